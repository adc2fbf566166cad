/*
 * Forwards calls arriving from Java to the managed members of IHiddenService.Stub, an abstract
 * Binder subclass that also implements IHiddenService. Each static n_ method opens a JNI marshal
 * transition, finds the managed Stub object for the Java this handle, and converts the arguments:
 * ints pass through, booleans arrive as bytes, and strings, a Map and byte arrays become managed
 * objects. It then calls the matching Stub member or property and converts the result back into a
 * JNI value. Most n_ methods sit beside a Get...Handler method that creates a delegate over them
 * once and caches it in a static field. Once a transition has begun, exceptions go to the runtime
 * and a finally block closes the transition.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
	public partial interface IHiddenService : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {
	

		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/class[@name='Stub']"
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IHiddenService
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/class[@name='Stub']/method[@name='StopFlashingLED' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_StopFlashingLED_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// cb holds the transition that BeginMarshalMethod opens; it is passed by ref to
				// both the exception hook and EndMarshalMethod so that both act on the same
				// transition.
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// If BeginMarshalMethod returns false, the method leaves at once: StopFlashingLED
				// is not called, and EndMarshalMethod is not called either, because the try block
				// is never entered.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return;
				try {
					// GetObject maps the raw Java this handle to its managed Stub peer;
					// DoNotTransfer leaves the handle owned by the caller, so this method must not
					// release it.
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// p0 is a Java int, which has the same 32-bit layout as a C# int, so it goes
					// to StopFlashingLED unchanged.
					__this.StopFlashingLED (p0);
				} catch (global::System.Exception __e) {
					// An exception from the peer lookup or from StopFlashingLED is passed to the
					// runtime with the transition instead of unwinding through the native frames
					// that called this method.
					runtime.OnUserUnhandledException (ref cb, __e);
				} finally {
					// Runs on both the normal path and the exception path, so a transition that
					// BeginMarshalMethod opened is closed exactly once in this method.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Stays null until GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler
			/// first runs; after that it holds the one delegate over
			/// n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_.
			/// </summary>
			static Delegate? cb_storeKeyValuesToFile_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map__Z;
			/// <summary>
			/// Returns a delegate over n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_,
			/// creating it on the first call only.
			/// </summary>
			static Delegate GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler ()
			{
				// The null check makes creation lazy: the first call builds the delegate, and
				// every later call returns that same instance, which the static field keeps
				// referenced.
				if (cb_storeKeyValuesToFile_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map__Z == null)
					cb_storeKeyValuesToFile_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map__Z = new _JniMarshal_PPLL_B (n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_);
				// The delegate type has to match
				// n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ (four IntPtr parameters
				// and an sbyte result), or the assignment above would not compile.
				return cb_storeKeyValuesToFile_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map__Z;
			}

			/// <summary>
			/// This attribute tells the debugger not to treat exceptions in this method as
			/// user-unhandled, since the catch block below reports them to the runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// A failed start returns default(sbyte), which is 0 and reads as false on the Java
				// side; the arguments are not touched.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return default (sbyte);
				try {
					// The Stub is resolved before the arguments, so a failing lookup reaches the
					// catch block before any conversion runs.
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The Java string handle becomes a managed string; the null-forgiving ! only
					// silences the nullable warning and adds no runtime check of its own.
					string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
					// The java.util.Map handle is exposed as a non-generic IDictionary; with
					// DoNotTransfer, ownership of the handle stays with the caller.
					global::System.Collections.IDictionary p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
					// StoreKeyValuesToFile receives the converted string and dictionary in the
					// same p0, p1 order as the Java arguments.
					bool __ret = __this.StoreKeyValuesToFile (p0, p1);
					// A Java boolean travels as one byte, so true is sent as 1 and false as 0,
					// which fits this method's sbyte return type.
					return __ret ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
					// The method still has to return a value after the exception has been
					// reported, and it returns 0, the same byte a false result produces.
					return default (sbyte);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_ToggleBrightness; null until GetToggleBrightnessHandler
			/// first runs.
			/// </summary>
			static Delegate? cb_toggleBrightness_ToggleBrightness_V;
			static Delegate GetToggleBrightnessHandler ()
			{
				// Built only on the first request; the delegate's parameters must be exactly
				// (IntPtr, IntPtr) with no result, to match n_ToggleBrightness.
				if (cb_toggleBrightness_ToggleBrightness_V == null)
					cb_toggleBrightness_ToggleBrightness_V = new _JniMarshal_PP_V (n_ToggleBrightness);
				return cb_toggleBrightness_ToggleBrightness_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ToggleBrightness (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// On a failed start this void method simply returns, and ToggleBrightness is not
				// called.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return;
				try {
					// ToggleBrightness takes no arguments, so resolving the Stub from native__this
					// is the only conversion needed.
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.ToggleBrightness ();
				} catch (global::System.Exception __e) {
					// The exception is reported through the same cb transition that the finally
					// block then ends.
					runtime.OnUserUnhandledException (ref cb, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_TurnOffLED_I; null until GetTurnOffLED_IHandler first
			/// runs.
			/// </summary>
			static Delegate? cb_turnOffLED_TurnOffLED_I_V;
			static Delegate GetTurnOffLED_IHandler ()
			{
				// The delegate type must take (IntPtr, IntPtr, int) and return nothing, to match
				// n_TurnOffLED_I.
				if (cb_turnOffLED_TurnOffLED_I_V == null)
					cb_turnOffLED_TurnOffLED_I_V = new _JniMarshal_PPI_V (n_TurnOffLED_I);
				return cb_turnOffLED_TurnOffLED_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_TurnOffLED_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// If this check fails, TurnOffLED never runs and p0 is discarded.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return;
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// p0 goes to TurnOffLED unchanged; for example, a Java value of 3 arrives as
					// 3.
					__this.TurnOffLED (p0);
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_TurnOnKeyboardBacklight_Z; null until
			/// GetTurnOnKeyboardBacklight_ZHandler first runs.
			/// </summary>
			static Delegate? cb_turnOnKeyboardBacklight_TurnOnKeyboardBacklight_Z_V;
			static Delegate GetTurnOnKeyboardBacklight_ZHandler ()
			{
				// The delegate type must take a trailing sbyte, because
				// n_TurnOnKeyboardBacklight_Z receives its boolean as a raw byte.
				if (cb_turnOnKeyboardBacklight_TurnOnKeyboardBacklight_Z_V == null)
					cb_turnOnKeyboardBacklight_TurnOnKeyboardBacklight_Z_V = new _JniMarshal_PPB_V (n_TurnOnKeyboardBacklight_Z);
				return cb_turnOnKeyboardBacklight_TurnOnKeyboardBacklight_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_TurnOnKeyboardBacklight_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// On a failed start, the byte flag is never turned into a bool and
				// TurnOnKeyboardBacklight is not called.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return;
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Any nonzero byte counts as true: 1 gives true and 0 gives false, and values
					// such as 2 or -1 also give true.
					bool p0 = native_p0 != 0;
					__this.TurnOnKeyboardBacklight (p0);
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_WriteBytesMDB_IarrayB; null until
			/// GetWriteBytesMDB_IarrayBHandler first runs.
			/// </summary>
			static Delegate? cb_writeBytesMDB_WriteBytesMDB_IarrayB_I;
			static Delegate GetWriteBytesMDB_IarrayBHandler ()
			{
				// The delegate type must take (IntPtr, IntPtr, int, IntPtr) and return int, to
				// match n_WriteBytesMDB_IarrayB, where the last IntPtr is the Java byte array.
				if (cb_writeBytesMDB_WriteBytesMDB_IarrayB_I == null)
					cb_writeBytesMDB_WriteBytesMDB_IarrayB_I = new _JniMarshal_PPIL_I (n_WriteBytesMDB_IarrayB);
				return cb_writeBytesMDB_WriteBytesMDB_IarrayB_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_WriteBytesMDB_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// A failed start returns 0 as the int result, and the Java array is left as it
				// was.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// GetArray turns the Java byte[] handle into a managed array; the explicit
					// cast is needed because that call's result is not typed as byte[].
					byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// p0 passes straight through as an int, and p1 is the managed byte array from
					// the line above.
					int __ret = __this.WriteBytesMDB (p0, p1);
					// Only after WriteBytesMDB returns are the managed array's contents written
					// back into the Java array, so bytes the implementation changed reach the Java
					// caller; a null p1 skips the write-back.
					if (p1 != null)
						global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
					// The int result passes straight through; for example, a return of 5 from
					// WriteBytesMDB arrives in Java as 5.
					return __ret;
				} catch (global::System.Exception __e) {
					// If WriteBytesMDB throws, control jumps here and the write-back above is
					// skipped, so the Java array does not receive changes made before the throw.
					runtime.OnUserUnhandledException (ref cb, __e);
					return default (int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_WriteBytesSystem_Ljava_lang_String_arrayB; null until its
			/// getter first runs.
			/// </summary>
			static Delegate? cb_writeBytesSystem_WriteBytesSystem_Ljava_lang_String_arrayB_Z;
			static Delegate GetWriteBytesSystem_Ljava_lang_String_arrayBHandler ()
			{
				// This shares its delegate type with the StoreKeyValuesToFile handler: both take
				// two object handles after env and this, and both return a byte-encoded boolean.
				if (cb_writeBytesSystem_WriteBytesSystem_Ljava_lang_String_arrayB_Z == null)
					cb_writeBytesSystem_WriteBytesSystem_Ljava_lang_String_arrayB_Z = new _JniMarshal_PPLL_B (n_WriteBytesSystem_Ljava_lang_String_arrayB);
				return cb_writeBytesSystem_WriteBytesSystem_Ljava_lang_String_arrayB_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_WriteBytesSystem_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// A failed start returns 0, which Java reads as false.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return default (sbyte);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// p0 is the string argument here, ahead of the byte array p1; the ! adds no
					// runtime check.
					string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
					// The Java byte array handle becomes a managed byte[], which WriteBytesSystem
					// may change in place.
					byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
					bool __ret = __this.WriteBytesSystem (p0, p1);
					// The write-back runs before the bool is encoded, so the Java array has been
					// updated by the time the caller sees the result; it is skipped when p1 is
					// null.
					if (p1 != null)
						global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
					// Encodes the result as 1 for true and 0 for false.
					return __ret ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
					// When an exception occurs, the caller gets 0 and the Java array is not
					// written back.
					return default (sbyte);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_WriteFieldMDB_ILjava_lang_String_; null until its getter
			/// first runs.
			/// </summary>
			static Delegate? cb_writeFieldMDB_WriteFieldMDB_ILjava_lang_String__I;
			static Delegate GetWriteFieldMDB_ILjava_lang_String_Handler ()
			{
				// The delegate type is the same one used for WriteBytesMDB, because both methods
				// take an int and one object handle and return an int.
				if (cb_writeFieldMDB_WriteFieldMDB_ILjava_lang_String__I == null)
					cb_writeFieldMDB_WriteFieldMDB_ILjava_lang_String__I = new _JniMarshal_PPIL_I (n_WriteFieldMDB_ILjava_lang_String_);
				return cb_writeFieldMDB_WriteFieldMDB_ILjava_lang_String__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_WriteFieldMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// A failed start returns 0 without calling WriteFieldMDB.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Unlike WriteBytesSystem, the string is the second argument here: p0 is the
					// int and p1 the string.
					string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
					// No write-back is needed, because a managed string cannot be changed by the
					// callee.
					int __ret = __this.WriteFieldMDB (p0, p1);
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
					return default (int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_WriteIntegerMDB_II; null until
			/// GetWriteIntegerMDB_IIHandler first runs.
			/// </summary>
			static Delegate? cb_writeIntegerMDB_WriteIntegerMDB_II_I;
			static Delegate GetWriteIntegerMDB_IIHandler ()
			{
				// The delegate takes env, this and two ints and returns an int, which matches
				// n_WriteIntegerMDB_II.
				if (cb_writeIntegerMDB_WriteIntegerMDB_II_I == null)
					cb_writeIntegerMDB_WriteIntegerMDB_II_I = new _JniMarshal_PPII_I (n_WriteIntegerMDB_II);
				return cb_writeIntegerMDB_WriteIntegerMDB_II_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_WriteIntegerMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// On a failed start, 0 comes back in place of a WriteIntegerMDB result.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Both arguments and the result are plain ints and need no conversion; for
					// example, arguments 2 and 7 reach WriteIntegerMDB as 2 and 7.
					int __ret = __this.WriteIntegerMDB (p0, p1);
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
					return default (int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_;
			/// null until its getter first runs.
			/// </summary>
			static Delegate? cb_writeLineSystem_WriteLineSystem_Ljava_lang_String_Ljava_lang_String__V;
			static Delegate GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// The delegate takes four IntPtr values and returns nothing, because both
				// arguments are object handles and the method is void.
				if (cb_writeLineSystem_WriteLineSystem_Ljava_lang_String_Ljava_lang_String__V == null)
					cb_writeLineSystem_WriteLineSystem_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_);
				return cb_writeLineSystem_WriteLineSystem_Ljava_lang_String_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// A failed start returns before either string is read.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return;
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The two strings are converted in order, p0 then p1; if either conversion
					// throws, WriteLineSystem is never called.
					string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
					string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
					// The call passes both converted strings in their Java order.
					__this.WriteLineSystem (p0, p1);
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_WriteStringMDB_ILjava_lang_String_; null until its getter
			/// first runs.
			/// </summary>
			static Delegate? cb_writeStringMDB_WriteStringMDB_ILjava_lang_String__I;
			static Delegate GetWriteStringMDB_ILjava_lang_String_Handler ()
			{
				// This reuses the int-plus-handle delegate type that WriteFieldMDB and
				// WriteBytesMDB use.
				if (cb_writeStringMDB_WriteStringMDB_ILjava_lang_String__I == null)
					cb_writeStringMDB_WriteStringMDB_ILjava_lang_String__I = new _JniMarshal_PPIL_I (n_WriteStringMDB_ILjava_lang_String_);
				return cb_writeStringMDB_WriteStringMDB_ILjava_lang_String__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_WriteStringMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// A failed start returns 0 without reading the string.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Only p1 needs conversion; the int p0 is passed through as it arrived.
					string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
					// The int result goes back to Java unchanged.
					int __ret = __this.WriteStringMDB (p0, p1);
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
					return default (int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_GetAttestationDeviceId; null until
			/// GetGetAttestationDeviceIdHandler first runs.
			/// </summary>
			static Delegate? cb_getAttestationDeviceId_GetAttestationDeviceId_Ljava_lang_String_;
			static Delegate GetGetAttestationDeviceIdHandler ()
			{
				// The delegate takes only env and this and returns an IntPtr, the handle of a Java
				// string.
				if (cb_getAttestationDeviceId_GetAttestationDeviceId_Ljava_lang_String_ == null)
					cb_getAttestationDeviceId_GetAttestationDeviceId_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetAttestationDeviceId);
				return cb_getAttestationDeviceId_GetAttestationDeviceId_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetAttestationDeviceId (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// A failed start returns IntPtr.Zero, which JNI treats as a null reference, so
				// Java receives a null String.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return default (IntPtr);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// On the managed side the Java getter is a read of the AttestationDeviceId
					// property, not a method call.
					string __ret = __this.AttestationDeviceId;
					// NewString builds a Java string from the managed value, and its handle is
					// this method's return value.
					return global::Android.Runtime.JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
					// After an exception the result is IntPtr.Zero, so Java sees null.
					return default (IntPtr);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_GetBaseModelName; null until GetGetBaseModelNameHandler
			/// first runs.
			/// </summary>
			static Delegate? cb_getBaseModelName_GetBaseModelName_Ljava_lang_String_;
			static Delegate GetGetBaseModelNameHandler ()
			{
				if (cb_getBaseModelName_GetBaseModelName_Ljava_lang_String_ == null)
					cb_getBaseModelName_GetBaseModelName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBaseModelName);
				return cb_getBaseModelName_GetBaseModelName_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetBaseModelName (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// Returns a null handle when the transition cannot start.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return default (IntPtr);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Reads the BaseModelName property, following the same getter-to-property
					// mapping as AttestationDeviceId.
					string __ret = __this.BaseModelName;
					// The managed string is turned into a new Java string handle for the caller.
					return global::Android.Runtime.JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
					return default (IntPtr);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_GetCpuCount; null until GetGetCpuCountHandler first runs.
			/// </summary>
			static Delegate? cb_getCpuCount_GetCpuCount_I;
			static Delegate GetGetCpuCountHandler ()
			{
				// The delegate returns an int and takes only env and this, to match n_GetCpuCount.
				if (cb_getCpuCount_GetCpuCount_I == null)
					cb_getCpuCount_GetCpuCount_I = new _JniMarshal_PP_I (n_GetCpuCount);
				return cb_getCpuCount_GetCpuCount_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetCpuCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// A failed start reports 0, which the caller cannot tell apart from a CpuCount of
				// 0 by value alone.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Reads the CpuCount property; the int goes back to Java unchanged.
					int __ret = __this.CpuCount;
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
					return default (int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_GetCpuScalingMinFreq; null until its getter first runs.
			/// </summary>
			static Delegate? cb_getCpuScalingMinFreq_GetCpuScalingMinFreq_I;
			static Delegate GetGetCpuScalingMinFreqHandler ()
			{
				if (cb_getCpuScalingMinFreq_GetCpuScalingMinFreq_I == null)
					cb_getCpuScalingMinFreq_GetCpuScalingMinFreq_I = new _JniMarshal_PP_I (n_GetCpuScalingMinFreq);
				return cb_getCpuScalingMinFreq_GetCpuScalingMinFreq_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetCpuScalingMinFreq (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// A failed start returns 0 for the frequency.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Reads the CpuScalingMinFreq property and returns it as it is, with no unit
					// conversion.
					int __ret = __this.CpuScalingMinFreq;
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
					return default (int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_IsEnabledSaveLogcat; null until
			/// GetIsEnabledSaveLogcatHandler first runs.
			/// </summary>
			static Delegate? cb_isEnabledSaveLogcat_IsEnabledSaveLogcat_Z;
			static Delegate GetIsEnabledSaveLogcatHandler ()
			{
				// The delegate returns an sbyte, because the Java result is a boolean.
				if (cb_isEnabledSaveLogcat_IsEnabledSaveLogcat_Z == null)
					cb_isEnabledSaveLogcat_IsEnabledSaveLogcat_Z = new _JniMarshal_PP_B (n_IsEnabledSaveLogcat);
				return cb_isEnabledSaveLogcat_IsEnabledSaveLogcat_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsEnabledSaveLogcat (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// A failed start returns 0, which Java reads as false.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return default (sbyte);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The Java isEnabledSaveLogcat call and the setEnabledSaveLogcat call below
					// both map to the single EnabledSaveLogcat property.
					bool __ret = __this.EnabledSaveLogcat;
					// The property value is encoded as 1 for true and 0 for false.
					return __ret ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
					return default (sbyte);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_SetEnabledSaveLogcat_Z; null until its getter first runs.
			/// </summary>
			static Delegate? cb_setEnabledSaveLogcat_SetEnabledSaveLogcat_Z_V;
			static Delegate GetSetEnabledSaveLogcat_ZHandler ()
			{
				// The delegate takes a trailing sbyte and returns nothing, to match this boolean
				// setter.
				if (cb_setEnabledSaveLogcat_SetEnabledSaveLogcat_Z_V == null)
					cb_setEnabledSaveLogcat_SetEnabledSaveLogcat_Z_V = new _JniMarshal_PPB_V (n_SetEnabledSaveLogcat_Z);
				return cb_setEnabledSaveLogcat_SetEnabledSaveLogcat_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetEnabledSaveLogcat_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// If the start fails, EnabledSaveLogcat keeps its current value.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return;
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// For example, Java true arrives as 1, becomes p0 == true and sets the
					// property to true; any other nonzero byte also sets true.
					bool p0 = native_p0 != 0;
					// Assigning the property is how the Java setter reaches managed code.
					__this.EnabledSaveLogcat = p0;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_IsEnabledShowKernelLog; null until its getter first runs.
			/// </summary>
			static Delegate? cb_isEnabledShowKernelLog_IsEnabledShowKernelLog_Z;
			static Delegate GetIsEnabledShowKernelLogHandler ()
			{
				if (cb_isEnabledShowKernelLog_IsEnabledShowKernelLog_Z == null)
					cb_isEnabledShowKernelLog_IsEnabledShowKernelLog_Z = new _JniMarshal_PP_B (n_IsEnabledShowKernelLog);
				return cb_isEnabledShowKernelLog_IsEnabledShowKernelLog_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsEnabledShowKernelLog (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// A failed start returns 0, which reads as false.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return default (sbyte);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Reads EnabledShowKernelLog, the property that the setter below also writes.
					bool __ret = __this.EnabledShowKernelLog;
					return __ret ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
					return default (sbyte);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_SetEnabledShowKernelLog_Z; null until its getter first
			/// runs.
			/// </summary>
			static Delegate? cb_setEnabledShowKernelLog_SetEnabledShowKernelLog_Z_V;
			static Delegate GetSetEnabledShowKernelLog_ZHandler ()
			{
				if (cb_setEnabledShowKernelLog_SetEnabledShowKernelLog_Z_V == null)
					cb_setEnabledShowKernelLog_SetEnabledShowKernelLog_Z_V = new _JniMarshal_PPB_V (n_SetEnabledShowKernelLog_Z);
				return cb_setEnabledShowKernelLog_SetEnabledShowKernelLog_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetEnabledShowKernelLog_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// On a failed start the property is left unchanged.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return;
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// A zero byte clears the flag, and any other byte sets it.
					bool p0 = native_p0 != 0;
					__this.EnabledShowKernelLog = p0;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_IsEnabledSuspendNotification; null until its getter first
			/// runs.
			/// </summary>
			static Delegate? cb_isEnabledSuspendNotification_IsEnabledSuspendNotification_Z;
			static Delegate GetIsEnabledSuspendNotificationHandler ()
			{
				if (cb_isEnabledSuspendNotification_IsEnabledSuspendNotification_Z == null)
					cb_isEnabledSuspendNotification_IsEnabledSuspendNotification_Z = new _JniMarshal_PP_B (n_IsEnabledSuspendNotification);
				return cb_isEnabledSuspendNotification_IsEnabledSuspendNotification_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsEnabledSuspendNotification (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// A failed start returns 0, which reads as false.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return default (sbyte);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Reads EnabledSuspendNotification and encodes it below as 1 or 0.
					bool __ret = __this.EnabledSuspendNotification;
					return __ret ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
					return default (sbyte);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_SetEnabledSuspendNotification_Z; null until its getter
			/// first runs.
			/// </summary>
			static Delegate? cb_setEnabledSuspendNotification_SetEnabledSuspendNotification_Z_V;
			static Delegate GetSetEnabledSuspendNotification_ZHandler ()
			{
				if (cb_setEnabledSuspendNotification_SetEnabledSuspendNotification_Z_V == null)
					cb_setEnabledSuspendNotification_SetEnabledSuspendNotification_Z_V = new _JniMarshal_PPB_V (n_SetEnabledSuspendNotification_Z);
				return cb_setEnabledSuspendNotification_SetEnabledSuspendNotification_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetEnabledSuspendNotification_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// On a failed start the property is left unchanged.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return;
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The byte from Java is turned into a bool before it is assigned to
					// EnabledSuspendNotification: 0 gives false, anything else gives true.
					bool p0 = native_p0 != 0;
					__this.EnabledSuspendNotification = p0;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_GetHwRevName; null until GetGetHwRevNameHandler first
			/// runs.
			/// </summary>
			static Delegate? cb_getHwRevName_GetHwRevName_Ljava_lang_String_;
			static Delegate GetGetHwRevNameHandler ()
			{
				if (cb_getHwRevName_GetHwRevName_Ljava_lang_String_ == null)
					cb_getHwRevName_GetHwRevName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetHwRevName);
				return cb_getHwRevName_GetHwRevName_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetHwRevName (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return default (IntPtr);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Reads the HwRevName property, which is then turned into a new Java string.
					string __ret = __this.HwRevName;
					return global::Android.Runtime.JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
					// After an exception Java receives null instead of a name.
					return default (IntPtr);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_GetHwRevision; null until GetGetHwRevisionHandler first
			/// runs.
			/// </summary>
			static Delegate? cb_getHwRevision_GetHwRevision_I;
			static Delegate GetGetHwRevisionHandler ()
			{
				if (cb_getHwRevision_GetHwRevision_I == null)
					cb_getHwRevision_GetHwRevision_I = new _JniMarshal_PP_I (n_GetHwRevision);
				return cb_getHwRevision_GetHwRevision_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetHwRevision (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// A failed start returns 0.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Reads the HwRevision property as an int, separate from the string read by
					// n_GetHwRevName above.
					int __ret = __this.HwRevision;
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
					return default (int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_GetKeyboardBacklightLevel; null until its getter first
			/// runs.
			/// </summary>
			static Delegate? cb_getKeyboardBacklightLevel_GetKeyboardBacklightLevel_I;
			static Delegate GetGetKeyboardBacklightLevelHandler ()
			{
				if (cb_getKeyboardBacklightLevel_GetKeyboardBacklightLevel_I == null)
					cb_getKeyboardBacklightLevel_GetKeyboardBacklightLevel_I = new _JniMarshal_PP_I (n_GetKeyboardBacklightLevel);
				return cb_getKeyboardBacklightLevel_GetKeyboardBacklightLevel_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetKeyboardBacklightLevel (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// A failed start returns 0 as the level.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Reads KeyboardBacklightLevel and returns it to Java unchanged.
					int __ret = __this.KeyboardBacklightLevel;
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
					return default (int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_GetKeyboardVisibility; null until its getter first runs.
			/// </summary>
			static Delegate? cb_getKeyboardVisibility_GetKeyboardVisibility_Z;
			static Delegate GetGetKeyboardVisibilityHandler ()
			{
				if (cb_getKeyboardVisibility_GetKeyboardVisibility_Z == null)
					cb_getKeyboardVisibility_GetKeyboardVisibility_Z = new _JniMarshal_PP_B (n_GetKeyboardVisibility);
				return cb_getKeyboardVisibility_GetKeyboardVisibility_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetKeyboardVisibility (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition cb;
				global::Java.Interop.JniRuntime runtime;
				// A failed start returns 0, which reads as false.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb, out runtime))
					return default (sbyte);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Reads KeyboardVisibility; the Java getter is named get rather than is, but
					// the encoding is the same 1 or 0 byte.
					bool __ret = __this.KeyboardVisibility;
					return __ret ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref cb, __e);
					return default (sbyte);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb);
				}
			}

			/// <summary>
			/// Caches the delegate over n_SetKeyboardVisibility_Z; null until
			/// GetSetKeyboardVisibility_ZHandler first runs.
			/// </summary>
			static Delegate? cb_setKeyboardVisibility_SetKeyboardVisibility_Z_V;
			static Delegate GetSetKeyboardVisibility_ZHandler ()
			{
				// Uses the same byte-in, void-out delegate type as the other boolean setters, so
				// n_SetKeyboardVisibility_Z must take its flag as an sbyte.
				if (cb_setKeyboardVisibility_SetKeyboardVisibility_Z_V == null)
					cb_setKeyboardVisibility_SetKeyboardVisibility_Z_V = new _JniMarshal_PPB_V (n_SetKeyboardVisibility_Z);
				// Later calls return this cached instance instead of building a new delegate.
				return cb_setKeyboardVisibility_SetKeyboardVisibility_Z_V;
			}
		}
	}
}
