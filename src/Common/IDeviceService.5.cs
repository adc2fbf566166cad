/*
 * Connects a Java device-service object to .NET in both directions, for radio channel lists,
 * firmware and module strings, scanner info, stream volumes, sound settings, resource IDs and
 * feature flags. Each Java method has a static handler getter that builds and caches a delegate
 * over an n_ method. Java calls that n_ method, which finds the managed peer, calls its virtual C#
 * method and turns the result into a JNI value. The public virtual methods go the other way: they
 * pack arguments into JNI values and call the Java method through _members under a
 * "name.signature" id. In both directions, strings and arrays are copied between Java and managed
 * memory, with local references owned as noted at each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	public partial interface IDeviceService
	{
		public partial class Default
		{
			#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate for Java's get24GHzChannelList. It is built on the first call
			/// and every later call gets the same instance from the static field.
			/// </summary>
			static Delegate GetGet24GHzChannelListHandler ()
			{
				// The ?? only assigns when the field is still null, and the static field keeps the
				// delegate reachable for as long as Java may call through it.
				return cb_get24GHzChannelList_Get24GHzChannelList_arrayI ?? (cb_get24GHzChannelList_Get24GHzChannelList_arrayI = new _JniMarshal_PP_L (n_Get24GHzChannelList));
			}

			/// <summary>
			/// This attribute tells the debugger not to treat exceptions here as user-unhandled,
			/// because the catch block below reports them to the runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Get24GHzChannelList (IntPtr jnienv, IntPtr native__this)
			{
				// If the marshal frame can't be opened, managed code is never entered and Java
				// gets default, which for an IntPtr result is a null reference.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// DoNotTransfer leaves ownership of native__this with the Java caller, so this
					// lookup of the managed peer must not release it. The ! asserts that a peer
					// exists.
					Device.Common.IDeviceService.Default __this = Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed int[] is copied into a new Java int array, and its local
					// reference becomes the return value Java receives.
					return JNIEnv.NewArray (__this.Get24GHzChannelList ());
				} catch (Exception __e) {
					// Exceptions must not unwind across the JNI boundary, so the exception goes to
					// the runtime's handler and a default result is returned in its place.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Runs on success, on exception and after the early return path has been
					// passed, so every Begin above is matched by one End.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
			/// <summary>
			/// Same lazily cached delegate pattern, here for get5GHzChannelList.
			/// </summary>
			static Delegate GetGet5GHzChannelListHandler ()
			{
				return cb_get5GHzChannelList_Get5GHzChannelList_arrayI ?? (cb_get5GHzChannelList_Get5GHzChannelList_arrayI = new _JniMarshal_PP_L (n_Get5GHzChannelList));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Get5GHzChannelList (IntPtr jnienv, IntPtr native__this)
			{
				// A failed start returns a null array reference without calling the managed
				// method.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					Device.Common.IDeviceService.Default __this = Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed method is virtual, so a managed override is what Java reaches
					// here. Its int[] is copied into a fresh Java array.
					return JNIEnv.NewArray (__this.Get5GHzChannelList ());
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
			/// <summary>
			/// Caches the delegate for getCameraFirmwareVersion, which takes one string and returns
			/// a string.
			/// </summary>
			static Delegate GetGetCameraFirmwareVersion_Ljava_lang_String_Handler ()
			{
				return cb_getCameraFirmwareVersion_GetCameraFirmwareVersion_Ljava_lang_String__Ljava_lang_String_ ?? (cb_getCameraFirmwareVersion_GetCameraFirmwareVersion_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_GetCameraFirmwareVersion_Ljava_lang_String_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCameraFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
			{
				// On a failed start, Java receives a null string reference.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					Device.Common.IDeviceService.Default __this = Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Java string is read into a managed string, and DoNotTransfer leaves the
					// caller's reference untouched.
					string? cameraModule = JNIEnv.GetString (native_cameraModule, JniHandleOwnership.DoNotTransfer);
					// The managed result is turned into a new Java string, whose local reference
					// is handed back to Java as the return value.
					IntPtr __ret = JNIEnv.NewString (__this.GetCameraFirmwareVersion (cameraModule));
					return __ret;
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
			/// <summary>
			/// Caches the delegate for getCustomerMfgData, which returns a byte array.
			/// </summary>
			static Delegate GetGetCustomerMfgDataHandler ()
			{
				return cb_getCustomerMfgData_GetCustomerMfgData_arrayB ?? (cb_getCustomerMfgData_GetCustomerMfgData_arrayB = new _JniMarshal_PP_L (n_GetCustomerMfgData));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					Device.Common.IDeviceService.Default __this = Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed byte[] is copied into a new Java byte array for the caller.
					return JNIEnv.NewArray (__this.GetCustomerMfgData ());
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
			/// <summary>
			/// Caches the delegate for getDefines, which maps one string argument to a string
			/// result.
			/// </summary>
			static Delegate GetGetDefines_Ljava_lang_String_Handler ()
			{
				return cb_getDefines_GetDefines_Ljava_lang_String__Ljava_lang_String_ ?? (cb_getDefines_GetDefines_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_GetDefines_Ljava_lang_String_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetDefines_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					Device.Common.IDeviceService.Default __this = Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The name argument is copied out of Java. The Java caller keeps its own
					// reference.
					string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
					// The result of the managed GetDefines is converted back to a Java string
					// local reference.
					IntPtr __ret = JNIEnv.NewString (__this.GetDefines (name));
					return __ret;
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
			/// <summary>
			/// Caches the delegate for getEnabledOtherSounds. The signature has an int in and an
			/// int out, so no reference handling is needed.
			/// </summary>
			static Delegate GetGetEnabledOtherSounds_IHandler ()
			{
				return cb_getEnabledOtherSounds_GetEnabledOtherSounds_I_I ?? (cb_getEnabledOtherSounds_GetEnabledOtherSounds_I_I = new _JniMarshal_PPI_I (n_GetEnabledOtherSounds_I));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetEnabledOtherSounds_I (IntPtr jnienv, IntPtr native__this, int soundType)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					Device.Common.IDeviceService.Default __this = Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// An int crosses JNI unchanged, so the managed result is returned directly. On
					// a failed start or an exception, Java sees 0.
					return __this.GetEnabledOtherSounds (soundType);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
			/// <summary>
			/// Caches the delegate for getLastAudibleStreamVolume.
			/// </summary>
			static Delegate GetGetLastAudibleStreamVolume_IHandler ()
			{
				return cb_getLastAudibleStreamVolume_GetLastAudibleStreamVolume_I_I ?? (cb_getLastAudibleStreamVolume_GetLastAudibleStreamVolume_I_I = new _JniMarshal_PPI_I (n_GetLastAudibleStreamVolume_I));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetLastAudibleStreamVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					Device.Common.IDeviceService.Default __this = Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// streamType and the result both pass through as plain ints.
					return __this.GetLastAudibleStreamVolume (streamType);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
			/// <summary>
			/// Caches the delegate for getModuleName, which maps an int index to a string.
			/// </summary>
			static Delegate GetGetModuleName_IHandler ()
			{
				return cb_getModuleName_GetModuleName_I_Ljava_lang_String_ ?? (cb_getModuleName_GetModuleName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetModuleName_I));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					Device.Common.IDeviceService.Default __this = Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed string is converted to a new Java string. If the call fails, the
					// catch path returns a null reference instead.
					return JNIEnv.NewString (__this.GetModuleName (index));
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
			/// <summary>
			/// Caches the delegate for getRfidSamInfo, which maps an int index to a string.
			/// </summary>
			static Delegate GetGetRfidSamInfo_IHandler ()
			{
				return cb_getRfidSamInfo_GetRfidSamInfo_I_Ljava_lang_String_ ?? (cb_getRfidSamInfo_GetRfidSamInfo_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetRfidSamInfo_I));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetRfidSamInfo_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					Device.Common.IDeviceService.Default __this = Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The same index-to-string conversion as getModuleName, through the managed
					// virtual GetRfidSamInfo.
					return JNIEnv.NewString (__this.GetRfidSamInfo (index));
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
			/// <summary>
			/// Caches the delegate for getScannerClass, with an int in and an int out.
			/// </summary>
			static Delegate GetGetScannerClass_IHandler ()
			{
				return cb_getScannerClass_GetScannerClass_I_I ?? (cb_getScannerClass_GetScannerClass_I_I = new _JniMarshal_PPI_I (n_GetScannerClass_I));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetScannerClass_I (IntPtr jnienv, IntPtr native__this, int scanner)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					Device.Common.IDeviceService.Default __this = Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The scanner int goes in and the int result comes out with no conversion.
					return __this.GetScannerClass (scanner);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
			/// <summary>
			/// Caches the delegate for getScannerClassName, which maps an int to a string.
			/// </summary>
			static Delegate GetGetScannerClassName_IHandler ()
			{
				return cb_getScannerClassName_GetScannerClassName_I_Ljava_lang_String_ ?? (cb_getScannerClassName_GetScannerClassName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetScannerClassName_I));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetScannerClassName_I (IntPtr jnienv, IntPtr native__this, int scanner)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					Device.Common.IDeviceService.Default __this = Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed class name string is copied into a new Java string for the
					// caller.
					return JNIEnv.NewString (__this.GetScannerClassName (scanner));
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
			/// <summary>
			/// Caches the delegate for getScannerName, which maps an int to a string.
			/// </summary>
			static Delegate GetGetScannerName_IHandler ()
			{
				return cb_getScannerName_GetScannerName_I_Ljava_lang_String_ ?? (cb_getScannerName_GetScannerName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetScannerName_I));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetScannerName_I (IntPtr jnienv, IntPtr native__this, int scanner)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					Device.Common.IDeviceService.Default __this = Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The scanner index is passed as is, and the returned name becomes a Java
					// string local reference.
					return JNIEnv.NewString (__this.GetScannerName (scanner));
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
			/// <summary>
			/// Caches the delegate for getStreamMaxVolume.
			/// </summary>
			static Delegate GetGetStreamMaxVolume_IHandler ()
			{
				return cb_getStreamMaxVolume_GetStreamMaxVolume_I_I ?? (cb_getStreamMaxVolume_GetStreamMaxVolume_I_I = new _JniMarshal_PPI_I (n_GetStreamMaxVolume_I));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetStreamMaxVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					Device.Common.IDeviceService.Default __this = Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int result goes straight back to Java, and 0 is returned if the call
					// fails.
					return __this.GetStreamMaxVolume (streamType);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
			/// <summary>
			/// Caches the delegate for getStreamVolume.
			/// </summary>
			static Delegate GetGetStreamVolume_IHandler ()
			{
				return cb_getStreamVolume_GetStreamVolume_I_I ?? (cb_getStreamVolume_GetStreamVolume_I_I = new _JniMarshal_PPI_I (n_GetStreamVolume_I));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					Device.Common.IDeviceService.Default __this = Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// streamType and the result both pass through as plain ints.
					return __this.GetStreamVolume (streamType);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
			/// <summary>
			/// Caches the delegate for getSysResId, which takes a string and returns an int.
			/// </summary>
			static Delegate GetGetSysResId_Ljava_lang_String_Handler ()
			{
				return cb_getSysResId_GetSysResId_Ljava_lang_String__I ?? (cb_getSysResId_GetSysResId_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_GetSysResId_Ljava_lang_String_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetSysResId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					Device.Common.IDeviceService.Default __this = Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Java string is copied into managed memory before the call, and
					// DoNotTransfer leaves the caller's reference alone.
					string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
					// Only the string argument needs conversion here, because the int result is
					// returned as is.
					int __ret = __this.GetSysResId (name);
					return __ret;
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
			/// <summary>
			/// Caches the delegate for hasFeature, which takes a string and returns a JNI boolean.
			/// </summary>
			static Delegate GetHasFeature_Ljava_lang_String_Handler ()
			{
				return cb_hasFeature_HasFeature_Ljava_lang_String__Z ?? (cb_hasFeature_HasFeature_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_HasFeature_Ljava_lang_String_));
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_HasFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					Device.Common.IDeviceService.Default __this = Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
					// A JNI boolean travels as a byte, so the managed bool is mapped to 1 or 0.
					// For example, HasFeature returning true sends 1 to Java.
					sbyte __ret = __this.HasFeature (name) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// The default sbyte is 0, so Java reads false whenever the call fails.
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for hasUserRestriction in its own static field, following the
			/// same lazy pattern.
			/// </summary>
			static Delegate GetHasUserRestriction_Ljava_lang_String_Handler ()
			{
				return cb_hasUserRestriction_HasUserRestriction_Ljava_lang_String__Z ?? (cb_hasUserRestriction_HasUserRestriction_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_HasUserRestriction_Ljava_lang_String_));
			}

			[Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler")]
			public virtual unsafe int[] Get24GHzChannelList ()
			{
				// The id joins the Java method name and the JNI signature, and it selects which
				// Java method _members invokes.
				const string __id = "get24GHzChannelList.()[I";
				try {
					// null means no arguments. A virtual call lets a Java subclass override
					// answer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java int array is copied into a managed int[]. TransferLocalRef releases
					// the returned local reference during that copy, and the ! assumes the array
					// isn't null.
					return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int))!;
				} finally {
				}
			}

			[Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler")]
			public virtual unsafe int[] Get5GHzChannelList ()
			{
				// The id picks the 5 GHz method. The call shape is the same as for the 2.4 GHz
				// list.
				const string __id = "get5GHzChannelList.()[I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java int array is copied out and its local reference released, just as
					// for Get24GHzChannelList.
					return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int))!;
				} finally {
				}
			}

			[Register ("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler")]
			public virtual unsafe string? GetCameraFirmwareVersion (string? cameraModule)
			{
				// The signature takes one java.lang.String and returns one.
				const string __id = "getCameraFirmwareVersion.(Ljava/lang/String;)Ljava/lang/String;";
				// A new Java string local reference is created here. This method owns it until the
				// finally block.
				IntPtr native_cameraModule = JNIEnv.NewString (cameraModule);
				try {
					// A one-slot argument buffer on the stack, valid only for the duration of this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cameraModule);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Java result is copied into a managed string and its local reference is
					// freed.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the argument's local reference in finally keeps it from building up
					// in the JNI local reference table, even when the call throws.
					JNIEnv.DeleteLocalRef (native_cameraModule);
				}
			}

			[Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
			public virtual unsafe byte[] GetCustomerMfgData ()
			{
				// [B in the signature means a Java byte array result.
				const string __id = "getCustomerMfgData.()[B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java byte array is copied into a managed byte[] and its local
					// reference is released.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
				} finally {
				}
			}

			[Register ("getDefines", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDefines_Ljava_lang_String_Handler")]
			public virtual unsafe string? GetDefines (string? name)
			{
				const string __id = "getDefines.(Ljava/lang/String;)Ljava/lang/String;";
				// The name argument gets a Java string local reference that this method must free.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The string result is taken over with TransferLocalRef, so only the argument
					// reference is left for finally to release.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference on every path, success or exception.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler")]
			public virtual unsafe int GetEnabledOtherSounds (int soundType)
			{
				const string __id = "getEnabledOtherSounds.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A plain int fits into the argument slot directly, so there is no reference
					// to clean up afterwards.
					__args [0] = new JniArgumentValue (soundType);
					// The Java int result is returned as is.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __ret;
				} finally {
				}
			}

			[Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler")]
			public virtual unsafe int GetLastAudibleStreamVolume (int streamType)
			{
				// The same int-to-int call shape as GetEnabledOtherSounds, against
				// getLastAudibleStreamVolume.
				const string __id = "getLastAudibleStreamVolume.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (streamType);
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __ret;
				} finally {
				}
			}

			/// <summary>
			/// The signature takes an int and returns a java.lang.String.
			/// </summary>
			[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
			public virtual unsafe string? GetModuleName (int index)
			{
				const string __id = "getModuleName.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The Java string result is copied into a managed string and its local
					// reference is released. Nothing else needs freeing, because the argument is
					// an int.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
			public virtual unsafe string? GetRfidSamInfo (int index)
			{
				// The same int-to-string shape as GetModuleName, against getRfidSamInfo.
				const string __id = "getRfidSamInfo.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The string result is taken over and converted, as in GetModuleName.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
			public virtual unsafe int GetScannerClass (int scanner)
			{
				// The scanner index goes in and the class value comes back as an int.
				const string __id = "getScannerClass.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (scanner);
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __ret;
				} finally {
				}
			}

			[Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
			public virtual unsafe string? GetScannerClassName (int scanner)
			{
				// Another int-to-string call, here for the scanner's class name.
				const string __id = "getScannerClassName.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (scanner);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
			public virtual unsafe string? GetScannerName (int scanner)
			{
				// Another int-to-string call, here for the scanner's name.
				const string __id = "getScannerName.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (scanner);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
			public virtual unsafe int GetStreamMaxVolume (int streamType)
			{
				// An int-to-int call for the maximum volume of the given stream type.
				const string __id = "getStreamMaxVolume.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (streamType);
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __ret;
				} finally {
				}
			}

			[Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
			public virtual unsafe int GetStreamVolume (int streamType)
			{
				// An int-to-int call for the current volume of the given stream type.
				const string __id = "getStreamVolume.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (streamType);
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __ret;
				} finally {
				}
			}

			[Register ("getSysResId", "(Ljava/lang/String;)I", "GetGetSysResId_Ljava_lang_String_Handler")]
			public virtual unsafe int GetSysResId (string? name)
			{
				const string __id = "getSysResId.(Ljava/lang/String;)I";
				// The argument reference created here is the only one this method must release.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// An int result needs no reference handling, so only the argument is cleaned
					// up.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __ret;
				} finally {
					// Releases the name's local reference on every exit path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("hasFeature", "(Ljava/lang/String;)Z", "GetHasFeature_Ljava_lang_String_Handler")]
			public virtual unsafe bool HasFeature (string? name)
			{
				// Z in the signature means a boolean result.
				const string __id = "hasFeature.(Ljava/lang/String;)Z";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The boolean call returns a managed bool directly, without the byte mapping
					// the Java-to-managed direction uses.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __ret;
				} finally {
					// The string argument's local reference is freed on every exit path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
			#pragma warning restore 0169
		}
	}
}
