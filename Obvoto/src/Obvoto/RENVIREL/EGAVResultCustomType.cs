/*
 * An enum with no named members; its default value is 0.
 */
namespace Obvoto.RENVIREL {

public enum EGAVResultCustomType {
}

}
