// IDeviceServiceInvoker: its peer members and constructor, and the interface members that its other pieces lack.
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	[global::Android.Runtime.Register ("device/common/IDeviceService", DoNotGenerateAcw=true)]
	internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService {
		/// <summary>
		/// Each static field caches one marshaling delegate for a single Java interface method. A
		/// field stays null until its Get...Handler method first runs. From then on it holds that
		/// same delegate, so the function pointer given to the native side stays reachable and is
		/// not collected while Java may still call through it.
		/// </summary>
		static Delegate? cb_addWifiSsidsToWhiteList_AddWifiSsidsToWhiteList_Ljava_util_List__Z;
		static Delegate? cb_adjustStreamVolume_AdjustStreamVolume_III_V;
		static Delegate? cb_areAllRotationsAllowed_AreAllRotationsAllowed_Z;
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
		static Delegate? cb_clearWifiSsidsFromWhiteList_ClearWifiSsidsFromWhiteList_Z;
		static Delegate? cb_deletePackage_DeletePackage_Ljava_lang_String_I_V;
		static Delegate? cb_doMasterClear_DoMasterClear_ZZ_V;
		static Delegate? cb_explicitCallTransfer_ExplicitCallTransfer_I_V;
		static Delegate? cb_get24GHzChannelList_Get24GHzChannelList_arrayI;
		static Delegate? cb_get5GHzChannelList_Get5GHzChannelList_arrayI;
		static Delegate? cb_getAdbEnabled_GetAdbEnabled_Z;
		static Delegate? cb_getAndroidImageVersion_GetAndroidImageVersion_Ljava_lang_String_;
		static Delegate? cb_getAndroidVersion_GetAndroidVersion_Ljava_lang_String_;
		static Delegate? cb_getBackgroundScanTrigger_GetBackgroundScanTrigger_I;
		static Delegate? cb_getBackupBatteryPercentage_GetBackupBatteryPercentage_Ljava_lang_String_;
		static Delegate? cb_getBackupBatteryStatus_GetBackupBatteryStatus_Ljava_lang_String_;
		static Delegate? cb_getBackupBatteryVoltage_GetBackupBatteryVoltage_Ljava_lang_String_;
		static Delegate? cb_getBatterySerialNumber_GetBatterySerialNumber_Ljava_lang_String_;
		static Delegate? cb_getBluetoothDriverVersion_GetBluetoothDriverVersion_Ljava_lang_String_;
		static Delegate? cb_getBluetoothMacAddress_GetBluetoothMacAddress_Ljava_lang_String_;
		static Delegate? cb_getBluetoothStatus_GetBluetoothStatus_I;
		static Delegate? cb_getBluetoothType_GetBluetoothType_I;
		static Delegate? cb_getBootloaderImageVersion_GetBootloaderImageVersion_Ljava_lang_String_;
		static Delegate? cb_getBuildNumber_GetBuildNumber_Ljava_lang_String_;
		static Delegate? cb_getCCXSupporting_GetCCXSupporting_Z;
		static Delegate? cb_getCameraFirmwareVersion_GetCameraFirmwareVersion_Ljava_lang_String__Ljava_lang_String_;
		static Delegate? cb_getCameraSecondType_GetCameraSecondType_I;
		static Delegate? cb_getCameraType_GetCameraType_I;
		static Delegate? cb_getChargingBackupBatteryFromMainBatteryFlag_GetChargingBackupBatteryFromMainBatteryFlag_Ljava_lang_String_;
		static Delegate? cb_getChargingMainBatteryFromUsbFlag_GetChargingMainBatteryFromUsbFlag_Ljava_lang_String_;
		static Delegate? cb_getCountryCode_GetCountryCode_Ljava_lang_String_;
		static Delegate? cb_getCriticalBatteryWarningLevel_GetCriticalBatteryWarningLevel_Ljava_lang_String_;
		static Delegate? cb_getCustomerMfgData_GetCustomerMfgData_arrayB;
		static Delegate? cb_getCustomerMfgStringData_GetCustomerMfgStringData_Ljava_lang_String_;
		static Delegate? cb_getDefines_GetDefines_Ljava_lang_String__Ljava_lang_String_;
		static Delegate? cb_getDeviceName_GetDeviceName_Ljava_lang_String_;
		static Delegate? cb_getDhcpNtpServer_GetDhcpNtpServer_I;
		static Delegate? cb_getDisplayType_GetDisplayType_I;
		static Delegate? cb_getEnable11d_GetEnable11d_Z;
		static Delegate? cb_getEnableAirplaneModeMenu_GetEnableAirplaneModeMenu_I;
		static Delegate? cb_getEnableFOTAClientMenu_GetEnableFOTAClientMenu_I;
		static Delegate? cb_getEnabledOtherSounds_GetEnabledOtherSounds_I_I;
		static Delegate? cb_getEnhanced4GLTEMode_GetEnhanced4GLTEMode_Z;
		static Delegate? cb_getExpansion3p3vPower_GetExpansion3p3vPower_Ljava_lang_String_;
		static Delegate? cb_getExpansion5vPower_GetExpansion5vPower_Ljava_lang_String_;
		static Delegate? cb_getExpansionGpio_GetExpansionGpio_Ljava_lang_String_;
		static Delegate? cb_getExtensionBrightness_GetExtensionBrightness_Z;
		static Delegate? cb_getFingerprintType_GetFingerprintType_I;
		static Delegate? cb_getFiscalType_GetFiscalType_I;
		static Delegate? cb_getGpsPower_GetGpsPower_Ljava_lang_String_;
		static Delegate? cb_getGpsStatus_GetGpsStatus_I;
		static Delegate? cb_getGpsType_GetGpsType_I;
		static Delegate? cb_getHardwareRevision_GetHardwareRevision_Ljava_lang_String_;
		static Delegate? cb_getHostname_GetHostname_Ljava_lang_String_;
		static Delegate? cb_getJeitaTestMode_GetJeitaTestMode_I;
		static Delegate? cb_getKeepAliveMode_GetKeepAliveMode_Z;
		static Delegate? cb_getKernelImageVersion_GetKernelImageVersion_Ljava_lang_String_;
		static Delegate? cb_getKernelVersion_GetKernelVersion_Ljava_lang_String_;
		static Delegate? cb_getKeyboardBacklightEnabled_GetKeyboardBacklightEnabled_Z;
		static Delegate? cb_getKeyboardType_GetKeyboardType_I;
		static Delegate? cb_getLastAudibleStreamVolume_GetLastAudibleStreamVolume_I_I;
		static Delegate? cb_getLowBatteryWarningLevel_GetLowBatteryWarningLevel_Ljava_lang_String_;
		static Delegate? cb_getMainBatteryCurrent_GetMainBatteryCurrent_Ljava_lang_String_;
		static Delegate? cb_getMainBatteryRealSoc_GetMainBatteryRealSoc_Ljava_lang_String_;
		static Delegate? cb_getMainBatteryStatus_GetMainBatteryStatus_Ljava_lang_String_;
		static Delegate? cb_getMajorNumber_GetMajorNumber_I;
		static Delegate? cb_getManufactureDate_GetManufactureDate_Ljava_lang_String_;
		static Delegate? cb_getManufacturer_GetManufacturer_Ljava_lang_String_;
		static Delegate? cb_getMockLocationApp_GetMockLocationApp_Ljava_lang_String_;
		static Delegate? cb_getModelName_GetModelName_Ljava_lang_String_;
		static Delegate? cb_getModelNumber_GetModelNumber_Ljava_lang_String_;
		static Delegate? cb_getModuleName_GetModuleName_I_Ljava_lang_String_;
		static Delegate? cb_getMsrType_GetMsrType_I;
		static Delegate? cb_getNandType_GetNandType_I;
		static Delegate? cb_getNavigationBarHide_GetNavigationBarHide_Z;
		static Delegate? cb_getNfcEnabled_GetNfcEnabled_I;
		static Delegate? cb_getNtpServer_GetNtpServer_Ljava_lang_String_;
		static Delegate? cb_getOnlyHardKeyboardEnabled_GetOnlyHardKeyboardEnabled_Z;
		static Delegate? cb_getPartNumber_GetPartNumber_Ljava_lang_String_;
		static Delegate? cb_getPhoneStatus_GetPhoneStatus_I;
		static Delegate? cb_getPhoneType_GetPhoneType_I;
		static Delegate? cb_getPowerSaveModeJEITA_GetPowerSaveModeJEITA_Z;
		static Delegate? cb_getProcessorInfo_GetProcessorInfo_Ljava_lang_String_;
		static Delegate? cb_getReconnectionInterval_GetReconnectionInterval_I;
		static Delegate? cb_getRecoveryImageVersion_GetRecoveryImageVersion_Ljava_lang_String_;
		static Delegate? cb_getRfidFirmwareVersion_GetRfidFirmwareVersion_Ljava_lang_String_;
		static Delegate? cb_getRfidSamInfo_GetRfidSamInfo_I_Ljava_lang_String_;
		static Delegate? cb_getRfidSerialNumber_GetRfidSerialNumber_Ljava_lang_String_;
		static Delegate? cb_getRfidType_GetRfidType_I;
		static Delegate? cb_getRingerModeInternal_GetRingerModeInternal_I;
		static Delegate? cb_getRoamingTrigger_GetRoamingTrigger_I;
		static Delegate? cb_getRotationLockOrientation_GetRotationLockOrientation_I;
		static Delegate? cb_getSDKVersion_GetSDKVersion_Ljava_lang_String_;
		static Delegate? cb_getSamType_GetSamType_I;
		static Delegate? cb_getScannerClassName_GetScannerClassName_I_Ljava_lang_String_;
		static Delegate? cb_getScannerClass_GetScannerClass_I_I;
		static Delegate? cb_getScannerName_GetScannerName_I_Ljava_lang_String_;
		static Delegate? cb_getScannerType_GetScannerType_I;
		static Delegate? cb_getScreenBrightnessMax_GetScreenBrightnessMax_I;
		static Delegate? cb_getScreenBrightness_GetScreenBrightness_I;
		static Delegate? cb_getScreenOffTimeout_GetScreenOffTimeout_I;
		static Delegate? cb_getSendDeauthBeforeConnect_GetSendDeauthBeforeConnect_Z;
		static Delegate? cb_getSensorAccelerometerType_GetSensorAccelerometerType_I;
		static Delegate? cb_getSensorCpuTemperatureType_GetSensorCpuTemperatureType_I;
		static Delegate? cb_getSensorGyroscopeType_GetSensorGyroscopeType_I;
		static Delegate? cb_getSensorLightType_GetSensorLightType_I;
		static Delegate? cb_getSensorMagneticFieldType_GetSensorMagneticFieldType_I;
		static Delegate? cb_getSensorPressureType_GetSensorPressureType_I;
		static Delegate? cb_getSensorProximityType_GetSensorProximityType_I;
		static Delegate? cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_;
		static Delegate? cb_getStreamMaxVolume_GetStreamMaxVolume_I_I;
		static Delegate? cb_getStreamVolume_GetStreamVolume_I_I;
		static Delegate? cb_getStyluspenMode_GetStyluspenMode_Ljava_lang_String_;
		static Delegate? cb_getSysResId_GetSysResId_Ljava_lang_String__I;
		static Delegate? cb_getTouchFirmwareVersion_GetTouchFirmwareVersion_Ljava_lang_String_;
		static Delegate? cb_getTouchSensitivityValue_GetTouchSensitivityValue_I;
		static Delegate? cb_getTouchType_GetTouchType_I;
		static Delegate? cb_getUhfRfidType_GetUhfRfidType_I;
		static Delegate? cb_getUsbPriority_GetUsbPriority_I;
		static Delegate? cb_getVibrateIntensity_GetVibrateIntensity_I;
		static Delegate? cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z;
		static Delegate? cb_getWFCMode_GetWFCMode_Z;
		static Delegate? cb_getWFCPreferredMode_GetWFCPreferredMode_I;
		static Delegate? cb_getWLANPowerSaveMode_GetWLANPowerSaveMode_Z;
		static Delegate? cb_getWiFiRadioPolicy_GetWiFiRadioPolicy_I;
		static Delegate? cb_getWifiApState_GetWifiApState_I;
		static Delegate? cb_getWifiConfigurationDataVersion_GetWifiConfigurationDataVersion_Ljava_lang_String_;
		static Delegate? cb_getWifiDriverVersion_GetWifiDriverVersion_Ljava_lang_String_;
		static Delegate? cb_getWifiFirmwareVersion_GetWifiFirmwareVersion_Ljava_lang_String_;
		static Delegate? cb_getWifiIpAddress_GetWifiIpAddress_Ljava_lang_String_;
		static Delegate? cb_getWifiMacAddress_GetWifiMacAddress_Ljava_lang_String_;
		static Delegate? cb_getWifiScanThrottling_GetWifiScanThrottling_Z;
		static Delegate? cb_getWifiSleepPolicy_GetWifiSleepPolicy_I;
		static Delegate? cb_getWifiSsidsFromWhiteLists_GetWifiSsidsFromWhiteLists_Ljava_util_List_;
		static Delegate? cb_getWifiState_GetWifiState_I;
		static Delegate? cb_getWifiStatus_GetWifiStatus_I;
		static Delegate? cb_getWifiType_GetWifiType_I;
		static Delegate? cb_getXloaderImageVersion_GetXloaderImageVersion_Ljava_lang_String_;
		static Delegate? cb_hasFeature_HasFeature_Ljava_lang_String__Z;
		static Delegate? cb_hasUserRestriction_HasUserRestriction_Ljava_lang_String__Z;
		static Delegate? cb_isAirplaneModeOn_IsAirplaneModeOn_Z;
		static Delegate? cb_isApplicationHidden_IsApplicationHidden_Ljava_lang_String__Z;
		static Delegate? cb_isAutoJoin_IsAutoJoin_Z;
		static Delegate? cb_isEnabledOtherSoundsAll_IsEnabledOtherSoundsAll_Z;
		static Delegate? cb_isEnabledScreenCapture_IsEnabledScreenCapture_Z;
		static Delegate? cb_isEnabledStayAwake_IsEnabledStayAwake_Z;
		static Delegate? cb_isNfcEnabledOption_IsNfcEnabledOption_Z;
		static Delegate? cb_isNonMarketAppsAllowedOption_IsNonMarketAppsAllowedOption_Z;
		static Delegate? cb_isRestrictedMtp_IsRestrictedMtp_Z;
		static Delegate? cb_isRestricted_IsRestricted_Z;
		static Delegate? cb_isRotationLockToggleVisible_IsRotationLockToggleVisible_Z;
		static Delegate? cb_isRotationLocked_IsRotationLocked_Z;
		static Delegate? cb_isStreamAffectedByRingerMode_IsStreamAffectedByRingerMode_I_Z;
		static Delegate? cb_isStreamMute_IsStreamMute_I_Z;
		static Delegate? cb_isSupported_IsSupported_Ljava_lang_String__Z;
		static Delegate? cb_isUninstallBlocked_IsUninstallBlocked_Ljava_lang_String__Z;
		static Delegate? cb_isVolumeFixed_IsVolumeFixed_Z;
		static Delegate? cb_isWifiApEnabled_IsWifiApEnabled_Z;
		static Delegate? cb_lockNow_LockNow_Z_V;
		static Delegate? cb_reboot_Reboot_ZLjava_lang_String_Z_V;
		static Delegate? cb_removeWifiSsidsFromWhiteList_RemoveWifiSsidsFromWhiteList_Ljava_util_List__Z;
		static Delegate? cb_set24GHzChannelList_Set24GHzChannelList_arrayI_Z;
		static Delegate? cb_set5GHzChannelList_Set5GHzChannelList_arrayI_Z;
		static Delegate? cb_setAdbEnabled_SetAdbEnabled_Z_V;
		static Delegate? cb_setAirplaneModeOn_SetAirplaneModeOn_Z_V;
		static Delegate? cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_I_V;
		static Delegate? cb_setApplicationHidden_SetApplicationHidden_Ljava_lang_String_Z_Z;
		static Delegate? cb_setAutoJoin_SetAutoJoin_Z_V;
		static Delegate? cb_setBackgroundScanTrigger_SetBackgroundScanTrigger_I_V;
		static Delegate? cb_setCCXSupporting_SetCCXSupporting_Z_V;
		static Delegate? cb_setCountryCode_SetCountryCode_Ljava_lang_String_Z_V;
		static Delegate? cb_setCustomerMfgData_SetCustomerMfgData_arrayB_Z;
		static Delegate? cb_setCustomerMfgStringData_SetCustomerMfgStringData_Ljava_lang_String__Z;
		static Delegate? cb_setDataEnabled_SetDataEnabled_Z_V;
		static Delegate? cb_setDhcpNtpServer_SetDhcpNtpServer_I_V;
		static Delegate? cb_setEnable11d_SetEnable11d_Z_V;
		static Delegate? cb_setEnableAirplaneModeMenu_SetEnableAirplaneModeMenu_I_V;
		static Delegate? cb_setEnableFOTAClientMenu_SetEnableFOTAClientMenu_I_V;
		static Delegate? cb_setEnabledOtherSoundsAll_SetEnabledOtherSoundsAll_Z_V;
		static Delegate? cb_setEnabledOtherSounds_SetEnabledOtherSounds_II_V;
		static Delegate? cb_setEnabledScreenCapture_SetEnabledScreenCapture_Z_V;
		static Delegate? cb_setEnabledStayAwake_SetEnabledStayAwake_Z_V;
		static Delegate? cb_setEnhanced4GLTEMode_SetEnhanced4GLTEMode_Z_V;
		static Delegate? cb_setExpansion3p3vPower_SetExpansion3p3vPower_Z_V;
		static Delegate? cb_setExpansion5vPower_SetExpansion5vPower_Z_V;
		static Delegate? cb_setExpansionGpio_SetExpansionGpio_Z_V;
		static Delegate? cb_setExtensionBrightness_SetExtensionBrightness_Z_V;
		static Delegate? cb_setGpsAlwaysOff_SetGpsAlwaysOff_Z_V;
		static Delegate? cb_setGpsAlwaysOn_SetGpsAlwaysOn_Z_V;
		static Delegate? cb_setGpsPower_SetGpsPower_Z_V;
		static Delegate? cb_setHostname_SetHostname_Ljava_lang_String__Z;
		static Delegate? cb_setHotspotBand_SetHotspotBand_I_Z;
		static Delegate? cb_setHotspotPassphraseEncrypted_SetHotspotPassphraseEncrypted_Ljava_lang_String__Z;
		static Delegate? cb_setHotspotSSID_SetHotspotSSID_Ljava_lang_String__Z;
		static Delegate? cb_setHotspotSecurityMode_SetHotspotSecurityMode_I_Z;
		static Delegate? cb_setHotspot_SetHotspot_Z;
		static Delegate? cb_setJeitaTestMode_SetJeitaTestMode_I_Z;
		static Delegate? cb_setKeepAliveMode_SetKeepAliveMode_Z_V;
		static Delegate? cb_setKeyboardBacklightEnabled_SetKeyboardBacklightEnabled_Z_V;
		static Delegate? cb_setMockLocationApp_SetMockLocationApp_Ljava_lang_String__Z;
		static Delegate? cb_setNavigationBarHide_SetNavigationBarHide_Z_V;
		static Delegate? cb_setNfcEnabledOption_SetNfcEnabledOption_Z_V;
		static Delegate? cb_setNfcEnabled_SetNfcEnabled_Z_I;
		static Delegate? cb_setNonMarketAppsAllowedOption_SetNonMarketAppsAllowedOption_Z_V;
		static Delegate? cb_setNonMarketAppsAllowed_SetNonMarketAppsAllowed_Z_Z;
		static Delegate? cb_setNtpServer_SetNtpServer_Ljava_lang_String__V;
		static Delegate? cb_setOnlyHardKeyboardEnabled_SetOnlyHardKeyboardEnabled_Z_V;
		static Delegate? cb_setPowerSaveModeJEITA_SetPowerSaveModeJEITA_Z_Z;
		static Delegate? cb_setReconnectionInterval_SetReconnectionInterval_I_Z;
		static Delegate? cb_setRestrictedMtp_SetRestrictedMtp_Z_Z;
		static Delegate? cb_setRoamingTrigger_SetRoamingTrigger_I_V;
		static Delegate? cb_setRotationLock_SetRotationLock_Z_V;
		static Delegate? cb_setScreenBrightness_SetScreenBrightness_ZI_V;
		static Delegate? cb_setScreenOffTimeout_SetScreenOffTimeout_I_Z;
		static Delegate? cb_setSendDeauthBeforeConnect_SetSendDeauthBeforeConnect_Z_V;
		static Delegate? cb_setStreamVolume_SetStreamVolume_III_V;
		static Delegate? cb_setStyluspenMode_SetStyluspenMode_Z_V;
		static Delegate? cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V;
		static Delegate? cb_setUninstallBlocked_SetUninstallBlocked_Ljava_lang_String_Z_V;
		static Delegate? cb_setUsbPriority_SetUsbPriority_I_Z;
		static Delegate? cb_setUserRestriction_SetUserRestriction_Ljava_lang_String_Z_V;
		static Delegate? cb_setVibrateIntensity_SetVibrateIntensity_I_V;
		static Delegate? cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V;
		static Delegate? cb_setWFCPreferredMode_SetWFCPreferredMode_I_V;
		static Delegate? cb_setWFCmode_SetWFCmode_Z_V;
		static Delegate? cb_setWLANPowerSaveMode_SetWLANPowerSaveMode_Z_V;
		static Delegate? cb_setWiFiRadioPolicy_SetWiFiRadioPolicy_I_Z;
		static Delegate? cb_setWifiApEnabled_SetWifiApEnabled_Z_Z;
		static Delegate? cb_setWifiEnabled_SetWifiEnabled_Z_Z;
		static Delegate? cb_setWifiScanThrottling_SetWifiScanThrottling_Z_V;
		static Delegate? cb_setWifiSleepPolicy_SetWifiSleepPolicy_I_V;
		static Delegate? cb_shutdown_Shutdown_ZLjava_lang_String_Z_V;
		static Delegate? cb_stopHotspot_StopHotspot_Z;
		static Delegate? cb_writeBytesToSystemFile_WriteBytesToSystemFile_Ljava_lang_String_arrayB_Z;

		/// <summary>
		/// Wraps an existing Java object reference. transfer tells the base class whether to take
		/// over the passed reference or leave it to the caller; the wrong choice either leaves a
		/// reference unreleased or releases one still in use elsewhere.
		/// </summary>
		public IDeviceServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Every call in this class goes through this one members table. Its InstanceMethods look
		/// up the Java method for each "__id" descriptor, so the invoker never stores method IDs
		/// itself.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_device_common_IDeviceService; }
		}

		/// <summary>
		/// Gives the base class the Java interface class from the same members table that
		/// ThresholdType uses, so the class handle and the managed type always describe the same
		/// Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members_device_common_IDeviceService.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Both come from
		/// _members_device_common_IDeviceService, so switching one of them to another source
		/// without the other would make them disagree.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members_device_common_IDeviceService.ManagedPeerType; }
		}

		/// <summary>
		/// Each read and each write is a separate call into the Java object and nothing is cached,
		/// so two reads in a row can return different values if the Java side changed in between.
		/// </summary>
		public unsafe bool AirplaneModeOn {
			get {
				// JNI method descriptor: the Java method name, a dot, then the signature. "()Z"
				// means no parameters and a boolean result. The text must match the Java method
				// exactly or the lookup fails when the call is made.
				const string __id = "isAirplaneModeOn.()Z";
				try {
					// Abstract dispatch resolves the method on the Java object's own class, so
					// whatever class implements the interface on the Java side answers. null is
					// passed because the method takes no arguments.
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter maps to a different Java method, setAirplaneModeOn, whose "(Z)V"
			// signature returns nothing, so a write that has no effect on the Java side cannot be
			// detected here.
			set {
				const string __id = "setAirplaneModeOn.(Z)V";
				try {
					// One stack slot is enough for the single boolean argument. It only needs to
					// live until the synchronous JNI call below returns, which happens before this
					// setter exits.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue carries the bool in the JNI boolean form the Java method
					// expects.
					__args [0] = new JniArgumentValue (value);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same get/set pairing as AirplaneModeOn, bound to isAutoJoin and setAutoJoin; every
		/// access crosses into Java.
		/// </summary>
		public unsafe bool AutoJoin {
			get {
				const string __id = "isAutoJoin.()Z";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// The descriptor must name setAutoJoin exactly; the property name on this side
				// does not take part in the lookup.
				const string __id = "setAutoJoin.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Sends the channels as a new Java int array and, after the call, copies that array back
		/// into channelList, so any element the Java side rewrote is visible to the caller. For
		/// example, {1, 6, 11} comes back holding whatever values Java left in those three slots.
		/// </summary>
		public unsafe bool Set24GHzChannelList (int[]? channelList)
		{
			const string __id = "set24GHzChannelList.([I)Z";
			// The Java array is created before the try, so the finally block always has the handle
			// it must copy from and release.
			IntPtr native_channelList = JNIEnv.NewArray (channelList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelList);
				// The Java boolean is returned only after the finally block has copied the array
				// back and freed it.
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// When channelList is null there is nothing to copy into, so the copy-back and the
				// release are both skipped.
				if (channelList != null) {
					// Because this sits in finally, the copy-back also runs when the Java call
					// throws, so the caller's array can already hold Java-side changes when the
					// exception arrives.
					JNIEnv.CopyArray (native_channelList, channelList);
					// Frees the local reference from NewArray, so repeated calls do not fill the
					// thread's local reference table.
					JNIEnv.DeleteLocalRef (native_channelList);
				}
			}
		}

		/// <summary>
		/// Same in-out array handling as Set24GHzChannelList, but bound to the Java method
		/// set5GHzChannelList.
		/// </summary>
		public unsafe bool Set5GHzChannelList (int[]? channelList)
		{
			const string __id = "set5GHzChannelList.([I)Z";
			IntPtr native_channelList = JNIEnv.NewArray (channelList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelList);
				// The two channel-list methods differ only in this descriptor; both accept any int
				// values and leave checking them to Java.
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Mirrors the 2.4 GHz variant: a null input means no copy-back and no release.
				if (channelList != null) {
					JNIEnv.CopyArray (native_channelList, channelList);
					JNIEnv.DeleteLocalRef (native_channelList);
				}
			}
		}

		/// <summary>
		/// Unlike AirplaneModeOn, whose getter is isAirplaneModeOn, this getter is getAdbEnabled.
		/// The descriptors carry the exact Java names, which do not follow one prefix pattern.
		/// </summary>
		public unsafe bool AdbEnabled {
			get {
				const string __id = "getAdbEnabled.()Z";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// Writes go to setAdbEnabled with a void result, so the new state can only be
				// confirmed by reading AdbEnabled again.
				const string __id = "setAdbEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// String getters receive a Java string reference and convert it to a managed string before
		/// returning.
		/// </summary>
		public unsafe string? AndroidImageVersion {
			get {
				const string __id = "getAndroidImageVersion.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString responsible for the returned local
					// reference, so it is released once converted and the getter needs no cleanup
					// of its own.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string-return path as AndroidImageVersion, bound to getAndroidVersion.
		/// </summary>
		public unsafe string? AndroidVersion {
			get {
				const string __id = "getAndroidVersion.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Converts packageName to a Java string for the length of the call and passes newState as
		/// the second JNI argument. The signature "(Ljava/lang/String;I)V" fixes that order.
		/// </summary>
		public unsafe void SetApplicationEnabledSetting (string? packageName, int newState)
		{
			const string __id = "setApplicationEnabledSetting.(Ljava/lang/String;I)V";
			// Created outside the try so that the finally block can always release it.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// newState is passed through as a plain Java int. This side does not check it;
				// what its values mean is decided on the Java side.
				__args [1] = new JniArgumentValue (newState);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Released in finally, so the local reference is freed even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Like SetApplicationEnabledSetting, but the second argument is a boolean and the Java
		/// boolean result is returned to the caller.
		/// </summary>
		public unsafe bool SetApplicationHidden (string? packageName, bool hidden)
		{
			const string __id = "setApplicationHidden.(Ljava/lang/String;Z)Z";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (hidden);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// int property mapped to getBackgroundScanTrigger and setBackgroundScanTrigger. Values
		/// pass through unchanged in both directions.
		/// </summary>
		public unsafe int BackgroundScanTrigger {
			get {
				const string __id = "getBackgroundScanTrigger.()I";
				try {
					// InvokeAbstractInt32Method returns the Java int directly, so no conversion
					// step follows.
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				// "(I)V": one int argument and no result.
				const string __id = "setBackgroundScanTrigger.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The percentage arrives as text, not as a number; any parsing is left to the caller.
		/// </summary>
		public unsafe string? BackupBatteryPercentage {
			get {
				const string __id = "getBackupBatteryPercentage.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Status text from getBackupBatteryStatus, converted like the other string getters.
		/// </summary>
		public unsafe string? BackupBatteryStatus {
			get {
				const string __id = "getBackupBatteryStatus.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The voltage also arrives as a string, from getBackupBatteryVoltage.
		/// </summary>
		public unsafe string? BackupBatteryVoltage {
			get {
				const string __id = "getBackupBatteryVoltage.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only string property over getBatterySerialNumber; this class has no matching
		/// setter.
		/// </summary>
		public unsafe string? BatterySerialNumber {
			get {
				const string __id = "getBatterySerialNumber.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Driver version text from getBluetoothDriverVersion.
		/// </summary>
		public unsafe string? BluetoothDriverVersion {
			get {
				const string __id = "getBluetoothDriverVersion.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The address is returned as the Java side formats it; nothing here normalises it.
		/// </summary>
		public unsafe string? BluetoothMacAddress {
			get {
				const string __id = "getBluetoothMacAddress.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only int from getBluetoothStatus; the code meaning of each value comes from Java.
		/// </summary>
		public unsafe int BluetoothStatus {
			get {
				const string __id = "getBluetoothStatus.()I";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only int from getBluetoothType.
		/// </summary>
		public unsafe int BluetoothType {
			get {
				const string __id = "getBluetoothType.()I";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Version string from getBootloaderImageVersion.
		/// </summary>
		public unsafe string? BootloaderImageVersion {
			get {
				const string __id = "getBootloaderImageVersion.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Build number as a string from getBuildNumber.
		/// </summary>
		public unsafe string? BuildNumber {
			get {
				const string __id = "getBuildNumber.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// int from getCameraSecondType, kept separate from CameraType below.
		/// </summary>
		public unsafe int CameraSecondType {
			get {
				const string __id = "getCameraSecondType.()I";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// int from getCameraType.
		/// </summary>
		public unsafe int CameraType {
			get {
				const string __id = "getCameraType.()I";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean get/set pair over getCCXSupporting and setCCXSupporting. Here the getter uses
		/// the get prefix, not is.
		/// </summary>
		public unsafe bool CCXSupporting {
			get {
				const string __id = "getCCXSupporting.()Z";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setCCXSupporting.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The country string goes first and persist second, matching "(Ljava/lang/String;Z)V". The
		/// Java string is freed in finally whether or not the call succeeds.
		/// </summary>
		public unsafe void SetCountryCode (string? country, bool persist)
		{
			const string __id = "setCountryCode.(Ljava/lang/String;Z)V";
			IntPtr native_country = JNIEnv.NewString (country);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_country);
				__args [1] = new JniArgumentValue (persist);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_country);
			}
		}

		/// <summary>
		/// Same in-out handling as the channel-list methods, but for bytes: after the call, data is
		/// overwritten with the contents of the Java array, so the caller's buffer may change.
		/// </summary>
		public unsafe bool SetCustomerMfgData (byte[]? data)
		{
			const string __id = "setCustomerMfgData.([B)Z";
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// A null data array skips the copy-back and the release.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// String counterpart of SetCustomerMfgData. Nothing is copied back after the call, and the
		/// Java boolean is returned.
		/// </summary>
		public unsafe bool SetCustomerMfgStringData (string? data)
		{
			const string __id = "setCustomerMfgStringData.(Ljava/lang/String;)Z";
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// A plain method rather than a property: there is no matching reader in this class, and
		/// the void result gives no confirmation.
		/// </summary>
		public unsafe void SetDataEnabled (bool enable)
		{
			const string __id = "setDataEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Two ints in the order soundType then value, as fixed by "(II)V".
		/// </summary>
		public unsafe void SetEnabledOtherSounds (int soundType, int value)
		{
			const string __id = "setEnabledOtherSounds.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (soundType);
				__args [1] = new JniArgumentValue (value);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Boolean property over getEnhanced4GLTEMode and setEnhanced4GLTEMode.
		/// </summary>
		public unsafe bool Enhanced4GLTEMode {
			get {
				const string __id = "getEnhanced4GLTEMode.()Z";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setEnhanced4GLTEMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The write side takes a bool, but the matching read (Expansion3p3vPower) returns a
		/// string, so they are two separate members and not one property.
		/// </summary>
		public unsafe void SetExpansion3p3vPower (bool enabled)
		{
			const string __id = "setExpansion3p3vPower.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Expansion3p3vPower state as text. Comparing it with the bool given to
		/// SetExpansion3p3vPower needs parsing on the caller's side.
		/// </summary>
		public unsafe string? Expansion3p3vPower {
			get {
				const string __id = "getExpansion3p3vPower.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// bool-in, string-out pair like the Expansion3p3vPower members, bound to
		/// setExpansion5vPower.
		/// </summary>
		public unsafe void SetExpansion5vPower (bool enabled)
		{
			const string __id = "setExpansion5vPower.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Text result of getExpansion5vPower.
		/// </summary>
		public unsafe string? Expansion5vPower {
			get {
				const string __id = "getExpansion5vPower.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Writes a bool through setExpansionGpio; the state is read back through the string
		/// property ExpansionGpio.
		/// </summary>
		public unsafe void SetExpansionGpio (bool enabled)
		{
			const string __id = "setExpansionGpio.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// String form of the ExpansionGpio state.
		/// </summary>
		public unsafe string? ExpansionGpio {
			get {
				const string __id = "getExpansionGpio.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean property over getExtensionBrightness and setExtensionBrightness.
		/// </summary>
		public unsafe bool ExtensionBrightness {
			get {
				const string __id = "getExtensionBrightness.()Z";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setExtensionBrightness.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only int from getFingerprintType.
		/// </summary>
		public unsafe int FingerprintType {
			get {
				const string __id = "getFingerprintType.()I";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only int from getFiscalType.
		/// </summary>
		public unsafe int FiscalType {
			get {
				const string __id = "getFiscalType.()I";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// setGpsAlwaysOff and setGpsAlwaysOn are two separate Java methods, each with its own
		/// boolean; nothing on this side keeps them consistent with each other.
		/// </summary>
		public unsafe void SetGpsAlwaysOff (bool enable)
		{
			const string __id = "setGpsAlwaysOff.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Counterpart of SetGpsAlwaysOff, bound to setGpsAlwaysOn.
		/// </summary>
		public unsafe void SetGpsAlwaysOn (bool enable)
		{
			const string __id = "setGpsAlwaysOn.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Writes GPS power as a bool; GpsPower below reads it back as a string.
		/// </summary>
		public unsafe void SetGpsPower (bool enabled)
		{
			const string __id = "setGpsPower.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// String result of getGpsPower.
		/// </summary>
		public unsafe string? GpsPower {
			get {
				const string __id = "getGpsPower.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// int from getGpsStatus.
		/// </summary>
		public unsafe int GpsStatus {
			get {
				const string __id = "getGpsStatus.()I";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// int from getGpsType.
		/// </summary>
		public unsafe int GpsType {
			get {
				const string __id = "getGpsType.()I";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Revision text from getHardwareRevision.
		/// </summary>
		public unsafe string? HardwareRevision {
			get {
				const string __id = "getHardwareRevision.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java boolean from setHostname, so unlike the void setters the caller gets a
		/// success flag.
		/// </summary>
		public unsafe bool SetHostname (string? hostname)
		{
			const string __id = "setHostname.(Ljava/lang/String;)Z";
			IntPtr native_hostname = JNIEnv.NewString (hostname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hostname);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_hostname);
			}
		}

		/// <summary>
		/// Read side of the hostname as a string.
		/// </summary>
		public unsafe string? Hostname {
			get {
				const string __id = "getHostname.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array. The only feedback
		/// is the returned Java boolean.
		/// </summary>
		public unsafe bool SetHotspot ()
		{
			const string __id = "setHotspot.()Z";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// band is passed as a raw int and its values are interpreted by Java; the boolean result
		/// reports the outcome.
		/// </summary>
		public unsafe bool SetHotspotBand (int band)
		{
			const string __id = "setHotspotBand.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (band);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// passPhrase is handed to Java exactly as given; this method does not change or check it.
		/// The temporary Java string is freed in finally.
		/// </summary>
		public unsafe bool SetHotspotPassphraseEncrypted (string? passPhrase)
		{
			const string __id = "setHotspotPassphraseEncrypted.(Ljava/lang/String;)Z";
			IntPtr native_passPhrase = JNIEnv.NewString (passPhrase);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passPhrase);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_passPhrase);
			}
		}

		/// <summary>
		/// securityMode is a raw int; the boolean result comes straight from
		/// setHotspotSecurityMode.
		/// </summary>
		public unsafe bool SetHotspotSecurityMode (int securityMode)
		{
			const string __id = "setHotspotSecurityMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (securityMode);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Sends ssid as a Java string and returns the boolean from setHotspotSSID.
		/// </summary>
		public unsafe bool SetHotspotSSID (string? ssid)
		{
			const string __id = "setHotspotSSID.(Ljava/lang/String;)Z";
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}

		/// <summary>
		/// mode is passed as an int; the boolean result is returned unchanged.
		/// </summary>
		public unsafe bool SetJeitaTestMode (int mode)
		{
			const string __id = "setJeitaTestMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Passes packageName to setMockLocationApp and returns its boolean result.
		/// </summary>
		public unsafe bool SetMockLocationApp (string? packageName)
		{
			const string __id = "setMockLocationApp.(Ljava/lang/String;)Z";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Unlike the other boolean setters, setNfcEnabled returns an int ("(Z)I"), and callers get
		/// that int unchanged.
		/// </summary>
		public unsafe int SetNfcEnabled (bool enabled)
		{
			const string __id = "setNfcEnabled.(Z)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// A boolean in and a boolean out, matching "(Z)Z".
		/// </summary>
		public unsafe bool SetNonMarketAppsAllowed (bool enabled)
		{
			const string __id = "setNonMarketAppsAllowed.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same "(Z)Z" shape as SetNonMarketAppsAllowed, bound to setPowerSaveModeJEITA.
		/// </summary>
		public unsafe bool SetPowerSaveModeJEITA (bool enabled)
		{
			const string __id = "setPowerSaveModeJEITA.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The interval is passed as a raw int with no range check on this side.
		/// </summary>
		public unsafe bool SetReconnectionInterval (int reconnectionInterval)
		{
			const string __id = "setReconnectionInterval.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reconnectionInterval);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// go2sleep is the only argument and there is no result; the call returns when the Java
		/// method returns.
		/// </summary>
		public unsafe void LockNow (bool go2sleep)
		{
			const string __id = "lockNow.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (go2sleep);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The three arguments go in the order confirm, reason, wait, as fixed by
		/// "(ZLjava/lang/String;Z)V". Only reason needs a Java string, which is freed in finally.
		/// </summary>
		public unsafe void Reboot (bool confirm, string? reason, bool wait)
		{
			const string __id = "reboot.(ZLjava/lang/String;Z)V";
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (confirm);
				__args [1] = new JniArgumentValue (native_reason);
				__args [2] = new JniArgumentValue (wait);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		/// <summary>
		/// Converts the managed list to a Java List for the call. Unlike the array methods, nothing
		/// is copied back afterwards; the local reference is released in finally.
		/// </summary>
		public unsafe bool RemoveWifiSsidsFromWhiteList (global::System.Collections.Generic.IList<string>? ssid)
		{
			const string __id = "removeWifiSsidsFromWhiteList.(Ljava/util/List;)Z";
			IntPtr native_ssid = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_ssid);
			}
		}

		/// <summary>
		/// streamType goes through as an int, and the Java boolean comes back unchanged.
		/// </summary>
		public unsafe bool IsStreamAffectedByRingerMode (int streamType)
		{
			const string __id = "isStreamAffectedByRingerMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same shape as IsStreamAffectedByRingerMode, bound to isStreamMute.
		/// </summary>
		public unsafe bool IsStreamMute (int streamType)
		{
			const string __id = "isStreamMute.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (streamType);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Looks up the package by name on the Java side; the temporary string is freed even if the
		/// call throws.
		/// </summary>
		public unsafe bool IsUninstallBlocked (string? packageName)
		{
			const string __id = "isUninstallBlocked.(Ljava/lang/String;)Z";
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// name is sent as a Java string and the boolean answer is returned as-is.
		/// </summary>
		public unsafe bool IsSupported (string? name)
		{
			const string __id = "isSupported.(Ljava/lang/String;)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns the cached delegate for isAirplaneModeOn and creates it on first use. The static
		/// field keeps the delegate reachable, so the function pointer given to the native side
		/// stays valid.
		/// </summary>
		static Delegate GetIsAirplaneModeOnHandler ()
		{
			if (cb_isAirplaneModeOn_IsAirplaneModeOn_Z == null)
				cb_isAirplaneModeOn_IsAirplaneModeOn_Z = new _JniMarshal_PP_B (n_IsAirplaneModeOn);
			return cb_isAirplaneModeOn_IsAirplaneModeOn_Z;
		}

		/// <summary>
		/// Runs when Java calls isAirplaneModeOn on an object implemented in managed code. It finds
		/// the managed object for native__this, reads AirplaneModeOn and returns 1 or 0 as the JNI
		/// boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsAirplaneModeOn (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter a marshaling scope, the method returns 0 without
			// touching the managed object, and the Java caller sees false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// DoNotTransfer because the reference belongs to the Java caller; the lookup must
				// not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Maps true to 1 and false to 0, the values a JNI boolean uses.
				return __this.AirplaneModeOn ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through the native frame, so it goes to the
				// runtime's handler; the method then returns 0.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Ends the scope opened by BeginMarshalMethod on every exit path, whether the call
				// returned a value or threw.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setAirplaneModeOn, created on first request.
		/// </summary>
		static Delegate GetSetAirplaneModeOn_ZHandler ()
		{
			if (cb_setAirplaneModeOn_SetAirplaneModeOn_Z_V == null)
				cb_setAirplaneModeOn_SetAirplaneModeOn_Z_V = new _JniMarshal_PPB_V (n_SetAirplaneModeOn_Z);
			return cb_setAirplaneModeOn_SetAirplaneModeOn_Z_V;
		}

		/// <summary>
		/// Java-to-managed entry for setAirplaneModeOn. It converts the JNI boolean and assigns the
		/// AirplaneModeOn property on the managed implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAirplaneModeOn_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true; for example 1 and 2 both give true, and only 0
				// gives false.
				bool value = native_value != 0;
				__this.AirplaneModeOn = value;
			} catch (global::System.Exception __e) {
				// The setter returns nothing, so passing the exception to the runtime is the only
				// failure signal Java receives.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Lazily creates and keeps the delegate for isAutoJoin.
		/// </summary>
		static Delegate GetIsAutoJoinHandler ()
		{
			if (cb_isAutoJoin_IsAutoJoin_Z == null)
				cb_isAutoJoin_IsAutoJoin_Z = new _JniMarshal_PP_B (n_IsAutoJoin);
			return cb_isAutoJoin_IsAutoJoin_Z;
		}

		/// <summary>
		/// Reads AutoJoin on the managed implementation and returns it to Java as 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsAutoJoin (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A false property value and a failed call both reach Java as 0, so Java cannot
				// tell them apart from the return value alone.
				return __this.AutoJoin ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setAutoJoin.
		/// </summary>
		static Delegate GetSetAutoJoin_ZHandler ()
		{
			if (cb_setAutoJoin_SetAutoJoin_Z_V == null)
				cb_setAutoJoin_SetAutoJoin_Z_V = new _JniMarshal_PPB_V (n_SetAutoJoin_Z);
			return cb_setAutoJoin_SetAutoJoin_Z_V;
		}

		/// <summary>
		/// Converts the JNI boolean and writes it to AutoJoin on the managed implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAutoJoin_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool value = native_value != 0;
				__this.AutoJoin = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for set24GHzChannelList, whose callback takes an array reference and
		/// returns a boolean.
		/// </summary>
		static Delegate GetSet24GHzChannelList_arrayIHandler ()
		{
			if (cb_set24GHzChannelList_Set24GHzChannelList_arrayI_Z == null)
				cb_set24GHzChannelList_Set24GHzChannelList_arrayI_Z = new _JniMarshal_PPL_B (n_Set24GHzChannelList_arrayI);
			return cb_set24GHzChannelList_Set24GHzChannelList_arrayI_Z;
		}

		/// <summary>
		/// Java-to-managed entry for set24GHzChannelList. The Java array is copied into a managed
		/// int[], the implementation may edit it, and the edits are written back before the boolean
		/// is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Set24GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves the Java array reference with the caller, and the cast
				// gives the managed copy the implementation works on.
				var p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				// The ! only silences the nullability warning and adds no runtime check.
				var __ret = __this.Set24GHzChannelList (p0!) ? (sbyte) 1 : (sbyte) 0;
				// Writes the managed array back into the Java array, so Java sees in-place edits.
				// For example, if the implementation sets p0[0] to 36, the Java array's first
				// element becomes 36.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				// Returns only after the copy-back, so the Java caller sees the updated array by
				// the time it gets the result.
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for set5GHzChannelList.
		/// </summary>
		static Delegate GetSet5GHzChannelList_arrayIHandler ()
		{
			if (cb_set5GHzChannelList_Set5GHzChannelList_arrayI_Z == null)
				cb_set5GHzChannelList_Set5GHzChannelList_arrayI_Z = new _JniMarshal_PPL_B (n_Set5GHzChannelList_arrayI);
			return cb_set5GHzChannelList_Set5GHzChannelList_arrayI_Z;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence as the 2.4 GHz callback, calling
		/// Set5GHzChannelList.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Set5GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				var __ret = __this.Set5GHzChannelList (p0!) ? (sbyte) 1 : (sbyte) 0;
				// Without this copy, edits made by the implementation would stay in the managed
				// array and never reach the Java caller.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getAdbEnabled.
		/// </summary>
		static Delegate GetGetAdbEnabledHandler ()
		{
			if (cb_getAdbEnabled_GetAdbEnabled_Z == null)
				cb_getAdbEnabled_GetAdbEnabled_Z = new _JniMarshal_PP_B (n_GetAdbEnabled);
			return cb_getAdbEnabled_GetAdbEnabled_Z;
		}

		/// <summary>
		/// Reads AdbEnabled from the managed implementation and returns it as a JNI boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetAdbEnabled (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.AdbEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setAdbEnabled.
		/// </summary>
		static Delegate GetSetAdbEnabled_ZHandler ()
		{
			if (cb_setAdbEnabled_SetAdbEnabled_Z_V == null)
				cb_setAdbEnabled_SetAdbEnabled_Z_V = new _JniMarshal_PPB_V (n_SetAdbEnabled_Z);
			return cb_setAdbEnabled_SetAdbEnabled_Z_V;
		}

		/// <summary>
		/// Converts the byte to bool and assigns AdbEnabled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAdbEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool value = native_value != 0;
				__this.AdbEnabled = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getAndroidImageVersion, whose callback returns an object reference.
		/// </summary>
		static Delegate GetGetAndroidImageVersionHandler ()
		{
			if (cb_getAndroidImageVersion_GetAndroidImageVersion_Ljava_lang_String_ == null)
				cb_getAndroidImageVersion_GetAndroidImageVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetAndroidImageVersion);
			return cb_getAndroidImageVersion_GetAndroidImageVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getAndroidImageVersion. It converts the managed string into a
		/// new Java string and returns that reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAndroidImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			// On this path the default is a zero handle, which Java receives as a null String.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a local reference that is returned to Java as the method
				// result, so it is not deleted here.
				return JNIEnv.NewString (__this.AndroidImageVersion);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getAndroidVersion.
		/// </summary>
		static Delegate GetGetAndroidVersionHandler ()
		{
			if (cb_getAndroidVersion_GetAndroidVersion_Ljava_lang_String_ == null)
				cb_getAndroidVersion_GetAndroidVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetAndroidVersion);
			return cb_getAndroidVersion_GetAndroidVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns AndroidVersion to Java as a new Java string reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAndroidVersion (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.AndroidVersion);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setApplicationEnabledSetting, taking a string reference and an int.
		/// </summary>
		static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler ()
		{
			if (cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_I_V == null)
				cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_SetApplicationEnabledSetting_Ljava_lang_String_I);
			return cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_I_V;
		}

		/// <summary>
		/// Converts the Java package name to a managed string, passes the int through unchanged and
		/// calls SetApplicationEnabledSetting.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetApplicationEnabledSetting_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because the string reference is owned by the Java caller; only its
				// text is copied out.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The ! adds no check, so a null Java string reaches the implementation as null.
				__this.SetApplicationEnabledSetting (p0!, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setApplicationHidden.
		/// </summary>
		static Delegate GetSetApplicationHidden_Ljava_lang_String_ZHandler ()
		{
			if (cb_setApplicationHidden_SetApplicationHidden_Ljava_lang_String_Z_Z == null)
				cb_setApplicationHidden_SetApplicationHidden_Ljava_lang_String_Z_Z = new _JniMarshal_PPLB_B (n_SetApplicationHidden_Ljava_lang_String_Z);
			return cb_setApplicationHidden_SetApplicationHidden_Ljava_lang_String_Z_Z;
		}

		/// <summary>
		/// Converts the string and the boolean argument, calls SetApplicationHidden and returns its
		/// result as 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetApplicationHidden_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// As in the other callbacks, any nonzero value means hidden is true.
				bool p1 = native_p1 != 0;
				return __this.SetApplicationHidden (p0!, p1) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getBackgroundScanTrigger.
		/// </summary>
		static Delegate GetGetBackgroundScanTriggerHandler ()
		{
			if (cb_getBackgroundScanTrigger_GetBackgroundScanTrigger_I == null)
				cb_getBackgroundScanTrigger_GetBackgroundScanTrigger_I = new _JniMarshal_PP_I (n_GetBackgroundScanTrigger);
			return cb_getBackgroundScanTrigger_GetBackgroundScanTrigger_I;
		}

		/// <summary>
		/// Returns the int from BackgroundScanTrigger directly; an int needs no conversion across
		/// JNI.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetBackgroundScanTrigger (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BackgroundScanTrigger;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setBackgroundScanTrigger.
		/// </summary>
		static Delegate GetSetBackgroundScanTrigger_IHandler ()
		{
			if (cb_setBackgroundScanTrigger_SetBackgroundScanTrigger_I_V == null)
				cb_setBackgroundScanTrigger_SetBackgroundScanTrigger_I_V = new _JniMarshal_PPI_V (n_SetBackgroundScanTrigger_I);
			return cb_setBackgroundScanTrigger_SetBackgroundScanTrigger_I_V;
		}

		/// <summary>
		/// The int arrives as a plain value and is assigned to BackgroundScanTrigger without any
		/// check.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBackgroundScanTrigger_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.BackgroundScanTrigger = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getBackupBatteryPercentage.
		/// </summary>
		static Delegate GetGetBackupBatteryPercentageHandler ()
		{
			if (cb_getBackupBatteryPercentage_GetBackupBatteryPercentage_Ljava_lang_String_ == null)
				cb_getBackupBatteryPercentage_GetBackupBatteryPercentage_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBackupBatteryPercentage);
			return cb_getBackupBatteryPercentage_GetBackupBatteryPercentage_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns BackupBatteryPercentage to Java as a new string reference; any failure gives
		/// Java a null.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBackupBatteryPercentage (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.BackupBatteryPercentage);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getBackupBatteryStatus.
		/// </summary>
		static Delegate GetGetBackupBatteryStatusHandler ()
		{
			if (cb_getBackupBatteryStatus_GetBackupBatteryStatus_Ljava_lang_String_ == null)
				cb_getBackupBatteryStatus_GetBackupBatteryStatus_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBackupBatteryStatus);
			return cb_getBackupBatteryStatus_GetBackupBatteryStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts BackupBatteryStatus into a Java string for the caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBackupBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.BackupBatteryStatus);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getBackupBatteryVoltage.
		/// </summary>
		static Delegate GetGetBackupBatteryVoltageHandler ()
		{
			if (cb_getBackupBatteryVoltage_GetBackupBatteryVoltage_Ljava_lang_String_ == null)
				cb_getBackupBatteryVoltage_GetBackupBatteryVoltage_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBackupBatteryVoltage);
			return cb_getBackupBatteryVoltage_GetBackupBatteryVoltage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts BackupBatteryVoltage into a Java string reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBackupBatteryVoltage (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.BackupBatteryVoltage);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getBatterySerialNumber.
		/// </summary>
		static Delegate GetGetBatterySerialNumberHandler ()
		{
			if (cb_getBatterySerialNumber_GetBatterySerialNumber_Ljava_lang_String_ == null)
				cb_getBatterySerialNumber_GetBatterySerialNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBatterySerialNumber);
			return cb_getBatterySerialNumber_GetBatterySerialNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts BatterySerialNumber into a Java string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBatterySerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.BatterySerialNumber);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getBluetoothDriverVersion.
		/// </summary>
		static Delegate GetGetBluetoothDriverVersionHandler ()
		{
			if (cb_getBluetoothDriverVersion_GetBluetoothDriverVersion_Ljava_lang_String_ == null)
				cb_getBluetoothDriverVersion_GetBluetoothDriverVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBluetoothDriverVersion);
			return cb_getBluetoothDriverVersion_GetBluetoothDriverVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts BluetoothDriverVersion into a Java string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBluetoothDriverVersion (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.BluetoothDriverVersion);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getBluetoothMacAddress.
		/// </summary>
		static Delegate GetGetBluetoothMacAddressHandler ()
		{
			if (cb_getBluetoothMacAddress_GetBluetoothMacAddress_Ljava_lang_String_ == null)
				cb_getBluetoothMacAddress_GetBluetoothMacAddress_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBluetoothMacAddress);
			return cb_getBluetoothMacAddress_GetBluetoothMacAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns BluetoothMacAddress as a new Java string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.BluetoothMacAddress);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getBluetoothStatus.
		/// </summary>
		static Delegate GetGetBluetoothStatusHandler ()
		{
			if (cb_getBluetoothStatus_GetBluetoothStatus_I == null)
				cb_getBluetoothStatus_GetBluetoothStatus_I = new _JniMarshal_PP_I (n_GetBluetoothStatus);
			return cb_getBluetoothStatus_GetBluetoothStatus_I;
		}

		/// <summary>
		/// Returns BluetoothStatus unchanged. On failure Java gets 0, which it cannot tell apart
		/// from a real 0 status.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetBluetoothStatus (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BluetoothStatus;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getBluetoothType.
		/// </summary>
		static Delegate GetGetBluetoothTypeHandler ()
		{
			if (cb_getBluetoothType_GetBluetoothType_I == null)
				cb_getBluetoothType_GetBluetoothType_I = new _JniMarshal_PP_I (n_GetBluetoothType);
			return cb_getBluetoothType_GetBluetoothType_I;
		}

		/// <summary>
		/// Returns BluetoothType as a plain int.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetBluetoothType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.BluetoothType;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getBootloaderImageVersion.
		/// </summary>
		static Delegate GetGetBootloaderImageVersionHandler ()
		{
			if (cb_getBootloaderImageVersion_GetBootloaderImageVersion_Ljava_lang_String_ == null)
				cb_getBootloaderImageVersion_GetBootloaderImageVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBootloaderImageVersion);
			return cb_getBootloaderImageVersion_GetBootloaderImageVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts BootloaderImageVersion into a Java string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBootloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.BootloaderImageVersion);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getBuildNumber.
		/// </summary>
		static Delegate GetGetBuildNumberHandler ()
		{
			if (cb_getBuildNumber_GetBuildNumber_Ljava_lang_String_ == null)
				cb_getBuildNumber_GetBuildNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBuildNumber);
			return cb_getBuildNumber_GetBuildNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts BuildNumber into a Java string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.BuildNumber);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getCameraSecondType.
		/// </summary>
		static Delegate GetGetCameraSecondTypeHandler ()
		{
			if (cb_getCameraSecondType_GetCameraSecondType_I == null)
				cb_getCameraSecondType_GetCameraSecondType_I = new _JniMarshal_PP_I (n_GetCameraSecondType);
			return cb_getCameraSecondType_GetCameraSecondType_I;
		}

		/// <summary>
		/// Returns CameraSecondType as an int.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetCameraSecondType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CameraSecondType;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getCameraType.
		/// </summary>
		static Delegate GetGetCameraTypeHandler ()
		{
			if (cb_getCameraType_GetCameraType_I == null)
				cb_getCameraType_GetCameraType_I = new _JniMarshal_PP_I (n_GetCameraType);
			return cb_getCameraType_GetCameraType_I;
		}

		/// <summary>
		/// Returns CameraType as an int.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetCameraType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CameraType;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getCCXSupporting.
		/// </summary>
		static Delegate GetGetCCXSupportingHandler ()
		{
			if (cb_getCCXSupporting_GetCCXSupporting_Z == null)
				cb_getCCXSupporting_GetCCXSupporting_Z = new _JniMarshal_PP_B (n_GetCCXSupporting);
			return cb_getCCXSupporting_GetCCXSupporting_Z;
		}

		/// <summary>
		/// Reads CCXSupporting and returns 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetCCXSupporting (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CCXSupporting ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setCCXSupporting.
		/// </summary>
		static Delegate GetSetCCXSupporting_ZHandler ()
		{
			if (cb_setCCXSupporting_SetCCXSupporting_Z_V == null)
				cb_setCCXSupporting_SetCCXSupporting_Z_V = new _JniMarshal_PPB_V (n_SetCCXSupporting_Z);
			return cb_setCCXSupporting_SetCCXSupporting_Z_V;
		}

		/// <summary>
		/// Assigns CCXSupporting from the converted JNI boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCCXSupporting_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool value = native_value != 0;
				__this.CCXSupporting = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getChargingBackupBatteryFromMainBatteryFlag, which returns an object
		/// reference.
		/// </summary>
		static Delegate GetGetChargingBackupBatteryFromMainBatteryFlagHandler ()
		{
			if (cb_getChargingBackupBatteryFromMainBatteryFlag_GetChargingBackupBatteryFromMainBatteryFlag_Ljava_lang_String_ == null)
				cb_getChargingBackupBatteryFromMainBatteryFlag_GetChargingBackupBatteryFromMainBatteryFlag_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetChargingBackupBatteryFromMainBatteryFlag);
			return cb_getChargingBackupBatteryFromMainBatteryFlag_GetChargingBackupBatteryFromMainBatteryFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads ChargingBackupBatteryFromMainBatteryFlag on the managed implementation and returns
		/// it to Java as a new string; the flag travels as text, not as a boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetChargingBackupBatteryFromMainBatteryFlag (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ChargingBackupBatteryFromMainBatteryFlag);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setCountryCode, taking a string and a boolean.
		/// </summary>
		static Delegate GetSetCountryCode_Ljava_lang_String_ZHandler ()
		{
			if (cb_setCountryCode_SetCountryCode_Ljava_lang_String_Z_V == null)
				cb_setCountryCode_SetCountryCode_Ljava_lang_String_Z_V = new _JniMarshal_PPLB_V (n_SetCountryCode_Ljava_lang_String_Z);
			return cb_setCountryCode_SetCountryCode_Ljava_lang_String_Z_V;
		}

		/// <summary>
		/// Converts both arguments and calls SetCountryCode in the same order as the Java
		/// signature, country first and persist second.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetCountryCode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// persist is true for any nonzero byte.
				bool p1 = native_p1 != 0;
				__this.SetCountryCode (p0!, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setCustomerMfgData, taking a byte-array reference.
		/// </summary>
		static Delegate GetSetCustomerMfgData_arrayBHandler ()
		{
			if (cb_setCustomerMfgData_SetCustomerMfgData_arrayB_Z == null)
				cb_setCustomerMfgData_SetCustomerMfgData_arrayB_Z = new _JniMarshal_PPL_B (n_SetCustomerMfgData_arrayB);
			return cb_setCustomerMfgData_SetCustomerMfgData_arrayB_Z;
		}

		/// <summary>
		/// Copies the Java byte array into a managed byte[], calls SetCustomerMfgData, writes any
		/// edits back into the Java array and then returns the boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A managed copy is made, so the implementation never writes the Java array
				// directly; the copy-back below carries its changes over.
				var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = __this.SetCustomerMfgData (p0!) ? (sbyte) 1 : (sbyte) 0;
				// The copy-back is skipped when the array is null, so a null Java argument stays
				// null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setCustomerMfgStringData.
		/// </summary>
		static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerMfgStringData_SetCustomerMfgStringData_Ljava_lang_String__Z == null)
				cb_setCustomerMfgStringData_SetCustomerMfgStringData_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetCustomerMfgStringData_Ljava_lang_String_);
			return cb_setCustomerMfgStringData_SetCustomerMfgStringData_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Converts the Java string and returns SetCustomerMfgStringData's result as 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.SetCustomerMfgStringData (p0!) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setDataEnabled.
		/// </summary>
		static Delegate GetSetDataEnabled_ZHandler ()
		{
			if (cb_setDataEnabled_SetDataEnabled_Z_V == null)
				cb_setDataEnabled_SetDataEnabled_Z_V = new _JniMarshal_PPB_V (n_SetDataEnabled_Z);
			return cb_setDataEnabled_SetDataEnabled_Z_V;
		}

		/// <summary>
		/// Calls the SetDataEnabled method rather than assigning a property; the JNI boolean is
		/// converted first.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDataEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.SetDataEnabled (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setEnabledOtherSounds, taking two ints.
		/// </summary>
		static Delegate GetSetEnabledOtherSounds_IIHandler ()
		{
			if (cb_setEnabledOtherSounds_SetEnabledOtherSounds_II_V == null)
				cb_setEnabledOtherSounds_SetEnabledOtherSounds_II_V = new _JniMarshal_PPII_V (n_SetEnabledOtherSounds_II);
			return cb_setEnabledOtherSounds_SetEnabledOtherSounds_II_V;
		}

		/// <summary>
		/// Passes both ints through in order: p0 becomes soundType and p1 becomes value.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnabledOtherSounds_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetEnabledOtherSounds (p0, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Java-to-managed entry for getEnhanced4GLTEMode. It reads Enhanced4GLTEMode and returns
		/// it as 1 or 0, with 0 also covering a failed scope or an exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEnhanced4GLTEMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Enhanced4GLTEMode ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setEnhanced4GLTEMode.
		/// </summary>
		static Delegate GetSetEnhanced4GLTEMode_ZHandler ()
		{
			if (cb_setEnhanced4GLTEMode_SetEnhanced4GLTEMode_Z_V == null)
				cb_setEnhanced4GLTEMode_SetEnhanced4GLTEMode_Z_V = new _JniMarshal_PPB_V (n_SetEnhanced4GLTEMode_Z);
			return cb_setEnhanced4GLTEMode_SetEnhanced4GLTEMode_Z_V;
		}

		/// <summary>
		/// Assigns Enhanced4GLTEMode from the converted JNI boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnhanced4GLTEMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool value = native_value != 0;
				__this.Enhanced4GLTEMode = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setExpansion3p3vPower.
		/// </summary>
		static Delegate GetSetExpansion3p3vPower_ZHandler ()
		{
			if (cb_setExpansion3p3vPower_SetExpansion3p3vPower_Z_V == null)
				cb_setExpansion3p3vPower_SetExpansion3p3vPower_Z_V = new _JniMarshal_PPB_V (n_SetExpansion3p3vPower_Z);
			return cb_setExpansion3p3vPower_SetExpansion3p3vPower_Z_V;
		}

		/// <summary>
		/// Converts the boolean and calls SetExpansion3p3vPower; it returns nothing to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.SetExpansion3p3vPower (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getExpansion3p3vPower.
		/// </summary>
		static Delegate GetGetExpansion3p3vPowerHandler ()
		{
			if (cb_getExpansion3p3vPower_GetExpansion3p3vPower_Ljava_lang_String_ == null)
				cb_getExpansion3p3vPower_GetExpansion3p3vPower_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetExpansion3p3vPower);
			return cb_getExpansion3p3vPower_GetExpansion3p3vPower_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the Expansion3p3vPower text as a new Java string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetExpansion3p3vPower (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Expansion3p3vPower);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setExpansion5vPower.
		/// </summary>
		static Delegate GetSetExpansion5vPower_ZHandler ()
		{
			if (cb_setExpansion5vPower_SetExpansion5vPower_Z_V == null)
				cb_setExpansion5vPower_SetExpansion5vPower_Z_V = new _JniMarshal_PPB_V (n_SetExpansion5vPower_Z);
			return cb_setExpansion5vPower_SetExpansion5vPower_Z_V;
		}

		/// <summary>
		/// Converts the boolean and calls SetExpansion5vPower.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.SetExpansion5vPower (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getExpansion5vPower.
		/// </summary>
		static Delegate GetGetExpansion5vPowerHandler ()
		{
			if (cb_getExpansion5vPower_GetExpansion5vPower_Ljava_lang_String_ == null)
				cb_getExpansion5vPower_GetExpansion5vPower_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetExpansion5vPower);
			return cb_getExpansion5vPower_GetExpansion5vPower_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the Expansion5vPower text as a Java string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetExpansion5vPower (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Expansion5vPower);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setExpansionGpio.
		/// </summary>
		static Delegate GetSetExpansionGpio_ZHandler ()
		{
			if (cb_setExpansionGpio_SetExpansionGpio_Z_V == null)
				cb_setExpansionGpio_SetExpansionGpio_Z_V = new _JniMarshal_PPB_V (n_SetExpansionGpio_Z);
			return cb_setExpansionGpio_SetExpansionGpio_Z_V;
		}

		/// <summary>
		/// Converts the boolean and calls SetExpansionGpio.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.SetExpansionGpio (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getExpansionGpio.
		/// </summary>
		static Delegate GetGetExpansionGpioHandler ()
		{
			if (cb_getExpansionGpio_GetExpansionGpio_Ljava_lang_String_ == null)
				cb_getExpansionGpio_GetExpansionGpio_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetExpansionGpio);
			return cb_getExpansionGpio_GetExpansionGpio_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns ExpansionGpio as a Java string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetExpansionGpio (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ExpansionGpio);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getExtensionBrightness.
		/// </summary>
		static Delegate GetGetExtensionBrightnessHandler ()
		{
			if (cb_getExtensionBrightness_GetExtensionBrightness_Z == null)
				cb_getExtensionBrightness_GetExtensionBrightness_Z = new _JniMarshal_PP_B (n_GetExtensionBrightness);
			return cb_getExtensionBrightness_GetExtensionBrightness_Z;
		}

		/// <summary>
		/// Returns ExtensionBrightness as 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetExtensionBrightness (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ExtensionBrightness ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setExtensionBrightness.
		/// </summary>
		static Delegate GetSetExtensionBrightness_ZHandler ()
		{
			if (cb_setExtensionBrightness_SetExtensionBrightness_Z_V == null)
				cb_setExtensionBrightness_SetExtensionBrightness_Z_V = new _JniMarshal_PPB_V (n_SetExtensionBrightness_Z);
			return cb_setExtensionBrightness_SetExtensionBrightness_Z_V;
		}

		/// <summary>
		/// Assigns ExtensionBrightness from the converted byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetExtensionBrightness_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool value = native_value != 0;
				__this.ExtensionBrightness = value;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getFingerprintType.
		/// </summary>
		static Delegate GetGetFingerprintTypeHandler ()
		{
			if (cb_getFingerprintType_GetFingerprintType_I == null)
				cb_getFingerprintType_GetFingerprintType_I = new _JniMarshal_PP_I (n_GetFingerprintType);
			return cb_getFingerprintType_GetFingerprintType_I;
		}

		/// <summary>
		/// Returns FingerprintType as an int.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetFingerprintType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FingerprintType;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getFiscalType.
		/// </summary>
		static Delegate GetGetFiscalTypeHandler ()
		{
			if (cb_getFiscalType_GetFiscalType_I == null)
				cb_getFiscalType_GetFiscalType_I = new _JniMarshal_PP_I (n_GetFiscalType);
			return cb_getFiscalType_GetFiscalType_I;
		}

		/// <summary>
		/// Returns FiscalType as an int.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetFiscalType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FiscalType;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setGpsAlwaysOff.
		/// </summary>
		static Delegate GetSetGpsAlwaysOff_ZHandler ()
		{
			if (cb_setGpsAlwaysOff_SetGpsAlwaysOff_Z_V == null)
				cb_setGpsAlwaysOff_SetGpsAlwaysOff_Z_V = new _JniMarshal_PPB_V (n_SetGpsAlwaysOff_Z);
			return cb_setGpsAlwaysOff_SetGpsAlwaysOff_Z_V;
		}

		/// <summary>
		/// Calls SetGpsAlwaysOff with the converted boolean. SetGpsAlwaysOn is not touched, so the
		/// two settings stay independent.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetGpsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.SetGpsAlwaysOff (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setGpsAlwaysOn.
		/// </summary>
		static Delegate GetSetGpsAlwaysOn_ZHandler ()
		{
			if (cb_setGpsAlwaysOn_SetGpsAlwaysOn_Z_V == null)
				cb_setGpsAlwaysOn_SetGpsAlwaysOn_Z_V = new _JniMarshal_PPB_V (n_SetGpsAlwaysOn_Z);
			return cb_setGpsAlwaysOn_SetGpsAlwaysOn_Z_V;
		}

		/// <summary>
		/// Calls SetGpsAlwaysOn with the converted boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetGpsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.SetGpsAlwaysOn (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setGpsPower.
		/// </summary>
		static Delegate GetSetGpsPower_ZHandler ()
		{
			if (cb_setGpsPower_SetGpsPower_Z_V == null)
				cb_setGpsPower_SetGpsPower_Z_V = new _JniMarshal_PPB_V (n_SetGpsPower_Z);
			return cb_setGpsPower_SetGpsPower_Z_V;
		}

		/// <summary>
		/// Calls SetGpsPower with the converted boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.SetGpsPower (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getGpsPower.
		/// </summary>
		static Delegate GetGetGpsPowerHandler ()
		{
			if (cb_getGpsPower_GetGpsPower_Ljava_lang_String_ == null)
				cb_getGpsPower_GetGpsPower_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetGpsPower);
			return cb_getGpsPower_GetGpsPower_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns GpsPower as a Java string, the text form paired with the boolean setter above.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetGpsPower (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.GpsPower);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getGpsStatus.
		/// </summary>
		static Delegate GetGetGpsStatusHandler ()
		{
			if (cb_getGpsStatus_GetGpsStatus_I == null)
				cb_getGpsStatus_GetGpsStatus_I = new _JniMarshal_PP_I (n_GetGpsStatus);
			return cb_getGpsStatus_GetGpsStatus_I;
		}

		/// <summary>
		/// Returns GpsStatus as an int.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetGpsStatus (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GpsStatus;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getGpsType.
		/// </summary>
		static Delegate GetGetGpsTypeHandler ()
		{
			if (cb_getGpsType_GetGpsType_I == null)
				cb_getGpsType_GetGpsType_I = new _JniMarshal_PP_I (n_GetGpsType);
			return cb_getGpsType_GetGpsType_I;
		}

		/// <summary>
		/// Returns GpsType as an int.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetGpsType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GpsType;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getHardwareRevision.
		/// </summary>
		static Delegate GetGetHardwareRevisionHandler ()
		{
			if (cb_getHardwareRevision_GetHardwareRevision_Ljava_lang_String_ == null)
				cb_getHardwareRevision_GetHardwareRevision_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetHardwareRevision);
			return cb_getHardwareRevision_GetHardwareRevision_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns HardwareRevision as a Java string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetHardwareRevision (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.HardwareRevision);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setHostname.
		/// </summary>
		static Delegate GetSetHostname_Ljava_lang_String_Handler ()
		{
			if (cb_setHostname_SetHostname_Ljava_lang_String__Z == null)
				cb_setHostname_SetHostname_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetHostname_Ljava_lang_String_);
			return cb_setHostname_SetHostname_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Converts the hostname and returns SetHostname's success flag as 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetHostname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.SetHostname (p0!) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for getHostname.
		/// </summary>
		static Delegate GetGetHostnameHandler ()
		{
			if (cb_getHostname_GetHostname_Ljava_lang_String_ == null)
				cb_getHostname_GetHostname_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetHostname);
			return cb_getHostname_GetHostname_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns Hostname as a new Java string reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetHostname (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Hostname);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setHotspot, which takes no arguments beyond the environment and the
		/// target object.
		/// </summary>
		static Delegate GetSetHotspotHandler ()
		{
			if (cb_setHotspot_SetHotspot_Z == null)
				cb_setHotspot_SetHotspot_Z = new _JniMarshal_PP_B (n_SetHotspot);
			return cb_setHotspot_SetHotspot_Z;
		}

		/// <summary>
		/// Calls SetHotspot with no arguments and returns its boolean result to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetHotspot (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetHotspot () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setHotspotBand.
		/// </summary>
		static Delegate GetSetHotspotBand_IHandler ()
		{
			if (cb_setHotspotBand_SetHotspotBand_I_Z == null)
				cb_setHotspotBand_SetHotspotBand_I_Z = new _JniMarshal_PPI_B (n_SetHotspotBand_I);
			return cb_setHotspotBand_SetHotspotBand_I_Z;
		}

		/// <summary>
		/// Passes the band int unchanged and returns the boolean result.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetHotspotBand_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetHotspotBand (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setHotspotPassphraseEncrypted.
		/// </summary>
		static Delegate GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler ()
		{
			if (cb_setHotspotPassphraseEncrypted_SetHotspotPassphraseEncrypted_Ljava_lang_String__Z == null)
				cb_setHotspotPassphraseEncrypted_SetHotspotPassphraseEncrypted_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetHotspotPassphraseEncrypted_Ljava_lang_String_);
			return cb_setHotspotPassphraseEncrypted_SetHotspotPassphraseEncrypted_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Converts the passphrase string without changing it and returns the implementation's
		/// boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetHotspotPassphraseEncrypted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.SetHotspotPassphraseEncrypted (p0!) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setHotspotSecurityMode.
		/// </summary>
		static Delegate GetSetHotspotSecurityMode_IHandler ()
		{
			if (cb_setHotspotSecurityMode_SetHotspotSecurityMode_I_Z == null)
				cb_setHotspotSecurityMode_SetHotspotSecurityMode_I_Z = new _JniMarshal_PPI_B (n_SetHotspotSecurityMode_I);
			return cb_setHotspotSecurityMode_SetHotspotSecurityMode_I_Z;
		}

		/// <summary>
		/// Passes the mode int through and returns the boolean result.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetHotspotSecurityMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetHotspotSecurityMode (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setHotspotSSID.
		/// </summary>
		static Delegate GetSetHotspotSSID_Ljava_lang_String_Handler ()
		{
			if (cb_setHotspotSSID_SetHotspotSSID_Ljava_lang_String__Z == null)
				cb_setHotspotSSID_SetHotspotSSID_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetHotspotSSID_Ljava_lang_String_);
			return cb_setHotspotSSID_SetHotspotSSID_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Converts the SSID string and returns SetHotspotSSID's boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetHotspotSSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.SetHotspotSSID (p0!) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setJeitaTestMode.
		/// </summary>
		static Delegate GetSetJeitaTestMode_IHandler ()
		{
			if (cb_setJeitaTestMode_SetJeitaTestMode_I_Z == null)
				cb_setJeitaTestMode_SetJeitaTestMode_I_Z = new _JniMarshal_PPI_B (n_SetJeitaTestMode_I);
			return cb_setJeitaTestMode_SetJeitaTestMode_I_Z;
		}

		/// <summary>
		/// Passes the mode int through and returns the boolean result.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetJeitaTestMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetJeitaTestMode (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setMockLocationApp.
		/// </summary>
		static Delegate GetSetMockLocationApp_Ljava_lang_String_Handler ()
		{
			if (cb_setMockLocationApp_SetMockLocationApp_Ljava_lang_String__Z == null)
				cb_setMockLocationApp_SetMockLocationApp_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetMockLocationApp_Ljava_lang_String_);
			return cb_setMockLocationApp_SetMockLocationApp_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Converts the package name and returns the implementation's boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetMockLocationApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.SetMockLocationApp (p0!) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setNfcEnabled, whose callback returns an int rather than a boolean.
		/// </summary>
		static Delegate GetSetNfcEnabled_ZHandler ()
		{
			if (cb_setNfcEnabled_SetNfcEnabled_Z_I == null)
				cb_setNfcEnabled_SetNfcEnabled_Z_I = new _JniMarshal_PPB_I (n_SetNfcEnabled_Z);
			return cb_setNfcEnabled_SetNfcEnabled_Z_I;
		}

		/// <summary>
		/// Converts the boolean argument and returns SetNfcEnabled's int to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetNfcEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				// The int passes back unchanged with no 1/0 mapping. On failure Java sees 0, the
				// same as a real 0 result.
				return __this.SetNfcEnabled (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setNonMarketAppsAllowed.
		/// </summary>
		static Delegate GetSetNonMarketAppsAllowed_ZHandler ()
		{
			if (cb_setNonMarketAppsAllowed_SetNonMarketAppsAllowed_Z_Z == null)
				cb_setNonMarketAppsAllowed_SetNonMarketAppsAllowed_Z_Z = new _JniMarshal_PPB_B (n_SetNonMarketAppsAllowed_Z);
			return cb_setNonMarketAppsAllowed_SetNonMarketAppsAllowed_Z_Z;
		}

		/// <summary>
		/// Converts the boolean in, calls SetNonMarketAppsAllowed and maps its result to 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetNonMarketAppsAllowed_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				return __this.SetNonMarketAppsAllowed (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setPowerSaveModeJEITA.
		/// </summary>
		static Delegate GetSetPowerSaveModeJEITA_ZHandler ()
		{
			if (cb_setPowerSaveModeJEITA_SetPowerSaveModeJEITA_Z_Z == null)
				cb_setPowerSaveModeJEITA_SetPowerSaveModeJEITA_Z_Z = new _JniMarshal_PPB_B (n_SetPowerSaveModeJEITA_Z);
			return cb_setPowerSaveModeJEITA_SetPowerSaveModeJEITA_Z_Z;
		}

		/// <summary>
		/// Boolean in, boolean out, like the setNonMarketAppsAllowed callback.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetPowerSaveModeJEITA_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				return __this.SetPowerSaveModeJEITA (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setReconnectionInterval.
		/// </summary>
		static Delegate GetSetReconnectionInterval_IHandler ()
		{
			if (cb_setReconnectionInterval_SetReconnectionInterval_I_Z == null)
				cb_setReconnectionInterval_SetReconnectionInterval_I_Z = new _JniMarshal_PPI_B (n_SetReconnectionInterval_I);
			return cb_setReconnectionInterval_SetReconnectionInterval_I_Z;
		}

		/// <summary>
		/// Passes the interval int through and returns the boolean result.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetReconnectionInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetReconnectionInterval (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for setRestrictedMtp, whose callback takes a boolean and returns a
		/// boolean.
		/// </summary>
		static Delegate GetSetRestrictedMtp_ZHandler ()
		{
			if (cb_setRestrictedMtp_SetRestrictedMtp_Z_Z == null)
				cb_setRestrictedMtp_SetRestrictedMtp_Z_Z = new _JniMarshal_PPB_B (n_SetRestrictedMtp_Z);
			return cb_setRestrictedMtp_SetRestrictedMtp_Z_Z;
		}

		/// <summary>
		/// Cached delegate for lockNow.
		/// </summary>
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_LockNow_Z_V == null)
				cb_lockNow_LockNow_Z_V = new _JniMarshal_PPB_V (n_LockNow_Z);
			return cb_lockNow_LockNow_Z_V;
		}

		/// <summary>
		/// Converts go2sleep and calls LockNow. The void result means exceptions are the only
		/// failure signal sent back to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.LockNow (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for reboot, taking a boolean, a string reference and another boolean.
		/// </summary>
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_Reboot_ZLjava_lang_String_Z_V == null)
				cb_reboot_Reboot_ZLjava_lang_String_Z_V = new _JniMarshal_PPBLB_V (n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_Reboot_ZLjava_lang_String_Z_V;
		}

		/// <summary>
		/// Unpacks the three JNI arguments in signature order and calls Reboot with them in that
		/// same order.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0, IntPtr native_p1, sbyte native_p2)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				// Only the middle argument is an object reference. It stays owned by Java, and
				// just its text is copied.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				bool p2 = native_p2 != 0;
				// The argument positions must match the managed signature (confirm, reason, wait);
				// swapping p0 and p2 would still compile because both are bool.
				__this.Reboot (p0, p1!, p2);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for removeWifiSsidsFromWhiteList.
		/// </summary>
		static Delegate GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_removeWifiSsidsFromWhiteList_RemoveWifiSsidsFromWhiteList_Ljava_util_List__Z == null)
				cb_removeWifiSsidsFromWhiteList_RemoveWifiSsidsFromWhiteList_Ljava_util_List__Z = new _JniMarshal_PPL_B (n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_);
			return cb_removeWifiSsidsFromWhiteList_RemoveWifiSsidsFromWhiteList_Ljava_util_List__Z;
		}

		/// <summary>
		/// Wraps the incoming Java List as a managed list of strings, calls
		/// RemoveWifiSsidsFromWhiteList and returns its boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer keeps ownership of the list reference with the Java caller. Unlike
				// the array callbacks, nothing is copied back afterwards.
				var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.RemoveWifiSsidsFromWhiteList (p0!) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for isRestricted.
		/// </summary>
		static Delegate GetIsRestrictedHandler ()
		{
			if (cb_isRestricted_IsRestricted_Z == null)
				cb_isRestricted_IsRestricted_Z = new _JniMarshal_PP_B (n_IsRestricted);
			return cb_isRestricted_IsRestricted_Z;
		}

		/// <summary>
		/// Reads the IsRestricted property, a property rather than a method on the managed
		/// interface, and returns it as 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsRestricted (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsRestricted ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for isStreamAffectedByRingerMode.
		/// </summary>
		static Delegate GetIsStreamAffectedByRingerMode_IHandler ()
		{
			if (cb_isStreamAffectedByRingerMode_IsStreamAffectedByRingerMode_I_Z == null)
				cb_isStreamAffectedByRingerMode_IsStreamAffectedByRingerMode_I_Z = new _JniMarshal_PPI_B (n_IsStreamAffectedByRingerMode_I);
			return cb_isStreamAffectedByRingerMode_IsStreamAffectedByRingerMode_I_Z;
		}

		/// <summary>
		/// Passes the stream type int through and returns the boolean result.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsStreamAffectedByRingerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsStreamAffectedByRingerMode (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for isStreamMute.
		/// </summary>
		static Delegate GetIsStreamMute_IHandler ()
		{
			if (cb_isStreamMute_IsStreamMute_I_Z == null)
				cb_isStreamMute_IsStreamMute_I_Z = new _JniMarshal_PPI_B (n_IsStreamMute_I);
			return cb_isStreamMute_IsStreamMute_I_Z;
		}

		/// <summary>
		/// Passes the stream type int through to IsStreamMute and returns 1 or 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsStreamMute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsStreamMute (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for isUninstallBlocked.
		/// </summary>
		static Delegate GetIsUninstallBlocked_Ljava_lang_String_Handler ()
		{
			if (cb_isUninstallBlocked_IsUninstallBlocked_Ljava_lang_String__Z == null)
				cb_isUninstallBlocked_IsUninstallBlocked_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsUninstallBlocked_Ljava_lang_String_);
			return cb_isUninstallBlocked_IsUninstallBlocked_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Converts the package name and returns IsUninstallBlocked's answer as a JNI boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsUninstallBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsUninstallBlocked (p0!) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached delegate for isSupported.
		/// </summary>
		static Delegate GetIsSupported_Ljava_lang_String_Handler ()
		{
			if (cb_isSupported_IsSupported_Ljava_lang_String__Z == null)
				cb_isSupported_IsSupported_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsSupported_Ljava_lang_String_);
			return cb_isSupported_IsSupported_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Converts name and returns IsSupported's answer as 1 or 0. An exception or a failed scope
		/// also gives 0, so Java then reads "not supported".
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsSupported (p0!) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

	}
}
