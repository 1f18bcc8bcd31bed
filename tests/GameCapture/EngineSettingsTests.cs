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
        // As the setters and the preferences' save (ApplyEngineSettings_Recording) write them, and the
        // preferences' opening reads them back (InitializeUI_Recording, the resolution list's cap).
        [Fact]
        public void SettingsMergedAndSetInTheEngineReadBackThroughEngineSettings()
        {
            EGAVEngineSettings edited = new EngineSettings().Settings;
            edited.mAudioMute = true;
            edited.mRecordingSettings.mRecordingFolder = "/tmp/recordings";
            edited.mRecordingSettings.mRecordingQuality = 0.25;
            edited.mTimeshiftSettings.mTimeshiftSize = new EGAVDuration(90 * EGAVDuration.kUSecondsPerSecond);
            edited.mTimeshiftSettings.mStartMode = EGAVTimeshiftSettings.StartMode.kEGAVTimeshiftStartManually;
            edited.mVideoEncoderSettings.mSize.height = 720;

            EGAVEngineSettings current = Api.Instance.Engine.GetEngineSettings();
            Assert.True(current.UpdateSettings(edited));
            Assert.True(Api.Instance.Engine.SetEngineSettings(current, false).Succeeded());
            Assert.False(Api.Instance.Engine.GetEngineSettings().UpdateSettings(edited));

            var settings = new EngineSettings();
            Assert.True(settings.AudioMute);
            Assert.Equal("/tmp/recordings", settings.RecordingFolder);
            Assert.Equal(0.25, settings.RecordingQuality);
            Assert.Equal(1.5, settings.FlashbackRecordingDuration.ToSec() / EGAVDuration.OneMinute().ToSec());
            Assert.True(settings.EnableFlashbackRecording);
            Assert.True(settings.MaxVideoWidth >= 2160);
        }
    }
}
