/*
 * Lets managed code receive key-value property change notifications from native code by
 * subclassing and overriding one of the two UpdateObserver overloads. On construction, reflection
 * checks which overloads the runtime type overrides. A delegate is created only for those
 * overloads, and both delegate slots are passed to native code, which calls back into the matching
 * private method. That method wraps the raw pointers and dispatches to the virtual UpdateObserver.
 * When the base UpdateObserver is called directly, it picks the explicit native entry if this type
 * overrides the overload, and the plain entry otherwise. After every native call, a pending native
 * exception is rethrown.
 */
namespace Obvoto.RENVIREL
{
    using System;

    public class KVObserver : IDisposable
    {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Delegate type for observer callbacks taking a sender id and a property pair.
        /// </summary>
        public delegate void ObserverDelegate(string inObjectIdSender, RENVIRELPropertyKVPair inProperty);
        /// <summary>
        /// Signature native code uses for the three-argument callback: raw pointers, not wrappers.
        /// </summary>
        public delegate void SwigDelegateKVObserver_0(string inObjectIdSender, IntPtr inPropertyValue, IntPtr inProperty);
        public delegate void SwigDelegateKVObserver_1(string inObjectIdSender, IntPtr inPropertyValue);
        public ObserverDelegate observerDelegate;
        /// <summary>
        /// Held in fields so the delegates stay alive as long as this object does. Native code
        /// keeps function pointers to them, and a collected delegate would leave those pointers
        /// dangling.
        /// </summary>
        private SwigDelegateKVObserver_0 swigDelegate0;
        private SwigDelegateKVObserver_1 swigDelegate1;
        /// <summary>
        /// Exact parameter types that an override must have for SwigDerivedClassHasMethod to count
        /// it as the three-argument overload.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(string), typeof(RENVIRELPropertyKVPair), typeof(SWIGTYPE_p_KVCProperty) };
        private static Type[] swigMethodTypes1 = new Type[] { typeof(string), typeof(RENVIRELPropertyKVPair) };
        /// <summary>
        /// Unlike the public constructor, this one does not connect callbacks. A wrapper built from
        /// an existing pointer never routes native notifications to managed overrides.
        /// </summary>
        internal KVObserver(IntPtr cPtr, bool cMemoryOwn)
        {
            this.swigCMemOwn = cMemoryOwn;
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal static System.Runtime.InteropServices.HandleRef getCPtr(KVObserver obj)
        {
            return ((obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr);
        }
        ~KVObserver()
        {
            this.Dispose(false);
        }
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// The owned flag is cleared before the delete and the handle is zeroed afterwards, so
        /// repeated calls do nothing. The callback delegates are not cleared here.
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
                        TorraRiaPINVOKE.delete_KVObserver(this.swigCPtr);
                    }
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }
        /// <summary>
        /// When a subclass overrides this overload, the explicit native entry runs. The override
        /// typically reaches this code through base.UpdateObserver, and a virtual native call could
        /// dispatch back into the same override. A null inProperty is passed as a zero handle.
        /// </summary>
        public virtual void UpdateObserver(string inObjectIdSender, RENVIRELPropertyKVPair inPropertyValue, SWIGTYPE_p_KVCProperty inProperty)
        {
            if (SwigDerivedClassHasMethod("UpdateObserver", swigMethodTypes0))
                TorraRiaPINVOKE.KVObserver_UpdateObserverSwigExplicitKVObserver__SWIG_0(this.swigCPtr, inObjectIdSender, RENVIRELPropertyKVPair.getCPtr(inPropertyValue), SWIGTYPE_p_KVCProperty.getCPtr(inProperty));
            else
                TorraRiaPINVOKE.KVObserver_UpdateObserver__SWIG_0(this.swigCPtr, inObjectIdSender, RENVIRELPropertyKVPair.getCPtr(inPropertyValue), SWIGTYPE_p_KVCProperty.getCPtr(inProperty));
            // Native failures are recorded as pending rather than thrown across the native
            // boundary. They surface here as a managed exception after the call returns.
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Two-argument variant that follows the same choice between explicit and plain native
        /// entry, checked against swigMethodTypes1.
        /// </summary>
        public virtual void UpdateObserver(string inObjectIdSender, RENVIRELPropertyKVPair inPropertyValue)
        {
            if (SwigDerivedClassHasMethod("UpdateObserver", swigMethodTypes1))
                TorraRiaPINVOKE.KVObserver_UpdateObserverSwigExplicitKVObserver__SWIG_1(this.swigCPtr, inObjectIdSender, RENVIRELPropertyKVPair.getCPtr(inPropertyValue));
            else
                TorraRiaPINVOKE.KVObserver_UpdateObserver__SWIG_1(this.swigCPtr, inObjectIdSender, RENVIRELPropertyKVPair.getCPtr(inPropertyValue));
            if (TorraRiaPINVOKE.SWIGPendingException.Pending)
                throw TorraRiaPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Connects callbacks after the native object exists, because director_connect needs a
        /// valid handle.
        /// </summary>
        public KVObserver() : this(TorraRiaPINVOKE.new_KVObserver(), true)
        {
            this.SwigDirectorConnect();
        }

        /// <summary>
        /// For a plain KVObserver neither check succeeds, so both delegates are passed as null. For
        /// a subclass overriding only the two-argument overload, swigDelegate1 is set and
        /// swigDelegate0 stays null.
        /// </summary>
        private void SwigDirectorConnect()
        {
            if (this.SwigDerivedClassHasMethod("UpdateObserver", swigMethodTypes0))
                this.swigDelegate0 = new SwigDelegateKVObserver_0(this.SwigDirectorMethodUpdateObserver__SWIG_0);
            if (this.SwigDerivedClassHasMethod("UpdateObserver", swigMethodTypes1))
                this.swigDelegate1 = new SwigDelegateKVObserver_1(this.SwigDirectorMethodUpdateObserver__SWIG_1);
            TorraRiaPINVOKE.KVObserver_director_connect(this.swigCPtr, this.swigDelegate0, this.swigDelegate1);
        }

        /// <summary>
        /// Scans the public and non-public instance methods of the runtime type for the name with
        /// exactly these parameter types. Each match must be virtual and declared in a subclass of
        /// KVObserver. The final test compares the declaring type with the base definition's
        /// declaring type, which holds for an override but not for the inherited base method. On
        /// KVObserver itself the subclass test fails, so the result is false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes)
        {
            System.Reflection.MethodInfo[] methods = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            foreach (System.Reflection.MethodInfo mi in methods) {
                if (mi.DeclaringType == null) continue;
                if (mi.Name == methodName) {
                    System.Reflection.ParameterInfo[] parameters = mi.GetParameters();
                    if (parameters.Length == methodTypes.Length) {
                        bool same = true;
                        for (int i = 0; i < parameters.Length; ++i) {
                            if (parameters[i].ParameterType != methodTypes[i]) { same = false; break; }
                        }
                        if (same && mi.IsVirtual && mi.DeclaringType.IsSubclassOf(typeof(KVObserver))) {
                            if (mi.DeclaringType != mi.GetBaseDefinition().DeclaringType) return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Called from native code. The property pair is wrapped as owned, so the managed wrapper
        /// frees it on disposal. The property pointer is wrapped without ownership, or becomes null
        /// when zero.
        /// </summary>
        private void SwigDirectorMethodUpdateObserver__SWIG_0(string inObjectIdSender, IntPtr inPropertyValue, IntPtr inProperty)
        {
            this.UpdateObserver(inObjectIdSender, new RENVIRELPropertyKVPair(inPropertyValue, true), (inProperty == System.IntPtr.Zero) ? null : new SWIGTYPE_p_KVCProperty(inProperty, false));
        }

        /// <summary>
        /// Same wrapping as the three-argument callback. The pair is owned by the new managed
        /// wrapper.
        /// </summary>
        private void SwigDirectorMethodUpdateObserver__SWIG_1(string inObjectIdSender, IntPtr inPropertyValue)
        {
            this.UpdateObserver(inObjectIdSender, new RENVIRELPropertyKVPair(inPropertyValue, true));
        }

    }

}
