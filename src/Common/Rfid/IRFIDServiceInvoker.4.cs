/*
 * Bridges calls in both directions between managed code and a Java object that implements the RFID
 * service interface. Each n_ static method is entered from Java through JNI: it opens a marshal
 * scope, finds the managed implementation for the Java "this" handle, converts Java arguments to
 * .NET values, calls the interface method, and returns its int, or 0 on failure. Each public
 * method goes the other way: it packs .NET arguments into a stack array of JNI values and invokes
 * the Java method named by its "name.(signature)return" id. Each Get...Handler method creates the
 * delegate for its n_ method once and caches it in a static field.
 */
using System;
using Android.Runtime;

namespace Device.Common.Rfid
{
	partial class IRFIDServiceInvoker : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService {
		/// <summary>
		/// The attribute stops an attached debugger from breaking on exceptions inside this method
		/// as user-unhandled, because the catch block below passes every exception to the runtime
		/// itself.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetLinkProfile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// If the marshal scope cannot be opened, nothing is called and Java receives 0. A Java
			// caller therefore cannot tell this case apart from an implementation that really
			// returned 0.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);
			try {
				// DoNotTransfer leaves the JNI reference owned by the Java caller, so the managed
				// wrapper found or created here does not release native__this when it is
				// collected.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The Java int arrives unchanged as p0 and goes straight to the managed
				// implementation. Its return value is passed back to Java as is.
				int __ret = __this.CmdSetLinkProfile (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				// No exception may unwind across the JNI boundary into Java frames. The runtime is
				// told about the exception, and the method then returns 0 in its place.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				// The scope is closed on every path, after a normal return or a caught exception.
				// Each successful BeginMarshalMethod is paired with exactly one EndMarshalMethod.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Managed-to-Java direction: calls the Java cmdSetLinkProfile on the object behind this
		/// wrapper and returns the Java int result unchanged.
		/// </summary>
		public unsafe int CmdSetLinkProfile (int p0)
		{
			// The id is the Java method name, a dot, and its JNI descriptor. "(I)I" means one int
			// parameter and an int return. The member table finds the Java method by this exact
			// text, so it must match the Java declaration.
			const string __id = "cmdSetLinkProfile.(I)I";
			try {
				// The argument array lives on the stack for this call only, so nothing on the heap
				// has to be pinned or freed. Its length must equal the number of parameters in the
				// descriptor, which is one here.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				// InvokeAbstractInt32Method dispatches virtually on the Java object, so whichever
				// Java class implements the interface supplies the body.
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java reaches
		/// n_CmdSetMultiTagList_IILjava_lang_String_. The delegate type must describe the same
		/// parameter list as that method: env, this, two ints and a string handle, with an int
		/// return.
		/// </summary>
		static Delegate GetCmdSetMultiTagList_IILjava_lang_String_Handler ()
		{
			// The delegate is built once and then reused. Keeping it in a static field keeps it
			// reachable, so it is not collected while native code may still call through it.
			if (cb_cmdSetMultiTagList_CmdSetMultiTagList_IILjava_lang_String__I == null)
				cb_cmdSetMultiTagList_CmdSetMultiTagList_IILjava_lang_String__I = new _JniMarshal_PPIIL_I (n_CmdSetMultiTagList_IILjava_lang_String_);
			return cb_cmdSetMultiTagList_CmdSetMultiTagList_IILjava_lang_String__I;
		}

		/// <summary>
		/// Java-to-managed entry for cmdSetMultiTagList. It follows the same scope, lookup, call
		/// and fallback-to-0 pattern as n_CmdSetLinkProfile_I, and adds string conversion for the
		/// third argument.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetMultiTagList_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The Java string handle is copied into a .NET string. DoNotTransfer means this
				// code does not delete the caller's local reference.
				string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __ret = __this.CmdSetMultiTagList (p0, p1, p2);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sends two ints and a string to the Java cmdSetMultiTagList. The argument order in the
		/// array follows the descriptor (IILjava/lang/String;): int, int, String.
		/// </summary>
		public unsafe int CmdSetMultiTagList (int p0, int p1, string p2)
		{
			const string __id = "cmdSetMultiTagList.(IILjava/lang/String;)I";
			// A Java string is created before the try block, so the finally block only ever
			// deletes a reference that this method has obtained.
			global::System.IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots, one for each parameter in the descriptor. For example,
				// CmdSetMultiTagList(1, 2, "ABC") fills slot 0 with 1, slot 1 with 2 and slot 2
				// with the handle of the new Java string.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue (p1);
				__args [2] = new Java.Interop.JniArgumentValue (native_p2);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The local reference from NewString is released even when the Java call throws.
				// Without this, repeated calls would use up JNI local reference slots on the
				// calling thread.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdSetMultiTagSearch, which takes only the environment and the
		/// "this" handle and returns an int.
		/// </summary>
		static Delegate GetCmdSetMultiTagSearchHandler ()
		{
			if (cb_cmdSetMultiTagSearch_CmdSetMultiTagSearch_I == null)
				cb_cmdSetMultiTagSearch_CmdSetMultiTagSearch_I = new _JniMarshal_PP_I (n_CmdSetMultiTagSearch);
			return cb_cmdSetMultiTagSearch_CmdSetMultiTagSearch_I;
		}

		/// <summary>
		/// Entry from Java for the no-argument cmdSetMultiTagSearch. There are no parameters to
		/// convert, so only the "this" lookup stands between Java and the managed call.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetMultiTagSearch (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __ret = __this.CmdSetMultiTagSearch ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// With no parameters, no argument array is allocated and no JNI references need to be
		/// released afterwards.
		/// </summary>
		public unsafe int CmdSetMultiTagSearch ()
		{
			const string __id = "cmdSetMultiTagSearch.()I";
			try {
				// null is passed as the argument pointer because the descriptor "()I" declares no
				// parameters.
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for n_CmdSetOSUpdate. Its shape is the same as the
		/// multi-tag search handler: no arguments and an int result.
		/// </summary>
		static Delegate GetCmdSetOSUpdateHandler ()
		{
			if (cb_cmdSetOSUpdate_CmdSetOSUpdate_I == null)
				cb_cmdSetOSUpdate_CmdSetOSUpdate_I = new _JniMarshal_PP_I (n_CmdSetOSUpdate);
			return cb_cmdSetOSUpdate_CmdSetOSUpdate_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetOSUpdate (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __ret = __this.CmdSetOSUpdate ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the parameterless Java cmdSetOSUpdate and returns its int result. It builds no
		/// argument array, in the same way as CmdSetMultiTagSearch.
		/// </summary>
		public unsafe int CmdSetOSUpdate ()
		{
			const string __id = "cmdSetOSUpdate.()I";
			try {
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_. The single
		/// object argument travels as a handle.
		/// </summary>
		static Delegate GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
		{
			if (cb_cmdSetOpMode_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent__I == null)
				cb_cmdSetOpMode_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent__I = new _JniMarshal_PPL_I (n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_);
			return cb_cmdSetOpMode_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent__I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The Java object handle is mapped to its managed ModeOfInvent peer without taking
				// ownership of the handle. The resulting value is passed straight into
				// CmdSetOpMode.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.CmdSetOpMode (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Passes a ModeOfInvent to the Java cmdSetOpMode. The managed object is sent as its
		/// underlying Java handle.
		/// </summary>
		public unsafe int CmdSetOpMode (global::Device.Common.Rfid.ModeOfInvent p0)
		{
			const string __id = "cmdSetOpMode.(Ldevice/common/rfid/ModeOfInvent;)I";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which JNI treats as a Java null. Any other
				// value is cast to Java.Lang.Object, and its Handle is placed in the slot.
				__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps p0 reachable until the Java call has returned. Without it, the
				// wrapper could be collected after its Handle was read, and the handle could
				// become invalid while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdSetPrefix_Ljava_lang_String_, the single-string entry point
		/// for cmdSetPrefix.
		/// </summary>
		static Delegate GetCmdSetPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetPrefix_CmdSetPrefix_Ljava_lang_String__I == null)
				cb_cmdSetPrefix_CmdSetPrefix_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_CmdSetPrefix_Ljava_lang_String_);
			return cb_cmdSetPrefix_CmdSetPrefix_Ljava_lang_String__I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The Java prefix string is converted to a .NET string before the call. The Java
				// reference stays owned by the caller.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __ret = __this.CmdSetPrefix (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sends one string to the Java cmdSetPrefix. It follows the same create, call and
		/// delete-local-reference sequence as CmdSetMultiTagList.
		/// </summary>
		public unsafe int CmdSetPrefix (string p0)
		{
			const string __id = "cmdSetPrefix.(Ljava/lang/String;)I";
			// NewString produces a JNI local reference that belongs to this method. The finally
			// block below must delete it.
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the string reference once the Java call has finished, whether it
				// succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdSetQValue_I, which has one int parameter and an int return.
		/// </summary>
		static Delegate GetCmdSetQValue_IHandler ()
		{
			if (cb_cmdSetQValue_CmdSetQValue_I_I == null)
				cb_cmdSetQValue_CmdSetQValue_I_I = new _JniMarshal_PPI_I (n_CmdSetQValue_I);
			return cb_cmdSetQValue_CmdSetQValue_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetQValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __ret = __this.CmdSetQValue (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Forwards one int to the Java cmdSetQValue using the one-slot pattern from
		/// CmdSetLinkProfile. No references are created, so the finally block has nothing to
		/// release.
		/// </summary>
		public unsafe int CmdSetQValue (int p0)
		{
			const string __id = "cmdSetQValue.(I)I";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_. Its
		/// single argument is a StatusEvent object handle.
		/// </summary>
		static Delegate GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler ()
		{
			if (cb_cmdSetReaderStateReport_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent__I == null)
				cb_cmdSetReaderStateReport_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent__I = new _JniMarshal_PPL_I (n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_);
			return cb_cmdSetReaderStateReport_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent__I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Maps the incoming handle to its managed StatusEvent peer before the
				// implementation is called. Ownership of the Java reference stays with the caller.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.StatusEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.CmdSetReaderStateReport (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Passes a StatusEvent to the Java cmdSetReaderStateReport and returns the Java int
		/// result.
		/// </summary>
		public unsafe int CmdSetReaderStateReport (global::Device.Common.Rfid.StatusEvent p0)
		{
			const string __id = "cmdSetReaderStateReport.(Ldevice/common/rfid/StatusEvent;)I";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// A null event is sent as a zero handle. Otherwise the handle of the object's Java
				// peer is sent.
				__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdSetRegion_Ljava_lang_String_.
		/// </summary>
		static Delegate GetCmdSetRegion_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetRegion_CmdSetRegion_Ljava_lang_String__I == null)
				cb_cmdSetRegion_CmdSetRegion_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_CmdSetRegion_Ljava_lang_String_);
			return cb_cmdSetRegion_CmdSetRegion_Ljava_lang_String__I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __ret = __this.CmdSetRegion (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sends a region string to the Java cmdSetRegion. The temporary Java string exists only
		/// for the length of this call.
		/// </summary>
		public unsafe int CmdSetRegion (string p0)
		{
			const string __id = "cmdSetRegion.(Ljava/lang/String;)I";
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdSetReportBatteryState_I, an int-in and int-out entry point.
		/// </summary>
		static Delegate GetCmdSetReportBatteryState_IHandler ()
		{
			if (cb_cmdSetReportBatteryState_CmdSetReportBatteryState_I_I == null)
				cb_cmdSetReportBatteryState_CmdSetReportBatteryState_I_I = new _JniMarshal_PPI_I (n_CmdSetReportBatteryState_I);
			return cb_cmdSetReportBatteryState_CmdSetReportBatteryState_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetReportBatteryState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __ret = __this.CmdSetReportBatteryState (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Forwards one int to the Java cmdSetReportBatteryState and returns the Java result
		/// unchanged.
		/// </summary>
		public unsafe int CmdSetReportBatteryState (int p0)
		{
			const string __id = "cmdSetReportBatteryState.(I)I";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the others, this handler's delegate type ends in _V, matching
		/// n_CmdSetResultType_I, which returns nothing.
		/// </summary>
		static Delegate GetCmdSetResultType_IHandler ()
		{
			if (cb_cmdSetResultType_CmdSetResultType_I_V == null)
				cb_cmdSetResultType_CmdSetResultType_I_V = new _JniMarshal_PPI_V (n_CmdSetResultType_I);
			return cb_cmdSetResultType_CmdSetResultType_I_V;
		}

		/// <summary>
		/// Entry from Java for the void method cmdSetResultType. Because nothing is returned, the
		/// failure paths simply return and carry no status back to Java.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_CmdSetResultType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// If the marshal scope cannot be opened, the managed CmdSetResultType is silently
			// skipped.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Any value the implementation computes is discarded, because the Java signature
				// "(I)V" returns void.
				__this.CmdSetResultType (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the Java cmdSetResultType with one int. A failure inside Java can only surface as
		/// an exception from the invoke call, because there is no return code.
		/// </summary>
		public unsafe void CmdSetResultType (int p0)
		{
			const string __id = "cmdSetResultType.(I)V";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				// InvokeAbstractVoidMethod is used in place of the Int32 variant because the
				// descriptor ends in V.
				_members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_.
		/// </summary>
		static Delegate GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler ()
		{
			if (cb_cmdSetSelectMask_CmdSetSelectMask_Ldevice_common_rfid_SelConfig__I == null)
				cb_cmdSetSelectMask_CmdSetSelectMask_Ldevice_common_rfid_SelConfig__I = new _JniMarshal_PPL_I (n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_);
			return cb_cmdSetSelectMask_CmdSetSelectMask_Ldevice_common_rfid_SelConfig__I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Finds or creates the managed SelConfig wrapper for the Java argument, without
				// taking over its reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.SelConfig> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.CmdSetSelectMask (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Passes a SelConfig object to the Java cmdSetSelectMask. It uses the same null-to-zero
		/// handle rule and KeepAlive as CmdSetOpMode.
		/// </summary>
		public unsafe int CmdSetSelectMask (global::Device.Common.Rfid.SelConfig p0)
		{
			const string __id = "cmdSetSelectMask.(Ldevice/common/rfid/SelConfig;)I";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdSetSession_I, which takes one int and returns an int.
		/// </summary>
		static Delegate GetCmdSetSession_IHandler ()
		{
			if (cb_cmdSetSession_CmdSetSession_I_I == null)
				cb_cmdSetSession_CmdSetSession_I_I = new _JniMarshal_PPI_I (n_CmdSetSession_I);
			return cb_cmdSetSession_CmdSetSession_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetSession_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __ret = __this.CmdSetSession (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Forwards one int to the Java cmdSetSession and returns its int result.
		/// </summary>
		public unsafe int CmdSetSession (int p0)
		{
			const string __id = "cmdSetSession.(I)I";
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdSetSingleTagSearch_ILjava_lang_String_II. Its delegate type
		/// must cover int, string handle, int and int, in that order, after env and this.
		/// </summary>
		static Delegate GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler ()
		{
			if (cb_cmdSetSingleTagSearch_CmdSetSingleTagSearch_ILjava_lang_String_II_I == null)
				cb_cmdSetSingleTagSearch_CmdSetSingleTagSearch_ILjava_lang_String_II_I = new _JniMarshal_PPILII_I (n_CmdSetSingleTagSearch_ILjava_lang_String_II);
			return cb_cmdSetSingleTagSearch_CmdSetSingleTagSearch_ILjava_lang_String_II_I;
		}

		/// <summary>
		/// Java-to-managed entry with four arguments. Only the second one, a string, needs
		/// conversion; the three ints pass through unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetSingleTagSearch_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Converts just p1, because it is the only reference-typed parameter. p0, p2 and
				// p3 are already .NET ints.
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __ret = __this.CmdSetSingleTagSearch (p0, p1, p2, p3);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls the Java cmdSetSingleTagSearch with an int, a string and two more ints, and
		/// returns its int result.
		/// </summary>
		public unsafe int CmdSetSingleTagSearch (int p0, string p1, int p2, int p3)
		{
			const string __id = "cmdSetSingleTagSearch.(ILjava/lang/String;II)I";
			global::System.IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots are filled in descriptor order. For example, CmdSetSingleTagSearch(3,
				// "ABC", 1, 2) gives slot 0 = 3, slot 1 = the handle of the Java "ABC", slot 2 = 1
				// and slot 3 = 2.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue (p0);
				__args [1] = new Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new Java.Interop.JniArgumentValue (p2);
				__args [3] = new Java.Interop.JniArgumentValue (p3);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the string created above holds a JNI reference, so it is the only one
				// deleted here.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdSetSuffix_Ljava_lang_String_.
		/// </summary>
		static Delegate GetCmdSetSuffix_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetSuffix_CmdSetSuffix_Ljava_lang_String__I == null)
				cb_cmdSetSuffix_CmdSetSuffix_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_CmdSetSuffix_Ljava_lang_String_);
			return cb_cmdSetSuffix_CmdSetSuffix_Ljava_lang_String__I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __ret = __this.CmdSetSuffix (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sends one string to the Java cmdSetSuffix. It follows the same reference lifetime as
		/// CmdSetPrefix.
		/// </summary>
		public unsafe int CmdSetSuffix (string p0)
		{
			const string __id = "cmdSetSuffix.(Ljava/lang/String;)I";
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdSetSuffix1_Ljava_lang_String_. Each suffix variant has its
		/// own static field, so the three cached delegates never overwrite one another.
		/// </summary>
		static Delegate GetCmdSetSuffix1_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetSuffix1_CmdSetSuffix1_Ljava_lang_String__I == null)
				cb_cmdSetSuffix1_CmdSetSuffix1_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_CmdSetSuffix1_Ljava_lang_String_);
			return cb_cmdSetSuffix1_CmdSetSuffix1_Ljava_lang_String__I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetSuffix1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __ret = __this.CmdSetSuffix1 (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sends one string to the Java cmdSetSuffix1. This is a separate Java method from
		/// cmdSetSuffix, chosen by the name part of the id.
		/// </summary>
		public unsafe int CmdSetSuffix1 (string p0)
		{
			const string __id = "cmdSetSuffix1.(Ljava/lang/String;)I";
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdSetSuffix2_Ljava_lang_String_.
		/// </summary>
		static Delegate GetCmdSetSuffix2_Ljava_lang_String_Handler ()
		{
			if (cb_cmdSetSuffix2_CmdSetSuffix2_Ljava_lang_String__I == null)
				cb_cmdSetSuffix2_CmdSetSuffix2_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_CmdSetSuffix2_Ljava_lang_String_);
			return cb_cmdSetSuffix2_CmdSetSuffix2_Ljava_lang_String__I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_CmdSetSuffix2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __ret = __this.CmdSetSuffix2 (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sends one string to the Java cmdSetSuffix2. Apart from the method name in the id, the
		/// marshaling is the same as for the other suffix calls.
		/// </summary>
		public unsafe int CmdSetSuffix2 (string p0)
		{
			const string __id = "cmdSetSuffix2.(Ljava/lang/String;)I";
			global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_CmdSetSuspendTimeout_I, which takes one int and returns an
		/// int, in the same way as the other single-int handlers.
		/// </summary>
		static Delegate GetCmdSetSuspendTimeout_IHandler ()
		{
			// The cached delegate is built only on the first request. Later requests return the
			// same instance from the static field.
			if (cb_cmdSetSuspendTimeout_CmdSetSuspendTimeout_I_I == null)
				cb_cmdSetSuspendTimeout_CmdSetSuspendTimeout_I_I = new _JniMarshal_PPI_I (n_CmdSetSuspendTimeout_I);
			return cb_cmdSetSuspendTimeout_CmdSetSuspendTimeout_I_I;
		}
	}
}
