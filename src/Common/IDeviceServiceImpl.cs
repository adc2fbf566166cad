/*
 * Lets Java code call into a managed IDeviceService.Stub by pairing, for each operation, a handler
 * getter with a static native callback. Each getter creates its callback delegate on first use,
 * caches it in a static cb_ field and returns that same instance afterwards. Each callback finds
 * the managed Stub behind the JNI handle and converts the JNI arguments to managed types. JNI
 * booleans arrive as sbyte, strings and byte arrays as handles. It then calls the matching Stub
 * method or property and converts the result back to a JNI value. The cb_ fields are the only
 * state, and a delegate must exist before Java can call through it.
 */
namespace Device.Common;

using System;
using System.Diagnostics;
using global::Android.Content;
using global::Android.OS;
using global::Android.Runtime;
using global::Device.Common;
using Java.Interop;

public partial interface IDeviceService
{
    public abstract partial class Stub
    {
        /// <summary>
        /// Keeps the debugger from treating an exception that leaves this callback as
        /// user-unhandled. Every n_ callback below carries the same attribute.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_SetUsbPriority_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // DoNotTransfer leaves the JNI handle owned by the caller, so this lookup neither
            // frees nor takes over the reference. The ! only silences the nullability check and
            // does not guard against a missing Stub.
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetUsbPriority(p0);
            // A JNI boolean comes back as one byte: true becomes 1 and false becomes 0. The Java
            // side sees it as its boolean.
            return __ret ? (sbyte)1 : (sbyte)0;
        }

        private static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler()
        {
            // The ?? assignment creates the delegate only while the cb_ field is still null, then
            // keeps it there. Holding it in a static field keeps the delegate reachable for as
            // long as the type is loaded, which a callback handed to native code needs.
            return cb_setUserRestriction_SetUserRestriction_Ljava_lang_String_Z_V ?? (cb_setUserRestriction_SetUserRestriction_Ljava_lang_String_Z_V = new _JniMarshal_PPLB_V(n_SetUserRestriction_Ljava_lang_String_Z));
        }

        /// <summary>
        /// Receives a Java string handle and a JNI boolean byte, and has no return value, matching
        /// the void delegate built above.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        private static void n_SetUserRestriction_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the Java string handle into a managed string without taking ownership of the
            // handle.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Any nonzero byte counts as true, so 1 gives true, 0 gives false, and a stray value
            // such as -1 would also give true.
            var p1 = native_p1 != 0;
            __this.SetUserRestriction(p0, p1);
        }

        private static Delegate GetSetWFCmode_ZHandler()
        {
            // Same lazy create-and-cache pattern as above, here for a callback that takes one
            // boolean and returns nothing.
            return cb_setWFCmode_SetWFCmode_Z_V ?? (cb_setWFCmode_SetWFCmode_Z_V = new _JniMarshal_PPB_V(n_SetWFCmode_Z));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static void n_SetWFCmode_Z(IntPtr jnienv, IntPtr native__this, sbyte native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the JNI boolean byte before calling SetWFCmode, which takes a managed bool.
            var p0 = native_p0 != 0;
            __this.SetWFCmode(p0);
        }

        private static Delegate GetSetWiFiRadioPolicy_IHandler()
        {
            // Caches a delegate whose callback takes an int and returns a JNI boolean.
            return cb_setWiFiRadioPolicy_SetWiFiRadioPolicy_I_Z ?? (cb_setWiFiRadioPolicy_SetWiFiRadioPolicy_I_Z = new _JniMarshal_PPI_B(n_SetWiFiRadioPolicy_I));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_SetWiFiRadioPolicy_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The int argument needs no conversion, since a JNI int and a C# int are both 32-bit
            // signed.
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The bool result of SetWiFiRadioPolicy is narrowed to 1 or 0 on the next line.
            bool __ret = __this.SetWiFiRadioPolicy(p0);
            return __ret ? (sbyte)1 : (sbyte)0;
        }

        private static Delegate GetSetWifiApEnabled_ZHandler()
        {
            // This callback both receives and returns a JNI boolean byte.
            return cb_setWifiApEnabled_SetWifiApEnabled_Z_Z ?? (cb_setWifiApEnabled_SetWifiApEnabled_Z_Z = new _JniMarshal_PPB_B(n_SetWifiApEnabled_Z));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_SetWifiApEnabled_Z(IntPtr jnienv, IntPtr native__this, sbyte native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming byte is decoded with the nonzero-is-true rule, and the bool result is
            // encoded back as 1 or 0.
            var p0 = native_p0 != 0;
            bool __ret = __this.SetWifiApEnabled(p0);
            return __ret ? (sbyte)1 : (sbyte)0;
        }

        private static Delegate GetSetWifiEnabled_ZHandler()
        {
            // Same delegate shape as the hotspot handler above: a boolean in and a boolean out.
            return cb_setWifiEnabled_SetWifiEnabled_Z_Z ?? (cb_setWifiEnabled_SetWifiEnabled_Z_Z = new _JniMarshal_PPB_B(n_SetWifiEnabled_Z));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_SetWifiEnabled_Z(IntPtr jnienv, IntPtr native__this, sbyte native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Decodes the argument in the same way as SetWifiApEnabled, e.g. byte 1 becomes
            // SetWifiEnabled(true).
            var p0 = native_p0 != 0;
            bool __ret = __this.SetWifiEnabled(p0);
            return __ret ? (sbyte)1 : (sbyte)0;
        }

        private static Delegate GetShutdown_ZLjava_lang_String_ZHandler()
        {
            // Caches the delegate for the three-argument Shutdown callback, which takes a boolean,
            // a string and a boolean and returns nothing.
            return cb_shutdown_Shutdown_ZLjava_lang_String_Z_V ?? (cb_shutdown_Shutdown_ZLjava_lang_String_Z_V = new _JniMarshal_PPBLB_V(n_Shutdown_ZLjava_lang_String_Z));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static void n_Shutdown_ZLjava_lang_String_Z(IntPtr jnienv, IntPtr native__this, sbyte native_p0, IntPtr native_p1, sbyte native_p2)
        {
            // The three JNI arguments are converted in the order they arrive and passed to
            // Shutdown in that same order.
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = native_p0 != 0;
            // The middle argument is a Java string handle. The two boolean bytes on either side of
            // it are decoded independently.
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = native_p2 != 0;
            __this.Shutdown(p0, p1, p2);
        }

        private static Delegate GetStopHotspotHandler()
        {
            // Caches a delegate for a callback with no arguments besides the environment and the
            // instance handle, returning a JNI boolean.
            return cb_stopHotspot_StopHotspot_Z ?? (cb_stopHotspot_StopHotspot_Z = new _JniMarshal_PP_B(n_StopHotspot));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_StopHotspot(IntPtr jnienv, IntPtr native__this)
        {
            // Only the instance handle needs resolving here, because StopHotspot takes no
            // arguments.
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.StopHotspot();
            return __ret ? (sbyte)1 : (sbyte)0;
        }

        private static Delegate GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler()
        {
            // Caches a delegate for a callback that takes two handles, a path string and a byte
            // array, and returns a JNI boolean.
            return cb_writeBytesToSystemFile_WriteBytesToSystemFile_Ljava_lang_String_arrayB_Z ?? (cb_writeBytesToSystemFile_WriteBytesToSystemFile_Ljava_lang_String_arrayB_Z = new _JniMarshal_PPLL_B(n_WriteBytesToSystemFile_Ljava_lang_String_arrayB));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_WriteBytesToSystemFile_Ljava_lang_String_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // p0 is a nullable string. The ! used when it is passed on only silences the compiler
            // and does not stop a null reaching WriteBytesToSystemFile.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Reads the Java byte array into a managed byte[]. The cast keeps it nullable, so a
            // missing array shows up as null here.
            var p1 = (byte[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Both arguments are forced non-null with !, so WriteBytesToSystemFile itself decides
            // what happens with a null path or array.
            bool __ret = __this.WriteBytesToSystemFile(p0!, p1!);
            // Writes the managed array's contents back into the Java array, so changes
            // WriteBytesToSystemFile made to p1 reach the caller. The null check skips this when
            // there is no managed array to copy from.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            // The result is encoded only after the copy-back, so the Java caller sees the updated
            // array and the result together.
            return __ret ? (sbyte)1 : (sbyte)0;
        }

        private static Delegate GetGetAdbEnabledHandler()
        {
            // The Java getAdbEnabled method maps to the getter of the managed AdbEnabled property
            // rather than to a method.
            return cb_getAdbEnabled_GetAdbEnabled_Z ?? (cb_getAdbEnabled_GetAdbEnabled_Z = new _JniMarshal_PP_B(n_GetAdbEnabled));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_GetAdbEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the property, so any logic inside the AdbEnabled getter runs on every Java
            // call.
            bool __ret = __this.AdbEnabled;
            return __ret ? (sbyte)1 : (sbyte)0;
        }

        private static Delegate GetSetAdbEnabled_ZHandler()
        {
            // Pairs with the handler above: setAdbEnabled on the Java side maps to the AdbEnabled
            // property setter.
            return cb_setAdbEnabled_SetAdbEnabled_Z_V ?? (cb_setAdbEnabled_SetAdbEnabled_Z_V = new _JniMarshal_PPB_V(n_SetAdbEnabled_Z));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static void n_SetAdbEnabled_Z(IntPtr jnienv, IntPtr native__this, sbyte native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = native_p0 != 0;
            // Assigns the decoded bool through the property setter, so setAdbEnabled(true) arrives
            // as AdbEnabled = true.
            __this.AdbEnabled = p0;
        }

        private static Delegate GetIsAirplaneModeOnHandler()
        {
            // Java's isAirplaneModeOn getter maps to the managed AirplaneModeOn property.
            return cb_isAirplaneModeOn_IsAirplaneModeOn_Z ?? (cb_isAirplaneModeOn_IsAirplaneModeOn_Z = new _JniMarshal_PP_B(n_IsAirplaneModeOn));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_IsAirplaneModeOn(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.AirplaneModeOn;
            return __ret ? (sbyte)1 : (sbyte)0;
        }

        private static Delegate GetSetAirplaneModeOn_ZHandler()
        {
            return cb_setAirplaneModeOn_SetAirplaneModeOn_Z_V ?? (cb_setAirplaneModeOn_SetAirplaneModeOn_Z_V = new _JniMarshal_PPB_V(n_SetAirplaneModeOn_Z));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static void n_SetAirplaneModeOn_Z(IntPtr jnienv, IntPtr native__this, sbyte native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = native_p0 != 0;
            // Writes through the AirplaneModeOn setter, the counterpart of the read in
            // n_IsAirplaneModeOn.
            __this.AirplaneModeOn = p0;
        }

        private static Delegate GetGetAndroidImageVersionHandler()
        {
            // Caches a delegate for a callback that returns an object handle, used here for a
            // string result.
            return cb_getAndroidImageVersion_GetAndroidImageVersion_Ljava_lang_String_ ?? (cb_getAndroidImageVersion_GetAndroidImageVersion_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetAndroidImageVersion));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetAndroidImageVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The property is typed string?, so a null version string can reach NewString.
            string? __ret = __this.AndroidImageVersion;
            // Builds a new Java string from the managed value and returns its handle to the Java
            // caller.
            return JNIEnv.NewString(__ret);
        }

        private static Delegate GetGetAndroidVersionHandler()
        {
            return cb_getAndroidVersion_GetAndroidVersion_Ljava_lang_String_ ?? (cb_getAndroidVersion_GetAndroidVersion_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetAndroidVersion));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetAndroidVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same string-return path as n_GetAndroidImageVersion, but reads the AndroidVersion
            // property.
            string? __ret = __this.AndroidVersion;
            return JNIEnv.NewString(__ret);
        }

        private static Delegate GetIsAutoJoinHandler()
        {
            return cb_isAutoJoin_IsAutoJoin_Z ?? (cb_isAutoJoin_IsAutoJoin_Z = new _JniMarshal_PP_B(n_IsAutoJoin));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_IsAutoJoin(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // AutoJoin is read through its getter and returned as a JNI boolean, 1 or 0.
            bool __ret = __this.AutoJoin;
            return __ret ? (sbyte)1 : (sbyte)0;
        }

        private static Delegate GetSetAutoJoin_ZHandler()
        {
            return cb_setAutoJoin_SetAutoJoin_Z_V ?? (cb_setAutoJoin_SetAutoJoin_Z_V = new _JniMarshal_PPB_V(n_SetAutoJoin_Z));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static void n_SetAutoJoin_Z(IntPtr jnienv, IntPtr native__this, sbyte native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = native_p0 != 0;
            // Writes the decoded argument through the AutoJoin setter, the counterpart of
            // n_IsAutoJoin.
            __this.AutoJoin = p0;
        }

        private static Delegate GetGetBackgroundScanTriggerHandler()
        {
            // Caches a delegate for a callback that returns a JNI int.
            return cb_getBackgroundScanTrigger_GetBackgroundScanTrigger_I ?? (cb_getBackgroundScanTrigger_GetBackgroundScanTrigger_I = new _JniMarshal_PP_I(n_GetBackgroundScanTrigger));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_GetBackgroundScanTrigger(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.BackgroundScanTrigger;
            // The int is returned unchanged, since its width matches a JNI int and no encoding is
            // needed.
            return __ret;
        }

        private static Delegate GetSetBackgroundScanTrigger_IHandler()
        {
            // Setter counterpart for BackgroundScanTrigger, taking an int and returning nothing.
            return cb_setBackgroundScanTrigger_SetBackgroundScanTrigger_I_V ?? (cb_setBackgroundScanTrigger_SetBackgroundScanTrigger_I_V = new _JniMarshal_PPI_V(n_SetBackgroundScanTrigger_I));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static void n_SetBackgroundScanTrigger_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The int argument goes straight into the property setter without range checks in this
            // callback.
            __this.BackgroundScanTrigger = p0;
        }

        private static Delegate GetGetBackupBatteryPercentageHandler()
        {
            // The battery getters below all follow the string-return path: read a string?
            // property, then wrap it with NewString.
            return cb_getBackupBatteryPercentage_GetBackupBatteryPercentage_Ljava_lang_String_ ?? (cb_getBackupBatteryPercentage_GetBackupBatteryPercentage_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetBackupBatteryPercentage));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetBackupBatteryPercentage(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The percentage comes back as a string rather than a number, so any formatting is
            // left to the BackupBatteryPercentage property.
            string? __ret = __this.BackupBatteryPercentage;
            return JNIEnv.NewString(__ret);
        }

        private static Delegate GetGetBackupBatteryStatusHandler()
        {
            return cb_getBackupBatteryStatus_GetBackupBatteryStatus_Ljava_lang_String_ ?? (cb_getBackupBatteryStatus_GetBackupBatteryStatus_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetBackupBatteryStatus));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetBackupBatteryStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? __ret = __this.BackupBatteryStatus;
            return JNIEnv.NewString(__ret);
        }

        private static Delegate GetGetBackupBatteryVoltageHandler()
        {
            return cb_getBackupBatteryVoltage_GetBackupBatteryVoltage_Ljava_lang_String_ ?? (cb_getBackupBatteryVoltage_GetBackupBatteryVoltage_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetBackupBatteryVoltage));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetBackupBatteryVoltage(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? __ret = __this.BackupBatteryVoltage;
            return JNIEnv.NewString(__ret);
        }

        private static Delegate GetGetBatterySerialNumberHandler()
        {
            return cb_getBatterySerialNumber_GetBatterySerialNumber_Ljava_lang_String_ ?? (cb_getBatterySerialNumber_GetBatterySerialNumber_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetBatterySerialNumber));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetBatterySerialNumber(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the serial number through the same NewString conversion used by the other
            // string getters.
            string? __ret = __this.BatterySerialNumber;
            return JNIEnv.NewString(__ret);
        }

        private static Delegate GetGetBluetoothDriverVersionHandler()
        {
            return cb_getBluetoothDriverVersion_GetBluetoothDriverVersion_Ljava_lang_String_ ?? (cb_getBluetoothDriverVersion_GetBluetoothDriverVersion_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetBluetoothDriverVersion));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetBluetoothDriverVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads BluetoothDriverVersion and returns it to Java as a new string handle.
            string? __ret = __this.BluetoothDriverVersion;
            return JNIEnv.NewString(__ret);
        }

        private static Delegate GetGetBluetoothMacAddressHandler()
        {
            return cb_getBluetoothMacAddress_GetBluetoothMacAddress_Ljava_lang_String_ ?? (cb_getBluetoothMacAddress_GetBluetoothMacAddress_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetBluetoothMacAddress));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetBluetoothMacAddress(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads BluetoothMacAddress as a string; its format is whatever the property returns.
            string? __ret = __this.BluetoothMacAddress;
            return JNIEnv.NewString(__ret);
        }

        private static Delegate GetGetBluetoothStatusHandler()
        {
            // BluetoothStatus is exposed as an int, so it uses the int-return delegate shape
            // rather than the boolean one.
            return cb_getBluetoothStatus_GetBluetoothStatus_I ?? (cb_getBluetoothStatus_GetBluetoothStatus_I = new _JniMarshal_PP_I(n_GetBluetoothStatus));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_GetBluetoothStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The status int is passed back unchanged; its meaning is set by the BluetoothStatus
            // property.
            int __ret = __this.BluetoothStatus;
            return __ret;
        }

        private static Delegate GetGetBluetoothTypeHandler()
        {
            // Caches an int-return delegate for getBluetoothType in the
            // cb_getBluetoothType_GetBluetoothType_I field, with the same first-use creation as
            // every handler above.
            return cb_getBluetoothType_GetBluetoothType_I ?? (cb_getBluetoothType_GetBluetoothType_I = new _JniMarshal_PP_I(n_GetBluetoothType));
        }
    }
}
