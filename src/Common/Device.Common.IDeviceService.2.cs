/*
 * Connects Java calls on the binder stub's device-settings interface to managed properties on a
 * Stub subclass. Each exposed property has a static n_ entry point that native code calls with the
 * JNI environment and the Java object handle, and most have a handler getter that lazily builds
 * and caches a delegate to that entry point. Every entry point follows the same order: begin the
 * marshal call, resolve the managed Stub from the handle, read or write exactly one property,
 * report any exception to the runtime, and end the marshal call in a finally block. Booleans cross
 * as a signed byte of 0 or 1, strings as new Java String references, and ints pass through
 * unchanged. The only shared state is the set of cached delegate fields.
 */
using System;
using Android.Runtime;

namespace Device.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
	public partial interface IDeviceService : global::Android.OS.IInterface {


		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']"
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IDeviceService {


			/// <summary>
			/// The attribute stops the debugger from breaking on user-unhandled exceptions in this
			/// method, because the catch block below reports them to the runtime itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetBluetoothType (IntPtr jnienv, IntPtr native__this)
			{
				// BeginMarshalMethod fills __envp with the per-call environment state and __r with
				// the runtime that handles exceptions. When it returns false, the property is
				// never read and Java receives 0.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				// Everything from here on runs only after a successful BeginMarshalMethod, so the
				// finally block below always has a begun call to close.
				try {
					// GetObject finds the managed Stub behind the Java handle. DoNotTransfer
					// leaves ownership of the incoming reference with the JNI caller, so this
					// method never releases it. If the lookup yields null despite the
					// null-forgiving operator, the property access below throws and is caught.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int property goes back to Java unchanged, with no range check or
					// mapping.
					return __this.BluetoothType;
				} catch (global::System.Exception __e) {
					// The exception is handed to the runtime together with the environment state
					// rather than being let escape, because a managed exception cannot unwind
					// through the native frames that called this method.
					__r.OnUserUnhandledException (ref __envp, __e);
					// 0 is what the Java caller receives when the property getter throws.
					return 0;
				} finally {
					// This runs after both a normal return and a caught exception. It closes the
					// call opened by BeginMarshalMethod. The early return above is outside the
					// try, so it correctly skips this step.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Builds the delegate for n_GetBootloaderImageVersion on the first request and stores
			/// it in a static field. Later requests return that same instance, and the field keeps
			/// the delegate reachable while native code may still call through it.
			/// </summary>
			static Delegate GetGetBootloaderImageVersionHandler ()
			{
				return cb_getBootloaderImageVersion_GetBootloaderImageVersion_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetBootloaderImageVersion);
			}

			/// <summary>
			/// String getters return a JNI handle (IntPtr) rather than a managed string, so every
			/// exit path must produce a handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetBootloaderImageVersion (IntPtr jnienv, IntPtr native__this)
			{
				// If setup fails, the method returns IntPtr.Zero, which Java reads as a null
				// String.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return IntPtr.Zero;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// JNIEnv.NewString creates a Java String from the managed property value and
					// returns its handle, which becomes this method's return value.
					return JNIEnv.NewString (__this.BootloaderImageVersion);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// After a throwing getter, the method returns a zero handle, so the Java
					// caller receives null.
					return IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// This uses the same lazy cache as the other handler getters: the delegate is created
			/// once, when the field is still null, and reused after that.
			/// </summary>
			static Delegate GetGetBuildNumberHandler ()
			{
				return cb_getBuildNumber_GetBuildNumber_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetBuildNumber);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
			{
				// A failed setup returns a zero handle without touching BuildNumber.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return IntPtr.Zero;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The build number string is turned into a new Java String; Java receives the
					// handle, not the managed object.
					return JNIEnv.NewString (__this.BuildNumber);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Boolean getters use the delegate shape that takes the two pointers and returns one
			/// signed byte, matching n_GetCCXSupporting below.
			/// </summary>
			static Delegate GetGetCCXSupportingHandler ()
			{
				return cb_getCCXSupporting_GetCCXSupporting_Z ??= new _JniMarshal_PP_B (n_GetCCXSupporting);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetCCXSupporting (IntPtr jnienv, IntPtr native__this)
			{
				// 0 is returned on a failed setup, so Java reads it as false.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A JNI boolean travels as a single byte, so true becomes 1 and false becomes
					// 0; no other value is produced here.
					return __this.CCXSupporting ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// A throwing getter also yields 0, which Java reads as false.
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Boolean setters use the delegate shape that takes the two pointers plus one byte and
			/// returns nothing.
			/// </summary>
			static Delegate GetSetCCXSupporting_ZHandler ()
			{
				return cb_setCCXSupporting_SetCCXSupporting_Z_V ??= new _JniMarshal_PPB_V (n_SetCCXSupporting_Z);
			}

			/// <summary>
			/// In this setter entry point, Java passes the new boolean as a byte in p0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetCCXSupporting_Z (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				// With no return value, a failed setup just returns and leaves CCXSupporting
				// unchanged.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Any nonzero byte counts as true. For example, 1 gives true and 0 gives
					// false, and a byte of 255, which arrives as -1 in an sbyte, also gives true.
					bool p0_ = p0 != 0;
					// This assignment runs the subclass's property setter; whatever that setter
					// does with the value happens within this try.
					__this.CCXSupporting = p0_;
				} catch (global::System.Exception __e) {
					// A throwing setter is reported here. Java gets no value back, only whatever
					// the runtime does with the reported exception.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// This caches the delegate for the second camera type getter, which uses the
			/// int-returning shape.
			/// </summary>
			static Delegate GetGetCameraSecondTypeHandler ()
			{
				return cb_getCameraSecondType_GetCameraSecondType_I ??= new _JniMarshal_PP_I (n_GetCameraSecondType);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetCameraSecondType (IntPtr jnienv, IntPtr native__this)
			{
				// A failed setup returns 0 without reading CameraSecondType.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The second camera type is returned as a raw int, exactly as the property
					// gives it.
					return __this.CameraSecondType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetGetCameraTypeHandler ()
			{
				// The int-returning delegate for the camera type getter is built once and cached.
				return cb_getCameraType_GetCameraType_I ??= new _JniMarshal_PP_I (n_GetCameraType);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetCameraType (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// CameraType passes through as an int, with no mapping on this side.
					return __this.CameraType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetGetChargingBackupBatteryFromMainBatteryFlagHandler ()
			{
				// This caches the delegate for the backup-battery charging flag getter, which uses
				// the string-returning shape.
				return cb_getChargingBackupBatteryFromMainBatteryFlag_GetChargingBackupBatteryFromMainBatteryFlag_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetChargingBackupBatteryFromMainBatteryFlag);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetChargingBackupBatteryFromMainBatteryFlag (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return IntPtr.Zero;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The flag is a string property rather than a bool, so it goes back to Java as
					// a new String handle instead of a 0/1 byte.
					return JNIEnv.NewString (__this.ChargingBackupBatteryFromMainBatteryFlag);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// A throwing getter returns a zero handle, which Java reads as null.
					return IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetGetChargingMainBatteryFromUsbFlagHandler ()
			{
				// The string-returning delegate for the USB charging flag is created on first use
				// and then reused.
				return cb_getChargingMainBatteryFromUsbFlag_GetChargingMainBatteryFromUsbFlag_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetChargingMainBatteryFromUsbFlag);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetChargingMainBatteryFromUsbFlag (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return IntPtr.Zero;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Like the backup-battery flag, this flag crosses as a Java String, not a JNI
					// boolean.
					return JNIEnv.NewString (__this.ChargingMainBatteryFromUsbFlag);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetGetCountryCodeHandler ()
			{
				// This caches the delegate for the country code getter.
				return cb_getCountryCode_GetCountryCode_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCountryCode);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return IntPtr.Zero;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The country code string becomes a new Java String; no format or length check
					// is applied here.
					return JNIEnv.NewString (__this.CountryCode);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetGetCriticalBatteryWarningLevelHandler ()
			{
				// The critical battery warning level is exposed through the string-returning
				// shape, not the int one.
				return cb_getCriticalBatteryWarningLevel_GetCriticalBatteryWarningLevel_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCriticalBatteryWarningLevel);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCriticalBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return IntPtr.Zero;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Because the property is a string, any numeric meaning is left to whoever
					// reads it; this method only turns it into a Java String.
					return JNIEnv.NewString (__this.CriticalBatteryWarningLevel);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetGetCustomerMfgStringDataHandler ()
			{
				// This caches the delegate for the customer manufacturing string getter.
				return cb_getCustomerMfgStringData_GetCustomerMfgStringData_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCustomerMfgStringData);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCustomerMfgStringData (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return IntPtr.Zero;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The property's text is returned to Java as a new String handle.
					return JNIEnv.NewString (__this.CustomerMfgStringData);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetGetDeviceNameHandler ()
			{
				// The device name getter uses the same cached, string-returning delegate pattern.
				return cb_getDeviceName_GetDeviceName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetDeviceName);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return IntPtr.Zero;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// DeviceName is turned into a Java String; an exception while reading it leads
					// to the zero-handle path below.
					return JNIEnv.NewString (__this.DeviceName);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetGetDhcpNtpServerHandler ()
			{
				// The getter for DhcpNtpServer is an int property, so it uses the int-returning
				// delegate shape.
				return cb_getDhcpNtpServer_GetDhcpNtpServer_I ??= new _JniMarshal_PP_I (n_GetDhcpNtpServer);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetDhcpNtpServer (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// DhcpNtpServer goes back to Java as the plain int the property holds.
					return __this.DhcpNtpServer;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetSetDhcpNtpServer_IHandler ()
			{
				// Int setters use the delegate shape that takes the two pointers plus one int and
				// returns nothing.
				return cb_setDhcpNtpServer_SetDhcpNtpServer_I_V ??= new _JniMarshal_PPI_V (n_SetDhcpNtpServer_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetDhcpNtpServer_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// If setup fails, the setter returns without assigning, so DhcpNtpServer keeps its
				// previous value.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// p0 is assigned unchanged. Any int, including negative values, reaches the
					// property setter, which does whatever checking is done.
					__this.DhcpNtpServer = p0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetGetDisplayTypeHandler ()
			{
				// This caches the delegate for the display type getter.
				return cb_getDisplayType_GetDisplayType_I ??= new _JniMarshal_PP_I (n_GetDisplayType);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// DisplayType is returned as a raw int.
					return __this.DisplayType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetGetEnable11dHandler ()
			{
				// Enable11d is a boolean, so its getter uses the byte-returning delegate shape.
				return cb_getEnable11d_GetEnable11d_Z ??= new _JniMarshal_PP_B (n_GetEnable11d);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetEnable11d (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// This applies the same 0/1 boolean encoding as the other boolean getters.
					return __this.Enable11d ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetSetEnable11d_ZHandler ()
			{
				// This caches the byte-taking setter delegate for Enable11d.
				return cb_setEnable11d_SetEnable11d_Z_V ??= new _JniMarshal_PPB_V (n_SetEnable11d_Z);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetEnable11d_Z (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A nonzero byte means enabled, so 1 maps to true and 0 maps to false.
					bool p0_ = p0 != 0;
					// The converted bool is handed to the Enable11d setter inside the try, so a
					// failure is reported rather than escaping.
					__this.Enable11d = p0_;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetGetEnableAirplaneModeMenuHandler ()
			{
				// EnableAirplaneModeMenu is an int property, not a boolean, so its getter uses the
				// int-returning shape.
				return cb_getEnableAirplaneModeMenu_GetEnableAirplaneModeMenu_I ??= new _JniMarshal_PP_I (n_GetEnableAirplaneModeMenu);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetEnableAirplaneModeMenu (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int is returned unchanged. Values other than 0 and 1 reach Java exactly
					// as the property holds them.
					return __this.EnableAirplaneModeMenu;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetSetEnableAirplaneModeMenu_IHandler ()
			{
				// The matching setter takes an int, so it uses the int-argument delegate shape
				// rather than the byte one.
				return cb_setEnableAirplaneModeMenu_SetEnableAirplaneModeMenu_I_V ??= new _JniMarshal_PPI_V (n_SetEnableAirplaneModeMenu_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetEnableAirplaneModeMenu_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// p0 is assigned with no conversion, unlike the boolean setters, which turn a
					// byte into a bool first.
					__this.EnableAirplaneModeMenu = p0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetGetEnableFOTAClientMenuHandler ()
			{
				// Like the airplane-mode menu value, EnableFOTAClientMenu crosses JNI as an int.
				return cb_getEnableFOTAClientMenu_GetEnableFOTAClientMenu_I ??= new _JniMarshal_PP_I (n_GetEnableFOTAClientMenu);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetEnableFOTAClientMenu (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The property's int value is returned as-is.
					return __this.EnableFOTAClientMenu;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetSetEnableFOTAClientMenu_IHandler ()
			{
				// This caches the int-argument setter delegate for EnableFOTAClientMenu.
				return cb_setEnableFOTAClientMenu_SetEnableFOTAClientMenu_I_V ??= new _JniMarshal_PPI_V (n_SetEnableFOTAClientMenu_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetEnableFOTAClientMenu_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The incoming int is stored unchanged through the property setter.
					__this.EnableFOTAClientMenu = p0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetIsEnabledOtherSoundsAllHandler ()
			{
				// This boolean getter is registered under an is-prefixed Java name but reads the
				// EnabledOtherSoundsAll property.
				return cb_isEnabledOtherSoundsAll_IsEnabledOtherSoundsAll_Z ??= new _JniMarshal_PP_B (n_IsEnabledOtherSoundsAll);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsEnabledOtherSoundsAll (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The bool is encoded as 1 or 0 for the JNI boolean return.
					return __this.EnabledOtherSoundsAll ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetSetEnabledOtherSoundsAll_ZHandler ()
			{
				// This caches the byte-taking setter delegate for EnabledOtherSoundsAll.
				return cb_setEnabledOtherSoundsAll_SetEnabledOtherSoundsAll_Z_V ??= new _JniMarshal_PPB_V (n_SetEnabledOtherSoundsAll_Z);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetEnabledOtherSoundsAll_Z (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The byte is turned into a bool by comparing with zero, so any nonzero value
					// enables the setting.
					bool p0_ = p0 != 0;
					__this.EnabledOtherSoundsAll = p0_;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetIsEnabledScreenCaptureHandler ()
			{
				// This caches the byte-returning delegate for the screen capture flag getter.
				return cb_isEnabledScreenCapture_IsEnabledScreenCapture_Z ??= new _JniMarshal_PP_B (n_IsEnabledScreenCapture);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsEnabledScreenCapture (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// EnabledScreenCapture is returned as 1 when true and 0 when false.
					return __this.EnabledScreenCapture ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetSetEnabledScreenCapture_ZHandler ()
			{
				// This caches the setter delegate for the screen capture flag.
				return cb_setEnabledScreenCapture_SetEnabledScreenCapture_Z_V ??= new _JniMarshal_PPB_V (n_SetEnabledScreenCapture_Z);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetEnabledScreenCapture_Z (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Nonzero means true, so a Java true, sent as 1, sets EnabledScreenCapture to
					// true.
					bool p0_ = p0 != 0;
					__this.EnabledScreenCapture = p0_;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetIsEnabledStayAwakeHandler ()
			{
				// This caches the byte-returning delegate for the stay-awake flag getter.
				return cb_isEnabledStayAwake_IsEnabledStayAwake_Z ??= new _JniMarshal_PP_B (n_IsEnabledStayAwake);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsEnabledStayAwake (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The stay-awake bool is encoded as a single byte of 1 or 0.
					return __this.EnabledStayAwake ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate GetSetEnabledStayAwake_ZHandler ()
			{
				// This creates the stay-awake setter delegate on first request and reuses it after
				// that, like every other handler getter here.
				return cb_setEnabledStayAwake_SetEnabledStayAwake_Z_V ??= new _JniMarshal_PPB_V (n_SetEnabledStayAwake_Z);
			}
		}
	}
}
