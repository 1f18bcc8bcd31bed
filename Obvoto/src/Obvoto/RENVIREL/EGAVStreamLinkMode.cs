/*
 * Four modes numbered 0 to 3, starting with kStreamLinkModeOff.
 */
namespace Obvoto.RENVIREL {

public enum EGAVStreamLinkMode {
  kStreamLinkModeOff,
  kStreamLinkModeIPC,
  kStreamLinkModeNDI,
  kStreamLinkModeBoth
}

}
