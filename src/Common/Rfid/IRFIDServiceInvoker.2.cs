/*
 * Forwards calls between .NET and a Java object that implements the RFID reader service interface,
 * in both directions. Outbound, each public Cmd method packs its arguments into JNI argument
 * values and names the Java method by its name plus JNI signature. It invokes that method on the
 * Java object this wrapper stands for and converts the result back to a .NET int, double, string
 * or nothing. Inbound, each static Get...Handler hands out a cached delegate to an n_ method; Java
 * calls that method with a raw environment pointer and object handle, and it resolves the managed
 * IRFIDService, calls the matching Cmd method and converts the result for Java. Every inbound call
 * is bracketed by BeginMarshalMethod and EndMarshalMethod, and managed exceptions go to the
 * runtime instead of escaping into Java frames.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid {
    internal partial class IRFIDServiceInvoker : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService {

		/// <summary>
		/// Takes no arguments, so the JNI call gets a null argument pointer, and it returns
		/// whatever int the Java method returns, unchanged.
		/// </summary>
		public unsafe int CmdClearAllMultiTagList ()
		{
			// The id is the Java method name, a dot, and its JNI descriptor; "()I" means no
			// parameters and an int result. Both parts must match the Java interface exactly,
			// because the member lookup uses both.
			const string __id = "cmdClearAllMultiTagList.()I";

			try {

				// The abstract invoke resolves the method through the Java interface and
				// dispatches on the object's own class, so whichever Java class implements the
				// service receives the call.
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and keeps it in a static field, so every later
		/// request returns the same instance. That one delegate then stays referenced for as long
		/// as the field holds it, which keeps any native function pointer made from it valid.
		/// </summary>
		static Delegate GetCmdClearMultiTagList_IIHandler ()
		{
			if (cb_cmdClearMultiTagList_CmdClearMultiTagList_II_I is null)
				cb_cmdClearMultiTagList_CmdClearMultiTagList_II_I = new _JniMarshal_PPII_I (n_CmdClearMultiTagList_II);
			return cb_cmdClearMultiTagList_CmdClearMultiTagList_II_I;
		}

		/// <summary>
		/// Entry point for Java calling cmdClearMultiTagList(int, int) on an object whose
		/// implementation is in .NET; the two ints arrive as plain values and need no conversion.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_CmdClearMultiTagList_II (nint jnienv, nint native__this, int p0, int p1)
		{
			var __envp = new JniTransition (jnienv);
			// If BeginMarshalMethod reports failure, the method returns 0 at once without
			// resolving or touching any managed object, and the finally block below is never
			// entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				// Maps the Java handle to its managed IRFIDService peer; DoNotTransfer leaves the
				// reference owned by the JNI caller, so this method must not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.CmdClearMultiTagList (p0, p1);
				return __result;
			} catch (global::System.Exception __e) {
				// A managed exception cannot unwind through the Java frames above this call, so it
				// is passed to the runtime here, and the method then returns 0 for the int result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path after the try is entered, including after an exception, so
				// each call that got past BeginMarshalMethod is matched by exactly one
				// EndMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends both ints to Java in order, p0 as the first parameter and p1 as the second, as the
		/// "(II)I" descriptor requires; for example (3, 5) reaches Java as 3 then 5.
		/// </summary>
		public unsafe int CmdClearMultiTagList (int p0, int p1)
		{
			const string __id = "cmdClearMultiTagList.(II)I";

			try {
				// Two argument slots on the stack, one per parameter; they only need to live for
				// this call because the JNI invoke returns only after the Java method has
				// returned.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern; the _JniMarshal_PP_I delegate type is shared by every no-argument
		/// int callback here: tag data, disconnect, Bluetooth power class, battery level, state and
		/// voltage, and buzzer volume.
		/// </summary>
		static Delegate GetCmdClearTagDataHandler ()
		{
			if (cb_cmdClearTagData_CmdClearTagData_I is null)
				cb_cmdClearTagData_CmdClearTagData_I = new _JniMarshal_PP_I (n_CmdClearTagData);
			return cb_cmdClearTagData_CmdClearTagData_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_CmdClearTagData (nint jnienv, nint native__this)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed implementation's int goes back to Java unchanged. Java also gets 0
				// when BeginMarshalMethod fails, so a result of 0 alone does not prove the managed
				// method ran.
				int __result = __this.CmdClearTagData ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int CmdClearTagData ()
		{
			// "()I" again: no parameters and an int result, so the int invoke below is used with a
			// null argument pointer.
			const string __id = "cmdClearTagData.()I";

			try {

				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the disconnect callback, built the same way as the handlers above
		/// and reused on every request.
		/// </summary>
		static Delegate GetCmdDisconnectDeviceHandler ()
		{
			if (cb_cmdDisconnectDevice_CmdDisconnectDevice_I is null)
				cb_cmdDisconnectDevice_CmdDisconnectDevice_I = new _JniMarshal_PP_I (n_CmdDisconnectDevice);
			return cb_cmdDisconnectDevice_CmdDisconnectDevice_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_CmdDisconnectDevice (nint jnienv, nint native__this)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A disconnect request from Java reaches the managed CmdDisconnectDevice with no
				// arguments, and its int result is handed straight back.
				int __result = __this.CmdDisconnectDevice ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int CmdDisconnectDevice ()
		{
			// Outbound disconnect: the descriptor declares no parameters and an int result, which
			// this method returns unchanged.
			const string __id = "cmdDisconnectDevice.()I";

			try {

				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the void delegate type _JniMarshal_PP_V, because cmdDoReboot has a "V" (void)
		/// result.
		/// </summary>
		static Delegate GetCmdDoRebootHandler ()
		{
			if (cb_cmdDoReboot_CmdDoReboot_V is null)
				cb_cmdDoReboot_CmdDoReboot_V = new _JniMarshal_PP_V (n_CmdDoReboot);
			return cb_cmdDoReboot_CmdDoReboot_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_CmdDoReboot (nint jnienv, nint native__this)
		{
			var __envp = new JniTransition (jnienv);
			// With no result to give back, a failed BeginMarshalMethod simply ends the call.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Nothing is returned to Java here, so the only work after the call is handling a
				// thrown exception.
				__this.CmdDoReboot ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void CmdDoReboot ()
		{
			// "()V" means no parameters and no result, hence the void invoke below and no return
			// statement.
			const string __id = "cmdDoReboot.()V";

			try {

				_members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_L delegate type returns an object handle from a no-argument callback;
		/// every string getter in this class uses it.
		/// </summary>
		static Delegate GetCmdGetAllChannelHandler ()
		{
			if (cb_cmdGetAllChannel_CmdGetAllChannel_Ljava_lang_String_ is null)
				cb_cmdGetAllChannel_CmdGetAllChannel_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetAllChannel);
			return cb_cmdGetAllChannel_CmdGetAllChannel_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static nint n_CmdGetAllChannel (nint jnienv, nint native__this)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __result = __this.CmdGetAllChannel ();
				// Copies the managed string into a new Java string and returns that handle to the
				// Java caller as the method result.
				return JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string CmdGetAllChannel ()
		{
			// "Ljava/lang/String;" is the JNI descriptor for a java.lang.String result.
			const string __id = "cmdGetAllChannel.()Ljava/lang/String;";

			try {

				// The object invoke is used because the result is a reference, not a primitive; it
				// yields a local reference to the Java string.
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the characters into a .NET string. With TransferLocalRef it
				// takes ownership of the local reference and releases it, so repeated calls do not
				// pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_I delegate type takes one object handle after the environment and
		/// object pointers and returns an int. It serves each single-object int callback here:
		/// antenna power and selection, both battery event forms, and channel state.
		/// </summary>
		static Delegate GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler ()
		{
			if (cb_cmdGetAntPower_CmdGetAntPower_Ldevice_common_rfid_AntPower__I is null)
				cb_cmdGetAntPower_CmdGetAntPower_Ldevice_common_rfid_AntPower__I = new _JniMarshal_PPL_I (n_CmdGetAntPower_Ldevice_common_rfid_AntPower_);
			return cb_cmdGetAntPower_CmdGetAntPower_Ldevice_common_rfid_AntPower__I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetAntPower_Ldevice_common_rfid_AntPower_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// This argument arrives as a raw handle and is wrapped as a managed AntPower;
				// DoNotTransfer again leaves the caller owning that reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntPower> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.CmdGetAntPower (p0);
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the Java object behind p0 to cmdGetAntPower and returns the int the Java method
		/// returns.
		/// </summary>
		public unsafe int CmdGetAntPower (global::Device.Common.Rfid.AntPower p0)
		{
			const string __id = "cmdGetAntPower.(Ldevice/common/rfid/AntPower;)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Only the raw handle travels; a null p0 becomes a zero handle, which JNI delivers
				// to Java as null.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The argument slot holds only the raw handle, not a managed reference. KeepAlive
				// keeps p0 reachable until the invoke has returned, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the antenna-selection callback, using the same one-object,
		/// int-returning shape as antenna power.
		/// </summary>
		static Delegate GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
		{
			if (cb_cmdGetAntSelect_CmdGetAntSelect_Ldevice_common_rfid_AntSelect__I is null)
				cb_cmdGetAntSelect_CmdGetAntSelect_Ldevice_common_rfid_AntSelect__I = new _JniMarshal_PPL_I (n_CmdGetAntSelect_Ldevice_common_rfid_AntSelect_);
			return cb_cmdGetAntSelect_CmdGetAntSelect_Ldevice_common_rfid_AntSelect__I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetAntSelect_Ldevice_common_rfid_AntSelect_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming handle as an AntSelect; the managed CmdGetAntSelect then
				// receives that wrapper and not the raw pointer.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntSelect> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.CmdGetAntSelect (p0);
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int CmdGetAntSelect (global::Device.Common.Rfid.AntSelect p0)
		{
			// The descriptor spells the parameter type as its Java class path with slashes,
			// device/common/rfid/AntSelect, and it must match the Java declaration.
			const string __id = "cmdGetAntSelect.(Ldevice/common/rfid/AntSelect;)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable through the JNI call for the same reason as in
				// CmdGetAntPower.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the available-region callback, which returns a string handle.
		/// </summary>
		static Delegate GetCmdGetAvailableRegionHandler ()
		{
			if (cb_cmdGetAvailableRegion_CmdGetAvailableRegion_Ljava_lang_String_ is null)
				cb_cmdGetAvailableRegion_CmdGetAvailableRegion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetAvailableRegion);
			return cb_cmdGetAvailableRegion_CmdGetAvailableRegion_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static nint n_CmdGetAvailableRegion (nint jnienv, nint native__this)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed region string becomes a new Java string at the return that follows.
				string __result = __this.CmdGetAvailableRegion ();
				return JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string CmdGetAvailableRegion ()
		{
			const string __id = "cmdGetAvailableRegion.()Ljava/lang/String;";

			try {

				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and converts it in one step, as
				// the channel getter does.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Bluetooth device-name callback.
		/// </summary>
		static Delegate GetCmdGetBTDeviceNameHandler ()
		{
			if (cb_cmdGetBTDeviceName_CmdGetBTDeviceName_Ljava_lang_String_ is null)
				cb_cmdGetBTDeviceName_CmdGetBTDeviceName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetBTDeviceName);
			return cb_cmdGetBTDeviceName_CmdGetBTDeviceName_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static nint n_CmdGetBTDeviceName (nint jnienv, nint native__this)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The name string from the managed implementation is converted to a Java string
				// before it is returned.
				string __result = __this.CmdGetBTDeviceName ();
				return JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string CmdGetBTDeviceName ()
		{
			const string __id = "cmdGetBTDeviceName.()Ljava/lang/String;";

			try {

				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Bluetooth firmware-version callback, which has the same
		/// no-argument string shape.
		/// </summary>
		static Delegate GetCmdGetBTFwVersionHandler ()
		{
			if (cb_cmdGetBTFwVersion_CmdGetBTFwVersion_Ljava_lang_String_ is null)
				cb_cmdGetBTFwVersion_CmdGetBTFwVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetBTFwVersion);
			return cb_cmdGetBTFwVersion_CmdGetBTFwVersion_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static nint n_CmdGetBTFwVersion (nint jnienv, nint native__this)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __result = __this.CmdGetBTFwVersion ();
				return JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string CmdGetBTFwVersion ()
		{
			// "()Ljava/lang/String;": no parameters and a Java string result.
			const string __id = "cmdGetBTFwVersion.()Ljava/lang/String;";

			try {

				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Bluetooth MAC-address callback.
		/// </summary>
		static Delegate GetCmdGetBTMacAddressHandler ()
		{
			if (cb_cmdGetBTMacAddress_CmdGetBTMacAddress_Ljava_lang_String_ is null)
				cb_cmdGetBTMacAddress_CmdGetBTMacAddress_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetBTMacAddress);
			return cb_cmdGetBTMacAddress_CmdGetBTMacAddress_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static nint n_CmdGetBTMacAddress (nint jnienv, nint native__this)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __result = __this.CmdGetBTMacAddress ();
				return JNIEnv.NewString (__result);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string CmdGetBTMacAddress ()
		{
			const string __id = "cmdGetBTMacAddress.()Ljava/lang/String;";

			try {

				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts and frees the returned reference in the same way as the other string
				// getters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Bluetooth power-class callback, which returns an int.
		/// </summary>
		static Delegate GetCmdGetBTPwrClassHandler ()
		{
			if (cb_cmdGetBTPwrClass_CmdGetBTPwrClass_I is null)
				cb_cmdGetBTPwrClass_CmdGetBTPwrClass_I = new _JniMarshal_PP_I (n_CmdGetBTPwrClass);
			return cb_cmdGetBTPwrClass_CmdGetBTPwrClass_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetBTPwrClass (nint jnienv, nint native__this)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.CmdGetBTPwrClass ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int CmdGetBTPwrClass ()
		{
			const string __id = "cmdGetBTPwrClass.()I";

			try {

				// Int result with no arguments, so the argument pointer is null.
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the BattEvent callback.
		/// </summary>
		static Delegate GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler ()
		{
			if (cb_cmdGetBatteryEvent_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent__I is null)
				cb_cmdGetBatteryEvent_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent__I = new _JniMarshal_PPL_I (n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_);
			return cb_cmdGetBatteryEvent_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent__I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming handle as a BattEvent before the managed call.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.CmdGetBatteryEvent (p0);
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int CmdGetBatteryEvent (global::Device.Common.Rfid.BattEvent p0)
		{
			const string __id = "cmdGetBatteryEvent.(Ldevice/common/rfid/BattEvent;)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null BattEvent is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// BattEvent_ext is a separate type with its own descriptor. The descriptor and the
		/// GetObject target must both name it, because a BattEvent descriptor would bind the other
		/// Java method.
		/// </summary>
		static Delegate GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler ()
		{
			if (cb_cmdGetBatteryEvent_ext_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I is null)
				cb_cmdGetBatteryEvent_ext_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I = new _JniMarshal_PPL_I (n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
			return cb_cmdGetBatteryEvent_ext_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the handle as BattEvent_ext, the type the _ext method expects.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.CmdGetBatteryEvent_ext (p0);
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int CmdGetBatteryEvent_ext (global::Device.Common.Rfid.BattEvent_ext p0)
		{
			const string __id = "cmdGetBatteryEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until the Java call finishes, as the other object-argument
				// methods do.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the battery-level callback.
		/// </summary>
		static Delegate GetCmdGetBatteryLevelHandler ()
		{
			if (cb_cmdGetBatteryLevel_CmdGetBatteryLevel_I is null)
				cb_cmdGetBatteryLevel_CmdGetBatteryLevel_I = new _JniMarshal_PP_I (n_CmdGetBatteryLevel);
			return cb_cmdGetBatteryLevel_CmdGetBatteryLevel_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetBatteryLevel (nint jnienv, nint native__this)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.CmdGetBatteryLevel ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int CmdGetBatteryLevel ()
		{
			const string __id = "cmdGetBatteryLevel.()I";

			try {

				// Returns the Java method's int as is, with no scaling or range check.
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the battery-state callback.
		/// </summary>
		static Delegate GetCmdGetBatteryStateHandler ()
		{
			if (cb_cmdGetBatteryState_CmdGetBatteryState_I is null)
				cb_cmdGetBatteryState_CmdGetBatteryState_I = new _JniMarshal_PP_I (n_CmdGetBatteryState);
			return cb_cmdGetBatteryState_CmdGetBatteryState_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetBatteryState (nint jnienv, nint native__this)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.CmdGetBatteryState ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int CmdGetBatteryState ()
		{
			const string __id = "cmdGetBatteryState.()I";

			try {

				// The int is passed through unchanged in both directions.
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PP_D delegate type because cmdGetBatteryTemp returns a Java double
		/// rather than an int.
		/// </summary>
		static Delegate GetCmdGetBatteryTempHandler ()
		{
			if (cb_cmdGetBatteryTemp_CmdGetBatteryTemp_D is null)
				cb_cmdGetBatteryTemp_CmdGetBatteryTemp_D = new _JniMarshal_PP_D (n_CmdGetBatteryTemp);
			return cb_cmdGetBatteryTemp_CmdGetBatteryTemp_D;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static double n_CmdGetBatteryTemp (nint jnienv, nint native__this)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				double __result = __this.CmdGetBatteryTemp ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// For a double result, default gives 0.0.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe double CmdGetBatteryTemp ()
		{
			// "()D" means no parameters and a double result, so the double invoke below is needed;
			// the int invoke would not match this descriptor.
			const string __id = "cmdGetBatteryTemp.()D";

			try {

				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the battery-voltage callback, which returns an int.
		/// </summary>
		static Delegate GetCmdGetBatteryVoltHandler ()
		{
			if (cb_cmdGetBatteryVolt_CmdGetBatteryVolt_I is null)
				cb_cmdGetBatteryVolt_CmdGetBatteryVolt_I = new _JniMarshal_PP_I (n_CmdGetBatteryVolt);
			return cb_cmdGetBatteryVolt_CmdGetBatteryVolt_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetBatteryVolt (nint jnienv, nint native__this)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.CmdGetBatteryVolt ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int CmdGetBatteryVolt ()
		{
			const string __id = "cmdGetBatteryVolt.()I";

			try {

				// The value comes back as an int, exactly as Java returns it.
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the buzzer-volume callback.
		/// </summary>
		static Delegate GetCmdGetBuzzerVolumeHandler ()
		{
			if (cb_cmdGetBuzzerVolume_CmdGetBuzzerVolume_I is null)
				cb_cmdGetBuzzerVolume_CmdGetBuzzerVolume_I = new _JniMarshal_PP_I (n_CmdGetBuzzerVolume);
			return cb_cmdGetBuzzerVolume_CmdGetBuzzerVolume_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetBuzzerVolume (nint jnienv, nint native__this)
		{
			var __envp = new JniTransition (jnienv);
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.CmdGetBuzzerVolume ();
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int CmdGetBuzzerVolume ()
		{
			const string __id = "cmdGetBuzzerVolume.()I";

			try {

				// The volume is an int returned unchanged from the Java method.
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the channel-state callback, using the one-object, int-returning
		/// shape. It is created once, pointing at
		/// n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_, and reused afterwards.
		/// </summary>
		static Delegate GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
		{
			if (cb_cmdGetChannelState_CmdGetChannelState_Ldevice_common_rfid_ChannelState__I is null)
				cb_cmdGetChannelState_CmdGetChannelState_Ldevice_common_rfid_ChannelState__I = new _JniMarshal_PPL_I (n_CmdGetChannelState_Ldevice_common_rfid_ChannelState_);
			return cb_cmdGetChannelState_CmdGetChannelState_Ldevice_common_rfid_ChannelState__I;
		}
#pragma warning restore 0169
    }
}
