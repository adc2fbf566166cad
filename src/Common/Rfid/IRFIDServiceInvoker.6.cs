/*
 * Bridges an RFID service interface between managed code and its Java counterpart through JNI, in
 * both directions. For most Java methods there are three pieces. A static n_ callback lets Java
 * call in: it wraps the raw handles, forwards to the managed IRFIDService object and returns the
 * result as a JNI value. A getter lazily caches the delegate Java binds to that callback. A public
 * method calls out, packing arguments into a stack array and invoking the Java method by name and
 * descriptor through the shared _members_device_common_rfid_IRFIDService table. Each callback
 * brackets its work with BeginMarshalMethod and EndMarshalMethod, catching exceptions in between.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid
{
	internal partial class IRFIDServiceInvoker
	{
#pragma warning disable 0169
		/// <summary>
		/// Entry point Java calls for cmdGetChannelState. jnienv is the calling thread's JNI
		/// environment, native__this is the Java object the method ran on, and native_p0 is its
		/// ChannelState argument. The int result goes straight back to Java, so every failure path
		/// still has to produce an int. That is why both the early exit and the catch return
		/// default, which is 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// BeginMarshalMethod opens the transition into managed code and yields the state
			// __envp and the runtime __r used below. When it reports false the method returns 0 at
			// once, before the try, so EndMarshalMethod runs only for calls whose transition
			// actually began.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// DoNotTransfer wraps the handle without taking ownership. The JNI local reference
				// belongs to the Java caller's frame and is released when that frame returns, so
				// deleting it here would free a reference the caller still owns. The
				// null-forgiving ! reflects that a Java instance method has a receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Unlike the receiver, this line has no null-forgiving operator, because the
				// argument may legitimately be absent. p0 is forwarded exactly as wrapped, so any
				// null check belongs to the implementation.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ChannelState> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call goes through the interface, so whichever managed type is bound to the
				// Java object answers, and its int travels back to Java unchanged.
				return __this.CmdGetChannelState (p0);
			} catch (Exception __e) {
				// A managed exception must not unwind through the native JNI frame. It is handed
				// to the runtime here instead, which raises it as a pending exception on the Java
				// side once control returns.
				__r.OnUserUnhandledException (ref __envp, __e);
				// This 0 is only a placeholder. An ordinary return of 0 looks identical, so Java
				// can see the failure only through the exception recorded above.
				return default;
			} finally {
				// Closes the transition opened by BeginMarshalMethod on every path out of the try,
				// normal or exceptional. Skipping it would leave the environment state held in
				// __envp unbalanced.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing direction for cmdGetChannelState: sends the ChannelState object to the Java
		/// implementation behind this invoker and returns the int it produces. The handle is
		/// borrowed from p0, so this method creates no JNI reference and deletes none.
		/// </summary>
		public unsafe int CmdGetChannelState (global::Device.Common.Rfid.ChannelState? p0)
		{
			try {
				// One slot, because the Java signature takes exactly one parameter. stackalloc
				// places the array in this method's stack frame, so it is valid only until the
				// method returns and must not be stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which JNI treats as a Java null. Otherwise the
				// wrapper's existing Handle is passed through without creating a new reference;
				// the cast to Java.Lang.Object is what reaches that Handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetChannelState.(Ldevice/common/rfid/ChannelState;)I", this, __args);
				return __rm;
			} finally {
				// Holds the p0 wrapper reachable until the Java call has returned. Without it,
				// p0's last use is the read of its Handle, and the collector could finalize it and
				// release that reference while Java is still reading the argument.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Hands out the callback that Java's native registration binds to cmdGetChargingState. The
		/// delegate is created on the first request and kept in a static field. That field also
		/// keeps it from being collected while native code holds a function pointer to it, and
		/// later requests get the same instance.
		/// </summary>
		static Delegate GetCmdGetChargingStateHandler ()
		{
			// The _JniMarshal_PP_I shape matches n_CmdGetChargingState: two IntPtr parameters, the
			// environment and the receiver, and an int result.
			if (cb_cmdGetChargingState_CmdGetChargingState_I is null)
				cb_cmdGetChargingState_CmdGetChargingState_I = new _JniMarshal_PP_I (n_CmdGetChargingState);
			return cb_cmdGetChargingState_CmdGetChargingState_I;
		}

		/// <summary>
		/// No-argument callback: only the receiver handle needs wrapping. The int from
		/// CmdGetChargingState is returned to Java as is, or 0 on either failure path.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetChargingState (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetChargingState ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdGetChargingState on the object behind this invoker. With no arguments,
		/// null stands in for the argument array. The empty finally has nothing to release, because
		/// no reference or wrapper was involved.
		/// </summary>
		public unsafe int CmdGetChargingState ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetChargingState.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for cmdGetConnectStateReport in the same lazy way. The delegate
		/// field is static, so one instance serves every invoker object rather than one per object.
		/// </summary>
		static Delegate GetCmdGetConnectStateReportHandler ()
		{
			if (cb_cmdGetConnectStateReport_CmdGetConnectStateReport_I is null)
				cb_cmdGetConnectStateReport_CmdGetConnectStateReport_I = new _JniMarshal_PP_I (n_CmdGetConnectStateReport);
			return cb_cmdGetConnectStateReport_CmdGetConnectStateReport_I;
		}

		/// <summary>
		/// Java-to-managed path for cmdGetConnectStateReport. It shares the receiver lookup, the
		/// exception capture and the 0-on-failure rule of the other int callbacks.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetConnectStateReport (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Read side of the value CmdSetConnectStateReport writes. This class keeps no copy
				// between the two calls, so each answer comes from the implementation.
				return __this.CmdGetConnectStateReport ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdGetConnectStateReport and passes back its int unchanged. Nothing is
		/// cached, so two calls in a row each reach Java.
		/// </summary>
		public unsafe int CmdGetConnectStateReport ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetConnectStateReport.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for cmdGetCountry. The first call finds the field null and fills it; any
		/// later call skips the construction and returns what is stored.
		/// </summary>
		static Delegate GetCmdGetCountryHandler ()
		{
			if (cb_cmdGetCountry_CmdGetCountry_I is null)
				cb_cmdGetCountry_CmdGetCountry_I = new _JniMarshal_PP_I (n_CmdGetCountry);
			return cb_cmdGetCountry_CmdGetCountry_I;
		}

		/// <summary>
		/// Callback for cmdGetCountry. The int the implementation returns is handed to Java without
		/// any translation, so both sides must use the same code values.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetCountry (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetCountry ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java cmdGetCountry's int untouched. If Java returns 5, InvokeAbstractInt32Method
		/// yields 5 and so does this method; no mapping to an enum and no range check happens on
		/// this side.
		/// </summary>
		public unsafe int CmdGetCountry ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetCountry.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: environment, receiver and one object reference in, nothing out. This
		/// matches the void callback for cmdGetCustomIntentConfig below.
		/// </summary>
		static Delegate GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
		{
			if (cb_cmdGetCustomIntentConfig_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V is null)
				cb_cmdGetCustomIntentConfig_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V = new _JniMarshal_PPL_V (n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
			return cb_cmdGetCustomIntentConfig_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V;
		}

		/// <summary>
		/// Void callback: with no return value to fill, both the failed start and the catch simply
		/// end the call. The exception is still handed to the runtime for Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// A bare return, unlike the int callbacks, which must produce 0; nothing else differs
			// on this path.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The CustomIntentConfig argument is borrowed from the Java caller, just like the
				// receiver, so the wrapper does not own its reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The method returns void, so the only output this bridge can carry back is state
				// changed on the Java object that p0 wraps, which the Java caller already holds.
				__this.CmdGetCustomIntentConfig (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the CustomIntentConfig handle to Java cmdGetCustomIntentConfig and returns
		/// nothing. Java receives the same object p0 wraps, not a copy, so any change the Java side
		/// makes to it can be read through p0 after the call.
		/// </summary>
		public unsafe void CmdGetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractVoidMethod is used because the descriptor ends in V, so there is
				// no __rm to return.
				_members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractVoidMethod ("cmdGetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V", this, __args);
			} finally {
				// p0 must outlive the Java call even though nothing is returned, because Java
				// still reads the argument while the call runs.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the PP_I delegate for cmdGetDataFormat. The field name ends in _I, matching the
		/// int return in both the delegate shape and the callback signature.
		/// </summary>
		static Delegate GetCmdGetDataFormatHandler ()
		{
			if (cb_cmdGetDataFormat_CmdGetDataFormat_I is null)
				cb_cmdGetDataFormat_CmdGetDataFormat_I = new _JniMarshal_PP_I (n_CmdGetDataFormat);
			return cb_cmdGetDataFormat_CmdGetDataFormat_I;
		}

		/// <summary>
		/// Forwards cmdGetDataFormat from Java to the managed implementation. There is no argument,
		/// so only the receiver is unwrapped.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetDataFormat ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Paired with CmdSetDataFormat, which sends an int and gets an int back. This getter reads
		/// the value through Java with descriptor ()I.
		/// </summary>
		public unsafe int CmdGetDataFormat ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetDataFormat.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for cmdGetFastID, reused for every later request once stored.
		/// </summary>
		static Delegate GetCmdGetFastIDHandler ()
		{
			if (cb_cmdGetFastID_CmdGetFastID_I is null)
				cb_cmdGetFastID_CmdGetFastID_I = new _JniMarshal_PP_I (n_CmdGetFastID);
			return cb_cmdGetFastID_CmdGetFastID_I;
		}

		/// <summary>
		/// Callback for cmdGetFastID. An exception from the implementation becomes a pending Java
		/// exception and a 0 result.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetFastID (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetFastID ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call to cmdGetFastID. The value CmdSetFastID sends can be read back only
		/// through the Java side, since nothing is stored in this class.
		/// </summary>
		public unsafe int CmdGetFastID ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetFastID.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for cmdGetFilterDuplicateTags. Its _I suffix marks an int result, unlike
		/// the setter's cached field, which ends in _V.
		/// </summary>
		static Delegate GetCmdGetFilterDuplicateTagsHandler ()
		{
			if (cb_cmdGetFilterDuplicateTags_CmdGetFilterDuplicateTags_I is null)
				cb_cmdGetFilterDuplicateTags_CmdGetFilterDuplicateTags_I = new _JniMarshal_PP_I (n_CmdGetFilterDuplicateTags);
			return cb_cmdGetFilterDuplicateTags_CmdGetFilterDuplicateTags_I;
		}

		/// <summary>
		/// Callback for cmdGetFilterDuplicateTags; the implementation's int passes straight to
		/// Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetFilterDuplicateTags (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetFilterDuplicateTags ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the setting as an int. The matching CmdSetFilterDuplicateTags returns void, so
		/// this getter is how a caller sees through this bridge which value took effect.
		/// </summary>
		public unsafe int CmdGetFilterDuplicateTags ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetFilterDuplicateTags.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L: environment and receiver in, an IntPtr object reference out. Here that
		/// reference is a java.lang.String for cmdGetFwVersion.
		/// </summary>
		static Delegate GetCmdGetFwVersionHandler ()
		{
			if (cb_cmdGetFwVersion_CmdGetFwVersion_Ljava_lang_String_ is null)
				cb_cmdGetFwVersion_CmdGetFwVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetFwVersion);
			return cb_cmdGetFwVersion_CmdGetFwVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// String-returning callback. On failure it returns IntPtr.Zero, which JNI reads as a null
		/// reference, so Java sees null rather than an empty string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CmdGetFwVersion (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString makes a fresh local reference holding a copy of the managed text.
				// Returning it hands it to the Java caller, so the callback does not delete it.
				return JNIEnv.NewString (__this.CmdGetFwVersion ());
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdGetFwVersion, whose descriptor is ()Ljava/lang/String;, and turns the
		/// returned object reference into a managed string.
		/// </summary>
		public unsafe string? CmdGetFwVersion ()
		{
			try {
				// InvokeAbstractObjectMethod is used for any reference result; the string
				// conversion happens on the next line.
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetFwVersion.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString take over the local reference in __rm and
				// release it after copying the characters. With DoNotTransfer, each call would
				// leave one local reference behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for cmdGetHwVersion is PP_I, not PP_L like the firmware-version handler,
		/// because this Java method returns an int.
		/// </summary>
		static Delegate GetCmdGetHwVersionHandler ()
		{
			if (cb_cmdGetHwVersion_CmdGetHwVersion_I is null)
				cb_cmdGetHwVersion_CmdGetHwVersion_I = new _JniMarshal_PP_I (n_CmdGetHwVersion);
			return cb_cmdGetHwVersion_CmdGetHwVersion_I;
		}

		/// <summary>
		/// Callback for cmdGetHwVersion. It returns a plain int, so no Java String is created on
		/// the way out.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetHwVersion (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetHwVersion ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int CmdGetHwVersion ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetHwVersion.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_I: one object reference argument and an int result, matching
		/// cmdGetInventParam's ParamOfInvent parameter.
		/// </summary>
		static Delegate GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
		{
			if (cb_cmdGetInventParam_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent__I is null)
				cb_cmdGetInventParam_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent__I = new _JniMarshal_PPL_I (n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_);
			return cb_cmdGetInventParam_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent__I;
		}

		/// <summary>
		/// Callback for cmdGetInventParam: wraps both the receiver and the ParamOfInvent argument,
		/// then returns the implementation's int.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetObject finds or creates the managed ParamOfInvent wrapper for native_p0.
				// DoNotTransfer leaves the reference with the Java caller.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ParamOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.CmdGetInventParam (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a ParamOfInvent to Java cmdGetInventParam and returns Java's int result. Java
		/// works on the very object p0 wraps; this method neither copies it in nor reads anything
		/// back from it.
		/// </summary>
		public unsafe int CmdGetInventParam (global::Device.Common.Rfid.ParamOfInvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetInventParam.(Ldevice/common/rfid/ParamOfInvent;)I", this, __args);
				return __rm;
			} finally {
				// Ties the wrapper's lifetime to the end of the call. The earlier Handle read is
				// not enough on its own to keep p0 reachable.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for cmdGetInventoryReportFormat. It has the PPL_I shape because the Java
		/// method takes one ReportFormatOfInvent and returns an int.
		/// </summary>
		static Delegate GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
		{
			if (cb_cmdGetInventoryReportFormat_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I is null)
				cb_cmdGetInventoryReportFormat_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I = new _JniMarshal_PPL_I (n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
			return cb_cmdGetInventoryReportFormat_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I;
		}

		/// <summary>
		/// Callback for cmdGetInventoryReportFormat; it wraps the ReportFormatOfInvent argument
		/// before forwarding.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.CmdGetInventoryReportFormat (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call for cmdGetInventoryReportFormat. p0's static type, ReportFormatOfInvent,
		/// keeps the passed handle consistent with the class the descriptor names.
		/// </summary>
		public unsafe int CmdGetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _ext getter differs from the plain one only in its parameter class,
		/// ReportFormatOfInvent_ext, which also appears in the cached field's name.
		/// </summary>
		static Delegate GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
		{
			if (cb_cmdGetInventoryReportFormat_ext_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I is null)
				cb_cmdGetInventoryReportFormat_ext_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I = new _JniMarshal_PPL_I (n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
			return cb_cmdGetInventoryReportFormat_ext_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I;
		}

		/// <summary>
		/// Callback for cmdGetInventoryReportFormat_ext. Apart from the argument type, it follows
		/// the same steps as the plain variant.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.CmdGetInventoryReportFormat_ext (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls cmdGetInventoryReportFormat_ext. Its descriptor must name
		/// device/common/rfid/ReportFormatOfInvent_ext exactly, because a name and signature that
		/// match no Java method make the method lookup fail. Renaming either side therefore
		/// requires changing this string too.
		/// </summary>
		public unsafe int CmdGetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for cmdGetLBTState. The cached field is written only while it is null, so
		/// once set, this getter keeps returning the first delegate.
		/// </summary>
		static Delegate GetCmdGetLBTStateHandler ()
		{
			if (cb_cmdGetLBTState_CmdGetLBTState_I is null)
				cb_cmdGetLBTState_CmdGetLBTState_I = new _JniMarshal_PP_I (n_CmdGetLBTState);
			return cb_cmdGetLBTState_CmdGetLBTState_I;
		}

		/// <summary>
		/// Callback for cmdGetLBTState, an argument-free int getter.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetLBTState (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetLBTState ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the int that Java's cmdGetLBTState returns. The setter CmdSetLBTState sends an int
		/// and also gets an int back.
		/// </summary>
		public unsafe int CmdGetLBTState ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetLBTState.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for cmdGetLcdOff, with the same PP_I shape as the other argument-free
		/// int getters.
		/// </summary>
		static Delegate GetCmdGetLcdOffHandler ()
		{
			if (cb_cmdGetLcdOff_CmdGetLcdOff_I is null)
				cb_cmdGetLcdOff_CmdGetLcdOff_I = new _JniMarshal_PP_I (n_CmdGetLcdOff);
			return cb_cmdGetLcdOff_CmdGetLcdOff_I;
		}

		/// <summary>
		/// Callback for cmdGetLcdOff. EndMarshalMethod in its finally runs after the returned value
		/// has been computed, whether that value came from the implementation or from the catch.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetLcdOff (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetLcdOff ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing cmdGetLcdOff. The int is passed back as is, for example -1 stays -1, because no
		/// conversion sits between the invoke helper and the return.
		/// </summary>
		public unsafe int CmdGetLcdOff ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetLcdOff.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for cmdGetLinkProfile. The last handler in this class,
		/// GetCmdSetLinkProfile_IHandler, serves the matching setter.
		/// </summary>
		static Delegate GetCmdGetLinkProfileHandler ()
		{
			if (cb_cmdGetLinkProfile_CmdGetLinkProfile_I is null)
				cb_cmdGetLinkProfile_CmdGetLinkProfile_I = new _JniMarshal_PP_I (n_CmdGetLinkProfile);
			return cb_cmdGetLinkProfile_CmdGetLinkProfile_I;
		}

		/// <summary>
		/// Callback for cmdGetLinkProfile; receiver only, int back, 0 on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetLinkProfile (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetLinkProfile ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdGetLinkProfile. __rm is the int Java returned, copied out with no
		/// reference to release, hence the empty finally.
		/// </summary>
		public unsafe int CmdGetLinkProfile ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetLinkProfile.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for cmdGetMaxPower. The static field is independent of any invoker instance, so
		/// the delegate stays usable after invokers are collected.
		/// </summary>
		static Delegate GetCmdGetMaxPowerHandler ()
		{
			if (cb_cmdGetMaxPower_CmdGetMaxPower_I is null)
				cb_cmdGetMaxPower_CmdGetMaxPower_I = new _JniMarshal_PP_I (n_CmdGetMaxPower);
			return cb_cmdGetMaxPower_CmdGetMaxPower_I;
		}

		/// <summary>
		/// Callback for cmdGetMaxPower. The receiver wrapper is borrowed, so this method releases
		/// nothing itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetMaxPower (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetMaxPower ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads cmdGetMaxPower's int from Java. Any bound it stands for is not applied to
		/// CmdGetTxPower or any other call in this class.
		/// </summary>
		public unsafe int CmdGetMaxPower ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetMaxPower.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the argument-free cmdGetMultiTagList. Its _ext sibling takes an int and so
		/// needs a PPI_I delegate instead.
		/// </summary>
		static Delegate GetCmdGetMultiTagListHandler ()
		{
			if (cb_cmdGetMultiTagList_CmdGetMultiTagList_I is null)
				cb_cmdGetMultiTagList_CmdGetMultiTagList_I = new _JniMarshal_PP_I (n_CmdGetMultiTagList);
			return cb_cmdGetMultiTagList_CmdGetMultiTagList_I;
		}

		/// <summary>
		/// Callback for cmdGetMultiTagList; only the int result crosses back to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetMultiTagList (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetMultiTagList ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdGetMultiTagList. Only an int comes back, so any tag data must reach the
		/// caller by a route other than this return value.
		/// </summary>
		public unsafe int CmdGetMultiTagList ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetMultiTagList.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_I: environment, receiver and one Java int in, an int out, for
		/// cmdGetMultiTagList_ext.
		/// </summary>
		static Delegate GetCmdGetMultiTagList_ext_IHandler ()
		{
			if (cb_cmdGetMultiTagList_ext_CmdGetMultiTagList_ext_I_I is null)
				cb_cmdGetMultiTagList_ext_CmdGetMultiTagList_ext_I_I = new _JniMarshal_PPI_I (n_CmdGetMultiTagList_ext_I);
			return cb_cmdGetMultiTagList_ext_CmdGetMultiTagList_ext_I_I;
		}

		/// <summary>
		/// A Java int arrives as a plain C# int, so p0 needs no wrapping and carries no reference;
		/// only the receiver handle is converted.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetMultiTagList_ext_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copied unchanged: Java int and C# int are both 32-bit signed, so every value
				// round-trips exactly, for example -2147483648 stays -2147483648.
				var p0 = native_p0;
				return __this.CmdGetMultiTagList_ext (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Primitive argument: the value goes into the slot directly, so there is no handle to
		/// pass, no GC.KeepAlive, and nothing for the empty finally to do.
		/// </summary>
		public unsafe int CmdGetMultiTagList_ext (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Descriptor (I)I: one int parameter, int result.
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetMultiTagList_ext.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_L delegate for cmdGetOSVersion, which returns a String reference.
		/// </summary>
		static Delegate GetCmdGetOSVersionHandler ()
		{
			if (cb_cmdGetOSVersion_CmdGetOSVersion_Ljava_lang_String_ is null)
				cb_cmdGetOSVersion_CmdGetOSVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetOSVersion);
			return cb_cmdGetOSVersion_CmdGetOSVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for cmdGetOSVersion; the managed string is copied into a new Java String before
		/// returning.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CmdGetOSVersion (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CmdGetOSVersion ());
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cmdGetOSVersion and copies the returned String into a managed string. The
		/// Java reference is released by the conversion, not by this method.
		/// </summary>
		public unsafe string? CmdGetOSVersion ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetOSVersion.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_L delegate for cmdGetOemInfo, cached like the other string getters.
		/// </summary>
		static Delegate GetCmdGetOemInfoHandler ()
		{
			if (cb_cmdGetOemInfo_CmdGetOemInfo_Ljava_lang_String_ is null)
				cb_cmdGetOemInfo_CmdGetOemInfo_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetOemInfo);
			return cb_cmdGetOemInfo_CmdGetOemInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for cmdGetOemInfo. The reference from NewString is local to this call, which
		/// works because JNI passes a native method's returned local reference on to its caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CmdGetOemInfo (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CmdGetOemInfo ());
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads cmdGetOemInfo as a managed string. The result type is nullable because the Java
		/// method may return null.
		/// </summary>
		public unsafe string? CmdGetOemInfo ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetOemInfo.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPL_I delegate for cmdGetOpMode, whose parameter is a ModeOfInvent.
		/// </summary>
		static Delegate GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
		{
			if (cb_cmdGetOpMode_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent__I is null)
				cb_cmdGetOpMode_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent__I = new _JniMarshal_PPL_I (n_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_);
			return cb_cmdGetOpMode_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent__I;
		}

		/// <summary>
		/// Callback for cmdGetOpMode: the receiver and the ModeOfInvent argument are wrapped, and
		/// the implementation's int goes back to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.CmdGetOpMode (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int CmdGetOpMode (global::Device.Common.Rfid.ModeOfInvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetOpMode.(Ldevice/common/rfid/ModeOfInvent;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_I: environment, receiver, two object references and an int result,
		/// matching the two String parameters of cmdGetParameter.
		/// </summary>
		static Delegate GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_cmdGetParameter_CmdGetParameter_Ljava_lang_String_Ljava_lang_String__I is null)
				cb_cmdGetParameter_CmdGetParameter_Ljava_lang_String_Ljava_lang_String__I = new _JniMarshal_PPLL_I (n_CmdGetParameter_Ljava_lang_String_Ljava_lang_String_);
			return cb_cmdGetParameter_CmdGetParameter_Ljava_lang_String_Ljava_lang_String__I;
		}

		/// <summary>
		/// Callback for cmdGetParameter: both Java String arguments are copied into managed strings
		/// before the implementation runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetParameter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Read with DoNotTransfer because these references belong to the Java caller.
				// GetString copies the characters, so the managed string stays valid after the
				// references are gone.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Arguments keep their Java order, p0 then p1. Both are strings, so swapping them
				// would pass the values to the wrong parameters with no type error.
				return __this.CmdGetParameter (p0, p1);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Strings have no Java handle of their own. Unlike in the object-argument wrappers, each
		/// one becomes a new Java String local reference before the call and is deleted afterwards.
		/// </summary>
		public unsafe int CmdGetParameter (string? p0, string? p1)
		{
			// Both references are created before the try, so the finally below runs only once both
			// exist.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots for the two parameters, filled in the order the descriptor lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Descriptor (Ljava/lang/String;Ljava/lang/String;)I: two String parameters, int
				// result.
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetParameter.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deleted in the finally, so the local references are freed on every path,
				// including when the Java call throws; Java only borrowed them for the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_L delegate for cmdGetPrefix.
		/// </summary>
		static Delegate GetCmdGetPrefixHandler ()
		{
			if (cb_cmdGetPrefix_CmdGetPrefix_Ljava_lang_String_ is null)
				cb_cmdGetPrefix_CmdGetPrefix_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetPrefix);
			return cb_cmdGetPrefix_CmdGetPrefix_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for cmdGetPrefix; it returns a new Java String built from the managed result.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CmdGetPrefix (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CmdGetPrefix ());
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads cmdGetPrefix as a managed string. Each call makes a fresh Java round trip, as
		/// nothing is cached.
		/// </summary>
		public unsafe string? CmdGetPrefix ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetPrefix.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPL_I delegate for cmdGetReaderStateReport, which takes a StatusEvent.
		/// </summary>
		static Delegate GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler ()
		{
			if (cb_cmdGetReaderStateReport_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent__I is null)
				cb_cmdGetReaderStateReport_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent__I = new _JniMarshal_PPL_I (n_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_);
			return cb_cmdGetReaderStateReport_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent__I;
		}

		/// <summary>
		/// Callback for cmdGetReaderStateReport. The StatusEvent handle is wrapped without
		/// ownership, like the receiver.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.StatusEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.CmdGetReaderStateReport (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a StatusEvent to cmdGetReaderStateReport and returns its int. Compare
		/// CmdGetConnectStateReport, which takes no argument.
		/// </summary>
		public unsafe int CmdGetReaderStateReport (global::Device.Common.Rfid.StatusEvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetReaderStateReport.(Ldevice/common/rfid/StatusEvent;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_I delegate for cmdGetResultType.
		/// </summary>
		static Delegate GetCmdGetResultTypeHandler ()
		{
			if (cb_cmdGetResultType_CmdGetResultType_I is null)
				cb_cmdGetResultType_CmdGetResultType_I = new _JniMarshal_PP_I (n_CmdGetResultType);
			return cb_cmdGetResultType_CmdGetResultType_I;
		}

		/// <summary>
		/// Callback for cmdGetResultType; receiver only, int back.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetResultType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetResultType ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java cmdGetResultType as an int, with no arguments and nothing to release.
		/// </summary>
		public unsafe int CmdGetResultType ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetResultType.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPL_I delegate for cmdGetSelectMask, whose parameter is a SelConfig.
		/// </summary>
		static Delegate GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler ()
		{
			if (cb_cmdGetSelectMask_CmdGetSelectMask_Ldevice_common_rfid_SelConfig__I is null)
				cb_cmdGetSelectMask_CmdGetSelectMask_Ldevice_common_rfid_SelConfig__I = new _JniMarshal_PPL_I (n_CmdGetSelectMask_Ldevice_common_rfid_SelConfig_);
			return cb_cmdGetSelectMask_CmdGetSelectMask_Ldevice_common_rfid_SelConfig__I;
		}

		/// <summary>
		/// Callback for cmdGetSelectMask: wraps the SelConfig argument, forwards it, and returns
		/// the int.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetSelectMask_Ldevice_common_rfid_SelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.SelConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.CmdGetSelectMask (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a SelConfig to Java cmdGetSelectMask. The handle is borrowed from p0 for the
		/// duration of the call only.
		/// </summary>
		public unsafe int CmdGetSelectMask (global::Device.Common.Rfid.SelConfig? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetSelectMask.(Ldevice/common/rfid/SelConfig;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_I delegate for cmdGetStatusWord.
		/// </summary>
		static Delegate GetCmdGetStatusWordHandler ()
		{
			if (cb_cmdGetStatusWord_CmdGetStatusWord_I is null)
				cb_cmdGetStatusWord_CmdGetStatusWord_I = new _JniMarshal_PP_I (n_CmdGetStatusWord);
			return cb_cmdGetStatusWord_CmdGetStatusWord_I;
		}

		/// <summary>
		/// Callback for cmdGetStatusWord. The int is passed through as is, so its full 32-bit
		/// pattern reaches Java unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetStatusWord (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetStatusWord ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java cmdGetStatusWord. For example, a Java result of 0x8000 comes back as 32768:
		/// the same bits, read as a C# int.
		/// </summary>
		public unsafe int CmdGetStatusWord ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetStatusWord.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_L delegate for cmdGetSuffix. The Suffix1 and Suffix2 getters use separate fields and
		/// callbacks of the same shape.
		/// </summary>
		static Delegate GetCmdGetSuffixHandler ()
		{
			if (cb_cmdGetSuffix_CmdGetSuffix_Ljava_lang_String_ is null)
				cb_cmdGetSuffix_CmdGetSuffix_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetSuffix);
			return cb_cmdGetSuffix_CmdGetSuffix_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for cmdGetSuffix; it converts the managed string to a Java String on the way
		/// out.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CmdGetSuffix (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CmdGetSuffix ());
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads cmdGetSuffix. The three suffix getters differ only in the Java method name inside
		/// the descriptor string, so each string must name its own method.
		/// </summary>
		public unsafe string? CmdGetSuffix ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetSuffix.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_L delegate for cmdGetSuffix1, cached in its own field so it does not collide with the
		/// plain suffix handler.
		/// </summary>
		static Delegate GetCmdGetSuffix1Handler ()
		{
			if (cb_cmdGetSuffix1_CmdGetSuffix1_Ljava_lang_String_ is null)
				cb_cmdGetSuffix1_CmdGetSuffix1_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetSuffix1);
			return cb_cmdGetSuffix1_CmdGetSuffix1_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for cmdGetSuffix1; null is returned to Java as IntPtr.Zero if the call fails.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CmdGetSuffix1 (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CmdGetSuffix1 ());
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads cmdGetSuffix1 as a managed string, releasing the Java reference through
		/// TransferLocalRef.
		/// </summary>
		public unsafe string? CmdGetSuffix1 ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetSuffix1.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_L delegate for cmdGetSuffix2, in its own field.
		/// </summary>
		static Delegate GetCmdGetSuffix2Handler ()
		{
			if (cb_cmdGetSuffix2_CmdGetSuffix2_Ljava_lang_String_ is null)
				cb_cmdGetSuffix2_CmdGetSuffix2_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetSuffix2);
			return cb_cmdGetSuffix2_CmdGetSuffix2_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for cmdGetSuffix2, same string handling as the other suffix callbacks.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CmdGetSuffix2 (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CmdGetSuffix2 ());
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads cmdGetSuffix2 as a managed string.
		/// </summary>
		public unsafe string? CmdGetSuffix2 ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetSuffix2.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_I delegate for cmdGetSuspendTimeout.
		/// </summary>
		static Delegate GetCmdGetSuspendTimeoutHandler ()
		{
			if (cb_cmdGetSuspendTimeout_CmdGetSuspendTimeout_I is null)
				cb_cmdGetSuspendTimeout_CmdGetSuspendTimeout_I = new _JniMarshal_PP_I (n_CmdGetSuspendTimeout);
			return cb_cmdGetSuspendTimeout_CmdGetSuspendTimeout_I;
		}

		/// <summary>
		/// Callback for cmdGetSuspendTimeout. The int is passed as is, with no unit conversion on
		/// this side.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetSuspendTimeout (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetSuspendTimeout ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads cmdGetSuspendTimeout. Whatever unit the Java side uses, the number is returned
		/// without scaling.
		/// </summary>
		public unsafe int CmdGetSuspendTimeout ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetSuspendTimeout.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_I delegate for cmdGetTagFocus.
		/// </summary>
		static Delegate GetCmdGetTagFocusHandler ()
		{
			if (cb_cmdGetTagFocus_CmdGetTagFocus_I is null)
				cb_cmdGetTagFocus_CmdGetTagFocus_I = new _JniMarshal_PP_I (n_CmdGetTagFocus);
			return cb_cmdGetTagFocus_CmdGetTagFocus_I;
		}

		/// <summary>
		/// Callback for cmdGetTagFocus; receiver only, int back.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetTagFocus (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetTagFocus ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java cmdGetTagFocus as an int.
		/// </summary>
		public unsafe int CmdGetTagFocus ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetTagFocus.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_I delegate for cmdGetTerminatorType.
		/// </summary>
		static Delegate GetCmdGetTerminatorTypeHandler ()
		{
			if (cb_cmdGetTerminatorType_CmdGetTerminatorType_I is null)
				cb_cmdGetTerminatorType_CmdGetTerminatorType_I = new _JniMarshal_PP_I (n_CmdGetTerminatorType);
			return cb_cmdGetTerminatorType_CmdGetTerminatorType_I;
		}

		/// <summary>
		/// Callback for cmdGetTerminatorType.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetTerminatorType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetTerminatorType ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java cmdGetTerminatorType as an int, unlike the prefix and suffix getters, which
		/// return strings.
		/// </summary>
		public unsafe int CmdGetTerminatorType ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetTerminatorType.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_I delegate for cmdGetTimer.
		/// </summary>
		static Delegate GetCmdGetTimerHandler ()
		{
			if (cb_cmdGetTimer_CmdGetTimer_I is null)
				cb_cmdGetTimer_CmdGetTimer_I = new _JniMarshal_PP_I (n_CmdGetTimer);
			return cb_cmdGetTimer_CmdGetTimer_I;
		}

		/// <summary>
		/// Callback for cmdGetTimer; receiver only, int back.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetTimer (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetTimer ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java cmdGetTimer as an int, with no arguments.
		/// </summary>
		public unsafe int CmdGetTimer ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetTimer.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_I delegate for cmdGetTriggerMode.
		/// </summary>
		static Delegate GetCmdGetTriggerModeHandler ()
		{
			if (cb_cmdGetTriggerMode_CmdGetTriggerMode_I is null)
				cb_cmdGetTriggerMode_CmdGetTriggerMode_I = new _JniMarshal_PP_I (n_CmdGetTriggerMode);
			return cb_cmdGetTriggerMode_CmdGetTriggerMode_I;
		}

		/// <summary>
		/// Callback for cmdGetTriggerMode.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetTriggerMode ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java cmdGetTriggerMode as an int.
		/// </summary>
		public unsafe int CmdGetTriggerMode ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetTriggerMode.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPL_I delegate for cmdGetTxCycle, whose parameter is a TxCycle object.
		/// </summary>
		static Delegate GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
		{
			if (cb_cmdGetTxCycle_CmdGetTxCycle_Ldevice_common_rfid_TxCycle__I is null)
				cb_cmdGetTxCycle_CmdGetTxCycle_Ldevice_common_rfid_TxCycle__I = new _JniMarshal_PPL_I (n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_);
			return cb_cmdGetTxCycle_CmdGetTxCycle_Ldevice_common_rfid_TxCycle__I;
		}

		/// <summary>
		/// Callback for cmdGetTxCycle: wraps the TxCycle argument and returns the implementation's
		/// int.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.TxCycle> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.CmdGetTxCycle (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a TxCycle to Java cmdGetTxCycle and returns its int. Unlike CmdGetTxPower, this
		/// getter needs an object argument.
		/// </summary>
		public unsafe int CmdGetTxCycle (global::Device.Common.Rfid.TxCycle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetTxCycle.(Ldevice/common/rfid/TxCycle;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_I delegate for cmdGetTxDataFormat.
		/// </summary>
		static Delegate GetCmdGetTxDataFormatHandler ()
		{
			if (cb_cmdGetTxDataFormat_CmdGetTxDataFormat_I is null)
				cb_cmdGetTxDataFormat_CmdGetTxDataFormat_I = new _JniMarshal_PP_I (n_CmdGetTxDataFormat);
			return cb_cmdGetTxDataFormat_CmdGetTxDataFormat_I;
		}

		/// <summary>
		/// Callback for cmdGetTxDataFormat.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetTxDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetTxDataFormat ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads cmdGetTxDataFormat. It is separate from CmdGetDataFormat and names its own Java
		/// method.
		/// </summary>
		public unsafe int CmdGetTxDataFormat ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetTxDataFormat.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_I delegate for cmdGetTxPower.
		/// </summary>
		static Delegate GetCmdGetTxPowerHandler ()
		{
			if (cb_cmdGetTxPower_CmdGetTxPower_I is null)
				cb_cmdGetTxPower_CmdGetTxPower_I = new _JniMarshal_PP_I (n_CmdGetTxPower);
			return cb_cmdGetTxPower_CmdGetTxPower_I;
		}

		/// <summary>
		/// Callback for cmdGetTxPower; receiver only, int back.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetTxPower (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetTxPower ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java cmdGetTxPower as an int, with no arguments.
		/// </summary>
		public unsafe int CmdGetTxPower ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdGetTxPower.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for cmdSetChannelState. It is the write counterpart of the
		/// cmdGetChannelState callback, with the same argument type and the same 0 result on
		/// failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ChannelState> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.CmdSetChannelState (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a ChannelState to Java cmdSetChannelState. Like the getter, it takes the object
		/// and returns an int, so the two differ only in the Java method they name.
		/// </summary>
		public unsafe int CmdSetChannelState (global::Device.Common.Rfid.ChannelState? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdSetChannelState.(Ldevice/common/rfid/ChannelState;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPI_I delegate for cmdSetClearReport: one int in, one int out.
		/// </summary>
		static Delegate GetCmdSetClearReport_IHandler ()
		{
			if (cb_cmdSetClearReport_CmdSetClearReport_I_I is null)
				cb_cmdSetClearReport_CmdSetClearReport_I_I = new _JniMarshal_PPI_I (n_CmdSetClearReport_I);
			return cb_cmdSetClearReport_CmdSetClearReport_I_I;
		}

		/// <summary>
		/// Callback for cmdSetClearReport; the int argument needs no conversion.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetClearReport_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = native_p0;
				return __this.CmdSetClearReport (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int to Java cmdSetClearReport and returns the int Java produces.
		/// </summary>
		public unsafe int CmdSetClearReport (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdSetClearReport.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPI_I delegate for cmdSetConnectStateReport.
		/// </summary>
		static Delegate GetCmdSetConnectStateReport_IHandler ()
		{
			if (cb_cmdSetConnectStateReport_CmdSetConnectStateReport_I_I is null)
				cb_cmdSetConnectStateReport_CmdSetConnectStateReport_I_I = new _JniMarshal_PPI_I (n_CmdSetConnectStateReport_I);
			return cb_cmdSetConnectStateReport_CmdSetConnectStateReport_I_I;
		}

		/// <summary>
		/// Callback for cmdSetConnectStateReport. Writes go to the implementation, and
		/// CmdGetConnectStateReport reads back through the same object.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetConnectStateReport_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = native_p0;
				return __this.CmdSetConnectStateReport (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the int to Java cmdSetConnectStateReport. No local state is updated, so a later
		/// CmdGetConnectStateReport asks Java again.
		/// </summary>
		public unsafe int CmdSetConnectStateReport (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdSetConnectStateReport.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPI_I delegate for cmdSetCountry.
		/// </summary>
		static Delegate GetCmdSetCountry_IHandler ()
		{
			if (cb_cmdSetCountry_CmdSetCountry_I_I is null)
				cb_cmdSetCountry_CmdSetCountry_I_I = new _JniMarshal_PPI_I (n_CmdSetCountry_I);
			return cb_cmdSetCountry_CmdSetCountry_I_I;
		}

		/// <summary>
		/// Callback for cmdSetCountry; p0 is the raw Java int.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetCountry_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = native_p0;
				return __this.CmdSetCountry (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int to Java cmdSetCountry; for example, 5 goes out exactly as 5. No range check
		/// happens on this side.
		/// </summary>
		public unsafe int CmdSetCountry (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdSetCountry.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPL_V delegate for cmdSetCustomIntentConfig: one object argument, no result.
		/// </summary>
		static Delegate GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
		{
			if (cb_cmdSetCustomIntentConfig_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V is null)
				cb_cmdSetCustomIntentConfig_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V = new _JniMarshal_PPL_V (n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
			return cb_cmdSetCustomIntentConfig_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V;
		}

		/// <summary>
		/// Void callback for cmdSetCustomIntentConfig; an exception is recorded and the call simply
		/// ends.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CmdSetCustomIntentConfig (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a CustomIntentConfig to Java cmdSetCustomIntentConfig. With a void descriptor
		/// nothing comes back; CmdGetCustomIntentConfig is the matching read.
		/// </summary>
		public unsafe void CmdSetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractVoidMethod ("cmdSetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V", this, __args);
			} finally {
				// Keeps the CustomIntentConfig wrapper alive until Java has finished with the
				// argument.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPI_I delegate for cmdSetDataCase.
		/// </summary>
		static Delegate GetCmdSetDataCase_IHandler ()
		{
			if (cb_cmdSetDataCase_CmdSetDataCase_I_I is null)
				cb_cmdSetDataCase_CmdSetDataCase_I_I = new _JniMarshal_PPI_I (n_CmdSetDataCase_I);
			return cb_cmdSetDataCase_CmdSetDataCase_I_I;
		}

		/// <summary>
		/// Callback for cmdSetDataCase; the int argument and result pass through unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetDataCase_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = native_p0;
				return __this.CmdSetDataCase (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int to cmdSetDataCase and returns Java's int.
		/// </summary>
		public unsafe int CmdSetDataCase (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdSetDataCase.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPI_I delegate for cmdSetDataFormat.
		/// </summary>
		static Delegate GetCmdSetDataFormat_IHandler ()
		{
			if (cb_cmdSetDataFormat_CmdSetDataFormat_I_I is null)
				cb_cmdSetDataFormat_CmdSetDataFormat_I_I = new _JniMarshal_PPI_I (n_CmdSetDataFormat_I);
			return cb_cmdSetDataFormat_CmdSetDataFormat_I_I;
		}

		/// <summary>
		/// Callback for cmdSetDataFormat.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetDataFormat_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = native_p0;
				return __this.CmdSetDataFormat (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int to cmdSetDataFormat; CmdGetDataFormat reads the value back with no
		/// argument.
		/// </summary>
		public unsafe int CmdSetDataFormat (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdSetDataFormat.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_I delegate for cmdSetDefaultParameter. This setter takes no argument, so its shape
		/// matches the getters.
		/// </summary>
		static Delegate GetCmdSetDefaultParameterHandler ()
		{
			if (cb_cmdSetDefaultParameter_CmdSetDefaultParameter_I is null)
				cb_cmdSetDefaultParameter_CmdSetDefaultParameter_I = new _JniMarshal_PP_I (n_CmdSetDefaultParameter);
			return cb_cmdSetDefaultParameter_CmdSetDefaultParameter_I;
		}

		/// <summary>
		/// Callback for cmdSetDefaultParameter; only the receiver is unwrapped.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetDefaultParameter (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdSetDefaultParameter ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls cmdSetDefaultParameter with no arguments, passing null in place of the argument
		/// array.
		/// </summary>
		public unsafe int CmdSetDefaultParameter ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdSetDefaultParameter.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPI_I delegate for cmdSetDeviceBaudrate.
		/// </summary>
		static Delegate GetCmdSetDeviceBaudrate_IHandler ()
		{
			if (cb_cmdSetDeviceBaudrate_CmdSetDeviceBaudrate_I_I is null)
				cb_cmdSetDeviceBaudrate_CmdSetDeviceBaudrate_I_I = new _JniMarshal_PPI_I (n_CmdSetDeviceBaudrate_I);
			return cb_cmdSetDeviceBaudrate_CmdSetDeviceBaudrate_I_I;
		}

		/// <summary>
		/// Callback for cmdSetDeviceBaudrate; the int reaches the implementation as Java sent it.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetDeviceBaudrate_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = native_p0;
				return __this.CmdSetDeviceBaudrate (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int to cmdSetDeviceBaudrate. Any value, for instance 115200, is copied into the
		/// slot unchanged.
		/// </summary>
		public unsafe int CmdSetDeviceBaudrate (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdSetDeviceBaudrate.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PP_I delegate for cmdSetDislink.
		/// </summary>
		static Delegate GetCmdSetDislinkHandler ()
		{
			if (cb_cmdSetDislink_CmdSetDislink_I is null)
				cb_cmdSetDislink_CmdSetDislink_I = new _JniMarshal_PP_I (n_CmdSetDislink);
			return cb_cmdSetDislink_CmdSetDislink_I;
		}

		/// <summary>
		/// Callback for cmdSetDislink; receiver only, int back.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetDislink (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdSetDislink ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls cmdSetDislink with no argument and returns Java's int.
		/// </summary>
		public unsafe int CmdSetDislink ()
		{
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdSetDislink.()I", this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPI_I delegate for cmdSetFastID.
		/// </summary>
		static Delegate GetCmdSetFastID_IHandler ()
		{
			if (cb_cmdSetFastID_CmdSetFastID_I_I is null)
				cb_cmdSetFastID_CmdSetFastID_I_I = new _JniMarshal_PPI_I (n_CmdSetFastID_I);
			return cb_cmdSetFastID_CmdSetFastID_I_I;
		}

		/// <summary>
		/// Callback for cmdSetFastID.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetFastID_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = native_p0;
				return __this.CmdSetFastID (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int to cmdSetFastID; CmdGetFastID can read it back only through Java.
		/// </summary>
		public unsafe int CmdSetFastID (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdSetFastID.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V: one int in and no result, the shape of the cmdSetFilterDuplicateTags
		/// callback; the field's _V suffix marks the void return.
		/// </summary>
		static Delegate GetCmdSetFilterDuplicateTags_IHandler ()
		{
			if (cb_cmdSetFilterDuplicateTags_CmdSetFilterDuplicateTags_I_V is null)
				cb_cmdSetFilterDuplicateTags_CmdSetFilterDuplicateTags_I_V = new _JniMarshal_PPI_V (n_CmdSetFilterDuplicateTags_I);
			return cb_cmdSetFilterDuplicateTags_CmdSetFilterDuplicateTags_I_V;
		}

		/// <summary>
		/// Void callback that takes an int. A bare return on a failed start is all the early exit
		/// needs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_CmdSetFilterDuplicateTags_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = native_p0;
				// The implementation's void signature leaves no result, so nothing flows back to
				// Java except a recorded exception.
				__this.CmdSetFilterDuplicateTags (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int to Java cmdSetFilterDuplicateTags. The descriptor (I)V returns nothing, and
		/// a primitive argument needs nothing kept alive, hence the empty finally.
		/// </summary>
		public unsafe void CmdSetFilterDuplicateTags (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractVoidMethod ("cmdSetFilterDuplicateTags.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPL_I delegate for cmdSetInventParam.
		/// </summary>
		static Delegate GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
		{
			if (cb_cmdSetInventParam_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent__I is null)
				cb_cmdSetInventParam_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent__I = new _JniMarshal_PPL_I (n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_);
			return cb_cmdSetInventParam_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent__I;
		}

		/// <summary>
		/// Callback for cmdSetInventParam; it wraps the ParamOfInvent argument without taking
		/// ownership.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ParamOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.CmdSetInventParam (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a ParamOfInvent to Java cmdSetInventParam. The call has the same shape as
		/// CmdGetInventParam and differs only in the Java method it names.
		/// </summary>
		public unsafe int CmdSetInventParam (global::Device.Common.Rfid.ParamOfInvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdSetInventParam.(Ldevice/common/rfid/ParamOfInvent;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPL_I delegate for cmdSetInventoryReportFormat.
		/// </summary>
		static Delegate GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
		{
			if (cb_cmdSetInventoryReportFormat_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I is null)
				cb_cmdSetInventoryReportFormat_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I = new _JniMarshal_PPL_I (n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
			return cb_cmdSetInventoryReportFormat_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I;
		}

		/// <summary>
		/// Callback for cmdSetInventoryReportFormat; it wraps the ReportFormatOfInvent argument and
		/// forwards it.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.CmdSetInventoryReportFormat (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a ReportFormatOfInvent to cmdSetInventoryReportFormat and returns Java's int,
		/// keeping p0 alive until the call ends.
		/// </summary>
		public unsafe int CmdSetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdSetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPL_I delegate for the _ext setter, cached separately from the plain report-format
		/// setter.
		/// </summary>
		static Delegate GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
		{
			if (cb_cmdSetInventoryReportFormat_ext_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I is null)
				cb_cmdSetInventoryReportFormat_ext_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I = new _JniMarshal_PPL_I (n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
			return cb_cmdSetInventoryReportFormat_ext_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I;
		}

		/// <summary>
		/// Callback for cmdSetInventoryReportFormat_ext, which differs from the plain one only in
		/// its ReportFormatOfInvent_ext argument.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.CmdSetInventoryReportFormat_ext (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a ReportFormatOfInvent_ext to cmdSetInventoryReportFormat_ext. The descriptor's
		/// class name must match the Java parameter exactly.
		/// </summary>
		public unsafe int CmdSetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdSetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPI_I delegate for cmdSetInventoryTarget.
		/// </summary>
		static Delegate GetCmdSetInventoryTarget_IHandler ()
		{
			if (cb_cmdSetInventoryTarget_CmdSetInventoryTarget_I_I is null)
				cb_cmdSetInventoryTarget_CmdSetInventoryTarget_I_I = new _JniMarshal_PPI_I (n_CmdSetInventoryTarget_I);
			return cb_cmdSetInventoryTarget_CmdSetInventoryTarget_I_I;
		}

		/// <summary>
		/// Callback for cmdSetInventoryTarget; the int passes through unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetInventoryTarget_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = native_p0;
				return __this.CmdSetInventoryTarget (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int to cmdSetInventoryTarget and returns Java's int.
		/// </summary>
		public unsafe int CmdSetInventoryTarget (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdSetInventoryTarget.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPI_I delegate for cmdSetLBTState.
		/// </summary>
		static Delegate GetCmdSetLBTState_IHandler ()
		{
			if (cb_cmdSetLBTState_CmdSetLBTState_I_I is null)
				cb_cmdSetLBTState_CmdSetLBTState_I_I = new _JniMarshal_PPI_I (n_CmdSetLBTState_I);
			return cb_cmdSetLBTState_CmdSetLBTState_I_I;
		}

		/// <summary>
		/// Callback for cmdSetLBTState.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetLBTState_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = native_p0;
				return __this.CmdSetLBTState (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int to cmdSetLBTState; CmdGetLBTState reads the value back through Java.
		/// </summary>
		public unsafe int CmdSetLBTState (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdSetLBTState.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPI_I delegate for cmdSetLcdOff.
		/// </summary>
		static Delegate GetCmdSetLcdOff_IHandler ()
		{
			if (cb_cmdSetLcdOff_CmdSetLcdOff_I_I is null)
				cb_cmdSetLcdOff_CmdSetLcdOff_I_I = new _JniMarshal_PPI_I (n_CmdSetLcdOff_I);
			return cb_cmdSetLcdOff_CmdSetLcdOff_I_I;
		}

		/// <summary>
		/// Callback for cmdSetLcdOff; int in, int out, 0 on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetLcdOff_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = native_p0;
				return __this.CmdSetLcdOff (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int to cmdSetLcdOff and returns Java's int; CmdGetLcdOff is the matching read.
		/// </summary>
		public unsafe int CmdSetLcdOff (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("cmdSetLcdOff.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// PPI_I delegate for cmdSetLinkProfile, built and cached like the other handler getters:
		/// one int in, one int out.
		/// </summary>
		static Delegate GetCmdSetLinkProfile_IHandler ()
		{
			if (cb_cmdSetLinkProfile_CmdSetLinkProfile_I_I is null)
				cb_cmdSetLinkProfile_CmdSetLinkProfile_I_I = new _JniMarshal_PPI_I (n_CmdSetLinkProfile_I);
			return cb_cmdSetLinkProfile_CmdSetLinkProfile_I_I;
		}

#pragma warning restore 0169
	}
}
