/*
 * Wraps a native list of EGAVVideoEncoderDescriptor objects as a .NET collection. Every read,
 * write and size query is a call into TorraRiaPINVOKE on the pointer held in swigCPtr, and the
 * managed object keeps no copy of the elements. Whether that pointer is deleted on Dispose or
 * finalization depends on swigCMemOwn, which is true for lists made by the public constructors,
 * GetRange and Repeat. Calls that can fail natively are followed by a SWIGPendingException check
 * that rethrows a pending error as a managed exception. The nested enumerator walks the list by
 * index through the indexer and stops once the element count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Obvoto.RENVIREL {

public class EGAVVideoEncoderDescriptorList : IDisposable, IEnumerable, System.Collections.Generic.IEnumerable<EGAVVideoEncoderDescriptor>
 {
  /// <summary>
  /// Native list pointer used by every call; after Dispose it holds a zero handle, and later calls
  /// pass that zero handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list; it is cleared before the delete, so the
  /// list is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as it is; with cMemoryOwn false, disposing this wrapper
  /// never deletes the list.
  /// </summary>
  internal EGAVVideoEncoderDescriptorList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null list to a zero handle instead of throwing, so the copy constructor, AddRange,
  /// InsertRange and SetRange can pass null through to the native call.
  /// </summary>
  internal static HandleRef getCPtr(EGAVVideoEncoderDescriptorList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; an owned
  /// native list is still deleted here.
  /// </summary>
  ~EGAVVideoEncoderDescriptorList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two threads from both seeing a live handle and deleting twice; disposing is not
  /// read, so explicit and finalizer disposal do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TorraRiaPINVOKE.delete_EGAVVideoEncoderDescriptorList(swigCPtr);
        }
        // The handle is zeroed even when the list was not owned, so a disposed wrapper of a
        // borrowed list no longer refers to it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

            /// <summary>
            /// Builds a new owned native list and appends in order; an element that is not an
            /// EGAVVideoEncoderDescriptor makes the foreach cast throw InvalidCastException, after
            /// the earlier elements were already added.
            /// </summary>
            public EGAVVideoEncoderDescriptorList(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (EGAVVideoEncoderDescriptor element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// A null sequence throws before anything is added; each element then costs its own native Add
    /// call.
    /// </summary>
    public EGAVVideoEncoderDescriptorList(IEnumerable<EGAVVideoEncoderDescriptor> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (EGAVVideoEncoderDescriptor element in c) {
        this.Add(element);
      }
    }

    public bool IsFixedSize {
      get {
        return false;
      }
    }

    public bool IsReadOnly {
      get {
        return false;
      }
    }

    /// <summary>
    /// Reads return a wrapper that does not own its native element (see getitem), so disposing it
    /// deletes nothing; writes pass the value's handle to setitem.
    /// </summary>
    public EGAVVideoEncoderDescriptor this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Count and Capacity both cast the native unsigned value to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Example: with Count 5, setting 3 throws and setting 10 calls reserve(10). A negative
        // value always throws, because int and uint are compared as long.
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public bool IsEmpty {
      get {
        return empty();
      }
    }

    public  int Count {
      get {
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(EGAVVideoEncoderDescriptor[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(EGAVVideoEncoderDescriptor[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument on the managed side, then fetches each element with getitemcopy, so
    /// the array receives wrappers that own their native objects and need disposing apart from the
    /// list.
    /// </summary>
    public void CopyTo(int index, EGAVVideoEncoderDescriptor[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new ArgumentNullException("array");
      if (index < 0)
        throw new ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new ArgumentException("Multi dimensional array.", "array");
      // Example: with Count 4, index 2 and count 3 give 5 > 4 and throw; index 1 and count 3 copy
      // positions 1 to 3.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array has exactly Count slots and is filled through CopyTo, so its elements are owned
    /// wrappers; an empty list gives an empty array.
    /// </summary>
    public EGAVVideoEncoderDescriptor[] ToArray() {
      EGAVVideoEncoderDescriptor[] array = new EGAVVideoEncoderDescriptor[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<EGAVVideoEncoderDescriptor> System.Collections.Generic.IEnumerable<EGAVVideoEncoderDescriptor>.GetEnumerator() {
      return new EGAVVideoEncoderDescriptorListEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new EGAVVideoEncoderDescriptorListEnumerator(this);
    }

    /// <summary>
    /// foreach on this type binds to this public method and gets the concrete enumerator; the two
    /// explicit interface versions return the same kind of object.
    /// </summary>
    public EGAVVideoEncoderDescriptorListEnumerator GetEnumerator() {
      return new EGAVVideoEncoderDescriptorListEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class EGAVVideoEncoderDescriptorListEnumerator : global::System.Collections.IEnumerator, System.IDisposable
        , System.Collections.Generic.IEnumerator<EGAVVideoEncoderDescriptor>
     {
      private EGAVVideoEncoderDescriptorList collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext and Reset compare the live Count with it to
      /// detect added or removed elements.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Starts at index -1, before the first element, so Current throws until a MoveNext succeeds.
      /// </summary>
      public EGAVVideoEncoderDescriptorListEnumerator(EGAVVideoEncoderDescriptorList collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public EGAVVideoEncoderDescriptor Current {
        // The checks run in order: not started, past the snapshot size, then no current object,
        // which is the state after any MoveNext that returned false.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (EGAVVideoEncoderDescriptor)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is in range and the size still matches the snapshot.
      /// Example: a list of 2 yields indexes 0 and 1, and the third call returns false. If an
      /// element is added after the first call, Count becomes 3 and the next call returns false.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Position is cleared before the size check, so even when this throws, the enumerator is
      /// back in the not-started state.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

            /// <summary>
            /// Creates an empty native list that this wrapper owns; both sequence constructors
            /// chain here before adding.
            /// </summary>
            public EGAVVideoEncoderDescriptorList() : this(TorraRiaPINVOKE.new_EGAVVideoEncoderDescriptorList__SWIG_0(), true) {
    }

    /// <summary>
    /// Copies other on the native side; a null other is passed as a zero handle.
    /// </summary>
    public EGAVVideoEncoderDescriptorList(EGAVVideoEncoderDescriptorList other) : this(TorraRiaPINVOKE.new_EGAVVideoEncoderDescriptorList__SWIG_1(EGAVVideoEncoderDescriptorList.getCPtr(other)), true) {
      // Rethrows any exception the native call left pending; the same check follows the other
      // calls below that can report errors.
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_Clear(swigCPtr);
    }

    /// <summary>
    /// Appends by handle; a null descriptor is passed as a zero handle, and the native call decides
    /// what happens then.
    /// </summary>
    public void Add(EGAVVideoEncoderDescriptor x) {
      TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_Add(swigCPtr, EGAVVideoEncoderDescriptor.getCPtr(x));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_size(swigCPtr);
      return ret;
    }

    private bool empty() {
      bool ret = TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_empty(swigCPtr);
      return ret;
    }

    private uint capacity() {
      uint ret = TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_capacity(swigCPtr);
      return ret;
    }

    private void reserve(uint n) {
      TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_reserve(swigCPtr, n);
    }

    public EGAVVideoEncoderDescriptorList(int capacity) : this(TorraRiaPINVOKE.new_EGAVVideoEncoderDescriptorList__SWIG_2(capacity), true) {
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The wrapper is created with ownership, so disposing or finalizing it deletes the native
    /// object returned for this index.
    /// </summary>
    private EGAVVideoEncoderDescriptor getitemcopy(int index) {
      EGAVVideoEncoderDescriptor ret = new EGAVVideoEncoderDescriptor(TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_getitemcopy(swigCPtr, index), true);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The wrapper does not own the native object and never deletes it; the indexer and the
    /// enumerator take this path, while CopyTo does not.
    /// </summary>
    private EGAVVideoEncoderDescriptor getitem(int index) {
      EGAVVideoEncoderDescriptor ret = new EGAVVideoEncoderDescriptor(TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_getitem(swigCPtr, index), false);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, EGAVVideoEncoderDescriptor val) {
      TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_setitem(swigCPtr, index, EGAVVideoEncoderDescriptor.getCPtr(val));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(EGAVVideoEncoderDescriptorList values) {
      TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_AddRange(swigCPtr, EGAVVideoEncoderDescriptorList.getCPtr(values));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    }

    public EGAVVideoEncoderDescriptorList GetRange(int index, int count) {
      IntPtr cPtr = TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_GetRange(swigCPtr, index, count);
      // A zero pointer from the native call becomes null; otherwise the caller receives a new list
      // that owns its pointer.
      EGAVVideoEncoderDescriptorList ret = (cPtr == IntPtr.Zero) ? null : new EGAVVideoEncoderDescriptorList(cPtr, true);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, EGAVVideoEncoderDescriptor x) {
      TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_Insert(swigCPtr, index, EGAVVideoEncoderDescriptor.getCPtr(x));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, EGAVVideoEncoderDescriptorList values) {
      TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_InsertRange(swigCPtr, index, EGAVVideoEncoderDescriptorList.getCPtr(values));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_RemoveAt(swigCPtr, index);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_RemoveRange(swigCPtr, index, count);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so no list handle is involved; null and ownership rules match GetRange.
    /// </summary>
    public static EGAVVideoEncoderDescriptorList Repeat(EGAVVideoEncoderDescriptor value, int count) {
      IntPtr cPtr = TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_Repeat(EGAVVideoEncoderDescriptor.getCPtr(value), count);
      EGAVVideoEncoderDescriptorList ret = (cPtr == IntPtr.Zero) ? null : new EGAVVideoEncoderDescriptorList(cPtr, true);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_Reverse__SWIG_0(swigCPtr);
    }

    public void Reverse(int index, int count) {
      TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_Reverse__SWIG_1(swigCPtr, index, count);
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// values goes by handle, so a null list becomes a zero handle, as in AddRange and InsertRange.
    /// </summary>
    public void SetRange(int index, EGAVVideoEncoderDescriptorList values) {
      TorraRiaPINVOKE.EGAVVideoEncoderDescriptorList_SetRange(swigCPtr, index, EGAVVideoEncoderDescriptorList.getCPtr(values));
      if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
