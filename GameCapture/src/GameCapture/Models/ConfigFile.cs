/*
 * Holds the driver-version limits for AMD graphics recording, which are fetched as JSON from a
 * language-specific help address in the background and exposed as Version values. Initialize
 * starts the download and returns at once, so the getters serve the built-in defaults until a
 * download succeeds and replaces the whole settings object.
 */
using Obvoto.BaseClasses;
using Obvoto.BaseClasses.Localization;
using System;
using System.Windows;
using Newtonsoft.Json;

namespace GameCapture.Models
{
    public class RemoteSettingsContainer
    {
        #region Properties
        public Version Recording_AMDGraphicsDriverVersionMin
        {
            get
            {
                Version version = new();
                Version.TryParse(_Settings.Recording.AMDGraphicsDriverVersionMin, out version);
                return version;
            }
        }
        /// <summary>
        /// With the default empty string TryParse fails and sets the result to null, so callers get
        /// null until the remote settings supply a parseable maximum.
        /// </summary>
        public Version Recording_AMDGraphicsDriverVersionMax
        {
            get
            {
                Version version = new();
                Version.TryParse(_Settings.Recording.AMDGraphicsDriverVersionMax, out version);
                return version;
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Replaced as a whole by the background download instead of being edited in place, so
        /// readers see either the defaults or one complete downloaded set.
        /// </summary>
        RemoteSettingsContainer_Settings _Settings = new();
        #endregion

        #region Methods - Public
        /// <summary>
        /// Need to call this method after creating an instance of this class
        /// </summary>
        public bool Initialize()
        {
            DeserializeFromJson();
            return true;
        }
        /// <summary>
        /// Call this method before exiting the program
        /// </summary>
        public void Release()
        {

        }
        #endregion

        #region Methods - Private
        /// <summary>Downloads the remote settings in the background and deserializes them from JSON</summary>
        private void DeserializeFromJson()
        {
            // Runs off the calling thread, so Initialize returns before any settings arrive; any
            // failure, such as the download time-out or malformed JSON, is swallowed by the empty
            // catch and the defaults stay.
            BaseClasses.ActionHelper.ExecuteAsync(() =>
            {
                try
                {
                    var helpUrl = Globals.GetHelpUrl(HelpLinkType.AppSettings, Loc.GetLanguageCode());
                    var jsonString = new WebClientTimeOut() { TimeOut = 2000 }.DownloadString(helpUrl);
                    // An empty body or a JSON null keeps the current settings.
                    var settings = JsonConvert.DeserializeObject<RemoteSettingsContainer_Settings>(jsonString);
                    if (settings != null)
                        _Settings = settings;
                }
                catch { }
            }, TimeSpan.FromMilliseconds(10.0), false);
        }
        #endregion
    }

    #region
    class RemoteSettingsContainer_Settings
    {
        [JsonProperty(PropertyName = "Recording")]
        public RemoteSettingsContainer_Recording Recording = new();
    }
    class RemoteSettingsContainer_Recording
    {
        #region RemoteSettingsContainer_Recording

        /// <summary>
        /// A JSON object without this key keeps this default, because Newtonsoft.Json assigns only
        /// the members present in the input.
        /// </summary>
        [JsonProperty(PropertyName = "AMDGraphicsDriverVersionMin")]
        public string AMDGraphicsDriverVersionMin = "17.10.0.0";

        [JsonProperty(PropertyName = "AMDGraphicsDriverVersionMax")]
        public string AMDGraphicsDriverVersionMax = "";

        #endregion
    }
    #endregion
}
