/*
 * Lets Java code call into a managed implementation of the RFID service interface through the
 * nested abstract Stub, which extends Android's Binder. For each interface member, Stub builds a
 * cached delegate on first request, and the Android runtime binds it to the matching Java native
 * method. When Java calls one, the static n_ method opens a marshaling transition, finds the
 * managed Stub behind the Java this handle, converts arguments, calls the member and converts the
 * result back. Exceptions are reported to the runtime and become a 0 or false result. StubInvoker
 * wraps an existing Java Stub object for managed use.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid
{
	/// <java-name>
	/// device/common/rfid/IRFIDService
	/// </java-name>
	public partial interface IRFIDService : global::Android.OS.IInterface {

		/// <java-name>
		/// device/common/rfid/IRFIDService$Stub
		/// </java-name>
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.Rfid.IRFIDService {
			/// <summary>
			/// Binding table that ties the Java class device/common/rfid/IRFIDService$Stub to the
			/// managed Stub type. StubInvoker returns it as its peer members and takes its
			/// threshold type from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/rfid/IRFIDService$Stub", typeof (IRFIDService.Stub));

#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for Open on the first request and stores it in a static field,
			/// so every later request returns that same instance. Its type must match n_Open_I's
			/// signature: environment pointer, Java this pointer and one int, returning an int.
			/// Because the static field holds the delegate, it stays reachable while native code
			/// may still call it.
			/// </summary>
			static Delegate GetOpen_IHandler ()
			{
				if (cb_open_Open_I_I == null)
					cb_open_Open_I_I = new _JniMarshal_PPI_I (n_Open_I);
				return cb_open_Open_I_I;
			}

			/// <summary>
			/// Every exception in this body is caught and forwarded below, so this attribute stops
			/// the debugger from breaking on them as user-unhandled.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Open_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Enters the transition from Java into managed code. If that fails, the method
				// returns 0 before reaching the try block. As a result, EndMarshalMethod only runs
				// for a transition that was actually begun.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					// Resolves the managed Stub instance behind the Java this reference.
					// DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper
					// does not release it. The null-forgiving operator assumes a managed peer
					// exists.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result;
					__result = __this.Open (p0);
					return __result;
				} catch (Exception __e) {
					// The exception is handed to the runtime's hook instead of crossing into Java.
					// The caller then receives 0, which it cannot tell apart from a genuine 0
					// returned by Open.
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					// In a finally block, so the transition is closed on both the normal path and
					// the exception path.
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as the other handlers. This delegate takes only the two pointers
			/// and returns an sbyte, the form a Java boolean result takes across JNI.
			/// </summary>
			static Delegate GetIsOpenedHandler ()
			{
				if (cb_isOpened_IsOpened_Z == null)
					cb_isOpened_IsOpened_Z = new _JniMarshal_PP_B (n_IsOpened);
				return cb_isOpened_IsOpened_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsOpened (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					sbyte __result;
					// IsOpened is a managed property, not a method. Its bool becomes 1 for true
					// and 0 for false, because JNI passes a boolean as a single byte.
					__result = __this.IsOpened ? (sbyte) 1 : (sbyte) 0;
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					// Here default is 0 as an sbyte, so an exception thrown inside IsOpened
					// reaches Java as false.
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached the same way as the IsOpened handler and has the same two-pointer,
			/// byte-returning shape.
			/// </summary>
			static Delegate GetIsTryingConnectHandler ()
			{
				if (cb_isTryingConnect_IsTryingConnect_Z == null)
					cb_isTryingConnect_IsTryingConnect_Z = new _JniMarshal_PP_B (n_IsTryingConnect);
				return cb_isTryingConnect_IsTryingConnect_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsTryingConnect (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					sbyte __result;
					// Uses the same bool-to-byte mapping as IsOpened. True reads as 1 in Java,
					// false and failures both read as 0.
					__result = __this.IsTryingConnect ? (sbyte) 1 : (sbyte) 0;
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// This delegate takes two reference handles, one for the byte array and one for the
			/// string, followed by an int. It returns an int.
			/// </summary>
			static Delegate GetUpdateFirmware_arrayBLjava_lang_String_IHandler ()
			{
				if (cb_updateFirmware_UpdateFirmware_arrayBLjava_lang_String_I_I == null)
					cb_updateFirmware_UpdateFirmware_arrayBLjava_lang_String_I_I = new _JniMarshal_PPLLI_I (n_UpdateFirmware_arrayBLjava_lang_String_I);
				return cb_updateFirmware_UpdateFirmware_arrayBLjava_lang_String_I_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_UpdateFirmware_arrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the contents of the Java byte array into a new managed byte[], so the
					// implementation works on a managed copy rather than on Java memory.
					var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// Converts the Java string to a managed string. The null-forgiving operators
					// on the call below do not add any check, so a null from Java is passed on
					// unchanged.
					string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
					int __result;
					__result = __this.UpdateFirmware (p0!, p1!, p2);
					// Once UpdateFirmware returns normally, the managed copy is written back into
					// the Java array, so bytes the implementation changed become visible to the
					// Java caller. The copy-back is skipped when the array is null, and it never
					// runs if the call throws.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// No arguments beyond the two pointers; the delegate returns an int.
			/// </summary>
			static Delegate GetCmdStartInventoryHandler ()
			{
				if (cb_cmdStartInventory_CmdStartInventory_I == null)
					cb_cmdStartInventory_CmdStartInventory_I = new _JniMarshal_PP_I (n_CmdStartInventory);
				return cb_cmdStartInventory_CmdStartInventory_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdStartInventory (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result;
					// The int from CmdStartInventory is returned to Java unchanged. A failure
					// further down gives 0 instead.
					__result = __this.CmdStartInventory ();
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The delegate shape is two pointers plus three ints, returning an int.
			/// </summary>
			static Delegate GetCmdStartInventory_ext_IIIHandler ()
			{
				if (cb_cmdStartInventory_ext_CmdStartInventory_ext_III_I == null)
					cb_cmdStartInventory_ext_CmdStartInventory_ext_III_I = new _JniMarshal_PPIII_I (n_CmdStartInventory_ext_III);
				return cb_cmdStartInventory_ext_CmdStartInventory_ext_III_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdStartInventory_ext_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result;
					// The three Java ints need no conversion and are passed to
					// CmdStartInventory_ext in the order received.
					__result = __this.CmdStartInventory_ext (p0, p1, p2);
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same argument-free, int-returning shape as the CmdStartInventory handler.
			/// </summary>
			static Delegate GetCmdStopOperationHandler ()
			{
				if (cb_cmdStopOperation_CmdStopOperation_I == null)
					cb_cmdStopOperation_CmdStopOperation_I = new _JniMarshal_PP_I (n_CmdStopOperation);
				return cb_cmdStopOperation_CmdStopOperation_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdStopOperation (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result;
					__result = __this.CmdStopOperation ();
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The delegate takes two ints after the pointers and returns an int.
			/// </summary>
			static Delegate GetCmdUploadTagData_IIHandler ()
			{
				if (cb_cmdUploadTagData_CmdUploadTagData_II_I == null)
					cb_cmdUploadTagData_CmdUploadTagData_II_I = new _JniMarshal_PPII_I (n_CmdUploadTagData_II);
				return cb_cmdUploadTagData_CmdUploadTagData_II_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdUploadTagData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result;
					// Both ints go through unconverted, in their original order.
					__result = __this.CmdUploadTagData (p0, p1);
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The parameter order matters: an int, then a string handle. This matches the JNI
			/// signature in the method name.
			/// </summary>
			static Delegate GetCmdWildcardTagSearch_ILjava_lang_String_Handler ()
			{
				if (cb_cmdWildcardTagSearch_CmdWildcardTagSearch_ILjava_lang_String__I == null)
					cb_cmdWildcardTagSearch_CmdWildcardTagSearch_ILjava_lang_String__I = new _JniMarshal_PPIL_I (n_CmdWildcardTagSearch_ILjava_lang_String_);
				return cb_cmdWildcardTagSearch_CmdWildcardTagSearch_ILjava_lang_String__I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdWildcardTagSearch_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Only the second argument needs conversion. The int p0 is used as it arrives.
					string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
					int __result;
					__result = __this.CmdWildcardTagSearch (p0, p1!);
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Takes a single object reference after the two pointers and returns an int.
			/// </summary>
			static Delegate GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler ()
			{
				if (cb_cmdWriteTag_CmdWriteTag_Ldevice_common_rfid_AccessTag__I == null)
					cb_cmdWriteTag_CmdWriteTag_Ldevice_common_rfid_AccessTag__I = new _JniMarshal_PPL_I (n_CmdWriteTag_Ldevice_common_rfid_AccessTag_);
				return cb_cmdWriteTag_CmdWriteTag_Ldevice_common_rfid_AccessTag__I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdWriteTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the Java AccessTag reference in its managed peer without taking
					// ownership of the handle. The same lookup is used here as for the Stub
					// itself.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					int __result;
					__result = __this.CmdWriteTag (p0!);
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Shares the delegate type of the Open handler: one int in, one int out.
			/// </summary>
			static Delegate GetCmdSetTagFocus_IHandler ()
			{
				if (cb_cmdSetTagFocus_CmdSetTagFocus_I_I == null)
					cb_cmdSetTagFocus_CmdSetTagFocus_I_I = new _JniMarshal_PPI_I (n_CmdSetTagFocus_I);
				return cb_cmdSetTagFocus_CmdSetTagFocus_I_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetTagFocus_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result;
					// The int result of CmdSetTagFocus is returned to Java as-is.
					__result = __this.CmdSetTagFocus (p0);
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same one-int-in, one-int-out shape as the Open handler.
			/// </summary>
			static Delegate GetCmdSetTimer_IHandler ()
			{
				if (cb_cmdSetTimer_CmdSetTimer_I_I == null)
					cb_cmdSetTimer_CmdSetTimer_I_I = new _JniMarshal_PPI_I (n_CmdSetTimer_I);
				return cb_cmdSetTimer_CmdSetTimer_I_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetTimer_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result;
					__result = __this.CmdSetTimer (p0);
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same one-int-in, one-int-out shape. The int goes straight to CmdSetTxPower.
			/// </summary>
			static Delegate GetCmdSetTxPower_IHandler ()
			{
				if (cb_cmdSetTxPower_CmdSetTxPower_I_I == null)
					cb_cmdSetTxPower_CmdSetTxPower_I_I = new _JniMarshal_PPI_I (n_CmdSetTxPower_I);
				return cb_cmdSetTxPower_CmdSetTxPower_I_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetTxPower_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result;
					__result = __this.CmdSetTxPower (p0);
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same one-int-in, one-int-out shape as the other setters.
			/// </summary>
			static Delegate GetCmdSetVibration_IHandler ()
			{
				if (cb_cmdSetVibration_CmdSetVibration_I_I == null)
					cb_cmdSetVibration_CmdSetVibration_I_I = new _JniMarshal_PPI_I (n_CmdSetVibration_I);
				return cb_cmdSetVibration_CmdSetVibration_I_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetVibration_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result;
					__result = __this.CmdSetVibration (p0);
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// One string handle in, an int out.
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
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the Java string handle to a managed string before calling
					// CmdSetSuffix2.
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					int __result;
					__result = __this.CmdSetSuffix2 (p0!);
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// One object handle in, an int out. The argument is resolved as a TxCycle peer.
			/// </summary>
			static Delegate GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
			{
				if (cb_cmdSetTxCycle_CmdSetTxCycle_Ldevice_common_rfid_TxCycle__I == null)
					cb_cmdSetTxCycle_CmdSetTxCycle_Ldevice_common_rfid_TxCycle__I = new _JniMarshal_PPL_I (n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_);
				return cb_cmdSetTxCycle_CmdSetTxCycle_Ldevice_common_rfid_TxCycle__I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The caller keeps ownership of the TxCycle reference, as with AccessTag in
					// the CmdWriteTag handler.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.TxCycle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					int __result;
					__result = __this.CmdSetTxCycle (p0!);
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same one-int-in, one-int-out shape as the other setters.
			/// </summary>
			static Delegate GetCmdSetTxDataFormat_IHandler ()
			{
				if (cb_cmdSetTxDataFormat_CmdSetTxDataFormat_I_I == null)
					cb_cmdSetTxDataFormat_CmdSetTxDataFormat_I_I = new _JniMarshal_PPI_I (n_CmdSetTxDataFormat_I);
				return cb_cmdSetTxDataFormat_CmdSetTxDataFormat_I_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetTxDataFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result;
					__result = __this.CmdSetTxDataFormat (p0);
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same one-int-in, one-int-out shape as the other setters.
			/// </summary>
			static Delegate GetCmdSetSuspendTimeout_IHandler ()
			{
				if (cb_cmdSetSuspendTimeout_CmdSetSuspendTimeout_I_I == null)
					cb_cmdSetSuspendTimeout_CmdSetSuspendTimeout_I_I = new _JniMarshal_PPI_I (n_CmdSetSuspendTimeout_I);
				return cb_cmdSetSuspendTimeout_CmdSetSuspendTimeout_I_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetSuspendTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result;
					__result = __this.CmdSetSuspendTimeout (p0);
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same one-int-in, one-int-out shape as the other setters.
			/// </summary>
			static Delegate GetCmdSetTriggerMode_IHandler ()
			{
				if (cb_cmdSetTriggerMode_CmdSetTriggerMode_I_I == null)
					cb_cmdSetTriggerMode_CmdSetTriggerMode_I_I = new _JniMarshal_PPI_I (n_CmdSetTriggerMode_I);
				return cb_cmdSetTriggerMode_CmdSetTriggerMode_I_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result;
					__result = __this.CmdSetTriggerMode (p0);
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The first handler here whose delegate returns nothing. The _V type matches
			/// n_CmdSetTerminatorType_I's void signature.
			/// </summary>
			static Delegate GetCmdSetTerminatorType_IHandler ()
			{
				if (cb_cmdSetTerminatorType_CmdSetTerminatorType_I_V == null)
					cb_cmdSetTerminatorType_CmdSetTerminatorType_I_V = new _JniMarshal_PPI_V (n_CmdSetTerminatorType_I);
				return cb_cmdSetTerminatorType_CmdSetTerminatorType_I_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_CmdSetTerminatorType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// With no result to supply, a failed begin simply returns.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.CmdSetTerminatorType (p0);
				} catch (Exception __e) {
					// Only reports the exception; there is no default value to hand back to Java.
					__runtime.OnUserUnhandledException (ref __transition, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Unlike IsOpened, this member returns an int rather than a boolean, so no byte
			/// conversion is done.
			/// </summary>
			static Delegate GetIsSuspendedHandler ()
			{
				if (cb_isSuspended_IsSuspended_I == null)
					cb_isSuspended_IsSuspended_I = new _JniMarshal_PP_I (n_IsSuspended);
				return cb_isSuspended_IsSuspended_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_IsSuspended (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result;
					// IsSuspended is called as a method and its int is returned directly. On
					// failure Java receives 0.
					__result = __this.IsSuspended ();
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// A void delegate taking one string handle.
			/// </summary>
			static Delegate GetSendTextCommand_Ljava_lang_String_Handler ()
			{
				if (cb_sendTextCommand_SendTextCommand_Ljava_lang_String__V == null)
					cb_sendTextCommand_SendTextCommand_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SendTextCommand_Ljava_lang_String_);
				return cb_sendTextCommand_SendTextCommand_Ljava_lang_String__V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SendTextCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The null-forgiving operator only affects the compiler's view; the converted
					// string is passed to SendTextCommand as it is.
					var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
					__this.SendTextCommand (p0);
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// A void delegate taking two string handles.
			/// </summary>
			static Delegate GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_connectBluetooth_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String__V == null)
					cb_connectBluetooth_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_);
				return cb_connectBluetooth_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String__V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The first string is converted before the second, following the argument
					// order of the Java call.
					var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
					string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
					__this.ConnectBluetooth (p0, p1!);
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// No arguments and no result: only the two pointers are passed.
			/// </summary>
			static Delegate GetDisconnectBluetoothHandler ()
			{
				if (cb_disconnectBluetooth_DisconnectBluetooth_V == null)
					cb_disconnectBluetooth_DisconnectBluetooth_V = new _JniMarshal_PP_V (n_DisconnectBluetooth);
				return cb_disconnectBluetooth_DisconnectBluetooth_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_DisconnectBluetooth (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The only work done after resolving the peer; there is nothing to convert
					// either way.
					__this.DisconnectBluetooth ();
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Same argument-free, int-returning shape as IsSuspended.
			/// </summary>
			static Delegate GetIsDetectedHandler ()
			{
				if (cb_isDetected_IsDetected_I == null)
					cb_isDetected_IsDetected_I = new _JniMarshal_PP_I (n_IsDetected);
				return cb_isDetected_IsDetected_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_IsDetected (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result;
					// The int from IsDetected is returned unchanged. An exception gives 0 instead.
					__result = __this.IsDetected ();
					return __result;
				} catch (Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169
		}

		[global::Android.Runtime.Register ("device/common/rfid/IRFIDService$Stub", DoNotGenerateAcw=true)]
		internal partial class StubInvoker : global::Device.Common.Rfid.IRFIDService.Stub {

			/// <summary>
			/// StubInvoker gives a managed wrapper to an existing Java Stub object.
			/// DoNotGenerateAcw on its registration means no new Java class is produced for it. The
			/// constructor passes the handle and its ownership mode to the base class.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				// Returns the same shared table as Stub, so member lookups made through this
				// wrapper resolve against the Java IRFIDService$Stub class.
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				// The managed peer type recorded in _members, which is the Stub type it was
				// created with.
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
