namespace Obvoto.RENVIREL {

public enum RENVIRELTriState {
}

}
