/*
 * Gives managed access to a native block of HDR static metadata: fourteen boolean flags, et0 to
 * et5 and sm0 to sm7, and three integer luminance values. Each property forwards straight to a
 * native getter or setter on the held handle, so the wrapper keeps no copy of the values. The
 * public constructor creates and owns a new block. The internal constructor wraps a pointer from
 * native code, and getCPtr hands the handle back to native calls. Dispose or the finalizer deletes
 * an owned block once and then zeroes the handle.
 */
namespace Obvoto.RENVIREL
{
    using System;

    public class HDRStaticMetadata : IDisposable
    {
        /// <summary>
        /// Keeps this wrapper reachable for the duration of any native call that takes the handle.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Decides whether disposal deletes the native block or merely drops the reference to it.
        /// </summary>
        protected bool swigCMemOwn;
        internal HDRStaticMetadata(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null argument maps to a zero handle, so native callees receive a null pointer rather
        /// than managed code throwing.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(HDRStaticMetadata obj)
        {
            return ((obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }
        ~HDRStaticMetadata()
        {
            this.Dispose(false);
        }
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// The lock serialises concurrent disposal. Because the flag is cleared before the delete,
        /// a second call cannot delete again, and the zeroed handle makes it skip the whole block.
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
                        TorraRiaPINVOKE.delete_HDRStaticMetadata(this.swigCPtr);
                    }
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }
        /// <summary>
        /// The boolean flags map one-to-one onto native fields of the same name. A write updates
        /// the native block immediately.
        /// </summary>
        public bool et0 { get { return TorraRiaPINVOKE.HDRStaticMetadata_et0_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDRStaticMetadata_et0_set(this.swigCPtr, value); } }
        public bool et1 { get { return TorraRiaPINVOKE.HDRStaticMetadata_et1_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDRStaticMetadata_et1_set(this.swigCPtr, value); } }
        public bool et2 { get { return TorraRiaPINVOKE.HDRStaticMetadata_et2_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDRStaticMetadata_et2_set(this.swigCPtr, value); } }
        public bool et3 { get { return TorraRiaPINVOKE.HDRStaticMetadata_et3_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDRStaticMetadata_et3_set(this.swigCPtr, value); } }
        public bool et4 { get { return TorraRiaPINVOKE.HDRStaticMetadata_et4_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDRStaticMetadata_et4_set(this.swigCPtr, value); } }
        public bool et5 { get { return TorraRiaPINVOKE.HDRStaticMetadata_et5_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDRStaticMetadata_et5_set(this.swigCPtr, value); } }
        /// <summary>
        /// The sm flags follow the same pattern as the et flags, one native getter and setter per
        /// flag.
        /// </summary>
        public bool sm0 { get { return TorraRiaPINVOKE.HDRStaticMetadata_sm0_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDRStaticMetadata_sm0_set(this.swigCPtr, value); } }
        public bool sm1 { get { return TorraRiaPINVOKE.HDRStaticMetadata_sm1_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDRStaticMetadata_sm1_set(this.swigCPtr, value); } }
        public bool sm2 { get { return TorraRiaPINVOKE.HDRStaticMetadata_sm2_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDRStaticMetadata_sm2_set(this.swigCPtr, value); } }
        public bool sm3 { get { return TorraRiaPINVOKE.HDRStaticMetadata_sm3_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDRStaticMetadata_sm3_set(this.swigCPtr, value); } }
        public bool sm4 { get { return TorraRiaPINVOKE.HDRStaticMetadata_sm4_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDRStaticMetadata_sm4_set(this.swigCPtr, value); } }
        public bool sm5 { get { return TorraRiaPINVOKE.HDRStaticMetadata_sm5_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDRStaticMetadata_sm5_set(this.swigCPtr, value); } }
        public bool sm6 { get { return TorraRiaPINVOKE.HDRStaticMetadata_sm6_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDRStaticMetadata_sm6_set(this.swigCPtr, value); } }
        public bool sm7 { get { return TorraRiaPINVOKE.HDRStaticMetadata_sm7_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDRStaticMetadata_sm7_set(this.swigCPtr, value); } }
        /// <summary>
        /// The three luminance values are plain ints passed through unchanged. No scaling or
        /// validation happens in this wrapper.
        /// </summary>
        public int desiredContentMaxLuminance { get { return TorraRiaPINVOKE.HDRStaticMetadata_desiredContentMaxLuminance_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDRStaticMetadata_desiredContentMaxLuminance_set(this.swigCPtr, value); } }
        public int desiredContentMaxFrameAverageLuminance { get { return TorraRiaPINVOKE.HDRStaticMetadata_desiredContentMaxFrameAverageLuminance_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDRStaticMetadata_desiredContentMaxFrameAverageLuminance_set(this.swigCPtr, value); } }
        public int desiredContentMinLuminance { get { return TorraRiaPINVOKE.HDRStaticMetadata_desiredContentMinLuminance_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDRStaticMetadata_desiredContentMinLuminance_set(this.swigCPtr, value); } }
        /// <summary>
        /// Allocates a new native block owned by this wrapper. Field values start as whatever the
        /// native constructor sets.
        /// </summary>
        public HDRStaticMetadata() : this(TorraRiaPINVOKE.new_HDRStaticMetadata(), true)
        {
        }

    }

}
