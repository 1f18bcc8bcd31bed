/*
 * Seven encoder choices numbered 0 to 6, with kEGAVVideoEncoderTypeAuto as 0.
 */
namespace Obvoto.RENVIREL {

public enum EGAVVideoEncoderType {
  kEGAVVideoEncoderTypeAuto,
  Software,
  kEGAVVideoEncoderHardware,
  NVENC,
  XeonQSV,
  AVENC_AMF,
  kEGAVVideoEncoderTypex265
}

}
