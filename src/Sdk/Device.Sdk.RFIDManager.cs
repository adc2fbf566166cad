/*
 * Exposes a Java RFID manager object to managed code through JNI and lets Java call back into
 * managed overrides of its members. Each virtual property's accessor calls the matching Java
 * method through the shared _members table, looked up by a "name.signature" id. Each virtual
 * property also has a static handler factory named in its Register attribute; the factory lazily
 * caches a delegate to a static n_ method in a cb_ field. When Java invokes that method on an
 * object with a managed peer, the n_ method brackets the work with BeginMarshalMethod and
 * EndMarshalMethod. Between them it finds the peer, reads or writes the property, and hands any
 * exception to the runtime. The static Instance getter wraps whatever object Java's getInstance
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	public partial class RFIDManager : global::Java.Lang.Object {
		/// <summary>
		/// Each field caches one marshaling delegate once its Get...Handler factory has built it,
		/// and stays null until then. The part after the method name follows the JNI signature:
		/// "_I" alone returns an int, "I_V" takes an int and returns nothing, and
		/// "Ljava_lang_String_" returns a String. Keeping the delegate in a static field means the
		/// same object is reused on every later request.
		/// </summary>
		static Delegate? cb_BTFWUpdate_BTFWUpdate_I;
		static Delegate? cb_BlockErase_BlockErase_Ldevice_common_rfid_AccessTag__I;
		static Delegate? cb_BlockWrite_BlockWrite_Ldevice_common_rfid_AccessTag__I;
		static Delegate? cb_ClearAllSearchList_ClearAllSearchList_I;
		static Delegate? cb_ClearData_ClearData_I;
		static Delegate? cb_ClearSearchList_ClearSearchList_II_I;
		static Delegate? cb_Close_Close_V;
		static Delegate? cb_ConnectBTDevice_ConnectBTDevice_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate? cb_DisconnectBTDevice_DisconnectBTDevice_V;
		static Delegate? cb_DoReboot_DoReboot_V;
		static Delegate? cb_GetAntPower_GetAntPower_Ldevice_common_rfid_AntPower__I;
		static Delegate? cb_GetAntSelect_GetAntSelect_Ldevice_common_rfid_AntSelect__I;
		static Delegate? cb_GetBattEvent_GetBattEvent_Ldevice_common_rfid_BattEvent__I;
		static Delegate? cb_GetBattEvent_ext_GetBattEvent_ext_Ldevice_common_rfid_BattEvent_ext__I;
		static Delegate? cb_GetChannelState_GetChannelState_Ldevice_common_rfid_ChannelState__I;
		static Delegate? cb_GetChargingState_GetChargingState_I;
		static Delegate? cb_GetConnectStateEvent_GetConnectStateEvent_I;
		static Delegate? cb_GetCustomIntentConfig_GetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V;
		static Delegate? cb_GetDataFormat_GetDataFormat_I;
		static Delegate? cb_GetFastID_GetFastID_I;
		static Delegate? cb_GetFilterDuplicateTags_GetFilterDuplicateTags_I;
		static Delegate? cb_GetFwVersion_GetFwVersion_Ljava_lang_String_;
		static Delegate? cb_GetHwVersion_GetHwVersion_I;
		static Delegate? cb_GetInventoryParam_GetInventoryParam_Ldevice_common_rfid_ParamOfInvent__I;
		static Delegate? cb_GetInventoryReportFormat_GetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I;
		static Delegate? cb_GetInventoryReportFormat_ext_GetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I;
		static Delegate? cb_GetLBTState_GetLBTState_I;
		static Delegate? cb_GetLcdOff_GetLcdOff_I;
		static Delegate? cb_GetLinkProfile_GetLinkProfile_I;
		static Delegate? cb_GetLocalDataCnt_GetLocalDataCnt_I;
		static Delegate? cb_GetMaxPower_GetMaxPower_I;
		static Delegate? cb_GetOSVer_GetOSVer_Ljava_lang_String_;
		static Delegate? cb_GetOemInfo_GetOemInfo_Ljava_lang_String_;
		static Delegate? cb_GetOperationMode_GetOperationMode_Ldevice_common_rfid_ModeOfInvent__I;
		static Delegate? cb_GetPrefix_GetPrefix_Ljava_lang_String_;
		static Delegate? cb_GetReaderStateEvent_GetReaderStateEvent_Ldevice_common_rfid_StatusEvent__I;
		static Delegate? cb_GetResultType_GetResultType_I;
		static Delegate? cb_GetSearchList_GetSearchList_I;
		static Delegate? cb_GetSearchList_ext_GetSearchList_ext_I_I;
		static Delegate? cb_GetSelMask_GetSelMask_Ldevice_common_rfid_SelConfig__I;
		static Delegate? cb_GetSuffix1_GetSuffix1_Ljava_lang_String_;
		static Delegate? cb_GetSuffix2_GetSuffix2_Ljava_lang_String_;
		static Delegate? cb_GetSuffix_GetSuffix_Ljava_lang_String_;
		static Delegate? cb_GetSuspendTimeout_GetSuspendTimeout_I;
		static Delegate? cb_GetTagFocus_GetTagFocus_I;
		static Delegate? cb_GetTerminatorType_GetTerminatorType_I;
		static Delegate? cb_GetTimer_GetTimer_I;
		static Delegate? cb_GetTriggerMode_GetTriggerMode_I;
		static Delegate? cb_GetTxCycle_GetTxCycle_Ldevice_common_rfid_TxCycle__I;
		static Delegate? cb_GetTxDataFormat_GetTxDataFormat_I;
		static Delegate? cb_GetTxPower_GetTxPower_I;
		static Delegate? cb_GetVibState_GetVibState_I;
		static Delegate? cb_IsDetected_IsDetected_I;
		static Delegate? cb_IsOpened_IsOpened_Z;
		static Delegate? cb_IsSuspended_IsSuspended_I;
		static Delegate? cb_KillTag_KillTag_Ldevice_common_rfid_AccessTag__I;
		static Delegate? cb_LockTag_LockTag_IILdevice_common_rfid_AccessTag__I;
		static Delegate? cb_MultiSearch_MultiSearch_I;
		static Delegate? cb_Open_Open_I_I;
		static Delegate? cb_PermaLockTag_PermaLockTag_IILdevice_common_rfid_AccessTag__I;
		static Delegate? cb_PowerOff_PowerOff_I;
		static Delegate? cb_ReadTag_ReadTag_Ldevice_common_rfid_AccessTag__I;
		static Delegate? cb_RegisterRFIDCallback_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback__Z;
		static Delegate? cb_SetAntPower_SetAntPower_Ldevice_common_rfid_AntPower__I;
		static Delegate? cb_SetAntSelect_SetAntSelect_Ldevice_common_rfid_AntSelect__I;
		static Delegate? cb_SetAutoPowerOffTimeout_SetAutoPowerOffTimeout_I;
		static Delegate? cb_SetAutomodeTimeout_SetAutomodeTimeout_I;
		static Delegate? cb_SetBTPwrClass_SetBTPwrClass_I_I;
		static Delegate? cb_SetFilterDuplicateTags_SetFilterDuplicateTags_I_V;
		static Delegate? cb_SetLBTState_SetLBTState_I_I;
		static Delegate? cb_SetLcdOff_SetLcdOff_I_I;
		static Delegate? cb_SetLinkProfile_SetLinkProfile_I_I;
		static Delegate? cb_SetOSUpdate_SetOSUpdate_I;
		static Delegate? cb_SetOperationMode_SetOperationMode_Ldevice_common_rfid_ModeOfInvent__I;
		static Delegate? cb_SetPrefix_SetPrefix_Ljava_lang_String__I;
		static Delegate? cb_SetReaderStateEvent_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent__I;
		static Delegate? cb_SetRegion_SetRegion_Ljava_lang_String__I;
		static Delegate? cb_SetResultType_SetResultType_I_V;
		static Delegate? cb_SetSearchList_SetSearchList_IILjava_lang_String__I;
		static Delegate? cb_SetSelMask_SetSelMask_Ldevice_common_rfid_SelConfig__I;
		static Delegate? cb_SetSuffix1_SetSuffix1_Ljava_lang_String__I;
		static Delegate? cb_SetSuffix2_SetSuffix2_Ljava_lang_String__I;
		static Delegate? cb_SetSuffix_SetSuffix_Ljava_lang_String__I;
		static Delegate? cb_SetSuspendTimeout_SetSuspendTimeout_I_I;
		static Delegate? cb_SetTagFocus_SetTagFocus_I_I;
		static Delegate? cb_SetTerminatorType_SetTerminatorType_I_V;
		static Delegate? cb_SetTimer_SetTimer_I_I;
		static Delegate? cb_SetTriggerMode_SetTriggerMode_I_I;
		static Delegate? cb_SetTxCycle_SetTxCycle_Ldevice_common_rfid_TxCycle__I;
		static Delegate? cb_SetTxDataFormat_SetTxDataFormat_I_I;
		static Delegate? cb_SetTxPower_SetTxPower_I_I;
		static Delegate? cb_SetVibState_SetVibState_I_I;
		static Delegate? cb_SingleSearch_SingleSearch_ILjava_lang_String_II_I;
		static Delegate? cb_StartInventory_StartInventory_I;
		static Delegate? cb_StartInventory_ext_StartInventory_ext_III_I;
		static Delegate? cb_Stop_Stop_I;
		static Delegate? cb_UnregisterRFIDCallback_UnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback__Z;
		static Delegate? cb_UpdateFirmware_UpdateFirmware_Ljava_io_File__I;
		static Delegate? cb_UploadData_UploadData_II_I;
		static Delegate? cb_WildcardSearch_WildcardSearch_ILjava_lang_String__I;
		static Delegate? cb_WriteTag_WriteTag_Ldevice_common_rfid_AccessTag__I;

		/// <summary>
		/// Gives the JNI handle of the Java class this binding is declared for, read from the
		/// shared peer members. It is the same handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference. transfer says whether the
		/// wrapper takes over the handle (for example a local reference it must release) or leaves
		/// ownership with the caller.
		/// </summary>
		protected RFIDManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This cache is declared beside its handler rather than with the block above. It follows
		/// the same null-until-first-request rule.
		/// </summary>
		static Delegate? cb_GetBuzzerVol_GetBuzzerVol_I;
#pragma warning disable 0169
		/// <summary>
		/// The first call converts n_GetBuzzerVol into the _JniMarshal_PP_I delegate type, which
		/// takes the environment and object pointers and returns an int, and stores it. Later calls
		/// return the stored instance. The name "GetGetBuzzerVolHandler" must match the third
		/// Register argument on BuzzerVol, because that string is how the handler is found.
		/// </summary>
		static Delegate GetGetBuzzerVolHandler ()
		{
			if (cb_GetBuzzerVol_GetBuzzerVol_I is null)
				cb_GetBuzzerVol_GetBuzzerVol_I = ((_JniMarshal_PP_I) n_GetBuzzerVol);
			return cb_GetBuzzerVol_GetBuzzerVol_I;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetBuzzerVol (nint jnienv, nint native__this)
		{
			// If the runtime refuses to enter the marshal method, the handler returns 0 without
			// touching any managed object, and EndMarshalMethod is not called. The try block is
			// entered only after a successful begin.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				// DoNotTransfer is used because native__this belongs to the Java caller, so the
				// wrapper must not release it. The null-forgiving operator assumes a peer always
				// exists for an object that reached this callback.
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Reading through the virtual property is what dispatches to a subclass override.
				// Without an override, the base getter below calls the Java method.
				return __result.BuzzerVol;
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime rather than allowed to unwind through the
				// native frame. Java then receives 0, the default int.
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				// This runs on every path after a successful begin, including after an exception,
				// so each BeginMarshalMethod has exactly one matching end.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}

		/// <summary>
		/// Register tells the runtime that this getter binds the Java method GetBuzzerVol,
		/// signature "()I" (no arguments, int result), and which handler factory supplies the
		/// callback. The int is returned as Java produced it, with no mapping or range check.
		/// </summary>
		public virtual unsafe int BuzzerVol {
			[Register ("GetBuzzerVol", "()I", "GetGetBuzzerVolHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. _members
				// uses this exact text to find the Java method, so renaming either half breaks the
				// lookup.
				const string __id = "GetBuzzerVol.()I";
				try {
					// Passing null for the argument pointer matches the empty parameter list in
					// "()I". The call is virtual, so a Java subclass implementation runs if the
					// object has one.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the _JniMarshal_PP_I delegate for n_GetChargingState on first request.
		/// The name must match the Register attribute on ChargingState.
		/// </summary>
		static Delegate GetGetChargingStateHandler ()
		{
			if (cb_GetChargingState_GetChargingState_I is null)
				cb_GetChargingState_GetChargingState_I = ((_JniMarshal_PP_I) n_GetChargingState);
			return cb_GetChargingState_GetChargingState_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetChargingState (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __result.ChargingState;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the raw int from Java GetChargingState. The code gives no meaning to particular
		/// values, so callers must interpret them.
		/// </summary>
		public virtual unsafe int ChargingState {
			[Register ("GetChargingState", "()I", "GetGetChargingStateHandler")]
			get {
				const string __id = "GetChargingState.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the int-returning callback delegate for GetConnectStateEvent. Because the
		/// field is shared by all instances, one delegate serves every RFIDManager object.
		/// </summary>
		static Delegate GetGetConnectStateEventHandler ()
		{
			if (cb_GetConnectStateEvent_GetConnectStateEvent_I is null)
				cb_GetConnectStateEvent_GetConnectStateEvent_I = ((_JniMarshal_PP_I) n_GetConnectStateEvent);
			return cb_GetConnectStateEvent_GetConnectStateEvent_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetConnectStateEvent (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __result.ConnectStateEvent;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe int ConnectStateEvent {
			[Register ("GetConnectStateEvent", "()I", "GetGetConnectStateEventHandler")]
			get {
				// The id must match the Java declaration exactly: the method name
				// "GetConnectStateEvent" and the signature "()I" with no arguments and an int
				// result.
				const string __id = "GetConnectStateEvent.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches n_GetDataFormat as a _JniMarshal_PP_I delegate the first time the runtime asks
		/// for it.
		/// </summary>
		static Delegate GetGetDataFormatHandler ()
		{
			if (cb_GetDataFormat_GetDataFormat_I is null)
				cb_GetDataFormat_GetDataFormat_I = ((_JniMarshal_PP_I) n_GetDataFormat);
			return cb_GetDataFormat_GetDataFormat_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetDataFormat (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __result.DataFormat;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only binding. There is no setter here, so assigning DataFormat from managed code
		/// does not compile.
		/// </summary>
		public virtual unsafe int DataFormat {
			[Register ("GetDataFormat", "()I", "GetGetDataFormatHandler")]
			get {
				const string __id = "GetDataFormat.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback for GetFastID, building it only when the field is still
		/// null.
		/// </summary>
		static Delegate GetGetFastIDHandler ()
		{
			if (cb_GetFastID_GetFastID_I is null)
				cb_GetFastID_GetFastID_I = ((_JniMarshal_PP_I) n_GetFastID);
			return cb_GetFastID_GetFastID_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetFastID (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __result.FastID;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes through the int from Java GetFastID unchanged. Any meaning of particular values
		/// lives on the Java side.
		/// </summary>
		public virtual unsafe int FastID {
			[Register ("GetFastID", "()I", "GetGetFastIDHandler")]
			get {
				const string __id = "GetFastID.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the getter half of FilterDuplicateTags. The setter has its own factory and
		/// cache field below, because the two Java methods have different signatures.
		/// </summary>
		static Delegate GetGetFilterDuplicateTagsHandler ()
		{
			if (cb_GetFilterDuplicateTags_GetFilterDuplicateTags_I is null)
				cb_GetFilterDuplicateTags_GetFilterDuplicateTags_I = ((_JniMarshal_PP_I) n_GetFilterDuplicateTags);
			return cb_GetFilterDuplicateTags_GetFilterDuplicateTags_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetFilterDuplicateTags (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __result.FilterDuplicateTags;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds a _JniMarshal_PPI_V delegate: environment, object and one int in, nothing out.
		/// This matches the "(I)V" signature of SetFilterDuplicateTags.
		/// </summary>
		static Delegate GetSetFilterDuplicateTags_IHandler ()
		{
			if (cb_SetFilterDuplicateTags_SetFilterDuplicateTags_I_V is null)
				cb_SetFilterDuplicateTags_SetFilterDuplicateTags_I_V = ((_JniMarshal_PPI_V) n_SetFilterDuplicateTags_I);
			return cb_SetFilterDuplicateTags_SetFilterDuplicateTags_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetFilterDuplicateTags_I (nint jnienv, nint native__this, int enable)
		{
			// There is no result to default here, so a failed begin simply returns without
			// applying enable.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__result.FilterDuplicateTags = enable;
			} catch (global::System.Exception __e) {
				// Because the method is void, the exception is only reported to the runtime; the
				// property value is left as the setter left it before throwing.
				__r.OnUserUnhandledException (ref __envdp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors map to separate Java methods, GetFilterDuplicateTags and
		/// SetFilterDuplicateTags. The int is sent and received unchanged, so the code does not
		/// limit it to 0 or 1.
		/// </summary>
		public virtual unsafe int FilterDuplicateTags {
			[Register ("GetFilterDuplicateTags", "()I", "GetGetFilterDuplicateTagsHandler")]
			get {
				const string __id = "GetFilterDuplicateTags.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("SetFilterDuplicateTags", "(I)V", "GetSetFilterDuplicateTags_IHandler")]
			set {
				const string __id = "SetFilterDuplicateTags.(I)V";
				try {
					// The single argument lives in stack memory only for this call. Setting
					// FilterDuplicateTags = 1 wraps 1 in __args[0] and invokes
					// SetFilterDuplicateTags(1) through the "(I)V" id.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches n_GetFwVersion as a _JniMarshal_PP_L delegate, whose nint result carries a Java
		/// object reference rather than a number.
		/// </summary>
		static Delegate GetGetFwVersionHandler ()
		{
			if (cb_GetFwVersion_GetFwVersion_Ljava_lang_String_ is null)
				cb_GetFwVersion_GetFwVersion_Ljava_lang_String_ = ((_JniMarshal_PP_L) n_GetFwVersion);
			return cb_GetFwVersion_GetFwVersion_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetFwVersion (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return Android.Runtime.JNIEnv.NewString (__result.FwVersion);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register signature "()Ljava/lang/String;" requires the object-returning invoke below
		/// rather than an Int32 one.
		/// </summary>
		public virtual unsafe string FwVersion {
			[Register ("GetFwVersion", "()Ljava/lang/String;", "GetGetFwVersionHandler")]
			get {
				const string __id = "GetFwVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString take over the local reference returned by
					// the call. The reference is released once the text has been copied into a
					// .NET string, so this getter leaves no JNI handle behind.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the int callback for GetHwVersion, reusing the cached delegate after the first
		/// request.
		/// </summary>
		static Delegate GetGetHwVersionHandler ()
		{
			if (cb_GetHwVersion_GetHwVersion_I is null)
				cb_GetHwVersion_GetHwVersion_I = ((_JniMarshal_PP_I) n_GetHwVersion);
			return cb_GetHwVersion_GetHwVersion_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHwVersion (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __result.HwVersion;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java GetHwVersion unchanged.
		/// </summary>
		public virtual unsafe int HwVersion {
			[Register ("GetHwVersion", "()I", "GetGetHwVersionHandler")]
			get {
				const string __id = "GetHwVersion.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// A static member cannot be overridden, so the Register attribute names no handler
		/// factory; its third argument is an empty string. Java's getInstance is invoked through
		/// StaticMethods with no arguments.
		/// </summary>
		public static unsafe global::Device.Sdk.RFIDManager? Instance {
			[Register ("getInstance", "()Ldevice/sdk/RFIDManager;", "")]
			get {
				const string __id = "getInstance.()Ldevice/sdk/RFIDManager;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// wraps it in an RFIDManager or returns null. The nullable return type lets
					// callers check for null before use.
					return global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds a _JniMarshal_PP_B delegate, because a Java boolean crosses JNI as a one-byte
		/// value rather than as a .NET bool.
		/// </summary>
		static Delegate GetIsOpenedHandler ()
		{
			if (cb_IsOpened_IsOpened_Z is null)
				cb_IsOpened_IsOpened_Z = ((_JniMarshal_PP_B) n_IsOpened);
			return cb_IsOpened_IsOpened_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsOpened (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A .NET bool is converted to the JNI byte form: true becomes 1 and false becomes
				// 0. A failed begin or an exception also yields 0, which Java reads as false.
				return __result.IsOpened ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualBooleanMethod pairs with the "()Z" signature. Z is the JNI code for
		/// boolean.
		/// </summary>
		public virtual unsafe bool IsOpened {
			[Register ("IsOpened", "()Z", "GetIsOpenedHandler")]
			get {
				const string __id = "IsOpened.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Marking the factory Obsolete as well keeps its use of the obsolete n_GetLBTState
		/// callback from raising an obsolete-member warning. C# does not warn about obsolete use
		/// inside an obsolete member.
		/// </summary>
		[Obsolete]
		static Delegate GetGetLBTStateHandler ()
		{
			if (cb_GetLBTState_GetLBTState_I is null)
				cb_GetLBTState_GetLBTState_I = ((_JniMarshal_PP_I) n_GetLBTState);
			return cb_GetLBTState_GetLBTState_I;
		}

		/// <summary>
		/// Marked Obsolete so that reading the obsolete LBTState property inside it compiles
		/// without a warning. It otherwise follows the same int-forwarding pattern.
		/// </summary>
		[Obsolete]
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetLBTState (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __result.LBTState;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The Obsolete attribute only warns callers at compile time. The getter still invokes Java
		/// GetLBTState normally.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe int LBTState {
			[Register ("GetLBTState", "()I", "GetGetLBTStateHandler")]
			get {
				const string __id = "GetLBTState.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete for the same reason as the LBTState factory: it refers to a callback that is
		/// itself marked obsolete.
		/// </summary>
		[Obsolete]
		static Delegate GetGetLcdOffHandler ()
		{
			if (cb_GetLcdOff_GetLcdOff_I is null)
				cb_GetLcdOff_GetLcdOff_I = ((_JniMarshal_PP_I) n_GetLcdOff);
			return cb_GetLcdOff_GetLcdOff_I;
		}

		[Obsolete]
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetLcdOff (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __result.LcdOff;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated binding of Java GetLcdOff. It is read-only from managed code and returns the
		/// int unchanged.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe int LcdOff {
			[Register ("GetLcdOff", "()I", "GetGetLcdOffHandler")]
			get {
				const string __id = "GetLcdOff.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for GetLinkProfile. Unlike the neighbouring LBT and LCD members,
		/// neither this factory nor its property is marked obsolete.
		/// </summary>
		static Delegate GetGetLinkProfileHandler ()
		{
			if (cb_GetLinkProfile_GetLinkProfile_I is null)
				cb_GetLinkProfile_GetLinkProfile_I = ((_JniMarshal_PP_I) n_GetLinkProfile);
			return cb_GetLinkProfile_GetLinkProfile_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetLinkProfile (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __result.LinkProfile;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. The code only reads the profile number from Java and does not check its
		/// range.
		/// </summary>
		public virtual unsafe int LinkProfile {
			[Register ("GetLinkProfile", "()I", "GetGetLinkProfileHandler")]
			get {
				const string __id = "GetLinkProfile.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Obsolete so its reference to the obsolete n_GetLocalDataCnt compiles without a warning.
		/// </summary>
		[Obsolete]
		static Delegate GetGetLocalDataCntHandler ()
		{
			if (cb_GetLocalDataCnt_GetLocalDataCnt_I is null)
				cb_GetLocalDataCnt_GetLocalDataCnt_I = ((_JniMarshal_PP_I) n_GetLocalDataCnt);
			return cb_GetLocalDataCnt_GetLocalDataCnt_I;
		}

		[Obsolete]
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetLocalDataCnt (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __result.LocalDataCnt;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated count getter. A zero result comes straight from Java and is not treated as an
		/// error here.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe int LocalDataCnt {
			[Register ("GetLocalDataCnt", "()I", "GetGetLocalDataCntHandler")]
			get {
				const string __id = "GetLocalDataCnt.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the int callback for GetMaxPower.
		/// </summary>
		static Delegate GetGetMaxPowerHandler ()
		{
			if (cb_GetMaxPower_GetMaxPower_I is null)
				cb_GetMaxPower_GetMaxPower_I = ((_JniMarshal_PP_I) n_GetMaxPower);
			return cb_GetMaxPower_GetMaxPower_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetMaxPower (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __result.MaxPower;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's GetMaxPower result as an int. No unit conversion happens here.
		/// </summary>
		public virtual unsafe int MaxPower {
			[Register ("GetMaxPower", "()I", "GetGetMaxPowerHandler")]
			get {
				const string __id = "GetMaxPower.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the object-returning callback for GetOSVer. It has the same delegate shape as the
		/// FwVersion handler.
		/// </summary>
		static Delegate GetGetOSVerHandler ()
		{
			if (cb_GetOSVer_GetOSVer_Ljava_lang_String_ is null)
				cb_GetOSVer_GetOSVer_Ljava_lang_String_ = ((_JniMarshal_PP_L) n_GetOSVer);
			return cb_GetOSVer_GetOSVer_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetOSVer (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return Android.Runtime.JNIEnv.NewString (__result.OSVer);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe string OSVer {
			[Register ("GetOSVer", "()Ljava/lang/String;", "GetGetOSVerHandler")]
			get {
				const string __id = "GetOSVer.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the call is consumed by GetString and released
					// after the copy, so repeated reads do not accumulate JNI references.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached string-returning handler for GetOemInfo.
		/// </summary>
		static Delegate GetGetOemInfoHandler ()
		{
			if (cb_GetOemInfo_GetOemInfo_Ljava_lang_String_ is null)
				cb_GetOemInfo_GetOemInfo_Ljava_lang_String_ = ((_JniMarshal_PP_L) n_GetOemInfo);
			return cb_GetOemInfo_GetOemInfo_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetOemInfo (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return Android.Runtime.JNIEnv.NewString (__result.OemInfo);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java GetOemInfo and returns the text as a .NET string, converted the same way as
		/// FwVersion.
		/// </summary>
		public virtual unsafe string OemInfo {
			[Register ("GetOemInfo", "()Ljava/lang/String;", "GetGetOemInfoHandler")]
			get {
				const string __id = "GetOemInfo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the string callback for GetPrefix.
		/// </summary>
		static Delegate GetGetPrefixHandler ()
		{
			if (cb_GetPrefix_GetPrefix_Ljava_lang_String_ is null)
				cb_GetPrefix_GetPrefix_Ljava_lang_String_ = ((_JniMarshal_PP_L) n_GetPrefix);
			return cb_GetPrefix_GetPrefix_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetPrefix (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return Android.Runtime.JNIEnv.NewString (__result.Prefix);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound for Prefix here, so managed code can read the prefix but not
		/// assign it through this property.
		/// </summary>
		public virtual unsafe string Prefix {
			[Register ("GetPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler")]
			get {
				const string __id = "GetPrefix.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter-side handler for ResultType. The setter has its own void-returning factory below.
		/// </summary>
		static Delegate GetGetResultTypeHandler ()
		{
			if (cb_GetResultType_GetResultType_I is null)
				cb_GetResultType_GetResultType_I = ((_JniMarshal_PP_I) n_GetResultType);
			return cb_GetResultType_GetResultType_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetResultType (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __result.ResultType;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the _JniMarshal_PPI_V delegate for SetResultType, matching its "(I)V" signature.
		/// </summary>
		static Delegate GetSetResultType_IHandler ()
		{
			if (cb_SetResultType_SetResultType_I_V is null)
				cb_SetResultType_SetResultType_I_V = ((_JniMarshal_PPI_V) n_SetResultType_I);
			return cb_SetResultType_SetResultType_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetResultType_I (nint jnienv, nint native__this, int resultType)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__result.ResultType = resultType;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Round-trips an int through the Java pair. For example, setting ResultType = 2 calls
		/// SetResultType(2), and a later read returns whatever Java GetResultType reports, which
		/// may differ if Java adjusts the value.
		/// </summary>
		public virtual unsafe int ResultType {
			[Register ("GetResultType", "()I", "GetGetResultTypeHandler")]
			get {
				const string __id = "GetResultType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("SetResultType", "(I)V", "GetSetResultType_IHandler")]
			set {
				const string __id = "SetResultType.(I)V";
				try {
					// One stack slot carries the new result type for the duration of the invoke.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the int callback for GetSearchList.
		/// </summary>
		static Delegate GetGetSearchListHandler ()
		{
			if (cb_GetSearchList_GetSearchList_I is null)
				cb_GetSearchList_GetSearchList_I = ((_JniMarshal_PP_I) n_GetSearchList);
			return cb_GetSearchList_GetSearchList_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSearchList (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r))
				return default;
			try {
				var __result = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __result.SearchList;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envdp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the int from Java GetSearchList. This is a value, not a collection, so callers get
		/// no list contents from this property.
		/// </summary>
		public virtual unsafe int SearchList {
			[Register ("GetSearchList", "()I", "GetGetSearchListHandler")]
			get {
				const string __id = "GetSearchList.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches n_GetSuffix as a string-returning _JniMarshal_PP_L delegate on first request, the
		/// same pattern as the Prefix handler.
		/// </summary>
		static Delegate GetGetSuffixHandler ()
		{
			if (cb_GetSuffix_GetSuffix_Ljava_lang_String_ is null)
				cb_GetSuffix_GetSuffix_Ljava_lang_String_ = ((_JniMarshal_PP_L) n_GetSuffix);
			return cb_GetSuffix_GetSuffix_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
