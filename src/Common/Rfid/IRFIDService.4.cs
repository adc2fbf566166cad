/*
 * Exposes the Java RFID service interface's nested Default type to .NET and carries calls across
 * JNI in both directions. Each operation has three parts. A public virtual method packs its
 * arguments, invokes the Java method by name and signature, and unpacks the int or string result.
 * A static n_ method is what Java calls into; it finds the managed peer and forwards to that
 * virtual method. A Get...Handler builds and caches the delegate for that n_ method. The Register
 * attribute on each public method names its Java signature and its handler, so a C# subclass that
 * overrides a method is reached from Java through the matching n_ callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid;

// Metadata.xml XPath interface reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']"
[Register ("device/common/rfid/IRFIDService", "", "Device.Common.Rfid.IRFIDServiceInvoker")]
public partial interface IRFIDService : global::Android.OS.IInterface
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']"
	public partial class Default : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService, global::Android.OS.IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdGetSuffix1' and count(parameter)=0]"
		[Register ("cmdGetSuffix1", "()Ljava/lang/String;", "GetCmdGetSuffix1Handler")]
		public virtual unsafe string? CmdGetSuffix1 ()
		{
			// The identifier is the Java method name, a dot, then its JNI signature.
			// "()Ljava/lang/String;" means no parameters and a java.lang.String result. It must
			// match the Java method exactly, or the lookup finds no method to call.
			const string __id = "cmdGetSuffix1.()Ljava/lang/String;";
			try {
				// A null argument array is allowed here because the signature takes no parameters.
				// The call returns a JNI local reference to the Java string, or a null reference
				// when Java returns null.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetString, which copies the
				// characters into a .NET string and releases the reference, so repeated calls do
				// not pile up local references. A null reference yields null, which is why the
				// return type is string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate that the runtime registers as the native body of cmdGetSuffix2 when
		/// a managed subclass overrides CmdGetSuffix2. The Register attribute on that method names
		/// this handler.
		/// </summary>
		private static Delegate GetCmdGetSuffix2Handler ()
		{
			// The delegate is created on first request and held in a static field so it stays
			// reachable while native code may still call through it. A collected delegate would
			// leave Java holding a dead function pointer.
			if (cb_cmdGetSuffix2_CmdGetSuffix2_Ljava_lang_String_ == null)
				cb_cmdGetSuffix2_CmdGetSuffix2_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetSuffix2);
			// Later requests get the same cached instance, which is shared by every Default
			// object.
			return cb_cmdGetSuffix2_CmdGetSuffix2_Ljava_lang_String_;
		}

		/// <summary>
		/// Tells the debugger not to stop on exceptions leaving user code in this callback, because
		/// the catch below handles every exception before control returns to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CmdGetSuffix2 (IntPtr jnienv, IntPtr native__this)
		{
			// BeginMarshalMethod enters managed code from the JNI call. When it returns false the
			// method body is skipped and IntPtr.Zero is returned, which Java sees as a null
			// string.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				// Maps the Java object pointer back to its managed peer. DoNotTransfer leaves the
				// incoming reference owned by the Java caller, so this method must not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString turns the managed result into a Java string local reference, which
				// becomes the return value. A null result becomes IntPtr.Zero, so Java receives
				// null rather than an empty string.
				return JNIEnv.NewString (__this.CmdGetSuffix2 ());
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime's unhandled-exception handling instead of
				// unwinding through native JNI frames, which managed exceptions cannot cross.
				__envstate.OnUserUnhandledException (ref __envp, __e);
				// This value is returned only if execution continues after the exception is
				// reported; for a string callback it is a null reference.
				return default;
			} finally {
				// EndMarshalMethod pairs with a successful BeginMarshalMethod and sits in finally
				// so it runs after a normal return and after a caught exception alike.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdGetSuffix2' and count(parameter)=0]"
		[Register ("cmdGetSuffix2", "()Ljava/lang/String;", "GetCmdGetSuffix2Handler")]
		public virtual unsafe string? CmdGetSuffix2 ()
		{
			// Same signature as cmdGetSuffix1, with no parameters and a String result; only the
			// name picks the Java method, so a misspelled name selects a different method or none.
			const string __id = "cmdGetSuffix2.()Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is released during conversion here too, so nothing is left
				// to free in the empty finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for cmdGetSuspendTimeout. Its delegate type matches n_CmdGetSuspendTimeout: the
		/// JNI environment and object pointers in, a Java int out.
		/// </summary>
		private static Delegate GetCmdGetSuspendTimeoutHandler ()
		{
			if (cb_cmdGetSuspendTimeout_CmdGetSuspendTimeout_I == null)
				cb_cmdGetSuspendTimeout_CmdGetSuspendTimeout_I = new _JniMarshal_PP_I (n_CmdGetSuspendTimeout);
			return cb_cmdGetSuspendTimeout_CmdGetSuspendTimeout_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetSuspendTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// For int callbacks the default return is 0. When BeginMarshalMethod fails, Java
			// receives 0, and a caller cannot tell that apart from a real timeout of 0.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed virtual method, so a C# subclass override supplies the value
				// Java receives.
				return __this.CmdGetSuspendTimeout ();
			} catch (global::System.Exception __e) {
				__envstate.OnUserUnhandledException (ref __envp, __e);
				// As with the failed-entry path, a reported exception also surfaces to Java as 0.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdGetSuspendTimeout' and count(parameter)=0]"
		[Register ("cmdGetSuspendTimeout", "()I", "GetCmdGetSuspendTimeoutHandler")]
		public virtual unsafe int CmdGetSuspendTimeout ()
		{
			// "()I" means no parameters and a 32-bit int result. The value is passed through
			// unchanged, so its units and range come from the Java service.
			const string __id = "cmdGetSuspendTimeout.()I";
			try {
				// InvokeVirtualInt32Method returns the primitive directly, so unlike the string
				// methods there is no reference to convert or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for cmdGetTagFocus, with the same two-pointer, int-returning shape. The null
		/// check means the delegate is allocated once, however often the runtime asks for it.
		/// </summary>
		private static Delegate GetCmdGetTagFocusHandler ()
		{
			if (cb_cmdGetTagFocus_CmdGetTagFocus_I == null)
				cb_cmdGetTagFocus_CmdGetTagFocus_I = new _JniMarshal_PP_I (n_CmdGetTagFocus);
			return cb_cmdGetTagFocus_CmdGetTagFocus_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetTagFocus (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java int maps to C# int with no conversion, because both are 32-bit signed.
				return __this.CmdGetTagFocus ();
			} catch (global::System.Exception __e) {
				__envstate.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdGetTagFocus' and count(parameter)=0]"
		[Register ("cmdGetTagFocus", "()I", "GetCmdGetTagFocusHandler")]
		public virtual unsafe int CmdGetTagFocus ()
		{
			// cmdGetTagFocus takes no arguments; its int result is returned to the caller as is.
			const string __id = "cmdGetTagFocus.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for cmdGetTerminatorType. Each operation has its own cached field, so the
		/// handlers never share or overwrite one another's delegates.
		/// </summary>
		private static Delegate GetCmdGetTerminatorTypeHandler ()
		{
			if (cb_cmdGetTerminatorType_CmdGetTerminatorType_I == null)
				cb_cmdGetTerminatorType_CmdGetTerminatorType_I = new _JniMarshal_PP_I (n_CmdGetTerminatorType);
			return cb_cmdGetTerminatorType_CmdGetTerminatorType_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetTerminatorType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The terminator type is whatever int the managed implementation returns; no check
				// or mapping is applied on the way back to Java.
				return __this.CmdGetTerminatorType ();
			} catch (global::System.Exception __e) {
				__envstate.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdGetTerminatorType' and count(parameter)=0]"
		[Register ("cmdGetTerminatorType", "()I", "GetCmdGetTerminatorTypeHandler")]
		public virtual unsafe int CmdGetTerminatorType ()
		{
			// The signature "()I" is repeated in the Register attribute and in this identifier;
			// the two must stay identical for calls in both directions to reach the same Java
			// method.
			const string __id = "cmdGetTerminatorType.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for cmdGetTimer, built the same way as the other no-argument int handlers.
		/// </summary>
		private static Delegate GetCmdGetTimerHandler ()
		{
			if (cb_cmdGetTimer_CmdGetTimer_I == null)
				cb_cmdGetTimer_CmdGetTimer_I = new _JniMarshal_PP_I (n_CmdGetTimer);
			return cb_cmdGetTimer_CmdGetTimer_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetTimer (IntPtr jnienv, IntPtr native__this)
		{
			// If entry fails the timer reads as 0 on the Java side, without CmdGetTimer being
			// called.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.CmdGetTimer ();
			} catch (global::System.Exception __e) {
				__envstate.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdGetTimer' and count(parameter)=0]"
		[Register ("cmdGetTimer", "()I", "GetCmdGetTimerHandler")]
		public virtual unsafe int CmdGetTimer ()
		{
			// Reads the timer setting as a raw int; any unit conversion is left to the caller.
			const string __id = "cmdGetTimer.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for cmdGetTriggerMode. The trigger mode travels as a plain int, so the handler
		/// shape matches the other getters.
		/// </summary>
		private static Delegate GetCmdGetTriggerModeHandler ()
		{
			if (cb_cmdGetTriggerMode_CmdGetTriggerMode_I == null)
				cb_cmdGetTriggerMode_CmdGetTriggerMode_I = new _JniMarshal_PP_I (n_CmdGetTriggerMode);
			return cb_cmdGetTriggerMode_CmdGetTriggerMode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Whatever mode code the managed implementation returns goes to Java unchanged.
				return __this.CmdGetTriggerMode ();
			} catch (global::System.Exception __e) {
				__envstate.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdGetTriggerMode' and count(parameter)=0]"
		[Register ("cmdGetTriggerMode", "()I", "GetCmdGetTriggerModeHandler")]
		public virtual unsafe int CmdGetTriggerMode ()
		{
			// Returns the trigger mode as an int code; this method gives its values no meaning.
			const string __id = "cmdGetTriggerMode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for cmdGetTxCycle. Its delegate type matches
		/// n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_: the environment and object pointers, one
		/// object handle for the TxCycle, and an int result.
		/// </summary>
		private static Delegate GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
		{
			if (cb_cmdGetTxCycle_CmdGetTxCycle_Ldevice_common_rfid_TxCycle__I == null)
				cb_cmdGetTxCycle_CmdGetTxCycle_Ldevice_common_rfid_TxCycle__I = new _JniMarshal_PPL_I (n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_);
			return cb_cmdGetTxCycle_CmdGetTxCycle_Ldevice_common_rfid_TxCycle__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txCycle)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming TxCycle handle in its managed type without taking ownership
				// of the reference. A null Java argument comes back as null, which the nullable
				// parameter of CmdGetTxCycle accepts.
				var txCycle = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.TxCycle> (native_txCycle, JniHandleOwnership.DoNotTransfer)!;
				// The TxCycle passed to the managed method is the wrapper of the same Java object
				// the caller holds, not a copy made here.
				int __result = __this.CmdGetTxCycle (txCycle);
				return __result;
			} catch (global::System.Exception __e) {
				__envstate.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdGetTxCycle' and count(parameter)=1 and parameter[1][@type='device.common.rfid.TxCycle']]"
		[Register ("cmdGetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdGetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
		public virtual unsafe int CmdGetTxCycle (global::Device.Common.Rfid.TxCycle? txCycle)
		{
			// In JNI signatures "L...;" names an object type by its slash-separated class name.
			// Here that is one TxCycle parameter with an int result.
			const string __id = "cmdGetTxCycle.(Ldevice/common/rfid/TxCycle;)I";
			try {
				// One argument slot is allocated on the stack, so the call does not allocate on
				// the heap. The slot count must equal the number of parameters in the signature.
				var __args = stackalloc JniArgumentValue [1];
				// A null TxCycle becomes IntPtr.Zero, which JNI delivers to Java as null.
				// Otherwise the wrapper's Handle is passed, so Java works on the same object the
				// caller holds.
				__args [0] = new JniArgumentValue ((txCycle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) txCycle).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps txCycle reachable until the Java call has returned. Without it
				// the collector could finalize the wrapper after its Handle was read and release
				// the Java reference mid-call.
				GC.KeepAlive (txCycle);
			}
		}

		/// <summary>
		/// Handler for cmdGetTxDataFormat, another no-argument getter that returns an int.
		/// </summary>
		private static Delegate GetCmdGetTxDataFormatHandler ()
		{
			if (cb_cmdGetTxDataFormat_CmdGetTxDataFormat_I == null)
				cb_cmdGetTxDataFormat_CmdGetTxDataFormat_I = new _JniMarshal_PP_I (n_CmdGetTxDataFormat);
			return cb_cmdGetTxDataFormat_CmdGetTxDataFormat_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetTxDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The data format is returned as a raw int code, exactly as the managed
				// implementation reports it.
				return __this.CmdGetTxDataFormat ();
			} catch (global::System.Exception __e) {
				__envstate.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdGetTxDataFormat' and count(parameter)=0]"
		[Register ("cmdGetTxDataFormat", "()I", "GetCmdGetTxDataFormatHandler")]
		public virtual unsafe int CmdGetTxDataFormat ()
		{
			// Reads the data format setting; no parameters, int result.
			const string __id = "cmdGetTxDataFormat.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for cmdGetTxPower.
		/// </summary>
		private static Delegate GetCmdGetTxPowerHandler ()
		{
			if (cb_cmdGetTxPower_CmdGetTxPower_I == null)
				cb_cmdGetTxPower_CmdGetTxPower_I = new _JniMarshal_PP_I (n_CmdGetTxPower);
			return cb_cmdGetTxPower_CmdGetTxPower_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetTxPower (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The transmit power is returned to Java unchanged as an int; this callback
				// applies no range check.
				return __this.CmdGetTxPower ();
			} catch (global::System.Exception __e) {
				__envstate.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdGetTxPower' and count(parameter)=0]"
		[Register ("cmdGetTxPower", "()I", "GetCmdGetTxPowerHandler")]
		public virtual unsafe int CmdGetTxPower ()
		{
			// Reads the transmit power as an int from the Java service. Units and limits are
			// defined there.
			const string __id = "cmdGetTxPower.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for cmdGetVibration, the last of the no-argument getters in this set.
		/// </summary>
		private static Delegate GetCmdGetVibrationHandler ()
		{
			if (cb_cmdGetVibration_CmdGetVibration_I == null)
				cb_cmdGetVibration_CmdGetVibration_I = new _JniMarshal_PP_I (n_CmdGetVibration);
			return cb_cmdGetVibration_CmdGetVibration_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdGetVibration (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The vibration setting is returned as the managed implementation gives it.
				return __this.CmdGetVibration ();
			} catch (global::System.Exception __e) {
				__envstate.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdGetVibration' and count(parameter)=0]"
		[Register ("cmdGetVibration", "()I", "GetCmdGetVibrationHandler")]
		public virtual unsafe int CmdGetVibration ()
		{
			// Reads the vibration setting; the int passes through with no interpretation.
			const string __id = "cmdGetVibration.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for cmdHeartBeat. Its delegate type matches n_CmdHeartBeat_I, which adds one int
		/// parameter before the int result.
		/// </summary>
		private static Delegate GetCmdHeartBeat_IHandler ()
		{
			if (cb_cmdHeartBeat_CmdHeartBeat_I_I == null)
				cb_cmdHeartBeat_CmdHeartBeat_I_I = new _JniMarshal_PPI_I (n_CmdHeartBeat_I);
			return cb_cmdHeartBeat_CmdHeartBeat_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdHeartBeat_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming int value is forwarded as is, and the reply int goes straight back
				// to Java.
				return __this.CmdHeartBeat (value);
			} catch (global::System.Exception __e) {
				__envstate.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdHeartBeat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cmdHeartBeat", "(I)I", "GetCmdHeartBeat_IHandler")]
		public virtual unsafe int CmdHeartBeat (int value)
		{
			// "(I)I" means one int parameter and an int result.
			const string __id = "cmdHeartBeat.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int is stored by value in the argument slot. No object handle is involved,
				// which is why the finally block has nothing to keep alive.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for cmdKillTag. It uses the one-object-argument delegate shape, like
		/// cmdGetTxCycle, but keeps its own cached field.
		/// </summary>
		private static Delegate GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdKillTag_CmdKillTag_Ldevice_common_rfid_AccessTag__I == null)
				cb_cmdKillTag_CmdKillTag_Ldevice_common_rfid_AccessTag__I = new _JniMarshal_PPL_I (n_CmdKillTag_Ldevice_common_rfid_AccessTag_);
			return cb_cmdKillTag_CmdKillTag_Ldevice_common_rfid_AccessTag__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdKillTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the AccessTag handle without taking ownership. A null Java argument comes
				// back as null, which CmdKillTag's nullable parameter accepts.
				var acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.CmdKillTag (acsTag);
				return __result;
			} catch (global::System.Exception __e) {
				__envstate.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdKillTag' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdKillTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int CmdKillTag (global::Device.Common.Rfid.AccessTag? acsTag)
		{
			// One AccessTag parameter and an int result, which the caller receives unchanged as
			// the status of the kill request.
			const string __id = "cmdKillTag.(Ldevice/common/rfid/AccessTag;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null tag is sent as a Java null; otherwise Java receives the same AccessTag
				// object the caller passed.
				__args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps acsTag alive until the kill call returns, so its Java reference cannot be
				// released while the service is still using it.
				GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Handler for cmdLockTag. Its delegate type matches the callback's parameter list: two
		/// ints, then one object handle, with an int result.
		/// </summary>
		private static Delegate GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdLockTag_CmdLockTag_IILdevice_common_rfid_AccessTag__I == null)
				cb_cmdLockTag_CmdLockTag_IILdevice_common_rfid_AccessTag__I = new _JniMarshal_PPIIL_I (n_CmdLockTag_IILdevice_common_rfid_AccessTag_);
			return cb_cmdLockTag_CmdLockTag_IILdevice_common_rfid_AccessTag__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdLockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int lockMask, int lockEnable, IntPtr native_acsTag)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer)!;
				// The arguments are forwarded in Java order: lockMask, lockEnable, then the tag.
				int __result = __this.CmdLockTag (lockMask, lockEnable, acsTag);
				return __result;
			} catch (global::System.Exception __e) {
				__envstate.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdLockTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int CmdLockTag (int lockMask, int lockEnable, global::Device.Common.Rfid.AccessTag? acsTag)
		{
			// "(IILdevice/common/rfid/AccessTag;)I" lists two ints and then an AccessTag, with an
			// int result.
			const string __id = "cmdLockTag.(IILdevice/common/rfid/AccessTag;)I";
			try {
				// Three slots, one for each parameter in the signature; their positions must
				// follow the order of the signature.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (lockMask);
				// Both masks are ints. Swapping lockMask and lockEnable would still compile and
				// type-check in JNI, but the values would reach the wrong Java parameters; for
				// example, 4 and 1 would arrive as 1 and 4.
				__args [1] = new JniArgumentValue (lockEnable);
				__args [2] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the tag needs KeepAlive; the two masks are copied by value into their
				// slots.
				GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Handler for cmdOpenInterface1, which takes no arguments and returns an int.
		/// </summary>
		private static Delegate GetCmdOpenInterface1Handler ()
		{
			if (cb_cmdOpenInterface1_CmdOpenInterface1_I == null)
				cb_cmdOpenInterface1_CmdOpenInterface1_I = new _JniMarshal_PP_I (n_CmdOpenInterface1);
			return cb_cmdOpenInterface1_CmdOpenInterface1_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdOpenInterface1 (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The open request's int status goes back to Java as the managed implementation
				// reports it.
				return __this.CmdOpenInterface1 ();
			} catch (global::System.Exception __e) {
				__envstate.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdOpenInterface1' and count(parameter)=0]"
		[Register ("cmdOpenInterface1", "()I", "GetCmdOpenInterface1Handler")]
		public virtual unsafe int CmdOpenInterface1 ()
		{
			// Asks the Java service to open the first interface and returns its int status without
			// checking it.
			const string __id = "cmdOpenInterface1.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for cmdOpenInterface2. It keeps its own cached field even though its shape
		/// matches cmdOpenInterface1.
		/// </summary>
		private static Delegate GetCmdOpenInterface2Handler ()
		{
			if (cb_cmdOpenInterface2_CmdOpenInterface2_I == null)
				cb_cmdOpenInterface2_CmdOpenInterface2_I = new _JniMarshal_PP_I (n_CmdOpenInterface2);
			return cb_cmdOpenInterface2_CmdOpenInterface2_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdOpenInterface2 (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// If entry or the managed call fails, Java sees 0 rather than a status produced by
				// the implementation.
				return __this.CmdOpenInterface2 ();
			} catch (global::System.Exception __e) {
				__envstate.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdOpenInterface2' and count(parameter)=0]"
		[Register ("cmdOpenInterface2", "()I", "GetCmdOpenInterface2Handler")]
		public virtual unsafe int CmdOpenInterface2 ()
		{
			// Only the name separates this call from cmdOpenInterface1; the signature is the same.
			const string __id = "cmdOpenInterface2.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for cmdPauseTx.
		/// </summary>
		private static Delegate GetCmdPauseTxHandler ()
		{
			if (cb_cmdPauseTx_CmdPauseTx_I == null)
				cb_cmdPauseTx_CmdPauseTx_I = new _JniMarshal_PP_I (n_CmdPauseTx);
			return cb_cmdPauseTx_CmdPauseTx_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdPauseTx (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the pause request to the managed implementation and returns its int
				// result.
				return __this.CmdPauseTx ();
			} catch (global::System.Exception __e) {
				__envstate.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdPauseTx' and count(parameter)=0]"
		[Register ("cmdPauseTx", "()I", "GetCmdPauseTxHandler")]
		public virtual unsafe int CmdPauseTx ()
		{
			// No arguments; the int result is returned unchanged.
			const string __id = "cmdPauseTx.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for cmdPermLockTag. It shares cmdLockTag's delegate type because the signatures
		/// match, but its separate cached field points at a different callback.
		/// </summary>
		private static Delegate GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdPermLockTag_CmdPermLockTag_IILdevice_common_rfid_AccessTag__I == null)
				cb_cmdPermLockTag_CmdPermLockTag_IILdevice_common_rfid_AccessTag__I = new _JniMarshal_PPIIL_I (n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_);
			return cb_cmdPermLockTag_CmdPermLockTag_IILdevice_common_rfid_AccessTag__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int lockMask, int lockEnable, IntPtr native_acsTag)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer)!;
				// The arguments are forwarded in the same order as cmdLockTag; only the called
				// method differs.
				int __result = __this.CmdPermLockTag (lockMask, lockEnable, acsTag);
				return __result;
			} catch (global::System.Exception __e) {
				__envstate.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='Default' and @static='false' and @visibility='public']/method[@abstract='false' and @deprecated='not deprecated' and @final='false' and @name='cmdPermLockTag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='device.common.rfid.AccessTag']]"
		[Register ("cmdPermLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler")]
		public virtual unsafe int CmdPermLockTag (int lockMask, int lockEnable, global::Device.Common.Rfid.AccessTag? acsTag)
		{
			// The signature is identical to cmdLockTag's, so the method name alone decides which
			// Java method runs.
			const string __id = "cmdPermLockTag.(IILdevice/common/rfid/AccessTag;)I";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (lockMask);
				__args [1] = new JniArgumentValue (lockEnable);
				// As with cmdLockTag, a null tag is sent as a Java null and otherwise the caller's
				// own AccessTag handle is passed.
				__args [2] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds acsTag until the call returns so its Java reference stays valid during the
				// call.
				GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Handler for cmdReadTag, with the one-object-argument delegate shape.
		/// </summary>
		private static Delegate GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_cmdReadTag_CmdReadTag_Ldevice_common_rfid_AccessTag__I == null)
				cb_cmdReadTag_CmdReadTag_Ldevice_common_rfid_AccessTag__I = new _JniMarshal_PPL_I (n_CmdReadTag_Ldevice_common_rfid_AccessTag_);
			return cb_cmdReadTag_CmdReadTag_Ldevice_common_rfid_AccessTag__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdReadTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envstate)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the AccessTag without taking ownership; any fields Java set on it are seen
				// through this wrapper.
				var acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the tag to CmdReadTag and returns its int status to Java.
				int __result = __this.CmdReadTag (acsTag);
				return __result;
			} catch (global::System.Exception __e) {
				// A reported exception during the read surfaces to Java as the int 0.
				__envstate.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	}
}
