/*
 * Wraps one native record of HDMI capability values so managed code can read and write it through
 * the TorraRiaPINVOKE layer. Each instance holds a handle to one native object and a flag saying
 * whether the wrapper owns it. The public constructor allocates and owns a new object, while the
 * internal constructor adopts a pointer handed back from native code with whatever ownership the
 * caller passes. Every property getter and setter calls straight into native code on that handle,
 * so no value is cached on the managed side. Disposal, whether explicit or by the finalizer, frees
 * the native object only when owned and then zeroes the handle.
 */
namespace Obvoto.RENVIREL
{
    using System;

    public class HDMIHFInformations : IDisposable
    {
        /// <summary>
        /// Pairs the native pointer with this wrapper, so the wrapper cannot be collected while a
        /// native call that received the handle is still running.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when disposal must delete the native object. False for objects that this wrapper
        /// only views, in which case Dispose just detaches.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Used for pointers that come back from native code. Passing false for cMemoryOwn means
        /// this wrapper will never free the object.
        /// </summary>
        internal HDMIHFInformations(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Lets other wrappers pass this object to native calls. A null wrapper becomes a zero
        /// handle instead of throwing a NullReferenceException.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(HDMIHFInformations obj)
        {
            return ((obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }
        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~HDMIHFInformations()
        {
            this.Dispose(false);
        }
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// The lock stops two concurrent calls from both deleting the object. The owned flag is
        /// cleared before the delete call and the handle is zeroed afterwards, so any later call
        /// sees a zero handle and does nothing. The disposing argument does not change what happens
        /// here. After disposal, the properties still pass the zeroed handle to their native
        /// accessors.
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
                        TorraRiaPINVOKE.delete_HDMIHFInformations(this.swigCPtr);
                    }
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }
        /// <summary>
        /// Each accessor is a separate native call on the current handle, so reading ten properties
        /// makes ten calls. Values written here go to native code without any range check on this
        /// side.
        /// </summary>
        public int maxTMDSCharacters { get { return TorraRiaPINVOKE.HDMIHFInformations_maxTMDSCharacters_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_maxTMDSCharacters_set(this.swigCPtr, value); } }
        public bool OSD3DDisparity { get { return TorraRiaPINVOKE.HDMIHFInformations_OSD3DDisparity_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_OSD3DDisparity_set(this.swigCPtr, value); } }
        public bool dualView { get { return TorraRiaPINVOKE.HDMIHFInformations_dualView_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_dualView_set(this.swigCPtr, value); } }
        public bool independetView { get { return TorraRiaPINVOKE.HDMIHFInformations_independetView_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_independetView_set(this.swigCPtr, value); } }
        public bool LTE340mScramble { get { return TorraRiaPINVOKE.HDMIHFInformations_LTE340mScramble_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_LTE340mScramble_set(this.swigCPtr, value); } }
        public bool CCBPI { get { return TorraRiaPINVOKE.HDMIHFInformations_CCBPI_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_CCBPI_set(this.swigCPtr, value); } }
        public bool RRCapable { get { return TorraRiaPINVOKE.HDMIHFInformations_RRCapable_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_RRCapable_set(this.swigCPtr, value); } }
        public bool SCDCPresent { get { return TorraRiaPINVOKE.HDMIHFInformations_SCDCPresent_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_SCDCPresent_set(this.swigCPtr, value); } }
        /// <summary>
        /// Same pattern as the other integer fields: the getter returns the native value as it is
        /// at the moment of the call, not a snapshot taken at construction.
        /// </summary>
        public int maxFRLRate { get { return TorraRiaPINVOKE.HDMIHFInformations_maxFRLRate_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_maxFRLRate_set(this.swigCPtr, value); } }
        public bool FAPA { get { return TorraRiaPINVOKE.HDMIHFInformations_FAPA_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_FAPA_set(this.swigCPtr, value); } }
        public bool ALLM { get { return TorraRiaPINVOKE.HDMIHFInformations_ALLM_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_ALLM_set(this.swigCPtr, value); } }
        public bool FVA { get { return TorraRiaPINVOKE.HDMIHFInformations_FVA_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_FVA_set(this.swigCPtr, value); } }
        public bool CNMVRR { get { return TorraRiaPINVOKE.HDMIHFInformations_CNMVRR_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_CNMVRR_set(this.swigCPtr, value); } }
        public bool cinemaVRR { get { return TorraRiaPINVOKE.HDMIHFInformations_cinemaVRR_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_cinemaVRR_set(this.swigCPtr, value); } }
        public bool mDelta { get { return TorraRiaPINVOKE.HDMIHFInformations_mDelta_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_mDelta_set(this.swigCPtr, value); } }
        public bool DSC10bpc { get { return TorraRiaPINVOKE.HDMIHFInformations_DSC10bpc_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_DSC10bpc_set(this.swigCPtr, value); } }
        public bool DSC12bpc { get { return TorraRiaPINVOKE.HDMIHFInformations_DSC12bpc_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_DSC12bpc_set(this.swigCPtr, value); } }
        public bool DSC16bpc { get { return TorraRiaPINVOKE.HDMIHFInformations_DSC16bpc_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_DSC16bpc_set(this.swigCPtr, value); } }
        public bool DSCAllBpp { get { return TorraRiaPINVOKE.HDMIHFInformations_DSCAllBpp_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_DSCAllBpp_set(this.swigCPtr, value); } }
        public bool DSCnative420 { get { return TorraRiaPINVOKE.HDMIHFInformations_DSCnative420_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_DSCnative420_set(this.swigCPtr, value); } }
        public bool DSC1p2 { get { return TorraRiaPINVOKE.HDMIHFInformations_DSC1p2_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_DSC1p2_set(this.swigCPtr, value); } }
        public int DSCMaxSlices { get { return TorraRiaPINVOKE.HDMIHFInformations_DSCMaxSlices_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_DSCMaxSlices_set(this.swigCPtr, value); } }
        public int DSCMaxFRLRate { get { return TorraRiaPINVOKE.HDMIHFInformations_DSCMaxFRLRate_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_DSCMaxFRLRate_set(this.swigCPtr, value); } }
        public int DSCTotalChunckKBytes { get { return TorraRiaPINVOKE.HDMIHFInformations_DSCTotalChunckKBytes_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIHFInformations_DSCTotalChunckKBytes_set(this.swigCPtr, value); } }
        /// <summary>
        /// Allocates a fresh native object and owns it, so this wrapper must free it through
        /// Dispose or, failing that, the finalizer.
        /// </summary>
        public HDMIHFInformations() : this(TorraRiaPINVOKE.new_HDMIHFInformations(), true)
        {
        }

    }

}
