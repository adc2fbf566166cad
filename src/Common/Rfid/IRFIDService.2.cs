/*
 * Connects Java and managed code for the RFID service's Default implementation, in both
 * directions, one reader command at a time. Each command has three parts. A static getter lazily
 * builds and caches a delegate around an n_ callback. The n_ callback runs when Java calls the
 * method: it finds the managed peer of the Java object and calls the virtual managed method, so a
 * managed override answers the Java call. The public virtual method goes the other way, calling
 * the Java method of the same name through _members. The Register attribute on each public method
 * ties these three parts together by name and JNI signature.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Device.Common.Rfid
{
	public partial interface IRFIDService : global::Android.OS.IInterface
	{
		public partial class Default : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService
		{
			/// <summary>
			/// Java calls into this entry point through the delegate built from it. The pattern
			/// below repeats for every command: open a marshal scope, find the managed peer, call
			/// the virtual managed method, pass any exception to the runtime, then close the scope.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetBatteryLevel (IntPtr jnienv, IntPtr native__this)
			{
				// If the marshal scope cannot be opened, the callback returns 0 without running
				// managed code. This return comes before the try, so EndMarshalMethod is not
				// called on this path.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					// DoNotTransfer means the lookup does not take ownership of the caller's JNI
					// reference to this. Java still owns that reference, and the lookup must not
					// delete it.
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// This is a virtual call, so a subclass override of CmdGetBatteryLevel
					// produces the value Java receives.
					return __this.CmdGetBatteryLevel ();
				} catch (Exception e) {
					// A managed exception must not cross into Java. It is handed to
					// OnUserUnhandledException, and Java then receives 0, which looks the same as
					// a genuine level of 0.
					__r.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					// This runs on every path after a successful BeginMarshalMethod, including the
					// exception path, so every opened scope is closed.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// The first argument is the Java method name and the second its JNI signature: no
			/// parameters, returns int. The third is the exact name of the static getter that
			/// supplies the callback delegate. Renaming that getter without changing this string
			/// breaks the Java-to-managed binding.
			/// </summary>
			[global::Android.Runtime.Register ("cmdGetBatteryLevel", "()I", "GetCmdGetBatteryLevelHandler")]
			public virtual unsafe int CmdGetBatteryLevel ()
			{
				try {
					// The lookup key is the Java name and signature joined by a dot. The call
					// dispatches virtually on the Java side, and with no arguments the argument
					// pointer is null.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetBatteryLevel.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for n_CmdGetBatteryState on first request and returns the same
			/// cached instance afterwards. Because the static field keeps the delegate alive, the
			/// collector cannot reclaim it while native code still holds it.
			/// </summary>
			static Delegate GetCmdGetBatteryStateHandler ()
			{
				if (cb_cmdGetBatteryState_CmdGetBatteryState_I == null)
					cb_cmdGetBatteryState_CmdGetBatteryState_I = new _JniMarshal_PP_I (n_CmdGetBatteryState);
				return cb_cmdGetBatteryState_CmdGetBatteryState_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetBatteryState (IntPtr jnienv, IntPtr native__this)
			{
				// This is the same marshal pattern as n_CmdGetBatteryLevel. A failed setup or a
				// caught exception makes Java see 0.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.CmdGetBatteryState ();
				} catch (Exception e) {
					__r.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature "()I": no arguments, int result. The getter named here must exist with
			/// exactly this name.
			/// </summary>
			[global::Android.Runtime.Register ("cmdGetBatteryState", "()I", "GetCmdGetBatteryStateHandler")]
			public virtual unsafe int CmdGetBatteryState ()
			{
				try {
					// No argument handles are passed, so there is nothing to keep alive, and the
					// finally block below stays empty.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetBatteryState.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The cached delegate is a _JniMarshal_PP_D because n_CmdGetBatteryTemp returns a
			/// double instead of an int.
			/// </summary>
			static Delegate GetCmdGetBatteryTempHandler ()
			{
				if (cb_cmdGetBatteryTemp_CmdGetBatteryTemp_D == null)
					cb_cmdGetBatteryTemp_CmdGetBatteryTemp_D = new _JniMarshal_PP_D (n_CmdGetBatteryTemp);
				return cb_cmdGetBatteryTemp_CmdGetBatteryTemp_D;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static double n_CmdGetBatteryTemp (IntPtr jnienv, IntPtr native__this)
			{
				// For this double-returning callback, default is 0.0, so on a failed setup or an
				// exception Java reads a temperature of 0.0.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.CmdGetBatteryTemp ();
				} catch (Exception e) {
					__r.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// "()D" is the JNI signature of a no-argument method returning a Java double, which
			/// maps to C# double.
			/// </summary>
			[global::Android.Runtime.Register ("cmdGetBatteryTemp", "()D", "GetCmdGetBatteryTempHandler")]
			public virtual unsafe double CmdGetBatteryTemp ()
			{
				try {
					// InvokeVirtualDoubleMethod is required here. The invoke helper must match the
					// JNI return type in the key string.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("cmdGetBatteryTemp.()D", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The voltage is returned as an int, so the int-returning delegate type and helper
			/// apply here, unlike the double used for temperature.
			/// </summary>
			static Delegate GetCmdGetBatteryVoltHandler ()
			{
				if (cb_cmdGetBatteryVolt_CmdGetBatteryVolt_I == null)
					cb_cmdGetBatteryVolt_CmdGetBatteryVolt_I = new _JniMarshal_PP_I (n_CmdGetBatteryVolt);
				return cb_cmdGetBatteryVolt_CmdGetBatteryVolt_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetBatteryVolt (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.CmdGetBatteryVolt ();
				} catch (Exception e) {
					__r.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature "()I": the voltage crosses JNI as a plain int, with no scaling done in
			/// this layer.
			/// </summary>
			[global::Android.Runtime.Register ("cmdGetBatteryVolt", "()I", "GetCmdGetBatteryVoltHandler")]
			public virtual unsafe int CmdGetBatteryVolt ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetBatteryVolt.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the callback delegate for the buzzer volume query.
			/// </summary>
			static Delegate GetCmdGetBuzzerVolumeHandler ()
			{
				if (cb_cmdGetBuzzerVolume_CmdGetBuzzerVolume_I == null)
					cb_cmdGetBuzzerVolume_CmdGetBuzzerVolume_I = new _JniMarshal_PP_I (n_CmdGetBuzzerVolume);
				return cb_cmdGetBuzzerVolume_CmdGetBuzzerVolume_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetBuzzerVolume (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.CmdGetBuzzerVolume ();
				} catch (Exception e) {
					__r.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Buzzer volume is read as a plain int. This layer does not check or limit its range.
			/// </summary>
			[global::Android.Runtime.Register ("cmdGetBuzzerVolume", "()I", "GetCmdGetBuzzerVolumeHandler")]
			public virtual unsafe int CmdGetBuzzerVolume ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetBuzzerVolume.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This command takes an object argument, so its delegate is a _JniMarshal_PPL_I. That
			/// matches n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_, which takes the
			/// environment, this, one object handle, and returns int.
			/// </summary>
			static Delegate GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
			{
				if (cb_cmdGetChannelState_CmdGetChannelState_Ldevice_common_rfid_ChannelState__I == null)
					cb_cmdGetChannelState_CmdGetChannelState_Ldevice_common_rfid_ChannelState__I = new _JniMarshal_PPL_I (n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_);
				return cb_cmdGetChannelState_CmdGetChannelState_Ldevice_common_rfid_ChannelState__I;
			}

			/// <summary>
			/// Called from Java with a JNI handle for the ChannelState argument, in addition to the
			/// environment and this.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelState)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The argument is wrapped without taking ownership of Java's reference. The
					// trailing ! only silences the nullable warning and performs no runtime check.
					global::Device.Common.Rfid.ChannelState? channelState = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ChannelState> (native_channelState, JniHandleOwnership.DoNotTransfer)!;
					// The override receives the ChannelState peer. A Java object is passed by
					// reference across JNI, so any fields the callee sets on it are visible to the
					// Java caller.
					int __result = __this.CmdGetChannelState (channelState);
					return __result;
				} catch (Exception e) {
					__r.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The JNI signature names the Java class device/common/rfid/ChannelState as the single
			/// parameter and int as the result. The connector string must match the getter above
			/// exactly.
			/// </summary>
			[global::Android.Runtime.Register ("cmdGetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
			public virtual unsafe int CmdGetChannelState (global::Device.Common.Rfid.ChannelState? channelState)
			{
				try {
					// The argument array lives on the stack and holds exactly one slot, for the
					// single parameter.
					var __args = stackalloc JniArgumentValue [1];
					// A null channelState is sent as IntPtr.Zero, so the Java method receives
					// null. Otherwise the peer's JNI handle is passed.
					__args [0] = new JniArgumentValue (channelState == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelState).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetChannelState.(Ldevice/common/rfid/ChannelState;)I", this, __args);
					return __rm;
				} finally {
					// Keeps channelState reachable until the Java call returns. Without this, the
					// collector could finalize the peer and release its handle while Java is still
					// using it.
					GC.KeepAlive (channelState);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the callback delegate for the charging state query.
			/// </summary>
			static Delegate GetCmdGetChargingStateHandler ()
			{
				if (cb_cmdGetChargingState_CmdGetChargingState_I == null)
					cb_cmdGetChargingState_CmdGetChargingState_I = new _JniMarshal_PP_I (n_CmdGetChargingState);
				return cb_cmdGetChargingState_CmdGetChargingState_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetChargingState (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.CmdGetChargingState ();
				} catch (Exception e) {
					__r.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Charging state crosses JNI as an int. Any meaning attached to particular values
			/// lives outside this layer.
			/// </summary>
			[global::Android.Runtime.Register ("cmdGetChargingState", "()I", "GetCmdGetChargingStateHandler")]
			public virtual unsafe int CmdGetChargingState ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetChargingState.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the callback delegate for the connect-state-report query.
			/// </summary>
			static Delegate GetCmdGetConnectStateReportHandler ()
			{
				if (cb_cmdGetConnectStateReport_CmdGetConnectStateReport_I == null)
					cb_cmdGetConnectStateReport_CmdGetConnectStateReport_I = new _JniMarshal_PP_I (n_CmdGetConnectStateReport);
				return cb_cmdGetConnectStateReport_CmdGetConnectStateReport_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetConnectStateReport (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.CmdGetConnectStateReport ();
				} catch (Exception e) {
					__r.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature "()I". The getter name in the third argument must stay in step with the
			/// method above.
			/// </summary>
			[global::Android.Runtime.Register ("cmdGetConnectStateReport", "()I", "GetCmdGetConnectStateReportHandler")]
			public virtual unsafe int CmdGetConnectStateReport ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetConnectStateReport.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the callback delegate for the country query.
			/// </summary>
			static Delegate GetCmdGetCountryHandler ()
			{
				if (cb_cmdGetCountry_CmdGetCountry_I == null)
					cb_cmdGetCountry_CmdGetCountry_I = new _JniMarshal_PP_I (n_CmdGetCountry);
				return cb_cmdGetCountry_CmdGetCountry_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetCountry (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.CmdGetCountry ();
				} catch (Exception e) {
					__r.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The country or region setting is exchanged as an int code, not as a string.
			/// </summary>
			[global::Android.Runtime.Register ("cmdGetCountry", "()I", "GetCmdGetCountryHandler")]
			public virtual unsafe int CmdGetCountry ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetCountry.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The Java method returns void, so the cached delegate is a _JniMarshal_PPL_V wrapping
			/// a callback with no return value.
			/// </summary>
			static Delegate GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
			{
				if (cb_cmdGetCustomIntentConfig_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V == null)
					cb_cmdGetCustomIntentConfig_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V = new _JniMarshal_PPL_V (n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
				return cb_cmdGetCustomIntentConfig_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentConfig)
			{
				// With a void callback, a failed setup simply returns. Java receives no value and
				// gets no sign that nothing ran.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Device.Common.Rfid.CustomIntentConfig? customIntentConfig = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.CustomIntentConfig> (native_customIntentConfig, JniHandleOwnership.DoNotTransfer)!;
					// The result is whatever the override does to customIntentConfig. There is no
					// return value to marshal back.
					__this.CmdGetCustomIntentConfig (customIntentConfig);
				} catch (Exception e) {
					// The exception is forwarded, and because the method is void, Java sees a
					// normal return.
					__r.OnUserUnhandledException (ref __envp, e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature "(Ldevice/common/rfid/CustomIntentConfig;)V": one CustomIntentConfig
			/// parameter, no result.
			/// </summary>
			[global::Android.Runtime.Register ("cmdGetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
			public virtual unsafe void CmdGetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? customIntentConfig)
			{
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null customIntentConfig is passed to Java as a null reference.
					__args [0] = new JniArgumentValue (customIntentConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentConfig).Handle);
					// InvokeVirtualVoidMethod is used because the signature ends in V. Any output
					// reaches the caller only through the object passed in.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdGetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V", this, __args);
				} finally {
					// Keeps the peer alive for the duration of the Java call so that its handle
					// stays valid.
					GC.KeepAlive (customIntentConfig);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the callback delegate for the data format query.
			/// </summary>
			static Delegate GetCmdGetDataFormatHandler ()
			{
				if (cb_cmdGetDataFormat_CmdGetDataFormat_I == null)
					cb_cmdGetDataFormat_CmdGetDataFormat_I = new _JniMarshal_PP_I (n_CmdGetDataFormat);
				return cb_cmdGetDataFormat_CmdGetDataFormat_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetDataFormat (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.CmdGetDataFormat ();
				} catch (Exception e) {
					__r.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The data format is exchanged as an int. This layer does not check which values are
			/// allowed.
			/// </summary>
			[global::Android.Runtime.Register ("cmdGetDataFormat", "()I", "GetCmdGetDataFormatHandler")]
			public virtual unsafe int CmdGetDataFormat ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetDataFormat.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the callback delegate for the FastID query.
			/// </summary>
			static Delegate GetCmdGetFastIDHandler ()
			{
				if (cb_cmdGetFastID_CmdGetFastID_I == null)
					cb_cmdGetFastID_CmdGetFastID_I = new _JniMarshal_PP_I (n_CmdGetFastID);
				return cb_cmdGetFastID_CmdGetFastID_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetFastID (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.CmdGetFastID ();
				} catch (Exception e) {
					__r.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The FastID setting is returned as an int, not a Java boolean.
			/// </summary>
			[global::Android.Runtime.Register ("cmdGetFastID", "()I", "GetCmdGetFastIDHandler")]
			public virtual unsafe int CmdGetFastID ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetFastID.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the callback delegate for the duplicate-tag filter query.
			/// </summary>
			static Delegate GetCmdGetFilterDuplicateTagsHandler ()
			{
				if (cb_cmdGetFilterDuplicateTags_CmdGetFilterDuplicateTags_I == null)
					cb_cmdGetFilterDuplicateTags_CmdGetFilterDuplicateTags_I = new _JniMarshal_PP_I (n_CmdGetFilterDuplicateTags);
				return cb_cmdGetFilterDuplicateTags_CmdGetFilterDuplicateTags_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetFilterDuplicateTags (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.CmdGetFilterDuplicateTags ();
				} catch (Exception e) {
					__r.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Like FastID, the duplicate-tag filter setting is returned as an int, not a Java
			/// boolean.
			/// </summary>
			[global::Android.Runtime.Register ("cmdGetFilterDuplicateTags", "()I", "GetCmdGetFilterDuplicateTagsHandler")]
			public virtual unsafe int CmdGetFilterDuplicateTags ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetFilterDuplicateTags.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The field name ends in Ljava_lang_String_ because this callback returns an object
			/// handle, so a _JniMarshal_PP_L delegate is cached.
			/// </summary>
			static Delegate GetCmdGetFwVersionHandler ()
			{
				if (cb_cmdGetFwVersion_CmdGetFwVersion_Ljava_lang_String_ == null)
					cb_cmdGetFwVersion_CmdGetFwVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetFwVersion);
				return cb_cmdGetFwVersion_CmdGetFwVersion_Ljava_lang_String_;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_CmdGetFwVersion (IntPtr jnienv, IntPtr native__this)
			{
				// For this handle-returning callback, default is IntPtr.Zero, so Java receives a
				// null String on a failed setup or an exception.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed string from the override is turned into a new Java string, and
					// its handle is returned to the Java caller.
					return JNIEnv.NewString (__this.CmdGetFwVersion ());
				} catch (Exception e) {
					__r.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature "()Ljava/lang/String;": no arguments, returns a Java String, which maps to
			/// a nullable C# string.
			/// </summary>
			[global::Android.Runtime.Register ("cmdGetFwVersion", "()Ljava/lang/String;", "GetCmdGetFwVersionHandler")]
			public virtual unsafe string? CmdGetFwVersion ()
			{
				try {
					// For an object result, the helper returns a JNI object reference rather than
					// a primitive.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cmdGetFwVersion.()Ljava/lang/String;", this, null);
					// TransferLocalRef gives ownership of the returned local reference to
					// GetString, which releases it after reading the text. Because of this,
					// repeated calls do not pile up local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Unlike the firmware version, the hardware version is returned as an int, so the int
			/// delegate type is cached here.
			/// </summary>
			static Delegate GetCmdGetHwVersionHandler ()
			{
				if (cb_cmdGetHwVersion_CmdGetHwVersion_I == null)
					cb_cmdGetHwVersion_CmdGetHwVersion_I = new _JniMarshal_PP_I (n_CmdGetHwVersion);
				return cb_cmdGetHwVersion_CmdGetHwVersion_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetHwVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.CmdGetHwVersion ();
				} catch (Exception e) {
					__r.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The hardware version is an int, not a string as for CmdGetFwVersion, so the two
			/// cannot be compared or shown the same way.
			/// </summary>
			[global::Android.Runtime.Register ("cmdGetHwVersion", "()I", "GetCmdGetHwVersionHandler")]
			public virtual unsafe int CmdGetHwVersion ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetHwVersion.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the one-object-in, int-out inventory parameter query.
			/// </summary>
			static Delegate GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
			{
				if (cb_cmdGetInventParam_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent__I == null)
					cb_cmdGetInventParam_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent__I = new _JniMarshal_PPL_I (n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_);
				return cb_cmdGetInventParam_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent__I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramOfInvent)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the incoming ParamOfInvent handle without taking ownership. The ! only
					// affects compile-time nullable analysis.
					global::Device.Common.Rfid.ParamOfInvent? paramOfInvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ParamOfInvent> (native_paramOfInvent, JniHandleOwnership.DoNotTransfer)!;
					// The int from the override is passed straight back to Java. Any other result
					// travels through the fields of paramOfInvent.
					int __result = __this.CmdGetInventParam (paramOfInvent);
					return __result;
				} catch (Exception e) {
					__r.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The parameter type in the JNI signature, device/common/rfid/ParamOfInvent, must
			/// match the Java class exactly, or the method lookup fails.
			/// </summary>
			[global::Android.Runtime.Register ("cmdGetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
			public virtual unsafe int CmdGetInventParam (global::Device.Common.Rfid.ParamOfInvent? paramOfInvent)
			{
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null paramOfInvent becomes a null Java reference.
					__args [0] = new JniArgumentValue (paramOfInvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) paramOfInvent).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetInventParam.(Ldevice/common/rfid/ParamOfInvent;)I", this, __args);
					return __rm;
				} finally {
					// Keeps paramOfInvent alive until the Java call has finished with its handle.
					GC.KeepAlive (paramOfInvent);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the inventory report format query, which takes one
			/// ReportFormatOfInvent argument and returns an int.
			/// </summary>
			static Delegate GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
			{
				if (cb_cmdGetInventoryReportFormat_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I == null)
					cb_cmdGetInventoryReportFormat_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I = new _JniMarshal_PPL_I (n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
				return cb_cmdGetInventoryReportFormat_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the caller's ReportFormatOfInvent handle without taking ownership of
					// Java's reference.
					global::Device.Common.Rfid.ReportFormatOfInvent? reportFormatOfInvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent> (native_reportFormatOfInvent, JniHandleOwnership.DoNotTransfer)!;
					// The int result from the override is passed back unchanged. The override can
					// also fill fields of the shared object.
					int __result = __this.CmdGetInventoryReportFormat (reportFormatOfInvent);
					return __result;
				} catch (Exception e) {
					__r.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature takes device/common/rfid/ReportFormatOfInvent, which is different from
			/// the _ext variant's parameter type.
			/// </summary>
			[global::Android.Runtime.Register ("cmdGetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
			public virtual unsafe int CmdGetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? reportFormatOfInvent)
			{
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null reportFormatOfInvent is sent to Java as a null reference.
					__args [0] = new JniArgumentValue (reportFormatOfInvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I", this, __args);
					return __rm;
				} finally {
					// Keeps reportFormatOfInvent alive until the Java call returns.
					GC.KeepAlive (reportFormatOfInvent);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The _ext command has its own cached delegate and field, separate from the plain
			/// report format command, because its JNI parameter type differs.
			/// </summary>
			static Delegate GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
			{
				if (cb_cmdGetInventoryReportFormat_ext_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I == null)
					cb_cmdGetInventoryReportFormat_ext_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I = new _JniMarshal_PPL_I (n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
				return cb_cmdGetInventoryReportFormat_ext_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent_ext)
			{
				// Same marshal pattern: a failed setup returns 0 without calling the override.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the ReportFormatOfInvent_ext handle without taking ownership. Its
					// managed type is ReportFormatOfInvent_ext, not ReportFormatOfInvent.
					global::Device.Common.Rfid.ReportFormatOfInvent_ext? reportFormatOfInvent_ext = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent_ext> (native_reportFormatOfInvent_ext, JniHandleOwnership.DoNotTransfer)!;
					// Dispatches virtually to CmdGetInventoryReportFormat_ext. An override returns
					// the int that Java receives.
					int __result = __this.CmdGetInventoryReportFormat_ext (reportFormatOfInvent_ext);
					return __result;
				} catch (Exception e) {
					// On an exception, Java receives 0, the same value the failed-setup path
					// returns.
					__r.OnUserUnhandledException (ref __envp, e);
					return default;
				} finally {
					// Closes the marshal scope opened above, on both the success and exception
					// paths.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
		}
	}
}
