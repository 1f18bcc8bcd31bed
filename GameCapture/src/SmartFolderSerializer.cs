/*
 * Turns the filter rows of the smart folder editor into one filter expression string. Each row
 * becomes a bracketed "property operation value" term with the value between StringLimiter
 * characters, and rows are chained with And or Or into nested brackets. Before the standard path,
 * GetSpecialSerializedFilter intercepts some rows: the content-rating and file-size targets
 * rewrite property or value, the frame-rate target may add a second term, and a DateTime "between"
 * row becomes two bounds. Values are written with the invariant culture so the expression does not
 * depend on the user's locale.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Obvoto.BaseClasses;
using Obvoto.RENVIREL;
using GameCapture.Models.SmartFolders;
using GameCapture.ViewModels.SmartFolders;

/// <summary>Contains functions related to serialization of filters.</summary>
internal static class SmartFolderSerializer
{
    /// <summary>
    /// Folds the rows from left to right, so rows A, B, C give ((A connector B) connector C) with
    /// one connector for all rows. The sequence must hold at least one row, because First throws on
    /// an empty sequence.
    /// </summary>
    internal static string GetSerializedFilter(IEnumerable<SmartFolderSingleFilterViewModel> singleFilterVMs,
        EGAVSmartFolderFilterOperation andOr)
    {
        string serializedFilter = GetSerializedFilter(singleFilterVMs.First());
        foreach (var singleFilterVM in singleFilterVMs.Skip(1))
        {
            serializedFilter = ConcatenateSerializedFilters(serializedFilter, GetSerializedFilter(singleFilterVM),
                andOr);
        }
        return serializedFilter;
    }

    /// <summary>
    /// Wraps two already-serialized terms as OpeningBracket, first term, space, And/Or constant,
    /// space, second term, ClosingBracket; any operation other than And uses Or.
    /// </summary>
    private static string ConcatenateSerializedFilters(string serializedFilter1, string serializedFilter2,
        EGAVSmartFolderFilterOperation andOr)
    {
        string connector = andOr == EGAVSmartFolderFilterOperation.And
            ? EGAVSmartFolderConstants.And
            : EGAVSmartFolderConstants.Or;
        var result = new StringBuilder(EGAVSmartFolderConstants.OpeningBracket.ToString());
        result.Append(serializedFilter1);
        result.Append(EGAVSmartFolderConstants.WhiteSpace);
        result.Append(connector);
        result.Append(EGAVSmartFolderConstants.WhiteSpace);
        result.Append(serializedFilter2);
        result.Append(EGAVSmartFolderConstants.ClosingBracket);
        return result.ToString();
    }

    /// <summary>
    /// An empty result from the special path means the row has no special handling, so the standard
    /// property-operation-value form is used.
    /// </summary>
    private static string GetSerializedFilter(SmartFolderSingleFilterViewModel singleFilterVM)
    {
        string result = GetSpecialSerializedFilter(singleFilterVM);
        return !string.IsNullOrEmpty(result) ? result : GetSerializedFilterStandard(singleFilterVM);
    }

    /// <summary>
    /// Maps the localized property and operation labels to their serialized forms and appends the
    /// row's serialized value.
    /// </summary>
    private static string GetSerializedFilterStandard(SmartFolderSingleFilterViewModel singleFilterVM)
    {
        string serializedTargetProperty = SmartFolderFilterMapper.GetSerializedTargetProperty(singleFilterVM.SelectedTargetProperty);
        string serializedOperation = SmartFolderFilterMapper.GetSerializedOperation(singleFilterVM.SelectedOperation);
        string serializedFilterValue = GetSerializedFilterValue(singleFilterVM);
        return GetSerializedFilter(serializedTargetProperty, serializedOperation, serializedFilterValue);
    }

    /// <summary>
    /// Special cases are matched on the property label first, then on the value type, so
    /// DisplayTargetLabel4, 5 and 9 never reach the DateTime check.
    /// </summary>
    private static string GetSpecialSerializedFilter(SmartFolderSingleFilterViewModel singleFilterVM)
    {
        bool flag = singleFilterVM.SelectedTargetProperty == LocalizedText.DisplayTargetStrings.DisplayTargetLabel4;
        string result;
        if (flag)
        {
            result = GetSerializedFilterContentRating(singleFilterVM);
        }
		else
		{
			bool flag2 = singleFilterVM.SelectedTargetProperty == LocalizedText.DisplayTargetStrings.DisplayTargetLabel5;
			if (flag2)
			{
				result = GetSerializedFilterFileSize(singleFilterVM);
			}
			else
			{
				bool flag3 = singleFilterVM.SelectedTargetProperty == LocalizedText.DisplayTargetStrings.DisplayTargetLabel9;
				if (flag3)
				{
					result = GetSerializedFilterFormatFrameRate(singleFilterVM);
				}
				else
				{
					// Only the GeneralString15 operation on a DateTime property needs two bounds;
					// other DateTime operations return an empty string and use the standard path.
					bool flag4 = singleFilterVM.SelectedTargetPropertyValueType == SmartFolderValueType.DateTime;
					if (flag4)
					{
						bool flag5 = singleFilterVM.SelectedOperation == LocalizedText.GeneralStrings.GeneralString15;
						if (flag5)
						{
							result = GetSerializedFilterDateTimeBetween(singleFilterVM);
						}
						else
						{
							result = string.Empty;
						}
					}
					else
					{
						result = string.Empty;
					}
				}
			}
		}
		return result;
    }

    /// <summary>
    /// The boolean value is turned into an Equals test on ContentRating: true compares against
    /// MaxRating and false against MinRating, so the bool itself is never written.
    /// </summary>
    private static string GetSerializedFilterContentRating(
        SmartFolderSingleFilterViewModel singleFilterVM)
    {
        string serializedTargetProperty = EGAVSmartFolderConstants.TargetProperties.ContentRating;
        string serializedOperation = EGAVSmartFolderConstants.Operations.Equals;
        string serializedFilterValue = SerializeInt(singleFilterVM.FilterValueViewModel.BoolValue
            ? EGAVRecordingMetaData.Content.MaxRating
            : EGAVRecordingMetaData.Content.MinRating);
        return GetSerializedFilter(serializedTargetProperty, serializedOperation, serializedFilterValue);
    }

    /// <summary>
    /// The row's integer is multiplied by 2^20 = 1,048,576 before serializing; for example an
    /// entered 5 becomes "5242880".
    /// </summary>
    private static string GetSerializedFilterFileSize(SmartFolderSingleFilterViewModel singleFilterVM)
    {
        string serializedTargetProperty = EGAVSmartFolderConstants.TargetProperties.FileSize;
        string serializedOperation = SmartFolderFilterMapper.GetSerializedOperation(singleFilterVM.SelectedOperation);
        string serializedFilterValue =
            SerializeInt(singleFilterVM.FilterValueViewModel.IntValue * (long)Math.Pow(2, 20));
        return GetSerializedFilter(serializedTargetProperty, serializedOperation, serializedFilterValue);
    }

    /// <summary>
    /// Starts with the standard term and, when HasNeighbor returns true and gives a second rate,
    /// joins a FormatFrameRate term for that rate. An Equals operation joins with Or so either rate
    /// matches; any other operation joins with And, so both bounds must hold.
    /// </summary>
    private static string GetSerializedFilterFormatFrameRate(SmartFolderSingleFilterViewModel singleFilterVM)
    {
        string filter = GetSerializedFilterStandard(singleFilterVM);
        double frameRate;
        // The cast unboxes the combo box value, which GetFrameRates stores as a double; a value of
        // another type would make the cast throw.
        bool SafeGuard_IsFrameRateAvailable = BaseClasses.FrameRateService.HasNeighbor(
            (double)singleFilterVM.FilterValueViewModel.SelectedComboBoxValue, out frameRate);
        if (SafeGuard_IsFrameRateAvailable)
        {
            string operation = SmartFolderFilterMapper.GetSerializedOperation(singleFilterVM.SelectedOperation);
            EGAVSmartFolderFilterOperation nextFilterOperation;
            if (operation == EGAVSmartFolderConstants.Operations.Equals)
            {
                nextFilterOperation = EGAVSmartFolderFilterOperation.Or;
            }
			else
			{
				nextFilterOperation = EGAVSmartFolderFilterOperation.And;
			}
            string serializedFilterValue = SerializeDouble(frameRate);
            string nextFilter = GetSerializedFilter(EGAVSmartFolderConstants.TargetProperties.FormatFrameRate,
                operation, serializedFilterValue);
            return ConcatenateSerializedFilters(filter, nextFilter, nextFilterOperation);
        }
        return filter;
    }

    /// <summary>
    /// Builds two terms on the same property, using the operations mapped from GeneralString6
    /// (start) and GeneralString3 (end), joined with And.
    /// </summary>
    private static string GetSerializedFilterDateTimeBetween(
        SmartFolderSingleFilterViewModel singleFilterVM)
    {
        string serializedTargetProperty = SmartFolderFilterMapper.GetSerializedTargetProperty(singleFilterVM.SelectedTargetProperty);
        string serializedOperation1 = SmartFolderFilterMapper.GetSerializedOperation(LocalizedText.GeneralStrings.GeneralString6);
        string serializedOperation2 = SmartFolderFilterMapper.GetSerializedOperation(LocalizedText.GeneralStrings.GeneralString3);
        string serializedStartTime = Serialize(singleFilterVM.FilterValueViewModel.DateTimeFrom,
            SmartFolderValueType.DateTime);
        // The end bound is moved one day past DateTimeTo, so a row whose end is day D serializes
        // its upper bound as D plus one day.
        string serializedEndTime =
            Serialize(singleFilterVM.FilterValueViewModel.DateTimeTo.AddDays(1), SmartFolderValueType.DateTime);

        string serializedFilterPart1 =
            GetSerializedFilter(serializedTargetProperty, serializedOperation1, serializedStartTime);
        string serializedFilterPart2 =
            GetSerializedFilter(serializedTargetProperty, serializedOperation2, serializedEndTime);
        return ConcatenateSerializedFilters(serializedFilterPart1, serializedFilterPart2,
            EGAVSmartFolderFilterOperation.And);
    }

    /// <summary>
    /// List-style rows serialize the selected combo box value using the type from
    /// GetInternFilterListValueType; all other rows serialize the active value with the row's own
    /// value type.
    /// </summary>
    private static string GetSerializedFilterValue(SmartFolderSingleFilterViewModel singleFilterVM)
    {
        SmartFolderValueType valueType = singleFilterVM.FilterValueViewModel.ValueType;
        if (new[] { SmartFolderValueType.ValueList, SmartFolderValueType.ReferencedFilter }.Contains(valueType))
        {
            SmartFolderValueType internValueType = SmartFolderDisplayRules.GetInternFilterListValueType(
                singleFilterVM.SelectedTargetProperty, singleFilterVM.SelectedOperation);
            return Serialize(singleFilterVM.FilterValueViewModel.SelectedComboBoxValue, internValueType);
        }
        return Serialize(singleFilterVM.FilterValueViewModel.GetActiveValue(), valueType);
    }

    /// <summary>
    /// String, Double, Bool, DateTime, TimeSpan and Version need a boxed value of exactly that
    /// type, because they use direct casts. Int goes through Convert.ToInt64, so any convertible
    /// numeric value is accepted. Other value types return null.
    /// </summary>
    private static string Serialize(object value, SmartFolderValueType valueType)
    {
        switch (valueType)
        {
            case SmartFolderValueType.String:
                return SerializeString((string)value);
            case SmartFolderValueType.Int:
                return SerializeInt(Convert.ToInt64(value));
            case SmartFolderValueType.Double:
                return SerializeDouble((double)value);
            case SmartFolderValueType.Bool:
                return SerializeBool((bool)value);
            case SmartFolderValueType.DateTime:
                return SerializeDateTime((DateTime)value);
            case SmartFolderValueType.TimeSpan:
                return SerializeTimeSpan((TimeSpan)value);
            case SmartFolderValueType.Version:
                return SerializeVersion((Version)value);
            default:
                return null;
        }
    }

    /// <summary>
    /// Strings are passed through EGAVRecordingHelper.Escape before they are placed between the
    /// StringLimiter characters.
    /// </summary>
    internal static string SerializeString(string str)
    {
        return EGAVRecordingHelper.Escape(str);
    }

    internal static string SerializeInt(long i)
    {
        return i.ToString(CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Uses the invariant culture, so 29.97 always serializes as "29.97" even where DisplayDouble
    /// would show a comma.
    /// </summary>
    internal static string SerializeDouble(double d)
    {
        return d.ToString(CultureInfo.InvariantCulture);
    }

    internal static string SerializeBool(bool b)
    {
        return b ? EGAVSmartFolderConstants.True : EGAVSmartFolderConstants.False;
    }

    /// <summary>
    /// Dates are written as the integer returned by Common.DateTimeToUnixEpoch.
    /// </summary>
    internal static string SerializeDateTime(DateTime dateTime)
    {
        return SerializeInt(Common.DateTimeToUnixEpoch(dateTime));
    }

    internal static string SerializeTimeSpan(TimeSpan timeSpan)
    {
        // Total milliseconds times 1000 gives microseconds, rounded by Convert.ToInt64; for
        // example 1.5 seconds is 1500 ms and serializes as "1500000".
        return SerializeInt(Convert.ToInt64(timeSpan.TotalMilliseconds * 1000));
    }

    internal static string SerializeVersion(Version version)
    {
        return version.ToString();
    }

    /// <summary>
    /// Produces OpeningBracket, property, space, operation, space, StringLimiter, value,
    /// StringLimiter, ClosingBracket. The value is not escaped here, so callers escape string
    /// values beforehand.
    /// </summary>
    private static string GetSerializedFilter(string serializedTargetProperty, string serializedOperation,
        string serializedFilterValue)
    {
        var result = new StringBuilder();
        result.Append(EGAVSmartFolderConstants.OpeningBracket);
        result.Append(serializedTargetProperty);
        result.Append(EGAVSmartFolderConstants.WhiteSpace);
        result.Append(serializedOperation);
        result.Append(EGAVSmartFolderConstants.WhiteSpace);
        result.Append(EGAVSmartFolderConstants.StringLimiter);
        result.Append(serializedFilterValue);
        result.Append(EGAVSmartFolderConstants.StringLimiter);
        result.Append(EGAVSmartFolderConstants.ClosingBracket);
        return result.ToString();
    }
}
