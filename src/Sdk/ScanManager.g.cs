using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	public partial class ScanManager {
		[global::Android.Runtime.RegisterAttribute ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
		public unsafe virtual void ADecodeSetTerminator (int terminator)
		{
			const string __id = "aDecodeSetTerminator.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (terminator);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetTriggerEnable_ADecodeSetTriggerEnable_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetTriggerEnable_IHandler ()
		{
			if (cb_aDecodeSetTriggerEnable_ADecodeSetTriggerEnable_I_V == null)
				cb_aDecodeSetTriggerEnable_ADecodeSetTriggerEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetTriggerEnable_I);
			return cb_aDecodeSetTriggerEnable_ADecodeSetTriggerEnable_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetTriggerEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetTriggerEnable (enable);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
		public unsafe virtual void ADecodeSetTriggerEnable (int enable)
		{
			const string __id = "aDecodeSetTriggerEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetTriggerInterval_ADecodeSetTriggerInterval_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetTriggerInterval_IHandler ()
		{
			if (cb_aDecodeSetTriggerInterval_ADecodeSetTriggerInterval_I_V == null)
				cb_aDecodeSetTriggerInterval_ADecodeSetTriggerInterval_I_V = new _JniMarshal_PPI_V (n_ADecodeSetTriggerInterval_I);
			return cb_aDecodeSetTriggerInterval_ADecodeSetTriggerInterval_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetTriggerInterval_I (IntPtr jnienv, IntPtr native__this, int triggerInterval)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetTriggerInterval (triggerInterval);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
		public unsafe virtual void ADecodeSetTriggerInterval (int triggerInterval)
		{
			const string __id = "aDecodeSetTriggerInterval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (triggerInterval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetTriggerMode_ADecodeSetTriggerMode_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetTriggerMode_IHandler ()
		{
			if (cb_aDecodeSetTriggerMode_ADecodeSetTriggerMode_I_V == null)
				cb_aDecodeSetTriggerMode_ADecodeSetTriggerMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetTriggerMode_I);
			return cb_aDecodeSetTriggerMode_ADecodeSetTriggerMode_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int triggerMode)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetTriggerMode (triggerMode);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
		public unsafe virtual void ADecodeSetTriggerMode (int triggerMode)
		{
			const string __id = "aDecodeSetTriggerMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (triggerMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetTriggerOn_ADecodeSetTriggerOn_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetTriggerOn_IHandler ()
		{
			if (cb_aDecodeSetTriggerOn_ADecodeSetTriggerOn_I_V == null)
				cb_aDecodeSetTriggerOn_ADecodeSetTriggerOn_I_V = new _JniMarshal_PPI_V (n_ADecodeSetTriggerOn_I);
			return cb_aDecodeSetTriggerOn_ADecodeSetTriggerOn_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetTriggerOn_I (IntPtr jnienv, IntPtr native__this, int triggerOn)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetTriggerOn (triggerOn);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
		public unsafe virtual void ADecodeSetTriggerOn (int triggerOn)
		{
			const string __id = "aDecodeSetTriggerOn.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (triggerOn);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetTriggerTimeout_ADecodeSetTriggerTimeout_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetTriggerTimeout_IHandler ()
		{
			if (cb_aDecodeSetTriggerTimeout_ADecodeSetTriggerTimeout_I_V == null)
				cb_aDecodeSetTriggerTimeout_ADecodeSetTriggerTimeout_I_V = new _JniMarshal_PPI_V (n_ADecodeSetTriggerTimeout_I);
			return cb_aDecodeSetTriggerTimeout_ADecodeSetTriggerTimeout_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int triggerTimeout)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetTriggerTimeout (triggerTimeout);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
		public unsafe virtual void ADecodeSetTriggerTimeout (int triggerTimeout)
		{
			const string __id = "aDecodeSetTriggerTimeout.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (triggerTimeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetVibratorEnable_ADecodeSetVibratorEnable_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetVibratorEnable_IHandler ()
		{
			if (cb_aDecodeSetVibratorEnable_ADecodeSetVibratorEnable_I_V == null)
				cb_aDecodeSetVibratorEnable_ADecodeSetVibratorEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetVibratorEnable_I);
			return cb_aDecodeSetVibratorEnable_ADecodeSetVibratorEnable_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetVibratorEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetVibratorEnable (enable);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
		public unsafe virtual void ADecodeSetVibratorEnable (int enable)
		{
			const string __id = "aDecodeSetVibratorEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetVibratorFailInterval_ADecodeSetVibratorFailInterval_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetVibratorFailInterval_IHandler ()
		{
			if (cb_aDecodeSetVibratorFailInterval_ADecodeSetVibratorFailInterval_I_V == null)
				cb_aDecodeSetVibratorFailInterval_ADecodeSetVibratorFailInterval_I_V = new _JniMarshal_PPI_V (n_ADecodeSetVibratorFailInterval_I);
			return cb_aDecodeSetVibratorFailInterval_ADecodeSetVibratorFailInterval_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetVibratorFailInterval_I (IntPtr jnienv, IntPtr native__this, int vibratorFailInterval)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetVibratorFailInterval (vibratorFailInterval);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
		public unsafe virtual void ADecodeSetVibratorFailInterval (int vibratorFailInterval)
		{
			const string __id = "aDecodeSetVibratorFailInterval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (vibratorFailInterval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetVibratorSuccessInterval_ADecodeSetVibratorSuccessInterval_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetVibratorSuccessInterval_IHandler ()
		{
			if (cb_aDecodeSetVibratorSuccessInterval_ADecodeSetVibratorSuccessInterval_I_V == null)
				cb_aDecodeSetVibratorSuccessInterval_ADecodeSetVibratorSuccessInterval_I_V = new _JniMarshal_PPI_V (n_ADecodeSetVibratorSuccessInterval_I);
			return cb_aDecodeSetVibratorSuccessInterval_ADecodeSetVibratorSuccessInterval_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetVibratorSuccessInterval_I (IntPtr jnienv, IntPtr native__this, int vibratorSuccessInterval)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetVibratorSuccessInterval (vibratorSuccessInterval);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
		public unsafe virtual void ADecodeSetVibratorSuccessInterval (int vibratorSuccessInterval)
		{
			const string __id = "aDecodeSetVibratorSuccessInterval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (vibratorSuccessInterval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeStartLaserCalibration_ADecodeStartLaserCalibration_V;
#pragma warning disable 0169
		static Delegate GetADecodeStartLaserCalibrationHandler ()
		{
			if (cb_aDecodeStartLaserCalibration_ADecodeStartLaserCalibration_V == null)
				cb_aDecodeStartLaserCalibration_ADecodeStartLaserCalibration_V = new _JniMarshal_PP_V (n_ADecodeStartLaserCalibration);
			return cb_aDecodeStartLaserCalibration_ADecodeStartLaserCalibration_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeStartLaserCalibration (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeStartLaserCalibration ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler")]
		public unsafe virtual void ADecodeStartLaserCalibration ()
		{
			const string __id = "aDecodeStartLaserCalibration.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSwitchPower_ADecodeSwitchPower_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSwitchPower_IHandler ()
		{
			if (cb_aDecodeSwitchPower_ADecodeSwitchPower_I_V == null)
				cb_aDecodeSwitchPower_ADecodeSwitchPower_I_V = new _JniMarshal_PPI_V (n_ADecodeSwitchPower_I);
			return cb_aDecodeSwitchPower_ADecodeSwitchPower_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSwitchPower_I (IntPtr jnienv, IntPtr native__this, int isSuspend)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSwitchPower (isSuspend);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
		public unsafe virtual void ADecodeSwitchPower (int isSuspend)
		{
			const string __id = "aDecodeSwitchPower.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isSuspend);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSymGetDefaultMax_ADecodeSymGetDefaultMax_I_I;
#pragma warning disable 0169
		static Delegate GetADecodeSymGetDefaultMax_IHandler ()
		{
			if (cb_aDecodeSymGetDefaultMax_ADecodeSymGetDefaultMax_I_I == null)
				cb_aDecodeSymGetDefaultMax_ADecodeSymGetDefaultMax_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetDefaultMax_I);
			return cb_aDecodeSymGetDefaultMax_ADecodeSymGetDefaultMax_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeSymGetDefaultMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetDefaultMax (symIndex);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
		public unsafe virtual int ADecodeSymGetDefaultMax (int symIndex)
		{
			const string __id = "aDecodeSymGetDefaultMax.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeSymGetDefaultMin_ADecodeSymGetDefaultMin_I_I;
#pragma warning disable 0169
		static Delegate GetADecodeSymGetDefaultMin_IHandler ()
		{
			if (cb_aDecodeSymGetDefaultMin_ADecodeSymGetDefaultMin_I_I == null)
				cb_aDecodeSymGetDefaultMin_ADecodeSymGetDefaultMin_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetDefaultMin_I);
			return cb_aDecodeSymGetDefaultMin_ADecodeSymGetDefaultMin_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeSymGetDefaultMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetDefaultMin (symIndex);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
		public unsafe virtual int ADecodeSymGetDefaultMin (int symIndex)
		{
			const string __id = "aDecodeSymGetDefaultMin.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeSymGetEnable_ADecodeSymGetEnable_I_I;
#pragma warning disable 0169
		static Delegate GetADecodeSymGetEnable_IHandler ()
		{
			if (cb_aDecodeSymGetEnable_ADecodeSymGetEnable_I_I == null)
				cb_aDecodeSymGetEnable_ADecodeSymGetEnable_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetEnable_I);
			return cb_aDecodeSymGetEnable_ADecodeSymGetEnable_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeSymGetEnable_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetEnable (symIndex);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
		public unsafe virtual int ADecodeSymGetEnable (int symIndex)
		{
			const string __id = "aDecodeSymGetEnable.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeSymGetLocalPropChain_ADecodeSymGetLocalPropChain_II_I;
#pragma warning disable 0169
		static Delegate GetADecodeSymGetLocalPropChain_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropChain_ADecodeSymGetLocalPropChain_II_I == null)
				cb_aDecodeSymGetLocalPropChain_ADecodeSymGetLocalPropChain_II_I = new _JniMarshal_PPII_I (n_ADecodeSymGetLocalPropChain_II);
			return cb_aDecodeSymGetLocalPropChain_ADecodeSymGetLocalPropChain_II_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeSymGetLocalPropChain_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetLocalPropChain (symIndex, localPropIndex);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler")]
		public unsafe virtual int ADecodeSymGetLocalPropChain (int symIndex, int localPropIndex)
		{
			const string __id = "aDecodeSymGetLocalPropChain.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (localPropIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeSymGetLocalPropCount_ADecodeSymGetLocalPropCount_I_I;
#pragma warning disable 0169
		static Delegate GetADecodeSymGetLocalPropCount_IHandler ()
		{
			if (cb_aDecodeSymGetLocalPropCount_ADecodeSymGetLocalPropCount_I_I == null)
				cb_aDecodeSymGetLocalPropCount_ADecodeSymGetLocalPropCount_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetLocalPropCount_I);
			return cb_aDecodeSymGetLocalPropCount_ADecodeSymGetLocalPropCount_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeSymGetLocalPropCount_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetLocalPropCount (symIndex);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
		public unsafe virtual int ADecodeSymGetLocalPropCount (int symIndex)
		{
			const string __id = "aDecodeSymGetLocalPropCount.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeSymGetLocalPropEnable_ADecodeSymGetLocalPropEnable_II_I;
#pragma warning disable 0169
		static Delegate GetADecodeSymGetLocalPropEnable_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropEnable_ADecodeSymGetLocalPropEnable_II_I == null)
				cb_aDecodeSymGetLocalPropEnable_ADecodeSymGetLocalPropEnable_II_I = new _JniMarshal_PPII_I (n_ADecodeSymGetLocalPropEnable_II);
			return cb_aDecodeSymGetLocalPropEnable_ADecodeSymGetLocalPropEnable_II_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeSymGetLocalPropEnable_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetLocalPropEnable (symIndex, localPropIndex);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
		public unsafe virtual int ADecodeSymGetLocalPropEnable (int symIndex, int localPropIndex)
		{
			const string __id = "aDecodeSymGetLocalPropEnable.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (localPropIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeSymGetLocalPropName_ADecodeSymGetLocalPropName_II_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetADecodeSymGetLocalPropName_IIHandler ()
		{
			if (cb_aDecodeSymGetLocalPropName_ADecodeSymGetLocalPropName_II_Ljava_lang_String_ == null)
				cb_aDecodeSymGetLocalPropName_ADecodeSymGetLocalPropName_II_Ljava_lang_String_ = new _JniMarshal_PPII_L (n_ADecodeSymGetLocalPropName_II);
			return cb_aDecodeSymGetLocalPropName_ADecodeSymGetLocalPropName_II_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ADecodeSymGetLocalPropName_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ADecodeSymGetLocalPropName (symIndex, localPropIndex));
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
		public unsafe virtual string? ADecodeSymGetLocalPropName (int symIndex, int localPropIndex)
		{
			const string __id = "aDecodeSymGetLocalPropName.(II)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (localPropIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
