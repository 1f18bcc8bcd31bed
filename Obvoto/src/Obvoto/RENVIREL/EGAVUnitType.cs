/*
 * Two unit kinds: Source is 0 and Sink is 1.
 */
namespace Obvoto.RENVIREL {

public enum EGAVUnitType {
  Source,
  Sink
}

}
