/*
 * Lets C# code call the instance methods of a Java RFID manager class, and lets Java call back
 * into C# when a managed subclass overrides those methods. Each Java method gets three members. A
 * public virtual wrapper packs the arguments into JNI values and invokes the Java method through
 * the shared _members table. A static n_ callback, reached from Java through native registration,
 * forwards to that virtual wrapper. A static getter lazily builds and caches the delegate for the
 * callback. The Register attribute on each wrapper ties the Java name and JNI signature to its
 * getter, and each callback brackets its work between BeginMarshalMethod and EndMarshalMethod.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	public partial class RFIDManager : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute on DisconnectBTDevice names this method as the connector, so the
		/// runtime calls it when it binds the Java native method to managed code. It builds the
		/// delegate once and stores it in the static field, and later calls return that same
		/// instance. Keeping the delegate in a static field stops it from being collected while
		/// native code still holds a pointer to it.
		/// </summary>
		static Delegate GetDisconnectBTDeviceHandler ()
		{
			// The field is null only on first use, so creating the delegate happens once per
			// process for this method.
			if (cb_DisconnectBTDevice_DisconnectBTDevice_V is null)
				cb_DisconnectBTDevice_DisconnectBTDevice_V = new _JniMarshal_PP_V (n_DisconnectBTDevice);
			// Each call after the first returns the cached delegate, so registration always sees
			// one stable callback.
			return cb_DisconnectBTDevice_DisconnectBTDevice_V;
		}

		/// <summary>
		/// The callback catches every exception itself and forwards it to the runtime. The
		/// attribute therefore keeps the debugger from stopping here as if the exception were
		/// unhandled user code.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DisconnectBTDevice (IntPtr jnienv, IntPtr native__this)
		{
			// Holds the JNI transition state that EndMarshalMethod in the finally block needs to
			// close the same transition.
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			// If the runtime cannot enter the marshal method, the callback returns at once without
			// touching the managed object. In the int-returning callbacks below, the same case
			// yields 0.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			// Everything after a successful BeginMarshalMethod sits inside try, so the matching
			// EndMarshalMethod cannot be skipped.
			try {
				// Maps the Java this handle to its managed peer. DoNotTransfer leaves ownership of
				// the JNI reference with the caller, so the wrapper does not delete a reference it
				// was only lent. The trailing ! only silences the nullable warning and adds no
				// runtime check.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// This is a virtual call, so a managed subclass override runs here. Without an
				// override, the DisconnectBTDevice wrapper below runs, and it invokes the Java
				// method.
				__this.DisconnectBTDevice ();
			} catch (global::System.Exception __ex) {
				// Hands the exception to the runtime instead of letting it leave the callback into
				// the Java caller.
				__runtime.OnUserUnhandledException (ref __jniTransition, __ex);
			} finally {
				// Runs on success and on failure alike, so each successful BeginMarshalMethod is
				// matched by exactly one EndMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
		/// <summary>
		/// Maps this wrapper to the Java method DisconnectBTDevice with JNI signature ()V, meaning
		/// no parameters and a void result. It names GetDisconnectBTDeviceHandler as the getter for
		/// the callback delegate.
		/// </summary>
		[global::Android.Runtime.Register ("DisconnectBTDevice", "()V", "GetDisconnectBTDeviceHandler")]
		public virtual unsafe void DisconnectBTDevice ()
		{
			// The finally block is empty because there is no object argument to keep alive across
			// the call.
			try {
				// The key string joins the Java name and the JNI signature with a dot, and the
				// member table uses it to find the Java method. The null argument pointer matches
				// the empty parameter list.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("DisconnectBTDevice.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Marked Obsolete so this getter can reference the obsolete callback chain without
		/// compiler warnings. Using an obsolete member inside another obsolete member does not
		/// warn.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetDoRebootHandler ()
		{
			// Uses the same one-time caching as the other getters. The first call creates the
			// delegate over n_DoReboot, and every later call returns the stored instance.
			if (cb_DoReboot_DoReboot_V is null)
				cb_DoReboot_DoReboot_V = new _JniMarshal_PP_V (n_DoReboot);
			return cb_DoReboot_DoReboot_V;
		}

		/// <summary>
		/// Marked obsolete like DoReboot, so its call to that obsolete method raises no warning.
		/// </summary>
		[global::System.Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DoReboot (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			// As in every callback here, if BeginMarshalMethod fails, DoReboot is never called.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches virtually, so an override in a managed subclass receives the call
				// Java made.
				__this.DoReboot ();
			} catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
		/// <summary>
		/// The deprecation message reaches C# callers only as a compiler warning; the wrapper still
		/// calls the Java method normally.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("DoReboot", "()V", "GetDoRebootHandler")]
		public virtual unsafe void DoReboot ()
		{
			try {
				// The signature is ()V again: no arguments are sent and no result is read back
				// from Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("DoReboot.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Getter for the GetAntPower callback. Its delegate wraps a method that takes the JNI
		/// environment, the Java this handle and one object handle, and returns an int.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetAntPower_Ldevice_common_rfid_AntPower_Handler ()
		{
			if (cb_GetAntPower_GetAntPower_Ldevice_common_rfid_AntPower__I is null)
				cb_GetAntPower_GetAntPower_Ldevice_common_rfid_AntPower__I = new _JniMarshal_PPL_I (n_GetAntPower_Ldevice_common_rfid_AntPower_);
			return cb_GetAntPower_GetAntPower_Ldevice_common_rfid_AntPower__I;
		}

		/// <summary>
		/// Obsolete for the same reason as the GetAntPower wrapper it calls: a reference to an
		/// obsolete member from another obsolete member stays silent.
		/// </summary>
		[global::System.Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antPower)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			// When the callback cannot start, Java receives a plain 0, which cannot be told apart
			// from a real result of 0.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming object handle without taking ownership. This overload has no
				// jnienv parameter and resolves the handle by itself.
				var antPower = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntPower> (native_antPower, JniHandleOwnership.DoNotTransfer)!;
				// The int from the managed method goes back to Java unchanged as the JNI return
				// value.
				int __ret = __this.GetAntPower (antPower);
				return __ret;
			} catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __ex);
				// After forwarding the exception the callback still has to return an int, so it
				// returns default, which is 0.
				return default;
			} finally {
				// Closes the transition after either return above; by then the value to return is
				// already computed.
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("GetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetGetAntPower_Ldevice_common_rfid_AntPower_Handler")]
		public virtual unsafe int GetAntPower (global::Device.Common.Rfid.AntPower? antPower)
		{
			try {
				// Reserves one argument slot on the stack, which is why the method is unsafe. The
				// pointer is valid only until the method returns and must not be stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null antPower becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's JNI handle is passed, so Java works on the very object the wrapper
				// refers to.
				__args [0] = new JniArgumentValue (antPower == null ? IntPtr.Zero : ((global::Java.Lang.Object) antPower).Handle);
				// Invokes the Java method on this object and returns the Java int as is. No range
				// check or mapping of the value happens here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetAntPower.(Ldevice/common/rfid/AntPower;)I", this, __args);
				return __rm;
			} finally {
				// Only the raw handle sits in the argument slot. Without KeepAlive the wrapper
				// could be collected, and its handle released, while Java is still using it. The
				// finally keeps the wrapper reachable until the call returns or throws.
				global::System.GC.KeepAlive (antPower);
			}
		}

		/// <summary>
		/// Getter for the GetAntSelect callback, built once and cached like the others.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
		{
			if (cb_GetAntSelect_GetAntSelect_Ldevice_common_rfid_AntSelect__I is null)
				cb_GetAntSelect_GetAntSelect_Ldevice_common_rfid_AntSelect__I = new _JniMarshal_PPL_I (n_GetAntSelect_Ldevice_common_rfid_AntSelect_);
			return cb_GetAntSelect_GetAntSelect_Ldevice_common_rfid_AntSelect__I;
		}

		/// <summary>
		/// Carries the same Obsolete and debugger attributes as the GetAntPower callback, for the
		/// same reasons.
		/// </summary>
		[global::System.Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antSelect)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			// Returns the same 0 result when the transition cannot start.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Looks up the argument wrapper without taking ownership, as for every object
				// parameter in this class.
				var antSelect = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntSelect> (native_antSelect, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetAntSelect (antSelect);
				return __ret;
			} catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __ex);
				// A forwarded exception also makes GetAntSelect report 0 to Java.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
		/// <summary>
		/// This signature takes one device.common.rfid.AntSelect object and returns an int.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("GetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetGetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
		public virtual unsafe int GetAntSelect (global::Device.Common.Rfid.AntSelect? antSelect)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Maps null to a Java null; a non-null wrapper passes its own handle.
				__args [0] = new JniArgumentValue (antSelect == null ? IntPtr.Zero : ((global::Java.Lang.Object) antSelect).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetAntSelect.(Ldevice/common/rfid/AntSelect;)I", this, __args);
				return __rm;
			} finally {
				// Keeps antSelect reachable for the whole JNI call, including when it throws.
				global::System.GC.KeepAlive (antSelect);
			}
		}

		/// <summary>
		/// Getter for the GetBattEvent callback. Its delegate has the same object-in, int-out shape
		/// as the two getters above.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetBattEvent_Ldevice_common_rfid_BattEvent_Handler ()
		{
			if (cb_GetBattEvent_GetBattEvent_Ldevice_common_rfid_BattEvent__I is null)
				cb_GetBattEvent_GetBattEvent_Ldevice_common_rfid_BattEvent__I = new _JniMarshal_PPL_I (n_GetBattEvent_Ldevice_common_rfid_BattEvent_);
			return cb_GetBattEvent_GetBattEvent_Ldevice_common_rfid_BattEvent__I;
		}

		[global::System.Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetBattEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			// Returns 0 without calling GetBattEvent if the runtime refuses the transition.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the event argument without taking its reference, so the Java caller keeps
				// ownership.
				var battEvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent> (native_battEvent, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetBattEvent (battEvent);
				return __ret;
			} catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("GetBattEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetGetBattEvent_Ldevice_common_rfid_BattEvent_Handler")]
		public virtual unsafe int GetBattEvent (global::Device.Common.Rfid.BattEvent? battEvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of the very Java object given, so any change the Java method
				// makes applies to that object.
				__args [0] = new JniArgumentValue (battEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetBattEvent.(Ldevice/common/rfid/BattEvent;)I", this, __args);
				return __rm;
			} finally {
				// Keeps battEvent reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (battEvent);
			}
		}

		/// <summary>
		/// Getter for the GetBattEvent_ext callback. It is separate from GetBattEvent because the
		/// parameter class and JNI signature differ.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler ()
		{
			if (cb_GetBattEvent_ext_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext__I is null)
				cb_GetBattEvent_ext_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext__I = new _JniMarshal_PPL_I (n_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
			return cb_GetBattEvent_ext_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext__I;
		}

		[global::System.Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent_ext)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the Java handle into a BattEvent_ext wrapper with no ownership
				// transfer.
				var battEvent_ext = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (native_battEvent_ext, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetBattEvent_ext (battEvent_ext);
				return __ret;
			} catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("GetBattEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetGetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
		public virtual unsafe int GetBattEvent_ext (global::Device.Common.Rfid.BattEvent_ext? battEvent_ext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as null; the wrapper adds no null check of its own.
				__args [0] = new JniArgumentValue (battEvent_ext == null ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent_ext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetBattEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I", this, __args);
				return __rm;
			} finally {
				// Keeps battEvent_ext alive across the JNI call.
				global::System.GC.KeepAlive (battEvent_ext);
			}
		}

		/// <summary>
		/// This is the first getter not marked Obsolete; GetChannelState and the methods after it
		/// carry no deprecation.
		/// </summary>
		static Delegate GetGetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
		{
			if (cb_GetChannelState_GetChannelState_Ldevice_common_rfid_ChannelState__I is null)
				cb_GetChannelState_GetChannelState_Ldevice_common_rfid_ChannelState__I = new _JniMarshal_PPL_I (n_GetChannelState_Ldevice_common_rfid_ChannelState_);
			return cb_GetChannelState_GetChannelState_Ldevice_common_rfid_ChannelState__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelState)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the channel state handle with DoNotTransfer, like the other object
				// arguments.
				var channelState = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ChannelState> (native_channelState, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetChannelState (channelState);
				return __ret;
			} catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
		/// <summary>
		/// This signature takes one device.common.rfid.ChannelState and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("GetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetGetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
		public virtual unsafe int GetChannelState (global::Device.Common.Rfid.ChannelState? channelState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (channelState == null ? IntPtr.Zero : ((global::Java.Lang.Object) channelState).Handle);
				// The Java int is returned directly, with no translation into a managed status.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetChannelState.(Ldevice/common/rfid/ChannelState;)I", this, __args);
				return __rm;
			} finally {
				// Keeps channelState reachable until the Java call completes.
				global::System.GC.KeepAlive (channelState);
			}
		}

		/// <summary>
		/// Wraps a void callback with one object parameter, so its delegate type differs from the
		/// int-returning ones.
		/// </summary>
		static Delegate GetGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
		{
			if (cb_GetCustomIntentConfig_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V is null)
				cb_GetCustomIntentConfig_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V = new _JniMarshal_PPL_V (n_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
			return cb_GetCustomIntentConfig_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentConfig)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			// This callback is void, so a failed start simply returns with nothing to report.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var customIntentConfig = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.CustomIntentConfig> (native_customIntentConfig, JniHandleOwnership.DoNotTransfer)!;
				// No result is passed back; anything an override produces must be written to the
				// passed object.
				__this.GetCustomIntentConfig (customIntentConfig);
			} catch (global::System.Exception __ex) {
				// No default return is needed after forwarding the exception, because the callback
				// is void.
				__runtime.OnUserUnhandledException (ref __jniTransition, __ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
		/// <summary>
		/// Despite the name, the signature (Ldevice/common/rfid/CustomIntentConfig;)V returns
		/// nothing. Data can come back from Java only through the passed object.
		/// </summary>
		[global::Android.Runtime.Register ("GetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
		public virtual unsafe void GetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? customIntentConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (customIntentConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentConfig).Handle);
				// A void invoke, so no value is read back from Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("GetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V", this, __args);
			} finally {
				// Keeps customIntentConfig reachable while Java may still be writing to its
				// handle.
				global::System.GC.KeepAlive (customIntentConfig);
			}
		}

		/// <summary>
		/// Getter for the GetInventoryParam callback, cached in its own static field.
		/// </summary>
		static Delegate GetGetInventoryParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
		{
			if (cb_GetInventoryParam_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent__I is null)
				cb_GetInventoryParam_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent__I = new _JniMarshal_PPL_I (n_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent_);
			return cb_GetInventoryParam_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramOfInvent)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the parameter object without ownership before forwarding it.
				var paramOfInvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ParamOfInvent> (native_paramOfInvent, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetInventoryParam (paramOfInvent);
				return __ret;
			} catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
		[global::Android.Runtime.Register ("GetInventoryParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetGetInventoryParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
		public virtual unsafe int GetInventoryParam (global::Device.Common.Rfid.ParamOfInvent? paramOfInvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (paramOfInvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) paramOfInvent).Handle);
				// The int result comes straight from the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetInventoryParam.(Ldevice/common/rfid/ParamOfInvent;)I", this, __args);
				return __rm;
			} finally {
				// Keeps paramOfInvent alive through the call.
				global::System.GC.KeepAlive (paramOfInvent);
			}
		}

		/// <summary>
		/// Getter for the GetInventoryReportFormat callback; it uses the same object-in, int-out
		/// delegate shape.
		/// </summary>
		static Delegate GetGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
		{
			if (cb_GetInventoryReportFormat_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I is null)
				cb_GetInventoryReportFormat_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I = new _JniMarshal_PPL_I (n_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
			return cb_GetInventoryReportFormat_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the report format handle without taking its reference.
				var reportFormatOfInvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent> (native_reportFormatOfInvent, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetInventoryReportFormat (reportFormatOfInvent);
				return __ret;
			} catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
		[global::Android.Runtime.Register ("GetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
		public virtual unsafe int GetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? reportFormatOfInvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reportFormatOfInvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent).Handle);
				// Passes the handle, or IntPtr.Zero for null, to the Java method and returns its
				// int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (reportFormatOfInvent);
			}
		}

		/// <summary>
		/// The _ext variant needs its own getter and cached delegate because its parameter class
		/// differs.
		/// </summary>
		static Delegate GetGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
		{
			if (cb_GetInventoryReportFormat_ext_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I is null)
				cb_GetInventoryReportFormat_ext_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I = new _JniMarshal_PPL_I (n_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
			return cb_GetInventoryReportFormat_ext_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent_ext)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the ReportFormatOfInvent_ext handle with DoNotTransfer.
				var reportFormatOfInvent_ext = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent_ext> (native_reportFormatOfInvent_ext, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetInventoryReportFormat_ext (reportFormatOfInvent_ext);
				return __ret;
			} catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
		[global::Android.Runtime.Register ("GetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
		public virtual unsafe int GetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? reportFormatOfInvent_ext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reportFormatOfInvent_ext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent_ext).Handle);
				// Uses the _ext JNI signature; a mismatch with the Java method would fail the
				// lookup.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (reportFormatOfInvent_ext);
			}
		}

		/// <summary>
		/// Getter for the GetOperationMode callback; the callback's parameter is named moi.
		/// </summary>
		static Delegate GetGetOperationMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
		{
			if (cb_GetOperationMode_GetOperationMode_Ldevice_common_rfid_ModeOfInvent__I is null)
				cb_GetOperationMode_GetOperationMode_Ldevice_common_rfid_ModeOfInvent__I = new _JniMarshal_PPL_I (n_GetOperationMode_Ldevice_common_rfid_ModeOfInvent_);
			return cb_GetOperationMode_GetOperationMode_Ldevice_common_rfid_ModeOfInvent__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetOperationMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moi)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the moi handle into its managed wrapper without ownership.
				var moi = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (native_moi, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetOperationMode (moi);
				return __ret;
			} catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
		[global::Android.Runtime.Register ("GetOperationMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetGetOperationMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
		public virtual unsafe int GetOperationMode (global::Device.Common.Rfid.ModeOfInvent? moi)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Maps a null moi to a Java null; otherwise passes its handle.
				__args [0] = new JniArgumentValue (moi == null ? IntPtr.Zero : ((global::Java.Lang.Object) moi).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetOperationMode.(Ldevice/common/rfid/ModeOfInvent;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (moi);
			}
		}

		/// <summary>
		/// Getter for the GetReaderStateEvent callback, built and cached once.
		/// </summary>
		static Delegate GetGetReaderStateEvent_Ldevice_common_rfid_StatusEvent_Handler ()
		{
			if (cb_GetReaderStateEvent_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent__I is null)
				cb_GetReaderStateEvent_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent__I = new _JniMarshal_PPL_I (n_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent_);
			return cb_GetReaderStateEvent_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusEvent)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the status event handle before forwarding it to the virtual method.
				var statusEvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.StatusEvent> (native_statusEvent, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetReaderStateEvent (statusEvent);
				return __ret;
			} catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
		[global::Android.Runtime.Register ("GetReaderStateEvent", "(Ldevice/common/rfid/StatusEvent;)I", "GetGetReaderStateEvent_Ldevice_common_rfid_StatusEvent_Handler")]
		public virtual unsafe int GetReaderStateEvent (global::Device.Common.Rfid.StatusEvent? statusEvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (statusEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusEvent).Handle);
				// Returns Java's int unchanged to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetReaderStateEvent.(Ldevice/common/rfid/StatusEvent;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (statusEvent);
			}
		}

		/// <summary>
		/// Getter for GetSearchList_ext. Its delegate wraps a callback that takes a plain int
		/// instead of an object handle.
		/// </summary>
		static Delegate GetGetSearchList_ext_IHandler ()
		{
			if (cb_GetSearchList_ext_GetSearchList_ext_I_I is null)
				cb_GetSearchList_ext_GetSearchList_ext_I_I = new _JniMarshal_PPI_I (n_GetSearchList_ext_I);
			return cb_GetSearchList_ext_GetSearchList_ext_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSearchList_ext_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			// Only this needs converting here; the index arrives as a plain int.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The index passes straight through; the managed side does no bounds check.
				int __ret = __this.GetSearchList_ext (index);
				return __ret;
			} catch (global::System.Exception __ex) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
		[global::Android.Runtime.Register ("GetSearchList_ext", "(I)I", "GetGetSearchList_ext_IHandler")]
		public virtual unsafe int GetSearchList_ext (int index)
		{
			// The finally block is empty because an int argument has no wrapper to keep alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into the slot by value, so there is no handle and no null case.
				__args [0] = new JniArgumentValue (index);
				// Any out-of-range index is left to the Java method, whose int result is returned
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetSearchList_ext.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}


	}
}
