using Xunit;

namespace Tests.GameCapture
{
    public class SourceSelectorTests
    {
        [Fact]
        public void WithoutAPreviewPipelineThereIsNoMainSource()
        {
            // The engine stand-in has no device, so no preview pipeline is running.
            Assert.Null(SourceSelector.GetPreviewSourceDescriptor());
            Assert.Equal("", SourceSelector.GetMainCaptureSourceID());
        }
    }
}
