/*
 * An empty enum; every value, even default 0, is unnamed.
 */
namespace Obvoto.RENVIREL {

public enum AspectRatioSVD {
}

}
