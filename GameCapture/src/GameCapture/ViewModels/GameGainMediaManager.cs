namespace GameCapture.ViewModels
{
    /// <summary>
    /// Where the recording presets take their encoder bit-rate limits from.
    /// </summary>
    internal static class GameGainMediaManager
    {
        /// <summary>
        /// The engine keeps one set of bit-rate limits, which holds for every quality preset.
        /// </summary>
        public static EGAVVideoEncoderBitRateLimit GetEncoderLimitsByPreset(EncoderPreset preset)
        {
            return App.EngineSettings.Settings.mVideoEncoderBitRateLimits;
        }
    }
}
