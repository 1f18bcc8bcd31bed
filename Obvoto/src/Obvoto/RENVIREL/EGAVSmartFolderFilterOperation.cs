/*
 * Two operations: And is 0 and Or is 1.
 */
namespace Obvoto.RENVIREL {

public enum EGAVSmartFolderFilterOperation {
  And,
  Or
}

}
