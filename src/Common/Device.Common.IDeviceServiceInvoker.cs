/*
 * Lets a device service be used across the Java/managed boundary in both directions. The static n_
 * methods are JNI entry points: each one gets the JNI environment pointer and a handle to the Java
 * object, opens a marshal scope, finds the managed IDeviceService peer, and reads or writes one
 * property on it. It then converts the value to its JNI form and closes the scope on every path.
 * The instance properties go the other way: each calls the Java method named by a
 * "name.(args)result" signature string through a shared member table and converts the result back.
 * The handler getters build each entry-point delegate on first request and cache it in a static
 * field; ints pass unchanged, booleans travel as sbyte 0 or 1, and strings are copied into new
 * Java strings or read from returned local references.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService {
		/// <summary>
		/// The attribute keeps the debugger from treating exceptions caught inside this entry point
		/// as user-unhandled, because the catch block below reports them through the marshal scope.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSensorProximityType (nint jnienv, nint native__this)
		{
			// When BeginMarshalMethod returns false no scope is open, so the method returns 0
			// before the try; the finally, and with it EndMarshalMethod, runs only for a scope
			// that was actually begun.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// DoNotTransfer leaves the native__this reference owned by the caller, so the
				// lookup neither takes nor frees it. The ! only silences the nullable warning: a
				// null peer makes the next line throw, which lands in the catch.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int goes back to Java unchanged, so a managed value of 2 is read as 2 by the
				// Java caller.
				return __this.SensorProximityType;
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime through the scope instead of unwinding
				// into native Java frames.
				__r.OnUserUnhandledException (ref __envp, __e);
				// Java still needs a return value after a failure, and for an int result that
				// value is 0.
				return 0;
			} finally {
				// Closes the scope opened by BeginMarshalMethod on both the normal and the
				// exception path; every successful Begin needs exactly one matching End.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Managed-to-Java direction: the getter calls the Java method of the same name on the Java
		/// object this invoker wraps.
		/// </summary>
		public unsafe int SensorProximityType {
			get {
				// The member table looks the method up by this id: the Java method name, then its
				// JNI signature, where "()I" means no arguments and an int result. A mismatch with
				// the Java declaration makes the lookup fail.
				const string __id = "getSensorProximityType.()I";
				try {
					// Dispatches on this object's Java instance, so whatever implementation the
					// Java object has is the one that runs; null stands for an empty argument
					// list.
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The ??= builds the delegate only while the static field is null, so every later call
		/// returns the same instance, and the field keeps that instance referenced.
		/// </summary>
		static Delegate GetGetSerialNumberHandler ()
		{
			// The delegate type has the shape of n_GetSerialNumber: two nint parameters and a nint
			// result that carries a Java reference.
			return cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetSerialNumber);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetSerialNumber (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString copies the managed string into a new Java string and returns its
				// handle as the method's result; for example, a serial of "A1" reaches Java as a
				// new java.lang.String with those two characters.
				return JNIEnv.NewString (__this.SerialNumber);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// For a reference result, 0 is a null handle, so the Java caller receives null
				// when the managed getter throws.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Managed-to-Java direction for the serial number: the string comes back from Java as a
		/// reference and is then copied into a managed string.
		/// </summary>
		public unsafe string SerialNumber {
			get {
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result, which
				// makes the call return an object reference instead of a primitive.
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				try {
					// __rm holds a local JNI reference to the returned Java string; it is consumed
					// on the next line.
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef passes ownership of that local reference to GetString,
					// which reads the characters and releases the reference, so no separate delete
					// is needed here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate GetGetStyluspenModeHandler ()
		{
			// Same caching scheme as the serial-number handler, here for the stylus-pen mode entry
			// point.
			return cb_getStyluspenMode_GetStyluspenMode_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetStyluspenMode);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetStyluspenMode (nint jnienv, nint native__this)
		{
			// A failed begin returns a null handle to Java without touching the peer.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed mode string is copied into a fresh Java string whose handle Java
				// receives.
				return JNIEnv.NewString (__this.StyluspenMode);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string StyluspenMode {
			get {
				// The signature asks for a no-argument method returning java.lang.String.
				const string __id = "getStyluspenMode.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned local reference is owned and released by GetString, as with
					// SerialNumber.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate GetGetTouchFirmwareVersionHandler ()
		{
			// Caches the delegate for the touch-firmware-version entry point on first use.
			return cb_getTouchFirmwareVersion_GetTouchFirmwareVersion_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetTouchFirmwareVersion);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetTouchFirmwareVersion (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The version string crosses to Java as a new java.lang.String handle.
				return JNIEnv.NewString (__this.TouchFirmwareVersion);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string TouchFirmwareVersion {
			get {
				const string __id = "getTouchFirmwareVersion.()Ljava/lang/String;";
				try {
					// The Java getter is found by the id above and invoked on the wrapped
					// instance.
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString takes over the local reference and releases it after reading the
					// characters.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate GetGetTouchSensitivityValueHandler ()
		{
			// The delegate type returns an int, which matches n_GetTouchSensitivityValue, unlike
			// the reference-returning string getters.
			return cb_getTouchSensitivityValue_GetTouchSensitivityValue_I ??= new _JniMarshal_PP_I (n_GetTouchSensitivityValue);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetTouchSensitivityValue (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The sensitivity int is passed straight through with no conversion.
				return __this.TouchSensitivityValue;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetTouchSensitivityValue_IHandler ()
		{
			// Setter entry points use a delegate type with an extra int parameter and no return
			// value.
			return cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V ??= new _JniMarshal_PPI_V (n_SetTouchSensitivityValue_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTouchSensitivityValue_I (nint jnienv, nint native__this, int p0)
		{
			// A void method has nothing to return, so a failed begin simply skips the assignment.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java argument is assigned as is; a call with 7 from Java sets the managed
				// property to 7.
				__this.TouchSensitivityValue = p0;
			} catch (global::System.Exception __e) {
				// There is no result to fill in, so after reporting the exception the method falls
				// through to the finally.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// This property has both directions: the get and set accessors call the matching Java
		/// getter and setter.
		/// </summary>
		public unsafe int TouchSensitivityValue {
			get {
				const string __id = "getTouchSensitivityValue.()I";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Managed-to-Java setter: packs the value into a JNI argument array and calls
			// setTouchSensitivityValue.
			set {
				// "(I)V" means one int argument and a void result.
				const string __id = "setTouchSensitivityValue.(I)V";
				try {
					// The one-slot argument buffer lives on the stack, which is enough because it
					// is only read during the call on the next lines.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is wrapped as is, so setting 7 passes 7 to the Java setter.
					__args [0] = new JniArgumentValue (value);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetTouchTypeHandler ()
		{
			// Caches the delegate for the touch-type getter entry point.
			return cb_getTouchType_GetTouchType_I ??= new _JniMarshal_PP_I (n_GetTouchType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetTouchType (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int is passed back to Java without conversion.
				return __this.TouchType;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int TouchType {
			get {
				const string __id = "getTouchType.()I";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetUhfRfidTypeHandler ()
		{
			// Caches the delegate for the UHF RFID type getter entry point.
			return cb_getUhfRfidType_GetUhfRfidType_I ??= new _JniMarshal_PP_I (n_GetUhfRfidType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetUhfRfidType (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int value is returned to Java unchanged.
				return __this.UhfRfidType;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int UhfRfidType {
			get {
				const string __id = "getUhfRfidType.()I";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetUsbPriorityHandler ()
		{
			// Caches the delegate for the USB priority getter entry point.
			return cb_getUsbPriority_GetUsbPriority_I ??= new _JniMarshal_PP_I (n_GetUsbPriority);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetUsbPriority (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed int reaches Java with no mapping or range check.
				return __this.UsbPriority;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int UsbPriority {
			get {
				const string __id = "getUsbPriority.()I";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetVibrateIntensityHandler ()
		{
			// Caches the delegate for the vibrate-intensity getter entry point; the setter has its
			// own handler below.
			return cb_getVibrateIntensity_GetVibrateIntensity_I ??= new _JniMarshal_PP_I (n_GetVibrateIntensity);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetVibrateIntensity (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The intensity int goes back to Java unchanged.
				return __this.VibrateIntensity;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetVibrateIntensity_IHandler ()
		{
			// The setter handler uses the int-argument, void-result delegate type, like the
			// touch-sensitivity setter.
			return cb_setVibrateIntensity_SetVibrateIntensity_I_V ??= new _JniMarshal_PPI_V (n_SetVibrateIntensity_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetVibrateIntensity_I (nint jnienv, nint native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java int is assigned directly to the managed property.
				__this.VibrateIntensity = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int VibrateIntensity {
			get {
				const string __id = "getVibrateIntensity.()I";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			set {
				const string __id = "setVibrateIntensity.(I)V";
				try {
					// A single stack slot holds the one int argument for the duration of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Value 3, for example, is passed as the int 3 to setVibrateIntensity.
					__args [0] = new JniArgumentValue (value);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetVibrateOnTouchEnabledHandler ()
		{
			// This delegate type returns sbyte because a JNI boolean travels as a single byte.
			return cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z ??= new _JniMarshal_PP_B (n_GetVibrateOnTouchEnabled);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetVibrateOnTouchEnabled (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed bool becomes the JNI byte form: true gives 1 and false gives 0.
				return __this.VibrateOnTouchEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// A 0 byte reads as false on the Java side, so a failed getter reports false.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
		{
			// The setter delegate type takes an sbyte argument, the byte form of a Java boolean.
			return cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V ??= new _JniMarshal_PPB_V (n_SetVibrateOnTouchEnabled_Z);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetVibrateOnTouchEnabled_Z (nint jnienv, nint native__this, sbyte native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true, so 1 and also 255 (stored as -1 in an sbyte)
				// both give true; only 0 gives false.
				bool p0 = native_p0 != 0;
				__this.VibrateOnTouchEnabled = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool VibrateOnTouchEnabled {
			get {
				const string __id = "getVibrateOnTouchEnabled.()Z";
				try {
					// InvokeAbstractBooleanMethod already yields a managed bool, so no byte
					// conversion is needed on this side.
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			set {
				const string __id = "setVibrateOnTouchEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is turned into the byte form the "(Z)V" signature expects: true
					// gives 1 and false gives 0.
					__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetWFCModeHandler ()
		{
			// Only a getter entry point exists for WFCMode, consistent with the property below
			// having no set accessor.
			return cb_getWFCMode_GetWFCMode_Z ??= new _JniMarshal_PP_B (n_GetWFCMode);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetWFCMode (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed flag to a Java boolean byte of 1 or 0.
				return __this.WFCMode ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool WFCMode {
			get {
				const string __id = "getWFCMode.()Z";
				try {
					// "()Z" makes this a boolean-returning call, so the result comes back as a
					// bool.
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetWFCPreferredModeHandler ()
		{
			// Caches the delegate for the WFC preferred-mode getter entry point.
			return cb_getWFCPreferredMode_GetWFCPreferredMode_I ??= new _JniMarshal_PP_I (n_GetWFCPreferredMode);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWFCPreferredMode (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The preferred-mode int is returned to Java unchanged.
				return __this.WFCPreferredMode;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetWFCPreferredMode_IHandler ()
		{
			// The setter handler pairs with n_SetWFCPreferredMode_I and uses the int-argument,
			// void-result delegate type.
			return cb_setWFCPreferredMode_SetWFCPreferredMode_I_V ??= new _JniMarshal_PPI_V (n_SetWFCPreferredMode_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetWFCPreferredMode_I (nint jnienv, nint native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java int is stored on the managed peer without validation here.
				__this.WFCPreferredMode = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int WFCPreferredMode {
			get {
				const string __id = "getWFCPreferredMode.()I";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			set {
				const string __id = "setWFCPreferredMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is wrapped as the single argument for setWFCPreferredMode.
					__args [0] = new JniArgumentValue (value);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetWLANPowerSaveModeHandler ()
		{
			// Caches the delegate for the WLAN power-save getter, which returns a byte-encoded
			// boolean.
			return cb_getWLANPowerSaveMode_GetWLANPowerSaveMode_Z ??= new _JniMarshal_PP_B (n_GetWLANPowerSaveMode);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetWLANPowerSaveMode (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// True maps to 1 and false to 0 for the Java caller.
				return __this.WLANPowerSaveMode ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetWLANPowerSaveMode_ZHandler ()
		{
			// Caches the delegate for the WLAN power-save setter, which takes a byte-encoded
			// boolean.
			return cb_setWLANPowerSaveMode_SetWLANPowerSaveMode_Z_V ??= new _JniMarshal_PPB_V (n_SetWLANPowerSaveMode_Z);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetWLANPowerSaveMode_Z (nint jnienv, nint native__this, sbyte native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Nonzero means true, so Java's true (1) enables the mode and 0 disables it.
				bool p0 = native_p0 != 0;
				__this.WLANPowerSaveMode = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool WLANPowerSaveMode {
			get {
				const string __id = "getWLANPowerSaveMode.()Z";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			set {
				const string __id = "setWLANPowerSaveMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The flag is encoded as 1 or 0 to match the "(Z)V" signature.
					__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetWiFiRadioPolicyHandler ()
		{
			// Caches the delegate for the Wi-Fi radio policy getter entry point.
			return cb_getWiFiRadioPolicy_GetWiFiRadioPolicy_I ??= new _JniMarshal_PP_I (n_GetWiFiRadioPolicy);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWiFiRadioPolicy (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The policy int is passed back to Java unchanged.
				return __this.WiFiRadioPolicy;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int WiFiRadioPolicy {
			get {
				const string __id = "getWiFiRadioPolicy.()I";
				try {
					// Calls the Java getter and returns its int with no mapping.
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetWifiApStateHandler ()
		{
			// Caches the delegate for the Wi-Fi access-point state getter entry point.
			return cb_getWifiApState_GetWifiApState_I ??= new _JniMarshal_PP_I (n_GetWifiApState);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWifiApState (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The state int goes to Java as is.
				return __this.WifiApState;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int WifiApState {
			get {
				const string __id = "getWifiApState.()I";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetWifiConfigurationDataVersionHandler ()
		{
			// Caches the delegate for the Wi-Fi configuration data version getter, which returns a
			// Java reference.
			return cb_getWifiConfigurationDataVersion_GetWifiConfigurationDataVersion_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetWifiConfigurationDataVersion);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetWifiConfigurationDataVersion (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The version string is copied into a new Java string whose handle becomes the
				// result.
				return JNIEnv.NewString (__this.WifiConfigurationDataVersion);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string WifiConfigurationDataVersion {
			get {
				const string __id = "getWifiConfigurationDataVersion.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString consumes the local reference returned by the Java getter and gives
					// back a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate GetGetWifiDriverVersionHandler ()
		{
			// Caches the delegate for the Wi-Fi driver version getter entry point, following the
			// same ??= pattern as the other string getters.
			return cb_getWifiDriverVersion_GetWifiDriverVersion_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetWifiDriverVersion);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetWifiDriverVersion (nint jnienv, nint native__this)
		{
			// A failed begin returns a null handle and skips the peer lookup.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The driver version string is copied into a fresh Java string and its handle is
				// returned.
				return JNIEnv.NewString (__this.WifiDriverVersion);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// On an exception Java receives a null reference after the runtime has been
				// notified.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	}
}
