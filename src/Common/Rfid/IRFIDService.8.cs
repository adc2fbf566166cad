/*
 * Lets Java code call into a managed implementation of the RFID reader service, which is exposed
 * to Java as a Binder object. For each command, a static Get…Handler method lazily builds a
 * delegate over a static n_ callback. That callback enters managed code, finds the managed Stub
 * instance behind the Java handle, calls the matching abstract Cmd* method and converts the result
 * back for JNI. Every callback keeps the same order: begin the marshal scope, look up the target
 * and any argument, call the implementation, then end the scope in finally. A thrown exception
 * goes to the runtime, and the callback returns a default value in its place.
 */
using System;
using Java.Interop;
using Java.Lang;

namespace Device.Common.Rfid;

/// <java-name>device/common/rfid/IRFIDService</java-name>
public partial interface IRFIDService : global::Android.OS.IInterface
{
    [global::Android.Runtime.RegisterAttribute("device/common/rfid/IRFIDService$Stub", DoNotGenerateAcw=true)]
    public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.Rfid.IRFIDService
    {
        /// <summary>
        /// Stops the debugger from breaking on exceptions thrown by the implementation inside this
        /// callback, because the catch block below already takes them and passes them to the
        /// runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static IntPtr n_CmdGetBTMacAddress(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // When BeginMarshalMethod returns false, the callback returns a zero handle at once.
            // This happens before the try, so EndMarshalMethod is not called on this path, and
            // Begin and End stay paired only for calls that actually entered.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.IntPtr);
            try {
                // DoNotTransfer leaves the JNI reference owned by the Java caller. The lookup
                // yields the managed Stub subclass instance bound to that Java object without
                // taking over the handle.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The string conversion runs inside the try, so a failure while converting is
                    // caught in the same way as a failure in the implementation itself.
                    return global::Android.Runtime.JNIEnv.NewString (__this.CmdGetBTMacAddress ());
            } catch (global::System.Exception __e) {
                // A managed exception must not unwind through the JNI frame, so it is handed to
                // the runtime together with the current marshal state instead of being rethrown.
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    // This zero handle only satisfies the native return type once the exception
                    // has been reported; it carries no MAC address.
                    return default (global::System.IntPtr);
            } finally {
                // Runs on every path that got past BeginMarshalMethod: a normal return, a thrown
                // exception, or the default return after the catch.
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Builds the callback delegate only on the first request and keeps it in a static field.
        /// Later requests get the same instance, and the delegate stays reachable for as long as
        /// native code may call through it.
        /// </summary>
        private static global::System.Delegate GetCmdGetBTPwrClassHandler()
        {
            // A null field means this command's handler has not been asked for yet; after the
            // first call it is never null again here.
            if (cb_cmdGetBTPwrClass_CmdGetBTPwrClass_I == null)
                cb_cmdGetBTPwrClass_CmdGetBTPwrClass_I = new _JniMarshal_PP_I (n_CmdGetBTPwrClass);
            return cb_cmdGetBTPwrClass_CmdGetBTPwrClass_I;
        }

        /// <summary>
        /// Same debugger setting as the other callbacks, since this one also catches and forwards
        /// every exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetBTPwrClass(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The implementation's value is returned as it stands; this layer does no
                    // range check on it.
                    return __this.CmdGetBTPwrClass ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    // After a caught exception the caller gets 0, the same value a real zero
                    // result would produce. A 0 from any int callback here therefore cannot, by
                    // its value alone, be read as success.
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Caches the delegate for the battery event command. This command takes an object
        /// argument, so it uses a different delegate type from the no-argument int getters.
        /// </summary>
        private static global::System.Delegate GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler()
        {
            if (cb_cmdGetBatteryEvent_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent__I == null)
                cb_cmdGetBatteryEvent_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent__I = new _JniMarshal_PPL_I (n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_);
            return cb_cmdGetBatteryEvent_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent__I;
        }

        /// <summary>
        /// Receives one Java object handle besides the target. Both handles are turned into managed
        /// wrappers before the implementation runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                  // The argument is wrapped as BattEvent, also with DoNotTransfer, so the Java
                  // caller keeps ownership of that reference as well.
                  var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The wrapped BattEvent is passed to the implementation, and its int result is
                    // returned to Java unchanged.
                    var __ret = __this.CmdGetBatteryEvent (p0);
                    return __ret;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Bound to the BattEvent_ext callback and cached in its own field, so the plain and _ext
        /// battery event commands never share a delegate.
        /// </summary>
        private static global::System.Delegate GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler()
        {
            if (cb_cmdGetBatteryEvent_ext_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I == null)
                cb_cmdGetBatteryEvent_ext_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I = new _JniMarshal_PPL_I (n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
            return cb_cmdGetBatteryEvent_ext_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                  // The generic argument decides the wrapper type, BattEvent_ext here. It has to
                  // agree with the Java signature this callback is registered for, or the handle
                  // would be wrapped as the wrong type.
                  var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    var __ret = __this.CmdGetBatteryEvent_ext (p0);
                    return __ret;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the battery level getter, following the same
        /// pattern as the other no-argument int handlers.
        /// </summary>
        private static global::System.Delegate GetCmdGetBatteryLevelHandler()
        {
            if (cb_cmdGetBatteryLevel_CmdGetBatteryLevel_I == null)
                cb_cmdGetBatteryLevel_CmdGetBatteryLevel_I = new _JniMarshal_PP_I (n_CmdGetBatteryLevel);
            return cb_cmdGetBatteryLevel_CmdGetBatteryLevel_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetBatteryLevel(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The level is passed back as the int the implementation returns, with no
                    // scaling in this layer.
                    return __this.CmdGetBatteryLevel ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Caches the delegate for the battery state getter. Each command has its own field, so two
        /// commands never hand out the same delegate.
        /// </summary>
        private static global::System.Delegate GetCmdGetBatteryStateHandler()
        {
            if (cb_cmdGetBatteryState_CmdGetBatteryState_I == null)
                cb_cmdGetBatteryState_CmdGetBatteryState_I = new _JniMarshal_PP_I (n_CmdGetBatteryState);
            return cb_cmdGetBatteryState_CmdGetBatteryState_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetBatteryState(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // Returns the implementation's state code without translating it into any
                    // other form.
                    return __this.CmdGetBatteryState ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The only handler here that wraps a double-returning callback. Its delegate type differs
        /// from the int handlers, so this handler must stay paired with a callback of matching
        /// signature.
        /// </summary>
        private static global::System.Delegate GetCmdGetBatteryTempHandler()
        {
            if (cb_cmdGetBatteryTemp_CmdGetBatteryTemp_D == null)
                cb_cmdGetBatteryTemp_CmdGetBatteryTemp_D = new _JniMarshal_PP_D (n_CmdGetBatteryTemp);
            return cb_cmdGetBatteryTemp_CmdGetBatteryTemp_D;
        }

        /// <summary>
        /// Declared to return double, matching the Java double result for the battery temperature.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static double n_CmdGetBatteryTemp(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // If the marshal scope cannot be entered, the caller receives 0.0 and the
            // implementation is never called.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Double);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    return __this.CmdGetBatteryTemp ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    // A caught exception also yields 0.0, which cannot be told apart from a
                    // genuine reading of zero by the value alone.
                    return default (global::System.Double);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Caches the delegate for the battery voltage getter, which returns an int rather than a
        /// double like the temperature does.
        /// </summary>
        private static global::System.Delegate GetCmdGetBatteryVoltHandler()
        {
            if (cb_cmdGetBatteryVolt_CmdGetBatteryVolt_I == null)
                cb_cmdGetBatteryVolt_CmdGetBatteryVolt_I = new _JniMarshal_PP_I (n_CmdGetBatteryVolt);
            return cb_cmdGetBatteryVolt_CmdGetBatteryVolt_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetBatteryVolt(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The voltage is returned in whatever unit the implementation uses; nothing
                    // here converts it.
                    return __this.CmdGetBatteryVolt ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Caches the delegate for the buzzer volume getter.
        /// </summary>
        private static global::System.Delegate GetCmdGetBuzzerVolumeHandler()
        {
            if (cb_cmdGetBuzzerVolume_CmdGetBuzzerVolume_I == null)
                cb_cmdGetBuzzerVolume_CmdGetBuzzerVolume_I = new _JniMarshal_PP_I (n_CmdGetBuzzerVolume);
            return cb_cmdGetBuzzerVolume_CmdGetBuzzerVolume_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetBuzzerVolume(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The volume value passes straight through to Java unchanged.
                    return __this.CmdGetBuzzerVolume ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Caches the delegate for the channel state command, which takes a ChannelState object and
        /// returns an int.
        /// </summary>
        private static global::System.Delegate GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler()
        {
            if (cb_cmdGetChannelState_CmdGetChannelState_Ldevice_common_rfid_ChannelState__I == null)
                cb_cmdGetChannelState_CmdGetChannelState_Ldevice_common_rfid_ChannelState__I = new _JniMarshal_PPL_I (n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_);
            return cb_cmdGetChannelState_CmdGetChannelState_Ldevice_common_rfid_ChannelState__I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                  // Wraps the caller's handle as ChannelState with DoNotTransfer before the
                  // implementation sees it.
                  var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ChannelState> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The int result comes from the implementation, and any data it reports about
                    // channels goes through the ChannelState argument it receives.
                    var __ret = __this.CmdGetChannelState (p0);
                    return __ret;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Caches the delegate for the charging state getter.
        /// </summary>
        private static global::System.Delegate GetCmdGetChargingStateHandler()
        {
            if (cb_cmdGetChargingState_CmdGetChargingState_I == null)
                cb_cmdGetChargingState_CmdGetChargingState_I = new _JniMarshal_PP_I (n_CmdGetChargingState);
            return cb_cmdGetChargingState_CmdGetChargingState_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetChargingState(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // Returns the charging state code exactly as the implementation produces it.
                    return __this.CmdGetChargingState ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Caches the delegate for the connection state report getter.
        /// </summary>
        private static global::System.Delegate GetCmdGetConnectStateReportHandler()
        {
            if (cb_cmdGetConnectStateReport_CmdGetConnectStateReport_I == null)
                cb_cmdGetConnectStateReport_CmdGetConnectStateReport_I = new _JniMarshal_PP_I (n_CmdGetConnectStateReport);
            return cb_cmdGetConnectStateReport_CmdGetConnectStateReport_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetConnectStateReport(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The report value is passed through unchanged; on an exception the caller
                    // gets 0 instead.
                    return __this.CmdGetConnectStateReport ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Caches the delegate for the country getter.
        /// </summary>
        private static global::System.Delegate GetCmdGetCountryHandler()
        {
            if (cb_cmdGetCountry_CmdGetCountry_I == null)
                cb_cmdGetCountry_CmdGetCountry_I = new _JniMarshal_PP_I (n_CmdGetCountry);
            return cb_cmdGetCountry_CmdGetCountry_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetCountry(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The region comes back as an int code, not as text, so no string conversion
                    // is needed.
                    return __this.CmdGetCountry ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The cached delegate here wraps a void callback, so the handler pairs a delegate type
        /// with no return value with n_CmdGetCustomIntentConfig.
        /// </summary>
        private static global::System.Delegate GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler()
        {
            if (cb_cmdGetCustomIntentConfig_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V == null)
                cb_cmdGetCustomIntentConfig_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V = new _JniMarshal_PPL_V (n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
            return cb_cmdGetCustomIntentConfig_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V;
        }

        /// <summary>
        /// Returns nothing, so after the call there is no result to convert and nothing to
        /// substitute when a call fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static void n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            // A plain return is enough when entry fails, because there is no value to supply to
            // Java.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                  var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.CustomIntentConfig> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The implementation is called only with the wrapped CustomIntentConfig;
                    // whatever it produces has to go through that object, since the method returns
                    // nothing.
                    __this.CmdGetCustomIntentConfig (p0);
            } catch (global::System.Exception __e) {
                // Because the method is void, no default return follows the report, and control
                // goes straight on to the finally block.
                __runtime.OnUserUnhandledException (ref __envp, __e);
                } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Caches the delegate for the data format getter.
        /// </summary>
        private static global::System.Delegate GetCmdGetDataFormatHandler()
        {
            if (cb_cmdGetDataFormat_CmdGetDataFormat_I == null)
                cb_cmdGetDataFormat_CmdGetDataFormat_I = new _JniMarshal_PP_I (n_CmdGetDataFormat);
            return cb_cmdGetDataFormat_CmdGetDataFormat_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetDataFormat(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The format code is returned unchanged from the implementation.
                    return __this.CmdGetDataFormat ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Caches the delegate for the FastID getter, keeping the name as Java exposes it.
        /// </summary>
        private static global::System.Delegate GetCmdGetFastIDHandler()
        {
            if (cb_cmdGetFastID_CmdGetFastID_I == null)
                cb_cmdGetFastID_CmdGetFastID_I = new _JniMarshal_PP_I (n_CmdGetFastID);
            return cb_cmdGetFastID_CmdGetFastID_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetFastID(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The setting is reported as an int, so a 0 after a caught exception looks the
                    // same as a real 0 setting.
                    return __this.CmdGetFastID ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Caches the delegate for the duplicate-tag filter getter.
        /// </summary>
        private static global::System.Delegate GetCmdGetFilterDuplicateTagsHandler()
        {
            if (cb_cmdGetFilterDuplicateTags_CmdGetFilterDuplicateTags_I == null)
                cb_cmdGetFilterDuplicateTags_CmdGetFilterDuplicateTags_I = new _JniMarshal_PP_I (n_CmdGetFilterDuplicateTags);
            return cb_cmdGetFilterDuplicateTags_CmdGetFilterDuplicateTags_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetFilterDuplicateTags(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // Returns the filter setting exactly as the implementation gives it.
                    return __this.CmdGetFilterDuplicateTags ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Unlike the int handlers, this one wraps a callback that returns a handle, because the
        /// firmware version comes back as a Java string.
        /// </summary>
        private static global::System.Delegate GetCmdGetFwVersionHandler()
        {
            if (cb_cmdGetFwVersion_CmdGetFwVersion_Ljava_lang_String_ == null)
                cb_cmdGetFwVersion_CmdGetFwVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetFwVersion);
            return cb_cmdGetFwVersion_CmdGetFwVersion_Ljava_lang_String_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static IntPtr n_CmdGetFwVersion(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.IntPtr);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The firmware version must be turned into a new Java string handle before
                    // returning, as with the MAC address callback.
                    return global::Android.Runtime.JNIEnv.NewString (__this.CmdGetFwVersion ());
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    // After a caught exception the caller gets a zero handle rather than a string.
                    return default (global::System.IntPtr);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The hardware version is an int, unlike the firmware version, so this handler uses the
        /// int delegate type.
        /// </summary>
        private static global::System.Delegate GetCmdGetHwVersionHandler()
        {
            if (cb_cmdGetHwVersion_CmdGetHwVersion_I == null)
                cb_cmdGetHwVersion_CmdGetHwVersion_I = new _JniMarshal_PP_I (n_CmdGetHwVersion);
            return cb_cmdGetHwVersion_CmdGetHwVersion_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetHwVersion(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The hardware version value is returned directly, with no string conversion.
                    return __this.CmdGetHwVersion ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Caches the delegate for the inventory parameter command, which takes a ParamOfInvent
        /// object.
        /// </summary>
        private static global::System.Delegate GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler()
        {
            if (cb_cmdGetInventParam_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent__I == null)
                cb_cmdGetInventParam_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent__I = new _JniMarshal_PPL_I (n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_);
            return cb_cmdGetInventParam_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent__I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                  // The argument handle is wrapped as ParamOfInvent, and the Java caller keeps
                  // ownership of the reference.
                  var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ParamOfInvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The implementation gets the wrapped parameters, and its int result goes back
                    // to Java as it is.
                    var __ret = __this.CmdGetInventParam (p0);
                    return __ret;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Caches the delegate for the inventory report format command, which takes a
        /// ReportFormatOfInvent argument.
        /// </summary>
        private static global::System.Delegate GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler()
        {
            if (cb_cmdGetInventoryReportFormat_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I == null)
                cb_cmdGetInventoryReportFormat_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I = new _JniMarshal_PPL_I (n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
            return cb_cmdGetInventoryReportFormat_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                  // Wraps the argument as ReportFormatOfInvent; the _ext command below uses a
                  // separate wrapper type.
                  var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    var __ret = __this.CmdGetInventoryReportFormat (p0);
                    return __ret;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Cached separately from the plain report format handler, so the two commands resolve to
        /// their own callbacks.
        /// </summary>
        private static global::System.Delegate GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler()
        {
            if (cb_cmdGetInventoryReportFormat_ext_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I == null)
                cb_cmdGetInventoryReportFormat_ext_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I = new _JniMarshal_PPL_I (n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
            return cb_cmdGetInventoryReportFormat_ext_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                  // Wraps the argument as ReportFormatOfInvent_ext; using the non-ext type here
                  // would wrap the handle as the wrong class.
                  var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent_ext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    var __ret = __this.CmdGetInventoryReportFormat_ext (p0);
                    return __ret;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Caches the delegate for the LBT state getter.
        /// </summary>
        private static global::System.Delegate GetCmdGetLBTStateHandler()
        {
            if (cb_cmdGetLBTState_CmdGetLBTState_I == null)
                cb_cmdGetLBTState_CmdGetLBTState_I = new _JniMarshal_PP_I (n_CmdGetLBTState);
            return cb_cmdGetLBTState_CmdGetLBTState_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetLBTState(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // Returns the LBT state code unchanged; 0 is also what the caller sees after a
                    // caught exception.
                    return __this.CmdGetLBTState ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Caches the delegate for the LcdOff getter.
        /// </summary>
        private static global::System.Delegate GetCmdGetLcdOffHandler()
        {
            if (cb_cmdGetLcdOff_CmdGetLcdOff_I == null)
                cb_cmdGetLcdOff_CmdGetLcdOff_I = new _JniMarshal_PP_I (n_CmdGetLcdOff);
            return cb_cmdGetLcdOff_CmdGetLcdOff_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetLcdOff(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The LcdOff value is passed back exactly as the implementation returns it.
                    return __this.CmdGetLcdOff ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Caches the delegate for the link profile getter.
        /// </summary>
        private static global::System.Delegate GetCmdGetLinkProfileHandler()
        {
            if (cb_cmdGetLinkProfile_CmdGetLinkProfile_I == null)
                cb_cmdGetLinkProfile_CmdGetLinkProfile_I = new _JniMarshal_PP_I (n_CmdGetLinkProfile);
            return cb_cmdGetLinkProfile_CmdGetLinkProfile_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static int n_CmdGetLinkProfile(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default (global::System.Int32);
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // Returns the link profile as an int code with no mapping in this layer.
                    return __this.CmdGetLinkProfile ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                    return default (global::System.Int32);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Uses the same lazy caching as the other handlers, so the first request creates the
        /// delegate for the max power getter and later requests reuse it.
        /// </summary>
        private static global::System.Delegate GetCmdGetMaxPowerHandler()
        {
            // Created only while the field is still null, and wraps n_CmdGetMaxPower using the int
            // delegate type.
            if (cb_cmdGetMaxPower_CmdGetMaxPower_I == null)
                cb_cmdGetMaxPower_CmdGetMaxPower_I = new _JniMarshal_PP_I (n_CmdGetMaxPower);
            // Returns the cached instance, so every caller gets the same delegate object for this
            // command.
            return cb_cmdGetMaxPower_CmdGetMaxPower_I;
        }
    }
}
