/*
 * Connects a Java interface that reports device state to C#, in both directions. From C# to Java,
 * each property getter or setter builds a JNI key of the form "name.(arguments)result" and calls
 * the Java method on this object's Java peer through the shared member table
 * _members_device_common_IDeviceService, converting results back to bool, int or string. From Java
 * to C#, each static n_ method is a native entry point: it wraps the incoming this handle as
 * IDeviceService, reads or writes the matching property, and returns the result in JNI form, with
 * booleans as bytes and strings as new Java strings. Each Get…Handler method creates the delegate
 * for one n_ method on first request and keeps it in a static field, so later requests get the
 * same delegate. Every n_ method does its work between BeginMarshalMethod and EndMarshalMethod and
 * turns any exception into a runtime report plus a default result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
	partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService, global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isRestricted' and count(parameter)=0]"
		public unsafe bool IsRestricted {
			// Each read makes a fresh JNI call into the Java isRestricted method; nothing is
			// cached on the C# side.
			get {
				// The key is the Java method name followed by its JNI descriptor: "()Z" means no
				// arguments and a boolean result. It must match the Java declaration exactly, or
				// the method lookup fails.
				const string __id = "isRestricted.()Z";
				try {
					// An abstract invocation dispatches virtually on the Java object behind this.
					// The argument pointer is null because the method takes no parameters.
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate wrapping n_IsRestrictedMtp is created only on the first request and stored
		/// in the static field, so every later request returns the same instance. That static
		/// reference also keeps the delegate from being garbage-collected while native code may
		/// still call through it.
		/// </summary>
		static Delegate GetIsRestrictedMtpHandler ()
		{
			if (cb_isRestrictedMtp_IsRestrictedMtp_Z is null)
				cb_isRestrictedMtp_IsRestrictedMtp_Z = new _JniMarshal_PP_B (n_IsRestrictedMtp);
			return cb_isRestrictedMtp_IsRestrictedMtp_Z;
		}

		/// <summary>
		/// This attribute stops the debugger from breaking on exceptions that the catch block below
		/// already hands to the runtime.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsRestrictedMtp (nint jnienv, nint native__this)
		{
			// If the managed side cannot be entered for this JNI call, the method returns default,
			// which Java reads as false.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// DoNotTransfer leaves the incoming reference owned by the Java caller, so the
				// wrapper obtained here does not delete it. The trailing ! only silences the
				// nullable warning and performs no null check.
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java boolean crosses JNI as one byte, so true is sent as 1 and false as 0.
				return __this.IsRestrictedMtp ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind into Java frames. The exception is passed to the
				// runtime, and the method then returns false.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// This runs on every path that got past BeginMarshalMethod, including the
				// exception path, so each Begin is balanced by exactly one End.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isRestrictedMtp' and count(parameter)=0]"
		public unsafe bool IsRestrictedMtp {
			get {
				// The descriptor "()Z" names a no-argument method that returns a boolean; the Java
				// name isRestrictedMtp must match exactly.
				const string __id = "isRestrictedMtp.()Z";
				try {
					// The result arrives already converted to a C# bool, so no byte translation is
					// needed in this direction.
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached creation as the other handlers, here for
		/// n_IsRotationLockToggleVisible. The delegate type must accept (env, this) and return
		/// sbyte to match that method.
		/// </summary>
		static Delegate GetIsRotationLockToggleVisibleHandler ()
		{
			if (cb_isRotationLockToggleVisible_IsRotationLockToggleVisible_Z is null)
				cb_isRotationLockToggleVisible_IsRotationLockToggleVisible_Z = new _JniMarshal_PP_B (n_IsRotationLockToggleVisible);
			return cb_isRotationLockToggleVisible_IsRotationLockToggleVisible_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsRotationLockToggleVisible (nint jnienv, nint native__this)
		{
			// A failed entry returns 0, which Java reads as false, the same answer as a genuine
			// false.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The property read here goes through the managed IDeviceService, so a C#
				// implementation, if there is one, answers the Java caller.
				return __this.IsRotationLockToggleVisible ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// The exception is reported through the runtime, and Java receives false as the
				// return value.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isRotationLockToggleVisible' and count(parameter)=0]"
		public unsafe bool IsRotationLockToggleVisible {
			get {
				// The JNI key pairs the method name with "()Z". Any change to the Java method's
				// name or signature must be mirrored here.
				const string __id = "isRotationLockToggleVisible.()Z";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_IsRotationLocked on first use and returns the cached one
		/// afterward.
		/// </summary>
		static Delegate GetIsRotationLockedHandler ()
		{
			if (cb_isRotationLocked_IsRotationLocked_Z is null)
				cb_isRotationLocked_IsRotationLocked_Z = new _JniMarshal_PP_B (n_IsRotationLocked);
			return cb_isRotationLocked_IsRotationLocked_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsRotationLocked (nint jnienv, nint native__this)
		{
			// Returns false to Java without touching any managed object when the marshal context
			// cannot be set up.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed bool to the single byte that JNI uses for booleans: 1 for
				// true, 0 for false.
				return __this.IsRotationLocked ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the marshal context opened at the top of the method on both the success
				// and the failure paths.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isRotationLocked' and count(parameter)=0]"
		public unsafe bool IsRotationLocked {
			get {
				// Called through the shared member table, which resolves the Java method from this
				// name-and-descriptor key.
				const string __id = "isRotationLocked.()Z";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_IsVolumeFixed, so native code always gets
		/// the same callable instance.
		/// </summary>
		static Delegate GetIsVolumeFixedHandler ()
		{
			if (cb_isVolumeFixed_IsVolumeFixed_Z is null)
				cb_isVolumeFixed_IsVolumeFixed_Z = new _JniMarshal_PP_B (n_IsVolumeFixed);
			return cb_isVolumeFixed_IsVolumeFixed_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsVolumeFixed (nint jnienv, nint native__this)
		{
			// If entering managed code fails, the default false goes back to Java.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads IsVolumeFixed on the managed object that wraps the Java this handle and
				// encodes the result as 1 or 0.
				return __this.IsVolumeFixed ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// After the exception is reported, the method falls through to return false.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isVolumeFixed' and count(parameter)=0]"
		public unsafe bool IsVolumeFixed {
			get {
				// The descriptor "()Z" must stay in step with the Java isWifiApEnabled declaration
				// that follows the same pattern.
				const string __id = "isVolumeFixed.()Z";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the n_IsWifiApEnabled delegate in its static field after the first call.
		/// </summary>
		static Delegate GetIsWifiApEnabledHandler ()
		{
			if (cb_isWifiApEnabled_IsWifiApEnabled_Z is null)
				cb_isWifiApEnabled_IsWifiApEnabled_Z = new _JniMarshal_PP_B (n_IsWifiApEnabled);
			return cb_isWifiApEnabled_IsWifiApEnabled_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsWifiApEnabled (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// True is sent to Java as 1 and false as 0.
				return __this.IsWifiApEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isWifiApEnabled' and count(parameter)=0]"
		public unsafe bool IsWifiApEnabled {
			get {
				// Key for the Java isWifiApEnabled method, which takes no arguments and returns a
				// boolean.
				const string __id = "isWifiApEnabled.()Z";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler uses an int-returning delegate type because n_GetJeitaTestMode returns int,
		/// unlike the boolean handlers above.
		/// </summary>
		static Delegate GetGetJeitaTestModeHandler ()
		{
			if (cb_getJeitaTestMode_GetJeitaTestMode_I is null)
				cb_getJeitaTestMode_GetJeitaTestMode_I = new _JniMarshal_PP_I (n_GetJeitaTestMode);
			return cb_getJeitaTestMode_GetJeitaTestMode_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetJeitaTestMode (nint jnienv, nint native__this)
		{
			// On failure this returns 0, and Java cannot tell it apart from a real mode value of
			// 0.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// An int passes through JNI unchanged, so no conversion is applied.
				return __this.JeitaTestMode;
			} catch (global::System.Exception __e) {
				// The exception is reported, and Java receives 0 as the mode.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getJeitaTestMode' and count(parameter)=0]"
		public unsafe int JeitaTestMode {
			get {
				// "()I" means no arguments and an int result, so the call goes through
				// InvokeAbstractInt32Method instead of the boolean variant.
				const string __id = "getJeitaTestMode.()I";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The getter half of the keep-alive pair; the setter has its own handler and delegate
		/// below.
		/// </summary>
		static Delegate GetGetKeepAliveModeHandler ()
		{
			if (cb_getKeepAliveMode_GetKeepAliveMode_Z is null)
				cb_getKeepAliveMode_GetKeepAliveMode_Z = new _JniMarshal_PP_B (n_GetKeepAliveMode);
			return cb_getKeepAliveMode_GetKeepAliveMode_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetKeepAliveMode (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bool property read is encoded as 1 or 0 for Java.
				return __this.KeepAliveMode ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The setter's delegate type takes an extra byte argument and returns nothing, matching
		/// n_SetKeepAliveMode_Z.
		/// </summary>
		static Delegate GetSetKeepAliveMode_ZHandler ()
		{
			if (cb_setKeepAliveMode_SetKeepAliveMode_Z_V is null)
				cb_setKeepAliveMode_SetKeepAliveMode_Z_V = new _JniMarshal_PPB_V (n_SetKeepAliveMode_Z);
			return cb_setKeepAliveMode_SetKeepAliveMode_Z_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetKeepAliveMode_Z (nint jnienv, nint native__this, sbyte native_p0)
		{
			// Because the method returns void, a failed entry simply returns, and the property is
			// not set.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true. For example, 1 and also 255 (seen as -1 in
				// sbyte) both set the property to true; only 0 sets it to false.
				bool p0 = native_p0 != 0;
				__this.KeepAliveMode = p0;
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime. Whether the property changed depends
				// on how far the managed setter got before it threw.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The only read-write property so far; reads and writes each go to a separate Java method,
		/// getKeepAliveMode and setKeepAliveMode.
		/// </summary>
		public unsafe bool KeepAliveMode {
			get {
				const string __id = "getKeepAliveMode.()Z";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// "(Z)V" means one boolean argument and a void result.
				const string __id = "setKeepAliveMode.(Z)V";
				try {
					// stackalloc places the single argument on the stack, so the pointer is valid
					// only until the setter returns. That is enough because the call below is
					// synchronous, and it is why the property is declared unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The C# bool is encoded as the JNI byte 1 or 0 before it is passed.
					__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The string handlers use the delegate type that returns a reference handle, matching the
		/// IntPtr result of n_GetKernelImageVersion.
		/// </summary>
		static Delegate GetGetKernelImageVersionHandler ()
		{
			if (cb_getKernelImageVersion_GetKernelImageVersion_Ljava_lang_String_ is null)
				cb_getKernelImageVersion_GetKernelImageVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetKernelImageVersion);
			return cb_getKernelImageVersion_GetKernelImageVersion_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetKernelImageVersion (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString builds a new Java string from the managed value and hands its
				// reference back as the return value. On failure, the default IntPtr.Zero reaches
				// Java as null.
				return JNIEnv.NewString (__this.KernelImageVersion);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string KernelImageVersion {
			get {
				// The descriptor "()Ljava/lang/String;" means no arguments and a java.lang.String
				// result; object types are written as L…; in JNI descriptors.
				const string __id = "getKernelImageVersion.()Ljava/lang/String;";
				try {
					// The result comes back as a JNI object reference, not a .NET string, so it
					// still has to be converted.
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef gives GetString ownership of the local reference returned
					// by the call: it converts the reference to a .NET string and then deletes it,
					// so repeated reads do not build up local references. The ! suppresses the
					// nullable warning only, so a null from Java passes through unchecked.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same cached-delegate pattern, for n_GetKernelVersion.
		/// </summary>
		static Delegate GetGetKernelVersionHandler ()
		{
			if (cb_getKernelVersion_GetKernelVersion_Ljava_lang_String_ is null)
				cb_getKernelVersion_GetKernelVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetKernelVersion);
			return cb_getKernelVersion_GetKernelVersion_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetKernelVersion (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed KernelVersion string into a new Java string reference for
				// the caller.
				return JNIEnv.NewString (__this.KernelVersion);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string KernelVersion {
			get {
				const string __id = "getKernelVersion.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The local reference from the Java call is handed to GetString, which deletes
					// it after conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for the keyboard backlight flag; its setter has a separate handler at the
		/// next step.
		/// </summary>
		static Delegate GetGetKeyboardBacklightEnabledHandler ()
		{
			if (cb_getKeyboardBacklightEnabled_GetKeyboardBacklightEnabled_Z is null)
				cb_getKeyboardBacklightEnabled_GetKeyboardBacklightEnabled_Z = new _JniMarshal_PP_B (n_GetKeyboardBacklightEnabled);
			return cb_getKeyboardBacklightEnabled_GetKeyboardBacklightEnabled_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetKeyboardBacklightEnabled (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Booleans are encoded as 1 or 0 for the JNI return.
				return __this.KeyboardBacklightEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter delegate for the keyboard backlight: it takes (env, this, byte) and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetKeyboardBacklightEnabled_ZHandler ()
		{
			if (cb_setKeyboardBacklightEnabled_SetKeyboardBacklightEnabled_Z_V is null)
				cb_setKeyboardBacklightEnabled_SetKeyboardBacklightEnabled_Z_V = new _JniMarshal_PPB_V (n_SetKeyboardBacklightEnabled_Z);
			return cb_setKeyboardBacklightEnabled_SetKeyboardBacklightEnabled_Z_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetKeyboardBacklightEnabled_Z (nint jnienv, nint native__this, sbyte native_p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only 0 is treated as false; every other byte value becomes true.
				bool p0 = native_p0 != 0;
				__this.KeyboardBacklightEnabled = p0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-write pair mapped to getKeyboardBacklightEnabled and setKeyboardBacklightEnabled.
		/// A write is a JNI call and is not stored on the C# side.
		/// </summary>
		public unsafe bool KeyboardBacklightEnabled {
			get {
				const string __id = "getKeyboardBacklightEnabled.()Z";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setKeyboardBacklightEnabled.(Z)V";
				try {
					// A stack buffer holds exactly one argument slot, matching the one parameter
					// in "(Z)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					// InvokeAbstractVoidMethod is used because the Java setter returns void.
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int-returning handler, created once for n_GetKeyboardType and reused.
		/// </summary>
		static Delegate GetGetKeyboardTypeHandler ()
		{
			if (cb_getKeyboardType_GetKeyboardType_I is null)
				cb_getKeyboardType_GetKeyboardType_I = new _JniMarshal_PP_I (n_GetKeyboardType);
			return cb_getKeyboardType_GetKeyboardType_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetKeyboardType (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The keyboard type value is returned to Java as a plain int.
				return __this.KeyboardType;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int KeyboardType {
			get {
				// "()I" selects an int result, so the result needs no conversion.
				const string __id = "getKeyboardType.()I";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for n_GetLowBatteryWarningLevel, which returns a Java string reference.
		/// </summary>
		static Delegate GetGetLowBatteryWarningLevelHandler ()
		{
			if (cb_getLowBatteryWarningLevel_GetLowBatteryWarningLevel_Ljava_lang_String_ is null)
				cb_getLowBatteryWarningLevel_GetLowBatteryWarningLevel_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetLowBatteryWarningLevel);
			return cb_getLowBatteryWarningLevel_GetLowBatteryWarningLevel_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLowBatteryWarningLevel (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The warning level travels as a string in both directions, not as a number, so
				// Java receives a new string reference.
				return JNIEnv.NewString (__this.LowBatteryWarningLevel);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string LowBatteryWarningLevel {
			get {
				const string __id = "getLowBatteryWarningLevel.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString takes ownership of the returned local reference and deletes it
					// after producing the .NET string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and then reuses the delegate for n_GetMainBatteryCurrent.
		/// </summary>
		static Delegate GetGetMainBatteryCurrentHandler ()
		{
			if (cb_getMainBatteryCurrent_GetMainBatteryCurrent_Ljava_lang_String_ is null)
				cb_getMainBatteryCurrent_GetMainBatteryCurrent_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMainBatteryCurrent);
			return cb_getMainBatteryCurrent_GetMainBatteryCurrent_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMainBatteryCurrent (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The battery current is exposed as a string, so it is wrapped in a new Java
				// string here.
				return JNIEnv.NewString (__this.MainBatteryCurrent);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string MainBatteryCurrent {
			get {
				const string __id = "getMainBatteryCurrent.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The local reference returned by getMainBatteryCurrent is turned into a .NET
					// string and released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for n_GetMainBatteryRealSoc.
		/// </summary>
		static Delegate GetGetMainBatteryRealSocHandler ()
		{
			if (cb_getMainBatteryRealSoc_GetMainBatteryRealSoc_Ljava_lang_String_ is null)
				cb_getMainBatteryRealSoc_GetMainBatteryRealSoc_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMainBatteryRealSoc);
			return cb_getMainBatteryRealSoc_GetMainBatteryRealSoc_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMainBatteryRealSoc (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed string as a new Java string reference; an exception leads to
				// a null result for Java.
				return JNIEnv.NewString (__this.MainBatteryRealSoc);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string MainBatteryRealSoc {
			get {
				const string __id = "getMainBatteryRealSoc.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The string conversion also takes ownership of the JNI local reference and
					// frees it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_GetMainBatteryStatus, built on first request and reused afterward.
		/// </summary>
		static Delegate GetGetMainBatteryStatusHandler ()
		{
			if (cb_getMainBatteryStatus_GetMainBatteryStatus_Ljava_lang_String_ is null)
				cb_getMainBatteryStatus_GetMainBatteryStatus_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMainBatteryStatus);
			return cb_getMainBatteryStatus_GetMainBatteryStatus_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMainBatteryStatus (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The battery status is sent to Java as a string, not as a code.
				return JNIEnv.NewString (__this.MainBatteryStatus);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string MainBatteryStatus {
			get {
				const string __id = "getMainBatteryStatus.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the getMainBatteryStatus result and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int-returning delegate type, created once for n_GetMajorNumber.
		/// </summary>
		static Delegate GetGetMajorNumberHandler ()
		{
			if (cb_getMajorNumber_GetMajorNumber_I is null)
				cb_getMajorNumber_GetMajorNumber_I = new _JniMarshal_PP_I (n_GetMajorNumber);
			return cb_getMajorNumber_GetMajorNumber_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetMajorNumber (nint jnienv, nint native__this)
		{
			// A failed entry returns 0 to Java.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int passes through JNI without conversion.
				return __this.MajorNumber;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int MajorNumber {
			get {
				const string __id = "getMajorNumber.()I";
				try {
					// Called through the int variant because the descriptor "()I" declares an int
					// result.
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for n_GetManufactureDate, which returns a string reference.
		/// </summary>
		static Delegate GetGetManufactureDateHandler ()
		{
			if (cb_getManufactureDate_GetManufactureDate_Ljava_lang_String_ is null)
				cb_getManufactureDate_GetManufactureDate_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetManufactureDate);
			return cb_getManufactureDate_GetManufactureDate_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetManufactureDate (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The date is handled as an opaque string and sent to Java without parsing.
				return JNIEnv.NewString (__this.ManufactureDate);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string ManufactureDate {
			get {
				const string __id = "getManufactureDate.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned reference is converted to a .NET string as is and then
					// released; no date parsing happens here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for n_GetManufacturer.
		/// </summary>
		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer_GetManufacturer_Ljava_lang_String_ is null)
				cb_getManufacturer_GetManufacturer_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetManufacturer);
			return cb_getManufacturer_GetManufacturer_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetManufacturer (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the managed Manufacturer string in a new Java string reference for the
				// caller.
				return JNIEnv.NewString (__this.Manufacturer);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string Manufacturer {
			get {
				const string __id = "getManufacturer.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString delete the local reference once the .NET
					// string exists.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for n_GetMockLocationApp, using the string-returning delegate type like
		/// the other string handlers.
		/// </summary>
		static Delegate GetGetMockLocationAppHandler ()
		{
			if (cb_getMockLocationApp_GetMockLocationApp_Ljava_lang_String_ is null)
				cb_getMockLocationApp_GetMockLocationApp_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMockLocationApp);
			return cb_getMockLocationApp_GetMockLocationApp_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMockLocationApp (nint jnienv, nint native__this)
		{
			// If the managed side cannot be entered, IntPtr.Zero goes back to Java, which reads it
			// as null.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed MockLocationApp value to Java as a new string reference.
				return JNIEnv.NewString (__this.MockLocationApp);
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime, and Java receives a null string.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Balances the BeginMarshalMethod call at the top of the method on every path that
				// passed it.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169
	}
}
