/*
 * Connects Java calls on an Android Binder stub to the managed properties of IDeviceService.Stub.
 * Each Get…Handler method creates a delegate on first use and caches it in its own static field.
 * Each delegate wraps one static n_ callback. A callback opens a marshal scope with
 * BeginMarshalMethod, finds the managed Stub for the Java this handle, and reads or writes one
 * property. It converts the value for JNI: ints pass unchanged, bools become sbyte 1 or 0, and
 * strings become new Java strings through JNIEnv.NewString. Once the scope is open it is closed in
 * finally, and exceptions are reported to the runtime and replaced by a default result.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
namespace Device.Common {
	/// <summary>
	/// 设备参数
	/// </summary>
	public partial interface IDeviceService : global::Android.OS.IInterface {
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IDeviceService {

			/// <summary>
			/// Returns the delegate for the gyroscope-type getter. The delegate is built on the
			/// first call and kept in a static field, so later calls get the same instance. The
			/// _JniMarshal_PP_I shape matches n_GetSensorGyroscopeType: it takes the JNI
			/// environment and this pointers and returns an int.
			/// </summary>
			static Delegate GetGetSensorGyroscopeTypeHandler ()
			{
				// The null check is what makes creation lazy. Nothing in this method resets the
				// field, so the first delegate built is the one every later caller receives.
				if (cb_getSensorGyroscopeType_GetSensorGyroscopeType_I == null)
					cb_getSensorGyroscopeType_GetSensorGyroscopeType_I = new _JniMarshal_PP_I (n_GetSensorGyroscopeType);
				// Returning the field rather than a new delegate keeps one instance reachable
				// through the static field for the life of the type.
				return cb_getSensorGyroscopeType_GetSensorGyroscopeType_I;
			}

			/// <summary>
			/// Stops the debugger from breaking on exceptions thrown inside this callback as if
			/// they were user-unhandled. The catch below forwards them to the runtime instead.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetSensorGyroscopeType (System.IntPtr jnienv, IntPtr native__this)
			{
				// __envParam is seeded from jnienv, then replaced through BeginMarshalMethod's out
				// parameter. It holds the transition state that EndMarshalMethod later needs by
				// ref.
				var __envParam = new JniTransition (jnienv);
				// Stays null unless BeginMarshalMethod supplies a runtime, which is why the catch
				// calls it through the null-conditional operator.
				JniRuntime? __runtime = null;
				// If the marshal scope cannot be opened, the method returns 0 without resolving
				// the object. EndMarshalMethod is skipped on this path because no scope was begun.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				// All work after a successful begin sits inside try, so the finally closes the
				// scope on both the normal and the exception path.
				try {
					// GetObject maps the Java this handle to its managed Stub peer. DoNotTransfer
					// leaves the reference owned by the caller, so this method does not release
					// it. The trailing ! only silences the nullability warning; a null result
					// would throw on the next line and be handled by the catch.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int property value goes back to the Java side unchanged, with no range
					// mapping.
					return __this.SensorGyroscopeType;
				} catch (global::System.Exception __e) {
					// Reports the exception to the runtime along with the transition state instead
					// of letting it propagate into Java. The report is skipped if no runtime was
					// obtained.
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					// After an exception the Java caller gets 0, the same value a failed begin
					// returns, so a genuine reading of 0 and a failure look alike to the caller.
					return default;
				} finally {
					// Runs on every path once the scope is open, including after the catch has
					// returned, so each successful BeginMarshalMethod is paired with exactly one
					// EndMarshalMethod.
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Same lazy caching as the gyroscope handler, for the light-sensor type getter, stored
			/// in a separate static field.
			/// </summary>
			static Delegate GetGetSensorLightTypeHandler ()
			{
				if (cb_getSensorLightType_GetSensorLightType_I == null)
					cb_getSensorLightType_GetSensorLightType_I = new _JniMarshal_PP_I (n_GetSensorLightType);
				return cb_getSensorLightType_GetSensorLightType_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetSensorLightType (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				// Like every callback here, it bails out with 0 before touching the Stub when the
				// marshal scope cannot begin.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads SensorLightType from the resolved peer. An exception from the property
					// getter is caught below and becomes a 0 result.
					return __this.SensorLightType;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Caches the delegate for the magnetic-field type getter. Each handler owns a distinct
			/// field, so the caches never overwrite one another.
			/// </summary>
			static Delegate GetGetSensorMagneticFieldTypeHandler ()
			{
				if (cb_getSensorMagneticFieldType_GetSensorMagneticFieldType_I == null)
					cb_getSensorMagneticFieldType_GetSensorMagneticFieldType_I = new _JniMarshal_PP_I (n_GetSensorMagneticFieldType);
				return cb_getSensorMagneticFieldType_GetSensorMagneticFieldType_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetSensorMagneticFieldType (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int result passes through as is; a failure yields 0.
					return __this.SensorMagneticFieldType;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Lazily builds and caches the pressure-sensor type delegate with the same
			/// int-returning _JniMarshal_PP_I shape.
			/// </summary>
			static Delegate GetGetSensorPressureTypeHandler ()
			{
				if (cb_getSensorPressureType_GetSensorPressureType_I == null)
					cb_getSensorPressureType_GetSensorPressureType_I = new _JniMarshal_PP_I (n_GetSensorPressureType);
				return cb_getSensorPressureType_GetSensorPressureType_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetSensorPressureType (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Returns SensorPressureType unchanged. Exceptions and a failed begin both map
					// to 0.
					return __this.SensorPressureType;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Handler for the proximity-sensor type getter, created once and reused.
			/// </summary>
			static Delegate GetGetSensorProximityTypeHandler ()
			{
				if (cb_getSensorProximityType_GetSensorProximityType_I == null)
					cb_getSensorProximityType_GetSensorProximityType_I = new _JniMarshal_PP_I (n_GetSensorProximityType);
				return cb_getSensorProximityType_GetSensorProximityType_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetSensorProximityType (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Int passthrough of SensorProximityType, with 0 on any failure.
					return __this.SensorProximityType;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Uses _JniMarshal_PP_L because this callback returns an IntPtr, a JNI object
			/// reference, instead of an int. The field name records a Java String return type.
			/// </summary>
			static Delegate GetGetSerialNumberHandler ()
			{
				if (cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_ == null)
					cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetSerialNumber);
				return cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetSerialNumber (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// JNIEnv.NewString creates a Java string from the managed SerialNumber and
					// returns its handle, and that handle is what the Java caller receives.
					return JNIEnv.NewString (__this.SerialNumber);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					// The default for IntPtr is IntPtr.Zero, which reaches the Java side as a null
					// reference rather than an empty string.
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Caches the delegate for the stylus-pen mode getter, which returns a string handle
			/// like the serial-number callback.
			/// </summary>
			static Delegate GetGetStyluspenModeHandler ()
			{
				if (cb_getStyluspenMode_GetStyluspenMode_Ljava_lang_String_ == null)
					cb_getStyluspenMode_GetStyluspenMode_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetStyluspenMode);
				return cb_getStyluspenMode_GetStyluspenMode_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetStyluspenMode (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts StyluspenMode to a new Java string. A failed begin or an exception
					// gives a zero handle instead.
					return JNIEnv.NewString (__this.StyluspenMode);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// String-returning handler for the touch firmware version, built on first request and
			/// then reused.
			/// </summary>
			static Delegate GetGetTouchFirmwareVersionHandler ()
			{
				if (cb_getTouchFirmwareVersion_GetTouchFirmwareVersion_Ljava_lang_String_ == null)
					cb_getTouchFirmwareVersion_GetTouchFirmwareVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTouchFirmwareVersion);
				return cb_getTouchFirmwareVersion_GetTouchFirmwareVersion_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetTouchFirmwareVersion (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The firmware version string is copied into a Java string through
					// JNIEnv.NewString before crossing back.
					return JNIEnv.NewString (__this.TouchFirmwareVersion);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Caches the int-returning delegate for reading the touch sensitivity value; a
			/// separate setter handler follows.
			/// </summary>
			static Delegate GetGetTouchSensitivityValueHandler ()
			{
				if (cb_getTouchSensitivityValue_GetTouchSensitivityValue_I == null)
					cb_getTouchSensitivityValue_GetTouchSensitivityValue_I = new _JniMarshal_PP_I (n_GetTouchSensitivityValue);
				return cb_getTouchSensitivityValue_GetTouchSensitivityValue_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetTouchSensitivityValue (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Returns TouchSensitivityValue as an int, or 0 on failure.
					return __this.TouchSensitivityValue;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Setter handler: _JniMarshal_PPI_V takes one extra int argument and returns nothing,
			/// matching n_SetTouchSensitivityValue_I.
			/// </summary>
			static Delegate GetSetTouchSensitivityValue_IHandler ()
			{
				if (cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V == null)
					cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V = new _JniMarshal_PPI_V (n_SetTouchSensitivityValue_I);
				return cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetTouchSensitivityValue_I (System.IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				// A void callback has no value to return, so a failed begin just ends the call and
				// leaves the property unchanged.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// This method does no range check on p0. Whatever the property setter throws
					// is reported and swallowed, so the Java call still returns normally.
					__this.TouchSensitivityValue = p0;
				} catch (global::System.Exception __e) {
					// No fallback value is needed here; after the report, control passes to
					// finally and the call ends.
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Handler for the touch type getter, cached like the other int getters.
			/// </summary>
			static Delegate GetGetTouchTypeHandler ()
			{
				if (cb_getTouchType_GetTouchType_I == null)
					cb_getTouchType_GetTouchType_I = new _JniMarshal_PP_I (n_GetTouchType);
				return cb_getTouchType_GetTouchType_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetTouchType (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Passes TouchType through unchanged, or 0 when resolving the peer or reading
					// the property fails.
					return __this.TouchType;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Caches the int-returning delegate for the UHF RFID type getter.
			/// </summary>
			static Delegate GetGetUhfRfidTypeHandler ()
			{
				if (cb_getUhfRfidType_GetUhfRfidType_I == null)
					cb_getUhfRfidType_GetUhfRfidType_I = new _JniMarshal_PP_I (n_GetUhfRfidType);
				return cb_getUhfRfidType_GetUhfRfidType_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetUhfRfidType (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// UhfRfidType returns as an int; a failure yields 0.
					return __this.UhfRfidType;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Lazily created delegate for reading the USB priority value.
			/// </summary>
			static Delegate GetGetUsbPriorityHandler ()
			{
				if (cb_getUsbPriority_GetUsbPriority_I == null)
					cb_getUsbPriority_GetUsbPriority_I = new _JniMarshal_PP_I (n_GetUsbPriority);
				return cb_getUsbPriority_GetUsbPriority_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetUsbPriority (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The UsbPriority value crosses to Java unchanged, with 0 on failure.
					return __this.UsbPriority;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Getter handler for the vibration intensity. The matching setter handler below uses a
			/// separate field and delegate shape.
			/// </summary>
			static Delegate GetGetVibrateIntensityHandler ()
			{
				if (cb_getVibrateIntensity_GetVibrateIntensity_I == null)
					cb_getVibrateIntensity_GetVibrateIntensity_I = new _JniMarshal_PP_I (n_GetVibrateIntensity);
				return cb_getVibrateIntensity_GetVibrateIntensity_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetVibrateIntensity (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.VibrateIntensity;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Setter handler with the int-argument, void-return shape, wrapping
			/// n_SetVibrateIntensity_I.
			/// </summary>
			static Delegate GetSetVibrateIntensity_IHandler ()
			{
				if (cb_setVibrateIntensity_SetVibrateIntensity_I_V == null)
					cb_setVibrateIntensity_SetVibrateIntensity_I_V = new _JniMarshal_PPI_V (n_SetVibrateIntensity_I);
				return cb_setVibrateIntensity_SetVibrateIntensity_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetVibrateIntensity_I (System.IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Assigns the Java-supplied int directly to VibrateIntensity. An exception
					// from the setter is reported and the Java call still completes.
					__this.VibrateIntensity = p0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Uses _JniMarshal_PP_B because a JNI boolean travels as a single byte. The field name
			/// ends in Z, the JNI signature letter for boolean.
			/// </summary>
			static Delegate GetGetVibrateOnTouchEnabledHandler ()
			{
				if (cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z == null)
					cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z = new _JniMarshal_PP_B (n_GetVibrateOnTouchEnabled);
				return cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetVibrateOnTouchEnabled (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Maps true to 1 and false to 0, giving the Java side a well-formed boolean
					// byte. A failed begin or exception returns 0, which reads as false.
					return __this.VibrateOnTouchEnabled ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Setter handler for the vibrate-on-touch flag: _JniMarshal_PPB_V takes the extra
			/// sbyte argument and returns nothing.
			/// </summary>
			static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
			{
				if (cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V == null)
					cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V = new _JniMarshal_PPB_V (n_SetVibrateOnTouchEnabled_Z);
				return cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetVibrateOnTouchEnabled_Z (System.IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Any nonzero byte counts as true, so 1, 2 or -1 all enable the flag; only 0
					// disables it.
					bool p0 = native_p0 != 0;
					__this.VibrateOnTouchEnabled = p0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Boolean getter handler for WFCMode, cached in its own Z-suffixed field.
			/// </summary>
			static Delegate GetGetWFCModeHandler ()
			{
				if (cb_getWFCMode_GetWFCMode_Z == null)
					cb_getWFCMode_GetWFCMode_Z = new _JniMarshal_PP_B (n_GetWFCMode);
				return cb_getWFCMode_GetWFCMode_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetWFCMode (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Same bool-to-sbyte mapping as the vibrate flag: true gives 1, false gives 0,
					// and a failure also gives 0.
					return __this.WFCMode ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Int getter handler for the WFC preferred mode.
			/// </summary>
			static Delegate GetGetWFCPreferredModeHandler ()
			{
				if (cb_getWFCPreferredMode_GetWFCPreferredMode_I == null)
					cb_getWFCPreferredMode_GetWFCPreferredMode_I = new _JniMarshal_PP_I (n_GetWFCPreferredMode);
				return cb_getWFCPreferredMode_GetWFCPreferredMode_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetWFCPreferredMode (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Returns WFCPreferredMode unchanged, or 0 on failure.
					return __this.WFCPreferredMode;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Setter counterpart for WFCPreferredMode, wrapping n_SetWFCPreferredMode_I.
			/// </summary>
			static Delegate GetSetWFCPreferredMode_IHandler ()
			{
				if (cb_setWFCPreferredMode_SetWFCPreferredMode_I_V == null)
					cb_setWFCPreferredMode_SetWFCPreferredMode_I_V = new _JniMarshal_PPI_V (n_SetWFCPreferredMode_I);
				return cb_setWFCPreferredMode_SetWFCPreferredMode_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetWFCPreferredMode_I (System.IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Stores the incoming int as is; nothing here restricts it to known mode
					// values.
					__this.WFCPreferredMode = p0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Boolean getter handler for the WLAN power-save mode.
			/// </summary>
			static Delegate GetGetWLANPowerSaveModeHandler ()
			{
				if (cb_getWLANPowerSaveMode_GetWLANPowerSaveMode_Z == null)
					cb_getWLANPowerSaveMode_GetWLANPowerSaveMode_Z = new _JniMarshal_PP_B (n_GetWLANPowerSaveMode);
				return cb_getWLANPowerSaveMode_GetWLANPowerSaveMode_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetWLANPowerSaveMode (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Encodes WLANPowerSaveMode as 1 or 0 for the JNI boolean return.
					return __this.WLANPowerSaveMode ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Boolean setter handler for WLAN power save, using the sbyte-argument, void-return
			/// delegate shape.
			/// </summary>
			static Delegate GetSetWLANPowerSaveMode_ZHandler ()
			{
				if (cb_setWLANPowerSaveMode_SetWLANPowerSaveMode_Z_V == null)
					cb_setWLANPowerSaveMode_SetWLANPowerSaveMode_Z_V = new _JniMarshal_PPB_V (n_SetWLANPowerSaveMode_Z);
				return cb_setWLANPowerSaveMode_SetWLANPowerSaveMode_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetWLANPowerSaveMode_Z (System.IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The byte-to-bool rule is the same as in the vibrate setter: zero means false
					// and every other value means true.
					bool p0 = native_p0 != 0;
					__this.WLANPowerSaveMode = p0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Int getter handler for the Wi-Fi radio policy.
			/// </summary>
			static Delegate GetGetWiFiRadioPolicyHandler ()
			{
				if (cb_getWiFiRadioPolicy_GetWiFiRadioPolicy_I == null)
					cb_getWiFiRadioPolicy_GetWiFiRadioPolicy_I = new _JniMarshal_PP_I (n_GetWiFiRadioPolicy);
				return cb_getWiFiRadioPolicy_GetWiFiRadioPolicy_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetWiFiRadioPolicy (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Returns WiFiRadioPolicy as an int, falling back to 0 on failure.
					return __this.WiFiRadioPolicy;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Int getter handler for the Wi-Fi access-point state.
			/// </summary>
			static Delegate GetGetWifiApStateHandler ()
			{
				if (cb_getWifiApState_GetWifiApState_I == null)
					cb_getWifiApState_GetWifiApState_I = new _JniMarshal_PP_I (n_GetWifiApState);
				return cb_getWifiApState_GetWifiApState_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetWifiApState (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// WifiApState passes through unchanged; 0 is also what a failed call returns.
					return __this.WifiApState;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// String-returning handler for the Wi-Fi configuration data version.
			/// </summary>
			static Delegate GetGetWifiConfigurationDataVersionHandler ()
			{
				if (cb_getWifiConfigurationDataVersion_GetWifiConfigurationDataVersion_Ljava_lang_String_ == null)
					cb_getWifiConfigurationDataVersion_GetWifiConfigurationDataVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetWifiConfigurationDataVersion);
				return cb_getWifiConfigurationDataVersion_GetWifiConfigurationDataVersion_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetWifiConfigurationDataVersion (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the managed string in a new Java string; a failure returns a zero
					// handle, seen by Java as null.
					return JNIEnv.NewString (__this.WifiConfigurationDataVersion);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Cached delegate for the Wi-Fi driver version string getter.
			/// </summary>
			static Delegate GetGetWifiDriverVersionHandler ()
			{
				if (cb_getWifiDriverVersion_GetWifiDriverVersion_Ljava_lang_String_ == null)
					cb_getWifiDriverVersion_GetWifiDriverVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetWifiDriverVersion);
				return cb_getWifiDriverVersion_GetWifiDriverVersion_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetWifiDriverVersion (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts WifiDriverVersion through JNIEnv.NewString, with IntPtr.Zero on
					// failure.
					return JNIEnv.NewString (__this.WifiDriverVersion);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Cached delegate for the Wi-Fi firmware version string getter.
			/// </summary>
			static Delegate GetGetWifiFirmwareVersionHandler ()
			{
				if (cb_getWifiFirmwareVersion_GetWifiFirmwareVersion_Ljava_lang_String_ == null)
					cb_getWifiFirmwareVersion_GetWifiFirmwareVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetWifiFirmwareVersion);
				return cb_getWifiFirmwareVersion_GetWifiFirmwareVersion_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetWifiFirmwareVersion (System.IntPtr jnienv, IntPtr native__this)
			{
				var __envParam = new JniTransition (jnienv);
				JniRuntime? __runtime = null;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envParam, out __runtime))
					return default;
				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Same string conversion as the other version getters; the Java caller
					// receives the new string's handle.
					return JNIEnv.NewString (__this.WifiFirmwareVersion);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envParam, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envParam);
				}
			}

			/// <summary>
			/// Builds the handler for the Wi-Fi IP address getter in the same lazy, cached way. Its
			/// delegate wraps n_GetWifiIpAddress and uses the string-returning _JniMarshal_PP_L
			/// shape.
			/// </summary>
			static Delegate GetGetWifiIpAddressHandler ()
			{
				if (cb_getWifiIpAddress_GetWifiIpAddress_Ljava_lang_String_ == null)
					cb_getWifiIpAddress_GetWifiIpAddress_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetWifiIpAddress);
				return cb_getWifiIpAddress_GetWifiIpAddress_Ljava_lang_String_;
			}

		} // class Stub
	} // interface IDeviceService
} // namespace Device.Common
