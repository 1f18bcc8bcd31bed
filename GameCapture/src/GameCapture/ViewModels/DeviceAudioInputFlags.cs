using System;

namespace GameCapture.ViewModels
{
    /// <summary>
    /// The audio inputs of a capture device as bit flags, the value of the device's audio input
    /// property. The names of both versions of the device page share the bits: HDMI embedded
    /// audio, the analog input and the external (microphone) input.
    /// </summary>
    [Flags]
    public enum DeviceAudioInput : long
    {
        Embedded = 1 << 0,
        Analog = 1 << 1,
        External = 1 << 2,

        AudioHDMI = Embedded,
        AudioAnalog = Analog,
        AudioMonitor = External,
        kMicrophone = External,
    }
}
