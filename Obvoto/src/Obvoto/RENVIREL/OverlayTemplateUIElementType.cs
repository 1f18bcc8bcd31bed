/*
 * Names no members, so its values exist only as cast integers.
 */
namespace Obvoto.RENVIREL {

public enum OverlayTemplateUIElementType {
}

}
