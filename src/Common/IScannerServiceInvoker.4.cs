/*
 * Bridges calls in both directions between managed code and a Java scanner service object over
 * JNI. Each public method packs its arguments into a stack-allocated JniArgumentValue buffer. It
 * then calls the Java method through _members_device_common_IScannerService, using an id made of
 * the Java method name and its JNI signature, and releases any local references it created. Each
 * static n_ method takes calls coming from Java as raw JNI handles, wraps the target and arguments
 * as managed objects, calls the interface method, and passes any exception to
 * AndroidEnvironment.UnhandledException. Each n_ method is reached through a delegate that its
 * Get…Handler method builds on first request and caches in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

internal partial class IScannerServiceInvoker : global::Java.Lang.Object, global::Device.Common.IScannerService {

	/// <summary>
	/// Calls the Java aDecodeOemInit method with no arguments, so a null argument pointer is passed
	/// instead of a buffer.
	/// </summary>
	public unsafe void ADecodeOemInit ()
	{
		// The id is the Java method name, a dot, then the JNI signature; "()V" means no parameters
		// and a void return, and it must match the Java declaration exactly or the method lookup
		// fails.
		const string __id = "aDecodeOemInit.()V";
		try {
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached marshalling delegate for Java calls to aDecodeOpenBeepFile; it stays null until
	/// GetADecodeOpenBeepFile_Ljava_lang_String_Handler first runs.
	/// </summary>
	static Delegate? cb_aDecodeOpenBeepFile_ADecodeOpenBeepFile_Ljava_lang_String__V;
#pragma warning disable 0169
	/// <summary>
	/// Creates the _JniMarshal_PPL_V delegate around n_ADecodeOpenBeepFile_Ljava_lang_String_ only
	/// when the field is still null, so later calls return the same delegate instance.
	/// </summary>
	static Delegate GetADecodeOpenBeepFile_Ljava_lang_String_Handler ()
	{
		if (cb_aDecodeOpenBeepFile_ADecodeOpenBeepFile_Ljava_lang_String__V == null)
			cb_aDecodeOpenBeepFile_ADecodeOpenBeepFile_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeOpenBeepFile_Ljava_lang_String_);
		return cb_aDecodeOpenBeepFile_ADecodeOpenBeepFile_Ljava_lang_String__V;
	}

	/// <summary>
	/// Entry point for calls from Java: jnienv is the JNI environment, native__this the Java object
	/// being called, native_p0 the Java string argument.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ADecodeOpenBeepFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer borrows the handle without taking ownership of the reference, so the JNI
		// caller still owns and frees it.
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string's characters into a managed string; the reference to the Java
		// string is left alone, as with the target object.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		try {
			__this.ADecodeOpenBeepFile (p0);
		} catch (global::System.Exception __e) {
			// The exception is caught here so it does not unwind through the native frame back
			// into Java; it is passed to AndroidEnvironment.UnhandledException instead.
			AndroidEnvironment.UnhandledException (__e);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Managed-to-Java direction: converts p0 to a Java string, then calls aDecodeOpenBeepFile on
	/// the Java object behind this wrapper.
	/// </summary>
	public unsafe void ADecodeOpenBeepFile (string? p0)
	{
		const string __id = "aDecodeOpenBeepFile.(Ljava/lang/String;)V";
		// Creates a new JNI local reference holding a Java copy of p0, which this method owns and
		// must delete.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// One slot, matching the single String parameter in the signature; the buffer lives on
			// the stack and is gone when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Runs even when the invocation throws, so the local reference from NewString is
			// always released and does not pile up in the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to aDecodeRestore1DSetting, filled on first handler request.
	/// </summary>
	static Delegate? cb_aDecodeRestore1DSetting_ADecodeRestore1DSetting_V;
#pragma warning disable 0169
	/// <summary>
	/// Uses _JniMarshal_PP_V, which carries only the environment and target pointers, because the
	/// Java method takes no arguments.
	/// </summary>
	static Delegate GetADecodeRestore1DSettingHandler ()
	{
		if (cb_aDecodeRestore1DSetting_ADecodeRestore1DSetting_V == null)
			cb_aDecodeRestore1DSetting_ADecodeRestore1DSetting_V = new _JniMarshal_PP_V (n_ADecodeRestore1DSetting);
		return cb_aDecodeRestore1DSetting_ADecodeRestore1DSetting_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ADecodeRestore1DSetting (IntPtr jnienv, IntPtr native__this)
	{
		// The target is the only value to unwrap because this call has no arguments.
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		try {
			__this.ADecodeRestore1DSetting ();
		} catch (global::System.Exception __e) {
			// Any managed exception from the interface call ends here rather than crossing into
			// Java.
			AndroidEnvironment.UnhandledException (__e);
		}
	}
#pragma warning restore 0169

	public unsafe void ADecodeRestore1DSetting ()
	{
		// "()V": no parameters and no return value, so a null argument pointer is passed below.
		const string __id = "aDecodeRestore1DSetting.()V";
		try {
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to aDecodeSendArbitraryCommand, whose signature "([B)Z" takes
	/// a byte array and returns a boolean.
	/// </summary>
	static Delegate? cb_aDecodeSendArbitraryCommand_ADecodeSendArbitraryCommand_arrayB_Z;
#pragma warning disable 0169
	/// <summary>
	/// Uses _JniMarshal_PPL_B: one reference argument (the array) and a byte-sized result that
	/// carries the boolean.
	/// </summary>
	static Delegate GetADecodeSendArbitraryCommand_arrayBHandler ()
	{
		if (cb_aDecodeSendArbitraryCommand_ADecodeSendArbitraryCommand_arrayB_Z == null)
			cb_aDecodeSendArbitraryCommand_ADecodeSendArbitraryCommand_arrayB_Z = new _JniMarshal_PPL_B (n_ADecodeSendArbitraryCommand_arrayB);
		return cb_aDecodeSendArbitraryCommand_ADecodeSendArbitraryCommand_arrayB_Z;
	}

	/// <summary>
	/// Returns sbyte rather than bool because the JNI boolean is a one-byte value; 1 means true and
	/// 0 means false.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_ADecodeSendArbitraryCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java byte array into a new managed byte[] so the interface implementation can
		// read and change it.
		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		try {
			bool __ret = __this.ADecodeSendArbitraryCommand (p0);
			// After the call, any changes the implementation made to the managed copy are written
			// back into the Java array so the Java caller sees them; with a null array there is
			// nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// A true result becomes (sbyte) 1 and false becomes (sbyte) 0 for the JNI boolean.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			AndroidEnvironment.UnhandledException (__e);
			// After an exception the default sbyte, 0, is returned, which Java reads as false.
			return default;
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends the byte command to Java, and copies back into p0 whatever the Java side wrote into
	/// its array.
	/// </summary>
	public unsafe bool ADecodeSendArbitraryCommand (byte[]? p0)
	{
		const string __id = "aDecodeSendArbitraryCommand.([B)Z";
		// Allocates a Java byte array filled from p0 and returns a local reference to it.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Uses the boolean-returning invoke because the signature ends in Z.
			var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			// The finally block below still runs before this value reaches the caller, so the
			// copy-back is complete by then.
			return __rm;
		} finally {
			// Copy-back and reference release happen only for a non-null p0; for example, if Java
			// sets element 0 to a new value, p0[0] holds that value once this method returns.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps the managed array reachable until the native call and the copy-back have
			// finished.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to aDecodeSet1DQuietZoneLevel, signature "(I)V": one int, no
	/// return.
	/// </summary>
	static Delegate? cb_aDecodeSet1DQuietZoneLevel_ADecodeSet1DQuietZoneLevel_I_V;
#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPI_V passes the int as a plain value, so no handle conversion is needed for it.
	/// </summary>
	static Delegate GetADecodeSet1DQuietZoneLevel_IHandler ()
	{
		if (cb_aDecodeSet1DQuietZoneLevel_ADecodeSet1DQuietZoneLevel_I_V == null)
			cb_aDecodeSet1DQuietZoneLevel_ADecodeSet1DQuietZoneLevel_I_V = new _JniMarshal_PPI_V (n_ADecodeSet1DQuietZoneLevel_I);
		return cb_aDecodeSet1DQuietZoneLevel_ADecodeSet1DQuietZoneLevel_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ADecodeSet1DQuietZoneLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		// Only the target needs unwrapping; p0 already arrives as a managed int.
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		try {
			__this.ADecodeSet1DQuietZoneLevel (p0);
		} catch (global::System.Exception __e) {
			AndroidEnvironment.UnhandledException (__e);
		}
	}
#pragma warning restore 0169

	public unsafe void ADecodeSet1DQuietZoneLevel (int p0)
	{
		const string __id = "aDecodeSet1DQuietZoneLevel.(I)V";
		try {
			// One slot for the int parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is stored by value, so no JNI reference is created and the finally block has
			// nothing to release.
			__args [0] = new JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to aDecodeSetAction, signature
	/// "(Ldevice/common/ActionConfig;II)V": an ActionConfig object and two ints.
	/// </summary>
	static Delegate? cb_aDecodeSetAction_ADecodeSetAction_Ldevice_common_ActionConfig_II_V;
#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPLII_V matches that shape: one reference argument followed by two ints.
	/// </summary>
	static Delegate GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler ()
	{
		if (cb_aDecodeSetAction_ADecodeSetAction_Ldevice_common_ActionConfig_II_V == null)
			cb_aDecodeSetAction_ADecodeSetAction_Ldevice_common_ActionConfig_II_V = new _JniMarshal_PPLII_V (n_ADecodeSetAction_Ldevice_common_ActionConfig_II);
		return cb_aDecodeSetAction_ADecodeSetAction_Ldevice_common_ActionConfig_II_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ADecodeSetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the Java ActionConfig handle as a managed ActionConfig, again without taking
		// ownership of the reference.
		var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		try {
			// The two ints are passed unchanged in the same order Java sent them.
			__this.ADecodeSetAction (p0, p1, p2);
		} catch (global::System.Exception __e) {
			AndroidEnvironment.UnhandledException (__e);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards an ActionConfig and two ints to the Java aDecodeSetAction method.
	/// </summary>
	public unsafe void ADecodeSetAction (global::Device.Common.ActionConfig? p0, int p1, int p2)
	{
		const string __id = "aDecodeSetAction.(Ldevice/common/ActionConfig;II)V";
		try {
			// Three slots, filled in the order the signature lists them: object, int, int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null p0 becomes IntPtr.Zero, which Java receives as null; otherwise p0's existing
			// handle is reused, so no new local reference is made and none needs deleting.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0 reachable until the Java call returns so its handle stays valid while Java
			// uses it.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to aDecodeSetAdaptiveScanningMode, an "(I)V" method.
	/// </summary>
	static Delegate? cb_aDecodeSetAdaptiveScanningMode_ADecodeSetAdaptiveScanningMode_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Built once around n_ADecodeSetAdaptiveScanningMode_I and returned on every later request.
	/// </summary>
	static Delegate GetADecodeSetAdaptiveScanningMode_IHandler ()
	{
		if (cb_aDecodeSetAdaptiveScanningMode_ADecodeSetAdaptiveScanningMode_I_V == null)
			cb_aDecodeSetAdaptiveScanningMode_ADecodeSetAdaptiveScanningMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAdaptiveScanningMode_I);
		return cb_aDecodeSetAdaptiveScanningMode_ADecodeSetAdaptiveScanningMode_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ADecodeSetAdaptiveScanningMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		try {
			__this.ADecodeSetAdaptiveScanningMode (p0);
		} catch (global::System.Exception __e) {
			// The exception is handled here and nothing is returned to Java, since the method is
			// void.
			AndroidEnvironment.UnhandledException (__e);
		}
	}
#pragma warning restore 0169

	public unsafe void ADecodeSetAdaptiveScanningMode (int p0)
	{
		// The signature must match the Java declaration: one int parameter, void return.
		const string __id = "aDecodeSetAdaptiveScanningMode.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to aDecodeSetAimOn, taking one int.
	/// </summary>
	static Delegate? cb_aDecodeSetAimOn_ADecodeSetAimOn_I_V;
#pragma warning disable 0169
	static Delegate GetADecodeSetAimOn_IHandler ()
	{
		if (cb_aDecodeSetAimOn_ADecodeSetAimOn_I_V == null)
			cb_aDecodeSetAimOn_ADecodeSetAimOn_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAimOn_I);
		return cb_aDecodeSetAimOn_ADecodeSetAimOn_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ADecodeSetAimOn_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		// Unwraps the Java target object as a managed IScannerService.
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		try {
			__this.ADecodeSetAimOn (p0);
		} catch (global::System.Exception __e) {
			AndroidEnvironment.UnhandledException (__e);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes p0 to the Java aDecodeSetAimOn method as a JNI int.
	/// </summary>
	public unsafe void ADecodeSetAimOn (int p0)
	{
		const string __id = "aDecodeSetAimOn.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to aDecodeSetAimerBlinkEnable, another "(I)V" method.
	/// </summary>
	static Delegate? cb_aDecodeSetAimerBlinkEnable_ADecodeSetAimerBlinkEnable_I_V;
#pragma warning disable 0169
	static Delegate GetADecodeSetAimerBlinkEnable_IHandler ()
	{
		if (cb_aDecodeSetAimerBlinkEnable_ADecodeSetAimerBlinkEnable_I_V == null)
			cb_aDecodeSetAimerBlinkEnable_ADecodeSetAimerBlinkEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAimerBlinkEnable_I);
		return cb_aDecodeSetAimerBlinkEnable_ADecodeSetAimerBlinkEnable_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ADecodeSetAimerBlinkEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		try {
			// The int from Java goes to the interface method as it is; no range checks are done in
			// this layer.
			__this.ADecodeSetAimerBlinkEnable (p0);
		} catch (global::System.Exception __e) {
			AndroidEnvironment.UnhandledException (__e);
		}
	}
#pragma warning restore 0169

	public unsafe void ADecodeSetAimerBlinkEnable (int p0)
	{
		const string __id = "aDecodeSetAimerBlinkEnable.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is forwarded unchecked; any limits on its value are left to the Java
			// implementation.
			__args [0] = new JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to aDecodeSetAimerEnable.
	/// </summary>
	static Delegate? cb_aDecodeSetAimerEnable_ADecodeSetAimerEnable_I_V;
#pragma warning disable 0169
	static Delegate GetADecodeSetAimerEnable_IHandler ()
	{
		// Null check and assignment make the delegate lazy: nothing is allocated until a handler
		// is first requested.
		if (cb_aDecodeSetAimerEnable_ADecodeSetAimerEnable_I_V == null)
			cb_aDecodeSetAimerEnable_ADecodeSetAimerEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAimerEnable_I);
		return cb_aDecodeSetAimerEnable_ADecodeSetAimerEnable_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ADecodeSetAimerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		try {
			__this.ADecodeSetAimerEnable (p0);
		} catch (global::System.Exception __e) {
			AndroidEnvironment.UnhandledException (__e);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Same int-argument call pattern as the other setters, aimed at the Java
	/// aDecodeSetAimerEnable.
	/// </summary>
	public unsafe void ADecodeSetAimerEnable (int p0)
	{
		const string __id = "aDecodeSetAimerEnable.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to aDecodeSetAimerTimeOut.
	/// </summary>
	static Delegate? cb_aDecodeSetAimerTimeOut_ADecodeSetAimerTimeOut_I_V;
#pragma warning disable 0169
	static Delegate GetADecodeSetAimerTimeOut_IHandler ()
	{
		if (cb_aDecodeSetAimerTimeOut_ADecodeSetAimerTimeOut_I_V == null)
			cb_aDecodeSetAimerTimeOut_ADecodeSetAimerTimeOut_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAimerTimeOut_I);
		return cb_aDecodeSetAimerTimeOut_ADecodeSetAimerTimeOut_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ADecodeSetAimerTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		try {
			// The timeout value goes to the interface method unchanged; no unit conversion is done
			// here.
			__this.ADecodeSetAimerTimeOut (p0);
		} catch (global::System.Exception __e) {
			AndroidEnvironment.UnhandledException (__e);
		}
	}
#pragma warning restore 0169

	public unsafe void ADecodeSetAimerTimeOut (int p0)
	{
		// "(I)V" again: the int timeout goes to Java as it is, with no return value.
		const string __id = "aDecodeSetAimerTimeOut.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to aDecodeSetBatteryTestMode.
	/// </summary>
	static Delegate? cb_aDecodeSetBatteryTestMode_ADecodeSetBatteryTestMode_I_V;
#pragma warning disable 0169
	static Delegate GetADecodeSetBatteryTestMode_IHandler ()
	{
		if (cb_aDecodeSetBatteryTestMode_ADecodeSetBatteryTestMode_I_V == null)
			cb_aDecodeSetBatteryTestMode_ADecodeSetBatteryTestMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetBatteryTestMode_I);
		return cb_aDecodeSetBatteryTestMode_ADecodeSetBatteryTestMode_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ADecodeSetBatteryTestMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		try {
			// Calls the managed implementation found for the Java object.
			__this.ADecodeSetBatteryTestMode (p0);
		} catch (global::System.Exception __e) {
			AndroidEnvironment.UnhandledException (__e);
		}
	}
#pragma warning restore 0169

	public unsafe void ADecodeSetBatteryTestMode (int p0)
	{
		// Names the Java aDecodeSetBatteryTestMode method taking one int.
		const string __id = "aDecodeSetBatteryTestMode.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to aDecodeSetBeepEnable.
	/// </summary>
	static Delegate? cb_aDecodeSetBeepEnable_ADecodeSetBeepEnable_I_V;
#pragma warning disable 0169
	static Delegate GetADecodeSetBeepEnable_IHandler ()
	{
		if (cb_aDecodeSetBeepEnable_ADecodeSetBeepEnable_I_V == null)
			cb_aDecodeSetBeepEnable_ADecodeSetBeepEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetBeepEnable_I);
		return cb_aDecodeSetBeepEnable_ADecodeSetBeepEnable_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ADecodeSetBeepEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		try {
			// An exception from this call goes to the handler below and is not rethrown.
			__this.ADecodeSetBeepEnable (p0);
		} catch (global::System.Exception __e) {
			AndroidEnvironment.UnhandledException (__e);
		}
	}
#pragma warning restore 0169

	public unsafe void ADecodeSetBeepEnable (int p0)
	{
		// Signature for the Java aDecodeSetBeepEnable method: int in, nothing out.
		const string __id = "aDecodeSetBeepEnable.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to aDecodeSetBeepFailFile, which takes a String.
	/// </summary>
	static Delegate? cb_aDecodeSetBeepFailFile_ADecodeSetBeepFailFile_Ljava_lang_String__V;
#pragma warning disable 0169
	/// <summary>
	/// Uses the same _JniMarshal_PPL_V delegate shape as the other single-string methods.
	/// </summary>
	static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
	{
		if (cb_aDecodeSetBeepFailFile_ADecodeSetBeepFailFile_Ljava_lang_String__V == null)
			cb_aDecodeSetBeepFailFile_ADecodeSetBeepFailFile_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeSetBeepFailFile_Ljava_lang_String_);
		return cb_aDecodeSetBeepFailFile_ADecodeSetBeepFailFile_Ljava_lang_String__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java string is copied into a managed string before the interface call.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		try {
			__this.ADecodeSetBeepFailFile (p0);
		} catch (global::System.Exception __e) {
			AndroidEnvironment.UnhandledException (__e);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends the path string to the Java aDecodeSetBeepFailFile method.
	/// </summary>
	public unsafe void ADecodeSetBeepFailFile (string? p0)
	{
		const string __id = "aDecodeSetBeepFailFile.(Ljava/lang/String;)V";
		// A new local reference is created here and released in the finally block below.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Releasing it in finally keeps the reference count balanced even if the Java call
			// throws.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to aDecodeSetBeepSuccessFile, which takes a String.
	/// </summary>
	static Delegate? cb_aDecodeSetBeepSuccessFile_ADecodeSetBeepSuccessFile_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler ()
	{
		if (cb_aDecodeSetBeepSuccessFile_ADecodeSetBeepSuccessFile_Ljava_lang_String__V == null)
			cb_aDecodeSetBeepSuccessFile_ADecodeSetBeepSuccessFile_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeSetBeepSuccessFile_Ljava_lang_String_);
		return cb_aDecodeSetBeepSuccessFile_ADecodeSetBeepSuccessFile_Ljava_lang_String__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the Java string into managed memory; the caller's reference is not freed here.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		try {
			__this.ADecodeSetBeepSuccessFile (p0);
		} catch (global::System.Exception __e) {
			AndroidEnvironment.UnhandledException (__e);
		}
	}
#pragma warning restore 0169

	public unsafe void ADecodeSetBeepSuccessFile (string? p0)
	{
		const string __id = "aDecodeSetBeepSuccessFile.(Ljava/lang/String;)V";
		// Converts p0 to a Java string local reference for the call.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Deletes that local reference whether or not the invocation succeeded.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to aDecodeSetBidirectionalMode, taking one int.
	/// </summary>
	static Delegate? cb_aDecodeSetBidirectionalMode_ADecodeSetBidirectionalMode_I_V;
#pragma warning disable 0169
	static Delegate GetADecodeSetBidirectionalMode_IHandler ()
	{
		if (cb_aDecodeSetBidirectionalMode_ADecodeSetBidirectionalMode_I_V == null)
			cb_aDecodeSetBidirectionalMode_ADecodeSetBidirectionalMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetBidirectionalMode_I);
		return cb_aDecodeSetBidirectionalMode_ADecodeSetBidirectionalMode_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ADecodeSetBidirectionalMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		try {
			// Runs the managed implementation; its exceptions are kept from reaching Java.
			__this.ADecodeSetBidirectionalMode (p0);
		} catch (global::System.Exception __e) {
			AndroidEnvironment.UnhandledException (__e);
		}
	}
#pragma warning restore 0169

	public unsafe void ADecodeSetBidirectionalMode (int p0)
	{
		// Identifies the Java aDecodeSetBidirectionalMode method with an int argument.
		const string __id = "aDecodeSetBidirectionalMode.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to aDecodeSetCenterWindowEnable.
	/// </summary>
	static Delegate? cb_aDecodeSetCenterWindowEnable_ADecodeSetCenterWindowEnable_I_V;
#pragma warning disable 0169
	static Delegate GetADecodeSetCenterWindowEnable_IHandler ()
	{
		if (cb_aDecodeSetCenterWindowEnable_ADecodeSetCenterWindowEnable_I_V == null)
			cb_aDecodeSetCenterWindowEnable_ADecodeSetCenterWindowEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetCenterWindowEnable_I);
		return cb_aDecodeSetCenterWindowEnable_ADecodeSetCenterWindowEnable_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ADecodeSetCenterWindowEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		try {
			// Forwards the int to the managed implementation.
			__this.ADecodeSetCenterWindowEnable (p0);
		} catch (global::System.Exception __e) {
			AndroidEnvironment.UnhandledException (__e);
		}
	}
#pragma warning restore 0169

	public unsafe void ADecodeSetCenterWindowEnable (int p0)
	{
		// Int-argument, void-returning Java method aDecodeSetCenterWindowEnable.
		const string __id = "aDecodeSetCenterWindowEnable.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to aDecodeSetCenterWindowTolerance.
	/// </summary>
	static Delegate? cb_aDecodeSetCenterWindowTolerance_ADecodeSetCenterWindowTolerance_I_V;
#pragma warning disable 0169
	static Delegate GetADecodeSetCenterWindowTolerance_IHandler ()
	{
		if (cb_aDecodeSetCenterWindowTolerance_ADecodeSetCenterWindowTolerance_I_V == null)
			cb_aDecodeSetCenterWindowTolerance_ADecodeSetCenterWindowTolerance_I_V = new _JniMarshal_PPI_V (n_ADecodeSetCenterWindowTolerance_I);
		return cb_aDecodeSetCenterWindowTolerance_ADecodeSetCenterWindowTolerance_I_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ADecodeSetCenterWindowTolerance_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		try {
			// Passes the tolerance value through unchanged.
			__this.ADecodeSetCenterWindowTolerance (p0);
		} catch (global::System.Exception __e) {
			AndroidEnvironment.UnhandledException (__e);
		}
	}
#pragma warning restore 0169

	public unsafe void ADecodeSetCenterWindowTolerance (int p0)
	{
		// The tolerance int is the only argument for the Java call.
		const string __id = "aDecodeSetCenterWindowTolerance.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to aDecodeSetCharset, which takes a String.
	/// </summary>
	static Delegate? cb_aDecodeSetCharset_ADecodeSetCharset_Ljava_lang_String__V;
#pragma warning disable 0169
	/// <summary>
	/// Wraps n_ADecodeSetCharset_Ljava_lang_String_ in a _JniMarshal_PPL_V once and reuses it.
	/// </summary>
	static Delegate GetADecodeSetCharset_Ljava_lang_String_Handler ()
	{
		if (cb_aDecodeSetCharset_ADecodeSetCharset_Ljava_lang_String__V == null)
			cb_aDecodeSetCharset_ADecodeSetCharset_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeSetCharset_Ljava_lang_String_);
		return cb_aDecodeSetCharset_ADecodeSetCharset_Ljava_lang_String__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ADecodeSetCharset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The charset name arrives as a Java string handle and is copied into a managed string
		// here.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		try {
			// Hands the charset name to the managed implementation of the Java object.
			__this.ADecodeSetCharset (p0);
		} catch (global::System.Exception __e) {
			// A failure in the managed implementation is reported here instead of propagating into
			// Java.
			AndroidEnvironment.UnhandledException (__e);
		}
	}
#pragma warning restore 0169
}
}
