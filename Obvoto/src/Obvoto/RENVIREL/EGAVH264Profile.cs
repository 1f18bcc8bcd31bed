/*
 * Declares no members, so every value of it is unnamed.
 */
namespace Obvoto.RENVIREL {

public enum EGAVH264Profile {
}

}
