/*
 * Connects a set of Java interface methods on a device service to .NET properties, in both
 * directions. Each static n_ method is an entry point that Java calls: it opens a marshal frame,
 * finds the managed object behind the Java handle, reads or writes one property, converts the
 * result to a JNI value and closes the frame in a finally block. Each Get…Handler method builds
 * the delegate for one entry point on its first request and keeps it in a static field for later
 * requests. The instance properties work the other way: they call a Java method, named by a
 * name-and-descriptor string, on this object's Java peer and convert the JNI result back into a
 * .NET value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common;

internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService {
	/// <summary>
	/// Returns the delegate that routes Java calls of getRecoveryImageVersion to
	/// n_GetRecoveryImageVersion. The ?? assignment creates it only when the field is still null,
	/// so later requests get the same instance, and the static field keeps that delegate reachable
	/// while native code may call it.
	/// </summary>
	static Delegate GetGetRecoveryImageVersionHandler ()
	{
		return cb_getRecoveryImageVersion_GetRecoveryImageVersion_Ljava_lang_String_ ?? (cb_getRecoveryImageVersion_GetRecoveryImageVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetRecoveryImageVersion));
	}

	/// <summary>
	/// Entry point Java calls for getRecoveryImageVersion. jnienv is the JNI environment pointer
	/// and native__this is a handle to the Java object the call was made on. It returns a new Java
	/// string handle, or IntPtr.Zero, which Java reads as null, when marshaling cannot begin or the
	/// property throws.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetRecoveryImageVersion (IntPtr jnienv, IntPtr native__this)
	{
		// BeginMarshalMethod must succeed before any managed work is done. When it returns false,
		// the method returns before the try starts, so EndMarshalMethod is not called for a frame
		// that was never opened.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return IntPtr.Zero;
		try {
			// DoNotTransfer leaves ownership of native__this with the caller, so this lookup
			// neither takes nor frees the incoming reference.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The .NET string is turned into a new Java string, and that handle becomes the return
			// value Java receives.
			return JNIEnv.NewString (__this.RecoveryImageVersion);
		} catch (global::System.Exception __e) {
			// An exception from the lookup or from the property is passed to the runtime, which
			// hands it to the Java side instead of letting it unwind across the native boundary.
			__r.OnUserUnhandledException (ref __envp, __e);
			// Java still needs a return value after the exception has been handed over, so the
			// method returns a null handle.
			return IntPtr.Zero;
		} finally {
			// Runs on both the normal path and the exception path, so every frame that
			// BeginMarshalMethod opened is closed.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Calls getRecoveryImageVersion on the Java peer of this object and returns the result as a
	/// .NET string.
	/// </summary>
	public unsafe string RecoveryImageVersion {
		get {
			// The id joins the Java method name and its JNI descriptor with a dot.
			// "()Ljava/lang/String;" means no arguments and a java.lang.String result, and it must
			// match the Java method exactly for the lookup to succeed.
			const string __id = "getRecoveryImageVersion.()Ljava/lang/String;";
			try {
				// The null argument pointer matches the empty argument list in the descriptor.
				JniObjectReference __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString take ownership of the returned local reference,
				// so the reference is released once the text is read; __rm must not be used after
				// this line.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the delegate for n_GetRfidFirmwareVersion in the same way as the recovery image
	/// handler.
	/// </summary>
	static Delegate GetGetRfidFirmwareVersionHandler ()
	{
		return cb_getRfidFirmwareVersion_GetRfidFirmwareVersion_Ljava_lang_String_ ?? (cb_getRfidFirmwareVersion_GetRfidFirmwareVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetRfidFirmwareVersion));
	}

	/// <summary>
	/// Java entry point for getRfidFirmwareVersion. As with n_GetRecoveryImageVersion, Java
	/// receives a null handle when the frame cannot open or the property throws.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetRfidFirmwareVersion (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return IntPtr.Zero;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RfidFirmwareVersion);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return IntPtr.Zero;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Reads getRfidFirmwareVersion through the Java peer; the descriptor and the handling of the
	/// returned reference are the same as in RecoveryImageVersion.
	/// </summary>
	public unsafe string RfidFirmwareVersion {
		get {
			const string __id = "getRfidFirmwareVersion.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Creates the delegate for n_GetRfidSerialNumber on the first request and reuses it
	/// afterwards.
	/// </summary>
	static Delegate GetGetRfidSerialNumberHandler ()
	{
		return cb_getRfidSerialNumber_GetRfidSerialNumber_Ljava_lang_String_ ?? (cb_getRfidSerialNumber_GetRfidSerialNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetRfidSerialNumber));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetRfidSerialNumber (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return IntPtr.Zero;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If RfidSerialNumber throws, control goes to the catch below, and Java receives a
			// null handle together with the exception.
			return JNIEnv.NewString (__this.RfidSerialNumber);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return IntPtr.Zero;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Calls getRfidSerialNumber on the Java peer; GetString on the next line consumes the local
	/// reference held in __rm.
	/// </summary>
	public unsafe string RfidSerialNumber {
		get {
			const string __id = "getRfidSerialNumber.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// This handler uses a different delegate type from the string handlers because n_GetRfidType
	/// returns an int, not an IntPtr handle.
	/// </summary>
	static Delegate GetGetRfidTypeHandler ()
	{
		return cb_getRfidType_GetRfidType_I ?? (cb_getRfidType_GetRfidType_I = new _JniMarshal_PP_I (n_GetRfidType));
	}

	/// <summary>
	/// Entry point for getRfidType. The int result passes to Java unchanged, and 0 is also what
	/// Java receives when marshaling cannot start or RfidType throws.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetRfidType (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RfidType;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Calls getRfidType. Its descriptor "()I" means no arguments and an int result, which
	/// InvokeAbstractInt32Method returns without conversion.
	/// </summary>
	public unsafe int RfidType {
		get {
			const string __id = "getRfidType.()I";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Creates the delegate for n_GetRingerModeInternal once and keeps it in its static field.
	/// </summary>
	static Delegate GetGetRingerModeInternalHandler ()
	{
		return cb_getRingerModeInternal_GetRingerModeInternal_I ?? (cb_getRingerModeInternal_GetRingerModeInternal_I = new _JniMarshal_PP_I (n_GetRingerModeInternal));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetRingerModeInternal (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value goes back to Java without conversion, because a Java int and a C# int are
			// both 32-bit signed integers.
			return __this.RingerModeInternal;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Reads getRingerModeInternal from the Java peer. No reference needs releasing because the
	/// result is a primitive.
	/// </summary>
	public unsafe int RingerModeInternal {
		get {
			const string __id = "getRingerModeInternal.()I";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the delegate for the getter half of the roaming trigger; the setter half has its own
	/// handler and field below.
	/// </summary>
	static Delegate GetGetRoamingTriggerHandler ()
	{
		return cb_getRoamingTrigger_GetRoamingTrigger_I ?? (cb_getRoamingTrigger_GetRoamingTrigger_I = new _JniMarshal_PP_I (n_GetRoamingTrigger));
	}

	/// <summary>
	/// Java entry point for getRoamingTrigger. It returns 0 if the frame cannot open or the
	/// property throws.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetRoamingTrigger (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RoamingTrigger;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// setRoamingTrigger needs its own delegate because its entry point takes an extra int and
	/// returns nothing.
	/// </summary>
	static Delegate GetSetRoamingTrigger_IHandler ()
	{
		return cb_setRoamingTrigger_SetRoamingTrigger_I_V ?? (cb_setRoamingTrigger_SetRoamingTrigger_I_V = new _JniMarshal_PPI_V (n_SetRoamingTrigger_I));
	}

	/// <summary>
	/// Entry point Java calls for setRoamingTrigger(int); p0 carries the new value.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetRoamingTrigger_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		// A void entry point has nothing to return, so on failure it just exits.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the managed property directly. Any exception from the setter goes to the
			// Java side through the catch below.
			__this.RoamingTrigger = p0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// RoamingTrigger is the only int property in this file with both get and set, and each
	/// accessor calls its own Java method.
	/// </summary>
	public unsafe int RoamingTrigger {
		get {
			const string __id = "getRoamingTrigger.()I";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		set {
			// "(I)V" describes one int argument and no result.
			const string __id = "setRoamingTrigger.(I)V";
			try {
				// One stack-allocated slot matches the single int in the descriptor. The buffer
				// lasts until the setter returns, which covers the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The Java method reads value from the argument buffer, and nothing is returned.
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Creates the delegate for n_GetRotationLockOrientation on the first request.
	/// </summary>
	static Delegate GetGetRotationLockOrientationHandler ()
	{
		return cb_getRotationLockOrientation_GetRotationLockOrientation_I ?? (cb_getRotationLockOrientation_GetRotationLockOrientation_I = new _JniMarshal_PP_I (n_GetRotationLockOrientation));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetRotationLockOrientation (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is read on the managed object that belongs to the Java handle, and the
			// int goes back to Java as is.
			return __this.RotationLockOrientation;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Reads getRotationLockOrientation from the Java peer as a plain int.
	/// </summary>
	public unsafe int RotationLockOrientation {
		get {
			const string __id = "getRotationLockOrientation.()I";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the delegate for n_GetSDKVersion, using the same delegate type as the other string
	/// getters.
	/// </summary>
	static Delegate GetGetSDKVersionHandler ()
	{
		return cb_getSDKVersion_GetSDKVersion_Ljava_lang_String_ ?? (cb_getSDKVersion_GetSDKVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetSDKVersion));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return IntPtr.Zero;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned handle is a new Java string built from SDKVersion.
			return JNIEnv.NewString (__this.SDKVersion);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return IntPtr.Zero;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Calls getSDKVersion on the Java peer and converts the returned handle, which releases its
	/// local reference.
	/// </summary>
	public unsafe string SDKVersion {
		get {
			const string __id = "getSDKVersion.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Creates the delegate for n_GetSamType once and reuses it.
	/// </summary>
	static Delegate GetGetSamTypeHandler ()
	{
		return cb_getSamType_GetSamType_I ?? (cb_getSamType_GetSamType_I = new _JniMarshal_PP_I (n_GetSamType));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetSamType (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SamType;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Reads getSamType from the Java peer and returns the int as Java produced it.
	/// </summary>
	public unsafe int SamType {
		get {
			const string __id = "getSamType.()I";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Creates the delegate for n_GetScannerType once and reuses it.
	/// </summary>
	static Delegate GetGetScannerTypeHandler ()
	{
		return cb_getScannerType_GetScannerType_I ?? (cb_getScannerType_GetScannerType_I = new _JniMarshal_PP_I (n_GetScannerType));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScannerType;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Reads getScannerType from the Java peer.
	/// </summary>
	public unsafe int ScannerType {
		get {
			const string __id = "getScannerType.()I";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Creates the delegate for n_GetScreenBrightness once and reuses it.
	/// </summary>
	static Delegate GetGetScreenBrightnessHandler ()
	{
		return cb_getScreenBrightness_GetScreenBrightness_I ?? (cb_getScreenBrightness_GetScreenBrightness_I = new _JniMarshal_PP_I (n_GetScreenBrightness));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetScreenBrightness (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenBrightness;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Reads getScreenBrightness from the Java peer.
	/// </summary>
	public unsafe int ScreenBrightness {
		get {
			const string __id = "getScreenBrightness.()I";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Creates the delegate for n_GetScreenBrightnessMax once and reuses it.
	/// </summary>
	static Delegate GetGetScreenBrightnessMaxHandler ()
	{
		return cb_getScreenBrightnessMax_GetScreenBrightnessMax_I ?? (cb_getScreenBrightnessMax_GetScreenBrightnessMax_I = new _JniMarshal_PP_I (n_GetScreenBrightnessMax));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetScreenBrightnessMax (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenBrightnessMax;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Reads getScreenBrightnessMax. This is a separate Java call from ScreenBrightness, so the two
	/// values are read at different moments.
	/// </summary>
	public unsafe int ScreenBrightnessMax {
		get {
			const string __id = "getScreenBrightnessMax.()I";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Creates the delegate for n_GetScreenOffTimeout once and reuses it.
	/// </summary>
	static Delegate GetGetScreenOffTimeoutHandler ()
	{
		return cb_getScreenOffTimeout_GetScreenOffTimeout_I ?? (cb_getScreenOffTimeout_GetScreenOffTimeout_I = new _JniMarshal_PP_I (n_GetScreenOffTimeout));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetScreenOffTimeout (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenOffTimeout;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Reads getScreenOffTimeout from the Java peer as a plain int.
	/// </summary>
	public unsafe int ScreenOffTimeout {
		get {
			const string __id = "getScreenOffTimeout.()I";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Boolean handlers use a delegate whose entry point returns sbyte, because a Java boolean
	/// crosses JNI as a single byte and not as a .NET bool.
	/// </summary>
	static Delegate GetGetSendDeauthBeforeConnectHandler ()
	{
		return cb_getSendDeauthBeforeConnect_GetSendDeauthBeforeConnect_Z ?? (cb_getSendDeauthBeforeConnect_GetSendDeauthBeforeConnect_Z = new _JniMarshal_PP_B (n_GetSendDeauthBeforeConnect));
	}

	/// <summary>
	/// Entry point for getSendDeauthBeforeConnect. It returns 0, meaning false, when the frame
	/// cannot open or the property throws.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_GetSendDeauthBeforeConnect (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps true to 1 and false to 0, the byte values Java reads as its two boolean states.
			return __this.SendDeauthBeforeConnect ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Delegate for setSendDeauthBeforeConnect(boolean), whose entry point receives the flag in
	/// byte form.
	/// </summary>
	static Delegate GetSetSendDeauthBeforeConnect_ZHandler ()
	{
		return cb_setSendDeauthBeforeConnect_SetSendDeauthBeforeConnect_Z_V ?? (cb_setSendDeauthBeforeConnect_SetSendDeauthBeforeConnect_Z_V = new _JniMarshal_PPB_V (n_SetSendDeauthBeforeConnect_Z));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetSendDeauthBeforeConnect_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any non-zero byte counts as true, so 1 and, for example, 2 both become true; only 0
			// becomes false.
			bool p0 = native_p0 != 0;
			__this.SendDeauthBeforeConnect = p0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// A bool property backed by a getter and setter pair on the Java peer.
	/// </summary>
	public unsafe bool SendDeauthBeforeConnect {
		get {
			const string __id = "getSendDeauthBeforeConnect.()Z";
			try {
				// InvokeAbstractBooleanMethod already yields a .NET bool, so this path needs no
				// byte conversion.
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		set {
			// "(Z)V" describes one boolean argument and no result.
			const string __id = "setSendDeauthBeforeConnect.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is stored as sbyte 1 or 0 in the argument slot, matching the conversion
				// in n_GetSendDeauthBeforeConnect.
				__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
				_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Creates the delegate for n_GetSensorAccelerometerType once and reuses it.
	/// </summary>
	static Delegate GetGetSensorAccelerometerTypeHandler ()
	{
		return cb_getSensorAccelerometerType_GetSensorAccelerometerType_I ?? (cb_getSensorAccelerometerType_GetSensorAccelerometerType_I = new _JniMarshal_PP_I (n_GetSensorAccelerometerType));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetSensorAccelerometerType (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SensorAccelerometerType;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Reads getSensorAccelerometerType from the Java peer.
	/// </summary>
	public unsafe int SensorAccelerometerType {
		get {
			const string __id = "getSensorAccelerometerType.()I";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Creates the delegate for n_GetSensorCpuTemperatureType once and reuses it.
	/// </summary>
	static Delegate GetGetSensorCpuTemperatureTypeHandler ()
	{
		return cb_getSensorCpuTemperatureType_GetSensorCpuTemperatureType_I ?? (cb_getSensorCpuTemperatureType_GetSensorCpuTemperatureType_I = new _JniMarshal_PP_I (n_GetSensorCpuTemperatureType));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetSensorCpuTemperatureType (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SensorCpuTemperatureType;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Reads getSensorCpuTemperatureType from the Java peer.
	/// </summary>
	public unsafe int SensorCpuTemperatureType {
		get {
			const string __id = "getSensorCpuTemperatureType.()I";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Creates the delegate for n_GetSensorGyroscopeType once and reuses it.
	/// </summary>
	static Delegate GetGetSensorGyroscopeTypeHandler ()
	{
		return cb_getSensorGyroscopeType_GetSensorGyroscopeType_I ?? (cb_getSensorGyroscopeType_GetSensorGyroscopeType_I = new _JniMarshal_PP_I (n_GetSensorGyroscopeType));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetSensorGyroscopeType (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SensorGyroscopeType;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Reads getSensorGyroscopeType from the Java peer.
	/// </summary>
	public unsafe int SensorGyroscopeType {
		get {
			const string __id = "getSensorGyroscopeType.()I";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Creates the delegate for n_GetSensorLightType once and reuses it.
	/// </summary>
	static Delegate GetGetSensorLightTypeHandler ()
	{
		return cb_getSensorLightType_GetSensorLightType_I ?? (cb_getSensorLightType_GetSensorLightType_I = new _JniMarshal_PP_I (n_GetSensorLightType));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetSensorLightType (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SensorLightType;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Reads getSensorLightType from the Java peer.
	/// </summary>
	public unsafe int SensorLightType {
		get {
			const string __id = "getSensorLightType.()I";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Creates the delegate for n_GetSensorMagneticFieldType once and reuses it.
	/// </summary>
	static Delegate GetGetSensorMagneticFieldTypeHandler ()
	{
		return cb_getSensorMagneticFieldType_GetSensorMagneticFieldType_I ?? (cb_getSensorMagneticFieldType_GetSensorMagneticFieldType_I = new _JniMarshal_PP_I (n_GetSensorMagneticFieldType));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetSensorMagneticFieldType (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SensorMagneticFieldType;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Reads getSensorMagneticFieldType from the Java peer.
	/// </summary>
	public unsafe int SensorMagneticFieldType {
		get {
			const string __id = "getSensorMagneticFieldType.()I";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Creates the delegate for n_GetSensorPressureType once and reuses it.
	/// </summary>
	static Delegate GetGetSensorPressureTypeHandler ()
	{
		return cb_getSensorPressureType_GetSensorPressureType_I ?? (cb_getSensorPressureType_GetSensorPressureType_I = new _JniMarshal_PP_I (n_GetSensorPressureType));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetSensorPressureType (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SensorPressureType;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Reads getSensorPressureType from the Java peer; like the other sensor type properties, it
	/// has no setter.
	/// </summary>
	public unsafe int SensorPressureType {
		get {
			const string __id = "getSensorPressureType.()I";
			try {
				var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Creates the delegate for n_GetSensorProximityType on the first request and keeps it in its
	/// static field, as the other sensor type handlers do.
	/// </summary>
	static Delegate GetGetSensorProximityTypeHandler ()
	{
		return cb_getSensorProximityType_GetSensorProximityType_I ?? (cb_getSensorProximityType_GetSensorProximityType_I = new _JniMarshal_PP_I (n_GetSensorProximityType));
	}

}
