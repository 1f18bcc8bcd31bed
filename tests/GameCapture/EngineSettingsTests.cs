using GameCapture.Models;
using Obvoto.RENVIREL;
using TorraRia;
using Xunit;

namespace Tests.GameCapture
{
    // The engine is the stand-in of stubs/RENVIRELEngine. EngineSettings' setters log through the WPF
    // App class, which Mono lacks: the test takes the setter's engine calls and reads back through its getters.
    public class EngineSettingsTests
    {
        [Fact]
        public void SettingsMergedAndSetInTheEngineReadBackThroughEngineSettings()
        {
            EGAVEngineSettings edited = new EngineSettings().Settings;
            edited.mAudioMute = true;
            edited.mRecordingSettings.mRecordingFolder = "/tmp/recordings";
            edited.mTimeshiftSettings.mTimeshiftSize = new EGAVDuration(90 * EGAVDuration.kUSecondsPerSecond);

            EGAVEngineSettings current = Api.Instance.Engine.GetEngineSettings();
            Assert.True(current.UpdateSettings(edited));
            Assert.True(Api.Instance.Engine.SetEngineSettings(current, false).Succeeded());
            Assert.False(Api.Instance.Engine.GetEngineSettings().UpdateSettings(edited));

            var settings = new EngineSettings();
            Assert.True(settings.AudioMute);
            Assert.Equal("/tmp/recordings", settings.RecordingFolder);
            Assert.Equal(1.5, settings.FlashbackRecordingDuration.ToSec() / EGAVDuration.OneMinute().ToSec());
        }
    }
}
