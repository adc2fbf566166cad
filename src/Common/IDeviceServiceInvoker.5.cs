/*
 * Connects managed C# code to a Java object that implements the device/common/IDeviceService and
 * android/os/IInterface interfaces, in both directions over JNI. Outbound, each public method
 * packs its arguments into a JniArgumentValue buffer. It then calls the matching Java interface
 * method by name and JNI signature through a shared static JniPeerMembers table. Inbound, each
 * static n_ method is entered from Java with raw JNI handles. It opens a marshal-method
 * transition, looks up the managed peer, converts jboolean, string and byte[] arguments, calls the
 * managed method, and always closes the transition in finally. The Get…Handler methods create the
 * delegate over each n_ method once, cache it in a static field and return that instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common;

internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, global::Device.Common.IDeviceService {
	/// <summary>
	/// One JniPeerMembers table per Java type this invoker stands for, each keyed to the JNI type
	/// name it resolves against. Being static, each table is built once and then shared by every
	/// instance of the class.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members_android_os_IInterface = new global::Android.Runtime.XAPeerMembers ("android/os/IInterface", typeof (IDeviceServiceInvoker));
	static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDeviceServiceInvoker));
	/// <summary>
	/// Every outbound IDeviceService call in this class resolves its method ID through this table.
	/// A wrong type name here would make every Set…, Shutdown, StopHotspot and
	/// WriteBytesToSystemFile lookup fail.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members_device_common_IDeviceService = new global::Android.Runtime.XAPeerMembers ("device/common/IDeviceService", typeof (IDeviceServiceInvoker));
	static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDeviceServiceInvoker));
	static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IDeviceServiceInvoker));
	/// <summary>
	/// IJavaPeerable is implemented explicitly and forwards to the Java.Lang.Object base. Callers
	/// that reach this object through the interface therefore see the same identity hash and handle
	/// as the base object.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
		get { return base.JniIdentityHashCode; }
	}

	/// <summary>
	/// Returns the base object's JNI reference, which is the Java instance every outbound call in
	/// this class targets through `this`.
	/// </summary>
	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
		get { return base.PeerReference; }
	}

	/// <summary>
	/// Forwards to the base so that detaching through the interface removes the same peer
	/// registration the base class manages.
	/// </summary>
	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
	{
		base.UnregisterFromRuntime ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setRestrictedMtp' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static sbyte n_SetRestrictedMtp_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
	{
		// __trans records the JNI transition opened below, and __runtime receives the runtime used
		// to report exceptions. Both are filled by BeginMarshalMethod's out parameters.
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime __runtime;
		// If the transition cannot be opened, the method returns 0, which Java reads as false, and
		// the managed implementation is never called.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
			return 0;
		try {
			// Finds the managed object bound to the Java handle. DoNotTransfer leaves the local
			// reference owned by the JNI caller, so nothing here deletes it.
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// JNI passes the Java boolean as one signed byte. Any nonzero value becomes true, so 1
			// gives true and 0 gives false.
			bool p0 = native_p0 != 0;
			bool __ret = __this.SetRestrictedMtp (p0);
			// Turns the managed result back into a jboolean: true is sent as 1 and false as 0.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			// A managed exception must not unwind through the native JNI frame, so it is handed to
			// the runtime together with the open transition. Java then receives the fallback value
			// 0.
			__runtime.OnUserUnhandledException (ref __trans, __e);
			return 0;
		} finally {
			// Runs on every path out of the try, including the exception path, so each successful
			// BeginMarshalMethod is paired with exactly one EndMarshalMethod.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Outbound call: it runs the Java object's setRestrictedMtp and returns the boolean that the
	/// Java method returned.
	/// </summary>
	public unsafe bool SetRestrictedMtp (bool p0)
	{
		// The id joins the Java method name and its JNI descriptor with a dot. In "(Z)Z", the Z
		// inside the parentheses is the boolean parameter and the trailing Z is the boolean return
		// type.
		const string __id = "setRestrictedMtp.(Z)Z";
		try {
			// The argument buffer lives on this method's stack. It must hold exactly as many slots
			// as the descriptor lists parameters, which is one here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeAbstractBooleanMethod dispatches through the interface method on the Java
			// object that `this` refers to, so whichever Java class implements it is the one that
			// runs.
			var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setRotationLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static void n_SetRotationLock_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
	{
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime __runtime;
		// This method returns void, so a failed transition simply returns without calling the
		// managed method.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
			return;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool p0 = native_p0 != 0;
			// Nothing is returned to Java, so the exception path below needs no fallback value.
			__this.SetRotationLock (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __trans, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Outbound call to the Java setRotationLock, whose descriptor "(Z)V" means one boolean
	/// parameter and a void return.
	/// </summary>
	public unsafe void SetRotationLock (bool p0)
	{
		const string __id = "setRotationLock.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The void variant of the interface invoke is used because the descriptor ends in V.
			// Any value the Java side might produce is not read.
			_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setScreenBrightness' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static void n_SetScreenBrightness_ZI (IntPtr jnienv, IntPtr native__this, sbyte native_p0, int p1)
	{
		// The JNI parameters arrive in the Java declaration order: the boolean as an sbyte, then a
		// plain int.
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime __runtime;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
			return;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Only the boolean needs converting. The int p1 is passed through unchanged.
			bool p0 = native_p0 != 0;
			__this.SetScreenBrightness (p0, p1);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __trans, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Outbound call to setScreenBrightness with the descriptor "(ZI)V": a boolean, then an int,
	/// and no result.
	/// </summary>
	public unsafe void SetScreenBrightness (bool p0, int p1)
	{
		const string __id = "setScreenBrightness.(ZI)V";
		try {
			// Two slots, filled in descriptor order. For (true, 128), slot 0 holds the boolean
			// true and slot 1 holds the int 128.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setScreenOffTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static sbyte n_SetScreenOffTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		// On a failed transition this bool-returning method reports 0, which Java reads as false.
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime __runtime;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The int parameter needs no conversion, so only the boolean result is mapped below.
			bool __ret = __this.SetScreenOffTimeout (p0);
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __trans, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Outbound call to setScreenOffTimeout with the descriptor "(I)Z": it takes one int and
	/// returns the Java boolean result.
	/// </summary>
	public unsafe bool SetScreenOffTimeout (int p0)
	{
		const string __id = "setScreenOffTimeout.(I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static void n_SetStreamVolume_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
	{
		// Three JNI ints arrive already in managed form, so no argument conversion happens here.
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime __runtime;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
			return;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The arguments go straight through in their received order.
			__this.SetStreamVolume (p0, p1, p2);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __trans, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Outbound call to setStreamVolume with the descriptor "(III)V", meaning three ints and no
	/// result.
	/// </summary>
	public unsafe void SetStreamVolume (int p0, int p1, int p2)
	{
		const string __id = "setStreamVolume.(III)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setStyluspenMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
	{
		// This follows the same single-boolean, void-return pattern as n_SetRotationLock_Z.
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime __runtime;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
			return;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool p0 = native_p0 != 0;
			__this.SetStyluspenMode (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __trans, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Outbound call to setStyluspenMode with the descriptor "(Z)V".
	/// </summary>
	public unsafe void SetStyluspenMode (bool p0)
	{
		const string __id = "setStyluspenMode.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setUninstallBlocked' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static void n_SetUninstallBlocked_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1)
	{
		// The Java String arrives as a JNI object handle in native_p0, and the boolean arrives as
		// an sbyte in native_p1.
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime __runtime;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
			return;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the handle.
			// A null Java reference gives a null string.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool p1 = native_p1 != 0;
			// The ! only silences the nullable-reference warning. If Java passed null,
			// SetUninstallBlocked still receives null.
			__this.SetUninstallBlocked (p0!, p1);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __trans, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Outbound call to setUninstallBlocked with the descriptor "(Ljava/lang/String;Z)V", meaning a
	/// String, then a boolean, and no result.
	/// </summary>
	public unsafe void SetUninstallBlocked (string p0, bool p1)
	{
		const string __id = "setUninstallBlocked.(Ljava/lang/String;Z)V";
		// Creates a JNI local reference to a new Java string. It is made before the try so the
		// finally block below always has a handle to release.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Releases the local string reference even if the Java call throws. Otherwise each
			// call would leave a local reference behind in the current JNI frame.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setUsbPriority' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static sbyte n_SetUsbPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		// The int argument passes through as is, and only the boolean result is converted.
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime __runtime;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed result is mapped below to 1 or 0 for Java.
			bool __ret = __this.SetUsbPriority (p0);
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __trans, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Outbound call to setUsbPriority with the descriptor "(I)Z".
	/// </summary>
	public unsafe bool SetUsbPriority (int p0)
	{
		const string __id = "setUsbPriority.(I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setUserRestriction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static void n_SetUserRestriction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1)
	{
		// This uses the same string-plus-boolean marshalling as
		// n_SetUninstallBlocked_Ljava_lang_String_Z.
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime __runtime;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
			return;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read without taking over its handle. A null handle gives null,
			// which the ! below does not check.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool p1 = native_p1 != 0;
			__this.SetUserRestriction (p0!, p1);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __trans, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Outbound call to setUserRestriction with a String and a boolean and no result. It follows
	/// the same create, call, then delete order as SetUninstallBlocked.
	/// </summary>
	public unsafe void SetUserRestriction (string p0, bool p1)
	{
		const string __id = "setUserRestriction.(Ljava/lang/String;Z)V";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Frees the temporary Java string on every exit path.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWFCmode' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static void n_SetWFCmode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
	{
		// This follows the single-boolean, void-return pattern.
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime __runtime;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
			return;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool p0 = native_p0 != 0;
			__this.SetWFCmode (p0);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __trans, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Outbound call to setWFCmode with the descriptor "(Z)V".
	/// </summary>
	public unsafe void SetWFCmode (bool p0)
	{
		const string __id = "setWFCmode.(Z)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWiFiRadioPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static sbyte n_SetWiFiRadioPolicy_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		// A failed transition returns 0, which is false to Java, before any managed code runs.
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime __runtime;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetWiFiRadioPolicy (p0);
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __trans, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Outbound call to setWiFiRadioPolicy: it passes one int and returns the Java boolean result.
	/// </summary>
	public unsafe bool SetWiFiRadioPolicy (int p0)
	{
		const string __id = "setWiFiRadioPolicy.(I)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWifiApEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static sbyte n_SetWifiApEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
	{
		// This follows the boolean-in, boolean-out pattern also used by n_SetRestrictedMtp_Z and
		// n_SetWifiEnabled_Z.
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime __runtime;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool p0 = native_p0 != 0;
			bool __ret = __this.SetWifiApEnabled (p0);
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __trans, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Outbound call to setWifiApEnabled with the descriptor "(Z)Z".
	/// </summary>
	public unsafe bool SetWifiApEnabled (bool p0)
	{
		const string __id = "setWifiApEnabled.(Z)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWifiEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static sbyte n_SetWifiEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
	{
		// The boolean argument is converted from an sbyte, and the boolean result is converted
		// back to 1 or 0.
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime __runtime;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool p0 = native_p0 != 0;
			bool __ret = __this.SetWifiEnabled (p0);
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __trans, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Outbound call to setWifiEnabled with the descriptor "(Z)Z".
	/// </summary>
	public unsafe bool SetWifiEnabled (bool p0)
	{
		const string __id = "setWifiEnabled.(Z)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='shutdown' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static void n_Shutdown_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0, IntPtr native_p1, sbyte native_p2)
	{
		// Parameters arrive in the Java order: a boolean, a String handle, then another boolean.
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime __runtime;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
			return;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool p0 = native_p0 != 0;
			// Only the middle argument is an object handle. The two booleans around it are plain
			// sbytes converted with != 0.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool p2 = native_p2 != 0;
			__this.Shutdown (p0, p1!, p2);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __trans, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Outbound call to shutdown with the descriptor "(ZLjava/lang/String;Z)V". Only the string
	/// argument needs a JNI reference, which is released in finally.
	/// </summary>
	public unsafe void Shutdown (bool p0, string p1, bool p2)
	{
		const string __id = "shutdown.(ZLjava/lang/String;Z)V";
		// The local reference for the string is created before the try so the finally block can
		// always delete it.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (p2);
			_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Only native_p1 is a reference. The boolean slots need no cleanup.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='stopHotspot' and count(parameter)=0]"
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static sbyte n_StopHotspot (IntPtr jnienv, IntPtr native__this)
	{
		// A method with no parameters still receives the JNI environment and the receiver handle.
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime __runtime;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// With no arguments to convert, the peer lookup leads straight to the call.
			bool __ret = __this.StopHotspot ();
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __trans, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Outbound call to stopHotspot with the descriptor "()Z".
	/// </summary>
	public unsafe bool StopHotspot ()
	{
		const string __id = "stopHotspot.()Z";
		try {
			// A null argument pointer is passed because the descriptor lists no parameters, so no
			// buffer is allocated.
			var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='writeBytesToSystemFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static sbyte n_WriteBytesToSystemFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// Both Java arguments, the String and the byte[], arrive as object handles.
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime __runtime;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the path string without taking ownership of its handle.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed byte[]. A null Java array gives null.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is converted before the array is copied back, so the value returned to
			// Java is the one the managed method produced.
			sbyte __ret = __this.WriteBytesToSystemFile (p0!, p1!) ? (sbyte) 1 : (sbyte) 0;
			// Writes the managed array's contents back into the Java array, so any bytes the
			// managed method changed are visible to the Java caller. This step is skipped when
			// Java passed null.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __trans, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Outbound call to writeBytesToSystemFile with the descriptor "(Ljava/lang/String;[B)Z": a
	/// String and a byte array, returning the Java boolean.
	/// </summary>
	public unsafe bool WriteBytesToSystemFile (string p0, byte[] p1)
	{
		const string __id = "writeBytesToSystemFile.(Ljava/lang/String;[B)Z";
		// Both JNI references are created before the try, so the finally block can release them
		// whether or not the call throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		// NewArray copies the managed bytes into a new Java byte array. Changes the Java side
		// makes land in that copy, not directly in p1.
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			// The copy-back and delete run only for a non-null managed array. The string reference
			// above is deleted on every path.
			if (p1 != null) {
				// Copies the Java array's contents back into p1 before its reference is released,
				// so writes made by the Java method reach the caller's array.
				global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps p1 reachable until this point, after the copy-back that writes into it has
			// finished.
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='asBinder' and count(parameter)=0]"
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		// Entry point for the IInterface asBinder call. It returns a JNI object handle rather than
		// a jboolean.
		global::Java.Interop.JniTransition __trans;
		global::Java.Interop.JniRuntime __runtime;
		// For a handle-returning method, 0 is the null handle, so Java receives null when the
		// transition fails.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
			return 0;
		try {
			global::Device.Common.IDeviceService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed result is cast to IInterface to pick up AsBinder. ToLocalJniHandle turns
			// the returned binder into a JNI local reference that Java receives.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __trans, __e);
			// default for IntPtr is the null handle, so Java sees null after a managed exception.
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
		}
	}

	/// <summary>
	/// Outbound call to asBinder. Unlike the IDeviceService methods, it resolves through the
	/// android/os/IInterface table.
	/// </summary>
	public unsafe global::Android.OS.IBinder? AsBinder ()
	{
		const string __id = "asBinder.()Landroid/os/IBinder;";
		try {
			// The object-returning invoke yields a JNI reference to the Java binder, or a null
			// reference if the method returned null.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which takes over
			// releasing it, so no DeleteLocalRef follows here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate over n_SetRotationLock_Z on first use and returns the cached instance
	/// afterwards. Storing it in a static field keeps it reachable for as long as native code may
	/// call through it.
	/// </summary>
	static Delegate GetSetRotationLock_ZHandler ()
	{
		// The null check makes the allocation happen only once, and every later call returns the
		// same delegate.
		if (cb_setRotationLock_SetRotationLock_Z_V is null)
			cb_setRotationLock_SetRotationLock_Z_V = new _JniMarshal_PPB_V (n_SetRotationLock_Z);
		return cb_setRotationLock_SetRotationLock_Z_V;
	}

#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches a delegate whose boolean-then-int shape matches n_SetScreenBrightness_ZI.
	/// </summary>
	static Delegate GetSetScreenBrightness_ZIHandler ()
	{
		if (cb_setScreenBrightness_SetScreenBrightness_ZI_V is null)
			cb_setScreenBrightness_SetScreenBrightness_ZI_V = new _JniMarshal_PPBI_V (n_SetScreenBrightness_ZI);
		return cb_setScreenBrightness_SetScreenBrightness_ZI_V;
	}

#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches a delegate over n_SetScreenOffTimeout_I, which takes an int and returns a boolean
	/// byte.
	/// </summary>
	static Delegate GetSetScreenOffTimeout_IHandler ()
	{
		if (cb_setScreenOffTimeout_SetScreenOffTimeout_I_Z is null)
			cb_setScreenOffTimeout_SetScreenOffTimeout_I_Z = new _JniMarshal_PPI_B (n_SetScreenOffTimeout_I);
		return cb_setScreenOffTimeout_SetScreenOffTimeout_I_Z;
	}

#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches a delegate over n_SetStreamVolume_III, which takes three ints and returns nothing.
	/// </summary>
	static Delegate GetSetStreamVolume_IIIHandler ()
	{
		if (cb_setStreamVolume_SetStreamVolume_III_V is null)
			cb_setStreamVolume_SetStreamVolume_III_V = new _JniMarshal_PPIII_V (n_SetStreamVolume_III);
		return cb_setStreamVolume_SetStreamVolume_III_V;
	}

#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Uses the same delegate type as the rotation-lock handler, because both n_ methods take one
	/// boolean byte and return void.
	/// </summary>
	static Delegate GetSetStyluspenMode_ZHandler ()
	{
		if (cb_setStyluspenMode_SetStyluspenMode_Z_V is null)
			cb_setStyluspenMode_SetStyluspenMode_Z_V = new _JniMarshal_PPB_V (n_SetStyluspenMode_Z);
		return cb_setStyluspenMode_SetStyluspenMode_Z_V;
	}

#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches a delegate over n_SetUninstallBlocked_Ljava_lang_String_Z, which takes a string
	/// handle and a boolean byte.
	/// </summary>
	static Delegate GetSetUninstallBlocked_Ljava_lang_String_ZHandler ()
	{
		if (cb_setUninstallBlocked_SetUninstallBlocked_Ljava_lang_String_Z_V is null)
			cb_setUninstallBlocked_SetUninstallBlocked_Ljava_lang_String_Z_V = new _JniMarshal_PPLB_V (n_SetUninstallBlocked_Ljava_lang_String_Z);
		return cb_setUninstallBlocked_SetUninstallBlocked_Ljava_lang_String_Z_V;
	}

#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Shares its delegate type with the screen-off-timeout handler, because both take an int and
	/// return a boolean byte.
	/// </summary>
	static Delegate GetSetUsbPriority_IHandler ()
	{
		if (cb_setUsbPriority_SetUsbPriority_I_Z is null)
			cb_setUsbPriority_SetUsbPriority_I_Z = new _JniMarshal_PPI_B (n_SetUsbPriority_I);
		return cb_setUsbPriority_SetUsbPriority_I_Z;
	}

#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Uses the same delegate type as the uninstall-blocked handler, since both n_ methods take a
	/// handle and a boolean byte and return void.
	/// </summary>
	static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
	{
		if (cb_setUserRestriction_SetUserRestriction_Ljava_lang_String_Z_V is null)
			cb_setUserRestriction_SetUserRestriction_Ljava_lang_String_Z_V = new _JniMarshal_PPLB_V (n_SetUserRestriction_Ljava_lang_String_Z);
		return cb_setUserRestriction_SetUserRestriction_Ljava_lang_String_Z_V;
	}

#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches a delegate over n_SetWFCmode_Z, which takes one boolean byte and returns void.
	/// </summary>
	static Delegate GetSetWFCmode_ZHandler ()
	{
		if (cb_setWFCmode_SetWFCmode_Z_V is null)
			cb_setWFCmode_SetWFCmode_Z_V = new _JniMarshal_PPB_V (n_SetWFCmode_Z);
		return cb_setWFCmode_SetWFCmode_Z_V;
	}

#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches a delegate over n_SetWiFiRadioPolicy_I, which takes an int and returns a boolean
	/// byte.
	/// </summary>
	static Delegate GetSetWiFiRadioPolicy_IHandler ()
	{
		if (cb_setWiFiRadioPolicy_SetWiFiRadioPolicy_I_Z is null)
			cb_setWiFiRadioPolicy_SetWiFiRadioPolicy_I_Z = new _JniMarshal_PPI_B (n_SetWiFiRadioPolicy_I);
		return cb_setWiFiRadioPolicy_SetWiFiRadioPolicy_I_Z;
	}

#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches a delegate over n_SetWifiApEnabled_Z, which takes a boolean byte and returns a
	/// boolean byte.
	/// </summary>
	static Delegate GetSetWifiApEnabled_ZHandler ()
	{
		if (cb_setWifiApEnabled_SetWifiApEnabled_Z_Z is null)
			cb_setWifiApEnabled_SetWifiApEnabled_Z_Z = new _JniMarshal_PPB_B (n_SetWifiApEnabled_Z);
		return cb_setWifiApEnabled_SetWifiApEnabled_Z_Z;
	}

#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Shares its delegate type with the hotspot-enable handler, since both take and return a
	/// boolean byte.
	/// </summary>
	static Delegate GetSetWifiEnabled_ZHandler ()
	{
		if (cb_setWifiEnabled_SetWifiEnabled_Z_Z is null)
			cb_setWifiEnabled_SetWifiEnabled_Z_Z = new _JniMarshal_PPB_B (n_SetWifiEnabled_Z);
		return cb_setWifiEnabled_SetWifiEnabled_Z_Z;
	}

#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches a delegate over n_Shutdown_ZLjava_lang_String_Z, which takes a boolean byte, a string
	/// handle and another boolean byte.
	/// </summary>
	static Delegate GetShutdown_ZLjava_lang_String_ZHandler ()
	{
		if (cb_shutdown_Shutdown_ZLjava_lang_String_Z_V is null)
			cb_shutdown_Shutdown_ZLjava_lang_String_Z_V = new _JniMarshal_PPBLB_V (n_Shutdown_ZLjava_lang_String_Z);
		return cb_shutdown_Shutdown_ZLjava_lang_String_Z_V;
	}

#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches a delegate over n_StopHotspot, which has no arguments beyond the environment and
	/// receiver and returns a boolean byte.
	/// </summary>
	static Delegate GetStopHotspotHandler ()
	{
		if (cb_stopHotspot_StopHotspot_Z is null)
			cb_stopHotspot_StopHotspot_Z = new _JniMarshal_PP_B (n_StopHotspot);
		return cb_stopHotspot_StopHotspot_Z;
	}

#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches a delegate over n_WriteBytesToSystemFile_Ljava_lang_String_arrayB, which takes two
	/// object handles and returns a boolean byte.
	/// </summary>
	static Delegate GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler ()
	{
		if (cb_writeBytesToSystemFile_WriteBytesToSystemFile_Ljava_lang_String_arrayB_Z is null)
			cb_writeBytesToSystemFile_WriteBytesToSystemFile_Ljava_lang_String_arrayB_Z = new _JniMarshal_PPLL_B (n_WriteBytesToSystemFile_Ljava_lang_String_arrayB);
		return cb_writeBytesToSystemFile_WriteBytesToSystemFile_Ljava_lang_String_arrayB_Z;
	}

#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Caches a delegate over n_AsBinder, which returns an object handle instead of a boolean byte.
	/// </summary>
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
			cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
		return cb_asBinder_AsBinder_Landroid_os_IBinder_;
	}
#pragma warning restore 0169
}
