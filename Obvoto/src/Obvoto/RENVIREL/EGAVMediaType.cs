/*
 * An enum without members; even its default 0 has no name.
 */
namespace Obvoto.RENVIREL {

public enum EGAVMediaType {
}

}
