/*
 * Maps a selected display target property, which is a localized label string, to the editor
 * choices for one smart folder filter row. GetDisplayTargetPropertyValueType is the central
 * lookup: GetDisplayOperations, GetDisplayFilterValueType and the serializer all build on the
 * value type it returns. GetFilterValueList, GetUnit and GetInternFilterListValueType key directly
 * on the same labels to supply combo box entries, a unit suffix and the type of a combo box value.
 * Every decision compares strings for exact equality, so a label that matches none of the known
 * labels falls through to a default rather than failing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Obvoto.RENVIREL;
using GameCapture.Models.SmartFolders;
using GameCapture.ViewModels.SmartFolders;
using static Obvoto.RENVIREL.EGAVSmartFolderConstants;

/// <summary>Contains functions related to smart folder creation or modification through <see cref="SmartFolderCreateEditWindow"/>.</summary>
internal static class SmartFolderDisplayRules
{
    /// <summary>
    /// Resolves the property's value type first and then picks that type's operation list, so every
    /// property with the same value type offers the same operations in the same order.
    /// </summary>
    internal static IList<string> GetDisplayOperations(string displayTargetProperty)
    {
        return SmartFolderDisplayRules.GetDisplayOperations(SmartFolderDisplayRules.GetDisplayTargetPropertyValueType(displayTargetProperty));
    }

    /// <summary>
    /// The property is checked before the operation, so DisplayTargetLabel9 and
    /// DisplayTargetLabel13 always get their own lists whatever operation is selected. For any
    /// other property, a null result means the row has no predefined choices.
    /// </summary>
    internal static IList<ComboBoxItem> GetFilterValueList(string displayTargetProperty, string displayOperation)
    {
        bool flag = displayTargetProperty == LocalizedText.DisplayTargetStrings.DisplayTargetLabel9;
		IList<ComboBoxItem> result;
        if (flag)
        {
            result = SmartFolderDisplayRules.GetFrameRates();
        }
		else
		{
			bool flag2 = displayTargetProperty == LocalizedText.DisplayTargetStrings.DisplayTargetLabel13;
			if (flag2)
			{
				result = SmartFolderDisplayRules.GetEncoders();
			}
			else
			{
				// The time-period list depends only on the operation, GeneralString13 or
				// GeneralString14, which GetDisplayFilterValueType turns into a ValueList for
				// DateTime properties.
				bool flag3 = new string[]
				{
					LocalizedText.GeneralStrings.GeneralString13,
					LocalizedText.GeneralStrings.GeneralString14
				}.Contains(displayOperation);
				if (flag3)
				{
					result = SmartFolderDisplayRules.GetTimePeriods();
				}
				else
				{
					result = null;
				}
			}
		}
		return result;
    }

    /// <summary>
    /// Returns the unit suffix shown next to a value: DisplayTargetLabel5 gets PresetString1,
    /// DisplayTargetLabel7 and DisplayTargetLabel8 get PresetString2, DisplayTargetLabel9 gets
    /// PresetString3, and any other property gets an empty string.
    /// </summary>
    internal static string GetUnit(string displayTargetProperty)
    {
        bool flag = new string[]
		{
			LocalizedText.DisplayTargetStrings.DisplayTargetLabel5
		}.Contains(displayTargetProperty);
		string result;
		if (flag)
		{
			result = LocalizedText.PresetStrings.PresetString1;
		}
		else
		{
			bool flag2 = new string[]
			{
				LocalizedText.DisplayTargetStrings.DisplayTargetLabel7,
				LocalizedText.DisplayTargetStrings.DisplayTargetLabel8
			}.Contains(displayTargetProperty);
			if (flag2)
			{
				result = LocalizedText.PresetStrings.PresetString2;
			}
			else
			{
				bool flag3 = new string[]
				{
					LocalizedText.DisplayTargetStrings.DisplayTargetLabel9
				}.Contains(displayTargetProperty);
				if (flag3)
				{
					result = LocalizedText.PresetStrings.PresetString3;
				}
				else
				{
					result = string.Empty;
				}
			}
		}
		return result;
    }

    /// <summary>
    /// Gives the type of the value stored in a selected combo box item; the serializer uses it to
    /// convert that value. DisplayTargetLabel9 yields Double because GetFrameRates stores its
    /// values as doubles, while every other property, including the two listed in the next check,
    /// yields String. The operation argument plays no part in the result.
    /// </summary>
    internal static SmartFolderValueType GetInternFilterListValueType(string displayTargetProperty, string displayOperation)
    {
        bool flag = new string[]
		{
			LocalizedText.DisplayTargetStrings.DisplayTargetLabel9
		}.Contains(displayTargetProperty);
		SmartFolderValueType result;
		if (flag)
		{
			result = SmartFolderValueType.Double;
		}
		else
		{
			bool flag2 = new string[]
			{
				LocalizedText.DisplayTargetStrings.DisplayTargetLabel13,
				LocalizedText.DisplayTargetStrings.DisplayTargetLabel15
			}.Contains(displayTargetProperty);
			if (flag2)
			{
				result = SmartFolderValueType.String;
			}
			else
			{
                result = SmartFolderValueType.String;
            }
        }
		return result;
    }

    /// <summary>
    /// The checks run in order and the first match wins, so a label added to two groups takes the
    /// earlier group's type. Any label not listed, including null, falls through to String.
    /// </summary>
    internal static SmartFolderValueType GetDisplayTargetPropertyValueType(string displayTargetProperty)
    {
        bool flag = new string[]
		{
			LocalizedText.DisplayTargetStrings.DisplayTargetLabel1,
			LocalizedText.DisplayTargetStrings.DisplayTargetLabel2,
			LocalizedText.DisplayTargetStrings.DisplayTargetLabel3
		}.Contains(displayTargetProperty);
		SmartFolderValueType result;
		if (flag)
		{
			result = SmartFolderValueType.String;
		}
		else
		{
			bool flag2 = new string[]
			{
				LocalizedText.DisplayTargetStrings.DisplayTargetLabel5,
				LocalizedText.DisplayTargetStrings.DisplayTargetLabel7,
				LocalizedText.DisplayTargetStrings.DisplayTargetLabel8
			}.Contains(displayTargetProperty);
			if (flag2)
			{
				result = SmartFolderValueType.Int;
			}
			else
			{
				bool flag3 = new string[]
				{
					LocalizedText.DisplayTargetStrings.DisplayTargetLabel4,
					LocalizedText.DisplayTargetStrings.DisplayTargetLabel12
				}.Contains(displayTargetProperty);
				if (flag3)
				{
					result = SmartFolderValueType.Bool;
				}
				else
				{
					bool flag4 = new string[]
					{
						LocalizedText.DisplayTargetStrings.DisplayTargetLabel6
					}.Contains(displayTargetProperty);
					if (flag4)
					{
						result = SmartFolderValueType.DateTime;
					}
					else
					{
						bool flag5 = new string[]
						{
							LocalizedText.DisplayTargetStrings.DisplayTargetLabel10,
							LocalizedText.DisplayTargetStrings.DisplayTargetLabel11
						}.Contains(displayTargetProperty);
						if (flag5)
						{
							result = SmartFolderValueType.TimeSpan;
						}
						else
						{
							bool flag6 = new string[]
							{
								LocalizedText.DisplayTargetStrings.DisplayTargetLabel14
							}.Contains(displayTargetProperty);
							if (flag6)
							{
								result = SmartFolderValueType.Version;
							}
							else
							{
								// DisplayTargetLabel9 and DisplayTargetLabel13 are the properties
								// that GetFilterValueList serves from fixed lists, so they are
								// typed as ValueList here.
								bool flag7 = new string[]
								{
									LocalizedText.DisplayTargetStrings.DisplayTargetLabel9,
									LocalizedText.DisplayTargetStrings.DisplayTargetLabel13
								}.Contains(displayTargetProperty);
								if (flag7)
								{
									result = SmartFolderValueType.ValueList;
								}
								else
								{
									// DisplayTargetLabel15 is the only property typed
									// ReferencedFilter, which GetDisplayOperations gives its own
									// pair of operations.
									bool flag8 = displayTargetProperty == LocalizedText.DisplayTargetStrings.DisplayTargetLabel15;
									if (flag8)
									{
										result = SmartFolderValueType.ReferencedFilter;
									}
									else
									{
										result = SmartFolderValueType.String;
									}
								}
							}
						}
					}
				}
			}
		}
		return result;
    }

    /// <summary>
    /// Starts from the property's value type and refines it only for DateTime properties, so the
    /// value editor can differ from the property type. For example, a DateTime property with
    /// GeneralString15 becomes DateTimeFromTo, which the validator checks for end-before-start and
    /// the serializer splits into two bounds.
    /// </summary>
    internal static SmartFolderValueType GetDisplayFilterValueType(string displayTargetProperty, string displayOperation)
    {
        SmartFolderValueType result = SmartFolderDisplayRules.GetDisplayTargetPropertyValueType(displayTargetProperty);
        bool flag = result == SmartFolderValueType.DateTime;
        if (flag)
        {
            bool flag2 = new string[]
            {
                LocalizedText.GeneralStrings.GeneralString13,
                LocalizedText.GeneralStrings.GeneralString14
            }.Contains(displayOperation);
            if (flag2)
            {
                // These two operations pick a time period from GetTimePeriods instead of entering
                // a date, so the value editor becomes a list.
                result = SmartFolderValueType.ValueList;
            }
            else
            {
                bool flag3 = displayOperation == LocalizedText.GeneralStrings.GeneralString15;
                if (flag3)
                {
                    result = SmartFolderValueType.DateTimeFromTo;
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Bool offers only GeneralString1, ValueList only GeneralString1 and GeneralString2, and
    /// ReferencedFilter its own two operations.
    /// </summary>
    private static IList<string> GetDisplayOperations(SmartFolderValueType valueType)
    {
        IList<string> result;
		switch (valueType)
		{
		case SmartFolderValueType.String:
			result = new string[]
			{
				LocalizedText.GeneralStrings.GeneralString7,
				LocalizedText.GeneralStrings.GeneralString8,
				LocalizedText.GeneralStrings.GeneralString1,
				LocalizedText.GeneralStrings.GeneralString2,
				LocalizedText.GeneralStrings.GeneralString9,
				LocalizedText.GeneralStrings.GeneralString10
			};
			break;
		case SmartFolderValueType.Int:
		case SmartFolderValueType.Double:
		case SmartFolderValueType.TimeSpan:
		case SmartFolderValueType.Version:
			result = new string[]
			{
				LocalizedText.GeneralStrings.GeneralString1,
				LocalizedText.GeneralStrings.GeneralString2,
				LocalizedText.GeneralStrings.GeneralString5,
				LocalizedText.GeneralStrings.GeneralString6,
				LocalizedText.GeneralStrings.GeneralString3,
				LocalizedText.GeneralStrings.GeneralString4
			};
			break;
		case SmartFolderValueType.Bool:
			result = new string[]
			{
				LocalizedText.GeneralStrings.GeneralString1
			};
			break;
		case SmartFolderValueType.DateTime:
			result = new string[]
			{
				LocalizedText.GeneralStrings.GeneralString1,
				LocalizedText.GeneralStrings.GeneralString2,
				LocalizedText.GeneralStrings.GeneralString11,
				LocalizedText.GeneralStrings.GeneralString12,
				LocalizedText.GeneralStrings.GeneralString13,
				LocalizedText.GeneralStrings.GeneralString14,
				LocalizedText.GeneralStrings.GeneralString15
			};
			break;
		case SmartFolderValueType.ValueList:
			result = new string[]
			{
				LocalizedText.GeneralStrings.GeneralString1,
				LocalizedText.GeneralStrings.GeneralString2
			};
			break;
		case SmartFolderValueType.ReferencedFilter:
			result = new string[]
			{
				LocalizedText.GeneralStrings.GeneralString16,
				LocalizedText.GeneralStrings.GeneralString17
			};
			break;
		// DateTimeFromTo and any other unlisted type get null, so callers must handle a missing
		// operation list.
		default:
			result = null;
			break;
		}
		return result;
    }

    /// <summary>
    /// The four calls convert exact frame-rate enum members to doubles, and the other two entries
    /// are written as literal values; the list order is the order shown to the user.
    /// </summary>
    private static IList<ComboBoxItem> GetFrameRates()
    {
        IEnumerable<double> frameRates = new double[]
		{
			new EGAVVideoFrameRateFpsExact(EGAVVideoFrameRate.FPS_24).AsDouble(),
			29.97,
			new EGAVVideoFrameRateFpsExact(EGAVVideoFrameRate.FPS_30).AsDouble(),
			new EGAVVideoFrameRateFpsExact(EGAVVideoFrameRate.FPS_50).AsDouble(),
			59.94,
			new EGAVVideoFrameRateFpsExact(EGAVVideoFrameRate.FPS_60).AsDouble()
		};
		// The display text is the current-culture number plus a separator string and the
		// PresetString3 suffix, while the item value is the raw double. For example, 29.97 may
		// appear with a comma as the decimal separator, but its value stays the double, which the
		// serializer later casts back with (double) and formats with the invariant culture.
		Func<double, ComboBoxItem> func = (double frameRate) => new ComboBoxItem(DisplayFormatter.DisplayDouble(frameRate) + StringTable.GetString(3578) + LocalizedText.PresetStrings.PresetString3, frameRate);
		return Enumerable.ToList<ComboBoxItem>(Enumerable.Select<double, ComboBoxItem>(frameRates, func));
    }

    private static IList<ComboBoxItem> GetEncoders()
    {
		// The first item shows MiscString2 but carries MiscString1 as its value; the other three
		// use the same string for both display and value.
		return new List<ComboBoxItem>
		{
			new ComboBoxItem(LocalizedText.MiscStrings.MiscString2, LocalizedText.MiscStrings.MiscString1),
			new ComboBoxItem(LocalizedText.MiscStrings.MiscString3, LocalizedText.MiscStrings.MiscString3),
			new ComboBoxItem(LocalizedText.MiscStrings.MiscString4, LocalizedText.MiscStrings.MiscString4),
			new ComboBoxItem(LocalizedText.MiscStrings.MiscString5, LocalizedText.MiscStrings.MiscString5)
		};
    }

    /// <summary>
    /// Nine entries, each pairing a localized label with a TimePeriods member as its value, offered
    /// for the time-period operations.
    /// </summary>
    private static IList<ComboBoxItem> GetTimePeriods()
    {
		return new List<ComboBoxItem>
		{
			new ComboBoxItem(LocalizedText.CaptureModeStrings.CaptureModeString1, TimePeriods.Today),
			new ComboBoxItem(LocalizedText.CaptureModeStrings.CaptureModeString2, TimePeriods.Yesterday),
			new ComboBoxItem(LocalizedText.CaptureModeStrings.CaptureModeString3, TimePeriods.ThisWeek),
			new ComboBoxItem(LocalizedText.CaptureModeStrings.CaptureModeString4, TimePeriods.LastWeek),
			new ComboBoxItem(LocalizedText.CaptureModeStrings.CaptureModeString5, TimePeriods.ThisMonth),
			new ComboBoxItem(LocalizedText.CaptureModeStrings.CaptureModeString6, TimePeriods.LastMonth),
			new ComboBoxItem(LocalizedText.CaptureModeStrings.CaptureModeString7, TimePeriods.ThisYear),
			new ComboBoxItem(LocalizedText.CaptureModeStrings.CaptureModeString8, TimePeriods.LastYear),
			new ComboBoxItem(LocalizedText.CaptureModeStrings.CaptureModeString9, TimePeriods.MoreThanTwoYears)
		};
    }
}
