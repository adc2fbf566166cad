/*
 * Passes RFID reader commands between .NET and a Java object in both directions. Calls made from
 * .NET, such as CmdReadTag or CmdSetCountry, pack their arguments into JNI values and invoke the
 * Java method named by a "name.signature" key, then return its result. Calls made from Java arrive
 * through static n_ callbacks. Each callback finds the .NET object behind the Java reference,
 * unwraps the arguments and calls the same virtual method, so a .NET override answers. Each
 * Get...Handler builds its callback delegate once and caches it in a static field. Each callback
 * pairs BeginMarshalMethod with EndMarshalMethod, and object arguments are kept reachable until
 * the Java call returns.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Device.Common.Rfid {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']"
	public partial interface IRFIDService : global::Android.OS.IInterface {

		public partial class Default : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService {

#pragma warning disable 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdReadTag' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
			[Register ("cmdReadTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler")]
			public virtual unsafe int CmdReadTag (global::Device.Common.Rfid.AccessTag? acsTag)
			{
				// The key is the Java method name joined to its JNI signature.
				// "(Ldevice/common/rfid/AccessTag;)I" reads as one AccessTag object in and an int
				// out. It names the same Java method as the Register attribute above, so a change
				// to one signature must be made in both.
				const string __id = "cmdReadTag.(Ldevice/common/rfid/AccessTag;)I";
				try {
					// There is one slot per Java parameter. The slots are on the stack, so a call
					// makes no heap allocation for its arguments, and the count must equal the
					// parameters in the signature.
					var __args = stackalloc JniArgumentValue [1];
					// A null tag is sent as IntPtr.Zero, which Java receives as null. Otherwise
					// the wrapper's JNI handle is passed, so Java works on that same Java object.
					__args [0] = new JniArgumentValue ((acsTag is null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
					// The call dispatches virtually on the Java side, so an override of cmdReadTag
					// in a Java subclass runs. Its int result is returned to the caller unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// KeepAlive keeps acsTag reachable until the Java call has returned. This
					// stops the GC from collecting or finalizing the wrapper, and releasing its
					// handle, while Java may still be using it.
					GC.KeepAlive (acsTag);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the delegate that Java's native cmdSetAntPower entry is bound to. It is
			/// created on the first request and stored in a static field, so later requests get the
			/// same instance and the delegate stays referenced while native code holds a pointer to
			/// it.
			/// </summary>
			static Delegate GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler ()
			{
				// The delegate is built only on the first request; every later call skips straight
				// to the return.
				if (cb_cmdSetAntPower_CmdSetAntPower_Ldevice_common_rfid_AntPower__I is null)
					cb_cmdSetAntPower_CmdSetAntPower_Ldevice_common_rfid_AntPower__I = new _JniMarshal_PPL_I (n_CmdSetAntPower_Ldevice_common_rfid_AntPower_);
				return cb_cmdSetAntPower_CmdSetAntPower_Ldevice_common_rfid_AntPower__I;
			}

			/// <summary>
			/// The attribute tells the debugger not to treat exceptions caught in this method as
			/// user-unhandled at this frame, because the catch below hands them to
			/// OnUserUnhandledException.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antPower)
			{
				// If the environment cannot be entered, the callback returns 0 to Java without
				// touching any .NET object. The catch below also returns 0, so a result of 0 may
				// come from the command or from either failure path.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
				try {
					// GetObject maps the Java this to its .NET object, creating a wrapper if
					// needed. DoNotTransfer leaves the JNI reference owned by the Java caller, so
					// nothing here deletes it.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The AntPower argument is wrapped the same way, again without taking
					// ownership of the caller's reference.
					var antPower = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntPower> (native_antPower, JniHandleOwnership.DoNotTransfer)!;
					// The virtual method is called, so an override in a .NET subclass of Default
					// handles the request coming from Java.
					int __ret = __this.CmdSetAntPower (antPower);
					return __ret;
				} catch (global::System.Exception __e) {
					// No .NET exception is allowed to unwind into Java. It goes to the runtime's
					// handler through the shared environment state, and the method then returns 0.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// This runs on every path, including after an exception, so each
					// BeginMarshalMethod that succeeded is matched by exactly one
					// EndMarshalMethod.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetAntPower' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntPower']]"
			[Register ("cmdSetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler")]
			public virtual unsafe int CmdSetAntPower (global::Device.Common.Rfid.AntPower? antPower)
			{
				// "(Ldevice/common/rfid/AntPower;)I" describes one AntPower object parameter and
				// an int result, and it must match the Register signature on this method.
				const string __id = "cmdSetAntPower.(Ldevice/common/rfid/AntPower;)I";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null antPower goes to Java as a null reference; no check is made here.
					__args [0] = new JniArgumentValue ((antPower is null) ? IntPtr.Zero : ((global::Java.Lang.Object) antPower).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// antPower stays reachable until InvokeVirtualInt32Method returns, even if the
					// caller drops its own reference during the call.
					GC.KeepAlive (antPower);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The handler for cmdSetAntSelect is built lazily and cached the same way, and it
			/// wraps n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_.
			/// </summary>
			static Delegate GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
			{
				if (cb_cmdSetAntSelect_CmdSetAntSelect_Ldevice_common_rfid_AntSelect__I is null)
					cb_cmdSetAntSelect_CmdSetAntSelect_Ldevice_common_rfid_AntSelect__I = new _JniMarshal_PPL_I (n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_);
				return cb_cmdSetAntSelect_CmdSetAntSelect_Ldevice_common_rfid_AntSelect__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antSelect)
			{
				// A failed entry yields 0 here, just as an exception does further down.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The incoming AntSelect handle is wrapped without taking ownership, because
					// the reference stays with the Java caller.
					var antSelect = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntSelect> (native_antSelect, JniHandleOwnership.DoNotTransfer)!;
					int __ret = __this.CmdSetAntSelect (antSelect);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetAntSelect' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AntSelect']]"
			[Register ("cmdSetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
			public virtual unsafe int CmdSetAntSelect (global::Device.Common.Rfid.AntSelect? antSelect)
			{
				// The signature says one AntSelect object in and an int result back from Java.
				const string __id = "cmdSetAntSelect.(Ldevice/common/rfid/AntSelect;)I";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((antSelect is null) ? IntPtr.Zero : ((global::Java.Lang.Object) antSelect).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (antSelect);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// This handler's callback takes an int and a string handle, matching the two-parameter
			/// signature "(ILjava/lang/String;)I".
			/// </summary>
			static Delegate GetCmdSetBTConfig_ILjava_lang_String_Handler ()
			{
				if (cb_cmdSetBTConfig_CmdSetBTConfig_ILjava_lang_String__I is null)
					cb_cmdSetBTConfig_CmdSetBTConfig_ILjava_lang_String__I = new _JniMarshal_PPIL_I (n_CmdSetBTConfig_ILjava_lang_String_);
				return cb_cmdSetBTConfig_CmdSetBTConfig_ILjava_lang_String__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetBTConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int PinCode, IntPtr native_LocalName)
			{
				// On a failed entry, 0 is returned before either argument is read.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// GetString reads the Java string into a .NET string. DoNotTransfer leaves the
					// native_LocalName reference owned by the caller.
					string? LocalName = global::Android.Runtime.JNIEnv.GetString (native_LocalName, JniHandleOwnership.DoNotTransfer);
					// PinCode arrives as a plain int and is passed through unchanged, with no
					// range check here.
					int __ret = __this.CmdSetBTConfig (PinCode, LocalName);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetBTConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("cmdSetBTConfig", "(ILjava/lang/String;)I", "GetCmdSetBTConfig_ILjava_lang_String_Handler")]
			public virtual unsafe int CmdSetBTConfig (int PinCode, string? LocalName)
			{
				const string __id = "cmdSetBTConfig.(ILjava/lang/String;)I";
				// NewString creates a local JNI reference to a new java.lang.String. It is made
				// before the try, so the finally only ever releases a reference that was actually
				// created.
				var native_LocalName = global::Android.Runtime.JNIEnv.NewString (LocalName);
				try {
					// Slot 0 holds PinCode and slot 1 holds the string reference, in the order
					// given by the signature.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (PinCode);
					__args [1] = new JniArgumentValue (native_LocalName);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// The local reference from NewString is released here on every path. Local
					// references are limited per native frame, so repeated calls without this
					// could exhaust them.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_LocalName);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The cached handler for the parameterless, void cmdSetBTDefault.
			/// </summary>
			static Delegate GetCmdSetBTDefaultHandler ()
			{
				if (cb_cmdSetBTDefault_CmdSetBTDefault_V is null)
					cb_cmdSetBTDefault_CmdSetBTDefault_V = new _JniMarshal_PP_V (n_CmdSetBTDefault);
				return cb_cmdSetBTDefault_CmdSetBTDefault_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_CmdSetBTDefault (IntPtr jnienv, IntPtr native__this)
			{
				// A void callback has no result to send back, so a failed entry just returns.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Nothing is returned to Java; any exception is still routed to the catch
					// below.
					__this.CmdSetBTDefault ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetBTDefault' and count(parameter)=0]"
			[Register ("cmdSetBTDefault", "()V", "GetCmdSetBTDefaultHandler")]
			public virtual unsafe void CmdSetBTDefault ()
			{
				// "()V" declares no parameters and no return value.
				const string __id = "cmdSetBTDefault.()V";
				try {
					// null is passed for the argument list because the signature has no
					// parameters.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The callback for cmdSetBTPwrClass receives its single argument as a primitive int.
			/// </summary>
			static Delegate GetCmdSetBTPwrClass_IHandler ()
			{
				if (cb_cmdSetBTPwrClass_CmdSetBTPwrClass_I_I is null)
					cb_cmdSetBTPwrClass_CmdSetBTPwrClass_I_I = new _JniMarshal_PPI_I (n_CmdSetBTPwrClass_I);
				return cb_cmdSetBTPwrClass_CmdSetBTPwrClass_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetBTPwrClass_I (IntPtr jnienv, IntPtr native__this, int power)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// power is forwarded unchanged, and the int result goes straight back to Java.
					int __ret = __this.CmdSetBTPwrClass (power);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetBTPwrClass' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("cmdSetBTPwrClass", "(I)I", "GetCmdSetBTPwrClass_IHandler")]
			public virtual unsafe int CmdSetBTPwrClass (int power)
			{
				// "(I)I" means one int in and one int out.
				const string __id = "cmdSetBTPwrClass.(I)I";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A primitive int needs no handle, so this method has nothing to keep alive
					// and its finally does no work.
					__args [0] = new JniArgumentValue (power);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			static Delegate GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler ()
			{
				// The handler for cmdSetBatteryEvent is created on the first request only.
				if (cb_cmdSetBatteryEvent_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent__I is null)
					cb_cmdSetBatteryEvent_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent__I = new _JniMarshal_PPL_I (n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_);
				return cb_cmdSetBatteryEvent_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The BattEvent handle from Java is wrapped without taking ownership.
					var battEvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent> (native_battEvent, JniHandleOwnership.DoNotTransfer)!;
					int __ret = __this.CmdSetBatteryEvent (battEvent);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetBatteryEvent' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent']]"
			[Register ("cmdSetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler")]
			public virtual unsafe int CmdSetBatteryEvent (global::Device.Common.Rfid.BattEvent? battEvent)
			{
				// The signature takes one BattEvent object and returns an int.
				const string __id = "cmdSetBatteryEvent.(Ldevice/common/rfid/BattEvent;)I";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// null maps to IntPtr.Zero; otherwise the BattEvent wrapper's handle is sent.
					__args [0] = new JniArgumentValue ((battEvent is null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (battEvent);
				}
			}
#pragma warning restore 0169

			static Delegate GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler ()
			{
				// The handler for cmdSetBatteryEvent_ext is cached in its own static field,
				// separate from the BattEvent one.
				if (cb_cmdSetBatteryEvent_ext_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I is null)
					cb_cmdSetBatteryEvent_ext_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I = new _JniMarshal_PPL_I (n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
				return cb_cmdSetBatteryEvent_ext_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battEvent_ext)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The argument is wrapped as BattEvent_ext, the type named in this method's
					// signature.
					var battEvent_ext = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (native_battEvent_ext, JniHandleOwnership.DoNotTransfer)!;
					int __ret = __this.CmdSetBatteryEvent_ext (battEvent_ext);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetBatteryEvent_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.BattEvent_ext']]"
			[Register ("cmdSetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
			public virtual unsafe int CmdSetBatteryEvent_ext (global::Device.Common.Rfid.BattEvent_ext battEvent_ext)
			{
				// The signature names the distinct Java type device/common/rfid/BattEvent_ext, so
				// this overload cannot be swapped with cmdSetBatteryEvent.
				const string __id = "cmdSetBatteryEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((battEvent_ext is null) ? IntPtr.Zero : ((global::Java.Lang.Object) battEvent_ext).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// battEvent_ext stays reachable until the Java call returns.
					GC.KeepAlive (battEvent_ext);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The cached handler for cmdSetBuzzerVolume, whose callback takes one int.
			/// </summary>
			static Delegate GetCmdSetBuzzerVolume_IHandler ()
			{
				if (cb_cmdSetBuzzerVolume_CmdSetBuzzerVolume_I_I is null)
					cb_cmdSetBuzzerVolume_CmdSetBuzzerVolume_I_I = new _JniMarshal_PPI_I (n_CmdSetBuzzerVolume_I);
				return cb_cmdSetBuzzerVolume_CmdSetBuzzerVolume_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetBuzzerVolume_I (IntPtr jnienv, IntPtr native__this, int volume)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// volume is forwarded without validation, and any value from Java reaches the
					// .NET method.
					int __ret = __this.CmdSetBuzzerVolume (volume);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetBuzzerVolume' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("cmdSetBuzzerVolume", "(I)I", "GetCmdSetBuzzerVolume_IHandler")]
			public virtual unsafe int CmdSetBuzzerVolume (int volume)
			{
				// The signature "(I)I" is the same shape as cmdSetBTPwrClass; only the method name
				// tells them apart.
				const string __id = "cmdSetBuzzerVolume.(I)I";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// volume travels by value, so no reference needs releasing afterwards.
					__args [0] = new JniArgumentValue (volume);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			static Delegate GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
			{
				// The handler for cmdSetChannelState is built lazily.
				if (cb_cmdSetChannelState_CmdSetChannelState_Ldevice_common_rfid_ChannelState__I is null)
					cb_cmdSetChannelState_CmdSetChannelState_Ldevice_common_rfid_ChannelState__I = new _JniMarshal_PPL_I (n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_);
				return cb_cmdSetChannelState_CmdSetChannelState_Ldevice_common_rfid_ChannelState__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelState)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The ChannelState handle is wrapped without changing who owns it.
					var channelState = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ChannelState> (native_channelState, JniHandleOwnership.DoNotTransfer)!;
					int __ret = __this.CmdSetChannelState (channelState);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetChannelState' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ChannelState']]"
			[Register ("cmdSetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
			public virtual unsafe int CmdSetChannelState (global::Device.Common.Rfid.ChannelState? channelState)
			{
				// The signature takes one ChannelState object and returns an int.
				const string __id = "cmdSetChannelState.(Ldevice/common/rfid/ChannelState;)I";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null channelState reaches Java as null.
					__args [0] = new JniArgumentValue ((channelState is null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelState).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (channelState);
				}
			}
#pragma warning restore 0169

			static Delegate GetCmdSetClearReport_IHandler ()
			{
				// The delegate for cmdSetClearReport is created only while the static field is
				// null.
				if (cb_cmdSetClearReport_CmdSetClearReport_I_I is null)
					cb_cmdSetClearReport_CmdSetClearReport_I_I = new _JniMarshal_PPI_I (n_CmdSetClearReport_I);
				return cb_cmdSetClearReport_CmdSetClearReport_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetClearReport_I (IntPtr jnienv, IntPtr native__this, int enable)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// enable is passed through as an int; it is not limited to 0 or 1 here.
					int __ret = __this.CmdSetClearReport (enable);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetClearReport' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("cmdSetClearReport", "(I)I", "GetCmdSetClearReport_IHandler")]
			public virtual unsafe int CmdSetClearReport (int enable)
			{
				// The signature "(I)I" means one int argument and one int result.
				const string __id = "cmdSetClearReport.(I)I";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			static Delegate GetCmdSetConnectStateReport_IHandler ()
			{
				// The handler for cmdSetConnectStateReport is cached after the first request.
				if (cb_cmdSetConnectStateReport_CmdSetConnectStateReport_I_I is null)
					cb_cmdSetConnectStateReport_CmdSetConnectStateReport_I_I = new _JniMarshal_PPI_I (n_CmdSetConnectStateReport_I);
				return cb_cmdSetConnectStateReport_CmdSetConnectStateReport_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetConnectStateReport_I (IntPtr jnienv, IntPtr native__this, int f_link)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// f_link arrives from Java as a primitive int and is forwarded as is.
					int __ret = __this.CmdSetConnectStateReport (f_link);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetConnectStateReport' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("cmdSetConnectStateReport", "(I)I", "GetCmdSetConnectStateReport_IHandler")]
			public virtual unsafe int CmdSetConnectStateReport (int f_link)
			{
				// The signature takes one int and returns an int.
				const string __id = "cmdSetConnectStateReport.(I)I";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (f_link);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			static Delegate GetCmdSetCountry_IHandler ()
			{
				// The handler for cmdSetCountry is built on the first request.
				if (cb_cmdSetCountry_CmdSetCountry_I_I is null)
					cb_cmdSetCountry_CmdSetCountry_I_I = new _JniMarshal_PPI_I (n_CmdSetCountry_I);
				return cb_cmdSetCountry_CmdSetCountry_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetCountry_I (IntPtr jnienv, IntPtr native__this, int code)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// code is handed on unchecked, and the int result returns to Java.
					int __ret = __this.CmdSetCountry (code);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetCountry' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("cmdSetCountry", "(I)I", "GetCmdSetCountry_IHandler")]
			public virtual unsafe int CmdSetCountry (int code)
			{
				// The signature "(I)I" means one int in and an int back.
				const string __id = "cmdSetCountry.(I)I";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (code);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			static Delegate GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
			{
				// This callback returns void, matching the "V" at the end of
				// cmdSetCustomIntentConfig's signature.
				if (cb_cmdSetCustomIntentConfig_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V is null)
					cb_cmdSetCustomIntentConfig_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V = new _JniMarshal_PPL_V (n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
				return cb_cmdSetCustomIntentConfig_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentConfig)
			{
				// With no result to return, a failed entry simply exits.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var customIntentConfig = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.CustomIntentConfig> (native_customIntentConfig, JniHandleOwnership.DoNotTransfer)!;
					// The wrapped CustomIntentConfig is passed to the virtual method, and nothing
					// is sent back to Java.
					__this.CmdSetCustomIntentConfig (customIntentConfig);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.rfid.CustomIntentConfig']]"
			[Register ("cmdSetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
			public virtual unsafe void CmdSetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? customIntentConfig)
			{
				// The signature ends in V, so the call below uses InvokeVirtualVoidMethod rather
				// than the Int32 form.
				const string __id = "cmdSetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((customIntentConfig is null) ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentConfig).Handle);
					// Java returns nothing here, so the caller gets no status code from this
					// command.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// customIntentConfig is held alive until the void call completes.
					GC.KeepAlive (customIntentConfig);
				}
			}
#pragma warning restore 0169

			static Delegate GetCmdSetDataCase_IHandler ()
			{
				// The handler for cmdSetDataCase is cached in a static field.
				if (cb_cmdSetDataCase_CmdSetDataCase_I_I is null)
					cb_cmdSetDataCase_CmdSetDataCase_I_I = new _JniMarshal_PPI_I (n_CmdSetDataCase_I);
				return cb_cmdSetDataCase_CmdSetDataCase_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetDataCase_I (IntPtr jnienv, IntPtr native__this, int datacase)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// datacase is forwarded as is, and the .NET result goes back to Java.
					int __ret = __this.CmdSetDataCase (datacase);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetDataCase' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("cmdSetDataCase", "(I)I", "GetCmdSetDataCase_IHandler")]
			public virtual unsafe int CmdSetDataCase (int datacase)
			{
				// The signature takes one int and returns an int.
				const string __id = "cmdSetDataCase.(I)I";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (datacase);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			static Delegate GetCmdSetDataFormat_IHandler ()
			{
				// The handler for cmdSetDataFormat is built on the first request.
				if (cb_cmdSetDataFormat_CmdSetDataFormat_I_I is null)
					cb_cmdSetDataFormat_CmdSetDataFormat_I_I = new _JniMarshal_PPI_I (n_CmdSetDataFormat_I);
				return cb_cmdSetDataFormat_CmdSetDataFormat_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetDataFormat_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// index is not checked against any range before it is forwarded.
					int __ret = __this.CmdSetDataFormat (index);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='cmdSetDataFormat' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("cmdSetDataFormat", "(I)I", "GetCmdSetDataFormat_IHandler")]
			public virtual unsafe int CmdSetDataFormat (int index)
			{
				// The signature "(I)I" means one int in and one int out.
				const string __id = "cmdSetDataFormat.(I)I";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					// Whatever int Java returns is handed back unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169
		}
	}
}
