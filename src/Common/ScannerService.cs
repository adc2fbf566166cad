/*
 * Lets .NET code talk to a Java scanner service interface, in both directions. IScannerService
 * declares each Java method with its JNI name and signature. The nested abstract Stub, a Binder
 * that implements the interface, lets managed code supply the implementation. When Java calls into
 * a Stub, the runtime asks a static Get...Handler method for a delegate and caches it in a static
 * cb_ field. That delegate's n_ method finds the managed Stub from its JNI handle, converts the
 * arguments, calls the abstract member and converts any result back, with BeginMarshalMethod and
 * EndMarshalMethod around the work. Calls going the other way, such as AsBinder, AsInterface,
 * OnTransact and the default-implementation accessors, go through the _members table to run the
 * Java methods directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']"
	[Register ("device/common/IScannerService", "", "Device.Common.IScannerServiceInvoker")]
	public partial interface IScannerService : global::Android.OS.IInterface
	{
		/// <summary>
		/// Each [Register] here holds three things: the Java method name, its JNI signature, and a
		/// connector of the form handler-name:type. The connector names a handler on
		/// Device.Common.IScannerServiceInvoker. The name and signature must match the Java method
		/// exactly for calls to reach it. ()V means no arguments and a void return.
		/// </summary>
		[Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeAPIDeinit ();

		[Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeAPIGetVersion ();

		/// <summary>
		/// Same ()V shape as ADecodeAPIDeinit. Nothing in these declarations enforces an order
		/// between the two calls.
		/// </summary>
		[Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeAPIInit ();

		/// <summary>
		/// (Ldevice/common/ActionConfig;I)V means an object reference to the bound ActionConfig
		/// type, then a Java int, and a void return. The ? on p0 only marks it nullable for the
		/// compiler.
		/// </summary>
		[Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeAddAction (global::Device.Common.ActionConfig? p0, int p1);

		/// <summary>
		/// Takes one StyleConfig reference and returns nothing. The L...; form in the signature is
		/// how JNI spells an object type.
		/// </summary>
		[Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeAddStyle (global::Device.Common.StyleConfig? p0);

		/// <summary>
		/// Void, argument-free call with the same ()V signature as the init and deinit methods.
		/// </summary>
		[Register ("aDecodeCloseBeepFile", "()V", "GetADecodeCloseBeepFileHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeCloseBeepFile ();

		/// <summary>
		/// (II)V takes two Java ints in the order p0, p1. Both have the same type, so the compiler
		/// cannot catch swapped arguments; keep the order the Java signature lists.
		/// </summary>
		[Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeDeleteAction (int p0, int p1);

		/// <summary>
		/// (I)V takes a single int and returns nothing. It is the single-argument counterpart of
		/// ADecodeDeleteAction's two ints.
		/// </summary>
		[Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeDeleteStyle (int p0);

		/// <summary>
		/// Argument-free void call, the partner by name of ADecodeStartLaserCalibration further
		/// down.
		/// </summary>
		[Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeEndLaserCalibration ();

		/// <summary>
		/// (I)Z means an int in and a Java boolean out. Z maps to C# bool; the Stub handler below
		/// shows it crossing JNI as a single byte.
		/// </summary>
		[Register ("aDecodeForceChangeScanner", "(I)Z", "GetADecodeForceChangeScanner_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool ADecodeForceChangeScanner (int p0);

		/// <summary>
		/// Getter returning an int, paired by name with ADecodeSet1DQuietZoneLevel, which takes the
		/// same int type.
		/// </summary>
		[Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGet1DQuietZoneLevel ();

		/// <summary>
		/// ()Ljava/lang/String; returns a Java String, surfaced as string?, so callers must allow
		/// null.
		/// </summary>
		[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ADecodeGetAPIVersion ();

		/// <summary>
		/// Takes an ActionConfig plus two ints and returns void. Any data handed back has to come
		/// through the passed ActionConfig or through other calls.
		/// </summary>
		[Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeGetAction (global::Device.Common.ActionConfig? p0, int p1, int p2);

		/// <summary>
		/// (I)Ljava/lang/String; maps an int to a nullable string. The declaration puts no range on
		/// p0.
		/// </summary>
		[Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ADecodeGetActionName (int p0);

		/// <summary>
		/// Returns a mode as a plain int, and the setter ADecodeSetAdaptiveScanningMode takes the
		/// same int type back.
		/// </summary>
		[Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetAdaptiveScanningMode ();

		/// <summary>
		/// Returns an int, not a boolean, even though the name reads like an on/off state.
		/// </summary>
		[Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetAimOn ();

		/// <summary>
		/// Named like a flag but typed ()I, so callers get a full int back rather than a bool and
		/// should not assume only two values.
		/// </summary>
		[Register ("aDecodeGetAimerBlinkEnable", "()I", "GetADecodeGetAimerBlinkEnableHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetAimerBlinkEnable ();

		/// <summary>
		/// Same int-typed flag pattern as ADecodeGetAimerBlinkEnable.
		/// </summary>
		[Register ("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetAimerEnable ();

		/// <summary>
		/// Int result, paired with ADecodeSetAimerTimeOut, which takes one int.
		/// </summary>
		[Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetAimerTimeOut ();

		/// <summary>
		/// Int-typed enable getter. Compare it with the int passed to ADecodeSetBeepEnable rather
		/// than treating it as a bool.
		/// </summary>
		[Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetBeepEnable ();

		/// <summary>
		/// String getter for the fail file name, declared nullable. ADecodeSetBeepFailFile takes a
		/// string back.
		/// </summary>
		[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ADecodeGetBeepFailFile ();

		/// <summary>
		/// Success counterpart of ADecodeGetBeepFailFile, with the same nullable string return.
		/// </summary>
		[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ADecodeGetBeepSuccessFile ();

		/// <summary>
		/// Int getter matching ADecodeSetBidirectionalMode.
		/// </summary>
		[Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetBidirectionalMode ();

		/// <summary>
		/// One of the few getters typed ()Z, so it arrives as a real C# bool, unlike the
		/// int-returning enable getters.
		/// </summary>
		[Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool ADecodeGetCameraBusy ();

		/// <summary>
		/// Int flag getter matching ADecodeSetCenterWindowEnable.
		/// </summary>
		[Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetCenterWindowEnable ();

		/// <summary>
		/// Int getter matching ADecodeSetCenterWindowTolerance.
		/// </summary>
		[Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetCenterWindowTolerance ();

		/// <summary>
		/// Returns the charset as a nullable string. ADecodeSetCharset takes a string of the same
		/// type.
		/// </summary>
		[Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ADecodeGetCharset ();

		/// <summary>
		/// Int getter. The 24Mhz in the name is part of the Java method name and has to stay as
		/// written.
		/// </summary>
		[Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetClockMode24Mhz ();

		/// <summary>
		/// (Ldevice/common/ConditionConfig;I)V, the same signature as ADecodeSetCondition. The
		/// getter and setter differ only by Java name.
		/// </summary>
		[Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeGetCondition (global::Device.Common.ConditionConfig? p0, int p1);

		/// <summary>
		/// A single CustomIntentConfig argument with a void return, identical in shape to
		/// ADecodeSetCustomIntentConfig.
		/// </summary>
		[Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeGetCustomIntentConfig (global::Device.Common.CustomIntentConfig? p0);

		/// <summary>
		/// Int getter for the value written by ADecodeSetDecodeDelay.
		/// </summary>
		[Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetDecodeDelay ();

		/// <summary>
		/// Int-typed enable getter. The setter also has an Ex form taking two ints.
		/// </summary>
		[Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetDecodeEnable ();

		/// <summary>
		/// Int getter matching ADecodeSetDecodeMode.
		/// </summary>
		[Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetDecodeMode ();

		/// <summary>
		/// Int-typed enable getter matching ADecodeSetDefaultEnable.
		/// </summary>
		[Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetDefaultEnable ();

		/// <summary>
		/// Nullable string result, like the other version getters.
		/// </summary>
		[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ADecodeGetDriverVersion ();

		/// <summary>
		/// Takes an EngineConfig reference and returns void, and no setter with this type appears
		/// in the interface.
		/// </summary>
		[Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeGetEngineConfig (global::Device.Common.EngineConfig? p0);

		/// <summary>
		/// ExposureSettings in, void out, mirroring ADecodeSetExposureSettings.
		/// </summary>
		[Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeGetExposureSettings (global::Device.Common.ExposureSettings? p0);

		/// <summary>
		/// Unlike most Get members this one returns a string, not an int.
		/// </summary>
		[Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ADecodeGetFocusType ();

		/// <summary>
		/// Int getter paired with ADecodeSetGroupSeparator, which also takes an int, not a char.
		/// </summary>
		[Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetGroupSeparator ();

		/// <summary>
		/// Int level getter matching ADecodeSetIllumLevel.
		/// </summary>
		[Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetIllumLevel ();

		/// <summary>
		/// Int getter matching ADecodeSetIllumOn.
		/// </summary>
		[Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetIllumOn ();

		/// <summary>
		/// Int getter matching ADecodeSetImagerPower.
		/// </summary>
		[Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetImagerPower ();

		/// <summary>
		/// Int getter matching ADecodeSetIntercharacterGapSize.
		/// </summary>
		[Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetIntercharacterGapSize ();

		/// <summary>
		/// Int getter matching ADecodeSetInverse1DMode.
		/// </summary>
		[Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetInverse1DMode ();

		/// <summary>
		/// Int-typed enable getter matching ADecodeSetLaserFocusEnable.
		/// </summary>
		[Register ("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetLaserFocusEnable ();

		/// <summary>
		/// Returns an int error value. There is no setter for it in this interface.
		/// </summary>
		[Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetLastError ();

		/// <summary>
		/// Read-only int getter with no matching setter declared here.
		/// </summary>
		[Register ("aDecodeGetLastSingleScanMode", "()I", "GetADecodeGetLastSingleScanModeHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetLastSingleScanMode ();

		/// <summary>
		/// Int-typed enable getter matching ADecodeSetLedEnable.
		/// </summary>
		[Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetLedEnable ();

		/// <summary>
		/// Int getter matching ADecodeSetLinearSecurityLevel. It is a separate member from
		/// ADecodeGetSecurityLevel.
		/// </summary>
		[Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetLinearSecurityLevel ();

		/// <summary>
		/// String result, one of three module getters alongside ADecodeGetModuleType and
		/// ADecodeGetModuleVersion.
		/// </summary>
		[Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ADecodeGetModuleName ();

		/// <summary>
		/// The only module getter returning an int rather than a string.
		/// </summary>
		[Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetModuleType ();

		/// <summary>
		/// Nullable string version getter.
		/// </summary>
		[Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ADecodeGetModuleVersion ();

		/// <summary>
		/// Int getter matching ADecodeSetMultiScanNumber.
		/// </summary>
		[Register ("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetMultiScanNumber ();

		/// <summary>
		/// ()C returns a Java char, a 16-bit UTF-16 unit that maps directly to C# char.
		/// </summary>
		[Register ("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		char ADecodeGetMultiScanSeparator ();

		/// <summary>
		/// Int getter matching ADecodeSetMultipleConfirm.
		/// </summary>
		[Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetMultipleConfirm ();

		/// <summary>
		/// OCRProperty in and void out, the same signature as ADecodeSetOCRTemplates.
		/// </summary>
		[Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeGetOCRTemplates (global::Device.Common.OCRProperty? p0);

		/// <summary>
		/// Int-typed enable getter matching ADecodeSetPEWEnable.
		/// </summary>
		[Register ("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetPEWEnable ();

		/// <summary>
		/// Nullable string version getter.
		/// </summary>
		[Register ("aDecodeGetPSOCVersion", "()Ljava/lang/String;", "GetADecodeGetPSOCVersionHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ADecodeGetPSOCVersion ();

		[Register ("aDecodeGetParameter", "(I)I", "GetADecodeGetParameter_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetParameter (int p0);

		[Register ("aDecodeGetParameterEx", "([I[I)I", "GetADecodeGetParameterEx_arrayIarrayIHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetParameterEx (int[]? p0, int[]? p1);

		/// <summary>
		/// Int getter matching ADecodeSetPhoneDisplayMode.
		/// </summary>
		[Register ("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetPhoneDisplayMode ();

		/// <summary>
		/// Nullable string getter matching ADecodeSetPostfix.
		/// </summary>
		[Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ADecodeGetPostfix ();

		/// <summary>
		/// Int-typed enable getter for the postfix. It is separate from the postfix string itself.
		/// </summary>
		[Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetPostfixEnable ();

		/// <summary>
		/// Int getter matching ADecodeSetPowerSaveMode.
		/// </summary>
		[Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetPowerSaveMode ();

		/// <summary>
		/// Int getter matching ADecodeSetPowerSaveTimeOut.
		/// </summary>
		[Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetPowerSaveTimeOut ();

		/// <summary>
		/// Nullable string getter matching ADecodeSetPrefix.
		/// </summary>
		[Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ADecodeGetPrefix ();

		/// <summary>
		/// Int-typed enable getter, kept separate from the prefix string.
		/// </summary>
		[Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetPrefixEnable ();

		/// <summary>
		/// Int getter matching ADecodeSetRedundancyLevel.
		/// </summary>
		[Register ("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetRedundancyLevel ();

		/// <summary>
		/// Takes a DecodeResult reference and returns void, so the caller sees results only through
		/// that object or through other calls.
		/// </summary>
		[Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeGetResult (global::Device.Common.DecodeResult? p0);

		/// <summary>
		/// Int-typed enable getter matching ADecodeSetResultAimIdEnable.
		/// </summary>
		[Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetResultAimIdEnable ();

		/// <summary>
		/// Int-typed enable getter matching ADecodeSetResultSymIdEnable.
		/// </summary>
		[Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetResultSymIdEnable ();

		/// <summary>
		/// Int getter matching ADecodeSetResultType.
		/// </summary>
		[Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetResultType ();

		/// <summary>
		/// Int getter matching ADecodeSetSameReadDataValidation.
		/// </summary>
		[Register ("aDecodeGetSameReadDataValidation", "()I", "GetADecodeGetSameReadDataValidationHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetSameReadDataValidation ();

		/// <summary>
		/// Int getter matching ADecodeSetScanAngle.
		/// </summary>
		[Register ("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetScanAngle ();

		/// <summary>
		/// Returns an int, while its setter ADecodeSetScanImageMode returns a bool.
		/// </summary>
		[Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetScanImageMode ();

		/// <summary>
		/// Int getter matching ADecodeSetScanKeyStartUp.
		/// </summary>
		[Register ("aDecodeGetScanKeyStartUp", "()I", "GetADecodeGetScanKeyStartUpHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetScanKeyStartUp ();

		/// <summary>
		/// Int getter matching ADecodeSetScanKeyStartUpTime.
		/// </summary>
		[Register ("aDecodeGetScanKeyStartUpTime", "()I", "GetADecodeGetScanKeyStartUpTimeHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetScanKeyStartUpTime ();

		/// <summary>
		/// Int getter matching ADecodeSetSecurityLevel.
		/// </summary>
		[Register ("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetSecurityLevel ();

		/// <summary>
		/// Nullable string getter with no matching setter.
		/// </summary>
		[Register ("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ADecodeGetSerialNumber ();

		/// <summary>
		/// (Ldevice/common/StyleConfig;I)V, the same shape as ADecodeSetStyle: a StyleConfig and an
		/// int go in, and nothing comes back.
		/// </summary>
		[Register ("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeGetStyle (global::Device.Common.StyleConfig? p0, int p1);

		/// <summary>
		/// Returns an int count, read-only here. Styles change only through ADecodeAddStyle,
		/// ADecodeSetStyle and ADecodeDeleteStyle.
		/// </summary>
		[Register ("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetStyleTotalCount ();

		/// <summary>
		/// Read-only int getter. The name reads as a capability query, but the type is int, not
		/// bool.
		/// </summary>
		[Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetSupport2D ();

		/// <summary>
		/// Int getter matching ADecodeSetTerminator.
		/// </summary>
		[Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetTerminator ();

		/// <summary>
		/// Int-typed enable getter matching ADecodeSetTriggerEnable.
		/// </summary>
		[Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetTriggerEnable ();

		/// <summary>
		/// Int getter matching ADecodeSetTriggerInterval.
		/// </summary>
		[Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetTriggerInterval ();

		/// <summary>
		/// Int getter matching ADecodeSetTriggerMode.
		/// </summary>
		[Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetTriggerMode ();

		/// <summary>
		/// Int getter matching ADecodeSetTriggerTimeout.
		/// </summary>
		[Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetTriggerTimeout ();

		/// <summary>
		/// Int-typed enable getter matching ADecodeSetVibratorEnable.
		/// </summary>
		[Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetVibratorEnable ();

		/// <summary>
		/// Int getter matching ADecodeSetVibratorFailInterval.
		/// </summary>
		[Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetVibratorFailInterval ();

		/// <summary>
		/// Int getter matching ADecodeSetVibratorSuccessInterval.
		/// </summary>
		[Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeGetVibratorSuccessInterval ();

		[Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeImageCapture (byte[]? p0);

		/// <summary>
		/// Int height getter, one of a pair with ADecodeImageCaptureGetWidth.
		/// </summary>
		[Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeImageCaptureGetHeight ();

		/// <summary>
		/// Int width getter, the partner of ADecodeImageCaptureGetHeight.
		/// </summary>
		[Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeImageCaptureGetWidth ();

		/// <summary>
		/// Int getter matching ADecodeImageSetLightMode.
		/// </summary>
		[Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeImageGetLightMode ();

		/// <summary>
		/// (I)V setter for the value ADecodeImageGetLightMode returns.
		/// </summary>
		[Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeImageSetLightMode (int p0);

		/// <summary>
		/// Stream height, separate from the capture height above.
		/// </summary>
		[Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeImageStreamGetHeight ();

		/// <summary>
		/// Stream width, separate from the capture width above.
		/// </summary>
		[Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeImageStreamGetWidth ();

		/// <summary>
		/// ()Z with no arguments and a bool result, like ADecodeImageStreamStart and
		/// ADecodeImageStreamStop.
		/// </summary>
		[Register ("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool ADecodeImageStreamInit ();

		/// <summary>
		/// (Landroid/graphics/Rect;I)Z takes the standard android.graphics.Rect and an int and
		/// returns a bool. Rect is a platform type, not one of this package's config classes.
		/// </summary>
		[Register ("aDecodeImageStreamInitEx", "(Landroid/graphics/Rect;I)Z", "GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool ADecodeImageStreamInitEx (global::Android.Graphics.Rect? p0, int p1);

		[Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeImageStreamRead (byte[]? p0);

		/// <summary>
		/// Bool-returning, argument-free, like ADecodeImageStreamInit.
		/// </summary>
		[Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool ADecodeImageStreamStart ();

		/// <summary>
		/// Bool-returning, argument-free, the partner by name of ADecodeImageStreamStart.
		/// </summary>
		[Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool ADecodeImageStreamStop ();

		/// <summary>
		/// (Z)V takes a C# bool, which crosses JNI as a Java boolean.
		/// </summary>
		[Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeImageTestMode (bool p0);

		/// <summary>
		/// (I)V, a single int with a void return.
		/// </summary>
		[Register ("aDecodeNotifyState", "(I)V", "GetADecodeNotifyState_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeNotifyState (int p0);

		/// <summary>
		/// Argument-free void call, separate from ADecodeAPIInit.
		/// </summary>
		[Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeOemInit ();

		/// <summary>
		/// (Ljava/lang/String;)V takes a nullable string and returns nothing.
		/// </summary>
		[Register ("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "GetADecodeOpenBeepFile_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeOpenBeepFile (string? p0);

		/// <summary>
		/// Argument-free void call with no paired getter.
		/// </summary>
		[Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeRestore1DSetting ();

		/// <summary>
		/// ([B)Z means a byte[] in and a bool out. The signed-byte difference noted at
		/// ADecodeImageCapture applies here too.
		/// </summary>
		[Register ("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool ADecodeSendArbitraryCommand (byte[]? p0);

		/// <summary>
		/// Int setter paired with ADecodeGet1DQuietZoneLevel.
		/// </summary>
		[Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSet1DQuietZoneLevel (int p0);

		/// <summary>
		/// (Ldevice/common/ActionConfig;II)V, the same shape as ADecodeGetAction: an ActionConfig
		/// and two ints.
		/// </summary>
		[Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetAction (global::Device.Common.ActionConfig? p0, int p1, int p2);

		/// <summary>
		/// Int setter paired with ADecodeGetAdaptiveScanningMode.
		/// </summary>
		[Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetAdaptiveScanningMode (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetAimOn.
		/// </summary>
		[Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetAimOn (int p0);

		/// <summary>
		/// Flag setter taking an int, not a bool, matching its int-returning getter.
		/// </summary>
		[Register ("aDecodeSetAimerBlinkEnable", "(I)V", "GetADecodeSetAimerBlinkEnable_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetAimerBlinkEnable (int p0);

		/// <summary>
		/// Int-typed flag setter paired with ADecodeGetAimerEnable.
		/// </summary>
		[Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetAimerEnable (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetAimerTimeOut.
		/// </summary>
		[Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetAimerTimeOut (int p0);

		/// <summary>
		/// Int setter with no matching getter in this interface.
		/// </summary>
		[Register ("aDecodeSetBatteryTestMode", "(I)V", "GetADecodeSetBatteryTestMode_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetBatteryTestMode (int p0);

		/// <summary>
		/// Int-typed flag setter paired with ADecodeGetBeepEnable.
		/// </summary>
		[Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetBeepEnable (int p0);

		/// <summary>
		/// Nullable string setter paired with ADecodeGetBeepFailFile.
		/// </summary>
		[Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetBeepFailFile (string? p0);

		/// <summary>
		/// Nullable string setter paired with ADecodeGetBeepSuccessFile.
		/// </summary>
		[Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetBeepSuccessFile (string? p0);

		/// <summary>
		/// Int setter paired with ADecodeGetBidirectionalMode.
		/// </summary>
		[Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetBidirectionalMode (int p0);

		/// <summary>
		/// Int-typed flag setter paired with ADecodeGetCenterWindowEnable.
		/// </summary>
		[Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetCenterWindowEnable (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetCenterWindowTolerance.
		/// </summary>
		[Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetCenterWindowTolerance (int p0);

		/// <summary>
		/// Nullable string setter paired with ADecodeGetCharset.
		/// </summary>
		[Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetCharset (string? p0);

		/// <summary>
		/// Int setter paired with ADecodeGetClockMode24Mhz.
		/// </summary>
		[Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetClockMode24Mhz (int p0);

		/// <summary>
		/// ConditionConfig plus int, the same signature as ADecodeGetCondition.
		/// </summary>
		[Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetCondition (global::Device.Common.ConditionConfig? p0, int p1);

		/// <summary>
		/// CustomIntentConfig in, void out, mirroring the getter.
		/// </summary>
		[Register ("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetCustomIntentConfig (global::Device.Common.CustomIntentConfig? p0);

		/// <summary>
		/// Int setter paired with ADecodeGetDecodeDelay.
		/// </summary>
		[Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetDecodeDelay (int p0);

		/// <summary>
		/// Single-int form. ADecodeSetDecodeEnableEx below takes two ints under a different Java
		/// name.
		/// </summary>
		[Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetDecodeEnable (int p0);

		/// <summary>
		/// (II)V, the two-argument variant of ADecodeSetDecodeEnable, bound as a separate Java
		/// method.
		/// </summary>
		[Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetDecodeEnableEx (int p0, int p1);

		/// <summary>
		/// Int setter paired with ADecodeGetDecodeMode.
		/// </summary>
		[Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetDecodeMode (int p0);

		/// <summary>
		/// Argument-free void call, distinct from ADecodeSetDefaultEnable, which takes an int.
		/// </summary>
		[Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetDefaultAll ();

		/// <summary>
		/// Int-typed flag setter paired with ADecodeGetDefaultEnable.
		/// </summary>
		[Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetDefaultEnable (int p0);

		/// <summary>
		/// ExposureSettings in, void out, the same shape as ADecodeGetExposureSettings.
		/// </summary>
		[Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetExposureSettings (global::Device.Common.ExposureSettings? p0);

		/// <summary>
		/// Takes an int, matching the int getter, even though the name mentions a separator.
		/// </summary>
		[Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetGroupSeparator (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetIllumLevel.
		/// </summary>
		[Register ("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetIllumLevel (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetIllumOn.
		/// </summary>
		[Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetIllumOn (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetImagerPower.
		/// </summary>
		[Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetImagerPower (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetIntercharacterGapSize.
		/// </summary>
		[Register ("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetIntercharacterGapSize (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetInverse1DMode.
		/// </summary>
		[Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetInverse1DMode (int p0);

		/// <summary>
		/// Int-typed flag setter paired with ADecodeGetLaserFocusEnable.
		/// </summary>
		[Register ("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetLaserFocusEnable (int p0);

		/// <summary>
		/// Int-typed flag setter paired with ADecodeGetLedEnable.
		/// </summary>
		[Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetLedEnable (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetLinearSecurityLevel.
		/// </summary>
		[Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetLinearSecurityLevel (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetMultiScanNumber.
		/// </summary>
		[Register ("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetMultiScanNumber (int p0);

		/// <summary>
		/// (C)V takes a char, mirroring the ()C getter ADecodeGetMultiScanSeparator.
		/// </summary>
		[Register ("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetMultiScanSeparator (char p0);

		/// <summary>
		/// Int setter paired with ADecodeGetMultipleConfirm.
		/// </summary>
		[Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetMultipleConfirm (int p0);

		/// <summary>
		/// OCRProperty in, void out, the same shape as ADecodeGetOCRTemplates.
		/// </summary>
		[Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetOCRTemplates (global::Device.Common.OCRProperty? p0);

		/// <summary>
		/// Int-typed flag setter paired with ADecodeGetPEWEnable.
		/// </summary>
		[Register ("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetPEWEnable (int p0);

		/// <summary>
		/// (II)V means a key then a value, both ints, mirroring ADecodeGetParameter's int key.
		/// </summary>
		[Register ("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetParameter (int p0, int p1);

		/// <summary>
		/// (I[I[I)V means an int then two int arrays. In Stub the handler copies both arrays back
		/// to Java after the call, so changes made by a managed implementation reach the Java
		/// caller.
		/// </summary>
		[Register ("aDecodeSetParameterEx", "(I[I[I)V", "GetADecodeSetParameterEx_IarrayIarrayIHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetParameterEx (int p0, int[]? p1, int[]? p2);

		/// <summary>
		/// Int setter paired with ADecodeGetPhoneDisplayMode.
		/// </summary>
		[Register ("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetPhoneDisplayMode (int p0);

		/// <summary>
		/// Nullable string setter paired with ADecodeGetPostfix.
		/// </summary>
		[Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetPostfix (string? p0);

		/// <summary>
		/// Int-typed flag setter paired with ADecodeGetPostfixEnable.
		/// </summary>
		[Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetPostfixEnable (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetPowerSaveMode.
		/// </summary>
		[Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetPowerSaveMode (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetPowerSaveTimeOut.
		/// </summary>
		[Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetPowerSaveTimeOut (int p0);

		/// <summary>
		/// Nullable string setter paired with ADecodeGetPrefix.
		/// </summary>
		[Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetPrefix (string? p0);

		/// <summary>
		/// Int-typed flag setter paired with ADecodeGetPrefixEnable.
		/// </summary>
		[Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetPrefixEnable (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetRedundancyLevel.
		/// </summary>
		[Register ("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetRedundancyLevel (int p0);

		/// <summary>
		/// Int-typed flag setter paired with ADecodeGetResultAimIdEnable.
		/// </summary>
		[Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetResultAimIdEnable (int p0);

		/// <summary>
		/// Int-typed flag setter paired with ADecodeGetResultSymIdEnable.
		/// </summary>
		[Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetResultSymIdEnable (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetResultType.
		/// </summary>
		[Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetResultType (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetSameReadDataValidation.
		/// </summary>
		[Register ("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetSameReadDataValidation (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetScanAngle.
		/// </summary>
		[Register ("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetScanAngle (int p0);

		/// <summary>
		/// Unlike the other single-int setters this one is typed (I)Z, so it reports a bool result
		/// that the void setters do not.
		/// </summary>
		[Register ("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool ADecodeSetScanImageMode (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetScanKeyStartUp.
		/// </summary>
		[Register ("aDecodeSetScanKeyStartUp", "(I)V", "GetADecodeSetScanKeyStartUp_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetScanKeyStartUp (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetScanKeyStartUpTime.
		/// </summary>
		[Register ("aDecodeSetScanKeyStartUpTime", "(I)V", "GetADecodeSetScanKeyStartUpTime_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetScanKeyStartUpTime (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetSecurityLevel.
		/// </summary>
		[Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetSecurityLevel (int p0);

		/// <summary>
		/// StyleConfig plus int, the same signature as ADecodeGetStyle.
		/// </summary>
		[Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetStyle (global::Device.Common.StyleConfig? p0, int p1);

		/// <summary>
		/// Int setter paired with ADecodeGetTerminator.
		/// </summary>
		[Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetTerminator (int p0);

		/// <summary>
		/// Int-typed flag setter paired with ADecodeGetTriggerEnable.
		/// </summary>
		[Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetTriggerEnable (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetTriggerInterval.
		/// </summary>
		[Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetTriggerInterval (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetTriggerMode.
		/// </summary>
		[Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetTriggerMode (int p0);

		/// <summary>
		/// Int setter with no matching getter declared here.
		/// </summary>
		[Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetTriggerOn (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetTriggerTimeout.
		/// </summary>
		[Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetTriggerTimeout (int p0);

		/// <summary>
		/// Int-typed flag setter paired with ADecodeGetVibratorEnable.
		/// </summary>
		[Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetVibratorEnable (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetVibratorFailInterval.
		/// </summary>
		[Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetVibratorFailInterval (int p0);

		/// <summary>
		/// Int setter paired with ADecodeGetVibratorSuccessInterval.
		/// </summary>
		[Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSetVibratorSuccessInterval (int p0);

		/// <summary>
		/// Argument-free void call, the partner by name of ADecodeEndLaserCalibration.
		/// </summary>
		[Register ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeStartLaserCalibration ();

		/// <summary>
		/// (I)V, a single int with no return.
		/// </summary>
		[Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSwitchPower (int p0);

		/// <summary>
		/// The Sym members take an int as their first argument. This one is (I)I: int in, int out.
		/// </summary>
		[Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeSymGetDefaultMax (int p0);

		[Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeSymGetDefaultMin (int p0);

		/// <summary>
		/// (I)I, int in and int out. ADecodeSymSetEnable writes the paired value with an extra int.
		/// </summary>
		[Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeSymGetEnable (int p0);

		[Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeSymGetLocalPropChain (int p0, int p1);

		[Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeSymGetLocalPropCount (int p0);

		/// <summary>
		/// (II)I, paired with ADecodeSymSetLocalPropEnable, which adds a third int.
		/// </summary>
		[Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeSymGetLocalPropEnable (int p0, int p1);

		/// <summary>
		/// (II)Ljava/lang/String; means two ints in and a nullable string out.
		/// </summary>
		[Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ADecodeSymGetLocalPropName (int p0, int p1);

		[Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeSymGetMax (int p0);

		[Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeSymGetMin (int p0);

		[Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeSymGetMinMaxEnable (int p0);

		/// <summary>
		/// (I)Ljava/lang/String; means an int in and a nullable string out.
		/// </summary>
		[Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ADecodeSymGetName (int p0);

		[Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeSymGetRangeMax (int p0);

		[Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeSymGetRangeMin (int p0);

		[Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ADecodeSymGetRedundancy (int p0);

		/// <summary>
		/// (I)C returns a char. ADecodeSymSetSymId takes the same int plus a char.
		/// </summary>
		[Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		char ADecodeSymGetSymId (int p0);

		/// <summary>
		/// (II)V means two ints in and no result.
		/// </summary>
		[Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSymSetEnable (int p0, int p1);

		/// <summary>
		/// (III)V means three ints, the longest plain-int argument list in the interface.
		/// </summary>
		[Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2);

		/// <summary>
		/// (II)V setter mirroring ADecodeSymGetMax.
		/// </summary>
		[Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSymSetMax (int p0, int p1);

		/// <summary>
		/// (II)V setter mirroring ADecodeSymGetMin.
		/// </summary>
		[Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSymSetMin (int p0, int p1);

		/// <summary>
		/// (II)V setter mirroring ADecodeSymGetRedundancy.
		/// </summary>
		[Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSymSetRedundancy (int p0, int p1);

		/// <summary>
		/// (IC)V means an int then a char.
		/// </summary>
		[Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeSymSetSymId (int p0, char p1);

		/// <summary>
		/// ([B)V means a byte[] in and nothing returned. Byte signedness differs between C# and
		/// Java, as noted at ADecodeImageCapture.
		/// </summary>
		[Register ("aDecodeWriteBeepFile", "([B)V", "GetADecodeWriteBeepFile_arrayBHandler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ADecodeWriteBeepFile (byte[]? p0);

		/// <summary>
		/// (Ldevice/common/IDecodeStateCallback;)Z takes a callback interface reference and returns
		/// a bool.
		/// </summary>
		[Register ("aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool ARegisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? p0);

		/// <summary>
		/// Same signature as ARegisterDecodeStateCallback; only the Java name differs.
		/// </summary>
		[Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler:Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool AUnregisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? p0);


		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Stub']"
		[global::Android.Runtime.Register ("device/common/IScannerService$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IScannerService
		{
			/// <summary>
			/// Tells the debugger not to treat exceptions thrown here as user-unhandled, because
			/// the catch block below already forwards them.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Enters the JNI marshaling scope. When it reports false there is no usable
				// context, so the method returns without calling managed code.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				// Everything after entering the scope is guarded, so neither a failed lookup nor a
				// throwing implementation escapes into native code.
				try {
					// Finds the managed Stub behind native__this. DoNotTransfer leaves ownership
					// of the JNI reference with the caller, and the ! asserts that a peer exists.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the Java OCRProperty without taking ownership. A null Java reference
					// gives null, which is passed on as is.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.OCRProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Calls the abstract member, so a concrete Stub subclass decides what happens.
					__this.ADecodeSetOCRTemplates (p0);
				} catch (global::System.Exception __e) {
					// Managed exceptions must not unwind through JNI frames, so the exception is
					// handed to the runtime to report to the Java caller.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Runs on both the normal and the exception path, closing the scope that
					// BeginMarshalMethod opened.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the delegate once built. Keeping it in a static field keeps it reachable, so
			/// the native callback registered from it stays valid.
			/// </summary>
			static Delegate? cb_aDecodeSetPEWEnable_ADecodeSetPEWEnable_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by ADecodeSetPEWEnable's [Register]. The runtime calls it to get the
			/// callback it binds to the Java method.
			/// </summary>
			static Delegate GetADecodeSetPEWEnable_IHandler ()
			{
				// Lazy creation: the first call builds the delegate from n_ADecodeSetPEWEnable_I,
				// and later calls reuse it.
				if (cb_aDecodeSetPEWEnable_ADecodeSetPEWEnable_I_V == null)
					cb_aDecodeSetPEWEnable_ADecodeSetPEWEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetPEWEnable_I);
				// Always the same instance after the first call, so repeated registration does not
				// create new delegates.
				return cb_aDecodeSetPEWEnable_ADecodeSetPEWEnable_I_V;
			}

			/// <summary>
			/// Same debugger setting as the other n_ methods: caught exceptions here are forwarded,
			/// not left unhandled.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetPEWEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// If the marshal scope cannot be entered, the int argument is dropped and nothing
				// is called.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// The int p0 needs no conversion; only the this reference has to be turned
					// into the managed Stub.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards p0 unchanged to the abstract setter.
					__this.ADecodeSetPEWEnable (p0);
				} catch (global::System.Exception __e) {
					// Forwards the failure to the Java side instead of letting it cross JNI.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Always leaves the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the (II)V callback of ADecodeSetParameter.
			/// </summary>
			static Delegate? cb_aDecodeSetParameter_ADecodeSetParameter_II_V;
#pragma warning disable 0169
			/// <summary>
			/// Builds a delegate of the two-int shape: the env and this pointers plus p0 and p1,
			/// with a void return.
			/// </summary>
			static Delegate GetADecodeSetParameter_IIHandler ()
			{
				// Built on the first request only.
				if (cb_aDecodeSetParameter_ADecodeSetParameter_II_V == null)
					cb_aDecodeSetParameter_ADecodeSetParameter_II_V = new _JniMarshal_PPII_V (n_ADecodeSetParameter_II);
				// Returns the cached callback.
				return cb_aDecodeSetParameter_ADecodeSetParameter_II_V;
			}

			/// <summary>
			/// Exceptions in this handler are caught and forwarded below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				// No scope means no call; both int arguments are ignored.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves the managed Stub for this JNI object without taking over its
					// reference.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Both ints pass through in the same order Java supplied them, p0 then p1.
					__this.ADecodeSetParameter (p0, p1);
				} catch (global::System.Exception __e) {
					// Reports the exception to the Java caller rather than unwinding through JNI.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Closes the marshal scope on every path.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the (I[I[I)V callback of ADecodeSetParameterEx.
			/// </summary>
			static Delegate? cb_aDecodeSetParameterEx_ADecodeSetParameterEx_IarrayIarrayI_V;
#pragma warning disable 0169
			/// <summary>
			/// The delegate shape is two pointers, an int and two references, matching
			/// n_ADecodeSetParameterEx_IarrayIarrayI's parameters.
			/// </summary>
			static Delegate GetADecodeSetParameterEx_IarrayIarrayIHandler ()
			{
				// Created once, on first request.
				if (cb_aDecodeSetParameterEx_ADecodeSetParameterEx_IarrayIarrayI_V == null)
					cb_aDecodeSetParameterEx_ADecodeSetParameterEx_IarrayIarrayI_V = new _JniMarshal_PPILL_V (n_ADecodeSetParameterEx_IarrayIarrayI);
				// Returns the cached delegate.
				return cb_aDecodeSetParameterEx_ADecodeSetParameterEx_IarrayIarrayI_V;
			}

			/// <summary>
			/// Exceptions raised while copying arrays or in the implementation are caught below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetParameterEx_IarrayIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Without a marshal scope the arrays are never read or written back.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Looks up the managed Stub that received the Java call.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads the first Java int array into a managed int[]. A null Java array gives
					// null.
					var p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
					// Same conversion for the second array, with the same ownership rule.
					var p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
					// The implementation works on the managed arrays, not on the Java arrays.
					__this.ADecodeSetParameterEx (p0, p1, p2);
					// The managed arrays are separate from the Java ones, so each non-null array
					// is copied back. For example, if the implementation sets p1[0] to 5, the Java
					// caller sees 5 only because of this copy.
					if (p1 != null)
						JNIEnv.CopyArray (p1, native_p1);
					// The second array is copied back the same way. Null arrays are skipped, since
					// there is nothing to copy to.
					if (p2 != null)
						JNIEnv.CopyArray (p2, native_p2);
				} catch (global::System.Exception __e) {
					// If the implementation throws, the copy-back is skipped and the exception is
					// forwarded to Java.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Always closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetPhoneDisplayMode's single-int callback.
			/// </summary>
			static Delegate? cb_aDecodeSetPhoneDisplayMode_ADecodeSetPhoneDisplayMode_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Uses the same single-int delegate shape as the other (I)V setters.
			/// </summary>
			static Delegate GetADecodeSetPhoneDisplayMode_IHandler ()
			{
				// Built lazily and then reused.
				if (cb_aDecodeSetPhoneDisplayMode_ADecodeSetPhoneDisplayMode_I_V == null)
					cb_aDecodeSetPhoneDisplayMode_ADecodeSetPhoneDisplayMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetPhoneDisplayMode_I);
				return cb_aDecodeSetPhoneDisplayMode_ADecodeSetPhoneDisplayMode_I_V;
			}

			/// <summary>
			/// Forwarded exceptions only; the debugger does not stop on them here.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetPhoneDisplayMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Returns early if the scope cannot be entered.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves this without taking ownership of the reference.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Passes the int straight to the abstract member.
					__this.ADecodeSetPhoneDisplayMode (p0);
				} catch (global::System.Exception __e) {
					// Hands the exception to the runtime for the Java side.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Leaves the scope on every path.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the (Ljava/lang/String;)V callback of ADecodeSetPostfix.
			/// </summary>
			static Delegate? cb_aDecodeSetPostfix_ADecodeSetPostfix_Ljava_lang_String__V;
#pragma warning disable 0169
			/// <summary>
			/// Builds a delegate of the pointer, pointer, reference shape with a void return, which
			/// suits a single object argument.
			/// </summary>
			static Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler ()
			{
				// Only the first call constructs it.
				if (cb_aDecodeSetPostfix_ADecodeSetPostfix_Ljava_lang_String__V == null)
					cb_aDecodeSetPostfix_ADecodeSetPostfix_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeSetPostfix_Ljava_lang_String_);
				// Returns the cached delegate.
				return cb_aDecodeSetPostfix_ADecodeSetPostfix_Ljava_lang_String__V;
			}

			/// <summary>
			/// Exceptions are caught and forwarded below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetPostfix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// No scope means the string is never read.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Finds the managed Stub for native__this.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the Java string handle to a managed string without taking over the
					// reference. A null handle gives null.
					var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					// The implementation receives the converted string, possibly null.
					__this.ADecodeSetPostfix (p0);
				} catch (global::System.Exception __e) {
					// Forwards failures to the Java caller.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Always ends the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetPostfixEnable's callback.
			/// </summary>
			static Delegate? cb_aDecodeSetPostfixEnable_ADecodeSetPostfixEnable_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Same int-argument delegate shape as the other flag setters.
			/// </summary>
			static Delegate GetADecodeSetPostfixEnable_IHandler ()
			{
				// Created on first request.
				if (cb_aDecodeSetPostfixEnable_ADecodeSetPostfixEnable_I_V == null)
					cb_aDecodeSetPostfixEnable_ADecodeSetPostfixEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetPostfixEnable_I);
				// Cached instance.
				return cb_aDecodeSetPostfixEnable_ADecodeSetPostfixEnable_I_V;
			}

			/// <summary>
			/// Forwarded exceptions are not reported to the debugger as unhandled.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetPostfixEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Early return when no marshal scope can be opened.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Peer lookup for the receiving Stub.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int flag is passed through as an int; no bool conversion happens here.
					__this.ADecodeSetPostfixEnable (p0);
				} catch (global::System.Exception __e) {
					// Hands the exception to the runtime.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetPowerSaveMode's callback.
			/// </summary>
			static Delegate? cb_aDecodeSetPowerSaveMode_ADecodeSetPowerSaveMode_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Single-int delegate, built from n_ADecodeSetPowerSaveMode_I.
			/// </summary>
			static Delegate GetADecodeSetPowerSaveMode_IHandler ()
			{
				// Built lazily.
				if (cb_aDecodeSetPowerSaveMode_ADecodeSetPowerSaveMode_I_V == null)
					cb_aDecodeSetPowerSaveMode_ADecodeSetPowerSaveMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetPowerSaveMode_I);
				// Returns the cached one.
				return cb_aDecodeSetPowerSaveMode_ADecodeSetPowerSaveMode_I_V;
			}

			/// <summary>
			/// Exceptions are caught below and forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetPowerSaveMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Skips the call when the scope cannot be entered.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves the managed receiver.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards the int unchanged.
					__this.ADecodeSetPowerSaveMode (p0);
				} catch (global::System.Exception __e) {
					// Reports the exception to Java.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Always exits the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetPowerSaveTimeOut's callback.
			/// </summary>
			static Delegate? cb_aDecodeSetPowerSaveTimeOut_ADecodeSetPowerSaveTimeOut_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Same single-int shape as the power-save mode setter.
			/// </summary>
			static Delegate GetADecodeSetPowerSaveTimeOut_IHandler ()
			{
				// Created on first request.
				if (cb_aDecodeSetPowerSaveTimeOut_ADecodeSetPowerSaveTimeOut_I_V == null)
					cb_aDecodeSetPowerSaveTimeOut_ADecodeSetPowerSaveTimeOut_I_V = new _JniMarshal_PPI_V (n_ADecodeSetPowerSaveTimeOut_I);
				// Cached result.
				return cb_aDecodeSetPowerSaveTimeOut_ADecodeSetPowerSaveTimeOut_I_V;
			}

			/// <summary>
			/// Exceptions are forwarded, not surfaced in the debugger.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetPowerSaveTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Returns at once if there is no scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Peer lookup without ownership transfer.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Passes the int through with no range check at this layer.
					__this.ADecodeSetPowerSaveTimeOut (p0);
				} catch (global::System.Exception __e) {
					// Forwards the failure.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetPrefix's string callback.
			/// </summary>
			static Delegate? cb_aDecodeSetPrefix_ADecodeSetPrefix_Ljava_lang_String__V;
#pragma warning disable 0169
			/// <summary>
			/// Same pointer, pointer, reference shape as the postfix setter.
			/// </summary>
			static Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler ()
			{
				// Lazy construction.
				if (cb_aDecodeSetPrefix_ADecodeSetPrefix_Ljava_lang_String__V == null)
					cb_aDecodeSetPrefix_ADecodeSetPrefix_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeSetPrefix_Ljava_lang_String_);
				// Cached delegate.
				return cb_aDecodeSetPrefix_ADecodeSetPrefix_Ljava_lang_String__V;
			}

			/// <summary>
			/// Exceptions are caught and forwarded below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// No scope means no string conversion and no call.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Finds the managed Stub.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the Java string without taking over the reference. A null Java
					// string arrives as null.
					var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					// Calls the abstract setter with the converted value.
					__this.ADecodeSetPrefix (p0);
				} catch (global::System.Exception __e) {
					// Hands any exception to the runtime for the Java caller.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Always exits the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetPrefixEnable's callback.
			/// </summary>
			static Delegate? cb_aDecodeSetPrefixEnable_ADecodeSetPrefixEnable_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Single-int delegate shape.
			/// </summary>
			static Delegate GetADecodeSetPrefixEnable_IHandler ()
			{
				// Built once.
				if (cb_aDecodeSetPrefixEnable_ADecodeSetPrefixEnable_I_V == null)
					cb_aDecodeSetPrefixEnable_ADecodeSetPrefixEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetPrefixEnable_I);
				// Returned from cache afterwards.
				return cb_aDecodeSetPrefixEnable_ADecodeSetPrefixEnable_I_V;
			}

			/// <summary>
			/// Forwarded exceptions only.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetPrefixEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Early return without a marshal scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves this.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards the int flag.
					__this.ADecodeSetPrefixEnable (p0);
				} catch (global::System.Exception __e) {
					// Reports the exception to Java.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetRedundancyLevel's callback.
			/// </summary>
			static Delegate? cb_aDecodeSetRedundancyLevel_ADecodeSetRedundancyLevel_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Single-int delegate from n_ADecodeSetRedundancyLevel_I.
			/// </summary>
			static Delegate GetADecodeSetRedundancyLevel_IHandler ()
			{
				// Created lazily.
				if (cb_aDecodeSetRedundancyLevel_ADecodeSetRedundancyLevel_I_V == null)
					cb_aDecodeSetRedundancyLevel_ADecodeSetRedundancyLevel_I_V = new _JniMarshal_PPI_V (n_ADecodeSetRedundancyLevel_I);
				// Cached delegate.
				return cb_aDecodeSetRedundancyLevel_ADecodeSetRedundancyLevel_I_V;
			}

			/// <summary>
			/// Exceptions are caught and forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetRedundancyLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Nothing runs without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Peer lookup.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Passes the level through as given.
					__this.ADecodeSetRedundancyLevel (p0);
				} catch (global::System.Exception __e) {
					// Forwards the failure.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Exits the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetResultAimIdEnable's callback.
			/// </summary>
			static Delegate? cb_aDecodeSetResultAimIdEnable_ADecodeSetResultAimIdEnable_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Single-int delegate shape.
			/// </summary>
			static Delegate GetADecodeSetResultAimIdEnable_IHandler ()
			{
				// Built on first use.
				if (cb_aDecodeSetResultAimIdEnable_ADecodeSetResultAimIdEnable_I_V == null)
					cb_aDecodeSetResultAimIdEnable_ADecodeSetResultAimIdEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetResultAimIdEnable_I);
				// Returned thereafter.
				return cb_aDecodeSetResultAimIdEnable_ADecodeSetResultAimIdEnable_I_V;
			}

			/// <summary>
			/// Exceptions are forwarded below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetResultAimIdEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Early return when the scope is unavailable.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves the managed Stub.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards the int flag.
					__this.ADecodeSetResultAimIdEnable (p0);
				} catch (global::System.Exception __e) {
					// Reports the exception to the Java side.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Always ends the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetResultSymIdEnable's callback.
			/// </summary>
			static Delegate? cb_aDecodeSetResultSymIdEnable_ADecodeSetResultSymIdEnable_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Single-int delegate built from n_ADecodeSetResultSymIdEnable_I.
			/// </summary>
			static Delegate GetADecodeSetResultSymIdEnable_IHandler ()
			{
				// Lazy creation.
				if (cb_aDecodeSetResultSymIdEnable_ADecodeSetResultSymIdEnable_I_V == null)
					cb_aDecodeSetResultSymIdEnable_ADecodeSetResultSymIdEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetResultSymIdEnable_I);
				// Cached value.
				return cb_aDecodeSetResultSymIdEnable_ADecodeSetResultSymIdEnable_I_V;
			}

			/// <summary>
			/// Exceptions are forwarded, not debugger-unhandled.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetResultSymIdEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Returns without calling when no scope opens.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Peer lookup with DoNotTransfer.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Passes p0 through.
					__this.ADecodeSetResultSymIdEnable (p0);
				} catch (global::System.Exception __e) {
					// Forwards the failure.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetResultType's callback.
			/// </summary>
			static Delegate? cb_aDecodeSetResultType_ADecodeSetResultType_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Single-int delegate shape.
			/// </summary>
			static Delegate GetADecodeSetResultType_IHandler ()
			{
				// Created once.
				if (cb_aDecodeSetResultType_ADecodeSetResultType_I_V == null)
					cb_aDecodeSetResultType_ADecodeSetResultType_I_V = new _JniMarshal_PPI_V (n_ADecodeSetResultType_I);
				// Cached instance.
				return cb_aDecodeSetResultType_ADecodeSetResultType_I_V;
			}

			/// <summary>
			/// Exceptions are caught below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetResultType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Skips everything without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves this.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards the int.
					__this.ADecodeSetResultType (p0);
				} catch (global::System.Exception __e) {
					// Reports the exception.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Exits the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetSameReadDataValidation's callback.
			/// </summary>
			static Delegate? cb_aDecodeSetSameReadDataValidation_ADecodeSetSameReadDataValidation_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Single-int delegate shape.
			/// </summary>
			static Delegate GetADecodeSetSameReadDataValidation_IHandler ()
			{
				// Built lazily.
				if (cb_aDecodeSetSameReadDataValidation_ADecodeSetSameReadDataValidation_I_V == null)
					cb_aDecodeSetSameReadDataValidation_ADecodeSetSameReadDataValidation_I_V = new _JniMarshal_PPI_V (n_ADecodeSetSameReadDataValidation_I);
				// Cached delegate.
				return cb_aDecodeSetSameReadDataValidation_ADecodeSetSameReadDataValidation_I_V;
			}

			/// <summary>
			/// Exceptions are forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetSameReadDataValidation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Early return without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Peer lookup.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Passes the int through.
					__this.ADecodeSetSameReadDataValidation (p0);
				} catch (global::System.Exception __e) {
					// Forwards the failure to Java.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Always closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetScanAngle's callback.
			/// </summary>
			static Delegate? cb_aDecodeSetScanAngle_ADecodeSetScanAngle_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Single-int delegate from n_ADecodeSetScanAngle_I.
			/// </summary>
			static Delegate GetADecodeSetScanAngle_IHandler ()
			{
				// Created on first request.
				if (cb_aDecodeSetScanAngle_ADecodeSetScanAngle_I_V == null)
					cb_aDecodeSetScanAngle_ADecodeSetScanAngle_I_V = new _JniMarshal_PPI_V (n_ADecodeSetScanAngle_I);
				// Returned from cache.
				return cb_aDecodeSetScanAngle_ADecodeSetScanAngle_I_V;
			}

			/// <summary>
			/// Exceptions are caught and forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetScanAngle_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// No call without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves the receiver.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards the angle value unchanged.
					__this.ADecodeSetScanAngle (p0);
				} catch (global::System.Exception __e) {
					// Reports the exception.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Exits the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetScanImageMode, whose signature (I)Z ends in a bool, unlike its
			/// void neighbours.
			/// </summary>
			static Delegate? cb_aDecodeSetScanImageMode_ADecodeSetScanImageMode_I_Z;
#pragma warning disable 0169
			/// <summary>
			/// The delegate returns a byte, because a JNI boolean is one byte wide.
			/// </summary>
			static Delegate GetADecodeSetScanImageMode_IHandler ()
			{
				// Lazy creation, as for the other handlers.
				if (cb_aDecodeSetScanImageMode_ADecodeSetScanImageMode_I_Z == null)
					cb_aDecodeSetScanImageMode_ADecodeSetScanImageMode_I_Z = new _JniMarshal_PPI_B (n_ADecodeSetScanImageMode_I);
				// Cached delegate.
				return cb_aDecodeSetScanImageMode_ADecodeSetScanImageMode_I_Z;
			}

			/// <summary>
			/// Exceptions are forwarded; the return value after a failure is set below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ADecodeSetScanImageMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Without a scope it returns default, which is 0 and reads as false in Java.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Finds the managed Stub for the call.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Runs the abstract member and keeps its bool result.
					var __ret = __this.ADecodeSetScanImageMode (p0);
					// JNI booleans are one byte, so true becomes 1 and false 0. An implementation
					// returning true sends 1 back to Java.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					// Hands the exception to the runtime for the Java caller.
					__r.OnUserUnhandledException (ref __envp, __e);
					// The method still needs a value after forwarding the exception. default is 0,
					// which Java reads as false.
					return default;
				} finally {
					// Runs after either return, closing the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetScanKeyStartUp's callback.
			/// </summary>
			static Delegate? cb_aDecodeSetScanKeyStartUp_ADecodeSetScanKeyStartUp_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Single-int delegate shape.
			/// </summary>
			static Delegate GetADecodeSetScanKeyStartUp_IHandler ()
			{
				// Built once.
				if (cb_aDecodeSetScanKeyStartUp_ADecodeSetScanKeyStartUp_I_V == null)
					cb_aDecodeSetScanKeyStartUp_ADecodeSetScanKeyStartUp_I_V = new _JniMarshal_PPI_V (n_ADecodeSetScanKeyStartUp_I);
				// Cached instance.
				return cb_aDecodeSetScanKeyStartUp_ADecodeSetScanKeyStartUp_I_V;
			}

			/// <summary>
			/// Exceptions are forwarded below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetScanKeyStartUp_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Early return without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Peer lookup.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards the int.
					__this.ADecodeSetScanKeyStartUp (p0);
				} catch (global::System.Exception __e) {
					// Reports the exception.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetScanKeyStartUpTime's callback.
			/// </summary>
			static Delegate? cb_aDecodeSetScanKeyStartUpTime_ADecodeSetScanKeyStartUpTime_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Single-int delegate shape.
			/// </summary>
			static Delegate GetADecodeSetScanKeyStartUpTime_IHandler ()
			{
				// Lazy creation.
				if (cb_aDecodeSetScanKeyStartUpTime_ADecodeSetScanKeyStartUpTime_I_V == null)
					cb_aDecodeSetScanKeyStartUpTime_ADecodeSetScanKeyStartUpTime_I_V = new _JniMarshal_PPI_V (n_ADecodeSetScanKeyStartUpTime_I);
				// Cached delegate.
				return cb_aDecodeSetScanKeyStartUpTime_ADecodeSetScanKeyStartUpTime_I_V;
			}

			/// <summary>
			/// Exceptions are caught and forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetScanKeyStartUpTime_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Nothing runs without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves this.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Passes the time value through unchanged.
					__this.ADecodeSetScanKeyStartUpTime (p0);
				} catch (global::System.Exception __e) {
					// Forwards the failure.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Exits the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetSecurityLevel's callback.
			/// </summary>
			static Delegate? cb_aDecodeSetSecurityLevel_ADecodeSetSecurityLevel_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Single-int delegate shape.
			/// </summary>
			static Delegate GetADecodeSetSecurityLevel_IHandler ()
			{
				// Created on first call.
				if (cb_aDecodeSetSecurityLevel_ADecodeSetSecurityLevel_I_V == null)
					cb_aDecodeSetSecurityLevel_ADecodeSetSecurityLevel_I_V = new _JniMarshal_PPI_V (n_ADecodeSetSecurityLevel_I);
				// Cached result.
				return cb_aDecodeSetSecurityLevel_ADecodeSetSecurityLevel_I_V;
			}

			/// <summary>
			/// Exceptions are forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Returns early without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Peer lookup.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards the level.
					__this.ADecodeSetSecurityLevel (p0);
				} catch (global::System.Exception __e) {
					// Reports the exception to Java.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Always closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the (Ldevice/common/StyleConfig;I)V callback of ADecodeSetStyle.
			/// </summary>
			static Delegate? cb_aDecodeSetStyle_ADecodeSetStyle_Ldevice_common_StyleConfig_I_V;
#pragma warning disable 0169
			/// <summary>
			/// The delegate takes a reference then an int, matching the object-plus-int signature.
			/// </summary>
			static Delegate GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler ()
			{
				// Built on first request.
				if (cb_aDecodeSetStyle_ADecodeSetStyle_Ldevice_common_StyleConfig_I_V == null)
					cb_aDecodeSetStyle_ADecodeSetStyle_Ldevice_common_StyleConfig_I_V = new _JniMarshal_PPLI_V (n_ADecodeSetStyle_Ldevice_common_StyleConfig_I);
				// Cached delegate.
				return cb_aDecodeSetStyle_ADecodeSetStyle_Ldevice_common_StyleConfig_I_V;
			}

			/// <summary>
			/// Exceptions are caught below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetStyle_Ldevice_common_StyleConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Without a scope neither argument is converted.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves the managed Stub.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the StyleConfig reference without taking ownership. Null stays null.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Passes the config and the int in Java's argument order.
					__this.ADecodeSetStyle (p0, p1);
				} catch (global::System.Exception __e) {
					// Forwards any failure to Java.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Exits the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetTerminator's callback.
			/// </summary>
			static Delegate? cb_aDecodeSetTerminator_ADecodeSetTerminator_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Single-int delegate shape.
			/// </summary>
			static Delegate GetADecodeSetTerminator_IHandler ()
			{
				// Lazy creation.
				if (cb_aDecodeSetTerminator_ADecodeSetTerminator_I_V == null)
					cb_aDecodeSetTerminator_ADecodeSetTerminator_I_V = new _JniMarshal_PPI_V (n_ADecodeSetTerminator_I);
				// Cached instance.
				return cb_aDecodeSetTerminator_ADecodeSetTerminator_I_V;
			}

			/// <summary>
			/// Exceptions are forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetTerminator_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Early return without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Peer lookup.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards the int.
					__this.ADecodeSetTerminator (p0);
				} catch (global::System.Exception __e) {
					// Reports the exception.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetTriggerEnable's callback.
			/// </summary>
			static Delegate? cb_aDecodeSetTriggerEnable_ADecodeSetTriggerEnable_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Single-int delegate shape.
			/// </summary>
			static Delegate GetADecodeSetTriggerEnable_IHandler ()
			{
				// Built once.
				if (cb_aDecodeSetTriggerEnable_ADecodeSetTriggerEnable_I_V == null)
					cb_aDecodeSetTriggerEnable_ADecodeSetTriggerEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetTriggerEnable_I);
				// Cached value.
				return cb_aDecodeSetTriggerEnable_ADecodeSetTriggerEnable_I_V;
			}

			/// <summary>
			/// Exceptions are caught and forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetTriggerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Nothing runs without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves this.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards the int flag.
					__this.ADecodeSetTriggerEnable (p0);
				} catch (global::System.Exception __e) {
					// Forwards the failure.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Exits the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeSetTriggerInterval's callback.
			/// </summary>
			static Delegate? cb_aDecodeSetTriggerInterval_ADecodeSetTriggerInterval_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Single-int delegate shape.
			/// </summary>
			static Delegate GetADecodeSetTriggerInterval_IHandler ()
			{
				// Lazy creation.
				if (cb_aDecodeSetTriggerInterval_ADecodeSetTriggerInterval_I_V == null)
					cb_aDecodeSetTriggerInterval_ADecodeSetTriggerInterval_I_V = new _JniMarshal_PPI_V (n_ADecodeSetTriggerInterval_I);
				// Cached delegate.
				return cb_aDecodeSetTriggerInterval_ADecodeSetTriggerInterval_I_V;
			}

			/// <summary>
			/// Exceptions are forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetTriggerInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Early return without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Peer lookup.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Passes the interval through.
					__this.ADecodeSetTriggerInterval (p0);
				} catch (global::System.Exception __e) {
					// Reports the exception to Java.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Always closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Each abstract member in Stub repeats the interface's Java name and signature. Its
			/// connector has no type qualifier, so it names a Get...Handler in Stub itself rather
			/// than on the invoker type.
			/// </summary>
			[Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
			public abstract void ADecodeAPIDeinit ();

			/// <summary>
			/// Abstract int getter. An override's result travels back to Java through
			/// n_ADecodeAPIGetVersion.
			/// </summary>
			[Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
			public abstract int ADecodeAPIGetVersion ();

			/// <summary>
			/// Abstract, so every concrete Stub must provide it. Java calls arrive through
			/// n_ADecodeAPIInit.
			/// </summary>
			[Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
			public abstract void ADecodeAPIInit ();

			/// <summary>
			/// The override receives p0 possibly null. The handler's ! only silences the compiler.
			/// </summary>
			[Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler")]
			public abstract void ADecodeAddAction (global::Device.Common.ActionConfig? p0, int p1);

			/// <summary>
			/// The override may receive a null StyleConfig in the same way.
			/// </summary>
			[Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler")]
			public abstract void ADecodeAddStyle (global::Device.Common.StyleConfig? p0);

			[Register ("aDecodeCloseBeepFile", "()V", "GetADecodeCloseBeepFileHandler")]
			public abstract void ADecodeCloseBeepFile ();

			[Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler")]
			public abstract void ADecodeDeleteAction (int p0, int p1);

			[Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler")]
			public abstract void ADecodeDeleteStyle (int p0);

			[Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler")]
			public abstract void ADecodeEndLaserCalibration ();

			/// <summary>
			/// The override's bool goes back to Java as 1 or 0 through
			/// n_ADecodeForceChangeScanner_I.
			/// </summary>
			[Register ("aDecodeForceChangeScanner", "(I)Z", "GetADecodeForceChangeScanner_IHandler")]
			public abstract bool ADecodeForceChangeScanner (int p0);

			[Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler")]
			public abstract int ADecodeGet1DQuietZoneLevel ();

			/// <summary>
			/// A string returned here becomes a new Java string in n_ADecodeGetAPIVersion.
			/// </summary>
			[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
			public abstract string? ADecodeGetAPIVersion ();

			/// <summary>
			/// The override gets the ActionConfig wrapper and both ints, in Java's order.
			/// </summary>
			[Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler")]
			public abstract void ADecodeGetAction (global::Device.Common.ActionConfig? p0, int p1, int p2);

			/// <summary>
			/// The override's string is converted with NewString before returning to Java.
			/// </summary>
			[Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler")]
			public abstract string? ADecodeGetActionName (int p0);

			[Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler")]
			public abstract int ADecodeGetAdaptiveScanningMode ();

			[Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
			public abstract int ADecodeGetAimOn ();

			[Register ("aDecodeGetAimerBlinkEnable", "()I", "GetADecodeGetAimerBlinkEnableHandler")]
			public abstract int ADecodeGetAimerBlinkEnable ();

			[Register ("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler")]
			public abstract int ADecodeGetAimerEnable ();

			[Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler")]
			public abstract int ADecodeGetAimerTimeOut ();

			[Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
			public abstract int ADecodeGetBeepEnable ();

			[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
			public abstract string? ADecodeGetBeepFailFile ();

			[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
			public abstract string? ADecodeGetBeepSuccessFile ();

			[Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
			public abstract int ADecodeGetBidirectionalMode ();

			/// <summary>
			/// Bool getter to override. Its connector names GetADecodeGetCameraBusyHandler.
			/// </summary>
			[Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler")]
			public abstract bool ADecodeGetCameraBusy ();

			[Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
			public abstract int ADecodeGetCenterWindowEnable ();

			[Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler")]
			public abstract int ADecodeGetCenterWindowTolerance ();

			[Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler")]
			public abstract string? ADecodeGetCharset ();

			[Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
			public abstract int ADecodeGetClockMode24Mhz ();

			[Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler")]
			public abstract void ADecodeGetCondition (global::Device.Common.ConditionConfig? p0, int p1);

			[Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
			public abstract void ADecodeGetCustomIntentConfig (global::Device.Common.CustomIntentConfig? p0);

			[Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
			public abstract int ADecodeGetDecodeDelay ();

			[Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
			public abstract int ADecodeGetDecodeEnable ();

			[Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
			public abstract int ADecodeGetDecodeMode ();

			[Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
			public abstract int ADecodeGetDefaultEnable ();

			[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
			public abstract string? ADecodeGetDriverVersion ();

			[Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler")]
			public abstract void ADecodeGetEngineConfig (global::Device.Common.EngineConfig? p0);

			[Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
			public abstract void ADecodeGetExposureSettings (global::Device.Common.ExposureSettings? p0);

			[Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler")]
			public abstract string? ADecodeGetFocusType ();

			[Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
			public abstract int ADecodeGetGroupSeparator ();

			[Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler")]
			public abstract int ADecodeGetIllumLevel ();

			[Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
			public abstract int ADecodeGetIllumOn ();

			[Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
			public abstract int ADecodeGetImagerPower ();

			[Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler")]
			public abstract int ADecodeGetIntercharacterGapSize ();

			[Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
			public abstract int ADecodeGetInverse1DMode ();

			[Register ("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler")]
			public abstract int ADecodeGetLaserFocusEnable ();

			[Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
			public abstract int ADecodeGetLastError ();

			[Register ("aDecodeGetLastSingleScanMode", "()I", "GetADecodeGetLastSingleScanModeHandler")]
			public abstract int ADecodeGetLastSingleScanMode ();

			[Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
			public abstract int ADecodeGetLedEnable ();

			[Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
			public abstract int ADecodeGetLinearSecurityLevel ();

			[Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
			public abstract string? ADecodeGetModuleName ();

			[Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
			public abstract int ADecodeGetModuleType ();

			[Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
			public abstract string? ADecodeGetModuleVersion ();

			[Register ("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler")]
			public abstract int ADecodeGetMultiScanNumber ();

			[Register ("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler")]
			public abstract char ADecodeGetMultiScanSeparator ();

			[Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
			public abstract int ADecodeGetMultipleConfirm ();

			[Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
			public abstract void ADecodeGetOCRTemplates (global::Device.Common.OCRProperty? p0);

			[Register ("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler")]
			public abstract int ADecodeGetPEWEnable ();

			[Register ("aDecodeGetPSOCVersion", "()Ljava/lang/String;", "GetADecodeGetPSOCVersionHandler")]
			public abstract string? ADecodeGetPSOCVersion ();

			[Register ("aDecodeGetParameter", "(I)I", "GetADecodeGetParameter_IHandler")]
			public abstract int ADecodeGetParameter (int p0);

			/// <summary>
			/// Arrays arrive as managed copies. Whether changes flow back depends on the handler
			/// bound to GetADecodeGetParameterEx_arrayIarrayIHandler.
			/// </summary>
			[Register ("aDecodeGetParameterEx", "([I[I)I", "GetADecodeGetParameterEx_arrayIarrayIHandler")]
			public abstract int ADecodeGetParameterEx (int[]? p0, int[]? p1);

			[Register ("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler")]
			public abstract int ADecodeGetPhoneDisplayMode ();

			[Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
			public abstract string? ADecodeGetPostfix ();

			[Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
			public abstract int ADecodeGetPostfixEnable ();

			[Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
			public abstract int ADecodeGetPowerSaveMode ();

			[Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
			public abstract int ADecodeGetPowerSaveTimeOut ();

			[Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
			public abstract string? ADecodeGetPrefix ();

			[Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
			public abstract int ADecodeGetPrefixEnable ();

			[Register ("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler")]
			public abstract int ADecodeGetRedundancyLevel ();

			[Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler")]
			public abstract void ADecodeGetResult (global::Device.Common.DecodeResult? p0);

			[Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
			public abstract int ADecodeGetResultAimIdEnable ();

			[Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
			public abstract int ADecodeGetResultSymIdEnable ();

			[Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
			public abstract int ADecodeGetResultType ();

			[Register ("aDecodeGetSameReadDataValidation", "()I", "GetADecodeGetSameReadDataValidationHandler")]
			public abstract int ADecodeGetSameReadDataValidation ();

			[Register ("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler")]
			public abstract int ADecodeGetScanAngle ();

			[Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
			public abstract int ADecodeGetScanImageMode ();

			[Register ("aDecodeGetScanKeyStartUp", "()I", "GetADecodeGetScanKeyStartUpHandler")]
			public abstract int ADecodeGetScanKeyStartUp ();

			[Register ("aDecodeGetScanKeyStartUpTime", "()I", "GetADecodeGetScanKeyStartUpTimeHandler")]
			public abstract int ADecodeGetScanKeyStartUpTime ();

			[Register ("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler")]
			public abstract int ADecodeGetSecurityLevel ();

			[Register ("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler")]
			public abstract string? ADecodeGetSerialNumber ();

			[Register ("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler")]
			public abstract void ADecodeGetStyle (global::Device.Common.StyleConfig? p0, int p1);

			[Register ("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler")]
			public abstract int ADecodeGetStyleTotalCount ();

			[Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
			public abstract int ADecodeGetSupport2D ();

			[Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
			public abstract int ADecodeGetTerminator ();

			[Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
			public abstract int ADecodeGetTriggerEnable ();

			[Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
			public abstract int ADecodeGetTriggerInterval ();

			[Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
			public abstract int ADecodeGetTriggerMode ();

			[Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
			public abstract int ADecodeGetTriggerTimeout ();

			[Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
			public abstract int ADecodeGetVibratorEnable ();

			[Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
			public abstract int ADecodeGetVibratorFailInterval ();

			[Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
			public abstract int ADecodeGetVibratorSuccessInterval ();

			/// <summary>
			/// The override receives a managed byte[]. Java's signed bytes show up as unsigned
			/// values here.
			/// </summary>
			[Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
			public abstract int ADecodeImageCapture (byte[]? p0);

			[Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
			public abstract int ADecodeImageCaptureGetHeight ();

			[Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
			public abstract int ADecodeImageCaptureGetWidth ();

			[Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
			public abstract int ADecodeImageGetLightMode ();

			[Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
			public abstract void ADecodeImageSetLightMode (int p0);

			[Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
			public abstract int ADecodeImageStreamGetHeight ();

			[Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
			public abstract int ADecodeImageStreamGetWidth ();

			[Register ("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler")]
			public abstract bool ADecodeImageStreamInit ();

			/// <summary>
			/// The override receives an Android Rect wrapper and an int.
			/// </summary>
			[Register ("aDecodeImageStreamInitEx", "(Landroid/graphics/Rect;I)Z", "GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler")]
			public abstract bool ADecodeImageStreamInitEx (global::Android.Graphics.Rect? p0, int p1);

			[Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
			public abstract int ADecodeImageStreamRead (byte[]? p0);

			[Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler")]
			public abstract bool ADecodeImageStreamStart ();

			[Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler")]
			public abstract bool ADecodeImageStreamStop ();

			[Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler")]
			public abstract void ADecodeImageTestMode (bool p0);

			[Register ("aDecodeNotifyState", "(I)V", "GetADecodeNotifyState_IHandler")]
			public abstract void ADecodeNotifyState (int p0);

			[Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
			public abstract void ADecodeOemInit ();

			[Register ("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "GetADecodeOpenBeepFile_Ljava_lang_String_Handler")]
			public abstract void ADecodeOpenBeepFile (string? p0);

			[Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler")]
			public abstract void ADecodeRestore1DSetting ();

			[Register ("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler")]
			public abstract bool ADecodeSendArbitraryCommand (byte[]? p0);

			[Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler")]
			public abstract void ADecodeSet1DQuietZoneLevel (int p0);

			[Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler")]
			public abstract void ADecodeSetAction (global::Device.Common.ActionConfig? p0, int p1, int p2);

			[Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler")]
			public abstract void ADecodeSetAdaptiveScanningMode (int p0);

			[Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
			public abstract void ADecodeSetAimOn (int p0);

			[Register ("aDecodeSetAimerBlinkEnable", "(I)V", "GetADecodeSetAimerBlinkEnable_IHandler")]
			public abstract void ADecodeSetAimerBlinkEnable (int p0);

			[Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler")]
			public abstract void ADecodeSetAimerEnable (int p0);

			[Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler")]
			public abstract void ADecodeSetAimerTimeOut (int p0);

			[Register ("aDecodeSetBatteryTestMode", "(I)V", "GetADecodeSetBatteryTestMode_IHandler")]
			public abstract void ADecodeSetBatteryTestMode (int p0);

			[Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
			public abstract void ADecodeSetBeepEnable (int p0);

			[Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
			public abstract void ADecodeSetBeepFailFile (string? p0);

			[Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
			public abstract void ADecodeSetBeepSuccessFile (string? p0);

			[Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
			public abstract void ADecodeSetBidirectionalMode (int p0);

			[Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
			public abstract void ADecodeSetCenterWindowEnable (int p0);

			[Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler")]
			public abstract void ADecodeSetCenterWindowTolerance (int p0);

			[Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler")]
			public abstract void ADecodeSetCharset (string? p0);

			[Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
			public abstract void ADecodeSetClockMode24Mhz (int p0);

			[Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler")]
			public abstract void ADecodeSetCondition (global::Device.Common.ConditionConfig? p0, int p1);

			[Register ("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
			public abstract void ADecodeSetCustomIntentConfig (global::Device.Common.CustomIntentConfig? p0);

			[Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
			public abstract void ADecodeSetDecodeDelay (int p0);

			[Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
			public abstract void ADecodeSetDecodeEnable (int p0);

			[Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler")]
			public abstract void ADecodeSetDecodeEnableEx (int p0, int p1);

			[Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
			public abstract void ADecodeSetDecodeMode (int p0);

			[Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
			public abstract void ADecodeSetDefaultAll ();

			[Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
			public abstract void ADecodeSetDefaultEnable (int p0);

			[Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
			public abstract void ADecodeSetExposureSettings (global::Device.Common.ExposureSettings? p0);

			[Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
			public abstract void ADecodeSetGroupSeparator (int p0);

			[Register ("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler")]
			public abstract void ADecodeSetIllumLevel (int p0);

			[Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
			public abstract void ADecodeSetIllumOn (int p0);

			[Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
			public abstract void ADecodeSetImagerPower (int p0);

			[Register ("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler")]
			public abstract void ADecodeSetIntercharacterGapSize (int p0);

			[Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
			public abstract void ADecodeSetInverse1DMode (int p0);

			[Register ("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler")]
			public abstract void ADecodeSetLaserFocusEnable (int p0);

			[Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
			public abstract void ADecodeSetLedEnable (int p0);

			[Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
			public abstract void ADecodeSetLinearSecurityLevel (int p0);

			[Register ("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler")]
			public abstract void ADecodeSetMultiScanNumber (int p0);

			/// <summary>
			/// The override receives a C# char for the Java char argument.
			/// </summary>
			[Register ("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler")]
			public abstract void ADecodeSetMultiScanSeparator (char p0);

			[Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
			public abstract void ADecodeSetMultipleConfirm (int p0);

			/// <summary>
			/// Called from n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_ near the top of
			/// Stub.
			/// </summary>
			[Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
			public abstract void ADecodeSetOCRTemplates (global::Device.Common.OCRProperty? p0);

			[Register ("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler")]
			public abstract void ADecodeSetPEWEnable (int p0);

			[Register ("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler")]
			public abstract void ADecodeSetParameter (int p0, int p1);

			/// <summary>
			/// Array changes made by the override are copied back to Java by
			/// n_ADecodeSetParameterEx_IarrayIarrayI.
			/// </summary>
			[Register ("aDecodeSetParameterEx", "(I[I[I)V", "GetADecodeSetParameterEx_IarrayIarrayIHandler")]
			public abstract void ADecodeSetParameterEx (int p0, int[]? p1, int[]? p2);

			[Register ("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler")]
			public abstract void ADecodeSetPhoneDisplayMode (int p0);

			[Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
			public abstract void ADecodeSetPostfix (string? p0);

			[Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
			public abstract void ADecodeSetPostfixEnable (int p0);

			[Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
			public abstract void ADecodeSetPowerSaveMode (int p0);

			[Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
			public abstract void ADecodeSetPowerSaveTimeOut (int p0);

			[Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
			public abstract void ADecodeSetPrefix (string? p0);

			[Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
			public abstract void ADecodeSetPrefixEnable (int p0);

			[Register ("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler")]
			public abstract void ADecodeSetRedundancyLevel (int p0);

			[Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
			public abstract void ADecodeSetResultAimIdEnable (int p0);

			[Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
			public abstract void ADecodeSetResultSymIdEnable (int p0);

			[Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
			public abstract void ADecodeSetResultType (int p0);

			[Register ("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler")]
			public abstract void ADecodeSetSameReadDataValidation (int p0);

			[Register ("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler")]
			public abstract void ADecodeSetScanAngle (int p0);

			/// <summary>
			/// The override's bool is returned to Java as 1 or 0, or 0 if it throws.
			/// </summary>
			[Register ("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler")]
			public abstract bool ADecodeSetScanImageMode (int p0);

			[Register ("aDecodeSetScanKeyStartUp", "(I)V", "GetADecodeSetScanKeyStartUp_IHandler")]
			public abstract void ADecodeSetScanKeyStartUp (int p0);

			[Register ("aDecodeSetScanKeyStartUpTime", "(I)V", "GetADecodeSetScanKeyStartUpTime_IHandler")]
			public abstract void ADecodeSetScanKeyStartUpTime (int p0);

			[Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler")]
			public abstract void ADecodeSetSecurityLevel (int p0);

			/// <summary>
			/// Reached from n_ADecodeSetStyle_Ldevice_common_StyleConfig_I with a possibly null
			/// config.
			/// </summary>
			[Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler")]
			public abstract void ADecodeSetStyle (global::Device.Common.StyleConfig? p0, int p1);

			[Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
			public abstract void ADecodeSetTerminator (int p0);

			[Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
			public abstract void ADecodeSetTriggerEnable (int p0);

			[Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
			public abstract void ADecodeSetTriggerInterval (int p0);

			[Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
			public abstract void ADecodeSetTriggerMode (int p0);

			[Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
			public abstract void ADecodeSetTriggerOn (int p0);

			[Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
			public abstract void ADecodeSetTriggerTimeout (int p0);

			[Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
			public abstract void ADecodeSetVibratorEnable (int p0);

			[Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
			public abstract void ADecodeSetVibratorFailInterval (int p0);

			[Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
			public abstract void ADecodeSetVibratorSuccessInterval (int p0);

			[Register ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler")]
			public abstract void ADecodeStartLaserCalibration ();

			[Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
			public abstract void ADecodeSwitchPower (int p0);

			[Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
			public abstract int ADecodeSymGetDefaultMax (int p0);

			[Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
			public abstract int ADecodeSymGetDefaultMin (int p0);

			[Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
			public abstract int ADecodeSymGetEnable (int p0);

			[Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler")]
			public abstract int ADecodeSymGetLocalPropChain (int p0, int p1);

			[Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
			public abstract int ADecodeSymGetLocalPropCount (int p0);

			[Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
			public abstract int ADecodeSymGetLocalPropEnable (int p0, int p1);

			[Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
			public abstract string? ADecodeSymGetLocalPropName (int p0, int p1);

			[Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
			public abstract int ADecodeSymGetMax (int p0);

			[Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
			public abstract int ADecodeSymGetMin (int p0);

			[Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
			public abstract int ADecodeSymGetMinMaxEnable (int p0);

			[Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
			public abstract string? ADecodeSymGetName (int p0);

			[Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
			public abstract int ADecodeSymGetRangeMax (int p0);

			[Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
			public abstract int ADecodeSymGetRangeMin (int p0);

			[Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
			public abstract int ADecodeSymGetRedundancy (int p0);

			[Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
			public abstract char ADecodeSymGetSymId (int p0);

			[Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
			public abstract void ADecodeSymSetEnable (int p0, int p1);

			[Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
			public abstract void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2);

			[Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
			public abstract void ADecodeSymSetMax (int p0, int p1);

			[Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
			public abstract void ADecodeSymSetMin (int p0, int p1);

			[Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
			public abstract void ADecodeSymSetRedundancy (int p0, int p1);

			[Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
			public abstract void ADecodeSymSetSymId (int p0, char p1);

			[Register ("aDecodeWriteBeepFile", "([B)V", "GetADecodeWriteBeepFile_arrayBHandler")]
			public abstract void ADecodeWriteBeepFile (byte[]? p0);

			/// <summary>
			/// The override receives the callback as the bound IDecodeStateCallback type.
			/// </summary>
			[Register ("aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
			public abstract bool ARegisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? p0);

			[Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
			public abstract bool AUnregisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? p0);

			/// <summary>
			/// Raw JNI handle of the Java Stub class, taken from the peer-members table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and editor. It exposes _members so the base
			/// Java.Lang.Object machinery uses Stub's own method lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same class handle as class_ref. The runtime compares against it when deciding how to
			/// dispatch calls on managed subclasses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type bound to the Java class, used with ThresholdClass so calls on a
			/// subclass instance can be told apart from calls on Stub itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. transfer tells the base class whether it now owns
			/// javaReference.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Managed-side constructor bound to Java's no-argument constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the Java constructor to run.
				const string __id = "()V";

				// If Java created this object first and is now activating the managed peer, a
				// handle already exists, so a second Java instance must not be made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The finally block is empty, so any exception from creation reaches the caller.
				try {
					// Passing GetType() rather than Stub lets a managed subclass get an instance
					// of its own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// Adopts the new Java object as this peer's handle and takes over the local
					// reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java ()V constructor on the object allocated above.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the callback Java uses when it calls asBinder on this object.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by AsBinder's [Register]. The delegate shape takes the two pointers
			/// and returns a reference.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				// Created once, on first request.
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				// Cached delegate.
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Exceptions are caught below and forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// Without a scope it returns default, the null JNI reference.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Resolves the managed Stub.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed AsBinder, which may be overridden, and turns the result
					// into a local JNI reference for the return.
					return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (global::System.Exception __e) {
					// Reports the exception to the Java caller.
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns a null reference once the exception has been handed off.
					return default;
				} finally {
					// Always closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual, so subclasses may override it. The base version calls Java's asBinder.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Method name plus JNI signature, used as the lookup key in _members.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				// The empty finally means the wrapped result is simply returned.
				try {
					// Calls Java asBinder on this object. InvokeVirtual picks a virtual or
					// non-virtual call from the instance's type, so an override that calls base
					// does not recurse.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned IBinder and takes over its local reference, so it is
					// released by the wrapper rather than leaked.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Static bridge to Java's asInterface, which turns an IBinder into an IScannerService.
			/// </summary>
			[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IScannerService;", "")]
			public static unsafe global::Device.Common.IScannerService? AsInterface (global::Android.OS.IBinder? obj)
			{
				// Key identifying the static Java method and its signature.
				const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/IScannerService;";
				try {
					// One stack slot for the single argument; no heap allocation is needed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder is sent as IntPtr.Zero, the JNI null reference.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Calls the static Java method with the prepared argument.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the result and takes over its local reference. A null result gives a
					// null interface, matching the nullable return type.
					return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the Java call has returned, so its handle is not
					// released while Java still uses it.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cache for the callback behind Java's onTransact on this Binder.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by OnTransact's [Register]. The delegate shape is two pointers, an
			/// int, two references and an int, returning a byte.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				// Built on first use.
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = new _JniMarshal_PPILLI_B (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				// Cached delegate.
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Exceptions are caught and forwarded below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				// Without a scope it returns default, which Java reads as false.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Resolves the managed Stub that received the transaction.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the data parcel without taking over its reference.
					global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
					// Wraps the reply parcel the same way.
					global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
					// The ! operators only silence nullable warnings. If Java passed null parcels,
					// OnTransact still receives null.
					bool __result = __this.OnTransact (code, data!, reply!, flags);
					// Converts the bool to the one-byte JNI form: true is 1, false is 0.
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					// Hands the exception to the runtime for the Java side.
					__r.OnUserUnhandledException (ref __envp, __e);
					// After forwarding, returns 0, which Java reads as false.
					return default;
				} finally {
					// Closes the scope on every path.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual, so subclasses can override it to handle transactions. The base version
			/// calls the Java onTransact.
			/// </summary>
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				// Lookup key for the Java onTransact method.
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// Four stack slots, one per Java argument, in the signature's order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// The int code goes in first, as the signature requires.
					__args [0] = new JniArgumentValue (code);
					// A null data parcel becomes IntPtr.Zero.
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					// A null reply parcel also becomes IntPtr.Zero.
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					// The flags int goes last.
					__args [3] = new JniArgumentValue (flags);
					// Virtual dispatch with the same subclass check as AsBinder, so a managed
					// override that calls base reaches Java's implementation and not itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps data alive until the Java call completes so its handle stays valid.
					GC.KeepAlive (data);
					// Same for reply.
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Static bridge to Java setDefaultImpl, returning its bool.
			/// </summary>
			[Register ("setDefaultImpl", "(Ldevice/common/IScannerService;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Device.Common.IScannerService? impl)
			{
				// Lookup key for the static Java method.
				const string __id = "setDefaultImpl.(Ldevice/common/IScannerService;)Z";
				try {
					// One stack slot for the implementation argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null impl is passed as the JNI null reference.
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					// Calls the static Java method and keeps its bool result.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Keeps impl reachable through the Java call.
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Static read-only property backed by Java getDefaultImpl.
			/// </summary>
			public static unsafe global::Device.Common.IScannerService DefaultImpl {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
				[Register ("getDefaultImpl", "()Ldevice/common/IScannerService;", "")]
				get {
					// Lookup key for getDefaultImpl.
					const string __id = "getDefaultImpl.()Ldevice/common/IScannerService;";
					// The empty finally adds no cleanup; exceptions reach the caller.
					try {
						// Static call with no arguments, so null is passed for the argument list.
						JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// Wraps the returned reference and takes over the local reference.
						return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cache for ADecodeAPIDeinit's ()V callback.
			/// </summary>
			static Delegate? cb_aDecodeAPIDeinit_ADecodeAPIDeinit_V;
			/// <summary>
			/// Connector named by the abstract ADecodeAPIDeinit. The delegate takes only the env
			/// and this pointers.
			/// </summary>
			static Delegate GetADecodeAPIDeinitHandler ()
			{
				// Built once on first request.
				if (cb_aDecodeAPIDeinit_ADecodeAPIDeinit_V == null)
					cb_aDecodeAPIDeinit_ADecodeAPIDeinit_V = new _JniMarshal_PP_V (n_ADecodeAPIDeinit);
				// Cached delegate.
				return cb_aDecodeAPIDeinit_ADecodeAPIDeinit_V;
			}

			/// <summary>
			/// Exceptions are forwarded below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeAPIDeinit (IntPtr jnienv, IntPtr native__this)
			{
				// Without a scope nothing runs.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves the managed Stub.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// No arguments to convert; it calls straight into the override.
					__this.ADecodeAPIDeinit ();
				} catch (global::System.Exception __e) {
					// Forwards the failure to Java.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Always closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_aDecodeAPIGetVersion_ADecodeAPIGetVersion_I;
#pragma warning disable 0169
			/// <summary>
			/// The delegate takes two pointers and returns an int.
			/// </summary>
			static Delegate GetADecodeAPIGetVersionHandler ()
			{
				// Lazy construction.
				if (cb_aDecodeAPIGetVersion_ADecodeAPIGetVersion_I == null)
					cb_aDecodeAPIGetVersion_ADecodeAPIGetVersion_I = new _JniMarshal_PP_I (n_ADecodeAPIGetVersion);
				// Cached delegate.
				return cb_aDecodeAPIGetVersion_ADecodeAPIGetVersion_I;
			}

			/// <summary>
			/// Exceptions are caught and forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeAPIGetVersion (IntPtr jnienv, IntPtr native__this)
			{
				// Without a scope it returns 0.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Resolves this.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the override and keeps its int.
					int __result = __this.ADecodeAPIGetVersion ();
					// An int needs no conversion for JNI.
					return __result;
				} catch (global::System.Exception __e) {
					// Reports the exception.
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns 0 after forwarding.
					return default;
				} finally {
					// Closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeAPIInit's callback.
			/// </summary>
			static Delegate? cb_aDecodeAPIInit_ADecodeAPIInit_V;
#pragma warning disable 0169
			/// <summary>
			/// Same two-pointer void shape as the deinit handler.
			/// </summary>
			static Delegate GetADecodeAPIInitHandler ()
			{
				// Created once.
				if (cb_aDecodeAPIInit_ADecodeAPIInit_V == null)
					cb_aDecodeAPIInit_ADecodeAPIInit_V = new _JniMarshal_PP_V (n_ADecodeAPIInit);
				// Cached delegate.
				return cb_aDecodeAPIInit_ADecodeAPIInit_V;
			}

			/// <summary>
			/// Exceptions are forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeAPIInit (IntPtr jnienv, IntPtr native__this)
			{
				// No scope means no call.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Peer lookup.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the override with no arguments.
					__this.ADecodeAPIInit ();
				} catch (global::System.Exception __e) {
					// Forwards the failure.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Exits the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the (ActionConfig, int) callback of ADecodeAddAction.
			/// </summary>
			static Delegate? cb_aDecodeAddAction_ADecodeAddAction_Ldevice_common_ActionConfig_I_V;
#pragma warning disable 0169
			/// <summary>
			/// The delegate takes a reference then an int.
			/// </summary>
			static Delegate GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler ()
			{
				// Built lazily.
				if (cb_aDecodeAddAction_ADecodeAddAction_Ldevice_common_ActionConfig_I_V == null)
					cb_aDecodeAddAction_ADecodeAddAction_Ldevice_common_ActionConfig_I_V = new _JniMarshal_PPLI_V (n_ADecodeAddAction_Ldevice_common_ActionConfig_I);
				// Cached delegate.
				return cb_aDecodeAddAction_ADecodeAddAction_Ldevice_common_ActionConfig_I_V;
			}

			/// <summary>
			/// Exceptions are forwarded below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeAddAction_Ldevice_common_ActionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Without a scope neither argument is read.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves the Stub.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the ActionConfig without taking ownership. A null reference gives
					// null.
					global::Device.Common.ActionConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
					// p0! only satisfies the compiler. A null ActionConfig from Java is still
					// passed on as null, so implementations must expect it.
					__this.ADecodeAddAction (p0!, p1);
				} catch (global::System.Exception __e) {
					// Reports the exception.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeAddStyle's single-object callback.
			/// </summary>
			static Delegate? cb_aDecodeAddStyle_ADecodeAddStyle_Ldevice_common_StyleConfig__V;
#pragma warning disable 0169
			/// <summary>
			/// The delegate has the two pointers plus one reference.
			/// </summary>
			static Delegate GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler ()
			{
				// Created on first request.
				if (cb_aDecodeAddStyle_ADecodeAddStyle_Ldevice_common_StyleConfig__V == null)
					cb_aDecodeAddStyle_ADecodeAddStyle_Ldevice_common_StyleConfig__V = new _JniMarshal_PPL_V (n_ADecodeAddStyle_Ldevice_common_StyleConfig_);
				// Cached delegate.
				return cb_aDecodeAddStyle_ADecodeAddStyle_Ldevice_common_StyleConfig__V;
			}

			/// <summary>
			/// Exceptions are forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeAddStyle_Ldevice_common_StyleConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Early return without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Peer lookup.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the StyleConfig argument without taking ownership.
					global::Device.Common.StyleConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
					// As with AddAction, the ! does not stop null reaching the override.
					__this.ADecodeAddStyle (p0!);
				} catch (global::System.Exception __e) {
					// Forwards the failure.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Always exits the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeCloseBeepFile's callback.
			/// </summary>
			static Delegate? cb_aDecodeCloseBeepFile_ADecodeCloseBeepFile_V;
#pragma warning disable 0169
			/// <summary>
			/// Argument-free void delegate shape.
			/// </summary>
			static Delegate GetADecodeCloseBeepFileHandler ()
			{
				// Built once.
				if (cb_aDecodeCloseBeepFile_ADecodeCloseBeepFile_V == null)
					cb_aDecodeCloseBeepFile_ADecodeCloseBeepFile_V = new _JniMarshal_PP_V (n_ADecodeCloseBeepFile);
				// Cached delegate.
				return cb_aDecodeCloseBeepFile_ADecodeCloseBeepFile_V;
			}

			/// <summary>
			/// Exceptions are caught and forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeCloseBeepFile (IntPtr jnienv, IntPtr native__this)
			{
				// Nothing runs without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves this.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the override.
					__this.ADecodeCloseBeepFile ();
				} catch (global::System.Exception __e) {
					// Reports the exception.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeDeleteAction's (II)V callback.
			/// </summary>
			static Delegate? cb_aDecodeDeleteAction_ADecodeDeleteAction_II_V;
#pragma warning disable 0169
			/// <summary>
			/// Two-int delegate shape, like ADecodeSetParameter's.
			/// </summary>
			static Delegate GetADecodeDeleteAction_IIHandler ()
			{
				// Lazy creation.
				if (cb_aDecodeDeleteAction_ADecodeDeleteAction_II_V == null)
					cb_aDecodeDeleteAction_ADecodeDeleteAction_II_V = new _JniMarshal_PPII_V (n_ADecodeDeleteAction_II);
				// Cached instance.
				return cb_aDecodeDeleteAction_ADecodeDeleteAction_II_V;
			}

			/// <summary>
			/// Exceptions are forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeDeleteAction_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				// Early return without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Peer lookup.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Both ints are forwarded in Java's order.
					__this.ADecodeDeleteAction (p0, p1);
				} catch (global::System.Exception __e) {
					// Forwards the failure.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Exits the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeDeleteStyle's callback.
			/// </summary>
			static Delegate? cb_aDecodeDeleteStyle_ADecodeDeleteStyle_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Single-int delegate shape.
			/// </summary>
			static Delegate GetADecodeDeleteStyle_IHandler ()
			{
				// Built on first use.
				if (cb_aDecodeDeleteStyle_ADecodeDeleteStyle_I_V == null)
					cb_aDecodeDeleteStyle_ADecodeDeleteStyle_I_V = new _JniMarshal_PPI_V (n_ADecodeDeleteStyle_I);
				// Cached delegate.
				return cb_aDecodeDeleteStyle_ADecodeDeleteStyle_I_V;
			}

			/// <summary>
			/// Exceptions are forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeDeleteStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// No call without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves the Stub.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards the int.
					__this.ADecodeDeleteStyle (p0);
				} catch (global::System.Exception __e) {
					// Reports the exception.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeEndLaserCalibration's callback.
			/// </summary>
			static Delegate? cb_aDecodeEndLaserCalibration_ADecodeEndLaserCalibration_V;
#pragma warning disable 0169
			/// <summary>
			/// Argument-free void delegate.
			/// </summary>
			static Delegate GetADecodeEndLaserCalibrationHandler ()
			{
				// Created once.
				if (cb_aDecodeEndLaserCalibration_ADecodeEndLaserCalibration_V == null)
					cb_aDecodeEndLaserCalibration_ADecodeEndLaserCalibration_V = new _JniMarshal_PP_V (n_ADecodeEndLaserCalibration);
				// Cached delegate.
				return cb_aDecodeEndLaserCalibration_ADecodeEndLaserCalibration_V;
			}

			/// <summary>
			/// Exceptions are caught and forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeEndLaserCalibration (IntPtr jnienv, IntPtr native__this)
			{
				// Early return without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Peer lookup.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the override.
					__this.ADecodeEndLaserCalibration ();
				} catch (global::System.Exception __e) {
					// Forwards the failure.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Always exits the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeForceChangeScanner's (I)Z callback.
			/// </summary>
			static Delegate? cb_aDecodeForceChangeScanner_ADecodeForceChangeScanner_I_Z;
#pragma warning disable 0169
			/// <summary>
			/// The delegate takes an int and returns a byte, the JNI boolean width.
			/// </summary>
			static Delegate GetADecodeForceChangeScanner_IHandler ()
			{
				// Built lazily.
				if (cb_aDecodeForceChangeScanner_ADecodeForceChangeScanner_I_Z == null)
					cb_aDecodeForceChangeScanner_ADecodeForceChangeScanner_I_Z = new _JniMarshal_PPI_B (n_ADecodeForceChangeScanner_I);
				// Cached delegate.
				return cb_aDecodeForceChangeScanner_ADecodeForceChangeScanner_I_Z;
			}

			/// <summary>
			/// Exceptions are forwarded; the return after a failure is handled below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ADecodeForceChangeScanner_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Without a scope it returns 0, which Java reads as false.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Resolves the Stub.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Runs the override with the int and keeps its bool.
					bool __result = __this.ADecodeForceChangeScanner (p0);
					// true becomes 1 and false 0, so a successful override returning true yields 1
					// in Java.
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					// Hands the exception to the runtime.
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns 0, false for Java, after forwarding.
					return default;
				} finally {
					// Closes the scope on either path.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_aDecodeGet1DQuietZoneLevel_ADecodeGet1DQuietZoneLevel_I;
#pragma warning disable 0169
			/// <summary>
			/// Two pointers in, int out.
			/// </summary>
			static Delegate GetADecodeGet1DQuietZoneLevelHandler ()
			{
				// Created on first request.
				if (cb_aDecodeGet1DQuietZoneLevel_ADecodeGet1DQuietZoneLevel_I == null)
					cb_aDecodeGet1DQuietZoneLevel_ADecodeGet1DQuietZoneLevel_I = new _JniMarshal_PP_I (n_ADecodeGet1DQuietZoneLevel);
				// Cached delegate.
				return cb_aDecodeGet1DQuietZoneLevel_ADecodeGet1DQuietZoneLevel_I;
			}

			/// <summary>
			/// Exceptions are forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGet1DQuietZoneLevel (IntPtr jnienv, IntPtr native__this)
			{
				// Returns 0 without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Resolves this.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the override for the int.
					int __result = __this.ADecodeGet1DQuietZoneLevel ();
					// Returned to Java unchanged.
					return __result;
				} catch (global::System.Exception __e) {
					// Reports the exception.
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns 0 after forwarding.
					return default;
				} finally {
					// Closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeGetAPIVersion's string-returning callback.
			/// </summary>
			static Delegate? cb_aDecodeGetAPIVersion_ADecodeGetAPIVersion_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate takes two pointers and returns a reference, used here for a Java
			/// String.
			/// </summary>
			static Delegate GetADecodeGetAPIVersionHandler ()
			{
				// Built once.
				if (cb_aDecodeGetAPIVersion_ADecodeGetAPIVersion_Ljava_lang_String_ == null)
					cb_aDecodeGetAPIVersion_ADecodeGetAPIVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetAPIVersion);
				// Cached delegate.
				return cb_aDecodeGetAPIVersion_ADecodeGetAPIVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Exceptions are caught and forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
			{
				// Without a scope it returns the null reference.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Peer lookup.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// NewString converts the managed result into a new local Java string, which
					// becomes the JNI return value.
					return JNIEnv.NewString (__this.ADecodeGetAPIVersion ());
				} catch (global::System.Exception __e) {
					// Forwards the failure.
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns a null reference after forwarding.
					return default;
				} finally {
					// Always exits the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeGetAction's (ActionConfig, int, int) callback.
			/// </summary>
			static Delegate? cb_aDecodeGetAction_ADecodeGetAction_Ldevice_common_ActionConfig_II_V;
#pragma warning disable 0169
			/// <summary>
			/// The delegate takes a reference then two ints, with a void return.
			/// </summary>
			static Delegate GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler ()
			{
				// Lazy creation.
				if (cb_aDecodeGetAction_ADecodeGetAction_Ldevice_common_ActionConfig_II_V == null)
					cb_aDecodeGetAction_ADecodeGetAction_Ldevice_common_ActionConfig_II_V = new _JniMarshal_PPLII_V (n_ADecodeGetAction_Ldevice_common_ActionConfig_II);
				// Cached delegate.
				return cb_aDecodeGetAction_ADecodeGetAction_Ldevice_common_ActionConfig_II_V;
			}

			/// <summary>
			/// Exceptions are forwarded below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeGetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				// Without a scope no argument is converted.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves the Stub.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the ActionConfig without ownership. The override receives the same
					// Java object the caller passed.
					global::Device.Common.ActionConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
					// As elsewhere, the ! leaves a null argument null. The two ints keep Java's
					// order.
					__this.ADecodeGetAction (p0!, p1, p2);
				} catch (global::System.Exception __e) {
					// Reports the exception.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeGetActionName's (I) to String callback.
			/// </summary>
			static Delegate? cb_aDecodeGetActionName_ADecodeGetActionName_I_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate takes an int and returns a reference.
			/// </summary>
			static Delegate GetADecodeGetActionName_IHandler ()
			{
				// Built on first use.
				if (cb_aDecodeGetActionName_ADecodeGetActionName_I_Ljava_lang_String_ == null)
					cb_aDecodeGetActionName_ADecodeGetActionName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_ADecodeGetActionName_I);
				// Cached delegate.
				return cb_aDecodeGetActionName_ADecodeGetActionName_I_Ljava_lang_String_;
			}

			/// <summary>
			/// Exceptions are forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetActionName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Returns the null reference without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Peer lookup.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the override with p0 and converts its string into a new local Java
					// string.
					return JNIEnv.NewString (__this.ADecodeGetActionName (p0));
				} catch (global::System.Exception __e) {
					// Forwards the failure.
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns null after forwarding.
					return default;
				} finally {
					// Closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_aDecodeGetAdaptiveScanningMode_ADecodeGetAdaptiveScanningMode_I;
#pragma warning disable 0169
			/// <summary>
			/// Int-returning delegate with no extra arguments.
			/// </summary>
			static Delegate GetADecodeGetAdaptiveScanningModeHandler ()
			{
				// Created once.
				if (cb_aDecodeGetAdaptiveScanningMode_ADecodeGetAdaptiveScanningMode_I == null)
					cb_aDecodeGetAdaptiveScanningMode_ADecodeGetAdaptiveScanningMode_I = new _JniMarshal_PP_I (n_ADecodeGetAdaptiveScanningMode);
				// Cached delegate.
				return cb_aDecodeGetAdaptiveScanningMode_ADecodeGetAdaptiveScanningMode_I;
			}

			/// <summary>
			/// Exceptions are forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetAdaptiveScanningMode (IntPtr jnienv, IntPtr native__this)
			{
				// Returns 0 without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Resolves this.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Gets the int from the override.
					int __result = __this.ADecodeGetAdaptiveScanningMode ();
					// Passed back to Java as is.
					return __result;
				} catch (global::System.Exception __e) {
					// Reports the exception.
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns 0 after forwarding.
					return default;
				} finally {
					// Exits the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeGetAimOn's callback.
			/// </summary>
			static Delegate? cb_aDecodeGetAimOn_ADecodeGetAimOn_I;
#pragma warning disable 0169
			/// <summary>
			/// Same int-returning shape.
			/// </summary>
			static Delegate GetADecodeGetAimOnHandler ()
			{
				// Built lazily.
				if (cb_aDecodeGetAimOn_ADecodeGetAimOn_I == null)
					cb_aDecodeGetAimOn_ADecodeGetAimOn_I = new _JniMarshal_PP_I (n_ADecodeGetAimOn);
				// Cached delegate.
				return cb_aDecodeGetAimOn_ADecodeGetAimOn_I;
			}

			/// <summary>
			/// Exceptions are forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
			{
				// Returns 0 when no scope opens.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Peer lookup.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the override.
					int __result = __this.ADecodeGetAimOn ();
					// Returns the int unchanged.
					return __result;
				} catch (global::System.Exception __e) {
					// Forwards the failure.
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns 0 after forwarding.
					return default;
				} finally {
					// Closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeGetAimerBlinkEnable's callback.
			/// </summary>
			static Delegate? cb_aDecodeGetAimerBlinkEnable_ADecodeGetAimerBlinkEnable_I;
#pragma warning disable 0169
			/// <summary>
			/// Int-returning delegate shape.
			/// </summary>
			static Delegate GetADecodeGetAimerBlinkEnableHandler ()
			{
				// Created once.
				if (cb_aDecodeGetAimerBlinkEnable_ADecodeGetAimerBlinkEnable_I == null)
					cb_aDecodeGetAimerBlinkEnable_ADecodeGetAimerBlinkEnable_I = new _JniMarshal_PP_I (n_ADecodeGetAimerBlinkEnable);
				// Cached delegate.
				return cb_aDecodeGetAimerBlinkEnable_ADecodeGetAimerBlinkEnable_I;
			}

			/// <summary>
			/// Exceptions are forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetAimerBlinkEnable (IntPtr jnienv, IntPtr native__this)
			{
				// Returns 0 without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Resolves this.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The flag comes back as an int, not a bool, so no byte conversion is needed.
					int __result = __this.ADecodeGetAimerBlinkEnable ();
					// Returned unchanged.
					return __result;
				} catch (global::System.Exception __e) {
					// Reports the exception.
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns 0 after forwarding.
					return default;
				} finally {
					// Always exits the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeGetAimerEnable's callback.
			/// </summary>
			static Delegate? cb_aDecodeGetAimerEnable_ADecodeGetAimerEnable_I;
#pragma warning disable 0169
			/// <summary>
			/// Int-returning delegate shape.
			/// </summary>
			static Delegate GetADecodeGetAimerEnableHandler ()
			{
				// Built on first request.
				if (cb_aDecodeGetAimerEnable_ADecodeGetAimerEnable_I == null)
					cb_aDecodeGetAimerEnable_ADecodeGetAimerEnable_I = new _JniMarshal_PP_I (n_ADecodeGetAimerEnable);
				// Cached delegate.
				return cb_aDecodeGetAimerEnable_ADecodeGetAimerEnable_I;
			}

			/// <summary>
			/// Exceptions are forwarded.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetAimerEnable (IntPtr jnienv, IntPtr native__this)
			{
				// Returns 0 without a scope.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Peer lookup.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the override for its int.
					int __result = __this.ADecodeGetAimerEnable ();
					// Returned to Java as is.
					return __result;
				} catch (global::System.Exception __e) {
					// Forwards the failure.
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns 0 after forwarding.
					return default;
				} finally {
					// Closes the scope.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for ADecodeGetAimerTimeOut's callback, created from n_ADecodeGetAimerTimeOut
			/// when first requested.
			/// </summary>
			static Delegate? cb_aDecodeGetAimerTimeOut_ADecodeGetAimerTimeOut_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the abstract ADecodeGetAimerTimeOut. The delegate has the
			/// int-returning two-pointer shape.
			/// </summary>
			static Delegate GetADecodeGetAimerTimeOutHandler ()
			{
				// Lazy creation, like every other handler here.
				if (cb_aDecodeGetAimerTimeOut_ADecodeGetAimerTimeOut_I == null)
					cb_aDecodeGetAimerTimeOut_ADecodeGetAimerTimeOut_I = new _JniMarshal_PP_I (n_ADecodeGetAimerTimeOut);
				// Returns the cached delegate.
				return cb_aDecodeGetAimerTimeOut_ADecodeGetAimerTimeOut_I;
			}
#pragma warning restore 0169
		}
	}
}
