/*
 * Lets Java call into managed code through the binder Stub of the Java interface. Java methods are
 * paired with a static native-callable entry point (n_...) and a lazily built delegate wrapping it
 * (Get...Handler). On a call, the entry point enters the runtime, finds the managed Stub object
 * behind the JNI this handle, and turns JNI arguments into managed values: booleans arrive as
 * sbyte, strings and arrays as handles. It then calls the matching Stub member and turns any
 * result back into a JNI value. The entry points bracket their work with BeginMarshalMethod and
 * EndMarshalMethod and pass managed exceptions to the runtime rather than letting them leave the
 * method; the only shared state is the static delegate fields, written on first request and then
 * reused.
 */
using System;

namespace Device.Common;

public partial interface IHiddenService : global::Android.OS.IInterface
{

	public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IHiddenService
	{
	
		/// <summary>
		/// Cached marshaling delegate for readStringMDB. A delegate handed to native code must stay
		/// reachable for as long as native code may call it, and a static field keeps this one
		/// alive for the life of the process.
		/// </summary>
		static Delegate? cb_readStringMDB_ReadStringMDB_II_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns that same instance afterwards. The
		/// delegate type name spells the native shape: _JniMarshal_PPII_L takes two pointer-size
		/// values (JNI environment, Java this) and two ints, and returns a reference handle,
		/// matching n_ReadStringMDB_II's (nint, nint, int, int) returning nint.
		/// </summary>
		static Delegate GetReadStringMDB_IIHandler ()
		{
			// The null check is not synchronized; two threads arriving together could each build a
			// delegate, and whichever write lands last is kept, both wrapping the same method.
			if (cb_readStringMDB_ReadStringMDB_II_Ljava_lang_String_ is null)
				cb_readStringMDB_ReadStringMDB_II_Ljava_lang_String_ = new _JniMarshal_PPII_L (n_ReadStringMDB_II);
			return cb_readStringMDB_ReadStringMDB_II_Ljava_lang_String_;
		}

		/// <summary>
		/// Keeps the debugger from treating exceptions raised in this frame as user-unhandled here,
		/// because the catch block below already hands them to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='readStringMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		private static unsafe nint n_ReadStringMDB_II (nint jnienv, nint native__this, int p0, int p1)
		{
			// JNI name and descriptor of the Java method: (II) means two int parameters and
			// Ljava/lang/String; means a String result.
			const string __id = "readStringMDB.(II)Ljava/lang/String;";

			// Enters the runtime for this JNI call and yields the environment state and runtime
			// object used below; if entry fails, nothing else runs and Java receives default, a
			// zero handle, which JNI reads as a null String reference.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			// The try/finally guarantees that after a successful Begin the matching
			// EndMarshalMethod runs exactly once, whether the call returns normally or throws.
			try {
				// Maps the JNI this reference back to its managed Stub object. DoNotTransfer
				// leaves the local reference owned by the JNI caller, so the wrapper neither
				// deletes it nor takes it over. The ! does no check at run time; a null result
				// would throw on the next line and land in the catch.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed implementation; both arguments are plain JNI ints that
				// map directly to C# int, so no conversion is needed.
				string? __ret = __this.ReadStringMDB (p0, p1);
				// Creates a Java String from the managed result and returns its handle as the
				// method's JNI return value.
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			} catch (Exception __e) {
				// Passes the exception to the runtime instead of letting it unwind into the native
				// JNI frames that called this method, which managed exceptions must not cross.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// After an exception Java still needs a return value; default here is a zero
				// handle, the same null String reference as the failed-entry path above.
				return default;
			} finally {
				// Leaves the runtime state entered by BeginMarshalMethod; it runs after the return
				// value has been computed, on both the normal and the catch path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for reboot, kept alive in a static field like the other handler fields
		/// here.
		/// </summary>
		static Delegate? cb_reboot_Reboot_ZLjava_lang_String_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPBLB_V reads as environment and this pointers, a jboolean (B, carried as
		/// sbyte), a reference (L), another jboolean, and a void result (V), matching the Java
		/// descriptor (ZLjava/lang/String;Z)V.
		/// </summary>
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_Reboot_ZLjava_lang_String_Z_V is null)
				cb_reboot_Reboot_ZLjava_lang_String_Z_V = new _JniMarshal_PPBLB_V (n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_Reboot_ZLjava_lang_String_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		private static unsafe void n_Reboot_ZLjava_lang_String_Z (nint jnienv, nint native__this, sbyte native_p0, nint native_p1, sbyte native_p2)
		{
			// In a JNI descriptor Z stands for boolean and V for a void result.
			const string __id = "reboot.(ZLjava/lang/String;Z)V";

			// Void method, so failing to enter the runtime just returns without calling the
			// implementation.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// JNI booleans arrive as a byte, and any nonzero value counts as true: 1 gives
				// true, 0 gives false, and a stray 2 would also give true. Converting here keeps
				// the Stub API in C# bool.
				bool p0 = native_p0 != 0;
				// Copies the Java String's characters into a managed string; with DoNotTransfer
				// the handle itself stays owned by the JNI caller.
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool p2 = native_p2 != 0;
				// Arguments keep the Java order p0, p1, p2. The ! only silences the nullable
				// warning and performs no run-time check.
				__this.Reboot (p0, p1!, p2);
			} catch (Exception __e) {
				// Reported exceptions end the call here; with a void signature there is no
				// fallback value to return.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for removeUser.
		/// </summary>
		static Delegate? cb_removeUser_RemoveUser_I_V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V: environment and this pointers plus one int, returning void, matching
		/// (I)V.
		/// </summary>
		static Delegate GetRemoveUser_IHandler ()
		{
			if (cb_removeUser_RemoveUser_I_V is null)
				cb_removeUser_RemoveUser_I_V = new _JniMarshal_PPI_V (n_RemoveUser_I);
			return cb_removeUser_RemoveUser_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='removeUser' and count(parameter)=1 and parameter[1][@type='int']]"
		private static unsafe void n_RemoveUser_I (nint jnienv, nint native__this, int p0)
		{
			// Descriptor (I)V: one int argument, no result.
			const string __id = "removeUser.(I)V";

			// If the runtime cannot be entered, the call returns and RemoveUser is never invoked.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Resolves the managed Stub without taking ownership of the caller's reference.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int argument passes through unchanged, since JNI jint and C# int are both
				// 32-bit signed.
				__this.RemoveUser (p0);
			} catch (Exception __e) {
				// Exceptions from RemoveUser are reported to the runtime rather than escaping into
				// native code.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Always paired with the successful BeginMarshalMethod above.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for runCommand.
		/// </summary>
		static Delegate? cb_runCommand_RunCommand_arrayLjava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: environment, this and one reference (the String array handle),
		/// returning void.
		/// </summary>
		static Delegate GetRunCommand_arrayLjava_lang_String_Handler ()
		{
			if (cb_runCommand_RunCommand_arrayLjava_lang_String__V is null)
				cb_runCommand_RunCommand_arrayLjava_lang_String__V = new _JniMarshal_PPL_V (n_RunCommand_arrayLjava_lang_String_);
			return cb_runCommand_RunCommand_arrayLjava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='runCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		private static unsafe void n_RunCommand_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			// [Ljava/lang/String; denotes an array of String, so the single parameter is a
			// String[].
			const string __id = "runCommand.([Ljava/lang/String;)V";

			// On failure to enter the runtime the array is never read and RunCommand never runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Resolves the managed Stub object for the Java this handle, leaving reference
				// ownership with the caller.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java String[] into a new managed string?[] whose elements may be
				// null. Because this is a separate managed array, edits made by the implementation
				// reach Java only through the copy-back below.
				string?[]? p0 = (string?[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
				// Hands the managed copy to the implementation; the ! does not guard against a
				// null array at run time.
				__this.RunCommand (p0!);
				// Writes the managed elements back into the same Java array so in-place changes
				// reach the Java caller, whose array is shared by reference. Example: if
				// RunCommand sets p0[0] to "x", the caller's array[0] reads "x" afterwards. A null
				// array is skipped, and if RunCommand throws, the copy-back never happens.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			} catch (Exception __e) {
				// Any exception, including one from GetArray or CopyArray, is routed to the
				// runtime.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Ends the marshal scope whatever path the try took.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setAlwaysAllowUsbDebugging.
		/// </summary>
		static Delegate? cb_setAlwaysAllowUsbDebugging_SetAlwaysAllowUsbDebugging_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPB_V: environment, this and one jboolean, returning void, matching (Z)V.
		/// </summary>
		static Delegate GetSetAlwaysAllowUsbDebugging_ZHandler ()
		{
			if (cb_setAlwaysAllowUsbDebugging_SetAlwaysAllowUsbDebugging_Z_V is null)
				cb_setAlwaysAllowUsbDebugging_SetAlwaysAllowUsbDebugging_Z_V = new _JniMarshal_PPB_V (n_SetAlwaysAllowUsbDebugging_Z);
			return cb_setAlwaysAllowUsbDebugging_SetAlwaysAllowUsbDebugging_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setAlwaysAllowUsbDebugging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		private static unsafe void n_SetAlwaysAllowUsbDebugging_Z (nint jnienv, nint native__this, sbyte native_p0)
		{
			// Descriptor (Z)V: a single boolean argument and no result.
			const string __id = "setAlwaysAllowUsbDebugging.(Z)V";

			// Returns without effect if the runtime cannot be entered for this thread.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Finds the managed Stub object without taking over the JNI reference.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Nonzero byte means true: 1 gives true, 0 gives false.
				bool p0 = native_p0 != 0;
				// Forwards the converted flag to the managed implementation.
				__this.SetAlwaysAllowUsbDebugging (p0);
			} catch (Exception __e) {
				// Reported to the runtime; nothing further is returned for a void method.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Closes the scope opened by BeginMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setBoolean.
		/// </summary>
		static Delegate? cb_setBoolean_SetBoolean_Ljava_lang_String_ZILjava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLBIL_V: after the two pointers come a reference, a jboolean, an int and a
		/// reference, returning void, in the same order as the Java parameters String, boolean,
		/// int, String.
		/// </summary>
		static Delegate GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_setBoolean_SetBoolean_Ljava_lang_String_ZILjava_lang_String__V is null)
				cb_setBoolean_SetBoolean_Ljava_lang_String_ZILjava_lang_String__V = new _JniMarshal_PPLBIL_V (n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_);
			return cb_setBoolean_SetBoolean_Ljava_lang_String_ZILjava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setBoolean' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		private static unsafe void n_SetBoolean_Ljava_lang_String_ZILjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, sbyte native_p1, int p2, nint native_p3)
		{
			// Descriptor (Ljava/lang/String;ZILjava/lang/String;)V lists String, boolean, int and
			// String parameters with a void result.
			const string __id = "setBoolean.(Ljava/lang/String;ZILjava/lang/String;)V";

			// Failing entry skips every conversion below and returns.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Resolves the managed Stub for this call.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// First String argument, copied into a managed string; the handle stays with the
				// caller.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The jboolean becomes a C# bool, any nonzero byte giving true.
				bool p1 = native_p1 != 0;
				// Fourth argument; the third, p2, is a plain int and needs no conversion.
				string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Arguments are passed in Java order, with the int p2 placed between the flag and
				// the last string.
				__this.SetBoolean (p0!, p1, p2, p3!);
			} catch (Exception __e) {
				// Exceptions from any conversion or from SetBoolean end up here.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Ends the marshal scope opened at the start of the method.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setBrightnessExtendLED.
		/// </summary>
		static Delegate? cb_setBrightnessExtendLED_SetBrightnessExtendLED_III_V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single cached delegate, building it on first use.
		/// </summary>
		static Delegate GetSetBrightnessExtendLED_IIIHandler ()
		{
			// _JniMarshal_PPIII_V: environment, this and three ints, returning void, matching
			// (III)V.
			if (cb_setBrightnessExtendLED_SetBrightnessExtendLED_III_V is null)
				cb_setBrightnessExtendLED_SetBrightnessExtendLED_III_V = new _JniMarshal_PPIII_V (n_SetBrightnessExtendLED_III);
			return cb_setBrightnessExtendLED_SetBrightnessExtendLED_III_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setBrightnessExtendLED' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		private static unsafe void n_SetBrightnessExtendLED_III (nint jnienv, nint native__this, int p0, int p1, int p2)
		{
			// Descriptor (III)V: three int arguments and no result.
			const string __id = "setBrightnessExtendLED.(III)V";

			// Returns straight away if the runtime cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Looks up the managed Stub behind the JNI this handle.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// All three ints pass through unchanged in Java order.
				__this.SetBrightnessExtendLED (p0, p1, p2);
			} catch (Exception __e) {
				// Reported to the runtime; the void method then returns.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on both the normal and the exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setBrightnessLED.
		/// </summary>
		static Delegate? cb_setBrightnessLED_SetBrightnessLED_II_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and then reuses the same delegate.
		/// </summary>
		static Delegate GetSetBrightnessLED_IIHandler ()
		{
			// _JniMarshal_PPII_V has the same argument shape as readStringMDB's delegate but
			// returns void instead of a reference.
			if (cb_setBrightnessLED_SetBrightnessLED_II_V is null)
				cb_setBrightnessLED_SetBrightnessLED_II_V = new _JniMarshal_PPII_V (n_SetBrightnessLED_II);
			return cb_setBrightnessLED_SetBrightnessLED_II_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setBrightnessLED' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		private static unsafe void n_SetBrightnessLED_II (nint jnienv, nint native__this, int p0, int p1)
		{
			// Descriptor (II)V: two ints and no result.
			const string __id = "setBrightnessLED.(II)V";

			// No work is done if entering the runtime fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Resolves the managed Stub object for this call.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Both int arguments are forwarded unchanged.
				__this.SetBrightnessLED (p0, p1);
			} catch (Exception __e) {
				// Keeps the exception from unwinding into the native caller.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Closes the marshal scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setColorLED.
		/// </summary>
		static Delegate? cb_setColorLED_SetColorLED_II_V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on first request.
		/// </summary>
		static Delegate GetSetColorLED_IIHandler ()
		{
			// Reuses the (II)V delegate shape, _JniMarshal_PPII_V, with its own target method.
			if (cb_setColorLED_SetColorLED_II_V is null)
				cb_setColorLED_SetColorLED_II_V = new _JniMarshal_PPII_V (n_SetColorLED_II);
			return cb_setColorLED_SetColorLED_II_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setColorLED' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		private static unsafe void n_SetColorLED_II (nint jnienv, nint native__this, int p0, int p1)
		{
			// Descriptor (II)V, identical in shape to setBrightnessLED; only the method name tells
			// them apart.
			const string __id = "setColorLED.(II)V";

			// Exits without calling SetColorLED if runtime entry fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Finds the managed Stub object without taking ownership of the reference.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Two ints forwarded in Java order.
				__this.SetColorLED (p0, p1);
			} catch (Exception __e) {
				// Exception handed to the runtime.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Ends the marshal scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setCpuScalingMinFreq.
		/// </summary>
		static Delegate? cb_setCpuScalingMinFreq_SetCpuScalingMinFreq_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_B: one int argument and a jboolean result (B), matching (I)Z.
		/// </summary>
		static Delegate GetSetCpuScalingMinFreq_IHandler ()
		{
			if (cb_setCpuScalingMinFreq_SetCpuScalingMinFreq_I_Z is null)
				cb_setCpuScalingMinFreq_SetCpuScalingMinFreq_I_Z = new _JniMarshal_PPI_B (n_SetCpuScalingMinFreq_I);
			return cb_setCpuScalingMinFreq_SetCpuScalingMinFreq_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setCpuScalingMinFreq' and count(parameter)=1 and parameter[1][@type='int']]"
		private static unsafe sbyte n_SetCpuScalingMinFreq_I (nint jnienv, nint native__this, int p0)
		{
			// Descriptor (I)Z: takes an int and returns a boolean.
			const string __id = "setCpuScalingMinFreq.(I)Z";

			// On failed entry Java receives default, which is 0 and so reads as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Resolves the managed Stub object.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the implementation and keeps its bool result for conversion.
				bool __ret = __this.SetCpuScalingMinFreq (p0);
				// Converts the bool to a JNI jboolean: true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				// Reports the failure to the runtime.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// Java then receives 0, i.e. false, the same value as a normal false result, so a
				// caller cannot distinguish the two by the return value alone.
				return default;
			} finally {
				// Runs after the return value is chosen, on every path past a successful Begin.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setCpuScalingMinFreqWidthCpu.
		/// </summary>
		static Delegate? cb_setCpuScalingMinFreqWidthCpu_SetCpuScalingMinFreqWidthCpu_II_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate, then keeps returning it.
		/// </summary>
		static Delegate GetSetCpuScalingMinFreqWidthCpu_IIHandler ()
		{
			// _JniMarshal_PPII_B: two ints in and a jboolean out, matching (II)Z.
			if (cb_setCpuScalingMinFreqWidthCpu_SetCpuScalingMinFreqWidthCpu_II_Z is null)
				cb_setCpuScalingMinFreqWidthCpu_SetCpuScalingMinFreqWidthCpu_II_Z = new _JniMarshal_PPII_B (n_SetCpuScalingMinFreqWidthCpu_II);
			return cb_setCpuScalingMinFreqWidthCpu_SetCpuScalingMinFreqWidthCpu_II_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setCpuScalingMinFreqWidthCpu' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		private static unsafe sbyte n_SetCpuScalingMinFreqWidthCpu_II (nint jnienv, nint native__this, int p0, int p1)
		{
			// Descriptor (II)Z: two int arguments and a boolean result.
			const string __id = "setCpuScalingMinFreqWidthCpu.(II)Z";

			// Failed entry yields 0, read by Java as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Maps the JNI this reference to the managed Stub.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Both ints are forwarded in Java order; the bool result is converted below.
				bool __ret = __this.SetCpuScalingMinFreqWidthCpu (p0, p1);
				// true maps to 1 and false to 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				// Exception is passed to the runtime.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// Default 0 is returned, so Java sees false.
				return default;
			} finally {
				// Ends the marshal scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setCustomBootScreenLogoBmp.
		/// </summary>
		static Delegate? cb_setCustomBootScreenLogoBmp_SetCustomBootScreenLogoBmp_arrayBI_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on first call.
		/// </summary>
		static Delegate GetSetCustomBootScreenLogoBmp_arrayBIHandler ()
		{
			// _JniMarshal_PPLI_B: a reference (the byte array handle) and an int, returning a
			// jboolean, matching ([BI)Z.
			if (cb_setCustomBootScreenLogoBmp_SetCustomBootScreenLogoBmp_arrayBI_Z is null)
				cb_setCustomBootScreenLogoBmp_SetCustomBootScreenLogoBmp_arrayBI_Z = new _JniMarshal_PPLI_B (n_SetCustomBootScreenLogoBmp_arrayBI);
			return cb_setCustomBootScreenLogoBmp_SetCustomBootScreenLogoBmp_arrayBI_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setCustomBootScreenLogoBmp' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		private static unsafe sbyte n_SetCustomBootScreenLogoBmp_arrayBI (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			const string __id = "setCustomBootScreenLogoBmp.([BI)Z";

			// Failed entry returns 0 (false) without touching the array.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Resolves the managed Stub object for this call.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java byte[] into a new managed byte[], so the implementation works on
				// a separate copy.
				byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The byte array and int are handed on, and the result is held until the copy-back
				// has run.
				bool __ret = __this.SetCustomBootScreenLogoBmp (p0, p1);
				// Copies the managed bytes back into the Java array before returning, so any
				// changes the implementation made to the buffer become visible to the Java caller.
				// Skipped for a null array, and skipped entirely if the call threw.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
				// Result conversion comes after the copy-back: true gives 1, false gives 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				// Reports failures from the copy-in, the call or the copy-back.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// Java receives 0, read as false.
				return default;
			} finally {
				// Closes the marshal scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setCustomBootScreenLogoBmpRange.
		/// </summary>
		static Delegate? cb_setCustomBootScreenLogoBmpRange_SetCustomBootScreenLogoBmpRange_arrayBII_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it.
		/// </summary>
		static Delegate GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler ()
		{
			// _JniMarshal_PPLII_B: a byte array handle and two ints, returning a jboolean,
			// matching ([BII)Z.
			if (cb_setCustomBootScreenLogoBmpRange_SetCustomBootScreenLogoBmpRange_arrayBII_Z is null)
				cb_setCustomBootScreenLogoBmpRange_SetCustomBootScreenLogoBmpRange_arrayBII_Z = new _JniMarshal_PPLII_B (n_SetCustomBootScreenLogoBmpRange_arrayBII);
			return cb_setCustomBootScreenLogoBmpRange_SetCustomBootScreenLogoBmpRange_arrayBII_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setCustomBootScreenLogoBmpRange' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		private static unsafe sbyte n_SetCustomBootScreenLogoBmpRange_arrayBII (nint jnienv, nint native__this, nint native_p0, int p1, int p2)
		{
			// Descriptor ([BII)Z: byte[], int, int, boolean result.
			const string __id = "setCustomBootScreenLogoBmpRange.([BII)Z";

			// Failed entry returns 0, i.e. false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Resolves the managed Stub object.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Makes a managed copy of the Java byte array.
				byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Passes the copied buffer and both int arguments unchanged to the implementation.
				bool __ret = __this.SetCustomBootScreenLogoBmpRange (p0, p1, p2);
				// Same copy-back rule as the non-range variant: it runs only for a non-null array
				// and only when the call returned normally.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
				// Converts the stored result: true to 1, false to 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				// Routes the exception to the runtime.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// Java receives 0, i.e. false.
				return default;
			} finally {
				// Ends the marshal scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setFlashingLED.
		/// </summary>
		static Delegate? cb_setFlashingLED_SetFlashingLED_IIIII_V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the lazily created delegate.
		/// </summary>
		static Delegate GetSetFlashingLED_IIIIIHandler ()
		{
			// _JniMarshal_PPIIIII_V: five ints after the two pointers, returning void, matching
			// (IIIII)V.
			if (cb_setFlashingLED_SetFlashingLED_IIIII_V is null)
				cb_setFlashingLED_SetFlashingLED_IIIII_V = new _JniMarshal_PPIIIII_V (n_SetFlashingLED_IIIII);
			return cb_setFlashingLED_SetFlashingLED_IIIII_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setFlashingLED' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		private static unsafe void n_SetFlashingLED_IIIII (nint jnienv, nint native__this, int p0, int p1, int p2, int p3, int p4)
		{
			// Descriptor (IIIII)V: five int arguments and no result.
			const string __id = "setFlashingLED.(IIIII)V";

			// Returns if the runtime cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Maps the JNI this reference to the managed Stub.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// All five ints are forwarded unchanged in Java order.
				__this.SetFlashingLED (p0, p1, p2, p3, p4);
			} catch (Exception __e) {
				// Exception handed to the runtime.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Closes the scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setHumidityEnabled.
		/// </summary>
		static Delegate? cb_setHumidityEnabled_SetHumidityEnabled_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the (Z)V delegate.
		/// </summary>
		static Delegate GetSetHumidityEnabled_ZHandler ()
		{
			// Same _JniMarshal_PPB_V shape as setAlwaysAllowUsbDebugging.
			if (cb_setHumidityEnabled_SetHumidityEnabled_Z_V is null)
				cb_setHumidityEnabled_SetHumidityEnabled_Z_V = new _JniMarshal_PPB_V (n_SetHumidityEnabled_Z);
			return cb_setHumidityEnabled_SetHumidityEnabled_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setHumidityEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		private static unsafe void n_SetHumidityEnabled_Z (nint jnienv, nint native__this, sbyte native_p0)
		{
			// Descriptor (Z)V: one boolean, no result.
			const string __id = "setHumidityEnabled.(Z)V";

			// No call is made if entry fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Resolves the managed Stub object.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte becomes true.
				bool p0 = native_p0 != 0;
				// Forwards the flag to the implementation.
				__this.SetHumidityEnabled (p0);
			} catch (Exception __e) {
				// Reported to the runtime.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Ends the marshal scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setKeyboardBacklightLevel.
		/// </summary>
		static Delegate? cb_setKeyboardBacklightLevel_SetKeyboardBacklightLevel_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached (I)Z delegate.
		/// </summary>
		static Delegate GetSetKeyboardBacklightLevel_IHandler ()
		{
			// Shares the _JniMarshal_PPI_B shape with setCpuScalingMinFreq.
			if (cb_setKeyboardBacklightLevel_SetKeyboardBacklightLevel_I_Z is null)
				cb_setKeyboardBacklightLevel_SetKeyboardBacklightLevel_I_Z = new _JniMarshal_PPI_B (n_SetKeyboardBacklightLevel_I);
			return cb_setKeyboardBacklightLevel_SetKeyboardBacklightLevel_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setKeyboardBacklightLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		private static unsafe sbyte n_SetKeyboardBacklightLevel_I (nint jnienv, nint native__this, int p0)
		{
			// Descriptor (I)Z: one int in and a boolean out.
			const string __id = "setKeyboardBacklightLevel.(I)Z";

			// Failed entry returns 0, read as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Resolves the managed Stub object.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the int argument and keeps the bool result.
				bool __ret = __this.SetKeyboardBacklightLevel (p0);
				// true gives 1 and false gives 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				// Exception passed to the runtime.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// Returns 0, which Java reads as false.
				return default;
			} finally {
				// Closes the scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setLightLockedLED.
		/// </summary>
		static Delegate? cb_setLightLockedLED_SetLightLockedLED_IIIIII_V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the lazily built delegate.
		/// </summary>
		static Delegate GetSetLightLockedLED_IIIIIIHandler ()
		{
			// _JniMarshal_PPIIIIII_V: six ints, void result, matching (IIIIII)V.
			if (cb_setLightLockedLED_SetLightLockedLED_IIIIII_V is null)
				cb_setLightLockedLED_SetLightLockedLED_IIIIII_V = new _JniMarshal_PPIIIIII_V (n_SetLightLockedLED_IIIIII);
			return cb_setLightLockedLED_SetLightLockedLED_IIIIII_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setLightLockedLED' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		private static unsafe void n_SetLightLockedLED_IIIIII (nint jnienv, nint native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			// Descriptor (IIIIII)V: six int arguments and no result.
			const string __id = "setLightLockedLED.(IIIIII)V";

			// Returns without effect if entry fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Maps the JNI this reference to the managed Stub.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the six ints unchanged in Java order.
				__this.SetLightLockedLED (p0, p1, p2, p3, p4, p5);
			} catch (Exception __e) {
				// Exception routed to the runtime.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Ends the marshal scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setLong.
		/// </summary>
		static Delegate? cb_setLong_SetLong_Ljava_lang_String_JILjava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on first request.
		/// </summary>
		static Delegate GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPLJIL_V: reference, jlong (J), int, reference, returning void.
			if (cb_setLong_SetLong_Ljava_lang_String_JILjava_lang_String__V is null)
				cb_setLong_SetLong_Ljava_lang_String_JILjava_lang_String__V = new _JniMarshal_PPLJIL_V (n_SetLong_Ljava_lang_String_JILjava_lang_String_);
			return cb_setLong_SetLong_Ljava_lang_String_JILjava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setLong' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		private static unsafe void n_SetLong_Ljava_lang_String_JILjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, long p1, int p2, nint native_p3)
		{
			// J in the descriptor is a Java long, 64-bit signed, which matches C# long without
			// conversion.
			const string __id = "setLong.(Ljava/lang/String;JILjava/lang/String;)V";

			// Failed entry skips the string conversions and returns.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Resolves the managed Stub object.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the first String argument into a managed string.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Copies the fourth argument; the long p1 and int p2 in between need no
				// conversion.
				string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Passes String, long, int, String in Java order.
				__this.SetLong (p0!, p1, p2, p3!);
			} catch (Exception __e) {
				// Exception reported to the runtime.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Ends the marshal scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setModuleType.
		/// </summary>
		static Delegate? cb_setModuleType_SetModuleType_IJ_I;
#pragma warning disable 0169
		static Delegate GetSetModuleType_IJHandler ()
		{
			// _JniMarshal_PPIJ_I: an int and a long in, an int out.
			if (cb_setModuleType_SetModuleType_IJ_I is null)
				cb_setModuleType_SetModuleType_IJ_I = new _JniMarshal_PPIJ_I (n_SetModuleType_IJ);
			return cb_setModuleType_SetModuleType_IJ_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setModuleType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		private static unsafe int n_SetModuleType_IJ (nint jnienv, nint native__this, int p0, long p1)
		{
			// Descriptor (IJ)I: int and long arguments with an int result.
			const string __id = "setModuleType.(IJ)I";

			// Failed entry returns 0 to Java.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Resolves the managed Stub object.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int result needs no conversion, as jint and C# int are the same width.
				int __ret = __this.SetModuleType (p0, p1);
				// Returned unchanged to the Java caller.
				return __ret;
			} catch (Exception __e) {
				// Exception routed to the runtime.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// Java receives 0, the same value as a normal result of 0.
				return default;
			} finally {
				// Ends the marshal scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setPassword.
		/// </summary>
		static Delegate? cb_setPassword_SetPassword_arrayBILjava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on first call.
		/// </summary>
		static Delegate GetSetPassword_arrayBILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPLIL_V: a byte array handle, an int and a String handle, returning
			// void.
			if (cb_setPassword_SetPassword_arrayBILjava_lang_String__V is null)
				cb_setPassword_SetPassword_arrayBILjava_lang_String__V = new _JniMarshal_PPLIL_V (n_SetPassword_arrayBILjava_lang_String_);
			return cb_setPassword_SetPassword_arrayBILjava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setPassword' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		private static unsafe void n_SetPassword_arrayBILjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2)
		{
			// Descriptor ([BILjava/lang/String;)V: byte[], int and String, no result.
			const string __id = "setPassword.([BILjava/lang/String;)V";

			// Returns without reading any argument if entry fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Resolves the managed Stub object.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java byte[] into a new managed array.
				byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Copies the String argument into a managed string; the int p1 passes through
				// unchanged.
				string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Calls the implementation with the copied array, the int and the string in Java
				// order.
				__this.SetPassword (p0, p1, p2!);
				// Copies any changes the implementation made to the byte buffer back into the Java
				// array; skipped for a null array or when the call threw.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			} catch (Exception __e) {
				// Exception handed to the runtime.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Ends the marshal scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setStayOnWhilePluggedInForProduction.
		/// </summary>
		static Delegate? cb_setStayOnWhilePluggedInForProduction_SetStayOnWhilePluggedInForProduction_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the lazily built (Z)V delegate.
		/// </summary>
		static Delegate GetSetStayOnWhilePluggedInForProduction_ZHandler ()
		{
			// Uses the same _JniMarshal_PPB_V shape as the other single-boolean setters here.
			if (cb_setStayOnWhilePluggedInForProduction_SetStayOnWhilePluggedInForProduction_Z_V is null)
				cb_setStayOnWhilePluggedInForProduction_SetStayOnWhilePluggedInForProduction_Z_V = new _JniMarshal_PPB_V (n_SetStayOnWhilePluggedInForProduction_Z);
			return cb_setStayOnWhilePluggedInForProduction_SetStayOnWhilePluggedInForProduction_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setStayOnWhilePluggedInForProduction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		private static unsafe void n_SetStayOnWhilePluggedInForProduction_Z (nint jnienv, nint native__this, sbyte native_p0)
		{
			// Descriptor (Z)V: a single boolean argument.
			const string __id = "setStayOnWhilePluggedInForProduction.(Z)V";

			// Returns if the runtime cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Resolves the managed Stub object.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Nonzero means true, zero means false.
				bool p0 = native_p0 != 0;
				// Forwards the flag to the implementation.
				__this.SetStayOnWhilePluggedInForProduction (p0);
			} catch (Exception __e) {
				// Exception reported to the runtime.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Closes the scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setString.
		/// </summary>
		static Delegate? cb_setString_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on first request.
		/// </summary>
		static Delegate GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLIL_V: two references, an int and a reference, returning void.
			if (cb_setString_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__V is null)
				cb_setString_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__V = new _JniMarshal_PPLLIL_V (n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_setString_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		private static unsafe void n_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, int p2, nint native_p3)
		{
			// Descriptor lists String, String, int, String with a void result.
			const string __id = "setString.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V";

			// Failed entry returns before any string is copied.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Resolves the managed Stub object.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// First String argument copied into a managed string.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Second String argument, converted the same way.
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Fourth argument; the int p2 is passed directly.
				string? p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Arguments go in Java order, with the int third.
				__this.SetString (p0!, p1!, p2, p3!);
			} catch (Exception __e) {
				// Exceptions from any of the three conversions or from the call land here.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Ends the marshal scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for setSystemProperty.
		/// </summary>
		static Delegate? cb_setSystemProperty_SetSystemProperty_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the lazily created delegate.
		/// </summary>
		static Delegate GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_V: two reference handles, returning void.
			if (cb_setSystemProperty_SetSystemProperty_Ljava_lang_String_Ljava_lang_String__V is null)
				cb_setSystemProperty_SetSystemProperty_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSystemProperty_SetSystemProperty_Ljava_lang_String_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setSystemProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		private static unsafe void n_SetSystemProperty_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// Descriptor: two String arguments and no result.
			const string __id = "setSystemProperty.(Ljava/lang/String;Ljava/lang/String;)V";

			// Returns if the runtime cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Resolves the managed Stub object.
				global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// First string copied from its Java handle.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Second string copied the same way.
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Both strings are passed in Java order; the ! operators add no run-time check.
				__this.SetSystemProperty (p0!, p1!);
			} catch (Exception __e) {
				// Exception handed to the runtime.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Ends the marshal scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	
		/// <summary>
		/// Cached delegate for stopFlashingLED.
		/// </summary>
		static Delegate? cb_stopFlashingLED_StopFlashingLED_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (I)V delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetStopFlashingLED_IHandler ()
		{
			// _JniMarshal_PPI_V is the same one-int, void shape used for removeUser.
			if (cb_stopFlashingLED_StopFlashingLED_I_V is null)
				cb_stopFlashingLED_StopFlashingLED_I_V = new _JniMarshal_PPI_V (n_StopFlashingLED_I);
			return cb_stopFlashingLED_StopFlashingLED_I_V;
		}

	}
}
