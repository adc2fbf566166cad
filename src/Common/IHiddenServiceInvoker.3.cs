/*
 * Bridges one interface between Java and managed code in both directions. Static n_ methods are
 * the entry points Java calls through JNI. Each one opens a marshal scope, finds the managed
 * object behind the native handle, and converts the JNI arguments (signed-byte booleans, Java
 * strings, byte arrays, maps) to managed types. It then calls the interface method and closes the
 * scope in finally. Get...Handler methods build each entry point's delegate lazily and cache it in
 * a static field. Public instance methods go the other way: they pack arguments into a
 * stack-allocated JniArgumentValue array, create local references for strings, arrays and maps,
 * invoke the Java method by a name-and-descriptor string, and release those references afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	internal partial class IHiddenServiceInvoker : global::Java.Lang.Object, global::Device.Common.IHiddenService
	{
#pragma warning disable 0169
		/// <summary>
		/// Called from Java when setFlashingLED runs on a bridged object. The five ints need no
		/// conversion because a JNI int and a C# int are both 32 bits, so they reach the managed
		/// implementation as they are.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetFlashingLED_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			// When BeginMarshalMethod reports false, the method returns before the try, so neither
			// the managed call nor EndMarshalMethod runs. Every n_ method below opens with this
			// same guard.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// DoNotTransfer leaves ownership of native__this with the JNI caller, so the
				// lookup neither deletes nor keeps that reference. The null-forgiving operator
				// only silences the compiler; a null result would throw on the next line and be
				// caught below.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetFlashingLED (p0, p1, p2, p3, p4);
			} catch (global::System.Exception __e) {
				// Exceptions are not let back into Java through JNI, so they are handed to the
				// runtime object from BeginMarshalMethod; when __r is null the exception goes no
				// further.
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on normal return and on exception alike, so every successful
				// BeginMarshalMethod is paired with exactly one EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and stores it in a static field, so later calls
		/// return that same instance. The delegate must match n_SetHumidityEnabled_Z exactly: two
		/// IntPtr values, one sbyte and no return value. Each Get...Handler method below follows
		/// this pattern for its own n_ method and field.
		/// </summary>
		static Delegate GetSetHumidityEnabled_ZHandler ()
		{
			if (cb_setHumidityEnabled_SetHumidityEnabled_Z_V is null)
				cb_setHumidityEnabled_SetHumidityEnabled_Z_V = new _JniMarshal_PPB_V (n_SetHumidityEnabled_Z);
			return cb_setHumidityEnabled_SetHumidityEnabled_Z_V;
		}

		/// <summary>
		/// Entry point for setHumidityEnabled(boolean) coming from Java.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetHumidityEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A JNI boolean arrives as a signed byte and any nonzero value counts as true, so
				// 1 gives true and 0 gives false.
				bool p0 = native_p0 != 0;
				__this.SetHumidityEnabled (p0);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetKeyboardBacklightLevel_I, whose sbyte return carries a
		/// boolean result back to Java.
		/// </summary>
		static Delegate GetSetKeyboardBacklightLevel_IHandler ()
		{
			if (cb_setKeyboardBacklightLevel_SetKeyboardBacklightLevel_I_Z is null)
				cb_setKeyboardBacklightLevel_SetKeyboardBacklightLevel_I_Z = new _JniMarshal_PPI_B (n_SetKeyboardBacklightLevel_I);
			return cb_setKeyboardBacklightLevel_SetKeyboardBacklightLevel_I_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetKeyboardBacklightLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Returning 0 means Java sees false when the marshal scope could not be opened.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Maps the managed bool back to the JNI byte form: true becomes 1 and false
				// becomes 0.
				return __this.SetKeyboardBacklightLevel (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
				// After an exception Java receives 0, which reads as false, so a failure and a
				// real false look the same to the Java caller.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the six-int entry point below.
		/// </summary>
		static Delegate GetSetLightLockedLED_IIIIIIHandler ()
		{
			if (cb_setLightLockedLED_SetLightLockedLED_IIIIII_V is null)
				cb_setLightLockedLED_SetLightLockedLED_IIIIII_V = new _JniMarshal_PPIIIIII_V (n_SetLightLockedLED_IIIIII);
			return cb_setLightLockedLED_SetLightLockedLED_IIIIII_V;
		}

		/// <summary>
		/// Entry point for setLightLockedLED; all six ints pass through unchanged and in order.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLightLockedLED_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetLightLockedLED (p0, p1, p2, p3, p4, p5);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			if (cb_setLong_SetLong_Ljava_lang_String_JILjava_lang_String__V is null)
				cb_setLong_SetLong_Ljava_lang_String_JILjava_lang_String__V = new _JniMarshal_PPLJIL_V (n_SetLong_Ljava_lang_String_JILjava_lang_String_);
			return cb_setLong_SetLong_Ljava_lang_String_JILjava_lang_String__V;
		}

		/// <summary>
		/// Entry point for setLong(String, long, int, String); the long and the int need no
		/// conversion, only the two string handles do.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string's contents into a new managed string and, with
				// DoNotTransfer, does not delete the caller's handle.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.SetLong (p0, p1, p2, p3);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetModuleType_IJHandler ()
		{
			if (cb_setModuleType_SetModuleType_IJ_I is null)
				cb_setModuleType_SetModuleType_IJ_I = new _JniMarshal_PPIJ_I (n_SetModuleType_IJ);
			return cb_setModuleType_SetModuleType_IJ_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetModuleType_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			// When the scope cannot be opened, Java receives 0 as the int result.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int result goes back to Java unchanged.
				return __this.SetModuleType (p0, p1);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
				// An exception turns into a 0 result, which Java cannot tell apart from a real 0
				// returned by SetModuleType.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPassword_arrayBILjava_lang_String_Handler ()
		{
			if (cb_setPassword_SetPassword_arrayBILjava_lang_String__V is null)
				cb_setPassword_SetPassword_arrayBILjava_lang_String__V = new _JniMarshal_PPLIL_V (n_SetPassword_arrayBILjava_lang_String_);
			return cb_setPassword_SetPassword_arrayBILjava_lang_String__V;
		}

		/// <summary>
		/// Entry point for setPassword(byte[], int, String).
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java byte array into a new managed array, so changes to p0
				// do not reach Java until the copy-back below.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.SetPassword (p0, p1, p2);
				// Writes the managed bytes back into the Java array after the call, so Java sees
				// any changes the implementation made. This is skipped when the array was null. If
				// SetPassword throws, the catch runs instead and no copy is made.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetStayOnWhilePluggedInForProduction_ZHandler ()
		{
			if (cb_setStayOnWhilePluggedInForProduction_SetStayOnWhilePluggedInForProduction_Z_V is null)
				cb_setStayOnWhilePluggedInForProduction_SetStayOnWhilePluggedInForProduction_Z_V = new _JniMarshal_PPB_V (n_SetStayOnWhilePluggedInForProduction_Z);
			return cb_setStayOnWhilePluggedInForProduction_SetStayOnWhilePluggedInForProduction_Z_V;
		}

		/// <summary>
		/// Entry point for setStayOnWhilePluggedInForProduction(boolean); the byte-to-bool rule
		/// matches n_SetHumidityEnabled_Z.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetStayOnWhilePluggedInForProduction_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.SetStayOnWhilePluggedInForProduction (p0);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setString_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__V is null)
				cb_setString_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__V = new _JniMarshal_PPLLIL_V (n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_setString_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__V;
		}

		/// <summary>
		/// Entry point for setString with three Java strings and an int. Each string handle is
		/// converted separately before the single managed call.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.SetString (p0, p1, p2, p3);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSystemProperty_SetSystemProperty_Ljava_lang_String_Ljava_lang_String__V is null)
				cb_setSystemProperty_SetSystemProperty_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSystemProperty_SetSystemProperty_Ljava_lang_String_Ljava_lang_String__V;
		}

		/// <summary>
		/// Entry point for setSystemProperty(String, String); both string handles are converted
		/// before the managed call.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetSystemProperty (p0, p1);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetStopFlashingLED_IHandler ()
		{
			if (cb_stopFlashingLED_StopFlashingLED_I_V is null)
				cb_stopFlashingLED_StopFlashingLED_I_V = new _JniMarshal_PPI_V (n_StopFlashingLED_I);
			return cb_stopFlashingLED_StopFlashingLED_I_V;
		}

		/// <summary>
		/// Entry point for stopFlashingLED(int); the int passes through unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StopFlashingLED_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.StopFlashingLED (p0);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_storeKeyValuesToFile_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map__Z is null)
				cb_storeKeyValuesToFile_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map__Z = new _JniMarshal_PPLL_B (n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_);
			return cb_storeKeyValuesToFile_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map__Z;
		}

		/// <summary>
		/// Entry point for storeKeyValuesToFile(String, Map), which returns a boolean as 1 or 0.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle wraps the Java Map as a non-generic IDictionary for the managed
				// implementation, without taking ownership of the handle.
				global::System.Collections.IDictionary? p1 = (global::System.Collections.IDictionary?) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				// true becomes 1 and false becomes 0; on exception the catch returns 0 instead.
				sbyte __ret = __this.StoreKeyValuesToFile (p0, p1) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the parameterless toggleBrightness entry point, which takes only
		/// the environment and object pointers.
		/// </summary>
		static Delegate GetToggleBrightnessHandler ()
		{
			if (cb_toggleBrightness_ToggleBrightness_V is null)
				cb_toggleBrightness_ToggleBrightness_V = new _JniMarshal_PP_V (n_ToggleBrightness);
			return cb_toggleBrightness_ToggleBrightness_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ToggleBrightness (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ToggleBrightness ();
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetTurnOffLED_IHandler ()
		{
			if (cb_turnOffLED_TurnOffLED_I_V is null)
				cb_turnOffLED_TurnOffLED_I_V = new _JniMarshal_PPI_V (n_TurnOffLED_I);
			return cb_turnOffLED_TurnOffLED_I_V;
		}

		/// <summary>
		/// Entry point for turnOffLED(int).
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_TurnOffLED_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TurnOffLED (p0);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetTurnOnKeyboardBacklight_ZHandler ()
		{
			if (cb_turnOnKeyboardBacklight_TurnOnKeyboardBacklight_Z_V is null)
				cb_turnOnKeyboardBacklight_TurnOnKeyboardBacklight_Z_V = new _JniMarshal_PPB_V (n_TurnOnKeyboardBacklight_Z);
			return cb_turnOnKeyboardBacklight_TurnOnKeyboardBacklight_Z_V;
		}

		/// <summary>
		/// Entry point for turnOnKeyboardBacklight(boolean); any nonzero byte becomes true.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_TurnOnKeyboardBacklight_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.TurnOnKeyboardBacklight (p0);
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetWriteBytesMDB_IarrayBHandler ()
		{
			if (cb_writeBytesMDB_WriteBytesMDB_IarrayB_I is null)
				cb_writeBytesMDB_WriteBytesMDB_IarrayB_I = new _JniMarshal_PPIL_I (n_WriteBytesMDB_IarrayB);
			return cb_writeBytesMDB_WriteBytesMDB_IarrayB_I;
		}

		/// <summary>
		/// Entry point for writeBytesMDB(int, byte[]), which returns an int.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_WriteBytesMDB_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The result is saved first so the byte array can be copied back to Java before
				// the method returns.
				var __ret = __this.WriteBytesMDB (p0, p1);
				// Copies any changes made to p1 back into the Java array. For example, if the
				// implementation fills p1 with bytes it read, Java sees them in its own array.
				// This is skipped for a null array.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
				// On exception Java receives 0 as the result.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: calls setFlashingLED on the Java object this instance wraps.
		/// The arguments live in a stack-allocated array that lasts only for this call.
		/// </summary>
		public unsafe void SetFlashingLED (int p0, int p1, int p2, int p3, int p4)
		{
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			// The string joins the Java method name and its JNI descriptor, here five ints and a
			// void return. It must match the Java declaration exactly or the method cannot be
			// found.
			_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("setFlashingLED.(IIIII)V", this, __args);
		}

		public unsafe void SetHumidityEnabled (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			// Java expects a boolean as a byte, so true is sent as 1 and false as 0.
			__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
			_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("setHumidityEnabled.(Z)V", this, __args);
		}

		public unsafe bool SetKeyboardBacklightLevel (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the Java method's boolean result directly.
			var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractBooleanMethod ("setKeyboardBacklightLevel.(I)Z", this, __args);
			return __rm;
		}

		/// <summary>
		/// Calls setLightLockedLED on the wrapped Java object with six int arguments in order.
		/// </summary>
		public unsafe void SetLightLockedLED (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("setLightLockedLED.(IIIIII)V", this, __args);
		}

		public unsafe void SetLong (string? p0, long p1, int p2, string? p3)
		{
			// NewString creates JNI local references for the two strings. The finally block
			// deletes them even if the Java call throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// The long is passed as a 64-bit JNI long, matching the J in the descriptor.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("setLong.(Ljava/lang/String;JILjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Calls setModuleType(int, long) on the wrapped Java object and returns its int result.
		/// </summary>
		public unsafe int SetModuleType (int p0, long p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method ("setModuleType.(IJ)I", this, __args);
			return __rm;
		}

		public unsafe void SetPassword (byte[]? p0, int p1, string? p2)
		{
			// NewArray copies p0 into a new Java byte array, so Java works on its own copy, not on
			// the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("setPassword.([BILjava/lang/String;)V", this, __args);
			} finally {
				// After the call, the Java array's bytes are copied back into p0 so the caller
				// sees any changes Java made. Both the copy-back and the deletion of native_p0
				// happen only for a non-null p0. Because this sits in finally, the copy also runs
				// when the Java call throws.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p0 reachable until this point, after the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls setStayOnWhilePluggedInForProduction with the bool sent as 1 or 0.
		/// </summary>
		public unsafe void SetStayOnWhilePluggedInForProduction (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
			_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("setStayOnWhilePluggedInForProduction.(Z)V", this, __args);
		}

		public unsafe void SetString (string? p0, string? p1, int p2, string? p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("setString.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Each of the three local string references is released here, whether or not the
				// call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Calls setSystemProperty(String, String) on the wrapped Java object, releasing both
		/// string references afterwards.
		/// </summary>
		public unsafe void SetSystemProperty (string? p0, string? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("setSystemProperty.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Calls stopFlashingLED(int) on the wrapped Java object.
		/// </summary>
		public unsafe void StopFlashingLED (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("stopFlashingLED.(I)V", this, __args);
		}

		public unsafe bool StoreKeyValuesToFile (string? p0, global::System.Collections.IDictionary? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle turns the managed dictionary into a local reference to a Java Map.
			// Like the string handle, it is deleted in finally.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractBooleanMethod ("storeKeyValuesToFile.(Ljava/lang/String;Ljava/util/Map;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 reachable until both local references have been deleted.
				global::System.GC.KeepAlive (p1);
			}
		}

		public unsafe void ToggleBrightness ()
		{
			// With no parameters, null is passed in place of an argument array.
			_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("toggleBrightness.()V", this, null);
		}

		/// <summary>
		/// Calls turnOffLED(int) on the wrapped Java object.
		/// </summary>
		public unsafe void TurnOffLED (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("turnOffLED.(I)V", this, __args);
		}

		/// <summary>
		/// Calls turnOnKeyboardBacklight with the bool sent as 1 or 0.
		/// </summary>
		public unsafe void TurnOnKeyboardBacklight (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
			_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("turnOnKeyboardBacklight.(Z)V", this, __args);
		}

		/// <summary>
		/// Calls writeBytesMDB(int, byte[]) and returns its int result. The array is copied to Java
		/// before the call and back into p1 afterwards.
		/// </summary>
		public unsafe int WriteBytesMDB (int p0, byte[]? p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method ("writeBytesMDB.(I[B)I", this, __args);
				return __rm;
			} finally {
				// The copy-back sits in finally, so it runs even when the Java call throws. For a
				// null p1 the whole branch is skipped.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
