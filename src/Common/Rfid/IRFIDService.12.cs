/*
 * Forwards managed calls on an RFID service object to the Java methods of the class
 * device/common/rfid/IRFIDService$Stub through JNI, and declares native callback delegate types.
 * Each override in StubInvoker follows the same path: it packs its arguments into a
 * stack-allocated JniArgumentValue array in the order of the Java signature, then hands the array
 * to the shared _members table together with a "name.signature" key. The table dispatches on the
 * Java object and returns its int result, or nothing for void methods. A managed string or byte
 * array is first turned into a Java local reference, which a finally block releases, and a Java
 * peer object is passed by its handle and kept reachable until the call returns. The delegates
 * after the namespace each describe one native function pointer shape that starts with an
 * environment pointer and a class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Lang;

namespace Device.Common.Rfid
{
	public partial interface IRFIDService : IJavaObject, global::Android.OS.IInterface
	{
		internal unsafe partial class StubInvoker : global::Device.Common.Rfid.IRFIDService.Stub {

			/// <summary>
			/// Shared by every override below: it resolves and caches Java method IDs for the class
			/// named here and ties them to StubInvoker. "Abstract" invocation dispatches virtually
			/// on the Java object, so whichever Java implementation backs this instance runs.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/common/rfid/IRFIDService$Stub", typeof (StubInvoker));

			/// <summary>
			/// Register links the override to its Java method name, its JNI signature and the
			/// connector method name used when Java calls back into managed code. All three must
			/// agree with the Java side for binding to work.
			/// </summary>
			[Register ("cmdSetMultiTagSearch", "()I", "GetCmdSetMultiTagSearchHandler")]
			public override unsafe int CmdSetMultiTagSearch ()
			{
				// The key is "javaName.signature" and must match the Java declaration exactly, or
				// the method-ID lookup fails when the call is made. Passing null as the argument
				// pointer is valid here because the signature "()I" takes no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetMultiTagSearch.()I", this, null);
				return __rm;
			}

			[Register ("cmdSetOSUpdate", "()I", "GetCmdSetOSUpdateHandler")]
			public override unsafe int CmdSetOSUpdate ()
			{
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetOSUpdate.()I", this, null);
				return __rm;
			}

			[Register ("cmdSetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
			public override unsafe int CmdSetOpMode (global::Device.Common.Rfid.ModeOfInvent p0)
			{
				try {
					// stackalloc is released when the method returns and needs no cleanup, so a
					// single-slot array costs nothing beyond the call frame.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null managed argument becomes IntPtr.Zero, which Java receives as null.
					// Otherwise only the raw JNI handle of the peer object is passed.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetOpMode.(Ldevice/common/rfid/ModeOfInvent;)I", this, __args);
					return __rm;
				} finally {
					// Only the raw handle went into the argument array, so nothing else keeps p0
					// referenced. KeepAlive stops the collector from finalizing the peer, and
					// releasing its handle, while the Java call may still be using it.
					GC.KeepAlive (p0);
				}
			}

			[Register ("cmdSetPrefix", "(Ljava/lang/String;)I", "GetCmdSetPrefix_Ljava_lang_String_Handler")]
			public override unsafe int CmdSetPrefix (string p0)
			{
				// NewString copies the managed string into a new Java string and returns a local
				// reference. The reference is taken before the try, so if creation throws there is
				// nothing to release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetPrefix.(Ljava/lang/String;)I", this, __args);
					return __rm;
				} finally {
					// Deleting the local reference in finally releases it even when the Java
					// method throws. Repeated calls from a thread that never returns to Java would
					// otherwise fill the limited local-reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("cmdSetQValue", "(I)I", "GetCmdSetQValue_IHandler")]
			public override unsafe int CmdSetQValue (int p0)
			{
				// An int argument is copied by value into the slot and owns no Java reference,
				// which is why this method needs no try/finally.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetQValue.(I)I", this, __args);
				return __rm;
			}

			[Register ("cmdSetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler")]
			public override unsafe int CmdSetReaderStateReport (global::Device.Common.Rfid.StatusEvent p0)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetReaderStateReport.(Ldevice/common/rfid/StatusEvent;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			[Register ("cmdSetRegion", "(Ljava/lang/String;)I", "GetCmdSetRegion_Ljava_lang_String_Handler")]
			public override unsafe int CmdSetRegion (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetRegion.(Ljava/lang/String;)I", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("cmdSetReportBatteryState", "(I)I", "GetCmdSetReportBatteryState_IHandler")]
			public override unsafe int CmdSetReportBatteryState (int p0)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetReportBatteryState.(I)I", this, __args);
				return __rm;
			}

			/// <summary>
			/// The signature ends in V, so the void invoke variant is used and nothing is returned.
			/// Any status the Java side produces is not visible to the caller here.
			/// </summary>
			[Register ("cmdSetResultType", "(I)V", "GetCmdSetResultType_IHandler")]
			public override unsafe void CmdSetResultType (int p0)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The argument array lives on this frame's stack and stays valid for the
				// synchronous call.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("cmdSetResultType.(I)V", this, __args);
			}

			[Register ("cmdSetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler")]
			public override unsafe int CmdSetSelectMask (global::Device.Common.Rfid.SelConfig p0)
			{
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetSelectMask.(Ldevice/common/rfid/SelConfig;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			[Register ("cmdSetSession", "(I)I", "GetCmdSetSession_IHandler")]
			public override unsafe int CmdSetSession (int p0)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetSession.(I)I", this, __args);
				return __rm;
			}

			[Register ("cmdSetSingleTagSearch", "(ILjava/lang/String;II)I", "GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler")]
			public override unsafe int CmdSetSingleTagSearch (int p0, string p1, int p2, int p3)
			{
				// Only p1 needs conversion; the three ints go straight into their slots.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Slot order must follow the signature "(ILjava/lang/String;II)". Slot 0 holds
					// p0 as int, slot 1 the local reference for p1, slot 2 p2 and slot 3 p3.
					// Swapping slots would pass a number where Java expects an object reference.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (p2);
					__args [3] = new global::Java.Interop.JniArgumentValue (p3);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetSingleTagSearch.(ILjava/lang/String;II)I", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			[Register ("cmdSetSuffix", "(Ljava/lang/String;)I", "GetCmdSetSuffix_Ljava_lang_String_Handler")]
			public override unsafe int CmdSetSuffix (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetSuffix.(Ljava/lang/String;)I", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("cmdSetSuffix1", "(Ljava/lang/String;)I", "GetCmdSetSuffix1_Ljava_lang_String_Handler")]
			public override unsafe int CmdSetSuffix1 (string p0)
			{
				// Follows the same string-marshalling path as CmdSetSuffix; only the Java method
				// key differs.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetSuffix1.(Ljava/lang/String;)I", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("cmdSetSuffix2", "(Ljava/lang/String;)I", "GetCmdSetSuffix2_Ljava_lang_String_Handler")]
			public override unsafe int CmdSetSuffix2 (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetSuffix2.(Ljava/lang/String;)I", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("cmdSetSuspendTimeout", "(I)I", "GetCmdSetSuspendTimeout_IHandler")]
			public override unsafe int CmdSetSuspendTimeout (int p0)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetSuspendTimeout.(I)I", this, __args);
				return __rm;
			}

			[Register ("cmdSetTagFocus", "(I)I", "GetCmdSetTagFocus_IHandler")]
			public override unsafe int CmdSetTagFocus (int p0)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetTagFocus.(I)I", this, __args);
				return __rm;
			}

			[Register ("cmdSetTerminatorType", "(I)V", "GetCmdSetTerminatorType_IHandler")]
			public override unsafe void CmdSetTerminatorType (int p0)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Void result, as in CmdSetResultType; the int argument is copied by value and
				// needs no release.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("cmdSetTerminatorType.(I)V", this, __args);
			}

			[Register ("cmdSetTimer", "(I)I", "GetCmdSetTimer_IHandler")]
			public override unsafe int CmdSetTimer (int p0)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetTimer.(I)I", this, __args);
				return __rm;
			}

			[Register ("cmdSetTriggerMode", "(I)I", "GetCmdSetTriggerMode_IHandler")]
			public override unsafe int CmdSetTriggerMode (int p0)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetTriggerMode.(I)I", this, __args);
				return __rm;
			}

			[Register ("cmdSetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
			public override unsafe int CmdSetTxCycle (global::Device.Common.Rfid.TxCycle p0)
			{
				// GC.KeepAlive in the finally keeps the TxCycle peer alive until the Java call has
				// returned.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetTxCycle.(Ldevice/common/rfid/TxCycle;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			[Register ("cmdSetTxDataFormat", "(I)I", "GetCmdSetTxDataFormat_IHandler")]
			public override unsafe int CmdSetTxDataFormat (int p0)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetTxDataFormat.(I)I", this, __args);
				return __rm;
			}

			[Register ("cmdSetTxPower", "(I)I", "GetCmdSetTxPower_IHandler")]
			public override unsafe int CmdSetTxPower (int p0)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetTxPower.(I)I", this, __args);
				return __rm;
			}

			[Register ("cmdSetVibration", "(I)I", "GetCmdSetVibration_IHandler")]
			public override unsafe int CmdSetVibration (int p0)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdSetVibration.(I)I", this, __args);
				return __rm;
			}

			[Register ("cmdStartInventory", "()I", "GetCmdStartInventoryHandler")]
			public override unsafe int CmdStartInventory ()
			{
				// No arguments, so null is passed and the Java int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdStartInventory.()I", this, null);
				return __rm;
			}

			[Register ("cmdStartInventory_ext", "(III)I", "GetCmdStartInventory_ext_IIIHandler")]
			public override unsafe int CmdStartInventory_ext (int p0, int p1, int p2)
			{
				// Three slots for the signature "(III)I", filled in parameter order p0, p1, p2.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdStartInventory_ext.(III)I", this, __args);
				return __rm;
			}

			[Register ("cmdStopOperation", "()I", "GetCmdStopOperationHandler")]
			public override unsafe int CmdStopOperation ()
			{
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdStopOperation.()I", this, null);
				return __rm;
			}

			[Register ("cmdUploadTagData", "(II)I", "GetCmdUploadTagData_IIHandler")]
			public override unsafe int CmdUploadTagData (int p0, int p1)
			{
				// Two int slots; neither holds a reference, so nothing is released afterwards.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdUploadTagData.(II)I", this, __args);
				return __rm;
			}

			[Register ("cmdWildcardTagSearch", "(ILjava/lang/String;)I", "GetCmdWildcardTagSearch_ILjava_lang_String_Handler")]
			public override unsafe int CmdWildcardTagSearch (int p0, string p1)
			{
				// The int goes in slot 0 and the string reference in slot 1, matching
				// "(ILjava/lang/String;)I".
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdWildcardTagSearch.(ILjava/lang/String;)I", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			[Register ("cmdWriteTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler")]
			public override unsafe int CmdWriteTag (global::Device.Common.Rfid.AccessTag p0)
			{
				// Like the other object-argument methods, a null AccessTag reaches Java as null
				// rather than failing on the managed side.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("cmdWriteTag.(Ldevice/common/rfid/AccessTag;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			[Register ("connectBluetooth", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe void ConnectBluetooth (string p0, string p1)
			{
				// Both strings are converted to Java local references before the call. Both are
				// deleted in the finally, whether the void Java method returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					// No result is read; any outcome of the Java call is visible to managed code
					// only through exceptions.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("connectBluetooth.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			[Register ("disconnectBluetooth", "()V", "GetDisconnectBluetoothHandler")]
			public override unsafe void DisconnectBluetooth ()
			{
				// The simplest shape in this class: no arguments, no result, and no references to
				// release.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("disconnectBluetooth.()V", this, null);
			}

			[Register ("isDetected", "()I", "GetIsDetectedHandler")]
			public override unsafe int IsDetected ()
			{
				// The Java int is returned as is; this method does not interpret its value.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("isDetected.()I", this, null);
				return __rm;
			}

			[Register ("isSuspended", "()I", "GetIsSuspendedHandler")]
			public override unsafe int IsSuspended ()
			{
				// Follows the same no-argument int call path as IsDetected.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("isSuspended.()I", this, null);
				return __rm;
			}

			[Register ("open", "(I)I", "GetOpen_IHandler")]
			public override unsafe int Open (int p0)
			{
				// The int argument is copied by value into a single slot, so no reference is
				// created or released.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("open.(I)I", this, __args);
				return __rm;
			}

			[Register ("sendTextCommand", "(Ljava/lang/String;)V", "GetSendTextCommand_Ljava_lang_String_Handler")]
			public override unsafe void SendTextCommand (string p0)
			{
				// Same handling as the other string methods, but the void invoke variant is used
				// because the signature ends in V.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("sendTextCommand.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("updateFirmware", "([BLjava/lang/String;I)I", "GetUpdateFirmware_arrayBLjava_lang_String_IHandler")]
			public override unsafe int UpdateFirmware (byte[] p0, string p1, int p2)
			{
				// NewArray copies the managed bytes into a new Java byte[] and returns a local
				// reference to it. The array and the string are converted before the try.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
					// The int is copied by value into slot 2, after the array and string
					// references, in signature order.
					__args [2] = new global::Java.Interop.JniArgumentValue (p2);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("updateFirmware.([BLjava/lang/String;I)I", this, __args);
					return __rm;
				} finally {
					// The copy-back and delete run only when a managed array was supplied. With a
					// null p0 there is no managed buffer to copy into.
					if (p0 != null) {
						// CopyArray writes the Java array's current contents back into p0, so any
						// bytes the Java side changed during the call show up in the caller's
						// array.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// The string reference is released whether or not p0 was null.
					JNIEnv.DeleteLocalRef (native_p1);
					// Keeps the managed array reachable until the copy-back above has finished.
					GC.KeepAlive (p0);
				}
			}
		}
	}
}

/// <summary>
/// Marked for unmanaged function pointer marshalling so an instance can be turned into a native
/// callback. Winapi selects the platform's default calling convention. Every delegate here takes
/// the JNI environment pointer and a class pointer first, then the method arguments.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPBB_V (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1);
/// <summary>
/// The longest shape in this list: one sbyte, one int and eight shorts after the environment and
/// class pointers, with no result.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPBISSSSSSSS_V (IntPtr jnienv, IntPtr klass, sbyte p0, int p1, short p2, short p3, short p4, short p5, short p6, short p7, short p8, short p9);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPBI_V (IntPtr jnienv, IntPtr klass, sbyte p0, int p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPBLB_V (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, sbyte p2);
/// <summary>
/// IntPtr parameters after the first two carry JNI object references, mixed here with sbyte and int
/// values, and the delegate returns an int.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPBLILI_I (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, int p2, IntPtr p3, int p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPB_B (IntPtr jnienv, IntPtr klass, sbyte p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPB_I (IntPtr jnienv, IntPtr klass, sbyte p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPB_V (IntPtr jnienv, IntPtr klass, sbyte p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPIB_B (IntPtr jnienv, IntPtr klass, int p0, sbyte p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
/// <summary>
/// Two ints followed by four object references, with a void result.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIILLLL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIILLL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPII_B (IntPtr jnienv, IntPtr klass, int p0, int p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
/// <summary>
/// Returns an IntPtr, so the native side receives an object reference rather than a number.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
/// <summary>
/// The second argument is a 64-bit long, the only such parameter in this list.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPIJ_I (IntPtr jnienv, IntPtr klass, int p0, long p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPILII_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPILLI_B (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPILL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPIL_B (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
/// <summary>
/// An int plus one object reference, returning int.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate int _JniMarshal_PPIL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
