/*
 * Connects the scanner service's Java interface to managed code in both directions. Each operation
 * has three parts. A static handler getter creates a marshal delegate on first use and stores it
 * in a cb_ field. A static n_ callback is what Java calls into: it finds the managed
 * IScannerService peer for the Java object, runs the managed method and converts the result. A
 * public instance method goes the other way and invokes the Java method through
 * _members_device_common_IScannerService by a name-plus-signature string. Every callback brackets
 * its work with BeginMarshalMethod and EndMarshalMethod, and strings, chars and int arrays are
 * converted at each crossing.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	internal partial class IScannerServiceInvoker
	{

		static Delegate? cb_aDecodeAPIDeinit_ADecodeAPIDeinit_V;
#pragma warning disable 0169
		static Delegate GetADecodeAPIDeinitHandler ()
		{
			if (cb_aDecodeAPIDeinit_ADecodeAPIDeinit_V == null)
				cb_aDecodeAPIDeinit_ADecodeAPIDeinit_V = new _JniMarshal_PP_V (n_ADecodeAPIDeinit);
			return cb_aDecodeAPIDeinit_ADecodeAPIDeinit_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeAPIDeinit (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeAPIDeinit ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeAPIDeinit ()
		{
			const string __id = "aDecodeAPIDeinit.()V";
			try {
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_aDecodeAPIGetVersion_ADecodeAPIGetVersion_I;
#pragma warning disable 0169
		static Delegate GetADecodeAPIGetVersionHandler ()
		{
			if (cb_aDecodeAPIGetVersion_ADecodeAPIGetVersion_I == null)
				cb_aDecodeAPIGetVersion_ADecodeAPIGetVersion_I = new _JniMarshal_PP_I (n_ADecodeAPIGetVersion);
			return cb_aDecodeAPIGetVersion_ADecodeAPIGetVersion_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeAPIGetVersion (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeAPIGetVersion ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeAPIGetVersion ()
		{
			const string __id = "aDecodeAPIGetVersion.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeAPIInit_ADecodeAPIInit_V;
#pragma warning disable 0169
		static Delegate GetADecodeAPIInitHandler ()
		{
			if (cb_aDecodeAPIInit_ADecodeAPIInit_V == null)
				cb_aDecodeAPIInit_ADecodeAPIInit_V = new _JniMarshal_PP_V (n_ADecodeAPIInit);
			return cb_aDecodeAPIInit_ADecodeAPIInit_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeAPIInit (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeAPIInit ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeAPIInit ()
		{
			const string __id = "aDecodeAPIInit.()V";
			try {
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_aDecodeAddAction_ADecodeAddAction_Ldevice_common_ActionConfig_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler ()
		{
			if (cb_aDecodeAddAction_ADecodeAddAction_Ldevice_common_ActionConfig_I_V == null)
				cb_aDecodeAddAction_ADecodeAddAction_Ldevice_common_ActionConfig_I_V = new _JniMarshal_PPLI_V (n_ADecodeAddAction_Ldevice_common_ActionConfig_I);
			return cb_aDecodeAddAction_ADecodeAddAction_Ldevice_common_ActionConfig_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeAddAction_Ldevice_common_ActionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeAddAction (p0, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeAddAction (global::Device.Common.ActionConfig? p0, int p1)
		{
			const string __id = "aDecodeAddAction.(Ldevice/common/ActionConfig;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_aDecodeAddStyle_ADecodeAddStyle_Ldevice_common_StyleConfig__V;
#pragma warning disable 0169
		static Delegate GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler ()
		{
			if (cb_aDecodeAddStyle_ADecodeAddStyle_Ldevice_common_StyleConfig__V == null)
				cb_aDecodeAddStyle_ADecodeAddStyle_Ldevice_common_StyleConfig__V = new _JniMarshal_PPL_V (n_ADecodeAddStyle_Ldevice_common_StyleConfig_);
			return cb_aDecodeAddStyle_ADecodeAddStyle_Ldevice_common_StyleConfig__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeAddStyle_Ldevice_common_StyleConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeAddStyle (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeAddStyle (global::Device.Common.StyleConfig? p0)
		{
			const string __id = "aDecodeAddStyle.(Ldevice/common/StyleConfig;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_aDecodeCloseBeepFile_ADecodeCloseBeepFile_V;
#pragma warning disable 0169
		static Delegate GetADecodeCloseBeepFileHandler ()
		{
			if (cb_aDecodeCloseBeepFile_ADecodeCloseBeepFile_V == null)
				cb_aDecodeCloseBeepFile_ADecodeCloseBeepFile_V = new _JniMarshal_PP_V (n_ADecodeCloseBeepFile);
			return cb_aDecodeCloseBeepFile_ADecodeCloseBeepFile_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeCloseBeepFile (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeCloseBeepFile ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeCloseBeepFile ()
		{
			const string __id = "aDecodeCloseBeepFile.()V";
			try {
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_aDecodeDeleteAction_ADecodeDeleteAction_II_V;
#pragma warning disable 0169
		static Delegate GetADecodeDeleteAction_IIHandler ()
		{
			if (cb_aDecodeDeleteAction_ADecodeDeleteAction_II_V == null)
				cb_aDecodeDeleteAction_ADecodeDeleteAction_II_V = new _JniMarshal_PPII_V (n_ADecodeDeleteAction_II);
			return cb_aDecodeDeleteAction_ADecodeDeleteAction_II_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeDeleteAction_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeDeleteAction (p0, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeDeleteAction (int p0, int p1)
		{
			const string __id = "aDecodeDeleteAction.(II)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeDeleteStyle_ADecodeDeleteStyle_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeDeleteStyle_IHandler ()
		{
			if (cb_aDecodeDeleteStyle_ADecodeDeleteStyle_I_V == null)
				cb_aDecodeDeleteStyle_ADecodeDeleteStyle_I_V = new _JniMarshal_PPI_V (n_ADecodeDeleteStyle_I);
			return cb_aDecodeDeleteStyle_ADecodeDeleteStyle_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeDeleteStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeDeleteStyle (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeDeleteStyle (int p0)
		{
			const string __id = "aDecodeDeleteStyle.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeEndLaserCalibration_ADecodeEndLaserCalibration_V;
#pragma warning disable 0169
		static Delegate GetADecodeEndLaserCalibrationHandler ()
		{
			if (cb_aDecodeEndLaserCalibration_ADecodeEndLaserCalibration_V == null)
				cb_aDecodeEndLaserCalibration_ADecodeEndLaserCalibration_V = new _JniMarshal_PP_V (n_ADecodeEndLaserCalibration);
			return cb_aDecodeEndLaserCalibration_ADecodeEndLaserCalibration_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeEndLaserCalibration (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeEndLaserCalibration ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeEndLaserCalibration ()
		{
			const string __id = "aDecodeEndLaserCalibration.()V";
			try {
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_aDecodeForceChangeScanner_ADecodeForceChangeScanner_I_Z;
#pragma warning disable 0169
		static Delegate GetADecodeForceChangeScanner_IHandler ()
		{
			if (cb_aDecodeForceChangeScanner_ADecodeForceChangeScanner_I_Z == null)
				cb_aDecodeForceChangeScanner_ADecodeForceChangeScanner_I_Z = new _JniMarshal_PPI_B (n_ADecodeForceChangeScanner_I);
			return cb_aDecodeForceChangeScanner_ADecodeForceChangeScanner_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ADecodeForceChangeScanner_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeForceChangeScanner (p0);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool ADecodeForceChangeScanner (int p0)
		{
			const string __id = "aDecodeForceChangeScanner.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGet1DQuietZoneLevel_ADecodeGet1DQuietZoneLevel_I;
#pragma warning disable 0169
		static Delegate GetADecodeGet1DQuietZoneLevelHandler ()
		{
			if (cb_aDecodeGet1DQuietZoneLevel_ADecodeGet1DQuietZoneLevel_I == null)
				cb_aDecodeGet1DQuietZoneLevel_ADecodeGet1DQuietZoneLevel_I = new _JniMarshal_PP_I (n_ADecodeGet1DQuietZoneLevel);
			return cb_aDecodeGet1DQuietZoneLevel_ADecodeGet1DQuietZoneLevel_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGet1DQuietZoneLevel (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGet1DQuietZoneLevel ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGet1DQuietZoneLevel ()
		{
			const string __id = "aDecodeGet1DQuietZoneLevel.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetAPIVersion_ADecodeGetAPIVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetADecodeGetAPIVersionHandler ()
		{
			if (cb_aDecodeGetAPIVersion_ADecodeGetAPIVersion_Ljava_lang_String_ == null)
				cb_aDecodeGetAPIVersion_ADecodeGetAPIVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetAPIVersion);
			return cb_aDecodeGetAPIVersion_ADecodeGetAPIVersion_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetAPIVersion ();
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string? ADecodeGetAPIVersion ()
		{
			const string __id = "aDecodeGetAPIVersion.()Ljava/lang/String;";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetAction_ADecodeGetAction_Ldevice_common_ActionConfig_II_V;
#pragma warning disable 0169
		static Delegate GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler ()
		{
			if (cb_aDecodeGetAction_ADecodeGetAction_Ldevice_common_ActionConfig_II_V == null)
				cb_aDecodeGetAction_ADecodeGetAction_Ldevice_common_ActionConfig_II_V = new _JniMarshal_PPLII_V (n_ADecodeGetAction_Ldevice_common_ActionConfig_II);
			return cb_aDecodeGetAction_ADecodeGetAction_Ldevice_common_ActionConfig_II_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeGetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeGetAction (p0, p1, p2);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeGetAction (global::Device.Common.ActionConfig? p0, int p1, int p2)
		{
			const string __id = "aDecodeGetAction.(Ldevice/common/ActionConfig;II)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_aDecodeGetActionName_ADecodeGetActionName_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetADecodeGetActionName_IHandler ()
		{
			if (cb_aDecodeGetActionName_ADecodeGetActionName_I_Ljava_lang_String_ == null)
				cb_aDecodeGetActionName_ADecodeGetActionName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_ADecodeGetActionName_I);
			return cb_aDecodeGetActionName_ADecodeGetActionName_I_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ADecodeGetActionName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetActionName (p0);
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string? ADecodeGetActionName (int p0)
		{
			const string __id = "aDecodeGetActionName.(I)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetAdaptiveScanningMode_ADecodeGetAdaptiveScanningMode_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetAdaptiveScanningModeHandler ()
		{
			if (cb_aDecodeGetAdaptiveScanningMode_ADecodeGetAdaptiveScanningMode_I == null)
				cb_aDecodeGetAdaptiveScanningMode_ADecodeGetAdaptiveScanningMode_I = new _JniMarshal_PP_I (n_ADecodeGetAdaptiveScanningMode);
			return cb_aDecodeGetAdaptiveScanningMode_ADecodeGetAdaptiveScanningMode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetAdaptiveScanningMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetAdaptiveScanningMode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetAdaptiveScanningMode ()
		{
			const string __id = "aDecodeGetAdaptiveScanningMode.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetAimOn_ADecodeGetAimOn_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetAimOnHandler ()
		{
			if (cb_aDecodeGetAimOn_ADecodeGetAimOn_I == null)
				cb_aDecodeGetAimOn_ADecodeGetAimOn_I = new _JniMarshal_PP_I (n_ADecodeGetAimOn);
			return cb_aDecodeGetAimOn_ADecodeGetAimOn_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetAimOn ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetAimOn ()
		{
			const string __id = "aDecodeGetAimOn.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetAimerBlinkEnable_ADecodeGetAimerBlinkEnable_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetAimerBlinkEnableHandler ()
		{
			if (cb_aDecodeGetAimerBlinkEnable_ADecodeGetAimerBlinkEnable_I == null)
				cb_aDecodeGetAimerBlinkEnable_ADecodeGetAimerBlinkEnable_I = new _JniMarshal_PP_I (n_ADecodeGetAimerBlinkEnable);
			return cb_aDecodeGetAimerBlinkEnable_ADecodeGetAimerBlinkEnable_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetAimerBlinkEnable (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetAimerBlinkEnable ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetAimerBlinkEnable ()
		{
			const string __id = "aDecodeGetAimerBlinkEnable.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetAimerEnable_ADecodeGetAimerEnable_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetAimerEnableHandler ()
		{
			if (cb_aDecodeGetAimerEnable_ADecodeGetAimerEnable_I == null)
				cb_aDecodeGetAimerEnable_ADecodeGetAimerEnable_I = new _JniMarshal_PP_I (n_ADecodeGetAimerEnable);
			return cb_aDecodeGetAimerEnable_ADecodeGetAimerEnable_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetAimerEnable (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetAimerEnable ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetAimerEnable ()
		{
			const string __id = "aDecodeGetAimerEnable.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetAimerTimeOut_ADecodeGetAimerTimeOut_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetAimerTimeOutHandler ()
		{
			if (cb_aDecodeGetAimerTimeOut_ADecodeGetAimerTimeOut_I == null)
				cb_aDecodeGetAimerTimeOut_ADecodeGetAimerTimeOut_I = new _JniMarshal_PP_I (n_ADecodeGetAimerTimeOut);
			return cb_aDecodeGetAimerTimeOut_ADecodeGetAimerTimeOut_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetAimerTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetAimerTimeOut ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetAimerTimeOut ()
		{
			const string __id = "aDecodeGetAimerTimeOut.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetBeepEnable_ADecodeGetBeepEnable_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetBeepEnableHandler ()
		{
			if (cb_aDecodeGetBeepEnable_ADecodeGetBeepEnable_I == null)
				cb_aDecodeGetBeepEnable_ADecodeGetBeepEnable_I = new _JniMarshal_PP_I (n_ADecodeGetBeepEnable);
			return cb_aDecodeGetBeepEnable_ADecodeGetBeepEnable_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetBeepEnable (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetBeepEnable ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetBeepEnable ()
		{
			const string __id = "aDecodeGetBeepEnable.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetBeepFailFile_ADecodeGetBeepFailFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetADecodeGetBeepFailFileHandler ()
		{
			if (cb_aDecodeGetBeepFailFile_ADecodeGetBeepFailFile_Ljava_lang_String_ == null)
				cb_aDecodeGetBeepFailFile_ADecodeGetBeepFailFile_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetBeepFailFile);
			return cb_aDecodeGetBeepFailFile_ADecodeGetBeepFailFile_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ADecodeGetBeepFailFile (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetBeepFailFile ();
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string? ADecodeGetBeepFailFile ()
		{
			const string __id = "aDecodeGetBeepFailFile.()Ljava/lang/String;";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetBeepSuccessFile_ADecodeGetBeepSuccessFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetADecodeGetBeepSuccessFileHandler ()
		{
			if (cb_aDecodeGetBeepSuccessFile_ADecodeGetBeepSuccessFile_Ljava_lang_String_ == null)
				cb_aDecodeGetBeepSuccessFile_ADecodeGetBeepSuccessFile_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetBeepSuccessFile);
			return cb_aDecodeGetBeepSuccessFile_ADecodeGetBeepSuccessFile_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ADecodeGetBeepSuccessFile (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetBeepSuccessFile ();
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string? ADecodeGetBeepSuccessFile ()
		{
			const string __id = "aDecodeGetBeepSuccessFile.()Ljava/lang/String;";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetBidirectionalMode_ADecodeGetBidirectionalMode_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetBidirectionalModeHandler ()
		{
			if (cb_aDecodeGetBidirectionalMode_ADecodeGetBidirectionalMode_I == null)
				cb_aDecodeGetBidirectionalMode_ADecodeGetBidirectionalMode_I = new _JniMarshal_PP_I (n_ADecodeGetBidirectionalMode);
			return cb_aDecodeGetBidirectionalMode_ADecodeGetBidirectionalMode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetBidirectionalMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetBidirectionalMode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetBidirectionalMode ()
		{
			const string __id = "aDecodeGetBidirectionalMode.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetCameraBusy_ADecodeGetCameraBusy_Z;
#pragma warning disable 0169
		static Delegate GetADecodeGetCameraBusyHandler ()
		{
			if (cb_aDecodeGetCameraBusy_ADecodeGetCameraBusy_Z == null)
				cb_aDecodeGetCameraBusy_ADecodeGetCameraBusy_Z = new _JniMarshal_PP_B (n_ADecodeGetCameraBusy);
			return cb_aDecodeGetCameraBusy_ADecodeGetCameraBusy_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ADecodeGetCameraBusy (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetCameraBusy ();
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool ADecodeGetCameraBusy ()
		{
			const string __id = "aDecodeGetCameraBusy.()Z";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetCenterWindowEnable_ADecodeGetCenterWindowEnable_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetCenterWindowEnableHandler ()
		{
			if (cb_aDecodeGetCenterWindowEnable_ADecodeGetCenterWindowEnable_I == null)
				cb_aDecodeGetCenterWindowEnable_ADecodeGetCenterWindowEnable_I = new _JniMarshal_PP_I (n_ADecodeGetCenterWindowEnable);
			return cb_aDecodeGetCenterWindowEnable_ADecodeGetCenterWindowEnable_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetCenterWindowEnable (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetCenterWindowEnable ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetCenterWindowEnable ()
		{
			const string __id = "aDecodeGetCenterWindowEnable.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetCenterWindowTolerance_ADecodeGetCenterWindowTolerance_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetCenterWindowToleranceHandler ()
		{
			if (cb_aDecodeGetCenterWindowTolerance_ADecodeGetCenterWindowTolerance_I == null)
				cb_aDecodeGetCenterWindowTolerance_ADecodeGetCenterWindowTolerance_I = new _JniMarshal_PP_I (n_ADecodeGetCenterWindowTolerance);
			return cb_aDecodeGetCenterWindowTolerance_ADecodeGetCenterWindowTolerance_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetCenterWindowTolerance (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetCenterWindowTolerance ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetCenterWindowTolerance ()
		{
			const string __id = "aDecodeGetCenterWindowTolerance.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetCharset_ADecodeGetCharset_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetADecodeGetCharsetHandler ()
		{
			if (cb_aDecodeGetCharset_ADecodeGetCharset_Ljava_lang_String_ == null)
				cb_aDecodeGetCharset_ADecodeGetCharset_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetCharset);
			return cb_aDecodeGetCharset_ADecodeGetCharset_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ADecodeGetCharset (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetCharset ();
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string? ADecodeGetCharset ()
		{
			const string __id = "aDecodeGetCharset.()Ljava/lang/String;";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetClockMode24Mhz_ADecodeGetClockMode24Mhz_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetClockMode24MhzHandler ()
		{
			if (cb_aDecodeGetClockMode24Mhz_ADecodeGetClockMode24Mhz_I == null)
				cb_aDecodeGetClockMode24Mhz_ADecodeGetClockMode24Mhz_I = new _JniMarshal_PP_I (n_ADecodeGetClockMode24Mhz);
			return cb_aDecodeGetClockMode24Mhz_ADecodeGetClockMode24Mhz_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetClockMode24Mhz (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetClockMode24Mhz ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetClockMode24Mhz ()
		{
			const string __id = "aDecodeGetClockMode24Mhz.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetCondition_ADecodeGetCondition_Ldevice_common_ConditionConfig_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler ()
		{
			if (cb_aDecodeGetCondition_ADecodeGetCondition_Ldevice_common_ConditionConfig_I_V == null)
				cb_aDecodeGetCondition_ADecodeGetCondition_Ldevice_common_ConditionConfig_I_V = new _JniMarshal_PPLI_V (n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I);
			return cb_aDecodeGetCondition_ADecodeGetCondition_Ldevice_common_ConditionConfig_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeGetCondition (p0, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeGetCondition (global::Device.Common.ConditionConfig? p0, int p1)
		{
			const string __id = "aDecodeGetCondition.(Ldevice/common/ConditionConfig;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_aDecodeGetCustomIntentConfig_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V;
#pragma warning disable 0169
		static Delegate GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
		{
			if (cb_aDecodeGetCustomIntentConfig_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V == null)
				cb_aDecodeGetCustomIntentConfig_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V = new _JniMarshal_PPL_V (n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_);
			return cb_aDecodeGetCustomIntentConfig_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeGetCustomIntentConfig (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeGetCustomIntentConfig (global::Device.Common.CustomIntentConfig? p0)
		{
			const string __id = "aDecodeGetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_aDecodeGetDecodeDelay_ADecodeGetDecodeDelay_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetDecodeDelayHandler ()
		{
			if (cb_aDecodeGetDecodeDelay_ADecodeGetDecodeDelay_I == null)
				cb_aDecodeGetDecodeDelay_ADecodeGetDecodeDelay_I = new _JniMarshal_PP_I (n_ADecodeGetDecodeDelay);
			return cb_aDecodeGetDecodeDelay_ADecodeGetDecodeDelay_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetDecodeDelay (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetDecodeDelay ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetDecodeDelay ()
		{
			const string __id = "aDecodeGetDecodeDelay.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetDecodeEnable_ADecodeGetDecodeEnable_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetDecodeEnableHandler ()
		{
			if (cb_aDecodeGetDecodeEnable_ADecodeGetDecodeEnable_I == null)
				cb_aDecodeGetDecodeEnable_ADecodeGetDecodeEnable_I = new _JniMarshal_PP_I (n_ADecodeGetDecodeEnable);
			return cb_aDecodeGetDecodeEnable_ADecodeGetDecodeEnable_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetDecodeEnable (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetDecodeEnable ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetDecodeEnable ()
		{
			const string __id = "aDecodeGetDecodeEnable.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetDecodeMode_ADecodeGetDecodeMode_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetDecodeModeHandler ()
		{
			if (cb_aDecodeGetDecodeMode_ADecodeGetDecodeMode_I == null)
				cb_aDecodeGetDecodeMode_ADecodeGetDecodeMode_I = new _JniMarshal_PP_I (n_ADecodeGetDecodeMode);
			return cb_aDecodeGetDecodeMode_ADecodeGetDecodeMode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetDecodeMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetDecodeMode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetDecodeMode ()
		{
			const string __id = "aDecodeGetDecodeMode.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetDefaultEnable_ADecodeGetDefaultEnable_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetDefaultEnableHandler ()
		{
			if (cb_aDecodeGetDefaultEnable_ADecodeGetDefaultEnable_I == null)
				cb_aDecodeGetDefaultEnable_ADecodeGetDefaultEnable_I = new _JniMarshal_PP_I (n_ADecodeGetDefaultEnable);
			return cb_aDecodeGetDefaultEnable_ADecodeGetDefaultEnable_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetDefaultEnable (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetDefaultEnable ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetDefaultEnable ()
		{
			const string __id = "aDecodeGetDefaultEnable.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetDriverVersion_ADecodeGetDriverVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetADecodeGetDriverVersionHandler ()
		{
			if (cb_aDecodeGetDriverVersion_ADecodeGetDriverVersion_Ljava_lang_String_ == null)
				cb_aDecodeGetDriverVersion_ADecodeGetDriverVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetDriverVersion);
			return cb_aDecodeGetDriverVersion_ADecodeGetDriverVersion_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ADecodeGetDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetDriverVersion ();
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string? ADecodeGetDriverVersion ()
		{
			const string __id = "aDecodeGetDriverVersion.()Ljava/lang/String;";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetEngineConfig_ADecodeGetEngineConfig_Ldevice_common_EngineConfig__V;
#pragma warning disable 0169
		static Delegate GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler ()
		{
			if (cb_aDecodeGetEngineConfig_ADecodeGetEngineConfig_Ldevice_common_EngineConfig__V == null)
				cb_aDecodeGetEngineConfig_ADecodeGetEngineConfig_Ldevice_common_EngineConfig__V = new _JniMarshal_PPL_V (n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_);
			return cb_aDecodeGetEngineConfig_ADecodeGetEngineConfig_Ldevice_common_EngineConfig__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.EngineConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeGetEngineConfig (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeGetEngineConfig (global::Device.Common.EngineConfig? p0)
		{
			const string __id = "aDecodeGetEngineConfig.(Ldevice/common/EngineConfig;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_aDecodeGetExposureSettings_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings__V;
#pragma warning disable 0169
		static Delegate GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
		{
			if (cb_aDecodeGetExposureSettings_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings__V == null)
				cb_aDecodeGetExposureSettings_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings__V = new _JniMarshal_PPL_V (n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_);
			return cb_aDecodeGetExposureSettings_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeGetExposureSettings (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeGetExposureSettings (global::Device.Common.ExposureSettings? p0)
		{
			const string __id = "aDecodeGetExposureSettings.(Ldevice/common/ExposureSettings;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_aDecodeGetFocusType_ADecodeGetFocusType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetADecodeGetFocusTypeHandler ()
		{
			if (cb_aDecodeGetFocusType_ADecodeGetFocusType_Ljava_lang_String_ == null)
				cb_aDecodeGetFocusType_ADecodeGetFocusType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetFocusType);
			return cb_aDecodeGetFocusType_ADecodeGetFocusType_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ADecodeGetFocusType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetFocusType ();
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe string? ADecodeGetFocusType ()
		{
			const string __id = "aDecodeGetFocusType.()Ljava/lang/String;";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetGroupSeparator_ADecodeGetGroupSeparator_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetGroupSeparatorHandler ()
		{
			if (cb_aDecodeGetGroupSeparator_ADecodeGetGroupSeparator_I == null)
				cb_aDecodeGetGroupSeparator_ADecodeGetGroupSeparator_I = new _JniMarshal_PP_I (n_ADecodeGetGroupSeparator);
			return cb_aDecodeGetGroupSeparator_ADecodeGetGroupSeparator_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetGroupSeparator (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetGroupSeparator ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetGroupSeparator ()
		{
			const string __id = "aDecodeGetGroupSeparator.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetIllumLevel_ADecodeGetIllumLevel_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetIllumLevelHandler ()
		{
			if (cb_aDecodeGetIllumLevel_ADecodeGetIllumLevel_I == null)
				cb_aDecodeGetIllumLevel_ADecodeGetIllumLevel_I = new _JniMarshal_PP_I (n_ADecodeGetIllumLevel);
			return cb_aDecodeGetIllumLevel_ADecodeGetIllumLevel_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetIllumLevel (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetIllumLevel ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetIllumLevel ()
		{
			const string __id = "aDecodeGetIllumLevel.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetIllumOn_ADecodeGetIllumOn_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetIllumOnHandler ()
		{
			if (cb_aDecodeGetIllumOn_ADecodeGetIllumOn_I == null)
				cb_aDecodeGetIllumOn_ADecodeGetIllumOn_I = new _JniMarshal_PP_I (n_ADecodeGetIllumOn);
			return cb_aDecodeGetIllumOn_ADecodeGetIllumOn_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetIllumOn (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetIllumOn ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetIllumOn ()
		{
			const string __id = "aDecodeGetIllumOn.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetImagerPower_ADecodeGetImagerPower_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetImagerPowerHandler ()
		{
			if (cb_aDecodeGetImagerPower_ADecodeGetImagerPower_I == null)
				cb_aDecodeGetImagerPower_ADecodeGetImagerPower_I = new _JniMarshal_PP_I (n_ADecodeGetImagerPower);
			return cb_aDecodeGetImagerPower_ADecodeGetImagerPower_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetImagerPower (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetImagerPower ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetImagerPower ()
		{
			const string __id = "aDecodeGetImagerPower.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetIntercharacterGapSize_ADecodeGetIntercharacterGapSize_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetIntercharacterGapSizeHandler ()
		{
			if (cb_aDecodeGetIntercharacterGapSize_ADecodeGetIntercharacterGapSize_I == null)
				cb_aDecodeGetIntercharacterGapSize_ADecodeGetIntercharacterGapSize_I = new _JniMarshal_PP_I (n_ADecodeGetIntercharacterGapSize);
			return cb_aDecodeGetIntercharacterGapSize_ADecodeGetIntercharacterGapSize_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetIntercharacterGapSize (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetIntercharacterGapSize ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetIntercharacterGapSize ()
		{
			const string __id = "aDecodeGetIntercharacterGapSize.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetInverse1DMode_ADecodeGetInverse1DMode_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetInverse1DModeHandler ()
		{
			if (cb_aDecodeGetInverse1DMode_ADecodeGetInverse1DMode_I == null)
				cb_aDecodeGetInverse1DMode_ADecodeGetInverse1DMode_I = new _JniMarshal_PP_I (n_ADecodeGetInverse1DMode);
			return cb_aDecodeGetInverse1DMode_ADecodeGetInverse1DMode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetInverse1DMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.ADecodeGetInverse1DMode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int ADecodeGetInverse1DMode ()
		{
			const string __id = "aDecodeGetInverse1DMode.()I";
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetLaserFocusEnable_ADecodeGetLaserFocusEnable_I;
		/// <summary>
		/// Returns the delegate stored in the cb_ field, building it only on the first call. The
		/// ??= style assignment means later calls get the same instance, and because the static
		/// field holds it, the delegate given to the runtime stays reachable for the life of the
		/// process.
		/// </summary>
		private static Delegate GetADecodeGetLaserFocusEnableHandler ()
		{
			return cb_aDecodeGetLaserFocusEnable_ADecodeGetLaserFocusEnable_I ?? (cb_aDecodeGetLaserFocusEnable_ADecodeGetLaserFocusEnable_I = new _JniMarshal_PP_I (n_ADecodeGetLaserFocusEnable));
		}

		/// <summary>
		/// Tells the debugger not to stop on user-unhandled exceptions in this method, because the
		/// catch block below passes every exception to the runtime itself.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetLaserFocusEnable (nint jnienv, nint native__this)
		{
			// If the transition into managed code cannot begin, the callback returns 0 without
			// touching the service. The try has not started yet, so EndMarshalMethod runs only
			// after a successful BeginMarshalMethod.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				// native__this is a handle borrowed from the Java caller, so DoNotTransfer makes
				// the lookup use it without taking ownership or deleting it.
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return service.ADecodeGetLaserFocusEnable ();
			} catch (Exception exception) {
				// The exception is handed to the runtime together with the transition, so it is
				// reported at the boundary instead of unwinding into native code. The 0 returned
				// afterwards looks the same to Java as a real result of 0.
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				// Runs on both the success path and the exception path, so every transition that
				// began is always ended.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetLaserFocusEnable ()
		{
			// The string holds the Java method name and its JNI signature: no parameters, returns
			// int. It must match the Java declaration exactly for the lookup to succeed. null is
			// passed as the argument block because there are no parameters.
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetLaserFocusEnable.()I", this, null);
		}

		static Delegate? cb_aDecodeGetLastError_ADecodeGetLastError_I;
		private static Delegate GetADecodeGetLastErrorHandler ()
		{
			// Same caching scheme as the other handler getters, using its own cb_ field, so each
			// operation keeps exactly one delegate.
			return cb_aDecodeGetLastError_ADecodeGetLastError_I ?? (cb_aDecodeGetLastError_ADecodeGetLastError_I = new _JniMarshal_PP_I (n_ADecodeGetLastError));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetLastError (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// An int result crosses JNI unchanged, so the callback returns the service value
				// directly with no conversion step.
				return service.ADecodeGetLastError ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetLastError ()
		{
			// The signature "()I" is what selects the int-returning invoke helper. A different
			// return type would need the matching Invoke helper and signature letter.
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetLastError.()I", this, null);
		}

		static Delegate? cb_aDecodeGetLastSingleScanMode_ADecodeGetLastSingleScanMode_I;
		private static Delegate GetADecodeGetLastSingleScanModeHandler ()
		{
			return cb_aDecodeGetLastSingleScanMode_ADecodeGetLastSingleScanMode_I ?? (cb_aDecodeGetLastSingleScanMode_ADecodeGetLastSingleScanMode_I = new _JniMarshal_PP_I (n_ADecodeGetLastSingleScanMode));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetLastSingleScanMode (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The callback only forwards the call, so any meaning of the returned int comes
				// from the service implementation.
				return service.ADecodeGetLastSingleScanMode ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetLastSingleScanMode ()
		{
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetLastSingleScanMode.()I", this, null);
		}

		static Delegate? cb_aDecodeGetLedEnable_ADecodeGetLedEnable_I;
		private static Delegate GetADecodeGetLedEnableHandler ()
		{
			return cb_aDecodeGetLedEnable_ADecodeGetLedEnable_I ?? (cb_aDecodeGetLedEnable_ADecodeGetLedEnable_I = new _JniMarshal_PP_I (n_ADecodeGetLedEnable));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetLedEnable (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same pattern: the peer is resolved per call and is not cached, so each Java call
				// looks up the current managed object for its handle.
				return service.ADecodeGetLedEnable ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetLedEnable ()
		{
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetLedEnable.()I", this, null);
		}

		static Delegate? cb_aDecodeGetLinearSecurityLevel_ADecodeGetLinearSecurityLevel_I;
		private static Delegate GetADecodeGetLinearSecurityLevelHandler ()
		{
			return cb_aDecodeGetLinearSecurityLevel_ADecodeGetLinearSecurityLevel_I ?? (cb_aDecodeGetLinearSecurityLevel_ADecodeGetLinearSecurityLevel_I = new _JniMarshal_PP_I (n_ADecodeGetLinearSecurityLevel));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetLinearSecurityLevel (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return service.ADecodeGetLinearSecurityLevel ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetLinearSecurityLevel ()
		{
			// Like the other int getters, this passes no arguments and sends the Java int straight
			// back to the caller.
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetLinearSecurityLevel.()I", this, null);
		}

		static Delegate? cb_aDecodeGetModuleName_ADecodeGetModuleName_Ljava_lang_String_;
		private static Delegate GetADecodeGetModuleNameHandler ()
		{
			// The _JniMarshal_PP_L delegate returns a handle (nint), because a Java String result
			// travels as an object reference rather than a value.
			return cb_aDecodeGetModuleName_ADecodeGetModuleName_Ljava_lang_String_ ?? (cb_aDecodeGetModuleName_ADecodeGetModuleName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetModuleName));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static nint n_ADecodeGetModuleName (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString copies the managed string into a new Java string and returns its
				// handle, which becomes the callback's result for the Java caller. On failure the
				// catch returns 0, a null handle.
				return JNIEnv.NewString (service.ADecodeGetModuleName ());
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe string ADecodeGetModuleName ()
		{
			// The call returns a local reference to the Java string that this method now owns.
			JniObjectReference result = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetModuleName.()Ljava/lang/String;", this, null);
			// TransferLocalRef lets GetString copy the text into a managed string and then release
			// the local reference, so repeated calls do not pile up local references.
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_aDecodeGetModuleType_ADecodeGetModuleType_I;
		private static Delegate GetADecodeGetModuleTypeHandler ()
		{
			return cb_aDecodeGetModuleType_ADecodeGetModuleType_I ?? (cb_aDecodeGetModuleType_ADecodeGetModuleType_I = new _JniMarshal_PP_I (n_ADecodeGetModuleType));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetModuleType (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// An int is returned unchanged, as in the other int callbacks.
				return service.ADecodeGetModuleType ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetModuleType ()
		{
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetModuleType.()I", this, null);
		}

		static Delegate? cb_aDecodeGetModuleVersion_ADecodeGetModuleVersion_Ljava_lang_String_;
		private static Delegate GetADecodeGetModuleVersionHandler ()
		{
			return cb_aDecodeGetModuleVersion_ADecodeGetModuleVersion_Ljava_lang_String_ ?? (cb_aDecodeGetModuleVersion_ADecodeGetModuleVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetModuleVersion));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static nint n_ADecodeGetModuleVersion (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converted the same way as the module name: the managed string becomes a fresh
				// Java string handle returned to the caller.
				return JNIEnv.NewString (service.ADecodeGetModuleVersion ());
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe string ADecodeGetModuleVersion ()
		{
			JniObjectReference result = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetModuleVersion.()Ljava/lang/String;", this, null);
			// Ownership of the local reference passes to GetString, which frees it after copying
			// the characters.
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_aDecodeGetMultiScanNumber_ADecodeGetMultiScanNumber_I;
		private static Delegate GetADecodeGetMultiScanNumberHandler ()
		{
			return cb_aDecodeGetMultiScanNumber_ADecodeGetMultiScanNumber_I ?? (cb_aDecodeGetMultiScanNumber_ADecodeGetMultiScanNumber_I = new _JniMarshal_PP_I (n_ADecodeGetMultiScanNumber));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetMultiScanNumber (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The service result is passed through as is; only a failure replaces it with 0.
				return service.ADecodeGetMultiScanNumber ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetMultiScanNumber ()
		{
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetMultiScanNumber.()I", this, null);
		}

		static Delegate? cb_aDecodeGetMultiScanSeparator_ADecodeGetMultiScanSeparator_C;
		private static Delegate GetADecodeGetMultiScanSeparatorHandler ()
		{
			// Uses _JniMarshal_PP_s because a Java char is an unsigned 16-bit UTF-16 unit, carried
			// across the boundary as ushort.
			return cb_aDecodeGetMultiScanSeparator_ADecodeGetMultiScanSeparator_C ?? (cb_aDecodeGetMultiScanSeparator_ADecodeGetMultiScanSeparator_C = new _JniMarshal_PP_s (n_ADecodeGetMultiScanSeparator));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static ushort n_ADecodeGetMultiScanSeparator (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed char converts implicitly to ushort. For example, a separator of ','
				// goes back to Java as 44.
				return service.ADecodeGetMultiScanSeparator ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe char ADecodeGetMultiScanSeparator ()
		{
			// InvokeAbstractCharMethod with the "()C" signature reads the Java char and returns it
			// as a managed char with no further conversion.
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractCharMethod ("aDecodeGetMultiScanSeparator.()C", this, null);
		}

		static Delegate? cb_aDecodeGetMultipleConfirm_ADecodeGetMultipleConfirm_I;
		private static Delegate GetADecodeGetMultipleConfirmHandler ()
		{
			return cb_aDecodeGetMultipleConfirm_ADecodeGetMultipleConfirm_I ?? (cb_aDecodeGetMultipleConfirm_ADecodeGetMultipleConfirm_I = new _JniMarshal_PP_I (n_ADecodeGetMultipleConfirm));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetMultipleConfirm (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Another int pass-through. A failed call and a genuine 0 cannot be told apart by
				// the Java caller.
				return service.ADecodeGetMultipleConfirm ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetMultipleConfirm ()
		{
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetMultipleConfirm.()I", this, null);
		}

		static Delegate? cb_aDecodeGetOCRTemplates_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty__V;
		private static Delegate GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
		{
			// _JniMarshal_PPL_V takes one extra object handle (the OCRProperty) and returns
			// nothing, matching the "(Ldevice/common/OCRProperty;)V" signature.
			return cb_aDecodeGetOCRTemplates_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty__V ?? (cb_aDecodeGetOCRTemplates_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty__V = new _JniMarshal_PPL_V (n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_ (nint jnienv, nint native__this, nint native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument handle is also borrowed from the caller, so it is wrapped with
				// DoNotTransfer and left for Java to manage.
				OCRProperty p0 = Java.Lang.Object.GetObject<OCRProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
				service.ADecodeGetOCRTemplates (p0);
			} catch (Exception exception) {
				// With no return value, the catch only reports the exception, and Java receives
				// nothing from the call.
				runtime.OnUserUnhandledException (ref transition, exception);
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe void ADecodeGetOCRTemplates (OCRProperty p0)
		{
			try {
				// The one-slot argument block lives on the stack and needs no freeing. The
				// signature tells Java to read it as an object reference.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java receives as null instead of
				// causing a managed NullReferenceException.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeGetOCRTemplates.(Ldevice/common/OCRProperty;)V", this, args);
			} finally {
				// Only p0's raw Handle went into the argument block, so KeepAlive keeps p0 from
				// being collected, and its Java peer from being released, until the invoke has
				// returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_aDecodeGetPEWEnable_ADecodeGetPEWEnable_I;
		private static Delegate GetADecodeGetPEWEnableHandler ()
		{
			return cb_aDecodeGetPEWEnable_ADecodeGetPEWEnable_I ?? (cb_aDecodeGetPEWEnable_ADecodeGetPEWEnable_I = new _JniMarshal_PP_I (n_ADecodeGetPEWEnable));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetPEWEnable (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return service.ADecodeGetPEWEnable ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetPEWEnable ()
		{
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetPEWEnable.()I", this, null);
		}

		static Delegate? cb_aDecodeGetPSOCVersion_ADecodeGetPSOCVersion_Ljava_lang_String_;
		private static Delegate GetADecodeGetPSOCVersionHandler ()
		{
			return cb_aDecodeGetPSOCVersion_ADecodeGetPSOCVersion_Ljava_lang_String_ ?? (cb_aDecodeGetPSOCVersion_ADecodeGetPSOCVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetPSOCVersion));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static nint n_ADecodeGetPSOCVersion (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (service.ADecodeGetPSOCVersion ());
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe string ADecodeGetPSOCVersion ()
		{
			JniObjectReference result = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetPSOCVersion.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_aDecodeGetParameter_ADecodeGetParameter_I_I;
		private static Delegate GetADecodeGetParameter_IHandler ()
		{
			// PPI_I: one int argument besides the environment and this, and an int return.
			return cb_aDecodeGetParameter_ADecodeGetParameter_I_I ?? (cb_aDecodeGetParameter_ADecodeGetParameter_I_I = new _JniMarshal_PPI_I (n_ADecodeGetParameter_I));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetParameter_I (nint jnienv, nint native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// p0 is a plain int, so it reaches the service unchanged. Which parameter it
				// selects is decided by the service.
				return service.ADecodeGetParameter (p0);
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetParameter (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// The int is stored by value in the single argument slot, matching the "(I)I"
			// signature.
			args [0] = new JniArgumentValue (p0);
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetParameter.(I)I", this, args);
		}

		static Delegate? cb_aDecodeGetParameterEx_ADecodeGetParameterEx_arrayIarrayI_I;
		private static Delegate GetADecodeGetParameterEx_arrayIarrayIHandler ()
		{
			// PPLL_I: two array handles in, int out, matching "([I[I)I".
			return cb_aDecodeGetParameterEx_ADecodeGetParameterEx_arrayIarrayI_I ?? (cb_aDecodeGetParameterEx_ADecodeGetParameterEx_arrayIarrayI_I = new _JniMarshal_PPLL_I (n_ADecodeGetParameterEx_arrayIarrayI));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetParameterEx_arrayIarrayI (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies each Java int array into a new managed int[]. From here on, the
				// managed code works on copies, not on the Java memory.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
				int result = service.ADecodeGetParameterEx (p0, p1);
				// The service may write into the arrays, so their contents are copied back into
				// the Java arrays. The arrays then act as in/out parameters. The null checks skip
				// arrays that did not arrive.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return result;
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetParameterEx (int[] p0, int[] p1)
		{
			// NewArray makes Java int arrays holding copies of the managed contents, giving local
			// references this method must release.
			nint native_p0 = JNIEnv.NewArray (p0);
			nint native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two stack slots hold the two array handles, in the order the Java signature
				// lists them.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_p0);
				args [1] = new JniArgumentValue (native_p1);
				return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetParameterEx.([I[I)I", this, args);
			} finally {
				// Runs even if the invoke throws: any values Java wrote into the arrays are copied
				// back into the caller's arrays, and then the local reference is deleted. For
				// example, with p1 = new int[2], whatever Java stored in its two elements is
				// visible in p1 after the call.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both managed arrays alive until the copy-back has finished, because only
				// handles to their Java copies were passed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_aDecodeGetPhoneDisplayMode_ADecodeGetPhoneDisplayMode_I;
		private static Delegate GetADecodeGetPhoneDisplayModeHandler ()
		{
			// Same lazy caching as the other handlers. Each operation's cb_ field is written once
			// and then reused.
			return cb_aDecodeGetPhoneDisplayMode_ADecodeGetPhoneDisplayMode_I ?? (cb_aDecodeGetPhoneDisplayMode_ADecodeGetPhoneDisplayMode_I = new _JniMarshal_PP_I (n_ADecodeGetPhoneDisplayMode));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetPhoneDisplayMode (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return service.ADecodeGetPhoneDisplayMode ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetPhoneDisplayMode ()
		{
			// A parameterless int getter. Its result comes straight from the Java call.
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetPhoneDisplayMode.()I", this, null);
		}

		static Delegate? cb_aDecodeGetPostfix_ADecodeGetPostfix_Ljava_lang_String_;
		private static Delegate GetADecodeGetPostfixHandler ()
		{
			// The postfix comes back as a Java String handle, hence the _JniMarshal_PP_L delegate.
			return cb_aDecodeGetPostfix_ADecodeGetPostfix_Ljava_lang_String_ ?? (cb_aDecodeGetPostfix_ADecodeGetPostfix_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetPostfix));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static nint n_ADecodeGetPostfix (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a new Java string. The callback's catch
				// returns a null handle instead.
				return JNIEnv.NewString (service.ADecodeGetPostfix ());
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe string ADecodeGetPostfix ()
		{
			// The local reference returned here is released by GetString below after it copies the
			// text.
			JniObjectReference result = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetPostfix.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_aDecodeGetPostfixEnable_ADecodeGetPostfixEnable_I;
		private static Delegate GetADecodeGetPostfixEnableHandler ()
		{
			// Same int-returning handler shape as the other enable flags.
			return cb_aDecodeGetPostfixEnable_ADecodeGetPostfixEnable_I ?? (cb_aDecodeGetPostfixEnable_ADecodeGetPostfixEnable_I = new _JniMarshal_PP_I (n_ADecodeGetPostfixEnable));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetPostfixEnable (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The returned int goes to Java unchanged.
				return service.ADecodeGetPostfixEnable ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetPostfixEnable ()
		{
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetPostfixEnable.()I", this, null);
		}

		static Delegate? cb_aDecodeGetPowerSaveMode_ADecodeGetPowerSaveMode_I;
		private static Delegate GetADecodeGetPowerSaveModeHandler ()
		{
			// Creates and caches the power-save-mode callback delegate in the same way as the
			// others.
			return cb_aDecodeGetPowerSaveMode_ADecodeGetPowerSaveMode_I ?? (cb_aDecodeGetPowerSaveMode_ADecodeGetPowerSaveMode_I = new _JniMarshal_PP_I (n_ADecodeGetPowerSaveMode));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetPowerSaveMode (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The service's int is handed back unchanged, and a failure surfaces to Java as 0.
				return service.ADecodeGetPowerSaveMode ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
	}
}
