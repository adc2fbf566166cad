/*
 * Exposes a Java class's getters and setters to C# as virtual properties and lets calls made on
 * the Java side reach C# overrides of those properties. From C#, each accessor builds a
 * "javaName.signature" id and invokes that Java method through the class's _members table,
 * converting strings to and from Java string references. From Java, each n_ static callback marks
 * the call with BeginMarshalMethod, resolves the C# wrapper for the Java object, reads or writes
 * the property, and ends the call with EndMarshalMethod in a finally block. Booleans cross the
 * boundary as sbyte 0 or 1. Each callback is wrapped in a delegate that is created once by its
 * Get...Handler method and cached in a static cb_ field shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
	public partial class Control : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Callback run when Java invokes isRotationLocked on an object backed by this class; it
		/// answers from the C# IsRotationLocked property, so C# overrides are honoured.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsRotationLocked (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime declines to enter managed code, the method returns 0 (false to Java)
			// without touching the managed object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default(sbyte);
			try {
				// DoNotTransfer leaves the incoming reference owned by the Java caller, so getting
				// the wrapper never deletes that handle.
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNI booleans travel as one byte, so true becomes 1 and false becomes 0.
				return __this.IsRotationLocked ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				// A managed exception is handed to the runtime's handler instead of being thrown
				// across the native frame; Java then sees 0 as the result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(sbyte);
			} finally {
				// Pairs every successful BeginMarshalMethod with EndMarshalMethod on every path,
				// including the catch path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a C# subclass can override it. The getter itself dispatches virtually into
		/// Java, so a Java-side override also takes effect.
		/// </summary>
		public virtual unsafe bool IsRotationLocked {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isRotationLocked' and count(parameter)=0]"
			[Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler")]
			get {
				// The lookup key joins the Java method name with its JNI signature; "()Z" means no
				// arguments and a boolean result. It must match the Java method exactly.
				const global::System.String __id = "isRotationLocked.()Z";
			try {
				// The null argument pointer is passed because the Java method takes no parameters.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		/// <summary>
		/// Holds the delegate for n_IsVolumeFixed. It stays null until the handler is first
		/// requested and then stays reachable for as long as the type is loaded.
		/// </summary>
		static Delegate? cb_isVolumeFixed_IsVolumeFixed_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsVolumeFixed names this method as its connector, so renaming
		/// it means changing that string too. It creates the delegate on first call and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetIsVolumeFixedHandler ()
		{
			if (cb_isVolumeFixed_IsVolumeFixed_Z == null)
				cb_isVolumeFixed_IsVolumeFixed_Z = new _JniMarshal_PP_B (n_IsVolumeFixed);
			return cb_isVolumeFixed_IsVolumeFixed_Z;
		}

		/// <summary>
		/// Java-to-C# entry for isVolumeFixed; it follows the same begin/resolve/convert/end
		/// sequence as n_IsRotationLocked.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsVolumeFixed (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default(sbyte);
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A C# value of true is returned as 1. A thrown exception yields 0 instead.
				return __this.IsVolumeFixed ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java isVolumeFixed result. There is no setter, so the value can only be read
		/// from C#.
		/// </summary>
		public virtual unsafe bool IsVolumeFixed {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isVolumeFixed' and count(parameter)=0]"
			[Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler")]
			get {
				const global::System.String __id = "isVolumeFixed.()Z";
			try {
				// Dispatches virtually with no arguments and returns the Java boolean as a C#
				// bool.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		/// <summary>
		/// Cache for the isWifiApEnabled callback delegate, filled lazily by
		/// GetIsWifiApEnabledHandler.
		/// </summary>
		static Delegate? cb_isWifiApEnabled_IsWifiApEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// No lock is taken; if two threads race on the first call, each builds an equivalent
		/// delegate and the last assignment is kept.
		/// </summary>
		static Delegate GetIsWifiApEnabledHandler ()
		{
			if (cb_isWifiApEnabled_IsWifiApEnabled_Z == null)
				cb_isWifiApEnabled_IsWifiApEnabled_Z = new _JniMarshal_PP_B (n_IsWifiApEnabled);
			return cb_isWifiApEnabled_IsWifiApEnabled_Z;
		}

		/// <summary>
		/// Callback through which Java reads IsWifiApEnabled from the C# object.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsWifiApEnabled (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default(sbyte);
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the C# bool to the 0 or 1 byte JNI expects.
				return __this.IsWifiApEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bridge to the Java isWifiApEnabled method.
		/// </summary>
		public virtual unsafe bool IsWifiApEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isWifiApEnabled' and count(parameter)=0]"
			[Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler")]
			get {
				const global::System.String __id = "isWifiApEnabled.()Z";
			try {
				// The id "isWifiApEnabled.()Z" is looked up by name and signature, so any mismatch
				// with the Java class fails here at run time.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		/// <summary>
		/// Cache for the getJeitaTestMode callback. Unlike the boolean callbacks it uses the
		/// int-returning delegate type _JniMarshal_PP_I.
		/// </summary>
		static Delegate? cb_getJeitaTestMode_GetJeitaTestMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on JeitaTestMode; it creates the int-returning delegate
		/// once.
		/// </summary>
		static Delegate GetGetJeitaTestModeHandler ()
		{
			if (cb_getJeitaTestMode_GetJeitaTestMode_I == null)
				cb_getJeitaTestMode_GetJeitaTestMode_I = new _JniMarshal_PP_I (n_GetJeitaTestMode);
			return cb_getJeitaTestMode_GetJeitaTestMode_I;
		}

		/// <summary>
		/// Returns the C# JeitaTestMode value to Java as a plain int with no conversion.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetJeitaTestMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default(int);
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int passes through unchanged; for example, a C# value of 3 reaches Java as
				// 3.
				return __this.JeitaTestMode;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// On a managed exception Java receives 0, which cannot be told apart from a real
				// value of 0.
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property backed by Java getJeitaTestMode; the signature "()I" means no
		/// arguments and an int result.
		/// </summary>
		public virtual unsafe int JeitaTestMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getJeitaTestMode' and count(parameter)=0]"
			[Register ("getJeitaTestMode", "()I", "GetGetJeitaTestModeHandler")]
			get {
				const global::System.String __id = "getJeitaTestMode.()I";
			try {
				// Uses the Int32 invoke variant to match the "I" return type in the id.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		/// <summary>
		/// Cache for the callback that lets Java read KeepAliveMode from C#.
		/// </summary>
		static Delegate? cb_getKeepAliveMode_GetKeepAliveMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter delegate on first request.
		/// </summary>
		static Delegate GetGetKeepAliveModeHandler ()
		{
			if (cb_getKeepAliveMode_GetKeepAliveMode_Z == null)
				cb_getKeepAliveMode_GetKeepAliveMode_Z = new _JniMarshal_PP_B (n_GetKeepAliveMode);
			return cb_getKeepAliveMode_GetKeepAliveMode_Z;
		}

		/// <summary>
		/// Java-side read of KeepAliveMode; a C# override of the getter is what Java sees.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetKeepAliveMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default(sbyte);
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A value of true becomes 1 and false becomes 0. Any exception also reports 0.
				return __this.KeepAliveMode ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter callback. Its delegate type _JniMarshal_PPB_V takes one byte
		/// argument and returns nothing.
		/// </summary>
		static Delegate? cb_setKeepAliveMode_SetKeepAliveMode_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter, named in the Register attribute on the set accessor.
		/// </summary>
		static Delegate GetSetKeepAliveMode_ZHandler ()
		{
			if (cb_setKeepAliveMode_SetKeepAliveMode_Z_V == null)
				cb_setKeepAliveMode_SetKeepAliveMode_Z_V = new _JniMarshal_PPB_V (n_SetKeepAliveMode_Z);
			return cb_setKeepAliveMode_SetKeepAliveMode_Z_V;
		}

		/// <summary>
		/// Java calls this when setKeepAliveMode reaches managed code; the byte argument carries
		/// the Java boolean.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetKeepAliveMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Any nonzero byte counts as true: 1 gives true, 0 gives false, and 2 would also
				// give true.
				bool enable = native_enable != 0;
				// Assigning the property runs the C# setter, which may be an override.
				__this.KeepAliveMode = enable;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write property mapped to the Java pair getKeepAliveMode and setKeepAliveMode. Each
		/// accessor carries its own Register attribute and connector.
		/// </summary>
		public virtual unsafe bool KeepAliveMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getKeepAliveMode' and count(parameter)=0]"
			[Register ("getKeepAliveMode", "()Z", "GetGetKeepAliveModeHandler")]
			get {
				const global::System.String __id = "getKeepAliveMode.()Z";
			try {
				// Reads the current Java value by virtual dispatch.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setKeepAliveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setKeepAliveMode", "(Z)V", "GetSetKeepAliveMode_ZHandler")]
			set {
				// Signature "(Z)V" means one boolean argument and no result.
				const global::System.String __id = "setKeepAliveMode.(Z)V";
				try {
					// A one-slot argument array on the stack; it needs no heap allocation and is
					// released when the accessor returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the C# bool as the single JNI argument.
					__args [0] = new JniArgumentValue (value);
					// Calls the Java setter. There is no local reference to release here, so the
					// finally block is empty.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the callback that lets Java read KeyboardBacklightEnabled.
		/// </summary>
		static Delegate? cb_getKeyboardBacklightEnabled_GetKeyboardBacklightEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetKeyboardBacklightEnabledHandler ()
		{
			if (cb_getKeyboardBacklightEnabled_GetKeyboardBacklightEnabled_Z == null)
				cb_getKeyboardBacklightEnabled_GetKeyboardBacklightEnabled_Z = new _JniMarshal_PP_B (n_GetKeyboardBacklightEnabled);
			return cb_getKeyboardBacklightEnabled_GetKeyboardBacklightEnabled_Z;
		}

		/// <summary>
		/// Java-to-C# read of KeyboardBacklightEnabled using the usual begin/resolve/end sequence.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetKeyboardBacklightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default(sbyte);
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Maps the bool to 1 or 0 for the JNI boolean result.
				return __this.KeyboardBacklightEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the KeyboardBacklightEnabled setter callback.
		/// </summary>
		static Delegate? cb_setKeyboardBacklightEnabled_SetKeyboardBacklightEnabled_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetKeyboardBacklightEnabled_ZHandler ()
		{
			if (cb_setKeyboardBacklightEnabled_SetKeyboardBacklightEnabled_Z_V == null)
				cb_setKeyboardBacklightEnabled_SetKeyboardBacklightEnabled_Z_V = new _JniMarshal_PPB_V (n_SetKeyboardBacklightEnabled_Z);
			return cb_setKeyboardBacklightEnabled_SetKeyboardBacklightEnabled_Z_V;
		}

		/// <summary>
		/// Receives the Java boolean as a byte and forwards it to the C# setter.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetKeyboardBacklightEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Nonzero means true, so 1 enables the backlight setting and 0 disables it.
				bool enabled = native_enabled != 0;
				__this.KeyboardBacklightEnabled = enabled;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write bridge to getKeyboardBacklightEnabled and setKeyboardBacklightEnabled.
		/// </summary>
		public virtual unsafe bool KeyboardBacklightEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getKeyboardBacklightEnabled' and count(parameter)=0]"
			[Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")]
			get {
				const global::System.String __id = "getKeyboardBacklightEnabled.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setKeyboardBacklightEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")]
			set {
				// The setter id must match the Java name and the "(Z)V" signature exactly for the
				// lookup to succeed.
				const global::System.String __id = "setKeyboardBacklightEnabled.(Z)V";
				try {
					// A single stack slot holds the boolean argument for the Java call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the string-returning callback. _JniMarshal_PP_L returns an object reference as
		/// IntPtr.
		/// </summary>
		static Delegate? cb_getMockLocationApp_GetMockLocationApp_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetMockLocationApp once and reuses it.
		/// </summary>
		static Delegate GetGetMockLocationAppHandler ()
		{
			if (cb_getMockLocationApp_GetMockLocationApp_Ljava_lang_String_ == null)
				cb_getMockLocationApp_GetMockLocationApp_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMockLocationApp);
			return cb_getMockLocationApp_GetMockLocationApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java read MockLocationApp; the C# string must be turned into a Java string before
		/// it can be returned.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetMockLocationApp (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default(IntPtr);
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a Java string from the C# value and returns a local reference
				// that becomes the method's result.
				return JNIEnv.NewString (__this.MockLocationApp);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// On an exception the result is a zero handle, which Java sees as null.
				return default(IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property backed by Java getMockLocationApp; "Ljava/lang/String;" is the
		/// JNI form of the String return type.
		/// </summary>
		public virtual unsafe string MockLocationApp {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getMockLocationApp' and count(parameter)=0]"
			[Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler")]
			get {
				const global::System.String __id = "getMockLocationApp.()Ljava/lang/String;";
			try {
				// The call yields a raw object reference that still has to be converted into a C#
				// string.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference after copying the
				// text, so repeated reads do not pile up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// Cache for the callback that lets Java read NavigationBarHide.
		/// </summary>
		static Delegate? cb_getNavigationBarHide_GetNavigationBarHide_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter delegate on first request.
		/// </summary>
		static Delegate GetGetNavigationBarHideHandler ()
		{
			if (cb_getNavigationBarHide_GetNavigationBarHide_Z == null)
				cb_getNavigationBarHide_GetNavigationBarHide_Z = new _JniMarshal_PP_B (n_GetNavigationBarHide);
			return cb_getNavigationBarHide_GetNavigationBarHide_Z;
		}

		/// <summary>
		/// Java-side read of NavigationBarHide served from the C# property.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetNavigationBarHide (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default(sbyte);
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns 1 for true and 0 for false.
				return __this.NavigationBarHide ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the NavigationBarHide setter callback.
		/// </summary>
		static Delegate? cb_setNavigationBarHide_SetNavigationBarHide_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the setter's Register attribute; it creates the delegate once.
		/// </summary>
		static Delegate GetSetNavigationBarHide_ZHandler ()
		{
			if (cb_setNavigationBarHide_SetNavigationBarHide_Z_V == null)
				cb_setNavigationBarHide_SetNavigationBarHide_Z_V = new _JniMarshal_PPB_V (n_SetNavigationBarHide_Z);
			return cb_setNavigationBarHide_SetNavigationBarHide_Z_V;
		}

		/// <summary>
		/// Forwards the Java boolean argument to the C# setter.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetNavigationBarHide_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Treats any nonzero byte as true.
				bool enabled = native_enabled != 0;
				__this.NavigationBarHide = enabled;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write bridge to getNavigationBarHide and setNavigationBarHide.
		/// </summary>
		public virtual unsafe bool NavigationBarHide {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getNavigationBarHide' and count(parameter)=0]"
			[Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")]
			get {
				const global::System.String __id = "getNavigationBarHide.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setNavigationBarHide' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")]
			set {
				// Looked up as setNavigationBarHide taking a boolean and returning void.
				const global::System.String __id = "setNavigationBarHide.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the bool into the one-element stack argument array.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getNfcEnabled callback, which returns an int rather than a boolean.
		/// </summary>
		static Delegate? cb_getNfcEnabled_GetNfcEnabled_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the int-returning delegate on first request.
		/// </summary>
		static Delegate GetGetNfcEnabledHandler ()
		{
			if (cb_getNfcEnabled_GetNfcEnabled_I == null)
				cb_getNfcEnabled_GetNfcEnabled_I = new _JniMarshal_PP_I (n_GetNfcEnabled);
			return cb_getNfcEnabled_GetNfcEnabled_I;
		}

		/// <summary>
		/// Returns the C# NfcEnabled integer to Java unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetNfcEnabled (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default(int);
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// No conversion is applied, so whatever int the property yields is what Java
				// receives.
				return __this.NfcEnabled;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property backed by Java getNfcEnabled with signature "()I".
		/// </summary>
		public virtual unsafe int NfcEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getNfcEnabled' and count(parameter)=0]"
			[Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler")]
			get {
				const global::System.String __id = "getNfcEnabled.()I";
			try {
				// Uses the Int32 invoke variant to match the int result.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		/// <summary>
		/// Cache for the isNfcEnabledOption callback. This boolean is a separate Java method from
		/// the int-valued getNfcEnabled.
		/// </summary>
		static Delegate? cb_isNfcEnabledOption_IsNfcEnabledOption_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the getter registered as isNfcEnabledOption.
		/// </summary>
		static Delegate GetIsNfcEnabledOptionHandler ()
		{
			if (cb_isNfcEnabledOption_IsNfcEnabledOption_Z == null)
				cb_isNfcEnabledOption_IsNfcEnabledOption_Z = new _JniMarshal_PP_B (n_IsNfcEnabledOption);
			return cb_isNfcEnabledOption_IsNfcEnabledOption_Z;
		}

		/// <summary>
		/// Java-side read of NfcEnabledOption from the C# object.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsNfcEnabledOption (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default(sbyte);
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Maps true to 1 and false to 0.
				return __this.NfcEnabledOption ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setNfcEnabledOption callback.
		/// </summary>
		static Delegate? cb_setNfcEnabledOption_SetNfcEnabledOption_Z_V;
#pragma warning disable 0169
		static Delegate GetSetNfcEnabledOption_ZHandler ()
		{
			// Creates the setter delegate once.
			if (cb_setNfcEnabledOption_SetNfcEnabledOption_Z_V == null)
				cb_setNfcEnabledOption_SetNfcEnabledOption_Z_V = new _JniMarshal_PPB_V (n_SetNfcEnabledOption_Z);
			return cb_setNfcEnabledOption_SetNfcEnabledOption_Z_V;
		}

		/// <summary>
		/// Receives the boolean argument from Java and assigns it to the C# property.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetNfcEnabledOption_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// For example, 0 becomes false and 1 becomes true; other nonzero bytes also become
				// true.
				bool enabled = native_enabled != 0;
				__this.NfcEnabledOption = enabled;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter maps to isNfcEnabledOption and the setter to setNfcEnabledOption, so the two
		/// Java names differ in prefix.
		/// </summary>
		public virtual unsafe bool NfcEnabledOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isNfcEnabledOption' and count(parameter)=0]"
			[Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler")]
			get {
				// Uses the "is" form of the Java name; changing it to a "get" form would fail the
				// lookup.
				const global::System.String __id = "isNfcEnabledOption.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setNfcEnabledOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler")]
			set {
				// The setter id uses the "set" prefix with a boolean argument.
				const global::System.String __id = "setNfcEnabledOption.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the new value as the only JNI argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the isNonMarketAppsAllowedOption callback.
		/// </summary>
		static Delegate? cb_isNonMarketAppsAllowedOption_IsNonMarketAppsAllowedOption_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter delegate on first request.
		/// </summary>
		static Delegate GetIsNonMarketAppsAllowedOptionHandler ()
		{
			if (cb_isNonMarketAppsAllowedOption_IsNonMarketAppsAllowedOption_Z == null)
				cb_isNonMarketAppsAllowedOption_IsNonMarketAppsAllowedOption_Z = new _JniMarshal_PP_B (n_IsNonMarketAppsAllowedOption);
			return cb_isNonMarketAppsAllowedOption_IsNonMarketAppsAllowedOption_Z;
		}

		/// <summary>
		/// Java-to-C# read of NonMarketAppsAllowedOption.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsNonMarketAppsAllowedOption (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default(sbyte);
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the bool to the 1 or 0 byte form.
				return __this.NonMarketAppsAllowedOption ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter callback of NonMarketAppsAllowedOption.
		/// </summary>
		static Delegate? cb_setNonMarketAppsAllowedOption_SetNonMarketAppsAllowedOption_Z_V;
#pragma warning disable 0169
		static Delegate GetSetNonMarketAppsAllowedOption_ZHandler ()
		{
			// Creates the delegate only when the cache is still null.
			if (cb_setNonMarketAppsAllowedOption_SetNonMarketAppsAllowedOption_Z_V == null)
				cb_setNonMarketAppsAllowedOption_SetNonMarketAppsAllowedOption_Z_V = new _JniMarshal_PPB_V (n_SetNonMarketAppsAllowedOption_Z);
			return cb_setNonMarketAppsAllowedOption_SetNonMarketAppsAllowedOption_Z_V;
		}

		/// <summary>
		/// Forwards a Java boolean into the C# setter.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetNonMarketAppsAllowedOption_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Any nonzero byte becomes true before assignment.
				bool enabled = native_enabled != 0;
				__this.NonMarketAppsAllowedOption = enabled;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write bridge to isNonMarketAppsAllowedOption and setNonMarketAppsAllowedOption.
		/// </summary>
		public virtual unsafe bool NonMarketAppsAllowedOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='isNonMarketAppsAllowedOption' and count(parameter)=0]"
			[Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler")]
			get {
				// Getter id with the "is" prefix and the "()Z" signature.
				const global::System.String __id = "isNonMarketAppsAllowedOption.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setNonMarketAppsAllowedOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler")]
			set {
				// Setter id with signature "(Z)V".
				const global::System.String __id = "setNonMarketAppsAllowedOption.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Invokes the Java setter with the single stack-held argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getNtpServer callback, which returns a string reference.
		/// </summary>
		static Delegate? cb_getNtpServer_GetNtpServer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the string-returning delegate once.
		/// </summary>
		static Delegate GetGetNtpServerHandler ()
		{
			if (cb_getNtpServer_GetNtpServer_Ljava_lang_String_ == null)
				cb_getNtpServer_GetNtpServer_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetNtpServer);
			return cb_getNtpServer_GetNtpServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java read NtpServer; the C# string is returned as a new Java string reference.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetNtpServer (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default(IntPtr);
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Creates the Java string from the property value and hands its local reference
				// back as the result.
				return JNIEnv.NewString (__this.NtpServer);
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setNtpServer callback. _JniMarshal_PPL_V takes one object reference and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_setNtpServer_SetNtpServer_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetNtpServer_Ljava_lang_String_Handler ()
		{
			// Connector named by the NtpServer setter's Register attribute.
			if (cb_setNtpServer_SetNtpServer_Ljava_lang_String__V == null)
				cb_setNtpServer_SetNtpServer_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetNtpServer_Ljava_lang_String_);
			return cb_setNtpServer_SetNtpServer_Ljava_lang_String__V;
		}

		/// <summary>
		/// Receives a Java string reference from Java and assigns its text to the C# NtpServer
		/// property.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetNtpServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer copies the text without releasing the reference, which still
				// belongs to the Java caller.
				string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
				__this.NtpServer = address;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property mapped to getNtpServer and setNtpServer.
		/// </summary>
		public virtual unsafe string NtpServer {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getNtpServer' and count(parameter)=0]"
			[Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler")]
			get {
				const global::System.String __id = "getNtpServer.()Ljava/lang/String;";
			try {
				// Invokes the getter and receives a local reference to the Java string.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is handed to GetString, which releases it after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setNtpServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler")]
			set {
				// Signature "(Ljava/lang/String;)V" means one String argument and no result.
				const global::System.String __id = "setNtpServer.(Ljava/lang/String;)V";
				// The Java string is created before the try block so the finally block always has
				// a reference to delete.
				IntPtr native_address = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the string's reference, not the C# string, as the JNI argument.
					__args [0] = new JniArgumentValue (native_address);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference even if the Java call throws, so repeated
					// assignments do not leak references.
					JNIEnv.DeleteLocalRef (native_address);
				}
			}
		}

		/// <summary>
		/// Cache for the callback that lets Java read OnlyHardKeyboardEnabled.
		/// </summary>
		static Delegate? cb_getOnlyHardKeyboardEnabled_GetOnlyHardKeyboardEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter delegate on first request.
		/// </summary>
		static Delegate GetGetOnlyHardKeyboardEnabledHandler ()
		{
			if (cb_getOnlyHardKeyboardEnabled_GetOnlyHardKeyboardEnabled_Z == null)
				cb_getOnlyHardKeyboardEnabled_GetOnlyHardKeyboardEnabled_Z = new _JniMarshal_PP_B (n_GetOnlyHardKeyboardEnabled);
			return cb_getOnlyHardKeyboardEnabled_GetOnlyHardKeyboardEnabled_Z;
		}

		/// <summary>
		/// Java-side read of OnlyHardKeyboardEnabled answered by the C# property.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetOnlyHardKeyboardEnabled (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default(sbyte);
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns 1 for true and 0 for false; an exception also returns 0.
				return __this.OnlyHardKeyboardEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the OnlyHardKeyboardEnabled setter callback.
		/// </summary>
		static Delegate? cb_setOnlyHardKeyboardEnabled_SetOnlyHardKeyboardEnabled_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter delegate when the cache is empty and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler ()
		{
			if (cb_setOnlyHardKeyboardEnabled_SetOnlyHardKeyboardEnabled_Z_V == null)
				cb_setOnlyHardKeyboardEnabled_SetOnlyHardKeyboardEnabled_Z_V = new _JniMarshal_PPB_V (n_SetOnlyHardKeyboardEnabled_Z);
			return cb_setOnlyHardKeyboardEnabled_SetOnlyHardKeyboardEnabled_Z_V;
		}

		/// <summary>
		/// Receives the Java boolean as a byte and assigns it to the C# OnlyHardKeyboardEnabled
		/// property.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOnlyHardKeyboardEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Nonzero means true, so 1 enables the setting and 0 disables it.
				bool enabled = native_enabled != 0;
				// The assignment runs the C# setter, including any override in a subclass.
				__this.OnlyHardKeyboardEnabled = enabled;
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

	}
}
