/*
 * Forwards each RFID service operation from managed code to the matching method of a Java object
 * through JNI, and hands Java's result back unchanged. Each member is a thin forwarder. Its
 * Register attribute pairs the override with a Java method name and JNI signature. Any arguments
 * are packed into a stack-allocated JniArgumentValue array in signature order, and
 * _members.InstanceMethods finds and calls the Java method by the key formed from the name, a dot
 * and the signature. Object arguments travel as raw handles and are held alive with GC.KeepAlive;
 * managed strings become Java local references that are deleted afterwards; returned Java strings
 * are copied into managed strings and their references released. The methods keep no state of
 * their own, so every call reaches Java anew.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid
{
	public partial interface IRFIDService
	{
		internal partial class StubInvoker
		{
			/// <summary>
			/// The signature takes one object of the Java class device/common/rfid/AccessTag and
			/// returns a Java int (the trailing I). That int becomes this method's result. The
			/// third string names the handler getter that serves the opposite direction, when Java
			/// calls into a managed override.
			/// </summary>
			[Register ("cmdBlockWrite", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockWrite_Ldevice_common_rfid_AccessTag_Handler")]
			public override unsafe int CmdBlockWrite (global::Device.Common.Rfid.AccessTag? p0)
			{
				try {
					// There is one slot because the signature lists one parameter. stackalloc
					// places the array on this method's frame, so nothing has to free it, and it
					// must not be used after the call returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise
					// the wrapper's JNI handle is passed, so the Java method gets a reference to
					// the wrapper's Java object rather than a copy.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The key must match the Register attribute character for character. The
					// lookup only runs when the call is made, so a typo in either string fails at
					// run time, not at build time.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdBlockWrite.(Ldevice/common/rfid/AccessTag;)I", this, __args);
					return __rm;
				} finally {
					// Keeps the wrapper reachable until Java has returned, so the collector cannot
					// finalize it and release the handle Java is still using. Because it sits in
					// finally, it also runs when the Java call throws.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// No parameters, so null is passed where an argument array would go. The Java int is
			/// returned as is, without any range check or translation here.
			/// </summary>
			[Register ("cmdClearAllMultiTagList", "()I", "GetCmdClearAllMultiTagListHandler")]
			public override unsafe int CmdClearAllMultiTagList ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdClearAllMultiTagList.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Two Java ints in and one out. For CmdClearMultiTagList(1, 2), slot 0 holds 1 and
			/// slot 1 holds 2, matching the signature's left-to-right order. Swapping the two
			/// assignments would silently swap the values Java sees.
			/// </summary>
			[Register ("cmdClearMultiTagList", "(II)I", "GetCmdClearMultiTagList_IIHandler")]
			public override unsafe int CmdClearMultiTagList (int p0, int p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// JniArgumentValue has a constructor for each JNI primitive, so a C# int fills
					// the slot as a 32-bit jint with no conversion.
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdClearMultiTagList.(II)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Same zero-argument int call as the clear operations above. If the Java method
			/// throws, the exception surfaces in managed code instead of a return value.
			/// </summary>
			[Register ("cmdClearTagData", "()I", "GetCmdClearTagDataHandler")]
			public override unsafe int CmdClearTagData ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdClearTagData.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// The int Java returns is passed through. This class records nothing about the
			/// connection, so a later status question has to go back to Java.
			/// </summary>
			[Register ("cmdDisconnectDevice", "()I", "GetCmdDisconnectDeviceHandler")]
			public override unsafe int CmdDisconnectDevice ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdDisconnectDevice.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// ()V means Java returns nothing, so InvokeAbstractVoidMethod is used. The caller gets
			/// no status, and only an exception can signal a failure.
			/// </summary>
			[Register ("cmdDoReboot", "()V", "GetCmdDoRebootHandler")]
			public override unsafe void CmdDoReboot ()
			{
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("cmdDoReboot.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// The trailing Ljava/lang/String; marks an object return, so the call goes through
			/// InvokeAbstractObjectMethod and yields a JNI reference rather than a primitive.
			/// </summary>
			[Register ("cmdGetAllChannel", "()Ljava/lang/String;", "GetCmdGetAllChannelHandler")]
			public override unsafe string? CmdGetAllChannel ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetAllChannel.()Ljava/lang/String;", this, null);
					// TransferLocalRef gives the local reference to GetString, which copies the
					// Java characters into a managed string and then deletes the reference, so
					// repeated calls do not pile up references. The nullable return type leaves
					// room for a Java null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Passes one AntPower wrapper by handle and returns Java's int. The caller keeps
			/// ownership of the wrapper; this method only borrows its handle for the call.
			/// </summary>
			[Register ("cmdGetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler")]
			public override unsafe int CmdGetAntPower (global::Device.Common.Rfid.AntPower? p0)
			{
				try {
					// The slot count must equal the number of parameters in the JNI signature,
					// which here is one.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetAntPower.(Ldevice/common/rfid/AntPower;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Same single-object pattern as CmdGetAntPower, with an AntSelect argument and its own
			/// lookup key.
			/// </summary>
			[Register ("cmdGetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
			public override unsafe int CmdGetAntSelect (global::Device.Common.Rfid.AntSelect? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetAntSelect.(Ldevice/common/rfid/AntSelect;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Returns whatever string Java produces, copied into managed memory; no caching, so
			/// each call queries Java again.
			/// </summary>
			[Register ("cmdGetAvailableRegion", "()Ljava/lang/String;", "GetCmdGetAvailableRegionHandler")]
			public override unsafe string? CmdGetAvailableRegion ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetAvailableRegion.()Ljava/lang/String;", this, null);
					// After GetString returns, the Java reference is gone, so __rm must not be
					// used again.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// A string getter built like CmdGetAvailableRegion; only the Java name in the key
			/// differs.
			/// </summary>
			[Register ("cmdGetBTDeviceName", "()Ljava/lang/String;", "GetCmdGetBTDeviceNameHandler")]
			public override unsafe string? CmdGetBTDeviceName ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetBTDeviceName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The result is a managed copy of the Java string, so later changes on the Java side
			/// do not affect a string already returned.
			/// </summary>
			[Register ("cmdGetBTFwVersion", "()Ljava/lang/String;", "GetCmdGetBTFwVersionHandler")]
			public override unsafe string? CmdGetBTFwVersion ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetBTFwVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same object-returning path. The result is only as current as the moment of the call.
			/// </summary>
			[Register ("cmdGetBTMacAddress", "()Ljava/lang/String;", "GetCmdGetBTMacAddressHandler")]
			public override unsafe string? CmdGetBTMacAddress ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetBTMacAddress.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// An int getter: InvokeAbstractInt32Method reads the Java int, and it is handed back
			/// directly.
			/// </summary>
			[Register ("cmdGetBTPwrClass", "()I", "GetCmdGetBTPwrClassHandler")]
			public override unsafe int CmdGetBTPwrClass ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetBTPwrClass.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Passes a BattEvent wrapper and returns Java's int. A null wrapper still reaches
			/// Java, as a null reference.
			/// </summary>
			[Register ("cmdGetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler")]
			public override unsafe int CmdGetBatteryEvent (global::Device.Common.Rfid.BattEvent? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Reading Handle needs the cast to Java.Lang.Object. An argument of this
					// declared type that is not a Java.Lang.Object subclass would make the cast
					// throw before any Java call is made.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetBatteryEvent.(Ldevice/common/rfid/BattEvent;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The _ext form differs from CmdGetBatteryEvent only in the Java class named in the
			/// signature and key. It passes a handle and keeps the wrapper alive in the same way.
			/// </summary>
			[Register ("cmdGetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
			public override unsafe int CmdGetBatteryEvent_ext (global::Device.Common.Rfid.BattEvent_ext? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetBatteryEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I", this, __args);
					return __rm;
				} finally {
					// Keeps the BattEvent_ext wrapper alive through the call, for the same reason
					// as in the other object-passing methods.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Zero-argument int call. The meaning and range of the number are left entirely to the
			/// Java side.
			/// </summary>
			[Register ("cmdGetBatteryLevel", "()I", "GetCmdGetBatteryLevelHandler")]
			public override unsafe int CmdGetBatteryLevel ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetBatteryLevel.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Another zero-argument int getter. No arguments means no array and nothing to clean
			/// up.
			/// </summary>
			[Register ("cmdGetBatteryState", "()I", "GetCmdGetBatteryStateHandler")]
			public override unsafe int CmdGetBatteryState ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetBatteryState.()I", this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("cmdGetBatteryTemp", "()D", "GetCmdGetBatteryTempHandler")]
			public override unsafe double CmdGetBatteryTemp ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod ("cmdGetBatteryTemp.()D", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Returns a Java int like CmdGetBatteryLevel; only the key differs.
			/// </summary>
			[Register ("cmdGetBatteryVolt", "()I", "GetCmdGetBatteryVoltHandler")]
			public override unsafe int CmdGetBatteryVolt ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetBatteryVolt.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Zero-argument int getter; it pairs with CmdSetBuzzerVolume, which sends an int the
			/// other way.
			/// </summary>
			[Register ("cmdGetBuzzerVolume", "()I", "GetCmdGetBuzzerVolumeHandler")]
			public override unsafe int CmdGetBuzzerVolume ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetBuzzerVolume.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Passes a ChannelState wrapper by handle. CmdSetChannelState uses the same argument
			/// class for the opposite call.
			/// </summary>
			[Register ("cmdGetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
			public override unsafe int CmdGetChannelState (global::Device.Common.Rfid.ChannelState? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetChannelState.(Ldevice/common/rfid/ChannelState;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Zero-argument int call whose result is returned unchanged.
			/// </summary>
			[Register ("cmdGetChargingState", "()I", "GetCmdGetChargingStateHandler")]
			public override unsafe int CmdGetChargingState ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetChargingState.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Int getter that pairs with CmdSetConnectStateReport, which takes one int.
			/// </summary>
			[Register ("cmdGetConnectStateReport", "()I", "GetCmdGetConnectStateReportHandler")]
			public override unsafe int CmdGetConnectStateReport ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetConnectStateReport.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Int getter that pairs with CmdSetCountry. Both sides exchange a plain Java int.
			/// </summary>
			[Register ("cmdGetCountry", "()I", "GetCmdGetCountryHandler")]
			public override unsafe int CmdGetCountry ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetCountry.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Java returns nothing here (V) despite the argument, so any outcome can reach the
			/// caller only through the passed object or an exception.
			/// </summary>
			[Register ("cmdGetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
			public override unsafe void CmdGetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The void invoker is chosen because of the V return. It still takes the
					// argument array, like the int invokers do.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("cmdGetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Int getter; CmdSetDataFormat is the matching setter.
			/// </summary>
			[Register ("cmdGetDataFormat", "()I", "GetCmdGetDataFormatHandler")]
			public override unsafe int CmdGetDataFormat ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetDataFormat.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Int getter; CmdSetFastID is the matching setter.
			/// </summary>
			[Register ("cmdGetFastID", "()I", "GetCmdGetFastIDHandler")]
			public override unsafe int CmdGetFastID ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetFastID.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Int getter. The matching CmdSetFilterDuplicateTags returns void, so this is the only
			/// way shown here to read that value back.
			/// </summary>
			[Register ("cmdGetFilterDuplicateTags", "()I", "GetCmdGetFilterDuplicateTagsHandler")]
			public override unsafe int CmdGetFilterDuplicateTags ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetFilterDuplicateTags.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Returns a string, while CmdGetHwVersion below returns an int. Callers must not
			/// assume the two version calls share a type.
			/// </summary>
			[Register ("cmdGetFwVersion", "()Ljava/lang/String;", "GetCmdGetFwVersionHandler")]
			public override unsafe string? CmdGetFwVersion ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetFwVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// ()I, so the result is a plain int rather than text.
			/// </summary>
			[Register ("cmdGetHwVersion", "()I", "GetCmdGetHwVersionHandler")]
			public override unsafe int CmdGetHwVersion ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetHwVersion.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Passes a ParamOfInvent wrapper and returns Java's int. CmdSetInventParam sends the
			/// same class.
			/// </summary>
			[Register ("cmdGetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
			public override unsafe int CmdGetInventParam (global::Device.Common.Rfid.ParamOfInvent? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetInventParam.(Ldevice/common/rfid/ParamOfInvent;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Passes a ReportFormatOfInvent wrapper by handle and returns Java's int.
			/// </summary>
			[Register ("cmdGetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
			public override unsafe int CmdGetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The _ext counterpart of CmdGetInventoryReportFormat, using the
			/// ReportFormatOfInvent_ext class in both the signature and the key.
			/// </summary>
			[Register ("cmdGetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
			public override unsafe int CmdGetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Int getter paired with CmdSetLBTState.
			/// </summary>
			[Register ("cmdGetLBTState", "()I", "GetCmdGetLBTStateHandler")]
			public override unsafe int CmdGetLBTState ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetLBTState.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Int getter paired with CmdSetLcdOff.
			/// </summary>
			[Register ("cmdGetLcdOff", "()I", "GetCmdGetLcdOffHandler")]
			public override unsafe int CmdGetLcdOff ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetLcdOff.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Int getter paired with CmdSetLinkProfile.
			/// </summary>
			[Register ("cmdGetLinkProfile", "()I", "GetCmdGetLinkProfileHandler")]
			public override unsafe int CmdGetLinkProfile ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetLinkProfile.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Zero-argument int getter with no setter among these methods.
			/// </summary>
			[Register ("cmdGetMaxPower", "()I", "GetCmdGetMaxPowerHandler")]
			public override unsafe int CmdGetMaxPower ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetMaxPower.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Zero-argument form; CmdGetMultiTagList_ext below is the variant that takes an int.
			/// </summary>
			[Register ("cmdGetMultiTagList", "()I", "GetCmdGetMultiTagListHandler")]
			public override unsafe int CmdGetMultiTagList ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetMultiTagList.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// (I)I: one int in and one int out. For CmdGetMultiTagList_ext(4), slot 0 carries 4 as
			/// a jint.
			/// </summary>
			[Register ("cmdGetMultiTagList_ext", "(I)I", "GetCmdGetMultiTagList_ext_IHandler")]
			public override unsafe int CmdGetMultiTagList_ext (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetMultiTagList_ext.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Object-returning call converted through GetString, like the other string getters.
			/// </summary>
			[Register ("cmdGetOSVersion", "()Ljava/lang/String;", "GetCmdGetOSVersionHandler")]
			public override unsafe string? CmdGetOSVersion ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetOSVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same string path. An empty Java string comes back as an empty managed string.
			/// </summary>
			[Register ("cmdGetOemInfo", "()Ljava/lang/String;", "GetCmdGetOemInfoHandler")]
			public override unsafe string? CmdGetOemInfo ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetOemInfo.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Passes a ModeOfInvent wrapper by handle and returns Java's int.
			/// </summary>
			[Register ("cmdGetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
			public override unsafe int CmdGetOpMode (global::Device.Common.Rfid.ModeOfInvent? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetOpMode.(Ldevice/common/rfid/ModeOfInvent;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Two Java strings in and an int out. The managed strings cannot be passed directly
			/// and are converted first.
			/// </summary>
			[Register ("cmdGetParameter", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe int CmdGetParameter (string? p0, string? p1)
			{
				// Each managed string becomes a new Java local reference that this method owns.
				// Java strings are immutable, so nothing can come back through these arguments.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slots follow the signature order: the first string's reference in slot 0,
					// the second in slot 1.
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetParameter.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
					return __rm;
				} finally {
					// Deleting the references in finally frees them even when the call throws.
					// Otherwise they would stay until control returns to Java, and a long managed
					// loop of calls could fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// String getter, decoded and released in the same way as the others.
			/// </summary>
			[Register ("cmdGetPrefix", "()Ljava/lang/String;", "GetCmdGetPrefixHandler")]
			public override unsafe string? CmdGetPrefix ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetPrefix.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Passes a StatusEvent wrapper by handle and returns Java's int.
			/// </summary>
			[Register ("cmdGetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler")]
			public override unsafe int CmdGetReaderStateReport (global::Device.Common.Rfid.StatusEvent? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetReaderStateReport.(Ldevice/common/rfid/StatusEvent;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Zero-argument int getter.
			/// </summary>
			[Register ("cmdGetResultType", "()I", "GetCmdGetResultTypeHandler")]
			public override unsafe int CmdGetResultType ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetResultType.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Passes a SelConfig wrapper by handle. A null argument reaches Java as null.
			/// </summary>
			[Register ("cmdGetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler")]
			public override unsafe int CmdGetSelectMask (global::Device.Common.Rfid.SelConfig? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetSelectMask.(Ldevice/common/rfid/SelConfig;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Zero-argument int getter; the int is returned as Java produced it.
			/// </summary>
			[Register ("cmdGetStatusWord", "()I", "GetCmdGetStatusWordHandler")]
			public override unsafe int CmdGetStatusWord ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetStatusWord.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// String getter; CmdGetSuffix1 and CmdGetSuffix2 differ from it only in the Java name.
			/// </summary>
			[Register ("cmdGetSuffix", "()Ljava/lang/String;", "GetCmdGetSuffixHandler")]
			public override unsafe string? CmdGetSuffix ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetSuffix.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The digit is part of the Java method name, so it appears in both the Register
			/// attribute and the key.
			/// </summary>
			[Register ("cmdGetSuffix1", "()Ljava/lang/String;", "GetCmdGetSuffix1Handler")]
			public override unsafe string? CmdGetSuffix1 ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetSuffix1.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same as CmdGetSuffix1, apart from the name.
			/// </summary>
			[Register ("cmdGetSuffix2", "()Ljava/lang/String;", "GetCmdGetSuffix2Handler")]
			public override unsafe string? CmdGetSuffix2 ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cmdGetSuffix2.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Zero-argument int getter.
			/// </summary>
			[Register ("cmdGetSuspendTimeout", "()I", "GetCmdGetSuspendTimeoutHandler")]
			public override unsafe int CmdGetSuspendTimeout ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetSuspendTimeout.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Zero-argument int getter.
			/// </summary>
			[Register ("cmdGetTagFocus", "()I", "GetCmdGetTagFocusHandler")]
			public override unsafe int CmdGetTagFocus ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetTagFocus.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Zero-argument int getter.
			/// </summary>
			[Register ("cmdGetTerminatorType", "()I", "GetCmdGetTerminatorTypeHandler")]
			public override unsafe int CmdGetTerminatorType ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetTerminatorType.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Zero-argument int getter.
			/// </summary>
			[Register ("cmdGetTimer", "()I", "GetCmdGetTimerHandler")]
			public override unsafe int CmdGetTimer ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetTimer.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Zero-argument int getter.
			/// </summary>
			[Register ("cmdGetTriggerMode", "()I", "GetCmdGetTriggerModeHandler")]
			public override unsafe int CmdGetTriggerMode ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetTriggerMode.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Passes a TxCycle wrapper by handle and returns Java's int.
			/// </summary>
			[Register ("cmdGetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
			public override unsafe int CmdGetTxCycle (global::Device.Common.Rfid.TxCycle? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetTxCycle.(Ldevice/common/rfid/TxCycle;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Zero-argument int getter.
			/// </summary>
			[Register ("cmdGetTxDataFormat", "()I", "GetCmdGetTxDataFormatHandler")]
			public override unsafe int CmdGetTxDataFormat ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetTxDataFormat.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Zero-argument int getter. It is a separate Java call from CmdGetMaxPower, and
			/// nothing here relates the two values.
			/// </summary>
			[Register ("cmdGetTxPower", "()I", "GetCmdGetTxPowerHandler")]
			public override unsafe int CmdGetTxPower ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetTxPower.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Zero-argument int getter.
			/// </summary>
			[Register ("cmdGetVibration", "()I", "GetCmdGetVibrationHandler")]
			public override unsafe int CmdGetVibration ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdGetVibration.()I", this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("cmdHeartBeat", "(I)I", "GetCmdHeartBeat_IHandler")]
			public override unsafe int CmdHeartBeat (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdHeartBeat.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Passes an AccessTag wrapper by handle, like CmdBlockWrite and CmdReadTag, and
			/// returns Java's int.
			/// </summary>
			[Register ("cmdKillTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler")]
			public override unsafe int CmdKillTag (global::Device.Common.Rfid.AccessTag? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdKillTag.(Ldevice/common/rfid/AccessTag;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// (IILdevice/common/rfid/AccessTag;)I: two ints, then an object. For CmdLockTag(2, 3,
			/// tag), slot 0 = 2, slot 1 = 3 and slot 2 = tag's handle, in that order.
			/// </summary>
			[Register ("cmdLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler")]
			public override unsafe int CmdLockTag (int p0, int p1, global::Device.Common.Rfid.AccessTag? p2)
			{
				try {
					// Three slots, one per parameter in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdLockTag.(IILdevice/common/rfid/AccessTag;)I", this, __args);
					return __rm;
				} finally {
					// Only the object needs KeepAlive. The two ints were copied into the argument
					// slots by value.
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Zero-argument int call; CmdOpenInterface2 is a separate Java method with its own
			/// key.
			/// </summary>
			[Register ("cmdOpenInterface1", "()I", "GetCmdOpenInterface1Handler")]
			public override unsafe int CmdOpenInterface1 ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdOpenInterface1.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Same shape as CmdOpenInterface1; only the Java name differs.
			/// </summary>
			[Register ("cmdOpenInterface2", "()I", "GetCmdOpenInterface2Handler")]
			public override unsafe int CmdOpenInterface2 ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdOpenInterface2.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Zero-argument int call returning Java's int.
			/// </summary>
			[Register ("cmdPauseTx", "()I", "GetCmdPauseTxHandler")]
			public override unsafe int CmdPauseTx ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdPauseTx.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Same argument layout and slot order as CmdLockTag, but it resolves a different Java
			/// method through its own key.
			/// </summary>
			[Register ("cmdPermLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler")]
			public override unsafe int CmdPermLockTag (int p0, int p1, global::Device.Common.Rfid.AccessTag? p2)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdPermLockTag.(IILdevice/common/rfid/AccessTag;)I", this, __args);
					return __rm;
				} finally {
					// Keeps the AccessTag wrapper, the only reference-type argument, alive until
					// Java returns.
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Passes an AccessTag wrapper by handle and returns Java's int. Any data Java attaches
			/// to that object is on the Java object behind the handle.
			/// </summary>
			[Register ("cmdReadTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler")]
			public override unsafe int CmdReadTag (global::Device.Common.Rfid.AccessTag? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdReadTag.(Ldevice/common/rfid/AccessTag;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Setter counterpart of CmdGetAntPower, with the same AntPower argument class.
			/// </summary>
			[Register ("cmdSetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler")]
			public override unsafe int CmdSetAntPower (global::Device.Common.Rfid.AntPower? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetAntPower.(Ldevice/common/rfid/AntPower;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Setter counterpart of CmdGetAntSelect, with the same AntSelect argument class.
			/// </summary>
			[Register ("cmdSetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
			public override unsafe int CmdSetAntSelect (global::Device.Common.Rfid.AntSelect? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetAntSelect.(Ldevice/common/rfid/AntSelect;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// (ILjava/lang/String;)I: an int, then a string. For CmdSetBTConfig(1, s), slot 0 = 1
			/// and slot 1 = the new Java string made from s.
			/// </summary>
			[Register ("cmdSetBTConfig", "(ILjava/lang/String;)I", "GetCmdSetBTConfig_ILjava_lang_String_Handler")]
			public override unsafe int CmdSetBTConfig (int p0, string? p1)
			{
				// Only the string needs converting. It is created before the try, and the finally
				// releases it.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetBTConfig.(ILjava/lang/String;)I", this, __args);
					return __rm;
				} finally {
					// Releases the Java string even when the call throws.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Returns nothing from Java (V), so the caller cannot tell success from failure except
			/// by an exception.
			/// </summary>
			[Register ("cmdSetBTDefault", "()V", "GetCmdSetBTDefaultHandler")]
			public override unsafe void CmdSetBTDefault ()
			{
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("cmdSetBTDefault.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Sends one int and returns Java's int; CmdGetBTPwrClass reads the value back.
			/// </summary>
			[Register ("cmdSetBTPwrClass", "(I)I", "GetCmdSetBTPwrClass_IHandler")]
			public override unsafe int CmdSetBTPwrClass (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetBTPwrClass.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Setter counterpart of CmdGetBatteryEvent, with the same BattEvent class.
			/// </summary>
			[Register ("cmdSetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler")]
			public override unsafe int CmdSetBatteryEvent (global::Device.Common.Rfid.BattEvent? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetBatteryEvent.(Ldevice/common/rfid/BattEvent;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Setter counterpart of CmdGetBatteryEvent_ext.
			/// </summary>
			[Register ("cmdSetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
			public override unsafe int CmdSetBatteryEvent_ext (global::Device.Common.Rfid.BattEvent_ext? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetBatteryEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Sends one int and returns Java's int. No range check is made here; the Java side
			/// decides what it accepts.
			/// </summary>
			[Register ("cmdSetBuzzerVolume", "(I)I", "GetCmdSetBuzzerVolume_IHandler")]
			public override unsafe int CmdSetBuzzerVolume (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetBuzzerVolume.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Setter counterpart of CmdGetChannelState.
			/// </summary>
			[Register ("cmdSetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
			public override unsafe int CmdSetChannelState (global::Device.Common.Rfid.ChannelState? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetChannelState.(Ldevice/common/rfid/ChannelState;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Sends one int and returns Java's int.
			/// </summary>
			[Register ("cmdSetClearReport", "(I)I", "GetCmdSetClearReport_IHandler")]
			public override unsafe int CmdSetClearReport (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetClearReport.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends one int; CmdGetConnectStateReport reads the value back.
			/// </summary>
			[Register ("cmdSetConnectStateReport", "(I)I", "GetCmdSetConnectStateReport_IHandler")]
			public override unsafe int CmdSetConnectStateReport (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetConnectStateReport.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends one int; CmdGetCountry reads the value back.
			/// </summary>
			[Register ("cmdSetCountry", "(I)I", "GetCmdSetCountry_IHandler")]
			public override unsafe int CmdSetCountry (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetCountry.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// A void call with one object, like CmdGetCustomIntentConfig. There is no status to
			/// return, and the wrapper is kept alive until Java finishes.
			/// </summary>
			[Register ("cmdSetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
			public override unsafe void CmdSetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("cmdSetCustomIntentConfig.(Ldevice/common/rfid/CustomIntentConfig;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Sends one int and returns Java's int.
			/// </summary>
			[Register ("cmdSetDataCase", "(I)I", "GetCmdSetDataCase_IHandler")]
			public override unsafe int CmdSetDataCase (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetDataCase.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends one int; CmdGetDataFormat reads the value back.
			/// </summary>
			[Register ("cmdSetDataFormat", "(I)I", "GetCmdSetDataFormat_IHandler")]
			public override unsafe int CmdSetDataFormat (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetDataFormat.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Zero-argument int call.
			/// </summary>
			[Register ("cmdSetDefaultParameter", "()I", "GetCmdSetDefaultParameterHandler")]
			public override unsafe int CmdSetDefaultParameter ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetDefaultParameter.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends one int and returns Java's int. The value goes to Java unchanged, whatever
			/// number the caller picks.
			/// </summary>
			[Register ("cmdSetDeviceBaudrate", "(I)I", "GetCmdSetDeviceBaudrate_IHandler")]
			public override unsafe int CmdSetDeviceBaudrate (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetDeviceBaudrate.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Zero-argument int call.
			/// </summary>
			[Register ("cmdSetDislink", "()I", "GetCmdSetDislinkHandler")]
			public override unsafe int CmdSetDislink ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetDislink.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends one int; CmdGetFastID reads the value back.
			/// </summary>
			[Register ("cmdSetFastID", "(I)I", "GetCmdSetFastID_IHandler")]
			public override unsafe int CmdSetFastID (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetFastID.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// (I)V: an int goes in and nothing comes back, unlike most setters here. Use
			/// CmdGetFilterDuplicateTags to see the value Java now holds.
			/// </summary>
			[Register ("cmdSetFilterDuplicateTags", "(I)V", "GetCmdSetFilterDuplicateTags_IHandler")]
			public override unsafe void CmdSetFilterDuplicateTags (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The void invoker is used because the signature ends in V; the argument array
					// is still passed.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("cmdSetFilterDuplicateTags.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Setter counterpart of CmdGetInventParam.
			/// </summary>
			[Register ("cmdSetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
			public override unsafe int CmdSetInventParam (global::Device.Common.Rfid.ParamOfInvent? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetInventParam.(Ldevice/common/rfid/ParamOfInvent;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Setter counterpart of CmdGetInventoryReportFormat.
			/// </summary>
			[Register ("cmdSetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
			public override unsafe int CmdSetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Setter counterpart of CmdGetInventoryReportFormat_ext.
			/// </summary>
			[Register ("cmdSetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
			public override unsafe int CmdSetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Sends one int and returns Java's int.
			/// </summary>
			[Register ("cmdSetInventoryTarget", "(I)I", "GetCmdSetInventoryTarget_IHandler")]
			public override unsafe int CmdSetInventoryTarget (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetInventoryTarget.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends one int; CmdGetLBTState reads the value back.
			/// </summary>
			[Register ("cmdSetLBTState", "(I)I", "GetCmdSetLBTState_IHandler")]
			public override unsafe int CmdSetLBTState (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetLBTState.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends one int; CmdGetLcdOff reads the value back.
			/// </summary>
			[Register ("cmdSetLcdOff", "(I)I", "GetCmdSetLcdOff_IHandler")]
			public override unsafe int CmdSetLcdOff (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetLcdOff.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends one int; CmdGetLinkProfile reads the value back.
			/// </summary>
			[Register ("cmdSetLinkProfile", "(I)I", "GetCmdSetLinkProfile_IHandler")]
			public override unsafe int CmdSetLinkProfile (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetLinkProfile.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// (IILjava/lang/String;)I: two ints, then a string. For CmdSetMultiTagList(0, 1, s),
			/// slot 0 = 0, slot 1 = 1 and slot 2 = the Java copy of s.
			/// </summary>
			[Register ("cmdSetMultiTagList", "(IILjava/lang/String;)I", "GetCmdSetMultiTagList_IILjava_lang_String_Handler")]
			public override unsafe int CmdSetMultiTagList (int p0, int p1, string? p2)
			{
				// The string becomes a local reference owned by this method until the finally
				// deletes it.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetMultiTagList.(IILjava/lang/String;)I", this, __args);
					return __rm;
				} finally {
					// Frees the string reference whether the Java call returns or throws.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// The Java getter isOpened is exposed as a read-only property. Its Z return is read
			/// through the Boolean invoker.
			/// </summary>
			[Register ("isOpened", "()Z", "GetIsOpenedHandler")]
			public override unsafe bool IsOpened {
				get {
					// Nothing is cached, so every read of IsOpened is a fresh JNI call and can
					// differ from the last.
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOpened.()Z", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Same read-only Boolean property shape as IsOpened, backed by the Java
			/// isTryingConnect method.
			/// </summary>
			[Register ("isTryingConnect", "()Z", "GetIsTryingConnectHandler")]
			public override unsafe bool IsTryingConnect {
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTryingConnect.()Z", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java name starts with an upper-case R, and the key keeps that case. It returns a
			/// Java boolean.
			/// </summary>
			[Register ("RegisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetRegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler")]
			public override unsafe bool RegisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The callback must be a Java.Lang.Object subclass. Any other implementation
					// of the interface makes this cast throw InvalidCastException before Java is
					// called.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("RegisterRFIDCallback.(Ldevice/common/rfid/IRFIDCallback;)Z", this, __args);
					return __rm;
				} finally {
					// Keeps the callback wrapper alive until Java returns. Whether Java keeps its
					// own reference afterwards is up to the Java side.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Mirror of RegisterRFIDCallback: the callback's handle is passed and Java's boolean
			/// returned. Java receives the same handle kind that registration sent.
			/// </summary>
			[Register ("UnregisterRFIDCallback", "(Ldevice/common/rfid/IRFIDCallback;)Z", "GetUnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler")]
			public override unsafe bool UnregisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The same Java.Lang.Object cast rule applies here as in RegisterRFIDCallback.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("UnregisterRFIDCallback.(Ldevice/common/rfid/IRFIDCallback;)Z", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The Java close method returns nothing (V), so the caller gets no result; this class
			/// holds nothing of its own to release.
			/// </summary>
			[Register ("close", "()V", "GetCloseHandler")]
			public override unsafe void Close ()
			{
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Zero-argument int call whose result is Java's int, unchanged.
			/// </summary>
			[Register ("cmdBTFWUpdate", "()I", "GetCmdBTFWUpdateHandler")]
			public override unsafe int CmdBTFWUpdate ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdBTFWUpdate.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Passes an AccessTag wrapper by handle, like CmdBlockWrite, and returns Java's int.
			/// </summary>
			[Register ("cmdBlockErase", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockErase_Ldevice_common_rfid_AccessTag_Handler")]
			public override unsafe int CmdBlockErase (global::Device.Common.Rfid.AccessTag? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdBlockErase.(Ldevice/common/rfid/AccessTag;)I", this, __args);
					return __rm;
				} finally {
					// Holds the AccessTag wrapper alive through the call, even when Java throws.
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
