/*
 * Wraps a native firmware description whose fields (type, file name, versions, durations, ordering
 * and flags) are read and written directly in native memory on every property access. Nothing is
 * cached in managed code. The version properties return borrowed wrappers over versions embedded
 * in the native object. String accessors, equality checks and MakeFirmwareName check for a pending
 * native exception, while the numeric and bool fields do not. Ownership and disposal work the same
 * way as the other wrapper types: the public constructor owns, and the internal one may borrow.
 */
namespace Obvoto.RENVIREL
{
    using System;
    using System.Runtime.InteropServices;

    public class RENVIRELFirmwareDesc : IDisposable
    {
        /// <summary>
        /// This handle is passed to every field accessor. After Dispose it is zero, and it is still
        /// passed to native code as it is.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal RENVIRELFirmwareDesc(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null description becomes a zero handle, which is how IsEqual and IsNotEqual receive a
        /// null argument.
        /// </summary>
        internal static HandleRef getCPtr(RENVIRELFirmwareDesc obj)
        {
            if (obj != null)
            {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }

        ~RENVIRELFirmwareDesc()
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
        /// so the finalizer does nothing after an explicit Dispose. Borrowed version wrappers are
        /// not touched here.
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
                        TorraRiaPINVOKE.delete_RENVIRELFirmwareDesc(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        public RENVIRELFirmwareType mType
        {
            set
            {
                TorraRiaPINVOKE.RENVIRELFirmwareDesc_mType_set(this.swigCPtr, (int) value);
            }
            get
            {
                // The int from native code is cast with no range check, so a value with no named
                // RENVIRELFirmwareType member still comes through.
                return (RENVIRELFirmwareType) TorraRiaPINVOKE.RENVIRELFirmwareDesc_mType_get(this.swigCPtr);
            }
        }

        public string mFileName
        {
            set
            {
                // Unlike the plain value fields, both string accessors check TorraRiaPINVOKE.SWIGPendingException.Pending after the
                // call and throw what Retrieve returns.
                TorraRiaPINVOKE.RENVIRELFirmwareDesc_mFileName_set(this.swigCPtr, value);
                if (TorraRiaPINVOKE.SWIGPendingException.Pending)
                {
                    throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
                }
            }
            get
            {
                string str = TorraRiaPINVOKE.RENVIRELFirmwareDesc_mFileName_get(this.swigCPtr);
                if (TorraRiaPINVOKE.SWIGPendingException.Pending)
                {
                    throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
                }
                return str;
            }
        }

        public RENVIRELFirmwareVersion mVersion
        {
            set
            {
                // The setter passes the handle of the given version, so a null value is sent as a
                // zero handle.
                TorraRiaPINVOKE.RENVIRELFirmwareDesc_mVersion_set(this.swigCPtr, RENVIRELFirmwareVersion.getCPtr(value));
            }
            get
            {
                IntPtr cPtr = TorraRiaPINVOKE.RENVIRELFirmwareDesc_mVersion_get(this.swigCPtr);
                // Each get wraps the embedded native version without ownership. The wrapper must
                // not be used after this description is disposed, and two gets return distinct
                // objects.
                return ((cPtr == IntPtr.Zero) ? null : new RENVIRELFirmwareVersion(cPtr, false));
            }
        }

        /// <summary>
        /// The long value is read from and written to native memory on every access. This goes for
        /// every long and bool field below.
        /// </summary>
        public long mUpdateDuration_Sec
        {
            set
            {
                TorraRiaPINVOKE.RENVIRELFirmwareDesc_mUpdateDuration_Sec_set(this.swigCPtr, value);
            }
            get
            {
                return TorraRiaPINVOKE.RENVIRELFirmwareDesc_mUpdateDuration_Sec_get(this.swigCPtr);
            }
        }

        public bool mHiddenFirmwareUpdate
        {
            set
            {
                TorraRiaPINVOKE.RENVIRELFirmwareDesc_mHiddenFirmwareUpdate_set(this.swigCPtr, value);
            }
            get
            {
                return TorraRiaPINVOKE.RENVIRELFirmwareDesc_mHiddenFirmwareUpdate_get(this.swigCPtr);
            }
        }

        public RENVIRELFirmwarePostAction mPostAction
        {
            set
            {
                TorraRiaPINVOKE.RENVIRELFirmwareDesc_mPostAction_set(this.swigCPtr, (int) value);
            }
            get
            {
                return (RENVIRELFirmwarePostAction) TorraRiaPINVOKE.RENVIRELFirmwareDesc_mPostAction_get(this.swigCPtr);
            }
        }

        public long mUpdateOrder
        {
            set
            {
                TorraRiaPINVOKE.RENVIRELFirmwareDesc_mUpdateOrder_set(this.swigCPtr, value);
            }
            get
            {
                return TorraRiaPINVOKE.RENVIRELFirmwareDesc_mUpdateOrder_get(this.swigCPtr);
            }
        }

        public bool mMustDisconnectHDMI
        {
            set
            {
                TorraRiaPINVOKE.RENVIRELFirmwareDesc_mMustDisconnectHDMI_set(this.swigCPtr, value);
            }
            get
            {
                return TorraRiaPINVOKE.RENVIRELFirmwareDesc_mMustDisconnectHDMI_get(this.swigCPtr);
            }
        }

        public bool mMustStopStreaming
        {
            set
            {
                TorraRiaPINVOKE.RENVIRELFirmwareDesc_mMustStopStreaming_set(this.swigCPtr, value);
            }
            get
            {
                return TorraRiaPINVOKE.RENVIRELFirmwareDesc_mMustStopStreaming_get(this.swigCPtr);
            }
        }

        public RENVIRELFirmwareVersion mPromoteUpdateForVersionsOlderThan
        {
            set
            {
                TorraRiaPINVOKE.RENVIRELFirmwareDesc_mPromoteUpdateForVersionsOlderThan_set(this.swigCPtr, RENVIRELFirmwareVersion.getCPtr(value));
            }
            get
            {
                IntPtr cPtr = TorraRiaPINVOKE.RENVIRELFirmwareDesc_mPromoteUpdateForVersionsOlderThan_get(this.swigCPtr);
                // Same borrowing rule as mVersion: a new non-owning wrapper on every get, or null
                // when native code returns a zero pointer.
                return ((cPtr == IntPtr.Zero) ? null : new RENVIRELFirmwareVersion(cPtr, false));
            }
        }

        public bool IsEqual(RENVIRELFirmwareDesc inCaps)
        {
            // inCaps may be null and reaches native code as a zero handle. The flag is held in a
            // local so the TorraRiaPINVOKE.SWIGPendingException.Pending check can run before returning.
            bool flag = TorraRiaPINVOKE.RENVIRELFirmwareDesc_IsEqual(this.swigCPtr, getCPtr(inCaps));
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
            return flag;
        }

        public bool IsNotEqual(RENVIRELFirmwareDesc inCaps)
        {
            bool flag = TorraRiaPINVOKE.RENVIRELFirmwareDesc_IsNotEqual(this.swigCPtr, getCPtr(inCaps));
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
            return flag;
        }

        public string toString()
        {
            // No pending-exception check follows this call, unlike mFileName and MakeFirmwareName.
            return TorraRiaPINVOKE.RENVIRELFirmwareDesc_toString(this.swigCPtr);
        }

        public static string MakeFirmwareName(string inDeviceName, RENVIRELFirmwareType inType)
        {
            // Static: no instance handle is involved. The type is passed as its int value together
            // with the device name.
            string str = TorraRiaPINVOKE.RENVIRELFirmwareDesc_MakeFirmwareName(inDeviceName, (int) inType);
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
            {
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
            }
            return str;
        }

        public static bool UnitTest()
        {
            // Static call whose bool result comes straight from native code, with no pending
            // check.
            return TorraRiaPINVOKE.RENVIRELFirmwareDesc_UnitTest();
        }

        /// <summary>
        /// Creates and owns a new native description, which Dispose or the finalizer passes to
        /// delete.
        /// </summary>
        public RENVIRELFirmwareDesc() : this(TorraRiaPINVOKE.new_RENVIRELFirmwareDesc(), true)
        {
        }
    }
}
