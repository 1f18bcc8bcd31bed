/*
 * Translates smart folder filter target properties and operations between display strings and
 * serialized forms through two static dictionaries keyed by display string. Display-to-serialized
 * lookups use the dictionary indexer, and serialized-to-display lookups use GetKey in the reverse
 * direction. Operations need extra handling because two DateTime display aliases are not in the
 * operation dictionary. GetDisplayOperation asks GetAmbiguousDisplayOperation first, which needs
 * the target property to choose the alias. GetSerializedOperation folds the aliases back onto the
 * plain less-than and greater-than labels before its lookup. The operation mapping therefore also
 * depends on the target property table.
 */
using System;
using System.Collections.Generic;
using BaseClasses;
using Obvoto.RENVIREL;
using GameCapture.Models.SmartFolders;

/// <summary>
/// The Class <see cref="SmartFolderFilterMapper" /> provides a set of helper functions to work with Smart Folders.
/// </summary>
internal static class SmartFolderFilterMapper
{
    /// <summary>
    /// Converts a target property like "Video Width" to "property.video.width".
    /// </summary>
    /// <param name="display">The target property string to serialize.</param>
    /// <returns>Serialized target property for filters.</returns>
    internal static string GetSerializedTargetProperty(string display)
    {
        // Indexer lookup by display string. A display string that is not a key throws
        // KeyNotFoundException, so callers must pass one of the labels in
        // SerializedTargetProperties.
        return SerializedTargetProperties[display];
    }


    /// <summary>
    /// Converts a target property like "property.video.width" to "Video Width".
    /// </summary>
    /// <param name="serialized">Serialized value of the target property.</param>
    /// <returns>Deserialize target property.</returns>
    internal static string GetDisplayTargetProperty(string serialized)
    {
        // Reverse lookup by serialized value through GetKey on the same table that
        // GetSerializedTargetProperty uses. A round trip from display to serialized and back lands
        // on the same label as long as no two labels share a serialized value.
        return SerializedTargetProperties.GetKey(serialized);
    }


    /// <summary>
    /// Converts an operator like "Should equal" to "==".
    /// </summary>
    /// <returns>Serialized operation.</returns>
    internal static string GetSerializedOperation(string display)
    {
        // GeneralString11 and GeneralString12 are the DateTime aliases that
        // GetAmbiguousDisplayOperation produces for LessThan and GreaterThan. They are not keys in
        // SerializedOperations, so they are swapped for GeneralString3 and GeneralString5, which
        // map to those same operations. Without this swap, a DateTime filter shown with an alias
        // would throw on the lookup below.
        if (display == LocalizedText.GeneralStrings.GeneralString11)
        {
            display = LocalizedText.GeneralStrings.GeneralString3;
        }
        else if (display == LocalizedText.GeneralStrings.GeneralString12)
        {
            display = LocalizedText.GeneralStrings.GeneralString5;
        }

        // Any other display string goes straight to the indexer, so an operation label that is not
        // in SerializedOperations throws KeyNotFoundException.
        return SerializedOperations[display];
    }


    /// <summary>
    /// Converts an operation like "==" to "Should equal".
    /// </summary>
    /// <param name="serializedOperation">Serialized type of the operation.</param>
    /// <param name="serializedTargetProperty">Serialized value of the target property to know the value type (ex:property.file.date).</param>
    /// <returns>Deserialize operation.</returns>
    internal static string GetDisplayOperation(string serializedOperation, string serializedTargetProperty)
    {
        string displayOperation;
        // The target-dependent aliases are tried first, and the plain reverse lookup runs only
        // when GetAmbiguousDisplayOperation returns false. For example, LessThan on a target whose
        // display value type is DateTime yields GeneralString11, while Equals on any target falls
        // through to GeneralString1.
        if (GetAmbiguousDisplayOperation(serializedOperation, serializedTargetProperty, out displayOperation))
        {
            return displayOperation;
        }

        // Reverse lookup in SerializedOperations. For LessThan or GreaterThan on targets of other
        // value types, such as String, this gives GeneralString3 or GeneralString5, the same
        // labels the ambiguous path returns for numeric types.
        return SerializedOperations.GetKey(serializedOperation);
    }

    /// <summary>
    /// Conditionally returns the Earlier and Later display operations (which are text aliases for the operations "<" and ">")
    /// </summary>
    /// <remarks>
    /// Example: DateTime + Less Than -> "Earlier"
    /// Example: Integer + Less Than -> "Less Than".
    /// This helps to map back and forth between display names and serialized operations.
    /// </remarks>
    private static bool GetAmbiguousDisplayOperation(string serializedOperation, string serializedTargetProperty, out string displayOperation)
    {
        // The out value must be assigned on every path, so it starts as null and stays null
        // whenever false is returned.
        displayOperation = null;
        // The serialized target is first turned into its display label, because the value-type
        // rules are keyed by display label. This ties operation mapping to
        // GetDisplayTargetProperty and the target table.
        SmartFolderValueType targetPropertyValueType = SmartFolderDisplayRules.GetDisplayTargetPropertyValueType(GetDisplayTargetProperty(serializedTargetProperty));

        // Only LessThan and GreaterThan have target-dependent labels. Every other operation
        // returns false and keeps its one-to-one dictionary label.
        if (serializedOperation == EGAVSmartFolderConstants.Operations.LessThan)
        {
            switch (targetPropertyValueType)
            {
                // Numeric, duration and version targets get the plain comparison label, which is
                // also the dictionary key for this operation. Returning true here gives the same
                // result the fallback would.
                case SmartFolderValueType.Int :
                case SmartFolderValueType.Double :
                case SmartFolderValueType.TimeSpan :
                case SmartFolderValueType.Version :
                    displayOperation = LocalizedText.GeneralStrings.GeneralString3;
                    return true;
                case SmartFolderValueType.DateTime :
                    // DateTime targets get the alias that GetSerializedOperation maps back to
                    // LessThan, which keeps the display-serialized round trip closed.
                    displayOperation = LocalizedText.GeneralStrings.GeneralString11;
                    return true;
            }
        }
        else if (serializedOperation == EGAVSmartFolderConstants.Operations.GreaterThan)
        {
            // Mirrors the LessThan branch: numeric, duration and version targets get
            // GeneralString5, and DateTime targets get the alias GeneralString12.
            switch (targetPropertyValueType)
            {
                case SmartFolderValueType.Int :
                case SmartFolderValueType.Double :
                case SmartFolderValueType.TimeSpan :
                case SmartFolderValueType.Version :
                    displayOperation = LocalizedText.GeneralStrings.GeneralString5;
                    return true;
                case SmartFolderValueType.DateTime :
                    displayOperation = LocalizedText.GeneralStrings.GeneralString12;
                    return true;
            }
        }

        // Reached for every other operation, and for LessThan or GreaterThan on value types
        // outside both switches such as String or Bool. The caller then falls back to the
        // dictionary.
        return false;
    }

    /// <summary>
    /// Key: Deserialized target property/Value: Serialized target property
    /// </summary>
    private static readonly Dictionary<string, string> SerializedTargetProperties = new Dictionary<string, string>
                                                     {
                                                         {LocalizedText.DisplayTargetStrings.DisplayTargetLabel1, EGAVSmartFolderConstants.TargetProperties.ContentTitle},
                                                         {LocalizedText.DisplayTargetStrings.DisplayTargetLabel2, EGAVSmartFolderConstants.TargetProperties.ContentGame},
                                                         {LocalizedText.DisplayTargetStrings.DisplayTargetLabel3, EGAVSmartFolderConstants.TargetProperties.ContentTags},
                                                         {LocalizedText.DisplayTargetStrings.DisplayTargetLabel4, EGAVSmartFolderConstants.TargetProperties.ContentRating},

                                                         {LocalizedText.DisplayTargetStrings.DisplayTargetLabel5, EGAVSmartFolderConstants.TargetProperties.FileSize},
                                                         {LocalizedText.DisplayTargetStrings.DisplayTargetLabel6, EGAVSmartFolderConstants.TargetProperties.FileDate},

                                                         {LocalizedText.DisplayTargetStrings.DisplayTargetLabel7, EGAVSmartFolderConstants.TargetProperties.FormatVideoWidth},
                                                         {LocalizedText.DisplayTargetStrings.DisplayTargetLabel8, EGAVSmartFolderConstants.TargetProperties.FormatVideoHeight},
                                                         {LocalizedText.DisplayTargetStrings.DisplayTargetLabel9, EGAVSmartFolderConstants.TargetProperties.FormatFrameRate},
                                                         {LocalizedText.DisplayTargetStrings.DisplayTargetLabel10, EGAVSmartFolderConstants.TargetProperties.FormatDuration},
                                                         {LocalizedText.DisplayTargetStrings.DisplayTargetLabel11, EGAVSmartFolderConstants.TargetProperties.FormatTimeShiftedPart},
                                                         {LocalizedText.DisplayTargetStrings.DisplayTargetLabel12, EGAVSmartFolderConstants.TargetProperties.FormatNeedsToneMapping},

                                                         {LocalizedText.DisplayTargetStrings.DisplayTargetLabel13, EGAVSmartFolderConstants.TargetProperties.MiscEncoder},
                                                         {LocalizedText.DisplayTargetStrings.DisplayTargetLabel14, EGAVSmartFolderConstants.TargetProperties.MiscSoftwareVersion},

                                                         {LocalizedText.DisplayTargetStrings.DisplayTargetLabel15, EGAVSmartFolderConstants.TargetProperties.Recording}
                                                     };

    /// <summary>
    /// Key: Deserialized operation/Value: Serialized operation
    /// </summary>
    /// <remarks>Operations "Earlier" and "Later" are not in here since they are handled by GetAmbiguousDisplayOperation and GetSerializedOperation.</remarks>
    private static readonly Dictionary<string, string> SerializedOperations = new Dictionary<string, string>
                                              {
                                                  {LocalizedText.GeneralStrings.GeneralString1, EGAVSmartFolderConstants.Operations.Equals},
                                                  {LocalizedText.GeneralStrings.GeneralString2, EGAVSmartFolderConstants.Operations.DoesNotEqual},
                                                  {LocalizedText.GeneralStrings.GeneralString3, EGAVSmartFolderConstants.Operations.LessThan},
                                                  {LocalizedText.GeneralStrings.GeneralString4, EGAVSmartFolderConstants.Operations.LessOrEqualThan},
                                                  {LocalizedText.GeneralStrings.GeneralString5, EGAVSmartFolderConstants.Operations.GreaterThan},
                                                  {LocalizedText.GeneralStrings.GeneralString6, EGAVSmartFolderConstants.Operations.GreaterOrEqualThan},
                                                  {LocalizedText.GeneralStrings.GeneralString7, EGAVSmartFolderConstants.Operations.Contains},
                                                  {LocalizedText.GeneralStrings.GeneralString8, EGAVSmartFolderConstants.Operations.DoesNotContain},
                                                  {LocalizedText.GeneralStrings.GeneralString9, EGAVSmartFolderConstants.Operations.StartsWith},
                                                  {LocalizedText.GeneralStrings.GeneralString10, EGAVSmartFolderConstants.Operations.EndsWith},
                                                  {LocalizedText.GeneralStrings.GeneralString13, EGAVSmartFolderConstants.Operations.Within},
                                                  {LocalizedText.GeneralStrings.GeneralString14, EGAVSmartFolderConstants.Operations.NotWithin},
                                                  {LocalizedText.GeneralStrings.GeneralString16, EGAVSmartFolderConstants.Operations.Matches},
                                                  {LocalizedText.GeneralStrings.GeneralString17, EGAVSmartFolderConstants.Operations.DoesNotMatch}
                                              };
}
