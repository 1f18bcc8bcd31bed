/*
 * No named members; any int can still be cast to it.
 */
namespace Obvoto.RENVIREL {

public enum EGAVVideoScalerAlgorithm {
}

}
