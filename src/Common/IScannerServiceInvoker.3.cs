/*
 * Wraps a Java object that implements device/common/IScannerService so managed code can call it,
 * and provides static entry points through which Java calls reach a managed implementation of the
 * same interface. Outgoing calls go through _members_device_common_IScannerService, which finds
 * each Java method by its name and JNI descriptor and invokes it on this object's handle. Incoming
 * calls arrive at the n_ methods, whose delegates the Get...Handler methods create on first use
 * and cache in static fields. Ints pass through unchanged, booleans travel as 0 or 1 bytes, and
 * byte arrays are copied in both directions so that writes made on one side reach the caller on
 * the other. The Register attribute binds the class to the existing Java type, and
 * DoNotGenerateAcw stops a Java wrapper class from being produced for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	[global::Android.Runtime.Register ("device/common/IScannerService", DoNotGenerateAcw=true)]
	internal partial class IScannerServiceInvoker : Java.Lang.Object, global::Device.Common.IScannerService {

		public unsafe int ADecodeGetTriggerInterval ()
		{
			try {
				// The text before the dot must match the Java method name exactly, and the text
				// after it is the JNI descriptor. A typo is not caught at build time; it only
				// shows up when the call is made and the lookup fails.
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetTriggerInterval.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetTriggerMode_ADecodeGetTriggerMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ADecodeGetTriggerMode on the first request and returns the
		/// same instance afterwards. Holding it in a static field keeps it reachable for as long as
		/// native code may call through it.
		/// </summary>
		static Delegate GetADecodeGetTriggerModeHandler ()
		{
			if (cb_aDecodeGetTriggerMode_ADecodeGetTriggerMode_I == null)
				cb_aDecodeGetTriggerMode_ADecodeGetTriggerMode_I = new _JniMarshal_PP_I (n_ADecodeGetTriggerMode);
			return cb_aDecodeGetTriggerMode_ADecodeGetTriggerMode_I;
		}

		/// <summary>
		/// Runs when Java calls aDecodeGetTriggerMode on an object backed by a managed
		/// implementation. The attribute keeps the debugger from breaking on exceptions in this
		/// method, because the catch below reports them itself.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot be entered, the method returns 0 without touching the
			// managed object. A 0 seen in Java can therefore mean a real value or that nothing
			// ran.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// DoNotTransfer leaves ownership of native__this with the JNI caller, so this
				// method never releases that handle. The ! only silences the compiler's null
				// warning and performs no check at run time.
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetTriggerMode ();
				return __ret;
			} catch (global::System.Exception __e) {
				// An exception thrown by the implementation is passed to the runtime rather than
				// unwinding into Java frames, and the method then returns 0.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path that entered the try, including the exception path, so each
				// successful Begin is matched by an End.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java aDecodeGetTriggerMode on the wrapped object and returns its result
		/// unchanged. The managed side applies no range check.
		/// </summary>
		public unsafe int ADecodeGetTriggerMode ()
		{
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetTriggerMode.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetTriggerTimeout_ADecodeGetTriggerTimeout_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the other handler getters, here for
		/// aDecodeGetTriggerTimeout. The field is assigned only while it is still null, so later
		/// calls never replace the stored delegate.
		/// </summary>
		static Delegate GetADecodeGetTriggerTimeoutHandler ()
		{
			if (cb_aDecodeGetTriggerTimeout_ADecodeGetTriggerTimeout_I == null)
				cb_aDecodeGetTriggerTimeout_ADecodeGetTriggerTimeout_I = new _JniMarshal_PP_I (n_ADecodeGetTriggerTimeout);
			return cb_aDecodeGetTriggerTimeout_ADecodeGetTriggerTimeout_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetTriggerTimeout (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The receiver is resolved as the interface type, so any managed IScannerService
				// implementation that Java holds can answer the call, not only this invoker.
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetTriggerTimeout ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The int comes straight from Java without conversion, because a Java int and a C# int are
		/// both 32-bit signed values.
		/// </summary>
		public unsafe int ADecodeGetTriggerTimeout ()
		{
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetTriggerTimeout.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetVibratorEnable_ADecodeGetVibratorEnable_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetVibratorEnableHandler ()
		{
			if (cb_aDecodeGetVibratorEnable_ADecodeGetVibratorEnable_I == null)
				cb_aDecodeGetVibratorEnable_ADecodeGetVibratorEnable_I = new _JniMarshal_PP_I (n_ADecodeGetVibratorEnable);
			return cb_aDecodeGetVibratorEnable_ADecodeGetVibratorEnable_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetVibratorEnable (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The enable flag is exchanged as an int (descriptor ()I), not as a boolean. No
				// 0/1 conversion happens, so any value the implementation returns, such as 2 or
				// -1, reaches Java unchanged.
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetVibratorEnable ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java int exactly as received. Because no boolean conversion is applied here,
		/// it is up to callers how they interpret nonzero values.
		/// </summary>
		public unsafe int ADecodeGetVibratorEnable ()
		{
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetVibratorEnable.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetVibratorFailInterval_ADecodeGetVibratorFailInterval_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetVibratorFailIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorFailInterval_ADecodeGetVibratorFailInterval_I == null)
				cb_aDecodeGetVibratorFailInterval_ADecodeGetVibratorFailInterval_I = new _JniMarshal_PP_I (n_ADecodeGetVibratorFailInterval);
			return cb_aDecodeGetVibratorFailInterval_ADecodeGetVibratorFailInterval_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetVibratorFailInterval (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Only the returned int crosses the boundary, so unlike the byte-array methods
				// there is nothing to copy back.
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetVibratorFailInterval ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java aDecodeGetVibratorFailInterval value as a plain int. The unit and valid
		/// range are set by the Java side, not checked here.
		/// </summary>
		public unsafe int ADecodeGetVibratorFailInterval ()
		{
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetVibratorFailInterval.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeGetVibratorSuccessInterval_ADecodeGetVibratorSuccessInterval_I;
#pragma warning disable 0169
		static Delegate GetADecodeGetVibratorSuccessIntervalHandler ()
		{
			if (cb_aDecodeGetVibratorSuccessInterval_ADecodeGetVibratorSuccessInterval_I == null)
				cb_aDecodeGetVibratorSuccessInterval_ADecodeGetVibratorSuccessInterval_I = new _JniMarshal_PP_I (n_ADecodeGetVibratorSuccessInterval);
			return cb_aDecodeGetVibratorSuccessInterval_ADecodeGetVibratorSuccessInterval_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetVibratorSuccessInterval (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The same receiver lookup is used as in the other int getters. Only the method
				// called and the cached delegate differ.
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetVibratorSuccessInterval ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java aDecodeGetVibratorSuccessInterval value unchanged, in the same way as
		/// the fail-interval getter.
		/// </summary>
		public unsafe int ADecodeGetVibratorSuccessInterval ()
		{
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetVibratorSuccessInterval.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeImageCapture_ADecodeImageCapture_arrayB_I;
#pragma warning disable 0169
		static Delegate GetADecodeImageCapture_arrayBHandler ()
		{
			if (cb_aDecodeImageCapture_ADecodeImageCapture_arrayB_I == null)
				cb_aDecodeImageCapture_ADecodeImageCapture_arrayB_I = new _JniMarshal_PPL_I (n_ADecodeImageCapture_arrayB);
			return cb_aDecodeImageCapture_ADecodeImageCapture_arrayB_I;
		}

		/// <summary>
		/// Entry point for Java calling aDecodeImageCapture(byte[]) on a managed implementation.
		/// The Java array is copied in, the implementation fills the copy, and the result is copied
		/// back.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeImageCapture_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray produces a managed copy of the Java array. The implementation therefore
				// writes into that copy, not directly into Java memory.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.ADecodeImageCapture (p0);
				// Without this copy-back, the Java caller would never see the bytes the
				// implementation wrote. The step is skipped when no managed array was produced,
				// because there would be nothing to copy from.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				// The int result is returned only after the copy-back, so by the time Java has the
				// result its buffer already holds the new bytes.
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands a managed buffer to the Java aDecodeImageCapture and copies whatever Java wrote
		/// back into that same buffer, so the caller reads the output from p0 after the call. The
		/// caller fixes the length in advance, since copying never resizes a C# array.
		/// </summary>
		public unsafe int ADecodeImageCapture (byte[]? p0)
		{
			// NewArray creates a new Java array holding a copy of p0's bytes. That local reference
			// has to be freed, which the finally block does.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// A single stack slot holds the one argument. It only needs to live for the length
				// of this synchronous call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeImageCapture.([B)I", this, __args);
				return __rm;
			} finally {
				// Both the copy-back and the release of the local reference depend on p0 being
				// non-null; when p0 is null, neither step runs.
				if (p0 != null) {
					// The copy sits in finally, so it runs whether the Java call returns normally
					// or throws.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and the copy-back have finished, so the
				// garbage collector cannot reclaim it partway through.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_aDecodeImageCaptureGetHeight_ADecodeImageCaptureGetHeight_I;
#pragma warning disable 0169
		static Delegate GetADecodeImageCaptureGetHeightHandler ()
		{
			if (cb_aDecodeImageCaptureGetHeight_ADecodeImageCaptureGetHeight_I == null)
				cb_aDecodeImageCaptureGetHeight_ADecodeImageCaptureGetHeight_I = new _JniMarshal_PP_I (n_ADecodeImageCaptureGetHeight);
			return cb_aDecodeImageCaptureGetHeight_ADecodeImageCaptureGetHeight_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeImageCaptureGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// The receiver is resolved without taking ownership, and the height the
				// implementation returns is passed back to Java as is.
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeImageCaptureGetHeight ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the height reported by the Java object as a plain int. Nothing in this class
		/// checks it against the length of a buffer passed to ADecodeImageCapture.
		/// </summary>
		public unsafe int ADecodeImageCaptureGetHeight ()
		{
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeImageCaptureGetHeight.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeImageCaptureGetWidth_ADecodeImageCaptureGetWidth_I;
#pragma warning disable 0169
		static Delegate GetADecodeImageCaptureGetWidthHandler ()
		{
			if (cb_aDecodeImageCaptureGetWidth_ADecodeImageCaptureGetWidth_I == null)
				cb_aDecodeImageCaptureGetWidth_ADecodeImageCaptureGetWidth_I = new _JniMarshal_PP_I (n_ADecodeImageCaptureGetWidth);
			return cb_aDecodeImageCaptureGetWidth_ADecodeImageCaptureGetWidth_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeImageCaptureGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeImageCaptureGetWidth ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the capture width reported by Java. Like the height, it is not checked here
		/// against any buffer.
		/// </summary>
		public unsafe int ADecodeImageCaptureGetWidth ()
		{
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeImageCaptureGetWidth.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeImageGetLightMode_ADecodeImageGetLightMode_I;
#pragma warning disable 0169
		static Delegate GetADecodeImageGetLightModeHandler ()
		{
			if (cb_aDecodeImageGetLightMode_ADecodeImageGetLightMode_I == null)
				cb_aDecodeImageGetLightMode_ADecodeImageGetLightMode_I = new _JniMarshal_PP_I (n_ADecodeImageGetLightMode);
			return cb_aDecodeImageGetLightMode_ADecodeImageGetLightMode_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeImageGetLightMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the light mode from the managed implementation and returns it to Java
				// without conversion.
				int __ret = __this.ADecodeImageGetLightMode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the current light mode as an int from Java. ADecodeImageSetLightMode is the only
		/// method in this class that changes it.
		/// </summary>
		public unsafe int ADecodeImageGetLightMode ()
		{
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeImageGetLightMode.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeImageSetLightMode_ADecodeImageSetLightMode_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeImageSetLightMode_IHandler ()
		{
			if (cb_aDecodeImageSetLightMode_ADecodeImageSetLightMode_I_V == null)
				cb_aDecodeImageSetLightMode_ADecodeImageSetLightMode_I_V = new _JniMarshal_PPI_V (n_ADecodeImageSetLightMode_I);
			return cb_aDecodeImageSetLightMode_ADecodeImageSetLightMode_I_V;
		}

		/// <summary>
		/// Entry point with no return value. If the scope cannot be entered or the implementation
		/// throws, nothing is reported back to Java and the managed setter may not have run.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeImageSetLightMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int mode is passed through unchecked, so the implementation decides which
				// values are valid.
				__this.ADecodeImageSetLightMode (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (I)V means one int goes in and nothing comes back. To confirm that the
		/// mode took effect, read it with ADecodeImageGetLightMode.
		/// </summary>
		public unsafe void ADecodeImageSetLightMode (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeImageSetLightMode.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeImageStreamGetHeight_ADecodeImageStreamGetHeight_I;
#pragma warning disable 0169
		static Delegate GetADecodeImageStreamGetHeightHandler ()
		{
			if (cb_aDecodeImageStreamGetHeight_ADecodeImageStreamGetHeight_I == null)
				cb_aDecodeImageStreamGetHeight_ADecodeImageStreamGetHeight_I = new _JniMarshal_PP_I (n_ADecodeImageStreamGetHeight);
			return cb_aDecodeImageStreamGetHeight_ADecodeImageStreamGetHeight_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeImageStreamGetHeight (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Resolves the receiver and asks it for the stream height, which is returned to
				// Java unchanged.
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeImageStreamGetHeight ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the stream height reported by Java. This is queried separately from the capture
		/// height, and the class makes no link between the two.
		/// </summary>
		public unsafe int ADecodeImageStreamGetHeight ()
		{
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeImageStreamGetHeight.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeImageStreamGetWidth_ADecodeImageStreamGetWidth_I;
#pragma warning disable 0169
		static Delegate GetADecodeImageStreamGetWidthHandler ()
		{
			if (cb_aDecodeImageStreamGetWidth_ADecodeImageStreamGetWidth_I == null)
				cb_aDecodeImageStreamGetWidth_ADecodeImageStreamGetWidth_I = new _JniMarshal_PP_I (n_ADecodeImageStreamGetWidth);
			return cb_aDecodeImageStreamGetWidth_ADecodeImageStreamGetWidth_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeImageStreamGetWidth (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeImageStreamGetWidth ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the stream width reported by Java as a plain int.
		/// </summary>
		public unsafe int ADecodeImageStreamGetWidth ()
		{
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeImageStreamGetWidth.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeImageStreamInit_ADecodeImageStreamInit_Z;
#pragma warning disable 0169
		static Delegate GetADecodeImageStreamInitHandler ()
		{
			if (cb_aDecodeImageStreamInit_ADecodeImageStreamInit_Z == null)
				cb_aDecodeImageStreamInit_ADecodeImageStreamInit_Z = new _JniMarshal_PP_B (n_ADecodeImageStreamInit);
			return cb_aDecodeImageStreamInit_ADecodeImageStreamInit_Z;
		}

		/// <summary>
		/// If the scope cannot be entered or the implementation throws, the default sbyte 0 is
		/// returned. Java reads that as false, which looks the same as an init that reported
		/// failure.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ADecodeImageStreamInit (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.ADecodeImageStreamInit ();
				// A Java boolean crosses JNI as a byte, so true is sent as 1 and false as 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool ADecodeImageStreamInit ()
		{
			try {
				// InvokeAbstractBooleanMethod already returns a C# bool, so no byte conversion is
				// needed in this direction.
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractBooleanMethod ("aDecodeImageStreamInit.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeImageStreamInitEx_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I_Z;
#pragma warning disable 0169
		static Delegate GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_aDecodeImageStreamInitEx_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I_Z == null)
				cb_aDecodeImageStreamInitEx_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I_Z = new _JniMarshal_PPLI_B (n_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I);
			return cb_aDecodeImageStreamInitEx_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Rect peer is looked up without taking ownership of native_p0. The ! only
				// quiets the compiler and does not guard against a null value.
				global::Android.Graphics.Rect p0 = Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.ADecodeImageStreamInitEx (p0, p1);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Rect and an int to Java, as the descriptor (Landroid/graphics/Rect;I)Z shows,
		/// and returns Java's boolean result.
		/// </summary>
		public unsafe bool ADecodeImageStreamInitEx (global::Android.Graphics.Rect? p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Rect is sent as a zero handle, which Java sees as null. Otherwise the
				// Rect's own JNI handle is passed, so the rectangle is not copied.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractBooleanMethod ("aDecodeImageStreamInitEx.(Landroid/graphics/Rect;I)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the Rect alive until the call returns, so its handle stays valid while
				// Java is using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_aDecodeImageStreamRead_ADecodeImageStreamRead_arrayB_I;
#pragma warning disable 0169
		static Delegate GetADecodeImageStreamRead_arrayBHandler ()
		{
			if (cb_aDecodeImageStreamRead_ADecodeImageStreamRead_arrayB_I == null)
				cb_aDecodeImageStreamRead_ADecodeImageStreamRead_arrayB_I = new _JniMarshal_PPL_I (n_ADecodeImageStreamRead_arrayB);
			return cb_aDecodeImageStreamRead_ADecodeImageStreamRead_arrayB_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeImageStreamRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As with image capture, the implementation receives a managed copy of the Java
				// buffer rather than Java's own memory.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.ADecodeImageStreamRead (p0);
				// Copies the bytes the implementation wrote back into the Java array. Without this
				// step, Java's buffer would still hold its original contents.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Fills p0 from the Java aDecodeImageStreamRead and returns Java's int. It follows the
		/// same sequence as ADecodeImageCapture: copy in, call, copy out, release the local
		/// reference.
		/// </summary>
		public unsafe int ADecodeImageStreamRead (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeImageStreamRead.([B)I", this, __args);
				return __rm;
			} finally {
				// Copy-back and release run only for a non-null p0. Because they sit in finally,
				// they also run if the Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the caller's buffer reachable through the whole exchange with Java.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_aDecodeImageStreamStart_ADecodeImageStreamStart_Z;
#pragma warning disable 0169
		static Delegate GetADecodeImageStreamStartHandler ()
		{
			if (cb_aDecodeImageStreamStart_ADecodeImageStreamStart_Z == null)
				cb_aDecodeImageStreamStart_ADecodeImageStreamStart_Z = new _JniMarshal_PP_B (n_ADecodeImageStreamStart);
			return cb_aDecodeImageStreamStart_ADecodeImageStreamStart_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ADecodeImageStreamStart (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.ADecodeImageStreamStart ();
				// The bool result is narrowed to 1 or 0 because Java receives booleans as bytes.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java aDecodeImageStreamStart and returns its boolean result directly.
		/// </summary>
		public unsafe bool ADecodeImageStreamStart ()
		{
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractBooleanMethod ("aDecodeImageStreamStart.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeImageStreamStop_ADecodeImageStreamStop_Z;
#pragma warning disable 0169
		static Delegate GetADecodeImageStreamStopHandler ()
		{
			if (cb_aDecodeImageStreamStop_ADecodeImageStreamStop_Z == null)
				cb_aDecodeImageStreamStop_ADecodeImageStreamStop_Z = new _JniMarshal_PP_B (n_ADecodeImageStreamStop);
			return cb_aDecodeImageStreamStop_ADecodeImageStreamStop_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ADecodeImageStreamStop (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the receiver and converts its stop result into a 1 or 0 byte for Java.
				bool __ret = __this.ADecodeImageStreamStop ();
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java aDecodeImageStreamStop. A false result comes from Java, since no managed
		/// check is made here.
		/// </summary>
		public unsafe bool ADecodeImageStreamStop ()
		{
			try {
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractBooleanMethod ("aDecodeImageStreamStop.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_aDecodeImageTestMode_ADecodeImageTestMode_Z_V;
#pragma warning disable 0169
		static Delegate GetADecodeImageTestMode_ZHandler ()
		{
			if (cb_aDecodeImageTestMode_ADecodeImageTestMode_Z_V == null)
				cb_aDecodeImageTestMode_ADecodeImageTestMode_Z_V = new _JniMarshal_PPB_V (n_ADecodeImageTestMode_Z);
			return cb_aDecodeImageTestMode_ADecodeImageTestMode_Z_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeImageTestMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java passes the boolean as a byte, and any nonzero value counts as true, so both
				// 1 and 2 become true.
				bool p0 = native_p0 != 0;
				__this.ADecodeImageTestMode (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeImageTestMode (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool is encoded as the byte 1 or 0 to match the Z in the descriptor (Z)V.
				__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeImageTestMode.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeNotifyState_ADecodeNotifyState_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeNotifyState_IHandler ()
		{
			if (cb_aDecodeNotifyState_ADecodeNotifyState_I_V == null)
				cb_aDecodeNotifyState_ADecodeNotifyState_I_V = new _JniMarshal_PPI_V (n_ADecodeNotifyState_I);
			return cb_aDecodeNotifyState_ADecodeNotifyState_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeNotifyState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The state code is forwarded unchecked to the managed implementation, with no
				// result returned to Java.
				__this.ADecodeNotifyState (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeNotifyState (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the state int to the Java aDecodeNotifyState. The call returns nothing, so
				// success cannot be seen from here.
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeNotifyState.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeOemInit_ADecodeOemInit_V;
#pragma warning disable 0169
		static Delegate GetADecodeOemInitHandler ()
		{
			if (cb_aDecodeOemInit_ADecodeOemInit_V == null)
				cb_aDecodeOemInit_ADecodeOemInit_V = new _JniMarshal_PP_V (n_ADecodeOemInit);
			return cb_aDecodeOemInit_ADecodeOemInit_V;
		}

		/// <summary>
		/// Entry point that takes no arguments and returns nothing. Only the receiver is resolved
		/// before the implementation is called, and there is no result to convert.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeOemInit (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any exception from the implementation goes to the runtime handler below, and
				// Java receives no indication that initialization failed.
				__this.ADecodeOemInit ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169
	}
}
