/*
 * Lets managed code call a Java object that implements the device service interface, and lets Java
 * call back into a managed implementation of it. Each public method turns its arguments into JNI
 * values and invokes the Java method named by a JNI name-and-signature key through the shared
 * member table. It then turns the returned local reference into a managed int array, byte array,
 * string, int or bool. Each static n_ method runs the other way: it finds the managed
 * IDeviceService behind the Java handle, calls the same-named interface method and turns the
 * result back into a JNI value. Each handler getter builds the delegate for one n_ method once,
 * caches it in a static field and returns that instance afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService {
#pragma warning disable 0169
		/// <summary>
		/// Called from Java through JNI with the environment pointer and the handle of the Java
		/// object; the debugger attribute only changes how the debugger reports an exception that
		/// escapes this callback, not how it propagates.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Get24GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI caller, so the lookup
			// neither frees nor takes over that reference.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed int array into a new Java int[] and hands its reference
			// back to Java as the return value.
			return JNIEnv.NewArray (__this.Get24GHzChannelList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: the call is dispatched to whatever Java class implements
		/// get24GHzChannelList on this object.
		/// </summary>
		public unsafe int[] Get24GHzChannelList ()
		{
			// The key is the Java method name, a dot, then its JNI signature: "()[I" means no
			// parameters and an int[] result.
			const string __id = "get24GHzChannelList.()[I";
			try {
				// Passing null for the argument pointer fits the empty parameter list in the
				// signature; the result is a JNI object reference to the Java array.
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion take ownership of the returned local
				// reference and release it, so no local-reference slot is left behind; element
				// type int makes the copy an int[].
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate for n_Get5GHzChannelList only on the first call;
		/// holding it in a static field keeps it reachable so it is not garbage-collected while JNI
		/// may still call through it.
		/// </summary>
		static Delegate GetGet5GHzChannelListHandler ()
		{
			// A null field means no delegate has been built yet; every later call returns the
			// cached instance.
			if (cb_get5GHzChannelList_Get5GHzChannelList_arrayI == null)
				cb_get5GHzChannelList_Get5GHzChannelList_arrayI = new _JniMarshal_PP_L (n_Get5GHzChannelList);
			return cb_get5GHzChannelList_Get5GHzChannelList_arrayI;
		}

		/// <summary>
		/// Same pattern as the 2.4 GHz callback: resolve the managed target, call it, copy its
		/// int[] result into a new Java array.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Get5GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Get5GHzChannelList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as the 2.4 GHz list, with the "get5GHzChannelList" key and signature
		/// "()[I".
		/// </summary>
		public unsafe int[] Get5GHzChannelList ()
		{
			const string __id = "get5GHzChannelList.()[I";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned Java int[] is copied into a new managed array and its local
				// reference is released by the conversion.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type's parameters match n_GetCameraFirmwareVersion_Ljava_lang_String_:
		/// environment, object handle and one object handle for the string argument.
		/// </summary>
		static Delegate GetGetCameraFirmwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_getCameraFirmwareVersion_GetCameraFirmwareVersion_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getCameraFirmwareVersion_GetCameraFirmwareVersion_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_GetCameraFirmwareVersion_Ljava_lang_String_);
			return cb_getCameraFirmwareVersion_GetCameraFirmwareVersion_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed callback for a method that takes one Java string and returns one.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCameraFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string handle still belongs to the Java caller, so it is read with
			// DoNotTransfer and not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string reference from the managed result; that reference
			// becomes the callback's return value for Java.
			IntPtr __ret = JNIEnv.NewString (__this.GetCameraFirmwareVersion (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// For a managed caller, the string argument must first exist as a Java string before Java
		/// can receive it.
		/// </summary>
		public unsafe string GetCameraFirmwareVersion (string p0)
		{
			const string __id = "getCameraFirmwareVersion.(Ljava/lang/String;)Ljava/lang/String;";
			// Created before the try so that the finally block below can always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single-slot argument buffer on the stack is enough for this one-parameter
				// signature; the pointer it yields is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the local reference made for the
				// argument is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the customer data callback on first use, as the other handler
		/// getters do.
		/// </summary>
		static Delegate GetGetCustomerMfgDataHandler ()
		{
			if (cb_getCustomerMfgData_GetCustomerMfgData_arrayB == null)
				cb_getCustomerMfgData_GetCustomerMfgData_arrayB = new _JniMarshal_PP_L (n_GetCustomerMfgData);
			return cb_getCustomerMfgData_GetCustomerMfgData_arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] is copied into a new Java byte[] for the caller.
			return JNIEnv.NewArray (__this.GetCustomerMfgData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()[B": no arguments, and a Java byte array comes back.
		/// </summary>
		public unsafe byte[] GetCustomerMfgData ()
		{
			const string __id = "getCustomerMfgData.()[B";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Asking for element type byte makes GetArray build a byte[] that matches the
				// cast; the local reference is released by the conversion.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_GetDefines_Ljava_lang_String_ on first call.
		/// </summary>
		static Delegate GetGetDefines_Ljava_lang_String_Handler ()
		{
			if (cb_getDefines_GetDefines_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getDefines_GetDefines_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_GetDefines_Ljava_lang_String_);
			return cb_getDefines_GetDefines_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-in, string-out callback shape as the camera firmware callback, but
		/// forwarding to GetDefines.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDefines_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is only read here; ownership stays with JNI.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetDefines (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same steps as GetCameraFirmwareVersion: make a Java string for the argument, call,
		/// convert the string result, delete the argument reference.
		/// </summary>
		public unsafe string GetDefines (string p0)
		{
			const string __id = "getDefines.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this delete, each call would leave one local reference slot in use until
				// control returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for n_GetEnabledOtherSounds_I takes a plain int after the two handles, and
		/// the callback returns an int.
		/// </summary>
		static Delegate GetGetEnabledOtherSounds_IHandler ()
		{
			if (cb_getEnabledOtherSounds_GetEnabledOtherSounds_I_I == null)
				cb_getEnabledOtherSounds_GetEnabledOtherSounds_I_I = new _JniMarshal_PPI_I (n_GetEnabledOtherSounds_I);
			return cb_getEnabledOtherSounds_GetEnabledOtherSounds_I_I;
		}

		/// <summary>
		/// Primitive ints cross JNI by value, so no handles need converting or releasing apart from
		/// the object lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetEnabledOtherSounds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java unchanged.
			int __ret = __this.GetEnabledOtherSounds (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)I": one int in, one int out.
		/// </summary>
		public unsafe int GetEnabledOtherSounds (int p0)
		{
			const string __id = "getEnabledOtherSounds.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes straight into the argument slot; there is no reference to create or
				// delete, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue (p0);
				// The Int32 invoke variant returns the Java int directly, with no handle to
				// convert.
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the volume callback taking and returning an int.
		/// </summary>
		static Delegate GetGetLastAudibleStreamVolume_IHandler ()
		{
			if (cb_getLastAudibleStreamVolume_GetLastAudibleStreamVolume_I_I == null)
				cb_getLastAudibleStreamVolume_GetLastAudibleStreamVolume_I_I = new _JniMarshal_PPI_I (n_GetLastAudibleStreamVolume_I);
			return cb_getLastAudibleStreamVolume_GetLastAudibleStreamVolume_I_I;
		}

		/// <summary>
		/// Forwards the int argument to the managed GetLastAudibleStreamVolume and returns its int
		/// as is.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetLastAudibleStreamVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetLastAudibleStreamVolume (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int-to-int call shape as GetEnabledOtherSounds, with the
		/// "getLastAudibleStreamVolume" key.
		/// </summary>
		public unsafe int GetLastAudibleStreamVolume (int p0)
		{
			const string __id = "getLastAudibleStreamVolume.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The value comes straight back from Java with no conversion step.
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for a callback that takes an int and returns an object handle.
		/// </summary>
		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_GetModuleName_I_Ljava_lang_String_ == null)
				cb_getModuleName_GetModuleName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetModuleName_I);
			return cb_getModuleName_GetModuleName_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Int argument in, Java string out.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string whose reference is handed back
			// to Java.
			IntPtr __ret = JNIEnv.NewString (__this.GetModuleName (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)Ljava/lang/String;": int in, Java string out.
		/// </summary>
		public unsafe string GetModuleName (int p0)
		{
			const string __id = "getModuleName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// An int argument needs no cleanup, but the returned string reference still does,
				// which the next line's TransferLocalRef handles.
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetRfidSamInfo_I the first time it is requested.
		/// </summary>
		static Delegate GetGetRfidSamInfo_IHandler ()
		{
			if (cb_getRfidSamInfo_GetRfidSamInfo_I_Ljava_lang_String_ == null)
				cb_getRfidSamInfo_GetRfidSamInfo_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetRfidSamInfo_I);
			return cb_getRfidSamInfo_GetRfidSamInfo_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Same int-in, string-out pattern as n_GetModuleName_I, forwarding to GetRfidSamInfo.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetRfidSamInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetRfidSamInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call shape as GetModuleName, with the "getRfidSamInfo" key.
		/// </summary>
		public unsafe string GetRfidSamInfo (int p0)
		{
			const string __id = "getRfidSamInfo.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the int-to-int scanner class callback.
		/// </summary>
		static Delegate GetGetScannerClass_IHandler ()
		{
			if (cb_getScannerClass_GetScannerClass_I_I == null)
				cb_getScannerClass_GetScannerClass_I_I = new _JniMarshal_PPI_I (n_GetScannerClass_I);
			return cb_getScannerClass_GetScannerClass_I_I;
		}

		/// <summary>
		/// Passes the int straight to the managed GetScannerClass and returns its int result.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetScannerClass_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetScannerClass (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-to-int call through InvokeAbstractInt32Method; nothing needs releasing afterwards.
		/// </summary>
		public unsafe int GetScannerClass (int p0)
		{
			const string __id = "getScannerClass.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the int-to-string scanner class name callback.
		/// </summary>
		static Delegate GetGetScannerClassName_IHandler ()
		{
			if (cb_getScannerClassName_GetScannerClassName_I_Ljava_lang_String_ == null)
				cb_getScannerClassName_GetScannerClassName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetScannerClassName_I);
			return cb_getScannerClassName_GetScannerClassName_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the managed result in a new Java string, like the other int-to-string callbacks.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetScannerClassName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetScannerClassName (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int in, Java string out; the result's local reference is freed by GetString with
		/// TransferLocalRef.
		/// </summary>
		public unsafe string GetScannerClassName (int p0)
		{
			const string __id = "getScannerClassName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the scanner name callback.
		/// </summary>
		static Delegate GetGetScannerName_IHandler ()
		{
			if (cb_getScannerName_GetScannerName_I_Ljava_lang_String_ == null)
				cb_getScannerName_GetScannerName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetScannerName_I);
			return cb_getScannerName_GetScannerName_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Int argument forwarded unchanged; the string result is wrapped for Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetScannerName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetScannerName (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int-to-string call shape as GetScannerClassName, with the "getScannerName" key.
		/// </summary>
		public unsafe string GetScannerName (int p0)
		{
			const string __id = "getScannerName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the int-to-int maximum stream volume callback.
		/// </summary>
		static Delegate GetGetStreamMaxVolume_IHandler ()
		{
			if (cb_getStreamMaxVolume_GetStreamMaxVolume_I_I == null)
				cb_getStreamMaxVolume_GetStreamMaxVolume_I_I = new _JniMarshal_PPI_I (n_GetStreamMaxVolume_I);
			return cb_getStreamMaxVolume_GetStreamMaxVolume_I_I;
		}

		/// <summary>
		/// Returns the managed int result directly to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetStreamMaxVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetStreamMaxVolume (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(I)I"; the Java int result is returned as is.
		/// </summary>
		public unsafe int GetStreamMaxVolume (int p0)
		{
			const string __id = "getStreamMaxVolume.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the int-to-int stream volume callback.
		/// </summary>
		static Delegate GetGetStreamVolume_IHandler ()
		{
			if (cb_getStreamVolume_GetStreamVolume_I_I == null)
				cb_getStreamVolume_GetStreamVolume_I_I = new _JniMarshal_PPI_I (n_GetStreamVolume_I);
			return cb_getStreamVolume_GetStreamVolume_I_I;
		}

		/// <summary>
		/// Int in, int out, with no reference handling beyond the object lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetStreamVolume (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same steps as GetStreamMaxVolume, but calling "getStreamVolume".
		/// </summary>
		public unsafe int GetStreamVolume (int p0)
		{
			const string __id = "getStreamVolume.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for this callback takes a string handle and returns an int.
		/// </summary>
		static Delegate GetGetSysResId_Ljava_lang_String_Handler ()
		{
			if (cb_getSysResId_GetSysResId_Ljava_lang_String__I == null)
				cb_getSysResId_GetSysResId_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_GetSysResId_Ljava_lang_String_);
			return cb_getSysResId_GetSysResId_Ljava_lang_String__I;
		}

		/// <summary>
		/// String in, int out: only the argument needs converting, since the int result crosses JNI
		/// by value.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSysResId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking over its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetSysResId (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The string argument needs a Java reference, but the int result does not, so only the
		/// argument reference is deleted below.
		/// </summary>
		public unsafe int GetSysResId (string p0)
		{
			const string __id = "getSysResId.(Ljava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the argument string's local reference whether the call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for this callback returns a byte-sized result, used below for the bool.
		/// </summary>
		static Delegate GetHasFeature_Ljava_lang_String_Handler ()
		{
			if (cb_hasFeature_HasFeature_Ljava_lang_String__Z == null)
				cb_hasFeature_HasFeature_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_HasFeature_Ljava_lang_String_);
			return cb_hasFeature_HasFeature_Ljava_lang_String__Z;
		}

		/// <summary>
		/// String in, boolean out, with the boolean carried as an sbyte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasFeature (p0);
			// A JNI boolean is one byte, so true becomes 1 and false becomes 0 before it goes back
			// to Java.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;)Z": string in, Java boolean out.
		/// </summary>
		public unsafe bool HasFeature (string p0)
		{
			const string __id = "hasFeature.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Boolean invoke variant already yields a managed bool, so no 0/1 mapping is
				// needed in this direction.
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_HasUserRestriction_Ljava_lang_String_ on first use.
		/// </summary>
		static Delegate GetHasUserRestriction_Ljava_lang_String_Handler ()
		{
			if (cb_hasUserRestriction_HasUserRestriction_Ljava_lang_String__Z == null)
				cb_hasUserRestriction_HasUserRestriction_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_HasUserRestriction_Ljava_lang_String_);
			return cb_hasUserRestriction_HasUserRestriction_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Same string-to-boolean callback shape as n_HasFeature_Ljava_lang_String_.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasUserRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasUserRestriction (p0);
			// The bool is mapped to 1 or 0 for JNI.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same steps as HasFeature, with the "hasUserRestriction" key.
		/// </summary>
		public unsafe bool HasUserRestriction (string p0)
		{
			const string __id = "hasUserRestriction.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_IsApplicationHidden_Ljava_lang_String_ on first use.
		/// </summary>
		static Delegate GetIsApplicationHidden_Ljava_lang_String_Handler ()
		{
			if (cb_isApplicationHidden_IsApplicationHidden_Ljava_lang_String__Z == null)
				cb_isApplicationHidden_IsApplicationHidden_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsApplicationHidden_Ljava_lang_String_);
			return cb_isApplicationHidden_IsApplicationHidden_Ljava_lang_String__Z;
		}

		/// <summary>
		/// String in, boolean out; the string handle is only read, and the bool is mapped to 1 or
		/// 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsApplicationHidden_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsApplicationHidden (p0);
			// The JNI boolean byte is 1 for true and 0 for false.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string-to-bool call as HasFeature, but invoking "isApplicationHidden".
		/// </summary>
		public unsafe bool IsApplicationHidden (string p0)
		{
			const string __id = "isApplicationHidden.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the argument reference in finally keeps this method from holding a
				// local reference after it returns, even on an exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
