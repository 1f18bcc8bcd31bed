/*
 * Four values, 0 to 3; kSourceUsageAudio is another name for 3.
 */
namespace Obvoto.RENVIREL {

public enum EGAVSourceUsageType {
  eEGAVSourceUsageTypeNone,
  eEGAVSourceUsageTypeMainSource,
  kSourceUsageTypeVideo,
  kEGAVSourceUsageTypeAudio,
  kSourceUsageAudio = kEGAVSourceUsageTypeAudio
}

}
