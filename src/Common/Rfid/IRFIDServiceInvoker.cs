/*
 * Lets managed code call a Java object that implements the RFID service interface, and lets Java
 * call into a managed implementation of the same interface. For outgoing calls, each managed
 * property or method builds a JNI id string of the form "name.(parameters)return". It packs any
 * arguments into a stack-allocated JniArgumentValue array and invokes the abstract Java method
 * through the shared _members_device_common_rfid_IRFIDService peer-members object. For incoming
 * calls, each static n_ method is a native entry point: it resolves the managed IRFIDService for
 * the Java handle, calls the managed member, converts the result to its JNI form and hands any
 * exception to the runtime. Each Get...Handler method creates that entry point's marshal delegate
 * on first use and caches it in a static field.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid
{
    [global::Android.Runtime.Register("device/common/rfid/IRFIDService", DoNotGenerateAcw=true)]
    internal partial class IRFIDServiceInvoker : global::Java.Lang.Object, IRFIDService
    {
        #pragma warning disable 0169
        /// <summary>
        /// Each field caches one marshal delegate, and its name encodes the Java method, the
        /// managed method and the JNI signature. For example, _II_I means two int parameters and an
        /// int return, _V means void, _Z boolean, _D double, and an L...__ segment is an object
        /// type.
        /// </summary>
        static System.Delegate? cb_cmdClearMultiTagList_CmdClearMultiTagList_II_I;
        static System.Delegate? cb_cmdClearTagData_CmdClearTagData_I;
        static System.Delegate? cb_cmdDisconnectDevice_CmdDisconnectDevice_I;
        /// <summary>
        /// The _V suffix with no parameter codes marks a Java method that takes no arguments and
        /// returns void.
        /// </summary>
        static System.Delegate? cb_cmdDoReboot_CmdDoReboot_V;
        static System.Delegate? cb_cmdGetAllChannel_CmdGetAllChannel_Ljava_lang_String_;
        static System.Delegate? cb_cmdGetAntPower_CmdGetAntPower_Ldevice_common_rfid_AntPower__I;
        static System.Delegate? cb_cmdGetAntSelect_CmdGetAntSelect_Ldevice_common_rfid_AntSelect__I;
        static System.Delegate? cb_cmdGetAvailableRegion_CmdGetAvailableRegion_Ljava_lang_String_;
        static System.Delegate? cb_cmdGetBTDeviceName_CmdGetBTDeviceName_Ljava_lang_String_;
        static System.Delegate? cb_cmdGetBTFwVersion_CmdGetBTFwVersion_Ljava_lang_String_;
        static System.Delegate? cb_cmdGetBTMacAddress_CmdGetBTMacAddress_Ljava_lang_String_;
        static System.Delegate? cb_cmdGetBTPwrClass_CmdGetBTPwrClass_I;
        static System.Delegate? cb_cmdGetBatteryEvent_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent__I;
        static System.Delegate? cb_cmdGetBatteryEvent_ext_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I;
        static System.Delegate? cb_cmdGetBatteryLevel_CmdGetBatteryLevel_I;
        static System.Delegate? cb_cmdGetBatteryState_CmdGetBatteryState_I;
        /// <summary>
        /// The trailing _D marks a double return, unlike the int (_I) returns of the neighbouring
        /// battery getters.
        /// </summary>
        static System.Delegate? cb_cmdGetBatteryTemp_CmdGetBatteryTemp_D;
        static System.Delegate? cb_cmdGetBatteryVolt_CmdGetBatteryVolt_I;
        static System.Delegate? cb_cmdGetBuzzerVolume_CmdGetBuzzerVolume_I;
        static System.Delegate? cb_cmdGetChannelState_CmdGetChannelState_Ldevice_common_rfid_ChannelState__I;
        static System.Delegate? cb_cmdGetChargingState_CmdGetChargingState_I;
        static System.Delegate? cb_cmdGetConnectStateReport_CmdGetConnectStateReport_I;
        static System.Delegate? cb_cmdGetCountry_CmdGetCountry_I;
        static System.Delegate? cb_cmdGetCustomIntentConfig_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V;
        static System.Delegate? cb_cmdGetDataFormat_CmdGetDataFormat_I;
        static System.Delegate? cb_cmdGetFastID_CmdGetFastID_I;
        static System.Delegate? cb_cmdGetFilterDuplicateTags_CmdGetFilterDuplicateTags_I;
        static System.Delegate? cb_cmdGetFwVersion_CmdGetFwVersion_Ljava_lang_String_;
        static System.Delegate? cb_cmdGetHwVersion_CmdGetHwVersion_I;
        static System.Delegate? cb_cmdGetInventParam_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent__I;
        static System.Delegate? cb_cmdGetInventoryReportFormat_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I;
        static System.Delegate? cb_cmdGetInventoryReportFormat_ext_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I;
        static System.Delegate? cb_cmdGetLBTState_CmdGetLBTState_I;
        static System.Delegate? cb_cmdGetLcdOff_CmdGetLcdOff_I;
        static System.Delegate? cb_cmdGetLinkProfile_CmdGetLinkProfile_I;
        static System.Delegate? cb_cmdGetMaxPower_CmdGetMaxPower_I;
        static System.Delegate? cb_cmdGetMultiTagList_CmdGetMultiTagList_I;
        static System.Delegate? cb_cmdGetMultiTagList_ext_CmdGetMultiTagList_ext_I_I;
        static System.Delegate? cb_cmdGetOSVersion_CmdGetOSVersion_Ljava_lang_String_;
        static System.Delegate? cb_cmdGetOemInfo_CmdGetOemInfo_Ljava_lang_String_;
        static System.Delegate? cb_cmdGetOpMode_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent__I;
        static System.Delegate? cb_cmdGetParameter_CmdGetParameter_Ljava_lang_String_Ljava_lang_String__I;
        static System.Delegate? cb_cmdGetPrefix_CmdGetPrefix_Ljava_lang_String_;
        static System.Delegate? cb_cmdGetReaderStateReport_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent__I;
        static System.Delegate? cb_cmdGetResultType_CmdGetResultType_I;
        static System.Delegate? cb_cmdGetSelectMask_CmdGetSelectMask_Ldevice_common_rfid_SelConfig__I;
        static System.Delegate? cb_cmdGetStatusWord_CmdGetStatusWord_I;
        static System.Delegate? cb_cmdGetSuffix_CmdGetSuffix_Ljava_lang_String_;
        static System.Delegate? cb_cmdGetSuffix1_CmdGetSuffix1_Ljava_lang_String_;
        static System.Delegate? cb_cmdGetSuffix2_CmdGetSuffix2_Ljava_lang_String_;
        static System.Delegate? cb_cmdGetSuspendTimeout_CmdGetSuspendTimeout_I;
        static System.Delegate? cb_cmdGetTagFocus_CmdGetTagFocus_I;
        static System.Delegate? cb_cmdGetTerminatorType_CmdGetTerminatorType_I;
        static System.Delegate? cb_cmdGetTimer_CmdGetTimer_I;
        static System.Delegate? cb_cmdGetTriggerMode_CmdGetTriggerMode_I;
        static System.Delegate? cb_cmdGetTxCycle_CmdGetTxCycle_Ldevice_common_rfid_TxCycle__I;
        static System.Delegate? cb_cmdGetTxDataFormat_CmdGetTxDataFormat_I;
        static System.Delegate? cb_cmdGetTxPower_CmdGetTxPower_I;
        static System.Delegate? cb_cmdGetVibration_CmdGetVibration_I;
        static System.Delegate? cb_cmdHeartBeat_CmdHeartBeat_I_I;
        static System.Delegate? cb_cmdKillTag_CmdKillTag_Ldevice_common_rfid_AccessTag__I;
        /// <summary>
        /// IILdevice_common_rfid_AccessTag__I reads as two ints followed by an AccessTag, returning
        /// int.
        /// </summary>
        static System.Delegate? cb_cmdLockTag_CmdLockTag_IILdevice_common_rfid_AccessTag__I;
        static System.Delegate? cb_cmdOpenInterface1_CmdOpenInterface1_I;
        static System.Delegate? cb_cmdOpenInterface2_CmdOpenInterface2_I;
        static System.Delegate? cb_cmdPauseTx_CmdPauseTx_I;
        static System.Delegate? cb_cmdPermLockTag_CmdPermLockTag_IILdevice_common_rfid_AccessTag__I;
        static System.Delegate? cb_cmdReadTag_CmdReadTag_Ldevice_common_rfid_AccessTag__I;
        static System.Delegate? cb_cmdSetAntPower_CmdSetAntPower_Ldevice_common_rfid_AntPower__I;
        static System.Delegate? cb_cmdSetAntSelect_CmdSetAntSelect_Ldevice_common_rfid_AntSelect__I;
        static System.Delegate? cb_cmdSetBTConfig_CmdSetBTConfig_ILjava_lang_String__I;
        static System.Delegate? cb_cmdSetBTDefault_CmdSetBTDefault_V;
        static System.Delegate? cb_cmdSetBTPwrClass_CmdSetBTPwrClass_I_I;
        static System.Delegate? cb_cmdSetBatteryEvent_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent__I;
        static System.Delegate? cb_cmdSetBatteryEvent_ext_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I;
        static System.Delegate? cb_cmdSetBuzzerVolume_CmdSetBuzzerVolume_I_I;
        static System.Delegate? cb_cmdSetChannelState_CmdSetChannelState_Ldevice_common_rfid_ChannelState__I;
        static System.Delegate? cb_cmdSetClearReport_CmdSetClearReport_I_I;
        static System.Delegate? cb_cmdSetConnectStateReport_CmdSetConnectStateReport_I_I;
        static System.Delegate? cb_cmdSetCountry_CmdSetCountry_I_I;
        static System.Delegate? cb_cmdSetCustomIntentConfig_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V;
        static System.Delegate? cb_cmdSetDataCase_CmdSetDataCase_I_I;
        static System.Delegate? cb_cmdSetDataFormat_CmdSetDataFormat_I_I;
        static System.Delegate? cb_cmdSetDefaultParameter_CmdSetDefaultParameter_I;
        static System.Delegate? cb_cmdSetDeviceBaudrate_CmdSetDeviceBaudrate_I_I;
        static System.Delegate? cb_cmdSetDislink_CmdSetDislink_I;
        static System.Delegate? cb_cmdSetFastID_CmdSetFastID_I_I;
        static System.Delegate? cb_cmdSetFilterDuplicateTags_CmdSetFilterDuplicateTags_I_V;
        static System.Delegate? cb_cmdSetInventParam_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent__I;
        static System.Delegate? cb_cmdSetInventoryReportFormat_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I;
        static System.Delegate? cb_cmdSetInventoryReportFormat_ext_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I;
        static System.Delegate? cb_cmdSetInventoryTarget_CmdSetInventoryTarget_I_I;
        static System.Delegate? cb_cmdSetLBTState_CmdSetLBTState_I_I;
        static System.Delegate? cb_cmdSetLcdOff_CmdSetLcdOff_I_I;
        static System.Delegate? cb_cmdSetLinkProfile_CmdSetLinkProfile_I_I;
        static System.Delegate? cb_cmdSetMultiTagList_CmdSetMultiTagList_IILjava_lang_String__I;
        static System.Delegate? cb_cmdSetMultiTagSearch_CmdSetMultiTagSearch_I;
        static System.Delegate? cb_cmdSetOSUpdate_CmdSetOSUpdate_I;
        static System.Delegate? cb_cmdSetOpMode_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent__I;
        static System.Delegate? cb_cmdSetPrefix_CmdSetPrefix_Ljava_lang_String__I;
        static System.Delegate? cb_cmdSetQValue_CmdSetQValue_I_I;
        static System.Delegate? cb_cmdSetReaderStateReport_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent__I;
        static System.Delegate? cb_cmdSetRegion_CmdSetRegion_Ljava_lang_String__I;
        static System.Delegate? cb_cmdSetReportBatteryState_CmdSetReportBatteryState_I_I;
        static System.Delegate? cb_cmdSetResultType_CmdSetResultType_I_V;
        static System.Delegate? cb_cmdSetSelectMask_CmdSetSelectMask_Ldevice_common_rfid_SelConfig__I;
        static System.Delegate? cb_cmdSetSession_CmdSetSession_I_I;
        /// <summary>
        /// The signature segment ILjava_lang_String_II_I encodes int, String, int, int as
        /// parameters and an int return.
        /// </summary>
        static System.Delegate? cb_cmdSetSingleTagSearch_CmdSetSingleTagSearch_ILjava_lang_String_II_I;
        static System.Delegate? cb_cmdSetSuffix_CmdSetSuffix_Ljava_lang_String__I;
        static System.Delegate? cb_cmdSetSuffix1_CmdSetSuffix1_Ljava_lang_String__I;
        static System.Delegate? cb_cmdSetSuffix2_CmdSetSuffix2_Ljava_lang_String__I;
        static System.Delegate? cb_cmdSetSuspendTimeout_CmdSetSuspendTimeout_I_I;
        static System.Delegate? cb_cmdSetTagFocus_CmdSetTagFocus_I_I;
        static System.Delegate? cb_cmdSetTerminatorType_CmdSetTerminatorType_I_V;
        static System.Delegate? cb_cmdSetTimer_CmdSetTimer_I_I;
        static System.Delegate? cb_cmdSetTriggerMode_CmdSetTriggerMode_I_I;
        static System.Delegate? cb_cmdSetTxCycle_CmdSetTxCycle_Ldevice_common_rfid_TxCycle__I;
        static System.Delegate? cb_cmdSetTxDataFormat_CmdSetTxDataFormat_I_I;
        static System.Delegate? cb_cmdSetTxPower_CmdSetTxPower_I_I;
        static System.Delegate? cb_cmdSetVibration_CmdSetVibration_I_I;
        static System.Delegate? cb_cmdStartInventory_CmdStartInventory_I;
        static System.Delegate? cb_cmdStartInventory_ext_CmdStartInventory_ext_III_I;
        static System.Delegate? cb_cmdStopOperation_CmdStopOperation_I;
        static System.Delegate? cb_cmdUploadTagData_CmdUploadTagData_II_I;
        static System.Delegate? cb_cmdWildcardTagSearch_CmdWildcardTagSearch_ILjava_lang_String__I;
        static System.Delegate? cb_cmdWriteTag_CmdWriteTag_Ldevice_common_rfid_AccessTag__I;
        static System.Delegate? cb_connectBluetooth_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String__V;
        static System.Delegate? cb_disconnectBluetooth_DisconnectBluetooth_V;
        static System.Delegate? cb_isDetected_IsDetected_I;
        static System.Delegate? cb_isSuspended_IsSuspended_I;
        static System.Delegate? cb_open_Open_I_I;
        static System.Delegate? cb_sendTextCommand_SendTextCommand_Ljava_lang_String__V;
        /// <summary>
        /// arrayB in the name stands for a Java byte[] parameter, followed here by a String and an
        /// int, with an int return.
        /// </summary>
        static System.Delegate? cb_updateFirmware_UpdateFirmware_arrayBLjava_lang_String_I_I;
        /// <summary>
        /// Caches the delegate for asBinder, whose signature returns an android.os.IBinder.
        /// </summary>
        static System.Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
        #pragma warning restore 0169

        /// <summary>
        /// Returns the JNI handle of the Java interface class, read from the type reference held by
        /// the shared peer-members object.
        /// </summary>
        static nint java_class_ref {
            get { return _members_device_common_rfid_IRFIDService.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members_device_common_rfid_IRFIDService; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members_device_common_rfid_IRFIDService.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_device_common_rfid_IRFIDService.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle. The transfer value tells the base class how to
        /// treat the incoming JNI reference, for example whether to take ownership of it or leave
        /// it with the caller.
        /// </summary>
        public IRFIDServiceInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Delegate cache for the Java isOpened() entry point, filled lazily by GetIsOpenedHandler.
        /// </summary>
        static System.Delegate? cb_isOpened_IsOpened_Z;

        static System.Delegate GetIsOpenedHandler ()
        {
            // The ??= creates the delegate only on the first call and returns the same instance
            // afterwards. Holding it in a static field keeps it alive for the lifetime of the
            // type.
            return cb_isOpened_IsOpened_Z ??= new _JniMarshal_PP_B (n_IsOpened);
        }

        /// <summary>
        /// Tells the debugger not to stop on user-unhandled exceptions here, because the catch
        /// block below forwards them to the runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static sbyte n_IsOpened(nint jnienv, nint native__this)
        {
            // If the runtime cannot enter the marshal method, the entry point returns default,
            // which Java sees as 0, that is false.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return default;

            try {
                // Maps the Java receiver handle to its managed peer. DoNotTransfer leaves the
                // reference owned by the caller, so nothing is released here. The ! only silences
                // the nullable warning; a null peer would throw on the next line and land in the
                // catch.
                var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var __ret = __this.IsOpened;
                // JNI booleans travel as a byte, so true becomes 1 and false becomes 0.
                return __ret ? (sbyte) 1 : (sbyte) 0;
            } catch (System.Exception __e) {
                // Passes the exception to the runtime so it can surface on the Java side, then
                // returns 0 as a placeholder result.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Runs on every path, success or exception, so each BeginMarshalMethod is matched
                // by exactly one EndMarshalMethod.
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Managed-to-Java direction: reads isOpened() from the wrapped Java object. It passes null
        /// arguments because the signature ()Z takes none.
        /// </summary>
        public unsafe bool IsOpened {
            get {
                const string __id = "isOpened.()Z";
                // The abstract invoke dispatches virtually on the Java object, so the concrete
                // Java implementation of isOpened runs.
                var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for isTryingConnect(), following the same lazy pattern as isOpened.
        /// </summary>
        static System.Delegate? cb_isTryingConnect_IsTryingConnect_Z;

        static System.Delegate GetIsTryingConnectHandler ()
        {
            // Created once and then reused, as with GetIsOpenedHandler.
            return cb_isTryingConnect_IsTryingConnect_Z ??= new _JniMarshal_PP_B (n_IsTryingConnect);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static sbyte n_IsTryingConnect(nint jnienv, nint native__this)
        {
            // An entry failure yields 0, which reads as false in Java.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var __ret = __this.IsTryingConnect;
                // Converts the managed bool to the 1/0 byte form that JNI expects.
                return __ret ? (sbyte) 1 : (sbyte) 0;
            } catch (System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Queries the Java object's isTryingConnect() with no arguments and returns its boolean
        /// result unchanged.
        /// </summary>
        public unsafe bool IsTryingConnect {
            get {
                const string __id = "isTryingConnect.()Z";
                var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Unlike the other ids, the Java method name here starts with a capital R, so the
        /// signature string must match that spelling exactly.
        /// </summary>
        static System.Delegate? cb_RegisterRFIDCallback_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback__Z;

        static System.Delegate GetRegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler ()
        {
            // The PPL_B delegate shape is environment pointer, receiver, one object reference,
            // returning a byte-sized boolean.
            return cb_RegisterRFIDCallback_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback__Z ??= new _JniMarshal_PPL_B (n_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static sbyte n_RegisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_(nint jnienv, nint native__this, nint native_p0)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A zero handle from Java gives a null callback here; the ! does not stop that, so
                // the managed implementation receives null.
                var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The implementation's boolean result is narrowed to 1 or 0 for Java.
                sbyte __ret = __this.RegisterRFIDCallback (p0) ? (sbyte) 1 : (sbyte) 0;
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
	#pragma warning restore 0169

	/// <summary>
	/// Passes a managed callback to the Java service's RegisterRFIDCallback and returns the Java
	/// method's boolean result.
	/// </summary>
	public unsafe bool RegisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback p0)
	{
		const string __id = "RegisterRFIDCallback.(Ldevice/common/rfid/IRFIDCallback;)Z";
		try {
			// One argument slot allocated on the stack; it stays valid until this method returns,
			// which covers the JNI call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null callback is sent as a zero handle, which is Java null. Otherwise the cast to
			// Java.Lang.Object supplies the handle, and it throws InvalidCastException for a
			// callback that does not derive from Java.Lang.Object.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps p0 reachable until after the Java call, so its handle cannot be released while
			// Java is still using it.
			GC.KeepAlive (p0);
		}
	}

	#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for UnregisterRFIDCallback, which is also spelled with a capital first letter
	/// in its Java signature.
	/// </summary>
	static System.Delegate? cb_UnregisterRFIDCallback_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback__Z;

        static System.Delegate GetUnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_Handler ()
        {
            // Uses the same delegate shape as registration: one object argument and a boolean
            // result.
            return cb_UnregisterRFIDCallback_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback__Z ??= new _JniMarshal_PPL_B (n_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static sbyte n_UnregisterRFIDCallback_Ldevice_common_rfid_IRFIDCallback_(nint jnienv, nint native__this, nint native_p0)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Resolves the callback to remove; as with registration, a Java null becomes a
                // managed null.
                var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                sbyte __ret = __this.UnregisterRFIDCallback (p0) ? (sbyte) 1 : (sbyte) 0;
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
	#pragma warning restore 0169

	/// <summary>
	/// Removes a callback on the Java side and returns whatever boolean the Java method reports.
	/// </summary>
	public unsafe bool UnregisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback p0)
	{
		const string __id = "UnregisterRFIDCallback.(Ldevice/common/rfid/IRFIDCallback;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to a zero handle, exactly as in RegisterRFIDCallback.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the callback alive across the JNI call for the same reason as in registration.
			GC.KeepAlive (p0);
		}
	}

	#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the void close() method.
	/// </summary>
	static System.Delegate? cb_close_Close_V;

        static System.Delegate GetCloseHandler ()
        {
            // The PP_V shape takes only the environment and receiver and returns nothing.
            return cb_close_Close_V ??= new _JniMarshal_PP_V (n_Close);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static void n_Close(nint jnienv, nint native__this)
        {
            // A void entry point has no result to fall back on, so it simply returns when entry
            // fails.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try {
                var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Forwards Java's close() call to the managed implementation.
                __this.Close ();
            } catch (global::System.Exception __e) {
                // After reporting the exception, control reaches the finally block with nothing to
                // return.
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Calls close() on the wrapped Java object.
        /// </summary>
        public unsafe void Close ()
        {
            const string __id = "close.()V";
            // Uses the void variant because the signature ()V returns nothing.
            _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        #pragma warning disable 0169
        /// <summary>
        /// Delegate cache for cmdBTFWUpdate, which takes no parameters and returns an int.
        /// </summary>
        static System.Delegate? cb_cmdBTFWUpdate_CmdBTFWUpdate_I;

        static System.Delegate GetCmdBTFWUpdateHandler ()
        {
            // The PP_I shape returns a 32-bit int directly, so no conversion step is needed.
            return cb_cmdBTFWUpdate_CmdBTFWUpdate_I ??= new _JniMarshal_PP_I (n_CmdBTFWUpdate);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static int n_CmdBTFWUpdate(nint jnienv, nint native__this)
        {
            // Returns 0 if the marshal method cannot be entered.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The int result passes straight back to Java without conversion.
                return __this.CmdBTFWUpdate ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
	#pragma warning restore 0169

	/// <summary>
	/// Calls cmdBTFWUpdate() on the Java object. The finally block is empty because there is no
	/// argument to keep alive.
	/// </summary>
	public unsafe int CmdBTFWUpdate ()
	{
		const string __id = "cmdBTFWUpdate.()I";
		try {
			var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

    #pragma warning disable 0169
    /// <summary>
    /// Delegate cache for cmdBlockErase, which takes one AccessTag and returns an int.
    /// </summary>
    static System.Delegate? cb_cmdBlockErase_CmdBlockErase_Ldevice_common_rfid_AccessTag__I;

    static System.Delegate GetCmdBlockErase_Ldevice_common_rfid_AccessTag_Handler ()
    {
        // The PPL_I shape is environment, receiver and one object reference, returning int.
        return cb_cmdBlockErase_CmdBlockErase_Ldevice_common_rfid_AccessTag__I ??= new _JniMarshal_PPL_I (n_CmdBlockErase_Ldevice_common_rfid_AccessTag_);
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
    static int n_CmdBlockErase_Ldevice_common_rfid_AccessTag_(nint jnienv, nint native__this, nint native_p0)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java AccessTag handle as its managed peer without taking ownership of the
            // reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The implementation's int result is returned to Java unchanged.
            int __ret = __this.CmdBlockErase (p0);
            return __ret;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
	#pragma warning restore 0169

	/// <summary>
	/// Sends an AccessTag to the Java cmdBlockErase and returns its int result.
	/// </summary>
	public unsafe int CmdBlockErase (global::Device.Common.Rfid.AccessTag p0)
	{
		const string __id = "cmdBlockErase.(Ldevice/common/rfid/AccessTag;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null tag becomes a zero handle, which is Java null; a non-null tag supplies its
			// own JNI handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the tag alive until the Java call has finished with its handle.
			GC.KeepAlive (p0);
		}
	}

	#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for cmdBlockWrite, which has the same signature shape as cmdBlockErase.
	/// </summary>
	static System.Delegate? cb_cmdBlockWrite_CmdBlockWrite_Ldevice_common_rfid_AccessTag__I;

        static System.Delegate GetCmdBlockWrite_Ldevice_common_rfid_AccessTag_Handler ()
        {
            // Created once and reused, so every registration of this entry point shares one
            // delegate.
            return cb_cmdBlockWrite_CmdBlockWrite_Ldevice_common_rfid_AccessTag__I ??= new _JniMarshal_PPL_I (n_CmdBlockWrite_Ldevice_common_rfid_AccessTag_);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static int n_CmdBlockWrite_Ldevice_common_rfid_AccessTag_(nint jnienv, nint native__this, nint native_p0)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Resolves the incoming AccessTag peer without taking ownership of its reference.
                var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The int result goes back to Java unchanged.
                int __ret = __this.CmdBlockWrite (p0);
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
	#pragma warning restore 0169

	/// <summary>
	/// Calls the Java cmdBlockWrite with one AccessTag and returns the int it yields.
	/// </summary>
	public unsafe int CmdBlockWrite (global::Device.Common.Rfid.AccessTag p0)
	{
		const string __id = "cmdBlockWrite.(Ldevice/common/rfid/AccessTag;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-to-zero-handle mapping as in CmdBlockErase.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the tag reachable for the duration of the JNI call.
			GC.KeepAlive (p0);
		}
	}

	#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for cmdClearAllMultiTagList, which takes no parameters and returns an int.
	/// </summary>
	static System.Delegate? cb_cmdClearAllMultiTagList_CmdClearAllMultiTagList_I;

        static System.Delegate GetCmdClearAllMultiTagListHandler ()
        {
            // Built lazily on first request and stored so later requests get the same delegate.
            return cb_cmdClearAllMultiTagList_CmdClearAllMultiTagList_I ??= new _JniMarshal_PP_I (n_CmdClearAllMultiTagList);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        static int n_CmdClearAllMultiTagList(nint jnienv, nint native__this)
        {
            // Entry failure returns 0 to Java.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return default;

            try {
                var __this = global::Java.Lang.Object.GetObject<IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Forwards the call to the managed implementation and returns its int directly.
                return __this.CmdClearAllMultiTagList ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Always closes the marshal scope, including after an exception has been reported.
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
	#pragma warning restore 0169
    }
}
