/*
 * Exposes a Java scanner-control class to .NET and lets calls coming from Java reach .NET
 * overrides of the same methods. A Java method here is usually covered by four pieces: a static
 * delegate field, a handler getter that fills that field on first use, a static n_ callback, and a
 * public virtual method. The virtual method packs its arguments into a stack buffer of
 * JniArgumentValue and invokes the Java method through _members by its "name.signature" key. The
 * callback goes the other way: it turns raw JNI handles into managed objects, calls the virtual
 * method, and converts the result back to a JNI value. Byte arrays are copied across in both
 * directions so that bytes written by the callee are seen by the caller.
 */
using System;
using System.Diagnostics;
using System.Text;
using Android;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	public partial class ScanManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate that wraps n_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I; being
		/// static, it stays reachable after the getter returns, so the delegate is not collected
		/// while it may still be called.
		/// </summary>
		static Delegate? cb_aDecodeImageStreamInitEx_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the third argument of the Register attribute on ADecodeImageStreamInitEx,
		/// which is how the runtime finds this getter when it binds the Java method to the managed
		/// callback. The delegate is built on the first call and reused after that.
		/// </summary>
		static Delegate GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_aDecodeImageStreamInitEx_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I_Z is null)
				cb_aDecodeImageStreamInitEx_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I_Z = new _JniMarshal_PPLI_B (n_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I);
			return cb_aDecodeImageStreamInitEx_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I_Z;
		}

		/// <summary>
		/// Keeps the debugger from breaking on exceptions thrown inside this callback, because the
		/// catch block hands them on to the runtime and they never reach the Java caller as .NET
		/// exceptions.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_imgRect, int subsampleNumber)
		{
			// When the runtime cannot enter the managed side, the callback returns 0, which Java
			// reads as false, and the override is never called.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return default;
			try {
				// The handle is only borrowed from the current JNI call, so DoNotTransfer leaves
				// the wrapper without ownership and it does not release the reference Java still
				// holds.
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Rect argument is wrapped the same borrowed way; the null-forgiving operator
				// means no null check is made before the override receives it.
				var imgRect = global::Java.Lang.Object.GetObject<Android.Graphics.Rect> (native_imgRect, JniHandleOwnership.DoNotTransfer)!;
				var __rm = __this.ADecodeImageStreamInitEx (imgRect, subsampleNumber);
				// A Java boolean travels as one byte, so true becomes 1 and false becomes 0.
				return __rm ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception ex) {
				// The exception goes to the runtime instead of unwinding into Java frames, and the
				// callback then returns 0, which Java reads as false.
				__runtime.OnUserUnhandledException (ref __transition, ex);
				return default;
			} finally {
				// Runs on every path after a successful Begin, including the exception path, so
				// the transition opened by BeginMarshalMethod is closed.
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamInitEx' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
		[Register ("aDecodeImageStreamInitEx", "(Landroid/graphics/Rect;I)Z", "GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler")]
		public virtual unsafe bool ADecodeImageStreamInitEx (Android.Graphics.Rect imgRect, int subsampleNumber)
		{
			// The try/finally exists only so that imgRect stays alive until the Java call has
			// finished with its raw handle.
			try {
				// Two slots, one per Java parameter in the signature (Landroid/graphics/Rect;I)Z:
				// an object reference and an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Rect is sent as a zero handle, which Java sees as null; otherwise the
				// underlying Java object's handle is passed.
				__args [0] = new JniArgumentValue (imgRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) imgRect).Handle);
				__args [1] = new JniArgumentValue (subsampleNumber);
				// The key joins the Java method name and its JNI signature; the call is virtual,
				// so a Java subclass override runs if one exists.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeImageStreamInitEx.(Landroid/graphics/Rect;I)Z", this, __args);
				return __rm;
			} finally {
				// Without this, the GC could finalize imgRect once its Handle was read, freeing
				// the Java reference while the call above still uses it.
				global::System.GC.KeepAlive (imgRect);
			}
		}

		/// <summary>
		/// Caches the delegate for the byte-array read callback, for the same reason as the field
		/// above.
		/// </summary>
		static Delegate? cb_aDecodeImageStreamRead_ADecodeImageStreamRead_arrayB_I;
#pragma warning disable 0169
		/// <summary>
		/// Matches the third Register argument on ADecodeImageStreamRead.
		/// </summary>
		static Delegate GetADecodeImageStreamRead_arrayBHandler ()
		{
			if (cb_aDecodeImageStreamRead_ADecodeImageStreamRead_arrayB_I is null)
				cb_aDecodeImageStreamRead_ADecodeImageStreamRead_arrayB_I = new _JniMarshal_PPL_I (n_ADecodeImageStreamRead_arrayB);
			return cb_aDecodeImageStreamRead_ADecodeImageStreamRead_arrayB_I;
		}

		/// <summary>
		/// Exceptions in this callback are caught below and forwarded, so the debugger is told not
		/// to stop on them.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeImageStreamRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			// An int-returning Java method gets 0 here when the managed side cannot be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java byte[] into a managed array; the result may be null, which is
				// why the copy-back below is guarded.
				var buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The override can write into buffer, and the int it returns is handed back to
				// Java unchanged.
				var __rm = __this.ADecodeImageStreamRead (buffer);
				// Writes the managed bytes back into the Java array, because the override worked
				// on a copy; without this, Java would not see the bytes that were filled in.
				if (buffer is not null)
					JNIEnv.CopyArray (buffer, native_buffer);
				// Returned only after the copy-back, so by the time Java sees the count the array
				// already holds the new bytes.
				return __rm;
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamRead' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
		public virtual unsafe int ADecodeImageStreamRead (byte[]? buffer)
		{
			// The Java side works on its own array, so the managed bytes are copied into a new
			// Java array before the call.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				// The Java method fills the array and returns an int, which is passed straight
				// back to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageStreamRead.([B)I", this, __args);
				return __rm;
			} finally {
				// The copy-back and release happen only for a non-null buffer, in the finally
				// block so they also run if the Java call throws.
				if (buffer is not null) {
					// Copies what Java wrote back into the caller's buffer; this must come before
					// DeleteLocalRef, which makes the handle invalid.
					JNIEnv.CopyArray (native_buffer, buffer);
					// Frees the local reference made by NewArray so repeated reads in one JNI
					// frame do not pile up references.
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps the managed buffer reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Caches the delegate for the parameterless start callback.
		/// </summary>
		static Delegate? cb_aDecodeImageStreamStart_ADecodeImageStreamStart_Z;
#pragma warning disable 0169
		/// <summary>
		/// Matches the third Register argument on ADecodeImageStreamStart.
		/// </summary>
		static Delegate GetADecodeImageStreamStartHandler ()
		{
			if (cb_aDecodeImageStreamStart_ADecodeImageStreamStart_Z is null)
				cb_aDecodeImageStreamStart_ADecodeImageStreamStart_Z = new _JniMarshal_PP_B (n_ADecodeImageStreamStart);
			return cb_aDecodeImageStreamStart_ADecodeImageStreamStart_Z;
		}

		/// <summary>
		/// Exceptions are caught and forwarded below, so the debugger is told not to break on them
		/// here.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ADecodeImageStreamStart (IntPtr jnienv, IntPtr native__this)
		{
			// Returns 0 (false) to Java when the managed side cannot be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// With no arguments to convert, the callback only resolves the instance and calls
				// the override.
				var __rm = __this.ADecodeImageStreamStart ();
				// Converts the managed bool to the one-byte Java boolean, 1 or 0.
				return __rm ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamStart' and count(parameter)=0]"
		[Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler")]
		public virtual unsafe bool ADecodeImageStreamStart ()
		{
			// There are no arguments to keep alive, so the finally block has nothing to do.
			try {
				// A null argument pointer is passed because the signature ()Z takes no parameters
				// and returns a boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeImageStreamStart.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the parameterless stop callback.
		/// </summary>
		static Delegate? cb_aDecodeImageStreamStop_ADecodeImageStreamStop_Z;
#pragma warning disable 0169
		/// <summary>
		/// Matches the third Register argument on ADecodeImageStreamStop.
		/// </summary>
		static Delegate GetADecodeImageStreamStopHandler ()
		{
			if (cb_aDecodeImageStreamStop_ADecodeImageStreamStop_Z is null)
				cb_aDecodeImageStreamStop_ADecodeImageStreamStop_Z = new _JniMarshal_PP_B (n_ADecodeImageStreamStop);
			return cb_aDecodeImageStreamStop_ADecodeImageStreamStop_Z;
		}

		/// <summary>
		/// Exceptions are forwarded to the runtime in the catch block, so the debugger should not
		/// stop on them.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ADecodeImageStreamStop (IntPtr jnienv, IntPtr native__this)
		{
			// Java receives 0 (false) if the transition into managed code fails.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bool result of the override becomes the byte returned to Java on the next
				// line.
				var __rm = __this.ADecodeImageStreamStop ();
				return __rm ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageStreamStop' and count(parameter)=0]"
		[Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler")]
		public virtual unsafe bool ADecodeImageStreamStop ()
		{
			// The finally block is empty because no argument object needs to be kept alive.
			try {
				// Same shape as the start call: no arguments, boolean result, virtual dispatch on
				// the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeImageStreamStop.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the callback that takes one boolean and returns nothing.
		/// </summary>
		static Delegate? cb_aDecodeImageTestMode_ADecodeImageTestMode_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Matches the third Register argument on ADecodeImageTestMode.
		/// </summary>
		static Delegate GetADecodeImageTestMode_ZHandler ()
		{
			if (cb_aDecodeImageTestMode_ADecodeImageTestMode_Z_V is null)
				cb_aDecodeImageTestMode_ADecodeImageTestMode_Z_V = new _JniMarshal_PPB_V (n_ADecodeImageTestMode_Z);
			return cb_aDecodeImageTestMode_ADecodeImageTestMode_Z_V;
		}

		/// <summary>
		/// Exceptions are caught and forwarded in this void callback, so the debugger is told not
		/// to break on them.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeImageTestMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			// A void callback has nothing to return, so it just exits when the managed side cannot
			// be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any non-zero byte counts as true, so 1 and, for example, 255 both enable, and
				// only 0 disables.
				bool enabled = native_enabled != 0;
				__this.ADecodeImageTestMode (enabled);
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageTestMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler")]
		public virtual unsafe void ADecodeImageTestMode (bool enabled)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is placed as a Java boolean to match the signature (Z)V.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeImageTestMode.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the deprecated parameterless init callback.
		/// </summary>
		static Delegate? cb_aDecodeOemInit_ADecodeOemInit_V;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like the method it serves, so referring to it also gives a deprecation
		/// warning.
		/// </summary>
		[Obsolete]
		static Delegate GetADecodeOemInitHandler ()
		{
			if (cb_aDecodeOemInit_ADecodeOemInit_V is null)
				cb_aDecodeOemInit_ADecodeOemInit_V = new _JniMarshal_PP_V (n_ADecodeOemInit);
			return cb_aDecodeOemInit_ADecodeOemInit_V;
		}

		/// <summary>
		/// The callback carries the same obsolete mark as its public method.
		/// </summary>
		[Obsolete]
		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeOemInit (IntPtr jnienv, IntPtr native__this)
		{
			// Nothing is returned here, so the callback simply exits if entry fails.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the deprecated override; callers compiling against it get an obsolete
				// warning.
				__this.ADecodeOemInit ();
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls to this method compile but produce a warning with the message "deprecated".
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeOemInit' and count(parameter)=0]"
		[Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
		public virtual unsafe void ADecodeOemInit ()
		{
			try {
				// No arguments and no result; the call only triggers the Java method through
				// virtual dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeOemInit.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the parameterless restore callback.
		/// </summary>
		static Delegate? cb_aDecodeRestore1DSetting_ADecodeRestore1DSetting_V;
#pragma warning disable 0169
		/// <summary>
		/// Matches the third Register argument on ADecodeRestore1DSetting.
		/// </summary>
		static Delegate GetADecodeRestore1DSettingHandler ()
		{
			if (cb_aDecodeRestore1DSetting_ADecodeRestore1DSetting_V is null)
				cb_aDecodeRestore1DSetting_ADecodeRestore1DSetting_V = new _JniMarshal_PP_V (n_ADecodeRestore1DSetting);
			return cb_aDecodeRestore1DSetting_ADecodeRestore1DSetting_V;
		}

		/// <summary>
		/// Exceptions are forwarded in the catch block, so the debugger does not stop on them here.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeRestore1DSetting (IntPtr jnienv, IntPtr native__this)
		{
			// Exits without calling the override when the runtime cannot enter managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return;
			try {
				// The instance handle is borrowed, so the wrapper does not take ownership of it.
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeRestore1DSetting ();
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeRestore1DSetting' and count(parameter)=0]"
		[Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler")]
		public virtual unsafe void ADecodeRestore1DSetting ()
		{
			// The finally block stays empty because no argument objects are involved.
			try {
				// Uses the key "aDecodeRestore1DSetting.()V": no parameters, void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeRestore1DSetting.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the byte-array command callback.
		/// </summary>
		static Delegate? cb_aDecodeSendArbitraryCommand_ADecodeSendArbitraryCommand_arrayB_Z;
#pragma warning disable 0169
		/// <summary>
		/// Matches the third Register argument on ADecodeSendArbitraryCommand.
		/// </summary>
		static Delegate GetADecodeSendArbitraryCommand_arrayBHandler ()
		{
			if (cb_aDecodeSendArbitraryCommand_ADecodeSendArbitraryCommand_arrayB_Z is null)
				cb_aDecodeSendArbitraryCommand_ADecodeSendArbitraryCommand_arrayB_Z = new _JniMarshal_PPL_B (n_ADecodeSendArbitraryCommand_arrayB);
			return cb_aDecodeSendArbitraryCommand_ADecodeSendArbitraryCommand_arrayB_Z;
		}

		/// <summary>
		/// Exceptions are caught and forwarded below, so the debugger should not stop on them.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ADecodeSendArbitraryCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			// Java receives 0 (false) when the managed side cannot be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java command bytes into a managed array, which may be null.
				var command = (byte[]?) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The bool result is turned into its byte form before the copy-back, so the value
				// returned is fixed before any array work.
				var __rm = __this.ADecodeSendArbitraryCommand (command) ? (sbyte) 1 : (sbyte) 0;
				// Any change the override made to the command bytes is written back so the Java
				// caller sees it.
				if (command is not null)
					JNIEnv.CopyArray (command, native_command);
				return __rm;
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
				// After an exception is forwarded, Java gets false.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSendArbitraryCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler")]
		public virtual unsafe bool ADecodeSendArbitraryCommand (byte[]? command)
		{
			// The command bytes are copied into a new Java array, since Java cannot read the
			// managed array directly.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				// The signature ([B)Z takes one byte array and returns a boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeSendArbitraryCommand.([B)Z", this, __args);
				return __rm;
			} finally {
				// Copy-back and release run only for a non-null command, even if the Java call
				// throws.
				if (command is not null) {
					// Brings back any bytes Java changed in the command array, before the handle
					// is deleted on the next line.
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				// Keeps the managed command array reachable until the copy-back is done.
				global::System.GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Caches the delegate for the callback that takes one int and returns nothing.
		/// </summary>
		static Delegate? cb_aDecodeSet1DQuietZoneLevel_ADecodeSet1DQuietZoneLevel_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Matches the third Register argument on ADecodeSet1DQuietZoneLevel.
		/// </summary>
		static Delegate GetADecodeSet1DQuietZoneLevel_IHandler ()
		{
			if (cb_aDecodeSet1DQuietZoneLevel_ADecodeSet1DQuietZoneLevel_I_V is null)
				cb_aDecodeSet1DQuietZoneLevel_ADecodeSet1DQuietZoneLevel_I_V = new _JniMarshal_PPI_V (n_ADecodeSet1DQuietZoneLevel_I);
			return cb_aDecodeSet1DQuietZoneLevel_ADecodeSet1DQuietZoneLevel_I_V;
		}

		/// <summary>
		/// Exceptions in this callback are forwarded, not left to break the debugger.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSet1DQuietZoneLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			// A failed entry ends this void callback without calling the override.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int arrives as a plain JNI value and is passed on unchanged; no range is
				// checked here.
				__this.ADecodeSet1DQuietZoneLevel (level);
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSet1DQuietZoneLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler")]
		public virtual unsafe void ADecodeSet1DQuietZoneLevel (int level)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The level goes to Java as given, so any range rule is left to the Java method.
				__args [0] = new JniArgumentValue (level);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSet1DQuietZoneLevel.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the callback that takes an action object and two ints.
		/// </summary>
		static Delegate? cb_aDecodeSetAction_ADecodeSetAction_Ldevice_common_ActionConfig_II_V;
#pragma warning disable 0169
		/// <summary>
		/// Matches the third Register argument on ADecodeSetAction.
		/// </summary>
		static Delegate GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler ()
		{
			if (cb_aDecodeSetAction_ADecodeSetAction_Ldevice_common_ActionConfig_II_V is null)
				cb_aDecodeSetAction_ADecodeSetAction_Ldevice_common_ActionConfig_II_V = new _JniMarshal_PPLII_V (n_ADecodeSetAction_Ldevice_common_ActionConfig_II);
			return cb_aDecodeSetAction_ADecodeSetAction_Ldevice_common_ActionConfig_II_V;
		}

		/// <summary>
		/// Exceptions are forwarded by the catch block, so the debugger is told not to break here.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_actionInfo, int styleOrder, int actionOrder)
		{
			// Exits without calling the override when entry fails.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Unlike the Rect callback, there is no null-forgiving operator here, so a null
				// Java reference reaches the override as null, matching its nullable parameter.
				var actionInfo = global::Java.Lang.Object.GetObject<Device.Common.ActionConfig> (native_actionInfo, JniHandleOwnership.DoNotTransfer);
				// Both ints are passed on exactly as Java sent them.
				__this.ADecodeSetAction (actionInfo, styleOrder, actionOrder);
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAction' and count(parameter)=3 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler")]
		public virtual unsafe void ADecodeSetAction (Device.Common.ActionConfig? actionInfo, int styleOrder, int actionOrder)
		{
			try {
				// Three slots to match (Ldevice/common/ActionConfig;II)V: one object and two ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null actionInfo is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (actionInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionInfo).Handle);
				__args [1] = new JniArgumentValue (styleOrder);
				__args [2] = new JniArgumentValue (actionOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetAction.(Ldevice/common/ActionConfig;II)V", this, __args);
			} finally {
				// Keeps actionInfo alive until the Java call no longer needs its handle.
				global::System.GC.KeepAlive (actionInfo);
			}
		}

		/// <summary>
		/// Caches the delegate for the adaptive-scanning int callback.
		/// </summary>
		static Delegate? cb_aDecodeSetAdaptiveScanningMode_ADecodeSetAdaptiveScanningMode_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Matches the third Register argument on ADecodeSetAdaptiveScanningMode.
		/// </summary>
		static Delegate GetADecodeSetAdaptiveScanningMode_IHandler ()
		{
			if (cb_aDecodeSetAdaptiveScanningMode_ADecodeSetAdaptiveScanningMode_I_V is null)
				cb_aDecodeSetAdaptiveScanningMode_ADecodeSetAdaptiveScanningMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAdaptiveScanningMode_I);
			return cb_aDecodeSetAdaptiveScanningMode_ADecodeSetAdaptiveScanningMode_I_V;
		}

		/// <summary>
		/// Exceptions are forwarded below rather than stopping the debugger.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetAdaptiveScanningMode_I (IntPtr jnienv, IntPtr native__this, int adaptiveScanning)
		{
			// If the runtime cannot enter managed code, the override is skipped.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The mode is an int, not a bool, and is passed through unchanged.
				__this.ADecodeSetAdaptiveScanningMode (adaptiveScanning);
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAdaptiveScanningMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler")]
		public virtual unsafe void ADecodeSetAdaptiveScanningMode (int adaptiveScanning)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a Java int to match the signature (I)V.
				__args [0] = new JniArgumentValue (adaptiveScanning);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetAdaptiveScanningMode.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the aim-on int callback.
		/// </summary>
		static Delegate? cb_aDecodeSetAimOn_ADecodeSetAimOn_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Matches the third Register argument on ADecodeSetAimOn.
		/// </summary>
		static Delegate GetADecodeSetAimOn_IHandler ()
		{
			if (cb_aDecodeSetAimOn_ADecodeSetAimOn_I_V is null)
				cb_aDecodeSetAimOn_ADecodeSetAimOn_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAimOn_I);
			return cb_aDecodeSetAimOn_ADecodeSetAimOn_I_V;
		}

		/// <summary>
		/// Exceptions are caught and forwarded, so the debugger is told not to break.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetAimOn_I (IntPtr jnienv, IntPtr native__this, int aimOn)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// aimOn stays an int the whole way; the binding gives no meaning to its values.
				__this.ADecodeSetAimOn (aimOn);
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAimOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
		public virtual unsafe void ADecodeSetAimOn (int aimOn)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value reaches Java unchanged; this wrapper does no validation.
				__args [0] = new JniArgumentValue (aimOn);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetAimOn.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the aimer-blink int callback.
		/// </summary>
		static Delegate? cb_aDecodeSetAimerBlinkEnable_ADecodeSetAimerBlinkEnable_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Matches the third Register argument on ADecodeSetAimerBlinkEnable.
		/// </summary>
		static Delegate GetADecodeSetAimerBlinkEnable_IHandler ()
		{
			if (cb_aDecodeSetAimerBlinkEnable_ADecodeSetAimerBlinkEnable_I_V is null)
				cb_aDecodeSetAimerBlinkEnable_ADecodeSetAimerBlinkEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAimerBlinkEnable_I);
			return cb_aDecodeSetAimerBlinkEnable_ADecodeSetAimerBlinkEnable_I_V;
		}

		/// <summary>
		/// Exceptions are forwarded to the runtime below.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetAimerBlinkEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Although it is named enable, the argument is an int and is not turned into a
				// bool.
				__this.ADecodeSetAimerBlinkEnable (enable);
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAimerBlinkEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAimerBlinkEnable", "(I)V", "GetADecodeSetAimerBlinkEnable_IHandler")]
		public virtual unsafe void ADecodeSetAimerBlinkEnable (int enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as a Java int per (I)V, so values other than 0 and 1 reach Java as they
				// are.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetAimerBlinkEnable.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the aimer-enable int callback.
		/// </summary>
		static Delegate? cb_aDecodeSetAimerEnable_ADecodeSetAimerEnable_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Matches the third Register argument on ADecodeSetAimerEnable.
		/// </summary>
		static Delegate GetADecodeSetAimerEnable_IHandler ()
		{
			if (cb_aDecodeSetAimerEnable_ADecodeSetAimerEnable_I_V is null)
				cb_aDecodeSetAimerEnable_ADecodeSetAimerEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAimerEnable_I);
			return cb_aDecodeSetAimerEnable_ADecodeSetAimerEnable_I_V;
		}

		/// <summary>
		/// Exceptions thrown by the override are handled in the catch block.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetAimerEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int flag is passed through with no conversion.
				__this.ADecodeSetAimerEnable (enable);
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAimerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler")]
		public virtual unsafe void ADecodeSetAimerEnable (int enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sent as a Java int; the Java method decides what each value means.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetAimerEnable.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the aimer-timeout int callback.
		/// </summary>
		static Delegate? cb_aDecodeSetAimerTimeOut_ADecodeSetAimerTimeOut_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Matches the third Register argument on ADecodeSetAimerTimeOut.
		/// </summary>
		static Delegate GetADecodeSetAimerTimeOut_IHandler ()
		{
			if (cb_aDecodeSetAimerTimeOut_ADecodeSetAimerTimeOut_I_V is null)
				cb_aDecodeSetAimerTimeOut_ADecodeSetAimerTimeOut_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAimerTimeOut_I);
			return cb_aDecodeSetAimerTimeOut_ADecodeSetAimerTimeOut_I_V;
		}

		/// <summary>
		/// Exceptions are forwarded below, so the debugger should not break here.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetAimerTimeOut_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The timeout arrives as a raw int; this code attaches no unit to it.
				__this.ADecodeSetAimerTimeOut (timeout);
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAimerTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler")]
		public virtual unsafe void ADecodeSetAimerTimeOut (int timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The timeout goes to Java unchanged, with no check for zero or negative values.
				__args [0] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetAimerTimeOut.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the beep-enable int callback.
		/// </summary>
		static Delegate? cb_aDecodeSetBeepEnable_ADecodeSetBeepEnable_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Matches the third Register argument on ADecodeSetBeepEnable.
		/// </summary>
		static Delegate GetADecodeSetBeepEnable_IHandler ()
		{
			if (cb_aDecodeSetBeepEnable_ADecodeSetBeepEnable_I_V is null)
				cb_aDecodeSetBeepEnable_ADecodeSetBeepEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetBeepEnable_I);
			return cb_aDecodeSetBeepEnable_ADecodeSetBeepEnable_I_V;
		}

		/// <summary>
		/// Exceptions are forwarded by the catch block.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetBeepEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int flag is handed to the override as received.
				__this.ADecodeSetBeepEnable (enable);
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetBeepEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
		public virtual unsafe void ADecodeSetBeepEnable (int enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as a Java int to match (I)V.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetBeepEnable.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the callback that takes one Java string.
		/// </summary>
		static Delegate? cb_aDecodeSetBeepFailFile_ADecodeSetBeepFailFile_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Matches the third Register argument on ADecodeSetBeepFailFile.
		/// </summary>
		static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepFailFile_ADecodeSetBeepFailFile_Ljava_lang_String__V is null)
				cb_aDecodeSetBeepFailFile_ADecodeSetBeepFailFile_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeSetBeepFailFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepFailFile_ADecodeSetBeepFailFile_Ljava_lang_String__V;
		}

		/// <summary>
		/// Exceptions are caught and forwarded, so the debugger is told not to stop here.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beepFailFile)
		{
			// The void callback exits without calling the override if entry fails.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string into a .NET string; the handle is borrowed, so it is
				// not released here.
				var beepFailFile = JNIEnv.GetString (native_beepFailFile, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetBeepFailFile (beepFailFile);
			} catch (global::System.Exception ex) {
				__runtime.OnUserUnhandledException (ref __transition, ex);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetBeepFailFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
		public virtual unsafe void ADecodeSetBeepFailFile (string? beepFailFile)
		{
			// Creates a Java string from the .NET string as a local reference that must be freed
			// after the call.
			IntPtr native_beepFailFile = JNIEnv.NewString (beepFailFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_beepFailFile);
				// The signature (Ljava/lang/String;)V takes one string and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetBeepFailFile.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released in finally so the local reference is freed even if the Java call
				// throws; no KeepAlive is needed because the Java string is a separate object from
				// the .NET string.
				JNIEnv.DeleteLocalRef (native_beepFailFile);
			}
		}

		/// <summary>
		/// Caches the delegate for the success-sound string callback, named like the fail-file one
		/// above.
		/// </summary>
		static Delegate? cb_aDecodeSetBeepSuccessFile_ADecodeSetBeepSuccessFile_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and then returns the cached instance; its name is how
		/// the runtime finds the handler for the Java method.
		/// </summary>
		static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetBeepSuccessFile_ADecodeSetBeepSuccessFile_Ljava_lang_String__V is null)
				cb_aDecodeSetBeepSuccessFile_ADecodeSetBeepSuccessFile_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeSetBeepSuccessFile_Ljava_lang_String_);
			return cb_aDecodeSetBeepSuccessFile_ADecodeSetBeepSuccessFile_Ljava_lang_String__V;
		}
#pragma warning restore 0169
	}
}
