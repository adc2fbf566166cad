// IDeviceService.Default: its peer members and constructors, and the interface members that its other pieces lack.
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	public partial interface IDeviceService : global::Android.OS.IInterface {
		[global::Android.Runtime.Register ("device/common/IDeviceService$Default", DoNotGenerateAcw=true)]
		public partial class Default : global::Java.Lang.Object, global::Device.Common.IDeviceService {
			/// <summary>
			/// Each of these static fields caches one delegate for a call from Java into managed
			/// code, and stays null until its Get...Handler method first runs. The name joins the
			/// Java method, the managed member and the JNI signature; this one takes a
			/// java.util.List and returns a boolean (Z).
			/// </summary>
			static Delegate? cb_addWifiSsidsToWhiteList_AddWifiSsidsToWhiteList_Ljava_util_List__Z;
			/// <summary>
			/// Signature III_V: three int arguments and a void result.
			/// </summary>
			static Delegate? cb_adjustStreamVolume_AdjustStreamVolume_III_V;
			static Delegate? cb_areAllRotationsAllowed_AreAllRotationsAllowed_Z;
			/// <summary>
			/// Callback cache for asBinder, whose result is an android.os.IBinder reference.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate? cb_clearWifiSsidsFromWhiteList_ClearWifiSsidsFromWhiteList_Z;
			static Delegate? cb_deletePackage_DeletePackage_Ljava_lang_String_I_V;
			static Delegate? cb_doMasterClear_DoMasterClear_ZZ_V;
			static Delegate? cb_explicitCallTransfer_ExplicitCallTransfer_I_V;
			/// <summary>
			/// arrayI marks an int[] result; the 5 GHz field below has the same shape.
			/// </summary>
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
			/// <summary>
			/// Takes one String and returns a String, as the repeated Ljava_lang_String_ shows.
			/// </summary>
			static Delegate? cb_getCameraFirmwareVersion_GetCameraFirmwareVersion_Ljava_lang_String__Ljava_lang_String_;
			static Delegate? cb_getCameraSecondType_GetCameraSecondType_I;
			static Delegate? cb_getCameraType_GetCameraType_I;
			static Delegate? cb_getChargingBackupBatteryFromMainBatteryFlag_GetChargingBackupBatteryFromMainBatteryFlag_Ljava_lang_String_;
			static Delegate? cb_getChargingMainBatteryFromUsbFlag_GetChargingMainBatteryFromUsbFlag_Ljava_lang_String_;
			static Delegate? cb_getCountryCode_GetCountryCode_Ljava_lang_String_;
			static Delegate? cb_getCriticalBatteryWarningLevel_GetCriticalBatteryWarningLevel_Ljava_lang_String_;
			/// <summary>
			/// arrayB marks a byte[] result.
			/// </summary>
			static Delegate? cb_getCustomerMfgData_GetCustomerMfgData_arrayB;
			static Delegate? cb_getCustomerMfgStringData_GetCustomerMfgStringData_Ljava_lang_String_;
			static Delegate? cb_getDefines_GetDefines_Ljava_lang_String__Ljava_lang_String_;
			static Delegate? cb_getDeviceName_GetDeviceName_Ljava_lang_String_;
			static Delegate? cb_getDhcpNtpServer_GetDhcpNtpServer_I;
			static Delegate? cb_getDisplayType_GetDisplayType_I;
			static Delegate? cb_getEnable11d_GetEnable11d_Z;
			static Delegate? cb_getEnableAirplaneModeMenu_GetEnableAirplaneModeMenu_I;
			static Delegate? cb_getEnableFOTAClientMenu_GetEnableFOTAClientMenu_I;
			/// <summary>
			/// I_I means one int argument and an int result, unlike the argument-free int getters
			/// such as getBluetoothStatus.
			/// </summary>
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
			/// <summary>
			/// Takes an int and returns a String; the scanner name and class-name fields below
			/// share this shape.
			/// </summary>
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
			/// <summary>
			/// A String argument and an int result.
			/// </summary>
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
			/// <summary>
			/// The result is a java.util.List reference.
			/// </summary>
			static Delegate? cb_getWifiSsidsFromWhiteLists_GetWifiSsidsFromWhiteLists_Ljava_util_List_;
			static Delegate? cb_getWifiState_GetWifiState_I;
			static Delegate? cb_getWifiStatus_GetWifiStatus_I;
			static Delegate? cb_getWifiType_GetWifiType_I;
			static Delegate? cb_getXloaderImageVersion_GetXloaderImageVersion_Ljava_lang_String_;
			/// <summary>
			/// A String argument and a boolean result.
			/// </summary>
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
			/// <summary>
			/// Arguments are boolean, String and boolean in that order, with a void result; the
			/// shutdown field below has the same shape.
			/// </summary>
			static Delegate? cb_reboot_Reboot_ZLjava_lang_String_Z_V;
			static Delegate? cb_removeWifiSsidsFromWhiteList_RemoveWifiSsidsFromWhiteList_Ljava_util_List__Z;
			static Delegate? cb_set24GHzChannelList_Set24GHzChannelList_arrayI_Z;
			static Delegate? cb_set5GHzChannelList_Set5GHzChannelList_arrayI_Z;
			static Delegate? cb_setAdbEnabled_SetAdbEnabled_Z_V;
			static Delegate? cb_setAirplaneModeOn_SetAirplaneModeOn_Z_V;
			/// <summary>
			/// A String and an int in, nothing out.
			/// </summary>
			static Delegate? cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_I_V;
			/// <summary>
			/// A String and a boolean in and a boolean out, while the fields ending _Z_V return
			/// nothing.
			/// </summary>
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
			/// <summary>
			/// Two ints in, void out; this is the setter matching the I_I getEnabledOtherSounds
			/// field.
			/// </summary>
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
			/// <summary>
			/// A boolean in and an int out, so this setter returns a number.
			/// </summary>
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
			/// <summary>
			/// ZI_V: a boolean first, then an int, with a void result.
			/// </summary>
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
			/// <summary>
			/// A String and a byte[] in, a boolean out.
			/// </summary>
			static Delegate? cb_writeBytesToSystemFile_WriteBytesToSystemFile_Ljava_lang_String_arrayB_Z;

			/// <summary>
			/// Hands the base class the shared member table _members, which every getter and setter
			/// below queries by its "name.signature" id.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType, lets the base class tell an exact Default from a managed
			/// subclass, which decides between a virtual and a non-virtual Java call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference that already exists; transfer decides who releases it.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the peer was bound before this body ran, so no second
				// Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Passing GetType() gives a managed subclass a Java object of its own type
					// instead of a plain Default.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef makes SetHandle take over the local reference from
					// StartCreateInstance, so it needs no separate release. FinishCreateInstance
					// then runs with the peer already bound.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Reads through Java isAirplaneModeOn()Z and writes through setAirplaneModeOn(Z)V, two
			/// separate Java methods. The property is virtual, so a subclass can replace both
			/// accessors, and Java reaches those overrides through the handler names in the
			/// Register attributes.
			/// </summary>
			public virtual unsafe bool AirplaneModeOn {
				[Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler")]
				get {
					// The id joins the method name and the JNI signature. _members caches the
					// lookup under this key, so it must match the Java method exactly or the
					// lookup fails.
					const string __id = "isAirplaneModeOn.()Z";
					try {
						// No arguments, so null replaces the argument array; the JNI boolean comes
						// back as a C# bool.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler")]
				set {
					const string __id = "setAirplaneModeOn.(Z)V";
					try {
						// One argument slot on the stack, valid only for this call, so no heap
						// allocation is made.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The C# bool becomes a JNI boolean argument for setAirplaneModeOn(Z)V.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// A bool pair mapped to isAutoJoin()Z and setAutoJoin(Z)V, with the same flow as
			/// AirplaneModeOn.
			/// </summary>
			public virtual unsafe bool AutoJoin {
				[Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler")]
				get {
					const string __id = "isAutoJoin.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler")]
				set {
					const string __id = "setAutoJoin.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// The getter uses the Java name getAdbEnabled and not isAdbEnabled; each id must spell
			/// the Java name exactly.
			/// </summary>
			public virtual unsafe bool AdbEnabled {
				[Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")]
				get {
					const string __id = "getAdbEnabled.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")]
				set {
					const string __id = "setAdbEnabled.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only string. GetString with TransferLocalRef turns the returned Java String
			/// into a C# string and releases the local reference, and a null Java result gives
			/// null.
			/// </summary>
			public virtual unsafe string? AndroidImageVersion {
				[Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")]
				get {
					const string __id = "getAndroidImageVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same string path as AndroidImageVersion, through
			/// getAndroidVersion()Ljava/lang/String;.
			/// </summary>
			public virtual unsafe string? AndroidVersion {
				[Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")]
				get {
					const string __id = "getAndroidVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// An int get/set pair whose value passes unchanged; setting 5 calls
			/// setBackgroundScanTrigger(5).
			/// </summary>
			public virtual unsafe int BackgroundScanTrigger {
				[Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler")]
				get {
					const string __id = "getBackgroundScanTrigger.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler")]
				set {
					const string __id = "setBackgroundScanTrigger.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getBackupBatteryPercentage. The value stays a string here
			/// and is not parsed as a number.
			/// </summary>
			public virtual unsafe string? BackupBatteryPercentage {
				[Register ("getBackupBatteryPercentage", "()Ljava/lang/String;", "GetGetBackupBatteryPercentageHandler")]
				get {
					const string __id = "getBackupBatteryPercentage.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getBackupBatteryStatus; a null Java result comes back as
			/// null.
			/// </summary>
			public virtual unsafe string? BackupBatteryStatus {
				[Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")]
				get {
					const string __id = "getBackupBatteryStatus.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getBackupBatteryVoltage, returned exactly as Java gives it.
			/// </summary>
			public virtual unsafe string? BackupBatteryVoltage {
				[Register ("getBackupBatteryVoltage", "()Ljava/lang/String;", "GetGetBackupBatteryVoltageHandler")]
				get {
					const string __id = "getBackupBatteryVoltage.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getBatterySerialNumber, with the local reference released
			/// by GetString.
			/// </summary>
			public virtual unsafe string? BatterySerialNumber {
				[Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler")]
				get {
					const string __id = "getBatterySerialNumber.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getBluetoothDriverVersion.
			/// </summary>
			public virtual unsafe string? BluetoothDriverVersion {
				[Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler")]
				get {
					const string __id = "getBluetoothDriverVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getBluetoothMacAddress, passed on without any reformatting.
			/// </summary>
			public virtual unsafe string? BluetoothMacAddress {
				[Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler")]
				get {
					const string __id = "getBluetoothMacAddress.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int through getBluetoothStatus()I, returned unchanged.
			/// </summary>
			public virtual unsafe int BluetoothStatus {
				[Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler")]
				get {
					const string __id = "getBluetoothStatus.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int through getBluetoothType()I.
			/// </summary>
			public virtual unsafe int BluetoothType {
				[Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler")]
				get {
					const string __id = "getBluetoothType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getBootloaderImageVersion.
			/// </summary>
			public virtual unsafe string? BootloaderImageVersion {
				[Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler")]
				get {
					const string __id = "getBootloaderImageVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getBuildNumber.
			/// </summary>
			public virtual unsafe string? BuildNumber {
				[Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")]
				get {
					const string __id = "getBuildNumber.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int. The Java setter with the same stem, cached in
			/// cb_setJeitaTestMode_SetJeitaTestMode_I_Z, returns a boolean and is not part of this
			/// property.
			/// </summary>
			public virtual unsafe int JeitaTestMode {
				[Register ("getJeitaTestMode", "()I", "GetGetJeitaTestModeHandler")]
				get {
					const string __id = "getJeitaTestMode.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// A bool pair through getKeepAliveMode()Z and setKeepAliveMode(Z)V.
			/// </summary>
			public virtual unsafe bool KeepAliveMode {
				[Register ("getKeepAliveMode", "()Z", "GetGetKeepAliveModeHandler")]
				get {
					const string __id = "getKeepAliveMode.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setKeepAliveMode", "(Z)V", "GetSetKeepAliveMode_ZHandler")]
				set {
					const string __id = "setKeepAliveMode.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getKernelImageVersion.
			/// </summary>
			public virtual unsafe string? KernelImageVersion {
				[Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler")]
				get {
					const string __id = "getKernelImageVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getKernelVersion.
			/// </summary>
			public virtual unsafe string? KernelVersion {
				[Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")]
				get {
					const string __id = "getKernelVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// A string get/set pair. The getter releases the returned local reference, and the
			/// setter creates and deletes one of its own.
			/// </summary>
			public virtual unsafe string? NtpServer {
				[Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler")]
				get {
					const string __id = "getNtpServer.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler")]
				set {
					const string __id = "setNtpServer.(Ljava/lang/String;)V";
					// NewString makes a new local Java string, or IntPtr.Zero for null, so a null
					// value reaches Java as null.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Runs even if the call throws, so the local string reference made above
						// is never left behind.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// A bool pair through getOnlyHardKeyboardEnabled and setOnlyHardKeyboardEnabled.
			/// </summary>
			public virtual unsafe bool OnlyHardKeyboardEnabled {
				[Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")]
				get {
					const string __id = "getOnlyHardKeyboardEnabled.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")]
				set {
					const string __id = "setOnlyHardKeyboardEnabled.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getPartNumber.
			/// </summary>
			public virtual unsafe string? PartNumber {
				[Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")]
				get {
					const string __id = "getPartNumber.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int through getPhoneStatus()I.
			/// </summary>
			public virtual unsafe int PhoneStatus {
				[Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")]
				get {
					const string __id = "getPhoneStatus.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int through getPhoneType()I.
			/// </summary>
			public virtual unsafe int PhoneType {
				[Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler")]
				get {
					const string __id = "getPhoneType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only bool. The Java setter cached in
			/// cb_setPowerSaveModeJEITA_SetPowerSaveModeJEITA_Z_Z returns a boolean and is not
			/// wired to this property.
			/// </summary>
			public virtual unsafe bool PowerSaveModeJEITA {
				[Register ("getPowerSaveModeJEITA", "()Z", "GetGetPowerSaveModeJEITAHandler")]
				get {
					const string __id = "getPowerSaveModeJEITA.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getProcessorInfo.
			/// </summary>
			public virtual unsafe string? ProcessorInfo {
				[Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")]
				get {
					const string __id = "getProcessorInfo.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int. Its Java setter, cached as
			/// cb_setReconnectionInterval_SetReconnectionInterval_I_Z, returns a boolean and is not
			/// part of this property.
			/// </summary>
			public virtual unsafe int ReconnectionInterval {
				[Register ("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler")]
				get {
					const string __id = "getReconnectionInterval.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getRecoveryImageVersion.
			/// </summary>
			public virtual unsafe string? RecoveryImageVersion {
				[Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")]
				get {
					const string __id = "getRecoveryImageVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getRfidFirmwareVersion.
			/// </summary>
			public virtual unsafe string? RfidFirmwareVersion {
				[Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")]
				get {
					const string __id = "getRfidFirmwareVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getRfidSerialNumber.
			/// </summary>
			public virtual unsafe string? RfidSerialNumber {
				[Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")]
				get {
					const string __id = "getRfidSerialNumber.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int through getRfidType()I.
			/// </summary>
			public virtual unsafe int RfidType {
				[Register ("getRfidType", "()I", "GetGetRfidTypeHandler")]
				get {
					const string __id = "getRfidType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int through getRingerModeInternal()I.
			/// </summary>
			public virtual unsafe int RingerModeInternal {
				[Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler")]
				get {
					const string __id = "getRingerModeInternal.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			public virtual unsafe int RoamingTrigger {
				[Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler")]
				get {
					const string __id = "getRoamingTrigger.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler")]
				set {
					const string __id = "setRoamingTrigger.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int through getRotationLockOrientation()I.
			/// </summary>
			public virtual unsafe int RotationLockOrientation {
				[Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler")]
				get {
					const string __id = "getRotationLockOrientation.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int through getSamType()I.
			/// </summary>
			public virtual unsafe int SamType {
				[Register ("getSamType", "()I", "GetGetSamTypeHandler")]
				get {
					const string __id = "getSamType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int through getScannerType()I. The per-index scanner lookups use the I_I
			/// and I_String fields instead.
			/// </summary>
			public virtual unsafe int ScannerType {
				[Register ("getScannerType", "()I", "GetGetScannerTypeHandler")]
				get {
					const string __id = "getScannerType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int. The Java setter cached in
			/// cb_setScreenBrightness_SetScreenBrightness_ZI_V takes a boolean and an int, so it
			/// cannot be this property's setter.
			/// </summary>
			public virtual unsafe int ScreenBrightness {
				[Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")]
				get {
					const string __id = "getScreenBrightness.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int through getScreenBrightnessMax()I.
			/// </summary>
			public virtual unsafe int ScreenBrightnessMax {
				[Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")]
				get {
					const string __id = "getScreenBrightnessMax.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int. Its Java setter, cached as
			/// cb_setScreenOffTimeout_SetScreenOffTimeout_I_Z, returns a boolean and is not wired
			/// here.
			/// </summary>
			public virtual unsafe int ScreenOffTimeout {
				[Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")]
				get {
					const string __id = "getScreenOffTimeout.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getSDKVersion.
			/// </summary>
			public virtual unsafe string? SDKVersion {
				[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
				get {
					const string __id = "getSDKVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// A bool pair through getSendDeauthBeforeConnect()Z and
			/// setSendDeauthBeforeConnect(Z)V.
			/// </summary>
			public virtual unsafe bool SendDeauthBeforeConnect {
				[Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")]
				get {
					const string __id = "getSendDeauthBeforeConnect.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler")]
				set {
					const string __id = "setSendDeauthBeforeConnect.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int through getSensorAccelerometerType()I.
			/// </summary>
			public virtual unsafe int SensorAccelerometerType {
				[Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")]
				get {
					const string __id = "getSensorAccelerometerType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int through getSensorCpuTemperatureType()I.
			/// </summary>
			public virtual unsafe int SensorCpuTemperatureType {
				[Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")]
				get {
					const string __id = "getSensorCpuTemperatureType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int through getSensorGyroscopeType()I.
			/// </summary>
			public virtual unsafe int SensorGyroscopeType {
				[Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")]
				get {
					const string __id = "getSensorGyroscopeType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int through getSensorLightType()I.
			/// </summary>
			public virtual unsafe int SensorLightType {
				[Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")]
				get {
					const string __id = "getSensorLightType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int through getSensorMagneticFieldType()I.
			/// </summary>
			public virtual unsafe int SensorMagneticFieldType {
				[Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")]
				get {
					const string __id = "getSensorMagneticFieldType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int through getSensorPressureType()I.
			/// </summary>
			public virtual unsafe int SensorPressureType {
				[Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")]
				get {
					const string __id = "getSensorPressureType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only int through getSensorProximityType()I.
			/// </summary>
			public virtual unsafe int SensorProximityType {
				[Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")]
				get {
					const string __id = "getSensorProximityType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getSerialNumber, with the local reference released after
			/// conversion.
			/// </summary>
			public virtual unsafe string? SerialNumber {
				[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
				get {
					const string __id = "getSerialNumber.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getStyluspenMode. The matching Java setter takes a boolean
			/// (Z_V field), while this getter returns a String.
			/// </summary>
			public virtual unsafe string? StyluspenMode {
				[Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
				get {
					const string __id = "getStyluspenMode.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only String through getTouchFirmwareVersion.
			/// </summary>
			public virtual unsafe string? TouchFirmwareVersion {
				[Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")]
				get {
					const string __id = "getTouchFirmwareVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// A bool pair through isNonMarketAppsAllowedOption()Z and
			/// setNonMarketAppsAllowedOption(Z)V.
			/// </summary>
			public virtual unsafe bool NonMarketAppsAllowedOption {
				[Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler")]
				get {
					const string __id = "isNonMarketAppsAllowedOption.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler")]
				set {
					const string __id = "setNonMarketAppsAllowedOption.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// The managed name keeps the Is prefix of isRestricted()Z, and the property is
			/// read-only.
			/// </summary>
			public virtual unsafe bool IsRestricted {
				[Register ("isRestricted", "()Z", "GetIsRestrictedHandler")]
				get {
					const string __id = "isRestricted.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only bool through isRestrictedMtp()Z. The Java setter with this stem returns a
			/// boolean and is not wired here.
			/// </summary>
			public virtual unsafe bool IsRestrictedMtp {
				[Register ("isRestrictedMtp", "()Z", "GetIsRestrictedMtpHandler")]
				get {
					const string __id = "isRestrictedMtp.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only bool through isRotationLocked()Z.
			/// </summary>
			public virtual unsafe bool IsRotationLocked {
				[Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler")]
				get {
					const string __id = "isRotationLocked.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only bool through isRotationLockToggleVisible()Z.
			/// </summary>
			public virtual unsafe bool IsRotationLockToggleVisible {
				[Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler")]
				get {
					const string __id = "isRotationLockToggleVisible.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only bool through isVolumeFixed()Z.
			/// </summary>
			public virtual unsafe bool IsVolumeFixed {
				[Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler")]
				get {
					const string __id = "isVolumeFixed.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only bool through isWifiApEnabled()Z.
			/// </summary>
			public virtual unsafe bool IsWifiApEnabled {
				[Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler")]
				get {
					const string __id = "isWifiApEnabled.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Returns the delegate that the runtime registers as the native body of
			/// isAirplaneModeOn for Java subclasses; its name matches the third Register argument
			/// on the getter. The delegate is made on the first call and the cached one is returned
			/// after that.
			/// </summary>
			static Delegate GetIsAirplaneModeOnHandler ()
			{
				if (cb_isAirplaneModeOn_IsAirplaneModeOn_Z == null)
					cb_isAirplaneModeOn_IsAirplaneModeOn_Z = new _JniMarshal_PP_B (n_IsAirplaneModeOn);
				return cb_isAirplaneModeOn_IsAirplaneModeOn_Z;
			}

			/// <summary>
			/// The entry point Java calls; it routes to the AirplaneModeOn getter, which may be a
			/// managed override.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsAirplaneModeOn (IntPtr jnienv, IntPtr native__this)
			{
				// If the runtime refuses entry, it returns 0 (false to Java) without touching the
				// managed object.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					// Finds the managed peer for the Java this. DoNotTransfer is used because the
					// caller owns the reference.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// JNI booleans travel as bytes, so true goes out as 1 and false as 0.
					return __this.AirplaneModeOn ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					// The exception goes to the runtime, and 0 is returned in place of a result.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Closes the marshal scope opened above, whether the getter returned or threw.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for setAirplaneModeOn(Z)V, created on first request.
			/// </summary>
			static Delegate GetSetAirplaneModeOn_ZHandler ()
			{
				if (cb_setAirplaneModeOn_SetAirplaneModeOn_Z_V == null)
					cb_setAirplaneModeOn_SetAirplaneModeOn_Z_V = new _JniMarshal_PPB_V (n_SetAirplaneModeOn_Z);
				return cb_setAirplaneModeOn_SetAirplaneModeOn_Z_V;
			}

			/// <summary>
			/// Java's call into the AirplaneModeOn setter; an exception in the setter is passed to
			/// the runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetAirplaneModeOn_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Any nonzero byte counts as true, so 2 becomes true and only 0 becomes false.
					bool value = native_value != 0;
					__this.AirplaneModeOn = value;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for isAutoJoin()Z, built once from n_IsAutoJoin.
			/// </summary>
			static Delegate GetIsAutoJoinHandler ()
			{
				if (cb_isAutoJoin_IsAutoJoin_Z == null)
					cb_isAutoJoin_IsAutoJoin_Z = new _JniMarshal_PP_B (n_IsAutoJoin);
				return cb_isAutoJoin_IsAutoJoin_Z;
			}

			/// <summary>
			/// Calls the AutoJoin getter and returns 1 or 0; on refused entry or an exception the
			/// result is 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsAutoJoin (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.AutoJoin ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for setAutoJoin(Z)V.
			/// </summary>
			static Delegate GetSetAutoJoin_ZHandler ()
			{
				if (cb_setAutoJoin_SetAutoJoin_Z_V == null)
					cb_setAutoJoin_SetAutoJoin_Z_V = new _JniMarshal_PPB_V (n_SetAutoJoin_Z);
				return cb_setAutoJoin_SetAutoJoin_Z_V;
			}

			/// <summary>
			/// Turns the JNI byte into a bool (nonzero means true) and assigns AutoJoin.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetAutoJoin_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool value = native_value != 0;
					__this.AutoJoin = value;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getAdbEnabled()Z.
			/// </summary>
			static Delegate GetGetAdbEnabledHandler ()
			{
				if (cb_getAdbEnabled_GetAdbEnabled_Z == null)
					cb_getAdbEnabled_GetAdbEnabled_Z = new _JniMarshal_PP_B (n_GetAdbEnabled);
				return cb_getAdbEnabled_GetAdbEnabled_Z;
			}

			/// <summary>
			/// Returns AdbEnabled as 1 or 0, and 0 if entry is refused or the getter throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetAdbEnabled (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.AdbEnabled ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for setAdbEnabled(Z)V.
			/// </summary>
			static Delegate GetSetAdbEnabled_ZHandler ()
			{
				if (cb_setAdbEnabled_SetAdbEnabled_Z_V == null)
					cb_setAdbEnabled_SetAdbEnabled_Z_V = new _JniMarshal_PPB_V (n_SetAdbEnabled_Z);
				return cb_setAdbEnabled_SetAdbEnabled_Z_V;
			}

			/// <summary>
			/// Assigns AdbEnabled from the JNI byte, where any nonzero value means true.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetAdbEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool value = native_value != 0;
					__this.AdbEnabled = value;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getAndroidImageVersion, whose result type is String (_L).
			/// </summary>
			static Delegate GetGetAndroidImageVersionHandler ()
			{
				if (cb_getAndroidImageVersion_GetAndroidImageVersion_Ljava_lang_String_ == null)
					cb_getAndroidImageVersion_GetAndroidImageVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetAndroidImageVersion);
				return cb_getAndroidImageVersion_GetAndroidImageVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns AndroidImageVersion to Java as a new local string reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetAndroidImageVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// NewString gives IntPtr.Zero for a null string, so a null managed value
					// reaches Java as null.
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
			/// Converts AndroidVersion to a Java string; IntPtr.Zero goes back on failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetAndroidVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.AndroidVersion);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getBackgroundScanTrigger()I.
			/// </summary>
			static Delegate GetGetBackgroundScanTriggerHandler ()
			{
				if (cb_getBackgroundScanTrigger_GetBackgroundScanTrigger_I == null)
					cb_getBackgroundScanTrigger_GetBackgroundScanTrigger_I = new _JniMarshal_PP_I (n_GetBackgroundScanTrigger);
				return cb_getBackgroundScanTrigger_GetBackgroundScanTrigger_I;
			}

			/// <summary>
			/// Returns the BackgroundScanTrigger getter's int unchanged, and 0 on refused entry or
			/// an exception.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetBackgroundScanTrigger (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.BackgroundScanTrigger;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for setBackgroundScanTrigger(I)V.
			/// </summary>
			static Delegate GetSetBackgroundScanTrigger_IHandler ()
			{
				if (cb_setBackgroundScanTrigger_SetBackgroundScanTrigger_I_V == null)
					cb_setBackgroundScanTrigger_SetBackgroundScanTrigger_I_V = new _JniMarshal_PPI_V (n_SetBackgroundScanTrigger_I);
				return cb_setBackgroundScanTrigger_SetBackgroundScanTrigger_I_V;
			}

			/// <summary>
			/// The int from Java goes straight to the setter, with no conversion step.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetBackgroundScanTrigger_I (IntPtr jnienv, IntPtr native__this, int value)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			/// Returns BackupBatteryPercentage as a Java string, and a null reference on failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetBackupBatteryPercentage (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			/// Returns BackupBatteryStatus as a new Java string, or IntPtr.Zero if the getter gave
			/// null or threw.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetBackupBatteryStatus (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			/// Returns BackupBatteryVoltage as a new Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetBackupBatteryVoltage (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			/// Returns BatterySerialNumber as a new Java string, or a null reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetBatterySerialNumber (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			/// Returns BluetoothDriverVersion as a new Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetBluetoothDriverVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			/// Returns BluetoothMacAddress as a new Java string, exactly as the getter produced it.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetBluetoothMacAddress (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.BluetoothMacAddress);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getBluetoothStatus()I.
			/// </summary>
			static Delegate GetGetBluetoothStatusHandler ()
			{
				if (cb_getBluetoothStatus_GetBluetoothStatus_I == null)
					cb_getBluetoothStatus_GetBluetoothStatus_I = new _JniMarshal_PP_I (n_GetBluetoothStatus);
				return cb_getBluetoothStatus_GetBluetoothStatus_I;
			}

			/// <summary>
			/// Returns BluetoothStatus unchanged, and 0 if entry is refused or the getter throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetBluetoothStatus (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.BluetoothStatus;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getBluetoothType()I.
			/// </summary>
			static Delegate GetGetBluetoothTypeHandler ()
			{
				if (cb_getBluetoothType_GetBluetoothType_I == null)
					cb_getBluetoothType_GetBluetoothType_I = new _JniMarshal_PP_I (n_GetBluetoothType);
				return cb_getBluetoothType_GetBluetoothType_I;
			}

			/// <summary>
			/// Returns BluetoothType unchanged. A 0 can mean either a real 0 or a failed call.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetBluetoothType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			/// Returns BootloaderImageVersion as a new Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetBootloaderImageVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			/// Returns BuildNumber as a new Java string, or IntPtr.Zero on failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.BuildNumber);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getCCXSupporting()Z.
			/// </summary>
			static Delegate GetGetCCXSupportingHandler ()
			{
				if (cb_getCCXSupporting_GetCCXSupporting_Z == null)
					cb_getCCXSupporting_GetCCXSupporting_Z = new _JniMarshal_PP_B (n_GetCCXSupporting);
				return cb_getCCXSupporting_GetCCXSupporting_Z;
			}

			/// <summary>
			/// Returns the CCXSupporting getter's value as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetCCXSupporting (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.CCXSupporting ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for setCCXSupporting(Z)V.
			/// </summary>
			static Delegate GetSetCCXSupporting_ZHandler ()
			{
				if (cb_setCCXSupporting_SetCCXSupporting_Z_V == null)
					cb_setCCXSupporting_SetCCXSupporting_Z_V = new _JniMarshal_PPB_V (n_SetCCXSupporting_Z);
				return cb_setCCXSupporting_SetCCXSupporting_Z_V;
			}

			/// <summary>
			/// Assigns CCXSupporting from the JNI byte, where nonzero means true.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetCCXSupporting_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool value = native_value != 0;
					__this.CCXSupporting = value;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getJeitaTestMode()I.
			/// </summary>
			static Delegate GetGetJeitaTestModeHandler ()
			{
				if (cb_getJeitaTestMode_GetJeitaTestMode_I == null)
					cb_getJeitaTestMode_GetJeitaTestMode_I = new _JniMarshal_PP_I (n_GetJeitaTestMode);
				return cb_getJeitaTestMode_GetJeitaTestMode_I;
			}

			/// <summary>
			/// Returns JeitaTestMode unchanged, and 0 on refused entry or an exception.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetJeitaTestMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.JeitaTestMode;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getKeepAliveMode()Z.
			/// </summary>
			static Delegate GetGetKeepAliveModeHandler ()
			{
				if (cb_getKeepAliveMode_GetKeepAliveMode_Z == null)
					cb_getKeepAliveMode_GetKeepAliveMode_Z = new _JniMarshal_PP_B (n_GetKeepAliveMode);
				return cb_getKeepAliveMode_GetKeepAliveMode_Z;
			}

			/// <summary>
			/// Returns KeepAliveMode as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetKeepAliveMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.KeepAliveMode ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for setKeepAliveMode(Z)V.
			/// </summary>
			static Delegate GetSetKeepAliveMode_ZHandler ()
			{
				if (cb_setKeepAliveMode_SetKeepAliveMode_Z_V == null)
					cb_setKeepAliveMode_SetKeepAliveMode_Z_V = new _JniMarshal_PPB_V (n_SetKeepAliveMode_Z);
				return cb_setKeepAliveMode_SetKeepAliveMode_Z_V;
			}

			/// <summary>
			/// Assigns KeepAliveMode from the JNI byte, where any nonzero value means true.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetKeepAliveMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool value = native_value != 0;
					__this.KeepAliveMode = value;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getKernelImageVersion.
			/// </summary>
			static Delegate GetGetKernelImageVersionHandler ()
			{
				if (cb_getKernelImageVersion_GetKernelImageVersion_Ljava_lang_String_ == null)
					cb_getKernelImageVersion_GetKernelImageVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetKernelImageVersion);
				return cb_getKernelImageVersion_GetKernelImageVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns KernelImageVersion as a new Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetKernelImageVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.KernelImageVersion);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getKernelVersion.
			/// </summary>
			static Delegate GetGetKernelVersionHandler ()
			{
				if (cb_getKernelVersion_GetKernelVersion_Ljava_lang_String_ == null)
					cb_getKernelVersion_GetKernelVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetKernelVersion);
				return cb_getKernelVersion_GetKernelVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns KernelVersion as a new Java string, or a null reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetKernelVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.KernelVersion);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getKeyboardBacklightEnabled()Z.
			/// </summary>
			static Delegate GetGetKeyboardBacklightEnabledHandler ()
			{
				if (cb_getKeyboardBacklightEnabled_GetKeyboardBacklightEnabled_Z == null)
					cb_getKeyboardBacklightEnabled_GetKeyboardBacklightEnabled_Z = new _JniMarshal_PP_B (n_GetKeyboardBacklightEnabled);
				return cb_getKeyboardBacklightEnabled_GetKeyboardBacklightEnabled_Z;
			}

			/// <summary>
			/// Returns the KeyboardBacklightEnabled getter's value as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetKeyboardBacklightEnabled (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.KeyboardBacklightEnabled ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for setKeyboardBacklightEnabled(Z)V.
			/// </summary>
			static Delegate GetSetKeyboardBacklightEnabled_ZHandler ()
			{
				if (cb_setKeyboardBacklightEnabled_SetKeyboardBacklightEnabled_Z_V == null)
					cb_setKeyboardBacklightEnabled_SetKeyboardBacklightEnabled_Z_V = new _JniMarshal_PPB_V (n_SetKeyboardBacklightEnabled_Z);
				return cb_setKeyboardBacklightEnabled_SetKeyboardBacklightEnabled_Z_V;
			}

			/// <summary>
			/// Assigns KeyboardBacklightEnabled, so 1 sets true and 0 sets false.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetKeyboardBacklightEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool value = native_value != 0;
					__this.KeyboardBacklightEnabled = value;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getNtpServer.
			/// </summary>
			static Delegate GetGetNtpServerHandler ()
			{
				if (cb_getNtpServer_GetNtpServer_Ljava_lang_String_ == null)
					cb_getNtpServer_GetNtpServer_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetNtpServer);
				return cb_getNtpServer_GetNtpServer_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns NtpServer as a new Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetNtpServer (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.NtpServer);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for setNtpServer(String)V, built from the PPL_V shape (one reference
			/// argument, void result).
			/// </summary>
			static Delegate GetSetNtpServer_Ljava_lang_String_Handler ()
			{
				if (cb_setNtpServer_SetNtpServer_Ljava_lang_String__V == null)
					cb_setNtpServer_SetNtpServer_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetNtpServer_Ljava_lang_String_);
				return cb_setNtpServer_SetNtpServer_Ljava_lang_String__V;
			}

			/// <summary>
			/// Java's call into the NtpServer setter with a string argument.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetNtpServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// DoNotTransfer reads the argument without releasing the caller's reference; a
					// null Java string becomes null.
					string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
					__this.NtpServer = value;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getOnlyHardKeyboardEnabled()Z.
			/// </summary>
			static Delegate GetGetOnlyHardKeyboardEnabledHandler ()
			{
				if (cb_getOnlyHardKeyboardEnabled_GetOnlyHardKeyboardEnabled_Z == null)
					cb_getOnlyHardKeyboardEnabled_GetOnlyHardKeyboardEnabled_Z = new _JniMarshal_PP_B (n_GetOnlyHardKeyboardEnabled);
				return cb_getOnlyHardKeyboardEnabled_GetOnlyHardKeyboardEnabled_Z;
			}

			/// <summary>
			/// Returns OnlyHardKeyboardEnabled as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetOnlyHardKeyboardEnabled (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.OnlyHardKeyboardEnabled ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for setOnlyHardKeyboardEnabled(Z)V.
			/// </summary>
			static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler ()
			{
				if (cb_setOnlyHardKeyboardEnabled_SetOnlyHardKeyboardEnabled_Z_V == null)
					cb_setOnlyHardKeyboardEnabled_SetOnlyHardKeyboardEnabled_Z_V = new _JniMarshal_PPB_V (n_SetOnlyHardKeyboardEnabled_Z);
				return cb_setOnlyHardKeyboardEnabled_SetOnlyHardKeyboardEnabled_Z_V;
			}

			/// <summary>
			/// Assigns OnlyHardKeyboardEnabled from the JNI byte.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetOnlyHardKeyboardEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool value = native_value != 0;
					__this.OnlyHardKeyboardEnabled = value;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getPartNumber.
			/// </summary>
			static Delegate GetGetPartNumberHandler ()
			{
				if (cb_getPartNumber_GetPartNumber_Ljava_lang_String_ == null)
					cb_getPartNumber_GetPartNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetPartNumber);
				return cb_getPartNumber_GetPartNumber_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns PartNumber as a new Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.PartNumber);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getPhoneStatus()I.
			/// </summary>
			static Delegate GetGetPhoneStatusHandler ()
			{
				if (cb_getPhoneStatus_GetPhoneStatus_I == null)
					cb_getPhoneStatus_GetPhoneStatus_I = new _JniMarshal_PP_I (n_GetPhoneStatus);
				return cb_getPhoneStatus_GetPhoneStatus_I;
			}

			/// <summary>
			/// Returns PhoneStatus unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetPhoneStatus (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.PhoneStatus;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getPhoneType()I.
			/// </summary>
			static Delegate GetGetPhoneTypeHandler ()
			{
				if (cb_getPhoneType_GetPhoneType_I == null)
					cb_getPhoneType_GetPhoneType_I = new _JniMarshal_PP_I (n_GetPhoneType);
				return cb_getPhoneType_GetPhoneType_I;
			}

			/// <summary>
			/// Returns PhoneType unchanged, and 0 on refused entry or an exception.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetPhoneType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.PhoneType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getPowerSaveModeJEITA()Z.
			/// </summary>
			static Delegate GetGetPowerSaveModeJEITAHandler ()
			{
				if (cb_getPowerSaveModeJEITA_GetPowerSaveModeJEITA_Z == null)
					cb_getPowerSaveModeJEITA_GetPowerSaveModeJEITA_Z = new _JniMarshal_PP_B (n_GetPowerSaveModeJEITA);
				return cb_getPowerSaveModeJEITA_GetPowerSaveModeJEITA_Z;
			}

			/// <summary>
			/// Returns PowerSaveModeJEITA as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetPowerSaveModeJEITA (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.PowerSaveModeJEITA ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getProcessorInfo.
			/// </summary>
			static Delegate GetGetProcessorInfoHandler ()
			{
				if (cb_getProcessorInfo_GetProcessorInfo_Ljava_lang_String_ == null)
					cb_getProcessorInfo_GetProcessorInfo_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetProcessorInfo);
				return cb_getProcessorInfo_GetProcessorInfo_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns ProcessorInfo as a new Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetProcessorInfo (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.ProcessorInfo);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getReconnectionInterval()I.
			/// </summary>
			static Delegate GetGetReconnectionIntervalHandler ()
			{
				if (cb_getReconnectionInterval_GetReconnectionInterval_I == null)
					cb_getReconnectionInterval_GetReconnectionInterval_I = new _JniMarshal_PP_I (n_GetReconnectionInterval);
				return cb_getReconnectionInterval_GetReconnectionInterval_I;
			}

			/// <summary>
			/// Returns ReconnectionInterval unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetReconnectionInterval (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.ReconnectionInterval;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getRecoveryImageVersion.
			/// </summary>
			static Delegate GetGetRecoveryImageVersionHandler ()
			{
				if (cb_getRecoveryImageVersion_GetRecoveryImageVersion_Ljava_lang_String_ == null)
					cb_getRecoveryImageVersion_GetRecoveryImageVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetRecoveryImageVersion);
				return cb_getRecoveryImageVersion_GetRecoveryImageVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns RecoveryImageVersion as a new Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetRecoveryImageVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.RecoveryImageVersion);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getRfidFirmwareVersion.
			/// </summary>
			static Delegate GetGetRfidFirmwareVersionHandler ()
			{
				if (cb_getRfidFirmwareVersion_GetRfidFirmwareVersion_Ljava_lang_String_ == null)
					cb_getRfidFirmwareVersion_GetRfidFirmwareVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetRfidFirmwareVersion);
				return cb_getRfidFirmwareVersion_GetRfidFirmwareVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns RfidFirmwareVersion as a new Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetRfidFirmwareVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.RfidFirmwareVersion);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getRfidSerialNumber.
			/// </summary>
			static Delegate GetGetRfidSerialNumberHandler ()
			{
				if (cb_getRfidSerialNumber_GetRfidSerialNumber_Ljava_lang_String_ == null)
					cb_getRfidSerialNumber_GetRfidSerialNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetRfidSerialNumber);
				return cb_getRfidSerialNumber_GetRfidSerialNumber_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns RfidSerialNumber as a new Java string, or a null reference on failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetRfidSerialNumber (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.RfidSerialNumber);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getRfidType()I.
			/// </summary>
			static Delegate GetGetRfidTypeHandler ()
			{
				if (cb_getRfidType_GetRfidType_I == null)
					cb_getRfidType_GetRfidType_I = new _JniMarshal_PP_I (n_GetRfidType);
				return cb_getRfidType_GetRfidType_I;
			}

			/// <summary>
			/// Returns RfidType unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetRfidType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.RfidType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getRingerModeInternal()I.
			/// </summary>
			static Delegate GetGetRingerModeInternalHandler ()
			{
				if (cb_getRingerModeInternal_GetRingerModeInternal_I == null)
					cb_getRingerModeInternal_GetRingerModeInternal_I = new _JniMarshal_PP_I (n_GetRingerModeInternal);
				return cb_getRingerModeInternal_GetRingerModeInternal_I;
			}

			/// <summary>
			/// Returns RingerModeInternal unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetRingerModeInternal (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.RingerModeInternal;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getRoamingTrigger()I.
			/// </summary>
			static Delegate GetGetRoamingTriggerHandler ()
			{
				if (cb_getRoamingTrigger_GetRoamingTrigger_I == null)
					cb_getRoamingTrigger_GetRoamingTrigger_I = new _JniMarshal_PP_I (n_GetRoamingTrigger);
				return cb_getRoamingTrigger_GetRoamingTrigger_I;
			}

			/// <summary>
			/// Returns RoamingTrigger unchanged, and 0 if entry is refused or the getter throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetRoamingTrigger (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.RoamingTrigger;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for setRoamingTrigger(I)V.
			/// </summary>
			static Delegate GetSetRoamingTrigger_IHandler ()
			{
				if (cb_setRoamingTrigger_SetRoamingTrigger_I_V == null)
					cb_setRoamingTrigger_SetRoamingTrigger_I_V = new _JniMarshal_PPI_V (n_SetRoamingTrigger_I);
				return cb_setRoamingTrigger_SetRoamingTrigger_I_V;
			}

			/// <summary>
			/// Passes Java's int straight to the RoamingTrigger setter; a call with -1 assigns -1.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetRoamingTrigger_I (IntPtr jnienv, IntPtr native__this, int value)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.RoamingTrigger = value;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getRotationLockOrientation()I.
			/// </summary>
			static Delegate GetGetRotationLockOrientationHandler ()
			{
				if (cb_getRotationLockOrientation_GetRotationLockOrientation_I == null)
					cb_getRotationLockOrientation_GetRotationLockOrientation_I = new _JniMarshal_PP_I (n_GetRotationLockOrientation);
				return cb_getRotationLockOrientation_GetRotationLockOrientation_I;
			}

			/// <summary>
			/// Returns RotationLockOrientation unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetRotationLockOrientation (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.RotationLockOrientation;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getSamType()I.
			/// </summary>
			static Delegate GetGetSamTypeHandler ()
			{
				if (cb_getSamType_GetSamType_I == null)
					cb_getSamType_GetSamType_I = new _JniMarshal_PP_I (n_GetSamType);
				return cb_getSamType_GetSamType_I;
			}

			/// <summary>
			/// Returns SamType unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetSamType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SamType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getScannerType()I.
			/// </summary>
			static Delegate GetGetScannerTypeHandler ()
			{
				if (cb_getScannerType_GetScannerType_I == null)
					cb_getScannerType_GetScannerType_I = new _JniMarshal_PP_I (n_GetScannerType);
				return cb_getScannerType_GetScannerType_I;
			}

			/// <summary>
			/// Returns ScannerType unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.ScannerType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getScreenBrightness()I.
			/// </summary>
			static Delegate GetGetScreenBrightnessHandler ()
			{
				if (cb_getScreenBrightness_GetScreenBrightness_I == null)
					cb_getScreenBrightness_GetScreenBrightness_I = new _JniMarshal_PP_I (n_GetScreenBrightness);
				return cb_getScreenBrightness_GetScreenBrightness_I;
			}

			/// <summary>
			/// Returns ScreenBrightness unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetScreenBrightness (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.ScreenBrightness;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getScreenBrightnessMax()I.
			/// </summary>
			static Delegate GetGetScreenBrightnessMaxHandler ()
			{
				if (cb_getScreenBrightnessMax_GetScreenBrightnessMax_I == null)
					cb_getScreenBrightnessMax_GetScreenBrightnessMax_I = new _JniMarshal_PP_I (n_GetScreenBrightnessMax);
				return cb_getScreenBrightnessMax_GetScreenBrightnessMax_I;
			}

			/// <summary>
			/// Returns ScreenBrightnessMax unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetScreenBrightnessMax (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.ScreenBrightnessMax;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getScreenOffTimeout()I.
			/// </summary>
			static Delegate GetGetScreenOffTimeoutHandler ()
			{
				if (cb_getScreenOffTimeout_GetScreenOffTimeout_I == null)
					cb_getScreenOffTimeout_GetScreenOffTimeout_I = new _JniMarshal_PP_I (n_GetScreenOffTimeout);
				return cb_getScreenOffTimeout_GetScreenOffTimeout_I;
			}

			/// <summary>
			/// Returns ScreenOffTimeout unchanged, with 0 standing in on failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetScreenOffTimeout (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.ScreenOffTimeout;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getSDKVersion.
			/// </summary>
			static Delegate GetGetSDKVersionHandler ()
			{
				if (cb_getSDKVersion_GetSDKVersion_Ljava_lang_String_ == null)
					cb_getSDKVersion_GetSDKVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetSDKVersion);
				return cb_getSDKVersion_GetSDKVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns SDKVersion as a new Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.SDKVersion);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getSendDeauthBeforeConnect()Z.
			/// </summary>
			static Delegate GetGetSendDeauthBeforeConnectHandler ()
			{
				if (cb_getSendDeauthBeforeConnect_GetSendDeauthBeforeConnect_Z == null)
					cb_getSendDeauthBeforeConnect_GetSendDeauthBeforeConnect_Z = new _JniMarshal_PP_B (n_GetSendDeauthBeforeConnect);
				return cb_getSendDeauthBeforeConnect_GetSendDeauthBeforeConnect_Z;
			}

			/// <summary>
			/// Returns SendDeauthBeforeConnect as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetSendDeauthBeforeConnect (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SendDeauthBeforeConnect ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for setSendDeauthBeforeConnect(Z)V.
			/// </summary>
			static Delegate GetSetSendDeauthBeforeConnect_ZHandler ()
			{
				if (cb_setSendDeauthBeforeConnect_SetSendDeauthBeforeConnect_Z_V == null)
					cb_setSendDeauthBeforeConnect_SetSendDeauthBeforeConnect_Z_V = new _JniMarshal_PPB_V (n_SetSendDeauthBeforeConnect_Z);
				return cb_setSendDeauthBeforeConnect_SetSendDeauthBeforeConnect_Z_V;
			}

			/// <summary>
			/// Assigns SendDeauthBeforeConnect from the JNI byte, where nonzero means true.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetSendDeauthBeforeConnect_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool value = native_value != 0;
					__this.SendDeauthBeforeConnect = value;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getSensorAccelerometerType()I.
			/// </summary>
			static Delegate GetGetSensorAccelerometerTypeHandler ()
			{
				if (cb_getSensorAccelerometerType_GetSensorAccelerometerType_I == null)
					cb_getSensorAccelerometerType_GetSensorAccelerometerType_I = new _JniMarshal_PP_I (n_GetSensorAccelerometerType);
				return cb_getSensorAccelerometerType_GetSensorAccelerometerType_I;
			}

			/// <summary>
			/// Returns SensorAccelerometerType unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetSensorAccelerometerType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SensorAccelerometerType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getSensorCpuTemperatureType()I.
			/// </summary>
			static Delegate GetGetSensorCpuTemperatureTypeHandler ()
			{
				if (cb_getSensorCpuTemperatureType_GetSensorCpuTemperatureType_I == null)
					cb_getSensorCpuTemperatureType_GetSensorCpuTemperatureType_I = new _JniMarshal_PP_I (n_GetSensorCpuTemperatureType);
				return cb_getSensorCpuTemperatureType_GetSensorCpuTemperatureType_I;
			}

			/// <summary>
			/// Returns SensorCpuTemperatureType unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetSensorCpuTemperatureType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SensorCpuTemperatureType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getSensorGyroscopeType()I.
			/// </summary>
			static Delegate GetGetSensorGyroscopeTypeHandler ()
			{
				if (cb_getSensorGyroscopeType_GetSensorGyroscopeType_I == null)
					cb_getSensorGyroscopeType_GetSensorGyroscopeType_I = new _JniMarshal_PP_I (n_GetSensorGyroscopeType);
				return cb_getSensorGyroscopeType_GetSensorGyroscopeType_I;
			}

			/// <summary>
			/// Returns SensorGyroscopeType unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetSensorGyroscopeType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SensorGyroscopeType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getSensorLightType()I.
			/// </summary>
			static Delegate GetGetSensorLightTypeHandler ()
			{
				if (cb_getSensorLightType_GetSensorLightType_I == null)
					cb_getSensorLightType_GetSensorLightType_I = new _JniMarshal_PP_I (n_GetSensorLightType);
				return cb_getSensorLightType_GetSensorLightType_I;
			}

			/// <summary>
			/// Returns SensorLightType unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetSensorLightType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SensorLightType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getSensorMagneticFieldType()I.
			/// </summary>
			static Delegate GetGetSensorMagneticFieldTypeHandler ()
			{
				if (cb_getSensorMagneticFieldType_GetSensorMagneticFieldType_I == null)
					cb_getSensorMagneticFieldType_GetSensorMagneticFieldType_I = new _JniMarshal_PP_I (n_GetSensorMagneticFieldType);
				return cb_getSensorMagneticFieldType_GetSensorMagneticFieldType_I;
			}

			/// <summary>
			/// Returns SensorMagneticFieldType unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetSensorMagneticFieldType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SensorMagneticFieldType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getSensorPressureType()I.
			/// </summary>
			static Delegate GetGetSensorPressureTypeHandler ()
			{
				if (cb_getSensorPressureType_GetSensorPressureType_I == null)
					cb_getSensorPressureType_GetSensorPressureType_I = new _JniMarshal_PP_I (n_GetSensorPressureType);
				return cb_getSensorPressureType_GetSensorPressureType_I;
			}

			/// <summary>
			/// Returns SensorPressureType unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetSensorPressureType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SensorPressureType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getSensorProximityType()I.
			/// </summary>
			static Delegate GetGetSensorProximityTypeHandler ()
			{
				if (cb_getSensorProximityType_GetSensorProximityType_I == null)
					cb_getSensorProximityType_GetSensorProximityType_I = new _JniMarshal_PP_I (n_GetSensorProximityType);
				return cb_getSensorProximityType_GetSensorProximityType_I;
			}

			/// <summary>
			/// Returns SensorProximityType unchanged, and 0 on refused entry or an exception.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetSensorProximityType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SensorProximityType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getSerialNumber.
			/// </summary>
			static Delegate GetGetSerialNumberHandler ()
			{
				if (cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_ == null)
					cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetSerialNumber);
				return cb_getSerialNumber_GetSerialNumber_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns SerialNumber as a new Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.SerialNumber);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getStyluspenMode, whose result is a String even though its
			/// setter field takes a boolean.
			/// </summary>
			static Delegate GetGetStyluspenModeHandler ()
			{
				if (cb_getStyluspenMode_GetStyluspenMode_Ljava_lang_String_ == null)
					cb_getStyluspenMode_GetStyluspenMode_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetStyluspenMode);
				return cb_getStyluspenMode_GetStyluspenMode_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns StyluspenMode as a new Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetStyluspenMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.StyluspenMode);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getTouchFirmwareVersion.
			/// </summary>
			static Delegate GetGetTouchFirmwareVersionHandler ()
			{
				if (cb_getTouchFirmwareVersion_GetTouchFirmwareVersion_Ljava_lang_String_ == null)
					cb_getTouchFirmwareVersion_GetTouchFirmwareVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetTouchFirmwareVersion);
				return cb_getTouchFirmwareVersion_GetTouchFirmwareVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns TouchFirmwareVersion as a new Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetTouchFirmwareVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.TouchFirmwareVersion);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for getTouchSensitivityValue()I.
			/// </summary>
			static Delegate GetGetTouchSensitivityValueHandler ()
			{
				if (cb_getTouchSensitivityValue_GetTouchSensitivityValue_I == null)
					cb_getTouchSensitivityValue_GetTouchSensitivityValue_I = new _JniMarshal_PP_I (n_GetTouchSensitivityValue);
				return cb_getTouchSensitivityValue_GetTouchSensitivityValue_I;
			}

			/// <summary>
			/// Returns the TouchSensitivityValue getter's int unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.TouchSensitivityValue;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for setTouchSensitivityValue(I)V, using the one-int, void-result
			/// shape (PPI_V).
			/// </summary>
			static Delegate GetSetTouchSensitivityValue_IHandler ()
			{
				if (cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V == null)
					cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V = new _JniMarshal_PPI_V (n_SetTouchSensitivityValue_I);
				return cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V;
			}

			/// <summary>
			/// Java's call into the NonMarketAppsAllowedOption getter, returned as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsNonMarketAppsAllowedOption (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.NonMarketAppsAllowedOption ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for setNonMarketAppsAllowedOption(Z)V.
			/// </summary>
			static Delegate GetSetNonMarketAppsAllowedOption_ZHandler ()
			{
				if (cb_setNonMarketAppsAllowedOption_SetNonMarketAppsAllowedOption_Z_V == null)
					cb_setNonMarketAppsAllowedOption_SetNonMarketAppsAllowedOption_Z_V = new _JniMarshal_PPB_V (n_SetNonMarketAppsAllowedOption_Z);
				return cb_setNonMarketAppsAllowedOption_SetNonMarketAppsAllowedOption_Z_V;
			}

			/// <summary>
			/// Assigns NonMarketAppsAllowedOption from the JNI byte, where nonzero means true.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetNonMarketAppsAllowedOption_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool value = native_value != 0;
					__this.NonMarketAppsAllowedOption = value;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for isRestricted()Z.
			/// </summary>
			static Delegate GetIsRestrictedHandler ()
			{
				if (cb_isRestricted_IsRestricted_Z == null)
					cb_isRestricted_IsRestricted_Z = new _JniMarshal_PP_B (n_IsRestricted);
				return cb_isRestricted_IsRestricted_Z;
			}

			/// <summary>
			/// Returns IsRestricted as 1 or 0, and 0 if entry is refused or the getter throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsRestricted (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsRestricted ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for isRestrictedMtp()Z.
			/// </summary>
			static Delegate GetIsRestrictedMtpHandler ()
			{
				if (cb_isRestrictedMtp_IsRestrictedMtp_Z == null)
					cb_isRestrictedMtp_IsRestrictedMtp_Z = new _JniMarshal_PP_B (n_IsRestrictedMtp);
				return cb_isRestrictedMtp_IsRestrictedMtp_Z;
			}

			/// <summary>
			/// Returns IsRestrictedMtp as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsRestrictedMtp (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsRestrictedMtp ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for isRotationLocked()Z.
			/// </summary>
			static Delegate GetIsRotationLockedHandler ()
			{
				if (cb_isRotationLocked_IsRotationLocked_Z == null)
					cb_isRotationLocked_IsRotationLocked_Z = new _JniMarshal_PP_B (n_IsRotationLocked);
				return cb_isRotationLocked_IsRotationLocked_Z;
			}

			/// <summary>
			/// Returns IsRotationLocked as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsRotationLocked (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsRotationLocked ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for isRotationLockToggleVisible()Z.
			/// </summary>
			static Delegate GetIsRotationLockToggleVisibleHandler ()
			{
				if (cb_isRotationLockToggleVisible_IsRotationLockToggleVisible_Z == null)
					cb_isRotationLockToggleVisible_IsRotationLockToggleVisible_Z = new _JniMarshal_PP_B (n_IsRotationLockToggleVisible);
				return cb_isRotationLockToggleVisible_IsRotationLockToggleVisible_Z;
			}

			/// <summary>
			/// Returns IsRotationLockToggleVisible as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsRotationLockToggleVisible (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsRotationLockToggleVisible ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for isVolumeFixed()Z.
			/// </summary>
			static Delegate GetIsVolumeFixedHandler ()
			{
				if (cb_isVolumeFixed_IsVolumeFixed_Z == null)
					cb_isVolumeFixed_IsVolumeFixed_Z = new _JniMarshal_PP_B (n_IsVolumeFixed);
				return cb_isVolumeFixed_IsVolumeFixed_Z;
			}

			/// <summary>
			/// Returns IsVolumeFixed as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsVolumeFixed (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsVolumeFixed ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for isWifiApEnabled()Z.
			/// </summary>
			static Delegate GetIsWifiApEnabledHandler ()
			{
				if (cb_isWifiApEnabled_IsWifiApEnabled_Z == null)
					cb_isWifiApEnabled_IsWifiApEnabled_Z = new _JniMarshal_PP_B (n_IsWifiApEnabled);
				return cb_isWifiApEnabled_IsWifiApEnabled_Z;
			}

			/// <summary>
			/// Returns IsWifiApEnabled as 1 or 0; a failure also reads as 0, the same as false.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsWifiApEnabled (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsWifiApEnabled ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

		}
	}
}
