/*
 * Bridges the RFID service interface between .NET and Java over JNI, in both directions. Static
 * Get...Handler methods build delegates over the n_ callbacks on first use and cache them in
 * static fields. The n_ callbacks run when Java calls into .NET: they map the native this pointer
 * to its managed IRFIDService, convert the JNI arguments, forward the call, and turn any exception
 * into a 0 result or a plain return. The public methods go the other way: they pack arguments into
 * a stack-allocated JniArgumentValue array and ask the shared
 * _members_device_common_rfid_IRFIDService table to invoke the Java method named by a
 * name-and-signature key. A callback whose BeginMarshalMethod succeeds always reaches
 * EndMarshalMethod. Every Java string made with NewString is released with DeleteLocalRef after
 * the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid;

internal partial class IRFIDServiceInvoker : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService {

	/// <summary>
	/// The debugger is told not to break on user-unhandled exceptions here, because the catch block
	/// below already takes every exception and reports it to the runtime.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_CmdSetSuspendTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		// Opens the managed side of the transition from Java. When it returns false, no managed
		// code runs and Java receives 0. EndMarshalMethod is then skipped as well, since the try
		// block is never entered.
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return default;
		try {
			// Maps the native this pointer to the .NET object behind it. DoNotTransfer leaves the
			// JNI reference owned by the Java caller, so it is not deleted here. The ! only
			// silences the nullable warning and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetSuspendTimeout (p0);
			return __ret;
		} catch (global::System.Exception __e) {
			// Exceptions must not cross the JNI boundary, so they are handed to the runtime's
			// handler together with the marshal state. Java then gets 0, which it cannot tell
			// apart from a genuine 0 result.
			__r.OnUserUnhandledException (ref __rsymsj, __e);
			return default;
		} finally {
			// Runs on both the normal path and the exception path, and closes what
			// BeginMarshalMethod opened.
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	/// <summary>
	/// Goes the opposite way to n_CmdSetSuspendTimeout_I: it calls from .NET into the Java
	/// implementation that this wrapper holds.
	/// </summary>
	public unsafe int CmdSetSuspendTimeout (int p0)
	{
		const string __id = "cmdSetSuspendTimeout.(I)I";
		try {
			// One slot per Java parameter, placed on the stack so the call allocates nothing on
			// the heap. The slot count must equal the number of parameters in the signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Dispatches as a virtual call on the Java object, so the Java implementation decides
			// the result. That int is returned unchanged.
			int __ret = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// Creates the delegate over n_CmdSetTagFocus_I on the first call and stores it in a static
	/// field. Later calls get the same instance, and the static field keeps it from being collected
	/// while native code may still call it. The delegate's parameter list must match
	/// n_CmdSetTagFocus_I exactly.
	/// </summary>
	static Delegate GetCmdSetTagFocus_IHandler ()
		=> cb_cmdSetTagFocus_CmdSetTagFocus_I_I ??= new _JniMarshal_PPI_I (n_CmdSetTagFocus_I);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_CmdSetTagFocus_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return default;
		try {
			// Same peer lookup as in every callback here: without it there is no managed object to
			// forward the call to.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetTagFocus (p0);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	public unsafe int CmdSetTagFocus (int p0)
	{
		const string __id = "cmdSetTagFocus.(I)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The value comes back from Java as is; nothing on the .NET side checks its range.
			int __ret = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// The void delegate type matches the void n_CmdSetTerminatorType_I below; pairing it with an
	/// int-returning callback would not compile.
	/// </summary>
	static Delegate GetCmdSetTerminatorType_IHandler ()
		=> cb_cmdSetTerminatorType_CmdSetTerminatorType_I_V ??= new _JniMarshal_PPI_V (n_CmdSetTerminatorType_I);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_CmdSetTerminatorType_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Nothing is returned to Java. An exception from the implementation is only reported
			// through the handler below.
			__this.CmdSetTerminatorType (p0);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	public unsafe void CmdSetTerminatorType (int p0)
	{
		// (I)V: one int parameter and no return value, so the void invoke is used.
		const string __id = "cmdSetTerminatorType.(I)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// No result is read, and InvokeAbstractVoidMethod is the call that matches the V
			// return in the key.
			_members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
		}
	}

	static Delegate GetCmdSetTimer_IHandler ()
		=> cb_cmdSetTimer_CmdSetTimer_I_I ??= new _JniMarshal_PPI_I (n_CmdSetTimer_I);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_CmdSetTimer_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetTimer (p0);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	/// <summary>
	/// p0 is not checked on the .NET side, so any int, negative ones included, reaches Java
	/// unchanged.
	/// </summary>
	public unsafe int CmdSetTimer (int p0)
	{
		const string __id = "cmdSetTimer.(I)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			int __ret = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __ret;
		} finally {
		}
	}

	static Delegate GetCmdSetTriggerMode_IHandler ()
		=> cb_cmdSetTriggerMode_CmdSetTriggerMode_I_I ??= new _JniMarshal_PPI_I (n_CmdSetTriggerMode_I);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_CmdSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetTriggerMode (p0);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	public unsafe int CmdSetTriggerMode (int p0)
	{
		const string __id = "cmdSetTriggerMode.(I)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			int __ret = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// The third delegate parameter is an IntPtr, because the Java argument arrives as an object
	/// reference rather than a primitive.
	/// </summary>
	static Delegate GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
		=> cb_cmdSetTxCycle_CmdSetTxCycle_Ldevice_common_rfid_TxCycle__I ??= new _JniMarshal_PPL_I (n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java TxCycle reference in its .NET peer, again without taking
			// ownership of the caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.TxCycle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetTxCycle (p0);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	public unsafe int CmdSetTxCycle (global::Device.Common.Rfid.TxCycle p0)
	{
		const string __id = "cmdSetTxCycle.(Ldevice/common/rfid/TxCycle;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent to Java as a null reference. Otherwise the wrapper's existing
			// handle is passed, and no new JNI reference is created for it.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __ret;
		} finally {
			// Keeps p0 reachable until the Java call returns. Without it, the collector could
			// finalize the wrapper and release its handle while Java is still using the argument.
			GC.KeepAlive (p0);
		}
	}

	static Delegate GetCmdSetTxDataFormat_IHandler ()
		=> cb_cmdSetTxDataFormat_CmdSetTxDataFormat_I_I ??= new _JniMarshal_PPI_I (n_CmdSetTxDataFormat_I);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_CmdSetTxDataFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetTxDataFormat (p0);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	public unsafe int CmdSetTxDataFormat (int p0)
	{
		const string __id = "cmdSetTxDataFormat.(I)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			int __ret = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// Same caching pattern as the other handlers; the cached field is only assigned on the first
	/// call, while it is still null.
	/// </summary>
	static Delegate GetCmdSetTxPower_IHandler ()
		=> cb_cmdSetTxPower_CmdSetTxPower_I_I ??= new _JniMarshal_PPI_I (n_CmdSetTxPower_I);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_CmdSetTxPower_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetTxPower (p0);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	public unsafe int CmdSetTxPower (int p0)
	{
		const string __id = "cmdSetTxPower.(I)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			int __ret = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __ret;
		} finally {
		}
	}

	static Delegate GetCmdSetVibration_IHandler ()
		=> cb_cmdSetVibration_CmdSetVibration_I_I ??= new _JniMarshal_PPI_I (n_CmdSetVibration_I);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_CmdSetVibration_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdSetVibration (p0);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	public unsafe int CmdSetVibration (int p0)
	{
		const string __id = "cmdSetVibration.(I)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			int __ret = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// The delegate carries only the environment and this pointers, because cmdStartInventory takes
	/// no arguments.
	/// </summary>
	static Delegate GetCmdStartInventoryHandler ()
		=> cb_cmdStartInventory_CmdStartInventory_I ??= new _JniMarshal_PP_I (n_CmdStartInventory);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_CmdStartInventory (IntPtr jnienv, IntPtr native__this)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdStartInventory ();
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	public unsafe int CmdStartInventory ()
	{
		// ()I: no parameters and an int return.
		const string __id = "cmdStartInventory.()I";
		try {
			// With no arguments, null is passed in place of an argument array, and nothing is
			// allocated on the stack.
			int __ret = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// The delegate takes three ints after the two pointers, to mirror n_CmdStartInventory_ext_III.
	/// </summary>
	static Delegate GetCmdStartInventory_ext_IIIHandler ()
		=> cb_cmdStartInventory_ext_CmdStartInventory_ext_III_I ??= new _JniMarshal_PPIII_I (n_CmdStartInventory_ext_III);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_CmdStartInventory_ext_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0, p1 and p2 are forwarded in the order Java passed them.
			int __ret = __this.CmdStartInventory_ext (p0, p1, p2);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	public unsafe int CmdStartInventory_ext (int p0, int p1, int p2)
	{
		const string __id = "cmdStartInventory_ext.(III)I";
		try {
			// Three slots, filled in p0, p1, p2 order to match (III). Because all three are ints,
			// swapping two assignments would still compile but would silently swap the arguments
			// Java receives.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			int __ret = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __ret;
		} finally {
		}
	}

	static Delegate GetCmdStopOperationHandler ()
		=> cb_cmdStopOperation_CmdStopOperation_I ??= new _JniMarshal_PP_I (n_CmdStopOperation);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_CmdStopOperation (IntPtr jnienv, IntPtr native__this)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdStopOperation ();
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	public unsafe int CmdStopOperation ()
	{
		// Same no-argument form as cmdStartInventory; the result is whatever int the Java side
		// returns.
		const string __id = "cmdStopOperation.()I";
		try {
			int __ret = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __ret;
		} finally {
		}
	}

	static Delegate GetCmdUploadTagData_IIHandler ()
		=> cb_cmdUploadTagData_CmdUploadTagData_II_I ??= new _JniMarshal_PPII_I (n_CmdUploadTagData_II);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_CmdUploadTagData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdUploadTagData (p0, p1);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	public unsafe int CmdUploadTagData (int p0, int p1)
	{
		const string __id = "cmdUploadTagData.(II)I";
		try {
			// Two slots for the (II) signature. Slot 0 carries p0 and slot 1 carries p1.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			int __ret = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __ret;
		} finally {
		}
	}

	static Delegate GetCmdWildcardTagSearch_ILjava_lang_String_Handler ()
		=> cb_cmdWildcardTagSearch_CmdWildcardTagSearch_ILjava_lang_String__I ??= new _JniMarshal_PPIL_I (n_CmdWildcardTagSearch_ILjava_lang_String_);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_CmdWildcardTagSearch_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a new .NET string; the Java reference stays owned by the
			// caller. p1 is declared nullable, so the implementation receives it as string?.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CmdWildcardTagSearch (p0, p1);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	public unsafe int CmdWildcardTagSearch (int p0, string? p1)
	{
		const string __id = "cmdWildcardTagSearch.(ILjava/lang/String;)I";
		// Makes a JNI local reference to a new Java string before the try, so the finally block
		// can always release it. Local references take space in a limited table, and leaking one
		// per call could exhaust that table.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The int and the string reference occupy separate slots, in the order given by
			// (ILjava/lang/String;).
			__args [1] = new JniArgumentValue (native_p1);
			int __ret = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __ret;
		} finally {
			// Releases the local reference after the Java call, even when that call throws. The
			// Java method is done with it by then.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	static Delegate GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler ()
		=> cb_cmdWriteTag_CmdWriteTag_Ldevice_common_rfid_AccessTag__I ??= new _JniMarshal_PPL_I (n_CmdWriteTag_Ldevice_common_rfid_AccessTag_);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_CmdWriteTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java AccessTag argument in its .NET peer before forwarding it.
			var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CmdWriteTag (p0);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	public unsafe int CmdWriteTag (global::Device.Common.Rfid.AccessTag p0)
	{
		const string __id = "cmdWriteTag.(Ldevice/common/rfid/AccessTag;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Same null handling as in CmdSetTxCycle: a null p0 becomes a null Java reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __ret;
		} finally {
			// Keeps the AccessTag wrapper alive through the Java call, for the same reason as in
			// CmdSetTxCycle.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// The delegate takes two IntPtr string references and returns nothing, to mirror the callback
	/// below.
	/// </summary>
	static Delegate GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler ()
		=> cb_connectBluetooth_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String__V ??= new _JniMarshal_PPLL_V (n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings are copied into .NET strings before the call; neither JNI
			// reference is released here, because ownership stays with Java.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ConnectBluetooth (p0, p1);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	public unsafe void ConnectBluetooth (string? p0, string? p1)
	{
		const string __id = "connectBluetooth.(Ljava/lang/String;Ljava/lang/String;)V";
		// Each string gets its own local reference, and both are released in the finally block
		// below.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// Slot order follows the signature: native_p0 becomes the first Java String and
			// native_p1 the second.
			_members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Both deletes run after the Java call, whether it returned normally or threw.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	static Delegate GetDisconnectBluetoothHandler ()
		=> cb_disconnectBluetooth_DisconnectBluetooth_V ??= new _JniMarshal_PP_V (n_DisconnectBluetooth);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_DisconnectBluetooth (IntPtr jnienv, IntPtr native__this)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectBluetooth ();
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	public unsafe void DisconnectBluetooth ()
	{
		// ()V: no parameters and no return value.
		const string __id = "disconnectBluetooth.()V";
		try {
			// Passes null arguments and reads no result; only an exception from the Java side
			// would reach the caller.
			_members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate GetIsDetectedHandler ()
		=> cb_isDetected_IsDetected_I ??= new _JniMarshal_PP_I (n_IsDetected);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_IsDetected (IntPtr jnienv, IntPtr native__this)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int produced by the managed implementation goes back to Java unchanged.
			int __ret = __this.IsDetected ();
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	public unsafe int IsDetected ()
	{
		const string __id = "isDetected.()I";
		try {
			// Returns Java's int as is; any meaning of particular values is defined on the Java
			// side, not here.
			int __ret = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __ret;
		} finally {
		}
	}

	static Delegate GetIsSuspendedHandler ()
		=> cb_isSuspended_IsSuspended_I ??= new _JniMarshal_PP_I (n_IsSuspended);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_IsSuspended (IntPtr jnienv, IntPtr native__this)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.IsSuspended ();
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

	/// <summary>
	/// Same no-argument, int-result form as IsDetected.
	/// </summary>
	public unsafe int IsSuspended ()
	{
		const string __id = "isSuspended.()I";
		try {
			int __ret = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// Caches the delegate over n_Open_I, whose shape is one int in and one int out.
	/// </summary>
	static Delegate GetOpen_IHandler ()
		=> cb_open_Open_I_I ??= new _JniMarshal_PPI_I (n_Open_I);

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_Open_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __rsymsj, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards p0 to the managed Open. On an exception, Java receives 0 through the catch
			// block below.
			int __ret = __this.Open (p0);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __rsymsj, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __rsymsj);
		}
	}

}
