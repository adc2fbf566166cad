/*
 * Exposes a Java class to managed code through JNI, in both directions. Each public member looks
 * up a Java method by its "name.signature" string in the shared _members table, packs its
 * arguments into a stack array of JniArgumentValue and invokes that method on the Java object
 * behind this wrapper. Each static n_ method is the reverse path. When Java calls a method that a
 * managed subclass overrides, the runtime calls the Get...Handler named in that member's Register
 * attribute, which returns a cached delegate to the n_ method; that method then finds the managed
 * wrapper and calls the virtual member. Byte arrays cross as copies and are copied back after the
 * call, so writes on either side reach the caller. Booleans cross as the bytes 1 and 0.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
    /// <summary>
    /// Ties this managed type to the Java class name. DoNotGenerateAcw tells the build not to emit
    /// a Java-side wrapper class for this type, because the Java class it binds already exists.
    /// </summary>
    [Register ("device/sdk/SamManager", DoNotGenerateAcw = true)]
    public class SamManager : Java.Lang.Object {
        /// <summary>
        /// Shared by every member below. It resolves and caches the Java class and the method IDs
        /// keyed by the __id strings. Its ManagedPeerType is the value ThresholdType reports.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/SamManager", typeof (SamManager));

        /// <summary>
        /// Each cb_ field caches the callback delegate for one Java method, and the fields and the
        /// Get...Handler methods correspond one to one. A field is filled the first time its
        /// handler is asked for it and is then reused. Because the static field holds the delegate,
        /// the delegate stays reachable for as long as native code may call through it.
        /// </summary>
        static Delegate cb_isEnabled_IsEnabled_Z;
        static Delegate cb_setEnabled_SetEnabled_Z_V;
        static Delegate cb_getTimeoutDelay_GetTimeoutDelay_I;
        static Delegate cb_setTimeoutDelay_SetTimeoutDelay_I_V;
        static Delegate cb_DeviceSamCloseFort_DeviceSamCloseFort_I;
        static Delegate cb_DeviceSamCommandAtr_DeviceSamCommandAtr_I;
        static Delegate cb_DeviceSamGetPowerStatus_DeviceSamGetPowerStatus_Z;
        static Delegate cb_DeviceSamOpenFort_DeviceSamOpenFort_I;
        static Delegate cb_DeviceSamSetPowerOn_DeviceSamSetPowerOn_Z_I;
        /// <summary>
        /// The suffix follows the JNI signature shape. For example, arrayBIarrayBI_I matches
        /// ([BI[BI)I: byte array, int, byte array, int, returning int.
        /// </summary>
        static Delegate cb_DeviceSam_CommandApdu_DeviceSam_CommandApdu_arrayBIarrayBI_I;
        static Delegate cb_DeviceSam_CommandPowerdown_DeviceSam_CommandPowerdown_I;
        static Delegate cb_GetAtrResponse_GetAtrResponse_arrayB_I;
        static Delegate cb_get_sam_slot_Get_sam_slot_I;
        static Delegate cb_sendApduCommand_SendApduCommand_arrayBIarrayBI_I;
        static Delegate cb_sendAtrCommand_SendAtrCommand_I;
        static Delegate cb_sendDirectCommand_SendDirectCommand_BarrayBIarrayBI_I;
        static Delegate cb_sendPowerDownCommand_SendPowerDownCommand_I;
        static Delegate cb_set_sam_slot_Set_sam_slot_I_I;

        /// <summary>
        /// Returns the raw JNI handle of the Java class, for code that needs a jclass rather than
        /// the members table.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument decides whether the
        /// wrapper takes over the given JNI reference or leaves it with the caller. GetObject uses
        /// this constructor when a Java reference reaches managed code and has no wrapper yet.
        /// </summary>
        protected SamManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor and binds it to this
        /// wrapper.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe SamManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle is already set when another path has bound a Java object to this wrapper.
            // In that case the existing binding is kept and no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for GetType(), which may be a managed subclass rather
                // than SamManager itself.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                // Takes over the local reference returned by the allocation, so the wrapper holds
                // the handle and the local reference is released by the runtime.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the ()V constructor only after SetHandle. That order ensures the managed
                // peer is already bound while the constructor runs.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Named in the Register attribute of the Enabled getter. The runtime calls this method to
        /// get the callback for isEnabled, and the delegate is created once and then served from
        /// the cache.
        /// </summary>
        static Delegate GetIsEnabledHandler ()
        {
            return cb_isEnabled_IsEnabled_Z ?? (cb_isEnabled_IsEnabled_Z = new _JniMarshal_PP_B (n_IsEnabled));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsEnabled (IntPtr jnienv, IntPtr native__this)
        {
            // If the marshal frame cannot be opened, the method returns default, which the Java
            // caller reads as false.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                // Uses DoNotTransfer because the reference belongs to the JNI caller. The lookup
                // returns the managed peer that is bound to that Java object.
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual property, so a managed override runs, then maps the bool to
                // the JNI byte 1 or 0.
                return __this.Enabled ? (sbyte) 1 : (sbyte) 0;
            } catch (Exception __e) {
                // Hands the exception to the runtime instead of letting it unwind through native
                // frames. The Java caller then receives default, which is false here.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Runs on every path, including after an exception, so the frame opened by
                // BeginMarshalMethod is always closed.
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        static Delegate GetSetEnabled_ZHandler ()
        {
            return cb_setEnabled_SetEnabled_Z_V ?? (cb_setEnabled_SetEnabled_Z_V = new _JniMarshal_PPB_V (n_SetEnabled_Z));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Any nonzero byte from Java counts as true; for example, 1 and -1 both become
                // true.
                var enabled = native_enabled != 0;
                __this.Enabled = enabled;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The getter and setter call isEnabled and setEnabled on the Java object. From a managed
        /// subclass, base.Enabled also lands in these accessors.
        /// </summary>
        public virtual unsafe bool Enabled {
            [Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
            get {
                const string __id = "isEnabled.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
            set {
                const string __id = "setEnabled.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The single boolean travels as a one-slot stack argument array holding 1 or
                    // 0. The array only needs to live for this call, because JNI reads the values
                    // during the invoke.
                    __args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Calls the static getInstance on the Java class, so no wrapper instance is needed to
        /// reach it.
        /// </summary>
        public static unsafe SamManager Instance {
            [Register ("getInstance", "()Ldevice/sdk/SamManager;", "")]
            get {
                const string __id = "getInstance.()Ldevice/sdk/SamManager;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // TransferLocalRef lets GetObject take over and release the local reference.
                    // If the Java object already has a managed peer, that wrapper is returned;
                    // otherwise one is built through the (IntPtr, JniHandleOwnership) constructor.
                    // A null result from Java comes back as null.
                    return Java.Lang.Object.GetObject<SamManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate GetGetTimeoutDelayHandler ()
        {
            return cb_getTimeoutDelay_GetTimeoutDelay_I ?? (cb_getTimeoutDelay_GetTimeoutDelay_I = new _JniMarshal_PP_I (n_GetTimeoutDelay));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetTimeoutDelay (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The int goes back to Java unchanged. If an override throws, the catch below
                // makes the Java caller receive 0.
                return __this.TimeoutDelay;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        static Delegate GetSetTimeoutDelay_IHandler ()
        {
            return cb_setTimeoutDelay_SetTimeoutDelay_I_V ?? (cb_setTimeoutDelay_SetTimeoutDelay_I_V = new _JniMarshal_PPI_V (n_SetTimeoutDelay_I));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetTimeoutDelay_I (IntPtr jnienv, IntPtr native__this, int delay)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The value from Java is stored as given. Nothing here checks its range, so
                // negative values and zero pass through.
                __this.TimeoutDelay = delay;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Both accessors pass the int straight to or from the Java methods; any range rule lives
        /// on the Java side.
        /// </summary>
        public virtual unsafe int TimeoutDelay {
            [Register ("getTimeoutDelay", "()I", "GetGetTimeoutDelayHandler")]
            get {
                const string __id = "getTimeoutDelay.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setTimeoutDelay", "(I)V", "GetSetTimeoutDelay_IHandler")]
            set {
                const string __id = "setTimeoutDelay.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns the callback for the Obsolete DeviceSam_CommandApdu, following the same
        /// cache-once pattern as the other handlers.
        /// </summary>
        [Obsolete]
        static Delegate GetDeviceSam_CommandApdu_arrayBIarrayBIHandler ()
        {
            return cb_DeviceSam_CommandApdu_DeviceSam_CommandApdu_arrayBIarrayBI_I ?? (cb_DeviceSam_CommandApdu_DeviceSam_CommandApdu_arrayBIarrayBI_I = new _JniMarshal_PPLILI_I (n_DeviceSam_CommandApdu_arrayBIarrayBI));
        }

        [Obsolete]
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_DeviceSam_CommandApdu_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_pAPDU, int apduLen, IntPtr native_pRESP, int respLen)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetArray builds a managed copy of the Java array, so the override works on a
                // copy and not on the Java array itself. A null Java array gives null here.
                var pAPDU = (byte[]) JNIEnv.GetArray (native_pAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
                var pRESP = (byte[]) JNIEnv.GetArray (native_pRESP, JniHandleOwnership.DoNotTransfer, typeof (byte));
                // apduLen and respLen are passed on as given. Nothing here checks them against the
                // actual array lengths.
                int __ret = __this.DeviceSam_CommandApdu (pAPDU, apduLen, pRESP, respLen);
                // Copies each managed array back into its Java array so that writes by the
                // override, such as a filled response buffer, reach the Java caller. This happens
                // only on normal return; if the override throws, the Java arrays keep their
                // earlier contents.
                if (pAPDU != null)
                    JNIEnv.CopyArray (pAPDU, native_pAPDU);
                if (pRESP != null)
                    JNIEnv.CopyArray (pRESP, native_pRESP);
                return __ret;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Marked Obsolete. Both arrays are copied into Java before the call and back afterwards,
        /// and the int result comes from Java unchanged.
        /// </summary>
        [Obsolete("deprecated")]
        [Register ("DeviceSam_CommandApdu", "([BI[BI)I", "GetDeviceSam_CommandApdu_arrayBIarrayBIHandler")]
        public virtual unsafe int DeviceSam_CommandApdu(
            byte[] pAPDU,
            int apduLen,
            byte[]? pRESP,
            int respLen)
        {
            const string __id = "DeviceSam_CommandApdu.([BI[BI)I";
            // NewArray copies the managed bytes into a new Java array. A null pRESP gives a zero
            // handle, which Java receives as null.
            IntPtr native_pAPDU = JNIEnv.NewArray (pAPDU);
            IntPtr native_pRESP = JNIEnv.NewArray (pRESP);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_pAPDU);
                __args [1] = new JniArgumentValue (apduLen);
                __args [2] = new JniArgumentValue (native_pRESP);
                __args [3] = new JniArgumentValue (respLen);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Runs even if the call throws, so the Java side's writes still reach pAPDU and
                // the local references are freed. Example: a 64-byte pRESP that Java fills with 10
                // bytes comes back holding those 10 bytes, with the other 54 as Java left them.
                if (pAPDU != null) {
                    JNIEnv.CopyArray (native_pAPDU, pAPDU);
                    JNIEnv.DeleteLocalRef (native_pAPDU);
                }
                if (pRESP != null) {
                    JNIEnv.CopyArray (native_pRESP, pRESP);
                    JNIEnv.DeleteLocalRef (native_pRESP);
                }
                // Keeps both managed arrays reachable until the copies back and the reference
                // cleanup above have finished.
                GC.KeepAlive (pAPDU);
                GC.KeepAlive (pRESP);
            }
        }


        [Obsolete]
        static Delegate GetDeviceSamCloseFortHandler ()
        {
            return cb_DeviceSamCloseFort_DeviceSamCloseFort_I ?? (cb_DeviceSamCloseFort_DeviceSamCloseFort_I = new _JniMarshal_PP_I (n_DeviceSamCloseFort));
        }

        [Obsolete]
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_DeviceSamCloseFort (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // An override's int result goes back to Java unchanged; an exception yields 0
                // through the catch below.
                return __this.DeviceSamCloseFort ();
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [Obsolete("deprecated")]
        [Register ("DeviceSamCloseFort", "()I", "GetDeviceSamCloseFortHandler")]
        public virtual unsafe int DeviceSamCloseFort() {
            const string __id = "DeviceSamCloseFort.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }


        [Obsolete]
        static Delegate GetDeviceSamCommandAtrHandler ()
        {
            return cb_DeviceSamCommandAtr_DeviceSamCommandAtr_I ?? (cb_DeviceSamCommandAtr_DeviceSamCommandAtr_I = new _JniMarshal_PP_I (n_DeviceSamCommandAtr));
        }

        [Obsolete]
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_DeviceSamCommandAtr (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.DeviceSamCommandAtr ();
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [Obsolete("deprecated")]
        [Register ("DeviceSamCommandAtr", "()I", "GetDeviceSamCommandAtrHandler")]
        public virtual unsafe int DeviceSamCommandAtr() {
            const string __id = "DeviceSamCommandAtr.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }


        [Obsolete]
        static Delegate GetDeviceSamGetPowerStatusHandler ()
        {
            return cb_DeviceSamGetPowerStatus_DeviceSamGetPowerStatus_Z ?? (cb_DeviceSamGetPowerStatus_DeviceSamGetPowerStatus_Z = new _JniMarshal_PP_B (n_DeviceSamGetPowerStatus));
        }

        [Obsolete]
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_DeviceSamGetPowerStatus (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The bool from the override is narrowed to the JNI byte 1 or 0. A failed frame or
                // an exception reaches Java as false.
                return __this.DeviceSamGetPowerStatus () ? (sbyte) 1 : (sbyte) 0;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [Obsolete("deprecated")]
        [Register ("DeviceSamGetPowerStatus", "()Z", "GetDeviceSamGetPowerStatusHandler")]
        public virtual unsafe bool DeviceSamGetPowerStatus() {
            const string __id = "DeviceSamGetPowerStatus.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }


        [Obsolete]
        static Delegate GetDeviceSamOpenFortHandler ()
        {
            return cb_DeviceSamOpenFort_DeviceSamOpenFort_I ?? (cb_DeviceSamOpenFort_DeviceSamOpenFort_I = new _JniMarshal_PP_I (n_DeviceSamOpenFort));
        }

        [Obsolete]
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_DeviceSamOpenFort (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.DeviceSamOpenFort ();
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [Obsolete("deprecated")]
        [Register ("DeviceSamOpenFort", "()I", "GetDeviceSamOpenFortHandler")]
        public virtual unsafe int DeviceSamOpenFort() {
            const string __id = "DeviceSamOpenFort.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        [Obsolete]
        static Delegate GetDeviceSamSetPowerOn_ZHandler ()
        {
            return cb_DeviceSamSetPowerOn_DeviceSamSetPowerOn_Z_I ?? (cb_DeviceSamSetPowerOn_DeviceSamSetPowerOn_Z_I = new _JniMarshal_PPB_I (n_DeviceSamSetPowerOn_Z));
        }

        [Obsolete]
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_DeviceSamSetPowerOn_Z (IntPtr jnienv, IntPtr native__this, sbyte native_on)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The nonzero-means-true rule applies here as well, so any nonzero byte turns the
                // flag on.
                var on = native_on != 0;
                return __this.DeviceSamSetPowerOn (on);
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [Obsolete("deprecated")]
        [Register ("DeviceSamSetPowerOn", "(Z)I", "GetDeviceSamSetPowerOn_ZHandler")]
        public virtual unsafe int DeviceSamSetPowerOn(bool on) {
            const string __id = "DeviceSamSetPowerOn.(Z)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (on ? (sbyte) 1 : (sbyte) 0);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        [Obsolete]
        static Delegate GetDeviceSam_CommandPowerdownHandler ()
        {
            return cb_DeviceSam_CommandPowerdown_DeviceSam_CommandPowerdown_I ?? (cb_DeviceSam_CommandPowerdown_DeviceSam_CommandPowerdown_I = new _JniMarshal_PP_I (n_DeviceSam_CommandPowerdown));
        }

        [Obsolete]
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_DeviceSam_CommandPowerdown (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // An exception in the override is handed to the runtime and reaches Java as a
                // return value of 0.
                return __this.DeviceSam_CommandPowerdown ();
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [Obsolete("deprecated")]
        [Register ("DeviceSam_CommandPowerdown", "()I", "GetDeviceSam_CommandPowerdownHandler")]
        public virtual unsafe int DeviceSam_CommandPowerdown() {
            const string __id = "DeviceSam_CommandPowerdown.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }


        /// <summary>
        /// Returns the callback for GetAtrResponse; this method is not marked Obsolete.
        /// </summary>
        static Delegate GetGetAtrResponse_arrayBHandler ()
        {
            return cb_GetAtrResponse_GetAtrResponse_arrayB_I ?? (cb_GetAtrResponse_GetAtrResponse_arrayB_I = new _JniMarshal_PPL_I (n_GetAtrResponse_arrayB));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetAtrResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_req_buf)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A null Java buffer becomes null here, and the copy back below is then skipped.
                var req_buf = (byte[]) JNIEnv.GetArray (native_req_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
                int __ret = __this.GetAtrResponse (req_buf);
                // Writes that the override made into req_buf are copied back to the Java array,
                // but only if the override returned normally.
                if (req_buf != null)
                    JNIEnv.CopyArray (req_buf, native_req_buf);
                return __ret;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [Register ("GetAtrResponse", "([B)I", "GetGetAtrResponse_arrayBHandler")]
        public virtual unsafe int GetAtrResponse(byte[]? req_buf) {
            const string __id = "GetAtrResponse.([B)I";
            // The Java copy is made before the call. The matching copy back and the DeleteLocalRef
            // sit in the finally block, so they also run when the call throws.
            IntPtr native_req_buf = JNIEnv.NewArray (req_buf);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_req_buf);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (req_buf != null) {
                    JNIEnv.CopyArray (native_req_buf, req_buf);
                    JNIEnv.DeleteLocalRef (native_req_buf);
                }
                GC.KeepAlive (req_buf);
            }
        }


        static Delegate GetGet_sam_slotHandler ()
        {
            return cb_get_sam_slot_Get_sam_slot_I ?? (cb_get_sam_slot_Get_sam_slot_I = new _JniMarshal_PP_I (n_Get_sam_slot));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_Get_sam_slot (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The slot value from the override is passed back to Java as an int, with no
                // conversion.
                return __this.Get_sam_slot ();
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [Register ("get_sam_slot", "()I", "GetGet_sam_slotHandler")]
        public virtual unsafe int Get_sam_slot() {
            const string __id = "get_sam_slot.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate GetSet_sam_slot_IHandler ()
        {
            return cb_set_sam_slot_Set_sam_slot_I_I ?? (cb_set_sam_slot_Set_sam_slot_I_I = new _JniMarshal_PPI_I (n_Set_sam_slot_I));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_Set_sam_slot_I (IntPtr jnienv, IntPtr native__this, int slot)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The slot number arrives from Java unchecked, and the override's int result goes
                // back unchanged.
                return __this.Set_sam_slot (slot);
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [Register ("set_sam_slot", "(I)I", "GetSet_sam_slot_IHandler")]
        public virtual unsafe int Set_sam_slot(int slot) {
            const string __id = "set_sam_slot.(I)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (slot);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate GetSendApduCommand_arrayBIarrayBIHandler ()
        {
            return cb_sendApduCommand_SendApduCommand_arrayBIarrayBI_I ?? (cb_sendApduCommand_SendApduCommand_arrayBIarrayBI_I = new _JniMarshal_PPLILI_I (n_SendApduCommand_arrayBIarrayBI));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SendApduCommand_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_apdu, int apduLength, IntPtr native_response, int responseLength)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var apdu = (byte[]) JNIEnv.GetArray (native_apdu, JniHandleOwnership.DoNotTransfer, typeof (byte));
                var response = (byte[]) JNIEnv.GetArray (native_response, JniHandleOwnership.DoNotTransfer, typeof (byte));
                // The lengths arrive from Java and are passed to the override as given,
                // independent of the array sizes.
                int __ret = __this.SendApduCommand (apdu, apduLength, response, responseLength);
                if (apdu != null)
                    JNIEnv.CopyArray (apdu, native_apdu);
                if (response != null)
                    JNIEnv.CopyArray (response, native_response);
                return __ret;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [Register ("sendApduCommand", "([BI[BI)I", "GetSendApduCommand_arrayBIarrayBIHandler")]
        public virtual unsafe int SendApduCommand(byte[] apdu, int apduLength, byte[] response, int responseLength) {
            const string __id = "sendApduCommand.([BI[BI)I";
            IntPtr native_apdu = JNIEnv.NewArray (apdu);
            IntPtr native_response = JNIEnv.NewArray (response);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_apdu);
                __args [1] = new JniArgumentValue (apduLength);
                __args [2] = new JniArgumentValue (native_response);
                __args [3] = new JniArgumentValue (responseLength);
                // The int result comes from Java unchanged; the response bytes come back through
                // the finally block, not through this value.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Copies Java's writes back into both managed arrays and frees each local
                // reference, even when the call throws.
                if (apdu != null) {
                    JNIEnv.CopyArray (native_apdu, apdu);
                    JNIEnv.DeleteLocalRef (native_apdu);
                }
                if (response != null) {
                    JNIEnv.CopyArray (native_response, response);
                    JNIEnv.DeleteLocalRef (native_response);
                }
                // Keeps both managed arrays reachable until the copies back have finished.
                GC.KeepAlive (apdu);
                GC.KeepAlive (response);
            }
        }

        static Delegate GetSendAtrCommandHandler ()
        {
            return cb_sendAtrCommand_SendAtrCommand_I ?? (cb_sendAtrCommand_SendAtrCommand_I = new _JniMarshal_PP_I (n_SendAtrCommand));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SendAtrCommand (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The override's int result goes back to Java unchanged; a failure yields 0.
                return __this.SendAtrCommand ();
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [Register ("sendAtrCommand", "()I", "GetSendAtrCommandHandler")]
        public virtual unsafe int SendAtrCommand() {
            const string __id = "sendAtrCommand.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }


        static Delegate GetSendDirectCommand_BarrayBIarrayBIHandler ()
        {
            return cb_sendDirectCommand_SendDirectCommand_BarrayBIarrayBI_I ?? (cb_sendDirectCommand_SendDirectCommand_BarrayBIarrayBI_I = new _JniMarshal_PPBLILI_I (n_SendDirectCommand_BarrayBIarrayBI));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SendDirectCommand_BarrayBIarrayBI (IntPtr jnienv, IntPtr native__this, sbyte cmd, IntPtr native_pdata, int datalen, IntPtr native_pRESP, int pRespLen)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var pdata = (byte[]) JNIEnv.GetArray (native_pdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
                var pRESP = (byte[]) JNIEnv.GetArray (native_pRESP, JniHandleOwnership.DoNotTransfer, typeof (byte));
                // datalen and pRespLen are passed through without being checked against the sizes
                // of pdata or pRESP.
                int __ret = __this.SendDirectCommand (cmd, pdata, datalen, pRESP, pRespLen);
                // Writes that the override made to either buffer reach the Java arrays only on
                // normal return.
                if (pdata != null)
                    JNIEnv.CopyArray (pdata, native_pdata);
                if (pRESP != null)
                    JNIEnv.CopyArray (pRESP, native_pRESP);
                return __ret;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// pdata is declared non-nullable and pRESP nullable, but both go through the same
        /// null-tolerant marshalling.
        /// </summary>
        [Register ("sendDirectCommand", "(B[BI[BI)I", "GetSendDirectCommand_BarrayBIarrayBIHandler")]
        public virtual unsafe int SendDirectCommand(
            sbyte cmd,
            byte[] pdata,
            int datalen,
            byte[]? pRESP,
            int pRespLen)
        {
            const string __id = "sendDirectCommand.(B[BI[BI)I";
            IntPtr native_pdata = JNIEnv.NewArray (pdata);
            IntPtr native_pRESP = JNIEnv.NewArray (pRESP);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // cmd is sent as a signed byte. A managed value of -112 arrives on the Java side
                // as the same bit pattern, 0x90.
                __args [0] = new JniArgumentValue (cmd);
                __args [1] = new JniArgumentValue (native_pdata);
                __args [2] = new JniArgumentValue (datalen);
                __args [3] = new JniArgumentValue (native_pRESP);
                __args [4] = new JniArgumentValue (pRespLen);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Copies Java's writes back into pdata and pRESP and frees the local references,
                // even if the call throws.
                if (pdata != null) {
                    JNIEnv.CopyArray (native_pdata, pdata);
                    JNIEnv.DeleteLocalRef (native_pdata);
                }
                if (pRESP != null) {
                    JNIEnv.CopyArray (native_pRESP, pRESP);
                    JNIEnv.DeleteLocalRef (native_pRESP);
                }
                // Keeps both managed arrays reachable until the cleanup above has finished.
                GC.KeepAlive (pdata);
                GC.KeepAlive (pRESP);
            }
        }


        static Delegate GetSendPowerDownCommandHandler ()
        {
            return cb_sendPowerDownCommand_SendPowerDownCommand_I ?? (cb_sendPowerDownCommand_SendPowerDownCommand_I = new _JniMarshal_PP_I (n_SendPowerDownCommand));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SendPowerDownCommand (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = Java.Lang.Object.GetObject<SamManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // If the override throws, the exception is handed to the runtime and the Java
                // caller receives 0.
                return __this.SendPowerDownCommand ();
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [Register ("sendPowerDownCommand", "()I", "GetSendPowerDownCommandHandler")]
        public virtual unsafe int SendPowerDownCommand() {
            const string __id = "sendPowerDownCommand.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
    }
}
