/*
 * Wraps a native short video descriptor holding an identification code, width, height, framerate,
 * an aspect ratio and several flags. Every property reads or writes the native object directly on
 * each access. There is no getCPtr helper on this type. Ownership and disposal match the other
 * wrappers: an owned native object is deleted once, and the handle is then zeroed.
 */
namespace Obvoto.RENVIREL
{
    using System;

    public class ShortVideoDescriptor : IDisposable
    {
        /// <summary>
        /// Keeps this wrapper alive while native calls use the handle.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        internal ShortVideoDescriptor(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        ~ShortVideoDescriptor()
        {
            this.Dispose(false);
        }
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// The lock keeps concurrent calls from deleting twice. After the first call the handle is
        /// zero, so later calls skip everything.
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
                        TorraRiaPINVOKE.delete_ShortVideoDescriptor(this.swigCPtr);
                    }
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }
        /// <summary>
        /// Integer fields are passed through as-is. This wrapper does not check that the code
        /// matches the width, height or framerate.
        /// </summary>
        public int videoIdentificationCode { get { return TorraRiaPINVOKE.ShortVideoDescriptor_videoIdentificationCode_get(this.swigCPtr); } set { TorraRiaPINVOKE.ShortVideoDescriptor_videoIdentificationCode_set(this.swigCPtr, value); } }
        public bool isNative { get { return TorraRiaPINVOKE.ShortVideoDescriptor_isNative_get(this.swigCPtr); } set { TorraRiaPINVOKE.ShortVideoDescriptor_isNative_set(this.swigCPtr, value); } }
        public int width { get { return TorraRiaPINVOKE.ShortVideoDescriptor_width_get(this.swigCPtr); } set { TorraRiaPINVOKE.ShortVideoDescriptor_width_set(this.swigCPtr, value); } }
        public int height { get { return TorraRiaPINVOKE.ShortVideoDescriptor_height_get(this.swigCPtr); } set { TorraRiaPINVOKE.ShortVideoDescriptor_height_set(this.swigCPtr, value); } }
        public bool isInterlaced { get { return TorraRiaPINVOKE.ShortVideoDescriptor_isInterlaced_get(this.swigCPtr); } set { TorraRiaPINVOKE.ShortVideoDescriptor_isInterlaced_set(this.swigCPtr, value); } }
        public int framerate { get { return TorraRiaPINVOKE.ShortVideoDescriptor_framerate_get(this.swigCPtr); } set { TorraRiaPINVOKE.ShortVideoDescriptor_framerate_set(this.swigCPtr, value); } }
        public bool alsoSupports1000_1001 { get { return TorraRiaPINVOKE.ShortVideoDescriptor_alsoSupports1000_1001_get(this.swigCPtr); } set { TorraRiaPINVOKE.ShortVideoDescriptor_alsoSupports1000_1001_set(this.swigCPtr, value); } }
        /// <summary>
        /// The aspect ratio travels as an int and is cast to AspectRatioSVD. Unknown native values
        /// still produce an enum value rather than an error.
        /// </summary>
        public AspectRatioSVD aspectRatio { get { return (AspectRatioSVD)TorraRiaPINVOKE.ShortVideoDescriptor_aspectRatio_get(this.swigCPtr); } set { TorraRiaPINVOKE.ShortVideoDescriptor_aspectRatio_set(this.swigCPtr, (int)value); } }
        public bool supportsYCBCR420 { get { return TorraRiaPINVOKE.ShortVideoDescriptor_supportsYCBCR420_get(this.swigCPtr); } set { TorraRiaPINVOKE.ShortVideoDescriptor_supportsYCBCR420_set(this.swigCPtr, value); } }
        /// <summary>
        /// Allocates a new native descriptor owned by this wrapper, to be freed by Dispose or the
        /// finalizer.
        /// </summary>
        public ShortVideoDescriptor() : this(TorraRiaPINVOKE.new_ShortVideoDescriptor(), true)
        {
        }

    }

}
