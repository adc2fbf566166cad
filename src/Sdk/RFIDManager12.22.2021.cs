/*
 * Exposes a Java RFID manager object to .NET and lets Java call back into managed overrides of the
 * same members. Each Java member has two routes. In the first, a managed property or method builds
 * a JNI argument list and calls the Java method through the shared `_members.InstanceMethods`,
 * using an id string of the form "name.signature". In the second, a static `n_*` callback is
 * reached from Java: it finds the managed wrapper for the Java `this`, runs the managed member and
 * converts the result back. The `Register` attribute on each member ties the Java name and JNI
 * signature to the name of a handler getter, and that getter returns the cached delegate for the
 * matching `n_*` callback. String results travel as JNI local references, so every path either
 * hands ownership on or deletes them explicitly.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JniValue = Java.Interop.JniArgumentValue;

namespace Device.Sdk
{
    public partial class RFIDManager
    {
        /// <summary>
        /// Java-to-managed entry for GetSuffix: it resolves the wrapper for `native__this`, reads
        /// the managed `Suffix` (which may be an override) and returns it to Java as a new string
        /// reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetSuffix (IntPtr jnienv, IntPtr native__this)
        {
            // When the runtime cannot set up the call, it returns `default`, which is
            // `IntPtr.Zero`, so Java receives a null string and no managed code runs.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                // `DoNotTransfer` leaves the incoming `this` reference owned by the JNI caller, so
                // the wrapper lookup neither deletes it nor takes it over.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // `NewString` makes a fresh local reference that becomes the JNI return value, and
                // the Java side is then responsible for it.
                return JNIEnv.NewString (__this.Suffix);
            } catch (Exception __e) {
                // Managed exceptions must not unwind through the JNI frame, so the exception is
                // handed to the runtime's handler and a null string is returned in place of a
                // result.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Runs on the success path and on the exception path alike, so every
                // `BeginMarshalMethod` that succeeded is paired with an end.
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        /// <summary>
        /// Reading `Suffix` calls the Java `GetSuffix` method on the peer object and copies the
        /// returned Java string into a managed string.
        /// </summary>
        public virtual unsafe string Suffix
        {
            // Links this getter to Java `GetSuffix` with signature "()Ljava/lang/String;", so a
            // Java-side call can be routed to the handler named here when a managed subclass
            // overrides the property.
            [Register ("GetSuffix", "()Ljava/lang/String;", "GetGetSuffixHandler")]
            get {
                // The id joins the Java method name and JNI signature with a dot;
                // "()Ljava/lang/String;" means no arguments and a java.lang.String result, and it
                // must match the Java declaration exactly for the method lookup to succeed.
                const string __id = "GetSuffix.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // `TransferLocalRef` lets `GetString` take over the local reference that Java
                    // returned and release it after copying the text, so repeated reads do not
                    // pile up local references.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Builds the delegate for `n_GetSuffix1` on first request and caches it in a static field
        /// with `??=`, so later requests reuse one instance and native code keeps pointing at a
        /// delegate that stays reachable.
        /// </summary>
        [Obsolete]
        static Delegate GetGetSuffix1Handler ()
        {
            return cb_GetSuffix1_GetSuffix1_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetSuffix1);
        }

        /// <summary>
        /// Callback for Java `GetSuffix1`: the same marshalling as `n_GetSuffix`, but it reads the
        /// obsolete `Suffix1` property.
        /// </summary>
        [Obsolete]
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetSuffix1 (IntPtr jnienv, IntPtr native__this)
        {
            // If marshal setup fails, Java gets a null string back.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed `Suffix1` value, including any override, becomes a new Java string
                // local reference returned to the caller.
                return JNIEnv.NewString (__this.Suffix1);
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        /// <summary>
        /// Obsolete string property backed by the Java `GetSuffix1` method.
        /// </summary>
        [Obsolete ("deprecated")]
        public virtual unsafe string Suffix1
        {
            [Register ("GetSuffix1", "()Ljava/lang/String;", "GetGetSuffix1Handler")]
            get {
                // Same no-argument, String-returning signature as `GetSuffix`; only the method
                // name part of the id differs.
                const string __id = "GetSuffix1.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The returned local reference is consumed by `GetString`, so nothing is left
                    // to delete afterwards.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Lazily creates and caches the delegate for `n_GetSuffix2`; the callback is built at most
        /// once per static field.
        /// </summary>
        [Obsolete]
        static Delegate GetGetSuffix2Handler ()
        {
            return cb_GetSuffix2_GetSuffix2_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetSuffix2);
        }

        /// <summary>
        /// Callback for Java `GetSuffix2`, which reads the obsolete managed `Suffix2`.
        /// </summary>
        [Obsolete]
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetSuffix2 (IntPtr jnienv, IntPtr native__this)
        {
            // Null goes back to Java when the runtime refuses to begin the managed call.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.Suffix2);
            } catch (Exception __e) {
                // The exception is reported to the runtime rather than thrown across JNI, and Java
                // gets null.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        /// <summary>
        /// Obsolete string property read from the Java `GetSuffix2` method.
        /// </summary>
        [Obsolete ("deprecated")]
        public virtual unsafe string Suffix2
        {
            [Register ("GetSuffix2", "()Ljava/lang/String;", "GetGetSuffix2Handler")]
            get {
                // "GetSuffix2.()Ljava/lang/String;" selects the Java method with no arguments that
                // returns a String.
                const string __id = "GetSuffix2.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Supplies the delegate for `n_GetSuspendTimeout`, the int-returning callback, and creates
        /// it on first use.
        /// </summary>
        static Delegate GetGetSuspendTimeoutHandler ()
        {
            return cb_GetSuspendTimeout_GetSuspendTimeout_I ??= new _JniMarshal_PP_I (n_GetSuspendTimeout);
        }

        /// <summary>
        /// Java-to-managed entry for GetSuspendTimeout: the int from the managed property goes back
        /// to Java as-is, with no reference handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetSuspendTimeout (IntPtr jnienv, IntPtr native__this)
        {
            // The int form of `default` is 0, so on this early exit Java receives 0.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.SuspendTimeout;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                // After an exception the callback also returns 0, the same value as the early
                // exit.
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetSuspendTimeout' and count(parameter)=0]"
        public virtual unsafe int SuspendTimeout
        {
            // Registers the getter under Java `GetSuspendTimeout` with signature "()I" (no
            // arguments, int result).
            [Register ("GetSuspendTimeout", "()I", "GetGetSuspendTimeoutHandler")]
            get {
                const string __id = "GetSuspendTimeout.()I";
                try {
                    // An int result is a JNI primitive, so there is no local reference to release,
                    // unlike the string properties.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
        /// <summary>
        /// Lazily caches the delegate for `n_GetTagFocus`.
        /// </summary>
        static Delegate GetGetTagFocusHandler ()
        {
            return cb_GetTagFocus_GetTagFocus_I ??= new _JniMarshal_PP_I (n_GetTagFocus);
        }

        /// <summary>
        /// Callback for Java `GetTagFocus`; the managed `TagFocus` value is returned straight to
        /// Java.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetTagFocus (IntPtr jnienv, IntPtr native__this)
        {
            // Early exit returns 0 when the managed call cannot begin.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.TagFocus;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetTagFocus' and count(parameter)=0]"
        public virtual unsafe int TagFocus
        {
            // Maps this getter to Java `GetTagFocus` with signature "()I".
            [Register ("GetTagFocus", "()I", "GetGetTagFocusHandler")]
            get {
                const string __id = "GetTagFocus.()I";
                try {
                    // The Java int result is returned unchanged; this wrapper does not interpret
                    // it.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
        /// <summary>
        /// Delegate for the getter half of `TerminatorType`, cached after the first call.
        /// </summary>
        static Delegate GetGetTerminatorTypeHandler ()
        {
            return cb_GetTerminatorType_GetTerminatorType_I ??= new _JniMarshal_PP_I (n_GetTerminatorType);
        }

        /// <summary>
        /// Callback for Java `GetTerminatorType`, which reads the managed property and returns its
        /// int.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetTerminatorType (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Goes through the managed getter, so a subclass override of `TerminatorType`
                // decides what Java sees.
                return __this.TerminatorType;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Delegate for the setter callback, which takes one int and returns nothing; like the
        /// others, it is cached after creation.
        /// </summary>
        static Delegate GetSetTerminatorType_IHandler ()
        {
            return cb_SetTerminatorType_SetTerminatorType_I_V ??= new _JniMarshal_PPI_V (n_SetTerminatorType_I);
        }

        /// <summary>
        /// Callback for Java `SetTerminatorType(int)`: it forwards the Java argument to the managed
        /// setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetTerminatorType_I (IntPtr jnienv, IntPtr native__this, int teminatorType)
        {
            // With a void return there is nothing to send back, so a failed setup just returns
            // without assigning.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Assigning through the property runs any managed override of the setter; an
                // exception here is reported and the value may not be applied.
                __this.TerminatorType = teminatorType;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        /// <summary>
        /// Read-write property whose getter and setter are registered separately, one for each Java
        /// method.
        /// </summary>
        public virtual unsafe int TerminatorType
        {
            // Getter side maps to Java `GetTerminatorType`, "()I".
            [Register ("GetTerminatorType", "()I", "GetGetTerminatorTypeHandler")]
            get {
                const string __id = "GetTerminatorType.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Setter side maps to Java `SetTerminatorType`, "(I)V": one int argument and no
            // result.
            [Register ("SetTerminatorType", "(I)V", "GetSetTerminatorType_IHandler")]
            set {
                const string __id = "SetTerminatorType.(I)V";
                try {
                    // Arguments live in a stack buffer that is released when the setter returns;
                    // its length of 1 must match the single int in "(I)V".
                    JniValue* __args = stackalloc JniValue [1];
                    // `value` is the incoming property value, wrapped as a JNI int argument.
                    __args [0] = new JniValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }
        /// <summary>
        /// Caches the delegate for `n_GetTimer` on first request.
        /// </summary>
        static Delegate GetGetTimerHandler ()
        {
            return cb_GetTimer_GetTimer_I ??= new _JniMarshal_PP_I (n_GetTimer);
        }

        /// <summary>
        /// Callback for Java `GetTimer`, which returns the managed `Timer` int or 0 on failure.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetTimer (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Timer;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetTimer' and count(parameter)=0]"
        public virtual unsafe int Timer
        {
            // Binds the getter to Java `GetTimer` with signature "()I".
            [Register ("GetTimer", "()I", "GetGetTimerHandler")]
            get {
                const string __id = "GetTimer.()I";
                try {
                    // Calls the Java method with no arguments and returns its int unchanged.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
        /// <summary>
        /// Caches the delegate for `n_GetTriggerMode`.
        /// </summary>
        static Delegate GetGetTriggerModeHandler ()
        {
            return cb_GetTriggerMode_GetTriggerMode_I ??= new _JniMarshal_PP_I (n_GetTriggerMode);
        }

        /// <summary>
        /// Callback for Java `GetTriggerMode`; the int result goes to Java directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetTriggerMode (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.TriggerMode;
            } catch (Exception __e) {
                // Exceptions from the managed getter are reported, not rethrown, and 0 is
                // returned.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        public virtual unsafe int TriggerMode
        {
            // Binds the getter to Java `GetTriggerMode`, "()I".
            [Register ("GetTriggerMode", "()I", "GetGetTriggerModeHandler")]
            get {
                const string __id = "GetTriggerMode.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
        /// <summary>
        /// Caches the delegate for `n_GetTxDataFormat`.
        /// </summary>
        static Delegate GetGetTxDataFormatHandler ()
        {
            return cb_GetTxDataFormat_GetTxDataFormat_I ??= new _JniMarshal_PP_I (n_GetTxDataFormat);
        }

        /// <summary>
        /// Callback for Java `GetTxDataFormat`, which forwards the managed property value.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetTxDataFormat (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.TxDataFormat;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetTxDataFormat' and count(parameter)=0]"
        public virtual unsafe int TxDataFormat
        {
            // Binds the getter to Java `GetTxDataFormat`, "()I".
            [Register ("GetTxDataFormat", "()I", "GetGetTxDataFormatHandler")]
            get {
                const string __id = "GetTxDataFormat.()I";
                try {
                    // Returns the int from Java as-is; no conversion to an enum or range check
                    // happens here.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
        /// <summary>
        /// Caches the delegate for `n_GetTxPower`.
        /// </summary>
        static Delegate GetGetTxPowerHandler ()
        {
            return cb_GetTxPower_GetTxPower_I ??= new _JniMarshal_PP_I (n_GetTxPower);
        }

        /// <summary>
        /// Callback for Java `GetTxPower`; it returns the managed `TxPower` int, or 0 on the
        /// failure paths.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetTxPower (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.TxPower;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetTxPower' and count(parameter)=0]"
        public virtual unsafe int TxPower
        {
            // Binds the getter to Java `GetTxPower` with signature "()I".
            [Register ("GetTxPower", "()I", "GetGetTxPowerHandler")]
            get {
                const string __id = "GetTxPower.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
        /// <summary>
        /// Caches the delegate for `n_GetVibState`.
        /// </summary>
        static Delegate GetGetVibStateHandler ()
        {
            return cb_GetVibState_GetVibState_I ??= new _JniMarshal_PP_I (n_GetVibState);
        }

        /// <summary>
        /// Callback for Java `GetVibState`, which returns the managed int.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetVibState (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.VibState;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='GetVibState' and count(parameter)=0]"
        public virtual unsafe int VibState
        {
            // Binds the getter to Java `GetVibState`, "()I".
            [Register ("GetVibState", "()I", "GetGetVibStateHandler")]
            get {
                const string __id = "GetVibState.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
        /// <summary>
        /// Obsolete handler getter that creates and caches the delegate for `n_BTFWUpdate`.
        /// </summary>
        [Obsolete]
        static Delegate GetBTFWUpdateHandler ()
        {
            return cb_BTFWUpdate_BTFWUpdate_I ??= new _JniMarshal_PP_I (n_BTFWUpdate);
        }

        /// <summary>
        /// Callback for Java `BTFWUpdate`; unlike the property callbacks above, it calls a managed
        /// method and returns that method's int.
        /// </summary>
        [Obsolete]
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_BTFWUpdate (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A managed override of `BTFWUpdate` runs here in place of the Java
                // implementation.
                return __this.BTFWUpdate ();
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='BTFWUpdate' and count(parameter)=0]"
        [Register ("BTFWUpdate", "()I", "GetBTFWUpdateHandler")]
        [Obsolete ("deprecated")]
        public virtual unsafe int BTFWUpdate ()
        {
            // "()I": no arguments, int result.
            const string __id = "BTFWUpdate.()I";
            try {
                // The int returned by Java is passed back to the caller untouched; this layer does
                // not check it.
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Caches the delegate for the `BlockErase` callback, which takes one object reference and
        /// returns an int.
        /// </summary>
        static Delegate GetBlockErase_Ldevice_common_rfid_AccessTag_Handler ()
        {
            return cb_BlockErase_BlockErase_Ldevice_common_rfid_AccessTag__I ??= new _JniMarshal_PPL_I (n_BlockErase_Ldevice_common_rfid_AccessTag_);
        }

        /// <summary>
        /// Callback for Java `BlockErase(AccessTag)`: it resolves managed wrappers for both `this`
        /// and the tag, then calls the managed method.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_BlockErase_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The tag reference is borrowed from the JNI caller (`DoNotTransfer`), so getting
                // its wrapper does not delete or take over the Java reference.
                var acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
                // The int from the managed `BlockErase` is returned to Java as the call's result.
                int __ret = __this.BlockErase (acsTag);
                return __ret;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='BlockErase' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
        [Register ("BlockErase", "(Ldevice/common/rfid/AccessTag;)I", "GetBlockErase_Ldevice_common_rfid_AccessTag_Handler")]
        public virtual unsafe int BlockErase (global::Device.Common.Rfid.AccessTag acsTag)
        {
            // Signature "(Ldevice/common/rfid/AccessTag;)I" means one
            // `device.common.rfid.AccessTag` argument and an int result.
            const string __id = "BlockErase.(Ldevice/common/rfid/AccessTag;)I";
            try {
                JniValue* __args = stackalloc JniValue [1];
                // A null `acsTag` is sent as `IntPtr.Zero`, a Java null; otherwise the wrapper's
                // existing handle is passed with no new reference created.
                __args [0] = new JniValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Only the raw handle sits in `__args`, so this keeps `acsTag` reachable until the
                // Java call has returned and stops its handle from being released mid-call.
                GC.KeepAlive (acsTag);
            }
        }
        /// <summary>
        /// Caches the delegate for the `BlockWrite` callback, which has the same shape as
        /// `BlockErase`.
        /// </summary>
        static Delegate GetBlockWrite_Ldevice_common_rfid_AccessTag_Handler ()
        {
            return cb_BlockWrite_BlockWrite_Ldevice_common_rfid_AccessTag__I ??= new _JniMarshal_PPL_I (n_BlockWrite_Ldevice_common_rfid_AccessTag_);
        }

        /// <summary>
        /// Callback for Java `BlockWrite(AccessTag)`: it wraps `this` and the tag, then calls the
        /// managed method.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_BlockWrite_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Borrowed tag reference; ownership stays with the JNI caller.
                var acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.BlockWrite (acsTag);
                return __ret;
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='BlockWrite' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
        [Register ("BlockWrite", "(Ldevice/common/rfid/AccessTag;)I", "GetBlockWrite_Ldevice_common_rfid_AccessTag_Handler")]
        public virtual unsafe int BlockWrite (global::Device.Common.Rfid.AccessTag acsTag)
        {
            // Same argument and result signature as `BlockErase`, but under the Java name
            // `BlockWrite`.
            const string __id = "BlockWrite.(Ldevice/common/rfid/AccessTag;)I";
            try {
                JniValue* __args = stackalloc JniValue [1];
                // Null becomes `IntPtr.Zero`; a non-null tag passes its current handle.
                __args [0] = new JniValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Holds `acsTag` alive across the Java call because only its handle was copied
                // into the argument buffer.
                GC.KeepAlive (acsTag);
            }
        }
        /// <summary>
        /// Caches the delegate for `n_ClearAllSearchList`.
        /// </summary>
        static Delegate GetClearAllSearchListHandler ()
        {
            return cb_ClearAllSearchList_ClearAllSearchList_I ??= new _JniMarshal_PP_I (n_ClearAllSearchList);
        }

        /// <summary>
        /// Callback for Java `ClearAllSearchList`, which returns the managed method's int.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_ClearAllSearchList (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ClearAllSearchList ();
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='ClearAllSearchList' and count(parameter)=0]"
        [Register ("ClearAllSearchList", "()I", "GetClearAllSearchListHandler")]
        public virtual unsafe int ClearAllSearchList ()
        {
            // "()I": no arguments, int result.
            const string __id = "ClearAllSearchList.()I";
            try {
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Obsolete handler getter for the `ClearData` callback, cached once created.
        /// </summary>
        [Obsolete]
        static Delegate GetClearDataHandler ()
        {
            return cb_ClearData_ClearData_I ??= new _JniMarshal_PP_I (n_ClearData);
        }

        /// <summary>
        /// Callback for Java `ClearData`; it returns the managed result or 0.
        /// </summary>
        [Obsolete]
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_ClearData (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ClearData ();
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='ClearData' and count(parameter)=0]"
        [Register ("ClearData", "()I", "GetClearDataHandler")]
        [Obsolete ("deprecated")]
        public virtual unsafe int ClearData ()
        {
            // Calls Java `ClearData` with no arguments.
            const string __id = "ClearData.()I";
            try {
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Caches the delegate for the `ClearSearchList` callback, which takes two ints and returns
        /// an int.
        /// </summary>
        static Delegate GetClearSearchList_IIHandler ()
        {
            return cb_ClearSearchList_ClearSearchList_II_I ??= new _JniMarshal_PPII_I (n_ClearSearchList_II);
        }

        /// <summary>
        /// Callback for Java `ClearSearchList(int, int)`; both ints arrive as plain values and need
        /// no conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_ClearSearchList_II (IntPtr jnienv, IntPtr native__this, int index, int cnt)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Arguments are forwarded in Java order, `index` then `cnt`.
                return __this.ClearSearchList (index, cnt);
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='ClearSearchList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("ClearSearchList", "(II)I", "GetClearSearchList_IIHandler")]
        public virtual unsafe int ClearSearchList (int index, int cnt)
        {
            // "(II)I": two int arguments and an int result.
            const string __id = "ClearSearchList.(II)I";
            try {
                // Two slots, one for each int in "(II)I"; the count and order must match the Java
                // parameters.
                JniValue* __args = stackalloc JniValue [2];
                // Slot 0 holds `index` and slot 1 holds `cnt`; for ClearSearchList(3, 2), Java
                // receives index 3 and cnt 2, and swapping the slots would reverse them.
                __args [0] = new JniValue (index);
                __args [1] = new JniValue (cnt);
                int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }
        /// <summary>
        /// Caches the delegate for the no-argument, void `Close` callback.
        /// </summary>
        static Delegate GetCloseHandler ()
        {
            return cb_Close_Close_V ??= new _JniMarshal_PP_V (n_Close);
        }

        /// <summary>
        /// Callback for Java `Close`; with nothing to return, the failure paths only skip the call
        /// or report the exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Runs the managed `Close`, including any override.
                __this.Close ();
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='Close' and count(parameter)=0]"
        [Register ("Close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            // "()V": no arguments and no result, so the void invoke is used.
            const string id_id = "Close.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (id_id, this, null);
            } finally {
            }
        }
        /// <summary>
        /// Caches the delegate for the `ConnectBTDevice` callback, which takes two string
        /// references and returns nothing.
        /// </summary>
        static Delegate GetConnectBTDevice_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            return cb_ConnectBTDevice_ConnectBTDevice_Ljava_lang_String_Ljava_lang_String__V ??= new _JniMarshal_PPLL_V (n_ConnectBTDevice_Ljava_lang_String_Ljava_lang_String_);
        }

        /// <summary>
        /// Callback for Java `ConnectBTDevice(String, String)`: it copies both Java strings into
        /// managed strings, then calls the managed method.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_ConnectBTDevice_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_macAddress, IntPtr native_deviceName)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // `DoNotTransfer` copies the text but leaves the string reference with the JNI
                // caller, so this callback does not delete it.
                var macAddress = JNIEnv.GetString (native_macAddress, JniHandleOwnership.DoNotTransfer);
                var deviceName = JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
                // Arguments keep Java order: `macAddress` first, then `deviceName`.
                __this.ConnectBTDevice (macAddress, deviceName);
            } catch (Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='ConnectBTDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("ConnectBTDevice", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConnectBTDevice_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ConnectBTDevice (string macAddress, string deviceName)
        {
            // Signature: two java.lang.String arguments and a void result.
            const string __id = "ConnectBTDevice.(Ljava/lang/String;Ljava/lang/String;)V";
            // Each `NewString` creates a local reference before the `try`, and the `finally` below
            // deletes both.
            IntPtr native_macAddress = JNIEnv.NewString (macAddress);
            IntPtr native_deviceName = JNIEnv.NewString (deviceName);
            try {
                JniValue* __args = stackalloc JniValue [2];
                // Slot order must follow the Java parameters: the address goes in slot 0 and the
                // device name in slot 1.
                __args [0] = new JniValue (native_macAddress);
                __args [1] = new JniValue (native_deviceName);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting both local references in `finally` frees them even when the Java call
                // throws; JNI local reference slots are limited, so leaving them would build up on
                // repeated calls.
                JNIEnv.DeleteLocalRef (native_macAddress);
                JNIEnv.DeleteLocalRef (native_deviceName);
            }
        }
    }
}
