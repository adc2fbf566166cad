/*
 * Routes Java calls made on the scanner service's binder stub into managed code. Each static n_
 * method receives a JNI environment pointer and a handle to the Java-side stub object, looks up
 * the managed Stub instance for that handle, and calls the matching abstract member on it. It then
 * turns the result into a JNI value: an int passes through unchanged, a bool becomes 0 or 1, and a
 * string becomes a new Java string handle. Each Get...Handler method builds a delegate over one n_
 * method the first time it is asked, then keeps returning that same instance from a static field.
 * Every n_ method follows one fixed order: BeginMarshalMethod, the call inside try, exceptions
 * handed to the runtime in catch, and EndMarshalMethod in finally.
 */
using System;
using Android.OS;
using Android.Runtime;
namespace Device.Common
{
    // Service Side Interface
    public partial interface IScannerService : IInterface
    {
        public abstract partial class Stub : Binder, IScannerService
        {
            /// <summary>
            /// This attribute stops the debugger from breaking on exceptions that leave user code
            /// here. Nothing escapes unhandled, because the catch below takes every exception and
            /// passes it to the JNI runtime instead of letting it unwind into native frames.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_ADecodeGetAimerTimeOut(nint jnienv, nint native__this)
            {
                // BeginMarshalMethod fills this transition state, and EndMarshalMethod must
                // receive the same value by ref to close that transition.
                Java.Interop.JniTransition __envp;
                // Receives the runtime that owns this environment; only the catch block uses it,
                // to report a failure.
                Java.Interop.JniRuntime __r;
                // If entering managed code fails, the method returns 0 before the try starts. In
                // that case neither the implementation nor EndMarshalMethod runs.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                // Everything from here on is bracketed by the finally, so the transition opened
                // above is always closed.
                try
                {
                    // DoNotTransfer leaves the JNI reference owned by the caller, so the lookup
                    // neither takes nor deletes it. The ! only silences the nullable warning and
                    // adds no runtime check.
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The int goes back to Java unchanged; for example, an implementation result
                    // of 3000 reaches the caller as 3000.
                    return __this.ADecodeGetAimerTimeOut();
                }
                catch (global::System.Exception ex)
                {
                    // Any exception from the lookup or the implementation is passed, with the open
                    // transition, to the runtime. It is reported there rather than crossing into
                    // the native caller as a managed exception.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    // After a failure the native side reads 0, which by value alone looks the same
                    // as a genuine result of 0.
                    return default;
                }
                finally
                {
                    // Runs after both the normal return and the catch path, pairing with the
                    // successful BeginMarshalMethod above.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Holds the delegate for n_ADecodeGetBeepEnable; it stays null until the handler below
            /// is first requested.
            /// </summary>
            static Delegate? cb_aDecodeGetBeepEnable_ADecodeGetBeepEnable_I;
            /// <summary>
            /// Returns one shared delegate instance. Because the static field keeps it referenced,
            /// the garbage collector will not reclaim it while the type is loaded.
            /// </summary>
            static Delegate GetADecodeGetBeepEnableHandler()
            {
                // The delegate is created only on the first request; later requests skip this and
                // reuse the stored one.
                if (cb_aDecodeGetBeepEnable_ADecodeGetBeepEnable_I == null)
                    cb_aDecodeGetBeepEnable_ADecodeGetBeepEnable_I = new _JniMarshal_PP_I(n_ADecodeGetBeepEnable);
                return cb_aDecodeGetBeepEnable_ADecodeGetBeepEnable_I;
            }

            /// <summary>
            /// Exceptions here are handled by the catch below, so the debugger is told not to treat
            /// them as unhandled.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_ADecodeGetBeepEnable(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // When the transition cannot be opened, Java gets 0 and the beep setting is never
                // read.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    // Resolves the managed object standing behind the Java stub that received the
                    // call.
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Whatever int the implementation returns is handed back as is, with no range
                    // check; a result of 1 arrives as 1.
                    return __this.ADecodeGetBeepEnable();
                }
                catch (global::System.Exception ex)
                {
                    // Reports the failure to the runtime so the Java side learns of it, instead of
                    // the exception unwinding through native code.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    // The fallback value 0 is what the caller reads when the implementation threw.
                    return default;
                }
                finally
                {
                    // Closes the transition on every path that got past BeginMarshalMethod.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Cached delegate for the string-returning beep-failure accessor; null until its
            /// handler is first requested.
            /// </summary>
            static Delegate? cb_aDecodeGetBeepFailFile_ADecodeGetBeepFailFile_Ljava_lang_String_;
            /// <summary>
            /// Builds the delegate on first use, typed to return a handle rather than an int, and
            /// reuses it afterwards.
            /// </summary>
            static Delegate GetADecodeGetBeepFailFileHandler()
            {
                if (cb_aDecodeGetBeepFailFile_ADecodeGetBeepFailFile_Ljava_lang_String_ == null)
                    cb_aDecodeGetBeepFailFile_ADecodeGetBeepFailFile_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ADecodeGetBeepFailFile);
                return cb_aDecodeGetBeepFailFile_ADecodeGetBeepFailFile_Ljava_lang_String_;
            }

            /// <summary>
            /// Returns a JNI object handle (nint) instead of a value, because the result is a Java
            /// string.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static nint n_ADecodeGetBeepFailFile(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // On setup failure the return is a zero handle, which the Java side receives as a
                // null string.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // NewString copies the managed string into a new Java string and returns its
                    // handle as a local reference for the Java caller.
                    return JNIEnv.NewString(__this.ADecodeGetBeepFailFile());
                }
                catch (global::System.Exception ex)
                {
                    // A throw from the implementation or from NewString is reported to the runtime
                    // here.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    // A failed call yields a zero handle, so Java sees null rather than a string.
                    return default;
                }
                finally
                {
                    // Closes the transition whether or not a string handle was produced.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Cached delegate for the beep-success string accessor; it follows the same lazy
            /// pattern as the failure accessor above.
            /// </summary>
            static Delegate? cb_aDecodeGetBeepSuccessFile_ADecodeGetBeepSuccessFile_Ljava_lang_String_;
            /// <summary>
            /// Returns the stored delegate, creating it only on the first request.
            /// </summary>
            static Delegate GetADecodeGetBeepSuccessFileHandler()
            {
                if (cb_aDecodeGetBeepSuccessFile_ADecodeGetBeepSuccessFile_Ljava_lang_String_ == null)
                    cb_aDecodeGetBeepSuccessFile_ADecodeGetBeepSuccessFile_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ADecodeGetBeepSuccessFile);
                return cb_aDecodeGetBeepSuccessFile_ADecodeGetBeepSuccessFile_Ljava_lang_String_;
            }

            /// <summary>
            /// Has the same shape as the beep-failure method but reads the success setting.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static nint n_ADecodeGetBeepSuccessFile(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // A zero handle comes back if managed code could not be entered.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The managed string is copied into a fresh Java string whose handle becomes
                    // the return value.
                    return JNIEnv.NewString(__this.ADecodeGetBeepSuccessFile());
                }
                catch (global::System.Exception ex)
                {
                    // The exception goes to the runtime instead of propagating out of this
                    // callback.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    return default;
                }
                finally
                {
                    // Runs last on both the success path and the failure path.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the bidirectional-mode getter, filled on first request.
            /// </summary>
            static Delegate? cb_aDecodeGetBidirectionalMode_ADecodeGetBidirectionalMode_I;
            /// <summary>
            /// Lazily creates and then reuses the delegate over n_ADecodeGetBidirectionalMode.
            /// </summary>
            static Delegate GetADecodeGetBidirectionalModeHandler()
            {
                if (cb_aDecodeGetBidirectionalMode_ADecodeGetBidirectionalMode_I == null)
                    cb_aDecodeGetBidirectionalMode_ADecodeGetBidirectionalMode_I = new _JniMarshal_PP_I(n_ADecodeGetBidirectionalMode);
                return cb_aDecodeGetBidirectionalMode_ADecodeGetBidirectionalMode_I;
            }

            /// <summary>
            /// Debugger breaks are suppressed because every exception is caught below.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_ADecodeGetBidirectionalMode(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // If the transition fails, the mode is reported as 0 without asking the
                // implementation.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The mode value is forwarded verbatim; this layer does not check it against
                    // any set of allowed modes.
                    return __this.ADecodeGetBidirectionalMode();
                }
                catch (global::System.Exception ex)
                {
                    // A throw from the implementation is reported through the runtime.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    return default;
                }
                finally
                {
                    // Closes the transition opened at the start of the call.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Cached delegate for the camera-busy query, which returns a boolean.
            /// </summary>
            static Delegate? cb_aDecodeGetCameraBusy_ADecodeGetCameraBusy_Z;
            /// <summary>
            /// The delegate type here returns a byte-sized value so it can carry a JNI boolean.
            /// </summary>
            static Delegate GetADecodeGetCameraBusyHandler()
            {
                if (cb_aDecodeGetCameraBusy_ADecodeGetCameraBusy_Z == null)
                    cb_aDecodeGetCameraBusy_ADecodeGetCameraBusy_Z = new _JniMarshal_PP_B(n_ADecodeGetCameraBusy);
                return cb_aDecodeGetCameraBusy_ADecodeGetCameraBusy_Z;
            }

            /// <summary>
            /// Returns sbyte because a JNI boolean is a single byte, not a C# bool.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static sbyte n_ADecodeGetCameraBusy(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // On setup failure the default sbyte 0 reads as false on the Java side.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // True becomes 1 and false becomes 0; for example, a busy camera is reported
                    // to Java as 1.
                    return __this.ADecodeGetCameraBusy() ? (sbyte)1 : (sbyte)0;
                }
                catch (global::System.Exception ex)
                {
                    // Exceptions are forwarded to the runtime, and the call then reports 0.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    // A failure is therefore indistinguishable by value from "not busy".
                    return default;
                }
                finally
                {
                    // Ends the transition on every path past the setup check.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the center-window enable getter.
            /// </summary>
            static Delegate? cb_aDecodeGetCenterWindowEnable_ADecodeGetCenterWindowEnable_I;
            /// <summary>
            /// Creates the delegate once and returns the same instance on every later call.
            /// </summary>
            static Delegate GetADecodeGetCenterWindowEnableHandler()
            {
                if (cb_aDecodeGetCenterWindowEnable_ADecodeGetCenterWindowEnable_I == null)
                    cb_aDecodeGetCenterWindowEnable_ADecodeGetCenterWindowEnable_I = new _JniMarshal_PP_I(n_ADecodeGetCenterWindowEnable);
                return cb_aDecodeGetCenterWindowEnable_ADecodeGetCenterWindowEnable_I;
            }

            /// <summary>
            /// Unhandled-exception breaks are disabled because the catch below handles every
            /// exception.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_ADecodeGetCenterWindowEnable(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // Returns 0 without consulting the implementation if the transition cannot start.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The enable flag travels as an int rather than a boolean, so values other
                    // than 0 and 1 pass through unchanged.
                    return __this.ADecodeGetCenterWindowEnable();
                }
                catch (global::System.Exception ex)
                {
                    // Routes any exception to the runtime for reporting.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    return default;
                }
                finally
                {
                    // Closes the transition.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the center-window tolerance getter.
            /// </summary>
            static Delegate? cb_aDecodeGetCenterWindowTolerance_ADecodeGetCenterWindowTolerance_I;
            /// <summary>
            /// Builds the delegate on first request and reuses it afterwards.
            /// </summary>
            static Delegate GetADecodeGetCenterWindowToleranceHandler()
            {
                if (cb_aDecodeGetCenterWindowTolerance_ADecodeGetCenterWindowTolerance_I == null)
                    cb_aDecodeGetCenterWindowTolerance_ADecodeGetCenterWindowTolerance_I = new _JniMarshal_PP_I(n_ADecodeGetCenterWindowTolerance);
                return cb_aDecodeGetCenterWindowTolerance_ADecodeGetCenterWindowTolerance_I;
            }

            /// <summary>
            /// Every exception is handled locally, so the debugger is told not to break on them.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_ADecodeGetCenterWindowTolerance(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // A setup failure yields a tolerance of 0.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The tolerance is returned unscaled; a value of 20 from the implementation
                    // reaches Java as 20.
                    return __this.ADecodeGetCenterWindowTolerance();
                }
                catch (global::System.Exception ex)
                {
                    // The failure is reported to the runtime, and 0 is returned below.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    return default;
                }
                finally
                {
                    // Runs on every path past the setup check.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Cached delegate for the charset string getter.
            /// </summary>
            static Delegate? cb_aDecodeGetCharset_ADecodeGetCharset_Ljava_lang_String_;
            /// <summary>
            /// Creates the delegate over n_ADecodeGetCharset once and reuses it.
            /// </summary>
            static Delegate GetADecodeGetCharsetHandler()
            {
                if (cb_aDecodeGetCharset_ADecodeGetCharset_Ljava_lang_String_ == null)
                    cb_aDecodeGetCharset_ADecodeGetCharset_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ADecodeGetCharset);
                return cb_aDecodeGetCharset_ADecodeGetCharset_Ljava_lang_String_;
            }

            /// <summary>
            /// Returns a handle because the charset is sent back as a Java string.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static nint n_ADecodeGetCharset(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // A zero handle, read as null by Java, is returned when the transition fails.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The charset string is copied into a new Java string; its local reference is
                    // the return value.
                    return JNIEnv.NewString(__this.ADecodeGetCharset());
                }
                catch (global::System.Exception ex)
                {
                    // An exception thrown while reading or converting the string is reported here.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    return default;
                }
                finally
                {
                    // Closes the transition.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the 24 MHz clock-mode getter.
            /// </summary>
            static Delegate? cb_aDecodeGetClockMode24Mhz_ADecodeGetClockMode24Mhz_I;
            /// <summary>
            /// Returns the same delegate every time after the first call creates it.
            /// </summary>
            static Delegate GetADecodeGetClockMode24MhzHandler()
            {
                if (cb_aDecodeGetClockMode24Mhz_ADecodeGetClockMode24Mhz_I == null)
                    cb_aDecodeGetClockMode24Mhz_ADecodeGetClockMode24Mhz_I = new _JniMarshal_PP_I(n_ADecodeGetClockMode24Mhz);
                return cb_aDecodeGetClockMode24Mhz_ADecodeGetClockMode24Mhz_I;
            }

            /// <summary>
            /// Exceptions are caught below, so debugger breaks are disabled.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_ADecodeGetClockMode24Mhz(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // On setup failure the mode reads as 0.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The clock-mode int passes back without conversion.
                    return __this.ADecodeGetClockMode24Mhz();
                }
                catch (global::System.Exception ex)
                {
                    // Reports any exception to the runtime.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    return default;
                }
                finally
                {
                    // Closes the transition.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the condition getter, which takes an object and an int and
            /// returns nothing.
            /// </summary>
            static Delegate? cb_aDecodeGetCondition_ADecodeGetCondition_Ldevice_common_ConditionConfig_I_V;
            /// <summary>
            /// Its delegate type carries two arguments besides the environment and the receiver,
            /// and has no return value.
            /// </summary>
            static Delegate GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler()
            {
                if (cb_aDecodeGetCondition_ADecodeGetCondition_Ldevice_common_ConditionConfig_I_V == null)
                    cb_aDecodeGetCondition_ADecodeGetCondition_Ldevice_common_ConditionConfig_I_V = new _JniMarshal_PPLI_V(n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I);
                return cb_aDecodeGetCondition_ADecodeGetCondition_Ldevice_common_ConditionConfig_I_V;
            }

            /// <summary>
            /// Returns void, so the failure paths below simply return rather than supplying a
            /// default value.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I(nint jnienv, nint native__this, nint native_p0, int p1)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // If the transition fails, the call is dropped and the implementation never sees
                // the arguments.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return;
                try
                {
                    // The receiver is resolved first, then the object argument.
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Wraps the Java object passed in, without taking over its reference. A zero
                    // handle is not rejected here, because the ! adds no check.
                    Device.Common.ConditionConfig p0 = global::Java.Lang.Object.GetObject<Device.Common.ConditionConfig>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                    // The int argument p1 is passed through unchanged next to the wrapped object;
                    // any result is left to the implementation acting on p0.
                    __this.ADecodeGetCondition(p0, p1);
                }
                catch (global::System.Exception __ex)
                {
                    // A failure is only reported to the runtime; the caller gets no value back
                    // either way.
                    __r.OnUserUnhandledException(ref __envp, __ex);
                }
                finally
                {
                    // Closes the transition whether or not the implementation completed.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the custom-intent config getter, which takes one object argument.
            /// </summary>
            static Delegate? cb_aDecodeGetCustomIntentConfig_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V;
            /// <summary>
            /// Creates the one-argument void delegate on first request and reuses it.
            /// </summary>
            static Delegate GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler()
            {
                if (cb_aDecodeGetCustomIntentConfig_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V == null)
                    cb_aDecodeGetCustomIntentConfig_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V = new _JniMarshal_PPL_V(n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_);
                return cb_aDecodeGetCustomIntentConfig_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V;
            }

            /// <summary>
            /// Void with one object handle; on failure nothing is returned beyond the reported
            /// exception.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_(nint jnienv, nint native__this, nint native_p0)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // A failed setup skips the call entirely.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The caller keeps ownership of native_p0, and the wrapper only refers to it.
                    Device.Common.CustomIntentConfig p0 = global::Java.Lang.Object.GetObject<Device.Common.CustomIntentConfig>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                    // Any result is left in whatever the implementation does with p0, since this
                    // method returns nothing.
                    __this.ADecodeGetCustomIntentConfig(p0);
                }
                catch (global::System.Exception __ex)
                {
                    // Reports an exception from the lookup or the implementation to the runtime.
                    __r.OnUserUnhandledException(ref __envp, __ex);
                }
                finally
                {
                    // Closes the transition.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the decode-delay getter.
            /// </summary>
            static Delegate? cb_aDecodeGetDecodeDelay_ADecodeGetDecodeDelay_I;
            /// <summary>
            /// Lazily creates and then reuses the delegate over n_ADecodeGetDecodeDelay.
            /// </summary>
            static Delegate GetADecodeGetDecodeDelayHandler()
            {
                if (cb_aDecodeGetDecodeDelay_ADecodeGetDecodeDelay_I == null)
                    cb_aDecodeGetDecodeDelay_ADecodeGetDecodeDelay_I = new _JniMarshal_PP_I(n_ADecodeGetDecodeDelay);
                return cb_aDecodeGetDecodeDelay_ADecodeGetDecodeDelay_I;
            }

            /// <summary>
            /// Debugger breaks are disabled since exceptions are handled below.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_ADecodeGetDecodeDelay(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // On setup failure the delay is reported as 0.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The delay int is returned as is, with no unit conversion in this layer.
                    return __this.ADecodeGetDecodeDelay();
                }
                catch (global::System.Exception ex)
                {
                    // Forwards the exception to the runtime.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    return default;
                }
                finally
                {
                    // Closes the transition.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the decode-enable getter.
            /// </summary>
            static Delegate? cb_aDecodeGetDecodeEnable_ADecodeGetDecodeEnable_I;
            /// <summary>
            /// Returns the stored delegate, creating it on the first call.
            /// </summary>
            static Delegate GetADecodeGetDecodeEnableHandler()
            {
                if (cb_aDecodeGetDecodeEnable_ADecodeGetDecodeEnable_I == null)
                    cb_aDecodeGetDecodeEnable_ADecodeGetDecodeEnable_I = new _JniMarshal_PP_I(n_ADecodeGetDecodeEnable);
                return cb_aDecodeGetDecodeEnable_ADecodeGetDecodeEnable_I;
            }

            /// <summary>
            /// Exceptions are caught below, so the debugger does not break on them.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_ADecodeGetDecodeEnable(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // Returns 0 if managed code cannot be entered.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The enable state is an int and is passed through unmodified.
                    return __this.ADecodeGetDecodeEnable();
                }
                catch (global::System.Exception ex)
                {
                    // Reports the failure, after which 0 is returned.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    return default;
                }
                finally
                {
                    // Closes the transition.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the decode-mode getter.
            /// </summary>
            static Delegate? cb_aDecodeGetDecodeMode_ADecodeGetDecodeMode_I;
            /// <summary>
            /// Creates the delegate once and reuses it.
            /// </summary>
            static Delegate GetADecodeGetDecodeModeHandler()
            {
                if (cb_aDecodeGetDecodeMode_ADecodeGetDecodeMode_I == null)
                    cb_aDecodeGetDecodeMode_ADecodeGetDecodeMode_I = new _JniMarshal_PP_I(n_ADecodeGetDecodeMode);
                return cb_aDecodeGetDecodeMode_ADecodeGetDecodeMode_I;
            }

            /// <summary>
            /// Every exception is caught, so debugger breaks are suppressed.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_ADecodeGetDecodeMode(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // A setup failure reports mode 0.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The mode int goes back unchanged.
                    return __this.ADecodeGetDecodeMode();
                }
                catch (global::System.Exception ex)
                {
                    // Routes any exception to the runtime.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    return default;
                }
                finally
                {
                    // Closes the transition.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the default-enable getter.
            /// </summary>
            static Delegate? cb_aDecodeGetDefaultEnable_ADecodeGetDefaultEnable_I;
            /// <summary>
            /// Builds the delegate on first use and then returns the stored instance.
            /// </summary>
            static Delegate GetADecodeGetDefaultEnableHandler()
            {
                if (cb_aDecodeGetDefaultEnable_ADecodeGetDefaultEnable_I == null)
                    cb_aDecodeGetDefaultEnable_ADecodeGetDefaultEnable_I = new _JniMarshal_PP_I(n_ADecodeGetDefaultEnable);
                return cb_aDecodeGetDefaultEnable_ADecodeGetDefaultEnable_I;
            }

            /// <summary>
            /// Exceptions are handled locally, so debugger breaks are disabled.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_ADecodeGetDefaultEnable(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // Returns 0 without calling the implementation when setup fails.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Forwards the implementation's int verbatim.
                    return __this.ADecodeGetDefaultEnable();
                }
                catch (global::System.Exception ex)
                {
                    // Reports any exception to the runtime.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    return default;
                }
                finally
                {
                    // Closes the transition.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Cached delegate for the driver-version string getter.
            /// </summary>
            static Delegate? cb_aDecodeGetDriverVersion_ADecodeGetDriverVersion_Ljava_lang_String_;
            /// <summary>
            /// Creates the string-returning delegate once and reuses it.
            /// </summary>
            static Delegate GetADecodeGetDriverVersionHandler()
            {
                if (cb_aDecodeGetDriverVersion_ADecodeGetDriverVersion_Ljava_lang_String_ == null)
                    cb_aDecodeGetDriverVersion_ADecodeGetDriverVersion_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ADecodeGetDriverVersion);
                return cb_aDecodeGetDriverVersion_ADecodeGetDriverVersion_Ljava_lang_String_;
            }

            /// <summary>
            /// Returns a Java string handle rather than a value.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static nint n_ADecodeGetDriverVersion(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // A zero handle (null in Java) is returned on setup failure.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Copies the version string into a new Java string and returns its local
                    // reference.
                    return JNIEnv.NewString(__this.ADecodeGetDriverVersion());
                }
                catch (global::System.Exception ex)
                {
                    // A throw during the read or the conversion is reported here.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    return default;
                }
                finally
                {
                    // Closes the transition.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the engine-config getter, which takes one config object.
            /// </summary>
            static Delegate? cb_aDecodeGetEngineConfig_ADecodeGetEngineConfig_Ldevice_common_EngineConfig__V;
            /// <summary>
            /// Creates the one-argument void delegate on first request.
            /// </summary>
            static Delegate GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler()
            {
                if (cb_aDecodeGetEngineConfig_ADecodeGetEngineConfig_Ldevice_common_EngineConfig__V == null)
                    cb_aDecodeGetEngineConfig_ADecodeGetEngineConfig_Ldevice_common_EngineConfig__V = new _JniMarshal_PPL_V(n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_);
                return cb_aDecodeGetEngineConfig_ADecodeGetEngineConfig_Ldevice_common_EngineConfig__V;
            }

            /// <summary>
            /// Void with one object handle, matching the custom-intent config method above.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_(nint jnienv, nint native__this, nint native_p0)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // On setup failure the config object is never passed to the implementation.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Wraps the incoming Java config object while the caller keeps ownership of
                    // its reference.
                    Device.Common.EngineConfig p0 = global::Java.Lang.Object.GetObject<Device.Common.EngineConfig>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                    // Nothing is returned; any result is left to what the implementation does with
                    // p0.
                    __this.ADecodeGetEngineConfig(p0);
                }
                catch (global::System.Exception __ex)
                {
                    // Reports the exception; the caller receives no value either way.
                    __r.OnUserUnhandledException(ref __envp, __ex);
                }
                finally
                {
                    // Closes the transition.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the exposure-settings getter, which takes one settings object.
            /// </summary>
            static Delegate? cb_aDecodeGetExposureSettings_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings__V;
            /// <summary>
            /// Builds the delegate once and returns the same instance afterwards.
            /// </summary>
            static Delegate GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler()
            {
                if (cb_aDecodeGetExposureSettings_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings__V == null)
                    cb_aDecodeGetExposureSettings_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings__V = new _JniMarshal_PPL_V(n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_);
                return cb_aDecodeGetExposureSettings_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings__V;
            }

            /// <summary>
            /// Void with one object handle; exceptions are handled below.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_(nint jnienv, nint native__this, nint native_p0)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // A failed setup drops the call.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Wraps the incoming settings object without taking ownership of its
                    // reference.
                    Device.Common.ExposureSettings p0 = global::Java.Lang.Object.GetObject<Device.Common.ExposureSettings>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                    // Any result is left to the implementation acting on p0, because there is no
                    // return value.
                    __this.ADecodeGetExposureSettings(p0);
                }
                catch (global::System.Exception __ex)
                {
                    // Forwards the exception to the runtime.
                    __r.OnUserUnhandledException(ref __envp, __ex);
                }
                finally
                {
                    // Closes the transition.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Cached delegate for the focus-type string getter.
            /// </summary>
            static Delegate? cb_aDecodeGetFocusType_ADecodeGetFocusType_Ljava_lang_String_;
            /// <summary>
            /// Creates the delegate on first request and reuses it.
            /// </summary>
            static Delegate GetADecodeGetFocusTypeHandler()
            {
                if (cb_aDecodeGetFocusType_ADecodeGetFocusType_Ljava_lang_String_ == null)
                    cb_aDecodeGetFocusType_ADecodeGetFocusType_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ADecodeGetFocusType);
                return cb_aDecodeGetFocusType_ADecodeGetFocusType_Ljava_lang_String_;
            }

            /// <summary>
            /// Returns a handle because the focus type is sent back as a Java string.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static nint n_ADecodeGetFocusType(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // A zero handle, read as null by Java, is returned if setup fails.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The focus-type string is copied into a new Java string handle.
                    return JNIEnv.NewString(__this.ADecodeGetFocusType());
                }
                catch (global::System.Exception ex)
                {
                    // Any exception during the call or the conversion is reported here.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    return default;
                }
                finally
                {
                    // Closes the transition.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the group-separator getter.
            /// </summary>
            static Delegate? cb_aDecodeGetGroupSeparator_ADecodeGetGroupSeparator_I;
            /// <summary>
            /// Lazily builds and then reuses the delegate over n_ADecodeGetGroupSeparator.
            /// </summary>
            static Delegate GetADecodeGetGroupSeparatorHandler()
            {
                if (cb_aDecodeGetGroupSeparator_ADecodeGetGroupSeparator_I == null)
                    cb_aDecodeGetGroupSeparator_ADecodeGetGroupSeparator_I = new _JniMarshal_PP_I(n_ADecodeGetGroupSeparator);
                return cb_aDecodeGetGroupSeparator_ADecodeGetGroupSeparator_I;
            }

            /// <summary>
            /// Debugger breaks are suppressed since every exception is caught.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_ADecodeGetGroupSeparator(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // Returns 0 on setup failure.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The separator travels as a plain int; this layer does not convert it to a
                    // character.
                    return __this.ADecodeGetGroupSeparator();
                }
                catch (global::System.Exception ex)
                {
                    // Reports any exception to the runtime.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    return default;
                }
                finally
                {
                    // Closes the transition.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the illumination-level getter.
            /// </summary>
            static Delegate? cb_aDecodeGetIllumLevel_ADecodeGetIllumLevel_I;
            /// <summary>
            /// Creates the delegate once and reuses it.
            /// </summary>
            static Delegate GetADecodeGetIllumLevelHandler()
            {
                if (cb_aDecodeGetIllumLevel_ADecodeGetIllumLevel_I == null)
                    cb_aDecodeGetIllumLevel_ADecodeGetIllumLevel_I = new _JniMarshal_PP_I(n_ADecodeGetIllumLevel);
                return cb_aDecodeGetIllumLevel_ADecodeGetIllumLevel_I;
            }

            /// <summary>
            /// Exceptions are caught below, so debugger breaks are disabled.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_ADecodeGetIllumLevel(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // A setup failure reports level 0.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The level int is passed back without any range check.
                    return __this.ADecodeGetIllumLevel();
                }
                catch (global::System.Exception ex)
                {
                    // Forwards the exception to the runtime.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    return default;
                }
                finally
                {
                    // Closes the transition.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the illumination-on getter.
            /// </summary>
            static Delegate? cb_aDecodeGetIllumOn_ADecodeGetIllumOn_I;
            /// <summary>
            /// Returns the stored delegate, creating it on the first call.
            /// </summary>
            static Delegate GetADecodeGetIllumOnHandler()
            {
                if (cb_aDecodeGetIllumOn_ADecodeGetIllumOn_I == null)
                    cb_aDecodeGetIllumOn_ADecodeGetIllumOn_I = new _JniMarshal_PP_I(n_ADecodeGetIllumOn);
                return cb_aDecodeGetIllumOn_ADecodeGetIllumOn_I;
            }

            /// <summary>
            /// Debugger breaks are suppressed because exceptions are handled locally.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_ADecodeGetIllumOn(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // Returns 0 if the transition cannot be opened.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The on/off state is an int rather than a JNI boolean, so it is returned
                    // unconverted.
                    return __this.ADecodeGetIllumOn();
                }
                catch (global::System.Exception ex)
                {
                    // Reports any exception, after which 0 is returned.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    return default;
                }
                finally
                {
                    // Closes the transition.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the imager-power getter.
            /// </summary>
            static Delegate? cb_aDecodeGetImagerPower_ADecodeGetImagerPower_I;
            /// <summary>
            /// Builds the delegate on first request and then reuses it.
            /// </summary>
            static Delegate GetADecodeGetImagerPowerHandler()
            {
                if (cb_aDecodeGetImagerPower_ADecodeGetImagerPower_I == null)
                    cb_aDecodeGetImagerPower_ADecodeGetImagerPower_I = new _JniMarshal_PP_I(n_ADecodeGetImagerPower);
                return cb_aDecodeGetImagerPower_ADecodeGetImagerPower_I;
            }

            /// <summary>
            /// Exceptions are caught below, so debugger breaks are disabled.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_ADecodeGetImagerPower(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // A setup failure reports power 0.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Forwards the power int unchanged.
                    return __this.ADecodeGetImagerPower();
                }
                catch (global::System.Exception ex)
                {
                    // Routes any exception to the runtime.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    return default;
                }
                finally
                {
                    // Closes the transition.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the intercharacter gap-size getter.
            /// </summary>
            static Delegate? cb_aDecodeGetIntercharacterGapSize_ADecodeGetIntercharacterGapSize_I;
            /// <summary>
            /// Creates the delegate once and reuses it on later requests.
            /// </summary>
            static Delegate GetADecodeGetIntercharacterGapSizeHandler()
            {
                if (cb_aDecodeGetIntercharacterGapSize_ADecodeGetIntercharacterGapSize_I == null)
                    cb_aDecodeGetIntercharacterGapSize_ADecodeGetIntercharacterGapSize_I = new _JniMarshal_PP_I(n_ADecodeGetIntercharacterGapSize);
                return cb_aDecodeGetIntercharacterGapSize_ADecodeGetIntercharacterGapSize_I;
            }

            /// <summary>
            /// Every exception is caught, so debugger breaks are suppressed.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_ADecodeGetIntercharacterGapSize(nint jnienv, nint native__this)
            {
                Java.Interop.JniTransition __envp;
                Java.Interop.JniRuntime __r;
                // Returns 0 when managed code cannot be entered.
                if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __r))
                    return default;
                try
                {
                    Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The gap size is returned as is.
                    return __this.ADecodeGetIntercharacterGapSize();
                }
                catch (global::System.Exception ex)
                {
                    // Reports the failure to the runtime.
                    __r.OnUserUnhandledException(ref __envp, ex);
                    return default;
                }
                finally
                {
                    // Closes the transition.
                    Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }



            /// <summary>
            /// Delegate cache for the inverse 1D mode getter, null until first requested.
            /// </summary>
            static Delegate? cb_aDecodeGetInverse1DMode_ADecodeGetInverse1DMode_I;
            /// <summary>
            /// Wraps n_ADecodeGetInverse1DMode in a delegate that returns an int, creating it once
            /// and returning the same instance after that.
            /// </summary>
            static Delegate GetADecodeGetInverse1DModeHandler()
            {
                // Only the first call creates the delegate; later calls find the field set and
                // return it directly.
                if (cb_aDecodeGetInverse1DMode_ADecodeGetInverse1DMode_I == null)
                    cb_aDecodeGetInverse1DMode_ADecodeGetInverse1DMode_I = new _JniMarshal_PP_I(n_ADecodeGetInverse1DMode);
                return cb_aDecodeGetInverse1DMode_ADecodeGetInverse1DMode_I;
            }
        }
    }
}
