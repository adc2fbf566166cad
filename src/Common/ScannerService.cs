using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']"
	[Register ("device/common/IScannerService", "", "Device.Common.IScannerServiceInvoker")]
	public partial interface IScannerService : global::Android.OS.IInterface
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Stub']"
		[global::Android.Runtime.Register ("device/common/IScannerService$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IScannerService
		{
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IScannerService;", "")]
			public static unsafe global::Device.Common.IScannerService? AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/IScannerService;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (obj);
				}
			}

#pragma warning disable 0169
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = new _JniMarshal_PPILLI_B (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
					global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
					bool __result = __this.OnTransact (code, data!, reply!, flags);
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			[Register ("setDefaultImpl", "(Ldevice/common/IScannerService;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Device.Common.IScannerService? impl)
			{
				const string __id = "setDefaultImpl.(Ldevice/common/IScannerService;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					GC.KeepAlive (impl);
				}
			}

			public static unsafe global::Device.Common.IScannerService DefaultImpl {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
				[Register ("getDefaultImpl", "()Ldevice/common/IScannerService;", "")]
				get {
					const string __id = "getDefaultImpl.()Ldevice/common/IScannerService;";
					try {
						JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			static Delegate GetADecodeAPIDeinitHandler ()
			{
				if (cb_aDecodeAPIDeinit_ADecodeAPIDeinit_V == null)
					cb_aDecodeAPIDeinit_ADecodeAPIDeinit_V = new _JniMarshal_PP_V (n_ADecodeAPIDeinit);
				return cb_aDecodeAPIDeinit_ADecodeAPIDeinit_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeAPIDeinit (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeAPIDeinit ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeAPIGetVersionHandler ()
			{
				if (cb_aDecodeAPIGetVersion_ADecodeAPIGetVersion_I == null)
					cb_aDecodeAPIGetVersion_ADecodeAPIGetVersion_I = new _JniMarshal_PP_I (n_ADecodeAPIGetVersion);
				return cb_aDecodeAPIGetVersion_ADecodeAPIGetVersion_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeAPIGetVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result = __this.ADecodeAPIGetVersion ();
					return __result;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeAPIInitHandler ()
			{
				if (cb_aDecodeAPIInit_ADecodeAPIInit_V == null)
					cb_aDecodeAPIInit_ADecodeAPIInit_V = new _JniMarshal_PP_V (n_ADecodeAPIInit);
				return cb_aDecodeAPIInit_ADecodeAPIInit_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeAPIInit (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeAPIInit ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler ()
			{
				if (cb_aDecodeAddAction_ADecodeAddAction_Ldevice_common_ActionConfig_I_V == null)
					cb_aDecodeAddAction_ADecodeAddAction_Ldevice_common_ActionConfig_I_V = new _JniMarshal_PPLI_V (n_ADecodeAddAction_Ldevice_common_ActionConfig_I);
				return cb_aDecodeAddAction_ADecodeAddAction_Ldevice_common_ActionConfig_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeAddAction_Ldevice_common_ActionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Device.Common.ActionConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.ADecodeAddAction (p0!, p1);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler ()
			{
				if (cb_aDecodeAddStyle_ADecodeAddStyle_Ldevice_common_StyleConfig__V == null)
					cb_aDecodeAddStyle_ADecodeAddStyle_Ldevice_common_StyleConfig__V = new _JniMarshal_PPL_V (n_ADecodeAddStyle_Ldevice_common_StyleConfig_);
				return cb_aDecodeAddStyle_ADecodeAddStyle_Ldevice_common_StyleConfig__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeAddStyle_Ldevice_common_StyleConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Device.Common.StyleConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.ADecodeAddStyle (p0!);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeCloseBeepFileHandler ()
			{
				if (cb_aDecodeCloseBeepFile_ADecodeCloseBeepFile_V == null)
					cb_aDecodeCloseBeepFile_ADecodeCloseBeepFile_V = new _JniMarshal_PP_V (n_ADecodeCloseBeepFile);
				return cb_aDecodeCloseBeepFile_ADecodeCloseBeepFile_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeCloseBeepFile (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeCloseBeepFile ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeDeleteAction_IIHandler ()
			{
				if (cb_aDecodeDeleteAction_ADecodeDeleteAction_II_V == null)
					cb_aDecodeDeleteAction_ADecodeDeleteAction_II_V = new _JniMarshal_PPII_V (n_ADecodeDeleteAction_II);
				return cb_aDecodeDeleteAction_ADecodeDeleteAction_II_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeDeleteAction_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeDeleteAction (p0, p1);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeDeleteStyle_IHandler ()
			{
				if (cb_aDecodeDeleteStyle_ADecodeDeleteStyle_I_V == null)
					cb_aDecodeDeleteStyle_ADecodeDeleteStyle_I_V = new _JniMarshal_PPI_V (n_ADecodeDeleteStyle_I);
				return cb_aDecodeDeleteStyle_ADecodeDeleteStyle_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeDeleteStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeDeleteStyle (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeEndLaserCalibrationHandler ()
			{
				if (cb_aDecodeEndLaserCalibration_ADecodeEndLaserCalibration_V == null)
					cb_aDecodeEndLaserCalibration_ADecodeEndLaserCalibration_V = new _JniMarshal_PP_V (n_ADecodeEndLaserCalibration);
				return cb_aDecodeEndLaserCalibration_ADecodeEndLaserCalibration_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeEndLaserCalibration (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeEndLaserCalibration ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeForceChangeScanner_IHandler ()
			{
				if (cb_aDecodeForceChangeScanner_ADecodeForceChangeScanner_I_Z == null)
					cb_aDecodeForceChangeScanner_ADecodeForceChangeScanner_I_Z = new _JniMarshal_PPI_B (n_ADecodeForceChangeScanner_I);
				return cb_aDecodeForceChangeScanner_ADecodeForceChangeScanner_I_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ADecodeForceChangeScanner_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool __result = __this.ADecodeForceChangeScanner (p0);
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGet1DQuietZoneLevelHandler ()
			{
				if (cb_aDecodeGet1DQuietZoneLevel_ADecodeGet1DQuietZoneLevel_I == null)
					cb_aDecodeGet1DQuietZoneLevel_ADecodeGet1DQuietZoneLevel_I = new _JniMarshal_PP_I (n_ADecodeGet1DQuietZoneLevel);
				return cb_aDecodeGet1DQuietZoneLevel_ADecodeGet1DQuietZoneLevel_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGet1DQuietZoneLevel (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result = __this.ADecodeGet1DQuietZoneLevel ();
					return __result;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetAPIVersionHandler ()
			{
				if (cb_aDecodeGetAPIVersion_ADecodeGetAPIVersion_Ljava_lang_String_ == null)
					cb_aDecodeGetAPIVersion_ADecodeGetAPIVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetAPIVersion);
				return cb_aDecodeGetAPIVersion_ADecodeGetAPIVersion_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.ADecodeGetAPIVersion ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler ()
			{
				if (cb_aDecodeGetAction_ADecodeGetAction_Ldevice_common_ActionConfig_II_V == null)
					cb_aDecodeGetAction_ADecodeGetAction_Ldevice_common_ActionConfig_II_V = new _JniMarshal_PPLII_V (n_ADecodeGetAction_Ldevice_common_ActionConfig_II);
				return cb_aDecodeGetAction_ADecodeGetAction_Ldevice_common_ActionConfig_II_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeGetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Device.Common.ActionConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.ADecodeGetAction (p0!, p1, p2);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetActionName_IHandler ()
			{
				if (cb_aDecodeGetActionName_ADecodeGetActionName_I_Ljava_lang_String_ == null)
					cb_aDecodeGetActionName_ADecodeGetActionName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_ADecodeGetActionName_I);
				return cb_aDecodeGetActionName_ADecodeGetActionName_I_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetActionName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.ADecodeGetActionName (p0));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetAdaptiveScanningModeHandler ()
			{
				if (cb_aDecodeGetAdaptiveScanningMode_ADecodeGetAdaptiveScanningMode_I == null)
					cb_aDecodeGetAdaptiveScanningMode_ADecodeGetAdaptiveScanningMode_I = new _JniMarshal_PP_I (n_ADecodeGetAdaptiveScanningMode);
				return cb_aDecodeGetAdaptiveScanningMode_ADecodeGetAdaptiveScanningMode_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetAdaptiveScanningMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result = __this.ADecodeGetAdaptiveScanningMode ();
					return __result;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetAimOnHandler ()
			{
				if (cb_aDecodeGetAimOn_ADecodeGetAimOn_I == null)
					cb_aDecodeGetAimOn_ADecodeGetAimOn_I = new _JniMarshal_PP_I (n_ADecodeGetAimOn);
				return cb_aDecodeGetAimOn_ADecodeGetAimOn_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result = __this.ADecodeGetAimOn ();
					return __result;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetAimerBlinkEnableHandler ()
			{
				if (cb_aDecodeGetAimerBlinkEnable_ADecodeGetAimerBlinkEnable_I == null)
					cb_aDecodeGetAimerBlinkEnable_ADecodeGetAimerBlinkEnable_I = new _JniMarshal_PP_I (n_ADecodeGetAimerBlinkEnable);
				return cb_aDecodeGetAimerBlinkEnable_ADecodeGetAimerBlinkEnable_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetAimerBlinkEnable (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result = __this.ADecodeGetAimerBlinkEnable ();
					return __result;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetAimerEnableHandler ()
			{
				if (cb_aDecodeGetAimerEnable_ADecodeGetAimerEnable_I == null)
					cb_aDecodeGetAimerEnable_ADecodeGetAimerEnable_I = new _JniMarshal_PP_I (n_ADecodeGetAimerEnable);
				return cb_aDecodeGetAimerEnable_ADecodeGetAimerEnable_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetAimerEnable (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __result = __this.ADecodeGetAimerEnable ();
					return __result;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetADecodeGetAimerTimeOutHandler ()
			{
				if (cb_aDecodeGetAimerTimeOut_ADecodeGetAimerTimeOut_I == null)
					cb_aDecodeGetAimerTimeOut_ADecodeGetAimerTimeOut_I = new _JniMarshal_PP_I (n_ADecodeGetAimerTimeOut);
				return cb_aDecodeGetAimerTimeOut_ADecodeGetAimerTimeOut_I;
			}
#pragma warning restore 0169
		}
	}
}
