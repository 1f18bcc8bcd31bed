/*
 * Wraps a native filter descriptor object behind a HandleRef, so managed code can read and write
 * its unit and type fields and ask native code whether two descriptors are equal. The public
 * constructor creates and owns the native object, which Dispose or the finalizer then passes to
 * TorraRiaPINVOKE.delete_RENVIRELFilterDescriptor. Wrappers built with cMemoryOwn false only
 * borrow the pointer. After Dispose the handle is zero, and any later call passes that zero handle
 * on to native code.
 */
namespace Obvoto.RENVIREL
{
    using System;
    using System.Runtime.InteropServices;

    public class RENVIRELFilterDescriptor : IDisposable
    {
        /// <summary>
        /// HandleRef keeps this wrapper reachable until a native call that receives it returns, so
        /// the finalizer cannot run in the middle of that call.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal RENVIRELFilterDescriptor(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper becomes a zero handle, and that is how a null argument reaches native
        /// code.
        /// </summary>
        internal static HandleRef getCPtr(RENVIRELFilterDescriptor obj)
        {
            if (obj != null)
            {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        ~RENVIRELFilterDescriptor()
        {
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock serializes disposal. The ownership flag is cleared before the delete call and
        /// the handle is zeroed after it, so a second Dispose or the finalizer finds a zero handle
        /// and does nothing. A borrowing wrapper only zeroes its handle.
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
                        TorraRiaPINVOKE.delete_RENVIRELFilterDescriptor(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public RENVIRELUnitDescriptor mUnit
        {
            set
            {
                TorraRiaPINVOKE.RENVIRELFilterDescriptor_mUnit_set(this.swigCPtr, RENVIRELUnitDescriptor.getCPtr(value));
            }
            get
            {
                IntPtr cPtr = TorraRiaPINVOKE.RENVIRELFilterDescriptor_mUnit_get(this.swigCPtr);
                // Each get builds a new non-owning wrapper, so disposing it never deletes the
                // unit, and two gets return two distinct objects.
                return ((cPtr == IntPtr.Zero) ? null : new RENVIRELUnitDescriptor(cPtr, false));
            }
        }

        public RENVIRELFilterType mType
        {
            set
            {
                TorraRiaPINVOKE.RENVIRELFilterDescriptor_mType_set(this.swigCPtr, (int) value);
            }
            get
            {
                return (RENVIRELFilterType) TorraRiaPINVOKE.RENVIRELFilterDescriptor_mType_get(this.swigCPtr);
            }
        }

        public RENVIRELFilterDescriptor() : this(TorraRiaPINVOKE.new_RENVIRELFilterDescriptor(), true)
        {
        }

        public bool IsEqual(RENVIRELFilterDescriptor inFilterDescriptor)
        {
            bool flag = TorraRiaPINVOKE.RENVIRELFilterDescriptor_IsEqual(this.swigCPtr, getCPtr(inFilterDescriptor));
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
            return flag;
        }

        public bool IsNotEqual(RENVIRELFilterDescriptor inFilterDescriptor)
        {
            bool flag = TorraRiaPINVOKE.RENVIRELFilterDescriptor_IsNotEqual(this.swigCPtr, getCPtr(inFilterDescriptor));
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
            return flag;
        }
    }
}
