/*
 * Three presets: Balanced is 0, Performance 1 and Quality 2; the default is Balanced.
 */
namespace Obvoto.RENVIREL {

public enum EGAVVideoEncoderPreset {
  Balanced,
  Performance,
  Quality
}

}
