namespace Obvoto.RENVIREL {

public enum RENVIRELVideoEffectType {
}

}
