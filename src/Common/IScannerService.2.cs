using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']"
	public partial interface IScannerService : global::Android.OS.IInterface {

		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']"
		public partial class Default : global::Java.Lang.Object, global::Device.Common.IScannerService {
#pragma warning disable 0169
			static Delegate GetADecodeGetGroupSeparatorHandler ()
			{
				return cb_aDecodeGetGroupSeparator_ADecodeGetGroupSeparator_I ??= new _JniMarshal_PP_I (n_ADecodeGetGroupSeparator);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetGroupSeparator (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetGroupSeparator' and count(parameter)=0]"
			[Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
			public virtual unsafe int ADecodeGetGroupSeparator ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetGroupSeparator.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetIllumLevelHandler ()
			{
				return cb_aDecodeGetIllumLevel_ADecodeGetIllumLevel_I ??= new _JniMarshal_PP_I (n_ADecodeGetIllumLevel);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetIllumLevel (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetIllumLevel' and count(parameter)=0]"
			[Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler")]
			public virtual unsafe int ADecodeGetIllumLevel ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetIllumLevel.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetIllumOnHandler ()
			{
				return cb_aDecodeGetIllumOn_ADecodeGetIllumOn_I ??= new _JniMarshal_PP_I (n_ADecodeGetIllumOn);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetIllumOn (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetIllumOn' and count(parameter)=0]"
			[Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
			public virtual unsafe int ADecodeGetIllumOn ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetIllumOn.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetImagerPowerHandler ()
			{
				return cb_aDecodeGetImagerPower_ADecodeGetImagerPower_I ??= new _JniMarshal_PP_I (n_ADecodeGetImagerPower);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetImagerPower (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetImagerPower' and count(parameter)=0]"
			[Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
			public virtual unsafe int ADecodeGetImagerPower ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetImagerPower.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetIntercharacterGapSizeHandler ()
			{
				return cb_aDecodeGetIntercharacterGapSize_ADecodeGetIntercharacterGapSize_I ??= new _JniMarshal_PP_I (n_ADecodeGetIntercharacterGapSize);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetIntercharacterGapSize (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetIntercharacterGapSize' and count(parameter)=0]"
			[Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler")]
			public virtual unsafe int ADecodeGetIntercharacterGapSize ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetIntercharacterGapSize.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetInverse1DModeHandler ()
			{
				return cb_aDecodeGetInverse1DMode_ADecodeGetInverse1DMode_I ??= new _JniMarshal_PP_I (n_ADecodeGetInverse1DMode);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetInverse1DMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetInverse1DMode' and count(parameter)=0]"
			[Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
			public virtual unsafe int ADecodeGetInverse1DMode ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetInverse1DMode.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetLaserFocusEnableHandler ()
			{
				return cb_aDecodeGetLaserFocusEnable_ADecodeGetLaserFocusEnable_I ??= new _JniMarshal_PP_I (n_ADecodeGetLaserFocusEnable);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetLaserFocusEnable (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetLaserFocusEnable ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetLaserFocusEnable' and count(parameter)=0]"
			[Register ("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler")]
			public virtual unsafe int ADecodeGetLaserFocusEnable ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetLaserFocusEnable.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetLastErrorHandler ()
			{
				return cb_aDecodeGetLastError_ADecodeGetLastError_I ??= new _JniMarshal_PP_I (n_ADecodeGetLastError);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetLastError (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetLastError ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetLastError' and count(parameter)=0]"
			[Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
			public virtual unsafe int ADecodeGetLastError ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetLastError.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetLastSingleScanModeHandler ()
			{
				return cb_aDecodeGetLastSingleScanMode_ADecodeGetLastSingleScanMode_I ??= new _JniMarshal_PP_I (n_ADecodeGetLastSingleScanMode);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetLastSingleScanMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetLastSingleScanMode ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetLastSingleScanMode' and count(parameter)=0]"
			[Register ("aDecodeGetLastSingleScanMode", "()I", "GetADecodeGetLastSingleScanModeHandler")]
			public virtual unsafe int ADecodeGetLastSingleScanMode ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetLastSingleScanMode.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetLedEnableHandler ()
			{
				return cb_aDecodeGetLedEnable_ADecodeGetLedEnable_I ??= new _JniMarshal_PP_I (n_ADecodeGetLedEnable);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetLedEnable (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetLedEnable ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetLedEnable' and count(parameter)=0]"
			[Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
			public virtual unsafe int ADecodeGetLedEnable ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetLedEnable.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetLinearSecurityLevelHandler ()
			{
				return cb_aDecodeGetLinearSecurityLevel_ADecodeGetLinearSecurityLevel_I ??= new _JniMarshal_PP_I (n_ADecodeGetLinearSecurityLevel);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetLinearSecurityLevel (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetLinearSecurityLevel ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetLinearSecurityLevel' and count(parameter)=0]"
			[Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
			public virtual unsafe int ADecodeGetLinearSecurityLevel ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetLinearSecurityLevel.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetModuleNameHandler ()
			{
				return cb_aDecodeGetModuleName_ADecodeGetModuleName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ADecodeGetModuleName);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetModuleName (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = JNIEnv.NewString (__this.ADecodeGetModuleName ());
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetModuleName' and count(parameter)=0]"
			[Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
			public virtual unsafe string ADecodeGetModuleName ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetModuleName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetModuleTypeHandler ()
			{
				return cb_aDecodeGetModuleType_ADecodeGetModuleType_I ??= new _JniMarshal_PP_I (n_ADecodeGetModuleType);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetModuleType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetModuleType ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetModuleType' and count(parameter)=0]"
			[Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
			public virtual unsafe int ADecodeGetModuleType ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetModuleType.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetModuleVersionHandler ()
			{
				return cb_aDecodeGetModuleVersion_ADecodeGetModuleVersion_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ADecodeGetModuleVersion);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetModuleVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = JNIEnv.NewString (__this.ADecodeGetModuleVersion ());
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetModuleVersion' and count(parameter)=0]"
			[Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
			public virtual unsafe string ADecodeGetModuleVersion ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetModuleVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetMultiScanNumberHandler ()
			{
				return cb_aDecodeGetMultiScanNumber_ADecodeGetMultiScanNumber_I ??= new _JniMarshal_PP_I (n_ADecodeGetMultiScanNumber);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetMultiScanNumber (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetMultiScanNumber ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetMultiScanNumber' and count(parameter)=0]"
			[Register ("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler")]
			public virtual unsafe int ADecodeGetMultiScanNumber ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetMultiScanNumber.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetMultiScanSeparatorHandler ()
			{
				return cb_aDecodeGetMultiScanSeparator_ADecodeGetMultiScanSeparator_C ??= new _JniMarshal_PP_s (n_ADecodeGetMultiScanSeparator);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static ushort n_ADecodeGetMultiScanSeparator (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetMultiScanSeparator ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetMultiScanSeparator' and count(parameter)=0]"
			[Register ("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler")]
			public virtual unsafe char ADecodeGetMultiScanSeparator ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualCharMethod ("aDecodeGetMultiScanSeparator.()C", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetMultipleConfirmHandler ()
			{
				return cb_aDecodeGetMultipleConfirm_ADecodeGetMultipleConfirm_I ??= new _JniMarshal_PP_I (n_ADecodeGetMultipleConfirm);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetMultipleConfirm (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetMultipleConfirm ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetMultipleConfirm' and count(parameter)=0]"
			[Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
			public virtual unsafe int ADecodeGetMultipleConfirm ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetMultipleConfirm.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
			{
				return cb_aDecodeGetOCRTemplates_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty__V ??= new _JniMarshal_PPL_V (n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OCRTemplates)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var p0 = global::Java.Lang.Object.GetObject<Device.Common.OCRProperty> (native_OCRTemplates, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeGetOCRTemplates (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty']]"
			[Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
			public virtual unsafe void ADecodeGetOCRTemplates (global::Device.Common.OCRProperty? OCRTemplates)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((OCRTemplates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) OCRTemplates).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeGetOCRTemplates.(Ldevice/common/OCRProperty;)V", this, __args);
				} finally {
					GC.KeepAlive (OCRTemplates);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetPEWEnableHandler ()
			{
				return cb_aDecodeGetPEWEnable_ADecodeGetPEWEnable_I ??= new _JniMarshal_PP_I (n_ADecodeGetPEWEnable);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetPEWEnable (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetPEWEnable ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetPEWEnable' and count(parameter)=0]"
			[Register ("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler")]
			public virtual unsafe int ADecodeGetPEWEnable ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetPEWEnable.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169
		}
	}
}
