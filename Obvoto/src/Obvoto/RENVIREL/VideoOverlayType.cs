namespace Obvoto.RENVIREL {

public enum VideoOverlayType {
}

}
