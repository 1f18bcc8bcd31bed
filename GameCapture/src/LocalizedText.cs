/*
 * Groups display strings into nested static classes, each holding static readonly fields. A
 * class's type initializer fills them before first use by looking up a numeric id in StringTable.
 * Most fields then pass that text through Loc.GetString, while four MiscStrings fields keep the
 * raw StringTable result. The fields keep these values for the life of the process. Each nested
 * class has its own initializer, so reading one class does not run the lookups of another. Callers
 * read fields directly; only DisplayTargetStrings adds a method, which collects its fields by
 * reflection.
 */
using System.Collections.Generic;
using System.Linq;
using Obvoto.BaseClasses.Localization;

/// <summary>
/// Exists only as a container; it declares no members of its own outside the nested classes.
/// </summary>
internal static class LocalizedText
{
    /// <summary>
    /// Contains all available display target labels.
    /// </summary>
    internal static class DisplayTargetStrings
    {
        /// <summary>
        /// The declaration order of these fields does not matter to GetAllDisplayTargetProperties,
        /// which re-sorts the values. Any static string field added here is picked up there
        /// automatically.
        /// </summary>
        internal static readonly string DisplayTargetLabel1 = Loc.GetString(StringTable.GetString(7555));
        internal static readonly string DisplayTargetLabel2 = Loc.GetString(StringTable.GetString(7496));
        internal static readonly string DisplayTargetLabel3 = Loc.GetString(StringTable.GetString(7446));
        internal static readonly string DisplayTargetLabel4 = Loc.GetString(StringTable.GetString(8924));
        internal static readonly string DisplayTargetLabel5 = Loc.GetString(StringTable.GetString(8868));
        internal static readonly string DisplayTargetLabel6 = Loc.GetString(StringTable.GetString(8817));
        internal static readonly string DisplayTargetLabel7 = Loc.GetString(StringTable.GetString(8770));
        internal static readonly string DisplayTargetLabel8 = Loc.GetString(StringTable.GetString(8711));
        internal static readonly string DisplayTargetLabel9 = Loc.GetString(StringTable.GetString(9163));
        internal static readonly string DisplayTargetLabel10 = Loc.GetString(StringTable.GetString(9101));
        internal static readonly string DisplayTargetLabel11 = Loc.GetString(StringTable.GetString(9044));
        internal static readonly string DisplayTargetLabel12 = Loc.GetString(StringTable.GetString(8980));
        internal static readonly string DisplayTargetLabel13 = Loc.GetString(StringTable.GetString(8407));
        internal static readonly string DisplayTargetLabel14 = Loc.GetString(StringTable.GetString(8349));
        internal static readonly string DisplayTargetLabel15 = Loc.GetString(StringTable.GetString(8291));

        internal static IList<string> GetAllDisplayTargetProperties()
        {
            // Internal members count as NonPublic for reflection, so this returns all fifteen
            // static fields. Every static non-public field of this class is cast to string, so a
            // field of another type added here would make the cast throw. The result is a new
            // list, sorted by the strings' text with the default culture-sensitive comparer rather
            // than by field name. Changing it does not affect the fields.
            return typeof(DisplayTargetStrings)
                .GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)
                .Select((fieldInfo) => (string)fieldInfo.GetValue(null))
                .OrderBy((o) => o).ToList();
        }
    }

    internal static class GeneralStrings
    {
        /// <summary>
        /// Each value is resolved once through StringTable and then Loc.GetString when
        /// GeneralStrings is first initialized.
        /// </summary>
        internal static readonly string GeneralString1 = Loc.GetString(StringTable.GetString(8239));
        internal static readonly string GeneralString2 = Loc.GetString(StringTable.GetString(8192));
        internal static readonly string GeneralString3 = Loc.GetString(StringTable.GetString(8659));
        internal static readonly string GeneralString4 = Loc.GetString(StringTable.GetString(8614));
        internal static readonly string GeneralString5 = Loc.GetString(StringTable.GetString(8562));
        internal static readonly string GeneralString6 = Loc.GetString(StringTable.GetString(8514));
        internal static readonly string GeneralString7 = Loc.GetString(StringTable.GetString(8459));
        internal static readonly string GeneralString8 = Loc.GetString(StringTable.GetString(9950));
        internal static readonly string GeneralString9 = Loc.GetString(StringTable.GetString(9899));
        internal static readonly string GeneralString10 = Loc.GetString(StringTable.GetString(9848));
        internal static readonly string GeneralString11 = Loc.GetString(StringTable.GetString(9807));
        internal static readonly string GeneralString12 = Loc.GetString(StringTable.GetString(9760));
        internal static readonly string GeneralString13 = Loc.GetString(StringTable.GetString(10234));
        internal static readonly string GeneralString14 = Loc.GetString(StringTable.GetString(10191));
        internal static readonly string GeneralString15 = Loc.GetString(StringTable.GetString(10141));
        internal static readonly string GeneralString16 = Loc.GetString(StringTable.GetString(10097));
        internal static readonly string GeneralString17 = Loc.GetString(StringTable.GetString(10053));
    }

    internal static class PresetStrings
    {
        /// <summary>
        /// Resolved the same way as the other groups, once per process, through StringTable then
        /// Loc.GetString.
        /// </summary>
        internal static readonly string PresetString1 = Loc.GetString(StringTable.GetString(10004));
        internal static readonly string PresetString2 = Loc.GetString(StringTable.GetString(9455));
        internal static readonly string PresetString3 = Loc.GetString(StringTable.GetString(9413));
    }

    internal static class MiscStrings
    {
        /// <summary>
        /// Unlike the other fields, MiscString1, 3, 4 and 5 take the StringTable result directly
        /// without Loc.GetString. Only MiscString2 goes through Loc.
        /// </summary>
        internal static readonly string MiscString1 = StringTable.GetString(9370);
        internal static readonly string MiscString2 = Loc.GetString(StringTable.GetString(9357));
        internal static readonly string MiscString3 = StringTable.GetString(9318);
        internal static readonly string MiscString4 = StringTable.GetString(9308);
        internal static readonly string MiscString5 = StringTable.GetString(9301);
    }

    internal static class CaptureModeStrings
    {
        /// <summary>
        /// These nine values are fixed when CaptureModeStrings is initialized, each going through
        /// StringTable and then Loc.GetString.
        /// </summary>
        internal static readonly string CaptureModeString1 = Loc.GetString(StringTable.GetString(9297));
        internal static readonly string CaptureModeString2 = Loc.GetString(StringTable.GetString(9264));
        internal static readonly string CaptureModeString3 = Loc.GetString(StringTable.GetString(9231));
        internal static readonly string CaptureModeString4 = Loc.GetString(StringTable.GetString(9707));
        internal static readonly string CaptureModeString5 = Loc.GetString(StringTable.GetString(9671));
        internal static readonly string CaptureModeString6 = Loc.GetString(StringTable.GetString(9634));
        internal static readonly string CaptureModeString7 = Loc.GetString(StringTable.GetString(9593));
        internal static readonly string CaptureModeString8 = Loc.GetString(StringTable.GetString(9557));
        internal static readonly string CaptureModeString9 = Loc.GetString(StringTable.GetString(9521));
    }
}
