/*
 * A memberless enum; its values come only from casting integers.
 */
namespace Obvoto.RENVIREL {

public enum EGAVInterlacedMode {
}

}
