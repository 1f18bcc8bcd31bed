/*
 * Tracks capture device and preview conditions as bits in one integer. Callers add or clear
 * StateCanvas flags with SetState, test them with HasState, and use ToString to list the names of
 * the bits that are set.
 */
using System;

internal sealed class CanvasStateManager
{
    public enum StateCanvas
    {
        Invalid = 0,
        DevicePresent = 1 << 0,
        DeviceInitialized = 1 << 1,
        PreviewRunning = 1 << 2,
        PreviewDisabled = 1 << 3,
        VideoPresent = 1 << 4,
        RebootRequired = 1 << 5,
        EDIDValid = 1 << 6,
        USBValid = 1 << 7,
        SupportedResolution = 1 << 8,
        CorrectColorSpace = 1 << 9,
    }

    public enum StateManagerType
    {
        Canvas,
        Library
    }

    StateManagerType managerType;
    int stateFlags = 0;

    public CanvasStateManager(StateManagerType type)
    {
        managerType = type;
    }

    void SetState(int flag, bool add, bool force)
    {
        int newFlags = stateFlags;
        if (add)
            newFlags |= flag;
        else
            newFlags &= ~flag;
        if (!force && (newFlags == stateFlags))
            return;
        stateFlags = newFlags;
    }

    public void SetState(StateCanvas flag, bool add, bool force)
    {
        SetState((int)flag, add, force);
    }

    bool HasState(int flag)
    {
        // Returns true only when every bit of flag is set, so a combined mask needs all of its
        // parts. A zero flag always passes.
        if ((stateFlags & flag) == flag)
            return true;
        return false;
    }

    public bool HasState(StateCanvas flag)
    {
        return HasState((int)flag);
    }

    public override string ToString()
    {
        string args = "";
        int count = 0;
        foreach (StateCanvas state in Enum.GetValues(typeof(StateCanvas)))
        {
            // Invalid is skipped because it is zero, so HasState would report it as present on
            // every call.
            if (state != StateCanvas.Invalid && HasState(state))
                {
                    if (count == 0)
                    args += state.ToString();
                    else
                    args += " | " + state.ToString();
                    count++;
                }
        }
        // With DevicePresent and PreviewRunning set, this returns "DevicePresent |
        // PreviewRunning". With no flags set, it returns an empty string.
        return args;
    }
}
