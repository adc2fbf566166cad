/*
 * Bridges Java calls on the scanner service Binder stub into managed code. Each static n_ method
 * is a native entry point: it receives the JNI environment and the Java object handle, finds the
 * managed Stub behind that handle, converts arguments, and forwards to the instance method of the
 * same name. Results go back in JNI form, with booleans as sbyte 1 or 0 and ints unchanged. Every
 * entry point wraps its work in BeginMarshalMethod and EndMarshalMethod, and turns a thrown
 * exception into a call on the runtime's handler plus a default return. Each paired Get…Handler
 * method builds its entry point's delegate on first request and caches it.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
    
    public partial interface IScannerService : global::Android.OS.IInterface
    {

		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IScannerService {
			/// <summary>
			/// Tells the debugger not to stop on exceptions that leave user code here, because the
			/// catch block below hands them to the runtime instead of letting them cross the JNI
			/// boundary. Every entry point in this class carries the same attribute for the same
			/// reason.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeImageStreamGetWidth (IntPtr jnienv, IntPtr native__this)
			{
				// When the runtime declines to enter the marshal method, no managed code runs and
				// Java receives 0 as the width.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					// DoNotTransfer leaves ownership of the JNI reference with the Java caller, so
					// this lookup neither frees nor keeps the handle; it only resolves the managed
					// Stub instance bound to it.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The int from the managed method passes to Java unchanged, since a JNI int
					// and a C# int are both 32-bit signed values.
					return __this.ADecodeImageStreamGetWidth ();
				} catch (global::System.Exception __ex) {
					// Exceptions must not unwind through native frames, so any failure in the
					// lookup or the managed call is reported through __r with the current
					// environment state instead.
					__r.OnUserUnhandledException (ref __envp, __ex);
					// After a reported failure Java still needs a value for the int return, and
					// receives 0.
					return default;
				} finally {
					// Runs on every path, including the early-free success return and the caught
					// exception, so each successful BeginMarshalMethod is always matched by this
					// call.
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			/// <summary>
			/// Holds the width delegate once created; it stays null until the first call to the
			/// handler method below.
			/// </summary>
			static Delegate? cb_aDecodeImageStreamGetWidth_ADecodeImageStreamGetWidth_I;
			/// <summary>
			/// Creates the delegate on first use and returns the same cached instance on later
			/// calls, so the delegate object stays referenced by this static field for the life of
			/// the type.
			/// </summary>
			static Delegate GetADecodeImageStreamGetWidthHandler ()
			{
				if (cb_aDecodeImageStreamGetWidth_ADecodeImageStreamGetWidth_I is null)
					cb_aDecodeImageStreamGetWidth_ADecodeImageStreamGetWidth_I = new _JniMarshal_PP_I (n_ADecodeImageStreamGetWidth);
				return cb_aDecodeImageStreamGetWidth_ADecodeImageStreamGetWidth_I;
			}

			/// <summary>
			/// Same steps as the width entry point, forwarding to ADecodeImageStreamGetHeight; Java
			/// gets 0 if entry is refused or an exception is caught.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeImageStreamGetHeight (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.ADecodeImageStreamGetHeight ();
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ADecodeImageStreamInit (IntPtr jnienv, IntPtr native__this)
			{
				// A refused entry returns default sbyte 0, which the Java side reads as false.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The managed bool is mapped to a JNI boolean byte: true becomes 1 and false
					// becomes 0.
					return __this.ADecodeImageStreamInit () ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
					// A caught exception also yields 0, so Java sees the same false as when the
					// managed call itself returns false.
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
            
			/// <summary>
			/// Caches the delegate for the parameterless init entry point; it is null until
			/// GetADecodeImageStreamInitHandler first runs.
			/// </summary>
			static Delegate? cb_aDecodeImageStreamInit_ADecodeImageStreamInit_Z;
			static Delegate GetADecodeImageStreamInitHandler ()
			{
				// Only the first call allocates; later calls skip straight to returning the stored
				// delegate.
				if ((cb_aDecodeImageStreamInit_ADecodeImageStreamInit_Z is null))
					cb_aDecodeImageStreamInit_ADecodeImageStreamInit_Z = new _JniMarshal_PP_B (n_ADecodeImageStreamInit);
				return cb_aDecodeImageStreamInit_ADecodeImageStreamInit_Z;
			}

			/// <summary>
			/// Takes two arguments beyond the environment and object handles: a JNI reference to a
			/// Rect and a plain int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Turns the Rect handle into its managed wrapper without taking ownership of
					// the reference, so the Java caller keeps responsibility for it.
					Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The int argument needs no conversion and reaches the managed method exactly
					// as Java passed it.
					bool __ret = __this.ADecodeImageStreamInitEx (p0, p1);
					// Same 1 or 0 encoding as the other boolean results.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			/// <summary>
			/// Cache for the Rect-and-int init delegate, filled by the handler below on first
			/// request.
			/// </summary>
			static Delegate? cb_aDecodeImageStreamInitEx_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I_Z;
			static Delegate GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler ()
			{
				if ((cb_aDecodeImageStreamInitEx_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I_Z is null)) {
					// The delegate type here takes a reference and an int after the two handles,
					// matching the entry point's signature.
					cb_aDecodeImageStreamInitEx_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I_Z = new _JniMarshal_PPLI_B (n_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I);
				}
				return cb_aDecodeImageStreamInitEx_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I_Z;
			}

			/// <summary>
			/// Lets the managed method fill or alter a Java byte array and reports an int back to
			/// Java.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeImageStreamRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Reads the Java byte array into a managed byte[], which the managed method
					// then works on in place of the Java array.
					byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// The managed method receives the managed array, so its writes land there
					// first and are not yet seen by Java.
					int __ret = __this.ADecodeImageStreamRead (p0);
					// Writes the managed contents back into the Java array so the caller sees what
					// ADecodeImageStreamRead stored; when p0 is null nothing is copied.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
					// The count or status from the managed method is returned only after the
					// copy-back, so Java sees the filled buffer and the result together.
					return __ret;
				} catch (global::System.Exception __ex) {
					// Because the copy-back sits inside the try, a failure while copying is caught
					// here too and Java gets 0.
					__r.OnUserUnhandledException (ref __envp, __ex);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			/// <summary>
			/// Cache for the byte-array read delegate; null until the first handler request.
			/// </summary>
			static Delegate? cb_aDecodeImageStreamRead_ADecodeImageStreamRead_arrayB_I;
			static Delegate GetADecodeImageStreamRead_arrayBHandler ()
			{
				if ((cb_aDecodeImageStreamRead_ADecodeImageStreamRead_arrayB_I is null))
					cb_aDecodeImageStreamRead_ADecodeImageStreamRead_arrayB_I = new _JniMarshal_PPL_I (n_ADecodeImageStreamRead_arrayB);
				return cb_aDecodeImageStreamRead_ADecodeImageStreamRead_arrayB_I;
			}

			/// <summary>
			/// Forwards a start request with no arguments and reports success as a JNI boolean.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ADecodeImageStreamStart (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// true from ADecodeImageStreamStart becomes 1 and false becomes 0.
					return __this.ADecodeImageStreamStart () ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
					// An exception reports through the runtime and returns 0, which Java cannot
					// tell apart from a false result.
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			/// <summary>
			/// Holds the start delegate after the first handler call.
			/// </summary>
			static Delegate? cb_aDecodeImageStreamStart_ADecodeImageStreamStart_Z;
			static Delegate GetADecodeImageStreamStartHandler ()
			{
				if ((cb_aDecodeImageStreamStart_ADecodeImageStreamStart_Z is null))
					cb_aDecodeImageStreamStart_ADecodeImageStreamStart_Z = new _JniMarshal_PP_B (n_ADecodeImageStreamStart);
				return cb_aDecodeImageStreamStart_ADecodeImageStreamStart_Z;
			}


			/// <summary>
			/// Mirror of the start entry point, forwarding to ADecodeImageStreamStop with the same
			/// 1 or 0 encoding.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ADecodeImageStreamStop (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Any result other than true, including a caught exception below, reaches Java
					// as 0.
					return __this.ADecodeImageStreamStop () ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			/// <summary>
			/// Holds the stop delegate after the first handler call.
			/// </summary>
			static Delegate? cb_aDecodeImageStreamStop_ADecodeImageStreamStop_Z;
			static Delegate GetADecodeImageStreamStopHandler ()
			{
				if ((cb_aDecodeImageStreamStop_ADecodeImageStreamStop_Z is null))
					cb_aDecodeImageStreamStop_ADecodeImageStreamStop_Z = new _JniMarshal_PP_B (n_ADecodeImageStreamStop);
				return cb_aDecodeImageStreamStop_ADecodeImageStreamStop_Z;
			}

			/// <summary>
			/// Receives a JNI boolean as an sbyte and returns nothing to Java.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeImageTestMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Any nonzero byte counts as true; for example 1 or 2 both become true, and
					// only 0 becomes false.
					bool p0 = native_p0 != 0;
					__this.ADecodeImageTestMode (p0);
				} catch (global::System.Exception __ex) {
					// The exception is reported and then dropped; Java's void call returns
					// normally afterward.
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			/// <summary>
			/// Cache for the test-mode delegate, created on first request by the handler below.
			/// </summary>
			static Delegate? cb_aDecodeImageTestMode_ADecodeImageTestMode_Z_V;
			static Delegate GetADecodeImageTestMode_ZHandler ()
			{
				if ((cb_aDecodeImageTestMode_ADecodeImageTestMode_Z_V is null))
					cb_aDecodeImageTestMode_ADecodeImageTestMode_Z_V = new _JniMarshal_PPB_V (n_ADecodeImageTestMode_Z);
				return cb_aDecodeImageTestMode_ADecodeImageTestMode_Z_V;
			}

			/// <summary>
			/// Forwards a single int to ADecodeNotifyState and returns nothing.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeNotifyState_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The int is passed through unchanged; no range check is made here, so any
					// value Java sends reaches the managed method.
					__this.ADecodeNotifyState (p0);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			/// <summary>
			/// Holds the notify-state delegate once the handler has created it.
			/// </summary>
			static Delegate? cb_aDecodeNotifyState_ADecodeNotifyState_I_V;
			static Delegate GetADecodeNotifyState_IHandler ()
			{
				if ((cb_aDecodeNotifyState_ADecodeNotifyState_I_V is null))
					cb_aDecodeNotifyState_ADecodeNotifyState_I_V = new _JniMarshal_PPI_V (n_ADecodeNotifyState_I);
				return cb_aDecodeNotifyState_ADecodeNotifyState_I_V;
			}

			/// <summary>
			/// Parameterless void entry point forwarding to ADecodeOemInit.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeOemInit (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// No arguments to convert; the only work is the Stub lookup and this call.
					__this.ADecodeOemInit ();
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			/// <summary>
			/// Cache for the delegate of the parameterless OEM init entry point.
			/// </summary>
			static Delegate? cb_aDecodeOemInit_ADecodeOemInit_V;
			static Delegate GetADecodeOemInitHandler ()
			{
				if ((cb_aDecodeOemInit_ADecodeOemInit_V is null))
					cb_aDecodeOemInit_ADecodeOemInit_V = new _JniMarshal_PP_V (n_ADecodeOemInit);
				return cb_aDecodeOemInit_ADecodeOemInit_V;
			}

			/// <summary>
			/// Converts a Java string argument and passes it to ADecodeOpenBeepFile.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeOpenBeepFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Reads the Java string into a .NET string without taking ownership of the
					// Java reference.
					string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.ADecodeOpenBeepFile (p0);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cache for the beep-file delegate, filled on first handler request.
			/// </summary>
			static Delegate? cb_aDecodeOpenBeepFile_ADecodeOpenBeepFile_Ljava_lang_String__V;
			static Delegate GetADecodeOpenBeepFile_Ljava_lang_String_Handler ()
			{
				if ((cb_aDecodeOpenBeepFile_ADecodeOpenBeepFile_Ljava_lang_String__V is null))
					cb_aDecodeOpenBeepFile_ADecodeOpenBeepFile_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeOpenBeepFile_Ljava_lang_String_);
				return cb_aDecodeOpenBeepFile_ADecodeOpenBeepFile_Ljava_lang_String__V;
			}

			/// <summary>
			/// Parameterless void entry point forwarding to ADecodeRestore1DSetting.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeRestore1DSetting (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Failures here are reported and then dropped, so Java gets no sign that the
					// restore did not happen.
					__this.ADecodeRestore1DSetting ();
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			/// <summary>
			/// Holds the restore delegate after its first creation.
			/// </summary>
			static Delegate? cb_aDecodeRestore1DSetting_ADecodeRestore1DSetting_V;
			static Delegate GetADecodeRestore1DSettingHandler ()
			{
				if ((cb_aDecodeRestore1DSetting_ADecodeRestore1DSetting_V is null))
					cb_aDecodeRestore1DSetting_ADecodeRestore1DSetting_V = new _JniMarshal_PP_V (n_ADecodeRestore1DSetting);
				return cb_aDecodeRestore1DSetting_ADecodeRestore1DSetting_V;
			}

			/// <summary>
			/// Takes a byte array and returns a boolean, combining the array copy-back of the read
			/// entry point with the 1 or 0 encoding.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ADecodeSendArbitraryCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The managed method works on this managed copy of the Java command bytes.
					byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					bool __ret = __this.ADecodeSendArbitraryCommand (p0);
					// Any change the managed method makes to the command bytes is written back to
					// the Java array; a null array skips the copy.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
					// The boolean is encoded only after the copy-back, so a failure while copying
					// returns 0 through the catch instead of a stale true.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cache for the arbitrary-command delegate.
			/// </summary>
			static Delegate? cb_aDecodeSendArbitraryCommand_ADecodeSendArbitraryCommand_arrayB_Z;
			static Delegate GetADecodeSendArbitraryCommand_arrayBHandler ()
			{
				if ((cb_aDecodeSendArbitraryCommand_ADecodeSendArbitraryCommand_arrayB_Z is null))
					cb_aDecodeSendArbitraryCommand_ADecodeSendArbitraryCommand_arrayB_Z = new _JniMarshal_PPL_B (n_ADecodeSendArbitraryCommand_arrayB);
				return cb_aDecodeSendArbitraryCommand_ADecodeSendArbitraryCommand_arrayB_Z;
			}

			/// <summary>
			/// Forwards one int to ADecodeSet1DQuietZoneLevel; the level is not checked or clamped
			/// here.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSet1DQuietZoneLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.ADecodeSet1DQuietZoneLevel (p0);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Holds the quiet-zone delegate once created.
			/// </summary>
			static Delegate? cb_aDecodeSet1DQuietZoneLevel_ADecodeSet1DQuietZoneLevel_I_V;
			static Delegate GetADecodeSet1DQuietZoneLevel_IHandler ()
			{
				if ((cb_aDecodeSet1DQuietZoneLevel_ADecodeSet1DQuietZoneLevel_I_V is null))
					cb_aDecodeSet1DQuietZoneLevel_ADecodeSet1DQuietZoneLevel_I_V = new _JniMarshal_PPI_V (n_ADecodeSet1DQuietZoneLevel_I);
				return cb_aDecodeSet1DQuietZoneLevel_ADecodeSet1DQuietZoneLevel_I_V;
			}

			/// <summary>
			/// Takes an ActionConfig reference and two ints, and returns nothing.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Resolves the ActionConfig wrapper for the Java handle, leaving ownership of
					// the reference with the caller.
					global::Device.Common.ActionConfig p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The two ints follow the config in the same order Java passed them, with no
					// conversion.
					__this.ADecodeSetAction (p0, p1, p2);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			/// <summary>
			/// The delegate type for this entry point takes one reference and two ints after the
			/// two handles.
			/// </summary>
			static Delegate? cb_aDecodeSetAction_ADecodeSetAction_Ldevice_common_ActionConfig_II_V;
			static Delegate GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler ()
			{
				if ((cb_aDecodeSetAction_ADecodeSetAction_Ldevice_common_ActionConfig_II_V is null))
					cb_aDecodeSetAction_ADecodeSetAction_Ldevice_common_ActionConfig_II_V = new _JniMarshal_PPLII_V (n_ADecodeSetAction_Ldevice_common_ActionConfig_II);
				return cb_aDecodeSetAction_ADecodeSetAction_Ldevice_common_ActionConfig_II_V;
			}

			/// <summary>
			/// Forwards one int to ADecodeSetAdaptiveScanningMode without checking it.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetAdaptiveScanningMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.ADecodeSetAdaptiveScanningMode (p0);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			/// <summary>
			/// Cache for the adaptive-scanning delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetAdaptiveScanningMode_ADecodeSetAdaptiveScanningMode_I_V;
			static Delegate GetADecodeSetAdaptiveScanningMode_IHandler ()
			{
				if ((cb_aDecodeSetAdaptiveScanningMode_ADecodeSetAdaptiveScanningMode_I_V is null))
					cb_aDecodeSetAdaptiveScanningMode_ADecodeSetAdaptiveScanningMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAdaptiveScanningMode_I);
				return cb_aDecodeSetAdaptiveScanningMode_ADecodeSetAdaptiveScanningMode_I_V;
			}

			/// <summary>
			/// Forwards one int to ADecodeSetAimOn; every int setter below follows the same
			/// pattern.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetAimOn_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.ADecodeSetAimOn (p0);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			/// <summary>
			/// Holds the aim-on delegate after the first handler call.
			/// </summary>
			static Delegate? cb_aDecodeSetAimOn_ADecodeSetAimOn_I_V;
			static Delegate GetADecodeSetAimOn_IHandler ()
			{
				if ((cb_aDecodeSetAimOn_ADecodeSetAimOn_I_V is null))
					cb_aDecodeSetAimOn_ADecodeSetAimOn_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAimOn_I);
				return cb_aDecodeSetAimOn_ADecodeSetAimOn_I_V;
			}

			/// <summary>
			/// Passes the blink-enable int through unchanged; Java gets no result and no error
			/// signal.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetAimerBlinkEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.ADecodeSetAimerBlinkEnable (p0);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			/// <summary>
			/// Cache for the aimer-blink delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetAimerBlinkEnable_ADecodeSetAimerBlinkEnable_I_V;
			static Delegate GetADecodeSetAimerBlinkEnable_IHandler ()
			{
				if ((cb_aDecodeSetAimerBlinkEnable_ADecodeSetAimerBlinkEnable_I_V is null))
					cb_aDecodeSetAimerBlinkEnable_ADecodeSetAimerBlinkEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAimerBlinkEnable_I);
				return cb_aDecodeSetAimerBlinkEnable_ADecodeSetAimerBlinkEnable_I_V;
			}

			/// <summary>
			/// Passes the aimer-enable int through unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetAimerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.ADecodeSetAimerEnable (p0);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			/// <summary>
			/// Cache for the aimer-enable delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetAimerEnable_ADecodeSetAimerEnable_I_V;
			static Delegate GetADecodeSetAimerEnable_IHandler ()
			{
				if ((cb_aDecodeSetAimerEnable_ADecodeSetAimerEnable_I_V is null))
					cb_aDecodeSetAimerEnable_ADecodeSetAimerEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAimerEnable_I);
				return cb_aDecodeSetAimerEnable_ADecodeSetAimerEnable_I_V;
			}

			/// <summary>
			/// Passes the timeout int as is; the unit and allowed range are left to
			/// ADecodeSetAimerTimeOut.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetAimerTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.ADecodeSetAimerTimeOut (p0);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			/// <summary>
			/// Cache for the aimer-timeout delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetAimerTimeOut_ADecodeSetAimerTimeOut_I_V;
			static Delegate GetADecodeSetAimerTimeOut_IHandler ()
			{
				if ((cb_aDecodeSetAimerTimeOut_ADecodeSetAimerTimeOut_I_V is null))
					cb_aDecodeSetAimerTimeOut_ADecodeSetAimerTimeOut_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAimerTimeOut_I);
				return cb_aDecodeSetAimerTimeOut_ADecodeSetAimerTimeOut_I_V;
			}


			/// <summary>
			/// Passes the battery test-mode int through unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetBatteryTestMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.ADecodeSetBatteryTestMode (p0);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cache for the battery test-mode delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetBatteryTestMode_ADecodeSetBatteryTestMode_I_V;
			static Delegate GetADecodeSetBatteryTestMode_IHandler ()
			{
				if ((cb_aDecodeSetBatteryTestMode_ADecodeSetBatteryTestMode_I_V is null))
					cb_aDecodeSetBatteryTestMode_ADecodeSetBatteryTestMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetBatteryTestMode_I);
				return cb_aDecodeSetBatteryTestMode_ADecodeSetBatteryTestMode_I_V;
			}

			/// <summary>
			/// Passes the beep-enable int through; it is an int here, not a JNI boolean, so no
			/// nonzero-to-true mapping is applied.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetBeepEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.ADecodeSetBeepEnable (p0);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cache for the beep-enable delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetBeepEnable_ADecodeSetBeepEnable_I_V;
			static Delegate GetADecodeSetBeepEnable_IHandler ()
			{
				if ((cb_aDecodeSetBeepEnable_ADecodeSetBeepEnable_I_V is null))
					cb_aDecodeSetBeepEnable_ADecodeSetBeepEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetBeepEnable_I);
				return cb_aDecodeSetBeepEnable_ADecodeSetBeepEnable_I_V;
			}

			/// <summary>
			/// Converts the Java string argument and forwards it to ADecodeSetBeepFailFile.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The Java reference stays owned by the caller; only its text is read.
					string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.ADecodeSetBeepFailFile (p0);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			/// <summary>
			/// Cache for the fail-beep file delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetBeepFailFile_ADecodeSetBeepFailFile_Ljava_lang_String__V;
			static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
			{
				if ((cb_aDecodeSetBeepFailFile_ADecodeSetBeepFailFile_Ljava_lang_String__V is null))
					cb_aDecodeSetBeepFailFile_ADecodeSetBeepFailFile_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeSetBeepFailFile_Ljava_lang_String_);
				return cb_aDecodeSetBeepFailFile_ADecodeSetBeepFailFile_Ljava_lang_String__V;
			}

			/// <summary>
			/// Same string handling as the fail-beep entry point, forwarding to
			/// ADecodeSetBeepSuccessFile.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.ADecodeSetBeepSuccessFile (p0);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			/// <summary>
			/// Cache for the success-beep file delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetBeepSuccessFile_ADecodeSetBeepSuccessFile_Ljava_lang_String__V;
			static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler ()
			{
				if ((cb_aDecodeSetBeepSuccessFile_ADecodeSetBeepSuccessFile_Ljava_lang_String__V is null))
					cb_aDecodeSetBeepSuccessFile_ADecodeSetBeepSuccessFile_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeSetBeepSuccessFile_Ljava_lang_String_);
				return cb_aDecodeSetBeepSuccessFile_ADecodeSetBeepSuccessFile_Ljava_lang_String__V;
			}

			/// <summary>
			/// Passes the bidirectional-mode int through unchanged to ADecodeSetBidirectionalMode.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetBidirectionalMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.ADecodeSetBidirectionalMode (p0);
				} catch (global::System.Exception __ex) {
					__r.OnUserUnhandledException (ref __envp, __ex);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cache for the bidirectional-mode delegate, filled on first request like every other
			/// handler field in this class.
			/// </summary>
			static Delegate? cb_aDecodeSetBidirectionalMode_ADecodeSetBidirectionalMode_I_V;
			static Delegate GetADecodeSetBidirectionalMode_IHandler ()
			{
				if ((cb_aDecodeSetBidirectionalMode_ADecodeSetBidirectionalMode_I_V is null))
					cb_aDecodeSetBidirectionalMode_ADecodeSetBidirectionalMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetBidirectionalMode_I);
				return cb_aDecodeSetBidirectionalMode_ADecodeSetBidirectionalMode_I_V;
			}
		}
    }
}
