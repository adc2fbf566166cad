/*
 * Exposes the Java class IRFIDService$Default to .NET as a managed peer, and lets Java call back
 * into managed overrides of its methods. Each member is a pair: a public virtual wrapper invokes
 * the Java method through _members by a "name.signature" id, and a static n_ entry point that Java
 * calls finds the managed peer for the incoming handle and calls that virtual member. The Register
 * attribute on each wrapper ties the Java name and JNI signature to a Get...Handler method. That
 * method builds the entry point's delegate once and keeps it in a static field. All members share
 * _members as their view of the Java type, and every entry point brackets its work between
 * BeginMarshalMethod and EndMarshalMethod.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid
{
	public partial interface IRFIDService : global::Android.OS.IInterface, IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		[Register ("cmdBlockWrite", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockWrite_Ldevice_common_rfid_AccessTag_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdBlockWrite (global::Device.Common.Rfid.AccessTag? p0);

		[Register ("cmdClearAllMultiTagList", "()I", "GetCmdClearAllMultiTagListHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdClearAllMultiTagList ();

		[Register ("cmdClearMultiTagList", "(II)I", "GetCmdClearMultiTagList_IIHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdClearMultiTagList (int p0, int p1);

		[Register ("cmdClearTagData", "()I", "GetCmdClearTagDataHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdClearTagData ();

		[Register ("cmdDisconnectDevice", "()I", "GetCmdDisconnectDeviceHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdDisconnectDevice ();

		[Register ("cmdDoReboot", "()V", "GetCmdDoRebootHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		void CmdDoReboot ();

		[Register ("cmdGetAllChannel", "()Ljava/lang/String;", "GetCmdGetAllChannelHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? CmdGetAllChannel ();

		[Register ("cmdGetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetAntPower (global::Device.Common.Rfid.AntPower? p0);

		[Register ("cmdGetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetAntSelect (global::Device.Common.Rfid.AntSelect? p0);

		[Register ("cmdGetAvailableRegion", "()Ljava/lang/String;", "GetCmdGetAvailableRegionHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? CmdGetAvailableRegion ();

		[Register ("cmdGetBTDeviceName", "()Ljava/lang/String;", "GetCmdGetBTDeviceNameHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? CmdGetBTDeviceName ();

		[Register ("cmdGetBTFwVersion", "()Ljava/lang/String;", "GetCmdGetBTFwVersionHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? CmdGetBTFwVersion ();

		[Register ("cmdGetBTMacAddress", "()Ljava/lang/String;", "GetCmdGetBTMacAddressHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? CmdGetBTMacAddress ();

		[Register ("cmdGetBTPwrClass", "()I", "GetCmdGetBTPwrClassHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetBTPwrClass ();

		[Register ("cmdGetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetBatteryEvent (global::Device.Common.Rfid.BattEvent? p0);

		[Register ("cmdGetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetBatteryEvent_ext (global::Device.Common.Rfid.BattEvent_ext? p0);

		[Register ("cmdGetBatteryLevel", "()I", "GetCmdGetBatteryLevelHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetBatteryLevel ();

		[Register ("cmdGetBatteryState", "()I", "GetCmdGetBatteryStateHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetBatteryState ();

		[Register ("cmdGetBatteryTemp", "()D", "GetCmdGetBatteryTempHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		double CmdGetBatteryTemp ();

		[Register ("cmdGetBatteryVolt", "()I", "GetCmdGetBatteryVoltHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetBatteryVolt ();

		[Register ("cmdGetBuzzerVolume", "()I", "GetCmdGetBuzzerVolumeHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetBuzzerVolume ();

		[Register ("cmdGetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetChannelState (global::Device.Common.Rfid.ChannelState? p0);

		[Register ("cmdGetChargingState", "()I", "GetCmdGetChargingStateHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetChargingState ();

		[Register ("cmdGetConnectStateReport", "()I", "GetCmdGetConnectStateReportHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetConnectStateReport ();

		[Register ("cmdGetCountry", "()I", "GetCmdGetCountryHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetCountry ();

		[Register ("cmdGetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		void CmdGetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? p0);

		[Register ("cmdGetDataFormat", "()I", "GetCmdGetDataFormatHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetDataFormat ();

		[Register ("cmdGetFastID", "()I", "GetCmdGetFastIDHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetFastID ();

		[Register ("cmdGetFilterDuplicateTags", "()I", "GetCmdGetFilterDuplicateTagsHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetFilterDuplicateTags ();

		[Register ("cmdGetFwVersion", "()Ljava/lang/String;", "GetCmdGetFwVersionHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? CmdGetFwVersion ();

		[Register ("cmdGetHwVersion", "()I", "GetCmdGetHwVersionHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetHwVersion ();

		[Register ("cmdGetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetInventParam (global::Device.Common.Rfid.ParamOfInvent? p0);

		[Register ("cmdGetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? p0);

		[Register ("cmdGetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0);

		[Register ("cmdGetLBTState", "()I", "GetCmdGetLBTStateHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetLBTState ();

		[Register ("cmdGetLcdOff", "()I", "GetCmdGetLcdOffHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetLcdOff ();

		[Register ("cmdGetLinkProfile", "()I", "GetCmdGetLinkProfileHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetLinkProfile ();

		[Register ("cmdGetMaxPower", "()I", "GetCmdGetMaxPowerHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetMaxPower ();

		[Register ("cmdGetMultiTagList", "()I", "GetCmdGetMultiTagListHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetMultiTagList ();

		[Register ("cmdGetMultiTagList_ext", "(I)I", "GetCmdGetMultiTagList_ext_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetMultiTagList_ext (int p0);

		[Register ("cmdGetOSVersion", "()Ljava/lang/String;", "GetCmdGetOSVersionHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? CmdGetOSVersion ();

		[Register ("cmdGetOemInfo", "()Ljava/lang/String;", "GetCmdGetOemInfoHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? CmdGetOemInfo ();

		[Register ("cmdGetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetOpMode (global::Device.Common.Rfid.ModeOfInvent? p0);

		[Register ("cmdGetParameter", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetParameter (string? p0, string? p1);

		[Register ("cmdGetPrefix", "()Ljava/lang/String;", "GetCmdGetPrefixHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? CmdGetPrefix ();

		[Register ("cmdGetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetReaderStateReport (global::Device.Common.Rfid.StatusEvent? p0);

		[Register ("cmdGetResultType", "()I", "GetCmdGetResultTypeHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetResultType ();

		[Register ("cmdGetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetSelectMask (global::Device.Common.Rfid.SelConfig? p0);

		[Register ("cmdGetStatusWord", "()I", "GetCmdGetStatusWordHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetStatusWord ();

		[Register ("cmdGetSuffix", "()Ljava/lang/String;", "GetCmdGetSuffixHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? CmdGetSuffix ();

		[Register ("cmdGetSuffix1", "()Ljava/lang/String;", "GetCmdGetSuffix1Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? CmdGetSuffix1 ();

		[Register ("cmdGetSuffix2", "()Ljava/lang/String;", "GetCmdGetSuffix2Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? CmdGetSuffix2 ();

		[Register ("cmdGetSuspendTimeout", "()I", "GetCmdGetSuspendTimeoutHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetSuspendTimeout ();

		[Register ("cmdGetTagFocus", "()I", "GetCmdGetTagFocusHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetTagFocus ();

		[Register ("cmdGetTerminatorType", "()I", "GetCmdGetTerminatorTypeHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetTerminatorType ();

		[Register ("cmdGetTimer", "()I", "GetCmdGetTimerHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetTimer ();

		[Register ("cmdGetTriggerMode", "()I", "GetCmdGetTriggerModeHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetTriggerMode ();

		[Register ("cmdGetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetTxCycle (global::Device.Common.Rfid.TxCycle? p0);

		[Register ("cmdGetTxDataFormat", "()I", "GetCmdGetTxDataFormatHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetTxDataFormat ();

		[Register ("cmdGetTxPower", "()I", "GetCmdGetTxPowerHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetTxPower ();

		[Register ("cmdGetVibration", "()I", "GetCmdGetVibrationHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdGetVibration ();

		[Register ("cmdHeartBeat", "(I)I", "GetCmdHeartBeat_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdHeartBeat (int p0);

		[Register ("cmdKillTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdKillTag (global::Device.Common.Rfid.AccessTag? p0);

		[Register ("cmdLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdLockTag (int p0, int p1, global::Device.Common.Rfid.AccessTag? p2);

		[Register ("cmdOpenInterface1", "()I", "GetCmdOpenInterface1Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdOpenInterface1 ();

		[Register ("cmdOpenInterface2", "()I", "GetCmdOpenInterface2Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdOpenInterface2 ();

		[Register ("cmdPauseTx", "()I", "GetCmdPauseTxHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdPauseTx ();

		[Register ("cmdPermLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdPermLockTag (int p0, int p1, global::Device.Common.Rfid.AccessTag? p2);

		[Register ("cmdReadTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdReadTag (global::Device.Common.Rfid.AccessTag? p0);

		[Register ("cmdSetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetAntPower (global::Device.Common.Rfid.AntPower? p0);

		[Register ("cmdSetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetAntSelect (global::Device.Common.Rfid.AntSelect? p0);

		[Register ("cmdSetBTConfig", "(ILjava/lang/String;)I", "GetCmdSetBTConfig_ILjava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetBTConfig (int p0, string? p1);

		[Register ("cmdSetBTDefault", "()V", "GetCmdSetBTDefaultHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		void CmdSetBTDefault ();

		[Register ("cmdSetBTPwrClass", "(I)I", "GetCmdSetBTPwrClass_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetBTPwrClass (int p0);

		[Register ("cmdSetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetBatteryEvent (global::Device.Common.Rfid.BattEvent? p0);

		[Register ("cmdSetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetBatteryEvent_ext (global::Device.Common.Rfid.BattEvent_ext? p0);

		[Register ("cmdSetBuzzerVolume", "(I)I", "GetCmdSetBuzzerVolume_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetBuzzerVolume (int p0);

		[Register ("cmdSetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetChannelState (global::Device.Common.Rfid.ChannelState? p0);

		[Register ("cmdSetClearReport", "(I)I", "GetCmdSetClearReport_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetClearReport (int p0);

		[Register ("cmdSetConnectStateReport", "(I)I", "GetCmdSetConnectStateReport_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetConnectStateReport (int p0);

		[Register ("cmdSetCountry", "(I)I", "GetCmdSetCountry_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetCountry (int p0);

		[Register ("cmdSetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		void CmdSetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? p0);

		[Register ("cmdSetDataCase", "(I)I", "GetCmdSetDataCase_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetDataCase (int p0);

		[Register ("cmdSetDataFormat", "(I)I", "GetCmdSetDataFormat_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetDataFormat (int p0);

		[Register ("cmdSetDefaultParameter", "()I", "GetCmdSetDefaultParameterHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetDefaultParameter ();

		[Register ("cmdSetDeviceBaudrate", "(I)I", "GetCmdSetDeviceBaudrate_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetDeviceBaudrate (int p0);

		[Register ("cmdSetDislink", "()I", "GetCmdSetDislinkHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetDislink ();

		[Register ("cmdSetFastID", "(I)I", "GetCmdSetFastID_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetFastID (int p0);

		[Register ("cmdSetFilterDuplicateTags", "(I)V", "GetCmdSetFilterDuplicateTags_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		void CmdSetFilterDuplicateTags (int p0);

		[Register ("cmdSetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetInventParam (global::Device.Common.Rfid.ParamOfInvent? p0);

		[Register ("cmdSetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? p0);

		[Register ("cmdSetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0);

		[Register ("cmdSetInventoryTarget", "(I)I", "GetCmdSetInventoryTarget_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetInventoryTarget (int p0);

		[Register ("cmdSetLBTState", "(I)I", "GetCmdSetLBTState_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetLBTState (int p0);

		[Register ("cmdSetLcdOff", "(I)I", "GetCmdSetLcdOff_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetLcdOff (int p0);

		[Register ("cmdSetLinkProfile", "(I)I", "GetCmdSetLinkProfile_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetLinkProfile (int p0);

		[Register ("cmdSetMultiTagList", "(IILjava/lang/String;)I", "GetCmdSetMultiTagList_IILjava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetMultiTagList (int p0, int p1, string? p2);

		[Register ("cmdSetMultiTagSearch", "()I", "GetCmdSetMultiTagSearchHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetMultiTagSearch ();

		[Register ("cmdSetOSUpdate", "()I", "GetCmdSetOSUpdateHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetOSUpdate ();

		[Register ("cmdSetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetOpMode (global::Device.Common.Rfid.ModeOfInvent? p0);

		[Register ("cmdSetPrefix", "(Ljava/lang/String;)I", "GetCmdSetPrefix_Ljava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetPrefix (string? p0);

		[Register ("cmdSetQValue", "(I)I", "GetCmdSetQValue_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetQValue (int p0);

		[Register ("cmdSetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetReaderStateReport (global::Device.Common.Rfid.StatusEvent? p0);

		[Register ("cmdSetRegion", "(Ljava/lang/String;)I", "GetCmdSetRegion_Ljava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetRegion (string? p0);

		[Register ("cmdSetReportBatteryState", "(I)I", "GetCmdSetReportBatteryState_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetReportBatteryState (int p0);

		[Register ("cmdSetResultType", "(I)V", "GetCmdSetResultType_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		void CmdSetResultType (int p0);

		[Register ("cmdSetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetSelectMask (global::Device.Common.Rfid.SelConfig? p0);

		[Register ("cmdSetSession", "(I)I", "GetCmdSetSession_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetSession (int p0);

		[Register ("cmdSetSingleTagSearch", "(ILjava/lang/String;II)I", "GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetSingleTagSearch (int p0, string? p1, int p2, int p3);

		[Register ("cmdSetSuffix", "(Ljava/lang/String;)I", "GetCmdSetSuffix_Ljava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetSuffix (string? p0);

		[Register ("cmdSetSuffix1", "(Ljava/lang/String;)I", "GetCmdSetSuffix1_Ljava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetSuffix1 (string? p0);

		[Register ("cmdSetSuffix2", "(Ljava/lang/String;)I", "GetCmdSetSuffix2_Ljava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetSuffix2 (string? p0);

		[Register ("cmdSetSuspendTimeout", "(I)I", "GetCmdSetSuspendTimeout_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetSuspendTimeout (int p0);

		[Register ("cmdSetTagFocus", "(I)I", "GetCmdSetTagFocus_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetTagFocus (int p0);

		[Register ("cmdSetTerminatorType", "(I)V", "GetCmdSetTerminatorType_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		void CmdSetTerminatorType (int p0);

		[Register ("cmdSetTimer", "(I)I", "GetCmdSetTimer_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetTimer (int p0);

		[Register ("cmdSetTriggerMode", "(I)I", "GetCmdSetTriggerMode_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetTriggerMode (int p0);

		[Register ("cmdSetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetTxCycle (global::Device.Common.Rfid.TxCycle? p0);

		[Register ("cmdSetTxDataFormat", "(I)I", "GetCmdSetTxDataFormat_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetTxDataFormat (int p0);

		[Register ("cmdSetTxPower", "(I)I", "GetCmdSetTxPower_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetTxPower (int p0);

		[Register ("cmdSetVibration", "(I)I", "GetCmdSetVibration_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdSetVibration (int p0);

		[Register ("cmdStartInventory", "()I", "GetCmdStartInventoryHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdStartInventory ();

		[Register ("cmdStartInventory_ext", "(III)I", "GetCmdStartInventory_ext_IIIHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdStartInventory_ext (int p0, int p1, int p2);

		[Register ("cmdStopOperation", "()I", "GetCmdStopOperationHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdStopOperation ();

		[Register ("cmdUploadTagData", "(II)I", "GetCmdUploadTagData_IIHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdUploadTagData (int p0, int p1);

		[Register ("cmdWildcardTagSearch", "(ILjava/lang/String;)I", "GetCmdWildcardTagSearch_ILjava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdWildcardTagSearch (int p0, string? p1);

		[Register ("cmdWriteTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdWriteTag (global::Device.Common.Rfid.AccessTag? p0);

		[Register ("connectBluetooth", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ConnectBluetooth (string? p0, string? p1);

		[Register ("disconnectBluetooth", "()V", "GetDisconnectBluetoothHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		void DisconnectBluetooth ();

		[Register ("isDetected", "()I", "GetIsDetectedHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int IsDetected ();

		[Register ("isSuspended", "()I", "GetIsSuspendedHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int IsSuspended ();

		[Register ("open", "(I)I", "GetOpen_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Open (int p0);

		[Register ("sendTextCommand", "(Ljava/lang/String;)V", "GetSendTextCommand_Ljava_lang_String_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SendTextCommand (string? p0);

		[Register ("updateFirmware", "([BLjava/lang/String;I)I", "GetUpdateFirmware_arrayBLjava_lang_String_IHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int UpdateFirmware (byte[]? p0, string? p1, int p2);

		bool IsOpened {
			[Register ("isOpened", "()Z", "GetIsOpenedHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		bool IsTryingConnect {
			[Register ("isTryingConnect", "()Z", "GetIsTryingConnectHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		[Register ("RegisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetRegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool RegisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback? p0);

		[Register ("UnregisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetUnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool UnregisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback? p0);

		[Register ("close", "()V", "GetCloseHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		void Close ();

		[Register ("cmdBTFWUpdate", "()I", "GetCmdBTFWUpdateHandler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdBTFWUpdate ();

		[Register ("cmdBlockErase", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockErase_Ldevice_common_rfid_AccessTag_Handler:Device.Common.Rfid.IRFIDServiceInvoker, SelvaLin.22.2021BindingLib")]
		int CmdBlockErase (global::Device.Common.Rfid.AccessTag? p0);

		[global::Android.Runtime.Register ("device/common/rfid/IRFIDService$Default", DoNotGenerateAcw=true)]
		public partial class Default : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService
		{
			/// <summary>
			/// Static slots for marshaling delegates, one per Java method. Each name pairs the Java
			/// method name with its managed name and a flattened JNI signature, as
			/// cb_isOpened_IsOpened_Z below goes with isOpened and ()Z. A delegate held in a static
			/// field stays referenced for the life of the process, so the garbage collector cannot
			/// free one that native code may still call.
			/// </summary>
			static Delegate? cb_cmdBlockWrite_CmdBlockWrite_Ldevice_common_rfid_AccessTag__I;
			static Delegate? cb_cmdClearAllMultiTagList_CmdClearAllMultiTagList_I;
			static Delegate? cb_cmdClearMultiTagList_CmdClearMultiTagList_II_I;
			static Delegate? cb_cmdClearTagData_CmdClearTagData_I;
			static Delegate? cb_cmdDisconnectDevice_CmdDisconnectDevice_I;
			static Delegate? cb_cmdDoReboot_CmdDoReboot_V;
			static Delegate? cb_cmdGetAllChannel_CmdGetAllChannel_Ljava_lang_String_;
			static Delegate? cb_cmdGetAntPower_CmdGetAntPower_Ldevice_common_rfid_AntPower__I;
			static Delegate? cb_cmdGetAntSelect_CmdGetAntSelect_Ldevice_common_rfid_AntSelect__I;
			static Delegate? cb_cmdGetAvailableRegion_CmdGetAvailableRegion_Ljava_lang_String_;
			static Delegate? cb_cmdGetBTDeviceName_CmdGetBTDeviceName_Ljava_lang_String_;
			static Delegate? cb_cmdGetBTFwVersion_CmdGetBTFwVersion_Ljava_lang_String_;
			static Delegate? cb_cmdGetBTMacAddress_CmdGetBTMacAddress_Ljava_lang_String_;
			static Delegate? cb_cmdGetBTPwrClass_CmdGetBTPwrClass_I;
			static Delegate? cb_cmdGetBatteryEvent_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent__I;
			static Delegate? cb_cmdGetBatteryEvent_ext_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I;
			static Delegate? cb_cmdGetBatteryLevel_CmdGetBatteryLevel_I;
			static Delegate? cb_cmdGetBatteryState_CmdGetBatteryState_I;
			static Delegate? cb_cmdGetBatteryTemp_CmdGetBatteryTemp_D;
			static Delegate? cb_cmdGetBatteryVolt_CmdGetBatteryVolt_I;
			static Delegate? cb_cmdGetBuzzerVolume_CmdGetBuzzerVolume_I;
			static Delegate? cb_cmdGetChannelState_CmdGetChannelState_Ldevice_common_rfid_ChannelState__I;
			static Delegate? cb_cmdGetChargingState_CmdGetChargingState_I;
			static Delegate? cb_cmdGetConnectStateReport_CmdGetConnectStateReport_I;
			static Delegate? cb_cmdGetCountry_CmdGetCountry_I;
			static Delegate? cb_cmdGetCustomIntentConfig_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V;
			static Delegate? cb_cmdGetDataFormat_CmdGetDataFormat_I;
			static Delegate? cb_cmdGetFastID_CmdGetFastID_I;
			static Delegate? cb_cmdGetFilterDuplicateTags_CmdGetFilterDuplicateTags_I;
			static Delegate? cb_cmdGetFwVersion_CmdGetFwVersion_Ljava_lang_String_;
			static Delegate? cb_cmdGetHwVersion_CmdGetHwVersion_I;
			static Delegate? cb_cmdGetInventParam_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent__I;
			static Delegate? cb_cmdGetInventoryReportFormat_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I;
			static Delegate? cb_cmdGetInventoryReportFormat_ext_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I;
			static Delegate? cb_cmdGetLBTState_CmdGetLBTState_I;
			static Delegate? cb_cmdGetLcdOff_CmdGetLcdOff_I;
			static Delegate? cb_cmdGetLinkProfile_CmdGetLinkProfile_I;
			static Delegate? cb_cmdGetMaxPower_CmdGetMaxPower_I;
			static Delegate? cb_cmdGetMultiTagList_CmdGetMultiTagList_I;
			static Delegate? cb_cmdGetMultiTagList_ext_CmdGetMultiTagList_ext_I_I;
			static Delegate? cb_cmdGetOSVersion_CmdGetOSVersion_Ljava_lang_String_;
			static Delegate? cb_cmdGetOemInfo_CmdGetOemInfo_Ljava_lang_String_;
			static Delegate? cb_cmdGetOpMode_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent__I;
			static Delegate? cb_cmdGetParameter_CmdGetParameter_Ljava_lang_String_Ljava_lang_String__I;
			static Delegate? cb_cmdGetPrefix_CmdGetPrefix_Ljava_lang_String_;
			static Delegate? cb_cmdGetReaderStateReport_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent__I;
			static Delegate? cb_cmdGetResultType_CmdGetResultType_I;
			static Delegate? cb_cmdGetSelectMask_CmdGetSelectMask_Ldevice_common_rfid_SelConfig__I;
			static Delegate? cb_cmdGetStatusWord_CmdGetStatusWord_I;
			static Delegate? cb_cmdGetSuffix_CmdGetSuffix_Ljava_lang_String_;
			static Delegate? cb_cmdGetSuffix1_CmdGetSuffix1_Ljava_lang_String_;
			static Delegate? cb_cmdGetSuffix2_CmdGetSuffix2_Ljava_lang_String_;
			static Delegate? cb_cmdGetSuspendTimeout_CmdGetSuspendTimeout_I;
			static Delegate? cb_cmdGetTagFocus_CmdGetTagFocus_I;
			static Delegate? cb_cmdGetTerminatorType_CmdGetTerminatorType_I;
			static Delegate? cb_cmdGetTimer_CmdGetTimer_I;
			static Delegate? cb_cmdGetTriggerMode_CmdGetTriggerMode_I;
			static Delegate? cb_cmdGetTxCycle_CmdGetTxCycle_Ldevice_common_rfid_TxCycle__I;
			static Delegate? cb_cmdGetTxDataFormat_CmdGetTxDataFormat_I;
			static Delegate? cb_cmdGetTxPower_CmdGetTxPower_I;
			static Delegate? cb_cmdGetVibration_CmdGetVibration_I;
			static Delegate? cb_cmdHeartBeat_CmdHeartBeat_I_I;
			static Delegate? cb_cmdKillTag_CmdKillTag_Ldevice_common_rfid_AccessTag__I;
			static Delegate? cb_cmdLockTag_CmdLockTag_IILdevice_common_rfid_AccessTag__I;
			static Delegate? cb_cmdOpenInterface1_CmdOpenInterface1_I;
			static Delegate? cb_cmdOpenInterface2_CmdOpenInterface2_I;
			static Delegate? cb_cmdPauseTx_CmdPauseTx_I;
			static Delegate? cb_cmdPermLockTag_CmdPermLockTag_IILdevice_common_rfid_AccessTag__I;
			static Delegate? cb_cmdReadTag_CmdReadTag_Ldevice_common_rfid_AccessTag__I;
			static Delegate? cb_cmdSetAntPower_CmdSetAntPower_Ldevice_common_rfid_AntPower__I;
			static Delegate? cb_cmdSetAntSelect_CmdSetAntSelect_Ldevice_common_rfid_AntSelect__I;
			static Delegate? cb_cmdSetBTConfig_CmdSetBTConfig_ILjava_lang_String__I;
			static Delegate? cb_cmdSetBTDefault_CmdSetBTDefault_V;
			static Delegate? cb_cmdSetBTPwrClass_CmdSetBTPwrClass_I_I;
			static Delegate? cb_cmdSetBatteryEvent_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent__I;
			static Delegate? cb_cmdSetBatteryEvent_ext_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I;
			static Delegate? cb_cmdSetBuzzerVolume_CmdSetBuzzerVolume_I_I;
			static Delegate? cb_cmdSetChannelState_CmdSetChannelState_Ldevice_common_rfid_ChannelState__I;
			static Delegate? cb_cmdSetClearReport_CmdSetClearReport_I_I;
			static Delegate? cb_cmdSetConnectStateReport_CmdSetConnectStateReport_I_I;
			static Delegate? cb_cmdSetCountry_CmdSetCountry_I_I;
			static Delegate? cb_cmdSetCustomIntentConfig_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V;
			static Delegate? cb_cmdSetDataCase_CmdSetDataCase_I_I;
			static Delegate? cb_cmdSetDataFormat_CmdSetDataFormat_I_I;
			static Delegate? cb_cmdSetDefaultParameter_CmdSetDefaultParameter_I;
			static Delegate? cb_cmdSetDeviceBaudrate_CmdSetDeviceBaudrate_I_I;
			static Delegate? cb_cmdSetDislink_CmdSetDislink_I;
			static Delegate? cb_cmdSetFastID_CmdSetFastID_I_I;
			static Delegate? cb_cmdSetFilterDuplicateTags_CmdSetFilterDuplicateTags_I_V;
			static Delegate? cb_cmdSetInventParam_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent__I;
			static Delegate? cb_cmdSetInventoryReportFormat_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I;
			static Delegate? cb_cmdSetInventoryReportFormat_ext_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I;
			static Delegate? cb_cmdSetInventoryTarget_CmdSetInventoryTarget_I_I;
			static Delegate? cb_cmdSetLBTState_CmdSetLBTState_I_I;
			static Delegate? cb_cmdSetLcdOff_CmdSetLcdOff_I_I;
			static Delegate? cb_cmdSetLinkProfile_CmdSetLinkProfile_I_I;
			static Delegate? cb_cmdSetMultiTagList_CmdSetMultiTagList_IILjava_lang_String__I;
			static Delegate? cb_cmdSetMultiTagSearch_CmdSetMultiTagSearch_I;
			static Delegate? cb_cmdSetOSUpdate_CmdSetOSUpdate_I;
			static Delegate? cb_cmdSetOpMode_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent__I;
			static Delegate? cb_cmdSetPrefix_CmdSetPrefix_Ljava_lang_String__I;
			static Delegate? cb_cmdSetQValue_CmdSetQValue_I_I;
			static Delegate? cb_cmdSetReaderStateReport_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent__I;
			static Delegate? cb_cmdSetRegion_CmdSetRegion_Ljava_lang_String__I;
			static Delegate? cb_cmdSetReportBatteryState_CmdSetReportBatteryState_I_I;
			static Delegate? cb_cmdSetResultType_CmdSetResultType_I_V;
			static Delegate? cb_cmdSetSelectMask_CmdSetSelectMask_Ldevice_common_rfid_SelConfig__I;
			static Delegate? cb_cmdSetSession_CmdSetSession_I_I;
			static Delegate? cb_cmdSetSingleTagSearch_CmdSetSingleTagSearch_ILjava_lang_String_II_I;
			static Delegate? cb_cmdSetSuffix_CmdSetSuffix_Ljava_lang_String__I;
			static Delegate? cb_cmdSetSuffix1_CmdSetSuffix1_Ljava_lang_String__I;
			static Delegate? cb_cmdSetSuffix2_CmdSetSuffix2_Ljava_lang_String__I;
			static Delegate? cb_cmdSetSuspendTimeout_CmdSetSuspendTimeout_I_I;
			static Delegate? cb_cmdSetTagFocus_CmdSetTagFocus_I_I;
			static Delegate? cb_cmdSetTerminatorType_CmdSetTerminatorType_I_V;
			static Delegate? cb_cmdSetTimer_CmdSetTimer_I_I;
			static Delegate? cb_cmdSetTriggerMode_CmdSetTriggerMode_I_I;
			static Delegate? cb_cmdSetTxCycle_CmdSetTxCycle_Ldevice_common_rfid_TxCycle__I;
			static Delegate? cb_cmdSetTxDataFormat_CmdSetTxDataFormat_I_I;
			static Delegate? cb_cmdSetTxPower_CmdSetTxPower_I_I;
			static Delegate? cb_cmdSetVibration_CmdSetVibration_I_I;
			static Delegate? cb_cmdStartInventory_CmdStartInventory_I;
			static Delegate? cb_cmdStartInventory_ext_CmdStartInventory_ext_III_I;
			static Delegate? cb_cmdStopOperation_CmdStopOperation_I;
			static Delegate? cb_cmdUploadTagData_CmdUploadTagData_II_I;
			static Delegate? cb_cmdWildcardTagSearch_CmdWildcardTagSearch_ILjava_lang_String__I;
			static Delegate? cb_cmdWriteTag_CmdWriteTag_Ldevice_common_rfid_AccessTag__I;
			static Delegate? cb_connectBluetooth_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String__V;
			static Delegate? cb_disconnectBluetooth_DisconnectBluetooth_V;
			static Delegate? cb_isDetected_IsDetected_I;
			static Delegate? cb_isSuspended_IsSuspended_I;
			static Delegate? cb_open_Open_I_I;
			static Delegate? cb_sendTextCommand_SendTextCommand_Ljava_lang_String__V;
			static Delegate? cb_updateFirmware_UpdateFirmware_arrayBLjava_lang_String_I_I;

			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/rfid/IRFIDService$Default", typeof (Default));

			/// <summary>
			/// Raw JNI class handle for the Java type, taken from the same _members that every
			/// wrapper here uses.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one. transfer tells the peer
			/// whether it now owns javaReference or must leave it to the caller.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java IRFIDService$Default through its no-argument constructor "()V"
			/// and binds this managed object to it.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// A nonzero handle means a Java instance already exists for this object, as when
				// Java constructed it first and the runtime is building the managed side. Creating
				// another here would leave two Java objects for one peer, so the constructor
				// stops.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// StartCreateInstance yields a local reference to the new Java object, and
				// TransferLocalRef hands that reference to this peer. Only after the handle is set
				// does FinishCreateInstance complete construction, passing null because "()V"
				// takes no arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cache for the isOpened entry-point delegate; it starts null and is filled on the
			/// first request.
			/// </summary>
			static Delegate? cb_isOpened_IsOpened_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named in IsOpened's Register attribute, so the runtime calls it when binding Java's
			/// isOpened to managed code. It creates the delegate the first time and returns that
			/// same instance on every later call.
			/// </summary>
			static Delegate GetIsOpenedHandler ()
			{
				if (cb_isOpened_IsOpened_Z is null)
					cb_isOpened_IsOpened_Z = new _JniMarshal_PP_B (n_IsOpened);
				return cb_isOpened_IsOpened_Z;
			}

			/// <summary>
			/// Called from Java when isOpened runs on an object with a managed peer. If
			/// BeginMarshalMethod fails, it returns 0 (false) without running any managed code.
			/// Otherwise it finds the peer for native__this, reads IsOpened and encodes the result
			/// as a byte. Any exception is passed to the runtime and 0 is returned.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsOpened (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return 0;

				try {
					// DoNotTransfer is used because native__this belongs to the JNI call frame, so
					// the peer is looked up without taking over the reference. The ! asserts that
					// a peer exists for the Java this.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					bool __result = __this.IsOpened;
					// true becomes 1 and false becomes 0, the byte values JNI uses for a boolean.
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					// With no runtime the exception is dropped, and Java still gets 0.
					__runtime?.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					// Closes the transition opened by BeginMarshalMethod on every path through the
					// try, including after an exception.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns Java's isOpened() result. A managed subclass can override this property, and
			/// Java calls then reach the override through n_IsOpened.
			/// </summary>
			public virtual unsafe bool IsOpened {
				[Register ("isOpened", "()Z", "GetIsOpenedHandler")]
				get {
					const string __id = "isOpened.()Z";
					// The id joins the Java name and the JNI signature, and null means no
					// arguments. For an instance of Default itself, the call is dispatched
					// virtually in Java. When a managed subclass calls base, the call goes
					// non-virtually to this Java class, so it cannot loop back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cache for the isTryingConnect entry-point delegate, filled by
			/// GetIsTryingConnectHandler.
			/// </summary>
			static Delegate? cb_isTryingConnect_IsTryingConnect_Z;
#pragma warning disable 0169
			/// <summary>
			/// Uses the same build-once pattern as GetIsOpenedHandler, for the handler named by
			/// IsTryingConnect's Register attribute.
			/// </summary>
			static Delegate GetIsTryingConnectHandler ()
			{
				if (cb_isTryingConnect_IsTryingConnect_Z is null)
					cb_isTryingConnect_IsTryingConnect_Z = new _JniMarshal_PP_B (n_IsTryingConnect);
				return cb_isTryingConnect_IsTryingConnect_Z;
			}

			/// <summary>
			/// Java-side entry for isTryingConnect; it mirrors n_IsOpened. A failed begin and an
			/// exception both read as false (0) in Java, the same value as a real false.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsTryingConnect (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return 0;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					bool __result = __this.IsTryingConnect;
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns Java's isTryingConnect() result, using the same virtual-or-base dispatch as
			/// IsOpened.
			/// </summary>
			public virtual unsafe bool IsTryingConnect {
				[Register ("isTryingConnect", "()Z", "GetIsTryingConnectHandler")]
				get {
					const string __id = "isTryingConnect.()Z";
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cache for the RegisterRFIDCallback entry-point delegate, whose delegate type takes
			/// one extra handle for the callback argument.
			/// </summary>
			static Delegate? cb_RegisterRFIDCallback_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback__Z;
#pragma warning disable 0169
			static Delegate GetRegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler ()
			{
				if (cb_RegisterRFIDCallback_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback__Z is null)
					cb_RegisterRFIDCallback_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback__Z = new _JniMarshal_PPL_B (n_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_);
				return cb_RegisterRFIDCallback_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback__Z;
			}

			/// <summary>
			/// Java-side entry for RegisterRFIDCallback. The callback handle is resolved with
			/// DoNotTransfer because the caller keeps its reference. A Java null arrives as
			/// IntPtr.Zero and becomes a null callback that is still passed on. The bool result
			/// becomes 1 or 0, and a failed begin or an exception yields 0, which Java receives as
			/// false.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return 0;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var __callback = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					sbyte __result = __this.RegisterRFIDCallback (__callback) ? (sbyte) 1 : (sbyte) 0;
					return __result;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes callback to Java's RegisterRFIDCallback and returns its boolean. callback
			/// must derive from Java.Lang.Object, because its handle is read through a cast. Any
			/// other IRFIDCallback implementation throws InvalidCastException before the Java call
			/// is made.
			/// </summary>
			[Register ("RegisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetRegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler")]
			public virtual unsafe bool RegisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback? callback)
			{
				const string __id = "RegisterRFIDCallback.(Ldevice/common/rfid/IRFIDCallback;)Z";
				try {
					// Allocates a single JNI argument slot on the stack. A null callback is sent
					// as IntPtr.Zero, which Java sees as null.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps callback reachable until the Java call returns, so collection cannot
					// release it while Java is still using the raw handle taken from it.
					global::System.GC.KeepAlive (callback);
				}
			}

			/// <summary>
			/// Cache for the UnregisterRFIDCallback entry-point delegate.
			/// </summary>
			static Delegate? cb_UnregisterRFIDCallback_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback__Z;
#pragma warning disable 0169
			static Delegate GetUnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler ()
			{
				if (cb_UnregisterRFIDCallback_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback__Z is null)
					cb_UnregisterRFIDCallback_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback__Z = new _JniMarshal_PPL_B (n_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_);
				return cb_UnregisterRFIDCallback_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback__Z;
			}

			/// <summary>
			/// Java-side entry for UnregisterRFIDCallback, with the same flow as the register
			/// entry. A null handle becomes a null callback, and true becomes 1. A failed begin or
			/// an exception becomes 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return 0;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var __callback = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					sbyte __result = __this.UnregisterRFIDCallback (__callback) ? (sbyte) 1 : (sbyte) 0;
					return __result;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes callback to Java's UnregisterRFIDCallback, with the same argument handling,
			/// cast requirement and KeepAlive as RegisterRFIDCallback.
			/// </summary>
			[Register ("UnregisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetUnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler")]
			public virtual unsafe bool UnregisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback? callback)
			{
				const string __id = "UnregisterRFIDCallback.(Ldevice/common/rfid/IRFIDCallback;)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (callback);
				}
			}

			/// <summary>
			/// Cache for the asBinder entry-point delegate, whose delegate returns a handle rather
			/// than a byte or an int.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java-side entry for asBinder. ToLocalJniHandle converts the managed IBinder into a
			/// local reference for Java to receive, and a null binder becomes IntPtr.Zero. A failed
			/// begin or an exception also returns IntPtr.Zero, so Java sees null.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return IntPtr.Zero;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's asBinder and wraps the result. TransferLocalRef lets the wrapper take
			/// over the local reference returned by the call, and a null Java result comes back as
			/// null.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cache for the close entry-point delegate.
			/// </summary>
			static Delegate? cb_close_Close_V;
#pragma warning disable 0169
			static Delegate GetCloseHandler ()
			{
				if (cb_close_Close_V is null)
					cb_close_Close_V = new _JniMarshal_PP_V (n_Close);
				return cb_close_Close_V;
			}

			/// <summary>
			/// Java-side entry for close. It has no return value, so a failed begin simply returns.
			/// An exception is handed to the runtime's OnUserUnhandledException, which decides how
			/// Java learns of it.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					__this.Close ();
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __transition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's close with no arguments, dispatched like the other wrappers.
			/// </summary>
			[Register ("close", "()V", "GetCloseHandler")]
			public virtual unsafe void Close ()
			{
				const string __id = "close.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cache for the cmdBTFWUpdate entry-point delegate.
			/// </summary>
			static Delegate? cb_cmdBTFWUpdate_CmdBTFWUpdate_I;
#pragma warning disable 0169
			static Delegate GetCmdBTFWUpdateHandler ()
			{
				if (cb_cmdBTFWUpdate_CmdBTFWUpdate_I is null)
					cb_cmdBTFWUpdate_CmdBTFWUpdate_I = new _JniMarshal_PP_I (n_CmdBTFWUpdate);
				return cb_cmdBTFWUpdate_CmdBTFWUpdate_I;
			}

			/// <summary>
			/// Java-side entry for cmdBTFWUpdate that returns the managed int unchanged. A failed
			/// begin or an exception returns 0, which Java cannot tell apart from a real result of
			/// 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdBTFWUpdate (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return 0;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					int __result = __this.CmdBTFWUpdate ();
					return __result;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's cmdBTFWUpdate and returns its int result as is; no value is checked or
			/// mapped here.
			/// </summary>
			[Register ("cmdBTFWUpdate", "()I", "GetCmdBTFWUpdateHandler")]
			public virtual unsafe int CmdBTFWUpdate ()
			{
				const string __id = "cmdBTFWUpdate.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Cache for the cmdBlockErase entry-point delegate, whose delegate type takes one
			/// extra handle for the AccessTag argument.
			/// </summary>
			static Delegate? cb_cmdBlockErase_CmdBlockErase_Ldevice_common_rfid_AccessTag__I;
#pragma warning disable 0169
			static Delegate GetCmdBlockErase_Ldevice_common_rfid_AccessTag_Handler ()
			{
				if (cb_cmdBlockErase_CmdBlockErase_Ldevice_common_rfid_AccessTag__I is null)
					cb_cmdBlockErase_CmdBlockErase_Ldevice_common_rfid_AccessTag__I = new _JniMarshal_PPL_I (n_CmdBlockErase_Ldevice_common_rfid_AccessTag_);
				return cb_cmdBlockErase_CmdBlockErase_Ldevice_common_rfid_AccessTag__I;
			}

			/// <summary>
			/// Java-side entry for cmdBlockErase. acsTag is resolved with DoNotTransfer, so the
			/// Java caller keeps its reference. A Java null becomes a null AccessTag that is still
			/// passed on to CmdBlockErase. The int result is returned unchanged, and a failed begin
			/// or an exception returns 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdBlockErase_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
			{
				global::Java.Interop.JniTransition __transition;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
					return 0;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					var __acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					int __result = __this.CmdBlockErase (__acsTag);
					return __result;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169
		}
	}
}
