namespace Obvoto.RENVIREL {

public enum RENVIRELVideoDecoderType {
}

}
