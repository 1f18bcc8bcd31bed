/*
 * Wraps a native overlay template user-interface record and its per-control settings records as
 * managed objects, forwarding property reads, writes, construction, deletion and JSON calls
 * through TorraRiaPINVOKE using the native pointer held in swigCPtr. Each wrapper either owns its
 * native object or borrows it, and only owners delete native memory on Dispose or finalization.
 * Public constructors create owners (true), while the mUISettings and per-control settings getters
 * hand out borrowed wrappers (false) around pointers read from the parent. String-typed members,
 * the copy constructor, FromJson and GetUIElementTypeFromName check SWIGPendingException after the
 * native call and rethrow any error recorded there.
 */
namespace Obvoto.RENVIREL {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle for one native record holding a label, a control type and a uiSettings block;
/// whether it owns that record is fixed by the cMemoryOwn flag given at construction.
/// </summary>
public class CustomOverlayTemplateUserInterface : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper so the wrapper is not collected while a
  /// native call using it is still running; it is zero after Dispose, and later member calls then
  /// pass a null pointer to native code.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a second Dispose or the finalizer never deletes the same object twice.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing native pointer; pass true only when nothing else will free it, since an
  /// owning wrapper deletes it on Dispose and a second owner would delete it again.
  /// </summary>
  internal CustomOverlayTemplateUserInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Unwraps a wrapper for a native call; a null wrapper becomes a zero handle instead of throwing,
  /// so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CustomOverlayTemplateUserInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it takes the
  /// same path so owned native memory is still released.
  /// </summary>
  ~CustomOverlayTemplateUserInterface() {
    Dispose();
  }
  
  /// <summary>
  /// Safe to call repeatedly: the lock serializes concurrent calls, a zeroed handle skips all
  /// native work, and a borrowed wrapper (swigCMemOwn false) only drops its pointer without
  /// deleting anything.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_CustomOverlayTemplateUserInterface(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so a disposed borrowed wrapper also
        // stops pointing at native memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, which keeps the finalizer from running
      // Dispose again after any explicit call.
      GC.SuppressFinalize(this);
    }
  }
  
/// <summary>
/// Each of these static type names is read through a native call every time the property is
/// accessed, so cache the value when it is compared in a loop; none of these getters checks
/// SWIGPendingException.
/// </summary>
public static string Template_UI_Type_Name_None {
    get {
      return TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_Template_UI_Type_Name_None_get();
    } 
  }

  public static string Template_UI_Type_Name_CheckBox {
    get {
      return TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_Template_UI_Type_Name_CheckBox_get();
    } 
  }

  public static string Template_UI_Type_Name_ColorPicker {
    get {
      return TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_Template_UI_Type_Name_ColorPicker_get();
    } 
  }

  public static string Template_UI_Type_Name_ComboBox {
    get {
      return TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_Template_UI_Type_Name_ComboBox_get();
    } 
  }

  public static string Template_UI_Type_Name_FileDialog {
    get {
      return TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_Template_UI_Type_Name_FileDialog_get();
    } 
  }

  public static string Template_UI_Type_Name_NumericUpDown {
    get {
      return TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_Template_UI_Type_Name_NumericUpDown_get();
    } 
  }

  public static string Template_UI_Type_Name_TextBox {
    get {
      return TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_Template_UI_Type_Name_TextBox_get();
    } 
  }

  public static string Template_UI_Type_Name_TextEditor {
    get {
      return TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_Template_UI_Type_Name_TextEditor_get();
    } 
  }

  public static string Template_UI_Type_Name_TrackBar {
    get {
      return TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_Template_UI_Type_Name_TrackBar_get();
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public CustomOverlayTemplateUserInterface() : this(TorraRiaPINVOKE.new_CustomOverlayTemplateUserInterface__SWIG_0(), true) {
  }

  /// <summary>
  /// The new wrapper owns whatever object the native copy call returns; a null argument reaches
  /// native code as a zero pointer. The pending-exception check runs after the chained constructor
  /// has stored that pointer, so if it throws, the finalizer still releases the stored object.
  /// </summary>
  public CustomOverlayTemplateUserInterface(CustomOverlayTemplateUserInterface inCustomOverlayTemplateUserInterface) : this(TorraRiaPINVOKE.new_CustomOverlayTemplateUserInterface__SWIG_1(CustomOverlayTemplateUserInterface.getCPtr(inCustomOverlayTemplateUserInterface)), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns its native result (true), so disposing it or letting it be finalized
  /// deletes that result; no pending-exception check is made here.
  /// </summary>
  public SWIGTYPE_p_TJSON ToJson() {
    SWIGTYPE_p_TJSON ret = new SWIGTYPE_p_TJSON(TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_ToJson(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the serialized form directly as a managed string, leaving no native wrapper for the
  /// caller to dispose.
  /// </summary>
  public string ToJsonString() {
    return TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_ToJsonString(swigCPtr);
  }

  /// <summary>
  /// Passes this object and inJson to native code and returns its bool result; a null inJson is
  /// sent as a zero pointer, and a recorded native error is thrown instead of returning the flag.
  /// </summary>
  public bool FromJson(SWIGTYPE_p_TJSON inJson) {
    bool ret = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_FromJson(swigCPtr, SWIGTYPE_p_TJSON.getCPtr(inJson));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses into native code as its underlying int value.
  /// </summary>
  public static string GetUIElementTypeName(OverlayTemplateUIElementType inType) {
    string ret = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_GetUIElementTypeName((int)inType);
    return ret;
  }

  /// <summary>
  /// The native int is cast back without validation, so a value matching no declared member still
  /// comes back as an OverlayTemplateUIElementType; use Enum.IsDefined when that matters. A
  /// recorded native error is thrown before the value is returned.
  /// </summary>
  public static OverlayTemplateUIElementType GetUIElementTypeFromName(string inType) {
    OverlayTemplateUIElementType ret = (OverlayTemplateUIElementType)TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_GetUIElementTypeFromName(inType);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both accessors rethrow a native error recorded during the call; in the getter the fetched
  /// string is then discarded.
  /// </summary>
  public string mLabel {
    set {
      TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_mLabel_set(swigCPtr, value);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_mLabel_get(swigCPtr);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Stored natively as an int: the setter casts the enum down and the getter casts back without
  /// range checks, and neither accessor checks for pending exceptions.
  /// </summary>
  public OverlayTemplateUIElementType mControlType {
    set {
      TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_mControlType_set(swigCPtr, (int)value);
    } 
    get {
      OverlayTemplateUIElementType ret = (OverlayTemplateUIElementType)TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_mControlType_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the value's pointer, or a zero pointer for null, and leaves the value's
  /// ownership flag unchanged. The getter returns null for a zero pointer and otherwise a new
  /// borrowed wrapper on every read, so disposing it never deletes native memory.
  /// </summary>
  public CustomOverlayTemplateUserInterface.uiSettings mUISettings {
    set {
      TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_mUISettings_set(swigCPtr, CustomOverlayTemplateUserInterface.uiSettings.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_mUISettings_get(swigCPtr);
      // The borrowed wrapper keeps no reference to this object, so holding only the uiSettings
      // does not stop this object from being finalized and its owned native record from being
      // deleted.
      CustomOverlayTemplateUserInterface.uiSettings ret = (cPtr == IntPtr.Zero) ? null : new CustomOverlayTemplateUserInterface.uiSettings(cPtr, false);
      return ret;
    } 
  }

/// <summary>
/// Holds one settings block per control kind, each reached through a property below, and follows
/// the same ownership rules as the outer class.
/// </summary>
public class uiSettings : IDisposable {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal uiSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(CustomOverlayTemplateUserInterface.uiSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~uiSettings() {
    Dispose();
  }
  
  /// <summary>
  /// Same release path as the outer Dispose; for a wrapper obtained from mUISettings this only
  /// clears the pointer, because such wrappers are created without ownership.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_CustomOverlayTemplateUserInterface_uiSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Behaves like mUISettings: a zero native pointer gives null, any other gives a new non-owning
  /// wrapper each call, and the setter sends a zero pointer for null.
  /// </summary>
  public CustomOverlayTemplateUserInterface.uiSettings.ComboBoxSettings mComboBoxSettings {
    set {
      TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_mComboBoxSettings_set(swigCPtr, CustomOverlayTemplateUserInterface.uiSettings.ComboBoxSettings.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_mComboBoxSettings_get(swigCPtr);
      CustomOverlayTemplateUserInterface.uiSettings.ComboBoxSettings ret = (cPtr == IntPtr.Zero) ? null : new CustomOverlayTemplateUserInterface.uiSettings.ComboBoxSettings(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Uses the same borrowed-getter and pointer-passing setter as mComboBoxSettings, as do the other
  /// settings properties that follow.
  /// </summary>
  public CustomOverlayTemplateUserInterface.uiSettings.FileDialogSettings mFileDialogSettings {
    set {
      TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_mFileDialogSettings_set(swigCPtr, CustomOverlayTemplateUserInterface.uiSettings.FileDialogSettings.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_mFileDialogSettings_get(swigCPtr);
      CustomOverlayTemplateUserInterface.uiSettings.FileDialogSettings ret = (cPtr == IntPtr.Zero) ? null : new CustomOverlayTemplateUserInterface.uiSettings.FileDialogSettings(cPtr, false);
      return ret;
    } 
  }

  public CustomOverlayTemplateUserInterface.uiSettings.NumericUpDownSettings mNumericUpDownSettings {
    set {
      TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_mNumericUpDownSettings_set(swigCPtr, CustomOverlayTemplateUserInterface.uiSettings.NumericUpDownSettings.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_mNumericUpDownSettings_get(swigCPtr);
      CustomOverlayTemplateUserInterface.uiSettings.NumericUpDownSettings ret = (cPtr == IntPtr.Zero) ? null : new CustomOverlayTemplateUserInterface.uiSettings.NumericUpDownSettings(cPtr, false);
      return ret;
    } 
  }

  public CustomOverlayTemplateUserInterface.uiSettings.TextBoxSettings mTextBoxSettings {
    set {
      TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_mTextBoxSettings_set(swigCPtr, CustomOverlayTemplateUserInterface.uiSettings.TextBoxSettings.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_mTextBoxSettings_get(swigCPtr);
      CustomOverlayTemplateUserInterface.uiSettings.TextBoxSettings ret = (cPtr == IntPtr.Zero) ? null : new CustomOverlayTemplateUserInterface.uiSettings.TextBoxSettings(cPtr, false);
      return ret;
    } 
  }

  public CustomOverlayTemplateUserInterface.uiSettings.TextEditorSettings mTextEditorSettings {
    set {
      TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_mTextEditorSettings_set(swigCPtr, CustomOverlayTemplateUserInterface.uiSettings.TextEditorSettings.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_mTextEditorSettings_get(swigCPtr);
      CustomOverlayTemplateUserInterface.uiSettings.TextEditorSettings ret = (cPtr == IntPtr.Zero) ? null : new CustomOverlayTemplateUserInterface.uiSettings.TextEditorSettings(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Last per-kind block; like the others, a wrapper returned here shares its native memory with
  /// this uiSettings and keeps no reference to it.
  /// </summary>
  public CustomOverlayTemplateUserInterface.uiSettings.TrackBarSettings mTrackBarSettings {
    set {
      TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_mTrackBarSettings_set(swigCPtr, CustomOverlayTemplateUserInterface.uiSettings.TrackBarSettings.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_mTrackBarSettings_get(swigCPtr);
      CustomOverlayTemplateUserInterface.uiSettings.TrackBarSettings ret = (cPtr == IntPtr.Zero) ? null : new CustomOverlayTemplateUserInterface.uiSettings.TrackBarSettings(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates an owned, standalone block; passing it to mUISettings does not transfer ownership, so
  /// this wrapper still deletes its own native object when disposed.
  /// </summary>
  public uiSettings() : this(TorraRiaPINVOKE.new_CustomOverlayTemplateUserInterface_uiSettings(), true) {
  }

  /// <summary>
  /// Settings wrapper for a combo box control, exposing one string field and serialization; there
  /// is no FromJson on this class.
  /// </summary>
  public class ComboBoxSettings : IDisposable {
    internal HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal ComboBoxSettings(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(CustomOverlayTemplateUserInterface.uiSettings.ComboBoxSettings obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~ComboBoxSettings() {
      Dispose();
    }
    
    /// <summary>
    /// Same idempotent release as the outer class; only an owning wrapper calls the native delete.
    /// </summary>
    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TorraRiaPINVOKE.delete_CustomOverlayTemplateUserInterface_uiSettings_ComboBoxSettings(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Held as a single string in native code; both accessors rethrow a native error recorded
    /// during the call.
    /// </summary>
    public string mEntries {
      set {
        TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_ComboBoxSettings_mEntries_set(swigCPtr, value);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_ComboBoxSettings_mEntries_get(swigCPtr);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The returned JSON wrapper owns its native result and should be disposed by the caller.
    /// </summary>
    public SWIGTYPE_p_TJSON ToJson() {
      SWIGTYPE_p_TJSON ret = new SWIGTYPE_p_TJSON(TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_ComboBoxSettings_ToJson(swigCPtr), true);
      return ret;
    }

    public ComboBoxSettings() : this(TorraRiaPINVOKE.new_CustomOverlayTemplateUserInterface_uiSettings_ComboBoxSettings(), true) {
    }

  }

  /// <summary>
  /// Settings wrapper for a file dialog control, pairing an extensions string with a folders-only
  /// flag.
  /// </summary>
  public class FileDialogSettings : IDisposable {
    internal HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal FileDialogSettings(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(CustomOverlayTemplateUserInterface.uiSettings.FileDialogSettings obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~FileDialogSettings() {
      Dispose();
    }
    
    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TorraRiaPINVOKE.delete_CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// String field, so both accessors check for and rethrow a pending native error.
    /// </summary>
    public string mFileExtensions {
      set {
        TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings_mFileExtensions_set(swigCPtr, value);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings_mFileExtensions_get(swigCPtr);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Plain bool field marshalled directly, with no pending-exception check in either accessor.
    /// </summary>
    public bool mFoldersOnly {
      set {
        TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings_mFoldersOnly_set(swigCPtr, value);
      } 
      get {
        bool ret = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings_mFoldersOnly_get(swigCPtr);
        return ret;
      } 
    }

    public SWIGTYPE_p_TJSON ToJson() {
      SWIGTYPE_p_TJSON ret = new SWIGTYPE_p_TJSON(TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings_ToJson(swigCPtr), true);
      return ret;
    }

    public FileDialogSettings() : this(TorraRiaPINVOKE.new_CustomOverlayTemplateUserInterface_uiSettings_FileDialogSettings(), true) {
    }

  }

  /// <summary>
  /// Settings wrapper for a numeric up-down control, holding only a step size.
  /// </summary>
  public class NumericUpDownSettings : IDisposable {
    internal HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal NumericUpDownSettings(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(CustomOverlayTemplateUserInterface.uiSettings.NumericUpDownSettings obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~NumericUpDownSettings() {
      Dispose();
    }
    
    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TorraRiaPINVOKE.delete_CustomOverlayTemplateUserInterface_uiSettings_NumericUpDownSettings(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Passed to and from native code as a double with no range check here, so zero or negative
    /// values are stored as given.
    /// </summary>
    public double mStepSize {
      set {
        TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_NumericUpDownSettings_mStepSize_set(swigCPtr, value);
      } 
      get {
        double ret = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_NumericUpDownSettings_mStepSize_get(swigCPtr);
        return ret;
      } 
    }

    public SWIGTYPE_p_TJSON ToJson() {
      SWIGTYPE_p_TJSON ret = new SWIGTYPE_p_TJSON(TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_NumericUpDownSettings_ToJson(swigCPtr), true);
      return ret;
    }

    public NumericUpDownSettings() : this(TorraRiaPINVOKE.new_CustomOverlayTemplateUserInterface_uiSettings_NumericUpDownSettings(), true) {
    }

  }

  /// <summary>
  /// Settings wrapper for a text box control, holding only a numeric-only flag.
  /// </summary>
  public class TextBoxSettings : IDisposable {
    internal HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal TextBoxSettings(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(CustomOverlayTemplateUserInterface.uiSettings.TextBoxSettings obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~TextBoxSettings() {
      Dispose();
    }
    
    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TorraRiaPINVOKE.delete_CustomOverlayTemplateUserInterface_uiSettings_TextBoxSettings(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Bool flag passed straight through, with no pending-exception check.
    /// </summary>
    public bool mNumericOnly {
      set {
        TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_TextBoxSettings_mNumericOnly_set(swigCPtr, value);
      } 
      get {
        bool ret = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_TextBoxSettings_mNumericOnly_get(swigCPtr);
        return ret;
      } 
    }

    public SWIGTYPE_p_TJSON ToJson() {
      SWIGTYPE_p_TJSON ret = new SWIGTYPE_p_TJSON(TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_TextBoxSettings_ToJson(swigCPtr), true);
      return ret;
    }

    public TextBoxSettings() : this(TorraRiaPINVOKE.new_CustomOverlayTemplateUserInterface_uiSettings_TextBoxSettings(), true) {
    }

  }

  /// <summary>
  /// Settings wrapper for a text editor control, holding only a read-only flag.
  /// </summary>
  public class TextEditorSettings : IDisposable {
    internal HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal TextEditorSettings(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(CustomOverlayTemplateUserInterface.uiSettings.TextEditorSettings obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~TextEditorSettings() {
      Dispose();
    }
    
    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TorraRiaPINVOKE.delete_CustomOverlayTemplateUserInterface_uiSettings_TextEditorSettings(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// Bool flag passed straight through, with no pending-exception check.
    /// </summary>
    public bool mReadOnly {
      set {
        TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_TextEditorSettings_mReadOnly_set(swigCPtr, value);
      } 
      get {
        bool ret = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_TextEditorSettings_mReadOnly_get(swigCPtr);
        return ret;
      } 
    }

    public SWIGTYPE_p_TJSON ToJson() {
      SWIGTYPE_p_TJSON ret = new SWIGTYPE_p_TJSON(TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_TextEditorSettings_ToJson(swigCPtr), true);
      return ret;
    }

    public TextEditorSettings() : this(TorraRiaPINVOKE.new_CustomOverlayTemplateUserInterface_uiSettings_TextEditorSettings(), true) {
    }

  }

  /// <summary>
  /// Settings wrapper for a track bar control: a step size plus three string labels.
  /// </summary>
  public class TrackBarSettings : IDisposable {
    internal HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    internal TrackBarSettings(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(CustomOverlayTemplateUserInterface.uiSettings.TrackBarSettings obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    ~TrackBarSettings() {
      Dispose();
    }
    
    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TorraRiaPINVOKE.delete_CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    
    /// <summary>
    /// A double forwarded unchanged, with no range check and no pending-exception check.
    /// </summary>
    public double mStepSize {
      set {
        TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mStepSize_set(swigCPtr, value);
      } 
      get {
        double ret = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mStepSize_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// Each of the three label properties marshals a string and rethrows a recorded native error in
    /// both directions.
    /// </summary>
    public string mLeftLabel {
      set {
        TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mLeftLabel_set(swigCPtr, value);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mLeftLabel_get(swigCPtr);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string mCenterLabel {
      set {
        TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mCenterLabel_set(swigCPtr, value);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mCenterLabel_get(swigCPtr);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string mRightLabel {
      set {
        TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mRightLabel_set(swigCPtr, value);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_mRightLabel_get(swigCPtr);
        if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The returned JSON wrapper owns its native result, as with the other ToJson methods in this
    /// file.
    /// </summary>
    public SWIGTYPE_p_TJSON ToJson() {
      SWIGTYPE_p_TJSON ret = new SWIGTYPE_p_TJSON(TorraRiaPINVOKE.CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings_ToJson(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Creates an owned standalone block; as with the other settings constructors, handing it to a
    /// setter leaves it owned by this wrapper.
    /// </summary>
    public TrackBarSettings() : this(TorraRiaPINVOKE.new_CustomOverlayTemplateUserInterface_uiSettings_TrackBarSettings(), true) {
    }

  }

}

}

}
