/*
 * A single member, BT2020, valued 0, which is the enum's default.
 */
namespace Obvoto.RENVIREL {

public enum EGAVVideoColorPrimaries {
  BT2020
}

}
