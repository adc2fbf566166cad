/*
 * Connects managed code to the Java class behind IRFIDService.Default in both directions. Each
 * Java method is described by a Register attribute that gives its Java name, its JNI signature and
 * a Get*Handler connector. The public virtual wrapper calls the Java method through the shared
 * _members table. The connector supplies, once, a delegate to the matching n_ handler, through
 * which Java calls reach a managed override. Ints pass through unchanged, strings and byte arrays
 * are converted at the boundary, and object arguments are passed by handle; most methods return
 * the Java int result unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid
{
	public partial interface IRFIDService
	{
		public partial class Default
		{
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on CmdBlockWrite. The delegate is built on first
			/// request and cached in the static field, so it is not rebuilt on later calls or
			/// collected while Java can still call it.
			/// </summary>
			static Delegate GetCmdBlockWrite_Ldevice_common_rfid_AccessTag_Handler ()
			{
				if (cb_cmdBlockWrite_CmdBlockWrite_Ldevice_common_rfid_AccessTag__I is null)
					cb_cmdBlockWrite_CmdBlockWrite_Ldevice_common_rfid_AccessTag__I = new _JniMarshal_PPL_I (n_CmdBlockWrite_Ldevice_common_rfid_AccessTag_);
				return cb_cmdBlockWrite_CmdBlockWrite_Ldevice_common_rfid_AccessTag__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdBlockWrite_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Entry point for Java calls to cmdBlockWrite on a managed subclass. If the
				// marshal frame cannot be entered, 0 is returned and no managed code runs.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					// The Java this must map to a Default instance. The call goes through the
					// virtual CmdBlockWrite, so a managed override runs. The AccessTag is wrapped
					// with DoNotTransfer because Java still owns that reference.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer);
					return __this.CmdBlockWrite (p0);
				} catch (Exception __e) {
					// An exception from the override is handed to the runtime rather than thrown
					// through the JNI frame, and the int handed back is 0.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Closes the frame after both a normal return and an exception. It is not
					// reached when BeginMarshalMethod failed, because that return comes before the
					// try.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java cmdBlockWrite with the tag and returns its int result. A managed override
			/// of this method takes the place of the Java one when Java calls through the handler
			/// above.
			/// </summary>
			[Register ("cmdBlockWrite", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockWrite_Ldevice_common_rfid_AccessTag_Handler")]
			public virtual unsafe int CmdBlockWrite (global::Device.Common.Rfid.AccessTag? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null tag is sent as Java null. Otherwise p0's own handle is passed, so the
					// Java method works on the same object p0 wraps.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The Java method is found by this name and signature, which must match the
					// Register attribute above exactly, or the lookup fails at run time.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdBlockWrite.(Ldevice/common/rfid/AccessTag;)I", this, __args);
					return __rm;
				} finally {
					// Keeps p0's wrapper reachable until the Java call has finished, so its handle
					// cannot be freed partway through.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdClearAllMultiTagListHandler ()
			{
				if (cb_cmdClearAllMultiTagList_CmdClearAllMultiTagList_I is null)
					cb_cmdClearAllMultiTagList_CmdClearAllMultiTagList_I = new _JniMarshal_PP_I (n_CmdClearAllMultiTagList);
				return cb_cmdClearAllMultiTagList_CmdClearAllMultiTagList_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdClearAllMultiTagList (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// No arguments to convert. The override's int goes straight back to Java, or 0
					// if the catch below runs.
					return __this.CmdClearAllMultiTagList ();
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdClearAllMultiTagList", "()I", "GetCmdClearAllMultiTagListHandler")]
			public virtual unsafe int CmdClearAllMultiTagList ()
			{
				try {
					// cmdClearAllMultiTagList takes no arguments, so null is given as the argument
					// array, and the Java int is returned as is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdClearAllMultiTagList.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdClearMultiTagList_IIHandler ()
			{
				if (cb_cmdClearMultiTagList_CmdClearMultiTagList_II_I is null)
					cb_cmdClearMultiTagList_CmdClearMultiTagList_II_I = new _JniMarshal_PPII_I (n_CmdClearMultiTagList_II);
				return cb_cmdClearMultiTagList_CmdClearMultiTagList_II_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdClearMultiTagList_II (IntPtr jnienv, IntPtr native__this, int native_p0, int native_p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Both ints cross JNI unchanged and in order. For example, Java
					// cmdClearMultiTagList(2, 5) arrives here as CmdClearMultiTagList(2, 5).
					var p0 = native_p0;
					var p1 = native_p1;
					return __this.CmdClearMultiTagList (p0, p1);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdClearMultiTagList", "(II)I", "GetCmdClearMultiTagList_IIHandler")]
			public virtual unsafe int CmdClearMultiTagList (int p0, int p1)
			{
				try {
					// Two slots, filled in Java parameter order. Because both are int, swapping
					// them here would silently swap the values on the Java side.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdClearMultiTagList.(II)I", this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdClearTagDataHandler ()
			{
				if (cb_cmdClearTagData_CmdClearTagData_I is null)
					cb_cmdClearTagData_CmdClearTagData_I = new _JniMarshal_PP_I (n_CmdClearTagData);
				return cb_cmdClearTagData_CmdClearTagData_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdClearTagData (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.CmdClearTagData ();
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdClearTagData", "()I", "GetCmdClearTagDataHandler")]
			public virtual unsafe int CmdClearTagData ()
			{
				try {
					// The int from Java cmdClearTagData is returned without interpretation. What
					// its values mean is decided on the Java side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdClearTagData.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdDisconnectDeviceHandler ()
			{
				if (cb_cmdDisconnectDevice_CmdDisconnectDevice_I is null)
					cb_cmdDisconnectDevice_CmdDisconnectDevice_I = new _JniMarshal_PP_I (n_CmdDisconnectDevice);
				return cb_cmdDisconnectDevice_CmdDisconnectDevice_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdDisconnectDevice (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.CmdDisconnectDevice ();
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdDisconnectDevice", "()I", "GetCmdDisconnectDeviceHandler")]
			public virtual unsafe int CmdDisconnectDevice ()
			{
				try {
					// cmdDisconnectDevice takes no arguments. Its int result is passed back
					// untouched.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdDisconnectDevice.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdDoRebootHandler ()
			{
				if (cb_cmdDoReboot_CmdDoReboot_V is null)
					cb_cmdDoReboot_CmdDoReboot_V = new _JniMarshal_PP_V (n_CmdDoReboot);
				return cb_cmdDoReboot_CmdDoReboot_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_CmdDoReboot (IntPtr jnienv, IntPtr native__this)
			{
				// cmdDoReboot returns void. On a failed frame entry there is nothing to hand back
				// to Java, and the method just returns.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.CmdDoReboot ();
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdDoReboot", "()V", "GetCmdDoRebootHandler")]
			public virtual unsafe void CmdDoReboot ()
			{
				try {
					// Void Java call with no arguments, so there is neither an argument array nor
					// a result to return.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdDoReboot.()V", this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdGetAllChannelHandler ()
			{
				if (cb_cmdGetAllChannel_CmdGetAllChannel_Ljava_lang_String_ is null)
					cb_cmdGetAllChannel_CmdGetAllChannel_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetAllChannel);
				return cb_cmdGetAllChannel_CmdGetAllChannel_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_CmdGetAllChannel (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed result is copied into a new Java string, and that local
					// reference is returned to Java. If the catch runs, default yields
					// IntPtr.Zero, which Java reads as null.
					return JNIEnv.NewString (__this.CmdGetAllChannel ());
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdGetAllChannel", "()Ljava/lang/String;", "GetCmdGetAllChannelHandler")]
			public virtual unsafe string? CmdGetAllChannel ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cmdGetAllChannel.()Ljava/lang/String;", this, null);
					// The Java string is copied into a .NET string. TransferLocalRef releases the
					// local reference, so the JNI reference is not kept.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler ()
			{
				if (cb_cmdGetAntPower_CmdGetAntPower_Ldevice_common_rfid_AntPower__I is null)
					cb_cmdGetAntPower_CmdGetAntPower_Ldevice_common_rfid_AntPower__I = new _JniMarshal_PPL_I (n_CmdGetAntPower_Ldevice_common_rfid_AntPower_);
				return cb_cmdGetAntPower_CmdGetAntPower_Ldevice_common_rfid_AntPower__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The AntPower argument is wrapped without taking ownership. A Java null
					// arrives at the override as null.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntPower> (native_p0, JniHandleOwnership.DoNotTransfer);
					return __this.CmdGetAntPower (p0);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdGetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetCmdGetAntPower_Ldevice_common_rfid_AntPower_Handler")]
			public virtual unsafe int CmdGetAntPower (global::Device.Common.Rfid.AntPower? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// p0's own handle is passed, so whatever cmdGetAntPower stores into that Java
					// object is visible through p0 once the call returns.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetAntPower.(Ldevice/common/rfid/AntPower;)I", this, __args);
					return __rm;
				} finally {
					// Holds p0 until the Java call ends so the handle in the argument slot stays
					// valid.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
			{
				if (cb_cmdGetAntSelect_CmdGetAntSelect_Ldevice_common_rfid_AntSelect__I is null)
					cb_cmdGetAntSelect_CmdGetAntSelect_Ldevice_common_rfid_AntSelect__I = new _JniMarshal_PPL_I (n_CmdGetAntSelect_Ldevice_common_rfid_AntSelect_);
				return cb_cmdGetAntSelect_CmdGetAntSelect_Ldevice_common_rfid_AntSelect__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// AntSelect is wrapped under DoNotTransfer and passed to the virtual
					// CmdGetAntSelect, where a managed override can handle it.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntSelect> (native_p0, JniHandleOwnership.DoNotTransfer);
					return __this.CmdGetAntSelect (p0);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdGetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetCmdGetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
			public virtual unsafe int CmdGetAntSelect (global::Device.Common.Rfid.AntSelect? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Java null for a null p0. Otherwise the wrapped Java object itself is passed,
					// so the Java side and p0 share that one object.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetAntSelect.(Ldevice/common/rfid/AntSelect;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdGetAvailableRegionHandler ()
			{
				if (cb_cmdGetAvailableRegion_CmdGetAvailableRegion_Ljava_lang_String_ is null)
					cb_cmdGetAvailableRegion_CmdGetAvailableRegion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetAvailableRegion);
				return cb_cmdGetAvailableRegion_CmdGetAvailableRegion_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_CmdGetAvailableRegion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed region text is turned into a new Java string for the caller. A
					// caught exception gives IntPtr.Zero, which is Java null.
					return JNIEnv.NewString (__this.CmdGetAvailableRegion ());
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdGetAvailableRegion", "()Ljava/lang/String;", "GetCmdGetAvailableRegionHandler")]
			public virtual unsafe string? CmdGetAvailableRegion ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cmdGetAvailableRegion.()Ljava/lang/String;", this, null);
					// Copies the Java string result into .NET and releases its local reference
					// through TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdGetBTDeviceNameHandler ()
			{
				if (cb_cmdGetBTDeviceName_CmdGetBTDeviceName_Ljava_lang_String_ is null)
					cb_cmdGetBTDeviceName_CmdGetBTDeviceName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetBTDeviceName);
				return cb_cmdGetBTDeviceName_CmdGetBTDeviceName_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_CmdGetBTDeviceName (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Same return path as n_CmdGetAvailableRegion: a new Java string on success,
					// IntPtr.Zero after an exception.
					return JNIEnv.NewString (__this.CmdGetBTDeviceName ());
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdGetBTDeviceName", "()Ljava/lang/String;", "GetCmdGetBTDeviceNameHandler")]
			public virtual unsafe string? CmdGetBTDeviceName ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cmdGetBTDeviceName.()Ljava/lang/String;", this, null);
					// The device name comes back as a Java string reference that is read into .NET
					// and then released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdGetBTFwVersionHandler ()
			{
				if (cb_cmdGetBTFwVersion_CmdGetBTFwVersion_Ljava_lang_String_ is null)
					cb_cmdGetBTFwVersion_CmdGetBTFwVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetBTFwVersion);
				return cb_cmdGetBTFwVersion_CmdGetBTFwVersion_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_CmdGetBTFwVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The version text from the override is copied into a Java string. Java
					// receives a local reference it does not have to delete itself.
					return JNIEnv.NewString (__this.CmdGetBTFwVersion ());
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdGetBTFwVersion", "()Ljava/lang/String;", "GetCmdGetBTFwVersionHandler")]
			public virtual unsafe string? CmdGetBTFwVersion ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cmdGetBTFwVersion.()Ljava/lang/String;", this, null);
					// The Java string is converted and its local reference dropped in one step, so
					// nothing is left to free in the empty finally.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdGetBTMacAddressHandler ()
			{
				if (cb_cmdGetBTMacAddress_CmdGetBTMacAddress_Ljava_lang_String_ is null)
					cb_cmdGetBTMacAddress_CmdGetBTMacAddress_Ljava_lang_String_ = new _JniMarshal_PP_L (n_CmdGetBTMacAddress);
				return cb_cmdGetBTMacAddress_CmdGetBTMacAddress_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_CmdGetBTMacAddress (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed MAC address string becomes a new Java string returned to the
					// Java caller.
					return JNIEnv.NewString (__this.CmdGetBTMacAddress ());
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdGetBTMacAddress", "()Ljava/lang/String;", "GetCmdGetBTMacAddressHandler")]
			public virtual unsafe string? CmdGetBTMacAddress ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("cmdGetBTMacAddress.()Ljava/lang/String;", this, null);
					// Reads the Java string result into a .NET string and releases the JNI
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdGetBTPwrClassHandler ()
			{
				if (cb_cmdGetBTPwrClass_CmdGetBTPwrClass_I is null)
					cb_cmdGetBTPwrClass_CmdGetBTPwrClass_I = new _JniMarshal_PP_I (n_CmdGetBTPwrClass);
				return cb_cmdGetBTPwrClass_CmdGetBTPwrClass_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetBTPwrClass (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The power class is an int passed straight back to Java, with no conversion.
					return __this.CmdGetBTPwrClass ();
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdGetBTPwrClass", "()I", "GetCmdGetBTPwrClassHandler")]
			public virtual unsafe int CmdGetBTPwrClass ()
			{
				try {
					// Returns the Java int from cmdGetBTPwrClass unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetBTPwrClass.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler ()
			{
				if (cb_cmdGetBatteryEvent_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent__I is null)
					cb_cmdGetBatteryEvent_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent__I = new _JniMarshal_PPL_I (n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_);
				return cb_cmdGetBatteryEvent_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The BattEvent from Java is wrapped without owning it. The override receives
					// it, or null if Java passed null.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
					return __this.CmdGetBatteryEvent (p0);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdGetBatteryEvent", "(Ldevice/common/rfid/BattEvent;)I", "GetCmdGetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler")]
			public virtual unsafe int CmdGetBatteryEvent (global::Device.Common.Rfid.BattEvent? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The BattEvent's handle goes in slot 0, so the Java method works on p0's own
					// object rather than a copy.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetBatteryEvent.(Ldevice/common/rfid/BattEvent;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler ()
			{
				if (cb_cmdGetBatteryEvent_ext_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I is null)
					cb_cmdGetBatteryEvent_ext_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I = new _JniMarshal_PPL_I (n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
				return cb_cmdGetBatteryEvent_ext_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Same shape as the BattEvent handler, but it is typed for BattEvent_ext and
					// reaches CmdGetBatteryEvent_ext.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer);
					return __this.CmdGetBatteryEvent_ext (p0);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdGetBatteryEvent_ext", "(Ldevice/common/rfid/BattEvent_ext;)I", "GetCmdGetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler")]
			public virtual unsafe int CmdGetBatteryEvent_ext (global::Device.Common.Rfid.BattEvent_ext? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The signature names BattEvent_ext. Passing an object whose Java class is not
					// BattEvent_ext would not match what the Java method expects.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdGetBatteryEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I", this, __args);
					return __rm;
				} finally {
					// Keeps p0 alive across the Java call so its handle stays valid.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdGetBatteryLevelHandler ()
			{
				// Builds the delegate for n_CmdGetBatteryLevel on first request and returns the
				// cached one afterwards.
				if (cb_cmdGetBatteryLevel_CmdGetBatteryLevel_I is null)
					cb_cmdGetBatteryLevel_CmdGetBatteryLevel_I = new _JniMarshal_PP_I (n_CmdGetBatteryLevel);
				return cb_cmdGetBatteryLevel_CmdGetBatteryLevel_I;
			}

#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetCmdSetDefaultParameterHandler ()
			{
				if (cb_cmdSetDefaultParameter_CmdSetDefaultParameter_I is null)
					cb_cmdSetDefaultParameter_CmdSetDefaultParameter_I = new _JniMarshal_PP_I (n_CmdSetDefaultParameter);
				return cb_cmdSetDefaultParameter_CmdSetDefaultParameter_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetDefaultParameter (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// cmdSetDefaultParameter takes no arguments, so the override is called
					// directly and its int goes back to Java.
					return __this.CmdSetDefaultParameter ();
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdSetDefaultParameter", "()I", "GetCmdSetDefaultParameterHandler")]
			public virtual unsafe int CmdSetDefaultParameter ()
			{
				try {
					// No arguments, so null is passed for the argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetDefaultParameter.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdSetDeviceBaudrate_IHandler ()
			{
				if (cb_cmdSetDeviceBaudrate_CmdSetDeviceBaudrate_I_I is null)
					cb_cmdSetDeviceBaudrate_CmdSetDeviceBaudrate_I_I = new _JniMarshal_PPI_I (n_CmdSetDeviceBaudrate_I);
				return cb_cmdSetDeviceBaudrate_CmdSetDeviceBaudrate_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetDeviceBaudrate_I (IntPtr jnienv, IntPtr native__this, int native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The rate is passed through untouched, with no range check in this code. For
					// example, 115200 from Java arrives here as 115200.
					var p0 = native_p0;
					return __this.CmdSetDeviceBaudrate (p0);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdSetDeviceBaudrate", "(I)I", "GetCmdSetDeviceBaudrate_IHandler")]
			public virtual unsafe int CmdSetDeviceBaudrate (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The int argument and the int result cross JNI without conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetDeviceBaudrate.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdSetDislinkHandler ()
			{
				if (cb_cmdSetDislink_CmdSetDislink_I is null)
					cb_cmdSetDislink_CmdSetDislink_I = new _JniMarshal_PP_I (n_CmdSetDislink);
				return cb_cmdSetDislink_CmdSetDislink_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetDislink (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// No arguments. The override's int result is what Java sees, or 0 after a
					// failure.
					return __this.CmdSetDislink ();
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdSetDislink", "()I", "GetCmdSetDislinkHandler")]
			public virtual unsafe int CmdSetDislink ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetDislink.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdSetFastID_IHandler ()
			{
				if (cb_cmdSetFastID_CmdSetFastID_I_I is null)
					cb_cmdSetFastID_CmdSetFastID_I_I = new _JniMarshal_PPI_I (n_CmdSetFastID_I);
				return cb_cmdSetFastID_CmdSetFastID_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetFastID_I (IntPtr jnienv, IntPtr native__this, int native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var p0 = native_p0;
					// The flag value reaches CmdSetFastID exactly as Java sent it, including
					// values other than 0 or 1.
					return __this.CmdSetFastID (p0);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdSetFastID", "(I)I", "GetCmdSetFastID_IHandler")]
			public virtual unsafe int CmdSetFastID (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Sends p0 in the single argument slot and returns Java's int reply.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetFastID.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdSetFilterDuplicateTags_IHandler ()
			{
				if (cb_cmdSetFilterDuplicateTags_CmdSetFilterDuplicateTags_I_V is null)
					cb_cmdSetFilterDuplicateTags_CmdSetFilterDuplicateTags_I_V = new _JniMarshal_PPI_V (n_CmdSetFilterDuplicateTags_I);
				return cb_cmdSetFilterDuplicateTags_CmdSetFilterDuplicateTags_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_CmdSetFilterDuplicateTags_I (IntPtr jnienv, IntPtr native__this, int native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var p0 = native_p0;
					// cmdSetFilterDuplicateTags is void, so only its side effects matter. An
					// exception here leaves Java with no result to check.
					__this.CmdSetFilterDuplicateTags (p0);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdSetFilterDuplicateTags", "(I)V", "GetCmdSetFilterDuplicateTags_IHandler")]
			public virtual unsafe void CmdSetFilterDuplicateTags (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Void Java call. Its one int argument is passed as is.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdSetFilterDuplicateTags.(I)V", this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
			{
				if (cb_cmdSetInventParam_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent__I is null)
					cb_cmdSetInventParam_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent__I = new _JniMarshal_PPL_I (n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_);
				return cb_cmdSetInventParam_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// ParamOfInvent is wrapped under DoNotTransfer, because Java keeps ownership
					// of the parameter object it passed.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ParamOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
					return __this.CmdSetInventParam (p0);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdSetInventParam", "(Ldevice/common/rfid/ParamOfInvent;)I", "GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler")]
			public virtual unsafe int CmdSetInventParam (global::Device.Common.Rfid.ParamOfInvent? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The wrapped object's handle is passed directly, and a null p0 becomes Java
					// null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetInventParam.(Ldevice/common/rfid/ParamOfInvent;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
			{
				if (cb_cmdSetInventoryReportFormat_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I is null)
					cb_cmdSetInventoryReportFormat_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I = new _JniMarshal_PPL_I (n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
				return cb_cmdSetInventoryReportFormat_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// ReportFormatOfInvent from Java is wrapped and given to the virtual
					// CmdSetInventoryReportFormat.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
					return __this.CmdSetInventoryReportFormat (p0);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdSetInventoryReportFormat", "(Ldevice/common/rfid/ReportFormatOfInvent;)I", "GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler")]
			public virtual unsafe int CmdSetInventoryReportFormat (global::Device.Common.Rfid.ReportFormatOfInvent? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null format is sent as Java null. Otherwise p0's own Java object goes to
					// cmdSetInventoryReportFormat.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetInventoryReportFormat.(Ldevice/common/rfid/ReportFormatOfInvent;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
			{
				if (cb_cmdSetInventoryReportFormat_ext_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I is null)
					cb_cmdSetInventoryReportFormat_ext_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I = new _JniMarshal_PPL_I (n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
				return cb_cmdSetInventoryReportFormat_ext_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Same handling as the plain report format, but for ReportFormatOfInvent_ext,
					// and routed to the _ext method.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer);
					return __this.CmdSetInventoryReportFormat_ext (p0);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdSetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
			public virtual unsafe int CmdSetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The Java method is chosen by its full signature, so the _ext type in the key
					// must match p0's Java class.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdSetInventoryTarget_IHandler ()
			{
				if (cb_cmdSetInventoryTarget_CmdSetInventoryTarget_I_I is null)
					cb_cmdSetInventoryTarget_CmdSetInventoryTarget_I_I = new _JniMarshal_PPI_I (n_CmdSetInventoryTarget_I);
				return cb_cmdSetInventoryTarget_CmdSetInventoryTarget_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetInventoryTarget_I (IntPtr jnienv, IntPtr native__this, int native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The target value passes through unchanged to CmdSetInventoryTarget.
					var p0 = native_p0;
					return __this.CmdSetInventoryTarget (p0);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdSetInventoryTarget", "(I)I", "GetCmdSetInventoryTarget_IHandler")]
			public virtual unsafe int CmdSetInventoryTarget (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Sends p0 and returns Java's int result.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetInventoryTarget.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdSetLBTState_IHandler ()
			{
				if (cb_cmdSetLBTState_CmdSetLBTState_I_I is null)
					cb_cmdSetLBTState_CmdSetLBTState_I_I = new _JniMarshal_PPI_I (n_CmdSetLBTState_I);
				return cb_cmdSetLBTState_CmdSetLBTState_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetLBTState_I (IntPtr jnienv, IntPtr native__this, int native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The LBT state value is handed on as the same int Java passed.
					var p0 = native_p0;
					return __this.CmdSetLBTState (p0);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdSetLBTState", "(I)I", "GetCmdSetLBTState_IHandler")]
			public virtual unsafe int CmdSetLBTState (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetLBTState.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdSetLcdOff_IHandler ()
			{
				if (cb_cmdSetLcdOff_CmdSetLcdOff_I_I is null)
					cb_cmdSetLcdOff_CmdSetLcdOff_I_I = new _JniMarshal_PPI_I (n_CmdSetLcdOff_I);
				return cb_cmdSetLcdOff_CmdSetLcdOff_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetLcdOff_I (IntPtr jnienv, IntPtr native__this, int native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int argument reaches CmdSetLcdOff without conversion.
					var p0 = native_p0;
					return __this.CmdSetLcdOff (p0);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdSetLcdOff", "(I)I", "GetCmdSetLcdOff_IHandler")]
			public virtual unsafe int CmdSetLcdOff (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetLcdOff.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdSetLinkProfile_IHandler ()
			{
				if (cb_cmdSetLinkProfile_CmdSetLinkProfile_I_I is null)
					cb_cmdSetLinkProfile_CmdSetLinkProfile_I_I = new _JniMarshal_PPI_I (n_CmdSetLinkProfile_I);
				return cb_cmdSetLinkProfile_CmdSetLinkProfile_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetLinkProfile_I (IntPtr jnienv, IntPtr native__this, int native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The profile number passes through as is.
					var p0 = native_p0;
					return __this.CmdSetLinkProfile (p0);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdSetLinkProfile", "(I)I", "GetCmdSetLinkProfile_IHandler")]
			public virtual unsafe int CmdSetLinkProfile (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// One int in, one int out, with no conversion in either direction.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetLinkProfile.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdSetMultiTagList_IILjava_lang_String_Handler ()
			{
				if (cb_cmdSetMultiTagList_CmdSetMultiTagList_IILjava_lang_String__I is null)
					cb_cmdSetMultiTagList_CmdSetMultiTagList_IILjava_lang_String__I = new _JniMarshal_PPIIL_I (n_CmdSetMultiTagList_IILjava_lang_String_);
				return cb_cmdSetMultiTagList_CmdSetMultiTagList_IILjava_lang_String__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetMultiTagList_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int native_p0, int native_p1, IntPtr native_p2)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var p0 = native_p0;
					var p1 = native_p1;
					// GetString copies the text into a .NET string under DoNotTransfer. Java keeps
					// and later frees native_p2.
					var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
					// Arguments stay in Java order. For example, Java cmdSetMultiTagList(1, 4,
					// "x") arrives as CmdSetMultiTagList(1, 4, "x").
					return __this.CmdSetMultiTagList (p0, p1, p2);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdSetMultiTagList", "(IILjava/lang/String;)I", "GetCmdSetMultiTagList_IILjava_lang_String_Handler")]
			public virtual unsafe int CmdSetMultiTagList (int p0, int p1, string? p2)
			{
				// Created before the try so that the finally block can always delete it. Java
				// expects a java.lang.String handle, not a .NET string.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					// The string handle fills the third slot after the two ints, matching the
					// signature (IILjava/lang/String;)I.
					__args [2] = new JniArgumentValue (native_p2);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetMultiTagList.(IILjava/lang/String;)I", this, __args);
					return __rm;
				} finally {
					// Frees the local reference made above whether the Java call returns normally
					// or throws.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdSetMultiTagSearchHandler ()
			{
				if (cb_cmdSetMultiTagSearch_CmdSetMultiTagSearch_I is null)
					cb_cmdSetMultiTagSearch_CmdSetMultiTagSearch_I = new _JniMarshal_PP_I (n_CmdSetMultiTagSearch);
				return cb_cmdSetMultiTagSearch_CmdSetMultiTagSearch_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetMultiTagSearch (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// cmdSetMultiTagSearch has no arguments. Its int goes straight back.
					return __this.CmdSetMultiTagSearch ();
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdSetMultiTagSearch", "()I", "GetCmdSetMultiTagSearchHandler")]
			public virtual unsafe int CmdSetMultiTagSearch ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetMultiTagSearch.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdSetOSUpdateHandler ()
			{
				if (cb_cmdSetOSUpdate_CmdSetOSUpdate_I is null)
					cb_cmdSetOSUpdate_CmdSetOSUpdate_I = new _JniMarshal_PP_I (n_CmdSetOSUpdate);
				return cb_cmdSetOSUpdate_CmdSetOSUpdate_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetOSUpdate (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// No arguments. The override's int result is returned to Java, or 0 if it
					// throws.
					return __this.CmdSetOSUpdate ();
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdSetOSUpdate", "()I", "GetCmdSetOSUpdateHandler")]
			public virtual unsafe int CmdSetOSUpdate ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetOSUpdate.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
			{
				if (cb_cmdSetOpMode_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent__I is null)
					cb_cmdSetOpMode_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent__I = new _JniMarshal_PPL_I (n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_);
				return cb_cmdSetOpMode_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// ModeOfInvent is wrapped without ownership and passed to the virtual
					// CmdSetOpMode.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
					return __this.CmdSetOpMode (p0);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("cmdSetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
			public virtual unsafe int CmdSetOpMode (global::Device.Common.Rfid.ModeOfInvent? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// p0's Java object is passed by handle, and null becomes Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdSetOpMode.(Ldevice/common/rfid/ModeOfInvent;)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetUpdateFirmware_arrayBLjava_lang_String_IHandler ()
			{
				if (cb_updateFirmware_UpdateFirmware_arrayBLjava_lang_String_I_I is null)
					cb_updateFirmware_UpdateFirmware_arrayBLjava_lang_String_I_I = new _JniMarshal_PPLLI_I (n_UpdateFirmware_arrayBLjava_lang_String_I);
				return cb_updateFirmware_UpdateFirmware_arrayBLjava_lang_String_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_UpdateFirmware_arrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int native_p2)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// GetArray makes a managed byte[] copy of the Java array. p1 is copied into a
					// .NET string. Both use DoNotTransfer because the Java caller owns those
					// references.
					var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
					var p2 = native_p2;
					// After the override returns, this handler does not copy p0 back into the Java
					// array. Only the int return value reaches Java.
					return __this.UpdateFirmware (p0, p1, p2);
				} catch (Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("updateFirmware", "([BLjava/lang/String;I)I", "GetUpdateFirmware_arrayBLjava_lang_String_IHandler")]
			public virtual unsafe int UpdateFirmware (byte[]? p0, string? p1, int p2)
			{
				// NewArray copies p0's bytes into a new Java byte[]. For example, a 4-byte p0
				// becomes a 4-element Java array that updateFirmware can read and write.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					// Arguments go in signature order: the byte array, then the string, then the
					// int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("updateFirmware.([BLjava/lang/String;I)I", this, __args);
					return __rm;
				} finally {
					if (p0 != null) {
						// CopyArray writes the Java array back into p0. If Java changed element 0
						// from 1 to 9, the caller's p0 holds 9 after the call. Only then is the
						// local reference deleted.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
					// Frees the Java string created for p1, whatever the call's outcome.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			[Register ("cmdBlockErase", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdBlockErase_Ldevice_common_rfid_AccessTag_Handler")]
			public virtual unsafe int CmdBlockErase (global::Device.Common.Rfid.AccessTag? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null tag becomes Java null. Otherwise p0's own Java object is handed to
					// cmdBlockErase, and its int result is returned.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("cmdBlockErase.(Ldevice/common/rfid/AccessTag;)I", this, __args);
					return __rm;
				} finally {
					// Keeps p0 reachable until cmdBlockErase has returned, so the handle passed in
					// slot 0 is not released during the call.
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
