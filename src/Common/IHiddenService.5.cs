/*
 * Exposes a Java service interface to .NET and supplies Default, a managed peer of the Java class
 * of that name, whose methods cross into Java on every call. Each operation has three parts. A
 * public virtual method turns managed arguments into JNI values and invokes the Java method by its
 * name-and-signature key through _members. An n_ callback, used when a managed subclass overrides
 * the method, turns JNI handles back into managed values and calls the override. A Get...Handler
 * connector, named in the Register attribute, gives the runtime a cached delegate for that
 * callback.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Device.Common;

public partial interface IHiddenService : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
{

	public partial class Default : global::Java.Lang.Object, global::Device.Common.IHiddenService {

		/// <summary>
		/// This connector is named in PulseLED's Register attribute; the runtime calls it when
		/// binding a managed override to the Java method, so the delegate it returns must match the
		/// Java signature "(I)V".
		/// </summary>
		static Delegate GetPulseLED_IHandler ()
		{
			// The delegate is built once and cached in the static field, so later registrations
			// reuse the same instance; _JniMarshal_PPI_V reads as environment pointer, this
			// pointer, int argument, void return.
			return cb_pulseLED_PulseLED_I_V ??= new _JniMarshal_PPI_V (n_PulseLED_I);
		}

		/// <summary>
		/// Stops the debugger from breaking here on an exception thrown by the override, because
		/// the catch below passes that exception on rather than letting it unwind into native code.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PulseLED_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			// If the runtime cannot enter managed code for this call, the method returns at once
			// and the override never runs; for void methods Java simply sees the call return.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// Finds the managed peer that wraps the Java object; DoNotTransfer leaves the
				// reference owned by the JNI caller, so it is not deleted here.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.PulseLED (id);
			} catch (Exception __e) {
				// A managed exception must not unwind across the JNI boundary, so it is handed to
				// the runtime to report to the Java side.
				__r!.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on every path, success or failure, to close the scope opened by
				// BeginMarshalMethod; the two calls must stay paired.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Links this method to Java's pulseLED, which takes an int and returns nothing; the third
		/// argument names the connector used when a subclass overrides it.
		/// </summary>
		[global::Android.Runtime.Register ("pulseLED", "(I)V", "GetPulseLED_IHandler")]
		public virtual unsafe void PulseLED (int id)
		{
			const string __id = "pulseLED.(I)V";
			try {
				// The argument block lives on the stack only for this call; it has one slot
				// because the signature has a single int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				// The call is dispatched virtually, so a Java subclass of the Default class
				// receives it; the key must match the Java name and signature exactly for the
				// method lookup to succeed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetPutGlobalSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_V takes two object handles after the environment and this pointers,
			// one for each String parameter.
			return cb_putGlobalSettings_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String__V ??= new _JniMarshal_PPLL_V (n_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both strings are copied out of borrowed Java handles; the results are typed as
				// nullable, so an override should accept a null name or value.
				var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.PutGlobalSettings (name, value);
			} catch (Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Uses the same three-part pattern as pulseLED, here for the Java method
		/// putGlobalSettings, which takes two Strings.
		/// </summary>
		[global::Android.Runtime.Register ("putGlobalSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutGlobalSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutGlobalSettings (string? name, string? value)
		{
			// Each managed string becomes a new Java local reference before the call; the finally
			// block deletes both, so neither leaks even if the Java method throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "putGlobalSettings.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				// Java receives the name and the value in this slot order, so swapping the slots
				// would write the value under the wrong key.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are a limited per-thread resource, so they are released as soon
				// as the call ends rather than held until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return cb_putSecureSettings_PutSecureSettings_Ljava_lang_String_Ljava_lang_String__V ??= new _JniMarshal_PPLL_V (n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PutSecureSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.PutSecureSettings (name, value);
			} catch (Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Secure settings follow exactly the same path as global settings; only the Java method
		/// name in the key differs.
		/// </summary>
		[global::Android.Runtime.Register ("putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutSecureSettings (string? name, string? value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "putSecureSettings.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetPutSystemSettings_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			return cb_putSystemSettings_PutSystemSettings_Ljava_lang_String_Ljava_lang_String__V ??= new _JniMarshal_PPLL_V (n_PutSystemSettings_Ljava_lang_String_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PutSystemSettings_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.PutSystemSettings (name, value);
			} catch (Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// System settings take the same route again, with the same string ownership: create both
		/// before the call and delete both in finally.
		/// </summary>
		[global::Android.Runtime.Register ("putSystemSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSystemSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutSystemSettings (string? name, string? value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			const string __id = "putSystemSettings.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate GetReadBytesMDB_IIHandler ()
		{
			// The trailing L means this callback returns an object handle, here a Java byte array,
			// rather than a primitive value.
			return cb_readBytesMDB_ReadBytesMDB_II_arrayB ??= new _JniMarshal_PPII_L (n_ReadBytesMDB_II);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadBytesMDB_II (IntPtr jnienv, IntPtr native__this, int offset, int length)
		{
			// For methods that return a result, a failed entry returns default, a zero handle,
			// which the Java caller receives as null.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed array returned by the override is copied into a new Java byte array,
				// and that handle is passed back as the result.
				return JNIEnv.NewArray (__this.ReadBytesMDB (offset, length));
			} catch (Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				// After an exception the caller gets a zero handle instead of partial data.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// "(II)[B" means two ints, offset then length, returning a byte array; this layer passes
		/// both through unchecked, so any range rules belong to the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("readBytesMDB", "(II)[B", "GetReadBytesMDB_IIHandler")]
		public virtual unsafe byte[]? ReadBytesMDB (int offset, int length)
		{
			const string __id = "readBytesMDB.(II)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned reference to GetArray, which copies the
				// bytes into a managed array and releases the reference; the cast is needed
				// because GetArray returns a general Array.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetReadBytesSystem_Ljava_lang_String_Handler ()
		{
			return cb_readBytesSystem_ReadBytesSystem_Ljava_lang_String__arrayB ??= new _JniMarshal_PPL_L (n_ReadBytesSystem_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadBytesSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
				// Works like readBytesMDB, except the input is a file path read from a borrowed
				// string handle.
				IntPtr __ret = JNIEnv.NewArray (__this.ReadBytesSystem (filepath));
				return __ret;
			} catch (Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("readBytesSystem", "(Ljava/lang/String;)[B", "GetReadBytesSystem_Ljava_lang_String_Handler")]
		public virtual unsafe byte[]? ReadBytesSystem (string? filepath)
		{
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			const string __id = "readBytesSystem.(Ljava/lang/String;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The path reference is deleted here, while GetArray has already released the
				// result reference, so each reference has exactly one owner.
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		static Delegate GetReadFieldMDB_IHandler ()
		{
			return cb_readFieldMDB_ReadFieldMDB_I_Ljava_lang_String_ ??= new _JniMarshal_PPI_L (n_ReadFieldMDB_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadFieldMDB_I (IntPtr jnienv, IntPtr native__this, int field)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's string is converted into a new Java string handle and returned;
				// the callback does not delete it, because ownership passes to the Java caller.
				return JNIEnv.NewString (__this.ReadFieldMDB (field));
			} catch (Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("readFieldMDB", "(I)Ljava/lang/String;", "GetReadFieldMDB_IHandler")]
		public virtual unsafe string? ReadFieldMDB (int field)
		{
			const string __id = "readFieldMDB.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (field);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java string is copied into a managed string, and TransferLocalRef releases
				// the local reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetReadIntegerMDB_IHandler ()
		{
			return cb_readIntegerMDB_ReadIntegerMDB_I_I ??= new _JniMarshal_PPI_I (n_ReadIntegerMDB_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ReadIntegerMDB_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			// For an int result the failure value is 0, so a failed entry gives the Java caller 0.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ReadIntegerMDB (offset);
			} catch (Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("readIntegerMDB", "(I)I", "GetReadIntegerMDB_IHandler")]
		public virtual unsafe int ReadIntegerMDB (int offset)
		{
			const string __id = "readIntegerMDB.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				// Primitive results come back directly from InvokeVirtualInt32Method with no
				// handle attached, so there is nothing to release after the call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetReadLineSystem_Ljava_lang_String_Handler ()
		{
			return cb_readLineSystem_ReadLineSystem_Ljava_lang_String__Ljava_lang_String_ ??= new _JniMarshal_PPL_L (n_ReadLineSystem_Ljava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadLineSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
				// Mirrors readBytesSystem but returns a Java String; the filename handle is read
				// without taking ownership.
				IntPtr __ret = JNIEnv.NewString (__this.ReadLineSystem (filename));
				return __ret;
			} catch (Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadLineSystem_Ljava_lang_String_Handler")]
		public virtual unsafe string? ReadLineSystem (string? filename)
		{
			IntPtr native_filename = JNIEnv.NewString (filename);
			const string __id = "readLineSystem.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Two references are live here: the argument, which finally deletes, and the
				// result, which GetString releases.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		static Delegate GetReadStringMDB_IIHandler ()
		{
			return cb_readStringMDB_ReadStringMDB_II_Ljava_lang_String_ ??= new _JniMarshal_PPII_L (n_ReadStringMDB_II);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadStringMDB_II (IntPtr jnienv, IntPtr native__this, int offset, int length)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// offset and length reach the override as plain ints, and the string it returns
				// becomes the result handle.
				return JNIEnv.NewString (__this.ReadStringMDB (offset, length));
			} catch (Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("readStringMDB", "(II)Ljava/lang/String;", "GetReadStringMDB_IIHandler")]
		public virtual unsafe string? ReadStringMDB (int offset, int length)
		{
			const string __id = "readStringMDB.(II)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			// PPBLB_V means boolean, object, boolean and void return, matching
			// "(ZLjava/lang/String;Z)V".
			return cb_reboot_Reboot_ZLjava_lang_String_Z_V ??= new _JniMarshal_PPBLB_V (n_Reboot_ZLjava_lang_String_Z);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, sbyte native_confirm, IntPtr native_reason, sbyte native_wait)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNI booleans arrive as bytes, and any nonzero value counts as true: a byte of 1
				// gives confirm = true, and 0 gives false.
				var confirm = native_confirm != 0;
				var reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
				var wait = native_wait != 0;
				__this.Reboot (confirm, reason, wait);
			} catch (Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The arguments confirm, reason and wait must match the Java signature position by
		/// position.
		/// </summary>
		[global::Android.Runtime.Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public virtual unsafe void Reboot (bool confirm, string? reason, bool wait)
		{
			IntPtr native_reason = JNIEnv.NewString (reason);
			const string __id = "reboot.(ZLjava/lang/String;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Booleans are sent as sbyte 1 or 0 to carry a JNI jboolean. For example,
				// Reboot(true, "x", false) fills the slots with 1, a string handle and 0.
				__args [0] = new JniArgumentValue (confirm ? (sbyte) 1 : (sbyte) 0);
				__args [1] = new JniArgumentValue (native_reason);
				__args [2] = new JniArgumentValue (wait ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		static Delegate GetRemoveUser_IHandler ()
		{
			// PPI_V again: a single int user id and no result.
			return cb_removeUser_RemoveUser_I_V ??= new _JniMarshal_PPI_V (n_RemoveUser_I);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RemoveUser_I (IntPtr jnienv, IntPtr native__this, int userID)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveUser (userID);
			} catch (Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("removeUser", "(I)V", "GetRemoveUser_IHandler")]
		public virtual unsafe void RemoveUser (int userID)
		{
			const string __id = "removeUser.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// userID is passed on exactly as given; this layer applies no range check.
				__args [0] = new JniArgumentValue (userID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetRunCommand_arrayLjava_lang_String_Handler ()
		{
			return cb_runCommand_RunCommand_arrayLjava_lang_String__V ??= new _JniMarshal_PPL_V (n_RunCommand_arrayLjava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RunCommand_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java String array is copied into a new managed string array, and the
				// original Java array stays owned by the caller.
				var cmd = (string[]?) JNIEnv.GetArray (native_cmd, JniHandleOwnership.DoNotTransfer, typeof (string));
				__this.RunCommand (cmd);
				// After the override returns, its array contents are copied back into the Java
				// array, so the Java caller sees any changes made in place; this step is skipped
				// when the incoming array was null.
				if (cmd != null)
					JNIEnv.CopyArray (cmd, native_cmd);
			} catch (Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("runCommand", "([Ljava/lang/String;)V", "GetRunCommand_arrayLjava_lang_String_Handler")]
		public virtual unsafe void RunCommand (string[]? cmd)
		{
			// The whole managed array is copied into a new Java String array before the call.
			IntPtr native_cmd = JNIEnv.NewArray (cmd);
			const string __id = "runCommand.([Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cmd);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the deletion happen only when a managed array was supplied.
				if (cmd != null) {
					// Elements the Java method changed are copied into the caller's managed array,
					// so RunCommand behaves as if the array were passed by reference.
					JNIEnv.CopyArray (native_cmd, cmd);
					JNIEnv.DeleteLocalRef (native_cmd);
				}
				// Keeps the managed array reachable until after the copy-back.
				GC.KeepAlive (cmd);
			}
		}

		static Delegate GetSetAlwaysAllowUsbDebugging_ZHandler ()
		{
			// PPB_V means one boolean argument and no result.
			return cb_setAlwaysAllowUsbDebugging_SetAlwaysAllowUsbDebugging_Z_V ??= new _JniMarshal_PPB_V (n_SetAlwaysAllowUsbDebugging_Z);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAlwaysAllowUsbDebugging_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var enabled = native_enabled != 0;
				__this.SetAlwaysAllowUsbDebugging (enabled);
			} catch (Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("setAlwaysAllowUsbDebugging", "(Z)V", "GetSetAlwaysAllowUsbDebugging_ZHandler")]
		public virtual unsafe void SetAlwaysAllowUsbDebugging (bool enabled)
		{
			const string __id = "setAlwaysAllowUsbDebugging.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// true is sent as 1 and false as 0, the same encoding the callback decodes with a
				// nonzero test.
				__args [0] = new JniArgumentValue (enabled ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			// PPLBIL_V lists the parameters of setBoolean in order: an object key, a boolean
			// value, an int userID and an object keyID, with void return.
			return cb_setBoolean_SetBoolean_Ljava_lang_String_ZILjava_lang_String__V ??= new _JniMarshal_PPLBIL_V (n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, sbyte native_value, int userID, IntPtr native_keyID)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				// The value byte becomes a bool through a nonzero test, while userID already
				// arrives as an int and needs no conversion.
				var value = native_value != 0;
				var keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
				// key and keyID are read from their own borrowed handles, so neither is deleted
				// here, and both may be null when the override receives them.
				__this.SetBoolean (key, value, userID, keyID);
			} catch (Exception __e) {
				__r!.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

	}
}
