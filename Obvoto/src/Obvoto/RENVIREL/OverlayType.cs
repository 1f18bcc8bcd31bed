/*
 * An empty enum whose default value is 0.
 */
namespace Obvoto.RENVIREL {

public enum OverlayType {
}

}
