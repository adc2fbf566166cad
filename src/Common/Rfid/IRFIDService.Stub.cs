/*
 * Lets managed code implement a Java RFID service interface and pass it across Android's binder. A
 * subclass overrides the abstract command members, and the public constructor creates the matching
 * Java object. AsInterface and AsBinder convert between binder objects and the interface. Java
 * calls reach managed overrides through native entry points such as n_CmdGetMaxPower, which finds
 * the managed instance and forwards the call, or through connector methods like
 * GetCmdGetBTMacAddressHandler that build and cache a delegate in a static field. The Register
 * attributes tie each Java method name and JNI signature to its managed member and connector, and
 * every JNI lookup goes through the shared _members descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid
{
	public partial interface IRFIDService
	{
		public abstract partial class Stub
		{
			/// <summary>
			/// Raw JNI handle of the Java class that _members describes. Because it is static and
			/// internal, code elsewhere in the assembly can get the class handle without holding an
			/// instance.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the shared _members descriptor, so the base Java.Lang.Object machinery
			/// resolves methods and the class through the same lookup cache the members in this
			/// class use. The two attributes only hide the property from debugger views and editor
			/// completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same class handle as class_ref. The base wrapper reads this override rather than the
			/// static property, so both must keep coming from _members to stay in agreement.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that _members records for the Java class. It is paired with
			/// ThresholdClass so the base wrapper can match the Java class to its managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one. transfer tells the base
			/// whether to take over, copy or leave javaReference, so a caller that passes a local
			/// reference with TransferLocalRef must not delete it afterwards.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Register maps this constructor to the Java no-argument constructor, whose JNI
			/// signature is ()V.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle here means a Java peer was already attached while the base
				// constructor ran, for example when the Java side created the object first.
				// Creating another would give two Java objects for one managed instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passes GetType() rather than the Stub type, so a subclass gets a Java
					// instance of the class registered for that subclass and not of the abstract
					// Stub class.
					JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef makes this wrapper own the new local reference and replace
					// it with a long-lived one, so peerReference must not be freed separately.
					SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java ()V constructor only after SetHandle. This way the managed
					// object is already tied to its peer if that constructor calls back into
					// managed code.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Wraps the Java asBinder method for callers on the managed side.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				try {
					// Virtual dispatch, so a Java-side override of asBinder is the one that runs.
					// The key joins the Java method name and its JNI signature with a dot.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					// The wrapper takes ownership of the returned local reference. A Java null
					// comes back as a managed null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Converts a binder into the service interface by calling the static Java asInterface.
			/// A null binder is sent as a Java null, and whatever Java returns is wrapped as
			/// IRFIDService, or is null when Java returns null.
			/// </summary>
			[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/rfid/IRFIDService;", "")]
			public static unsafe global::Device.Common.Rfid.IRFIDService? AsInterface (global::Android.OS.IBinder? obj)
			{
				try {
					// One-slot argument array on the stack, matching the single IBinder parameter
					// in the JNI signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast requires a non-null obj to be a Java.Lang.Object subclass. Any
					// other IBinder implementation makes this line throw InvalidCastException
					// before Java is called.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// _members uses the combined name-and-signature key to find and cache the
					// static method before invoking it with the one argument.
					JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Ldevice/common/rfid/IRFIDService;", __args);
					// The returned local reference is handed to the new wrapper through
					// TransferLocalRef, so nothing else here releases it.
					return global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the Java call has returned. Only its raw handle
					// was copied into the argument array, and without this the collector could
					// finalize the wrapper and release that handle mid-call.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cache for the native callback delegate of cmdGetBTMacAddress, filled on first demand
			/// by GetCmdGetBTMacAddressHandler. Keeping it in a static field holds the delegate for
			/// the life of the process, so the native entry point built from it is not collected.
			/// </summary>
			static Delegate? cb_cmdGetBTMacAddress_CmdGetBTMacAddress_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on CmdGetBTMacAddress. The runtime calls
			/// it when registering native methods and uses the returned delegate as the Java
			/// method's implementation.
			/// </summary>
			static Delegate GetCmdGetBTMacAddressHandler ()
			{
				// Lazy creation without locking. Concurrent first calls may each build a delegate,
				// and the last assignment wins; each delegate wraps the same static method
				// n_CmdGetBTMacAddress.
				if (cb_cmdGetBTMacAddress_CmdGetBTMacAddress_Ljava_lang_String_ is null)
					cb_cmdGetBTMacAddress_CmdGetBTMacAddress_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetBTMacAddress);
				return cb_cmdGetBTMacAddress_CmdGetBTMacAddress_Ljava_lang_String_;
			}

#pragma warning restore 0169

			/// <summary>
			/// The static Delegate? fields from here on follow the pattern of the field above: one
			/// per Java method named in a Register attribute, each null until something assigns it.
			/// </summary>
			static Delegate? cb_cmdGetBTPwrClass_CmdGetBTPwrClass_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetBatteryEvent_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent__I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetBatteryEvent_ext_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetBatteryLevel_CmdGetBatteryLevel_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetBatteryState_CmdGetBatteryState_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetBatteryTemp_CmdGetBatteryTemp_D;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetBatteryVolt_CmdGetBatteryVolt_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetBuzzerVolume_CmdGetBuzzerVolume_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetChannelState_CmdGetChannelState_Ldevice_common_rfid_ChannelState__I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetChargingState_CmdGetChargingState_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetConnectStateReport_CmdGetConnectStateReport_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetCountry_CmdGetCountry_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetCustomIntentConfig_CmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetDataFormat_CmdGetDataFormat_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetFastID_CmdGetFastID_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetFilterDuplicateTags_CmdGetFilterDuplicateTags_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetFwVersion_CmdGetFwVersion_Ljava_lang_String_;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetHwVersion_CmdGetHwVersion_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetInventParam_CmdGetInventParam_Ldevice_common_rfid_ParamOfInvent__I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetInventoryReportFormat_CmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetInventoryReportFormat_ext_CmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetLBTState_CmdGetLBTState_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetLcdOff_CmdGetLcdOff_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdGetLinkProfile_CmdGetLinkProfile_I;
#pragma warning disable 0169
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache slot for cmdGetMaxPower. The native entry point for that Java method
			/// follows directly below.
			/// </summary>
			static Delegate? cb_cmdGetMaxPower_CmdGetMaxPower_I;
#pragma warning disable 0169
			/// <summary>
			/// Native entry point Java reaches for cmdGetMaxPower: jnienv is the calling thread's
			/// JNI environment and native__this is the Java object the call was made on. The
			/// attribute tells the debugger not to stop on exceptions thrown by the override here,
			/// because the catch below deals with them.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetMaxPower (IntPtr jnienv, IntPtr native__this)
			{
				// If the runtime cannot enter a managed call on this thread, Java gets 0 and the
				// override never runs. The finally block is not reached on this path because it
				// sits after the early return.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					// Finds the managed Stub instance mapped to the Java object. DoNotTransfer is
					// used because native__this belongs to the JNI call and Java frees it when the
					// call returns.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Virtual call into the subclass override, whose int goes back to Java
					// unchanged. For example, an override that returns 30 makes the Java call
					// return 30.
					return __this.CmdGetMaxPower ();
				} catch (Exception __e) {
					// Hands the exception to the runtime instead of letting it unwind through the
					// native frame of the JNI caller. 0 is returned as a placeholder result.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Runs after both the normal return and the catch, closing what
					// BeginMarshalMethod opened. __envp is passed by reference to carry that
					// state.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_cmdSetSuffix2_CmdSetSuffix2_Ljava_lang_String__I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdSetSuspendTimeout_CmdSetSuspendTimeout_I_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdSetTagFocus_CmdSetTagFocus_I_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdSetTerminatorType_CmdSetTerminatorType_I_V;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdSetTimer_CmdSetTimer_I_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdSetTriggerMode_CmdSetTriggerMode_I_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdSetTxCycle_CmdSetTxCycle_Ldevice_common_rfid_TxCycle__I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdSetTxDataFormat_CmdSetTxDataFormat_I_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdSetTxPower_CmdSetTxPower_I_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdSetVibration_CmdSetVibration_I_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdStartInventory_CmdStartInventory_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdStartInventory_ext_CmdStartInventory_ext_III_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdStopOperation_CmdStopOperation_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdUploadTagData_CmdUploadTagData_II_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdWildcardTagSearch_CmdWildcardTagSearch_ILjava_lang_String__I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_cmdWriteTag_CmdWriteTag_Ldevice_common_rfid_AccessTag__I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_connectBluetooth_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_disconnectBluetooth_DisconnectBluetooth_V;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_isDetected_IsDetected_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_isSuspended_IsSuspended_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_open_Open_I_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_sendTextCommand_SendTextCommand_Ljava_lang_String__V;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_updateFirmware_UpdateFirmware_arrayBLjava_lang_String_I_I;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_isOpened_IsOpened_Z;
#pragma warning disable 0169
#pragma warning restore 0169

			static Delegate? cb_isTryingConnect_IsTryingConnect_Z;
#pragma warning disable 0169
#pragma warning restore 0169

			/// <summary>
			/// The abstract members below form the command surface a concrete service must
			/// implement. Most of them return an int from the implementation; the rest return a
			/// string, bool or double, or nothing.
			/// </summary>
			public abstract int CmdBlockWrite (global::Device.Common.Rfid.AccessTag? p0);

			public abstract int CmdClearAllMultiTagList ();

			public abstract int CmdClearMultiTagList (int p0, int p1);

			public abstract int CmdClearTagData ();

			public abstract int CmdDisconnectDevice ();

			public abstract void CmdDoReboot ();

			public abstract string? CmdGetAllChannel ();

			public abstract int CmdGetAntPower (global::Device.Common.Rfid.AntPower? p0);

			public abstract int CmdGetAntSelect (global::Device.Common.Rfid.AntSelect? p0);

			public abstract string? CmdGetAvailableRegion ();

			public abstract string? CmdGetBTDeviceName ();

			public abstract string? CmdGetBTFwVersion ();

			/// <summary>
			/// Register gives the Java name, the JNI signature and the connector.
			/// ()Ljava/lang/String; is a method with no arguments that returns a Java String, which
			/// surfaces here as a nullable string; GetCmdGetBTMacAddressHandler is the connector
			/// defined above.
			/// </summary>
			[Register ("cmdGetBTMacAddress", "()Ljava/lang/String;", "GetCmdGetBTMacAddressHandler")]
			public abstract string? CmdGetBTMacAddress ();

			[Register ("cmdGetBTPwrClass", "()I", "GetCmdGetBTPwrClassHandler")]
			public abstract int CmdGetBTPwrClass ();

			[Register ("cmdGetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler")]
			public abstract int CmdGetBatteryEvent (global::Device.Common.Rfid.BattEvent? p0);

			[Register ("cmdGetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
			public abstract int CmdGetBatteryEvent_ext (global::Device.Common.Rfid.BattEvent_ext? p0);

			[Register ("cmdGetBatteryLevel", "()I", "GetCmdGetBatteryLevelHandler")]
			public abstract int CmdGetBatteryLevel ();

			[Register ("cmdGetBatteryState", "()I", "GetCmdGetBatteryStateHandler")]
			public abstract int CmdGetBatteryState ();

			/// <summary>
			/// ()D marks a Java double return, the only double return among these members.
			/// </summary>
			[Register ("cmdGetBatteryTemp", "()D", "GetCmdGetBatteryTempHandler")]
			public abstract double CmdGetBatteryTemp ();

			[Register ("cmdGetBatteryVolt", "()I", "GetCmdGetBatteryVoltHandler")]
			public abstract int CmdGetBatteryVolt ();

			[Register ("cmdGetBuzzerVolume", "()I", "GetCmdGetBuzzerVolumeHandler")]
			public abstract int CmdGetBuzzerVolume ();

			[Register ("cmdGetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdGetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
			public abstract int CmdGetChannelState (global::Device.Common.Rfid.ChannelState? p0);

			[Register ("cmdGetChargingState", "()I", "GetCmdGetChargingStateHandler")]
			public abstract int CmdGetChargingState ();

			[Register ("cmdGetConnectStateReport", "()I", "GetCmdGetConnectStateReportHandler")]
			public abstract int CmdGetConnectStateReport ();

			[Register ("cmdGetCountry", "()I", "GetCmdGetCountryHandler")]
			public abstract int CmdGetCountry ();

			/// <summary>
			/// A trailing V in the signature marks a void Java method, so the override returns
			/// nothing.
			/// </summary>
			[Register ("cmdGetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdGetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
			public abstract void CmdGetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? p0);

			[Register ("cmdGetDataFormat", "()I", "GetCmdGetDataFormatHandler")]
			public abstract int CmdGetDataFormat ();

			[Register ("cmdGetFastID", "()I", "GetCmdGetFastIDHandler")]
			public abstract int CmdGetFastID ();

			[Register ("cmdGetFilterDuplicateTags", "()I", "GetCmdGetFilterDuplicateTagsHandler")]
			public abstract int CmdGetFilterDuplicateTags ();

			[Register ("cmdGetFwVersion", "()Ljava/lang/String;", "GetCmdGetFwVersionHandler")]
			public abstract string? CmdGetFwVersion ();

			[Register ("cmdGetHwVersion", "()I", "GetCmdGetHwVersionHandler")]
			public abstract int CmdGetHwVersion ();

			[Register ("cmdGetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdGetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
			public abstract int CmdGetInventParam (global::Device.Common.Rfid.ParamOfInvent? p0);

			[Register ("cmdGetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdGetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
			public abstract int CmdGetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? p0);

			[Register ("cmdGetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
			public abstract int CmdGetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0);

			[Register ("cmdGetLBTState", "()I", "GetCmdGetLBTStateHandler")]
			public abstract int CmdGetLBTState ();

			[Register ("cmdGetLcdOff", "()I", "GetCmdGetLcdOffHandler")]
			public abstract int CmdGetLcdOff ();

			[Register ("cmdGetLinkProfile", "()I", "GetCmdGetLinkProfileHandler")]
			public abstract int CmdGetLinkProfile ();

			[Register ("cmdGetMaxPower", "()I", "GetCmdGetMaxPowerHandler")]
			public abstract int CmdGetMaxPower ();

			public abstract int CmdGetMultiTagList ();

			public abstract int CmdGetMultiTagList_ext (int p0);

			public abstract string? CmdGetOSVersion ();

			public abstract string? CmdGetOemInfo ();

			public abstract int CmdGetOpMode (global::Device.Common.Rfid.ModeOfInvent? p0);

			public abstract int CmdGetParameter (string? p0, string? p1);

			public abstract string? CmdGetPrefix ();

			public abstract int CmdGetReaderStateReport (global::Device.Common.Rfid.StatusEvent? p0);

			public abstract int CmdGetResultType ();

			public abstract int CmdGetSelectMask (global::Device.Common.Rfid.SelConfig? p0);

			public abstract int CmdGetStatusWord ();

			public abstract string? CmdGetSuffix ();

			public abstract string? CmdGetSuffix1 ();

			public abstract string? CmdGetSuffix2 ();

			public abstract int CmdGetSuspendTimeout ();

			public abstract int CmdGetTagFocus ();

			public abstract int CmdGetTerminatorType ();

			public abstract int CmdGetTimer ();

			public abstract int CmdGetTriggerMode ();

			public abstract int CmdGetTxCycle (global::Device.Common.Rfid.TxCycle? p0);

			public abstract int CmdGetTxDataFormat ();

			public abstract int CmdGetTxPower ();

			public abstract int CmdGetVibration ();

			public abstract int CmdHeartBeat (int p0);

			public abstract int CmdKillTag (global::Device.Common.Rfid.AccessTag? p0);

			[Register ("cmdLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler")]
			public abstract int CmdLockTag (int p0, int p1, global::Device.Common.Rfid.AccessTag? p2);

			[Register ("cmdOpenInterface1", "()I", "GetCmdOpenInterface1Handler")]
			public abstract int CmdOpenInterface1 ();

			[Register ("cmdOpenInterface2", "()I", "GetCmdOpenInterface2Handler")]
			public abstract int CmdOpenInterface2 ();

			[Register ("cmdPauseTx", "()I", "GetCmdPauseTxHandler")]
			public abstract int CmdPauseTx ();

			[Register ("cmdPermLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler")]
			public abstract int CmdPermLockTag (int p0, int p1, global::Device.Common.Rfid.AccessTag? p2);

			[Register ("cmdReadTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler")]
			public abstract int CmdReadTag (global::Device.Common.Rfid.AccessTag? p0);

			[Register ("cmdSetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler")]
			public abstract int CmdSetAntPower (global::Device.Common.Rfid.AntPower? p0);

			[Register ("cmdSetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
			public abstract int CmdSetAntSelect (global::Device.Common.Rfid.AntSelect? p0);

			[Register ("cmdSetBTConfig", "(ILjava/lang/String;)I", "GetCmdSetBTConfig_ILjava_lang_String_Handler")]
			public abstract int CmdSetBTConfig (int p0, string? p1);

			[Register ("cmdSetBTDefault", "()V", "GetCmdSetBTDefaultHandler")]
			public abstract void CmdSetBTDefault ();

			[Register ("cmdSetBTPwrClass", "(I)I", "GetCmdSetBTPwrClass_IHandler")]
			public abstract int CmdSetBTPwrClass (int p0);

			[Register ("cmdSetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler")]
			public abstract int CmdSetBatteryEvent (global::Device.Common.Rfid.BattEvent? p0);

			[Register ("cmdSetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
			public abstract int CmdSetBatteryEvent_ext (global::Device.Common.Rfid.BattEvent_ext? p0);

			[Register ("cmdSetBuzzerVolume", "(I)I", "GetCmdSetBuzzerVolume_IHandler")]
			public abstract int CmdSetBuzzerVolume (int p0);

			[Register ("cmdSetChannelState", "(Ldevice/common/rfid/ChannelState;)I", "GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler")]
			public abstract int CmdSetChannelState (global::Device.Common.Rfid.ChannelState? p0);

			[Register ("cmdSetClearReport", "(I)I", "GetCmdSetClearReport_IHandler")]
			public abstract int CmdSetClearReport (int p0);

			[Register ("cmdSetConnectStateReport", "(I)I", "GetCmdSetConnectStateReport_IHandler")]
			public abstract int CmdSetConnectStateReport (int p0);

			[Register ("cmdSetCountry", "(I)I", "GetCmdSetCountry_IHandler")]
			public abstract int CmdSetCountry (int p0);

			[Register ("cmdSetCustomIntentConfig", "(Ldevice/common/rfid/CustomIntentConfig;)V", "GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler")]
			public abstract void CmdSetCustomIntentConfig (global::Device.Common.Rfid.CustomIntentConfig? p0);

			[Register ("cmdSetDataCase", "(I)I", "GetCmdSetDataCase_IHandler")]
			public abstract int CmdSetDataCase (int p0);

			[Register ("cmdSetDataFormat", "(I)I", "GetCmdSetDataFormat_IHandler")]
			public abstract int CmdSetDataFormat (int p0);

			[Register ("cmdSetDefaultParameter", "()I", "GetCmdSetDefaultParameterHandler")]
			public abstract int CmdSetDefaultParameter ();

			[Register ("cmdSetDeviceBaudrate", "(I)I", "GetCmdSetDeviceBaudrate_IHandler")]
			public abstract int CmdSetDeviceBaudrate (int p0);

			[Register ("cmdSetDislink", "()I", "GetCmdSetDislinkHandler")]
			public abstract int CmdSetDislink ();

			[Register ("cmdSetFastID", "(I)I", "GetCmdSetFastID_IHandler")]
			public abstract int CmdSetFastID (int p0);

			[Register ("cmdSetFilterDuplicateTags", "(I)V", "GetCmdSetFilterDuplicateTags_IHandler")]
			public abstract void CmdSetFilterDuplicateTags (int p0);

			[Register ("cmdSetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
			public abstract int CmdSetInventParam (global::Device.Common.Rfid.ParamOfInvent? p0);

			[Register ("cmdSetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
			public abstract int CmdSetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? p0);

			[Register ("cmdSetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
			public abstract int CmdSetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0);

			[Register ("cmdSetInventoryTarget", "(I)I", "GetCmdSetInventoryTarget_IHandler")]
			public abstract int CmdSetInventoryTarget (int p0);

			[Register ("cmdSetLBTState", "(I)I", "GetCmdSetLBTState_IHandler")]
			public abstract int CmdSetLBTState (int p0);

			[Register ("cmdSetLcdOff", "(I)I", "GetCmdSetLcdOff_IHandler")]
			public abstract int CmdSetLcdOff (int p0);

			[Register ("cmdSetLinkProfile", "(I)I", "GetCmdSetLinkProfile_IHandler")]
			public abstract int CmdSetLinkProfile (int p0);

			[Register ("cmdSetMultiTagList", "(IILjava/lang/String;)I", "GetCmdSetMultiTagList_IILjava_lang_String_Handler")]
			public abstract int CmdSetMultiTagList (int p0, int p1, string? p2);

			[Register ("cmdSetMultiTagSearch", "()I", "GetCmdSetMultiTagSearchHandler")]
			public abstract int CmdSetMultiTagSearch ();

			[Register ("cmdSetOSUpdate", "()I", "GetCmdSetOSUpdateHandler")]
			public abstract int CmdSetOSUpdate ();

			[Register ("cmdSetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
			public abstract int CmdSetOpMode (global::Device.Common.Rfid.ModeOfInvent? p0);

			[Register ("cmdSetPrefix", "(Ljava/lang/String;)I", "GetCmdSetPrefix_Ljava_lang_String_Handler")]
			public abstract int CmdSetPrefix (string? p0);

			[Register ("cmdSetQValue", "(I)I", "GetCmdSetQValue_IHandler")]
			public abstract int CmdSetQValue (int p0);

			[Register ("cmdSetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler")]
			public abstract int CmdSetReaderStateReport (global::Device.Common.Rfid.StatusEvent? p0);

			[Register ("cmdSetRegion", "(Ljava/lang/String;)I", "GetCmdSetRegion_Ljava_lang_String_Handler")]
			public abstract int CmdSetRegion (string? p0);

			[Register ("cmdSetReportBatteryState", "(I)I", "GetCmdSetReportBatteryState_IHandler")]
			public abstract int CmdSetReportBatteryState (int p0);

			[Register ("cmdSetResultType", "(I)V", "GetCmdSetResultType_IHandler")]
			public abstract void CmdSetResultType (int p0);

			[Register ("cmdSetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler")]
			public abstract int CmdSetSelectMask (global::Device.Common.Rfid.SelConfig? p0);

			[Register ("cmdSetSession", "(I)I", "GetCmdSetSession_IHandler")]
			public abstract int CmdSetSession (int p0);

			[Register ("cmdSetSingleTagSearch", "(ILjava/lang/String;II)I", "GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler")]
			public abstract int CmdSetSingleTagSearch (int p0, string? p1, int p2, int p3);

			[Register ("cmdSetSuffix", "(Ljava/lang/String;)I", "GetCmdSetSuffix_Ljava_lang_String_Handler")]
			public abstract int CmdSetSuffix (string? p0);

			[Register ("cmdSetSuffix1", "(Ljava/lang/String;)I", "GetCmdSetSuffix1_Ljava_lang_String_Handler")]
			public abstract int CmdSetSuffix1 (string? p0);

			[Register ("cmdSetSuffix2", "(Ljava/lang/String;)I", "GetCmdSetSuffix2_Ljava_lang_String_Handler")]
			public abstract int CmdSetSuffix2 (string? p0);

			[Register ("cmdSetSuspendTimeout", "(I)I", "GetCmdSetSuspendTimeout_IHandler")]
			public abstract int CmdSetSuspendTimeout (int p0);

			[Register ("cmdSetTagFocus", "(I)I", "GetCmdSetTagFocus_IHandler")]
			public abstract int CmdSetTagFocus (int p0);

			[Register ("cmdSetTerminatorType", "(I)V", "GetCmdSetTerminatorType_IHandler")]
			public abstract void CmdSetTerminatorType (int p0);

			[Register ("cmdSetTimer", "(I)I", "GetCmdSetTimer_IHandler")]
			public abstract int CmdSetTimer (int p0);

			[Register ("cmdSetTriggerMode", "(I)I", "GetCmdSetTriggerMode_IHandler")]
			public abstract int CmdSetTriggerMode (int p0);

			[Register ("cmdSetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
			public abstract int CmdSetTxCycle (global::Device.Common.Rfid.TxCycle? p0);

			[Register ("cmdSetTxDataFormat", "(I)I", "GetCmdSetTxDataFormat_IHandler")]
			public abstract int CmdSetTxDataFormat (int p0);

			[Register ("cmdSetTxPower", "(I)I", "GetCmdSetTxPower_IHandler")]
			public abstract int CmdSetTxPower (int p0);

			[Register ("cmdSetVibration", "(I)I", "GetCmdSetVibration_IHandler")]
			public abstract int CmdSetVibration (int p0);

			[Register ("cmdStartInventory", "()I", "GetCmdStartInventoryHandler")]
			public abstract int CmdStartInventory ();

			[Register ("cmdStartInventory_ext", "(III)I", "GetCmdStartInventory_ext_IIIHandler")]
			public abstract int CmdStartInventory_ext (int p0, int p1, int p2);

			[Register ("cmdStopOperation", "()I", "GetCmdStopOperationHandler")]
			public abstract int CmdStopOperation ();

			[Register ("cmdUploadTagData", "(II)I", "GetCmdUploadTagData_IIHandler")]
			public abstract int CmdUploadTagData (int p0, int p1);

			[Register ("cmdWildcardTagSearch", "(ILjava/lang/String;)I", "GetCmdWildcardTagSearch_ILjava_lang_String_Handler")]
			public abstract int CmdWildcardTagSearch (int p0, string? p1);

			[Register ("cmdWriteTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler")]
			public abstract int CmdWriteTag (global::Device.Common.Rfid.AccessTag? p0);

			[Register ("connectBluetooth", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract void ConnectBluetooth (string? p0, string? p1);

			[Register ("disconnectBluetooth", "()V", "GetDisconnectBluetoothHandler")]
			public abstract void DisconnectBluetooth ();

			[Register ("isDetected", "()I", "GetIsDetectedHandler")]
			public abstract int IsDetected ();

			[Register ("isSuspended", "()I", "GetIsSuspendedHandler")]
			public abstract int IsSuspended ();

			[Register ("open", "(I)I", "GetOpen_IHandler")]
			public abstract int Open (int p0);

			[Register ("sendTextCommand", "(Ljava/lang/String;)V", "GetSendTextCommand_Ljava_lang_String_Handler")]
			public abstract void SendTextCommand (string? p0);

			/// <summary>
			/// In ([BLjava/lang/String;I)I, [B is a Java byte array, surfaced as byte[]?, and it is
			/// followed by a String and an int.
			/// </summary>
			[Register ("updateFirmware", "([BLjava/lang/String;I)I", "GetUpdateFirmware_arrayBLjava_lang_String_IHandler")]
			public abstract int UpdateFirmware (byte[]? p0, string? p1, int p2);

			/// <summary>
			/// For properties, Register sits on the get accessor. Here it binds the Java method
			/// isOpened, with signature ()Z for a boolean return, to the getter.
			/// </summary>
			public abstract bool IsOpened {
				[Register ("isOpened", "()Z", "GetIsOpenedHandler")] get;
			}

			/// <summary>
			/// Same pattern as IsOpened: the Java boolean method isTryingConnect backs this
			/// read-only property.
			/// </summary>
			public abstract bool IsTryingConnect {
				[Register ("isTryingConnect", "()Z", "GetIsTryingConnectHandler")] get;
			}

			/// <summary>
			/// Register and unregister are declared as a pair that take the same IRFIDCallback
			/// type, and each returns a bool from the implementation.
			/// </summary>
			public abstract bool RegisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback? p0);

			public abstract bool UnregisterRFIDCallback (global::Device.Common.Rfid.IRFIDCallback? p0);

			public abstract void Close ();

			public abstract int CmdBTFWUpdate ();

			public abstract int CmdBlockErase (global::Device.Common.Rfid.AccessTag? p0);
		}
	}
}
