/*
 * Wraps a Java object of class device/sdk/Control so that C# code can read and set its boolean and
 * string settings through properties. Each property accessor calls the matching Java method over
 * JNI through _members, using a "name.signature" key. Calls also run the other way: the runtime
 * uses the connector name in each accessor's Register attribute to find a Get…Handler method. That
 * method builds and caches a delegate to a static n_ callback, which finds the managed wrapper and
 * reads or writes the virtual property, so a C# override answers calls made from Java. Booleans
 * cross the boundary as sbyte 1 or 0, and strings cross as JNI references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk;
public partial class Control : global::Java.Lang.Object {
	/// <summary>
	/// A virtual read-write property: both accessors go to the Java object, so this C# type keeps
	/// no copy of the value, and each read is a fresh JNI call.
	/// </summary>
	public virtual unsafe bool EnabledStayAwake {
		// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='isEnabledStayAwake' and count(parameter)=0]"
		[Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler")]
		get {
			try {
				// The key is the Java method name, a dot, then its JNI signature: "()Z" means no
				// parameters and a boolean result. The method is resolved by this pair at runtime,
				// so a typo in either part fails only when the property is first used, not at
				// compile time.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabledStayAwake.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='setEnabledStayAwake' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler")]
		set {
			try {
				// A one-slot argument buffer on the stack. It lives only for this call and needs
				// no heap allocation, which is enough because the Java setter takes exactly one
				// boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JNI booleans are bytes, so true is sent as 1 and false as 0. The same encoding
				// appears in each boolean setter in this class.
				__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
				// The void-returning overload is used because the Java setter's signature "(Z)V"
				// ends in V, meaning no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabledStayAwake.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the getter's native-callback delegate. It stays null until the runtime first asks
	/// GetGetEnhanced4GLTEModeHandler for it.
	/// </summary>
	static Delegate? cb_getEnhanced4GLTEMode_GetEnhanced4GLTEMode_Z;
	/// <summary>
	/// The runtime finds this method by the name given in the Enhanced4GLTEMode getter's Register
	/// attribute. It uses the returned delegate as the native body of the Java getter, which is how
	/// a call made on the Java side reaches a C# override.
	/// </summary>
	static Delegate GetGetEnhanced4GLTEModeHandler ()
	{
		// The delegate is created once on first request. Holding it in a static field keeps it
		// reachable, so the garbage collector cannot reclaim it while native code still holds a
		// pointer to it.
		if (cb_getEnhanced4GLTEMode_GetEnhanced4GLTEMode_Z is null)
			cb_getEnhanced4GLTEMode_GetEnhanced4GLTEMode_Z = new _JniMarshal_PP_B (n_GetEnhanced4GLTEMode);
		return cb_getEnhanced4GLTEMode_GetEnhanced4GLTEMode_Z;
	}

	/// <summary>
	/// Exceptions thrown by managed code are caught inside this callback and forwarded, so this
	/// attribute stops the debugger from stopping on them as user-unhandled.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_GetEnhanced4GLTEMode (nint jnienv, nint native__this)
	{
		// If the marshal scope cannot be opened, no managed code runs and 0 is returned, which
		// Java reads as false. This return comes before the try, so EndMarshalMethod is only
		// paired with a Begin that succeeded.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return 0;
		try {
			// Maps the raw Java handle to its managed peer. DoNotTransfer leaves ownership of the
			// caller's reference on the Java side, so nothing here releases it. The trailing !
			// declares the peer non-null.
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass override supplies the answer. If
			// that override calls base, control goes back to Java through the getter.
			bool __ret = __this.Enhanced4GLTEMode;
			// Turns the C# result into a JNI boolean: an override returning true sends 1, and
			// false sends 0.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __ex) {
			// The exception is handed to the runtime instead of being left to unwind into the Java
			// caller's native frame. The 0 that follows is only the value the native signature
			// requires.
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return 0;
		} finally {
			// Runs on every path after a successful Begin, including the exception path, so the
			// marshal scope is always closed.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
	/// <summary>
	/// Cache for the setter's delegate. The delegate type takes two handles plus one sbyte,
	/// matching n_SetEnhanced4GLTEMode_Z.
	/// </summary>
	static Delegate? cb_setEnhanced4GLTEMode_SetEnhanced4GLTEMode_Z_V;
	static Delegate GetSetEnhanced4GLTEMode_ZHandler ()
	{
		// Created lazily like the getter's delegate. The runtime asks for it by the connector name
		// in the setter's Register attribute.
		if (cb_setEnhanced4GLTEMode_SetEnhanced4GLTEMode_Z_V is null)
			cb_setEnhanced4GLTEMode_SetEnhanced4GLTEMode_Z_V = new _JniMarshal_PPB_V (n_SetEnhanced4GLTEMode_Z);
		return cb_setEnhanced4GLTEMode_SetEnhanced4GLTEMode_Z_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetEnhanced4GLTEMode_Z (nint jnienv, nint native__this, sbyte native_enabled)
	{
		// When Begin fails, the Java call returns without the managed setter ever running, so the
		// value is silently left unchanged.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte counts as true: 1 or 255 both give true, and only 0 gives false.
			bool enabled = native_enabled != 0;
			// Assigning through the virtual property lets an override run. An override that calls
			// base forwards the value back to Java's setEnhanced4GLTEMode.
			__this.Enhanced4GLTEMode = enabled;
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// The getter and setter each carry their own Register connector, so a subclass can override
	/// either one, and Java calls to it are routed to C#.
	/// </summary>
	public virtual unsafe bool Enhanced4GLTEMode {
		// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='getEnhanced4GLTEMode' and count(parameter)=0]"
		[Register ("getEnhanced4GLTEMode", "()Z", "GetGetEnhanced4GLTEModeHandler")]
		get {
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnhanced4GLTEMode.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='setEnhanced4GLTEMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnhanced4GLTEMode", "(Z)V", "GetSetEnhanced4GLTEMode_ZHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnhanced4GLTEMode.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// The field is marked Obsolete like the deprecated property it serves. Obsolete members may
	/// refer to each other without raising obsolete-use warnings.
	/// </summary>
	[global::System.Obsolete]
	static Delegate? cb_getExpansion3p3vPower_GetExpansion3p3vPower_Ljava_lang_String_;
	/// <summary>
	/// Lazily builds and caches the delegate for the string getter. Its delegate type takes two
	/// handles and returns one handle, matching n_GetExpansion3p3vPower.
	/// </summary>
	static Delegate GetGetExpansion3p3vPowerHandler ()
	{
		if (cb_getExpansion3p3vPower_GetExpansion3p3vPower_Ljava_lang_String_ is null)
			cb_getExpansion3p3vPower_GetExpansion3p3vPower_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetExpansion3p3vPower);
		return cb_getExpansion3p3vPower_GetExpansion3p3vPower_Ljava_lang_String_;
	}

	/// <summary>
	/// Marked Obsolete because it reads the deprecated Expansion3p3vPower property. Without the
	/// mark, that read would raise a warning here.
	/// </summary>
	[global::System.Obsolete]
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetExpansion3p3vPower (nint jnienv, nint native__this)
	{
		// On failure, default is a zero handle, so the Java caller receives null instead of a
		// string.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the overridable property. Its result may be null, because the property is
			// declared string?.
			string? __ret = __this.Expansion3p3vPower;
			// Makes a new Java string from the managed value and returns its handle to the Java
			// caller as the method's result.
			return JNIEnv.NewString (__ret);
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='getExpansion3p3vPower' and count(parameter)=0]"
	[global::System.Obsolete ("deprecated")]
	public virtual unsafe string? Expansion3p3vPower {
		[Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")]
		get {
			try {
				// The object-returning overload is used because the signature ends in
				// "Ljava/lang/String;", a reference type. It hands back a local reference that
				// this getter must release.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExpansion3p3vPower.()Ljava/lang/String;", this, null);
				// Copies the Java string into a managed string. TransferLocalRef lets GetString
				// take over the local reference and release it, so repeated reads do not pile up
				// local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Same deprecated pattern as the 3.3 V property: a cached delegate and a lazy handler for the
	/// Java string getter.
	/// </summary>
	[global::System.Obsolete]
	static Delegate? cb_getExpansion5vPower_GetExpansion5vPower_Ljava_lang_String_;
	static Delegate GetGetExpansion5vPowerHandler ()
	{
		if (cb_getExpansion5vPower_GetExpansion5vPower_Ljava_lang_String_ is null)
			cb_getExpansion5vPower_GetExpansion5vPower_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetExpansion5vPower);
		return cb_getExpansion5vPower_GetExpansion5vPower_Ljava_lang_String_;
	}

	/// <summary>
	/// Forwards a Java call to the C# Expansion5vPower property and returns its value as a new Java
	/// string. Exceptions are forwarded to the runtime, and failure yields a zero handle.
	/// </summary>
	[global::System.Obsolete]
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetExpansion5vPower (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.Expansion5vPower;
			return JNIEnv.NewString (__ret);
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='getExpansion5vPower' and count(parameter)=0]"
	[global::System.Obsolete ("deprecated")]
	public virtual unsafe string? Expansion5vPower {
		[Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")]
		get {
			try {
				// Signature "()Ljava/lang/String;" means no parameters and a String result. A
				// mismatch with the Java class would only surface at runtime.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExpansion5vPower.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// The deprecated ExpansionGpio property follows the same string round trip as the two
	/// expansion power properties above.
	/// </summary>
	[global::System.Obsolete]
	static Delegate? cb_getExpansionGpio_GetExpansionGpio_Ljava_lang_String_;
	static Delegate GetGetExpansionGpioHandler ()
	{
		if (cb_getExpansionGpio_GetExpansionGpio_Ljava_lang_String_ is null)
			cb_getExpansionGpio_GetExpansionGpio_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetExpansionGpio);
		return cb_getExpansionGpio_GetExpansionGpio_Ljava_lang_String_;
	}

	[global::System.Obsolete]
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetExpansionGpio (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java reaches this line only when it calls getExpansionGpio on an object whose
			// managed peer is an instance of Control or a subclass of it.
			string? __ret = __this.ExpansionGpio;
			return JNIEnv.NewString (__ret);
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='getExpansionGpio' and count(parameter)=0]"
	[global::System.Obsolete ("deprecated")]
	public virtual unsafe string? ExpansionGpio {
		[Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")]
		get {
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExpansionGpio.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the ExtensionBrightness getter callback, null until the runtime first
	/// asks for it.
	/// </summary>
	static Delegate? cb_getExtensionBrightness_GetExtensionBrightness_Z;
	static Delegate GetGetExtensionBrightnessHandler ()
	{
		if (cb_getExtensionBrightness_GetExtensionBrightness_Z is null)
			cb_getExtensionBrightness_GetExtensionBrightness_Z = new _JniMarshal_PP_B (n_GetExtensionBrightness);
		return cb_getExtensionBrightness_GetExtensionBrightness_Z;
	}

	/// <summary>
	/// Boolean getter callback: Begin, resolve the peer, read the virtual property, encode it as 1
	/// or 0, then End.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_GetExtensionBrightness (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ExtensionBrightness;
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
	/// <summary>
	/// Setter counterpart: this cache is filled by GetSetExtensionBrightness_ZHandler the first
	/// time the runtime asks.
	/// </summary>
	static Delegate? cb_setExtensionBrightness_SetExtensionBrightness_Z_V;
	static Delegate GetSetExtensionBrightness_ZHandler ()
	{
		if (cb_setExtensionBrightness_SetExtensionBrightness_Z_V is null)
			cb_setExtensionBrightness_SetExtensionBrightness_Z_V = new _JniMarshal_PPB_V (n_SetExtensionBrightness_Z);
		return cb_setExtensionBrightness_SetExtensionBrightness_Z_V;
	}

	/// <summary>
	/// native_enabled arrives as a JNI byte. The managed setter runs only if the marshal scope
	/// opens.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetExtensionBrightness_Z (nint jnienv, nint native__this, sbyte native_enabled)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For example, a Java call setExtensionBrightness(true) arrives as 1 and becomes true
			// here.
			bool enabled = native_enabled != 0;
			__this.ExtensionBrightness = enabled;
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Read-write boolean with both directions wired: C# callers reach Java through _members, and
	/// Java callers reach C# overrides through the n_ callbacks above.
	/// </summary>
	public virtual unsafe bool ExtensionBrightness {
		// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='getExtensionBrightness' and count(parameter)=0]"
		[Register ("getExtensionBrightness", "()Z", "GetGetExtensionBrightnessHandler")]
		get {
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getExtensionBrightness.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='setExtensionBrightness' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExtensionBrightness", "(Z)V", "GetSetExtensionBrightness_ZHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtensionBrightness.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Deprecated GPS power reading, bridged as a Java string in the same way as the expansion
	/// properties.
	/// </summary>
	[global::System.Obsolete]
	static Delegate? cb_getGpsPower_GetGpsPower_Ljava_lang_String_;
	static Delegate GetGetGpsPowerHandler ()
	{
		if (cb_getGpsPower_GetGpsPower_Ljava_lang_String_ is null)
			cb_getGpsPower_GetGpsPower_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetGpsPower);
		return cb_getGpsPower_GetGpsPower_Ljava_lang_String_;
	}

	[global::System.Obsolete]
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetGpsPower (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GpsPower;
			return JNIEnv.NewString (__ret);
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='getGpsPower' and count(parameter)=0]"
	[global::System.Obsolete ("deprecated")]
	public virtual unsafe string? GpsPower {
		[Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")]
		get {
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGpsPower.()Ljava/lang/String;", this, null);
				// A null Java result gives a null managed string, which the string? type allows.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Hostname is bridged like the deprecated string properties, but it is not marked Obsolete, so
	/// its field, handler and callback carry no attribute.
	/// </summary>
	static Delegate? cb_getHostname_GetHostname_Ljava_lang_String_;
	static Delegate GetGetHostnameHandler ()
	{
		if (cb_getHostname_GetHostname_Ljava_lang_String_ is null)
			cb_getHostname_GetHostname_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetHostname);
		return cb_getHostname_GetHostname_Ljava_lang_String_;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetHostname (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value, which may be overridden, becomes the Java return value through a
			// new Java string in the next line.
			string? __ret = __this.Hostname;
			return JNIEnv.NewString (__ret);
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='getHostname' and count(parameter)=0]"
	public virtual unsafe string? Hostname {
		[Register ("getHostname", "()Ljava/lang/String;", "GetGetHostnameHandler")]
		get {
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHostname.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// HotspotStatus is read-only, so only a getter delegate is cached here; there is no setter
	/// connector.
	/// </summary>
	static Delegate? cb_getHotspotStatus_GetHotspotStatus_Z;
	static Delegate GetGetHotspotStatusHandler ()
	{
		if (cb_getHotspotStatus_GetHotspotStatus_Z is null)
			cb_getHotspotStatus_GetHotspotStatus_Z = new _JniMarshal_PP_B (n_GetHotspotStatus);
		return cb_getHotspotStatus_GetHotspotStatus_Z;
	}

	/// <summary>
	/// Returns 1 only when the C# property is true. A failed Begin or a thrown exception both give
	/// 0, so Java cannot tell either one from false.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_GetHotspotStatus (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HotspotStatus;
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='getHotspotStatus' and count(parameter)=0]"
	public virtual unsafe bool HotspotStatus {
		// No setter exists, so Java code can only read this status through the binding, not change
		// it.
		[Register ("getHotspotStatus", "()Z", "GetGetHotspotStatusHandler")]
		get {
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHotspotStatus.()Z", this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='getInstance' and count(parameter)=0]"
	public static unsafe global::Device.Sdk.Control? Instance {
		// The empty connector means no native callback is registered, since a static Java method
		// cannot be overridden from C#.
		[Register ("getInstance", "()Ldevice/sdk/Control;", "")]
		get {
			try {
				// A static call on the Java class, with no instance and no arguments, through
				// _members' static-method table.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Ldevice/sdk/Control;", null);
				// Wraps the returned Java object in a managed Control. TransferLocalRef takes
				// ownership of the local reference, and a null Java result gives null, as the
				// nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// InterSubnetRoaming has both getter and setter callbacks. The setter's parameter is named
	/// enable rather than enabled, and that name carries through its callback.
	/// </summary>
	static Delegate? cb_getInterSubnetRoaming_GetInterSubnetRoaming_Z;
	static Delegate GetGetInterSubnetRoamingHandler ()
	{
		if (cb_getInterSubnetRoaming_GetInterSubnetRoaming_Z is null)
			cb_getInterSubnetRoaming_GetInterSubnetRoaming_Z = new _JniMarshal_PP_B (n_GetInterSubnetRoaming);
		return cb_getInterSubnetRoaming_GetInterSubnetRoaming_Z;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_GetInterSubnetRoaming (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InterSubnetRoaming;
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
	/// <summary>
	/// Cache for the InterSubnetRoaming setter delegate, filled on the first request from the
	/// runtime.
	/// </summary>
	static Delegate? cb_setInterSubnetRoaming_SetInterSubnetRoaming_Z_V;
	static Delegate GetSetInterSubnetRoaming_ZHandler ()
	{
		if (cb_setInterSubnetRoaming_SetInterSubnetRoaming_Z_V is null)
			cb_setInterSubnetRoaming_SetInterSubnetRoaming_Z_V = new _JniMarshal_PPB_V (n_SetInterSubnetRoaming_Z);
		return cb_setInterSubnetRoaming_SetInterSubnetRoaming_Z_V;
	}

	/// <summary>
	/// Decodes the JNI byte and assigns it through the virtual setter, so a C# override sees Java's
	/// value.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetInterSubnetRoaming_Z (nint jnienv, nint native__this, sbyte native_enable)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool enable = native_enable != 0;
			__this.InterSubnetRoaming = enable;
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Reads and writes go to Java's getInterSubnetRoaming and setInterSubnetRoaming, each a
	/// separate JNI call with no local caching.
	/// </summary>
	public virtual unsafe bool InterSubnetRoaming {
		// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='getInterSubnetRoaming' and count(parameter)=0]"
		[Register ("getInterSubnetRoaming", "()Z", "GetGetInterSubnetRoamingHandler")]
		get {
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getInterSubnetRoaming.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='setInterSubnetRoaming' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInterSubnetRoaming", "(Z)V", "GetSetInterSubnetRoaming_ZHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInterSubnetRoaming.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// InternetAccessCheck repeats the read-write boolean bridge: two cached delegates, two
	/// callbacks, and one property.
	/// </summary>
	static Delegate? cb_getInternetAccessCheck_GetInternetAccessCheck_Z;
	static Delegate GetGetInternetAccessCheckHandler ()
	{
		if (cb_getInternetAccessCheck_GetInternetAccessCheck_Z is null)
			cb_getInternetAccessCheck_GetInternetAccessCheck_Z = new _JniMarshal_PP_B (n_GetInternetAccessCheck);
		return cb_getInternetAccessCheck_GetInternetAccessCheck_Z;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_GetInternetAccessCheck (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InternetAccessCheck;
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
	/// <summary>
	/// Built only if the runtime asks for a Java-to-C# setter path, which happens when a C# type
	/// overrides InternetAccessCheck.
	/// </summary>
	static Delegate? cb_setInternetAccessCheck_SetInternetAccessCheck_Z_V;
	static Delegate GetSetInternetAccessCheck_ZHandler ()
	{
		if (cb_setInternetAccessCheck_SetInternetAccessCheck_Z_V is null)
			cb_setInternetAccessCheck_SetInternetAccessCheck_Z_V = new _JniMarshal_PPB_V (n_SetInternetAccessCheck_Z);
		return cb_setInternetAccessCheck_SetInternetAccessCheck_Z_V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetInternetAccessCheck_Z (nint jnienv, nint native__this, sbyte native_enable)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A byte of 0 gives false, and any other value gives true.
			bool enable = native_enable != 0;
			__this.InternetAccessCheck = enable;
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// The setter sends the value as a single jboolean in a stack buffer, as the other boolean
	/// setters do.
	/// </summary>
	public virtual unsafe bool InternetAccessCheck {
		// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='getInternetAccessCheck' and count(parameter)=0]"
		[Register ("getInternetAccessCheck", "()Z", "GetGetInternetAccessCheckHandler")]
		get {
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getInternetAccessCheck.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='setInternetAccessCheck' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInternetAccessCheck", "(Z)V", "GetSetInternetAccessCheck_ZHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInternetAccessCheck.(Z)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the read-only IsNonMarketAppsAllowed getter delegate. The Java method name starts
	/// with "is", so the connector name keeps that prefix.
	/// </summary>
	static Delegate? cb_isNonMarketAppsAllowed_IsNonMarketAppsAllowed_Z;
	static Delegate GetIsNonMarketAppsAllowedHandler ()
	{
		if (cb_isNonMarketAppsAllowed_IsNonMarketAppsAllowed_Z is null)
			cb_isNonMarketAppsAllowed_IsNonMarketAppsAllowed_Z = new _JniMarshal_PP_B (n_IsNonMarketAppsAllowed);
		return cb_isNonMarketAppsAllowed_IsNonMarketAppsAllowed_Z;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsNonMarketAppsAllowed (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The C# property keeps the Is prefix from the Java name isNonMarketAppsAllowed.
			bool __ret = __this.IsNonMarketAppsAllowed;
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='isNonMarketAppsAllowed' and count(parameter)=0]"
	public virtual unsafe bool IsNonMarketAppsAllowed {
		[Register ("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler")]
		get {
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNonMarketAppsAllowed.()Z", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Getter-only bridge for isRestricted, built on the same Begin/resolve/read/encode/End
	/// callback.
	/// </summary>
	static Delegate? cb_isRestricted_IsRestricted_Z;
	static Delegate GetIsRestrictedHandler ()
	{
		if (cb_isRestricted_IsRestricted_Z is null)
			cb_isRestricted_IsRestricted_Z = new _JniMarshal_PP_B (n_IsRestricted);
		return cb_isRestricted_IsRestricted_Z;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsRestricted (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An override of IsRestricted decides what Java receives, and an exception here turns
			// into 0.
			bool __ret = __this.IsRestricted;
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='isRestricted' and count(parameter)=0]"
	public virtual unsafe bool IsRestricted {
		[Register ("isRestricted", "()Z", "GetIsRestrictedHandler")]
		get {
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRestricted.()Z", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Getter-only bridge for isRestrictedMtp, with the same cached delegate and callback
	/// arrangement.
	/// </summary>
	static Delegate? cb_isRestrictedMtp_IsRestrictedMtp_Z;
	static Delegate GetIsRestrictedMtpHandler ()
	{
		if (cb_isRestrictedMtp_IsRestrictedMtp_Z is null)
			cb_isRestrictedMtp_IsRestrictedMtp_Z = new _JniMarshal_PP_B (n_IsRestrictedMtp);
		return cb_isRestrictedMtp_IsRestrictedMtp_Z;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsRestrictedMtp (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsRestrictedMtp;
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='isRestrictedMtp' and count(parameter)=0]"
	public virtual unsafe bool IsRestrictedMtp {
		[Register ("isRestrictedMtp", "()Z", "GetIsRestrictedMtpHandler")]
		get {
			try {
				// Resolved at runtime by the name isRestrictedMtp and the signature ()Z.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRestrictedMtp.()Z", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache and handler for the read-only IsRotationLockToggleVisible getter.
	/// </summary>
	static Delegate? cb_isRotationLockToggleVisible_IsRotationLockToggleVisible_Z;
	static Delegate GetIsRotationLockToggleVisibleHandler ()
	{
		if (cb_isRotationLockToggleVisible_IsRotationLockToggleVisible_Z is null)
			cb_isRotationLockToggleVisible_IsRotationLockToggleVisible_Z = new _JniMarshal_PP_B (n_IsRotationLockToggleVisible);
		return cb_isRotationLockToggleVisible_IsRotationLockToggleVisible_Z;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsRotationLockToggleVisible (nint jnienv, nint native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsRotationLockToggleVisible;
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __ex) {
			__runtime.OnUserUnhandledException (ref __envp, __ex);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/device/sdk/Control/method[@name='isRotationLockToggleVisible' and count(parameter)=0]"
	public virtual unsafe bool IsRotationLockToggleVisible {
		[Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler")]
		get {
			try {
				// Each read is a new JNI call, so successive reads can differ if the Java side
				// changes the value.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRotationLockToggleVisible.()Z", this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cache for the IsRotationLocked getter delegate. GetIsRotationLockedHandler fills it on the
	/// first request by wrapping n_IsRotationLocked.
	/// </summary>
	static Delegate? cb_isRotationLocked_IsRotationLocked_Z;
	static Delegate GetIsRotationLockedHandler ()
	{
		if (cb_isRotationLocked_IsRotationLocked_Z is null)
			cb_isRotationLocked_IsRotationLocked_Z = new _JniMarshal_PP_B (n_IsRotationLocked);
		return cb_isRotationLocked_IsRotationLocked_Z;
	}
}
