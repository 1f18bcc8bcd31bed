/*
 * Single member Passthrough, which is 0 and so the default value.
 */
namespace Obvoto.RENVIREL {

public enum EGAVPinType {
  Passthrough
}

}
