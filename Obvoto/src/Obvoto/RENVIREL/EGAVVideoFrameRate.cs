/*
 * Values 0 to 3 are positions, not rates: FPS_60 is 3.
 */
namespace Obvoto.RENVIREL {

public enum EGAVVideoFrameRate {
  FPS_24,
  FPS_30,
  FPS_50,
  FPS_60
}

}
