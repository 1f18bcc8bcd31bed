/*
 * Has no named members, so its default is the unnamed 0.
 */
namespace Obvoto.RENVIREL {

public enum RENVIRELFirmwarePostAction {
}

}
