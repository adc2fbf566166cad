/*
 * Exposes part of a Java RFID manager class to C# code. It also lets managed subclasses override
 * that class's methods. Each Java method has four linked pieces: a static cached delegate field, a
 * handler getter that lazily fills it, a static n_ callback that Java invokes, and a public
 * virtual method that calls into Java. Outbound calls pack arguments into JNI argument values and
 * dispatch through the class's _members table by name and JNI signature. Inbound calls wrap the
 * raw JNI handles as managed objects and run the virtual method, so an override in a subclass
 * takes effect. Exceptions are forwarded to the Android runtime instead of crossing the JNI
 * boundary.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Device.Common.Rfid;
using System.Diagnostics;
using Device.Common;


namespace Device.Sdk
{
	public partial class RFIDManager : global::Java.Lang.Object {

		/// <summary>
		/// Entry point Java calls when SetBTPwrClass runs on an object that has a managed peer. It
		/// converts the raw handles and forwards to the virtual method, so a C# override replaces
		/// the Java behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetBTPwrClass_I (IntPtr jnienv, IntPtr native__this, int power)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper
			// neither takes ownership of it nor releases it. The null-forgiving operator only
			// silences the compiler; it adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// The call is virtual, so a subclass override of SetBTPwrClass runs here rather
				// than the Java implementation.
				return __this.SetBTPwrClass (power);
			} catch (global::System.Exception __e) {
				// A managed exception cannot unwind through JNI frames, so it is handed to the
				// Android runtime to be raised on the Java side instead.
				AndroidEnvironment.UnhandledException (jnienv, __e);
				// On failure Java receives default(int), which is 0, as the return value.
				return default;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetBTPwrClass' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetBTPwrClass", "(I)I", "GetSetBTPwrClass_IHandler")]
		public virtual unsafe int SetBTPwrClass (int power)
		{
			// The id joins the Java method name and its JNI signature with a dot. "(I)I" means one
			// int parameter and an int result. The members table uses this string to resolve the
			// Java method.
			const string __id = "SetBTPwrClass.(I)I";
			try {
				// One stack-allocated slot per Java parameter avoids a heap array on every call,
				// which is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (power);
				// The result is the Java method's int return value, passed straight back to the
				// caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshaling delegate once it is built. Keeping it in a static field keeps it
		/// reachable, so the function pointer given to native code stays valid.
		/// </summary>
		static Delegate? cb_SetBattEvent_SetBattEvent_Ldevice_common_rfid_BattEvent__I;
		/// <summary>
		/// The getter calls the obsolete-marked callback path, and marking the getter obsolete as
		/// well keeps the compiler from warning about that use.
		/// </summary>
		[Obsolete]
#pragma warning disable 0169
		static Delegate GetSetBattEvent_Ldevice_common_rfid_BattEvent_Handler ()
		{
			// The delegate is built on first request and then reused. Its type must match
			// n_SetBattEvent's signature: environment, this handle and one object handle,
			// returning int.
			if (cb_SetBattEvent_SetBattEvent_Ldevice_common_rfid_BattEvent__I is null)
				cb_SetBattEvent_SetBattEvent_Ldevice_common_rfid_BattEvent__I = new _JniMarshal_PPL_I (n_SetBattEvent_Ldevice_common_rfid_BattEvent_);
			return cb_SetBattEvent_SetBattEvent_Ldevice_common_rfid_BattEvent__I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked obsolete because it calls the deprecated SetBattEvent. Inside an obsolete member,
		/// the compiler does not warn about that call.
		/// </summary>
		[Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetBattEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passed null, GetObject yields null despite the "!". SetBattEvent accepts
			// null and sends IntPtr.Zero back to Java.
			var battEvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent> (native_battEvent, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Virtual dispatch sends the event object to any managed override, or otherwise to
				// the Java implementation.
				var __ret = __this.SetBattEvent (battEvent);
				return __ret;
			} catch (global::System.Exception __e) {
				AndroidEnvironment.UnhandledException (jnienv, __e);
				return default;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetBattEvent' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent']]"
		[Obsolete ("deprecated")]
		[Register ("SetBattEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetSetBattEvent_Ldevice_common_rfid_BattEvent_Handler")]
		public virtual unsafe int SetBattEvent (global::Device.Common.Rfid.BattEvent? battEvent)
		{
			const string __id = "SetBattEvent.(Ldevice/common/rfid/BattEvent;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Only the Java handle travels across JNI. A null wrapper becomes IntPtr.Zero,
				// which Java sees as a null reference.
				__args [0] = new JniArgumentValue ((battEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps the wrapper from being collected while Java still uses its
				// handle. If it were collected early, its finalizer could release the handle in
				// the middle of the call.
				global::System.GC.KeepAlive (battEvent);
			}
		}

		/// <summary>
		/// Cache for the BattEvent_ext callback delegate. It has the same lifetime rules as the
		/// SetBattEvent cache above.
		/// </summary>
		static Delegate? cb_SetBattEvent_ext_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext__I;
		[Obsolete]
#pragma warning disable 0169
		static Delegate GetSetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler ()
		{
			if (cb_SetBattEvent_ext_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext__I is null)
				cb_SetBattEvent_ext_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext__I = new _JniMarshal_PPL_I (n_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
			return cb_SetBattEvent_ext_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext__I;
		}
#pragma warning restore 0169

		[Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent_ext)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as BattEvent_ext, not BattEvent. This matches the Java
			// parameter type in the Register signature below.
			var battEvent_ext = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (native_battEvent_ext, JniHandleOwnership.DoNotTransfer)!;
			try {
				var __ret = __this.SetBattEvent_ext (battEvent_ext);
				return __ret;
			} catch (global::System.Exception __e) {
				AndroidEnvironment.UnhandledException (jnienv, __e);
				return default;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetBattEvent_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent_ext']]"
		[Obsolete ("deprecated")]
		[Register ("SetBattEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetSetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
		public virtual unsafe int SetBattEvent_ext (global::Device.Common.Rfid.BattEvent_ext? battEvent_ext)
		{
			const string __id = "SetBattEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The pattern is the same as SetBattEvent: a null argument becomes IntPtr.Zero,
				// and otherwise the existing Java handle is passed without a new reference.
				__args [0] = new JniArgumentValue ((battEvent_ext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent_ext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the BattEvent_ext wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (battEvent_ext);
			}
		}

		/// <summary>
		/// Cache for the two-argument SetBtConfig callback. Its delegate type differs from the
		/// one-object handlers because an int comes before the string handle.
		/// </summary>
		static Delegate? cb_SetBtConfig_SetBtConfig_ILjava_lang_String__I;
		[Obsolete]
#pragma warning disable 0169
		static Delegate GetSetBtConfig_ILjava_lang_String_Handler ()
		{
			if (cb_SetBtConfig_SetBtConfig_ILjava_lang_String__I is null)
				cb_SetBtConfig_SetBtConfig_ILjava_lang_String__I = new _JniMarshal_PPIL_I (n_SetBtConfig_ILjava_lang_String_);
			return cb_SetBtConfig_SetBtConfig_ILjava_lang_String__I;
		}
#pragma warning restore 0169

		[Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetBtConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int pinCode, IntPtr native_localName)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java strings arrive as handles and are copied into a managed string here.
			// DoNotTransfer leaves the caller's local reference in place.
			var localName = global::Android.Runtime.JNIEnv.GetString (native_localName, JniHandleOwnership.DoNotTransfer);
			try {
				// The pin code passes through unchanged as an int; only the string needed
				// conversion.
				var __ret = __this.SetBtConfig (pinCode, localName);
				return __ret;
			} catch (global::System.Exception __e) {
				AndroidEnvironment.UnhandledException (jnienv, __e);
				return default;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetBtConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("SetBtConfig", "(ILjava/lang/String;)I", "GetSetBtConfig_ILjava_lang_String_Handler")]
		public virtual unsafe int SetBtConfig (int pinCode, string? localName)
		{
			// "(ILjava/lang/String;)I" reads as an int and a java.lang.String parameter with an
			// int result. The two argument slots below follow this order.
			const string __id = "SetBtConfig.(ILjava/lang/String;)I";
			// The Java string is created before the try, so the finally block below can free the
			// local reference on every path out.
			var native_localName = JNIEnv.NewString (localName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pinCode);
				// The second slot carries the string handle, matching the String position in the
				// signature.
				__args [1] = new JniArgumentValue (native_localName);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference made by NewString even if the call throws. Without
				// this, references would build up in the current JNI frame on long-lived threads.
				JNIEnv.DeleteLocalRef (native_localName);
			}
		}

		/// <summary>
		/// Cache for a callback with no parameters and no return value. Its delegate type is
		/// therefore different from the int-returning handlers.
		/// </summary>
		static Delegate? cb_SetBtDefault_SetBtDefault_V;
		[Obsolete]
#pragma warning disable 0169
		static Delegate GetSetBtDefaultHandler ()
		{
			// The delegate is built on first use and then reused for later registrations.
			if (cb_SetBtDefault_SetBtDefault_V is null)
				cb_SetBtDefault_SetBtDefault_V = new _JniMarshal_PP_V (n_SetBtDefault);
			return cb_SetBtDefault_SetBtDefault_V;
		}
#pragma warning restore 0169

		[Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBtDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// There is no result to relay; only the override or the Java implementation runs.
				__this.SetBtDefault ();
			} catch (global::System.Exception __e) {
				// Because the Java method is void, no default value is returned after forwarding
				// the exception.
				AndroidEnvironment.UnhandledException (jnienv, __e);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetBtDefault' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("SetBtDefault", "()V", "GetSetBtDefaultHandler")]
		public virtual unsafe void SetBtDefault ()
		{
			// "()V" is the JNI signature for no parameters and a void result.
			const string __id = "SetBtDefault.()V";
			try {
				// With no parameters, null is passed instead of an argument block, so no
				// stackalloc is needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// SetBuzzerVol is not deprecated, so this cache and its getter have no Obsolete attribute,
		/// unlike the Bluetooth and battery members above.
		/// </summary>
		static Delegate? cb_SetBuzzerVol_SetBuzzerVol_I_I;
#pragma warning disable 0169
		static Delegate GetSetBuzzerVol_IHandler ()
		{
			if (cb_SetBuzzerVol_SetBuzzerVol_I_I is null)
				cb_SetBuzzerVol_SetBuzzerVol_I_I = new _JniMarshal_PPI_I (n_SetBuzzerVol_I);
			return cb_SetBuzzerVol_SetBuzzerVol_I_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback for SetBuzzerVol. The volume int arrives unchanged from Java and is passed to
		/// the virtual method.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetBuzzerVol_I (IntPtr jnienv, IntPtr native__this, int volume)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				return __this.SetBuzzerVol (volume);
			} catch (global::System.Exception __e) {
				AndroidEnvironment.UnhandledException (jnienv, __e);
				return default;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetBuzzerVol' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetBuzzerVol", "(I)I", "GetSetBuzzerVol_IHandler")]
		public virtual unsafe int SetBuzzerVol (int volume)
		{
			// The signature "(I)I" is the same shape as SetBTPwrClass: one int in, one int out.
			const string __id = "SetBuzzerVol.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (volume);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the SetChannelState callback, which takes a single object handle and returns
		/// int.
		/// </summary>
		static Delegate? cb_SetChannelState_SetChannelState_Ldevice_common_rfid_ChannelState__I;
#pragma warning disable 0169
		static Delegate GetSetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
		{
			if (cb_SetChannelState_SetChannelState_Ldevice_common_rfid_ChannelState__I is null)
				cb_SetChannelState_SetChannelState_Ldevice_common_rfid_ChannelState__I = new _JniMarshal_PPL_I (n_SetChannelState_Ldevice_common_rfid_ChannelState_);
			return cb_SetChannelState_SetChannelState_Ldevice_common_rfid_ChannelState__I;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelState)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming ChannelState handle as a managed object without taking ownership
			// of the reference.
			var channelState = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ChannelState> (native_channelState, JniHandleOwnership.DoNotTransfer)!;
			try {
				return __this.SetChannelState (channelState);
			} catch (global::System.Exception __e) {
				AndroidEnvironment.UnhandledException (jnienv, __e);
				return default;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetChannelState' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ChannelState']]"
		[Register ("SetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetSetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
		public virtual unsafe int SetChannelState (global::Device.Common.Rfid.ChannelState? channelState)
		{
			const string __id = "SetChannelState.(Ldevice/common/rfid/ChannelState;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null ChannelState is sent as IntPtr.Zero. Otherwise the wrapper's current
				// handle is passed.
				__args [0] = new JniArgumentValue ((channelState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelState).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the ChannelState wrapper reachable until the Java method returns.
				global::System.GC.KeepAlive (channelState);
			}
		}

		/// <summary>
		/// Cache for SetConnectStateEvent, whose only argument is an int.
		/// </summary>
		static Delegate? cb_SetConnectStateEvent_SetConnectStateEvent_I_I;
#pragma warning disable 0169
		static Delegate GetSetConnectStateEvent_IHandler ()
		{
			if (cb_SetConnectStateEvent_SetConnectStateEvent_I_I is null)
				cb_SetConnectStateEvent_SetConnectStateEvent_I_I = new _JniMarshal_PPI_I (n_SetConnectStateEvent_I);
			return cb_SetConnectStateEvent_SetConnectStateEvent_I_I;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetConnectStateEvent_I (IntPtr jnienv, IntPtr native__this, int f_link)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// The f_link value is passed through as received; no range is checked on either
				// side of the boundary here.
				return __this.SetConnectStateEvent (f_link);
			} catch (global::System.Exception __e) {
				AndroidEnvironment.UnhandledException (jnienv, __e);
				return default;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetConnectStateEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetConnectStateEvent", "(I)I", "GetSetConnectStateEvent_IHandler")]
		public virtual unsafe int SetConnectStateEvent (int f_link)
		{
			// The id carries the int parameter and int result signature "(I)I" for
			// SetConnectStateEvent.
			const string __id = "SetConnectStateEvent.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (f_link);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for SetCustomIntentConfig. This is the only callback in this file that takes one
		/// object and returns void.
		/// </summary>
		static Delegate? cb_SetCustomIntentConfig_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V;
#pragma warning disable 0169
		static Delegate GetSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
		{
			if (cb_SetCustomIntentConfig_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V is null)
				cb_SetCustomIntentConfig_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V = new _JniMarshal_PPL_V (n_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
			return cb_SetCustomIntentConfig_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var customIntentConfig = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.CustomIntentConfig> (native_customIntentConfig, JniHandleOwnership.DoNotTransfer)!;
			try {
				// A void forward: any exception goes to the runtime, and nothing is returned to
				// Java.
				__this.SetCustomIntentConfig (customIntentConfig);
			} catch (global::System.Exception __e) {
				AndroidEnvironment.UnhandledException (jnienv, __e);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.rfid.CustomIntentConfig']]"
		[Register ("SetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
		public virtual unsafe void SetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? customIntentConfig)
		{
			const string __id = "SetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null config becomes IntPtr.Zero before the void Java call.
				__args [0] = new JniArgumentValue ((customIntentConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the config wrapper alive across the void Java call.
				global::System.GC.KeepAlive (customIntentConfig);
			}
		}

		/// <summary>
		/// Cache for SetDataCase, which takes an int and returns an int.
		/// </summary>
		static Delegate? cb_SetDataCase_SetDataCase_I_I;
#pragma warning disable 0169
		static Delegate GetSetDataCase_IHandler ()
		{
			if (cb_SetDataCase_SetDataCase_I_I is null)
				cb_SetDataCase_SetDataCase_I_I = new _JniMarshal_PPI_I (n_SetDataCase_I);
			return cb_SetDataCase_SetDataCase_I_I;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetDataCase_I (IntPtr jnienv, IntPtr native__this, int datacase)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				return __this.SetDataCase (datacase);
			} catch (global::System.Exception __e) {
				AndroidEnvironment.UnhandledException (jnienv, __e);
				return default;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetDataCase' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetDataCase", "(I)I", "GetSetDataCase_IHandler")]
		public virtual unsafe int SetDataCase (int datacase)
		{
			// The id "SetDataCase.(I)I" selects the single-int overload on the Java side.
			const string __id = "SetDataCase.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (datacase);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for SetDataFormat, another int-to-int method.
		/// </summary>
		static Delegate? cb_SetDataFormat_SetDataFormat_I_I;
#pragma warning disable 0169
		static Delegate GetSetDataFormat_IHandler ()
		{
			if (cb_SetDataFormat_SetDataFormat_I_I is null)
				cb_SetDataFormat_SetDataFormat_I_I = new _JniMarshal_PPI_I (n_SetDataFormat_I);
			return cb_SetDataFormat_SetDataFormat_I_I;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetDataFormat_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Forwards the index to the virtual method. A managed override sees exactly the
				// value Java supplied.
				return __this.SetDataFormat (index);
			} catch (global::System.Exception __e) {
				AndroidEnvironment.UnhandledException (jnienv, __e);
				return default;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetDataFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetDataFormat", "(I)I", "GetSetDataFormat_IHandler")]
		public virtual unsafe int SetDataFormat (int index)
		{
			const string __id = "SetDataFormat.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for SetDefaultConfig, which takes no arguments and returns an int.
		/// </summary>
		static Delegate? cb_SetDefaultConfig_SetDefaultConfig_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultConfigHandler ()
		{
			if (cb_SetDefaultConfig_SetDefaultConfig_I is null)
				cb_SetDefaultConfig_SetDefaultConfig_I = new _JniMarshal_PP_I (n_SetDefaultConfig);
			return cb_SetDefaultConfig_SetDefaultConfig_I;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetDefaultConfig (IntPtr jnienv, IntPtr native__this)
		{
			// Only the this handle needs converting, because the method has no parameters.
			var __this = global::Java.Lang.Object.GetObject<RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				var __ret = __this.SetDefaultConfig ();
				return __ret;
			} catch (global::System.Exception __e) {
				AndroidEnvironment.UnhandledException (jnienv, __e);
				return default;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetDefaultConfig' and count(parameter)=0]"
		[Register ("SetDefaultConfig", "()I", "GetSetDefaultConfigHandler")]
		public virtual unsafe int SetDefaultConfig ()
		{
			const string __id = "SetDefaultConfig.()I";
			try {
				// With no parameters, null is passed for the argument block. The int result is
				// returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the deprecated SetDeviceBaudrate callback. The getter below is marked obsolete
		/// for the same reason as the other deprecated members.
		/// </summary>
		static Delegate? cb_SetDeviceBaudrate_SetDeviceBaudrate_I_I;
		[Obsolete]
#pragma warning disable 0169
		static Delegate GetSetDeviceBaudrate_IHandler ()
		{
			if (cb_SetDeviceBaudrate_SetDeviceBaudrate_I_I is null)
				cb_SetDeviceBaudrate_SetDeviceBaudrate_I_I = new _JniMarshal_PPI_I (n_SetDeviceBaudrate_I);
			return cb_SetDeviceBaudrate_SetDeviceBaudrate_I_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked obsolete so that the call to deprecated SetDeviceBaudrate inside it raises no
		/// compiler warning.
		/// </summary>
		[Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetDeviceBaudrate_I (IntPtr jnienv, IntPtr native__this, int baudrate)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				return __this.SetDeviceBaudrate (baudrate);
			} catch (global::System.Exception __e) {
				AndroidEnvironment.UnhandledException (jnienv, __e);
				return default;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetDeviceBaudrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("SetDeviceBaudrate", "(I)I", "GetSetDeviceBaudrate_IHandler")]
		public virtual unsafe int SetDeviceBaudrate (int baudrate)
		{
			// The baud rate goes to Java as a plain int. The Java method's int result is returned
			// as is.
			const string __id = "SetDeviceBaudrate.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (baudrate);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for SetFastID, which passes an int value named enable rather than a bool.
		/// </summary>
		static Delegate? cb_SetFastID_SetFastID_I_I;
#pragma warning disable 0169
		static Delegate GetSetFastID_IHandler ()
		{
			if (cb_SetFastID_SetFastID_I_I is null)
				cb_SetFastID_SetFastID_I_I = new _JniMarshal_PPI_I (n_SetFastID_I);
			return cb_SetFastID_SetFastID_I_I;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetFastID_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			try {
				// The enable value stays an int across the boundary; Java defines which values it
				// accepts.
				return __this.SetFastID (enable);
			} catch (global::System.Exception __e) {
				AndroidEnvironment.UnhandledException (jnienv, __e);
				return default;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetFastID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetFastID", "(I)I", "GetSetFastID_IHandler")]
		public virtual unsafe int SetFastID (int enable)
		{
			// The id "SetFastID.(I)I" matches the Register attribute's signature.
			const string __id = "SetFastID.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for SetInventoryParam, which takes a ParamOfInvent object and returns int.
		/// </summary>
		static Delegate? cb_SetInventoryParam_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent__I;
#pragma warning disable 0169
		static Delegate GetSetInventoryParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
		{
			if (cb_SetInventoryParam_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent__I is null)
				cb_SetInventoryParam_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent__I = new _JniMarshal_PPL_I (n_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent_);
			return cb_SetInventoryParam_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent__I;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetInventoryParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramOfInvent)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var paramOfInvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ParamOfInvent> (native_paramOfInvent, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Hands the wrapped ParamOfInvent to the virtual method, so a managed override
				// receives the same Java object.
				return __this.SetInventoryParam (paramOfInvent);
			} catch (global::System.Exception __e) {
				AndroidEnvironment.UnhandledException (jnienv, __e);
				return default;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetInventoryParam' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ParamOfInvent']]"
		[Register ("SetInventoryParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetSetInventoryParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
		public virtual unsafe int SetInventoryParam (global::Device.Common.Rfid.ParamOfInvent? paramOfInvent)
		{
			const string __id = "SetInventoryParam.(Ldevice/common/rfid/ParamOfInvent;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Only the ParamOfInvent handle is sent, or IntPtr.Zero when the argument is null.
				__args [0] = new JniArgumentValue ((paramOfInvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paramOfInvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds the ParamOfInvent wrapper until Java has finished with its handle.
				global::System.GC.KeepAlive (paramOfInvent);
			}
		}

		/// <summary>
		/// Cache for SetInventoryReportFormat, which takes a ReportFormatOfInvent object and
		/// returns int.
		/// </summary>
		static Delegate? cb_SetInventoryReportFormat_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I;
#pragma warning disable 0169
		static Delegate GetSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
		{
			if (cb_SetInventoryReportFormat_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I is null)
				cb_SetInventoryReportFormat_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I = new _JniMarshal_PPL_I (n_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
			return cb_SetInventoryReportFormat_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reportFormatOfInvent)
		{
			var __this = global::Java.Lang.Object.GetObject<RFIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reportFormatOfInvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent> (native_reportFormatOfInvent, JniHandleOwnership.DoNotTransfer)!;
			try {
				// Forwards the wrapped report format; an exception is converted in the catch
				// below.
				return __this.SetInventoryReportFormat (reportFormatOfInvent);
			} catch (global::System.Exception __e) {
				AndroidEnvironment.UnhandledException (jnienv, __e);
				return default;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetInventoryReportFormat' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent']]"
		[Register ("SetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
		public virtual unsafe int SetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? reportFormatOfInvent)
		{
			const string __id = "SetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null report format is sent as IntPtr.Zero. Otherwise the existing Java handle
				// is passed.
				__args [0] = new JniArgumentValue ((reportFormatOfInvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the ReportFormatOfInvent wrapper reachable for the duration of the Java
				// call.
				global::System.GC.KeepAlive (reportFormatOfInvent);
			}
		}

		/// <summary>
		/// Cache for the SetInventoryReportFormat_ext callback, which takes the extended report
		/// format type.
		/// </summary>
		static Delegate? cb_SetInventoryReportFormat_ext_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I;
#pragma warning disable 0169
		static Delegate GetSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
		{
			// The delegate is built once on first request and then reused. Its type matches a
			// callback with one object handle and an int result.
			if (cb_SetInventoryReportFormat_ext_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I is null)
				cb_SetInventoryReportFormat_ext_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I = new _JniMarshal_PPL_I (n_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
			return cb_SetInventoryReportFormat_ext_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I;
		}
#pragma warning restore 0169

	}
}
