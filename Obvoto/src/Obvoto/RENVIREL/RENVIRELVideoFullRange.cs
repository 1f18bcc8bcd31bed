namespace Obvoto.RENVIREL {

public enum RENVIRELVideoFullRange {
}

}
