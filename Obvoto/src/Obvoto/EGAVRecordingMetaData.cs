/*
 * Wraps a native recording-metadata object and its four nested sections (Content, File, Format,
 * Misc) as managed objects. Every property and method calls straight into TorraRiaPINVOKE with a
 * stored native handle, so the values live in native memory and not in C# fields. A wrapper frees
 * its native object on Dispose only when its ownership flag is set. Wrappers made by the public
 * constructors own their memory; those returned by section getters do not and only view memory
 * held by their parent. Calls that pass strings or other objects check a pending-exception slot
 * after the native call and rethrow on the managed side.
 */
namespace Obvoto {
namespace RENVIREL {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Top-level metadata wrapper that also carries JSON serialization through the base interface. The
/// base class gets the upcast pointer, and this class keeps the derived pointer in its own field.
/// </summary>
public class EGAVRecordingMetaData : EGAVJSONSerializationInterface {
  /// <summary>
  /// Native pointer to this object, held in a HandleRef so the managed wrapper cannot be collected
  /// while a P/Invoke call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base constructor stores that
  /// flag as the inherited swigCMemOwn, alongside its own upcast pointer.
  /// </summary>
  internal EGAVRecordingMetaData(IntPtr cPtr, bool cMemoryOwn) : base(TorraRiaPINVOKE.EGAVRecordingMetaData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any method here hands the native side
  /// a null pointer and does not throw in C#.
  /// </summary>
  internal static HandleRef getCPtr(EGAVRecordingMetaData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so two Dispose calls cannot both delete the object. The ownership flag is
  /// cleared before the delete, and the handle is zeroed afterwards, so a repeat call skips the
  /// whole block. The base is disposed last so it can release its own upcast pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVRecordingMetaData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Plain value property read and written on the native object with each access; nothing is cached
  /// on the managed side.
  /// </summary>
  public int mMetadataVersion {
    set {
      TorraRiaPINVOKE.EGAVRecordingMetaData_mMetadataVersion_set(swigCPtr, value);
    } 
    get {
      int ret = TorraRiaPINVOKE.EGAVRecordingMetaData_mMetadataVersion_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Sections are exposed as wrappers over memory inside this object. The setter passes only the
  /// given wrapper's pointer, and that wrapper keeps its own ownership flag.
  /// </summary>
  public Content mContent {
    set {
      TorraRiaPINVOKE.EGAVRecordingMetaData_mContent_set(swigCPtr, Content.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingMetaData_mContent_get(swigCPtr);
      // Each get builds a new non-owning wrapper, so two reads return different C# objects over
      // the same native data. Compare them with IsEqual, not ==. Disposing them frees nothing, and
      // they must not be used after the parent is disposed.
      Content ret = (cPtr == IntPtr.Zero) ? null : new Content(cPtr, false);
      return ret;
    } 
  }

  public File mFile {
    set {
      TorraRiaPINVOKE.EGAVRecordingMetaData_mFile_set(swigCPtr, File.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingMetaData_mFile_get(swigCPtr);
      File ret = (cPtr == IntPtr.Zero) ? null : new File(cPtr, false);
      return ret;
    } 
  }

  public Format mFormat {
    set {
      TorraRiaPINVOKE.EGAVRecordingMetaData_mFormat_set(swigCPtr, Format.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingMetaData_mFormat_get(swigCPtr);
      Format ret = (cPtr == IntPtr.Zero) ? null : new Format(cPtr, false);
      return ret;
    } 
  }

  public Misc mMisc {
    set {
      TorraRiaPINVOKE.EGAVRecordingMetaData_mMisc_set(swigCPtr, Misc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingMetaData_mMisc_get(swigCPtr);
      Misc ret = (cPtr == IntPtr.Zero) ? null : new Misc(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// String property. After the native call, any exception recorded in the pending slot is raised
  /// here as a managed exception.
  /// </summary>
  public string mCustomData {
    set {
      TorraRiaPINVOKE.EGAVRecordingMetaData_mCustomData_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.EGAVRecordingMetaData_mCustomData_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes a creation time supplied by the caller. The overload without arguments calls a separate
  /// native entry point and passes no time at all.
  /// </summary>
  public string FileNameFromMetadata(long inCreationTimeUtc) {
    string ret = TorraRiaPINVOKE.EGAVRecordingMetaData_FileNameFromMetadata__SWIG_0(swigCPtr, inCreationTimeUtc);
    return ret;
  }

  public string FileNameFromMetadata() {
    string ret = TorraRiaPINVOKE.EGAVRecordingMetaData_FileNameFromMetadata__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same split as FileNameFromMetadata: one overload passes a caller-supplied creation time, and
  /// the other passes none.
  /// </summary>
  public string FilePathFromMetadata(long inCreationTimeUtc) {
    string ret = TorraRiaPINVOKE.EGAVRecordingMetaData_FilePathFromMetadata__SWIG_0(swigCPtr, inCreationTimeUtc);
    return ret;
  }

  public string FilePathFromMetadata() {
    string ret = TorraRiaPINVOKE.EGAVRecordingMetaData_FilePathFromMetadata__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum crosses the boundary as an int. A native value outside the defined members still
  /// casts without error and arrives as an unnamed enum value.
  /// </summary>
  public EGAVThumbnailType mThumbnailType {
    set {
      TorraRiaPINVOKE.EGAVRecordingMetaData_mThumbnailType_set(swigCPtr, (int)value);
    } 
    get {
      EGAVThumbnailType ret = (EGAVThumbnailType)TorraRiaPINVOKE.EGAVRecordingMetaData_mThumbnailType_get(swigCPtr);
      return ret;
    } 
  }

  public ulong mThumbnailSize {
    set {
      TorraRiaPINVOKE.EGAVRecordingMetaData_mThumbnailSize_set(swigCPtr, value);
    } 
    get {
      ulong ret = TorraRiaPINVOKE.EGAVRecordingMetaData_mThumbnailSize_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Asks the native object whether it holds thumbnail bytes; the managed side keeps no thumbnail
  /// state of its own.
  /// </summary>
  public bool HasThumbnailData() {
    bool ret = TorraRiaPINVOKE.EGAVRecordingMetaData_HasThumbnailData(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes a raw buffer pointer and its byte count unchecked, and the enum is cast to int. The
  /// caller must keep the buffer valid for the length of the call, and the result reports what the
  /// native side returned.
  /// </summary>
  public bool SetThumbnail(EGAVThumbnailType inThumbnailType, IntPtr inThumbnail, ulong inThumbnailSize) {
    bool ret = TorraRiaPINVOKE.EGAVRecordingMetaData_SetThumbnail(swigCPtr, (int)inThumbnailType, inThumbnail, inThumbnailSize);
    return ret;
  }

  /// <summary>
  /// Returns a bare pointer that is neither wrapped nor tracked, so nothing in this class frees it.
  /// ReleaseThumbnail is a separate native call.
  /// </summary>
  public IntPtr GetThumbnail() {
    IntPtr ret = TorraRiaPINVOKE.EGAVRecordingMetaData_GetThumbnail(swigCPtr);
    return ret;
  }

  public void ReleaseThumbnail() {
    TorraRiaPINVOKE.EGAVRecordingMetaData_ReleaseThumbnail(swigCPtr);
  }

  /// <summary>
  /// The flag is passed through unchanged. The overload without arguments uses a different native
  /// entry point and does not pass it.
  /// </summary>
  public bool HasLiveCommentary(bool forceCachedLoockup) {
    bool ret = TorraRiaPINVOKE.EGAVRecordingMetaData_HasLiveCommentary__SWIG_0(swigCPtr, forceCachedLoockup);
    return ret;
  }

  public bool HasLiveCommentary() {
    bool ret = TorraRiaPINVOKE.EGAVRecordingMetaData_HasLiveCommentary__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the base serialization so the JSON is produced from the native object's full state.
  /// </summary>
  public override string ToJSON() {
    string ret = TorraRiaPINVOKE.EGAVRecordingMetaData_ToJSON(swigCPtr);
    return ret;
  }

  public override EGAVResult FromJSON(string inJSONString) {
    // The result is wrapped with ownership true, so the returned EGAVResult owns its native memory
    // and frees it when disposed. The pending-exception check runs after that wrapper exists.
    EGAVResult ret = new EGAVResult(TorraRiaPINVOKE.EGAVRecordingMetaData_FromJSON(swigCPtr, inJSONString), true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual EGAVRecordingMetaData AssignFrom(EGAVRecordingMetaData inMetaData) {
    // The native result is wrapped with ownership false. Disposing the returned object frees
    // nothing, and it stays valid only as long as the native object it points at.
    EGAVRecordingMetaData ret = new EGAVRecordingMetaData(TorraRiaPINVOKE.EGAVRecordingMetaData_AssignFrom(swigCPtr, EGAVRecordingMetaData.getCPtr(inMetaData)), false);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares native contents, not C# references. A null argument is sent as a zero pointer.
  /// </summary>
  public bool IsEqual(EGAVRecordingMetaData inMetaData) {
    bool ret = TorraRiaPINVOKE.EGAVRecordingMetaData_IsEqual(swigCPtr, EGAVRecordingMetaData.getCPtr(inMetaData));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies another object's native state into this one and returns nothing, unlike AssignFrom,
  /// which returns a wrapper.
  /// </summary>
  public void CopyFrom(EGAVRecordingMetaData md) {
    TorraRiaPINVOKE.EGAVRecordingMetaData_CopyFrom(swigCPtr, EGAVRecordingMetaData.getCPtr(md));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a fresh native object that this wrapper owns and deletes on Dispose.
  /// </summary>
  public EGAVRecordingMetaData() : this(TorraRiaPINVOKE.new_EGAVRecordingMetaData__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned native copy of arg0. If the copy records an error, the exception is thrown
  /// after the owned wrapper has been constructed.
  /// </summary>
  public EGAVRecordingMetaData(EGAVRecordingMetaData arg0) : this(TorraRiaPINVOKE.new_EGAVRecordingMetaData__SWIG_1(EGAVRecordingMetaData.getCPtr(arg0)), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned object, so the caller is responsible for disposing it.
  /// </summary>
  public static EGAVRecordingMetaData GetTestData() {
    EGAVRecordingMetaData ret = new EGAVRecordingMetaData(TorraRiaPINVOKE.EGAVRecordingMetaData_GetTestData(), true);
    return ret;
  }

  /// <summary>
  /// Runs a native self-check and reports its pass or fail result as a bool.
  /// </summary>
  public static bool UnitTest() {
    bool ret = TorraRiaPINVOKE.EGAVRecordingMetaData_UnitTest();
    return ret;
  }

  /// <summary>
  /// Wrapper for the content section. Unlike the outer class, it carries its own ownership flag,
  /// finalizer and IDisposable, and it owns memory only when built with the public constructor.
  /// </summary>
  public class Content : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Content(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Content obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer still deletes owned native memory, because Dispose(bool) does the same work
    /// whichever value it is passed.
    /// </summary>
    ~Content() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Stops the finalizer from running after an explicit Dispose. A second Dispose would find a
      // zero handle and do nothing anyway.
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The disposing argument is never read. Locking, clearing the flag and zeroing the handle make
    /// repeated or concurrent calls delete the object at most once.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TorraRiaPINVOKE.delete_EGAVRecordingMetaData_Content(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public string mTitle {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_Content_mTitle_set(swigCPtr, value);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Content_mTitle_get(swigCPtr);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string mGame {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_Content_mGame_set(swigCPtr, value);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Content_mGame_get(swigCPtr);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string mComment {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_Content_mComment_set(swigCPtr, value);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Content_mComment_get(swigCPtr);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string mDescription {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_Content_mDescription_set(swigCPtr, value);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Content_mDescription_get(swigCPtr);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Returns a non-owning tags wrapper that views memory inside this section, so it is tied to
    /// the section's lifetime.
    /// </summary>
    public EGAVRecordingTags mTags {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_Content_mTags_set(swigCPtr, EGAVRecordingTags.getCPtr(value));
      } 
      get {
        IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingMetaData_Content_mTags_get(swigCPtr);
        EGAVRecordingTags ret = (cPtr == IntPtr.Zero) ? null : new EGAVRecordingTags(cPtr, false);
        return ret;
      } 
    }

    /// <summary>
    /// Both bounds are read once from the native side when the Content type is first initialized.
    /// The mRating setter does not check against them here: assigning MaxRating + 1 goes straight
    /// to the native setter.
    /// </summary>
    public static readonly int MinRating = TorraRiaPINVOKE.EGAVRecordingMetaData_Content_MinRating_get();
    public static readonly int MaxRating = TorraRiaPINVOKE.EGAVRecordingMetaData_Content_MaxRating_get();
    public int mRating {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_Content_mRating_set(swigCPtr, value);
      } 
      get {
        int ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Content_mRating_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// The result is computed on the native side from this section's state; the managed side holds
    /// no star field.
    /// </summary>
    public bool IsStarred() {
      bool ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Content_IsStarred(swigCPtr);
      return ret;
    }

    public virtual bool IsEqual(Content inContent) {
      bool ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Content_IsEqual(swigCPtr, Content.getCPtr(inContent));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls its own native entry point instead of negating IsEqual.
    /// </summary>
    public virtual bool IsNotEqual(Content inContent) {
      bool ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Content_IsNotEqual(swigCPtr, Content.getCPtr(inContent));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Content() : this(TorraRiaPINVOKE.new_EGAVRecordingMetaData_Content(), true) {
    }

  }

  /// <summary>
  /// Wrapper for the file section, with the same ownership, finalizer and dispose pattern as
  /// Content.
  /// </summary>
  public class File : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal File(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(File obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~File() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TorraRiaPINVOKE.delete_EGAVRecordingMetaData_File(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public string mLocation {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_File_mLocation_set(swigCPtr, value);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = TorraRiaPINVOKE.EGAVRecordingMetaData_File_mLocation_get(swigCPtr);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string mOriginalLocation {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_File_mOriginalLocation_set(swigCPtr, value);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = TorraRiaPINVOKE.EGAVRecordingMetaData_File_mOriginalLocation_get(swigCPtr);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public long mFileSizeBytes {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_File_mFileSizeBytes_set(swigCPtr, value);
      } 
      get {
        long ret = TorraRiaPINVOKE.EGAVRecordingMetaData_File_mFileSizeBytes_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// A long passed as is. This value and the inCreationTimeUtc argument of the file-name methods
    /// share the type long, and no conversion is done on either side of the wrapper.
    /// </summary>
    public long mCreationTimeUtc {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_File_mCreationTimeUtc_set(swigCPtr, value);
      } 
      get {
        long ret = TorraRiaPINVOKE.EGAVRecordingMetaData_File_mCreationTimeUtc_get(swigCPtr);
        return ret;
      } 
    }

    public bool mRequiresTrimming {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_File_mRequiresTrimming_set(swigCPtr, value);
      } 
      get {
        bool ret = TorraRiaPINVOKE.EGAVRecordingMetaData_File_mRequiresTrimming_get(swigCPtr);
        return ret;
      } 
    }

    public int mClipNumber {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_File_mClipNumber_set(swigCPtr, value);
      } 
      get {
        int ret = TorraRiaPINVOKE.EGAVRecordingMetaData_File_mClipNumber_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// A nested enum that crosses the boundary as an int, under the same cast rule as
    /// mThumbnailType.
    /// </summary>
    public EGAVRecordingContentType.Type mClipContentType {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_File_mClipContentType_set(swigCPtr, (int)value);
      } 
      get {
        EGAVRecordingContentType.Type ret = (EGAVRecordingContentType.Type)TorraRiaPINVOKE.EGAVRecordingMetaData_File_mClipContentType_get(swigCPtr);
        return ret;
      } 
    }

    public long mClipStartTimeUsec {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_File_mClipStartTimeUsec_set(swigCPtr, value);
      } 
      get {
        long ret = TorraRiaPINVOKE.EGAVRecordingMetaData_File_mClipStartTimeUsec_get(swigCPtr);
        return ret;
      } 
    }

    public virtual bool IsEqual(File inFile) {
      bool ret = TorraRiaPINVOKE.EGAVRecordingMetaData_File_IsEqual(swigCPtr, File.getCPtr(inFile));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool IsNotEqual(File inFile) {
      bool ret = TorraRiaPINVOKE.EGAVRecordingMetaData_File_IsNotEqual(swigCPtr, File.getCPtr(inFile));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a native-computed uint. This class overrides neither GetHashCode nor Equals, so
    /// hashed collections still use C# reference identity.
    /// </summary>
    public uint GetHashValue() {
      uint ret = TorraRiaPINVOKE.EGAVRecordingMetaData_File_GetHashValue(swigCPtr);
      return ret;
    }

    public File() : this(TorraRiaPINVOKE.new_EGAVRecordingMetaData_File(), true) {
    }

  }

  /// <summary>
  /// Wrapper for the format section. Its object-valued properties return non-owning wrappers over
  /// memory inside the section.
  /// </summary>
  public class Format : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Format(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Format obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Format() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TorraRiaPINVOKE.delete_EGAVRecordingMetaData_Format(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public ALRAFENSizeInteger mVideoSize {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_Format_mVideoSize_set(swigCPtr, ALRAFENSizeInteger.getCPtr(value));
      } 
      get {
        IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingMetaData_Format_mVideoSize_get(swigCPtr);
        ALRAFENSizeInteger ret = (cPtr == IntPtr.Zero) ? null : new ALRAFENSizeInteger(cPtr, false);
        return ret;
      } 
    }

    public double mFramerate {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_Format_mFramerate_set(swigCPtr, value);
      } 
      get {
        double ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Format_mFramerate_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// mDuration and mTimeshiftedPart are two separate EGAVDuration slots. Each read returns a new
    /// non-owning wrapper, so neither should outlive the section.
    /// </summary>
    public EGAVDuration mDuration {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_Format_mDuration_set(swigCPtr, EGAVDuration.getCPtr(value));
      } 
      get {
        IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingMetaData_Format_mDuration_get(swigCPtr);
        EGAVDuration ret = (cPtr == IntPtr.Zero) ? null : new EGAVDuration(cPtr, false);
        return ret;
      } 
    }

    public EGAVDuration mTimeshiftedPart {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_Format_mTimeshiftedPart_set(swigCPtr, EGAVDuration.getCPtr(value));
      } 
      get {
        IntPtr cPtr = TorraRiaPINVOKE.EGAVRecordingMetaData_Format_mTimeshiftedPart_get(swigCPtr);
        EGAVDuration ret = (cPtr == IntPtr.Zero) ? null : new EGAVDuration(cPtr, false);
        return ret;
      } 
    }

    public virtual bool IsEqual(Format inFormat) {
      bool ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Format_IsEqual(swigCPtr, Format.getCPtr(inFormat));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool IsNotEqual(Format inFormat) {
      bool ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Format_IsNotEqual(swigCPtr, Format.getCPtr(inFormat));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Format() : this(TorraRiaPINVOKE.new_EGAVRecordingMetaData_Format(), true) {
    }

  }

  /// <summary>
  /// Wrapper for the misc section: strings checked for pending exceptions, plus a native HDR query.
  /// </summary>
  public class Misc : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Misc(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Misc obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Misc() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TorraRiaPINVOKE.delete_EGAVRecordingMetaData_Misc(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public string mEncoder {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_Misc_mEncoder_set(swigCPtr, value);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Misc_mEncoder_get(swigCPtr);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string mEncoderSettings {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_Misc_mEncoderSettings_set(swigCPtr, value);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Misc_mEncoderSettings_get(swigCPtr);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string mSoftware {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_Misc_mSoftware_set(swigCPtr, value);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Misc_mSoftware_get(swigCPtr);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string mSoftwareVersion {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_Misc_mSoftwareVersion_set(swigCPtr, value);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Misc_mSoftwareVersion_get(swigCPtr);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string mRecordingID {
      set {
        TorraRiaPINVOKE.EGAVRecordingMetaData_Misc_mRecordingID_set(swigCPtr, value);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Misc_mRecordingID_get(swigCPtr);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public virtual bool IsEqual(Misc inMisc) {
      bool ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Misc_IsEqual(swigCPtr, Misc.getCPtr(inMisc));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool IsNotEqual(Misc inMisc) {
      bool ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Misc_IsNotEqual(swigCPtr, Misc.getCPtr(inMisc));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool IsHDR() {
      bool ret = TorraRiaPINVOKE.EGAVRecordingMetaData_Misc_IsHDR(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so it can only act on state the native side reaches
    /// on its own. IsHDR is a separate read.
    /// </summary>
    public virtual void UpdateIsHDR() {
      TorraRiaPINVOKE.EGAVRecordingMetaData_Misc_UpdateIsHDR(swigCPtr);
    }

    /// <summary>
    /// Allocates an owned, standalone Misc that is not attached to any EGAVRecordingMetaData until
    /// it is passed to the mMisc setter.
    /// </summary>
    public Misc() : this(TorraRiaPINVOKE.new_EGAVRecordingMetaData_Misc(), true) {
    }

  }

}
}
}
