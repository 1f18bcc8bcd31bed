/*
 * One member, kInvalid, which equals 0 and so is the default.
 */
namespace Obvoto.RENVIREL {

public enum EGAVFirmwareType {
  kInvalid
}

}
