/*
 * Routes native calls on a Java-side object into the managed IDeviceService.Stub it belongs to,
 * one getter or setter per device property. For each property, a static Get...Handler method
 * creates a marshalling delegate around an n_ callback the first time it is asked for, stores it
 * in a static field, and returns that stored delegate on later calls. Each n_ callback runs the
 * same steps in order: open a marshal transition, find the managed Stub for the native handle,
 * read or write one property, convert the value to its native form, and close the transition in
 * finally. Ints pass through unchanged, booleans travel as an sbyte of 1 or 0, and strings are
 * returned as new Java string handles. A managed exception is passed to the runtime's
 * unhandled-exception hook, and the callback then returns 0, or nothing for setters.
 */
using System;
using Android.Runtime;

namespace Device.Common;

public partial interface IDeviceService : global::Android.OS.IInterface, IDisposable, IJavaObject, global::Java.Interop.IJavaPeerable {
	public abstract partial class Stub : global::Android.OS.Binder, IDeviceService {
		/// <summary>
		/// Creates the delegate for n_GetJeitaTestMode on the first request and returns the stored
		/// instance after that. The null check takes no lock, so two threads racing on the first
		/// call may each build a delegate, with the later write kept. Both delegates wrap the same
		/// static method, so either one routes calls identically.
		/// </summary>
		static Delegate GetGetJeitaTestModeHandler ()
		{
			if (cb_getJeitaTestMode_GetJeitaTestMode_I is null)
				cb_getJeitaTestMode_GetJeitaTestMode_I = new _JniMarshal_PP_I (n_GetJeitaTestMode);
			return cb_getJeitaTestMode_GetJeitaTestMode_I;
		}

		/// <summary>
		/// Tells the debugger not to treat exceptions thrown by the property getter as
		/// user-unhandled at this frame, because the catch below passes them to the runtime's own
		/// hook instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetJeitaTestMode (IntPtr jnienv, IntPtr native__this)
		{
			// BeginMarshalMethod fills transition and runtime through out parameters. The catch
			// and finally then use these same two values to report errors and to close exactly the
			// transition that was opened.
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			// When the transition cannot be started, the method returns 0 before entering try. In
			// that case the property is never read and EndMarshalMethod is never called, because
			// nothing was opened.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				// Maps the native handle back to its managed Stub peer. DoNotTransfer leaves
				// ownership of native__this with the caller, so this callback never releases that
				// reference. The null-forgiving operator assumes a peer exists; if the lookup
				// fails, the exception lands in the catch below.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JeitaTestMode is an int and goes back unchanged, with no range check, so a
				// negative value reaches the caller as is.
				return __this.JeitaTestMode;
			} catch (global::System.Exception __e) {
				// Keeps the managed exception from crossing into native code. The exception and
				// the open transition go to the runtime, and 0 is then returned as a placeholder
				// because the property value was never obtained.
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				// Runs on both the success path and the exception path, closing the transition
				// opened by BeginMarshalMethod. Without it, every call would leave a transition
				// open.
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// Same lazy caching as the JeitaTestMode handler, but the stored delegate's native result
		/// is an sbyte that carries a boolean.
		/// </summary>
		static Delegate GetGetKeepAliveModeHandler ()
		{
			if (cb_getKeepAliveMode_GetKeepAliveMode_Z is null)
				cb_getKeepAliveMode_GetKeepAliveMode_Z = new _JniMarshal_PP_B (n_GetKeepAliveMode);
			return cb_getKeepAliveMode_GetKeepAliveMode_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetKeepAliveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The getter is read into a bool first so the conversion to the one-byte native
				// form happens in a single place below.
				bool __ret = __this.KeepAliveMode;
				// Encodes true as 1 and false as 0. For example, KeepAliveMode being true returns
				// (sbyte)1.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// Setter counterpart of the KeepAliveMode handler. Its delegate takes one extra sbyte
		/// argument and has no result, matching n_SetKeepAliveMode_Z.
		/// </summary>
		static Delegate GetSetKeepAliveMode_ZHandler ()
		{
			if (cb_setKeepAliveMode_SetKeepAliveMode_Z_V is null)
				cb_setKeepAliveMode_SetKeepAliveMode_Z_V = new _JniMarshal_PPB_V (n_SetKeepAliveMode_Z);
			return cb_setKeepAliveMode_SetKeepAliveMode_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetKeepAliveMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			// A void callback has no value to hand back, so a failed start simply returns and the
			// setter is never called.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true. Both 1 and a byte of 0xFF (read here as -1)
				// become true; only 0 becomes false.
				bool p0 = native_p0 != 0;
				__this.KeepAliveMode = p0;
			} catch (global::System.Exception __e) {
				// After the exception is reported the setter returns normally, and nothing here
				// undoes whatever the property setter did before it threw.
				runtime.OnUserUnhandledException(ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// Handler for a string-valued getter. Its delegate returns an IntPtr that holds the Java
		/// string handle built in n_GetKernelImageVersion.
		/// </summary>
		static Delegate GetGetKernelImageVersionHandler ()
		{
			if (cb_getKernelImageVersion_GetKernelImageVersion_Ljava_lang_String_ is null)
				cb_getKernelImageVersion_GetKernelImageVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetKernelImageVersion);
			return cb_getKernelImageVersion_GetKernelImageVersion_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetKernelImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a new Java string from the managed value and returns its
				// handle. The conversion happens inside try, so a failure while building the
				// string is also caught and turns into 0.
				return JNIEnv.NewString (__this.KernelImageVersion);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				// For a string result, 0 is an empty handle that the caller receives in place of a
				// string.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// Same string pattern as KernelImageVersion; only the property read differs.
		/// </summary>
		static Delegate GetGetKernelVersionHandler ()
		{
			if (cb_getKernelVersion_GetKernelVersion_Ljava_lang_String_ is null)
				cb_getKernelVersion_GetKernelVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetKernelVersion);
			return cb_getKernelVersion_GetKernelVersion_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// KernelVersion is read and converted in one expression, so a getter exception and
				// a conversion exception follow the same catch path.
				return JNIEnv.NewString (__this.KernelVersion);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// Boolean getter handler for the keyboard backlight, built once and then reused like the
		/// others.
		/// </summary>
		static Delegate GetGetKeyboardBacklightEnabledHandler ()
		{
			if (cb_getKeyboardBacklightEnabled_GetKeyboardBacklightEnabled_Z is null)
				cb_getKeyboardBacklightEnabled_GetKeyboardBacklightEnabled_Z = new _JniMarshal_PP_B (n_GetKeyboardBacklightEnabled);
			return cb_getKeyboardBacklightEnabled_GetKeyboardBacklightEnabled_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetKeyboardBacklightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.KeyboardBacklightEnabled;
				// For example, KeyboardBacklightEnabled being false makes the native caller
				// receive (sbyte)0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// Boolean setter handler, which pairs with the backlight getter above. Both go through the
		/// same managed property on the Stub.
		/// </summary>
		static Delegate GetSetKeyboardBacklightEnabled_ZHandler ()
		{
			if (cb_setKeyboardBacklightEnabled_SetKeyboardBacklightEnabled_Z_V is null)
				cb_setKeyboardBacklightEnabled_SetKeyboardBacklightEnabled_Z_V = new _JniMarshal_PPB_V (n_SetKeyboardBacklightEnabled_Z);
			return cb_setKeyboardBacklightEnabled_SetKeyboardBacklightEnabled_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetKeyboardBacklightEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts before touching the Stub's property, so the setter only ever sees a
				// proper bool.
				bool p0 = native_p0 != 0;
				__this.KeyboardBacklightEnabled = p0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// Int getter handler whose delegate returns the native int directly.
		/// </summary>
		static Delegate GetGetKeyboardTypeHandler ()
		{
			if (cb_getKeyboardType_GetKeyboardType_I is null)
				cb_getKeyboardType_GetKeyboardType_I = new _JniMarshal_PP_I (n_GetKeyboardType);
			return cb_getKeyboardType_GetKeyboardType_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetKeyboardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// KeyboardType is not validated or mapped here, so any int the Stub reports, such
				// as -1 or 7, reaches the caller unchanged.
				return __this.KeyboardType;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// Handler for LowBatteryWarningLevel, which crosses as a string rather than a number.
		/// </summary>
		static Delegate GetGetLowBatteryWarningLevelHandler ()
		{
			if (cb_getLowBatteryWarningLevel_GetLowBatteryWarningLevel_Ljava_lang_String_ is null)
				cb_getLowBatteryWarningLevel_GetLowBatteryWarningLevel_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetLowBatteryWarningLevel);
			return cb_getLowBatteryWarningLevel_GetLowBatteryWarningLevel_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLowBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The caller receives the level as text exactly as the Stub formats it. No numeric
				// conversion happens in this callback.
				return JNIEnv.NewString (__this.LowBatteryWarningLevel);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// String getter handler for MainBatteryCurrent.
		/// </summary>
		static Delegate GetGetMainBatteryCurrentHandler ()
		{
			if (cb_getMainBatteryCurrent_GetMainBatteryCurrent_Ljava_lang_String_ is null)
				cb_getMainBatteryCurrent_GetMainBatteryCurrent_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMainBatteryCurrent);
			return cb_getMainBatteryCurrent_GetMainBatteryCurrent_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMainBatteryCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// MainBatteryCurrent is also passed as a string, so units and formatting come
				// entirely from the Stub's property.
				return JNIEnv.NewString (__this.MainBatteryCurrent);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// String getter handler for MainBatteryRealSoc.
		/// </summary>
		static Delegate GetGetMainBatteryRealSocHandler ()
		{
			if (cb_getMainBatteryRealSoc_GetMainBatteryRealSoc_Ljava_lang_String_ is null)
				cb_getMainBatteryRealSoc_GetMainBatteryRealSoc_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMainBatteryRealSoc);
			return cb_getMainBatteryRealSoc_GetMainBatteryRealSoc_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMainBatteryRealSoc (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The value is handed over as a string without parsing, just like the other
				// battery readings in this group.
				return JNIEnv.NewString (__this.MainBatteryRealSoc);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// String getter handler for MainBatteryStatus.
		/// </summary>
		static Delegate GetGetMainBatteryStatusHandler ()
		{
			if (cb_getMainBatteryStatus_GetMainBatteryStatus_Ljava_lang_String_ is null)
				cb_getMainBatteryStatus_GetMainBatteryStatus_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMainBatteryStatus);
			return cb_getMainBatteryStatus_GetMainBatteryStatus_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMainBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The status is passed as free text; no status codes are mapped here.
				return JNIEnv.NewString (__this.MainBatteryStatus);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// Int getter handler for MajorNumber.
		/// </summary>
		static Delegate GetGetMajorNumberHandler ()
		{
			if (cb_getMajorNumber_GetMajorNumber_I is null)
				cb_getMajorNumber_GetMajorNumber_I = new _JniMarshal_PP_I (n_GetMajorNumber);
			return cb_getMajorNumber_GetMajorNumber_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetMajorNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// MajorNumber is returned as a raw int, and an exception on this path yields 0,
				// just as a failed start does.
				return __this.MajorNumber;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// String getter handler for ManufactureDate.
		/// </summary>
		static Delegate GetGetManufactureDateHandler ()
		{
			if (cb_getManufactureDate_GetManufactureDate_Ljava_lang_String_ is null)
				cb_getManufactureDate_GetManufactureDate_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetManufactureDate);
			return cb_getManufactureDate_GetManufactureDate_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetManufactureDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The date stays a string end to end. No date parsing or formatting takes place in
				// this callback.
				return JNIEnv.NewString (__this.ManufactureDate);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// String getter handler for Manufacturer.
		/// </summary>
		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer_GetManufacturer_Ljava_lang_String_ is null)
				cb_getManufacturer_GetManufacturer_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetManufacturer);
			return cb_getManufacturer_GetManufacturer_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each call makes a fresh Java string; nothing in this class reuses or stores
				// earlier results.
				return JNIEnv.NewString (__this.Manufacturer);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// String getter handler for MockLocationApp.
		/// </summary>
		static Delegate GetGetMockLocationAppHandler ()
		{
			if (cb_getMockLocationApp_GetMockLocationApp_Ljava_lang_String_ is null)
				cb_getMockLocationApp_GetMockLocationApp_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMockLocationApp);
			return cb_getMockLocationApp_GetMockLocationApp_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMockLocationApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Whatever string the Stub exposes is converted as is; this code does not check it
				// against installed packages.
				return JNIEnv.NewString (__this.MockLocationApp);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// String getter handler for ModelName.
		/// </summary>
		static Delegate GetGetModelNameHandler ()
		{
			if (cb_getModelName_GetModelName_Ljava_lang_String_ is null)
				cb_getModelName_GetModelName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetModelName);
			return cb_getModelName_GetModelName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ModelName is converted with NewString and returned to the caller as a Java
				// string handle.
				return JNIEnv.NewString (__this.ModelName);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// String getter handler for ModelNumber. Despite its name, the value is a string, not an
		/// int.
		/// </summary>
		static Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber_GetModelNumber_Ljava_lang_String_ is null)
				cb_getModelNumber_GetModelNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetModelNumber);
			return cb_getModelNumber_GetModelNumber_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Because ModelNumber crosses as a string, leading zeros or letters reach the
				// caller unchanged.
				return JNIEnv.NewString (__this.ModelNumber);
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// Int getter handler for MsrType.
		/// </summary>
		static Delegate GetGetMsrTypeHandler ()
		{
			if (cb_getMsrType_GetMsrType_I is null)
				cb_getMsrType_GetMsrType_I = new _JniMarshal_PP_I (n_GetMsrType);
			return cb_getMsrType_GetMsrType_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetMsrType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// MsrType is an int code passed through unchanged; its meaning is decided by the
				// Stub.
				return __this.MsrType;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// Int getter handler for NandType.
		/// </summary>
		static Delegate GetGetNandTypeHandler ()
		{
			if (cb_getNandType_GetNandType_I is null)
				cb_getNandType_GetNandType_I = new _JniMarshal_PP_I (n_GetNandType);
			return cb_getNandType_GetNandType_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetNandType (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NandType follows the same int path as MsrType, with 0 also returned on failure.
				return __this.NandType;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// Boolean getter handler for NavigationBarHide.
		/// </summary>
		static Delegate GetGetNavigationBarHideHandler ()
		{
			if (cb_getNavigationBarHide_GetNavigationBarHide_Z is null)
				cb_getNavigationBarHide_GetNavigationBarHide_Z = new _JniMarshal_PP_B (n_GetNavigationBarHide);
			return cb_getNavigationBarHide_GetNavigationBarHide_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetNavigationBarHide (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.NavigationBarHide;
				// true means the bar is reported as hidden, sent as 1; false is sent as 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// Boolean setter handler for NavigationBarHide.
		/// </summary>
		static Delegate GetSetNavigationBarHide_ZHandler ()
		{
			if (cb_setNavigationBarHide_SetNavigationBarHide_Z_V is null)
				cb_setNavigationBarHide_SetNavigationBarHide_Z_V = new _JniMarshal_PPB_V (n_SetNavigationBarHide_Z);
			return cb_setNavigationBarHide_SetNavigationBarHide_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetNavigationBarHide_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				// Assigns through the Stub's property, so any side effects come from that setter
				// and not from this callback.
				__this.NavigationBarHide = p0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// Unlike the boolean NfcEnabledOption below, NfcEnabled's delegate returns an int, so it
		/// can carry more than two states.
		/// </summary>
		static Delegate GetGetNfcEnabledHandler ()
		{
			if (cb_getNfcEnabled_GetNfcEnabled_I is null)
				cb_getNfcEnabled_GetNfcEnabled_I = new _JniMarshal_PP_I (n_GetNfcEnabled);
			return cb_getNfcEnabled_GetNfcEnabled_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetNfcEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int is returned unchanged, so a value such as 2 is not collapsed to true or
				// false here.
				return __this.NfcEnabled;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// The native method uses an "is" prefix while the managed property is NfcEnabledOption;
		/// this handler connects the two names.
		/// </summary>
		static Delegate GetIsNfcEnabledOptionHandler ()
		{
			if (cb_isNfcEnabledOption_IsNfcEnabledOption_Z is null)
				cb_isNfcEnabledOption_IsNfcEnabledOption_Z = new _JniMarshal_PP_B (n_IsNfcEnabledOption);
			return cb_isNfcEnabledOption_IsNfcEnabledOption_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsNfcEnabledOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.NfcEnabledOption;
				// Encoded as 1 or 0, unlike NfcEnabled above, which keeps its full int value.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// Boolean setter handler for NfcEnabledOption. It is separate from NfcEnabled, which has
		/// no setter in this class.
		/// </summary>
		static Delegate GetSetNfcEnabledOption_ZHandler ()
		{
			if (cb_setNfcEnabledOption_SetNfcEnabledOption_Z_V is null)
				cb_setNfcEnabledOption_SetNfcEnabledOption_Z_V = new _JniMarshal_PPB_V (n_SetNfcEnabledOption_Z);
			return cb_setNfcEnabledOption_SetNfcEnabledOption_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetNfcEnabledOption_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				// The converted flag is written to NfcEnabledOption, and NfcEnabled is left
				// untouched by this callback.
				__this.NfcEnabledOption = p0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// Boolean getter handler for NonMarketAppsAllowedOption, which is also reached through an
		/// "is"-prefixed native name.
		/// </summary>
		static Delegate GetIsNonMarketAppsAllowedOptionHandler ()
		{
			if (cb_isNonMarketAppsAllowedOption_IsNonMarketAppsAllowedOption_Z is null)
				cb_isNonMarketAppsAllowedOption_IsNonMarketAppsAllowedOption_Z = new _JniMarshal_PP_B (n_IsNonMarketAppsAllowedOption);
			return cb_isNonMarketAppsAllowedOption_IsNonMarketAppsAllowedOption_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsNonMarketAppsAllowedOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.NonMarketAppsAllowedOption;
				// Encoded as 1 when allowed and 0 when not, or 0 if the getter throws.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// Boolean setter handler for NonMarketAppsAllowedOption.
		/// </summary>
		static Delegate GetSetNonMarketAppsAllowedOption_ZHandler ()
		{
			if (cb_setNonMarketAppsAllowedOption_SetNonMarketAppsAllowedOption_Z_V is null)
				cb_setNonMarketAppsAllowedOption_SetNonMarketAppsAllowedOption_Z_V = new _JniMarshal_PPB_V (n_SetNonMarketAppsAllowedOption_Z);
			return cb_setNonMarketAppsAllowedOption_SetNonMarketAppsAllowedOption_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetNonMarketAppsAllowedOption_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			global::Java.Interop.JniTransition transition = default;
			global::Java.Interop.JniRuntime runtime = default;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out transition, out runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				// Any nonzero input allows the option. Only an exact 0 turns it off.
				__this.NonMarketAppsAllowedOption = p0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException(ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
			}
		}

		/// <summary>
		/// String getter handler for NtpServer. It stores the delegate around n_GetNtpServer the
		/// first time and returns that stored delegate on every later call.
		/// </summary>
		static Delegate GetGetNtpServerHandler ()
		{
			if (cb_getNtpServer_GetNtpServer_Ljava_lang_String_ is null)
				cb_getNtpServer_GetNtpServer_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetNtpServer);
			return cb_getNtpServer_GetNtpServer_Ljava_lang_String_;
		}
	}
}
