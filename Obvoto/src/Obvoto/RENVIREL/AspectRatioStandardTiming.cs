/*
 * Empty enum: any value, the default 0 included, has no name.
 */
namespace Obvoto.RENVIREL {

public enum AspectRatioStandardTiming {
}

}
