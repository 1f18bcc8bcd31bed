namespace Obvoto.RENVIREL {

public enum VideoFormatOrigin {
}

}
