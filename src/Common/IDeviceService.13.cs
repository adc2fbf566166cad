/*
 * Lets Java code call into a managed implementation of IDeviceService.Stub through JNI. Each
 * device property gets a static handler getter and a static n_ method. The getter lazily creates
 * and caches, in a static field, a delegate wrapping its n_ method. The n_ method opens a marshal
 * transition, finds the managed Stub peer behind the Java this handle, and reads or writes one
 * property. It converts values between JNI and .NET forms: strings through Java string handles,
 * booleans as 1/0 bytes, and ints unchanged. It hands any exception to the runtime instead of
 * letting it cross into native code, returning zero as the fallback result.
 */
using Android.Runtime;
using Android.OS;
using Android.Content;
using System;
using Java.Lang;
using Java.Interop;

namespace Device.Common
{
    public partial interface IDeviceService: global::Android.OS.IInterface, IJavaObject, IJavaPeerable, global::System.IDisposable
    {
        public abstract partial class Stub : global::Android.OS.Binder, IDeviceService, global::Android.OS.IInterface, IJavaObject, IJavaPeerable, global::System.IDisposable
        {
            /// <summary>
            /// Stops the debugger from treating exceptions thrown in this method as user-unhandled.
            /// The catch below deliberately passes every exception to the JNI runtime instead of
            /// letting it leave the method.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_GetNtpServer (IntPtr jnienv, IntPtr native__this)
            {
                // cb_state holds the transition opened by BeginMarshalMethod. It is passed by
                // reference to both OnUserUnhandledException and EndMarshalMethod, so the same
                // transition is reported and then closed.
                JniTransition cb_state;
                JniRuntime runtime;
                // If the runtime refuses entry, nothing else runs: no peer lookup, and no finally
                // block, because the return comes before the try. The Java caller then receives
                // IntPtr.Zero, a null String reference.
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return IntPtr.Zero;
                try
                {
                    // Maps the Java this reference back to its managed Stub instance.
                    // DoNotTransfer leaves the handle owned by the JNI caller, so it is not
                    // released here. The null-forgiving operator only silences the compiler: if no
                    // peer is found, reading the property throws a NullReferenceException, which
                    // the catch below handles.
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Reads NtpServer on the managed side and copies it into a Java string. The
                    // handle of that new string is what the Java caller gets back as the method's
                    // result.
                    return JNIEnv.NewString (__this.NtpServer);
                }
                catch (global::System.Exception __e)
                {
                    // Hands the exception to the runtime together with the current transition
                    // state. Catching it here keeps a managed exception from unwinding through the
                    // native JNI frame that called this method.
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    // A result is still required after the exception is reported. A zero handle
                    // reaches the Java caller as a null reference.
                    return IntPtr.Zero;
                }
                finally
                {
                    // Runs on both the return path and the exception path. Each BeginMarshalMethod
                    // that succeeded is paired with exactly one EndMarshalMethod, which closes the
                    // transition recorded in cb_state.
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Returns the delegate for the NtpServer setter and builds it only on the first call.
            /// The static field keeps that one instance reachable for later calls, which matters
            /// once the delegate has been handed to native code.
            /// </summary>
            static Delegate GetSetNtpServer_Ljava_lang_String_Handler ()
            {
                // The delegate type must match the parameters of n_SetNtpServer_Ljava_lang_String_
                // (environment, this handle, string handle, no result), or this constructor call
                // would not compile.
                if (cb_setNtpServer_SetNtpServer_Ljava_lang_String__V == null)
                    cb_setNtpServer_SetNtpServer_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetNtpServer_Ljava_lang_String_);
                return cb_setNtpServer_SetNtpServer_Ljava_lang_String__V;
            }

            /// <summary>
            /// Uses the same exception policy as the getters. Being void, it has no fallback value:
            /// if entry is refused, or the peer lookup or string conversion throws, the assignment
            /// below never happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_SetNtpServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Copies the Java string into a managed string without taking ownership of
                    // native_p0, which stays the caller's reference. p0 is declared nullable and
                    // is assigned without a check, so the NtpServer setter has to cope with null.
                    string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                    // This runs on whichever thread made the JNI call, so the property setter
                    // executes on that calling thread.
                    __this.NtpServer = p0;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for reading OnlyHardKeyboardEnabled. Its delegate type returns a
            /// byte-sized value to match n_GetOnlyHardKeyboardEnabled, since the boolean crosses
            /// JNI as an sbyte.
            /// </summary>
            static Delegate GetGetOnlyHardKeyboardEnabledHandler ()
            {
                if (cb_getOnlyHardKeyboardEnabled_GetOnlyHardKeyboardEnabled_Z == null)
                    cb_getOnlyHardKeyboardEnabled_GetOnlyHardKeyboardEnabled_Z = new _JniMarshal_PP_B (n_GetOnlyHardKeyboardEnabled);
                return cb_getOnlyHardKeyboardEnabled_GetOnlyHardKeyboardEnabled_Z;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static sbyte n_GetOnlyHardKeyboardEnabled (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                // If entry is refused, the method returns 0, which Java reads as false. That is
                // indistinguishable from a real false value.
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return 0;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Encodes the boolean as one byte: true becomes 1 and false becomes 0. These
                    // are the values the matching setter below decodes.
                    return __this.OnlyHardKeyboardEnabled ? (sbyte)1 : (sbyte)0;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// The setter's delegate type differs from the getter's: it takes an extra sbyte
            /// argument and returns nothing. The two are cached in separate static fields.
            /// </summary>
            static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler ()
            {
                if (cb_setOnlyHardKeyboardEnabled_SetOnlyHardKeyboardEnabled_Z_V == null)
                    cb_setOnlyHardKeyboardEnabled_SetOnlyHardKeyboardEnabled_Z_V = new _JniMarshal_PPB_V (n_SetOnlyHardKeyboardEnabled_Z);
                return cb_setOnlyHardKeyboardEnabled_SetOnlyHardKeyboardEnabled_Z_V;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_SetOnlyHardKeyboardEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Any nonzero byte counts as true, not only 1. For example, 1 and -1 both give
                    // true, and only 0 gives false.
                    bool p0 = native_p0 != 0;
                    __this.OnlyHardKeyboardEnabled = p0;
                }
                catch (global::System.Exception __e)
                {
                    // An exception from the OnlyHardKeyboardEnabled setter ends up here, and the
                    // Java call returns normally with no result.
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Lazily creates the delegate for PartNumber, which goes back to Java as a string
            /// handle in the same way as NtpServer.
            /// </summary>
            static Delegate GetGetPartNumberHandler ()
            {
                if (cb_getPartNumber_GetPartNumber_Ljava_lang_String_ == null)
                    cb_getPartNumber_GetPartNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetPartNumber);
                return cb_getPartNumber_GetPartNumber_Ljava_lang_String_;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return IntPtr.Zero;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Builds a new Java string on every call, so repeated reads from Java each get
                    // a fresh reference, not a cached one.
                    return JNIEnv.NewString (__this.PartNumber);
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    // On an exception, PartNumber reaches Java as a null reference rather than an
                    // empty string.
                    return IntPtr.Zero;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// PhoneStatus is an int, so this delegate wraps a method whose result needs no
            /// conversion.
            /// </summary>
            static Delegate GetGetPhoneStatusHandler ()
            {
                if (cb_getPhoneStatus_GetPhoneStatus_I == null)
                    cb_getPhoneStatus_GetPhoneStatus_I = new _JniMarshal_PP_I (n_GetPhoneStatus);
                return cb_getPhoneStatus_GetPhoneStatus_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetPhoneStatus (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                // A refused entry and a caught exception both yield 0, so a Java caller cannot
                // tell either from a PhoneStatus that really is 0.
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return 0;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // A .NET int maps directly to the JNI int, so the property value is returned
                    // exactly as stored.
                    return __this.PhoneStatus;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for PhoneType. Like PhoneStatus, it uses the int-returning
            /// delegate form.
            /// </summary>
            static Delegate GetGetPhoneTypeHandler ()
            {
                if (cb_getPhoneType_GetPhoneType_I == null)
                    cb_getPhoneType_GetPhoneType_I = new _JniMarshal_PP_I (n_GetPhoneType);
                return cb_getPhoneType_GetPhoneType_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetPhoneType (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return 0;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // PhoneType is passed through unchanged. No mapping or validation is applied
                    // on this path.
                    return __this.PhoneType;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for PowerSaveModeJEITA. It shares the byte-returning delegate
            /// form with the other boolean getters.
            /// </summary>
            static Delegate GetGetPowerSaveModeJEITAHandler ()
            {
                if (cb_getPowerSaveModeJEITA_GetPowerSaveModeJEITA_Z == null)
                    cb_getPowerSaveModeJEITA_GetPowerSaveModeJEITA_Z = new _JniMarshal_PP_B (n_GetPowerSaveModeJEITA);
                return cb_getPowerSaveModeJEITA_GetPowerSaveModeJEITA_Z;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static sbyte n_GetPowerSaveModeJEITA (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return 0;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Uses the same 1/0 encoding as OnlyHardKeyboardEnabled. If the property
                    // getter throws, the catch returns 0 and Java sees false.
                    return __this.PowerSaveModeJEITA ? (sbyte)1 : (sbyte)0;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for ProcessorInfo, another property returned to Java as a string
            /// handle.
            /// </summary>
            static Delegate GetGetProcessorInfoHandler ()
            {
                if (cb_getProcessorInfo_GetProcessorInfo_Ljava_lang_String_ == null)
                    cb_getProcessorInfo_GetProcessorInfo_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetProcessorInfo);
                return cb_getProcessorInfo_GetProcessorInfo_Ljava_lang_String_;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_GetProcessorInfo (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return IntPtr.Zero;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // ProcessorInfo is copied into a new Java string at the moment of the call.
                    // Later changes to the managed value are not reflected in a string Java
                    // already holds.
                    return JNIEnv.NewString (__this.ProcessorInfo);
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return IntPtr.Zero;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for ReconnectionInterval, which uses the int-returning form.
            /// </summary>
            static Delegate GetGetReconnectionIntervalHandler ()
            {
                if (cb_getReconnectionInterval_GetReconnectionInterval_I == null)
                    cb_getReconnectionInterval_GetReconnectionInterval_I = new _JniMarshal_PP_I (n_GetReconnectionInterval);
                return cb_getReconnectionInterval_GetReconnectionInterval_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetReconnectionInterval (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return 0;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The value is returned as stored, with no unit conversion or range check.
                    // What Java sees is exactly the managed property.
                    return __this.ReconnectionInterval;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for RecoveryImageVersion, returned to Java as a string handle.
            /// </summary>
            static Delegate GetGetRecoveryImageVersionHandler ()
            {
                if (cb_getRecoveryImageVersion_GetRecoveryImageVersion_Ljava_lang_String_ == null)
                    cb_getRecoveryImageVersion_GetRecoveryImageVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetRecoveryImageVersion);
                return cb_getRecoveryImageVersion_GetRecoveryImageVersion_Ljava_lang_String_;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_GetRecoveryImageVersion (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return IntPtr.Zero;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // RecoveryImageVersion follows the same string path as the other string
                    // getters, including IntPtr.Zero on failure.
                    return JNIEnv.NewString (__this.RecoveryImageVersion);
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return IntPtr.Zero;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for RfidFirmwareVersion, returned to Java as a string handle.
            /// </summary>
            static Delegate GetGetRfidFirmwareVersionHandler ()
            {
                if (cb_getRfidFirmwareVersion_GetRfidFirmwareVersion_Ljava_lang_String_ == null)
                    cb_getRfidFirmwareVersion_GetRfidFirmwareVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetRfidFirmwareVersion);
                return cb_getRfidFirmwareVersion_GetRfidFirmwareVersion_Ljava_lang_String_;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_GetRfidFirmwareVersion (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return IntPtr.Zero;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Each call looks up the Stub peer again from native__this. No peer is kept
                    // between calls, so every getter works on the object Java passes in.
                    return JNIEnv.NewString (__this.RfidFirmwareVersion);
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return IntPtr.Zero;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for RfidSerialNumber, returned to Java as a string handle.
            /// </summary>
            static Delegate GetGetRfidSerialNumberHandler ()
            {
                if (cb_getRfidSerialNumber_GetRfidSerialNumber_Ljava_lang_String_ == null)
                    cb_getRfidSerialNumber_GetRfidSerialNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetRfidSerialNumber);
                return cb_getRfidSerialNumber_GetRfidSerialNumber_Ljava_lang_String_;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_GetRfidSerialNumber (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return IntPtr.Zero;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // RfidSerialNumber is copied out as a new Java string. Ownership of that
                    // handle passes to the Java caller as the return value.
                    return JNIEnv.NewString (__this.RfidSerialNumber);
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return IntPtr.Zero;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for RfidType, which uses the int-returning form.
            /// </summary>
            static Delegate GetGetRfidTypeHandler ()
            {
                if (cb_getRfidType_GetRfidType_I == null)
                    cb_getRfidType_GetRfidType_I = new _JniMarshal_PP_I (n_GetRfidType);
                return cb_getRfidType_GetRfidType_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetRfidType (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return 0;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // RfidType is returned unchanged. A 0 here may be a real value or a failure
                    // fallback.
                    return __this.RfidType;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for RingerModeInternal, which uses the int-returning form.
            /// </summary>
            static Delegate GetGetRingerModeInternalHandler ()
            {
                if (cb_getRingerModeInternal_GetRingerModeInternal_I == null)
                    cb_getRingerModeInternal_GetRingerModeInternal_I = new _JniMarshal_PP_I (n_GetRingerModeInternal);
                return cb_getRingerModeInternal_GetRingerModeInternal_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetRingerModeInternal (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return 0;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // RingerModeInternal goes to Java as is. Its meaning is left entirely to the
                    // managed property.
                    return __this.RingerModeInternal;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for reading RoamingTrigger. The matching setter below has its
            /// own delegate and field.
            /// </summary>
            static Delegate GetGetRoamingTriggerHandler ()
            {
                if (cb_getRoamingTrigger_GetRoamingTrigger_I == null)
                    cb_getRoamingTrigger_GetRoamingTrigger_I = new _JniMarshal_PP_I (n_GetRoamingTrigger);
                return cb_getRoamingTrigger_GetRoamingTrigger_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetRoamingTrigger (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return 0;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    return __this.RoamingTrigger;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for writing RoamingTrigger. Its delegate type takes an int
            /// argument and returns nothing, matching n_SetRoamingTrigger_I.
            /// </summary>
            static Delegate GetSetRoamingTrigger_IHandler ()
            {
                if (cb_setRoamingTrigger_SetRoamingTrigger_I_V == null)
                    cb_setRoamingTrigger_SetRoamingTrigger_I_V = new _JniMarshal_PPI_V (n_SetRoamingTrigger_I);
                return cb_setRoamingTrigger_SetRoamingTrigger_I_V;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_SetRoamingTrigger_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                // For a void method, refusing entry just returns. The Java caller gets no
                // indication that RoamingTrigger was left unchanged.
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // The Java int arrives already as a .NET int, so unlike the string and boolean
                    // setters there is no conversion step. Any value Java passes, including a
                    // negative one, is assigned unchanged.
                    __this.RoamingTrigger = p0;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for RotationLockOrientation, which uses the int-returning form.
            /// </summary>
            static Delegate GetGetRotationLockOrientationHandler ()
            {
                if (cb_getRotationLockOrientation_GetRotationLockOrientation_I == null)
                    cb_getRotationLockOrientation_GetRotationLockOrientation_I = new _JniMarshal_PP_I (n_GetRotationLockOrientation);
                return cb_getRotationLockOrientation_GetRotationLockOrientation_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetRotationLockOrientation (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return 0;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // RotationLockOrientation is returned as stored. Nothing on this path checks
                    // that the value is a valid orientation code.
                    return __this.RotationLockOrientation;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for SDKVersion, returned to Java as a string handle.
            /// </summary>
            static Delegate GetGetSDKVersionHandler ()
            {
                if (cb_getSDKVersion_GetSDKVersion_Ljava_lang_String_ == null)
                    cb_getSDKVersion_GetSDKVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetSDKVersion);
                return cb_getSDKVersion_GetSDKVersion_Ljava_lang_String_;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return IntPtr.Zero;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // SDKVersion follows the same string conversion as the other string getters.
                    return JNIEnv.NewString (__this.SDKVersion);
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return IntPtr.Zero;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for SamType, which uses the int-returning form.
            /// </summary>
            static Delegate GetGetSamTypeHandler ()
            {
                if (cb_getSamType_GetSamType_I == null)
                    cb_getSamType_GetSamType_I = new _JniMarshal_PP_I (n_GetSamType);
                return cb_getSamType_GetSamType_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetSamType (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return 0;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // SamType is passed straight through, with 0 also used as the failure
                    // fallback.
                    return __this.SamType;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for ScannerType, which uses the int-returning form.
            /// </summary>
            static Delegate GetGetScannerTypeHandler ()
            {
                if (cb_getScannerType_GetScannerType_I == null)
                    cb_getScannerType_GetScannerType_I = new _JniMarshal_PP_I (n_GetScannerType);
                return cb_getScannerType_GetScannerType_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return 0;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // ScannerType is returned unchanged from the managed property.
                    return __this.ScannerType;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for ScreenBrightness, which uses the int-returning form.
            /// </summary>
            static Delegate GetGetScreenBrightnessHandler ()
            {
                if (cb_getScreenBrightness_GetScreenBrightness_I == null)
                    cb_getScreenBrightness_GetScreenBrightness_I = new _JniMarshal_PP_I (n_GetScreenBrightness);
                return cb_getScreenBrightness_GetScreenBrightness_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetScreenBrightness (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return 0;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Only the current brightness is returned here. Relating it to
                    // ScreenBrightnessMax needs a second, separate native call.
                    return __this.ScreenBrightness;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for ScreenBrightnessMax. It is read independently of
            /// ScreenBrightness, each through its own transition and peer lookup.
            /// </summary>
            static Delegate GetGetScreenBrightnessMaxHandler ()
            {
                if (cb_getScreenBrightnessMax_GetScreenBrightnessMax_I == null)
                    cb_getScreenBrightnessMax_GetScreenBrightnessMax_I = new _JniMarshal_PP_I (n_GetScreenBrightnessMax);
                return cb_getScreenBrightnessMax_GetScreenBrightnessMax_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetScreenBrightnessMax (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return 0;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // ScreenBrightnessMax is returned as stored. Nothing here relates it to
                    // ScreenBrightness or checks it against that value.
                    return __this.ScreenBrightnessMax;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for ScreenOffTimeout, which uses the int-returning form.
            /// </summary>
            static Delegate GetGetScreenOffTimeoutHandler ()
            {
                if (cb_getScreenOffTimeout_GetScreenOffTimeout_I == null)
                    cb_getScreenOffTimeout_GetScreenOffTimeout_I = new _JniMarshal_PP_I (n_GetScreenOffTimeout);
                return cb_getScreenOffTimeout_GetScreenOffTimeout_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetScreenOffTimeout (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return 0;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // ScreenOffTimeout is returned without unit conversion. Whatever unit the
                    // property uses is what Java receives.
                    return __this.ScreenOffTimeout;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for reading SendDeauthBeforeConnect, using the byte-returning
            /// boolean form.
            /// </summary>
            static Delegate GetGetSendDeauthBeforeConnectHandler ()
            {
                if (cb_getSendDeauthBeforeConnect_GetSendDeauthBeforeConnect_Z == null)
                    cb_getSendDeauthBeforeConnect_GetSendDeauthBeforeConnect_Z = new _JniMarshal_PP_B (n_GetSendDeauthBeforeConnect);
                return cb_getSendDeauthBeforeConnect_GetSendDeauthBeforeConnect_Z;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static sbyte n_GetSendDeauthBeforeConnect (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return 0;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Encodes true as 1 and false as 0. A failure also yields 0, so Java reads it
                    // as false.
                    return __this.SendDeauthBeforeConnect ? (sbyte)1 : (sbyte)0;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for writing SendDeauthBeforeConnect. It shares its delegate type
            /// with the OnlyHardKeyboardEnabled setter, since both take one byte argument and
            /// return nothing.
            /// </summary>
            static Delegate GetSetSendDeauthBeforeConnect_ZHandler ()
            {
                if (cb_setSendDeauthBeforeConnect_SetSendDeauthBeforeConnect_Z_V == null)
                    cb_setSendDeauthBeforeConnect_SetSendDeauthBeforeConnect_Z_V = new _JniMarshal_PPB_V (n_SetSendDeauthBeforeConnect_Z);
                return cb_setSendDeauthBeforeConnect_SetSendDeauthBeforeConnect_Z_V;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_SetSendDeauthBeforeConnect_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // As with OnlyHardKeyboardEnabled, any nonzero byte becomes true. For example,
                    // 2 sets the property to true.
                    bool p0 = native_p0 != 0;
                    __this.SendDeauthBeforeConnect = p0;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for SensorAccelerometerType, which uses the int-returning form.
            /// </summary>
            static Delegate GetGetSensorAccelerometerTypeHandler ()
            {
                if (cb_getSensorAccelerometerType_GetSensorAccelerometerType_I == null)
                    cb_getSensorAccelerometerType_GetSensorAccelerometerType_I = new _JniMarshal_PP_I (n_GetSensorAccelerometerType);
                return cb_getSensorAccelerometerType_GetSensorAccelerometerType_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetSensorAccelerometerType (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return 0;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // SensorAccelerometerType goes to Java unchanged.
                    return __this.SensorAccelerometerType;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

            /// <summary>
            /// Caches the delegate for SensorCpuTemperatureType, which uses the int-returning form.
            /// </summary>
            static Delegate GetGetSensorCpuTemperatureTypeHandler ()
            {
                if (cb_getSensorCpuTemperatureType_GetSensorCpuTemperatureType_I == null)
                    cb_getSensorCpuTemperatureType_GetSensorCpuTemperatureType_I = new _JniMarshal_PP_I (n_GetSensorCpuTemperatureType);
                return cb_getSensorCpuTemperatureType_GetSensorCpuTemperatureType_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_GetSensorCpuTemperatureType (IntPtr jnienv, IntPtr native__this)
            {
                JniTransition cb_state;
                JniRuntime runtime;
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out cb_state, out runtime))
                    return 0;
                try
                {
                    global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // SensorCpuTemperatureType is returned exactly as the managed property gives
                    // it, with 0 also serving as the failure fallback.
                    return __this.SensorCpuTemperatureType;
                }
                catch (global::System.Exception __e)
                {
                    runtime.OnUserUnhandledException (ref cb_state, __e);
                    return 0;
                }
                finally
                {
                    // Closes the transition for this getter on every path that got past
                    // BeginMarshalMethod, matching the pattern used throughout the class.
                    JniEnvironment.EndMarshalMethod (ref cb_state);
                }
            }

        }
    }
}
