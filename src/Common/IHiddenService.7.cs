using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
	[Register ("device/common/IHiddenService", "", "Device.Common.IHiddenServiceInvoker")]
	public partial interface IHiddenService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Default']"
		[Register ("device/common/IHiddenService$Default", DoNotGenerateAcw=true)]
		public partial class Default : global::Java.Lang.Object, global::Device.Common.IHiddenService {
#pragma warning disable 0169
			static Delegate GetSetStayOnWhilePluggedInForProduction_ZHandler ()
			{
				if (cb_setStayOnWhilePluggedInForProduction_SetStayOnWhilePluggedInForProduction_Z_V == null)
					cb_setStayOnWhilePluggedInForProduction_SetStayOnWhilePluggedInForProduction_Z_V = new _JniMarshal_PPB_V (n_SetStayOnWhilePluggedInForProduction_Z);
				return cb_setStayOnWhilePluggedInForProduction_SetStayOnWhilePluggedInForProduction_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetStayOnWhilePluggedInForProduction_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool enabled = native_enabled != 0;
					__this.SetStayOnWhilePluggedInForProduction (enabled);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("setStayOnWhilePluggedInForProduction", "(Z)V", "GetSetStayOnWhilePluggedInForProduction_ZHandler")]
			public virtual unsafe void SetStayOnWhilePluggedInForProduction (bool enabled)
			{
				const string __id = "setStayOnWhilePluggedInForProduction.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enabled ? (sbyte) 1 : (sbyte) 0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
			{
				if (cb_setString_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__V == null)
					cb_setString_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__V = new _JniMarshal_PPLLIL_V (n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
				return cb_setString_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, int userID, IntPtr native_keyID)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
					string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
					string? keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
					__this.SetString (key, value, userID, keyID);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
			public virtual unsafe void SetString (string? key, string? value, int userID, string? keyID)
			{
				const string __id = "setString.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V";
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_value = JNIEnv.NewString (value);
				IntPtr native_keyID = JNIEnv.NewString (keyID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_value);
					__args [2] = new JniArgumentValue (userID);
					__args [3] = new JniArgumentValue (native_keyID);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_value);
					JNIEnv.DeleteLocalRef (native_keyID);
				}
			}

#pragma warning disable 0169
			static Delegate GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setSystemProperty_SetSystemProperty_Ljava_lang_String_Ljava_lang_String__V == null)
					cb_setSystemProperty_SetSystemProperty_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
				return cb_setSystemProperty_SetSystemProperty_Ljava_lang_String_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_val)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
					string? val = JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer);
					__this.SetSystemProperty (key, val);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void SetSystemProperty (string? key, string? val)
			{
				const string __id = "setSystemProperty.(Ljava/lang/String;Ljava/lang/String;)V";
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_val = JNIEnv.NewString (val);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_val);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_val);
				}
			}

#pragma warning disable 0169
			static Delegate GetStopFlashingLED_IHandler ()
			{
				if (cb_stopFlashingLED_StopFlashingLED_I_V == null)
					cb_stopFlashingLED_StopFlashingLED_I_V = new _JniMarshal_PPI_V (n_StopFlashingLED_I);
				return cb_stopFlashingLED_StopFlashingLED_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_StopFlashingLED_I (IntPtr jnienv, IntPtr native__this, int id)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.StopFlashingLED (id);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("stopFlashingLED", "(I)V", "GetStopFlashingLED_IHandler")]
			public virtual unsafe void StopFlashingLED (int id)
			{
				const string __id = "stopFlashingLED.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler ()
			{
				if (cb_storeKeyValuesToFile_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map__Z == null)
					cb_storeKeyValuesToFile_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map__Z = new _JniMarshal_PPLL_B (n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_);
				return cb_storeKeyValuesToFile_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_absolutePath, IntPtr native_keyValues)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? absolutePath = JNIEnv.GetString (native_absolutePath, JniHandleOwnership.DoNotTransfer);
					global::System.Collections.IDictionary? keyValues = global::Android.Runtime.JavaDictionary.FromJniHandle (native_keyValues, JniHandleOwnership.DoNotTransfer);
					sbyte __ret = __this.StoreKeyValuesToFile (absolutePath, keyValues) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler")]
			public virtual unsafe bool StoreKeyValuesToFile (string? absolutePath, System.Collections.IDictionary? keyValues)
			{
				const string __id = "storeKeyValuesToFile.(Ljava/lang/String;Ljava/util/Map;)Z";
				IntPtr native_absolutePath = JNIEnv.NewString (absolutePath);
				IntPtr native_keyValues = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (keyValues);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_absolutePath);
					__args [1] = new JniArgumentValue (native_keyValues);
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_absolutePath);
					JNIEnv.DeleteLocalRef (native_keyValues);
					GC.KeepAlive (keyValues);
				}
			}

#pragma warning disable 0169
			static Delegate GetToggleBrightnessHandler ()
			{
				if (cb_toggleBrightness_ToggleBrightness_V == null)
					cb_toggleBrightness_ToggleBrightness_V = new _JniMarshal_PP_V (n_ToggleBrightness);
				return cb_toggleBrightness_ToggleBrightness_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ToggleBrightness (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.ToggleBrightness ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("toggleBrightness", "()V", "GetToggleBrightnessHandler")]
			public virtual unsafe void ToggleBrightness ()
			{
				const string __id = "toggleBrightness.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetTurnOffLED_IHandler ()
			{
				if (cb_turnOffLED_TurnOffLED_I_V == null)
					cb_turnOffLED_TurnOffLED_I_V = new _JniMarshal_PPI_V (n_TurnOffLED_I);
				return cb_turnOffLED_TurnOffLED_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_TurnOffLED_I (IntPtr jnienv, IntPtr native__this, int id)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.TurnOffLED (id);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("turnOffLED", "(I)V", "GetTurnOffLED_IHandler")]
			public virtual unsafe void TurnOffLED (int id)
			{
				const string __id = "turnOffLED.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetTurnOnKeyboardBacklight_ZHandler ()
			{
				if (cb_turnOnKeyboardBacklight_TurnOnKeyboardBacklight_Z_V == null)
					cb_turnOnKeyboardBacklight_TurnOnKeyboardBacklight_Z_V = new _JniMarshal_PPB_V (n_TurnOnKeyboardBacklight_Z);
				return cb_turnOnKeyboardBacklight_TurnOnKeyboardBacklight_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_TurnOnKeyboardBacklight_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool enable = native_enable != 0;
					__this.TurnOnKeyboardBacklight (enable);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("turnOnKeyboardBacklight", "(Z)V", "GetTurnOnKeyboardBacklight_ZHandler")]
			public virtual unsafe void TurnOnKeyboardBacklight (bool enable)
			{
				const string __id = "turnOnKeyboardBacklight.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable ? (sbyte) 1 : (sbyte) 0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetWriteBytesMDB_IarrayBHandler ()
			{
				if (cb_writeBytesMDB_WriteBytesMDB_IarrayB_I == null)
					cb_writeBytesMDB_WriteBytesMDB_IarrayB_I = new _JniMarshal_PPIL_I (n_WriteBytesMDB_IarrayB);
				return cb_writeBytesMDB_WriteBytesMDB_IarrayB_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_WriteBytesMDB_IarrayB (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_buffer)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
					int __ret = __this.WriteBytesMDB (offset, buffer);
					if (buffer != null)
						JNIEnv.CopyArray (buffer, native_buffer);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("writeBytesMDB", "(I[B)I", "GetWriteBytesMDB_IarrayBHandler")]
			public virtual unsafe int WriteBytesMDB (int offset, byte[]? buffer)
			{
				const string __id = "writeBytesMDB.(I[B)I";
				IntPtr native_buffer = JNIEnv.NewArray (buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (offset);
					__args [1] = new JniArgumentValue (native_buffer);
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __ret;
				} finally {
					if (buffer != null) {
						JNIEnv.CopyArray (native_buffer, buffer);
						JNIEnv.DeleteLocalRef (native_buffer);
					}
					GC.KeepAlive (buffer);
				}
			}

#pragma warning disable 0169
			static Delegate GetWriteBytesSystem_Ljava_lang_String_arrayBHandler ()
			{
				if (cb_writeBytesSystem_WriteBytesSystem_Ljava_lang_String_arrayB_Z == null)
					cb_writeBytesSystem_WriteBytesSystem_Ljava_lang_String_arrayB_Z = new _JniMarshal_PPLL_B (n_WriteBytesSystem_Ljava_lang_String_arrayB);
				return cb_writeBytesSystem_WriteBytesSystem_Ljava_lang_String_arrayB_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_WriteBytesSystem_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, IntPtr native_buffer)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
					byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
					sbyte __ret = __this.WriteBytesSystem (filepath, buffer) ? (sbyte) 1 : (sbyte) 0;
					if (buffer != null)
						JNIEnv.CopyArray (buffer, native_buffer);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("writeBytesSystem", "(Ljava/lang/String;[B)Z", "GetWriteBytesSystem_Ljava_lang_String_arrayBHandler")]
			public virtual unsafe bool WriteBytesSystem (string? filepath, byte[]? buffer)
			{
				const string __id = "writeBytesSystem.(Ljava/lang/String;[B)Z";
				IntPtr native_filepath = JNIEnv.NewString (filepath);
				IntPtr native_buffer = JNIEnv.NewArray (buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_filepath);
					__args [1] = new JniArgumentValue (native_buffer);
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_filepath);
					if (buffer != null) {
						JNIEnv.CopyArray (native_buffer, buffer);
						JNIEnv.DeleteLocalRef (native_buffer);
					}
					GC.KeepAlive (buffer);
				}
			}

#pragma warning disable 0169
			static Delegate GetWriteFieldMDB_ILjava_lang_String_Handler ()
			{
				if (cb_writeFieldMDB_WriteFieldMDB_ILjava_lang_String__I == null)
					cb_writeFieldMDB_WriteFieldMDB_ILjava_lang_String__I = new _JniMarshal_PPIL_I (n_WriteFieldMDB_ILjava_lang_String_);
				return cb_writeFieldMDB_WriteFieldMDB_ILjava_lang_String__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_WriteFieldMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int field, IntPtr native_buffer)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? buffer = JNIEnv.GetString (native_buffer, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.WriteFieldMDB (field, buffer);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("writeFieldMDB", "(ILjava/lang/String;)I", "GetWriteFieldMDB_ILjava_lang_String_Handler")]
			public virtual unsafe int WriteFieldMDB (int field, string? buffer)
			{
				const string __id = "writeFieldMDB.(ILjava/lang/String;)I";
				IntPtr native_buffer = JNIEnv.NewString (buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (field);
					__args [1] = new JniArgumentValue (native_buffer);
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}

#pragma warning disable 0169
			static Delegate GetWriteIntegerMDB_IIHandler ()
			{
				if (cb_writeIntegerMDB_WriteIntegerMDB_II_I == null)
					cb_writeIntegerMDB_WriteIntegerMDB_II_I = new _JniMarshal_PPII_I (n_WriteIntegerMDB_II);
				return cb_writeIntegerMDB_WriteIntegerMDB_II_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_WriteIntegerMDB_II (IntPtr jnienv, IntPtr native__this, int offset, int buffer)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __ret = __this.WriteIntegerMDB (offset, buffer);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("writeIntegerMDB", "(II)I", "GetWriteIntegerMDB_IIHandler")]
			public virtual unsafe int WriteIntegerMDB (int offset, int buffer)
			{
				const string __id = "writeIntegerMDB.(II)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (offset);
					__args [1] = new JniArgumentValue (buffer);
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __ret;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_writeLineSystem_WriteLineSystem_Ljava_lang_String_Ljava_lang_String__V == null)
					cb_writeLineSystem_WriteLineSystem_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_);
				return cb_writeLineSystem_WriteLineSystem_Ljava_lang_String_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_value)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
					string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
					__this.WriteLineSystem (filename, value);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void WriteLineSystem (string? filename, string? value)
			{
				const string __id = "writeLineSystem.(Ljava/lang/String;Ljava/lang/String;)V";
				IntPtr native_filename = JNIEnv.NewString (filename);
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_filename);
					__args [1] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_filename);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

#pragma warning disable 0169
			static Delegate GetWriteStringMDB_ILjava_lang_String_Handler ()
			{
				if (cb_writeStringMDB_WriteStringMDB_ILjava_lang_String__I == null)
					cb_writeStringMDB_WriteStringMDB_ILjava_lang_String__I = new _JniMarshal_PPIL_I (n_WriteStringMDB_ILjava_lang_String_);
				return cb_writeStringMDB_WriteStringMDB_ILjava_lang_String__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_WriteStringMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_buffer)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? buffer = JNIEnv.GetString (native_buffer, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.WriteStringMDB (offset, buffer);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("writeStringMDB", "(ILjava/lang/String;)I", "GetWriteStringMDB_ILjava_lang_String_Handler")]
			public virtual unsafe int WriteStringMDB (int offset, string? buffer)
			{
				const string __id = "writeStringMDB.(ILjava/lang/String;)I";
				IntPtr native_buffer = JNIEnv.NewString (buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (offset);
					__args [1] = new JniArgumentValue (native_buffer);
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}

		}
	}
}
