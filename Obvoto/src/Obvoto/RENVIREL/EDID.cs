/*
 * Wraps a native EDID object behind a disposable C# handle, and every method and property forwards
 * to a TorraRiaPINVOKE entry point that receives swigCPtr. An instance is created empty, from a
 * byte pointer, or from a byte pointer plus size. It is then filled by Init from a file path or a
 * buffer, and read back through the m-prefixed properties. Calls that pass or return strings, and
 * IsContentEqual, check TorraRiaPINVOKE.SWIGPendingException after the native call and rethrow
 * what it holds. Nested and returned wrappers obtained from getters do not own their native
 * memory, while objects built through public constructors do.
 */
namespace Obvoto.RENVIREL
{

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native pointer plus an ownership flag; the finalizer and Dispose both route through
/// Dispose(bool), so the native delete runs at most once per instance.
/// </summary>
public class EDID : IDisposable {
  /// <summary>
  /// Native address of the EDID; becomes a zero handle after disposal, and every member passes it
  /// unchanged to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native object; public constructors pass true,
  /// wrappers for pointers owned elsewhere pass false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by all constructors: stores the pointer with this as the HandleRef wrapper so the
  /// object stays reachable for the duration of each native call that receives the handle.
  /// </summary>
  internal EDID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so static helpers such as IsContentEqual forward null as
  /// a zero pointer rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(EDID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~EDID() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls serialize; whichever call runs second sees a zero
  /// handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means that even a reentrant call on the same
          // thread cannot issue the delete a second time.
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EDID(swigCPtr);
        }
        // Set whether or not this wrapper owned the memory, so a non-owning wrapper also stops
        // pointing at the native object after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Static and stateless: the native side reads the stored checksum for the file at inFilePath,
  /// with inCTAExtension choosing the block. A pending native exception is thrown here instead of
  /// returning the byte.
  /// </summary>
  public static byte GetStoredChecksum(string inFilePath, bool inCTAExtension) {
    byte ret = TorraRiaPINVOKE.EDID_GetStoredChecksum(inFilePath, inCTAExtension);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native verdict directly; unlike the string-taking calls, no pending exception is
  /// checked.
  /// </summary>
  public static bool HasValidHeader(SWIGTYPE_p_unsigned_char inEDID, uint inSize) {
    bool ret = TorraRiaPINVOKE.EDID_HasValidHeader(SWIGTYPE_p_unsigned_char.getCPtr(inEDID), inSize);
    return ret;
  }

  public static bool HasValidSize(uint inSize) {
    bool ret = TorraRiaPINVOKE.EDID_HasValidSize(inSize);
    return ret;
  }

  /// <summary>
  /// Each public constructor chains to the internal one with ownership true, so the native object
  /// created here is deleted when this wrapper is disposed or finalized.
  /// </summary>
  public EDID(SWIGTYPE_p_unsigned_char inEDID, uint inSize) : this(TorraRiaPINVOKE.new_EDID__SWIG_0(SWIGTYPE_p_unsigned_char.getCPtr(inEDID), inSize), true) {
  }

  /// <summary>
  /// Takes only the pointer, with no size, so the native constructor decides how many bytes to
  /// read.
  /// </summary>
  public EDID(SWIGTYPE_p_unsigned_char inEDID) : this(TorraRiaPINVOKE.new_EDID__SWIG_1(SWIGTYPE_p_unsigned_char.getCPtr(inEDID)), true) {
  }

  public EDID() : this(TorraRiaPINVOKE.new_EDID__SWIG_2(), true) {
  }

  /// <summary>
  /// Fills this existing native object from a file; the boolean result is returned as is, and a
  /// pending native exception overrides it by throwing.
  /// </summary>
  public bool Init(string inFilePath) {
    bool ret = TorraRiaPINVOKE.EDID_Init__SWIG_0(swigCPtr, inFilePath);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Buffer variant of Init; it performs no pending-exception check, so failures surface only
  /// through the returned boolean.
  /// </summary>
  public bool Init(SWIGTYPE_p_unsigned_char inEDID, uint inSize) {
    bool ret = TorraRiaPINVOKE.EDID_Init__SWIG_1(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(inEDID), inSize);
    return ret;
  }

  public void Reset() {
    TorraRiaPINVOKE.EDID_Reset(swigCPtr);
  }

  public bool IsValid() {
    bool ret = TorraRiaPINVOKE.EDID_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// LogType is passed as its integer value, for example Compact becomes 1.
  /// </summary>
  public string toString(string inHeader, bool inDumpRawData, LogType inLogType) {
    string ret = TorraRiaPINVOKE.EDID_toString__SWIG_0(swigCPtr, inHeader, inDumpRawData, (int)inLogType);
    return ret;
  }

  /// <summary>
  /// Overload without a LogType; the native side picks the log style.
  /// </summary>
  public string toString(string inHeader, bool inDumpRawData) {
    string ret = TorraRiaPINVOKE.EDID_toString__SWIG_1(swigCPtr, inHeader, inDumpRawData);
    return ret;
  }

  /// <summary>
  /// Same arguments as toString, but the result goes to the native output instead of being
  /// returned.
  /// </summary>
  public void Dump(string inHeader, bool inDumpRawData, LogType inLogType) {
    TorraRiaPINVOKE.EDID_Dump__SWIG_0(swigCPtr, inHeader, inDumpRawData, (int)inLogType);
  }

  public void Dump(string inHeader, bool inDumpRawData) {
    TorraRiaPINVOKE.EDID_Dump__SWIG_1(swigCPtr, inHeader, inDumpRawData);
  }

  /// <summary>
  /// Either argument may be null, and getCPtr turns it into a zero handle; how the native
  /// comparison treats that is decided on the native side.
  /// </summary>
  public static bool IsContentEqual(EDID edid1, EDID edid2, bool ignoreSize) {
    bool ret = TorraRiaPINVOKE.EDID_IsContentEqual__SWIG_0(EDID.getCPtr(edid1), EDID.getCPtr(edid2), ignoreSize);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsContentEqual(EDID edid1, EDID edid2) {
    bool ret = TorraRiaPINVOKE.EDID_IsContentEqual__SWIG_1(EDID.getCPtr(edid1), EDID.getCPtr(edid2));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String properties check for a pending native exception on both set and get, because string
  /// marshalling can fail there.
  /// </summary>
  public string mManufacturer {
    set {
      TorraRiaPINVOKE.EDID_mManufacturer_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EDID_mManufacturer_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Value-typed properties copy a plain number in each direction and skip the pending-exception
  /// check.
  /// </summary>
  public ushort mProductCode {
    set {
      TorraRiaPINVOKE.EDID_mProductCode_set(swigCPtr, value);
    } 
    get {
      ushort ret = TorraRiaPINVOKE.EDID_mProductCode_get(swigCPtr);
      return ret;
    } 
  }

  public uint mSerialNumber {
    set {
      TorraRiaPINVOKE.EDID_mSerialNumber_set(swigCPtr, value);
    } 
    get {
      uint ret = TorraRiaPINVOKE.EDID_mSerialNumber_get(swigCPtr);
      return ret;
    } 
  }

  public byte mWeek {
    set {
      TorraRiaPINVOKE.EDID_mWeek_set(swigCPtr, value);
    } 
    get {
      byte ret = TorraRiaPINVOKE.EDID_mWeek_get(swigCPtr);
      return ret;
    } 
  }

  public int mYear {
    set {
      TorraRiaPINVOKE.EDID_mYear_set(swigCPtr, value);
    } 
    get {
      int ret = TorraRiaPINVOKE.EDID_mYear_get(swigCPtr);
      return ret;
    } 
  }

  public byte mVersion {
    set {
      TorraRiaPINVOKE.EDID_mVersion_set(swigCPtr, value);
    } 
    get {
      byte ret = TorraRiaPINVOKE.EDID_mVersion_get(swigCPtr);
      return ret;
    } 
  }

  public byte mRevision {
    set {
      TorraRiaPINVOKE.EDID_mRevision_set(swigCPtr, value);
    } 
    get {
      byte ret = TorraRiaPINVOKE.EDID_mRevision_get(swigCPtr);
      return ret;
    } 
  }

  public bool mCTASupportsUnderscan {
    set {
      TorraRiaPINVOKE.EDID_mCTASupportsUnderscan_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EDID_mCTASupportsUnderscan_get(swigCPtr);
      return ret;
    } 
  }

  public bool mCTASupportsAudio {
    set {
      TorraRiaPINVOKE.EDID_mCTASupportsAudio_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EDID_mCTASupportsAudio_get(swigCPtr);
      return ret;
    } 
  }

  public bool mCTASupportsYCbCr444 {
    set {
      TorraRiaPINVOKE.EDID_mCTASupportsYCbCr444_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EDID_mCTASupportsYCbCr444_get(swigCPtr);
      return ret;
    } 
  }

  public bool mCTASupportsYCbCr422 {
    set {
      TorraRiaPINVOKE.EDID_mCTASupportsYCbCr422_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EDID_mCTASupportsYCbCr422_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Returns null for a zero native pointer; otherwise it wraps the pointer with ownership false,
  /// so disposing the returned object never deletes the list.
  /// </summary>
  public SWIGTYPE_p_std__listT_EDIDParser__DetailedTiming_t mTimings {
    set {
      TorraRiaPINVOKE.EDID_mTimings_set(swigCPtr, SWIGTYPE_p_std__listT_EDIDParser__DetailedTiming_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EDID_mTimings_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__listT_EDIDParser__DetailedTiming_t(cPtr, false);
    } 
  }

  /// <summary>
  /// Setter passes the wrapper's handle, so a null value is sent as a zero pointer; getter follows
  /// the same non-owning rule as mTimings.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_EDIDParser__ShortVideoDescriptor_t mShortVideoDescriptors {
    set {
      TorraRiaPINVOKE.EDID_mShortVideoDescriptors_set(swigCPtr, SWIGTYPE_p_std__vectorT_EDIDParser__ShortVideoDescriptor_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EDID_mShortVideoDescriptors_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_EDIDParser__ShortVideoDescriptor_t(cPtr, false);
    } 
  }

  public SWIGTYPE_p_std__vectorT_EDIDParser__EstablishedTiming_t mEstablishedTimings {
    set {
      TorraRiaPINVOKE.EDID_mEstablishedTimings_set(swigCPtr, SWIGTYPE_p_std__vectorT_EDIDParser__EstablishedTiming_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EDID_mEstablishedTimings_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_EDIDParser__EstablishedTiming_t(cPtr, false);
    } 
  }

  public SWIGTYPE_p_std__vectorT_EDIDParser__StandardTiming_t mStandardTimings {
    set {
      TorraRiaPINVOKE.EDID_mStandardTimings_set(swigCPtr, SWIGTYPE_p_std__vectorT_EDIDParser__StandardTiming_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EDID_mStandardTimings_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_EDIDParser__StandardTiming_t(cPtr, false);
    } 
  }

  public SWIGTYPE_p_std__vectorT_EDIDParser__HDMIVICResolution_t mHDMIVICResolutions {
    set {
      TorraRiaPINVOKE.EDID_mHDMIVICResolutions_set(swigCPtr, SWIGTYPE_p_std__vectorT_EDIDParser__HDMIVICResolution_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EDID_mHDMIVICResolutions_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT_EDIDParser__HDMIVICResolution_t(cPtr, false);
    } 
  }

  public bool mDeepColorSupportSet {
    set {
      TorraRiaPINVOKE.EDID_mDeepColorSupportSet_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EDID_mDeepColorSupportSet_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each access to the getter builds a new non-owning DeepColorSupportOptions wrapper around the
  /// current native pointer.
  /// </summary>
  public DeepColorSupportOptions mDeepColorSupport {
    set {
      TorraRiaPINVOKE.EDID_mDeepColorSupport_set(swigCPtr, DeepColorSupportOptions.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EDID_mDeepColorSupport_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new DeepColorSupportOptions(cPtr, false);
    } 
  }

  public bool mColorimetryOptionsSet {
    set {
      TorraRiaPINVOKE.EDID_mColorimetryOptionsSet_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EDID_mColorimetryOptionsSet_get(swigCPtr);
      return ret;
    } 
  }

  public ColorimetryOptions mColorimetryOptions {
    set {
      TorraRiaPINVOKE.EDID_mColorimetryOptions_set(swigCPtr, ColorimetryOptions.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EDID_mColorimetryOptions_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorimetryOptions(cPtr, false);
    } 
  }

  public bool mHDRStaticMetadataSet {
    set {
      TorraRiaPINVOKE.EDID_mHDRStaticMetadataSet_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EDID_mHDRStaticMetadataSet_get(swigCPtr);
      return ret;
    } 
  }

  public HDRStaticMetadata mHDRStaticMetadata {
    set {
      TorraRiaPINVOKE.EDID_mHDRStaticMetadata_set(swigCPtr, HDRStaticMetadata.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EDID_mHDRStaticMetadata_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new HDRStaticMetadata(cPtr, false);
    } 
  }

  public bool mSupportsHDR10 {
    set {
      TorraRiaPINVOKE.EDID_mSupportsHDR10_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EDID_mSupportsHDR10_get(swigCPtr);
      return ret;
    } 
  }

  public bool mVRRInformationsSet {
    set {
      TorraRiaPINVOKE.EDID_mVRRInformationsSet_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EDID_mVRRInformationsSet_get(swigCPtr);
      return ret;
    } 
  }

  public VRRInformations mVRRInformations {
    set {
      TorraRiaPINVOKE.EDID_mVRRInformations_set(swigCPtr, VRRInformations.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EDID_mVRRInformations_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new VRRInformations(cPtr, false);
    } 
  }

  public bool mHDMIHFInformationsSet {
    set {
      TorraRiaPINVOKE.EDID_mHDMIHFInformationsSet_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EDID_mHDMIHFInformationsSet_get(swigCPtr);
      return ret;
    } 
  }

  public HDMIHFInformations mHDMIHFInformations {
    set {
      TorraRiaPINVOKE.EDID_mHDMIHFInformations_set(swigCPtr, HDMIHFInformations.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EDID_mHDMIHFInformations_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new HDMIHFInformations(cPtr, false);
    } 
  }

  public bool mAMDFreeSyncInformationsSet {
    set {
      TorraRiaPINVOKE.EDID_mAMDFreeSyncInformationsSet_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EDID_mAMDFreeSyncInformationsSet_get(swigCPtr);
      return ret;
    } 
  }

  public AMDFreeSyncInformations mAMDFreeSyncInformations {
    set {
      TorraRiaPINVOKE.EDID_mAMDFreeSyncInformations_set(swigCPtr, AMDFreeSyncInformations.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EDID_mAMDFreeSyncInformations_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new AMDFreeSyncInformations(cPtr, false);
    } 
  }

  /// <summary>
  /// Returns a fresh CheckSum wrapper that does not own its pointer, so Dispose on it only clears
  /// that wrapper's handle.
  /// </summary>
  public CheckSum mVESACheckSum {
    set {
      TorraRiaPINVOKE.EDID_mVESACheckSum_set(swigCPtr, EDID.CheckSum.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EDID_mVESACheckSum_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CheckSum(cPtr, false);
    } 
  }

  public CheckSum mCTACheckSum {
    set {
      TorraRiaPINVOKE.EDID_mCTACheckSum_set(swigCPtr, EDID.CheckSum.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EDID_mCTACheckSum_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CheckSum(cPtr, false);
    } 
  }

  public string mMonitorName {
    set {
      TorraRiaPINVOKE.EDID_mMonitorName_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EDID_mMonitorName_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Exposes the raw byte pointer, non-owning like the other pointer getters; mRawDataSize is a
  /// separate property and is not updated by this setter.
  /// </summary>
  public SWIGTYPE_p_unsigned_char mRawData {
    set {
      TorraRiaPINVOKE.EDID_mRawData_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EDID_mRawData_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    } 
  }

  public uint mRawDataSize {
    set {
      TorraRiaPINVOKE.EDID_mRawDataSize_set(swigCPtr, value);
    } 
    get {
      uint ret = TorraRiaPINVOKE.EDID_mRawDataSize_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Static lookup keyed by the enum's integer value, for example EDID_CEA_861_TAG_VIDEO_DATA_BLOCK
  /// is sent as 2.
  /// </summary>
  public static string EDID_CEA_861_DATA_BLOCK_TAG_ToString(EDID_CEA_861_DATA_BLOCK_TAG inTag) {
    string ret = TorraRiaPINVOKE.EDID_EDID_CEA_861_DATA_BLOCK_TAG_ToString((int)inTag);
    return ret;
  }

  public static string EDID_CEA_861_EXTENSION_TAG_ToString(EDID_CEA_861_EXTENSION_TAG inTag) {
    string ret = TorraRiaPINVOKE.EDID_EDID_CEA_861_EXTENSION_TAG_ToString((int)inTag);
    return ret;
  }

  /// <summary>
  /// The tag reaches the native query as an int, so values outside the enum are forwarded
  /// unchanged.
  /// </summary>
  public bool HasDataBlock(EDID_CEA_861_DATA_BLOCK_TAG inDataBlock) {
    bool ret = TorraRiaPINVOKE.EDID_HasDataBlock(swigCPtr, (int)inDataBlock);
    return ret;
  }

  public bool HasExtensionBlock(EDID_CEA_861_EXTENSION_TAG inExtensionDataBlock) {
    bool ret = TorraRiaPINVOKE.EDID_HasExtensionBlock(swigCPtr, (int)inExtensionDataBlock);
    return ret;
  }

  /// <summary>
  /// Values are explicit, from -1 for INVALID through 7, and are passed across the boundary as
  /// ints.
  /// </summary>
  public enum EDID_CEA_861_DATA_BLOCK_TAG {
    EDID_CEA_861_TAG_INVALID = -1,
    EDID_CEA_861_TAG_AUDIO_DATA_BLOCK = 1,
    EDID_CEA_861_TAG_VIDEO_DATA_BLOCK = 2,
    EDID_CEA_861_TAG_VENDOR_SPECIFIC_DATA_BLOCK = 3,
    EDID_CEA_861_TAG_SPEAKER_ALLOCATION_DATA_BLOCK = 4,
    EDID_CEA_861_TAG_VESA_DTC_DATA_BLOCK = 5,
    EDID_CEA_861_TAG_RESERVED = 6,
    EDID_CEA_861_TAG_EXTENDED_DATA_BLOCK = 7  
  }

  /// <summary>
  /// Unassigned members continue from the previous value: after INVALID = -1 come 0 and 1, then 5
  /// is followed by 6, and 13 by 14 and 15, matching the numbers in the names.
  /// </summary>
  public enum EDID_CEA_861_EXTENSION_TAG {
    EDID_CEA_861_EXT_TAG_INVALID = -1,
    EDID_CEA_861_EXT_TAG_00_VIDEO_CAPABILITY_DATA_BLOCK,
    EDID_CEA_861_EXT_TAG_01_VENDOR_SPECIFIC_DATA_BLOCK,
    EDID_CEA_861_EXT_TAG_05_COLORIMETRY = 5,
    EDID_CEA_861_EXT_TAG_06_HDR_STATIC_METADATA,
    EDID_CEA_861_EXT_TAG_13_VIDEO_FORMAT_PREF_DATA_BLOCK = 13,
    EDID_CEA_861_EXT_TAG_14_YCBCR_420_VIDEO_DATA_BLOCK,
    EDID_CEA_861_EXT_TAG_15_YCBCR_420_CAP_MAP_DATA_BLOCK,
    EDID_CEA_861_EXT_TAG_17_VENDOR_SPECIFIY_AUDIO_DATA_BLOCK = 17  
  }

  public bool mHasVSDB_HDMI20 {
    set {
      TorraRiaPINVOKE.EDID_mHasVSDB_HDMI20_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EDID_mHasVSDB_HDMI20_get(swigCPtr);
      return ret;
    } 
  }

  public bool mHasVSDB_AMD_FREESYNC {
    set {
      TorraRiaPINVOKE.EDID_mHasVSDB_AMD_FREESYNC_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EDID_mHasVSDB_AMD_FREESYNC_get(swigCPtr);
      return ret;
    } 
  }

  public bool mHasHDRExtension {
    set {
      TorraRiaPINVOKE.EDID_mHasHDRExtension_set(swigCPtr, value);
    } 
    get {
      bool ret = TorraRiaPINVOKE.EDID_mHasHDRExtension_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Read once from native code during type initialization; if that native getter fails, the
  /// exception surfaces as a TypeInitializationException on first use of EDID.
  /// </summary>
  public static readonly uint kMaxEDIDSizeStandard = TorraRiaPINVOKE.EDID_kMaxEDIDSizeStandard_get();
  public static readonly uint kMaxEDIDSizeExtended = TorraRiaPINVOKE.EDID_kMaxEDIDSizeExtended_get();
  /// <summary>
  /// Verbose = 0, Compact = 1, Short = 2; these integers are what toString and Dump pass.
  /// </summary>
  public enum LogType {
    Verbose,
    Compact,
    Short  
  }

  public enum EDIDType {
    kEDID_TYPE_INTERNAL
  }

  /// <summary>
  /// Runs a native self-test and returns its boolean result without checking for a pending
  /// exception.
  /// </summary>
  public static bool UnitTest() {
    bool ret = TorraRiaPINVOKE.EDID_UnitTest();
    return ret;
  }

  /// <summary>
  /// Same ownership pattern as EDID: mVESACheckSum and mCTACheckSum hand out non-owning instances,
  /// while the public constructor creates an owning one.
  /// </summary>
  public class CheckSum : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal CheckSum(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(EDID.CheckSum obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CheckSum() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Mirrors EDID.Dispose: the delete happens only when this instance owns the pointer, and the
    /// handle is zeroed in either case.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TorraRiaPINVOKE.delete_EDID_CheckSum(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Stored and Calculated are independent byte fields; setting one never changes the other.
    /// </summary>
    public byte Stored {
      set {
        TorraRiaPINVOKE.EDID_CheckSum_Stored_set(swigCPtr, value);
      } 
      get {
        byte ret = TorraRiaPINVOKE.EDID_CheckSum_Stored_get(swigCPtr);
        return ret;
      } 
    }

    public byte Calculated {
      set {
        TorraRiaPINVOKE.EDID_CheckSum_Calculated_set(swigCPtr, value);
      } 
      get {
        byte ret = TorraRiaPINVOKE.EDID_CheckSum_Calculated_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a native CheckSum that this wrapper owns and frees on Dispose.
    /// </summary>
    public CheckSum() : this(TorraRiaPINVOKE.new_EDID_CheckSum(), true) {
    }

  }

}

}
