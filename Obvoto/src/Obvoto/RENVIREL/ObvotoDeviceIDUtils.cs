/*
 * Reports whether a pair of hardware IDs matches a particular device model by asking native code.
 * Each model test is static and, as its parameter names show, takes either a USB vendor and
 * product ID or a PCI subvendor and subdevice ID. One general test is an instance method and needs
 * a live native object. None of these calls checks for a pending native error; each simply returns
 * the native bool.
 */
namespace Obvoto.RENVIREL {
  using System;
  using System.Runtime.InteropServices;

  public class ObvotoDeviceIDUtils : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ObvotoDeviceIDUtils(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    ~ObvotoDeviceIDUtils() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TorraRiaPINVOKE.delete_ObvotoDeviceIDUtils(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Passes this object's handle, which is zero after Dispose, so call it on an undisposed object
    /// made by the public constructor.
    /// </summary>
    public bool IsGameCaptureDevice(int inVendorID, int inDeviceID) {
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_IsGameCaptureDevice(swigCPtr, inVendorID, inDeviceID);
      return ret;
    }

    public static bool IsGameCaptureHD(int inUSBVendorID, int inUSBProductID) {
      // Both IDs are forwarded unchanged as int, with no range check in managed code.
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_IsGameCaptureHD(inUSBVendorID, inUSBProductID);
      return ret;
    }

    public static bool IsGameCaptureHD60(int inUSBVendorID, int inUSBProductID) {
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_IsGameCaptureHD60(inUSBVendorID, inUSBProductID);
      return ret;
    }

    public static bool IsGameCaptureHD60S(int inUSBVendorID, int inUSBProductID) {
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_IsGameCaptureHD60S(inUSBVendorID, inUSBProductID);
      return ret;
    }

    public static bool IsCamLink(int inUSBVendorID, int inUSBProductID) {
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_IsCamLink(inUSBVendorID, inUSBProductID);
      return ret;
    }

    public static bool IsCamLink4K(int inUSBVendorID, int inUSBProductID) {
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_IsCamLink4K(inUSBVendorID, inUSBProductID);
      return ret;
    }

    public static bool IsGameCaptureHD60Pro(int inPCISubvendorID, int inPCISubdeviceID) {
      // Takes PCI subsystem IDs rather than USB IDs, so a USB pair must not be passed here.
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_IsGameCaptureHD60Pro(inPCISubvendorID, inPCISubdeviceID);
      return ret;
    }

    public static bool IsGameCapture4K60Pro(int inPCISubvendorID, int inPCISubdeviceID) {
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_IsGameCapture4K60Pro(inPCISubvendorID, inPCISubdeviceID);
      return ret;
    }

    public static bool IsGameCaptureHD60SPlus(int inUSBVendorID, int inUSBProductID) {
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_IsGameCaptureHD60SPlus(inUSBVendorID, inUSBProductID);
      return ret;
    }

    public static bool IsGameCapture4K60SPlus(int inUSBVendorID, int inUSBProductID) {
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_IsGameCapture4K60SPlus(inUSBVendorID, inUSBProductID);
      return ret;
    }

    public static bool IsCamLinkPro(int inPCISubvendorID, int inPCISubdeviceID) {
      // Also takes PCI subsystem IDs; four tests in this class use that pair.
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_IsCamLinkPro(inPCISubvendorID, inPCISubdeviceID);
      return ret;
    }

    public static bool IsGameCaptureHD60X(int inUSBVendorID, int inUSBProductID) {
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_IsGameCaptureHD60X(inUSBVendorID, inUSBProductID);
      return ret;
    }

    public static bool IsGameCaptureNeo(int inUSBVendorID, int inUSBProductID) {
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_IsGameCaptureNeo(inUSBVendorID, inUSBProductID);
      return ret;
    }

    public static bool Is4KX(int inUSBVendorID, int inUSBProductID) {
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_Is4KX(inUSBVendorID, inUSBProductID);
      return ret;
    }

    public static bool Is4KPro(int inPCISubvendorID, int inPCISubdeviceID) {
      // Takes PCI subsystem IDs, unlike the USB tests on either side of it.
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_Is4KPro(inPCISubvendorID, inPCISubdeviceID);
      return ret;
    }

    public static bool IsCamLink4KRev3(int inUSBVendorID, int inUSBProductID) {
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_IsCamLink4KRev3(inUSBVendorID, inUSBProductID);
      return ret;
    }

    public static bool IsStreamDeckDevice(int inUSBVendorID, int inUSBProductID) {
      // Uses the same USB vendor and product pair as the earlier USB tests.
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_IsStreamDeckDevice(inUSBVendorID, inUSBProductID);
      return ret;
    }

    public static bool IsWaveMicrophone(int inUSBVendorID, int inUSBProductID) {
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_IsWaveMicrophone(inUSBVendorID, inUSBProductID);
      return ret;
    }

    public static bool IsWaveMicrophoneDFU(int inUSBVendorID, int inUSBProductID) {
      // A separate native test from the one just above; neither result is derived from the other
      // here.
      bool ret = TorraRiaPINVOKE.ObvotoDeviceIDUtils_IsWaveMicrophoneDFU(inUSBVendorID, inUSBProductID);
      return ret;
    }

    /// <summary>
    /// Needed only for IsGameCaptureDevice, since every other test is static.
    /// </summary>
    public ObvotoDeviceIDUtils() : this(TorraRiaPINVOKE.new_ObvotoDeviceIDUtils(), true) {
    }

  }

}
