/*
 * Exposes a native resolution entry as managed properties: width, height, framerate and one flag.
 * Every read or write goes straight to the native object. It uses the same ownership and disposal
 * scheme as the other wrappers here, where an owned native object is freed once and then the
 * handle is zeroed.
 */
namespace Obvoto.RENVIREL
{
    using System;

    /// <summary>
    /// Has no getCPtr helper, so native calls that take this type are given its handle through
    /// other code.
    /// </summary>
    public class HDMIVICResolution : IDisposable
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        internal HDMIVICResolution(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        ~HDMIVICResolution()
        {
            this.Dispose(false);
        }
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Frees the native object only when owned. Clearing the flag first and zeroing the handle
        /// make repeated calls harmless.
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
                        TorraRiaPINVOKE.delete_HDMIVICResolution(this.swigCPtr);
                    }
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }
        /// <summary>
        /// Getter and setter each call native code on every access. Nothing is stored in the
        /// managed object.
        /// </summary>
        public int width { get { return TorraRiaPINVOKE.HDMIVICResolution_width_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIVICResolution_width_set(this.swigCPtr, value); } }
        public int height { get { return TorraRiaPINVOKE.HDMIVICResolution_height_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIVICResolution_height_set(this.swigCPtr, value); } }
        public int framerate { get { return TorraRiaPINVOKE.HDMIVICResolution_framerate_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIVICResolution_framerate_set(this.swigCPtr, value); } }
        public bool alsoSupports1000_1001 { get { return TorraRiaPINVOKE.HDMIVICResolution_alsoSupports1000_1001_get(this.swigCPtr); } set { TorraRiaPINVOKE.HDMIVICResolution_alsoSupports1000_1001_set(this.swigCPtr, value); } }
        /// <summary>
        /// Creates an owned native object, which is released by Dispose or by the finalizer.
        /// </summary>
        public HDMIVICResolution() : this(TorraRiaPINVOKE.new_HDMIVICResolution(), true)
        {
        }

    }

}
