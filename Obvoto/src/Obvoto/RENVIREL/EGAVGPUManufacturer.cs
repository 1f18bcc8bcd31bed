/*
 * No members are declared; default(EGAVGPUManufacturer) is an unnamed 0.
 */
namespace Obvoto.RENVIREL {

public enum EGAVGPUManufacturer {
}

}
