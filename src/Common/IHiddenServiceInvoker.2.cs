/*
 * Connects a device-service interface between managed code and a Java object, in both directions.
 * Managed callers use the public instance methods. These pack arguments into a stack-allocated JNI
 * argument array, convert strings, arrays and bools to their JNI forms, and dispatch through the
 * shared _members_device_common_IHiddenService table with a "name.(signature)" key. Java callers
 * enter through the static n_ methods, which the Get...Handler methods expose as cached delegates.
 * Each n_ method looks up the managed peer for the Java object and calls the matching interface
 * method on it. Array arguments are copied back after a call in both directions, so changes made
 * on the other side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	internal partial class IHiddenServiceInvoker : global::Java.Lang.Object, global::Device.Common.IHiddenService {

		/// <summary>
		/// Entry point from Java for readFieldMDB. Java supplies the JNI environment, the
		/// receiver's handle and the int argument. The method returns a new jstring handle, or a
		/// zero handle if marshalling cannot start or the call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadFieldMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// If the runtime refuses to begin the marshal call, nothing has been set up, so the
			// method returns a zero handle without touching the receiver.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer is used because the receiver reference belongs to the Java
				// caller's frame, so wrapping it must not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// NewString builds a new local reference from the managed result. It is handed to
				// Java as the return value rather than deleted here.
				return global::Android.Runtime.JNIEnv.NewString (__this.ReadFieldMDB (p0));
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through the native caller, so it is passed
				// to the runtime here and a zero handle is returned instead.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// EndMarshalMethod sits in finally so that it pairs with the successful
				// BeginMarshalMethod on every path, including the exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the Java readFieldMDB on the wrapped object. For example, ReadFieldMDB(5) places 5
		/// in the single argument slot and invokes the method with the signature
		/// "(I)Ljava/lang/String;".
		/// </summary>
		public unsafe string ReadFieldMDB (int p0)
		{
			try {
				// The argument buffer lives on the stack and is gone when the method returns. Its
				// length must equal the number of parameters in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The key joins the Java method name and its JNI signature with a dot. The table
				// uses that exact text to find the method, so it must match the Java declaration.
				global::Java.Interop.JniObjectReference _result = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod ("readFieldMDB.(I)Ljava/lang/String;", this, __args);
				// TransferLocalRef makes the conversion take ownership of the returned local
				// reference and release it after building the managed string.
				return global::Android.Runtime.JNIEnv.GetString (_result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ReadIntegerMDB_I on first request and returns the same
		/// instance after that. Holding it in a static field keeps it reachable while native code
		/// may still call through it.
		/// </summary>
		static Delegate GetReadIntegerMDB_IHandler ()
		{
			if (cb_readIntegerMDB_ReadIntegerMDB_I_I == null) {
				cb_readIntegerMDB_ReadIntegerMDB_I_I = new _JniMarshal_PPI_I (n_ReadIntegerMDB_I);
			}
			return cb_readIntegerMDB_ReadIntegerMDB_I_I;
		}

		/// <summary>
		/// Java-to-managed bridge for readIntegerMDB. The int argument and the int result pass
		/// through as they are, with no reference handling.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ReadIntegerMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// When marshalling cannot begin, Java receives 0.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadIntegerMDB (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// On an exception Java also receives 0, so the caller cannot tell this apart from
				// a real result of 0.
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java readIntegerMDB. InvokeAbstractInt32Method hands back the primitive
		/// directly, so there is no reference to release.
		/// </summary>
		public unsafe int ReadIntegerMDB (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method ("readIntegerMDB.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the string-in, string-out readLineSystem callback,
		/// building it on first use.
		/// </summary>
		static Delegate GetReadLineSystem_Ljava_lang_String_Handler ()
		{
			if (cb_readLineSystem_ReadLineSystem_Ljava_lang_String__Ljava_lang_String_ == null) {
				cb_readLineSystem_ReadLineSystem_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_ReadLineSystem_Ljava_lang_String_);
			}
			return cb_readLineSystem_ReadLineSystem_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for readLineSystem. It converts the incoming jstring to a managed string,
		/// calls the implementation, and returns its result as a new jstring.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadLineSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument reference is owned by the Java caller, so it is read with
				// DoNotTransfer and left for Java to free.
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.ReadLineSystem (p0);
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java readLineSystem. A temporary Java string is made from p0 and freed after
		/// the call whether the call succeeds or throws.
		/// </summary>
		public unsafe string ReadLineSystem (string p0)
		{
			// The string reference is created before the try block so that the finally block
			// always has it to delete.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference _result = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod ("readLineSystem.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The returned local reference is taken over and released by the conversion
				// through TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (_result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary argument string, which this method owns because it created
				// it with NewString.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that connects Java's two-int readStringMDB to
		/// n_ReadStringMDB_II.
		/// </summary>
		static Delegate GetReadStringMDB_IIHandler ()
		{
			if (cb_readStringMDB_ReadStringMDB_II_Ljava_lang_String_ == null) {
				cb_readStringMDB_ReadStringMDB_II_Ljava_lang_String_ = new _JniMarshal_PPII_L (n_ReadStringMDB_II);
			}
			return cb_readStringMDB_ReadStringMDB_II_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for readStringMDB. Both ints pass straight to the implementation, and its
		/// string result goes back as a new jstring.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ReadStringMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.ReadStringMDB (p0, p1);
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java readStringMDB. For example, ReadStringMDB(3, 7) stores 3 in slot 0 and 7
		/// in slot 1, matching the "(II)" order of the signature.
		/// </summary>
		public unsafe string ReadStringMDB (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				global::Java.Interop.JniObjectReference _result = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod ("readStringMDB.(II)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (_result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for reboot, whose native form takes a boolean, a string and
		/// a boolean.
		/// </summary>
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_Reboot_ZLjava_lang_String_Z_V == null) {
				cb_reboot_Reboot_ZLjava_lang_String_Z_V = new _JniMarshal_PPBLB_V (n_Reboot_ZLjava_lang_String_Z);
			}
			return cb_reboot_Reboot_ZLjava_lang_String_Z_V;
		}

		/// <summary>
		/// Java entry for reboot. JNI booleans arrive as sbyte values and the string as a handle,
		/// and each is converted before the void call.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0, IntPtr native_p1, sbyte native_p2)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte reads as true. For example, 1 gives true and 0 gives false.
				bool p0 = native_p0 != 0;
				// Reads the Java string without taking ownership, since the reference belongs to
				// the caller.
				string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool p2 = native_p2 != 0;
				__this.Reboot (p0, p1, p2);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java reboot with two booleans around a string. The string is turned into a
		/// temporary Java reference, and that reference is deleted afterwards.
		/// </summary>
		public unsafe void Reboot (bool p0, string p1, bool p2)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A JNI boolean is a single byte, so true is sent as 1 and false as 0.
				__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 ? (sbyte) 1 : (sbyte) 0);
				// The signature "(ZLjava/lang/String;Z)V" declares a boolean, a String and a
				// boolean with no return value. The three slots above must stay in that order.
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("reboot.(ZLjava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds once and then reuses the delegate for the single-int removeUser callback.
		/// </summary>
		static Delegate GetRemoveUser_IHandler ()
		{
			if (cb_removeUser_RemoveUser_I_V == null) {
				cb_removeUser_RemoveUser_I_V = new _JniMarshal_PPI_V (n_RemoveUser_I);
			}
			return cb_removeUser_RemoveUser_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RemoveUser_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveUser (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java removeUser with one int. There are no references to create or free.
		/// </summary>
		public unsafe void RemoveUser (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("removeUser.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for runCommand, which takes a Java String array.
		/// </summary>
		static Delegate GetRunCommand_arrayLjava_lang_String_Handler ()
		{
			if (cb_runCommand_RunCommand_arrayLjava_lang_String__V == null) {
				cb_runCommand_RunCommand_arrayLjava_lang_String__V = new _JniMarshal_PPL_V (n_RunCommand_arrayLjava_lang_String_);
			}
			return cb_runCommand_RunCommand_arrayLjava_lang_String__V;
		}

		/// <summary>
		/// Java entry for runCommand. The Java array is copied into a managed string array, passed
		/// to the implementation, and then written back.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RunCommand_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// GetArray makes a managed copy of the Java array's elements. The Java array
				// itself is left owned by the caller.
				string[] p0 = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
				__this.RunCommand (p0);
				// Writes the managed elements back into the Java array so that Java sees any
				// changes the implementation made. This is skipped when no managed array was
				// produced.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java runCommand. The managed array is copied into a new Java array, and after
		/// the call the Java contents are copied back into p0.
		/// </summary>
		public unsafe void RunCommand (string[] p0)
		{
			// NewArray copies every element of p0 into a fresh Java array. Changes on the Java
			// side only reach p0 through the copy-back in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("runCommand.([Ljava/lang/String;)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array's contents back into p0 before the reference is
					// deleted, so that edits made by the Java method survive.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 reachable until this point, so it cannot be collected while the native
				// array built from it is still in use.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the single-boolean setAlwaysAllowUsbDebugging callback.
		/// </summary>
		static Delegate GetSetAlwaysAllowUsbDebugging_ZHandler ()
		{
			if (cb_setAlwaysAllowUsbDebugging_SetAlwaysAllowUsbDebugging_Z_V == null) {
				cb_setAlwaysAllowUsbDebugging_SetAlwaysAllowUsbDebugging_Z_V = new _JniMarshal_PPB_V (n_SetAlwaysAllowUsbDebugging_Z);
			}
			return cb_setAlwaysAllowUsbDebugging_SetAlwaysAllowUsbDebugging_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetAlwaysAllowUsbDebugging_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.SetAlwaysAllowUsbDebugging (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setAlwaysAllowUsbDebugging, encoding the bool as the byte 1 or 0.
		/// </summary>
		public unsafe void SetAlwaysAllowUsbDebugging (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("setAlwaysAllowUsbDebugging.(Z)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for setBoolean, whose native form takes a string, a boolean,
		/// an int and a string.
		/// </summary>
		static Delegate GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_setBoolean_SetBoolean_Ljava_lang_String_ZILjava_lang_String__V == null) {
				cb_setBoolean_SetBoolean_Ljava_lang_String_ZILjava_lang_String__V = new _JniMarshal_PPLBIL_V (n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			}
			return cb_setBoolean_SetBoolean_Ljava_lang_String_ZILjava_lang_String__V;
		}

		/// <summary>
		/// Java entry for setBoolean. Both string handles are read without taking ownership, the
		/// boolean byte is turned into a bool, and the int passes through.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1, int p2, IntPtr native_p3)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool p1 = native_p1 != 0;
				string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetBoolean (p0, p1, p2, p3);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setBoolean. Two temporary Java strings are created and both are deleted
		/// in finally, whether the call returns or throws.
		/// </summary>
		public unsafe void SetBoolean (string p0, bool p1, int p2, string p3)
		{
			// Both strings are created before the try block, so the finally block can release each
			// of them.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 ? (sbyte) 1 : (sbyte) 0);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Slot order follows "(Ljava/lang/String;ZILjava/lang/String;)V": string, boolean,
				// int, string.
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("setBoolean.(Ljava/lang/String;ZILjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds on first use and caches the delegate for the three-int setBrightnessExtendLED
		/// callback.
		/// </summary>
		static Delegate GetSetBrightnessExtendLED_IIIHandler ()
		{
			if (cb_setBrightnessExtendLED_SetBrightnessExtendLED_III_V == null) {
				cb_setBrightnessExtendLED_SetBrightnessExtendLED_III_V = new _JniMarshal_PPIII_V (n_SetBrightnessExtendLED_III);
			}
			return cb_setBrightnessExtendLED_SetBrightnessExtendLED_III_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBrightnessExtendLED_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetBrightnessExtendLED (p0, p1, p2);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setBrightnessExtendLED with three ints in slots 0 to 2, matching
		/// "(III)V".
		/// </summary>
		public unsafe void SetBrightnessExtendLED (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("setBrightnessExtendLED.(III)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the two-int setBrightnessLED callback.
		/// </summary>
		static Delegate GetSetBrightnessLED_IIHandler ()
		{
			if (cb_setBrightnessLED_SetBrightnessLED_II_V == null) {
				cb_setBrightnessLED_SetBrightnessLED_II_V = new _JniMarshal_PPII_V (n_SetBrightnessLED_II);
			}
			return cb_setBrightnessLED_SetBrightnessLED_II_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBrightnessLED_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetBrightnessLED (p0, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setBrightnessLED with two ints. Nothing is allocated that needs
		/// releasing.
		/// </summary>
		public unsafe void SetBrightnessLED (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("setBrightnessLED.(II)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the two-int setColorLED callback.
		/// </summary>
		static Delegate GetSetColorLED_IIHandler ()
		{
			if (cb_setColorLED_SetColorLED_II_V == null) {
				cb_setColorLED_SetColorLED_II_V = new _JniMarshal_PPII_V (n_SetColorLED_II);
			}
			return cb_setColorLED_SetColorLED_II_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetColorLED_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetColorLED (p0, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setColorLED, passing p0 and p1 in signature order.
		/// </summary>
		public unsafe void SetColorLED (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("setColorLED.(II)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for setCpuScalingMinFreq, which takes one int and returns a
		/// boolean.
		/// </summary>
		static Delegate GetSetCpuScalingMinFreq_IHandler ()
		{
			if (cb_setCpuScalingMinFreq_SetCpuScalingMinFreq_I_Z == null) {
				cb_setCpuScalingMinFreq_SetCpuScalingMinFreq_I_Z = new _JniMarshal_PPI_B (n_SetCpuScalingMinFreq_I);
			}
			return cb_setCpuScalingMinFreq_SetCpuScalingMinFreq_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetCpuScalingMinFreq_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.SetCpuScalingMinFreq (p0);
				// true becomes 1 and false becomes 0, the byte values JNI uses for booleans.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// A thrown exception returns 0, which Java reads as false, the same as a real
				// false result.
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setCpuScalingMinFreq. InvokeAbstractBooleanMethod returns a managed bool
		/// directly.
		/// </summary>
		public unsafe bool SetCpuScalingMinFreq (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractBooleanMethod ("setCpuScalingMinFreq.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds once and caches the delegate for setCpuScalingMinFreqWidthCpu, which takes two
		/// ints and returns a boolean.
		/// </summary>
		static Delegate GetSetCpuScalingMinFreqWidthCpu_IIHandler ()
		{
			if (cb_setCpuScalingMinFreqWidthCpu_SetCpuScalingMinFreqWidthCpu_II_Z == null) {
				cb_setCpuScalingMinFreqWidthCpu_SetCpuScalingMinFreqWidthCpu_II_Z = new _JniMarshal_PPII_B (n_SetCpuScalingMinFreqWidthCpu_II);
			}
			return cb_setCpuScalingMinFreqWidthCpu_SetCpuScalingMinFreqWidthCpu_II_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetCpuScalingMinFreqWidthCpu_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.SetCpuScalingMinFreqWidthCpu (p0, p1);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setCpuScalingMinFreqWidthCpu with two ints, p0 first, and returns its
		/// boolean.
		/// </summary>
		public unsafe bool SetCpuScalingMinFreqWidthCpu (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractBooleanMethod ("setCpuScalingMinFreqWidthCpu.(II)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for setCustomBootScreenLogoBmp, whose native form takes a
		/// byte array and an int and returns a boolean.
		/// </summary>
		static Delegate GetSetCustomBootScreenLogoBmp_arrayBIHandler ()
		{
			if (cb_setCustomBootScreenLogoBmp_SetCustomBootScreenLogoBmp_arrayBI_Z == null) {
				cb_setCustomBootScreenLogoBmp_SetCustomBootScreenLogoBmp_arrayBI_Z = new _JniMarshal_PPLI_B (n_SetCustomBootScreenLogoBmp_arrayBI);
			}
			return cb_setCustomBootScreenLogoBmp_SetCustomBootScreenLogoBmp_arrayBI_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetCustomBootScreenLogoBmp_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The result is encoded before the copy-back. If the copy-back throws, the catch
				// block returns 0 instead of this value.
				sbyte __ret = __this.SetCustomBootScreenLogoBmp (p0, p1) ? (sbyte) 1 : (sbyte) 0;
				// Pushes any changes the implementation made to the byte[] back into the caller's
				// Java array. This is skipped when no managed array was produced.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setCustomBootScreenLogoBmp. The bytes are copied into a new Java array,
		/// the boolean result is returned, and the array contents are copied back into p0
		/// afterwards.
		/// </summary>
		public unsafe bool SetCustomBootScreenLogoBmp (byte[] p0, int p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractBooleanMethod ("setCustomBootScreenLogoBmp.([BI)Z", this, __args);
				// The finally block below still runs after this return, so the copy-back and
				// release happen before the caller sees the result.
				return __rm;
			} finally {
				// Copy-back and deletion only happen for a non-null p0, when a real Java array was
				// made from it.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 alive until the Java array built from it has been copied back and
				// released.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for setCustomBootScreenLogoBmpRange, which takes a byte
		/// array and two ints and returns a boolean.
		/// </summary>
		static Delegate GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler ()
		{
			if (cb_setCustomBootScreenLogoBmpRange_SetCustomBootScreenLogoBmpRange_arrayBII_Z == null) {
				cb_setCustomBootScreenLogoBmpRange_SetCustomBootScreenLogoBmpRange_arrayBII_Z = new _JniMarshal_PPLII_B (n_SetCustomBootScreenLogoBmpRange_arrayBII);
			}
			return cb_setCustomBootScreenLogoBmpRange_SetCustomBootScreenLogoBmpRange_arrayBII_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetCustomBootScreenLogoBmpRange_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The boolean result is fixed as 1 or 0 before the array write-back, so a
				// write-back failure replaces it with 0 through the catch block.
				sbyte __ret = __this.SetCustomBootScreenLogoBmpRange (p0, p1, p2) ? (sbyte) 1 : (sbyte) 0;
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setCustomBootScreenLogoBmpRange. For example, a call with 4 and 10 puts
		/// the array in slot 0, 4 in slot 1 and 10 in slot 2, following "([BII)Z".
		/// </summary>
		public unsafe bool SetCustomBootScreenLogoBmpRange (byte[] p0, int p1, int p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractBooleanMethod ("setCustomBootScreenLogoBmpRange.([BII)Z", this, __args);
				return __rm;
			} finally {
				// Returns the Java array's contents to p0 and deletes the local reference, only
				// when p0 was supplied.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the setFlashingLED callback, which takes five ints and
		/// returns nothing, creating it the first time it is requested.
		/// </summary>
		static Delegate GetSetFlashingLED_IIIIIHandler ()
		{
			if (cb_setFlashingLED_SetFlashingLED_IIIII_V == null) {
				cb_setFlashingLED_SetFlashingLED_IIIII_V = new _JniMarshal_PPIIIII_V (n_SetFlashingLED_IIIII);
			}
			return cb_setFlashingLED_SetFlashingLED_IIIII_V;
		}
#pragma warning restore 0169
	}
}
