/*
 * One member, kEGAVRecordingTrackTypeAudioVideo, valued 0, which is also the default.
 */
namespace Obvoto.RENVIREL {

public enum EGAVRecordingTrackType {
  kEGAVRecordingTrackTypeAudioVideo
}

}
