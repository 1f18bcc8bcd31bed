/*
 * Empty enum: values reach it only as cast integers.
 */
namespace Obvoto.RENVIREL {

public enum EGAVObvotoDeviceType {
}

}
