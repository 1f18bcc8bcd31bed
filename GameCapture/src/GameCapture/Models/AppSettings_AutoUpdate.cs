/*
 * Holds update-check settings for XML serialization; updates are checked by default and beta
 * versions are not.
 */
using System.Xml.Serialization;

namespace GameCapture.Models
{
    [XmlRoot("AutoUpdate")]
    public class AppSettings_AutoUpdate : IAppSetting
    {

        [XmlElement("CheckForUpdates")]
        public bool checkForUpdates = true;

        [XmlElement("CheckForBetaVersions")]
        public bool checkForBetaVersions = false;

        [XmlElement("LastSkippedUpdate")]
        public string lastSkippedUpdate = string.Empty;

        public void Validate()
        {
            // After Validate runs, the skipped-update value is never null, only possibly empty.
            if (string.IsNullOrEmpty(lastSkippedUpdate))
            {
                lastSkippedUpdate = string.Empty;
            }
        }
    }
}
