/*
 * Fifteen distinct values, 0 to 14. The later names are aliases that share those values: None is
 * 0, Audio is 4 and VideoTestGenerator is 12.
 */
namespace Obvoto.RENVIREL {

public enum EGAVSourceType {
  kSourceTypeUnknown,
  kSourceTypeVideoCapture,
  kSourceTypeVideoFile,
  kSourceTypeNetworkStream,
  kSourceTypeAudioCaptureCard,
  kSourceTypeAudioExternal,
  kCaptureDeviceAudio,
  kSystemAudioDevice,
  kEGAVSourceTypeHDMIRx,
  kEGAVSourceTypeDVIRx,
  kEGAVSourceTypeSDIRx,
  eEGAVSourceTypeGameCapture,
  eEGAVSourceTypeGenerator,
  eEGAVSourceTypeLiveNDI,
  eEGAVSourceTypeAny,
  kEGAVSourceTypeNone = kSourceTypeUnknown,
  None = kSourceTypeUnknown,
  Audio = kSourceTypeAudioCaptureCard,
  eEGAVSourceTypeCaptureDevice = kSourceTypeVideoCapture,
  VideoCaptureDshow = kSourceTypeVideoCapture,
  VideoTestGenerator = eEGAVSourceTypeGenerator
}

}
