/*
 * One state, kEGAVUnitStateRunning, valued 0, which is also the default.
 */
namespace Obvoto.RENVIREL {

public enum EGAVUnitState {
  kEGAVUnitStateRunning
}

}
