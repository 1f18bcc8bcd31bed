/*
 * Declares no members, so only casts from int produce its values.
 */
namespace Obvoto.RENVIREL {

public enum EGAVThumbnailType {
}

}
