/*
 * Declares no members, so Enum.IsDefined is false for every value.
 */
namespace Obvoto.RENVIREL {

public enum RENVIRELDeviceType {
}

}
