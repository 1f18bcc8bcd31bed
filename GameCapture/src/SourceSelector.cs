/*
 * Builds a filtered list of the sources the engine reports as available, and finds sources that
 * are active in the engine's preview pipeline. GetPreviewSourceID and GetMainCaptureSourceID both
 * call GetPreviewSourceDescriptor and return the matching source's unit unique ID, or an empty
 * string when there is no match.
 */
using Obvoto.RENVIREL;
using TorraRia;
using static GameCapture.App;

internal sealed class SourceSelector
{
    public static EGAVSourceDescriptorList GetAvailableSources()
    {
        EGAVSourceDescriptorList cCaptureSourceLayerList = new EGAVSourceDescriptorList();
        var availableSources = Api.Instance.Engine.GetAvailableSources();
        foreach (var source in availableSources)
        {
            switch (source.mType)
            {
                case EGAVSourceType.eEGAVSourceTypeGenerator:
                    // Generator sources are kept only while the test generator setting is enabled.
                    if (!AppSettings.Application_EnableTestGenerator) continue;
                    break;

                // Workaround for now. Not sure why the engine is providing Live NDI sources as available
                case EGAVSourceType.eEGAVSourceTypeLiveNDI:
                case EGAVSourceType.eEGAVSourceTypeGameCapture:
                    // Live NDI shares this case with game capture, but only Live NDI depends on
                    // the PC capture setting; game capture sources are always kept.
                    if(source.mType == EGAVSourceType.eEGAVSourceTypeLiveNDI && !AppSettings.Application_EnablePcCapture) continue;
                    break;

                case EGAVSourceType.eEGAVSourceTypeCaptureDevice:
                    break;

                // Any other source type is skipped.
                default:
                    continue;
            }

            cCaptureSourceLayerList.Add(source);
        }
        return cCaptureSourceLayerList;
    }

    public static EGAVSourceDescriptor GetPreviewSourceDescriptor(EGAVSourceType sourceTypeFilter = EGAVSourceType.eEGAVSourceTypeAny, EGAVSourceUsageType sourceUsageType = EGAVSourceUsageType.eEGAVSourceUsageTypeNone)
    {
        var pipelineId = Api.Instance.Engine.GetPreviewPipelineID();

        // A null or empty pipeline ID means no preview pipeline exists, so active sources are not
        // queried and null is returned.
        if (!string.IsNullOrEmpty(pipelineId))
        {
            var sources = Api.Instance.Engine.GetActiveSources(pipelineId);

            foreach (var source in sources)
            {
                // The Any and None defaults act as wildcards, so with default arguments the first
                // active source in engine order is returned.
                if (sourceTypeFilter == EGAVSourceType.eEGAVSourceTypeAny || source.mType == sourceTypeFilter)
                {
                    if (sourceUsageType == EGAVSourceUsageType.eEGAVSourceUsageTypeNone || source.mUsageType == sourceUsageType)
                    {
                        return source;
                    }
                }
            }
        }

        return null;
    }

    public static string GetPreviewSourceID(EGAVSourceType sourceTypeFilter = EGAVSourceType.eEGAVSourceTypeAny)
    {
        var source = GetPreviewSourceDescriptor(sourceTypeFilter);

        if (source != null)
        {
            return source.mUnit.mUniqueId;
        }

        return "";
    }

    public static string GetMainCaptureSourceID()
    {
        // The type is left as a wildcard; only the usage must be the main source.
        var source = GetPreviewSourceDescriptor(EGAVSourceType.eEGAVSourceTypeAny, EGAVSourceUsageType.eEGAVSourceUsageTypeMainSource);

        if (source != null)
        {
            return source.mUnit.mUniqueId;
        }

        return "";
    }

}
