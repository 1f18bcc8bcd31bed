/*
 * Empty enum; its values exist only as numbers cast to it.
 */
namespace Obvoto.RENVIREL {

public enum EGAVFourCC {
}

}
