// The members of device.common.IDeviceService, which its Invoker, Default, Stub and StubInvoker pieces implement, and the Stub's own declarations of them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	public partial interface IDeviceService : global::Android.OS.IInterface {
		/// <summary>
		/// Binds the Java method addWifiSsidsToWhiteList. The JNI signature (Ljava/util/List;)Z
		/// means it takes one java.util.List and returns a Java boolean, which appear here as an
		/// IList&lt;string&gt; and a bool. The text after the colon in the connector names
		/// IDeviceServiceInvoker in the binding assembly as the type that holds
		/// GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler, so that handler is not looked for on
		/// the interface itself.
		/// </summary>
		[Register ("addWifiSsidsToWhiteList", "(Ljava/util/List;)Z", "GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool AddWifiSsidsToWhiteList (global::System.Collections.Generic.IList<string>? p0);

		/// <summary>
		/// The signature (III)V means three Java ints in and no result. The parameters are named
		/// only by position, so what each slot means has to come from the Java side. All three are
		/// int, so the compiler cannot catch two arguments that have been swapped.
		/// </summary>
		[Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void AdjustStreamVolume (int p0, int p1, int p2);

		/// <summary>
		/// A Java is/set pair whose boolean types match is exposed as one C# property. Reading
		/// AirplaneModeOn maps to isAirplaneModeOn ()Z, and assigning it maps to setAirplaneModeOn
		/// (Z)V, which receives the assigned value.
		/// </summary>
		bool AirplaneModeOn {
			[Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// Takes a java.lang.String and returns a boolean. Because it has an argument it cannot be
		/// a C# property, so the Java is-prefix stays in the method name. The nullable annotation
		/// allows a null p0.
		/// </summary>
		[Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool IsApplicationHidden (string? p0);

		/// <summary>
		/// A boolean query with no arguments that stays a method. Its Java name,
		/// areAllRotationsAllowed, starts with neither is nor get, unlike isAirplaneModeOn, which
		/// became the AirplaneModeOn property.
		/// </summary>
		[Register ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool AreAllRotationsAllowed ();

		/// <summary>
		/// Same shape as AirplaneModeOn: isAutoJoin reads the flag and setAutoJoin (Z)V writes it,
		/// and one bool property covers both.
		/// </summary>
		bool AutoJoin {
			[Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// The signature ()Z takes no input, so the returned boolean is the only outcome the caller
		/// gets. Its name stem is shared with AddWifiSsidsToWhiteList, RemoveWifiSsidsFromWhiteList
		/// and the WifiSsidsFromWhiteLists property.
		/// </summary>
		[Register ("clearWifiSsidsFromWhiteList", "()Z", "GetClearWifiSsidsFromWhiteListHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool ClearWifiSsidsFromWhiteList ();

		/// <summary>
		/// The signature (Ljava/lang/String;I)V takes a nullable string first, then an int, and
		/// returns nothing. The meaning of each parameter is known only by its position.
		/// </summary>
		[Register ("deletePackage", "(Ljava/lang/String;I)V", "GetDeletePackage_Ljava_lang_String_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void DeletePackage (string? p0, int p1);

		/// <summary>
		/// The signature (ZZ)V takes two booleans in a fixed order and returns nothing. As with
		/// AdjustStreamVolume, both parameters share a type and are named only by position, so the
		/// caller must keep the order right.
		/// </summary>
		[Register ("doMasterClear", "(ZZ)V", "GetDoMasterClear_ZZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void DoMasterClear (bool p0, bool p1);

		/// <summary>
		/// A boolean is/set pair folded into one property. Compare GetEnabledOtherSounds and
		/// SetEnabledOtherSounds, which take an int selector and therefore stay methods.
		/// </summary>
		bool EnabledOtherSoundsAll {
			[Register ("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// Another boolean is/set pair. The getter's ()Z and the setter's (Z)V agree on the value
		/// type, so one bool property covers both Java methods.
		/// </summary>
		bool EnabledScreenCapture {
			[Register ("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// A boolean property over isEnabledStayAwake and setEnabledStayAwake. In Stub,
		/// n_SetEnabledStayAwake_Z routes a Java call to the setter into this property's set
		/// accessor.
		/// </summary>
		bool EnabledStayAwake {
			[Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// The signature ([I)Z takes a Java int array and returns a boolean. The annotation allows
		/// channelList to be null.
		/// </summary>
		[Register ("set24GHzChannelList", "([I)Z", "GetSet24GHzChannelList_arrayIHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool Set24GHzChannelList (int[]? channelList);

		[Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		int[]? Get24GHzChannelList ();

		/// <summary>
		/// The 5 GHz counterpart of Set24GHzChannelList, with the same ([I)Z shape: an int array in
		/// and a boolean result out.
		/// </summary>
		[Register ("set5GHzChannelList", "([I)Z", "GetSet5GHzChannelList_arrayIHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool Set5GHzChannelList (int[]? channelList);

		[Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		int[]? Get5GHzChannelList ();

		/// <summary>
		/// A get/set boolean pair rather than an is/set pair. The property name drops the get
		/// prefix, just as other properties here drop is.
		/// </summary>
		bool AdbEnabled {
			[Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// Read-only, because only a getter is registered. Assignment will not compile, and the
		/// annotation allows a null string.
		/// </summary>
		string? AndroidImageVersion {
			[Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Same read-only String shape as AndroidImageVersion, backed by getAndroidVersion
		/// ()Ljava/lang/String;.
		/// </summary>
		string? AndroidVersion {
			[Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (Ljava/lang/String;I)V takes a package name and an int state code. No
		/// matching getter is declared, so it stays a plain method.
		/// </summary>
		[Register ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetApplicationEnabledSetting (string? packageName, int newState);

		/// <summary>
		/// The signature (Ljava/lang/String;Z)Z takes a package name and a flag and returns a
		/// boolean. Its read counterpart is IsApplicationHidden, which takes only the package name.
		/// </summary>
		[Register ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetApplicationHidden (string? packageName, bool hidden);

		/// <summary>
		/// An int get/set pair exposed as a property. The setter's (I)V receives the assigned value
		/// as a 32-bit Java int with no conversion.
		/// </summary>
		int BackgroundScanTrigger {
			[Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// A read-only String. The value is typed as text, not as a number, so any parsing into a
		/// percentage is left to the caller.
		/// </summary>
		string? BackupBatteryPercentage {
			[Register ("getBackupBatteryPercentage", "()Ljava/lang/String;", "GetGetBackupBatteryPercentageHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only String with the same shape as BackupBatteryPercentage, backed by
		/// getBackupBatteryStatus.
		/// </summary>
		string? BackupBatteryStatus {
			[Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only String. Like the other battery readings in this interface, the value arrives
		/// as text rather than as a numeric type.
		/// </summary>
		string? BackupBatteryVoltage {
			[Register ("getBackupBatteryVoltage", "()Ljava/lang/String;", "GetGetBackupBatteryVoltageHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only String backed by getBatterySerialNumber ()Ljava/lang/String;.
		/// </summary>
		string? BatterySerialNumber {
			[Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		string? BluetoothDriverVersion {
			[Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only String. The address comes back as text in whatever format the Java side
		/// produces; the binding does no reformatting.
		/// </summary>
		string? BluetoothMacAddress {
			[Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only int from getBluetoothStatus ()I. What each number means is defined by the
		/// Java implementation, not here.
		/// </summary>
		int BluetoothStatus {
			[Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only int with the same shape as BluetoothStatus. It takes no input and cannot be
		/// written.
		/// </summary>
		int BluetoothType {
			[Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		string? BootloaderImageVersion {
			[Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		string? BuildNumber {
			[Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (Ljava/lang/String;)Ljava/lang/String; takes a string and returns a
		/// string. The argument makes it a method rather than a property.
		/// </summary>
		[Register ("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? GetCameraFirmwareVersion (string? p0);

		int CameraSecondType {
			[Register ("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only int. CameraSecondType above has the same shape, and there is no setter for
		/// either.
		/// </summary>
		int CameraType {
			[Register ("getCameraType", "()I", "GetGetCameraTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A get/set boolean pair over getCCXSupporting and setCCXSupporting. The property name
		/// keeps the capital letters exactly as in the Java name.
		/// </summary>
		bool CCXSupporting {
			[Register ("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// Read-only and typed as a String, even though the name ends in Flag. Callers receive
		/// text, not a bool.
		/// </summary>
		string? ChargingBackupBatteryFromMainBatteryFlag {
			[Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		string? ChargingMainBatteryFromUsbFlag {
			[Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (Ljava/lang/String;Z)V has two arguments, so it cannot serve as the setter
		/// of the read-only CountryCode property that follows.
		/// </summary>
		[Register ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetCountryCode (string? country, bool persist);

		/// <summary>
		/// Read-only. The value is written through SetCountryCode, which also takes the persist
		/// flag.
		/// </summary>
		string? CountryCode {
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only String, the same shape as LowBatteryWarningLevel further down.
		/// </summary>
		string? CriticalBatteryWarningLevel {
			[Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature ()[B returns a Java byte array as a nullable byte[]. As with
		/// Get24GHzChannelList, an array result stays a method.
		/// </summary>
		[Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		byte[]? GetCustomerMfgData ();

		/// <summary>
		/// The signature ([B)Z is the byte-array partner of GetCustomerMfgData. The boolean reports
		/// the outcome of the write.
		/// </summary>
		[Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetCustomerMfgData (byte[]? data);

		/// <summary>
		/// The string variant of SetCustomerMfgData. Because it returns a boolean it stays a
		/// method, which leaves CustomerMfgStringData read-only.
		/// </summary>
		[Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetCustomerMfgStringData (string? data);

		/// <summary>
		/// Read-only. Its writer is SetCustomerMfgStringData, a separate method because of that
		/// method's boolean result.
		/// </summary>
		string? CustomerMfgStringData {
			[Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (Z)V with no matching getter declared anywhere in this interface, so it
		/// stays a method.
		/// </summary>
		[Register ("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetDataEnabled (bool enable);

		/// <summary>
		/// A string lookup keyed by p0, with the signature (Ljava/lang/String;)Ljava/lang/String;.
		/// The result may be null.
		/// </summary>
		[Register ("getDefines", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDefines_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? GetDefines (string? p0);

		/// <summary>
		/// A read-only String backed by getDeviceName.
		/// </summary>
		string? DeviceName {
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// An int get/set pair. Despite the name, the value is an int, not a server-name string
		/// like NtpServer.
		/// </summary>
		int DhcpNtpServer {
			[Register ("getDhcpNtpServer", "()I", "GetGetDhcpNtpServerHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setDhcpNtpServer", "(I)V", "GetSetDhcpNtpServer_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// A read-only int from getDisplayType ()I.
		/// </summary>
		int DisplayType {
			[Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A boolean get/set pair. The property name keeps the digits and the trailing letter from
		/// the Java name.
		/// </summary>
		bool Enable11d {
			[Register ("getEnable11d", "()Z", "GetGetEnable11dHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// An int get/set pair, not a bool, despite the Enable prefix. Callers must pass the
		/// numeric codes the Java side understands.
		/// </summary>
		int EnableAirplaneModeMenu {
			[Register ("getEnableAirplaneModeMenu", "()I", "GetGetEnableAirplaneModeMenuHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setEnableAirplaneModeMenu", "(I)V", "GetSetEnableAirplaneModeMenu_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		[Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		int GetEnabledOtherSounds (int p0);

		/// <summary>
		/// The signature (II)V takes soundType and then value. It is the per-type, int-keyed
		/// counterpart of the boolean EnabledOtherSoundsAll property.
		/// </summary>
		[Register ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetEnabledOtherSounds (int soundType, int value);

		/// <summary>
		/// An int get/set pair with the same shape as EnableAirplaneModeMenu.
		/// </summary>
		int EnableFOTAClientMenu {
			[Register ("getEnableFOTAClientMenu", "()I", "GetGetEnableFOTAClientMenuHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setEnableFOTAClientMenu", "(I)V", "GetSetEnableFOTAClientMenu_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// A boolean get/set pair. In Stub, n_GetEnhanced4GLTEMode and n_SetEnhanced4GLTEMode_Z
		/// carry Java calls into this property's two accessors.
		/// </summary>
		bool Enhanced4GLTEMode {
			[Register ("getEnhanced4GLTEMode", "()Z", "GetGetEnhanced4GLTEModeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setEnhanced4GLTEMode", "(Z)V", "GetSetEnhanced4GLTEMode_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// The signature (Z)V is a setter whose matching getter returns a String, not a boolean.
		/// Because the types differ, the two are exposed as a method plus a separate read-only
		/// property.
		/// </summary>
		[Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetExpansion3p3vPower (bool enabled);

		/// <summary>
		/// The read-only String counterpart of SetExpansion3p3vPower. What a caller writes is a
		/// bool, but what it reads back is text.
		/// </summary>
		string? Expansion3p3vPower {
			[Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The same bool-in shape as SetExpansion3p3vPower, for the 5v line.
		/// </summary>
		[Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetExpansion5vPower (bool enabled);

		/// <summary>
		/// The String read-back paired with SetExpansion5vPower. It is read-only for the same
		/// type-mismatch reason.
		/// </summary>
		string? Expansion5vPower {
			[Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A bool-in setter paired with the String ExpansionGpio getter. It takes no other
		/// argument.
		/// </summary>
		[Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetExpansionGpio (bool enabled);

		/// <summary>
		/// The String read-back of the setting written by SetExpansionGpio.
		/// </summary>
		string? ExpansionGpio {
			[Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A boolean get/set pair. Stub's handlers for both of its accessors appear further down.
		/// </summary>
		bool ExtensionBrightness {
			[Register ("getExtensionBrightness", "()Z", "GetGetExtensionBrightnessHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setExtensionBrightness", "(Z)V", "GetSetExtensionBrightness_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// A read-only int from getFingerprintType. n_GetFingerprintType in Stub returns it to Java
		/// unchanged.
		/// </summary>
		int FingerprintType {
			[Register ("getFingerprintType", "()I", "GetGetFingerprintTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only int from getFiscalType ()I.
		/// </summary>
		int FiscalType {
			[Register ("getFiscalType", "()I", "GetGetFiscalTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (Z)V with no getter declared, so it stays a method.
		/// </summary>
		[Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetGpsAlwaysOff (bool enable);

		/// <summary>
		/// The signature (Z)V. It is paired in name with SetGpsAlwaysOff, but the two are separate
		/// methods, each taking its own flag.
		/// </summary>
		[Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetGpsAlwaysOn (bool enable);

		/// <summary>
		/// A bool-in setter whose read side, GpsPower, is a String.
		/// </summary>
		[Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetGpsPower (bool enabled);

		/// <summary>
		/// The String read-back for SetGpsPower. It is read-only because the setter's argument type
		/// does not match.
		/// </summary>
		string? GpsPower {
			[Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only int status from getGpsStatus ()I.
		/// </summary>
		int GpsStatus {
			[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		int GpsType {
			[Register ("getGpsType", "()I", "GetGetGpsTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only String from getHardwareRevision.
		/// </summary>
		string? HardwareRevision {
			[Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Returns a boolean, so it cannot be the setter of Hostname, which stays read-only.
		/// </summary>
		[Register ("setHostname", "(Ljava/lang/String;)Z", "GetSetHostname_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetHostname (string? hostname);

		/// <summary>
		/// Read-only, and written through SetHostname.
		/// </summary>
		string? Hostname {
			[Register ("getHostname", "()Ljava/lang/String;", "GetGetHostnameHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature ()Z takes no arguments even though the name starts with set. The boolean
		/// is the only result.
		/// </summary>
		[Register ("setHotspot", "()Z", "GetSetHotspotHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetHotspot ();

		/// <summary>
		/// The signature (I)Z takes an int band code and returns a boolean.
		/// </summary>
		[Register ("setHotspotBand", "(I)Z", "GetSetHotspotBand_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetHotspotBand (int band);

		/// <summary>
		/// The signature (Ljava/lang/String;)Z. The declaration fixes only that a string goes in
		/// and a boolean comes out.
		/// </summary>
		[Register ("setHotspotPassphraseEncrypted", "(Ljava/lang/String;)Z", "GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetHotspotPassphraseEncrypted (string? passPhrase);

		/// <summary>
		/// The signature (I)Z takes an int mode code and returns a boolean.
		/// </summary>
		[Register ("setHotspotSecurityMode", "(I)Z", "GetSetHotspotSecurityMode_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetHotspotSecurityMode (int securityMode);

		/// <summary>
		/// The signature (Ljava/lang/String;)Z takes the SSID string and returns a boolean.
		/// </summary>
		[Register ("setHotspotSSID", "(Ljava/lang/String;)Z", "GetSetHotspotSSID_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetHotspotSSID (string? ssid);

		/// <summary>
		/// Returns a boolean, so JeitaTestMode stays read-only and this stays a method.
		/// </summary>
		[Register ("setJeitaTestMode", "(I)Z", "GetSetJeitaTestMode_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetJeitaTestMode (int mode);

		/// <summary>
		/// The read side of SetJeitaTestMode. It is an int with no setter.
		/// </summary>
		int JeitaTestMode {
			[Register ("getJeitaTestMode", "()I", "GetGetJeitaTestModeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A boolean get/set pair over getKeepAliveMode and setKeepAliveMode.
		/// </summary>
		bool KeepAliveMode {
			[Register ("getKeepAliveMode", "()Z", "GetGetKeepAliveModeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setKeepAliveMode", "(Z)V", "GetSetKeepAliveMode_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// A read-only String. KernelVersion that follows has the same shape.
		/// </summary>
		string? KernelImageVersion {
			[Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		string? KernelVersion {
			[Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A boolean get/set pair over getKeyboardBacklightEnabled and setKeyboardBacklightEnabled.
		/// </summary>
		bool KeyboardBacklightEnabled {
			[Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// A read-only int from getKeyboardType.
		/// </summary>
		int KeyboardType {
			[Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		[Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		int GetLastAudibleStreamVolume (int p0);

		/// <summary>
		/// A read-only String, the same shape as CriticalBatteryWarningLevel.
		/// </summary>
		string? LowBatteryWarningLevel {
			[Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only String. The current reading arrives as text rather than as a number.
		/// </summary>
		string? MainBatteryCurrent {
			[Register ("getMainBatteryCurrent", "()Ljava/lang/String;", "GetGetMainBatteryCurrentHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		string? MainBatteryRealSoc {
			[Register ("getMainBatteryRealSoc", "()Ljava/lang/String;", "GetGetMainBatteryRealSocHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		string? MainBatteryStatus {
			[Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only int from getMajorNumber ()I.
		/// </summary>
		int MajorNumber {
			[Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only String. Its format is whatever the Java side returns.
		/// </summary>
		string? ManufactureDate {
			[Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		string? Manufacturer {
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Read-only. It is written through SetMockLocationApp, which returns a boolean and so
		/// cannot be this property's setter.
		/// </summary>
		string? MockLocationApp {
			[Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (Ljava/lang/String;)Z takes a package name and returns a boolean.
		/// </summary>
		[Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetMockLocationApp (string? packageName);

		string? ModelName {
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		string? ModelNumber {
			[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (I)Ljava/lang/String; takes an int and returns a nullable string.
		/// </summary>
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? GetModuleName (int p0);

		/// <summary>
		/// A read-only int. NandType that follows has the same shape.
		/// </summary>
		int MsrType {
			[Register ("getMsrType", "()I", "GetGetMsrTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		int NandType {
			[Register ("getNandType", "()I", "GetGetNandTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A boolean get/set pair over getNavigationBarHide and setNavigationBarHide.
		/// </summary>
		bool NavigationBarHide {
			[Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// A read-only int, although the name reads like a flag. Its writer, SetNfcEnabled, takes a
		/// bool and returns an int, so the types do not line up for a property.
		/// </summary>
		int NfcEnabled {
			[Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		[Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		int SetNfcEnabled (bool enabled);

		/// <summary>
		/// The signature (Z)Z. It is separate from the NonMarketAppsAllowedOption property, which
		/// has its own is/set pair.
		/// </summary>
		[Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetNonMarketAppsAllowed (bool enabled);

		/// <summary>
		/// A String get/set pair. The setter's (Ljava/lang/String;)V and the nullable type let a
		/// null be assigned.
		/// </summary>
		string? NtpServer {
			[Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// A boolean get/set pair over getOnlyHardKeyboardEnabled and setOnlyHardKeyboardEnabled.
		/// </summary>
		bool OnlyHardKeyboardEnabled {
			[Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// A read-only String from getPartNumber.
		/// </summary>
		string? PartNumber {
			[Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only int. PhoneType that follows has the same shape.
		/// </summary>
		int PhoneStatus {
			[Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		int PhoneType {
			[Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Read-only. Its writer, SetPowerSaveModeJEITA, returns a boolean, so it stays a method.
		/// </summary>
		bool PowerSaveModeJEITA {
			[Register ("getPowerSaveModeJEITA", "()Z", "GetGetPowerSaveModeJEITAHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (Z)Z takes a boolean and returns a boolean.
		/// </summary>
		[Register ("setPowerSaveModeJEITA", "(Z)Z", "GetSetPowerSaveModeJEITA_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetPowerSaveModeJEITA (bool enabled);

		string? ProcessorInfo {
			[Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only int. It is written through SetReconnectionInterval, which returns a boolean.
		/// </summary>
		int ReconnectionInterval {
			[Register ("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (I)Z takes the new interval and returns a boolean.
		/// </summary>
		[Register ("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetReconnectionInterval (int reconnectionInterval);

		/// <summary>
		/// A read-only String from getRecoveryImageVersion.
		/// </summary>
		string? RecoveryImageVersion {
			[Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (Z)Z with a parameter named only by position. The value is read back
		/// through the IsRestrictedMtp property.
		/// </summary>
		[Register ("setRestrictedMtp", "(Z)Z", "GetSetRestrictedMtp_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetRestrictedMtp (bool p0);

		/// <summary>
		/// A read-only String from getRfidFirmwareVersion.
		/// </summary>
		string? RfidFirmwareVersion {
			[Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (I)Ljava/lang/String; takes an int and returns a nullable string.
		/// </summary>
		[Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? GetRfidSamInfo (int p0);

		string? RfidSerialNumber {
			[Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only int from getRfidType ()I.
		/// </summary>
		int RfidType {
			[Register ("getRfidType", "()I", "GetGetRfidTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only int from getRingerModeInternal.
		/// </summary>
		int RingerModeInternal {
			[Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// An int get/set pair over getRoamingTrigger and setRoamingTrigger.
		/// </summary>
		int RoamingTrigger {
			[Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// The signature (Z)V. Its read side is IsRotationLocked, whose Java name is different, so
		/// the two are separate members.
		/// </summary>
		[Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetRotationLock (bool p0);

		/// <summary>
		/// A read-only int from getRotationLockOrientation.
		/// </summary>
		int RotationLockOrientation {
			[Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only int from getSamType.
		/// </summary>
		int SamType {
			[Register ("getSamType", "()I", "GetGetSamTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		[Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		int GetScannerClass (int p0);

		/// <summary>
		/// The signature (I)Ljava/lang/String; has the same input as GetScannerClass but returns a
		/// nullable string.
		/// </summary>
		[Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? GetScannerClassName (int p0);

		/// <summary>
		/// The signature (I)Ljava/lang/String;, with the same shape as GetScannerClassName.
		/// </summary>
		[Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? GetScannerName (int p0);

		/// <summary>
		/// A read-only int from getScannerType.
		/// </summary>
		int ScannerType {
			[Register ("getScannerType", "()I", "GetGetScannerTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only int. SetScreenBrightness takes two arguments, so it cannot be this
		/// property's setter.
		/// </summary>
		int ScreenBrightness {
			[Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (ZI)V takes a boolean first, then an int, and returns nothing.
		/// </summary>
		[Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetScreenBrightness (bool p0, int p1);

		/// <summary>
		/// A read-only int from getScreenBrightnessMax ()I.
		/// </summary>
		int ScreenBrightnessMax {
			[Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Read-only. SetScreenOffTimeout returns a boolean, which keeps it a separate method.
		/// </summary>
		int ScreenOffTimeout {
			[Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (I)Z takes an int and returns a boolean.
		/// </summary>
		[Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetScreenOffTimeout (int p0);

		/// <summary>
		/// A read-only String from getSDKVersion.
		/// </summary>
		string? SDKVersion {
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A boolean get/set pair over getSendDeauthBeforeConnect and setSendDeauthBeforeConnect.
		/// </summary>
		bool SendDeauthBeforeConnect {
			[Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		int SensorAccelerometerType {
			[Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		int SensorCpuTemperatureType {
			[Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		int SensorGyroscopeType {
			[Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		int SensorLightType {
			[Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		int SensorMagneticFieldType {
			[Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		int SensorPressureType {
			[Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		int SensorProximityType {
			[Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only String from getSerialNumber.
		/// </summary>
		string? SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		[Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		int GetStreamMaxVolume (int p0);

		/// <summary>
		/// The signature (I)I, with the same input shape as GetStreamMaxVolume.
		/// </summary>
		[Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		int GetStreamVolume (int p0);

		/// <summary>
		/// The signature (III)V, the same parameter shape as AdjustStreamVolume, with positional
		/// names only.
		/// </summary>
		[Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetStreamVolume (int p0, int p1, int p2);

		/// <summary>
		/// A read-only String. Its writer, SetStyluspenMode, takes a bool.
		/// </summary>
		string? StyluspenMode {
			[Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (Z)V. The matching getter returns a String, so the two are separate
		/// members.
		/// </summary>
		[Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetStyluspenMode (bool p0);

		[Register ("getSysResId", "(Ljava/lang/String;)I", "GetGetSysResId_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		int GetSysResId (string? p0);

		/// <summary>
		/// A read-only String from getTouchFirmwareVersion.
		/// </summary>
		string? TouchFirmwareVersion {
			[Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// An int get/set pair over getTouchSensitivityValue and setTouchSensitivityValue.
		/// </summary>
		int TouchSensitivityValue {
			[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// A read-only int. UhfRfidType that follows has the same shape.
		/// </summary>
		int TouchType {
			[Register ("getTouchType", "()I", "GetGetTouchTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		int UhfRfidType {
			[Register ("getUhfRfidType", "()I", "GetGetUhfRfidTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (Ljava/lang/String;Z)V. The value is read back through IsUninstallBlocked.
		/// </summary>
		[Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetUninstallBlocked (string? p0, bool p1);

		/// <summary>
		/// A read-only int. It is written through SetUsbPriority, which returns a boolean.
		/// </summary>
		int UsbPriority {
			[Register ("getUsbPriority", "()I", "GetGetUsbPriorityHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (I)Z takes an int and returns a boolean.
		/// </summary>
		[Register ("setUsbPriority", "(I)Z", "GetSetUsbPriority_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetUsbPriority (int p0);

		/// <summary>
		/// The signature (Ljava/lang/String;Z)V. HasUserRestriction checks the same key.
		/// </summary>
		[Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetUserRestriction (string? p0, bool p1);

		/// <summary>
		/// An int get/set pair over getVibrateIntensity and setVibrateIntensity.
		/// </summary>
		int VibrateIntensity {
			[Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// A boolean get/set pair over getVibrateOnTouchEnabled and setVibrateOnTouchEnabled.
		/// </summary>
		bool VibrateOnTouchEnabled {
			[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// A read-only bool from getWFCMode. The matching setter's Java name is setWFCmode with a
		/// lowercase m, so it is not paired with this getter.
		/// </summary>
		bool WFCMode {
			[Register ("getWFCMode", "()Z", "GetGetWFCModeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (Z)V, bound to setWFCmode. The WFCMode property reads the value back.
		/// </summary>
		[Register ("setWFCmode", "(Z)V", "GetSetWFCmode_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetWFCmode (bool p0);

		/// <summary>
		/// An int get/set pair over getWFCPreferredMode and setWFCPreferredMode.
		/// </summary>
		int WFCPreferredMode {
			[Register ("getWFCPreferredMode", "()I", "GetGetWFCPreferredModeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setWFCPreferredMode", "(I)V", "GetSetWFCPreferredMode_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// The signature (Z)Z. The state can be checked through IsWifiApEnabled or WifiApState.
		/// </summary>
		[Register ("setWifiApEnabled", "(Z)Z", "GetSetWifiApEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetWifiApEnabled (bool p0);

		/// <summary>
		/// A read-only int from getWifiApState.
		/// </summary>
		int WifiApState {
			[Register ("getWifiApState", "()I", "GetGetWifiApStateHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only String from getWifiConfigurationDataVersion.
		/// </summary>
		string? WifiConfigurationDataVersion {
			[Register ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		string? WifiDriverVersion {
			[Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (Z)Z takes a boolean and returns a boolean. WifiState and WifiStatus are
		/// the read-only ints nearby.
		/// </summary>
		[Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetWifiEnabled (bool p0);

		/// <summary>
		/// A read-only String from getWifiFirmwareVersion.
		/// </summary>
		string? WifiFirmwareVersion {
			[Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only String. In Stub, n_GetWifiIpAddress returns it to Java as a new Java string.
		/// </summary>
		string? WifiIpAddress {
			[Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only String from getWifiMacAddress.
		/// </summary>
		string? WifiMacAddress {
			[Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only int. The Java name uses a capital F in WiFi, unlike the other Wifi members.
		/// The writer, SetWiFiRadioPolicy, returns a boolean.
		/// </summary>
		int WiFiRadioPolicy {
			[Register ("getWiFiRadioPolicy", "()I", "GetGetWiFiRadioPolicyHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (I)Z takes an int and returns a boolean.
		/// </summary>
		[Register ("setWiFiRadioPolicy", "(I)Z", "GetSetWiFiRadioPolicy_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetWiFiRadioPolicy (int p0);

		/// <summary>
		/// A boolean get/set pair over getWifiScanThrottling and setWifiScanThrottling.
		/// </summary>
		bool WifiScanThrottling {
			[Register ("getWifiScanThrottling", "()Z", "GetGetWifiScanThrottlingHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setWifiScanThrottling", "(Z)V", "GetSetWifiScanThrottling_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// An int get/set pair over getWifiSleepPolicy and setWifiSleepPolicy.
		/// </summary>
		int WifiSleepPolicy {
			[Register ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// The signature ()Ljava/util/List; returns a java.util.List, surfaced as a nullable
		/// IList&lt;string&gt;. The name says Lists in the plural, unlike the other members with
		/// the WhiteList stem.
		/// </summary>
		global::System.Collections.Generic.IList<string>? WifiSsidsFromWhiteLists {
			[Register ("getWifiSsidsFromWhiteLists", "()Ljava/util/List;", "GetGetWifiSsidsFromWhiteListsHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only int from getWifiState.
		/// </summary>
		int WifiState {
			[Register ("getWifiState", "()I", "GetGetWifiStateHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only int from getWifiStatus.
		/// </summary>
		int WifiStatus {
			[Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only int from getWifiType.
		/// </summary>
		int WifiType {
			[Register ("getWifiType", "()I", "GetGetWifiTypeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A boolean get/set pair over getWLANPowerSaveMode and setWLANPowerSaveMode.
		/// </summary>
		bool WLANPowerSaveMode {
			[Register ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// A read-only String from getXloaderImageVersion.
		/// </summary>
		string? XloaderImageVersion {
			[Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (I)V takes an int and returns nothing.
		/// </summary>
		[Register ("explicitCallTransfer", "(I)V", "GetExplicitCallTransfer_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ExplicitCallTransfer (int p0);

		/// <summary>
		/// The signature (Ljava/lang/String;)Z. IsSupported has the same shape.
		/// </summary>
		[Register ("hasFeature", "(Ljava/lang/String;)Z", "GetHasFeature_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool HasFeature (string? p0);

		/// <summary>
		/// The signature (Ljava/lang/String;)Z. It checks a key that SetUserRestriction can set.
		/// </summary>
		[Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool HasUserRestriction (string? p0);

		/// <summary>
		/// The signature (ZLjava/lang/String;Z)V: a boolean, a nullable string, then another
		/// boolean. Reboot has the same signature.
		/// </summary>
		[Register ("shutdown", "(ZLjava/lang/String;Z)V", "GetShutdown_ZLjava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void Shutdown (bool p0, string? p1, bool p2);

		/// <summary>
		/// The signature (Z)V takes a single boolean named go2sleep.
		/// </summary>
		[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void LockNow (bool go2sleep);

		/// <summary>
		/// A boolean is/set pair, separate from the int-valued NfcEnabled property.
		/// </summary>
		bool NfcEnabledOption {
			[Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// A boolean is/set pair, separate from the SetNonMarketAppsAllowed method.
		/// </summary>
		bool NonMarketAppsAllowedOption {
			[Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// The same (ZLjava/lang/String;Z)V signature as Shutdown, but with named parameters:
		/// confirm, reason and wait.
		/// </summary>
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		void Reboot (bool confirm, string? reason, bool wait);

		/// <summary>
		/// The signature (Ljava/util/List;)Z. The parameter is named ssid but takes a list of
		/// strings.
		/// </summary>
		[Register ("removeWifiSsidsFromWhiteList", "(Ljava/util/List;)Z", "GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool RemoveWifiSsidsFromWhiteList (global::System.Collections.Generic.IList<string>? ssid);

		/// <summary>
		/// A read-only bool. Unlike AirplaneModeOn, the property name keeps the Is prefix.
		/// </summary>
		bool IsRestricted {
			[Register ("isRestricted", "()Z", "GetIsRestrictedHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only bool that reads back what SetRestrictedMtp sets.
		/// </summary>
		bool IsRestrictedMtp {
			[Register ("isRestrictedMtp", "()Z", "GetIsRestrictedMtpHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only bool. SetRotationLock is the matching writer.
		/// </summary>
		bool IsRotationLocked {
			[Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only bool from isRotationLockToggleVisible.
		/// </summary>
		bool IsRotationLockToggleVisible {
			[Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature ()Z takes no arguments and returns a boolean. SetHotspot has the same
		/// signature.
		/// </summary>
		[Register ("stopHotspot", "()Z", "GetStopHotspotHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool StopHotspot ();

		/// <summary>
		/// The signature (I)Z takes a streamType int and returns a boolean.
		/// </summary>
		[Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool IsStreamAffectedByRingerMode (int streamType);

		/// <summary>
		/// The signature (I)Z, with the same input as IsStreamAffectedByRingerMode.
		/// </summary>
		[Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool IsStreamMute (int streamType);

		/// <summary>
		/// The signature (Ljava/lang/String;)Z. It reads back what SetUninstallBlocked sets for a
		/// package.
		/// </summary>
		[Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool IsUninstallBlocked (string? packageName);

		/// <summary>
		/// The signature (Ljava/lang/String;)Z, the same shape as HasFeature, with the parameter
		/// named name.
		/// </summary>
		[Register ("isSupported", "(Ljava/lang/String;)Z", "GetIsSupported_Ljava_lang_String_Handler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool IsSupported (string? name);

		/// <summary>
		/// A read-only bool from isVolumeFixed.
		/// </summary>
		bool IsVolumeFixed {
			[Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// A read-only bool. WifiApState gives the int form of the access-point state.
		/// </summary>
		bool IsWifiApEnabled {
			[Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The signature (Ljava/lang/String;[B)Z takes a string and then a byte array and returns a
		/// boolean.
		/// </summary>
		[Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler:Device.Common.IDeviceServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool WriteBytesToSystemFile (string? p0, byte[]? p1);

		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IDeviceService {
			/// <summary>
			/// The peer-member table tied to the JNI class name device/common/IDeviceService$Stub,
			/// where $ separates the outer type from the nested Stub class. typeof(Stub) binds the
			/// table to this managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IDeviceService$Stub", typeof (Stub));
			/// <summary>
			/// Each static cb_ field caches one marshal delegate and stays null until its handler
			/// getter first runs. The field name joins the Java method name, the C# member name and
			/// a suffix encoding the JNI signature, here a List argument and a boolean result.
			/// </summary>
			static Delegate? cb_addWifiSsidsToWhiteList_AddWifiSsidsToWhiteList_Ljava_util_List__Z;
			static Delegate? cb_adjustStreamVolume_AdjustStreamVolume_III_V;
			static Delegate? cb_areAllRotationsAllowed_AreAllRotationsAllowed_Z;
			/// <summary>
			/// The slot for asBinder, the single method of android.os.IInterface, which Stub
			/// implements through IDeviceService. Its suffix records an IBinder result.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate? cb_clearWifiSsidsFromWhiteList_ClearWifiSsidsFromWhiteList_Z;
			static Delegate? cb_deletePackage_DeletePackage_Ljava_lang_String_I_V;
			static Delegate? cb_doMasterClear_DoMasterClear_ZZ_V;
			static Delegate? cb_explicitCallTransfer_ExplicitCallTransfer_I_V;
			/// <summary>
			/// The arrayI suffix marks an int[] result, as returned by Get24GHzChannelList.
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
			static Delegate? cb_getCameraFirmwareVersion_GetCameraFirmwareVersion_Ljava_lang_String__Ljava_lang_String_;
			static Delegate? cb_getCameraSecondType_GetCameraSecondType_I;
			static Delegate? cb_getCameraType_GetCameraType_I;
			static Delegate? cb_getChargingBackupBatteryFromMainBatteryFlag_GetChargingBackupBatteryFromMainBatteryFlag_Ljava_lang_String_;
			static Delegate? cb_getChargingMainBatteryFromUsbFlag_GetChargingMainBatteryFromUsbFlag_Ljava_lang_String_;
			static Delegate? cb_getCountryCode_GetCountryCode_Ljava_lang_String_;
			static Delegate? cb_getCriticalBatteryWarningLevel_GetCriticalBatteryWarningLevel_Ljava_lang_String_;
			/// <summary>
			/// The arrayB suffix marks a byte[] result, matching GetCustomerMfgData.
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
			/// <summary>
			/// The slot for Binder's onTransact. Its suffix spells out the signature: an int, two
			/// Parcels, another int, and a boolean result.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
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
			static Delegate? cb_state;
			static Delegate? cb_stopHotspot_StopHotspot_Z;
			/// <summary>
			/// The slot for writeBytesToSystemFile. Its suffix lists a String, then a byte array,
			/// then the boolean result.
			/// </summary>
			static Delegate? cb_writeBytesToSystemFile_WriteBytesToSystemFile_Ljava_lang_String_arrayB_Z;

			/// <summary>
			/// Stub restates each interface member as abstract, so a concrete subclass must
			/// override every one before it can be instantiated. This connector has no type part
			/// after the handler name, so the handler getter is looked up on Stub itself rather
			/// than on IDeviceServiceInvoker.
			/// </summary>
			[Register ("addWifiSsidsToWhiteList", "(Ljava/util/List;)Z", "GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler")]
			public abstract bool AddWifiSsidsToWhiteList (global::System.Collections.Generic.IList<string>? p0);

			/// <summary>
			/// An override receives the three ints in the same positional order as the Java (III)V
			/// call.
			/// </summary>
			[Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
			public abstract void AdjustStreamVolume (int p0, int p1, int p2);

			/// <summary>
			/// An abstract bool property. An overriding subclass supplies both accessors for
			/// isAirplaneModeOn and setAirplaneModeOn.
			/// </summary>
			public abstract bool AirplaneModeOn {
				[Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler")] get;
				[Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler")] set;
			}

			[Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler")]
			public abstract bool IsApplicationHidden (string? p0);

			[Register ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler")]
			public abstract bool AreAllRotationsAllowed ();

			public abstract bool AutoJoin {
				[Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler")] get;
				[Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler")] set;
			}

			[Register ("clearWifiSsidsFromWhiteList", "()Z", "GetClearWifiSsidsFromWhiteListHandler")]
			public abstract bool ClearWifiSsidsFromWhiteList ();

			[Register ("deletePackage", "(Ljava/lang/String;I)V", "GetDeletePackage_Ljava_lang_String_IHandler")]
			public abstract void DeletePackage (string? p0, int p1);

			/// <summary>
			/// An override receives the two booleans in the order the Java caller passes them.
			/// Nothing in Stub checks or reorders them.
			/// </summary>
			[Register ("doMasterClear", "(ZZ)V", "GetDoMasterClear_ZZHandler")]
			public abstract void DoMasterClear (bool p0, bool p1);

			public abstract bool EnabledOtherSoundsAll {
				[Register ("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler")] get;
				[Register ("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler")] set;
			}

			public abstract bool EnabledScreenCapture {
				[Register ("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler")] get;
				[Register ("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler")] set;
			}

			/// <summary>
			/// n_SetEnabledStayAwake_Z further down calls this abstract setter, so the subclass's
			/// setter body runs whenever Java calls setEnabledStayAwake on the Stub peer.
			/// </summary>
			public abstract bool EnabledStayAwake {
				[Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler")] get;
				[Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler")] set;
			}

			[Register ("set24GHzChannelList", "([I)Z", "GetSet24GHzChannelList_arrayIHandler")]
			public abstract bool Set24GHzChannelList (int[]? channelList);

			/// <summary>
			/// An abstract method returning an int array. The annotation lets an override return
			/// null.
			/// </summary>
			[Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler")]
			public abstract int[]? Get24GHzChannelList ();

			[Register ("set5GHzChannelList", "([I)Z", "GetSet5GHzChannelList_arrayIHandler")]
			public abstract bool Set5GHzChannelList (int[]? channelList);

			[Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler")]
			public abstract int[]? Get5GHzChannelList ();

			/// <summary>
			/// An abstract get/set pair. Both accessors must be overridden together, because the
			/// property is declared with both.
			/// </summary>
			public abstract bool AdbEnabled {
				[Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")] get;
				[Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")] set;
			}

			public abstract string? AndroidImageVersion {
				[Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")] get;
			}

			public abstract string? AndroidVersion {
				[Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")] get;
			}

			[Register ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler")]
			public abstract void SetApplicationEnabledSetting (string? packageName, int newState);

			[Register ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler")]
			public abstract bool SetApplicationHidden (string? packageName, bool hidden);

			/// <summary>
			/// An abstract int property. An override receives values from Java's
			/// setBackgroundScanTrigger as plain ints.
			/// </summary>
			public abstract int BackgroundScanTrigger {
				[Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler")] get;
				[Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler")] set;
			}

			public abstract string? BackupBatteryPercentage {
				[Register ("getBackupBatteryPercentage", "()Ljava/lang/String;", "GetGetBackupBatteryPercentageHandler")] get;
			}

			public abstract string? BackupBatteryStatus {
				[Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")] get;
			}

			public abstract string? BackupBatteryVoltage {
				[Register ("getBackupBatteryVoltage", "()Ljava/lang/String;", "GetGetBackupBatteryVoltageHandler")] get;
			}

			public abstract string? BatterySerialNumber {
				[Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler")] get;
			}

			public abstract string? BluetoothDriverVersion {
				[Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler")] get;
			}

			public abstract string? BluetoothMacAddress {
				[Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler")] get;
			}

			public abstract int BluetoothStatus {
				[Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler")] get;
			}

			public abstract int BluetoothType {
				[Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler")] get;
			}

			public abstract string? BootloaderImageVersion {
				[Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler")] get;
			}

			public abstract string? BuildNumber {
				[Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")] get;
			}

			[Register ("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler")]
			public abstract string? GetCameraFirmwareVersion (string? p0);

			public abstract int CameraSecondType {
				[Register ("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler")] get;
			}

			public abstract int CameraType {
				[Register ("getCameraType", "()I", "GetGetCameraTypeHandler")] get;
			}

			public abstract bool CCXSupporting {
				[Register ("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler")] get;
				[Register ("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler")] set;
			}

			public abstract string? ChargingBackupBatteryFromMainBatteryFlag {
				[Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler")] get;
			}

			public abstract string? ChargingMainBatteryFromUsbFlag {
				[Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler")] get;
			}

			/// <summary>
			/// An abstract method taking a country string and a persist flag. CountryCode below is
			/// the read-only side.
			/// </summary>
			[Register ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler")]
			public abstract void SetCountryCode (string? country, bool persist);

			public abstract string? CountryCode {
				[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")] get;
			}

			public abstract string? CriticalBatteryWarningLevel {
				[Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler")] get;
			}

			[Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
			public abstract byte[]? GetCustomerMfgData ();

			[Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
			public abstract bool SetCustomerMfgData (byte[]? data);

			[Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
			public abstract bool SetCustomerMfgStringData (string? data);

			public abstract string? CustomerMfgStringData {
				[Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")] get;
			}

			[Register ("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler")]
			public abstract void SetDataEnabled (bool enable);

			[Register ("getDefines", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDefines_Ljava_lang_String_Handler")]
			public abstract string? GetDefines (string? p0);

			public abstract string? DeviceName {
				[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")] get;
			}

			public abstract int DhcpNtpServer {
				[Register ("getDhcpNtpServer", "()I", "GetGetDhcpNtpServerHandler")] get;
				[Register ("setDhcpNtpServer", "(I)V", "GetSetDhcpNtpServer_IHandler")] set;
			}

			public abstract int DisplayType {
				[Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler")] get;
			}

			public abstract bool Enable11d {
				[Register ("getEnable11d", "()Z", "GetGetEnable11dHandler")] get;
				[Register ("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler")] set;
			}

			public abstract int EnableAirplaneModeMenu {
				[Register ("getEnableAirplaneModeMenu", "()I", "GetGetEnableAirplaneModeMenuHandler")] get;
				[Register ("setEnableAirplaneModeMenu", "(I)V", "GetSetEnableAirplaneModeMenu_IHandler")] set;
			}

			[Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler")]
			public abstract int GetEnabledOtherSounds (int p0);

			[Register ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler")]
			public abstract void SetEnabledOtherSounds (int soundType, int value);

			public abstract int EnableFOTAClientMenu {
				[Register ("getEnableFOTAClientMenu", "()I", "GetGetEnableFOTAClientMenuHandler")] get;
				[Register ("setEnableFOTAClientMenu", "(I)V", "GetSetEnableFOTAClientMenu_IHandler")] set;
			}

			/// <summary>
			/// n_GetEnhanced4GLTEMode and n_SetEnhanced4GLTEMode_Z below read and write this
			/// property for Java callers, turning the bool into a JNI byte and back.
			/// </summary>
			public abstract bool Enhanced4GLTEMode {
				[Register ("getEnhanced4GLTEMode", "()Z", "GetGetEnhanced4GLTEModeHandler")] get;
				[Register ("setEnhanced4GLTEMode", "(Z)V", "GetSetEnhanced4GLTEMode_ZHandler")] set;
			}

			[Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
			public abstract void SetExpansion3p3vPower (bool enabled);

			/// <summary>
			/// n_GetExpansion3p3vPower below returns this value to Java as a new Java string.
			/// </summary>
			public abstract string? Expansion3p3vPower {
				[Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")] get;
			}

			[Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
			public abstract void SetExpansion5vPower (bool enabled);

			/// <summary>
			/// Read by n_GetExpansion5vPower below and handed to Java as a Java string.
			/// </summary>
			public abstract string? Expansion5vPower {
				[Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")] get;
			}

			[Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
			public abstract void SetExpansionGpio (bool enabled);

			/// <summary>
			/// Read by n_GetExpansionGpio below. The getter returns text even though the setter
			/// method takes a bool.
			/// </summary>
			public abstract string? ExpansionGpio {
				[Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")] get;
			}

			/// <summary>
			/// Java reaches both accessors through n_GetExtensionBrightness and
			/// n_SetExtensionBrightness_Z below.
			/// </summary>
			public abstract bool ExtensionBrightness {
				[Register ("getExtensionBrightness", "()Z", "GetGetExtensionBrightnessHandler")] get;
				[Register ("setExtensionBrightness", "(Z)V", "GetSetExtensionBrightness_ZHandler")] set;
			}

			/// <summary>
			/// n_GetFingerprintType below passes this int to Java unchanged.
			/// </summary>
			public abstract int FingerprintType {
				[Register ("getFingerprintType", "()I", "GetGetFingerprintTypeHandler")] get;
			}

			/// <summary>
			/// n_GetFiscalType below passes this int to Java unchanged.
			/// </summary>
			public abstract int FiscalType {
				[Register ("getFiscalType", "()I", "GetGetFiscalTypeHandler")] get;
			}

			[Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler")]
			public abstract void SetGpsAlwaysOff (bool enable);

			[Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler")]
			public abstract void SetGpsAlwaysOn (bool enable);

			[Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
			public abstract void SetGpsPower (bool enabled);

			/// <summary>
			/// n_GetGpsPower below converts this string to a Java string for the caller.
			/// </summary>
			public abstract string? GpsPower {
				[Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")] get;
			}

			/// <summary>
			/// Returned to Java by n_GetGpsStatus below.
			/// </summary>
			public abstract int GpsStatus {
				[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")] get;
			}

			/// <summary>
			/// Returned to Java by n_GetGpsType below.
			/// </summary>
			public abstract int GpsType {
				[Register ("getGpsType", "()I", "GetGetGpsTypeHandler")] get;
			}

			/// <summary>
			/// Converted to a Java string by n_GetHardwareRevision below.
			/// </summary>
			public abstract string? HardwareRevision {
				[Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler")] get;
			}

			[Register ("setHostname", "(Ljava/lang/String;)Z", "GetSetHostname_Ljava_lang_String_Handler")]
			public abstract bool SetHostname (string? hostname);

			/// <summary>
			/// Converted to a Java string by n_GetHostname below.
			/// </summary>
			public abstract string? Hostname {
				[Register ("getHostname", "()Ljava/lang/String;", "GetGetHostnameHandler")] get;
			}

			/// <summary>
			/// An abstract method with no arguments. An override decides the boolean it returns.
			/// </summary>
			[Register ("setHotspot", "()Z", "GetSetHotspotHandler")]
			public abstract bool SetHotspot ();

			[Register ("setHotspotBand", "(I)Z", "GetSetHotspotBand_IHandler")]
			public abstract bool SetHotspotBand (int band);

			[Register ("setHotspotPassphraseEncrypted", "(Ljava/lang/String;)Z", "GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler")]
			public abstract bool SetHotspotPassphraseEncrypted (string? passPhrase);

			[Register ("setHotspotSecurityMode", "(I)Z", "GetSetHotspotSecurityMode_IHandler")]
			public abstract bool SetHotspotSecurityMode (int securityMode);

			[Register ("setHotspotSSID", "(Ljava/lang/String;)Z", "GetSetHotspotSSID_Ljava_lang_String_Handler")]
			public abstract bool SetHotspotSSID (string? ssid);

			[Register ("setJeitaTestMode", "(I)Z", "GetSetJeitaTestMode_IHandler")]
			public abstract bool SetJeitaTestMode (int mode);

			public abstract int JeitaTestMode {
				[Register ("getJeitaTestMode", "()I", "GetGetJeitaTestModeHandler")] get;
			}

			public abstract bool KeepAliveMode {
				[Register ("getKeepAliveMode", "()Z", "GetGetKeepAliveModeHandler")] get;
				[Register ("setKeepAliveMode", "(Z)V", "GetSetKeepAliveMode_ZHandler")] set;
			}

			public abstract string? KernelImageVersion {
				[Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler")] get;
			}

			public abstract string? KernelVersion {
				[Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")] get;
			}

			public abstract bool KeyboardBacklightEnabled {
				[Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")] get;
				[Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")] set;
			}

			public abstract int KeyboardType {
				[Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")] get;
			}

			[Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler")]
			public abstract int GetLastAudibleStreamVolume (int p0);

			public abstract string? LowBatteryWarningLevel {
				[Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler")] get;
			}

			public abstract string? MainBatteryCurrent {
				[Register ("getMainBatteryCurrent", "()Ljava/lang/String;", "GetGetMainBatteryCurrentHandler")] get;
			}

			public abstract string? MainBatteryRealSoc {
				[Register ("getMainBatteryRealSoc", "()Ljava/lang/String;", "GetGetMainBatteryRealSocHandler")] get;
			}

			public abstract string? MainBatteryStatus {
				[Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler")] get;
			}

			public abstract int MajorNumber {
				[Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler")] get;
			}

			public abstract string? ManufactureDate {
				[Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")] get;
			}

			public abstract string? Manufacturer {
				[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")] get;
			}

			public abstract string? MockLocationApp {
				[Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler")] get;
			}

			[Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler")]
			public abstract bool SetMockLocationApp (string? packageName);

			public abstract string? ModelName {
				[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")] get;
			}

			public abstract string? ModelNumber {
				[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")] get;
			}

			[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
			public abstract string? GetModuleName (int p0);

			public abstract int MsrType {
				[Register ("getMsrType", "()I", "GetGetMsrTypeHandler")] get;
			}

			public abstract int NandType {
				[Register ("getNandType", "()I", "GetGetNandTypeHandler")] get;
			}

			public abstract bool NavigationBarHide {
				[Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")] get;
				[Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")] set;
			}

			public abstract int NfcEnabled {
				[Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler")] get;
			}

			/// <summary>
			/// An abstract method that takes a bool and returns an int. NfcEnabled above is
			/// read-only.
			/// </summary>
			[Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler")]
			public abstract int SetNfcEnabled (bool enabled);

			[Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler")]
			public abstract bool SetNonMarketAppsAllowed (bool enabled);

			/// <summary>
			/// An abstract string property with both accessors. An override must accept a null
			/// assignment, since the type is nullable.
			/// </summary>
			public abstract string? NtpServer {
				[Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler")] get;
				[Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler")] set;
			}

			public abstract bool OnlyHardKeyboardEnabled {
				[Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")] get;
				[Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")] set;
			}

			public abstract string? PartNumber {
				[Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")] get;
			}

			public abstract int PhoneStatus {
				[Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")] get;
			}

			public abstract int PhoneType {
				[Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler")] get;
			}

			public abstract bool PowerSaveModeJEITA {
				[Register ("getPowerSaveModeJEITA", "()Z", "GetGetPowerSaveModeJEITAHandler")] get;
			}

			[Register ("setPowerSaveModeJEITA", "(Z)Z", "GetSetPowerSaveModeJEITA_ZHandler")]
			public abstract bool SetPowerSaveModeJEITA (bool enabled);

			public abstract string? ProcessorInfo {
				[Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")] get;
			}

			public abstract int ReconnectionInterval {
				[Register ("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler")] get;
			}

			[Register ("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler")]
			public abstract bool SetReconnectionInterval (int reconnectionInterval);

			public abstract string? RecoveryImageVersion {
				[Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")] get;
			}

			[Register ("setRestrictedMtp", "(Z)Z", "GetSetRestrictedMtp_ZHandler")]
			public abstract bool SetRestrictedMtp (bool p0);

			public abstract string? RfidFirmwareVersion {
				[Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")] get;
			}

			[Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
			public abstract string? GetRfidSamInfo (int p0);

			public abstract string? RfidSerialNumber {
				[Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")] get;
			}

			public abstract int RfidType {
				[Register ("getRfidType", "()I", "GetGetRfidTypeHandler")] get;
			}

			public abstract int RingerModeInternal {
				[Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler")] get;
			}

			public abstract int RoamingTrigger {
				[Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler")] get;
				[Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler")] set;
			}

			[Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler")]
			public abstract void SetRotationLock (bool p0);

			public abstract int RotationLockOrientation {
				[Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler")] get;
			}

			public abstract int SamType {
				[Register ("getSamType", "()I", "GetGetSamTypeHandler")] get;
			}

			[Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
			public abstract int GetScannerClass (int p0);

			[Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
			public abstract string? GetScannerClassName (int p0);

			[Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
			public abstract string? GetScannerName (int p0);

			public abstract int ScannerType {
				[Register ("getScannerType", "()I", "GetGetScannerTypeHandler")] get;
			}

			public abstract int ScreenBrightness {
				[Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")] get;
			}

			[Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler")]
			public abstract void SetScreenBrightness (bool p0, int p1);

			public abstract int ScreenBrightnessMax {
				[Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")] get;
			}

			public abstract int ScreenOffTimeout {
				[Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")] get;
			}

			[Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler")]
			public abstract bool SetScreenOffTimeout (int p0);

			public abstract string? SDKVersion {
				[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")] get;
			}

			public abstract bool SendDeauthBeforeConnect {
				[Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")] get;
				[Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler")] set;
			}

			public abstract int SensorAccelerometerType {
				[Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")] get;
			}

			public abstract int SensorCpuTemperatureType {
				[Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")] get;
			}

			public abstract int SensorGyroscopeType {
				[Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")] get;
			}

			public abstract int SensorLightType {
				[Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")] get;
			}

			public abstract int SensorMagneticFieldType {
				[Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")] get;
			}

			public abstract int SensorPressureType {
				[Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")] get;
			}

			public abstract int SensorProximityType {
				[Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")] get;
			}

			public abstract string? SerialNumber {
				[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")] get;
			}

			[Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
			public abstract int GetStreamMaxVolume (int p0);

			[Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
			public abstract int GetStreamVolume (int p0);

			[Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
			public abstract void SetStreamVolume (int p0, int p1, int p2);

			public abstract string? StyluspenMode {
				[Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")] get;
			}

			[Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
			public abstract void SetStyluspenMode (bool p0);

			[Register ("getSysResId", "(Ljava/lang/String;)I", "GetGetSysResId_Ljava_lang_String_Handler")]
			public abstract int GetSysResId (string? p0);

			public abstract string? TouchFirmwareVersion {
				[Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")] get;
			}

			public abstract int TouchSensitivityValue {
				[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")] get;
				[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")] set;
			}

			public abstract int TouchType {
				[Register ("getTouchType", "()I", "GetGetTouchTypeHandler")] get;
			}

			public abstract int UhfRfidType {
				[Register ("getUhfRfidType", "()I", "GetGetUhfRfidTypeHandler")] get;
			}

			[Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler")]
			public abstract void SetUninstallBlocked (string? p0, bool p1);

			public abstract int UsbPriority {
				[Register ("getUsbPriority", "()I", "GetGetUsbPriorityHandler")] get;
			}

			[Register ("setUsbPriority", "(I)Z", "GetSetUsbPriority_IHandler")]
			public abstract bool SetUsbPriority (int p0);

			[Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
			public abstract void SetUserRestriction (string? p0, bool p1);

			public abstract int VibrateIntensity {
				[Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")] get;
				[Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")] set;
			}

			public abstract bool VibrateOnTouchEnabled {
				[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")] get;
				[Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")] set;
			}

			public abstract bool WFCMode {
				[Register ("getWFCMode", "()Z", "GetGetWFCModeHandler")] get;
			}

			/// <summary>
			/// The abstract setter for setWFCmode. It sits beside the read-only WFCMode property
			/// above.
			/// </summary>
			[Register ("setWFCmode", "(Z)V", "GetSetWFCmode_ZHandler")]
			public abstract void SetWFCmode (bool p0);

			public abstract int WFCPreferredMode {
				[Register ("getWFCPreferredMode", "()I", "GetGetWFCPreferredModeHandler")] get;
				[Register ("setWFCPreferredMode", "(I)V", "GetSetWFCPreferredMode_IHandler")] set;
			}

			[Register ("setWifiApEnabled", "(Z)Z", "GetSetWifiApEnabled_ZHandler")]
			public abstract bool SetWifiApEnabled (bool p0);

			public abstract int WifiApState {
				[Register ("getWifiApState", "()I", "GetGetWifiApStateHandler")] get;
			}

			public abstract string? WifiConfigurationDataVersion {
				[Register ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler")] get;
			}

			public abstract string? WifiDriverVersion {
				[Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")] get;
			}

			[Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
			public abstract bool SetWifiEnabled (bool p0);

			public abstract string? WifiFirmwareVersion {
				[Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")] get;
			}

			/// <summary>
			/// Read by n_GetWifiIpAddress below, which returns it to Java as a Java string.
			/// </summary>
			public abstract string? WifiIpAddress {
				[Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")] get;
			}

			/// <summary>
			/// Read by n_GetWifiMacAddress below.
			/// </summary>
			public abstract string? WifiMacAddress {
				[Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")] get;
			}

			public abstract int WiFiRadioPolicy {
				[Register ("getWiFiRadioPolicy", "()I", "GetGetWiFiRadioPolicyHandler")] get;
			}

			[Register ("setWiFiRadioPolicy", "(I)Z", "GetSetWiFiRadioPolicy_IHandler")]
			public abstract bool SetWiFiRadioPolicy (int p0);

			/// <summary>
			/// Java reaches both accessors through n_GetWifiScanThrottling and
			/// n_SetWifiScanThrottling_Z below.
			/// </summary>
			public abstract bool WifiScanThrottling {
				[Register ("getWifiScanThrottling", "()Z", "GetGetWifiScanThrottlingHandler")] get;
				[Register ("setWifiScanThrottling", "(Z)V", "GetSetWifiScanThrottling_ZHandler")] set;
			}

			/// <summary>
			/// Java reaches both accessors through n_GetWifiSleepPolicy and n_SetWifiSleepPolicy_I
			/// below.
			/// </summary>
			public abstract int WifiSleepPolicy {
				[Register ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")] get;
				[Register ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")] set;
			}

			/// <summary>
			/// Read by n_GetWifiSsidsFromWhiteLists below, which turns the IList into a Java list
			/// handle.
			/// </summary>
			public abstract global::System.Collections.Generic.IList<string>? WifiSsidsFromWhiteLists {
				[Register ("getWifiSsidsFromWhiteLists", "()Ljava/util/List;", "GetGetWifiSsidsFromWhiteListsHandler")] get;
			}

			/// <summary>
			/// Returned as an int by n_GetWifiState below.
			/// </summary>
			public abstract int WifiState {
				[Register ("getWifiState", "()I", "GetGetWifiStateHandler")] get;
			}

			/// <summary>
			/// Returned as an int by n_GetWifiStatus below.
			/// </summary>
			public abstract int WifiStatus {
				[Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler")] get;
			}

			/// <summary>
			/// Returned as an int by n_GetWifiType below.
			/// </summary>
			public abstract int WifiType {
				[Register ("getWifiType", "()I", "GetGetWifiTypeHandler")] get;
			}

			public abstract bool WLANPowerSaveMode {
				[Register ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")] get;
				[Register ("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")] set;
			}

			/// <summary>
			/// Converted to a Java string by n_GetXloaderImageVersion below.
			/// </summary>
			public abstract string? XloaderImageVersion {
				[Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")] get;
			}

			[Register ("explicitCallTransfer", "(I)V", "GetExplicitCallTransfer_IHandler")]
			public abstract void ExplicitCallTransfer (int p0);

			[Register ("hasFeature", "(Ljava/lang/String;)Z", "GetHasFeature_Ljava_lang_String_Handler")]
			public abstract bool HasFeature (string? p0);

			[Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
			public abstract bool HasUserRestriction (string? p0);

			[Register ("shutdown", "(ZLjava/lang/String;Z)V", "GetShutdown_ZLjava_lang_String_ZHandler")]
			public abstract void Shutdown (bool p0, string? p1, bool p2);

			[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
			public abstract void LockNow (bool go2sleep);

			public abstract bool NfcEnabledOption {
				[Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler")] get;
				[Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler")] set;
			}

			public abstract bool NonMarketAppsAllowedOption {
				[Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler")] get;
				[Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler")] set;
			}

			[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
			public abstract void Reboot (bool confirm, string? reason, bool wait);

			[Register ("removeWifiSsidsFromWhiteList", "(Ljava/util/List;)Z", "GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler")]
			public abstract bool RemoveWifiSsidsFromWhiteList (global::System.Collections.Generic.IList<string>? ssid);

			/// <summary>
			/// n_IsRestricted below returns this bool to Java as 1 or 0.
			/// </summary>
			public abstract bool IsRestricted {
				[Register ("isRestricted", "()Z", "GetIsRestrictedHandler")] get;
			}

			/// <summary>
			/// n_IsRestrictedMtp below returns this bool to Java as 1 or 0.
			/// </summary>
			public abstract bool IsRestrictedMtp {
				[Register ("isRestrictedMtp", "()Z", "GetIsRestrictedMtpHandler")] get;
			}

			/// <summary>
			/// n_IsRotationLocked below returns this bool to Java as 1 or 0.
			/// </summary>
			public abstract bool IsRotationLocked {
				[Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler")] get;
			}

			/// <summary>
			/// n_IsRotationLockToggleVisible below returns this bool to Java as 1 or 0.
			/// </summary>
			public abstract bool IsRotationLockToggleVisible {
				[Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler")] get;
			}

			[Register ("stopHotspot", "()Z", "GetStopHotspotHandler")]
			public abstract bool StopHotspot ();

			[Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler")]
			public abstract bool IsStreamAffectedByRingerMode (int streamType);

			[Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler")]
			public abstract bool IsStreamMute (int streamType);

			[Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler")]
			public abstract bool IsUninstallBlocked (string? packageName);

			[Register ("isSupported", "(Ljava/lang/String;)Z", "GetIsSupported_Ljava_lang_String_Handler")]
			public abstract bool IsSupported (string? name);

			/// <summary>
			/// n_IsVolumeFixed below returns this bool to Java as 1 or 0.
			/// </summary>
			public abstract bool IsVolumeFixed {
				[Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler")] get;
			}

			/// <summary>
			/// n_IsWifiApEnabled below returns this bool to Java as 1 or 0.
			/// </summary>
			public abstract bool IsWifiApEnabled {
				[Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler")] get;
			}

			/// <summary>
			/// The last abstract member. An override receives a nullable string and a nullable byte
			/// array and returns a boolean.
			/// </summary>
			[Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler")]
			public abstract bool WriteBytesToSystemFile (string? p0, byte[]? p1);

			/// <summary>
			/// Entry point Java reaches when setEnabledStayAwake runs on the Java peer. It finds
			/// the managed Stub for native__this, converts the JNI boolean and assigns
			/// EnabledStayAwake. The attribute keeps the debugger from treating exceptions here as
			/// user-unhandled, because the catch block hands them to the runtime instead.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetEnabledStayAwake_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
			{
				// BeginMarshalMethod prepares the runtime for a call arriving from Java. When it
				// returns false, the method returns at once: it never touches the Stub, and the
				// try block with its EndMarshalMethod is never entered.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					// Looks up the managed object behind the Java this handle. DoNotTransfer
					// leaves ownership of the handle with the JNI caller, and the ! tells the
					// compiler to treat the result as non-null.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A JNI boolean arrives as an sbyte. Any nonzero value counts as true, so 1
					// gives true and 0 gives false.
					bool value = native_value != 0;
					// Calls the abstract setter, which dispatches to whatever the concrete
					// subclass overrides.
					__this.EnabledStayAwake = value;
				} catch (global::System.Exception __e) {
					// An exception thrown by the override is not allowed to unwind into the Java
					// frames that called in. It is passed, together with the environment state in
					// __envp, to the runtime's unhandled-exception handling.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Runs on both the normal and the exception path, closing the scope that a
					// successful BeginMarshalMethod opened.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// The handler getter named by the Register connector for getEnhanced4GLTEMode. On the
			/// first call it builds the delegate over n_GetEnhanced4GLTEMode and stores it in the
			/// static cb_ field. Every later call returns that same instance, and the static field
			/// keeps it referenced while the type is loaded.
			/// </summary>
			static Delegate GetGetEnhanced4GLTEModeHandler ()
			{
				// A null field means the delegate has not been built yet. After the first call the
				// field is set and this branch is skipped.
				if (cb_getEnhanced4GLTEMode_GetEnhanced4GLTEMode_Z == null)
					cb_getEnhanced4GLTEMode_GetEnhanced4GLTEMode_Z = new _JniMarshal_PP_B (n_GetEnhanced4GLTEMode);
				return cb_getEnhanced4GLTEMode_GetEnhanced4GLTEMode_Z;
			}

			/// <summary>
			/// Bridge for getEnhanced4GLTEMode. It reads the bool property on the resolved Stub and
			/// returns it in JNI boolean form.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetEnhanced4GLTEMode (IntPtr jnienv, IntPtr native__this)
			{
				// If the call cannot start, the method returns default, which is 0 for sbyte, so
				// Java sees false.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// true becomes 1 and false becomes 0, the two values JNI uses for a boolean.
					return __this.Enhanced4GLTEMode ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// Also returns 0 after the exception is reported, so an override that throws
					// reads as false on the Java side.
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Handler getter for the setter. Its delegate wraps n_SetEnhanced4GLTEMode_Z, which
			/// takes an extra sbyte argument and returns nothing, unlike the getter's delegate.
			/// </summary>
			static Delegate GetSetEnhanced4GLTEMode_ZHandler ()
			{
				if (cb_setEnhanced4GLTEMode_SetEnhanced4GLTEMode_Z_V == null)
					cb_setEnhanced4GLTEMode_SetEnhanced4GLTEMode_Z_V = new _JniMarshal_PPB_V (n_SetEnhanced4GLTEMode_Z);
				return cb_setEnhanced4GLTEMode_SetEnhanced4GLTEMode_Z_V;
			}

			/// <summary>
			/// Bridge for setEnhanced4GLTEMode. It converts the incoming JNI byte to a bool and
			/// assigns the property on the resolved Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetEnhanced4GLTEMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Same nonzero test as in n_SetEnabledStayAwake_Z. For example, 1 gives true
					// and 0 gives false.
					bool value = native_value != 0;
					__this.Enhanced4GLTEMode = value;
				} catch (global::System.Exception __e) {
					// On failure nothing further is assigned and nothing is returned to Java,
					// since the Java method is void.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Builds and caches the delegate over n_GetExpansion3p3vPower. It returns a reference
			/// handle rather than a byte, because the Java method returns a String.
			/// </summary>
			static Delegate GetGetExpansion3p3vPowerHandler ()
			{
				if (cb_getExpansion3p3vPower_GetExpansion3p3vPower_Ljava_lang_String_ == null)
					cb_getExpansion3p3vPower_GetExpansion3p3vPower_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetExpansion3p3vPower);
				return cb_getExpansion3p3vPower_GetExpansion3p3vPower_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for getExpansion3p3vPower. It reads the managed string from the Stub and
			/// hands Java a handle to a new java.lang.String.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetExpansion3p3vPower (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// JNIEnv.NewString turns the C# string into a Java string, and its handle
					// becomes the JNI return value.
					return JNIEnv.NewString (__this.Expansion3p3vPower);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// default here is IntPtr.Zero, which a JNI caller receives as a null object
					// reference.
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Lazily creates the delegate over n_GetExpansion5vPower on first request and reuses
			/// the cached instance afterwards.
			/// </summary>
			static Delegate GetGetExpansion5vPowerHandler ()
			{
				if (cb_getExpansion5vPower_GetExpansion5vPower_Ljava_lang_String_ == null)
					cb_getExpansion5vPower_GetExpansion5vPower_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetExpansion5vPower);
				return cb_getExpansion5vPower_GetExpansion5vPower_Ljava_lang_String_;
			}

			/// <summary>
			/// The same string bridge as n_GetExpansion3p3vPower. Only the property being read
			/// differs.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetExpansion5vPower (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts Expansion5vPower into a new Java string and returns its handle.
					return JNIEnv.NewString (__this.Expansion5vPower);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// On first use, wraps n_GetExpansionGpio in a reference-returning delegate and keeps
			/// it in its cb_ field.
			/// </summary>
			static Delegate GetGetExpansionGpioHandler ()
			{
				if (cb_getExpansionGpio_GetExpansionGpio_Ljava_lang_String_ == null)
					cb_getExpansionGpio_GetExpansionGpio_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetExpansionGpio);
				return cb_getExpansionGpio_GetExpansionGpio_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for getExpansionGpio. It returns a Java string handle, or a null handle if
			/// the call fails or throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetExpansionGpio (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.ExpansionGpio);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Creates the boolean-returning delegate for n_GetExtensionBrightness once and then
			/// serves the cached copy.
			/// </summary>
			static Delegate GetGetExtensionBrightnessHandler ()
			{
				if (cb_getExtensionBrightness_GetExtensionBrightness_Z == null)
					cb_getExtensionBrightness_GetExtensionBrightness_Z = new _JniMarshal_PP_B (n_GetExtensionBrightness);
				return cb_getExtensionBrightness_GetExtensionBrightness_Z;
			}

			/// <summary>
			/// Bridge for getExtensionBrightness. It maps the managed bool to a JNI byte.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetExtensionBrightness (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The bool becomes 1 or 0 before it crosses back to Java.
					return __this.ExtensionBrightness ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Caches the void delegate that wraps n_SetExtensionBrightness_Z for Java's
			/// setExtensionBrightness.
			/// </summary>
			static Delegate GetSetExtensionBrightness_ZHandler ()
			{
				if (cb_setExtensionBrightness_SetExtensionBrightness_Z_V == null)
					cb_setExtensionBrightness_SetExtensionBrightness_Z_V = new _JniMarshal_PPB_V (n_SetExtensionBrightness_Z);
				return cb_setExtensionBrightness_SetExtensionBrightness_Z_V;
			}

			/// <summary>
			/// Bridge for setExtensionBrightness. It turns the byte into a bool and assigns the
			/// property.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetExtensionBrightness_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A nonzero byte means true. This mirrors the 1-or-0 encoding used by
					// n_GetExtensionBrightness.
					bool value = native_value != 0;
					__this.ExtensionBrightness = value;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Builds the int-returning delegate over n_GetFingerprintType on the first request and
			/// returns the cached delegate after that.
			/// </summary>
			static Delegate GetGetFingerprintTypeHandler ()
			{
				if (cb_getFingerprintType_GetFingerprintType_I == null)
					cb_getFingerprintType_GetFingerprintType_I = new _JniMarshal_PP_I (n_GetFingerprintType);
				return cb_getFingerprintType_GetFingerprintType_I;
			}

			/// <summary>
			/// Bridge for getFingerprintType. No conversion is needed, because a Java int and a C#
			/// int are both 32-bit signed.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetFingerprintType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The property value is returned to Java unchanged; a FingerprintType of 3
					// reaches Java as 3.
					return __this.FingerprintType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns 0 after a failure, which the Java caller receives exactly as it
					// would a real value of 0.
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Lazily builds and caches the delegate over n_GetFiscalType.
			/// </summary>
			static Delegate GetGetFiscalTypeHandler ()
			{
				if (cb_getFiscalType_GetFiscalType_I == null)
					cb_getFiscalType_GetFiscalType_I = new _JniMarshal_PP_I (n_GetFiscalType);
				return cb_getFiscalType_GetFiscalType_I;
			}

			/// <summary>
			/// An int bridge for getFiscalType, with the same shape as n_GetFingerprintType.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetFiscalType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.FiscalType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Caches the reference-returning delegate for n_GetGpsPower on its first request.
			/// </summary>
			static Delegate GetGetGpsPowerHandler ()
			{
				if (cb_getGpsPower_GetGpsPower_Ljava_lang_String_ == null)
					cb_getGpsPower_GetGpsPower_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetGpsPower);
				return cb_getGpsPower_GetGpsPower_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for getGpsPower. It wraps the GpsPower string into a Java string for the
			/// caller.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetGpsPower (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.GpsPower);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Creates the delegate over n_GetGpsStatus once and reuses it afterwards.
			/// </summary>
			static Delegate GetGetGpsStatusHandler ()
			{
				if (cb_getGpsStatus_GetGpsStatus_I == null)
					cb_getGpsStatus_GetGpsStatus_I = new _JniMarshal_PP_I (n_GetGpsStatus);
				return cb_getGpsStatus_GetGpsStatus_I;
			}

			/// <summary>
			/// An int bridge for getGpsStatus that passes the value straight through.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetGpsStatus (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.GpsStatus;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Creates the delegate over n_GetGpsType once and reuses it afterwards.
			/// </summary>
			static Delegate GetGetGpsTypeHandler ()
			{
				if (cb_getGpsType_GetGpsType_I == null)
					cb_getGpsType_GetGpsType_I = new _JniMarshal_PP_I (n_GetGpsType);
				return cb_getGpsType_GetGpsType_I;
			}

			/// <summary>
			/// An int bridge for getGpsType, which returns 0 on the failure paths.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetGpsType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.GpsType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Lazily builds the string-returning delegate for n_GetHardwareRevision.
			/// </summary>
			static Delegate GetGetHardwareRevisionHandler ()
			{
				if (cb_getHardwareRevision_GetHardwareRevision_Ljava_lang_String_ == null)
					cb_getHardwareRevision_GetHardwareRevision_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetHardwareRevision);
				return cb_getHardwareRevision_GetHardwareRevision_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for getHardwareRevision. It returns a new Java string or a null handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetHardwareRevision (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.HardwareRevision);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Lazily builds the string-returning delegate for n_GetHostname.
			/// </summary>
			static Delegate GetGetHostnameHandler ()
			{
				if (cb_getHostname_GetHostname_Ljava_lang_String_ == null)
					cb_getHostname_GetHostname_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetHostname);
				return cb_getHostname_GetHostname_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for getHostname. It reads the read-only Hostname property and converts it
			/// with JNIEnv.NewString.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetHostname (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.Hostname);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Bridge for getWifiIpAddress. It follows the same string pattern as the other
			/// getters, reading the WifiIpAddress property.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetWifiIpAddress (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.WifiIpAddress);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Caches the delegate over n_GetWifiMacAddress after the first request.
			/// </summary>
			static Delegate GetGetWifiMacAddressHandler ()
			{
				if (cb_getWifiMacAddress_GetWifiMacAddress_Ljava_lang_String_ == null)
					cb_getWifiMacAddress_GetWifiMacAddress_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetWifiMacAddress);
				return cb_getWifiMacAddress_GetWifiMacAddress_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for getWifiMacAddress. The managed string is turned into a Java string
			/// handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.WifiMacAddress);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Builds the byte-returning delegate over n_GetWifiScanThrottling once.
			/// </summary>
			static Delegate GetGetWifiScanThrottlingHandler ()
			{
				if (cb_getWifiScanThrottling_GetWifiScanThrottling_Z == null)
					cb_getWifiScanThrottling_GetWifiScanThrottling_Z = new _JniMarshal_PP_B (n_GetWifiScanThrottling);
				return cb_getWifiScanThrottling_GetWifiScanThrottling_Z;
			}

			/// <summary>
			/// Bridge for getWifiScanThrottling. It returns 1 or 0, or 0 if the call fails.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetWifiScanThrottling (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.WifiScanThrottling ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Caches the void delegate wrapping n_SetWifiScanThrottling_Z.
			/// </summary>
			static Delegate GetSetWifiScanThrottling_ZHandler ()
			{
				if (cb_setWifiScanThrottling_SetWifiScanThrottling_Z_V == null)
					cb_setWifiScanThrottling_SetWifiScanThrottling_Z_V = new _JniMarshal_PPB_V (n_SetWifiScanThrottling_Z);
				return cb_setWifiScanThrottling_SetWifiScanThrottling_Z_V;
			}

			/// <summary>
			/// Bridge for setWifiScanThrottling. The byte becomes a bool before the assignment.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetWifiScanThrottling_Z (IntPtr jnienv, IntPtr native__this, sbyte native_value)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool value = native_value != 0;
					__this.WifiScanThrottling = value;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Builds the int-returning delegate over n_GetWifiSleepPolicy on the first request.
			/// </summary>
			static Delegate GetGetWifiSleepPolicyHandler ()
			{
				if (cb_getWifiSleepPolicy_GetWifiSleepPolicy_I == null)
					cb_getWifiSleepPolicy_GetWifiSleepPolicy_I = new _JniMarshal_PP_I (n_GetWifiSleepPolicy);
				return cb_getWifiSleepPolicy_GetWifiSleepPolicy_I;
			}

			/// <summary>
			/// An int bridge for getWifiSleepPolicy that returns the property value unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetWifiSleepPolicy (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.WifiSleepPolicy;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Caches the delegate for the int setter. This one takes an int parameter where the
			/// boolean setters take an sbyte.
			/// </summary>
			static Delegate GetSetWifiSleepPolicy_IHandler ()
			{
				if (cb_setWifiSleepPolicy_SetWifiSleepPolicy_I_V == null)
					cb_setWifiSleepPolicy_SetWifiSleepPolicy_I_V = new _JniMarshal_PPI_V (n_SetWifiSleepPolicy_I);
				return cb_setWifiSleepPolicy_SetWifiSleepPolicy_I_V;
			}

			/// <summary>
			/// Bridge for setWifiSleepPolicy. The int arrives ready to use, so there is no
			/// conversion step before the assignment.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetWifiSleepPolicy_I (IntPtr jnienv, IntPtr native__this, int value)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Assigns the Java-supplied int directly. A value of 2 sent from Java is
					// stored as 2.
					__this.WifiSleepPolicy = value;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Caches the reference-returning delegate for n_GetWifiSsidsFromWhiteLists, since the
			/// Java method returns a java.util.List.
			/// </summary>
			static Delegate GetGetWifiSsidsFromWhiteListsHandler ()
			{
				if (cb_getWifiSsidsFromWhiteLists_GetWifiSsidsFromWhiteLists_Ljava_util_List_ == null)
					cb_getWifiSsidsFromWhiteLists_GetWifiSsidsFromWhiteLists_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetWifiSsidsFromWhiteLists);
				return cb_getWifiSsidsFromWhiteLists_GetWifiSsidsFromWhiteLists_Ljava_util_List_;
			}

			/// <summary>
			/// Bridge for getWifiSsidsFromWhiteLists. It reads the managed IList&lt;string&gt; and
			/// returns a Java list handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetWifiSsidsFromWhiteLists (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// JavaList<string>.ToLocalJniHandle produces the java.util.List handle that
					// stands for the managed list returned by the property.
					return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.WifiSsidsFromWhiteLists);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Builds and caches the delegate over n_GetWifiState.
			/// </summary>
			static Delegate GetGetWifiStateHandler ()
			{
				if (cb_getWifiState_GetWifiState_I == null)
					cb_getWifiState_GetWifiState_I = new _JniMarshal_PP_I (n_GetWifiState);
				return cb_getWifiState_GetWifiState_I;
			}

			/// <summary>
			/// An int bridge for getWifiState that returns 0 if BeginMarshalMethod fails or the
			/// override throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetWifiState (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.WifiState;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Builds and caches the delegate over n_GetWifiStatus.
			/// </summary>
			static Delegate GetGetWifiStatusHandler ()
			{
				if (cb_getWifiStatus_GetWifiStatus_I == null)
					cb_getWifiStatus_GetWifiStatus_I = new _JniMarshal_PP_I (n_GetWifiStatus);
				return cb_getWifiStatus_GetWifiStatus_I;
			}

			/// <summary>
			/// An int bridge for getWifiStatus with the same layout as n_GetWifiState.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetWifiStatus (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.WifiStatus;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Builds and caches the delegate over n_GetWifiType.
			/// </summary>
			static Delegate GetGetWifiTypeHandler ()
			{
				if (cb_getWifiType_GetWifiType_I == null)
					cb_getWifiType_GetWifiType_I = new _JniMarshal_PP_I (n_GetWifiType);
				return cb_getWifiType_GetWifiType_I;
			}

			/// <summary>
			/// An int bridge for getWifiType that passes the value through.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetWifiType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.WifiType;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Lazily builds the string-returning delegate for n_GetXloaderImageVersion.
			/// </summary>
			static Delegate GetGetXloaderImageVersionHandler ()
			{
				if (cb_getXloaderImageVersion_GetXloaderImageVersion_Ljava_lang_String_ == null)
					cb_getXloaderImageVersion_GetXloaderImageVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetXloaderImageVersion);
				return cb_getXloaderImageVersion_GetXloaderImageVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge for getXloaderImageVersion. It converts the managed string with
			/// JNIEnv.NewString.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetXloaderImageVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.XloaderImageVersion);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Builds the byte-returning delegate over n_IsRestricted once and then serves the
			/// cached copy.
			/// </summary>
			static Delegate GetIsRestrictedHandler ()
			{
				if (cb_isRestricted_IsRestricted_Z == null)
					cb_isRestricted_IsRestricted_Z = new _JniMarshal_PP_B (n_IsRestricted);
				return cb_isRestricted_IsRestricted_Z;
			}

			/// <summary>
			/// Bridge for isRestricted. It encodes the bool as a JNI byte.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsRestricted (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// IsRestricted true becomes 1 and false becomes 0.
					return __this.IsRestricted ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Builds the delegate over n_IsRestrictedMtp once, caching it in
			/// cb_isRestrictedMtp_IsRestrictedMtp_Z.
			/// </summary>
			static Delegate GetIsRestrictedMtpHandler ()
			{
				if (cb_isRestrictedMtp_IsRestrictedMtp_Z == null)
					cb_isRestrictedMtp_IsRestrictedMtp_Z = new _JniMarshal_PP_B (n_IsRestrictedMtp);
				return cb_isRestrictedMtp_IsRestrictedMtp_Z;
			}

			/// <summary>
			/// Bridge for isRestrictedMtp. It gives Java 1 or 0, or 0 on failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsRestrictedMtp (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsRestrictedMtp ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Lazily creates and caches the delegate over n_IsRotationLocked.
			/// </summary>
			static Delegate GetIsRotationLockedHandler ()
			{
				if (cb_isRotationLocked_IsRotationLocked_Z == null)
					cb_isRotationLocked_IsRotationLocked_Z = new _JniMarshal_PP_B (n_IsRotationLocked);
				return cb_isRotationLocked_IsRotationLocked_Z;
			}

			/// <summary>
			/// Bridge for isRotationLocked. It reads the bool property and encodes it as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsRotationLocked (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsRotationLocked ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Lazily creates and caches the delegate over n_IsRotationLockToggleVisible.
			/// </summary>
			static Delegate GetIsRotationLockToggleVisibleHandler ()
			{
				if (cb_isRotationLockToggleVisible_IsRotationLockToggleVisible_Z == null)
					cb_isRotationLockToggleVisible_IsRotationLockToggleVisible_Z = new _JniMarshal_PP_B (n_IsRotationLockToggleVisible);
				return cb_isRotationLockToggleVisible_IsRotationLockToggleVisible_Z;
			}

			/// <summary>
			/// Bridge for isRotationLockToggleVisible, with the same byte encoding as the other
			/// boolean getters.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsRotationLockToggleVisible (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsRotationLockToggleVisible ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Lazily creates and caches the delegate over n_IsVolumeFixed.
			/// </summary>
			static Delegate GetIsVolumeFixedHandler ()
			{
				if (cb_isVolumeFixed_IsVolumeFixed_Z == null)
					cb_isVolumeFixed_IsVolumeFixed_Z = new _JniMarshal_PP_B (n_IsVolumeFixed);
				return cb_isVolumeFixed_IsVolumeFixed_Z;
			}

			/// <summary>
			/// Bridge for isVolumeFixed. A throwing override is reported to the runtime and reads
			/// as false in Java.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsVolumeFixed (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsVolumeFixed ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Lazily creates and caches the delegate over n_IsWifiApEnabled.
			/// </summary>
			static Delegate GetIsWifiApEnabledHandler ()
			{
				if (cb_isWifiApEnabled_IsWifiApEnabled_Z == null)
					cb_isWifiApEnabled_IsWifiApEnabled_Z = new _JniMarshal_PP_B (n_IsWifiApEnabled);
				return cb_isWifiApEnabled_IsWifiApEnabled_Z;
			}

			/// <summary>
			/// Bridge for isWifiApEnabled. It returns 1 or 0 from the IsWifiApEnabled property.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsWifiApEnabled (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsWifiApEnabled ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Closes the marshal scope for the last bridge in this file, on both the
					// normal and the exception path.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

		}
	}
}
