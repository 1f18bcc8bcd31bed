/*
 * Has no members, so each value is just a cast number.
 */
namespace Obvoto.RENVIREL {

public enum EGAVBusType {
}

}
