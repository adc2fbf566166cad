/*
 * Connects the Java methods of the device.common IDeviceService default class to .NET properties,
 * in both directions. Outbound, each property accessor calls the Java method named by its
 * "name.signature" id through _members.InstanceMethods. Returned Java strings are copied into
 * managed strings, and boolean arguments are passed through a stack-allocated argument slot.
 * Inbound, each GetXxxHandler lazily creates and caches a delegate over a static n_Xxx method.
 * That method finds the managed peer for the native handle, reads or writes the matching virtual
 * property, and converts the result to a JNI value, with BeginMarshalMethod and EndMarshalMethod
 * around the work. The Register attributes pair each Java name and signature with the handler
 * getter's name as a string, so the two must stay in step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	public partial interface IDeviceService : global::Android.OS.IInterface {

		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']"
		public partial class Default : global::Java.Lang.Object, global::Device.Common.IDeviceService, global::Android.OS.IInterface {

			/// <summary>
			/// Returns the delegate Java-side dispatch uses when getKeyboardType reaches a .NET
			/// peer. It is stored in a static field, so every later lookup gets the same instance
			/// and the delegate stays referenced while native code may call it.
			/// </summary>
			static Delegate GetGetKeyboardTypeHandler ()
			{
				// The delegate is created only while the cached field is still null. Its type's
				// shape (two nint arguments, int result) has to match n_GetKeyboardType or this
				// line does not compile.
				return cb_getKeyboardType_GetKeyboardType_I ?? (cb_getKeyboardType_GetKeyboardType_I = new _JniMarshal_PP_I (n_GetKeyboardType));

			}

			/// <summary>
			/// The attribute stops the debugger from breaking on exceptions thrown in this method,
			/// because the catch below forwards them to the runtime instead of letting them escape
			/// into Java frames.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetKeyboardType (nint jnienv, nint native__this)
			{
				// If the runtime refuses entry, Java gets 0 and no managed code runs. This return
				// sits before the try, so EndMarshalMethod runs only after a successful begin.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return default;

				// The try covers both the peer lookup and the property read, so a failure in
				// either one reaches the same catch.
				try {
					// DoNotTransfer leaves the incoming handle owned by the Java caller, so it is
					// not released here. The ! only silences the nullable warning. If no peer
					// comes back, the next line throws NullReferenceException, and the catch turns
					// it into a 0 result.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// KeyboardType is virtual, so a .NET subclass override answers here. Without
					// an override, the base getter calls straight back into Java.
					int __ret = __this.KeyboardType;
					return __ret;
				} catch (Exception __e) {
					// Passes the exception to the runtime's handler so it does not unwind through
					// native frames. The method still has to return an int, so 0 follows.
					__r.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					// Runs on both the normal return and the catch path, and closes the scope
					// opened by BeginMarshalMethod using the same envp.
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Uses the same caching pattern as the keyboard type handler, but the delegate returns
			/// a pointer because the Java method returns a String object.
			/// </summary>
			static Delegate GetGetLowBatteryWarningLevelHandler ()
			{
				return cb_getLowBatteryWarningLevel_GetLowBatteryWarningLevel_Ljava_lang_String_ ?? (cb_getLowBatteryWarningLevel_GetLowBatteryWarningLevel_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetLowBatteryWarningLevel));

			}

			/// <summary>
			/// Java reaches this for getLowBatteryWarningLevel. The answer goes back as a JNI
			/// object reference, and the IntPtr.Zero returned on early exit or on error arrives in
			/// Java as null.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetLowBatteryWarningLevel (nint jnienv, nint native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The value is passed through as text and is not parsed or checked here.
					string? __ret = __this.LowBatteryWarningLevel;
					// Copies the managed string into a new Java string. Its local reference
					// becomes the return value, and ownership passes to the Java caller.
					return Android.Runtime.JNIEnv.NewString (__ret);
				} catch (Exception __e) {
					// After forwarding the exception, IntPtr.Zero is returned in place of a string
					// reference.
					__r.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Caches the delegate for getMainBatteryCurrent. Its pointer-returning delegate type
			/// matches the String result.
			/// </summary>
			static Delegate GetGetMainBatteryCurrentHandler ()
			{
				return cb_getMainBatteryCurrent_GetMainBatteryCurrent_Ljava_lang_String_ ?? (cb_getMainBatteryCurrent_GetMainBatteryCurrent_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMainBatteryCurrent));

			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetMainBatteryCurrent (nint jnienv, nint native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Whatever units or format the property yields stay unchanged here, since only
					// a string is copied across.
					string? __ret = __this.MainBatteryCurrent;
					return Android.Runtime.JNIEnv.NewString (__ret);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Caches the delegate for getMainBatteryRealSoc, built the same way as the other
			/// string handlers.
			/// </summary>
			static Delegate GetGetMainBatteryRealSocHandler ()
			{
				return cb_getMainBatteryRealSoc_GetMainBatteryRealSoc_Ljava_lang_String_ ?? (cb_getMainBatteryRealSoc_GetMainBatteryRealSoc_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMainBatteryRealSoc));

			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetMainBatteryRealSoc (nint jnienv, nint native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Reads the virtual property on the resolved peer. An override supplies the
					// text, and the base version asks Java for it.
					string? __ret = __this.MainBatteryRealSoc;
					return Android.Runtime.JNIEnv.NewString (__ret);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Caches the delegate for getMainBatteryStatus, creating it on first request only.
			/// </summary>
			static Delegate GetGetMainBatteryStatusHandler ()
			{
				return cb_getMainBatteryStatus_GetMainBatteryStatus_Ljava_lang_String_ ?? (cb_getMainBatteryStatus_GetMainBatteryStatus_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMainBatteryStatus));

			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetMainBatteryStatus (nint jnienv, nint native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The status is handed on as a string. No mapping to codes or an enum happens
					// in this bridge.
					string? __ret = __this.MainBatteryStatus;
					return Android.Runtime.JNIEnv.NewString (__ret);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Caches the delegate for getMajorNumber, which uses the int-returning delegate type
			/// like the keyboard type handler.
			/// </summary>
			static Delegate GetGetMajorNumberHandler ()
			{
				return cb_getMajorNumber_GetMajorNumber_I ?? (cb_getMajorNumber_GetMajorNumber_I = new _JniMarshal_PP_I (n_GetMajorNumber));

			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetMajorNumber (nint jnienv, nint native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// An int maps straight to a JNI int with no conversion. For example, a
					// property value of 7 arrives in Java as 7, and negative values pass through
					// unchanged.
					int __ret = __this.MajorNumber;
					return __ret;
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Caches the delegate for getManufactureDate. The date travels as a String, so the
			/// delegate returns a pointer.
			/// </summary>
			static Delegate GetGetManufactureDateHandler ()
			{
				return cb_getManufactureDate_GetManufactureDate_Ljava_lang_String_ ?? (cb_getManufactureDate_GetManufactureDate_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetManufactureDate));

			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetManufactureDate (nint jnienv, nint native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The date is not parsed or formatted here. The peer's exact text is what Java
					// receives.
					string? __ret = __this.ManufactureDate;
					return Android.Runtime.JNIEnv.NewString (__ret);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Caches the delegate for getManufacturer, one of the pointer-returning handlers.
			/// </summary>
			static Delegate GetGetManufacturerHandler ()
			{
				return cb_getManufacturer_GetManufacturer_Ljava_lang_String_ ?? (cb_getManufacturer_GetManufacturer_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetManufacturer));

			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetManufacturer (nint jnienv, nint native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Copies the manufacturer text from the peer. The conversion to a Java string
					// happens on the next line.
					string? __ret = __this.Manufacturer;
					return Android.Runtime.JNIEnv.NewString (__ret);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Caches the delegate for getMockLocationApp.
			/// </summary>
			static Delegate GetGetMockLocationAppHandler ()
			{
				return cb_getMockLocationApp_GetMockLocationApp_Ljava_lang_String_ ?? (cb_getMockLocationApp_GetMockLocationApp_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMockLocationApp));

			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetMockLocationApp (nint jnienv, nint native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The property is declared string?, so the handler accepts whatever the peer
					// returns, null included, and passes it to NewString.
					string? __ret = __this.MockLocationApp;
					return Android.Runtime.JNIEnv.NewString (__ret);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Caches the delegate for getModelName.
			/// </summary>
			static Delegate GetGetModelNameHandler ()
			{
				return cb_getModelName_GetModelName_Ljava_lang_String_ ?? (cb_getModelName_GetModelName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetModelName));

			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetModelName (nint jnienv, nint native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Reads the model name from the managed peer. A subclass override of ModelName
					// decides this value.
					string? __ret = __this.ModelName;
					return Android.Runtime.JNIEnv.NewString (__ret);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Caches the delegate for getModelNumber. Because the Java method returns a String,
			/// the delegate type is the pointer-returning one, not the int one.
			/// </summary>
			static Delegate GetGetModelNumberHandler ()
			{
				return cb_getModelNumber_GetModelNumber_Ljava_lang_String_ ?? (cb_getModelNumber_GetModelNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetModelNumber));

			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetModelNumber (nint jnienv, nint native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The model number stays text end to end, so leading zeros and letters
					// survive. For example, "007" reaches Java as "007", not 7.
					string? __ret = __this.ModelNumber;
					return Android.Runtime.JNIEnv.NewString (__ret);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Caches the delegate for getMsrType, using the int-returning delegate type.
			/// </summary>
			static Delegate GetGetMsrTypeHandler ()
			{
				return cb_getMsrType_GetMsrType_I ?? (cb_getMsrType_GetMsrType_I = new _JniMarshal_PP_I (n_GetMsrType));

			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetMsrType (nint jnienv, nint native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Passes the integer type code through untouched, without range checks.
					int __ret = __this.MsrType;
					return __ret;
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Caches the delegate for getNandType.
			/// </summary>
			static Delegate GetGetNandTypeHandler ()
			{
				return cb_getNandType_GetNandType_I ?? (cb_getNandType_GetNandType_I = new _JniMarshal_PP_I (n_GetNandType));

			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetNandType (nint jnienv, nint native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Reads the int from the peer, and Java receives it as is on the next line.
					int __ret = __this.NandType;
					return __ret;
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Caches the delegate for getNavigationBarHide. Its delegate type returns a byte-sized
			/// value because the Java method returns a boolean.
			/// </summary>
			static Delegate GetGetNavigationBarHideHandler ()
			{
				return cb_getNavigationBarHide_GetNavigationBarHide_Z ?? (cb_getNavigationBarHide_GetNavigationBarHide_Z = new _JniMarshal_PP_B (n_GetNavigationBarHide));

			}

			/// <summary>
			/// JNI booleans travel as one byte, hence the sbyte return instead of bool.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetNavigationBarHide (nint jnienv, nint native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					bool __ret = __this.NavigationBarHide;
					// Converts the managed bool to the JNI encoding: true becomes 1 and false
					// becomes 0.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref envp, __e);
					// On error Java reads the default 0, which it sees as false.
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Caches the delegate for setNavigationBarHide. Its delegate type takes one extra byte
			/// argument and returns nothing.
			/// </summary>
			static Delegate GetSetNavigationBarHide_ZHandler ()
			{
				return cb_setNavigationBarHide_SetNavigationBarHide_Z_V ?? (cb_setNavigationBarHide_SetNavigationBarHide_Z_V = new _JniMarshal_PPB_V (n_SetNavigationBarHide_Z));

			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetNavigationBarHide_Z (nint jnienv, nint native__this, sbyte native_enabled)
			{
				// The method is void, so a refused entry simply returns without touching the peer.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Any nonzero byte counts as true. For example, 1 becomes true, 0 becomes
					// false, and 2 would also become true.
					bool enabled = native_enabled != 0;
					// Assigns through the virtual setter. An override sees the value, and the base
					// setter forwards it to Java's setNavigationBarHide.
					__this.NavigationBarHide = enabled;
				} catch (Exception __e) {
					// There is no return value to fill in. The property is left in whatever state
					// the throwing setter reached.
					__r.OnUserUnhandledException (ref envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Caches the delegate for getNfcEnabled, which returns an int rather than a boolean.
			/// </summary>
			static Delegate GetGetNfcEnabledHandler ()
			{
				return cb_getNfcEnabled_GetNfcEnabled_I ?? (cb_getNfcEnabled_GetNfcEnabled_I = new _JniMarshal_PP_I (n_GetNfcEnabled));

			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetNfcEnabled (nint jnienv, nint native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// NfcEnabled is an int, unlike the boolean NfcEnabledOption below. The value
					// passes through unchanged, so any number the peer gives, such as 2, reaches
					// Java as 2.
					int __ret = __this.NfcEnabled;
					return __ret;
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Caches the delegate for isNfcEnabledOption, using the byte-returning delegate type
			/// for booleans.
			/// </summary>
			static Delegate GetIsNfcEnabledOptionHandler ()
			{
				return cb_isNfcEnabledOption_IsNfcEnabledOption_Z ?? (cb_isNfcEnabledOption_IsNfcEnabledOption_Z = new _JniMarshal_PP_B (n_IsNfcEnabledOption));

			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsNfcEnabledOption (nint jnienv, nint native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					bool __ret = __this.NfcEnabledOption;
					// Encodes the flag as 1 or 0 for the JNI boolean result.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Caches the delegate for setNfcEnabledOption, with the same shape as the navigation
			/// bar setter handler.
			/// </summary>
			static Delegate GetSetNfcEnabledOption_ZHandler ()
			{
				return cb_setNfcEnabledOption_SetNfcEnabledOption_Z_V ?? (cb_setNfcEnabledOption_SetNfcEnabledOption_Z_V = new _JniMarshal_PPB_V (n_SetNfcEnabledOption_Z));

			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetNfcEnabledOption_Z (nint jnienv, nint native__this, sbyte native_enabled)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Decodes the JNI byte with the same nonzero-is-true rule as the navigation
					// bar setter.
					bool enabled = native_enabled != 0;
					// Writes through the virtual NfcEnabledOption setter, so a .NET override
					// receives the value first.
					__this.NfcEnabledOption = enabled;
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
				}
			}

			/// <summary>
			/// Caches the delegate for isNonMarketAppsAllowedOption, using the byte-returning
			/// delegate type for a boolean result.
			/// </summary>
			static Delegate GetIsNonMarketAppsAllowedOptionHandler ()
			{
				return cb_isNonMarketAppsAllowedOption_IsNonMarketAppsAllowedOption_Z ?? (cb_isNonMarketAppsAllowedOption_IsNonMarketAppsAllowedOption_Z = new _JniMarshal_PP_B (n_IsNonMarketAppsAllowedOption));

			}

			/// <summary>
			/// This property is marked unsafe because its setter places the argument in stack
			/// memory addressed by a pointer.
			/// </summary>
			public virtual unsafe bool KeyboardBacklightEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='getKeyboardBacklightEnabled' and count(parameter)=0]"
				[Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")]
				get {
					// The id joins the Java method name with its JNI signature. "()Z" means no
					// parameters and a boolean result, and it must match the Java declaration or
					// the call fails when the method is looked up.
					const string __id = "getKeyboardBacklightEnabled.()Z";

					try {
						// Passes null for the arguments because the Java method takes none.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='setKeyboardBacklightEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")]
				set {
					// "(Z)V" means one boolean parameter and no result. This id selects the
					// setter.
					const string __id = "setKeyboardBacklightEnabled.(Z)V";

					try {
						// Reserves one argument slot on the stack. It disappears when the setter
						// returns, and its count has to equal the parameters in the signature.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Wraps the managed bool as the single JNI argument.
						__args [0] = new JniArgumentValue (value);
						// Calls the Java setter with the prepared slot. A Java failure surfaces
						// through this call.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='getKeyboardType' and count(parameter)=0]"
			public virtual unsafe int KeyboardType {
				// The third Register string names the static handler getter as text, so renaming
				// GetGetKeyboardTypeHandler without updating it breaks the Java-to-.NET path.
				[Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")]
				get {
					const string __id = "getKeyboardType.()I";

					try {
						// Calls the Java getter and returns the int as is.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='getLowBatteryWarningLevel' and count(parameter)=0]"
			public virtual unsafe string? LowBatteryWarningLevel {
				// Ties getLowBatteryWarningLevel and its String-returning signature to the handler
				// getter above.
				[Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler")]
				get {
					const string __id = "getLowBatteryWarningLevel.()Ljava/lang/String;";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef takes ownership of the local reference the call
						// returned and releases it after copying the characters. Repeated reads
						// therefore do not pile up references.
						return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='getMainBatteryCurrent' and count(parameter)=0]"
			public virtual unsafe string? MainBatteryCurrent {
				// Registers getMainBatteryCurrent with its String signature and the matching
				// handler getter name.
				[Register ("getMainBatteryCurrent", "()Ljava/lang/String;", "GetGetMainBatteryCurrentHandler")]
				get {
					const string __id = "getMainBatteryCurrent.()Ljava/lang/String;";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the Java string into managed memory, and the reference is
						// released as part of the same call.
						return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='getMainBatteryRealSoc' and count(parameter)=0]"
			public virtual unsafe string? MainBatteryRealSoc {
				// Links getMainBatteryRealSoc to its handler getter.
				[Register ("getMainBatteryRealSoc", "()Ljava/lang/String;", "GetGetMainBatteryRealSocHandler")]
				get {
					const string __id = "getMainBatteryRealSoc.()Ljava/lang/String;";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// A Java null result comes back as a null managed string, which the
						// string? type allows.
						return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='getMainBatteryStatus' and count(parameter)=0]"
			public virtual unsafe string? MainBatteryStatus {
				// Links getMainBatteryStatus to its handler getter.
				[Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler")]
				get {
					const string __id = "getMainBatteryStatus.()Ljava/lang/String;";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The handle is consumed by this conversion, so __rm must not be used
						// afterwards.
						return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='getMajorNumber' and count(parameter)=0]"
			public virtual unsafe int MajorNumber {
				// "()I" marks a parameterless method returning a Java int.
				[Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler")]
				get {
					const string __id = "getMajorNumber.()I";

					try {
						// Calls the Java getter and returns its int with no further conversion.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='getManufactureDate' and count(parameter)=0]"
			public virtual unsafe string? ManufactureDate {
				// Links getManufactureDate to its handler getter.
				[Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")]
				get {
					const string __id = "getManufactureDate.()Ljava/lang/String;";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Returns the date text exactly as Java supplied it.
						return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='getManufacturer' and count(parameter)=0]"
			public virtual unsafe string? Manufacturer {
				// Links getManufacturer to its handler getter.
				[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
				get {
					const string __id = "getManufacturer.()Ljava/lang/String;";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Converts the returned reference and releases it in one step.
						return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='getMockLocationApp' and count(parameter)=0]"
			public virtual unsafe string? MockLocationApp {
				// Links getMockLocationApp to its handler getter.
				[Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler")]
				get {
					const string __id = "getMockLocationApp.()Ljava/lang/String;";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The nullable return type lets a missing Java value reach callers as
						// null.
						return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='getModelName' and count(parameter)=0]"
			public virtual unsafe string? ModelName {
				// Links getModelName to its handler getter.
				[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
				get {
					const string __id = "getModelName.()Ljava/lang/String;";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the Java string and releases the local reference.
						return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='getModelNumber' and count(parameter)=0]"
			public virtual unsafe string? ModelNumber {
				// Links getModelNumber to its handler getter. The signature returns a String, not
				// an int.
				[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
				get {
					const string __id = "getModelNumber.()Ljava/lang/String;";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The model number stays text, so no numeric parsing happens here.
						return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='getMsrType' and count(parameter)=0]"
			public virtual unsafe int MsrType {
				// Links getMsrType to its int handler.
				[Register ("getMsrType", "()I", "GetGetMsrTypeHandler")]
				get {
					const string __id = "getMsrType.()I";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						// Returns the Java int unchanged.
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='getNandType' and count(parameter)=0]"
			public virtual unsafe int NandType {
				// Links getNandType to its int handler.
				[Register ("getNandType", "()I", "GetGetNandTypeHandler")]
				get {
					const string __id = "getNandType.()I";

					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						// Returns the Java int unchanged, with no range check.
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='getNavigationBarHide' and count(parameter)=0]"
			public virtual unsafe bool NavigationBarHide {
				// Links getNavigationBarHide, a boolean getter, to its handler.
				[Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")]
				get {
					const string __id = "getNavigationBarHide.()Z";

					try {
						// The library converts the JNI boolean to bool, so no manual byte handling
						// is needed on this side.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='setNavigationBarHide' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")]
				set {
					// Selects setNavigationBarHide, which takes one boolean and returns nothing.
					const string __id = "setNavigationBarHide.(Z)V";

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// Sends the flag to Java's setter through the single stack slot filled
						// above.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='getNfcEnabled' and count(parameter)=0]"
			public virtual unsafe int NfcEnabled {
				// Links getNfcEnabled to its int handler. This is a separate Java method from
				// isNfcEnabledOption.
				[Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler")]
				get {
					const string __id = "getNfcEnabled.()I";

					try {
						// Returns the int state from Java without interpreting it.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='isNfcEnabledOption' and count(parameter)=0]"
			public virtual unsafe bool NfcEnabledOption {
				// The getter uses the "is" prefix in Java, and the Register name must match that
				// exactly.
				[Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler")]
				get {
					const string __id = "isNfcEnabledOption.()Z";

					try {
						// Calls isNfcEnabledOption and returns its boolean.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='IDeviceService.Default']/method[@name='setNfcEnabledOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler")]
				set {
					// Selects setNfcEnabledOption with a single boolean parameter.
					const string __id = "setNfcEnabledOption.(Z)V";

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						// Passes the flag to Java, and the call completes before the stack slot
						// goes out of scope.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}
		}
	}
}
