/*
 * Bridges one group of device-service settings between managed C# code and a Java object across
 * JNI. Each property's getter or setter calls the Java method of the same name through _members,
 * using a constant id made of the Java method name and its JNI signature. Calls also run the other
 * way: Java reaches the static n_ callbacks, which the Register attributes tie to the
 * Get...Handler methods. A handler returns one cached delegate per callback, and the callback
 * finds the managed peer and reads or assigns the matching virtual property. Each callback wraps
 * its work in BeginMarshalMethod and EndMarshalMethod, sends booleans as 0 or 1 bytes and sends
 * strings as JNI handles.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Device.Common
{
    /// <summary>
    /// device.common.IDeviceService
    /// </summary>
    public partial interface IDeviceService : global::Android.OS.IInterface
    {
        public partial class Default : global::Java.Lang.Object, IDeviceService
        {
            /// <summary>
            /// Java-to-managed entry point for setTouchSensitivityValue(int). The JNIEnv pointer,
            /// the Java object's handle and the int arrive unchanged, and the int is assigned to
            /// TouchSensitivityValue on the managed peer. The attribute tells an attached debugger
            /// to leave exceptions caught in this method to the catch block below.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_SetTouchSensitivityValue_I(IntPtr jnienv, IntPtr native__this, int sensitivity)
            {
                // Both locals are filled by BeginMarshalMethod. The transition records the entry
                // so that EndMarshalMethod can close it, and the runtime is what receives any
                // exception the setter throws.
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                // If the managed runtime cannot accept the call, the method returns at once
                // without running the setter. Nothing is assigned, and because the try/finally is
                // skipped, EndMarshalMethod only runs after a successful begin.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out native_cb_wrapper, out java_runtime)) return;
                try
                {
                    // Looks up the managed object that stands for the Java this handle.
                    // DoNotTransfer leaves the handle owned by the JNI caller, so the lookup does
                    // not release it. The ! asserts that a peer is found.
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Assigns through the virtual property, so a managed subclass override of
                    // TouchSensitivityValue runs here. Without an override, the base setter below
                    // calls setTouchSensitivityValue on the Java side.
                    __this.TouchSensitivityValue = sensitivity;
                }
                catch (global::System.Exception __e)
                {
                    // Hands any managed exception to the runtime instead of letting it unwind
                    // across the native frame, which a JNI caller cannot handle. Java gets no
                    // value back from this void method either way.
                    java_runtime.OnUserUnhandledException(ref native_cb_wrapper, __e);
                }
                finally
                {
                    // Runs on both the normal path and the exception path, closing the transition
                    // that BeginMarshalMethod opened. Each successful begin is matched by exactly
                    // one end.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref native_cb_wrapper);
                }
            }

            public unsafe virtual int TouchSensitivityValue {
                // Links the getter to Java getTouchSensitivityValue with signature ()I, meaning no
                // arguments and an int result. The third string names the handler method the
                // runtime asks for the callback delegate.
                [Register("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
                get {
                    // The id joins the Java name and the JNI signature with a dot, and _members
                    // uses it to find the method. Both parts must match the Java declaration
                    // exactly, or the lookup cannot succeed.
                    const string __id = "getTouchSensitivityValue.()I";
                    try {
                        // Passes null for the argument pointer because the signature takes no
                        // arguments. The int comes back as-is, with no conversion or range check.
                        int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }

                // The signature (I)V means one int parameter and a void return, so the setter
                // sends one value and reads nothing back.
                [Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
                set {
                    const string __id = "setTouchSensitivityValue.(I)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // Wraps the int unchanged. For example, setting 5 sends 5 to
                        // setTouchSensitivityValue.
                        __args [0] = new JniArgumentValue (value);
                        // No result is read back, so the setter cannot confirm that the Java side
                        // kept the value. A later get asks Java again rather than returning what
                        // was set.
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Connector method named by the Register attribute on TouchType. It creates the
            /// delegate for n_GetTouchType on the first request and stores it in a static field, so
            /// later requests return the same instance. That stored reference also keeps the
            /// delegate alive while native code holds a pointer to it.
            /// </summary>
            static global::System.Delegate GetGetTouchTypeHandler ()
            {
                // _JniMarshal_PP_I matches the shape of n_GetTouchType: two pointers in, an int
                // out.
                return cb_getTouchType_GetTouchType_I ?? (cb_getTouchType_GetTouchType_I = new _JniMarshal_PP_I (n_GetTouchType));
            }

            /// <summary>
            /// Answers Java getTouchType() from the managed peer. Unlike a setter callback, it must
            /// produce a value on every path, so each early exit returns default(int), which is 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetTouchType (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                // A failed begin gives Java 0, which cannot be told apart from a real TouchType of
                // 0.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return default (int);
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Reads the virtual TouchType, so a managed override supplies the value Java
                    // receives.
                    return __this.TouchType;
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                    // After the exception is reported, the method still has to return a value, so
                    // 0 goes back to the caller.
                    return default (int);
                } finally {
                    // Runs after the return value has been computed, on both the success path and
                    // the exception path.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            
            public unsafe virtual int TouchType {
                [Register ("getTouchType", "()I", "GetGetTouchTypeHandler")]
                get {
                    const string __id = "getTouchType.()I";
                    try {
                        // The Java result is returned directly. Nothing is cached, so two reads
                        // can differ if the Java side changes in between.
                        int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            static global::System.Delegate GetGetUhfRfidTypeHandler ()
            {
                // Returns the delegate for n_GetUhfRfidType, creating it on the first call and
                // reusing it afterwards. The Register attribute on UhfRfidType names this method.
                return cb_getUhfRfidType_GetUhfRfidType_I ?? (cb_getUhfRfidType_GetUhfRfidType_I = new _JniMarshal_PP_I (n_GetUhfRfidType));
            }

            /// <summary>
            /// Java-to-managed path for getUhfRfidType(). It finds the peer and returns its
            /// UhfRfidType, or 0 when the call cannot begin or the property throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetUhfRfidType (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return default (int);
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The int goes straight back through JNI with no range check, so any value the
                    // property yields reaches Java, negative values included.
                    return __this.UhfRfidType;
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                    return default (int);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            
            public unsafe virtual int UhfRfidType {
                [Register ("getUhfRfidType", "()I", "GetGetUhfRfidTypeHandler")]
                get {
                    const string __id = "getUhfRfidType.()I";
                    try {
                        int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            static global::System.Delegate GetGetUsbPriorityHandler ()
            {
                // Hands out the cached _JniMarshal_PP_I delegate bound to n_GetUsbPriority,
                // building it only when the field is still null.
                return cb_getUsbPriority_GetUsbPriority_I ?? (cb_getUsbPriority_GetUsbPriority_I = new _JniMarshal_PP_I (n_GetUsbPriority));
            }

            /// <summary>
            /// Callback for Java getUsbPriority(). It returns the peer's managed UsbPriority, or 0
            /// when the begin fails or the property throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetUsbPriority (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return default (int);
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // A managed override of UsbPriority decides the value here; the base getter
                    // makes its own JNI call to getUsbPriority.
                    return __this.UsbPriority;
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                    return default (int);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            
            /// <summary>
            /// Read-only int from getUsbPriority()I. Each get is a fresh JNI call.
            /// </summary>
            public unsafe virtual int UsbPriority {
                [Register ("getUsbPriority", "()I", "GetGetUsbPriorityHandler")]
                get {
                    const string __id = "getUsbPriority.()I";
                    try {
                        int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            static global::System.Delegate GetGetVibrateIntensityHandler ()
            {
                // Delegate provider for the VibrateIntensity getter callback. The getter and the
                // setter each have their own handler and their own cached field.
                return cb_getVibrateIntensity_GetVibrateIntensity_I ?? (cb_getVibrateIntensity_GetVibrateIntensity_I = new _JniMarshal_PP_I (n_GetVibrateIntensity));
            }

            /// <summary>
            /// Returns the peer's VibrateIntensity to Java, or 0 when the call cannot begin or the
            /// property throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetVibrateIntensity (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return default (int);
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    return __this.VibrateIntensity;
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                    return default (int);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            static global::System.Delegate GetSetVibrateIntensity_IHandler ()
            {
                // Supplies the delegate for n_SetVibrateIntensity_I. _JniMarshal_PPI_V matches a
                // callback that takes two pointers and one int and returns nothing.
                return cb_setVibrateIntensity_SetVibrateIntensity_I_V ?? (cb_setVibrateIntensity_SetVibrateIntensity_I_V = new _JniMarshal_PPI_V (n_SetVibrateIntensity_I));
            }

            /// <summary>
            /// Java setVibrateIntensity(int) arrives here. The level is passed on without a range
            /// check, so -1, for example, is assigned as -1.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_SetVibrateIntensity_I (IntPtr jnienv, IntPtr native__this, int level)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                // A failed begin drops the assignment silently, since a void callback has no
                // result to signal with.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return;
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The assignment goes through the virtual setter, so an override sees the raw
                    // level first.
                    __this.VibrateIntensity = level;
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            public unsafe virtual int VibrateIntensity {
                [Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")]
                get {
                    const string __id = "getVibrateIntensity.()I";
                    try {
                        int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }

                [Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")]
                set {
                    const string __id = "setVibrateIntensity.(I)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // The one-slot argument block carries the new level as an int.
                        __args [0] = new JniArgumentValue (value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            static global::System.Delegate GetGetVibrateOnTouchEnabledHandler ()
            {
                // Caches a _JniMarshal_PP_B delegate. Its return type is a byte because a JNI
                // boolean travels as a single byte rather than as a managed bool.
                return cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z ?? (cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z = new _JniMarshal_PP_B (n_GetVibrateOnTouchEnabled));
            }

            /// <summary>
            /// Callback for getVibrateOnTouchEnabled(). It returns a signed byte in place of a
            /// bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static sbyte n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                // default(sbyte) is 0, so a failed begin reads as false in Java.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return default (sbyte);
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Maps true to 1 and false to 0, the two values a JNI boolean uses.
                    return __this.VibrateOnTouchEnabled ? (sbyte) 1 : (sbyte) 0;
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                    return default (sbyte);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            static global::System.Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
            {
                // Supplies the delegate for n_SetVibrateOnTouchEnabled_Z. The B in
                // _JniMarshal_PPB_V is the byte-sized boolean argument, and V is the void result.
                return cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V ?? (cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V = new _JniMarshal_PPB_V (n_SetVibrateOnTouchEnabled_Z));
            }

            /// <summary>
            /// Java setVibrateOnTouchEnabled(boolean) lands here, with the flag passed as a raw
            /// byte.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return;
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Any nonzero byte counts as true. A byte of 1 gives true and 0 gives false; a
                    // 2 would also give true, so only an exact 0 turns the setting off.
                    bool enabled = native_enabled != 0;
                    __this.VibrateOnTouchEnabled = enabled;
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            /// <summary>
            /// Read-write bool over getVibrateOnTouchEnabled()Z and setVibrateOnTouchEnabled(Z)V,
            /// where Z is the JNI code for boolean.
            /// </summary>
            public unsafe virtual bool VibrateOnTouchEnabled {
                [Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
                get {
                    const string __id = "getVibrateOnTouchEnabled.()Z";
                    try {
                        // InvokeVirtualBooleanMethod returns a bool directly, so the getter needs
                        // no manual byte comparison.
                        bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }

                [Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
                set {
                    const string __id = "setVibrateOnTouchEnabled.(Z)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // The setter converts by hand, true to 1 and false to 0, because the
                        // argument slot is built from a byte here.
                        __args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            static global::System.Delegate GetGetWFCModeHandler ()
            {
                // Delegate provider for the read-only WFCMode callback, using the byte-returning
                // delegate shape.
                return cb_getWFCMode_GetWFCMode_Z ?? (cb_getWFCMode_GetWFCMode_Z = new _JniMarshal_PP_B (n_GetWFCMode));
            }

            /// <summary>
            /// Reports the peer's WFCMode to Java as 1 or 0. A failed begin or an exception gives
            /// 0, which Java reads as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static sbyte n_GetWFCMode (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return default (sbyte);
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    return __this.WFCMode ? (sbyte) 1 : (sbyte) 0;
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                    return default (sbyte);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            /// <summary>
            /// Read-only bool from getWFCMode()Z. Only a getter and its handler are declared for
            /// it.
            /// </summary>
            public unsafe virtual bool WFCMode {
                [Register ("getWFCMode", "()Z", "GetGetWFCModeHandler")]
                get {
                    const string __id = "getWFCMode.()Z";
                    try {
                        bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            static global::System.Delegate GetGetWFCPreferredModeHandler ()
            {
                // Returns the cached delegate for n_GetWFCPreferredMode, creating it on first use.
                return cb_getWFCPreferredMode_GetWFCPreferredMode_I ?? (cb_getWFCPreferredMode_GetWFCPreferredMode_I = new _JniMarshal_PP_I (n_GetWFCPreferredMode));
            }

            /// <summary>
            /// Callback for getWFCPreferredMode(). The int mode comes straight from the managed
            /// property, or is 0 on failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetWFCPreferredMode (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return default (int);
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    return __this.WFCPreferredMode;
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                    return default (int);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            static global::System.Delegate GetSetWFCPreferredMode_IHandler ()
            {
                // Returns the cached delegate for n_SetWFCPreferredMode_I, shaped for one int
                // argument and no result.
                return cb_setWFCPreferredMode_SetWFCPreferredMode_I_V ?? (cb_setWFCPreferredMode_SetWFCPreferredMode_I_V = new _JniMarshal_PPI_V (n_SetWFCPreferredMode_I));
            }

            /// <summary>
            /// Java setWFCPreferredMode(int) is forwarded unchanged to the peer's WFCPreferredMode
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_SetWFCPreferredMode_I (IntPtr jnienv, IntPtr native__this, int preferredMode)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return;
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    __this.WFCPreferredMode = preferredMode;
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            public unsafe virtual int WFCPreferredMode {
                [Register ("getWFCPreferredMode", "()I", "GetGetWFCPreferredModeHandler")]
                get {
                    const string __id = "getWFCPreferredMode.()I";
                    try {
                        int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }

                [Register ("setWFCPreferredMode", "(I)V", "GetSetWFCPreferredMode_IHandler")]
                set {
                    const string __id = "setWFCPreferredMode.(I)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // For example, assigning 2 sends 2 through the single argument slot to
                        // setWFCPreferredMode.
                        __args [0] = new JniArgumentValue (value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            static global::System.Delegate GetGetWLANPowerSaveModeHandler ()
            {
                // Caches the byte-returning delegate bound to n_GetWLANPowerSaveMode.
                return cb_getWLANPowerSaveMode_GetWLANPowerSaveMode_Z ?? (cb_getWLANPowerSaveMode_GetWLANPowerSaveMode_Z = new _JniMarshal_PP_B (n_GetWLANPowerSaveMode));
            }

            /// <summary>
            /// Callback for getWLANPowerSaveMode(). It converts the managed bool to 1 or 0, and
            /// returns 0 on failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static sbyte n_GetWLANPowerSaveMode (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return default (sbyte);
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    return __this.WLANPowerSaveMode ? (sbyte) 1 : (sbyte) 0;
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                    return default (sbyte);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            static global::System.Delegate GetSetWLANPowerSaveMode_ZHandler ()
            {
                // Supplies the delegate for n_SetWLANPowerSaveMode_Z, using the
                // pointer-pointer-byte shape with no result.
                return cb_setWLANPowerSaveMode_SetWLANPowerSaveMode_Z_V ?? (cb_setWLANPowerSaveMode_SetWLANPowerSaveMode_Z_V = new _JniMarshal_PPB_V (n_SetWLANPowerSaveMode_Z));
            }

            /// <summary>
            /// Java setWLANPowerSaveMode(boolean) arrives here with the flag as a byte.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_SetWLANPowerSaveMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return;
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Uses the same nonzero test as the vibrate-on-touch setter: only a byte of 0
                    // yields false.
                    bool enable = native_enable != 0;
                    __this.WLANPowerSaveMode = enable;
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            /// <summary>
            /// Read-write bool over getWLANPowerSaveMode()Z and setWLANPowerSaveMode(Z)V.
            /// </summary>
            public unsafe virtual bool WLANPowerSaveMode {
                [Register ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")]
                get {
                    const string __id = "getWLANPowerSaveMode.()Z";
                    try {
                        bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }

                [Register ("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")]
                set {
                    const string __id = "setWLANPowerSaveMode.(Z)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // Java receives 1 for true and 0 for false.
                        __args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                    }
                }
            }

            static global::System.Delegate GetGetWiFiRadioPolicyHandler ()
            {
                // Returns the cached delegate for n_GetWiFiRadioPolicy.
                return cb_getWiFiRadioPolicy_GetWiFiRadioPolicy_I ?? (cb_getWiFiRadioPolicy_GetWiFiRadioPolicy_I = new _JniMarshal_PP_I (n_GetWiFiRadioPolicy));
            }

            /// <summary>
            /// Returns the peer's WiFiRadioPolicy to Java, or 0 when the call cannot begin or the
            /// property throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetWiFiRadioPolicy (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return default (int);
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    return __this.WiFiRadioPolicy;
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                    return default (int);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            /// <summary>
            /// Read-only int from getWiFiRadioPolicy()I, fetched on each access.
            /// </summary>
            public unsafe virtual int WiFiRadioPolicy {
                [Register ("getWiFiRadioPolicy", "()I", "GetGetWiFiRadioPolicyHandler")]
                get {
                    const string __id = "getWiFiRadioPolicy.()I";
                    try {
                        int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            static global::System.Delegate GetGetWifiApStateHandler ()
            {
                // Returns the cached delegate for n_GetWifiApState.
                return cb_getWifiApState_GetWifiApState_I ?? (cb_getWifiApState_GetWifiApState_I = new _JniMarshal_PP_I (n_GetWifiApState));
            }

            /// <summary>
            /// Callback for getWifiApState(). The int state is passed back unchanged, and a failure
            /// gives 0, so a real state of 0 and a failed call look the same to Java.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetWifiApState (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return default (int);
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    return __this.WifiApState;
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                    return default (int);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            /// <summary>
            /// Read-only int from getWifiApState()I.
            /// </summary>
            public unsafe virtual int WifiApState {
                [Register ("getWifiApState", "()I", "GetGetWifiApStateHandler")]
                get {
                    const string __id = "getWifiApState.()I";
                    try {
                        int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            static global::System.Delegate GetGetWifiConfigurationDataVersionHandler ()
            {
                // Delegate provider for a string-returning callback. _JniMarshal_PP_L returns a
                // pointer-sized handle (L) rather than a managed string.
                return cb_getWifiConfigurationDataVersion_GetWifiConfigurationDataVersion_Ljava_lang_String_ ?? (cb_getWifiConfigurationDataVersion_GetWifiConfigurationDataVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetWifiConfigurationDataVersion));
            }

            /// <summary>
            /// Callback for getWifiConfigurationDataVersion(). A Java String must go back as a JNI
            /// reference, so the managed string is converted before it is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_GetWifiConfigurationDataVersion (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                // default(IntPtr) is a zero handle, which JNI treats as a null reference.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return default (IntPtr);
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // NewString builds a Java String from the managed text and returns its handle,
                    // which becomes the callback's result.
                    return global::Android.Runtime.JNIEnv.NewString (__this.WifiConfigurationDataVersion);
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                    return default (IntPtr);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            /// <summary>
            /// Declared as string? so that a null from the Java side can be represented. Each get
            /// makes a JNI call and converts the result.
            /// </summary>
            public unsafe virtual string? WifiConfigurationDataVersion {
                [Register ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler")]
                get {
                    const string __id = "getWifiConfigurationDataVersion.()Ljava/lang/String;";
                    try {
                        // The result is a JNI object reference rather than a plain value, because
                        // a Java String is an object.
                        global::Java.Interop.JniObjectReference __rm =  _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // TransferLocalRef gives the local reference to GetString, which copies
                        // the text into a managed string and releases the reference. Repeated
                        // reads therefore do not pile up local references.
                        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            static global::System.Delegate GetGetWifiDriverVersionHandler ()
            {
                // Returns the cached string-shaped delegate for n_GetWifiDriverVersion.
                return cb_getWifiDriverVersion_GetWifiDriverVersion_Ljava_lang_String_ ?? (cb_getWifiDriverVersion_GetWifiDriverVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetWifiDriverVersion));
            }

            /// <summary>
            /// Callback for getWifiDriverVersion(). It converts the peer's managed string into a
            /// Java String handle, or returns a zero handle on failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_GetWifiDriverVersion (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return default (IntPtr);
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The handle returned here is created for the JNI caller.
                    return global::Android.Runtime.JNIEnv.NewString (__this.WifiDriverVersion);
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                    return default (IntPtr);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            /// <summary>
            /// Read-only string from getWifiDriverVersion()Ljava/lang/String;, converted on each
            /// read.
            /// </summary>
            public unsafe virtual string? WifiDriverVersion {
                [Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")]
                get {
                    const string __id = "getWifiDriverVersion.()Ljava/lang/String;";
                    try {
                        global::Java.Interop.JniObjectReference __rm =  _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            static global::System.Delegate GetGetWifiFirmwareVersionHandler ()
            {
                // Returns the cached delegate for n_GetWifiFirmwareVersion.
                return cb_getWifiFirmwareVersion_GetWifiFirmwareVersion_Ljava_lang_String_ ?? (cb_getWifiFirmwareVersion_GetWifiFirmwareVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetWifiFirmwareVersion));
            }

            /// <summary>
            /// Callback for getWifiFirmwareVersion(). It uses the same string-to-handle path as the
            /// driver version, with a zero handle when the call cannot begin or the property
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_GetWifiFirmwareVersion (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return default (IntPtr);
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Conversion happens inside the try, so an exception from the property or from
                    // NewString is reported the same way.
                    return global::Android.Runtime.JNIEnv.NewString (__this.WifiFirmwareVersion);
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                    return default (IntPtr);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            /// <summary>
            /// Read-only string from getWifiFirmwareVersion()Ljava/lang/String;.
            /// </summary>
            public unsafe virtual string? WifiFirmwareVersion {
                [Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")]
                get {
                    const string __id = "getWifiFirmwareVersion.()Ljava/lang/String;";
                    try {
                        // The object reference comes back from the virtual Java call before any
                        // conversion takes place.
                        global::Java.Interop.JniObjectReference __rm =  _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            static global::System.Delegate GetGetWifiIpAddressHandler ()
            {
                // Returns the cached delegate for n_GetWifiIpAddress.
                return cb_getWifiIpAddress_GetWifiIpAddress_Ljava_lang_String_ ?? (cb_getWifiIpAddress_GetWifiIpAddress_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetWifiIpAddress));
            }

            /// <summary>
            /// Callback for getWifiIpAddress(). The address text is passed to Java as a new String
            /// handle, with no parsing or validation on the managed side.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_GetWifiIpAddress (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition native_cb_wrapper;
                global::Java.Interop.JniRuntime java_runtime;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out native_cb_wrapper, out java_runtime)) return default (IntPtr);
                try {
                    global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Whatever string the peer returns, in any format, is sent as-is.
                    return global::Android.Runtime.JNIEnv.NewString (__this.WifiIpAddress);
                } catch (global::System.Exception __e) {
                    java_runtime.OnUserUnhandledException (ref native_cb_wrapper, __e);
                    return default (IntPtr);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref native_cb_wrapper);
                }
            }

            /// <summary>
            /// Read-only string from getWifiIpAddress()Ljava/lang/String;. The text is returned
            /// exactly as Java produced it.
            /// </summary>
            public unsafe virtual string? WifiIpAddress {
                [Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")]
                get {
                    const string __id = "getWifiIpAddress.()Ljava/lang/String;";
                    try {
                        global::Java.Interop.JniObjectReference __rm =  _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // Releasing the local reference here keeps repeated reads from
                        // accumulating JNI references.
                        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate provider for the MAC-address string callback. The delegate is created on
            /// first use and kept in its static field.
            /// </summary>
            static global::System.Delegate GetGetWifiMacAddressHandler ()
            {
                // Uses the same string-returning delegate shape as the other address and version
                // handlers.
                return cb_getWifiMacAddress_GetWifiMacAddress_Ljava_lang_String_ ?? (cb_getWifiMacAddress_GetWifiMacAddress_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetWifiMacAddress));
            }
        }
    }
}
