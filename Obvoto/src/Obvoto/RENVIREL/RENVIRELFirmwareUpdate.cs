/*
 * Drives a native firmware update through a wrapper built from a firmware type and a shared update
 * interface handle. Each UpdateFirmware call passes a path and a target version to native code and
 * returns an owned RENVIRELResult wrapper. After every native call a pending exception is checked,
 * and if one is set it is thrown. Unlike the other wrappers, this type has no getCPtr helper, so
 * no member shown passes it to other native calls.
 */
namespace Obvoto.RENVIREL
{
    using System;
    using System.Runtime.InteropServices;

    public class RENVIRELFirmwareUpdate : IDisposable
    {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal RENVIRELFirmwareUpdate(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        ~RENVIRELFirmwareUpdate()
        {
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The ownership flag is cleared before the delete call and the handle is zeroed after it,
        /// so repeated Dispose calls or the finalizer do nothing.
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
                        TorraRiaPINVOKE.delete_RENVIRELFirmwareUpdate(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// The this(...) initializer creates and takes ownership of the native object before the
        /// TorraRiaPINVOKE.SWIGPendingException.Pending check, so a throw here happens after allocation.
        /// </summary>
        public RENVIRELFirmwareUpdate(RENVIRELFirmwareType inType, SWIGTYPE_p_std__shared_ptrT_RENVIRELFirmwareUpdateInterface_t inUpdateInterface) : this(TorraRiaPINVOKE.new_RENVIRELFirmwareUpdate((int) inType, SWIGTYPE_p_std__shared_ptrT_RENVIRELFirmwareUpdateInterface_t.getCPtr(inUpdateInterface)), true)
        {
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        public RENVIRELResult UpdateFirmware(string inFirmwarePath, RENVIRELFirmwareVersion inFirmwareVersion, bool inForceUpdate)
        {
            // The result wrapper owns its native object and is created before the pending check,
            // so if that check throws, the result is left to its finalizer.
            RENVIRELResult result = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELFirmwareUpdate_UpdateFirmware__SWIG_0(this.swigCPtr, inFirmwarePath, RENVIRELFirmwareVersion.getCPtr(inFirmwareVersion), inForceUpdate), true);
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }

        public RENVIRELResult UpdateFirmware(string inFirmwarePath, RENVIRELFirmwareVersion inFirmwareVersion)
        {
            // This overload omits the force flag and calls a separate native entry point, which
            // decides what happens without it.
            RENVIRELResult result = new RENVIRELResult(TorraRiaPINVOKE.RENVIRELFirmwareUpdate_UpdateFirmware__SWIG_1(this.swigCPtr, inFirmwarePath, RENVIRELFirmwareVersion.getCPtr(inFirmwareVersion)), true);
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
            return result;
        }
    }
}
