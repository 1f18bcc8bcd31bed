/*
 * Presents a native list of filter descriptors as a managed collection with List-style members
 * (indexing, ranges, insert, remove, reverse, copy). Every operation forwards the list's HandleRef
 * to a TorraRiaPINVOKE call. Most calls then check TorraRiaPINVOKE.SWIGPendingException.Pending
 * and throw what Retrieve returns. Element access comes in two forms: the indexer and the
 * enumerator hand out wrappers that borrow the element's native object, while CopyTo and ToArray
 * hand out owning wrappers from getitemcopy. The nested enumerator records Count when it is
 * created and stops as soon as the live Count differs from that value. The list owns its native
 * object unless it was built through the internal constructor with cMemoryOwn false.
 */
namespace Obvoto.RENVIREL
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public class RENVIRELFilterDescriptorList : IDisposable, IEnumerable, IEnumerable<RENVIRELFilterDescriptor>
    {
        /// <summary>
        /// This is the handle of the native list that every member passes to TorraRiaPINVOKE. Once
        /// Dispose has run it is zero.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal RENVIRELFilterDescriptorList(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(RENVIRELFilterDescriptorList obj)
        {
            if (obj != null)
            {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        ~RENVIRELFilterDescriptorList()
        {
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Same pattern as the element wrappers: ownership is cleared before the delete call and
        /// the handle is zeroed afterwards, so repeated disposal does nothing. Element wrappers
        /// taken from the indexer are not disposed here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (this.swigCMemOwn)
                    {
                        this.swigCMemOwn = false;
                        TorraRiaPINVOKE.delete_RENVIRELFilterDescriptorList(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public RENVIRELFilterDescriptorList(IEnumerable c) : this()
        {
            if (c == null)
            {
                throw new ArgumentNullException("List");
            }
            // Each item is cast to RENVIRELFilterDescriptor, so any other element type throws
            // InvalidCastException partway through, after the earlier items were added.
            foreach (RENVIRELFilterDescriptor item in c)
            {
                this.Add(item);
            }
        }

        /// <summary>
        /// The this() initializer first creates an empty owned native list, and each element is
        /// then passed to Add in order. If Add throws partway through, the elements before it stay
        /// in the list.
        /// </summary>
        public RENVIRELFilterDescriptorList(IEnumerable<RENVIRELFilterDescriptor> c) : this()
        {
            if (c == null)
            {
                throw new ArgumentNullException("List");
            }
            foreach (RENVIRELFilterDescriptor local in c)
            {
                this.Add(local);
            }
        }

        public bool IsFixedSize
        {
            get
            {
                return false;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The get returns a non-owning wrapper from getitem, and the set passes the value's handle
        /// to setitem. Any index checking is done on the native side and surfaces as the pending
        /// exception.
        /// </summary>
        public RENVIRELFilterDescriptor this[int index]
        {
            get
            {
                return this.getitem(index);
            }
            set
            {
                this.setitem(index, value);
            }
        }

        /// <summary>
        /// The getter and the setter both cast between int and uint.
        /// </summary>
        public int Capacity
        {
            get
            {
                return (int) this.capacity();
            }
            set
            {
                // The negative check runs before the uint cast, because the cast would turn -1
                // into 4294967295. With 5 elements, setting 3 throws, setting 5 reserves 5, and
                // setting 10 reserves room for 10.
                if ((value < 0) || (((uint) value) < this.size()))
                {
                    throw new ArgumentOutOfRangeException("Capacity");
                }
                this.reserve((uint) value);
            }
        }

        public bool IsEmpty
        {
            get
            {
                return this.empty();
            }
        }

        public int Count
        {
            get
            {
                return (int) this.size();
            }
        }

        /// <summary>
        /// No member of this class takes a lock around native list calls; the only lock is the one
        /// inside Dispose.
        /// </summary>
        public bool IsSynchronized
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Both overloads copy the whole list starting at element 0. When the list is longer than
        /// the space left in the array, the four-argument overload throws.
        /// </summary>
        public void CopyTo(RENVIRELFilterDescriptor[] array)
        {
            this.CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(RENVIRELFilterDescriptor[] array, int arrayIndex)
        {
            this.CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Every argument is validated before anything is copied, so a call that throws leaves the
        /// array untouched.
        /// </summary>
        public void CopyTo(int index, RENVIRELFilterDescriptor[] array, int arrayIndex, int count)
        {
            if (array == null)
            {
                throw new ArgumentNullException("array");
            }
            if (index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "Value is less than zero");
            }
            if (arrayIndex < 0)
            {
                throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
            }
            if (count < 0)
            {
                throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
            }
            if (array.Rank > 1)
            {
                throw new ArgumentException("Multi dimensional array.", "array");
            }
            // Example: with Count 4, index 2 and count 3 give 5 > 4 and throw. With a 10-slot
            // array, arrayIndex 8 and count 3 give 11 > 10 and also throw.
            if (((index + count) > this.Count) || ((arrayIndex + count) > array.Length))
            {
                throw new ArgumentException("Number of elements to copy is too large.");
            }
            for (int i = 0; i < count; i++)
            {
                // getitemcopy returns owning wrappers. The array therefore holds objects that do
                // not depend on the list's storage, and each one frees its own native copy.
                array.SetValue(this.getitemcopy(index + i), arrayIndex + i);
            }
        }

        public RENVIRELFilterDescriptor[] ToArray()
        {
            // The array size comes from Count, read before the copy. CopyTo then reads Count again
            // for the number of elements to copy.
            RENVIRELFilterDescriptor[] array = new RENVIRELFilterDescriptor[this.Count];
            this.CopyTo(array);
            return array;
        }

        /// <summary>
        /// All three GetEnumerator members return the same nested enumerator type, and foreach
        /// binds to the public one declared below.
        /// </summary>
        IEnumerator<RENVIRELFilterDescriptor> IEnumerable<RENVIRELFilterDescriptor>.GetEnumerator()
        {
            return new RENVIRELFilterDescriptorListEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new RENVIRELFilterDescriptorListEnumerator(this);
        }

        public RENVIRELFilterDescriptorListEnumerator GetEnumerator()
        {
            return new RENVIRELFilterDescriptorListEnumerator(this);
        }

        public RENVIRELFilterDescriptorList() : this(TorraRiaPINVOKE.new_RENVIRELFilterDescriptorList__SWIG_0(), true)
        {
        }

        /// <summary>
        /// A null other reaches native code as a zero handle. The copy is owned by the new wrapper,
        /// and the pending check runs after the allocation.
        /// </summary>
        public RENVIRELFilterDescriptorList(RENVIRELFilterDescriptorList other) : this(TorraRiaPINVOKE.new_RENVIRELFilterDescriptorList__SWIG_1(getCPtr(other)), true)
        {
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void Clear()
        {
            TorraRiaPINVOKE.RENVIRELFilterDescriptorList_Clear(this.swigCPtr);
        }

        public void Add(RENVIRELFilterDescriptor x)
        {
            TorraRiaPINVOKE.RENVIRELFilterDescriptorList_Add(this.swigCPtr, RENVIRELFilterDescriptor.getCPtr(x));
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The native size is unsigned. Count and Capacity cast it to int without checking the
        /// range.
        /// </summary>
        private uint size()
        {
            return TorraRiaPINVOKE.RENVIRELFilterDescriptorList_size(this.swigCPtr);
        }

        private bool empty()
        {
            return TorraRiaPINVOKE.RENVIRELFilterDescriptorList_empty(this.swigCPtr);
        }

        private uint capacity()
        {
            return TorraRiaPINVOKE.RENVIRELFilterDescriptorList_capacity(this.swigCPtr);
        }

        private void reserve(uint n)
        {
            TorraRiaPINVOKE.RENVIRELFilterDescriptorList_reserve(this.swigCPtr, n);
        }

        /// <summary>
        /// The int capacity is passed to native code unchanged, and the pending check runs after
        /// the list has been created and owned.
        /// </summary>
        public RENVIRELFilterDescriptorList(int capacity) : this(TorraRiaPINVOKE.new_RENVIRELFilterDescriptorList__SWIG_2(capacity), true)
        {
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        private RENVIRELFilterDescriptor getitemcopy(int index)
        {
            // Owning wrapper: its Dispose or finalizer passes the native copy to delete.
            RENVIRELFilterDescriptor descriptor = new RENVIRELFilterDescriptor(TorraRiaPINVOKE.RENVIRELFilterDescriptorList_getitemcopy(this.swigCPtr, index), true);
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
            return descriptor;
        }

        private RENVIRELFilterDescriptor getitem(int index)
        {
            // Non-owning wrapper over the list's own element, so disposing it never deletes the
            // element.
            RENVIRELFilterDescriptor descriptor = new RENVIRELFilterDescriptor(TorraRiaPINVOKE.RENVIRELFilterDescriptorList_getitem(this.swigCPtr, index), false);
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
            return descriptor;
        }

        private void setitem(int index, RENVIRELFilterDescriptor val)
        {
            TorraRiaPINVOKE.RENVIRELFilterDescriptorList_setitem(this.swigCPtr, index, RENVIRELFilterDescriptor.getCPtr(val));
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// AddRange, InsertRange and SetRange pass the other list's handle, and a null list arrives
        /// as a zero handle.
        /// </summary>
        public void AddRange(RENVIRELFilterDescriptorList values)
        {
            TorraRiaPINVOKE.RENVIRELFilterDescriptorList_AddRange(this.swigCPtr, getCPtr(values));
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public RENVIRELFilterDescriptorList GetRange(int index, int count)
        {
            IntPtr cPtr = TorraRiaPINVOKE.RENVIRELFilterDescriptorList_GetRange(this.swigCPtr, index, count);
            // A zero pointer yields null. Any other pointer becomes an owned list, and it is
            // created before the pending check, so when an exception is thrown that list is left
            // to its finalizer.
            RENVIRELFilterDescriptorList list = (cPtr == IntPtr.Zero) ? null : new RENVIRELFilterDescriptorList(cPtr, true);
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
            return list;
        }

        public void Insert(int index, RENVIRELFilterDescriptor x)
        {
            TorraRiaPINVOKE.RENVIRELFilterDescriptorList_Insert(this.swigCPtr, index, RENVIRELFilterDescriptor.getCPtr(x));
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void InsertRange(int index, RENVIRELFilterDescriptorList values)
        {
            TorraRiaPINVOKE.RENVIRELFilterDescriptorList_InsertRange(this.swigCPtr, index, getCPtr(values));
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void RemoveAt(int index)
        {
            TorraRiaPINVOKE.RENVIRELFilterDescriptorList_RemoveAt(this.swigCPtr, index);
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void RemoveRange(int index, int count)
        {
            TorraRiaPINVOKE.RENVIRELFilterDescriptorList_RemoveRange(this.swigCPtr, index, count);
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public static RENVIRELFilterDescriptorList Repeat(RENVIRELFilterDescriptor value, int count)
        {
            // The descriptor is passed by handle with count. Null handling and ownership of the
            // result follow the same pattern as GetRange.
            IntPtr cPtr = TorraRiaPINVOKE.RENVIRELFilterDescriptorList_Repeat(RENVIRELFilterDescriptor.getCPtr(value), count);
            RENVIRELFilterDescriptorList list = (cPtr == IntPtr.Zero) ? null : new RENVIRELFilterDescriptorList(cPtr, true);
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
            return list;
        }

        /// <summary>
        /// Unlike the ranged overload, this call does not check for a pending exception afterwards.
        /// </summary>
        public void Reverse()
        {
            TorraRiaPINVOKE.RENVIRELFilterDescriptorList_Reverse__SWIG_0(this.swigCPtr);
        }

        public void Reverse(int index, int count)
        {
            TorraRiaPINVOKE.RENVIRELFilterDescriptorList_Reverse__SWIG_1(this.swigCPtr, index, count);
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public void SetRange(int index, RENVIRELFilterDescriptorList values)
        {
            TorraRiaPINVOKE.RENVIRELFilterDescriptorList_SetRange(this.swigCPtr, index, getCPtr(values));
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The enumerator walks by index through the list's indexer. currentSize holds the Count
        /// seen at creation and is the only way it detects a change to the list.
        /// </summary>
        public sealed class RENVIRELFilterDescriptorListEnumerator : IEnumerator, IDisposable, IEnumerator<RENVIRELFilterDescriptor>
        {
            private RENVIRELFilterDescriptorList collectionRef;
            private int currentIndex;
            private object currentObject;
            private int currentSize;

            public RENVIRELFilterDescriptorListEnumerator(RENVIRELFilterDescriptorList collection)
            {
                this.collectionRef = collection;
                // -1 marks "before the first element", which Current rejects.
                this.currentIndex = -1;
                this.currentObject = null;
                this.currentSize = this.collectionRef.Count;
            }

            public RENVIRELFilterDescriptor Current
            {
                get
                {
                    // After MoveNext has returned false, currentObject is null. Because MoveNext
                    // never moves currentIndex past currentSize - 1, the check that usually fires
                    // at that point is the "Collection modified." one, not "Enumeration
                    // finished.".
                    if (this.currentIndex == -1)
                    {
                        throw new InvalidOperationException("Enumeration not started.");
                    }
                    if (this.currentIndex > (this.currentSize - 1))
                    {
                        throw new InvalidOperationException("Enumeration finished.");
                    }
                    if (this.currentObject == null)
                    {
                        throw new InvalidOperationException("Collection modified.");
                    }
                    return (RENVIRELFilterDescriptor) this.currentObject;
                }
            }

            object IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }

            public bool MoveNext()
            {
                int count = this.collectionRef.Count;
                // Example: with 3 elements, MoveNext returns true for indexes 0, 1 and 2, then
                // returns false because 3 < 3 fails. If an Add raises Count to 4 partway through,
                // the size comparison fails and enumeration stops.
                if (((this.currentIndex + 1) < count) && (count == this.currentSize))
                {
                    this.currentIndex++;
                    // The stored element is a borrowed wrapper from the indexer.
                    this.currentObject = this.collectionRef[this.currentIndex];
                    return true;
                }
                this.currentObject = null;
                return false;
            }

            /// <summary>
            /// The index and the current element are cleared before the Count comparison, so the
            /// enumerator is reset even when this throws.
            /// </summary>
            public void Reset()
            {
                this.currentIndex = -1;
                this.currentObject = null;
                if (this.collectionRef.Count != this.currentSize)
                {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only the cursor is cleared, and the list is not disposed. A following MoveNext
            /// starts again from index 0.
            /// </summary>
            public void Dispose()
            {
                this.currentIndex = -1;
                this.currentObject = null;
            }
        }
    }
}
