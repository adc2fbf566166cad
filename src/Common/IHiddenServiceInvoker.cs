/*
 * Bridges a Java interface object and managed code over JNI, in both directions. Managed callers
 * use the instance methods. Each one packs its arguments into a stack array of JNI values and
 * calls the Java method named by a "name.signature" key through the shared
 * _members_device_common_IHiddenService table. It then converts the result back and releases any
 * Java references it created. Java calls in through the n_ methods, whose delegates the static
 * Get...Handler methods create once and cache in static fields. Each n_ method opens a marshal
 * transition, finds the managed IHiddenService peer, runs the matching interface method, converts
 * its result to a JNI value and closes the transition in finally.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	internal partial class IHiddenServiceInvoker : global::Java.Lang.Object, global::Device.Common.IHiddenService {
		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
		public unsafe int GetPasswordMinimumUpperCase (global::Android.Content.ComponentName? p0, int p1)
		{
			// The key is the Java method name, a dot, then its JNI signature: a ComponentName and
			// an int in, an int out. Name and signature must match the Java declaration exactly,
			// or the member lookup fails when the call is made.
			const string __id = "getPasswordMinimumUpperCase.(Landroid/content/ComponentName;I)I";
			try {
				// stackalloc puts the argument block on this frame with no heap allocation. It is
				// valid only until the method returns, which is long enough because the Java call
				// finishes inside the try.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null ComponentName becomes IntPtr.Zero, which Java receives as null. Otherwise
				// the peer's existing handle is passed without a new reference, so there is
				// nothing to delete in finally.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The abstract invocation dispatches virtually on the Java object behind this, so
				// the Java class that implements the interface supplies the code that runs.
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the ComponentName peer reachable until the Java call returns. Without it,
				// the peer could be collected and its handle released after Handle was read but
				// while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
		public unsafe string? GetSecureSettings (string? p0)
		{
			// One Java String in, one Java String out.
			const string __id = "getSecureSettings.(Ljava/lang/String;)Ljava/lang/String;";
			// Creates a Java string holding a copy of p0 as a local reference that this method
			// owns and must delete.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetString, which copies
				// the Java text into a managed string and disposes of the reference. That is why
				// __rm needs no cleanup of its own.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument's local reference does not
				// linger in the thread's limited local reference table. Repeated calls in a long
				// loop would otherwise fill that table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
		public unsafe string? GetString (string? p0, string? p1, int p2, string? p3)
		{
			// The signature order is String, String, int, String, returning String. The four
			// __args slots below must follow that exact order.
			const string __id = "getString.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;";
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			// Only the three string arguments need Java copies. p2 is a primitive and goes into
			// the argument block by value.
			var native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int sits in slot 2, between the second and third strings, as the signature
				// requires. For example, GetString("a", "b", 5, "c") fills slot 0 with the handle
				// for "a", slot 1 with "b", slot 2 with 5 and slot 3 with the handle for "c".
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three local references are released here, whether the call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
		public unsafe string? GetSystemProperty (string? p0, string? p1)
		{
			// Two String parameters and a String result.
			const string __id = "getSystemProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java result is copied into a managed string, and GetString releases its
				// local reference, as in the other string getters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument strings are released here. The result's reference was already
				// handed over in the return expression.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
		public unsafe string? GetSystemSettings (string? p0)
		{
			// One String in, one String out, on the same path as GetSecureSettings but with a
			// different Java method name.
			const string __id = "getSystemSettings.(Ljava/lang/String;)Ljava/lang/String;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
		public unsafe bool HavePassword (int p0, string? p1)
		{
			// An int, then a String, returning a Java boolean (Z).
			const string __id = "havePassword.(ILjava/lang/String;)Z";
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int comes first and the string second here, which is the order the signature
				// key above declares. Swapping the slots would pass a handle where Java expects an
				// int.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The boolean call yields a managed bool directly, so the result needs no handle
				// conversion or cleanup.
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
		public unsafe global::System.Collections.IDictionary? LoadKeyValues (string? p0)
		{
			// Returns a java.util.Map rather than a string.
			const string __id = "loadKeyValues.(Ljava/lang/String;)Ljava/util/Map;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Map's local reference passes to JavaDictionary.FromJniHandle, which takes
				// ownership of it and returns the map as an IDictionary.
				return JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
		public unsafe void LockNow (bool p0)
		{
			// One Java boolean in, no result (V).
			const string __id = "lockNow.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JNI passes a boolean as one byte, 1 for true and 0 for false. For example,
				// LockNow(true) sends 1.
				__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
		public unsafe void PulseExtendLED (int p0, int p1, int p2)
		{
			// Three ints and no result.
			const string __id = "pulseExtendLED.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The three ints fill slots 0, 1 and 2 in call order. Primitives create no Java
				// references, so there is nothing to release afterwards.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
		public unsafe void PulseLED (int p0)
		{
			// One int, no result.
			const string __id = "pulseLED.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
		public unsafe void PutGlobalSettings (string? p0, string? p1)
		{
			// Two Strings in, nothing out.
			const string __id = "putGlobalSettings.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// This is a void call, so only the two argument references need releasing in
				// finally.
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
		public unsafe void PutSecureSettings (string? p0, string? p1)
		{
			// Two Strings in and no result, the same shape as PutGlobalSettings under a different
			// Java method name.
			const string __id = "putSecureSettings.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
		public unsafe void PutSystemSettings (string? p0, string? p1)
		{
			// Two Strings in and no result, marshalled like the other two Put...Settings methods.
			const string __id = "putSystemSettings.(Ljava/lang/String;Ljava/lang/String;)V";
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
		public unsafe byte[]? ReadBytesMDB (int p0, int p1)
		{
			// Two ints in and a Java byte array ([B) out.
			const string __id = "readBytesMDB.(II)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetArray with typeof(byte) copies the Java byte array into a new managed byte[]
				// and releases the Java reference, because of TransferLocalRef. Later changes to
				// the managed array do not reach the Java array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
		public unsafe byte[]? ReadBytesSystem (string? p0)
		{
			// One String in, a byte array out.
			const string __id = "readBytesSystem.(Ljava/lang/String;)[B";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned bytes are copied into a managed array as in ReadBytesMDB, while the
				// argument string's reference is released in finally.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The first call creates the delegate and stores it in a static field, and later calls
		/// return the cached one. The static field keeps the delegate alive for as long as native
		/// code may call through it.
		/// </summary>
		static Delegate GetGetSecureSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getSecureSettings_GetSecureSettings_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getSecureSettings_GetSecureSettings_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_GetSecureSettings_Ljava_lang_String_);
			return cb_getSecureSettings_GetSecureSettings_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Tells the debugger not to break here on exceptions as user-unhandled, because the catch
		/// below passes them on to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetSecureSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Holds the state of this Java-to-managed transition. BeginMarshalMethod fills it, and
			// EndMarshalMethod must close it on every path.
			JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			// If the runtime cannot enter managed code for this call, the method returns default,
			// IntPtr.Zero, which Java sees as null, without reading any argument.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				// Finds or creates the managed object for the Java this handle. DoNotTransfer is
				// used because that handle belongs to the calling Java frame and must not be
				// deleted here.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java argument into a managed string without taking ownership of the
				// caller's reference.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The managed result becomes a new Java string local reference. Returning it hands
				// that reference to the Java caller, so it is not deleted here.
				var __ret = JNIEnv.NewString (__this.GetSecureSettings (p0));
				return __ret;
			} catch (global::System.Exception __e) {
				// Hands the exception to the runtime through the transition, so it does not unwind
				// across the native frame.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				// After an exception the Java caller gets IntPtr.Zero as the return value.
				return default;
			} finally {
				// Closes the transition opened by BeginMarshalMethod, on success, on exception and
				// on an early return from inside the try.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Builds the delegate for the four-argument GetString callback on first use and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_getString_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__Ljava_lang_String_ == null)
				cb_getString_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPLLIL_L (n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_getString_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each Java string argument is copied to a managed string under DoNotTransfer,
				// while the int p2 arrives by value and passes straight through.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
				// The arguments reach the managed GetString in the Java order (p0, p1, p2, p3),
				// and its string result becomes a new Java string for the caller.
				var __ret = JNIEnv.NewString (__this.GetString (p0, p1, p2, p3));
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the GetSystemProperty callback.
		/// </summary>
		static Delegate GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemProperty_GetSystemProperty_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getSystemProperty_GetSystemProperty_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPLL_L (n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_getSystemProperty_GetSystemProperty_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Both managed strings go to the interface method, and its result is turned into a
				// Java string local reference that the caller receives.
				var __ret = JNIEnv.NewString (__this.GetSystemProperty (p0, p1));
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the GetSystemSettings callback.
		/// </summary>
		static Delegate GetGetSystemSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getSystemSettings_GetSystemSettings_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getSystemSettings_GetSystemSettings_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_GetSystemSettings_Ljava_lang_String_);
			return cb_getSystemSettings_GetSystemSettings_Ljava_lang_String__Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetSystemSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The single-string result travels back as a new Java string, as in
				// n_GetSecureSettings_Ljava_lang_String_.
				var __ret = JNIEnv.NewString (__this.GetSystemSettings (p0));
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Caches the HavePassword callback delegate, whose native result is an sbyte, not a
		/// handle.
		/// </summary>
		static Delegate GetHavePassword_ILjava_lang_String_Handler ()
		{
			if (cb_havePassword_HavePassword_ILjava_lang_String__Z == null)
				cb_havePassword_HavePassword_ILjava_lang_String__Z = new _JniMarshal_PPIL_B (n_HavePassword_ILjava_lang_String_);
			return cb_havePassword_HavePassword_ILjava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HavePassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			// If the transition cannot begin, default here is 0, which Java reads as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.HavePassword (p0, p1);
				// The managed bool becomes a JNI boolean byte: true gives 1 and false gives 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the LoadKeyValues callback.
		/// </summary>
		static Delegate GetLoadKeyValues_Ljava_lang_String_Handler ()
		{
			if (cb_loadKeyValues_LoadKeyValues_Ljava_lang_String__Ljava_util_Map_ == null)
				cb_loadKeyValues_LoadKeyValues_Ljava_lang_String__Ljava_util_Map_ = new _JniMarshal_PPL_L (n_LoadKeyValues_Ljava_lang_String_);
			return cb_loadKeyValues_LoadKeyValues_Ljava_lang_String__Ljava_util_Map_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_LoadKeyValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// JavaDictionary.ToLocalJniHandle turns the returned IDictionary into a Java Map
				// local reference that is handed to the caller.
				var __ret = JavaDictionary.ToLocalJniHandle (__this.LoadKeyValues (p0));
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Caches the LockNow callback delegate, which takes the boolean as an sbyte.
		/// </summary>
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_LockNow_Z_V == null)
				cb_lockNow_LockNow_Z_V = new _JniMarshal_PPB_V (n_LockNow_Z);
			return cb_lockNow_LockNow_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			// A void callback simply returns when the transition cannot begin.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true. For example, 1 gives true and 0 gives false.
				var p0 = native_p0 != 0;
				__this.LockNow (p0);
			} catch (global::System.Exception __e) {
				// With no result to return, the exception is only passed to the runtime.
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the three-int PulseExtendLED callback.
		/// </summary>
		static Delegate GetPulseExtendLED_IIIHandler ()
		{
			if (cb_pulseExtendLED_PulseExtendLED_III_V == null)
				cb_pulseExtendLED_PulseExtendLED_III_V = new _JniMarshal_PPIII_V (n_PulseExtendLED_III);
			return cb_pulseExtendLED_PulseExtendLED_III_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PulseExtendLED_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The three ints reach the managed method unchanged and in the same order Java
				// passed them.
				__this.PulseExtendLED (p0, p1, p2);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the PulseLED callback.
		/// </summary>
		static Delegate GetPulseLED_IHandler ()
		{
			if (cb_pulseLED_PulseLED_I_V == null)
				cb_pulseLED_PulseLED_I_V = new _JniMarshal_PPI_V (n_PulseLED_I);
			return cb_pulseLED_PulseLED_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PulseLED_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int argument needs no conversion and goes straight to the managed
				// implementation.
				__this.PulseLED (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the PutGlobalSettings callback.
		/// </summary>
		static Delegate GetPutGlobalSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putGlobalSettings_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_putGlobalSettings_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putGlobalSettings_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Both strings were copied without taking the caller's references, so nothing
				// needs releasing after this void call.
				__this.PutGlobalSettings (p0, p1);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the PutSecureSettings callback.
		/// </summary>
		static Delegate GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSecureSettings_PutSecureSettings_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_putSecureSettings_PutSecureSettings_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putSecureSettings_PutSecureSettings_Ljava_lang_String_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// The managed implementation receives the two copied strings in Java argument
				// order.
				__this.PutSecureSettings (p0, p1);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the PutSystemSettings callback.
		/// </summary>
		static Delegate GetPutSystemSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSystemSettings_PutSystemSettings_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_putSystemSettings_PutSystemSettings_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_PutSystemSettings_Ljava_lang_String_Ljava_lang_String_);
			return cb_putSystemSettings_PutSystemSettings_Ljava_lang_String_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PutSystemSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// As in the other Put...Settings callbacks, a void call whose only output is a
				// possible exception passed to the runtime.
				__this.PutSystemSettings (p0, p1);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Caches the ReadBytesMDB callback delegate, whose result is the handle of a Java byte
		/// array.
		/// </summary>
		static Delegate GetReadBytesMDB_IIHandler ()
		{
			if (cb_readBytesMDB_ReadBytesMDB_II_arrayB == null)
				cb_readBytesMDB_ReadBytesMDB_II_arrayB = new _JniMarshal_PPII_L (n_ReadBytesMDB_II);
			return cb_readBytesMDB_ReadBytesMDB_II_arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadBytesMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewArray copies the managed byte[] into a new Java byte array and returns its
				// local reference to the Java caller.
				return JNIEnv.NewArray (__this.ReadBytesMDB (p0, p1));
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the ReadBytesSystem callback.
		/// </summary>
		static Delegate GetReadBytesSystem_Ljava_lang_String_Handler ()
		{
			if (cb_readBytesSystem_ReadBytesSystem_Ljava_lang_String__arrayB == null)
				cb_readBytesSystem_ReadBytesSystem_Ljava_lang_String__arrayB = new _JniMarshal_PPL_L (n_ReadBytesSystem_Ljava_lang_String_);
			return cb_readBytesSystem_ReadBytesSystem_Ljava_lang_String__arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadBytesSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The managed byte[] is copied into a new Java array, whose local reference
				// becomes the value Java receives.
				var __ret = JNIEnv.NewArray (__this.ReadBytesSystem (p0));
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Caches a delegate for n_ReadFieldMDB_I in the same way as the other handler getters: the
		/// first call creates it and later calls reuse the stored one.
		/// </summary>
		static Delegate GetReadFieldMDB_IHandler ()
		{
			if (cb_readFieldMDB_ReadFieldMDB_I_Ljava_lang_String_ == null)
				cb_readFieldMDB_ReadFieldMDB_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_ReadFieldMDB_I);
			return cb_readFieldMDB_ReadFieldMDB_I_Ljava_lang_String_;
		}
	}
}
