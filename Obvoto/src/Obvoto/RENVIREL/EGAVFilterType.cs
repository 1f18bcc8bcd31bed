/*
 * Four filter kinds, numbered 0 to 3 by declaration order.
 */
namespace Obvoto.RENVIREL {

public enum EGAVFilterType {
  kFilterTypeVideoEncoder,
  kFilterTypeVideoMultiplexer,
  JitterCorrectionFilter,
  Velocity
}

}
