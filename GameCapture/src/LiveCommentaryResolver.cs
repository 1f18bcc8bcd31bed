using Obvoto.RENVIREL;

/// <summary>
/// The Class <see cref="LiveCommentaryResolver" /> provides a set of helper functions to work with LiveCommentary.
/// </summary>
internal static class LiveCommentaryResolver
{
    internal static EGAVSourceDescriptor GetActiveLiveCommentarySource()
    {
        EGAVManager egavManager = EGAVManager.GetEGAVManager();
        EGAVSourceDescriptor liveCommentarySource = egavManager.GetLiveCommentarySourceForPipeline(egavManager.GetPreviewPipelineID());
        // A descriptor of type None means no commentary source, which callers get as null.
        return liveCommentarySource.mType == EGAVSourceType.None ? null : liveCommentarySource;
    }
}
