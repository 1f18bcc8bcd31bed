/*
 * Holds preference settings for XML serialization. Validate prunes the user-defined EDID list and
 * clamps the recording quality into range.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using BaseClasses;
using GameCapture.ViewModels;

namespace GameCapture.Models
{
    public class AppSettings_Preferences : IAppSetting
    {
        /// <summary>
        /// The element name is a public constant so other code can refer to the same XML element.
        /// </summary>
        public const string XmlElementNameEdids = "UserDefinedEDIDFiles";

        [XmlElement("EnablePresets")]
        public bool EnablePresets;

        [XmlElement(XmlElementNameEdids)]
        public List<DeviceEDID> UserDefinedEDIDFiles = new List<DeviceEDID>();

        [XmlElement("RecordingQualityPercent")]
        public double RecordingQualityPercent = 0.3333333333333333;

        public void Validate()
        {
            // Drops entries whose file no longer exists, then keeps one entry per FilePath. The
            // same list object is refilled, so anything holding a reference to it sees the result.
            UserDefinedEDIDFiles.RemoveAll(deviceEdid => !File.Exists(deviceEdid.FilePath));

            var distinctEdids = UserDefinedEDIDFiles.RemoveDoubleOccurences((de1, de2) => de1.FilePath == de2.FilePath);

            UserDefinedEDIDFiles.Clear();
            UserDefinedEDIDFiles.AddRange(distinctEdids);

            // Clamps the value to 0..1, so 1.5 becomes 1 and -0.2 becomes 0.
            if (RecordingQualityPercent < 0) RecordingQualityPercent = 0;
            if (RecordingQualityPercent > 1) RecordingQualityPercent = 1;
        }
    }
}
