/*
 * Connects Java callers to a managed IDeviceService.Stub implementation through JNI callbacks. For
 * each interface method, a getter lazily builds and caches a marshalling delegate, and that
 * delegate wraps a static n_ callback. Each callback receives the JNI environment, a handle to the
 * Java-side object and raw arguments. It looks up the managed Stub peer for that handle, converts
 * strings, booleans, int and byte arrays and string lists into .NET values, calls the matching
 * method on the peer and converts the result back. Booleans cross as sbyte both ways: any nonzero
 * input reads as true, and results are written as exactly 1 or 0.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Lang;

namespace Device.Common
{
    public partial interface IDeviceService
	{
        public abstract partial class Stub: Binder, IDeviceService
		{
            /// <summary>
            /// Returns the delegate that native code calls for GetSysResId(String) -&gt; int. It is
            /// built once, on the first call, and kept in a static field so that later calls return
            /// the same instance. Keeping that reference also stops the garbage collector from
            /// collecting a delegate that native code may still invoke.
            /// </summary>
            static Delegate GetGetSysResId_Ljava_lang_String_Handler()
            {
                // The null test is the only guard, so the field is assigned only while it is still
                // empty. After that, the cached instance is returned unchanged.
                if (cb_getSysResId_GetSysResId_Ljava_lang_String__I == null)
                    cb_getSysResId_GetSysResId_Ljava_lang_String__I = new _JniMarshal_PPL_I(n_GetSysResId_Ljava_lang_String_);
                return cb_getSysResId_GetSysResId_Ljava_lang_String__I;
            }
            /// <summary>
            /// Callback behind the GetSysResId delegate. Its parameters, in order, are the JNI
            /// environment, the handle of the Java object the call was made on, and the handle of
            /// the string argument. The int result is passed back to Java as is.
            /// </summary>
            static int n_GetSysResId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Resolves the managed Stub peer bound to the Java object. DoNotTransfer leaves
                // the JNI reference owned by the caller, so the wrapper does not release it.
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the java.lang.String handle into a .NET string without taking ownership
                // of the reference. The result is typed nullable, so the implementation must
                // accept null.
                string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                var __ret = __this.GetSysResId(p0);
                return __ret;
            }
            /// <summary>
            /// Same lazy caching pattern as above, for GetStreamMaxVolume(int) -&gt; int. The
            /// delegate's signature matches n_GetStreamMaxVolume_I: two handles, then an int.
            /// </summary>
            static Delegate GetGetStreamMaxVolume_IHandler()
            {
                if (cb_getStreamMaxVolume_GetStreamMaxVolume_I_I == null)
                    cb_getStreamMaxVolume_GetStreamMaxVolume_I_I = new _JniMarshal_PPI_I(n_GetStreamMaxVolume_I);
                return cb_getStreamMaxVolume_GetStreamMaxVolume_I_I;
            }
            /// <summary>
            /// Primitive int arguments and results need no conversion, so the only marshalling step
            /// here is resolving the peer.
            /// </summary>
            static int n_GetStreamMaxVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var __ret = __this.GetStreamMaxVolume(p0);
                return __ret;
            }
            /// <summary>
            /// Caches the delegate for GetStreamVolume(int) -&gt; int on first request and returns
            /// the stored instance afterwards.
            /// </summary>
            static Delegate GetGetStreamVolume_IHandler()
            {
                if (cb_getStreamVolume_GetStreamVolume_I_I == null)
                    cb_getStreamVolume_GetStreamVolume_I_I = new _JniMarshal_PPI_I(n_GetStreamVolume_I);
                return cb_getStreamVolume_GetStreamVolume_I_I;
            }
            /// <summary>
            /// Passes the int argument straight through to the peer's GetStreamVolume and returns
            /// its int unchanged.
            /// </summary>
            static int n_GetStreamVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var __ret = __this.GetStreamVolume(p0);
                return __ret;
            }

            /// <summary>
            /// Callback for GetScannerName(int) that returns a string. Unlike the int and bool
            /// callbacks, it returns a handle to a newly created Java string rather than a
            /// primitive.
            /// </summary>
            static IntPtr n_GetScannerName_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var __ret = __this.GetScannerName(p0);
                // NewString builds a java.lang.String from the managed result and returns its
                // handle, which becomes the value that Java sees.
                return global::Android.Runtime.JNIEnv.NewString(__ret);
            }

            /// <summary>
            /// Caches the delegate for HasFeature(String) -&gt; boolean. Its return type is sbyte
            /// because JNI booleans cross the boundary as a single byte.
            /// </summary>
            static Delegate GetHasFeature_Ljava_lang_String_Handler()
            {
                if (cb_hasFeature_HasFeature_Ljava_lang_String__Z == null)
                    cb_hasFeature_HasFeature_Ljava_lang_String__Z = new _JniMarshal_PPL_B(n_HasFeature_Ljava_lang_String_);
                return cb_hasFeature_HasFeature_Ljava_lang_String__Z;
            }

            /// <summary>
            /// Converts the string argument, asks the peer whether it has the feature, and maps the
            /// managed bool to the JNI byte form.
            /// </summary>
            static sbyte n_HasFeature_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub? __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.HasFeature(p0);
                // Writes true as 1 and false as 0, never any other value.
                return __ret ? (sbyte)1 : (sbyte)0;
            }

            /// <summary>
            /// Caches the delegate for HasUserRestriction(String) -&gt; boolean on the first call.
            /// </summary>
            static Delegate GetHasUserRestriction_Ljava_lang_String_Handler()
            {
                if (cb_hasUserRestriction_HasUserRestriction_Ljava_lang_String__Z == null)
                    cb_hasUserRestriction_HasUserRestriction_Ljava_lang_String__Z = new _JniMarshal_PPL_B(n_HasUserRestriction_Ljava_lang_String_);
                return cb_hasUserRestriction_HasUserRestriction_Ljava_lang_String__Z;
            }

            /// <summary>
            /// Resolves the peer, converts the possibly-null string key, and returns the peer's
            /// answer as 1 or 0.
            /// </summary>
            static sbyte n_HasUserRestriction_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.HasUserRestriction(p0);
                return __ret ? (sbyte)1 : (sbyte)0;
            }

            /// <summary>
            /// Caches the delegate for IsApplicationHidden(String) -&gt; boolean.
            /// </summary>
            static Delegate GetIsApplicationHidden_Ljava_lang_String_Handler()
            {
                if (cb_isApplicationHidden_IsApplicationHidden_Ljava_lang_String__Z == null)
                    cb_isApplicationHidden_IsApplicationHidden_Ljava_lang_String__Z = new _JniMarshal_PPL_B(n_IsApplicationHidden_Ljava_lang_String_);
                return cb_isApplicationHidden_IsApplicationHidden_Ljava_lang_String__Z;
            }

            /// <summary>
            /// The string argument is converted the same way as in the other string callbacks. The
            /// bool result is narrowed to a 1 or 0 sbyte for Java.
            /// </summary>
            static sbyte n_IsApplicationHidden_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsApplicationHidden(p0);
                return __ret ? (sbyte)1 : (sbyte)0;
            }

            /// <summary>
            /// Caches the delegate for IsStreamAffectedByRingerMode(int) -&gt; boolean. The
            /// delegate takes an int argument and returns a byte.
            /// </summary>
            static Delegate GetIsStreamAffectedByRingerMode_IHandler()
            {
                if (cb_isStreamAffectedByRingerMode_IsStreamAffectedByRingerMode_I_Z == null)
                    cb_isStreamAffectedByRingerMode_IsStreamAffectedByRingerMode_I_Z = new _JniMarshal_PPI_B(n_IsStreamAffectedByRingerMode_I);
                return cb_isStreamAffectedByRingerMode_IsStreamAffectedByRingerMode_I_Z;
            }

            /// <summary>
            /// Passes the int straight to the peer and maps its bool result to 1 or 0.
            /// </summary>
            static sbyte n_IsStreamAffectedByRingerMode_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsStreamAffectedByRingerMode(p0);
                return __ret ? (sbyte)1 : (sbyte)0;
            }

            /// <summary>
            /// Caches the delegate for IsStreamMute(int) -&gt; boolean.
            /// </summary>
            static Delegate GetIsStreamMute_IHandler()
            {
                if (cb_isStreamMute_IsStreamMute_I_Z == null)
                    cb_isStreamMute_IsStreamMute_I_Z = new _JniMarshal_PPI_B(n_IsStreamMute_I);
                return cb_isStreamMute_IsStreamMute_I_Z;
            }

            /// <summary>
            /// Same shape as n_IsStreamAffectedByRingerMode_I: the int goes in unchanged and a bool
            /// comes back as 1 or 0.
            /// </summary>
            static sbyte n_IsStreamMute_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsStreamMute(p0);
                return __ret ? (sbyte)1 : (sbyte)0;
            }

            /// <summary>
            /// Caches the delegate for IsSupported(String) -&gt; boolean.
            /// </summary>
            static Delegate GetIsSupported_Ljava_lang_String_Handler()
            {
                if (cb_isSupported_IsSupported_Ljava_lang_String__Z == null)
                    cb_isSupported_IsSupported_Ljava_lang_String__Z = new _JniMarshal_PPL_B(n_IsSupported_Ljava_lang_String_);
                return cb_isSupported_IsSupported_Ljava_lang_String__Z;
            }

            /// <summary>
            /// Converts the string argument, queries the peer and returns the answer in JNI byte
            /// form.
            /// </summary>
            static sbyte n_IsSupported_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsSupported(p0);
                return __ret ? (sbyte)1 : (sbyte)0;
            }

            /// <summary>
            /// Caches the delegate for IsUninstallBlocked(String) -&gt; boolean.
            /// </summary>
            static Delegate GetIsUninstallBlocked_Ljava_lang_String_Handler()
            {
                if (cb_isUninstallBlocked_IsUninstallBlocked_Ljava_lang_String__Z == null)
                    cb_isUninstallBlocked_IsUninstallBlocked_Ljava_lang_String__Z = new _JniMarshal_PPL_B(n_IsUninstallBlocked_Ljava_lang_String_);
                return cb_isUninstallBlocked_IsUninstallBlocked_Ljava_lang_String__Z;
            }

            /// <summary>
            /// Resolves the peer and converts the string argument, then reports the peer's bool as
            /// 1 or 0.
            /// </summary>
            static sbyte n_IsUninstallBlocked_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsUninstallBlocked(p0);
                return __ret ? (sbyte)1 : (sbyte)0;
            }

            /// <summary>
            /// Caches the delegate for LockNow(boolean) with no return value. Its single argument
            /// arrives as an sbyte.
            /// </summary>
            static Delegate GetLockNow_ZHandler()
            {
                if (cb_lockNow_LockNow_Z_V == null)
                    cb_lockNow_LockNow_Z_V = new _JniMarshal_PPB_V(n_LockNow_Z);
                return cb_lockNow_LockNow_Z_V;
            }

            /// <summary>
            /// Void callback, so nothing is converted back to Java after the peer's LockNow
            /// returns.
            /// </summary>
            static void n_LockNow_Z(IntPtr jnienv, IntPtr native__this, sbyte native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Any nonzero byte counts as true. For example, 1 or -1 both give true, and only 0
                // gives false.
                bool p0 = native_p0 != 0;
                __this.LockNow(p0);
            }

            /// <summary>
            /// Caches the delegate for Reboot(boolean, String, boolean). The delegate's parameter
            /// order, byte then object handle then byte, must match n_Reboot_ZLjava_lang_String_Z.
            /// </summary>
            static Delegate GetReboot_ZLjava_lang_String_ZHandler()
            {
                if (cb_reboot_Reboot_ZLjava_lang_String_Z_V == null)
                    cb_reboot_Reboot_ZLjava_lang_String_Z_V = new _JniMarshal_PPBLB_V(n_Reboot_ZLjava_lang_String_Z);
                return cb_reboot_Reboot_ZLjava_lang_String_Z_V;
            }

            /// <summary>
            /// Converts three mixed arguments in their Java order and forwards them to the peer's
            /// Reboot. It returns nothing.
            /// </summary>
            static void n_Reboot_ZLjava_lang_String_Z(IntPtr jnienv, IntPtr native__this, sbyte native_p0, IntPtr native_p1, sbyte native_p2)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The first and third arguments become bools by the nonzero rule, and the middle
                // one is converted as a string that may be null.
                bool p0 = native_p0 != 0;
                string? p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                bool p2 = native_p2 != 0;
                __this.Reboot(p0, p1, p2);
            }

            /// <summary>
            /// Caches the delegate for RemoveWifiSsidsFromWhiteList(java.util.List) -&gt; boolean.
            /// The list arrives as an object handle, so the delegate shape is the same as for
            /// string arguments.
            /// </summary>
            static Delegate GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler()
            {
                if (cb_removeWifiSsidsFromWhiteList_RemoveWifiSsidsFromWhiteList_Ljava_util_List__Z == null)
                    cb_removeWifiSsidsFromWhiteList_RemoveWifiSsidsFromWhiteList_Ljava_util_List__Z = new _JniMarshal_PPL_B(n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_);
                return cb_removeWifiSsidsFromWhiteList_RemoveWifiSsidsFromWhiteList_Ljava_util_List__Z;
            }

            /// <summary>
            /// Converts the Java list handle into a JavaList&lt;string&gt; for the peer, then
            /// returns the peer's bool as 1 or 0.
            /// </summary>
            static sbyte n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // DoNotTransfer leaves ownership of the list reference with the Java caller.
                var p0 = Android.Runtime.JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.RemoveWifiSsidsFromWhiteList(p0);
                return __ret ? (sbyte)1 : (sbyte)0;
            }

            /// <summary>
            /// Caches the delegate for Set24GHzChannelList(int[]) -&gt; boolean. The array arrives
            /// as an object handle.
            /// </summary>
            static Delegate GetSet24GHzChannelList_arrayIHandler()
            {
                if (cb_set24GHzChannelList_Set24GHzChannelList_arrayI_Z == null)
                    cb_set24GHzChannelList_Set24GHzChannelList_arrayI_Z = new _JniMarshal_PPL_B(n_Set24GHzChannelList_arrayI);
                return cb_set24GHzChannelList_Set24GHzChannelList_arrayI_Z;
            }

            /// <summary>
            /// Reads the Java int[] into a managed array, lets the peer work on it, and then writes
            /// the array back before returning the result.
            /// </summary>
            static sbyte n_Set24GHzChannelList_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetArray is told the element type so it produces int[]. A null handle is allowed
                // for by the nullable type.
                int[]? p0 = (int[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(int));
                bool __ret = __this.Set24GHzChannelList(p0);
                // Writes the managed array's contents back into the Java array, so any changes the
                // peer made to its elements reach the Java caller. When the argument was null,
                // there is nothing to write back, and this step is skipped.
                if (p0 != null)
                    global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
                return __ret ? (sbyte)1 : (sbyte)0;
            }

            /// <summary>
            /// Caches the delegate for Set5GHzChannelList(int[]) -&gt; boolean.
            /// </summary>
            static Delegate GetSet5GHzChannelList_arrayIHandler()
            {
                if (cb_set5GHzChannelList_Set5GHzChannelList_arrayI_Z == null)
                    cb_set5GHzChannelList_Set5GHzChannelList_arrayI_Z = new _JniMarshal_PPL_B(n_Set5GHzChannelList_arrayI);
                return cb_set5GHzChannelList_Set5GHzChannelList_arrayI_Z;
            }

            /// <summary>
            /// Works the same way as n_Set24GHzChannelList_arrayI: read the int[], call the peer,
            /// copy the elements back when the array was not null, then return 1 or 0.
            /// </summary>
            static sbyte n_Set5GHzChannelList_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int[]? p0 = (int[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(int));
                bool __ret = __this.Set5GHzChannelList(p0);
                if (p0 != null)
                    global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
                return __ret ? (sbyte)1 : (sbyte)0;
            }

            /// <summary>
            /// Caches the delegate for SetApplicationEnabledSetting(String, int) with no return
            /// value. The delegate takes an object handle followed by an int.
            /// </summary>
            static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler()
            {
                if (cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_I_V == null)
                    cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V(n_SetApplicationEnabledSetting_Ljava_lang_String_I);
                return cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_I_V;
            }

            /// <summary>
            /// Only the string argument needs conversion, because the int is passed through
            /// unchanged. Nothing is returned to Java.
            /// </summary>
            static void n_SetApplicationEnabledSetting_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetApplicationEnabledSetting(p0, p1);
            }

            /// <summary>
            /// Caches the delegate for SetApplicationHidden(String, boolean) -&gt; boolean. The
            /// delegate takes an object handle and a byte and returns a byte.
            /// </summary>
            static Delegate GetSetApplicationHidden_Ljava_lang_String_ZHandler()
            {
                if (cb_setApplicationHidden_SetApplicationHidden_Ljava_lang_String_Z_Z == null)
                    cb_setApplicationHidden_SetApplicationHidden_Ljava_lang_String_Z_Z = new _JniMarshal_PPLB_B(n_SetApplicationHidden_Ljava_lang_String_Z);
                return cb_setApplicationHidden_SetApplicationHidden_Ljava_lang_String_Z_Z;
            }

            /// <summary>
            /// Converts the string and the byte flag, calls the peer, and maps its bool result to 1
            /// or 0.
            /// </summary>
            static sbyte n_SetApplicationHidden_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                bool p1 = native_p1 != 0;
                bool __ret = __this.SetApplicationHidden(p0, p1);
                return __ret ? (sbyte)1 : (sbyte)0;
            }

            /// <summary>
            /// Caches the delegate for SetCountryCode(String, boolean), which returns nothing.
            /// </summary>
            static Delegate GetSetCountryCode_Ljava_lang_String_ZHandler()
            {
                if (cb_setCountryCode_SetCountryCode_Ljava_lang_String_Z_V == null)
                    cb_setCountryCode_SetCountryCode_Ljava_lang_String_Z_V = new _JniMarshal_PPLB_V(n_SetCountryCode_Ljava_lang_String_Z);
                return cb_setCountryCode_SetCountryCode_Ljava_lang_String_Z_V;
            }

            /// <summary>
            /// Converts the string, which may be null, and the flag, where any nonzero byte is
            /// true, then calls the peer's SetCountryCode.
            /// </summary>
            static void n_SetCountryCode_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                bool p1 = native_p1 != 0;
                __this.SetCountryCode(p0, p1);
            }

            /// <summary>
            /// Caches the delegate for SetCustomerMfgData(byte[]) -&gt; boolean.
            /// </summary>
            static Delegate GetSetCustomerMfgData_arrayBHandler()
            {
                if (cb_setCustomerMfgData_SetCustomerMfgData_arrayB_Z == null)
                    cb_setCustomerMfgData_SetCustomerMfgData_arrayB_Z = new _JniMarshal_PPL_B(n_SetCustomerMfgData_arrayB);
                return cb_setCustomerMfgData_SetCustomerMfgData_arrayB_Z;
            }

            /// <summary>
            /// Reads the Java byte[] into a managed byte[], calls the peer, and copies the contents
            /// back before returning 1 or 0.
            /// </summary>
            static sbyte n_SetCustomerMfgData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
                bool __ret = __this.SetCustomerMfgData(p0);
                // The copy-back runs only when the array was not null. It makes the peer's
                // in-place edits visible to the Java caller, as with the channel lists.
                if (p0 != null)
                    global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
                return __ret ? (sbyte)1 : (sbyte)0;
            }

            /// <summary>
            /// Caches the delegate for SetCustomerMfgStringData(String) -&gt; boolean.
            /// </summary>
            static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler()
            {
                if (cb_setCustomerMfgStringData_SetCustomerMfgStringData_Ljava_lang_String__Z == null)
                    cb_setCustomerMfgStringData_SetCustomerMfgStringData_Ljava_lang_String__Z = new _JniMarshal_PPL_B(n_SetCustomerMfgStringData_Ljava_lang_String_);
                return cb_setCustomerMfgStringData_SetCustomerMfgStringData_Ljava_lang_String__Z;
            }

            /// <summary>
            /// Converts the string argument and returns the peer's bool in JNI byte form.
            /// </summary>
            static sbyte n_SetCustomerMfgStringData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.SetCustomerMfgStringData(p0);
                return __ret ? (sbyte)1 : (sbyte)0;
            }

            /// <summary>
            /// Caches the delegate for SetDataEnabled(boolean) with no return value.
            /// </summary>
            static Delegate GetSetDataEnabled_ZHandler()
            {
                if (cb_setDataEnabled_SetDataEnabled_Z_V == null)
                    cb_setDataEnabled_SetDataEnabled_Z_V = new _JniMarshal_PPB_V(n_SetDataEnabled_Z);
                return cb_setDataEnabled_SetDataEnabled_Z_V;
            }

            /// <summary>
            /// Turns the byte flag into a bool by the nonzero rule and forwards it to the peer's
            /// SetDataEnabled.
            /// </summary>
            static void n_SetDataEnabled_Z(IntPtr jnienv, IntPtr native__this, sbyte native_p0)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                bool p0 = native_p0 != 0;
                __this.SetDataEnabled(p0);
            }

            /// <summary>
            /// Caches the delegate for SetEnabledOtherSounds(int, int), which returns nothing. The
            /// delegate takes two ints after the two handles.
            /// </summary>
            static Delegate GetSetEnabledOtherSounds_IIHandler()
            {
                if (cb_setEnabledOtherSounds_SetEnabledOtherSounds_II_V == null)
                    cb_setEnabledOtherSounds_SetEnabledOtherSounds_II_V = new _JniMarshal_PPII_V(n_SetEnabledOtherSounds_II);
                return cb_setEnabledOtherSounds_SetEnabledOtherSounds_II_V;
            }

            /// <summary>
            /// Both int arguments are passed unchanged, in order, to the peer.
            /// </summary>
            static void n_SetEnabledOtherSounds_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
            {
                global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetEnabledOtherSounds(p0, p1);
            }

            /// <summary>
            /// Caches the delegate for SetExpansion3p3vPower(boolean) with no return value, using
            /// the same byte-argument delegate shape as LockNow and SetDataEnabled.
            /// </summary>
            static Delegate GetSetExpansion3p3vPower_ZHandler()
            {
                if (cb_setExpansion3p3vPower_SetExpansion3p3vPower_Z_V == null)
                    cb_setExpansion3p3vPower_SetExpansion3p3vPower_Z_V = new _JniMarshal_PPB_V(n_SetExpansion3p3vPower_Z);
                return cb_setExpansion3p3vPower_SetExpansion3p3vPower_Z_V;
            }
        }
    }
}
