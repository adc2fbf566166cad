/*
 * Wraps a Java object as an IScannerService and carries calls across JNI in both directions. Calls
 * from C# enter the public methods, which pack their arguments into a stack buffer of
 * JniArgumentValue and dispatch through the shared _members_device_common_IScannerService table,
 * keyed by a JNI name-and-signature string. Calls from Java enter the static n_ methods. These
 * open a marshal transition, turn the native this handle back into an IScannerService, forward to
 * the matching interface method and close the transition in a finally block. Each n_ method is
 * reached through a delegate that its Get...Handler method builds once and stores in a static cb_
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common;

internal partial class IScannerServiceInvoker : global::Java.Lang.Object, global::Device.Common.IScannerService {
	/// <summary>
	/// Cached delegate for the Java-to-managed aDecodeSetResultType callback, null until
	/// GetADecodeSetResultType_IHandler first runs. Holding it in a static field keeps the delegate
	/// reachable, so the garbage collector cannot reclaim it after it has been handed out.
	/// </summary>
	static Delegate? cb_aDecodeSetResultType_ADecodeSetResultType_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on the first call with ??= and returns that same instance afterwards.
	/// _JniMarshal_PPI_V matches the shape of n_ADecodeSetResultType_I: two pointers (the JNI
	/// environment and this) plus one int, returning void. If two threads race on the first call,
	/// each may build a delegate and the last assignment is kept; both wrap the same static method.
	/// </summary>
	static Delegate GetADecodeSetResultType_IHandler () => cb_aDecodeSetResultType_ADecodeSetResultType_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetResultType_I);

	/// <summary>
	/// Stops the debugger from breaking here on an exception that user code leaves unhandled,
	/// because the catch below passes such exceptions to the runtime.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeSetResultType_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		// Filled by BeginMarshalMethod and handed back to EndMarshalMethod, so the two calls work
		// on the same transition.
		global::Java.Interop.JniTransition __transition;
		// Starts as null only so that it is definitely assigned. BeginMarshalMethod sets it
		// through its out parameter, and the catch block relies on that call having succeeded.
		global::Java.Interop.JniRuntime? runtime = null;
		// When BeginMarshalMethod returns false, the method returns before the try, so neither the
		// interface call nor EndMarshalMethod runs.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			// DoNotTransfer leaves ownership of the native__this reference with the Java caller;
			// the wrapper neither takes it over nor deletes it. The trailing ! asserts a non-null
			// result without checking it.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface, so the call reaches whatever managed object
			// GetObject returned, which need not be an invoker.
			__this.ADecodeSetResultType (p0);
		} catch (global::System.Exception __e) {
			// An exception from the managed side stops here and is reported to the runtime with
			// the transition, instead of unwinding through the native caller's frame.
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			// Runs on both the normal and the exception path, closing the transition that was
			// opened above.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Managed-to-Java direction: calls aDecodeSetResultType on the wrapped Java object with p0 as
	/// its one int argument.
	/// </summary>
	public unsafe void ADecodeSetResultType (int p0)
	{
		// The method name is followed by its JNI signature: (I)V means one int parameter and a
		// void return. The member table finds the Java method by this string, so the string must
		// match the Java declaration exactly.
		const string __id = "aDecodeSetResultType.(I)V";
		try {
			// stackalloc puts the one-element argument array on the stack, which is why the method
			// is marked unsafe. The buffer lives until the method returns, and the call finishes
			// before then.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The abstract-method form is used because the target is an interface method, so the
			// Java object's own implementation is the code that runs.
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Static cache for the aDecodeSetSameReadDataValidation callback delegate, filled lazily like
	/// the other cb_ fields.
	/// </summary>
	static Delegate? cb_aDecodeSetSameReadDataValidation_ADecodeSetSameReadDataValidation_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached delegate, creating it from n_ADecodeSetSameReadDataValidation_I the first
	/// time it is asked for.
	/// </summary>
	static Delegate GetADecodeSetSameReadDataValidation_IHandler () => cb_aDecodeSetSameReadDataValidation_ADecodeSetSameReadDataValidation_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetSameReadDataValidation_I);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeSetSameReadDataValidation_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		// An early return skips the whole try, and EndMarshalMethod with it, because no transition
		// was opened.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			// Wraps the Java this handle as IScannerService without taking ownership of the JNI
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetSameReadDataValidation (p0);
		} catch (global::System.Exception __e) {
			// Reports the failure rather than rethrowing it, so the Java caller's frame is never
			// unwound by a .NET exception.
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards p0 to the Java aDecodeSetSameReadDataValidation as one int and returns nothing.
	/// </summary>
	public unsafe void ADecodeSetSameReadDataValidation (int p0)
	{
		// Signature (I)V: one int argument and no return value, the same form most setters in this
		// class use.
		const string __id = "aDecodeSetSameReadDataValidation.(I)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Slot 0 holds p0 as a JNI int. Slot order must follow the parameter order in the
			// signature.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Callback cache for aDecodeSetScanAngle. It stays null until the handler getter below first
	/// runs.
	/// </summary>
	static Delegate? cb_aDecodeSetScanAngle_ADecodeSetScanAngle_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the marshal delegate around n_ADecodeSetScanAngle_I and reuses it on every
	/// later request.
	/// </summary>
	static Delegate GetADecodeSetScanAngle_IHandler () => cb_aDecodeSetScanAngle_ADecodeSetScanAngle_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetScanAngle_I);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeSetScanAngle_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		// Opens the JNI-to-managed transition; if that fails, the call returns at once.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The int from Java is passed on unchanged.
			__this.ADecodeSetScanAngle (p0);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	public unsafe void ADecodeSetScanAngle (int p0)
	{
		// Name and signature for aDecodeSetScanAngle. A typo in either part makes the lookup by
		// this string miss the Java method.
		const string __id = "aDecodeSetScanAngle.(I)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Dispatches on this object's Java handle with the one-slot argument buffer.
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// This callback returns a Java boolean, which JNI writes as Z, so the field name ends in _Z.
	/// </summary>
	static Delegate? cb_aDecodeSetScanImageMode_ADecodeSetScanImageMode_I_Z;
#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPI_B fits n_ADecodeSetScanImageMode_I, which returns an sbyte instead of void.
	/// </summary>
	static Delegate GetADecodeSetScanImageMode_IHandler () => cb_aDecodeSetScanImageMode_ADecodeSetScanImageMode_I_Z ??= new _JniMarshal_PPI_B (n_ADecodeSetScanImageMode_I);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static sbyte n_ADecodeSetScanImageMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		// If no transition opens, default gives (sbyte) 0, which Java reads as false.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The interface method returns a C# bool, which is converted to a byte on the next
			// line.
			bool __ret = __this.ADecodeSetScanImageMode (p0);
			// A Java boolean crosses JNI as one byte, so true becomes (sbyte) 1 and false becomes
			// (sbyte) 0.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref __transition, __e);
			// A value must still be returned after the report; default is 0, so Java sees false.
			return default;
		} finally {
			// Runs after either return has computed its value, so the transition is closed on both
			// paths.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the Java method's boolean result to the C# caller.
	/// </summary>
	public unsafe bool ADecodeSetScanImageMode (int p0)
	{
		// (I)Z: one int in, one boolean out.
		const string __id = "aDecodeSetScanImageMode.(I)Z";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// InvokeAbstractBooleanMethod hands back the JNI boolean as a C# bool, which is
			// returned as is.
			var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the aDecodeSetScanKeyStartUp callback.
	/// </summary>
	static Delegate? cb_aDecodeSetScanKeyStartUp_ADecodeSetScanKeyStartUp_I_V;
#pragma warning disable 0169
	/// <summary>
	/// First call creates the delegate; later calls return the stored one.
	/// </summary>
	static Delegate GetADecodeSetScanKeyStartUp_IHandler () => cb_aDecodeSetScanKeyStartUp_ADecodeSetScanKeyStartUp_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetScanKeyStartUp_I);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeSetScanKeyStartUp_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			// Resolves the receiver from the native this pointer; the Java side keeps its
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetScanKeyStartUp (p0);
		} catch (global::System.Exception __e) {
			// Hands the caught exception and the current transition to the runtime for handling.
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java aDecodeSetScanKeyStartUp with the single int p0.
	/// </summary>
	public unsafe void ADecodeSetScanKeyStartUp (int p0)
	{
		// (I)V: one int, void result.
		const string __id = "aDecodeSetScanKeyStartUp.(I)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// p0 fills the only argument slot.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Holds the delegate for the aDecodeSetScanKeyStartUpTime callback once it has been built.
	/// </summary>
	static Delegate? cb_aDecodeSetScanKeyStartUpTime_ADecodeSetScanKeyStartUpTime_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Builds the _JniMarshal_PPI_V delegate on first use and caches it.
	/// </summary>
	static Delegate GetADecodeSetScanKeyStartUpTime_IHandler () => cb_aDecodeSetScanKeyStartUpTime_ADecodeSetScanKeyStartUpTime_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetScanKeyStartUpTime_I);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeSetScanKeyStartUpTime_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		// Returns early when the transition cannot be opened.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The int is forwarded without any range check at this layer; any limits belong to the
			// implementation.
			__this.ADecodeSetScanKeyStartUpTime (p0);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			// Always closes the transition, whether the call succeeded or threw.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends p0 to the Java aDecodeSetScanKeyStartUpTime.
	/// </summary>
	public unsafe void ADecodeSetScanKeyStartUpTime (int p0)
	{
		// Single int in, void out, as the (I)V signature says.
		const string __id = "aDecodeSetScanKeyStartUpTime.(I)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the aDecodeSetSecurityLevel callback.
	/// </summary>
	static Delegate? cb_aDecodeSetSecurityLevel_ADecodeSetSecurityLevel_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached delegate, creating it the first time.
	/// </summary>
	static Delegate GetADecodeSetSecurityLevel_IHandler () => cb_aDecodeSetSecurityLevel_ADecodeSetSecurityLevel_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetSecurityLevel_I);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeSetSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The int from Java is passed unchanged to the interface method.
			__this.ADecodeSetSecurityLevel (p0);
		} catch (global::System.Exception __e) {
			// Any managed exception ends here and goes to the runtime instead of crossing into
			// Java.
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes p0 to the Java aDecodeSetSecurityLevel.
	/// </summary>
	public unsafe void ADecodeSetSecurityLevel (int p0)
	{
		// Lookup key: method name plus (I)V.
		const string __id = "aDecodeSetSecurityLevel.(I)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cache for the callback that takes an object argument. Its name includes the Java class
	/// device/common/StyleConfig.
	/// </summary>
	static Delegate? cb_aDecodeSetStyle_ADecodeSetStyle_Ldevice_common_StyleConfig_I_V;
#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPLI_V adds an object handle (L) before the int, matching native_p0 and p1 of
	/// the n_ method.
	/// </summary>
	static Delegate GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler () => cb_aDecodeSetStyle_ADecodeSetStyle_Ldevice_common_StyleConfig_I_V ??= new _JniMarshal_PPLI_V (n_ADecodeSetStyle_Ldevice_common_StyleConfig_I);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeSetStyle_Ldevice_common_StyleConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The StyleConfig handle is wrapped the same way as this, with DoNotTransfer, so the
			// Java caller keeps the reference. This overload takes no jnienv.
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java argument order is kept: the StyleConfig first, then the int.
			__this.ADecodeSetStyle (p0, p1);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes a managed StyleConfig to Java by its JNI handle, together with an int.
	/// </summary>
	public unsafe void ADecodeSetStyle (global::Device.Common.StyleConfig p0, int p1)
	{
		// Signature (Ldevice/common/StyleConfig;I)V: an object of the named Java class, then an
		// int, returning void.
		const string __id = "aDecodeSetStyle.(Ldevice/common/StyleConfig;I)V";
		try {
			// Two slots, filled in signature order.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null p0 becomes IntPtr.Zero, which JNI receives as a Java null; otherwise the
			// peer's Handle is passed.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0 reachable until the JNI call has returned. Without it the wrapper could be
			// collected after its Handle was read, and the handle in slot 0 could become invalid
			// during the call.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached callback delegate for aDecodeSetTerminator.
	/// </summary>
	static Delegate? cb_aDecodeSetTerminator_ADecodeSetTerminator_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Lazily wraps n_ADecodeSetTerminator_I and reuses the wrapper afterwards.
	/// </summary>
	static Delegate GetADecodeSetTerminator_IHandler () => cb_aDecodeSetTerminator_ADecodeSetTerminator_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetTerminator_I);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeSetTerminator_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards the terminator int to the managed implementation.
			__this.ADecodeSetTerminator (p0);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java aDecodeSetTerminator with one int.
	/// </summary>
	public unsafe void ADecodeSetTerminator (int p0)
	{
		// (I)V lookup string for aDecodeSetTerminator.
		const string __id = "aDecodeSetTerminator.(I)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the aDecodeSetTriggerEnable callback.
	/// </summary>
	static Delegate? cb_aDecodeSetTriggerEnable_ADecodeSetTriggerEnable_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on first request and returns the same one after that.
	/// </summary>
	static Delegate GetADecodeSetTriggerEnable_IHandler () => cb_aDecodeSetTriggerEnable_ADecodeSetTriggerEnable_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetTriggerEnable_I);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeSetTriggerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			// Maps the caller's handle to the managed IScannerService; ownership stays with Java.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ADecodeSetTriggerEnable (p0);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends p0 to the Java aDecodeSetTriggerEnable.
	/// </summary>
	public unsafe void ADecodeSetTriggerEnable (int p0)
	{
		const string __id = "aDecodeSetTriggerEnable.(I)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cache for the aDecodeSetTriggerInterval callback delegate.
	/// </summary>
	static Delegate? cb_aDecodeSetTriggerInterval_ADecodeSetTriggerInterval_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Builds and stores the delegate the first time it is requested.
	/// </summary>
	static Delegate GetADecodeSetTriggerInterval_IHandler () => cb_aDecodeSetTriggerInterval_ADecodeSetTriggerInterval_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetTriggerInterval_I);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeSetTriggerInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The interval value is forwarded as the raw int Java supplied.
			__this.ADecodeSetTriggerInterval (p0);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java aDecodeSetTriggerInterval with p0.
	/// </summary>
	public unsafe void ADecodeSetTriggerInterval (int p0)
	{
		const string __id = "aDecodeSetTriggerInterval.(I)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Holds the aDecodeSetTriggerMode callback delegate after its first creation.
	/// </summary>
	static Delegate? cb_aDecodeSetTriggerMode_ADecodeSetTriggerMode_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached delegate or creates it from n_ADecodeSetTriggerMode_I.
	/// </summary>
	static Delegate GetADecodeSetTriggerMode_IHandler () => cb_aDecodeSetTriggerMode_ADecodeSetTriggerMode_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetTriggerMode_I);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes the mode int through unchanged to the interface method.
			__this.ADecodeSetTriggerMode (p0);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards p0 to the Java aDecodeSetTriggerMode.
	/// </summary>
	public unsafe void ADecodeSetTriggerMode (int p0)
	{
		const string __id = "aDecodeSetTriggerMode.(I)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for aDecodeSetTriggerOn.
	/// </summary>
	static Delegate? cb_aDecodeSetTriggerOn_ADecodeSetTriggerOn_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate once and reuses it afterwards.
	/// </summary>
	static Delegate GetADecodeSetTriggerOn_IHandler () => cb_aDecodeSetTriggerOn_ADecodeSetTriggerOn_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetTriggerOn_I);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeSetTriggerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 from Java to the managed implementation.
			__this.ADecodeSetTriggerOn (p0);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java aDecodeSetTriggerOn with a single int.
	/// </summary>
	public unsafe void ADecodeSetTriggerOn (int p0)
	{
		const string __id = "aDecodeSetTriggerOn.(I)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the aDecodeSetTriggerTimeout callback.
	/// </summary>
	static Delegate? cb_aDecodeSetTriggerTimeout_ADecodeSetTriggerTimeout_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for n_ADecodeSetTriggerTimeout_I.
	/// </summary>
	static Delegate GetADecodeSetTriggerTimeout_IHandler () => cb_aDecodeSetTriggerTimeout_ADecodeSetTriggerTimeout_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetTriggerTimeout_I);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeSetTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The timeout int reaches the implementation exactly as Java sent it.
			__this.ADecodeSetTriggerTimeout (p0);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends p0 to the Java aDecodeSetTriggerTimeout.
	/// </summary>
	public unsafe void ADecodeSetTriggerTimeout (int p0)
	{
		const string __id = "aDecodeSetTriggerTimeout.(I)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for aDecodeSetVibratorEnable.
	/// </summary>
	static Delegate? cb_aDecodeSetVibratorEnable_ADecodeSetVibratorEnable_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on first use; later calls get the stored one.
	/// </summary>
	static Delegate GetADecodeSetVibratorEnable_IHandler () => cb_aDecodeSetVibratorEnable_ADecodeSetVibratorEnable_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetVibratorEnable_I);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeSetVibratorEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int argument from Java unchanged.
			__this.ADecodeSetVibratorEnable (p0);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java aDecodeSetVibratorEnable with p0.
	/// </summary>
	public unsafe void ADecodeSetVibratorEnable (int p0)
	{
		const string __id = "aDecodeSetVibratorEnable.(I)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cache for the aDecodeSetVibratorFailInterval callback delegate.
	/// </summary>
	static Delegate? cb_aDecodeSetVibratorFailInterval_ADecodeSetVibratorFailInterval_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Returns the stored delegate, building it first if the field is still null.
	/// </summary>
	static Delegate GetADecodeSetVibratorFailInterval_IHandler () => cb_aDecodeSetVibratorFailInterval_ADecodeSetVibratorFailInterval_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetVibratorFailInterval_I);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeSetVibratorFailInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes the int argument from Java straight through.
			__this.ADecodeSetVibratorFailInterval (p0);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends p0 to the Java aDecodeSetVibratorFailInterval.
	/// </summary>
	public unsafe void ADecodeSetVibratorFailInterval (int p0)
	{
		const string __id = "aDecodeSetVibratorFailInterval.(I)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cache for the aDecodeSetVibratorSuccessInterval callback delegate.
	/// </summary>
	static Delegate? cb_aDecodeSetVibratorSuccessInterval_ADecodeSetVibratorSuccessInterval_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate the first time and caches it in the field above.
	/// </summary>
	static Delegate GetADecodeSetVibratorSuccessInterval_IHandler () => cb_aDecodeSetVibratorSuccessInterval_ADecodeSetVibratorSuccessInterval_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetVibratorSuccessInterval_I);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeSetVibratorSuccessInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 to the managed implementation unchanged.
			__this.ADecodeSetVibratorSuccessInterval (p0);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java aDecodeSetVibratorSuccessInterval with p0.
	/// </summary>
	public unsafe void ADecodeSetVibratorSuccessInterval (int p0)
	{
		const string __id = "aDecodeSetVibratorSuccessInterval.(I)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// This callback takes no arguments beyond the environment and this, so its name has no
	/// parameter code.
	/// </summary>
	static Delegate? cb_aDecodeStartLaserCalibration_ADecodeStartLaserCalibration_V;
#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PP_V carries only the environment and this pointers and returns void.
	/// </summary>
	static Delegate GetADecodeStartLaserCalibrationHandler () => cb_aDecodeStartLaserCalibration_ADecodeStartLaserCalibration_V ??= new _JniMarshal_PP_V (n_ADecodeStartLaserCalibration);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeStartLaserCalibration (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Invoked with no arguments; the Java side supplied none.
			__this.ADecodeStartLaserCalibration ();
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// No parameters, so no stack buffer is allocated.
	/// </summary>
	public unsafe void ADecodeStartLaserCalibration ()
	{
		// ()V: no parameters and a void return.
		const string __id = "aDecodeStartLaserCalibration.()V";
		try {
			// null is passed as the argument pointer because ()V takes no parameters.
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the aDecodeSwitchPower callback.
	/// </summary>
	static Delegate? cb_aDecodeSwitchPower_ADecodeSwitchPower_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate from n_ADecodeSwitchPower_I on first request and reuses it.
	/// </summary>
	static Delegate GetADecodeSwitchPower_IHandler () => cb_aDecodeSwitchPower_ADecodeSwitchPower_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSwitchPower_I);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
	static void n_ADecodeSwitchPower_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Java.Interop.JniTransition __transition;
		global::Java.Interop.JniRuntime? runtime = null;
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards the power int unchanged to the implementation.
			__this.ADecodeSwitchPower (p0);
		} catch (global::System.Exception __e) {
			runtime.OnUserUnhandledException (ref __transition, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java aDecodeSwitchPower with p0.
	/// </summary>
	public unsafe void ADecodeSwitchPower (int p0)
	{
		const string __id = "aDecodeSwitchPower.(I)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cache for the aDecodeSymGetDefaultMax callback. The _I_I suffix means one int argument and
	/// an int result.
	/// </summary>
	static Delegate? cb_aDecodeSymGetDefaultMax_ADecodeSymGetDefaultMax_I_I;
#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPI_I describes that shape: the environment, this and one int, returning int.
	/// The delegate wraps n_ADecodeSymGetDefaultMax_I and is cached after the first call.
	/// </summary>
	static Delegate GetADecodeSymGetDefaultMax_IHandler () => cb_aDecodeSymGetDefaultMax_ADecodeSymGetDefaultMax_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetDefaultMax_I);
#pragma warning restore 0169
}
