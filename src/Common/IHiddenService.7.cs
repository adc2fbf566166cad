/*
 * Exposes a Java interface from the device.common package to C# and gives it a Java-backed default
 * implementation. Each interface member carries a Register attribute with the Java method name,
 * its JNI type signature and a connector naming a handler on IHiddenServiceInvoker; the Android
 * runtime uses these to bind calls between the two sides. In the nested Default class, each public
 * virtual method turns its arguments into JNI values and calls the Java method through a
 * "name.signature" key. Each static n_ method does the reverse: it takes raw JNI handles from
 * Java, converts them to managed values and calls that same virtual method. Each Get...Handler
 * creates and caches the delegate for its n_ callback, so overrides on either side are reached by
 * virtual dispatch.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
	[Register ("device/common/IHiddenService", "", "Device.Common.IHiddenServiceInvoker")]
	public partial interface IHiddenService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Read-only property bound to the Java getter getAttestationDeviceId. The signature
		/// "()Ljava/lang/String;" means no parameters and a java.lang.String result, which surfaces
		/// here as a C# string. The third Register argument is the connector: handler method name,
		/// then the type that holds it, then the assembly that holds that type.
		/// </summary>
		string AttestationDeviceId {
			[global::Android.Runtime.Register ("getAttestationDeviceId", "()Ljava/lang/String;", "GetGetAttestationDeviceIdHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Same getter-only pattern as AttestationDeviceId. The Java "get" prefix is dropped to
		/// form the property name, so getBaseModelName becomes BaseModelName.
		/// </summary>
		string BaseModelName {
			[global::Android.Runtime.Register ("getBaseModelName", "()Ljava/lang/String;", "GetGetBaseModelNameHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// In JNI signatures "I" is a 32-bit Java int, so "()I" maps directly to a C# int with no
		/// conversion of the value.
		/// </summary>
		int CpuCount {
			[global::Android.Runtime.Register ("getCpuCount", "()I", "GetGetCpuCountHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Only a getter is bound here. The matching write is the method SetCpuScalingMinFreq
		/// further down, which returns a bool, so it cannot act as a property setter.
		/// </summary>
		int CpuScalingMinFreq {
			[global::Android.Runtime.Register ("getCpuScalingMinFreq", "()I", "GetGetCpuScalingMinFreqHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// The Java pair isEnabledSaveLogcat and setEnabledSaveLogcat is merged into one read-write
		/// property. "Z" is the JNI code for boolean, so the getter is "()Z" and the setter "(Z)V",
		/// where "V" means void.
		/// </summary>
		bool EnabledSaveLogcat {
			[global::Android.Runtime.Register ("isEnabledSaveLogcat", "()Z", "GetIsEnabledSaveLogcatHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			// The "_Z" suffix in the setter's handler name is the parameter descriptor spelled
			// out. Each accessor of the property has its own handler.
			[global::Android.Runtime.Register ("setEnabledSaveLogcat", "(Z)V", "GetSetEnabledSaveLogcat_ZHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// Boolean read-write property built from an is/set Java pair, with the same signature
		/// shapes as EnabledSaveLogcat.
		/// </summary>
		bool EnabledShowKernelLog {
			[global::Android.Runtime.Register ("isEnabledShowKernelLog", "()Z", "GetIsEnabledShowKernelLogHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[global::Android.Runtime.Register ("setEnabledShowKernelLog", "(Z)V", "GetSetEnabledShowKernelLog_ZHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// Another merged is/set boolean pair. Reads go through getter registration
		/// isEnabledSuspendNotification and writes through setter registration
		/// setEnabledSuspendNotification.
		/// </summary>
		bool EnabledSuspendNotification {
			[global::Android.Runtime.Register ("isEnabledSuspendNotification", "()Z", "GetIsEnabledSuspendNotificationHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[global::Android.Runtime.Register ("setEnabledSuspendNotification", "(Z)V", "GetSetEnabledSuspendNotification_ZHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// Getter-only string property. It is distinct from HwRevision further down, which binds
		/// getHwRevision and returns an int.
		/// </summary>
		string HwRevName {
			[global::Android.Runtime.Register ("getHwRevName", "()Ljava/lang/String;", "GetGetHwRevNameHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// "(II)I" means two int parameters and an int result. The arguments keep their declared
		/// order, offset then length, when they cross to Java.
		/// </summary>
		[global::Android.Runtime.Register ("clearRegionMDB", "(II)I", "GetClearRegionMDB_IIHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ClearRegionMDB (int offset, int length);

		/// <summary>
		/// "()V" means no arguments and no result, so the only visible outcome of this call is an
		/// exception.
		/// </summary>
		[global::Android.Runtime.Register ("deleteCustomBootScreenLogoBmp", "()V", "GetDeleteCustomBootScreenLogoBmpHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void DeleteCustomBootScreenLogoBmp ();

		/// <summary>
		/// The signature lists the parameters in order: String, boolean, int, String, and the
		/// result is boolean. The handler name spells that descriptor with '/' and ';' turned into
		/// '_'. For example, "Ljava/lang/String;" becomes "Ljava_lang_String_".
		/// </summary>
		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool GetBoolean (string key, bool value, int userID, string keyID);

		/// <summary>
		/// "[I" is a Java int array, so "()[I" returns a C# int[]. The array crosses the boundary
		/// as a value; it is not a live view of the Java array.
		/// </summary>
		[global::Android.Runtime.Register ("getCpuScalingAvailableFreqs", "()[I", "GetGetCpuScalingAvailableFreqsHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int[] GetCpuScalingAvailableFreqs ();

		/// <summary>
		/// Same result type as GetCpuScalingAvailableFreqs, but it takes one int argument. The
		/// handler suffix "_I" records that parameter.
		/// </summary>
		[global::Android.Runtime.Register ("getCpuScalingAvailableFreqsWidthCpu", "(I)[I", "GetGetCpuScalingAvailableFreqsWidthCpu_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int[] GetCpuScalingAvailableFreqsWidthCpu (int cpu);

		/// <summary>
		/// "(I)I" takes one int, cpu, and returns one int.
		/// </summary>
		[global::Android.Runtime.Register ("getCpuScalingCurFreq", "(I)I", "GetGetCpuScalingCurFreq_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int GetCpuScalingCurFreq (int cpu);

		/// <summary>
		/// Takes one Java String and returns one. The handler suffix "_Ljava_lang_String_" is the
		/// encoded form of the single parameter.
		/// </summary>
		[global::Android.Runtime.Register ("getGlobalSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetGlobalSettings_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		string GetGlobalSettings (string name);

		/// <summary>
		/// "[B" is a Java byte array, so this returns a C# byte[]. The int comes first and the
		/// String second, matching the order in "(ILjava/lang/String;)".
		/// </summary>
		[global::Android.Runtime.Register ("getHashPassword", "(ILjava/lang/String;)[B", "GetGetHashPassword_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		byte[] GetHashPassword (int userID, string keyID);

		/// <summary>
		/// "J" is the JNI code for a 64-bit long. That gives a String, long, int, String parameter
		/// list and a long result, mirroring GetBoolean with long in place of boolean.
		/// </summary>
		[global::Android.Runtime.Register ("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		long GetLong (string key, long value, int userID, string keyID);

		/// <summary>
		/// Takes an int index and returns a String. It pairs with GetModuleType, which takes the
		/// same index shape and returns a long.
		/// </summary>
		[global::Android.Runtime.Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		string GetModuleName (int index);

		/// <summary>
		/// "(I)J" takes an int and returns a long. SetModuleType writes the same long value type
		/// back.
		/// </summary>
		[global::Android.Runtime.Register ("getModuleType", "(I)J", "GetGetModuleType_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		long GetModuleType (int index);

		/// <summary>
		/// "Landroid/content/ComponentName;" maps to Android.Content.ComponentName, which crosses
		/// the boundary as an object reference. Here the parameter has no nullable annotation,
		/// while the later password-minimum methods mark it "?". That annotation affects only C#
		/// compile-time checks, not the JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("getPasswordHistoryLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int GetPasswordHistoryLength (global::Android.Content.ComponentName who, int userHandle);

		/// <summary>
		/// Same (ComponentName, int) to int shape as GetPasswordHistoryLength. Only the Java method
		/// name differs.
		/// </summary>
		[global::Android.Runtime.Register ("getPasswordMinimumLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int GetPasswordMinimumLength (global::Android.Content.ComponentName who, int userHandle);

		/// <summary>
		/// The same ComponentName-plus-int shape again, bound to getPasswordMinimumLetters.
		/// </summary>
		[global::Android.Runtime.Register ("getPasswordMinimumLetters", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int GetPasswordMinimumLetters (global::Android.Content.ComponentName who, int userHandle);

		/// <summary>
		/// From this method on, who is declared nullable. The registered signature is unchanged
		/// from the preceding methods.
		/// </summary>
		[global::Android.Runtime.Register ("getPasswordMinimumLowerCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int GetPasswordMinimumLowerCase (global::Android.Content.ComponentName? who, int userHandle);

		/// <summary>
		/// Nullable ComponentName and int in, int out, bound to getPasswordMinimumNonLetter.
		/// </summary>
		[global::Android.Runtime.Register ("getPasswordMinimumNonLetter", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int GetPasswordMinimumNonLetter (global::Android.Content.ComponentName? who, int userHandle);

		/// <summary>
		/// Same shape as GetPasswordMinimumNonLetter, bound to getPasswordMinimumNumeric.
		/// </summary>
		[global::Android.Runtime.Register ("getPasswordMinimumNumeric", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int GetPasswordMinimumNumeric (global::Android.Content.ComponentName? who, int userHandle);

		/// <summary>
		/// Same shape, bound to getPasswordMinimumSymbols.
		/// </summary>
		[global::Android.Runtime.Register ("getPasswordMinimumSymbols", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int GetPasswordMinimumSymbols (global::Android.Content.ComponentName? who, int userHandle);

		/// <summary>
		/// Last of the password-minimum group. Its signature is identical to the others in the
		/// group.
		/// </summary>
		[global::Android.Runtime.Register ("getPasswordMinimumUpperCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumUpperCase_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int GetPasswordMinimumUpperCase (global::Android.Content.ComponentName? who, int userHandle);

		/// <summary>
		/// One String in, one String out. Both sides are annotated nullable, unlike the
		/// non-nullable GetGlobalSettings, though the JNI signatures of the two are identical.
		/// </summary>
		[global::Android.Runtime.Register ("getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSecureSettings_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? GetSecureSettings (string? name);

		/// <summary>
		/// Same parameter order as GetBoolean and GetLong, with String as both the second parameter
		/// and the result type.
		/// </summary>
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? GetString (string? key, string? value, int userID, string? keyID);

		/// <summary>
		/// Two Strings in, one String out. The parameter names key and def are kept as declared.
		/// </summary>
		[global::Android.Runtime.Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? GetSystemProperty (string? key, string? def);

		/// <summary>
		/// String-to-String lookup bound to getSystemSettings. Its write counterpart is
		/// PutSystemSettings.
		/// </summary>
		[global::Android.Runtime.Register ("getSystemSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemSettings_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? GetSystemSettings (string? name);

		/// <summary>
		/// "(ILjava/lang/String;)Z" takes an int and a String and returns a boolean, mapped to C#
		/// bool.
		/// </summary>
		[global::Android.Runtime.Register ("havePassword", "(ILjava/lang/String;)Z", "GetHavePassword_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool HavePassword (int userID, string? keyID);

		/// <summary>
		/// "Ljava/util/Map;" surfaces as the non-generic IDictionary. Keys and values come back as
		/// objects, and callers must cast them.
		/// </summary>
		[global::Android.Runtime.Register ("loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;", "GetLoadKeyValues_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		global::System.Collections.IDictionary? LoadKeyValues (string? absolutePath);

		/// <summary>
		/// Takes a single boolean and returns nothing ("(Z)V").
		/// </summary>
		[global::Android.Runtime.Register ("lockNow", "(Z)V", "GetLockNow_ZHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void LockNow (bool go2sleep);

		/// <summary>
		/// "(III)V" means three int parameters, id, color and onMS, and no result.
		/// </summary>
		[global::Android.Runtime.Register ("pulseExtendLED", "(III)V", "GetPulseExtendLED_IIIHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void PulseExtendLED (int id, int color, int onMS);

		/// <summary>
		/// Single int parameter, no result.
		/// </summary>
		[global::Android.Runtime.Register ("pulseLED", "(I)V", "GetPulseLED_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void PulseLED (int id);

		/// <summary>
		/// Two Strings in, void result. This is the write side of GetGlobalSettings.
		/// </summary>
		[global::Android.Runtime.Register ("putGlobalSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutGlobalSettings_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void PutGlobalSettings (string? name, string? value);

		/// <summary>
		/// Write side of GetSecureSettings, with the same two-String void signature.
		/// </summary>
		[global::Android.Runtime.Register ("putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void PutSecureSettings (string? name, string? value);

		/// <summary>
		/// Write side of GetSystemSettings, with the same two-String void signature.
		/// </summary>
		[global::Android.Runtime.Register ("putSystemSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSystemSettings_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void PutSystemSettings (string? name, string? value);

		/// <summary>
		/// "(II)[B" takes two ints and returns a byte array, mapped to byte[]?.
		/// </summary>
		[global::Android.Runtime.Register ("readBytesMDB", "(II)[B", "GetReadBytesMDB_IIHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		byte[]? ReadBytesMDB (int offset, int length);

		/// <summary>
		/// One String in, byte array out. Its write counterpart is WriteBytesSystem.
		/// </summary>
		[global::Android.Runtime.Register ("readBytesSystem", "(Ljava/lang/String;)[B", "GetReadBytesSystem_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		byte[]? ReadBytesSystem (string? filepath);

		/// <summary>
		/// Takes an int field selector and returns a String. WriteFieldMDB and ClearFieldMDB take
		/// the same int selector.
		/// </summary>
		[global::Android.Runtime.Register ("readFieldMDB", "(I)Ljava/lang/String;", "GetReadFieldMDB_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ReadFieldMDB (int field);

		/// <summary>
		/// One int in, one int out. WriteIntegerMDB uses the same offset parameter.
		/// </summary>
		[global::Android.Runtime.Register ("readIntegerMDB", "(I)I", "GetReadIntegerMDB_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ReadIntegerMDB (int offset);

		/// <summary>
		/// String in, String out. Its write counterpart is WriteLineSystem, which takes the same
		/// filename parameter.
		/// </summary>
		[global::Android.Runtime.Register ("readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadLineSystem_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ReadLineSystem (string? filename);

		/// <summary>
		/// Two ints, offset and length, in and a String out. WriteStringMDB writes at an offset
		/// without a length.
		/// </summary>
		[global::Android.Runtime.Register ("readStringMDB", "(II)Ljava/lang/String;", "GetReadStringMDB_IIHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		string? ReadStringMDB (int offset, int length);

		/// <summary>
		/// "(ZLjava/lang/String;Z)V" means boolean, String, boolean, with no result. The two
		/// booleans are confirm and wait, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void Reboot (bool confirm, string? reason, bool wait);

		/// <summary>
		/// Single int parameter, no result.
		/// </summary>
		[global::Android.Runtime.Register ("removeUser", "(I)V", "GetRemoveUser_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void RemoveUser (int userID);

		/// <summary>
		/// "[Ljava/lang/String;" is a Java String array, mapped to string[]. In the handler name
		/// the "[" prefix is written as "array".
		/// </summary>
		[global::Android.Runtime.Register ("runCommand", "([Ljava/lang/String;)V", "GetRunCommand_arrayLjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void RunCommand (string[]? cmd);

		/// <summary>
		/// Single boolean parameter, no result.
		/// </summary>
		[global::Android.Runtime.Register ("setAlwaysAllowUsbDebugging", "(Z)V", "GetSetAlwaysAllowUsbDebugging_ZHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetAlwaysAllowUsbDebugging (bool enabled);

		/// <summary>
		/// Write counterpart of GetBoolean, with the same parameter order and a void result.
		/// </summary>
		[global::Android.Runtime.Register ("setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V", "GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetBoolean (string? key, bool value, int userID, string? keyID);

		/// <summary>
		/// Three ints, id, brightness and brightnessMode, and no result.
		/// </summary>
		[global::Android.Runtime.Register ("setBrightnessExtendLED", "(III)V", "GetSetBrightnessExtendLED_IIIHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetBrightnessExtendLED (int id, int brightness, int brightnessMode);

		/// <summary>
		/// Two ints and no result. SetBrightnessExtendLED adds a third int, brightnessMode.
		/// </summary>
		[global::Android.Runtime.Register ("setBrightnessLED", "(II)V", "GetSetBrightnessLED_IIHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetBrightnessLED (int id, int brightness);

		/// <summary>
		/// Two ints, id and color, and no result.
		/// </summary>
		[global::Android.Runtime.Register ("setColorLED", "(II)V", "GetSetColorLED_IIHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetColorLED (int id, int color);

		/// <summary>
		/// "(I)Z" means one int in and a boolean out. The bool result is the only feedback this
		/// method gives.
		/// </summary>
		[global::Android.Runtime.Register ("setCpuScalingMinFreq", "(I)Z", "GetSetCpuScalingMinFreq_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetCpuScalingMinFreq (int freq);

		/// <summary>
		/// Two ints in and a boolean out. The first parameter is lowFreq and the second highFreq,
		/// in the declared order.
		/// </summary>
		[global::Android.Runtime.Register ("setCpuScalingMinFreqWidthCpu", "(II)Z", "GetSetCpuScalingMinFreqWidthCpu_IIHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetCpuScalingMinFreqWidthCpu (int lowFreq, int highFreq);

		/// <summary>
		/// "([BI)Z" means a byte array and an int in, and a boolean out. The handler name encodes
		/// this as "arrayBI".
		/// </summary>
		[global::Android.Runtime.Register ("setCustomBootScreenLogoBmp", "([BI)Z", "GetSetCustomBootScreenLogoBmp_arrayBIHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetCustomBootScreenLogoBmp (byte[]? buffer, int length);

		/// <summary>
		/// A byte array and two ints, start and end, in and a boolean out. The handler suffix is
		/// "arrayBII".
		/// </summary>
		[global::Android.Runtime.Register ("setCustomBootScreenLogoBmpRange", "([BII)Z", "GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetCustomBootScreenLogoBmpRange (byte[]? buffer, int start, int end);

		/// <summary>
		/// "(IIIII)V" means five ints: id, color, mode, onMS, offMS, and no result.
		/// </summary>
		[global::Android.Runtime.Register ("setFlashingLED", "(IIIII)V", "GetSetFlashingLED_IIIIIHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetFlashingLED (int id, int color, int mode, int onMS, int offMS);

		/// <summary>
		/// Single boolean parameter, no result.
		/// </summary>
		[global::Android.Runtime.Register ("setHumidityEnabled", "(Z)V", "GetSetHumidityEnabled_ZHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetHumidityEnabled (bool enable);

		/// <summary>
		/// One int in and a boolean out. The current level is read through the
		/// KeyboardBacklightLevel property.
		/// </summary>
		[global::Android.Runtime.Register ("setKeyboardBacklightLevel", "(I)Z", "GetSetKeyboardBacklightLevel_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetKeyboardBacklightLevel (int level);

		/// <summary>
		/// Six int parameters. The first five match SetFlashingLED, and brightnessMode is added
		/// last.
		/// </summary>
		[global::Android.Runtime.Register ("setLightLockedLED", "(IIIIII)V", "GetSetLightLockedLED_IIIIIIHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetLightLockedLED (int id, int color, int mode, int onMS, int offMS, int brightnessMode);

		/// <summary>
		/// Write counterpart of GetLong, with String, long, int, String parameters and a void
		/// result.
		/// </summary>
		[global::Android.Runtime.Register ("setLong", "(Ljava/lang/String;JILjava/lang/String;)V", "GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetLong (string? key, long value, int userID, string? keyID);

		/// <summary>
		/// "(IJ)I" means an int index and a long type in, and an int out.
		/// </summary>
		[global::Android.Runtime.Register ("setModuleType", "(IJ)I", "GetSetModuleType_IJHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int SetModuleType (int index, long type);

		/// <summary>
		/// "([BILjava/lang/String;)V" means a byte array, int and String, with no result.
		/// CheckPassword takes the same three parameters and returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setPassword", "([BILjava/lang/String;)V", "GetSetPassword_arrayBILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetPassword (byte[]? hash, int userID, string? keyID);

		/// <summary>
		/// Single boolean parameter, no result.
		/// </summary>
		[global::Android.Runtime.Register ("setStayOnWhilePluggedInForProduction", "(Z)V", "GetSetStayOnWhilePluggedInForProduction_ZHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetStayOnWhilePluggedInForProduction (bool enabled);

		/// <summary>
		/// Write counterpart of GetString, with four parameters and a void result.
		/// </summary>
		[global::Android.Runtime.Register ("setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetString (string? key, string? value, int userID, string? keyID);

		/// <summary>
		/// Write counterpart of GetSystemProperty: two Strings, key and val, and no result.
		/// </summary>
		[global::Android.Runtime.Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void SetSystemProperty (string? key, string? val);

		/// <summary>
		/// Single int id and no result.
		/// </summary>
		[global::Android.Runtime.Register ("stopFlashingLED", "(I)V", "GetStopFlashingLED_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void StopFlashingLED (int id);

		/// <summary>
		/// A String and a java.util.Map in and a boolean out. The map side accepts any IDictionary,
		/// which is turned into a Java Map when the call is made.
		/// </summary>
		[global::Android.Runtime.Register ("storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool StoreKeyValuesToFile (string? absolutePath, global::System.Collections.IDictionary? keyValues);

		/// <summary>
		/// No parameters and no result, "()V".
		/// </summary>
		[global::Android.Runtime.Register ("toggleBrightness", "()V", "GetToggleBrightnessHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ToggleBrightness ();

		/// <summary>
		/// Single int id and no result.
		/// </summary>
		[global::Android.Runtime.Register ("turnOffLED", "(I)V", "GetTurnOffLED_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void TurnOffLED (int id);

		/// <summary>
		/// Single boolean parameter and no result.
		/// </summary>
		[global::Android.Runtime.Register ("turnOnKeyboardBacklight", "(Z)V", "GetTurnOnKeyboardBacklight_ZHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void TurnOnKeyboardBacklight (bool enable);

		/// <summary>
		/// "(I[B)I" means an int offset and a byte array in, and an int out. Because Java arrays
		/// are mutable, the Default implementation copies the array in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("writeBytesMDB", "(I[B)I", "GetWriteBytesMDB_IarrayBHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int WriteBytesMDB (int offset, byte[]? buffer);

		/// <summary>
		/// A String path and a byte array in, and a boolean out. This is the write counterpart of
		/// ReadBytesSystem.
		/// </summary>
		[global::Android.Runtime.Register ("writeBytesSystem", "(Ljava/lang/String;[B)Z", "GetWriteBytesSystem_Ljava_lang_String_arrayBHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool WriteBytesSystem (string? filepath, byte[]? buffer);

		/// <summary>
		/// An int field and a String in, and an int out. Unlike byte arrays, Java strings cannot be
		/// changed by the callee, so nothing is copied back.
		/// </summary>
		[global::Android.Runtime.Register ("writeFieldMDB", "(ILjava/lang/String;)I", "GetWriteFieldMDB_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int WriteFieldMDB (int field, string? buffer);

		/// <summary>
		/// Two ints in and an int out. The second int is named buffer even though it is a single
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("writeIntegerMDB", "(II)I", "GetWriteIntegerMDB_IIHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int WriteIntegerMDB (int offset, int buffer);

		/// <summary>
		/// Two Strings in and no result. This is the write counterpart of ReadLineSystem.
		/// </summary>
		[global::Android.Runtime.Register ("writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		void WriteLineSystem (string? filename, string? value);

		/// <summary>
		/// An int offset and a String in, and an int out.
		/// </summary>
		[global::Android.Runtime.Register ("writeStringMDB", "(ILjava/lang/String;)I", "GetWriteStringMDB_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int WriteStringMDB (int offset, string? buffer);

		/// <summary>
		/// Getter-only int property bound to getHwRevision.
		/// </summary>
		int HwRevision {
			[global::Android.Runtime.Register ("getHwRevision", "()I", "GetGetHwRevisionHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Getter-only int property. The level is changed through SetKeyboardBacklightLevel
		/// instead, since that method returns a bool.
		/// </summary>
		int KeyboardBacklightLevel {
			[global::Android.Runtime.Register ("getKeyboardBacklightLevel", "()I", "GetGetKeyboardBacklightLevelHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Read-write boolean property built from a get/set pair. Here the Java getter uses "get"
		/// rather than "is".
		/// </summary>
		bool KeyboardVisibility {
			[global::Android.Runtime.Register ("getKeyboardVisibility", "()Z", "GetGetKeyboardVisibilityHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[global::Android.Runtime.Register ("setKeyboardVisibility", "(Z)V", "GetSetKeyboardVisibility_ZHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// Getter-only int property bound to getMajorNumberOfBaseModel.
		/// </summary>
		int MajorNumberOfBaseModel {
			[global::Android.Runtime.Register ("getMajorNumberOfBaseModel", "()I", "GetGetMajorNumberOfBaseModelHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Getter-only string property. It is bound separately from BaseModelName and calls a
		/// different Java method.
		/// </summary>
		string ModelName {
			[global::Android.Runtime.Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Getter-only string property bound to getProcessorName.
		/// </summary>
		string ProcessorName {
			[global::Android.Runtime.Register ("getProcessorName", "()Ljava/lang/String;", "GetGetProcessorNameHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Read-write boolean property from the getShowSoftKeyboard and setShowSoftKeyboard pair.
		/// </summary>
		bool ShowSoftKeyboard {
			[global::Android.Runtime.Register ("getShowSoftKeyboard", "()Z", "GetGetShowSoftKeyboardHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[global::Android.Runtime.Register ("setShowSoftKeyboard", "(Z)V", "GetSetShowSoftKeyboard_ZHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// Read-write int property: the getter is "()I" and the setter "(I)V".
		/// </summary>
		int TouchSensitivityValue {
			[global::Android.Runtime.Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[global::Android.Runtime.Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// Read-write boolean property from an is/set pair, with the same shape as
		/// EnabledSaveLogcat.
		/// </summary>
		bool UsingConsoleSerialPort {
			[global::Android.Runtime.Register ("isUsingConsoleSerialPort", "()Z", "GetIsUsingConsoleSerialPortHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[global::Android.Runtime.Register ("setUsingConsoleSerialPort", "(Z)V", "GetSetUsingConsoleSerialPort_ZHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// Read-write boolean property from a get/set pair.
		/// </summary>
		bool VibrateOnTouchEnabled {
			[global::Android.Runtime.Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] get;
			[global::Android.Runtime.Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")] set;
		}

		/// <summary>
		/// Takes the same three parameters as SetPassword, in the same order, and returns a
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("checkPassword", "([BILjava/lang/String;)Z", "GetCheckPassword_arrayBILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool CheckPassword (byte[] hash, int userID, string keyID);

		/// <summary>
		/// One int field in and an int out. It shares the field selector with ReadFieldMDB and
		/// WriteFieldMDB.
		/// </summary>
		[global::Android.Runtime.Register ("clearFieldMDB", "(I)I", "GetClearFieldMDB_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ClearFieldMDB (int field);

		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='IHiddenService.Default']"
		[Register ("device/common/IHiddenService$Default", DoNotGenerateAcw=true)]
		public partial class Default : global::Java.Lang.Object, global::Device.Common.IHiddenService {
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on SetStayOnWhilePluggedInForProduction.
			/// The runtime calls it to get the delegate that Java's native method entry is bound
			/// to. The delegate is stored in a static field, which keeps it reachable so its native
			/// function pointer stays valid after registration.
			/// </summary>
			static Delegate GetSetStayOnWhilePluggedInForProduction_ZHandler ()
			{
				// Created only on the first request. Later calls find the field set and return the
				// same delegate instance.
				if (cb_setStayOnWhilePluggedInForProduction_SetStayOnWhilePluggedInForProduction_Z_V == null)
					cb_setStayOnWhilePluggedInForProduction_SetStayOnWhilePluggedInForProduction_Z_V = new _JniMarshal_PPB_V (n_SetStayOnWhilePluggedInForProduction_Z);
				return cb_setStayOnWhilePluggedInForProduction_SetStayOnWhilePluggedInForProduction_Z_V;
			}

			/// <summary>
			/// Tells the debugger not to break on user-unhandled exceptions in this callback,
			/// because the catch block below hands them to the Java.Interop runtime instead.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetStayOnWhilePluggedInForProduction_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
			{
				// Both values are filled in by BeginMarshalMethod and passed on to the exception
				// and cleanup calls.
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				// If the runtime cannot enter managed code, the callback returns at once without
				// touching the managed object.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return;
				try {
					// Finds the managed peer for the Java "this" handle. DoNotTransfer leaves the
					// handle owned by Java, so no reference is released here.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A JNI boolean arrives as a byte. Any nonzero value becomes true: 1 gives
					// true, 0 gives false.
					bool enabled = native_enabled != 0;
					// A virtual call, so a managed subclass override of
					// SetStayOnWhilePluggedInForProduction runs instead of the Java call below.
					__this.SetStayOnWhilePluggedInForProduction (enabled);
				} catch (global::System.Exception __e) {
					// Exceptions must not unwind across the JNI boundary. The runtime receives
					// them through the transition state instead.
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
				} finally {
					// Runs on every path that passed BeginMarshalMethod, pairing each Begin with
					// exactly one End.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// Binds this method to Java setStayOnWhilePluggedInForProduction "(Z)V".
			/// GetSetStayOnWhilePluggedInForProduction_ZHandler is the connector Java uses to call
			/// back in.
			/// </summary>
			[Register ("setStayOnWhilePluggedInForProduction", "(Z)V", "GetSetStayOnWhilePluggedInForProduction_ZHandler")]
			public virtual unsafe void SetStayOnWhilePluggedInForProduction (bool enabled)
			{
				// The key joins the Java method name and its signature with a dot. The
				// instance-method lookup uses it to find the Java method.
				const string __id = "setStayOnWhilePluggedInForProduction.(Z)V";
				try {
					// Argument slots are allocated on the stack and are released when the method
					// returns, so there is no heap allocation per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The inverse of the conversion in the callback: true is sent as 1 and false
					// as 0.
					__args [0] = new JniArgumentValue (enabled ? (sbyte) 1 : (sbyte) 0);
					// Virtual invocation on the Java object, so a Java-side override of the method
					// is the one that runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setString, caching a delegate whose parameter list must match
			/// n_SetString below: environment, this, three string handles and an int.
			/// </summary>
			static Delegate GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
			{
				if (cb_setString_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__V == null)
					cb_setString_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__V = new _JniMarshal_PPLLIL_V (n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
				return cb_setString_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value, int userID, IntPtr native_keyID)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Each handle is turned into a managed string. DoNotTransfer leaves deleting
					// the Java references to the caller.
					string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
					string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
					string? keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
					// Arguments are passed in the registered order: key, value, userID, keyID.
					__this.SetString (key, value, userID, keyID);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
			public virtual unsafe void SetString (string? key, string? value, int userID, string? keyID)
			{
				// Key for the four-argument Java setString. It must match the Register signature
				// character for character.
				const string __id = "setString.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V";
				// Each managed string is copied into a new Java string held by a local reference.
				// These are created before the try block and released in its finally block.
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_value = JNIEnv.NewString (value);
				IntPtr native_keyID = JNIEnv.NewString (keyID);
				try {
					// Four slots, filled in the order of the Java signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_value);
					// The int goes into its slot by value, with no JNI object created.
					__args [2] = new JniArgumentValue (userID);
					__args [3] = new JniArgumentValue (native_keyID);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Local references are deleted even when the Java call throws, so repeated
					// calls do not use up the thread's JNI local reference table.
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_value);
					JNIEnv.DeleteLocalRef (native_keyID);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for setSystemProperty. The cached delegate's type matches two string
			/// handles and a void result.
			/// </summary>
			static Delegate GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setSystemProperty_SetSystemProperty_Ljava_lang_String_Ljava_lang_String__V == null)
					cb_setSystemProperty_SetSystemProperty_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
				return cb_setSystemProperty_SetSystemProperty_Ljava_lang_String_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_val)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Both handles are read as managed strings without taking ownership of them.
					string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
					string? val = JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer);
					// Virtual dispatch again, so a managed override receives the converted key and
					// val.
					__this.SetSystemProperty (key, val);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void SetSystemProperty (string? key, string? val)
			{
				// Lookup key for setSystemProperty with two String parameters and a void result.
				const string __id = "setSystemProperty.(Ljava/lang/String;Ljava/lang/String;)V";
				// Two Java string local references are created, one per argument, and both are
				// deleted in the finally block.
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_val = JNIEnv.NewString (val);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_val);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in the same order they were created. Neither reference is used after
					// the call.
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_val);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for stopFlashingLED. Its delegate takes a single int after the environment
			/// and this pointers.
			/// </summary>
			static Delegate GetStopFlashingLED_IHandler ()
			{
				if (cb_stopFlashingLED_StopFlashingLED_I_V == null)
					cb_stopFlashingLED_StopFlashingLED_I_V = new _JniMarshal_PPI_V (n_StopFlashingLED_I);
				return cb_stopFlashingLED_StopFlashingLED_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_StopFlashingLED_I (IntPtr jnienv, IntPtr native__this, int id)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Dispatches to the virtual StopFlashingLED, which by default calls back into
					// Java.
					__this.StopFlashingLED (id);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("stopFlashingLED", "(I)V", "GetStopFlashingLED_IHandler")]
			public virtual unsafe void StopFlashingLED (int id)
			{
				// Key for the one-int, void Java method.
				const string __id = "stopFlashingLED.(I)V";
				try {
					// One slot is enough for the single int. No JNI reference is created, so the
					// finally block has nothing to release.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for storeKeyValuesToFile. This delegate type returns a byte, because the
			/// Java result is a boolean.
			/// </summary>
			static Delegate GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler ()
			{
				if (cb_storeKeyValuesToFile_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map__Z == null)
					cb_storeKeyValuesToFile_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map__Z = new _JniMarshal_PPLL_B (n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_);
				return cb_storeKeyValuesToFile_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_absolutePath, IntPtr native_keyValues)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				// A failed transition returns 0, which Java reads as false.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? absolutePath = JNIEnv.GetString (native_absolutePath, JniHandleOwnership.DoNotTransfer);
					// Wraps the Java Map handle as a managed IDictionary. DoNotTransfer leaves the
					// Java reference owned by the caller.
					global::System.Collections.IDictionary? keyValues = global::Android.Runtime.JavaDictionary.FromJniHandle (native_keyValues, JniHandleOwnership.DoNotTransfer);
					// The managed result is narrowed to a JNI boolean: true becomes 1, false
					// becomes 0.
					sbyte __ret = __this.StoreKeyValuesToFile (absolutePath, keyValues) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					// After the exception is reported, 0 is returned, so Java sees false rather
					// than an undefined value.
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// Binds to Java storeKeyValuesToFile. It takes a String and a Map and returns a
			/// boolean.
			/// </summary>
			[Register ("storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler")]
			public virtual unsafe bool StoreKeyValuesToFile (string? absolutePath, System.Collections.IDictionary? keyValues)
			{
				const string __id = "storeKeyValuesToFile.(Ljava/lang/String;Ljava/util/Map;)Z";
				// The path becomes a new Java string local reference.
				IntPtr native_absolutePath = JNIEnv.NewString (absolutePath);
				// The dictionary is turned into a Java Map local reference. It is deleted along
				// with the path in the finally block.
				IntPtr native_keyValues = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (keyValues);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_absolutePath);
					__args [1] = new JniArgumentValue (native_keyValues);
					// The boolean variant of the virtual call returns the Java result already as a
					// C# bool.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_absolutePath);
					// Both local references are released whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_keyValues);
					// Keeps keyValues reachable until after the Java call, so it cannot be
					// collected while the Java Map built from it is still in use.
					GC.KeepAlive (keyValues);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for toggleBrightness. Its delegate carries only the environment and this
			/// pointers.
			/// </summary>
			static Delegate GetToggleBrightnessHandler ()
			{
				if (cb_toggleBrightness_ToggleBrightness_V == null)
					cb_toggleBrightness_ToggleBrightness_V = new _JniMarshal_PP_V (n_ToggleBrightness);
				return cb_toggleBrightness_ToggleBrightness_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ToggleBrightness (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Virtual call, so a managed override of ToggleBrightness runs if one exists.
					__this.ToggleBrightness ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("toggleBrightness", "()V", "GetToggleBrightnessHandler")]
			public virtual unsafe void ToggleBrightness ()
			{
				// Key for the parameterless, void Java method.
				const string __id = "toggleBrightness.()V";
				try {
					// With no arguments, null is passed instead of an argument array.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for turnOffLED, with a one-int delegate like StopFlashingLED.
			/// </summary>
			static Delegate GetTurnOffLED_IHandler ()
			{
				if (cb_turnOffLED_TurnOffLED_I_V == null)
					cb_turnOffLED_TurnOffLED_I_V = new _JniMarshal_PPI_V (n_TurnOffLED_I);
				return cb_turnOffLED_TurnOffLED_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_TurnOffLED_I (IntPtr jnienv, IntPtr native__this, int id)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Dispatches to the virtual TurnOffLED.
					__this.TurnOffLED (id);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("turnOffLED", "(I)V", "GetTurnOffLED_IHandler")]
			public virtual unsafe void TurnOffLED (int id)
			{
				// Key for turnOffLED with one int and a void result.
				const string __id = "turnOffLED.(I)V";
				try {
					// A single int slot. Nothing is allocated that needs freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for turnOnKeyboardBacklight. Its delegate takes one byte-sized boolean.
			/// </summary>
			static Delegate GetTurnOnKeyboardBacklight_ZHandler ()
			{
				if (cb_turnOnKeyboardBacklight_TurnOnKeyboardBacklight_Z_V == null)
					cb_turnOnKeyboardBacklight_TurnOnKeyboardBacklight_Z_V = new _JniMarshal_PPB_V (n_TurnOnKeyboardBacklight_Z);
				return cb_turnOnKeyboardBacklight_TurnOnKeyboardBacklight_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_TurnOnKeyboardBacklight_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Nonzero becomes true and 0 becomes false.
					bool enable = native_enable != 0;
					__this.TurnOnKeyboardBacklight (enable);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// Binds to Java turnOnKeyboardBacklight "(Z)V".
			/// </summary>
			[Register ("turnOnKeyboardBacklight", "(Z)V", "GetTurnOnKeyboardBacklight_ZHandler")]
			public virtual unsafe void TurnOnKeyboardBacklight (bool enable)
			{
				const string __id = "turnOnKeyboardBacklight.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// true is encoded as 1 and false as 0 to match the JNI boolean.
					__args [0] = new JniArgumentValue (enable ? (sbyte) 1 : (sbyte) 0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for writeBytesMDB. The delegate takes an int and one reference handle and
			/// returns an int.
			/// </summary>
			static Delegate GetWriteBytesMDB_IarrayBHandler ()
			{
				if (cb_writeBytesMDB_WriteBytesMDB_IarrayB_I == null)
					cb_writeBytesMDB_WriteBytesMDB_IarrayB_I = new _JniMarshal_PPIL_I (n_WriteBytesMDB_IarrayB);
				return cb_writeBytesMDB_WriteBytesMDB_IarrayB_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_WriteBytesMDB_IarrayB (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_buffer)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the Java byte array into a new managed byte[]. The managed method
					// works on that copy, not on Java memory.
					byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// Called with the managed copy. Any changes it makes exist only in that copy
					// until the next step.
					int __ret = __this.WriteBytesMDB (offset, buffer);
					// Copies the managed array back into the Java array, so the Java caller sees
					// changes made by the implementation. For example, if an override sets
					// buffer[0] to 5, Java reads 5 after the call.
					if (buffer != null)
						JNIEnv.CopyArray (buffer, native_buffer);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					// On an exception, 0 is returned as the int result. The copy-back above is
					// skipped in that case.
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// Binds to Java writeBytesMDB "(I[B)I".
			/// </summary>
			[Register ("writeBytesMDB", "(I[B)I", "GetWriteBytesMDB_IarrayBHandler")]
			public virtual unsafe int WriteBytesMDB (int offset, byte[]? buffer)
			{
				const string __id = "writeBytesMDB.(I[B)I";
				// Creates a Java byte array holding a copy of buffer's contents for the duration
				// of the call.
				IntPtr native_buffer = JNIEnv.NewArray (buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (offset);
					__args [1] = new JniArgumentValue (native_buffer);
					// The int variant of the virtual call returns the Java method's int result
					// directly.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __ret;
				} finally {
					// Only for a non-null buffer, the Java array is copied back into buffer and
					// its local reference is deleted. This gives the managed caller any changes
					// the Java side made, as with an in-out parameter.
					if (buffer != null) {
						JNIEnv.CopyArray (native_buffer, buffer);
						JNIEnv.DeleteLocalRef (native_buffer);
					}
					// Keeps buffer reachable until after the copy-back so it is not collected
					// during the call.
					GC.KeepAlive (buffer);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for writeBytesSystem. The delegate takes two reference handles and returns
			/// a byte-sized boolean.
			/// </summary>
			static Delegate GetWriteBytesSystem_Ljava_lang_String_arrayBHandler ()
			{
				if (cb_writeBytesSystem_WriteBytesSystem_Ljava_lang_String_arrayB_Z == null)
					cb_writeBytesSystem_WriteBytesSystem_Ljava_lang_String_arrayB_Z = new _JniMarshal_PPLL_B (n_WriteBytesSystem_Ljava_lang_String_arrayB);
				return cb_writeBytesSystem_WriteBytesSystem_Ljava_lang_String_arrayB_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_WriteBytesSystem_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, IntPtr native_buffer)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
					// The Java array is copied into a managed byte[] before the managed method
					// sees it.
					byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// The bool result is narrowed to 1 or 0 for Java before the array is copied
					// back.
					sbyte __ret = __this.WriteBytesSystem (filepath, buffer) ? (sbyte) 1 : (sbyte) 0;
					// The managed array is written back into the Java array only if one was
					// received.
					if (buffer != null)
						JNIEnv.CopyArray (buffer, native_buffer);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					// On an exception, false (0) is returned and no copy-back takes place.
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// Binds to Java writeBytesSystem "(Ljava/lang/String;[B)Z".
			/// </summary>
			[Register ("writeBytesSystem", "(Ljava/lang/String;[B)Z", "GetWriteBytesSystem_Ljava_lang_String_arrayBHandler")]
			public virtual unsafe bool WriteBytesSystem (string? filepath, byte[]? buffer)
			{
				const string __id = "writeBytesSystem.(Ljava/lang/String;[B)Z";
				// The path string and the array copy are both created before the try block.
				IntPtr native_filepath = JNIEnv.NewString (filepath);
				IntPtr native_buffer = JNIEnv.NewArray (buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_filepath);
					__args [1] = new JniArgumentValue (native_buffer);
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __ret;
				} finally {
					// The path reference is deleted in every case. The array reference is deleted
					// only when a buffer was supplied.
					JNIEnv.DeleteLocalRef (native_filepath);
					if (buffer != null) {
						// Copies Java's view of the array back into buffer, so edits made by the
						// Java method reach the managed caller.
						JNIEnv.CopyArray (native_buffer, buffer);
						JNIEnv.DeleteLocalRef (native_buffer);
					}
					// buffer stays reachable until the copy-back has finished.
					GC.KeepAlive (buffer);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for writeFieldMDB. The delegate takes an int and a string handle and
			/// returns an int.
			/// </summary>
			static Delegate GetWriteFieldMDB_ILjava_lang_String_Handler ()
			{
				if (cb_writeFieldMDB_WriteFieldMDB_ILjava_lang_String__I == null)
					cb_writeFieldMDB_WriteFieldMDB_ILjava_lang_String__I = new _JniMarshal_PPIL_I (n_WriteFieldMDB_ILjava_lang_String_);
				return cb_writeFieldMDB_WriteFieldMDB_ILjava_lang_String__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_WriteFieldMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int field, IntPtr native_buffer)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The handle is read as a managed string without taking ownership.
					string? buffer = JNIEnv.GetString (native_buffer, JniHandleOwnership.DoNotTransfer);
					// Unlike the byte-array callbacks there is no copy-back, because a string
					// argument cannot be changed by the callee.
					int __ret = __this.WriteFieldMDB (field, buffer);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					// Returns 0 after an exception has been reported.
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("writeFieldMDB", "(ILjava/lang/String;)I", "GetWriteFieldMDB_ILjava_lang_String_Handler")]
			public virtual unsafe int WriteFieldMDB (int field, string? buffer)
			{
				// Key for writeFieldMDB with an int and a String parameter and an int result.
				const string __id = "writeFieldMDB.(ILjava/lang/String;)I";
				// The buffer string becomes a Java local reference, which is deleted in the
				// finally block.
				IntPtr native_buffer = JNIEnv.NewString (buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (field);
					__args [1] = new JniArgumentValue (native_buffer);
					// Returns the Java method's int result as is.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for writeIntegerMDB. The delegate takes two ints and returns an int.
			/// </summary>
			static Delegate GetWriteIntegerMDB_IIHandler ()
			{
				if (cb_writeIntegerMDB_WriteIntegerMDB_II_I == null)
					cb_writeIntegerMDB_WriteIntegerMDB_II_I = new _JniMarshal_PPII_I (n_WriteIntegerMDB_II);
				return cb_writeIntegerMDB_WriteIntegerMDB_II_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_WriteIntegerMDB_II (IntPtr jnienv, IntPtr native__this, int offset, int buffer)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The result of the virtual call is returned straight to Java.
					int __ret = __this.WriteIntegerMDB (offset, buffer);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					// Returns 0 after an exception has been reported.
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("writeIntegerMDB", "(II)I", "GetWriteIntegerMDB_IIHandler")]
			public virtual unsafe int WriteIntegerMDB (int offset, int buffer)
			{
				// Key for writeIntegerMDB "(II)I".
				const string __id = "writeIntegerMDB.(II)I";
				try {
					// Two int slots hold offset and buffer in order. No JNI references are
					// created, so the finally block has no work.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (offset);
					__args [1] = new JniArgumentValue (buffer);
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __ret;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for writeLineSystem. The delegate takes two string handles and returns
			/// nothing.
			/// </summary>
			static Delegate GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_writeLineSystem_WriteLineSystem_Ljava_lang_String_Ljava_lang_String__V == null)
					cb_writeLineSystem_WriteLineSystem_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_);
				return cb_writeLineSystem_WriteLineSystem_Ljava_lang_String_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename, IntPtr native_value)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Each handle becomes a managed string. The Java references stay owned by the
					// caller.
					string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
					string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
					// Dispatches to the virtual WriteLineSystem with filename first and value
					// second.
					__this.WriteLineSystem (filename, value);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void WriteLineSystem (string? filename, string? value)
			{
				// Key for writeLineSystem with two String parameters and a void result.
				const string __id = "writeLineSystem.(Ljava/lang/String;Ljava/lang/String;)V";
				// Two Java string local references are created here and both are freed in the
				// finally block.
				IntPtr native_filename = JNIEnv.NewString (filename);
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_filename);
					__args [1] = new JniArgumentValue (native_value);
					// Void virtual call on the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Cleanup runs whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_filename);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for writeStringMDB. The delegate shape is the same as for writeFieldMDB:
			/// an int and a string handle in, an int out.
			/// </summary>
			static Delegate GetWriteStringMDB_ILjava_lang_String_Handler ()
			{
				if (cb_writeStringMDB_WriteStringMDB_ILjava_lang_String__I == null)
					cb_writeStringMDB_WriteStringMDB_ILjava_lang_String__I = new _JniMarshal_PPIL_I (n_WriteStringMDB_ILjava_lang_String_);
				return cb_writeStringMDB_WriteStringMDB_ILjava_lang_String__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_WriteStringMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_buffer)
			{
				global::Java.Interop.JniTransition __envTransition;
				global::Java.Interop.JniRuntime __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envTransition, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The string is read without taking ownership of the handle.
					string? buffer = JNIEnv.GetString (native_buffer, JniHandleOwnership.DoNotTransfer);
					// The int result is passed back to Java unchanged. There is no copy-back,
					// because strings cannot be changed by the callee.
					int __ret = __this.WriteStringMDB (offset, buffer);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envTransition, __e);
					// Returns 0 to Java when the managed call threw.
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envTransition);
				}
			}

#pragma warning restore 0169

			[Register ("writeStringMDB", "(ILjava/lang/String;)I", "GetWriteStringMDB_ILjava_lang_String_Handler")]
			public virtual unsafe int WriteStringMDB (int offset, string? buffer)
			{
				// Key for writeStringMDB "(ILjava/lang/String;)I".
				const string __id = "writeStringMDB.(ILjava/lang/String;)I";
				// Creates a Java string local reference for buffer, which is released after the
				// call.
				IntPtr native_buffer = JNIEnv.NewString (buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (offset);
					__args [1] = new JniArgumentValue (native_buffer);
					// Returns the Java int result directly.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __ret;
				} finally {
					// Deleting the local reference here means a failing Java call does not leave
					// it allocated.
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}

		}
	}
}
