using System;
using System.IO;
using GameCapture;
using GameCapture.Models;
using Xunit;

namespace Tests.GameCapture
{
    // Sets XDG_CONFIG_HOME for the whole process, so it runs alone.
    [CollectionDefinition("Settings", DisableParallelization = true)]
    public class SettingsCollection { }

    // Only Mono reads XDG_CONFIG_HOME for ApplicationData; elsewhere the test would write into the real folder.
    public sealed class MonoFactAttribute : FactAttribute
    {
        public MonoFactAttribute() { if (Type.GetType("Mono.Runtime") == null) Skip = "needs Mono"; }
    }

    // SettingsContainer's load and save need WPF (the window defaults read the screen), which Mono
    // lacks; the folder layout that Initialize starts with is tested here.
    [Collection("Settings")]
    public class SettingsTests
    {
        [MonoFact]
        public void SettingsPathsAreCreatedUnderTheAppDataFolderAndFailWhenOneCannotBe()
        {
            string appData = Path.Combine(Path.GetTempPath(), "gc-settings-" + Guid.NewGuid().ToString("N"));
            string saved = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", appData);
            try
            {
                Assert.Equal(appData, Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData));
                string appFolder = Path.Combine(appData, Globals.SETTINGS_FOLDER, Globals.APP_NAME);

                Assert.True(SettingsContainer.CreateSettingsPaths(out string settingsFile, out string logFile, out string dumps, out string vrr, out string cache));
                Assert.Equal(Path.Combine(appFolder, Globals.SETTINGS_FILENAME), settingsFile);
                Assert.Equal(Path.Combine(appFolder, Globals.LOG_FOLDER, Globals.LOG_FILENAME), logFile);
                Assert.True(Directory.Exists(Path.GetDirectoryName(logFile)));
                Assert.True(Directory.Exists(dumps) && Directory.Exists(cache));
                Assert.False(Directory.Exists(vrr));

                // A file where the dump folder belongs: the other folders are still made, the
                // file paths come back empty.
                Directory.Delete(dumps);
                File.WriteAllText(dumps, "");
                Directory.Delete(cache);
                Assert.False(SettingsContainer.CreateSettingsPaths(out settingsFile, out logFile, out dumps, out vrr, out cache));
                Assert.Equal("", settingsFile);
                Assert.Equal("", logFile);
                Assert.True(Directory.Exists(cache));
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", saved);
                if (Directory.Exists(appData))
                    Directory.Delete(appData, true);
            }
        }
    }
}
