/*
 * Binds a Java scanner-service object to .NET through the nested Default class, with calls flowing
 * in both directions. Outbound, a public virtual method packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method through _members, keyed by its name and JNI
 * signature. Inbound, Java reaches a static n_ callback through the delegate returned by the
 * Get...Handler method that the Register attribute names. The callback finds the managed peer of
 * the Java receiver and calls the same virtual method, so a managed override sees the call.
 * Callbacks bracket their work with BeginMarshalMethod and EndMarshalMethod and hand exceptions to
 * the runtime instead of letting them escape. Int arguments cross as plain values, while object
 * arguments cross as JNI handles that are kept alive for the length of the call.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
    public partial interface IScannerService: IInterface
    {
        public partial class Default:Java.Lang.Object,IScannerService
        {
            /// <summary>
            /// Java-to-managed entry point for aDecodeSetCustomIntentConfig. The attribute stops
            /// the debugger from breaking here on exceptions as user-unhandled, because the catch
            /// below always takes them and forwards them to the runtime.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_(nint jnienv, nint native__this, nint native_customIntentInfo)
            {
                // Both locals are filled by BeginMarshalMethod, and the same transition must later
                // be passed by ref to EndMarshalMethod so the runtime can close what it opened.
                JniTransition transition;
                JniRuntime runtime;
                // The check sits outside the try on purpose. When entry fails the method returns
                // before the finally exists, so EndMarshalMethod is only ever paired with a
                // successful BeginMarshalMethod.
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return;
                // Everything that can throw runs inside this try, so no managed exception unwinds
                // into the Java frame that made the call.
                try
                {
                    // Resolves the managed peer for the Java receiver. DoNotTransfer leaves
                    // ownership of the incoming JNI reference with the caller, so this side
                    // neither keeps nor deletes it.
                    var service = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // The argument handle goes through the same lookup with the same ownership
                    // rule, using the overload without the environment pointer.
                    var customIntentInfo = Java.Lang.Object.GetObject<CustomIntentConfig>(native_customIntentInfo, JniHandleOwnership.DoNotTransfer);
                    // This is a virtual call. A managed subclass that overrides the method handles
                    // the Java call itself, while the base implementation below forwards it back
                    // to Java.
                    service.ADecodeSetCustomIntentConfig(customIntentInfo);
                }
                catch (Exception ex)
                {
                    // Hands the exception to the runtime along with the open transition, rather
                    // than rethrowing it across the native boundary.
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    // Runs after success and after a caught exception alike, so the transition
                    // begun above is always ended exactly once.
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// The attribute gives the Java method name, its JNI signature (one
            /// device/common/CustomIntentConfig object, void result) and the name of the static
            /// method the runtime asks for the callback delegate.
            /// </summary>
            [Register("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
            public virtual unsafe void ADecodeSetCustomIntentConfig(CustomIntentConfig customIntentInfo)
            {
                // try/finally makes GC.KeepAlive run even when the Java call throws.
                try
                {
                    // One slot per Java parameter. stackalloc avoids a heap allocation, and the
                    // pointer is only valid until this method returns, which is all the invoke
                    // needs.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null managed argument becomes a zero handle, which Java receives as null.
                    // Otherwise the wrapper's JNI handle is passed as the reference.
                    args[0] = new JniArgumentValue(customIntentInfo is null ? IntPtr.Zero : customIntentInfo.Handle);
                    // The string key joins the Java name and signature with a dot. It must match
                    // the Register attribute exactly, or the method lookup will not find the Java
                    // method.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V", this, args);
                }
                finally
                {
                    // Only the raw handle was passed above. Without this call the wrapper could
                    // become unreachable, and be finalized and release its handle, while Java is
                    // still using it.
                    GC.KeepAlive(customIntentInfo);
                }
            }

            /// <summary>
            /// Caches the callback delegate in a static field, which keeps it reachable for as long
            /// as Java may call through the native pointer made from it.
            /// </summary>
            static Delegate? cb_aDecodeSetDecodeDelay_ADecodeSetDecodeDelay_I_V;
            /// <summary>
            /// Named as the connector in the Register attribute on ADecodeSetDecodeDelay, so the
            /// runtime calls it when it binds the Java method to n_ADecodeSetDecodeDelay_I.
            /// </summary>
            private static Delegate GetADecodeSetDecodeDelay_IHandler()
            {
                // The delegate is built on the first request, and later requests return that same
                // instance.
                if (cb_aDecodeSetDecodeDelay_ADecodeSetDecodeDelay_I_V == null)
                    cb_aDecodeSetDecodeDelay_ADecodeSetDecodeDelay_I_V = new _JniMarshal_PPI_V(n_ADecodeSetDecodeDelay_I);
                return cb_aDecodeSetDecodeDelay_ADecodeSetDecodeDelay_I_V;
            }

            /// <summary>
            /// Java-to-managed entry point for aDecodeSetDecodeDelay. The Java int arrives as a C#
            /// int and is passed on unchanged, so only the receiver needs a peer lookup.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeSetDecodeDelay_I(nint jnienv, nint native__this, int delayMillisecond)
            {
                JniTransition transition;
                JniRuntime runtime;
                // On a failed entry the method returns with no effect on the service.
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return;
                try
                {
                    var service = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Virtual dispatch lets an override see the delay value, while the base method
                    // sends it back to Java.
                    service.ADecodeSetDecodeDelay(delayMillisecond);
                }
                catch (Exception ex)
                {
                    // Exceptions from the override or from the lookup are forwarded the same way
                    // as in the other callbacks.
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// "(I)V" means one Java int parameter and a void return. The third string must name
            /// the handler getter above.
            /// </summary>
            [Register("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
            public virtual unsafe void ADecodeSetDecodeDelay(Int32 delayMillisecond)
            {
                // An int needs no handle, so unlike the object-argument methods there is no
                // try/finally and no KeepAlive.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(delayMillisecond);
                // The key must stay identical to the Register name and signature pair.
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetDecodeDelay.(I)V", this, args);
            }

            /// <summary>
            /// Holds the delegate for aDecodeSetDecodeEnable, which stays rooted here once created.
            /// </summary>
            static Delegate? cb_aDecodeSetDecodeEnable_ADecodeSetDecodeEnable_I_V;
            private static Delegate GetADecodeSetDecodeEnable_IHandler()
            {
                // The delegate type must match n_ADecodeSetDecodeEnable_I's parameters (two
                // pointers and one int), or the constructor will not compile.
                if (cb_aDecodeSetDecodeEnable_ADecodeSetDecodeEnable_I_V == null)
                    cb_aDecodeSetDecodeEnable_ADecodeSetDecodeEnable_I_V = new _JniMarshal_PPI_V(n_ADecodeSetDecodeEnable_I);
                return cb_aDecodeSetDecodeEnable_ADecodeSetDecodeEnable_I_V;
            }

            /// <summary>
            /// Inbound path for aDecodeSetDecodeEnable. It follows the same begin, lookup, call,
            /// end sequence as the other int callbacks.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeSetDecodeEnable_I(nint jnienv, nint native__this, int enable)
            {
                JniTransition transition;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return;
                try
                {
                    var service = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // The int is forwarded exactly as Java sent it. No range checks are applied on
                    // either side in this code.
                    service.ADecodeSetDecodeEnable(enable);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// One int in, void out, keyed by the Java name aDecodeSetDecodeEnable.
            /// </summary>
            [Register("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
            public virtual unsafe void ADecodeSetDecodeEnable(Int32 enable)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The value is wrapped as a JNI int argument.
                args[0] = new JniArgumentValue(enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetDecodeEnable.(I)V", this, args);
            }

            /// <summary>
            /// This cache uses a different delegate type than the one-int methods, because the
            /// callback takes two int arguments.
            /// </summary>
            static Delegate? cb_aDecodeSetDecodeEnableEx_ADecodeSetDecodeEnableEx_II_V;
            private static Delegate GetADecodeSetDecodeEnableEx_IIHandler()
            {
                if (cb_aDecodeSetDecodeEnableEx_ADecodeSetDecodeEnableEx_II_V == null)
                    cb_aDecodeSetDecodeEnableEx_ADecodeSetDecodeEnableEx_II_V = new _JniMarshal_PPII_V(n_ADecodeSetDecodeEnableEx_II);
                return cb_aDecodeSetDecodeEnableEx_ADecodeSetDecodeEnableEx_II_V;
            }

            /// <summary>
            /// Inbound path for the two-int aDecodeSetDecodeEnableEx. Java's first int maps to
            /// enable and the second to caller.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeSetDecodeEnableEx_II(nint jnienv, nint native__this, int enable, int caller)
            {
                JniTransition transition;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return;
                try
                {
                    var service = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Argument order is kept: enable first, then caller.
                    service.ADecodeSetDecodeEnableEx(enable, caller);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// "(II)V" declares two int parameters, and their order here must match the order of
            /// the args slots below.
            /// </summary>
            [Register("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler")]
            public virtual unsafe void ADecodeSetDecodeEnableEx(Int32 enable, Int32 caller)
            {
                // Two slots, one for each Java parameter.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Slot 0 is Java's first parameter. Since both are ints, swapping slots would
                // compile and silently exchange the values.
                args[0] = new JniArgumentValue(enable);
                args[1] = new JniArgumentValue(caller);
                // The key repeats the two-int signature, so it must be updated together with the
                // Register attribute.
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetDecodeEnableEx.(II)V", this, args);
            }

            /// <summary>
            /// Delegate cache for aDecodeSetDecodeMode.
            /// </summary>
            static Delegate? cb_aDecodeSetDecodeMode_ADecodeSetDecodeMode_I_V;
            private static Delegate GetADecodeSetDecodeMode_IHandler()
            {
                if (cb_aDecodeSetDecodeMode_ADecodeSetDecodeMode_I_V == null)
                    cb_aDecodeSetDecodeMode_ADecodeSetDecodeMode_I_V = new _JniMarshal_PPI_V(n_ADecodeSetDecodeMode_I);
                return cb_aDecodeSetDecodeMode_ADecodeSetDecodeMode_I_V;
            }

            /// <summary>
            /// Inbound path for aDecodeSetDecodeMode, forwarding a single int.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeSetDecodeMode_I(nint jnienv, nint native__this, int decodeMode)
            {
                JniTransition transition;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return;
                try
                {
                    var service = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // A managed override receives the mode value here.
                    service.ADecodeSetDecodeMode(decodeMode);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// One int in, void out.
            /// </summary>
            [Register("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
            public virtual unsafe void ADecodeSetDecodeMode(Int32 decodeMode)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(decodeMode);
                // Sends decodeMode to the Java implementation of the same name.
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetDecodeMode.(I)V", this, args);
            }

            /// <summary>
            /// This cache uses a delegate type with no value parameters, because
            /// aDecodeSetDefaultAll takes no arguments.
            /// </summary>
            static Delegate? cb_aDecodeSetDefaultAll_ADecodeSetDefaultAll_V;
            private static Delegate GetADecodeSetDefaultAllHandler()
            {
                // The constructor binds n_ADecodeSetDefaultAll, whose only parameters are the
                // environment and receiver pointers.
                if (cb_aDecodeSetDefaultAll_ADecodeSetDefaultAll_V == null)
                    cb_aDecodeSetDefaultAll_ADecodeSetDefaultAll_V = new _JniMarshal_PP_V(n_ADecodeSetDefaultAll);
                return cb_aDecodeSetDefaultAll_ADecodeSetDefaultAll_V;
            }

            /// <summary>
            /// Inbound path for aDecodeSetDefaultAll. With no arguments, the receiver lookup is the
            /// only marshaling work.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeSetDefaultAll(nint jnienv, nint native__this)
            {
                JniTransition transition;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return;
                try
                {
                    var service = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Dispatches to the parameterless virtual method.
                    service.ADecodeSetDefaultAll();
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// "()V" declares no parameters and a void return.
            /// </summary>
            [Register("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
            public virtual unsafe void ADecodeSetDefaultAll()
            {
                // Passes null for the argument pointer because the signature has no parameters, so
                // no array is allocated.
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetDefaultAll.()V", this, null);
            }

            /// <summary>
            /// Delegate cache for aDecodeSetDefaultEnable.
            /// </summary>
            static Delegate? cb_aDecodeSetDefaultEnable_ADecodeSetDefaultEnable_I_V;
            private static Delegate GetADecodeSetDefaultEnable_IHandler()
            {
                if (cb_aDecodeSetDefaultEnable_ADecodeSetDefaultEnable_I_V == null)
                    cb_aDecodeSetDefaultEnable_ADecodeSetDefaultEnable_I_V = new _JniMarshal_PPI_V(n_ADecodeSetDefaultEnable_I);
                return cb_aDecodeSetDefaultEnable_ADecodeSetDefaultEnable_I_V;
            }

            /// <summary>
            /// Inbound path for aDecodeSetDefaultEnable, forwarding one int.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeSetDefaultEnable_I(nint jnienv, nint native__this, int defaultEnable)
            {
                JniTransition transition;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return;
                try
                {
                    var service = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // The int defaultEnable reaches the managed method unchanged.
                    service.ADecodeSetDefaultEnable(defaultEnable);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// One int in, void out.
            /// </summary>
            [Register("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
            public virtual unsafe void ADecodeSetDefaultEnable(Int32 defaultEnable)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(defaultEnable);
                // Forwards to the Java method aDecodeSetDefaultEnable.
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetDefaultEnable.(I)V", this, args);
            }

            /// <summary>
            /// The delegate type takes a reference parameter, because the Java argument is a
            /// device/common/ExposureSettings object.
            /// </summary>
            static Delegate? cb_aDecodeSetExposureSettings_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings__V;
            private static Delegate GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler()
            {
                if (cb_aDecodeSetExposureSettings_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings__V == null)
                    cb_aDecodeSetExposureSettings_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings__V = new _JniMarshal_PPL_V(n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_);
                return cb_aDecodeSetExposureSettings_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings__V;
            }

            /// <summary>
            /// Inbound path for aDecodeSetExposureSettings. It mirrors the CustomIntentConfig
            /// callback: the receiver and the argument are both turned from handles into managed
            /// wrappers.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_(nint jnienv, nint native__this, nint native_exposureSetting)
            {
                JniTransition transition;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return;
                try
                {
                    var service = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // DoNotTransfer again leaves the caller's reference for the argument in place.
                    var exposureSetting = Java.Lang.Object.GetObject<ExposureSettings>(native_exposureSetting, JniHandleOwnership.DoNotTransfer);
                    // The override, if any, receives the wrapped ExposureSettings object.
                    service.ADecodeSetExposureSettings(exposureSetting);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// One device/common/ExposureSettings object in, void out.
            /// </summary>
            [Register("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
            public virtual unsafe void ADecodeSetExposureSettings(ExposureSettings exposureSetting)
            {
                // try/finally keeps the argument alive across the Java call, even when that call
                // fails.
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // Null becomes a zero handle, so Java receives null. Any other value passes
                    // the wrapper's handle.
                    args[0] = new JniArgumentValue(exposureSetting is null ? IntPtr.Zero : exposureSetting.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetExposureSettings.(Ldevice/common/ExposureSettings;)V", this, args);
                }
                finally
                {
                    // Keeps exposureSetting reachable until the Java call has returned, so its
                    // handle stays valid throughout.
                    GC.KeepAlive(exposureSetting);
                }
            }

            /// <summary>
            /// Delegate cache for aDecodeSetGroupSeparator.
            /// </summary>
            static Delegate? cb_aDecodeSetGroupSeparator_ADecodeSetGroupSeparator_I_V;
            private static Delegate GetADecodeSetGroupSeparator_IHandler()
            {
                if (cb_aDecodeSetGroupSeparator_ADecodeSetGroupSeparator_I_V == null)
                    cb_aDecodeSetGroupSeparator_ADecodeSetGroupSeparator_I_V = new _JniMarshal_PPI_V(n_ADecodeSetGroupSeparator_I);
                return cb_aDecodeSetGroupSeparator_ADecodeSetGroupSeparator_I_V;
            }

            /// <summary>
            /// Inbound path for aDecodeSetGroupSeparator. The separator arrives as a Java int, not
            /// as a character.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeSetGroupSeparator_I(nint jnienv, nint native__this, int separator)
            {
                JniTransition transition;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return;
                try
                {
                    var service = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // The int is forwarded with no conversion.
                    service.ADecodeSetGroupSeparator(separator);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// Declared as one int, so a managed caller passes a numeric code rather than a string.
            /// </summary>
            [Register("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
            public virtual unsafe void ADecodeSetGroupSeparator(Int32 separator)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(separator);
                // Forwards separator to Java.
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetGroupSeparator.(I)V", this, args);
            }

            /// <summary>
            /// Delegate cache for aDecodeSetIllumLevel.
            /// </summary>
            static Delegate? cb_aDecodeSetIllumLevel_ADecodeSetIllumLevel_I_V;
            private static Delegate GetADecodeSetIllumLevel_IHandler()
            {
                if (cb_aDecodeSetIllumLevel_ADecodeSetIllumLevel_I_V == null)
                    cb_aDecodeSetIllumLevel_ADecodeSetIllumLevel_I_V = new _JniMarshal_PPI_V(n_ADecodeSetIllumLevel_I);
                return cb_aDecodeSetIllumLevel_ADecodeSetIllumLevel_I_V;
            }

            /// <summary>
            /// Inbound path for aDecodeSetIllumLevel, forwarding one int.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeSetIllumLevel_I(nint jnienv, nint native__this, int level)
            {
                JniTransition transition;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return;
                try
                {
                    var service = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // level is passed through unchanged, with no clamping in this code.
                    service.ADecodeSetIllumLevel(level);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// One int in, void out.
            /// </summary>
            [Register("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler")]
            public virtual unsafe void ADecodeSetIllumLevel(Int32 level)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(level);
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetIllumLevel.(I)V", this, args);
            }

            /// <summary>
            /// Delegate cache for aDecodeSetIllumOn.
            /// </summary>
            static Delegate? cb_aDecodeSetIllumOn_ADecodeSetIllumOn_I_V;
            private static Delegate GetADecodeSetIllumOn_IHandler()
            {
                if (cb_aDecodeSetIllumOn_ADecodeSetIllumOn_I_V == null)
                    cb_aDecodeSetIllumOn_ADecodeSetIllumOn_I_V = new _JniMarshal_PPI_V(n_ADecodeSetIllumOn_I);
                return cb_aDecodeSetIllumOn_ADecodeSetIllumOn_I_V;
            }

            /// <summary>
            /// Inbound path for aDecodeSetIllumOn. Although the name suggests a flag, Java passes
            /// an int, not a boolean.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeSetIllumOn_I(nint jnienv, nint native__this, int illumOn)
            {
                JniTransition transition;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return;
                try
                {
                    var service = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // The int is forwarded as is.
                    service.ADecodeSetIllumOn(illumOn);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// Declared with an int parameter, so any int value is sent to Java.
            /// </summary>
            [Register("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
            public virtual unsafe void ADecodeSetIllumOn(Int32 illumOn)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(illumOn);
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetIllumOn.(I)V", this, args);
            }

            /// <summary>
            /// Delegate cache for aDecodeSetImagerPower.
            /// </summary>
            static Delegate? cb_aDecodeSetImagerPower_ADecodeSetImagerPower_I_V;
            private static Delegate GetADecodeSetImagerPower_IHandler()
            {
                if (cb_aDecodeSetImagerPower_ADecodeSetImagerPower_I_V == null)
                    cb_aDecodeSetImagerPower_ADecodeSetImagerPower_I_V = new _JniMarshal_PPI_V(n_ADecodeSetImagerPower_I);
                return cb_aDecodeSetImagerPower_ADecodeSetImagerPower_I_V;
            }

            /// <summary>
            /// Inbound path for aDecodeSetImagerPower. Its int parameter is named enable, as in
            /// other methods here.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeSetImagerPower_I(nint jnienv, nint native__this, int enable)
            {
                JniTransition transition;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return;
                try
                {
                    var service = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Forwards enable to the virtual method.
                    service.ADecodeSetImagerPower(enable);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// One int in, void out.
            /// </summary>
            [Register("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
            public virtual unsafe void ADecodeSetImagerPower(Int32 enable)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetImagerPower.(I)V", this, args);
            }

            /// <summary>
            /// Delegate cache for aDecodeSetIntercharacterGapSize.
            /// </summary>
            static Delegate? cb_aDecodeSetIntercharacterGapSize_ADecodeSetIntercharacterGapSize_I_V;
            private static Delegate GetADecodeSetIntercharacterGapSize_IHandler()
            {
                if (cb_aDecodeSetIntercharacterGapSize_ADecodeSetIntercharacterGapSize_I_V == null)
                    cb_aDecodeSetIntercharacterGapSize_ADecodeSetIntercharacterGapSize_I_V = new _JniMarshal_PPI_V(n_ADecodeSetIntercharacterGapSize_I);
                return cb_aDecodeSetIntercharacterGapSize_ADecodeSetIntercharacterGapSize_I_V;
            }

            /// <summary>
            /// Inbound path for aDecodeSetIntercharacterGapSize, forwarding one int size.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeSetIntercharacterGapSize_I(nint jnienv, nint native__this, int size)
            {
                JniTransition transition;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return;
                try
                {
                    var service = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // size is not validated here.
                    service.ADecodeSetIntercharacterGapSize(size);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// One int in, void out.
            /// </summary>
            [Register("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler")]
            public virtual unsafe void ADecodeSetIntercharacterGapSize(Int32 size)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(size);
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetIntercharacterGapSize.(I)V", this, args);
            }

            /// <summary>
            /// Delegate cache for aDecodeSetInverse1DMode.
            /// </summary>
            static Delegate? cb_aDecodeSetInverse1DMode_ADecodeSetInverse1DMode_I_V;
            private static Delegate GetADecodeSetInverse1DMode_IHandler()
            {
                if (cb_aDecodeSetInverse1DMode_ADecodeSetInverse1DMode_I_V == null)
                    cb_aDecodeSetInverse1DMode_ADecodeSetInverse1DMode_I_V = new _JniMarshal_PPI_V(n_ADecodeSetInverse1DMode_I);
                return cb_aDecodeSetInverse1DMode_ADecodeSetInverse1DMode_I_V;
            }

            /// <summary>
            /// Inbound path for aDecodeSetInverse1DMode, forwarding one int mode.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeSetInverse1DMode_I(nint jnienv, nint native__this, int mode)
            {
                JniTransition transition;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return;
                try
                {
                    var service = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // The override, or the base forwarding to Java, receives mode.
                    service.ADecodeSetInverse1DMode(mode);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// One int in, void out.
            /// </summary>
            [Register("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
            public virtual unsafe void ADecodeSetInverse1DMode(Int32 mode)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(mode);
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetInverse1DMode.(I)V", this, args);
            }

            /// <summary>
            /// Delegate cache for aDecodeSetLaserFocusEnable.
            /// </summary>
            static Delegate? cb_aDecodeSetLaserFocusEnable_ADecodeSetLaserFocusEnable_I_V;
            private static Delegate GetADecodeSetLaserFocusEnable_IHandler()
            {
                if (cb_aDecodeSetLaserFocusEnable_ADecodeSetLaserFocusEnable_I_V == null)
                    cb_aDecodeSetLaserFocusEnable_ADecodeSetLaserFocusEnable_I_V = new _JniMarshal_PPI_V(n_ADecodeSetLaserFocusEnable_I);
                return cb_aDecodeSetLaserFocusEnable_ADecodeSetLaserFocusEnable_I_V;
            }

            /// <summary>
            /// Inbound path for aDecodeSetLaserFocusEnable, forwarding one int.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeSetLaserFocusEnable_I(nint jnienv, nint native__this, int enable)
            {
                JniTransition transition;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return;
                try
                {
                    var service = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // enable passes through unchanged.
                    service.ADecodeSetLaserFocusEnable(enable);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// One int in, void out.
            /// </summary>
            [Register("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler")]
            public virtual unsafe void ADecodeSetLaserFocusEnable(Int32 enable)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetLaserFocusEnable.(I)V", this, args);
            }

            /// <summary>
            /// Delegate cache for aDecodeSetLedEnable.
            /// </summary>
            static Delegate? cb_aDecodeSetLedEnable_ADecodeSetLedEnable_I_V;
            private static Delegate GetADecodeSetLedEnable_IHandler()
            {
                if (cb_aDecodeSetLedEnable_ADecodeSetLedEnable_I_V == null)
                    cb_aDecodeSetLedEnable_ADecodeSetLedEnable_I_V = new _JniMarshal_PPI_V(n_ADecodeSetLedEnable_I);
                return cb_aDecodeSetLedEnable_ADecodeSetLedEnable_I_V;
            }

            /// <summary>
            /// Inbound path for aDecodeSetLedEnable, forwarding one int.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeSetLedEnable_I(nint jnienv, nint native__this, int enable)
            {
                JniTransition transition;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return;
                try
                {
                    var service = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // The call dispatches virtually, like the other callbacks.
                    service.ADecodeSetLedEnable(enable);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// One int in, void out.
            /// </summary>
            [Register("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
            public virtual unsafe void ADecodeSetLedEnable(Int32 enable)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetLedEnable.(I)V", this, args);
            }

            /// <summary>
            /// Delegate cache for aDecodeSetLinearSecurityLevel.
            /// </summary>
            static Delegate? cb_aDecodeSetLinearSecurityLevel_ADecodeSetLinearSecurityLevel_I_V;
            private static Delegate GetADecodeSetLinearSecurityLevel_IHandler()
            {
                if (cb_aDecodeSetLinearSecurityLevel_ADecodeSetLinearSecurityLevel_I_V == null)
                    cb_aDecodeSetLinearSecurityLevel_ADecodeSetLinearSecurityLevel_I_V = new _JniMarshal_PPI_V(n_ADecodeSetLinearSecurityLevel_I);
                return cb_aDecodeSetLinearSecurityLevel_ADecodeSetLinearSecurityLevel_I_V;
            }

            /// <summary>
            /// Inbound path for aDecodeSetLinearSecurityLevel, forwarding one int.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_ADecodeSetLinearSecurityLevel_I(nint jnienv, nint native__this, int linearSecurityLevel)
            {
                JniTransition transition;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
                    return;
                try
                {
                    var service = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // linearSecurityLevel reaches the managed method unchanged.
                    service.ADecodeSetLinearSecurityLevel(linearSecurityLevel);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// One int in, void out.
            /// </summary>
            [Register("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
            public virtual unsafe void ADecodeSetLinearSecurityLevel(Int32 linearSecurityLevel)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(linearSecurityLevel);
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetLinearSecurityLevel.(I)V", this, args);
            }

            /// <summary>
            /// Delegate cache for aDecodeSetMultiScanNumber, which is filled on first use like the
            /// others.
            /// </summary>
            static Delegate? cb_aDecodeSetMultiScanNumber_ADecodeSetMultiScanNumber_I_V;
            private static Delegate GetADecodeSetMultiScanNumber_IHandler()
            {
                // The first call binds n_ADecodeSetMultiScanNumber_I through the one-int delegate
                // type, and later calls reuse that instance.
                if (cb_aDecodeSetMultiScanNumber_ADecodeSetMultiScanNumber_I_V == null)
                    cb_aDecodeSetMultiScanNumber_ADecodeSetMultiScanNumber_I_V = new _JniMarshal_PPI_V(n_ADecodeSetMultiScanNumber_I);
                return cb_aDecodeSetMultiScanNumber_ADecodeSetMultiScanNumber_I_V;
            }
        }
    }
}
