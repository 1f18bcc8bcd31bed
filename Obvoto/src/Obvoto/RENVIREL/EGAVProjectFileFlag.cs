/*
 * Three choices numbered 0, 1 and 2; the default is kEGAVDontCreateProjectFile.
 */
namespace Obvoto.RENVIREL {

public enum EGAVProjectFileFlag {
  kEGAVDontCreateProjectFile,
  kEGAVCreateAdobeProjectFile,
  kEGAVCreateQuickTimeProjectFile
}

}
