/*
 * An empty enum, so ToString on any value returns only the number.
 */
namespace Obvoto.RENVIREL {

public enum GOPStructure {
}

}
