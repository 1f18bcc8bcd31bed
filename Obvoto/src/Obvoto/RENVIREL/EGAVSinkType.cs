/*
 * Four distinct values, 0 to 3; the last four names are aliases, so eSinkRenderer and
 * VideoRenderer both equal 0.
 */
namespace Obvoto.RENVIREL {

public enum EGAVSinkType {
  kSinkTypeVideoRenderer,
  kSinkTypeVideoRendererLatency,
  kSinkTypeVideoRenderer2,
  kSinkTypeVideoStreamLinkOutput,
  VideoRenderer = kSinkTypeVideoRenderer,
  VideoRendererLatency = kSinkTypeVideoRendererLatency,
  VideoRenderer2 = kSinkTypeVideoRenderer2,
  eSinkRenderer = kSinkTypeVideoRenderer
}

}
