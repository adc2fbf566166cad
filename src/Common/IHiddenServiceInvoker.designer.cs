#pragma warning disable 1591

using System;

namespace Device.Common {
	internal partial class IHiddenServiceInvoker : global::Java.Lang.Object, global::Device.Common.IHiddenService {
		static global::System.Delegate GetGetKeyboardVisibilityHandler ()
		{
			return cb_getKeyboardVisibility_GetKeyboardVisibility_Z ??= new _JniMarshal_PP_B (n_GetKeyboardVisibility);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetKeyboardVisibility (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __peerHost.KeyboardVisibility ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		static global::System.Delegate GetSetKeyboardVisibility_ZHandler ()
		{
			return cb_setKeyboardVisibility_SetKeyboardVisibility_Z_V ??= new _JniMarshal_PPB_V (n_SetKeyboardVisibility_Z);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetKeyboardVisibility_Z (nint jnienv, nint native__this, sbyte native_p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__peerHost.KeyboardVisibility = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		public unsafe bool KeyboardVisibility {
			get {
				const string __id = "getKeyboardVisibility.()Z";
				try {
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setKeyboardVisibility.(Z)V";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		static global::System.Delegate GetGetMajorNumberOfBaseModelHandler ()
		{
			return cb_getMajorNumberOfBaseModel_GetMajorNumberOfBaseModel_I ??= new _JniMarshal_PP_I (n_GetMajorNumberOfBaseModel);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetMajorNumberOfBaseModel (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __peerHost.MajorNumberOfBaseModel;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		public unsafe int MajorNumberOfBaseModel {
			get {
				const string __id = "getMajorNumberOfBaseModel.()I";
				try {
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		static global::System.Delegate GetGetModelNameHandler ()
		{
			return cb_getModelName_GetModelName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetModelName);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetModelName (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return Android.Runtime.JNIEnv.NewString (__peerHost.ModelName);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		public unsafe string ModelName {
			get {
				const string __id = "getModelName.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
		static global::System.Delegate GetGetProcessorNameHandler ()
		{
			return cb_getProcessorName_GetProcessorName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetProcessorName);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetProcessorName (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return Android.Runtime.JNIEnv.NewString (__peerHost.ProcessorName);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		public unsafe string ProcessorName {
			get {
				const string __id = "getProcessorName.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
		static global::System.Delegate GetGetShowSoftKeyboardHandler ()
		{
			return cb_getShowSoftKeyboard_GetShowSoftKeyboard_Z ??= new _JniMarshal_PP_B (n_GetShowSoftKeyboard);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetShowSoftKeyboard (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __peerHost.ShowSoftKeyboard ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		static global::System.Delegate GetSetShowSoftKeyboard_ZHandler ()
		{
			return cb_setShowSoftKeyboard_SetShowSoftKeyboard_Z_V ??= new _JniMarshal_PPB_V (n_SetShowSoftKeyboard_Z);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetShowSoftKeyboard_Z (nint jnienv, nint native__this, sbyte native_p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__peerHost.ShowSoftKeyboard = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		public unsafe bool ShowSoftKeyboard {
			get {
				const string __id = "getShowSoftKeyboard.()Z";
				try {
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setShowSoftKeyboard.(Z)V";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		static global::System.Delegate GetGetTouchSensitivityValueHandler ()
		{
			return cb_getTouchSensitivityValue_GetTouchSensitivityValue_I ??= new _JniMarshal_PP_I (n_GetTouchSensitivityValue);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetTouchSensitivityValue (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __peerHost.TouchSensitivityValue;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		static global::System.Delegate GetSetTouchSensitivityValue_IHandler ()
		{
			return cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V ??= new _JniMarshal_PPI_V (n_SetTouchSensitivityValue_I);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTouchSensitivityValue_I (nint jnienv, nint native__this, int p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__peerHost.TouchSensitivityValue = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		public unsafe int TouchSensitivityValue {
			get {
				const string __id = "getTouchSensitivityValue.()I";
				try {
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setTouchSensitivityValue.(I)V";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (value);
					_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		static global::System.Delegate GetIsUsingConsoleSerialPortHandler ()
		{
			return cb_isUsingConsoleSerialPort_IsUsingConsoleSerialPort_Z ??= new _JniMarshal_PP_B (n_IsUsingConsoleSerialPort);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsUsingConsoleSerialPort (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __peerHost.UsingConsoleSerialPort ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		static global::System.Delegate GetSetUsingConsoleSerialPort_ZHandler ()
		{
			return cb_setUsingConsoleSerialPort_SetUsingConsoleSerialPort_Z_V ??= new _JniMarshal_PPB_V (n_SetUsingConsoleSerialPort_Z);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetUsingConsoleSerialPort_Z (nint jnienv, nint native__this, sbyte native_p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__peerHost.UsingConsoleSerialPort = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		public unsafe bool UsingConsoleSerialPort {
			get {
				const string __id = "isUsingConsoleSerialPort.()Z";
				try {
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setUsingConsoleSerialPort.(Z)V";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		static global::System.Delegate GetGetVibrateOnTouchEnabledHandler ()
		{
			return cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z ??= new _JniMarshal_PP_B (n_GetVibrateOnTouchEnabled);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetVibrateOnTouchEnabled (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __peerHost.VibrateOnTouchEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		static global::System.Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
		{
			return cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V ??= new _JniMarshal_PPB_V (n_SetVibrateOnTouchEnabled_Z);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetVibrateOnTouchEnabled_Z (nint jnienv, nint native__this, sbyte native_p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__peerHost.VibrateOnTouchEnabled = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		public unsafe bool VibrateOnTouchEnabled {
			get {
				const string __id = "getVibrateOnTouchEnabled.()Z";
				try {
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setVibrateOnTouchEnabled.(Z)V";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		static global::System.Delegate GetCheckPassword_arrayBILjava_lang_String_Handler ()
		{
			return cb_checkPassword_CheckPassword_arrayBILjava_lang_String__Z ??= new _JniMarshal_PPLIL_B (n_CheckPassword_arrayBILjava_lang_String_);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_CheckPassword_arrayBILjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				byte[] p0 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte))!;
				string p2 = Android.Runtime.JNIEnv.GetString (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				sbyte __ret = __peerHost.CheckPassword (p0, p1, p2) ? (sbyte) 1 : (sbyte) 0;
				if (p0 != null)
					Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		public unsafe bool CheckPassword (byte[]? p0, int p1, string? p2)
		{
			const string __id = "checkPassword.([BILjava/lang/String;)Z";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p2 = Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new Java.Interop.JniArgumentValue (p1);
				__args [2] = new Java.Interop.JniArgumentValue (native_p2);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 is not null) {
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}
		static global::System.Delegate GetClearFieldMDB_IHandler ()
		{
			return cb_clearFieldMDB_ClearFieldMDB_I_I ??= new _JniMarshal_PPI_I (n_ClearFieldMDB_I);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ClearFieldMDB_I (nint jnienv, nint native__this, int p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __peerHost.ClearFieldMDB (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		public unsafe int ClearFieldMDB (int p0)
		{
			const string __id = "clearFieldMDB.(I)I";
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		static global::System.Delegate GetClearRegionMDB_IIHandler ()
		{
			return cb_clearRegionMDB_ClearRegionMDB_II_I ??= new _JniMarshal_PPII_I (n_ClearRegionMDB_II);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ClearRegionMDB_II (nint jnienv, nint native__this, int p0, int p1)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __peerHost.ClearRegionMDB (p0, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		public unsafe int ClearRegionMDB (int p0, int p1)
		{
			const string __id = "clearRegionMDB.(II)I";
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue (p1);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		static global::System.Delegate GetDeleteCustomBootScreenLogoBmpHandler ()
		{
			return cb_deleteCustomBootScreenLogoBmp_DeleteCustomBootScreenLogoBmp_V ??= new _JniMarshal_PP_V (n_DeleteCustomBootScreenLogoBmp);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DeleteCustomBootScreenLogoBmp (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__peerHost.DeleteCustomBootScreenLogoBmp ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		public unsafe void DeleteCustomBootScreenLogoBmp ()
		{
			const string __id = "deleteCustomBootScreenLogoBmp.()V";
			try {
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		static global::System.Delegate GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			return cb_getBoolean_GetBoolean_Ljava_lang_String_ZILjava_lang_String__Z ??= new _JniMarshal_PPLBIL_B (n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, sbyte native_p1, int p2, nint native_p3)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool p1 = native_p1 != 0;
				string p3 = Android.Runtime.JNIEnv.GetString (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				sbyte __ret = __peerHost.GetBoolean (p0, p1, p2, p3) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		public unsafe bool GetBoolean (string? p0, bool p1, int p2, string? p3)
		{
			const string __id = "getBoolean.(Ljava/lang/String;ZILjava/lang/String;)Z";
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p3 = Android.Runtime.JNIEnv.NewString (p3);
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new Java.Interop.JniArgumentValue (p1 ? (sbyte) 1 : (sbyte) 0);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue (native_p3);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}
		static global::System.Delegate GetGetCpuScalingAvailableFreqsHandler ()
		{
			return cb_getCpuScalingAvailableFreqs_GetCpuScalingAvailableFreqs_arrayI ??= new _JniMarshal_PP_L (n_GetCpuScalingAvailableFreqs);
		}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetCpuScalingAvailableFreqs (nint jnienv, nint native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __peerHost = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return Android.Runtime.JNIEnv.NewArray (__peerHost.GetCpuScalingAvailableFreqs ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
		public unsafe int[] GetCpuScalingAvailableFreqs ()
		{
			const string __id = "getCpuScalingAvailableFreqs.()[I";
			try {
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (int[]?) Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int))!;
			} finally {
			}
		}
	}
}
