/*
 * Turns the string value stored in an atomic smart folder filter into a typed object.
 * GetDeserializedFilterValue derives the value type from the display target and operation, and
 * Deserialize dispatches to one parser per type. The per-type parsers are also called directly by
 * the filter decomposer.
 */
using System;
using System.Globalization;
using System.Linq;
using Obvoto.BaseClasses;
using Obvoto.RENVIREL;
using GameCapture.Models.SmartFolders;

/// <summary>
/// The Class <see cref="SmartFolderFilterValueDeserializer" /> provides a set of helper functions to Deserialize filter values.
/// </summary>
internal sealed class SmartFolderFilterValueDeserializer
{
    /// <summary>
    /// Gets the deserialized filter value.
    /// </summary>
    /// <param name="atomicFilter">The atomic filter.</param>
    /// <returns>The deserialized filter value.</returns>
    internal static object GetDeserializedFilterValue(EGAVSmartFolderAtomicFilter atomicFilter)
    {
        string targetProperty = SmartFolderFilterMapper.GetDisplayTargetProperty(atomicFilter.mTargetProperty);
        string operation = SmartFolderFilterMapper.GetDisplayOperation(atomicFilter.mOperation, atomicFilter.mTargetProperty);

        var valueType = SmartFolderDisplayRules.GetDisplayFilterValueType(targetProperty, operation);
        // For ValueList and ReferencedFilter, the value type is replaced by
        // GetInternFilterListValueType, and the stored string is parsed with that type instead.
        if (new[] {SmartFolderValueType.ValueList, SmartFolderValueType.ReferencedFilter}.Contains(valueType))
        {
            valueType = SmartFolderDisplayRules.GetInternFilterListValueType(targetProperty, operation);
        }

        return Deserialize(atomicFilter.mFilterValue, valueType);
    }

    private static object Deserialize(string str, SmartFolderValueType valueType)
    {
        switch (valueType)
        {
            case SmartFolderValueType.String :
                return DeserializeString(str);
            case SmartFolderValueType.Int :
                return DeserializeInt(str);
            case SmartFolderValueType.Double :
                return DeserializeDouble(str);
            case SmartFolderValueType.Bool :
                return DeserializeBool(str);
            case SmartFolderValueType.DateTime :
                return DeserializeDateTime(str);
            case SmartFolderValueType.TimeSpan :
                return DeserializeTimeSpan(str);
            case SmartFolderValueType.Version :
                return DeserializeVersion(str);
            // Value types without a parser here, such as DateTimeFromTo, give null rather than an
            // exception.
            default :
                return null;
        }
    }

    internal static string DeserializeString(string str)
    {
        return str;
    }


    internal static long DeserializeInt(string str)
    {
        // Invariant culture keeps parsing independent of the user's locale. Non-numeric text
        // throws FormatException, and values outside the long range throw OverflowException.
        return long.Parse(str, CultureInfo.InvariantCulture);
    }


    internal static double DeserializeDouble(string str)
    {
        return double.Parse(str, CultureInfo.InvariantCulture);
    }


    internal static bool DeserializeBool(string str)
    {
        if (str == EGAVSmartFolderConstants.True)
        {
            return true;
        }

        if (str == EGAVSmartFolderConstants.False)
        {
            return false;
        }

        // Any string other than the True constant, including null, ends as false.
        return false;
    }


    internal static DateTime DeserializeDateTime(string str)
    {
        return Common.UnixEpochToDateTime(DeserializeInt(str));
    }


    internal static TimeSpan DeserializeTimeSpan(string str)
    {
        const int milliSeconds = 1000;
        // The parsed number is divided by 1000 with integer division before being used as
        // milliseconds. For example, "2500000" gives 2500 ms, and anything below 1000 gives zero.
        return TimeSpan.FromMilliseconds(DeserializeInt(str) / milliSeconds);
    }


    internal static Version DeserializeVersion(string str)
    {
        // Version.Parse throws on text that is not a version of two to four numeric parts.
        return Version.Parse(str);
    }
}
