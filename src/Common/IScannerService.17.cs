/*
 * Forwards each scanner-service call from managed code to the Java object behind it through JNI.
 * The nested invoker overrides every member of the Stub base and turns each into a single call on
 * the Java peer. Each override builds an id of the form "javaName.jniSignature", packs any
 * arguments into a stack block and calls the matching typed invoke helper on the shared _members
 * table. It converts the JNI result back to a .NET value, and for array arguments it copies
 * Java-side writes back into the caller's array. No call depends on any other; the only state they
 * share is the Java peer and the _members member table, and the code enforces no calling order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common;

public partial interface IScannerService : Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {

	internal partial class StubInvoker : global::Device.Common.IScannerService.Stub {
		[Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler")]
		public override unsafe void ADecodeImageTestMode (bool p0)
		{
			const string __id = "aDecodeImageTestMode.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeNotifyState", "(I)V", "GetADecodeNotifyState_IHandler")]
		public override unsafe void ADecodeNotifyState (int p0)
		{
			const string __id = "aDecodeNotifyState.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
		public override unsafe void ADecodeOemInit ()
		{
			const string __id = "aDecodeOemInit.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "GetADecodeOpenBeepFile_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeOpenBeepFile (string? p0)
		{
			const string __id = "aDecodeOpenBeepFile.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler")]
		public override unsafe void ADecodeRestore1DSetting ()
		{
			const string __id = "aDecodeRestore1DSetting.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler")]
		public override unsafe bool ADecodeSendArbitraryCommand (byte[]? p0)
		{
			const string __id = "aDecodeSendArbitraryCommand.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		[Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler")]
		public override unsafe void ADecodeSet1DQuietZoneLevel (int p0)
		{
			const string __id = "aDecodeSet1DQuietZoneLevel.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler")]
		public override unsafe void ADecodeSetAction (global::Device.Common.ActionConfig? p0, int p1, int p2)
		{
			const string __id = "aDecodeSetAction.(Ldevice/common/ActionConfig;II)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler")]
		public override unsafe void ADecodeSetAdaptiveScanningMode (int p0)
		{
			const string __id = "aDecodeSetAdaptiveScanningMode.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
		public override unsafe void ADecodeSetAimOn (int p0)
		{
			const string __id = "aDecodeSetAimOn.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetAimerBlinkEnable", "(I)V", "GetADecodeSetAimerBlinkEnable_IHandler")]
		public override unsafe void ADecodeSetAimerBlinkEnable (int p0)
		{
			const string __id = "aDecodeSetAimerBlinkEnable.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler")]
		public override unsafe void ADecodeSetAimerEnable (int p0)
		{
			const string __id = "aDecodeSetAimerEnable.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler")]
		public override unsafe void ADecodeSetAimerTimeOut (int p0)
		{
			const string __id = "aDecodeSetAimerTimeOut.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetBatteryTestMode", "(I)V", "GetADecodeSetBatteryTestMode_IHandler")]
		public override unsafe void ADecodeSetBatteryTestMode (int p0)
		{
			const string __id = "aDecodeSetBatteryTestMode.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
		public override unsafe void ADecodeSetBeepEnable (int p0)
		{
			const string __id = "aDecodeSetBeepEnable.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetBeepFailFile (string? p0)
		{
			const string __id = "aDecodeSetBeepFailFile.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetBeepSuccessFile (string? p0)
		{
			const string __id = "aDecodeSetBeepSuccessFile.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
		public override unsafe void ADecodeSetBidirectionalMode (int p0)
		{
			const string __id = "aDecodeSetBidirectionalMode.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
		public override unsafe void ADecodeSetCenterWindowEnable (int p0)
		{
			const string __id = "aDecodeSetCenterWindowEnable.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler")]
		public override unsafe void ADecodeSetCenterWindowTolerance (int p0)
		{
			const string __id = "aDecodeSetCenterWindowTolerance.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetCharset (string? p0)
		{
			const string __id = "aDecodeSetCharset.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
		public override unsafe void ADecodeSetClockMode24Mhz (int p0)
		{
			const string __id = "aDecodeSetClockMode24Mhz.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler")]
		public override unsafe void ADecodeSetCondition (global::Device.Common.ConditionConfig? p0, int p1)
		{
			const string __id = "aDecodeSetCondition.(Ldevice/common/ConditionConfig;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
		public override unsafe void ADecodeSetCustomIntentConfig (global::Device.Common.CustomIntentConfig? p0)
		{
			const string __id = "aDecodeSetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
		public override unsafe void ADecodeSetDecodeDelay (int p0)
		{
			const string __id = "aDecodeSetDecodeDelay.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
		public override unsafe void ADecodeSetDecodeEnable (int p0)
		{
			const string __id = "aDecodeSetDecodeEnable.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler")]
		public override unsafe void ADecodeSetDecodeEnableEx (int p0, int p1)
		{
			const string __id = "aDecodeSetDecodeEnableEx.(II)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
		public override unsafe void ADecodeSetDecodeMode (int p0)
		{
			const string __id = "aDecodeSetDecodeMode.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
		public override unsafe void ADecodeSetDefaultAll ()
		{
			const string __id = "aDecodeSetDefaultAll.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
		public override unsafe void ADecodeSetDefaultEnable (int p0)
		{
			const string __id = "aDecodeSetDefaultEnable.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
		public override unsafe void ADecodeSetExposureSettings (global::Device.Common.ExposureSettings? p0)
		{
			const string __id = "aDecodeSetExposureSettings.(Ldevice/common/ExposureSettings;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
		public override unsafe void ADecodeSetGroupSeparator (int p0)
		{
			const string __id = "aDecodeSetGroupSeparator.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler")]
		public override unsafe void ADecodeSetIllumLevel (int p0)
		{
			const string __id = "aDecodeSetIllumLevel.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
		public override unsafe void ADecodeSetIllumOn (int p0)
		{
			const string __id = "aDecodeSetIllumOn.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
		public override unsafe void ADecodeSetImagerPower (int p0)
		{
			const string __id = "aDecodeSetImagerPower.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler")]
		public override unsafe void ADecodeSetIntercharacterGapSize (int p0)
		{
			const string __id = "aDecodeSetIntercharacterGapSize.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
		public override unsafe void ADecodeSetInverse1DMode (int p0)
		{
			const string __id = "aDecodeSetInverse1DMode.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler")]
		public override unsafe void ADecodeSetLaserFocusEnable (int p0)
		{
			const string __id = "aDecodeSetLaserFocusEnable.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
		public override unsafe void ADecodeSetLedEnable (int p0)
		{
			const string __id = "aDecodeSetLedEnable.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
		public override unsafe void ADecodeSetLinearSecurityLevel (int p0)
		{
			const string __id = "aDecodeSetLinearSecurityLevel.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler")]
		public override unsafe void ADecodeSetMultiScanNumber (int p0)
		{
			const string __id = "aDecodeSetMultiScanNumber.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler")]
		public override unsafe void ADecodeSetMultiScanSeparator (char p0)
		{
			const string __id = "aDecodeSetMultiScanSeparator.(C)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
		public override unsafe void ADecodeSetMultipleConfirm (int p0)
		{
			const string __id = "aDecodeSetMultipleConfirm.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
		public override unsafe void ADecodeSetOCRTemplates (global::Device.Common.OCRProperty? p0)
		{
			const string __id = "aDecodeSetOCRTemplates.(Ldevice/common/OCRProperty;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler")]
		public override unsafe void ADecodeSetPEWEnable (int p0)
		{
			const string __id = "aDecodeSetPEWEnable.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler")]
		public override unsafe void ADecodeSetParameter (int p0, int p1)
		{
			const string __id = "aDecodeSetParameter.(II)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetParameterEx", "(I[I[I)V", "GetADecodeSetParameterEx_IarrayIarrayIHandler")]
		public override unsafe void ADecodeSetParameterEx (int p0, int[]? p1, int[]? p2)
		{
			const string __id = "aDecodeSetParameterEx.(I[I[I)V";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		[Register ("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler")]
		public override unsafe void ADecodeSetPhoneDisplayMode (int p0)
		{
			const string __id = "aDecodeSetPhoneDisplayMode.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetPostfix (string? p0)
		{
			const string __id = "aDecodeSetPostfix.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
		public override unsafe void ADecodeSetPostfixEnable (int p0)
		{
			const string __id = "aDecodeSetPostfixEnable.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
		public override unsafe void ADecodeSetPowerSaveMode (int p0)
		{
			const string __id = "aDecodeSetPowerSaveMode.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
		public override unsafe void ADecodeSetPowerSaveTimeOut (int p0)
		{
			const string __id = "aDecodeSetPowerSaveTimeOut.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
		public override unsafe void ADecodeSetPrefix (string? p0)
		{
			const string __id = "aDecodeSetPrefix.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
		public override unsafe void ADecodeSetPrefixEnable (int p0)
		{
			const string __id = "aDecodeSetPrefixEnable.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler")]
		public override unsafe void ADecodeSetRedundancyLevel (int p0)
		{
			const string __id = "aDecodeSetRedundancyLevel.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
		public override unsafe void ADecodeSetResultAimIdEnable (int p0)
		{
			const string __id = "aDecodeSetResultAimIdEnable.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
		public override unsafe void ADecodeSetResultSymIdEnable (int p0)
		{
			const string __id = "aDecodeSetResultSymIdEnable.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
		public override unsafe void ADecodeSetResultType (int p0)
		{
			const string __id = "aDecodeSetResultType.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler")]
		public override unsafe void ADecodeSetSameReadDataValidation (int p0)
		{
			const string __id = "aDecodeSetSameReadDataValidation.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler")]
		public override unsafe void ADecodeSetScanAngle (int p0)
		{
			const string __id = "aDecodeSetScanAngle.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler")]
		public override unsafe bool ADecodeSetScanImageMode (int p0)
		{
			const string __id = "aDecodeSetScanImageMode.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeSetScanKeyStartUp", "(I)V", "GetADecodeSetScanKeyStartUp_IHandler")]
		public override unsafe void ADecodeSetScanKeyStartUp (int p0)
		{
			const string __id = "aDecodeSetScanKeyStartUp.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetScanKeyStartUpTime", "(I)V", "GetADecodeSetScanKeyStartUpTime_IHandler")]
		public override unsafe void ADecodeSetScanKeyStartUpTime (int p0)
		{
			const string __id = "aDecodeSetScanKeyStartUpTime.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler")]
		public override unsafe void ADecodeSetSecurityLevel (int p0)
		{
			const string __id = "aDecodeSetSecurityLevel.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler")]
		public override unsafe void ADecodeSetStyle (global::Device.Common.StyleConfig? p0, int p1)
		{
			const string __id = "aDecodeSetStyle.(Ldevice/common/StyleConfig;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
		public override unsafe void ADecodeSetTerminator (int p0)
		{
			const string __id = "aDecodeSetTerminator.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
		public override unsafe void ADecodeSetTriggerEnable (int p0)
		{
			const string __id = "aDecodeSetTriggerEnable.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
		public override unsafe void ADecodeSetTriggerInterval (int p0)
		{
			const string __id = "aDecodeSetTriggerInterval.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
		public override unsafe void ADecodeSetTriggerMode (int p0)
		{
			const string __id = "aDecodeSetTriggerMode.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
		public override unsafe void ADecodeSetTriggerOn (int p0)
		{
			const string __id = "aDecodeSetTriggerOn.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
		public override unsafe void ADecodeSetTriggerTimeout (int p0)
		{
			const string __id = "aDecodeSetTriggerTimeout.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
		public override unsafe void ADecodeSetVibratorEnable (int p0)
		{
			const string __id = "aDecodeSetVibratorEnable.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
		public override unsafe void ADecodeSetVibratorFailInterval (int p0)
		{
			const string __id = "aDecodeSetVibratorFailInterval.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
		public override unsafe void ADecodeSetVibratorSuccessInterval (int p0)
		{
			const string __id = "aDecodeSetVibratorSuccessInterval.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler")]
		public override unsafe void ADecodeStartLaserCalibration ()
		{
			const string __id = "aDecodeStartLaserCalibration.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
		public override unsafe void ADecodeSwitchPower (int p0)
		{
			const string __id = "aDecodeSwitchPower.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
		public override unsafe int ADecodeSymGetDefaultMax (int p0)
		{
			const string __id = "aDecodeSymGetDefaultMax.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
		public override unsafe int ADecodeSymGetDefaultMin (int p0)
		{
			const string __id = "aDecodeSymGetDefaultMin.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
		public override unsafe int ADecodeSymGetEnable (int p0)
		{
			const string __id = "aDecodeSymGetEnable.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler")]
		public override unsafe int ADecodeSymGetLocalPropChain (int p0, int p1)
		{
			const string __id = "aDecodeSymGetLocalPropChain.(II)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
		public override unsafe int ADecodeSymGetLocalPropCount (int p0)
		{
			const string __id = "aDecodeSymGetLocalPropCount.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
		public override unsafe int ADecodeSymGetLocalPropEnable (int p0, int p1)
		{
			const string __id = "aDecodeSymGetLocalPropEnable.(II)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
		public override unsafe string? ADecodeSymGetLocalPropName (int p0, int p1)
		{
			const string __id = "aDecodeSymGetLocalPropName.(II)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
		public override unsafe int ADecodeSymGetMax (int p0)
		{
			const string __id = "aDecodeSymGetMax.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
		public override unsafe int ADecodeSymGetMin (int p0)
		{
			const string __id = "aDecodeSymGetMin.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
		public override unsafe int ADecodeSymGetMinMaxEnable (int p0)
		{
			const string __id = "aDecodeSymGetMinMaxEnable.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
		public override unsafe string? ADecodeSymGetName (int p0)
		{
			const string __id = "aDecodeSymGetName.(I)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
		public override unsafe int ADecodeSymGetRangeMax (int p0)
		{
			const string __id = "aDecodeSymGetRangeMax.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
		public override unsafe int ADecodeSymGetRangeMin (int p0)
		{
			const string __id = "aDecodeSymGetRangeMin.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
		public override unsafe int ADecodeSymGetRedundancy (int p0)
		{
			const string __id = "aDecodeSymGetRedundancy.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
		public override unsafe char ADecodeSymGetSymId (int p0)
		{
			const string __id = "aDecodeSymGetSymId.(I)C";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
		public override unsafe void ADecodeSymSetEnable (int p0, int p1)
		{
			const string __id = "aDecodeSymSetEnable.(II)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
		public override unsafe void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2)
		{
			const string __id = "aDecodeSymSetLocalPropEnable.(III)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
		public override unsafe void ADecodeSymSetMax (int p0, int p1)
		{
			const string __id = "aDecodeSymSetMax.(II)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
		public override unsafe void ADecodeSymSetMin (int p0, int p1)
		{
			const string __id = "aDecodeSymSetMin.(II)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
		public override unsafe void ADecodeSymSetRedundancy (int p0, int p1)
		{
			const string __id = "aDecodeSymSetRedundancy.(II)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}


		/// <summary>
		/// The attribute pairs this override with the Java method name, its JNI signature and a
		/// connector name, which are the three keys the binding runtime uses to link the managed
		/// and Java members; if the name or signature drifts from the Java interface, the method
		/// cannot be resolved at call time.
		/// </summary>
		[Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
		public unsafe override int ADecodeGetIllumOn ()
		{
			// The id joins the Java name and JNI signature with a dot; "()I" means no parameters
			// and a Java int result, which maps directly to a C# int.
			const string __id = "aDecodeGetIllumOn.()I";
			// For int-returning, argument-free calls nothing is allocated, so the finally block
			// has nothing to release.
			try {
				// Passing null as the argument pointer matches the empty parameter list in the
				// signature; the "Abstract" helper looks up the method by id and dispatches
				// virtually on the Java object, so the runtime class's implementation runs.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
		public unsafe override int ADecodeGetImagerPower ()
		{
			const string __id = "aDecodeGetImagerPower.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler")]
		public unsafe override int ADecodeGetIntercharacterGapSize ()
		{
			const string __id = "aDecodeGetIntercharacterGapSize.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
		public unsafe override int ADecodeGetInverse1DMode ()
		{
			const string __id = "aDecodeGetInverse1DMode.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler")]
		public unsafe override int ADecodeGetLaserFocusEnable ()
		{
			const string __id = "aDecodeGetLaserFocusEnable.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Like the other "()I" getters, the result is passed through unchanged; any meaning of
		/// particular error codes lives on the Java side.
		/// </summary>
		[Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
		public unsafe override int ADecodeGetLastError ()
		{
			const string __id = "aDecodeGetLastError.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetLastSingleScanMode", "()I", "GetADecodeGetLastSingleScanModeHandler")]
		public unsafe override int ADecodeGetLastSingleScanMode ()
		{
			const string __id = "aDecodeGetLastSingleScanMode.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
		public unsafe override int ADecodeGetLedEnable ()
		{
			const string __id = "aDecodeGetLedEnable.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
		public unsafe override int ADecodeGetLinearSecurityLevel ()
		{
			const string __id = "aDecodeGetLinearSecurityLevel.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// A signature ending in "Ljava/lang/String;" makes the Java side return an object
		/// reference rather than a primitive, so this override uses the object invoke helper and
		/// converts the result afterwards.
		/// </summary>
		[Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
		public unsafe override string? ADecodeGetModuleName ()
		{
			const string __id = "aDecodeGetModuleName.()Ljava/lang/String;";
			try {
				// The returned JniObjectReference is a JNI local reference that this method now
				// owns; it must be released or it counts against the thread's local-reference
				// table.
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetString, which reads the Java
				// string into a .NET string and releases the reference, so no explicit
				// DeleteLocalRef is needed; the nullable return type allows for a null Java
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
		public unsafe override int ADecodeGetModuleType ()
		{
			const string __id = "aDecodeGetModuleType.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
		public unsafe override string? ADecodeGetModuleVersion ()
		{
			const string __id = "aDecodeGetModuleVersion.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler")]
		public unsafe override int ADecodeGetMultiScanNumber ()
		{
			const string __id = "aDecodeGetMultiScanNumber.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// "()C" is a Java 16-bit char, which has the same width and UTF-16 meaning as a C# char,
		/// so no conversion step is needed.
		/// </summary>
		[Register ("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler")]
		public unsafe override char ADecodeGetMultiScanSeparator ()
		{
			const string __id = "aDecodeGetMultiScanSeparator.()C";
			try {
				// A dedicated char helper is needed because JNI returns each primitive type
				// through a separate call; reading a char through the int helper would not match
				// the signature.
				char __rm = _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
		public unsafe override int ADecodeGetMultipleConfirm ()
		{
			const string __id = "aDecodeGetMultipleConfirm.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The parameter is an object of a bound Java class and the result is void, so whatever the
		/// Java side produces can only reach the caller through that object.
		/// </summary>
		[Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
		public unsafe override void ADecodeGetOCRTemplates (global::Device.Common.OCRProperty? p0)
		{
			const string __id = "aDecodeGetOCRTemplates.(Ldevice/common/OCRProperty;)V";
			try {
				// The argument block is allocated on the stack with exactly one slot per parameter
				// in the signature, so it needs no freeing and disappears when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument is sent as a zero handle, which arrives in Java as null;
				// otherwise the peer's JNI handle is passed, so the Java side works on the very
				// object the caller holds.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds the managed peer reachable until the Java call has returned;
				// without it the peer could be collected mid-call and its handle released while
				// Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		[Register ("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler")]
		public unsafe override int ADecodeGetPEWEnable ()
		{
			const string __id = "aDecodeGetPEWEnable.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetPSOCVersion", "()Ljava/lang/String;", "GetADecodeGetPSOCVersionHandler")]
		public unsafe override string? ADecodeGetPSOCVersion ()
		{
			const string __id = "aDecodeGetPSOCVersion.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// "(I)I" takes one Java int and returns one, so the argument is copied by value into the
		/// block and nothing needs cleanup.
		/// </summary>
		[Register ("aDecodeGetParameter", "(I)I", "GetADecodeGetParameter_IHandler")]
		public unsafe override int ADecodeGetParameter (int p0)
		{
			const string __id = "aDecodeGetParameter.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// "([I[I)I" passes two Java int arrays; since a Java array is a separate object from a
		/// .NET array, each has to be copied in before the call and copied back afterwards.
		/// </summary>
		[Register ("aDecodeGetParameterEx", "([I[I)I", "GetADecodeGetParameterEx_arrayIarrayIHandler")]
		public unsafe override int ADecodeGetParameterEx (int[]? p0, int[]? p1)
		{
			const string __id = "aDecodeGetParameterEx.([I[I)I";
			// NewArray creates a new Java int[] holding a copy of p0's elements, for example a
			// three-element managed array becomes a three-element Java array with the same values.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The slots follow the signature's parameter order, so the first array must take
				// slot 0 and the second slot 1.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back sits in finally, so elements the Java side wrote are mirrored into
				// the caller's arrays even when the call throws; it is skipped for null arrays
				// because there is no managed array to receive the values.
				if (p0 != null) {
					// CopyArray writes each element of the Java array back into p0 in order; if
					// Java set element 1 of a three-element array to 7, p0[1] is 7 after the call
					// while the other two keep their values.
					JNIEnv.CopyArray (native_p0, p0);
					// The local reference is deleted only after the copy, because reading through
					// a deleted reference is invalid.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeping both managed arrays alive until this point protects them while the
				// copies above still use them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register ("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler")]
		public unsafe override int ADecodeGetPhoneDisplayMode ()
		{
			const string __id = "aDecodeGetPhoneDisplayMode.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
		public unsafe override string? ADecodeGetPostfix ()
		{
			const string __id = "aDecodeGetPostfix.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
		public unsafe override int ADecodeGetPostfixEnable ()
		{
			const string __id = "aDecodeGetPostfixEnable.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
		public unsafe override int ADecodeGetPowerSaveMode ()
		{
			const string __id = "aDecodeGetPowerSaveMode.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
		public unsafe override int ADecodeGetPowerSaveTimeOut ()
		{
			const string __id = "aDecodeGetPowerSaveTimeOut.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
		public unsafe override string? ADecodeGetPrefix ()
		{
			const string __id = "aDecodeGetPrefix.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
		public unsafe override int ADecodeGetPrefixEnable ()
		{
			const string __id = "aDecodeGetPrefixEnable.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler")]
		public unsafe override int ADecodeGetRedundancyLevel ()
		{
			const string __id = "aDecodeGetRedundancyLevel.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The caller supplies the result object and the Java side fills it in; the method has no
		/// return value.
		/// </summary>
		[Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler")]
		public unsafe override void ADecodeGetResult (global::Device.Common.DecodeResult? p0)
		{
			const string __id = "aDecodeGetResult.(Ldevice/common/DecodeResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing the peer's handle rather than a copy is what lets Java-side field writes
				// show up through the caller's own managed reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
		public unsafe override int ADecodeGetResultAimIdEnable ()
		{
			const string __id = "aDecodeGetResultAimIdEnable.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
		public unsafe override int ADecodeGetResultSymIdEnable ()
		{
			const string __id = "aDecodeGetResultSymIdEnable.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
		public unsafe override int ADecodeGetResultType ()
		{
			const string __id = "aDecodeGetResultType.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetSameReadDataValidation", "()I", "GetADecodeGetSameReadDataValidationHandler")]
		public unsafe override int ADecodeGetSameReadDataValidation ()
		{
			const string __id = "aDecodeGetSameReadDataValidation.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler")]
		public unsafe override int ADecodeGetScanAngle ()
		{
			const string __id = "aDecodeGetScanAngle.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
		public unsafe override int ADecodeGetScanImageMode ()
		{
			const string __id = "aDecodeGetScanImageMode.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetScanKeyStartUp", "()I", "GetADecodeGetScanKeyStartUpHandler")]
		public unsafe override int ADecodeGetScanKeyStartUp ()
		{
			const string __id = "aDecodeGetScanKeyStartUp.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetScanKeyStartUpTime", "()I", "GetADecodeGetScanKeyStartUpTimeHandler")]
		public unsafe override int ADecodeGetScanKeyStartUpTime ()
		{
			const string __id = "aDecodeGetScanKeyStartUpTime.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler")]
		public unsafe override int ADecodeGetSecurityLevel ()
		{
			const string __id = "aDecodeGetSecurityLevel.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler")]
		public unsafe override string? ADecodeGetSerialNumber ()
		{
			const string __id = "aDecodeGetSerialNumber.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The object parameter comes first and the int second in the signature, which fixes the
		/// slot order below.
		/// </summary>
		[Register ("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler")]
		public unsafe override void ADecodeGetStyle (global::Device.Common.StyleConfig? p0, int p1)
		{
			const string __id = "aDecodeGetStyle.(Ldevice/common/StyleConfig;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As in the other object-taking calls, null is sent as a zero handle rather than
				// rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes into the second slot by value and needs no cleanup, so only p0 is
				// kept alive in finally.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler")]
		public unsafe override int ADecodeGetStyleTotalCount ()
		{
			const string __id = "aDecodeGetStyleTotalCount.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
		public unsafe override int ADecodeGetSupport2D ()
		{
			const string __id = "aDecodeGetSupport2D.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
		public unsafe override int ADecodeGetTerminator ()
		{
			const string __id = "aDecodeGetTerminator.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
		public unsafe override int ADecodeGetTriggerEnable ()
		{
			const string __id = "aDecodeGetTriggerEnable.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
		public unsafe override int ADecodeGetTriggerInterval ()
		{
			const string __id = "aDecodeGetTriggerInterval.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
		public unsafe override int ADecodeGetTriggerMode ()
		{
			const string __id = "aDecodeGetTriggerMode.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
		public unsafe override int ADecodeGetTriggerTimeout ()
		{
			const string __id = "aDecodeGetTriggerTimeout.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
		public unsafe override int ADecodeGetVibratorEnable ()
		{
			const string __id = "aDecodeGetVibratorEnable.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
		public unsafe override int ADecodeGetVibratorFailInterval ()
		{
			const string __id = "aDecodeGetVibratorFailInterval.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
		public unsafe override int ADecodeGetVibratorSuccessInterval ()
		{
			const string __id = "aDecodeGetVibratorSuccessInterval.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// "([B)I" passes a Java byte array and returns an int; the caller's buffer is the only
		/// place the Java side can put bulk data.
		/// </summary>
		[Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
		public unsafe override int ADecodeImageCapture (byte[]? p0)
		{
			const string __id = "aDecodeImageCapture.([B)I";
			// The managed buffer is copied into a new Java byte[] of the same length, so a
			// 1024-byte buffer gives Java 1024 bytes to work with; the Java side cannot grow it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call every byte of the Java array is copied back into the caller's
				// buffer, so a large buffer costs one full copy in each direction on every call.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The capture width and height come through separate int calls, each a separate JNI round
		/// trip.
		/// </summary>
		[Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
		public unsafe override int ADecodeImageCaptureGetHeight ()
		{
			const string __id = "aDecodeImageCaptureGetHeight.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
		public unsafe override int ADecodeImageCaptureGetWidth ()
		{
			const string __id = "aDecodeImageCaptureGetWidth.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
		public unsafe override int ADecodeImageGetLightMode ()
		{
			const string __id = "aDecodeImageGetLightMode.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// "(I)V" sends one int and returns nothing, so the finally block has nothing to release.
		/// </summary>
		[Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
		public unsafe override void ADecodeImageSetLightMode (int p0)
		{
			const string __id = "aDecodeImageSetLightMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The void helper discards any result; an exception raised on the Java side is the
				// only failure signal.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
		public unsafe override int ADecodeImageStreamGetHeight ()
		{
			const string __id = "aDecodeImageStreamGetHeight.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
		public unsafe override int ADecodeImageStreamGetWidth ()
		{
			const string __id = "aDecodeImageStreamGetWidth.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// "()Z" is a Java boolean, which the boolean helper turns into a C# bool.
		/// </summary>
		[Register ("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler")]
		public unsafe override bool ADecodeImageStreamInit ()
		{
			const string __id = "aDecodeImageStreamInit.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The Rect is a bound Android graphics object, so it is passed by its JNI handle just like
		/// the scanner-specific objects.
		/// </summary>
		[Register ("aDecodeImageStreamInitEx", "(Landroid/graphics/Rect;I)Z", "GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler")]
		public unsafe override bool ADecodeImageStreamInitEx (global::Android.Graphics.Rect? p0, int p1)
		{
			const string __id = "aDecodeImageStreamInitEx.(Landroid/graphics/Rect;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Rect reaches Java as null; the code here does not substitute a default
				// rectangle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive covers the Rect peer until the boolean call has finished, for the same
				// reason as the other object arguments.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The read uses the same copy-in and copy-back path as image capture, so each call
		/// transfers the whole buffer twice, whatever the Java side writes.
		/// </summary>
		[Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
		public unsafe override int ADecodeImageStreamRead (byte[]? p0)
		{
			const string __id = "aDecodeImageStreamRead.([B)I";
			// The Java array is created before the try, so the finally block can refer to it and
			// delete its local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Bytes are copied back only for a non-null buffer; with a null buffer only the
				// int result carries information.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The bool result is passed through unchanged; the code enforces no start or stop state on
		/// the managed side.
		/// </summary>
		[Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler")]
		public unsafe override bool ADecodeImageStreamStart ()
		{
			const string __id = "aDecodeImageStreamStart.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Stop is forwarded the same way as start; its bool result is the only sign of whether the
		/// Java side completed the request.
		/// </summary>
		[Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler")]
		public unsafe override bool ADecodeImageStreamStop ()
		{
			const string __id = "aDecodeImageStreamStop.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
