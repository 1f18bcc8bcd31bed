/*
 * Two states: kEGAVRecordingStateDisabled is 0 and kEGAVRecordingStateError is 1.
 */
namespace Obvoto.RENVIREL {

public enum EGAVRecordingState {
  kEGAVRecordingStateDisabled,
  kEGAVRecordingStateError
}

}
