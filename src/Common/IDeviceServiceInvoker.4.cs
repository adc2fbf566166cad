/*
 * Bridges a Java object that implements the device-service interface to managed code, in both
 * directions. Managed callers use the instance properties and methods. Each of these names its
 * Java method with a "name.descriptor" string and calls it through
 * _members_device_common_IDeviceService, converting strings, lists and booleans on the way. Java
 * callers come in through the static n_ methods. Each looks up the managed IDeviceService for the
 * Java this pointer, calls the matching member and converts the result back to a JNI value. Each
 * Get...Handler method creates its n_ delegate once, caches it in a static field and returns that
 * same instance on later calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService {
		/// <summary>
		/// Read-only. The getter goes through abstract (interface) dispatch, so the runtime class
		/// of the Java object decides which implementation produces the text.
		/// </summary>
		public unsafe string WifiDriverVersion {
			get {
				// The descriptor ()Ljava/lang/String; means no arguments and a java.lang.String
				// result. It must match the Java declaration exactly, or the method cannot be
				// resolved.
				const string __id = "getWifiDriverVersion.()Ljava/lang/String;";
				
				try {
					JniObjectReference __result = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion take over the local reference returned
					// by Java and release it once the managed string exists, so repeated reads do
					// not pile up references.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetWifiFirmwareVersion on the first call and returns the
		/// cached one afterwards. Holding it in a static field keeps it reachable for as long as
		/// native code may call through it.
		/// </summary>
		static Delegate GetGetWifiFirmwareVersionHandler ()
		{
			if (cb_getWifiFirmwareVersion_GetWifiFirmwareVersion_Ljava_lang_String_ == null)
				cb_getWifiFirmwareVersion_GetWifiFirmwareVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetWifiFirmwareVersion);
			return cb_getWifiFirmwareVersion_GetWifiFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// The attribute tells the debugger not to break on exceptions thrown inside this method,
		/// because the catch block below reports them itself.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetWifiFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			// If BeginMarshalMethod reports that managed code cannot run for this call, the method
			// returns default without touching the managed object. Java then receives a null
			// string.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer is used because the this reference belongs to the Java caller, so
				// the managed peer found for it must not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a Java string as a new local reference. It becomes the return
				// value handed to Java, which is why nothing here deletes it.
				return JNIEnv.NewString (__this.WifiFirmwareVersion);
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime instead of crossing the JNI boundary. The
				// method then returns default, so Java gets a null result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// EndMarshalMethod runs on the success and exception paths alike, pairing with the
				// BeginMarshalMethod call that succeeded above.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Follows the same steps as WifiDriverVersion: invoke by descriptor, then convert the
		/// returned reference and release it.
		/// </summary>
		public unsafe string WifiFirmwareVersion {
			get {
				const string __id = "getWifiFirmwareVersion.()Ljava/lang/String;";
				
				try {
					JniObjectReference __result = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the Java-to-managed delegate for the IP address getter. It
		/// uses the same delegate type as the other string getters, because a string result travels
		/// back as a reference handle.
		/// </summary>
		static Delegate GetGetWifiIpAddressHandler ()
		{
			if (cb_getWifiIpAddress_GetWifiIpAddress_Ljava_lang_String_ == null)
				cb_getWifiIpAddress_GetWifiIpAddress_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetWifiIpAddress);
			return cb_getWifiIpAddress_GetWifiIpAddress_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetWifiIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a null pointer to Java without reading the property when the runtime refuses
			// the call.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// The managed object is found from the Java handle, so whichever managed
				// implementation backs this Java object answers the call.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.WifiIpAddress);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Passes back whatever text the Java implementation returns. No parsing or checking of the
		/// address happens on this side.
		/// </summary>
		public unsafe string WifiIpAddress {
			get {
				const string __id = "getWifiIpAddress.()Ljava/lang/String;";
				
				try {
					JniObjectReference __result = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches a single delegate for n_GetWifiMacAddress, so every registration request gets the
		/// same instance.
		/// </summary>
		static Delegate GetGetWifiMacAddressHandler ()
		{
			if (cb_getWifiMacAddress_GetWifiMacAddress_Ljava_lang_String_ == null)
				cb_getWifiMacAddress_GetWifiMacAddress_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetWifiMacAddress);
			return cb_getWifiMacAddress_GetWifiMacAddress_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed property is read before any Java string exists. An exception from
				// the property therefore reaches the catch without leaving a half-built reference
				// behind.
				return JNIEnv.NewString (__this.WifiMacAddress);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh call into Java, so nothing is cached and two reads may differ if
		/// the Java side changes.
		/// </summary>
		public unsafe string WifiMacAddress {
			get {
				const string __id = "getWifiMacAddress.()Ljava/lang/String;";
				
				try {
					JniObjectReference __result = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean getters use a delegate whose result is a byte-sized value rather than a
		/// reference handle.
		/// </summary>
		static Delegate GetGetWifiScanThrottlingHandler ()
		{
			if (cb_getWifiScanThrottling_GetWifiScanThrottling_Z == null)
				cb_getWifiScanThrottling_GetWifiScanThrottling_Z = new _JniMarshal_PP_B (n_GetWifiScanThrottling);
			return cb_getWifiScanThrottling_GetWifiScanThrottling_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetWifiScanThrottling (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Maps the managed bool to the JNI boolean convention: true becomes 1 and false
				// becomes 0.
				return __this.WifiScanThrottling ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// On an exception, Java receives 0, which it reads as false.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed setter, whose delegate type takes one byte
		/// argument and returns nothing.
		/// </summary>
		static Delegate GetSetWifiScanThrottling_ZHandler ()
		{
			if (cb_setWifiScanThrottling_SetWifiScanThrottling_Z_V == null)
				cb_setWifiScanThrottling_SetWifiScanThrottling_Z_V = new _JniMarshal_PPB_V (n_SetWifiScanThrottling_Z);
			return cb_setWifiScanThrottling_SetWifiScanThrottling_Z_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetWifiScanThrottling_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			// The setter has no result, so a refused call simply returns and leaves the managed
			// property unchanged.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true: 1 becomes true, and so does a value such as 2.
				// Only 0 becomes false.
				bool p0 = native_p0 != 0;
				__this.WifiScanThrottling = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// The property has both a getter and a setter, each mapped to its own Java method:
		/// getWifiScanThrottling and setWifiScanThrottling.
		/// </summary>
		public unsafe bool WifiScanThrottling {
			get {
				const string __id = "getWifiScanThrottling.()Z";
				
				try {
					// InvokeAbstractBooleanMethod already yields a managed bool, so the read path
					// needs no byte conversion.
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setWifiScanThrottling.(Z)V";
				
				// A one-slot argument buffer on the stack. It is only valid during this accessor,
				// which is enough because the JNI call reads it before returning.
				var __args = stackalloc JniArgumentValue [1];
				// The bool is stored as sbyte 1 or 0 to match the Z in the (Z)V descriptor.
				__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int getters use a delegate whose result is a plain int, with no conversion needed.
		/// </summary>
		static Delegate GetGetWifiSleepPolicyHandler ()
		{
			if (cb_getWifiSleepPolicy_GetWifiSleepPolicy_I == null)
				cb_getWifiSleepPolicy_GetWifiSleepPolicy_I = new _JniMarshal_PP_I (n_GetWifiSleepPolicy);
			return cb_getWifiSleepPolicy_GetWifiSleepPolicy_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWifiSleepPolicy (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int passes straight through with no range check. Java sees exactly what the
				// managed implementation returns, and 0 if an exception occurs.
				return __this.WifiSleepPolicy;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Caches the delegate for the int setter, whose delegate type takes one int argument and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetWifiSleepPolicy_IHandler ()
		{
			if (cb_setWifiSleepPolicy_SetWifiSleepPolicy_I_V == null)
				cb_setWifiSleepPolicy_SetWifiSleepPolicy_I_V = new _JniMarshal_PPI_V (n_SetWifiSleepPolicy_I);
			return cb_setWifiSleepPolicy_SetWifiSleepPolicy_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetWifiSleepPolicy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int from Java is assigned unchanged. If the managed setter throws, the
				// runtime is told and the call returns normally.
				__this.WifiSleepPolicy = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		public unsafe int WifiSleepPolicy {
			get {
				const string __id = "getWifiSleepPolicy.()I";
				
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setWifiSleepPolicy.(I)V";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// List results come back as a reference handle, so this getter shares the string getters'
		/// delegate type.
		/// </summary>
		static Delegate GetGetWifiSsidsFromWhiteListsHandler ()
		{
			if (cb_getWifiSsidsFromWhiteLists_GetWifiSsidsFromWhiteLists_Ljava_util_List_ == null)
				cb_getWifiSsidsFromWhiteLists_GetWifiSsidsFromWhiteLists_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetWifiSsidsFromWhiteLists);
			return cb_getWifiSsidsFromWhiteLists_GetWifiSsidsFromWhiteLists_Ljava_util_List_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetWifiSsidsFromWhiteLists (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle turns the managed IList into a Java list local reference. That
				// reference is returned to Java as the method result.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.WifiSsidsFromWhiteLists);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Returns the Java implementation's list wrapped as a managed IList of strings.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> WifiSsidsFromWhiteLists {
			get {
				const string __id = "getWifiSsidsFromWhiteLists.()Ljava/util/List;";
				
				try {
					JniObjectReference __result = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// FromJniHandle with TransferLocalRef takes ownership of the returned
					// reference, and the resulting IList wraps that Java list object.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetWifiState on first request.
		/// </summary>
		static Delegate GetGetWifiStateHandler ()
		{
			if (cb_getWifiState_GetWifiState_I == null)
				cb_getWifiState_GetWifiState_I = new _JniMarshal_PP_I (n_GetWifiState);
			return cb_getWifiState_GetWifiState_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWifiState (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed int as is, or 0 from the catch if reading the property
				// throws.
				return __this.WifiState;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		public unsafe int WifiState {
			get {
				const string __id = "getWifiState.()I";
				
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetWifiStatus on first request.
		/// </summary>
		static Delegate GetGetWifiStatusHandler ()
		{
			if (cb_getWifiStatus_GetWifiStatus_I == null)
				cb_getWifiStatus_GetWifiStatus_I = new _JniMarshal_PP_I (n_GetWifiStatus);
			return cb_getWifiStatus_GetWifiStatus_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWifiStatus (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the managed value through unchanged. There is no mapping between managed
				// and Java codes here.
				return __this.WifiStatus;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Read-only int with no setter, so Java can only read this value through this bridge.
		/// </summary>
		public unsafe int WifiStatus {
			get {
				const string __id = "getWifiStatus.()I";
				
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetWifiType on first request.
		/// </summary>
		static Delegate GetGetWifiTypeHandler ()
		{
			if (cb_getWifiType_GetWifiType_I == null)
				cb_getWifiType_GetWifiType_I = new _JniMarshal_PP_I (n_GetWifiType);
			return cb_getWifiType_GetWifiType_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWifiType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The value is returned untouched, so any meaning of the number is set by the
				// implementation alone.
				return __this.WifiType;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Read-only int fetched fresh from Java on each access.
		/// </summary>
		public unsafe int WifiType {
			get {
				const string __id = "getWifiType.()I";
				
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the string getter n_GetXloaderImageVersion.
		/// </summary>
		static Delegate GetGetXloaderImageVersionHandler ()
		{
			if (cb_getXloaderImageVersion_GetXloaderImageVersion_Ljava_lang_String_ == null)
				cb_getXloaderImageVersion_GetXloaderImageVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetXloaderImageVersion);
			return cb_getXloaderImageVersion_GetXloaderImageVersion_Ljava_lang_String_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetXloaderImageVersion (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string is converted to a new Java local reference that Java owns once this
				// method returns.
				return JNIEnv.NewString (__this.XloaderImageVersion);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Read-only string: the returned reference is converted and released by GetString.
		/// </summary>
		public unsafe string XloaderImageVersion {
			get {
				const string __id = "getXloaderImageVersion.()Ljava/lang/String;";
				
				try {
					JniObjectReference __result = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate type takes one reference argument and returns a byte-sized boolean.
		/// </summary>
		static Delegate GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_addWifiSsidsToWhiteList_AddWifiSsidsToWhiteList_Ljava_util_List__Z == null)
				cb_addWifiSsidsToWhiteList_AddWifiSsidsToWhiteList_Ljava_util_List__Z = new _JniMarshal_PPL_B (n_AddWifiSsidsToWhiteList_Ljava_util_List_);
			return cb_addWifiSsidsToWhiteList_AddWifiSsidsToWhiteList_Ljava_util_List__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_AddWifiSsidsToWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming list reference belongs to the Java caller, so it is wrapped with
				// DoNotTransfer. The p0 variable is declared nullable and is passed on as is.
				global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result becomes 1 or 0 before it goes back. If the call throws, the
				// catch returns 0 instead.
				var __ret = __this.AddWifiSsidsToWhiteList (p0) ? (sbyte) 1 : (sbyte) 0;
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
		/// Sends a managed list of strings to the Java method and returns its boolean result.
		/// </summary>
		public unsafe bool AddWifiSsidsToWhiteList (global::System.Collections.Generic.IList<string> p0)
		{
			const string __id = "addWifiSsidsToWhiteList.(Ljava/util/List;)Z";
			// The Java list is created before the try. If creating it throws, the finally block
			// has no reference to delete.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method receives the list reference built above, not the managed IList
				// itself.
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the list reference once Java has returned, so repeated calls do not
				// accumulate local references.
				JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive keeps the managed list reachable until the Java call has finished with
				// the list built from it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate type takes three int arguments and returns nothing.
		/// </summary>
		static Delegate GetAdjustStreamVolume_IIIHandler ()
		{
			if (cb_adjustStreamVolume_AdjustStreamVolume_III_V == null)
				cb_adjustStreamVolume_AdjustStreamVolume_III_V = new _JniMarshal_PPIII_V (n_AdjustStreamVolume_III);
			return cb_adjustStreamVolume_AdjustStreamVolume_III_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AdjustStreamVolume_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the three ints in the order they arrived.
				__this.AdjustStreamVolume (p0, p1, p2);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Passes three ints through to Java in order, with no checks on their values.
		/// </summary>
		public unsafe void AdjustStreamVolume (int p0, int p1, int p2)
		{
			const string __id = "adjustStreamVolume.(III)V";
			
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the no-argument boolean method n_AreAllRotationsAllowed.
		/// </summary>
		static Delegate GetAreAllRotationsAllowedHandler ()
		{
			if (cb_areAllRotationsAllowed_AreAllRotationsAllowed_Z == null)
				cb_areAllRotationsAllowed_AreAllRotationsAllowed_Z = new _JniMarshal_PP_B (n_AreAllRotationsAllowed);
			return cb_areAllRotationsAllowed_AreAllRotationsAllowed_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_AreAllRotationsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed answer to 1 or 0. If the method throws, Java receives 0.
				return __this.AreAllRotationsAllowed () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// A method rather than a property, so its descriptor ()Z names the Java method
		/// areAllRotationsAllowed directly.
		/// </summary>
		public unsafe bool AreAllRotationsAllowed ()
		{
			const string __id = "areAllRotationsAllowed.()Z";
			
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_ClearWifiSsidsFromWhiteList.
		/// </summary>
		static Delegate GetClearWifiSsidsFromWhiteListHandler ()
		{
			if (cb_clearWifiSsidsFromWhiteList_ClearWifiSsidsFromWhiteList_Z == null)
				cb_clearWifiSsidsFromWhiteList_ClearWifiSsidsFromWhiteList_Z = new _JniMarshal_PP_B (n_ClearWifiSsidsFromWhiteList);
			return cb_clearWifiSsidsFromWhiteList_ClearWifiSsidsFromWhiteList_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ClearWifiSsidsFromWhiteList (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java receives the managed result as 1 or 0, or 0 when an exception is reported.
				return __this.ClearWifiSsidsFromWhiteList () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments and returns the Java method's boolean result unchanged.
		/// </summary>
		public unsafe bool ClearWifiSsidsFromWhiteList ()
		{
			const string __id = "clearWifiSsidsFromWhiteList.()Z";
			
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate type takes one reference argument and one int, and returns nothing.
		/// </summary>
		static Delegate GetDeletePackage_Ljava_lang_String_IHandler ()
		{
			if (cb_deletePackage_DeletePackage_Ljava_lang_String_I_V == null)
				cb_deletePackage_DeletePackage_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_DeletePackage_Ljava_lang_String_I);
			return cb_deletePackage_DeletePackage_Ljava_lang_String_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DeletePackage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is read without taking ownership, because the caller keeps that
				// reference.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.DeletePackage (p0, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Sends a string and an int to the Java method.
		/// </summary>
		public unsafe void DeletePackage (string p0, int p1)
		{
			const string __id = "deletePackage.(Ljava/lang/String;I)V";
			// The Java string is created before the try, so the finally block only deletes a
			// reference that actually exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the string reference and slot 1 the int, matching the order in
				// (Ljava/lang/String;I)V.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string reference after the Java call returns.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate type takes two byte-sized booleans and returns nothing.
		/// </summary>
		static Delegate GetDoMasterClear_ZZHandler ()
		{
			if (cb_doMasterClear_DoMasterClear_ZZ_V == null)
				cb_doMasterClear_DoMasterClear_ZZ_V = new _JniMarshal_PPBB_V (n_DoMasterClear_ZZ);
			return cb_doMasterClear_DoMasterClear_ZZ_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DoMasterClear_ZZ (IntPtr jnienv, IntPtr native__this, sbyte native_p0, sbyte native_p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each byte is decoded on its own, with nonzero meaning true. For example, bytes 1
				// and 0 become true and false.
				bool p0 = native_p0 != 0;
				bool p1 = native_p1 != 0;
				__this.DoMasterClear (p0, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Sends two booleans to the Java method in the order given.
		/// </summary>
		public unsafe void DoMasterClear (bool p0, bool p1)
		{
			const string __id = "doMasterClear.(ZZ)V";
			
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Example: DoMasterClear(true, false) stores 1 in slot 0 and 0 in slot 1, matching
				// the two Z entries of (ZZ)V.
				__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
				__args [1] = new JniArgumentValue (p1 ? (sbyte) 1 : (sbyte) 0);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_ExplicitCallTransfer_I, which takes one int.
		/// </summary>
		static Delegate GetExplicitCallTransfer_IHandler ()
		{
			if (cb_explicitCallTransfer_ExplicitCallTransfer_I_V == null)
				cb_explicitCallTransfer_ExplicitCallTransfer_I_V = new _JniMarshal_PPI_V (n_ExplicitCallTransfer_I);
			return cb_explicitCallTransfer_ExplicitCallTransfer_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ExplicitCallTransfer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int is forwarded unchanged. A refused or failing call leaves nothing to
				// return.
				__this.ExplicitCallTransfer (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Sends one int to the Java method with no checks on its value.
		/// </summary>
		public unsafe void ExplicitCallTransfer (int p0)
		{
			const string __id = "explicitCallTransfer.(I)V";
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_Get24GHzChannelList. Its result type is a reference handle,
		/// since an int array also comes back to Java as a reference.
		/// </summary>
		static Delegate GetGet24GHzChannelListHandler ()
		{
			if (cb_get24GHzChannelList_Get24GHzChannelList_arrayI == null)
				cb_get24GHzChannelList_Get24GHzChannelList_arrayI = new _JniMarshal_PP_L (n_Get24GHzChannelList);
			return cb_get24GHzChannelList_Get24GHzChannelList_arrayI;
		}
#pragma warning restore 0169
	}
}
