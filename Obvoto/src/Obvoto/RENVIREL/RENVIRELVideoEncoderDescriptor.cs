/*
 * Wraps a native video-encoder descriptor that extends the filter descriptor wrapper. It adds
 * device, encoder-type, GPU, version, selection and flag fields, plus an embedded encoder
 * configuration. Construction either allocates a fresh native descriptor or copies an existing
 * one. Both give ownership to the wrapper, so Dispose deletes the native object before handing off
 * to the base class. Nested objects read through properties come back as non-owning wrappers.
 */
namespace Obvoto.RENVIREL {
using System;
using System.Runtime.InteropServices;

public class RENVIRELVideoEncoderDescriptor : RENVIRELFilterDescriptor {
  /// <summary>
  /// Native pointer typed for this class. The base class holds the upcast pointer to the same
  /// descriptor.
  /// </summary>
  private HandleRef swigCPtr;

  internal RENVIRELVideoEncoderDescriptor(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RENVIRELVideoEncoderDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete and the handle zeroed after it, so a repeated
        // Dispose only reaches the base call.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_RENVIRELVideoEncoderDescriptor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public RENVIRELVideoEncoderDescriptor() : this(TorraRiaPINVOKE.new_RENVIRELVideoEncoderDescriptor__SWIG_0(), true) {
  }

  /// <summary>
  /// getCPtr turns a null inDesc into a zero handle. The pending-error check runs in the body,
  /// after the chained constructor has already set up an owning wrapper.
  /// </summary>
  public RENVIRELVideoEncoderDescriptor(RENVIRELVideoEncoderDescriptor inDesc) : this(TorraRiaPINVOKE.new_RENVIRELVideoEncoderDescriptor__SWIG_1(RENVIRELVideoEncoderDescriptor.getCPtr(inDesc)), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string setter and getter both rethrow native errors left in SWIGPendingException.
  /// </summary>
  public string mDeviceName { set { TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mDeviceName_set(swigCPtr, value); if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); } 
    get { string ret = TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mDeviceName_get(swigCPtr);  if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); return ret; }
  }

  public RENVIRELVideoEncoderType mEncoderType { set { TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mEncoderType_set(swigCPtr, (int)value); } 
    get { RENVIRELVideoEncoderType ret = (RENVIRELVideoEncoderType)TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mEncoderType_get(swigCPtr); return ret; }
  }

  /// <summary>
  /// Unsigned 64-bit, so no negative id can be stored.
  /// </summary>
  public ulong mGPUId { set { TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mGPUId_set(swigCPtr, value); } 
    get { ulong ret = TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mGPUId_get(swigCPtr); return ret; }
  }

  public ALRAFENVersion mSDKVersion { set { TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mSDKVersion_set(swigCPtr, ALRAFENVersion.getCPtr(value)); }
    // Version reads return new non-owning wrappers, so disposing one leaves the descriptor intact.
    get { IntPtr cPtr = TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mSDKVersion_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new ALRAFENVersion(cPtr, false); }
  }

  public ALRAFENVersion mDriverVersion { set { TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mDriverVersion_set(swigCPtr, ALRAFENVersion.getCPtr(value)); }
    get { IntPtr cPtr = TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mDriverVersion_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new ALRAFENVersion(cPtr, false); }
  }

  public bool mIsAutomaticSelection { set { TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mIsAutomaticSelection_set(swigCPtr, value); } 
    get { bool ret = TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mIsAutomaticSelection_get(swigCPtr); return ret; }
  }

  /// <summary>
  /// Static and dynamic flags are plain 64-bit values here, and no bits are interpreted on this
  /// side.
  /// </summary>
  public long mEncoderFlagsStatic { set { TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mEncoderFlagsStatic_set(swigCPtr, value); } 
    get { long ret = TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mEncoderFlagsStatic_get(swigCPtr); return ret; }
  }

  public long mEncoderFlagsDynamic { set { TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mEncoderFlagsDynamic_set(swigCPtr, value); } 
    get { long ret = TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mEncoderFlagsDynamic_get(swigCPtr); return ret; }
  }

  public RENVIRELVideoEncoderConfiguration mEncoderConfiguration { set { TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mEncoderConfiguration_set(swigCPtr, RENVIRELVideoEncoderConfiguration.getCPtr(value)); }
    // Every read wraps the embedded configuration afresh without ownership. Two reads give
    // distinct wrapper objects, so compare them with IsEqual rather than by reference.
    get { IntPtr cPtr = TorraRiaPINVOKE.RENVIRELVideoEncoderDescriptor_mEncoderConfiguration_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new RENVIRELVideoEncoderConfiguration(cPtr, false); }
  }
}
}
