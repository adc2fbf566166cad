/*
 * Exposes a Java service interface to managed code on Android. Each Java method gets two pieces: a
 * managed virtual method that packs its arguments into JNI values and calls the Java method by
 * name and signature, and a static callback that Java can invoke to reach the managed
 * implementation. The Register attribute on each public method links the Java name, its JNI
 * signature and the name of a static getter. That getter lazily builds and caches the marshalling
 * delegate that wraps the callback. Outgoing calls create local JNI references for string
 * arguments, release them in finally blocks, and take ownership of any returned reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	public partial interface IHiddenService : global::Android.OS.IInterface {

		public partial class Default : global::Java.Lang.Object, global::Device.Common.IHiddenService {

#pragma warning disable 0169
			/// <summary>
			/// This is the entry point Java reaches for getPasswordMinimumLowerCase on a managed
			/// object. The debugger attribute keeps the debugger from breaking on exceptions that
			/// leave this callback as user-unhandled.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I (nint jnienv, nint native__this, nint native_who, int userHandle)
			{
				// DoNotTransfer means the lookup does not take ownership of the incoming this
				// reference, which stays owned by the JNI caller's frame; the ! only silences the
				// nullable warning.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero native_who still yields a null ComponentName here despite the !, so an
				// override must accept a null who.
				var who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer)!;
				// The call dispatches through the virtual method, so a managed subclass override
				// is what answers Java; the int result goes back unchanged.
				int __ret = __this.GetPasswordMinimumLowerCase (who, userHandle);
				return __ret;
			}
#pragma warning restore 0169
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getPasswordMinimumLowerCase' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
			[Register ("getPasswordMinimumLowerCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler")]
			public virtual unsafe int GetPasswordMinimumLowerCase (global::Android.Content.ComponentName? who, int userHandle)
			{
				// Packs who and userHandle into a two-slot JNI argument block and calls the Java
				// method. For who null and userHandle 0, slot 0 holds a zero handle, which JNI
				// reads as Java null, and slot 1 holds 0.
				try {
					// stackalloc keeps the argument block on the stack for just this call; its
					// size must equal the argument count in the signature, here 2.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The cast to Java.Lang.Object reaches the Handle of the wrapped Java
					// instance; only the raw handle is stored, not a new reference.
					__args [0] = new JniArgumentValue ((who == null) ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
					__args [1] = new JniArgumentValue (userHandle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPasswordMinimumLowerCase.(Landroid/content/ComponentName;I)I", this, __args);
					return __rm;
				} finally {
					// Keeps who reachable until the call returns; otherwise the GC could collect
					// it and release its Java reference while only the raw handle copied into slot
					// 0 is in use.
					global::System.GC.KeepAlive (who);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for the callback on first request and caches it in a static
			/// field, so every lookup returns the same instance and the delegate stays referenced
			/// as long as native code may call it. The runtime finds this getter by the name given
			/// in the Register attribute.
			/// </summary>
			static Delegate GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler ()
			{
				// On the first call the field is null, so a new delegate is stored; later calls
				// skip the assignment and return the stored one.
				if (cb_getPasswordMinimumNonLetter_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I_I is null)
					cb_getPasswordMinimumNonLetter_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I);
				return cb_getPasswordMinimumNonLetter_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I_I;
			}

			/// <summary>
			/// Has the same shape as the lower-case callback: it resolves the managed instance,
			/// wraps who without taking ownership, and forwards both values to the virtual method.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I (nint jnienv, nint native__this, nint native_who, int userHandle)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer)!;
				// The result is a plain int, so nothing needs converting or releasing before it
				// returns to Java.
				int __ret = __this.GetPasswordMinimumNonLetter (who, userHandle);
				return __ret;
			}
#pragma warning restore 0169
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getPasswordMinimumNonLetter' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
			[Register ("getPasswordMinimumNonLetter", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler")]
			public virtual unsafe int GetPasswordMinimumNonLetter (global::Android.Content.ComponentName? who, int userHandle)
			{
				// The try/finally makes KeepAlive run even if the Java method throws and the
				// exception surfaces in managed code.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((who == null) ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
					__args [1] = new JniArgumentValue (userHandle);
					// InvokeVirtualInt32Method returns the Java int directly, so the result needs
					// no handle conversion or release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPasswordMinimumNonLetter.(Landroid/content/ComponentName;I)I", this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (who);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate for the numeric callback; the delegate type matches the
			/// callback's shape of two pointers, a reference, an int and an int return.
			/// </summary>
			static Delegate GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler ()
			{
				if (cb_getPasswordMinimumNumeric_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I_I is null)
					cb_getPasswordMinimumNumeric_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I);
				return cb_getPasswordMinimumNumeric_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I (nint jnienv, nint native__this, nint native_who, int userHandle)
			{
				// The managed object bound to native__this must be a Default or a subclass, since
				// the lookup is typed to Default.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetPasswordMinimumNumeric (who, userHandle);
				return __ret;
			}
#pragma warning restore 0169
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getPasswordMinimumNumeric' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
			[Register ("getPasswordMinimumNumeric", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler")]
			public virtual unsafe int GetPasswordMinimumNumeric (global::Android.Content.ComponentName? who, int userHandle)
			{
				// userHandle is a value type, so only who needs protecting; that is why the
				// finally holds a KeepAlive and no DeleteLocalRef.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((who == null) ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
					__args [1] = new JniArgumentValue (userHandle);
					// Whatever int the Java side returns is passed through as is: a Java result of
					// 3 gives __rm equal to 3.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPasswordMinimumNumeric.(Landroid/content/ComponentName;I)I", this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (who);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the handler for the symbols callback, following the same create-once,
			/// reuse-after rule as the other getters.
			/// </summary>
			static Delegate GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler ()
			{
				if (cb_getPasswordMinimumSymbols_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I_I is null)
					cb_getPasswordMinimumSymbols_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I);
				return cb_getPasswordMinimumSymbols_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I (nint jnienv, nint native__this, nint native_who, int userHandle)
			{
				// Wraps the existing Java object; no new Java reference is created for this.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetPasswordMinimumSymbols (who, userHandle);
				return __ret;
			}
#pragma warning restore 0169
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getPasswordMinimumSymbols' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
			[Register ("getPasswordMinimumSymbols", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler")]
			public virtual unsafe int GetPasswordMinimumSymbols (global::Android.Content.ComponentName? who, int userHandle)
			{
				// Slot order must follow the descriptor: the ComponentName handle goes in slot 0
				// and the int in slot 1.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((who == null) ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
					__args [1] = new JniArgumentValue (userHandle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPasswordMinimumSymbols.(Landroid/content/ComponentName;I)I", this, __args);
					return __rm;
				} finally {
					// who stays alive through the Java call even when it was passed in as null;
					// KeepAlive on null does nothing harmful.
					global::System.GC.KeepAlive (who);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the upper-case callback delegate in its static field on the first request.
			/// </summary>
			static Delegate GetGetPasswordMinimumUpperCase_Landroid_content_ComponentName_IHandler ()
			{
				if (cb_getPasswordMinimumUpperCase_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I_I is null)
					cb_getPasswordMinimumUpperCase_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I);
				return cb_getPasswordMinimumUpperCase_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I (nint jnienv, nint native__this, nint native_who, int userHandle)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer)!;
				// An exception thrown by an override propagates from here back toward the JNI
				// caller.
				int __ret = __this.GetPasswordMinimumUpperCase (who, userHandle);
				return __ret;
			}
#pragma warning restore 0169
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getPasswordMinimumUpperCase' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
			[Register ("getPasswordMinimumUpperCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumUpperCase_Landroid_content_ComponentName_IHandler")]
			public virtual unsafe int GetPasswordMinimumUpperCase (global::Android.Content.ComponentName? who, int userHandle)
			{
				// Follows the same pattern as the other password-minimum wrappers: two arguments,
				// an int result, and KeepAlive in the finally.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((who == null) ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
					__args [1] = new JniArgumentValue (userHandle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPasswordMinimumUpperCase.(Landroid/content/ComponentName;I)I", this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (who);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The handler for getSecureSettings uses a delegate shape with one reference in and
			/// one reference out.
			/// </summary>
			static Delegate GetGetSecureSettings_Ljava_lang_String_Handler ()
			{
				if (cb_getSecureSettings_GetSecureSettings_Ljava_lang_String__Ljava_lang_String_ is null)
					cb_getSecureSettings_GetSecureSettings_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_GetSecureSettings_Ljava_lang_String_);
				return cb_getSecureSettings_GetSecureSettings_Ljava_lang_String__Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_GetSecureSettings_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string without taking ownership of
				// native_name; a zero handle gives null.
				var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				// NewString makes a fresh local reference for the result, which Java receives as
				// the return value; a null result becomes a zero handle, which Java sees as null.
				var __ret = JNIEnv.NewString (__this.GetSecureSettings (name));
				return __ret;
			}
#pragma warning restore 0169
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getSecureSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSecureSettings_Ljava_lang_String_Handler")]
			public virtual unsafe string? GetSecureSettings (string? name)
			{
				// The local reference for name is created before the try, so the finally can
				// always delete it; a null name is passed to Java as null.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// InvokeVirtualObjectMethod returns a reference to the Java String result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSecureSettings.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
					// TransferLocalRef makes GetString take ownership of the returned local
					// reference and delete it after copying, so it does not leak; a Java null
					// result returns null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This releases the argument's local reference. Local reference slots are
					// limited, and repeated calls without this on a thread that never returns to
					// Java could use them up.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The handler for getString caches a delegate taking three string handles and an int
			/// and returning a string handle.
			/// </summary>
			static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
			{
				if (cb_getString_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__Ljava_lang_String_ is null)
					cb_getString_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPLLIL_L (n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
				return cb_getString_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (nint jnienv, nint native__this, nint native_key, nint native_value, int userID, nint native_keyID)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each of the three strings is copied into managed memory independently; any of
				// them may come back null.
				var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				var keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
				// All four values reach the override in the same order as in the Java signature:
				// key, value, userID, keyID.
				var __ret = JNIEnv.NewString (__this.GetString (key, value, userID, keyID));
				return __ret;
			}
#pragma warning restore 0169
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
			[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
			public virtual unsafe string? GetString (string? key, string? value, int userID, string? keyID)
			{
				// Each string becomes its own local reference, and all three are deleted in the
				// finally once the Java call ends.
				var native_key = JNIEnv.NewString (key);
				var native_value = JNIEnv.NewString (value);
				var native_keyID = JNIEnv.NewString (keyID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_value);
					// userID is a plain int placed between the string slots, and it needs no
					// release.
					__args [2] = new JniArgumentValue (userID);
					__args [3] = new JniArgumentValue (native_keyID);
					// The descriptor
					// (Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;
					// lists String, String, int, String for slots 0 to 3, so __args must keep that
					// order.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getString.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", this, __args);
					// The returned string reference is owned and freed by GetString; a Java null
					// gives a managed null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_value);
					JNIEnv.DeleteLocalRef (native_keyID);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Provides the getSystemProperty callback delegate, built once and reused.
			/// </summary>
			static Delegate GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_getSystemProperty_GetSystemProperty_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ is null)
					cb_getSystemProperty_GetSystemProperty_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPLL_L (n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
				return cb_getSystemProperty_GetSystemProperty_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_key, nint native_def)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				// def is copied like key; the callback passes both strings to the override exactly
				// as Java supplied them.
				var def = JNIEnv.GetString (native_def, JniHandleOwnership.DoNotTransfer);
				var __ret = JNIEnv.NewString (__this.GetSystemProperty (key, def));
				return __ret;
			}
#pragma warning restore 0169
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe string? GetSystemProperty (string? key, string? def)
			{
				// Both strings get local references before the try so that the finally deletes
				// each one whatever the Java call does.
				var native_key = JNIEnv.NewString (key);
				var native_def = JNIEnv.NewString (def);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (native_def);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
					// The Java result is converted and its local reference freed in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					// native_def is deleted after native_key; the order does not matter, but both
					// must be released.
					JNIEnv.DeleteLocalRef (native_def);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The getSystemSettings handler reuses the single-string-in, string-out delegate shape
			/// used for secure settings.
			/// </summary>
			static Delegate GetGetSystemSettings_Ljava_lang_String_Handler ()
			{
				if (cb_getSystemSettings_GetSystemSettings_Ljava_lang_String__Ljava_lang_String_ is null)
					cb_getSystemSettings_GetSystemSettings_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_GetSystemSettings_Ljava_lang_String_);
				return cb_getSystemSettings_GetSystemSettings_Ljava_lang_String__Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_GetSystemSettings_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				// The managed result is converted to a new Java string reference, which the caller
				// on the Java side then owns.
				var __ret = JNIEnv.NewString (__this.GetSystemSettings (name));
				return __ret;
			}
#pragma warning restore 0169
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getSystemSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getSystemSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemSettings_Ljava_lang_String_Handler")]
			public virtual unsafe string? GetSystemSettings (string? name)
			{
				// Same flow as the secure-settings wrapper: create the reference, call by name and
				// descriptor, convert the result, then delete the reference.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemSettings.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
					// A Java null settings value becomes a managed null, so callers must check for
					// null before use.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The havePassword handler uses a delegate that returns a one-byte JNI boolean.
			/// </summary>
			static Delegate GetHavePassword_ILjava_lang_String_Handler ()
			{
				if (cb_havePassword_HavePassword_ILjava_lang_String__Z is null)
					cb_havePassword_HavePassword_ILjava_lang_String__Z = new _JniMarshal_PPIL_B (n_HavePassword_ILjava_lang_String_);
				return cb_havePassword_HavePassword_ILjava_lang_String__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_HavePassword_ILjava_lang_String_ (nint jnienv, nint native__this, int userID, nint native_keyID)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only keyID needs conversion; userID arrives as a plain int.
				var keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HavePassword (userID, keyID);
				// JNI booleans travel as one byte, so the result is sent as 1 for true and 0 for
				// false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			}
#pragma warning restore 0169
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='havePassword' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("havePassword", "(ILjava/lang/String;)Z", "GetHavePassword_ILjava_lang_String_Handler")]
			public virtual unsafe bool HavePassword (int userID, string? keyID)
			{
				// The keyID reference is the only one created, so it is the only one released in
				// the finally.
				var native_keyID = JNIEnv.NewString (keyID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (userID);
					__args [1] = new JniArgumentValue (native_keyID);
					// InvokeVirtualBooleanMethod converts the Java boolean result to bool
					// directly; the descriptor (ILjava/lang/String;)Z places the int first.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("havePassword.(ILjava/lang/String;)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_keyID);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The loadKeyValues handler returns a delegate whose result is a Java Map handle.
			/// </summary>
			static Delegate GetLoadKeyValues_Ljava_lang_String_Handler ()
			{
				if (cb_loadKeyValues_LoadKeyValues_Ljava_lang_String__Ljava_util_Map_ is null)
					cb_loadKeyValues_LoadKeyValues_Ljava_lang_String__Ljava_util_Map_ = new _JniMarshal_PPL_L (n_LoadKeyValues_Ljava_lang_String_);
				return cb_loadKeyValues_LoadKeyValues_Ljava_lang_String__Ljava_util_Map_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static nint n_LoadKeyValues_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_absolutePath)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var absolutePath = JNIEnv.GetString (native_absolutePath, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the managed IDictionary into a local reference to a Java
				// Map, which is returned to Java.
				var __ret = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.LoadKeyValues (absolutePath));
				return __ret;
			}
#pragma warning restore 0169
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='loadKeyValues' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;", "GetLoadKeyValues_Ljava_lang_String_Handler")]
			public virtual unsafe global::System.Collections.IDictionary? LoadKeyValues (string? absolutePath)
			{
				// absolutePath is passed to Java as given; its converted reference is deleted in
				// the finally.
				var native_absolutePath = JNIEnv.NewString (absolutePath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_absolutePath);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("loadKeyValues.(Ljava/lang/String;)Ljava/util/Map;", this, __args);
					// FromJniHandle wraps the returned java.util.Map as a non-generic IDictionary
					// and takes ownership of its local reference. Keys and values come back typed
					// as object.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_absolutePath);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The lockNow handler caches a delegate with a one-byte boolean parameter and no
			/// return value.
			/// </summary>
			static Delegate GetLockNow_ZHandler ()
			{
				if (cb_lockNow_LockNow_Z_V is null)
					cb_lockNow_LockNow_Z_V = new _JniMarshal_PPB_V (n_LockNow_Z);
				return cb_lockNow_LockNow_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_LockNow_Z (nint jnienv, nint native__this, sbyte native_go2sleep)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true: 1 gives true and 0 gives false, and 2 would
				// also give true.
				bool go2sleep = native_go2sleep != 0;
				__this.LockNow (go2sleep);
			}
#pragma warning restore 0169
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
			public virtual unsafe void LockNow (bool go2sleep)
			{
				// Only a value-type argument is passed, so the finally has nothing to release.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is converted to the one-byte form JNI expects: true becomes 1 and
					// false becomes 0.
					__args [0] = new JniArgumentValue (go2sleep ? (sbyte) 1 : (sbyte) 0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("lockNow.(Z)V", this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The pulseExtendLED handler caches a delegate that takes three ints and returns
			/// nothing.
			/// </summary>
			static Delegate GetPulseExtendLED_IIIHandler ()
			{
				if (cb_pulseExtendLED_PulseExtendLED_III_V is null)
					cb_pulseExtendLED_PulseExtendLED_III_V = new _JniMarshal_PPIII_V (n_PulseExtendLED_III);
				return cb_pulseExtendLED_PulseExtendLED_III_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_PulseExtendLED_III (nint jnienv, nint native__this, int id, int color, int onMS)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The three ints are forwarded unchanged and in order; the override receives
				// exactly what Java sent.
				__this.PulseExtendLED (id, color, onMS);
			}
#pragma warning restore 0169
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='pulseExtendLED' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("pulseExtendLED", "(III)V", "GetPulseExtendLED_IIIHandler")]
			public virtual unsafe void PulseExtendLED (int id, int color, int onMS)
			{
				// No references are created, so the finally is empty; the call returns once the
				// Java method finishes.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (id);
					__args [1] = new JniArgumentValue (color);
					__args [2] = new JniArgumentValue (onMS);
					// The descriptor (III)V expects id, color and onMS in that slot order;
					// swapping slots would change which value Java reads for each parameter.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("pulseExtendLED.(III)V", this, __args);
				} finally {
				}
			}

		}
	}
}
