/*
 * Holds the four proc-amp adjustment values, brightness, contrast, saturation and hue, and
 * compares two sets field by field through == and !=.
 */
using System;

internal sealed class ProcAmpValues
{
    public Int64 Brightness;
    public Int64 Contrast;
    public Int64 Saturation;
    public Int64 Hue;

    public ProcAmpValues(Int64 inBrightness = 0, Int64 inContrast = 0, Int64 inSaturation = 0, Int64 inHue = 0)
    {
        Brightness = inBrightness;
        Contrast = inContrast;
        Saturation = inSaturation;
        Hue = inHue;
    }

    /// <summary>
    /// Two null operands are equal; a null operand never equals a non-null one.
    /// </summary>
    public static bool operator ==(ProcAmpValues obj1, ProcAmpValues obj2)
    {
        // ReferenceEquals is used so these checks do not call back into this overloaded operator.
        if (ReferenceEquals(obj1, obj2))
            return true;
        if (ReferenceEquals(obj1, null) || ReferenceEquals(obj2, null))
            return false;
        // The sets are equal only when all four fields match.
        if (obj1.Brightness == obj2.Brightness)
            if (obj1.Contrast == obj2.Contrast)
                if (obj1.Saturation == obj2.Saturation)
                    if (obj1.Hue == obj2.Hue)
                        return true;
        return false;
    }

    public static bool operator !=(ProcAmpValues obj1, ProcAmpValues obj2)
    {
        // Defined by negating ==, so the null rules are the same.
        return !(obj1 == obj2);
    }
}
