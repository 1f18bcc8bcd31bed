/*
 * Wraps a native recording filter: a category and three strings, game, tag and smart folder. It
 * also offers a static lookup of the file extensions that belong to a category. Properties read
 * and write the native object on every access. The string accessors rethrow any exception that
 * native code left pending. Ownership and disposal follow the same handle-and-flag scheme as the
 * other wrappers here.
 */
namespace Obvoto.RENVIREL
{
    using System;

    public class RecordingFilter : IDisposable
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        internal RecordingFilter(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal static System.Runtime.InteropServices.HandleRef getCPtr(RecordingFilter obj)
        {
            return ((obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }
        ~RecordingFilter()
        {
            this.Dispose(false);
        }
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Deletes the native filter only when owned. The flag is cleared first, and then the
        /// handle is zeroed, so a second call does nothing.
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
                        TorraRiaPINVOKE.delete_RecordingFilter(this.swigCPtr);
                    }
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }
        /// <summary>
        /// The enum crosses the native boundary as an int. A native value with no matching
        /// FilterCategory member still casts without error.
        /// </summary>
        public FilterCategory mCategory { get { return (FilterCategory)TorraRiaPINVOKE.RecordingFilter_mCategory_get(this.swigCPtr); } set { TorraRiaPINVOKE.RecordingFilter_mCategory_set(this.swigCPtr, (int)value); } }
        /// <summary>
        /// String accessors check for a pending native exception after the call. The getter
        /// rethrows before returning, and the setter rethrows after assigning.
        /// </summary>
        public string mGame { get { string ret = TorraRiaPINVOKE.RecordingFilter_mGame_get(this.swigCPtr); if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { TorraRiaPINVOKE.RecordingFilter_mGame_set(this.swigCPtr, value); if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); } }
        public string mTag { get { string ret = TorraRiaPINVOKE.RecordingFilter_mTag_get(this.swigCPtr); if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { TorraRiaPINVOKE.RecordingFilter_mTag_set(this.swigCPtr, value); if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); } }
        public string mSmartFolder { get { string ret = TorraRiaPINVOKE.RecordingFilter_mSmartFolder_get(this.swigCPtr); if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); return ret; } set { TorraRiaPINVOKE.RecordingFilter_mSmartFolder_set(this.swigCPtr, value); if (TorraRiaPINVOKE.SWIGPendingException.Pending) throw TorraRiaPINVOKE.SWIGPendingException.Retrieve(); } }
        /// <summary>
        /// Static call that needs no filter instance. The returned list owns its native memory, so
        /// the caller should dispose it.
        /// </summary>
        public static EGAVUTF8StringList GetFileExtensionsForCategory(FilterCategory inCategory)
        {
            EGAVUTF8StringList ret = new EGAVUTF8StringList(TorraRiaPINVOKE.RecordingFilter_GetFileExtensionsForCategory((int)inCategory), true);
            return ret;
        }

        /// <summary>
        /// Creates and owns a new native filter.
        /// </summary>
        public RecordingFilter() : this(TorraRiaPINVOKE.new_RecordingFilter(), true)
        {
        }

    }

}
