/*
 * No members are named; default(EGAVTwoCC) is simply 0.
 */
namespace Obvoto.RENVIREL {

public enum EGAVTwoCC {
}

}
