using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Obvoto.RENVIREL {
/**
* <summary><code>EGAVUTF8StringList</code> should behave (closely) like a standard <code>System.Collections.Generic.IList<string></code></summary>
 */
public class EGAVUTF8StringList : IDisposable, System.Collections.IEnumerable, IList<string>
 {
  /// <summary>
  /// Native handle of the list. HandleRef keeps this wrapper reachable until a native call using it
  /// has returned.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native list. Wrappers made from a borrowed
  /// pointer must pass false.
  /// </summary>
  internal EGAVUTF8StringList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list becomes a zero handle rather than a NullReferenceException. What the native side
  /// does with it is up to that side.
  /// </summary>
  internal static HandleRef getCPtr(EGAVUTF8StringList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only if Dispose was never called. It frees an owned native list on the finalizer
  /// thread.
  /// </summary>
  ~EGAVUTF8StringList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete, and the handle is zeroed even when not owned. A
  /// repeated or racing Dispose therefore never deletes twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        TorraRiaPINVOKE.delete_EGAVUTF8StringList(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /**
  * <summary>Construct from a non-generic collection (value type - all item will be cloned separately and owned by the C# side</summary>
  <param name="c">The source collection</param>
  */
  public EGAVUTF8StringList(System.Collections.IEnumerable c) : this() {
    // Each element is cast to string by foreach. A non-string element throws InvalidCastException,
    // leaving the items added so far in the list.
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (string element in c) {
      this.Add(element);
    }
  }

  /**
  * <summary>Construct from a .NET List (or any other IEnumerable) (value type - all item will be cloned separately and owned by the C# side</summary>
  <param name="c">The source collection</param>
  */
  public EGAVUTF8StringList(IEnumerable<string> c) : this() {
    // Items are copied into the native list one Add call at a time. An empty source gives an empty
    // list.
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (string element in c) {
      this.Add(element);
    }
  }

  /**
  * <summary>Always <c>false</c></summary>
  */
  public bool IsFixedSize {
    get {
      return false;
    }
  }

  /**
  * <summary>Always <c>false</c></summary>
  */
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /**
  * <summary>Element access by index</summary>
  <param name="index">The index to access</param>
  <exception cref="System.ArgumentOutOfRangeException">Index not within the list indices</exception>
  */
  public string this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /**
  * <summary>Indicate the capacity of the vector, or set it - a new capacity must not be smaller than the current size (<code>Count</code>), or <code>System.ArgumentOutOfRangeException</code> is thrown</summary>
  <exception cref="System.ArgumentOutOfRangeException">On an attempt to set the capacity smaller than the number of items</exception>
  */
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The negative check must come before the uint cast. For example, -1 would become 4294967295
      // and pass the size comparison.
      if (value < 0 || (uint)value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  /**
  * <summary>Returns <code>true</code> when the collection has no items</summary>
  */
  public bool IsEmpty {
    get {
      return empty();
    }
  }

  /**
  * <summary>Returns the number of items in the collection</summary>
  */
  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /*
* <summary>Copy to another array</summary>
<param name="array">The destination array</param>
<exception cref="System.ArgumentNullException">If the destination array is null</exception>
<exception cref="System.ArgumentException">When the destination array is too small</exception>
* 
*/
  public void CopyTo(string[] array) {
    // Copies the whole list from index 0. The destination must hold at least Count items.
    CopyTo(0, array, 0, this.Count);
  }

  /*
* <summary>Copy to another array at a given target index</summary>
<param name="array">The destination array</param>
<param name="arrayIndex">The index in the destination array to start copying to</param>
<exception cref="System.ArgumentNullException">If the destination array is null</exception>
<exception cref="System.ArgumentOutOfRangeException">When arrayIndex is negative</exception>
<exception cref="System.ArgumentException">When the items do not fit into the destination array</exception>
* 
*/
  public void CopyTo(string[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /*
* <summary>Copy to another array at a given target index, specifying how manye elements to copy</summary>
<param name="index">The index in the source collection to start copying from</param>
<param name="array">The destination array</param>
<param name="arrayIndex">The index in the destination array to start copying to</param>
<param name="count">The number of elements to copy</param>
<exception cref="System.ArgumentNullException">If the destination array is null</exception>
<exception cref="System.ArgumentOutOfRangeException">When index, arrayIndex or count are negative</exception>
<exception cref="System.ArgumentException">When the number of elements to copy is too large</exception>
*
*/
  public void CopyTo(int index, string[] array, int arrayIndex, int count) {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (index < 0)
      throw new System.ArgumentOutOfRangeException("index", "Value is negative");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is negative");
    if (count < 0)
      throw new System.ArgumentOutOfRangeException("count", "Value is negative");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    // The range must fit on both sides. For example, with Count 5, index 3 and count 3 gives 6 > 5
    // and throws before any item is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    // Each item is fetched from the native side separately.
    for (int i = 0; i < count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public string[] ToArray() {
    // Sized from Count at call time.
    string[] array = new string[Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<string> System.Collections.Generic.IEnumerable<string>.GetEnumerator() {
    return new EGAVUTF8StringListEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new EGAVUTF8StringListEnumerator(this);
  }

  /// <summary>
  /// foreach over this concrete type binds here and gets the enumerator class directly.
  /// </summary>
  public EGAVUTF8StringListEnumerator GetEnumerator() {
    return new EGAVUTF8StringListEnumerator(this);
  }

  /**
  * <summary>Nested class implementing the generic <code>IEnumerator<string></code> (and <code>IEnumerator</code>)</summary>
  */
  public sealed class EGAVUTF8StringListEnumerator : System.Collections.Generic.IEnumerator<string> , System.Collections.IEnumerator {
    /// <summary>
    /// Modification is detected only by comparing Count with the count taken at construction.
    /// </summary>
    private EGAVUTF8StringList collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public EGAVUTF8StringListEnumerator(EGAVUTF8StringList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // Snapshot of Count used by MoveNext, Current and Reset to detect a change.
      currentSize = collectionRef.Count;
    }

    /**
    * <summary>The element at the current position</summary>
    <exception cref="System.InvalidOperationException">When the enumerator is either before or past the available indices</exception>
    */
    public string Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        // MoveNext clears currentObject whenever it refuses to advance. Current then throws
        // instead of returning a stale item.
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (string)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /**
    * <summary>Advances the enumerator to the next element of the collection</summary>
    */
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while the next index is inside the snapshot and Count is unchanged.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The item is read once per step and cached. Current does not go back to the native list.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /**
    * <summary>Reset the enumerator to it's initial position</summary>
    <exception cref="InvalidOperationException">If the state of the underlying collection has changed</exception>
    */
    public void Reset() {
      // Position is reset before the check, so the enumerator is back at the start even when this
      // throws.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }


  /// <summary>
  /// Creates an empty native list owned by this wrapper.
  /// </summary>
  public EGAVUTF8StringList() : this(TorraRiaPINVOKE.new_EGAVUTF8StringList__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor; the native side makes the copy, and the new list is owned here.
  /// </summary>
  public EGAVUTF8StringList(EGAVUTF8StringList other) : this(TorraRiaPINVOKE.new_EGAVUTF8StringList__SWIG_1(EGAVUTF8StringList.getCPtr(other)), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TorraRiaPINVOKE.EGAVUTF8StringList_Clear(swigCPtr);
  }

  public void Add(string x) {
    TorraRiaPINVOKE.EGAVUTF8StringList_Add(swigCPtr, x);
    // Native errors are recorded during the call and rethrown here as managed exceptions once the
    // call returns.
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native count is unsigned; Count and Capacity convert it to int.
  /// </summary>
  private uint size() {
    uint ret = TorraRiaPINVOKE.EGAVUTF8StringList_size(swigCPtr);
    return ret;
  }

  private bool empty() {
    bool ret = TorraRiaPINVOKE.EGAVUTF8StringList_empty(swigCPtr);
    return ret;
  }

  private uint capacity() {
    uint ret = TorraRiaPINVOKE.EGAVUTF8StringList_capacity(swigCPtr);
    return ret;
  }

  private void reserve(uint n) {
    TorraRiaPINVOKE.EGAVUTF8StringList_reserve(swigCPtr, n);
  }

  public EGAVUTF8StringList(int capacity) : this(TorraRiaPINVOKE.new_EGAVUTF8StringList__SWIG_2(capacity), true) {
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  private string getitemcopy(int index) {
    string ret = TorraRiaPINVOKE.EGAVUTF8StringList_getitemcopy(swigCPtr, index);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string getitem(int index) {
    string ret = TorraRiaPINVOKE.EGAVUTF8StringList_getitem(swigCPtr, index);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, string val) {
    TorraRiaPINVOKE.EGAVUTF8StringList_setitem(swigCPtr, index, val);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(EGAVUTF8StringList values) {
    TorraRiaPINVOKE.EGAVUTF8StringList_AddRange(swigCPtr, EGAVUTF8StringList.getCPtr(values));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public EGAVUTF8StringList GetRange(int index, int count) {
    IntPtr cPtr = TorraRiaPINVOKE.EGAVUTF8StringList_GetRange(swigCPtr, index, count);
    // A zero pointer yields null rather than a wrapper. A returned list is a new native object
    // owned by this side.
    EGAVUTF8StringList ret = (cPtr == IntPtr.Zero) ? null : new EGAVUTF8StringList(cPtr, true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, string x) {
    TorraRiaPINVOKE.EGAVUTF8StringList_Insert(swigCPtr, index, x);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, EGAVUTF8StringList values) {
    TorraRiaPINVOKE.EGAVUTF8StringList_InsertRange(swigCPtr, index, EGAVUTF8StringList.getCPtr(values));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TorraRiaPINVOKE.EGAVUTF8StringList_RemoveAt(swigCPtr, index);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TorraRiaPINVOKE.EGAVUTF8StringList_RemoveRange(swigCPtr, index, count);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public static EGAVUTF8StringList Repeat(string value, int count) {
    IntPtr cPtr = TorraRiaPINVOKE.EGAVUTF8StringList_Repeat(value, count);
    // A zero pointer yields null; otherwise the new list is owned by the caller.
    EGAVUTF8StringList ret = (cPtr == IntPtr.Zero) ? null : new EGAVUTF8StringList(cPtr, true);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TorraRiaPINVOKE.EGAVUTF8StringList_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    TorraRiaPINVOKE.EGAVUTF8StringList_Reverse__SWIG_1(swigCPtr, index, count);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, EGAVUTF8StringList values) {
    TorraRiaPINVOKE.EGAVUTF8StringList_SetRange(swigCPtr, index, EGAVUTF8StringList.getCPtr(values));
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The comparison is done on the native side.
  /// </summary>
  public bool Contains(string value) {
    bool ret = TorraRiaPINVOKE.EGAVUTF8StringList_Contains(swigCPtr, value);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(string value) {
    int ret = TorraRiaPINVOKE.EGAVUTF8StringList_IndexOf(swigCPtr, value);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(string value) {
    int ret = TorraRiaPINVOKE.EGAVUTF8StringList_LastIndexOf(swigCPtr, value);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(string value) {
    bool ret = TorraRiaPINVOKE.EGAVUTF8StringList_Remove(swigCPtr, value);
    if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
