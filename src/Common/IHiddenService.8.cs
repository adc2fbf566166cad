using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
	public partial interface IHiddenService : global::Android.OS.IInterface, IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']"
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IHiddenService {
			internal static new IntPtr class_ref {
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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/constructor[@name='IHiddenService.Stub' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			public static unsafe global::Device.Common.IHiddenService DefaultImpl {
				[Register ("getDefaultImpl", "()Ldevice/common/IHiddenService;", "")]
				get {
					try {
						global::Java.Interop.JniObjectReference o;
						o = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Ldevice/common/IHiddenService;", null);
						return global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (o.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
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
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (IntPtr);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				try {
					global::Java.Interop.JniObjectReference o;
					o = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IHiddenService;", "")]
			public static unsafe global::Device.Common.IHiddenService? AsInterface (global::Android.OS.IBinder? obj)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					global::Java.Interop.JniObjectReference o;
					o = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Ldevice/common/IHiddenService;", __args);
					return global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (obj);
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
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (sbyte);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
					global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
					sbyte __ret = __this.OnTransact (code, data, reply, flags) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (sbyte);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe new bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				} finally {
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='device.common.IHiddenService']]"
			[Register ("setDefaultImpl", "(Ldevice/common/IHiddenService;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Device.Common.IHiddenService? impl)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					return _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Ldevice/common/IHiddenService;)Z", __args);
				} finally {
					global::System.GC.KeepAlive (impl);
				}
			}


#pragma warning disable 0169
			static Delegate GetCheckPassword_arrayBILjava_lang_String_Handler ()
			{
				if (cb_checkPassword_CheckPassword_arrayBILjava_lang_String__Z == null)
					cb_checkPassword_CheckPassword_arrayBILjava_lang_String__Z = new _JniMarshal_PPLIL_B (n_CheckPassword_arrayBILjava_lang_String_);
				return cb_checkPassword_CheckPassword_arrayBILjava_lang_String__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_CheckPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (sbyte);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
					sbyte __ret = __this.CheckPassword (p0, p1, p2) ? (sbyte) 1 : (sbyte) 0;
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (sbyte);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetClearFieldMDB_IHandler ()
			{
				if (cb_clearFieldMDB_ClearFieldMDB_I_I == null)
					cb_clearFieldMDB_ClearFieldMDB_I_I = new _JniMarshal_PPI_I (n_ClearFieldMDB_I);
				return cb_clearFieldMDB_ClearFieldMDB_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ClearFieldMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.ClearFieldMDB (p0);
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (int);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetClearRegionMDB_IIHandler ()
			{
				if (cb_clearRegionMDB_ClearRegionMDB_II_I == null)
					cb_clearRegionMDB_ClearRegionMDB_II_I = new _JniMarshal_PPII_I (n_ClearRegionMDB_II);
				return cb_clearRegionMDB_ClearRegionMDB_II_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ClearRegionMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.ClearRegionMDB (p0, p1);
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (int);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetDeleteCustomBootScreenLogoBmpHandler ()
			{
				if (cb_deleteCustomBootScreenLogoBmp_DeleteCustomBootScreenLogoBmp_V == null)
					cb_deleteCustomBootScreenLogoBmp_DeleteCustomBootScreenLogoBmp_V = new _JniMarshal_PP_V (n_DeleteCustomBootScreenLogoBmp);
				return cb_deleteCustomBootScreenLogoBmp_DeleteCustomBootScreenLogoBmp_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_DeleteCustomBootScreenLogoBmp (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return;
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.DeleteCustomBootScreenLogoBmp ();
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
			{
				if (cb_getBoolean_GetBoolean_Ljava_lang_String_ZILjava_lang_String__Z == null)
					cb_getBoolean_GetBoolean_Ljava_lang_String_ZILjava_lang_String__Z = new _JniMarshal_PPLBIL_B (n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_);
				return cb_getBoolean_GetBoolean_Ljava_lang_String_ZILjava_lang_String__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1, int p2, IntPtr native_p3)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (sbyte);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					bool p1 = native_p1 != 0;
					string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
					sbyte __ret = __this.GetBoolean (p0, p1, p2, p3) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (sbyte);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetCpuScalingAvailableFreqsHandler ()
			{
				if (cb_getCpuScalingAvailableFreqs_GetCpuScalingAvailableFreqs_arrayI == null)
					cb_getCpuScalingAvailableFreqs_GetCpuScalingAvailableFreqs_arrayI = new _JniMarshal_PP_L (n_GetCpuScalingAvailableFreqs);
				return cb_getCpuScalingAvailableFreqs_GetCpuScalingAvailableFreqs_arrayI;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCpuScalingAvailableFreqs (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (IntPtr);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqs ());
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetCpuScalingAvailableFreqsWidthCpu_IHandler ()
			{
				if (cb_getCpuScalingAvailableFreqsWidthCpu_GetCpuScalingAvailableFreqsWidthCpu_I_arrayI == null)
					cb_getCpuScalingAvailableFreqsWidthCpu_GetCpuScalingAvailableFreqsWidthCpu_I_arrayI = new _JniMarshal_PPI_L (n_GetCpuScalingAvailableFreqsWidthCpu_I);
				return cb_getCpuScalingAvailableFreqsWidthCpu_GetCpuScalingAvailableFreqsWidthCpu_I_arrayI;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCpuScalingAvailableFreqsWidthCpu_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (IntPtr);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqsWidthCpu (p0));
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetCpuScalingCurFreq_IHandler ()
			{
				if (cb_getCpuScalingCurFreq_GetCpuScalingCurFreq_I_I == null)
					cb_getCpuScalingCurFreq_GetCpuScalingCurFreq_I_I = new _JniMarshal_PPI_I (n_GetCpuScalingCurFreq_I);
				return cb_getCpuScalingCurFreq_GetCpuScalingCurFreq_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetCpuScalingCurFreq_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.GetCpuScalingCurFreq (p0);
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (int);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetGlobalSettings_Ljava_lang_String_Handler ()
			{
				if (cb_getGlobalSettings_GetGlobalSettings_Ljava_lang_String__Ljava_lang_String_ == null)
					cb_getGlobalSettings_GetGlobalSettings_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_GetGlobalSettings_Ljava_lang_String_);
				return cb_getGlobalSettings_GetGlobalSettings_Ljava_lang_String__Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetGlobalSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (IntPtr);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.NewString (__this.GetGlobalSettings (p0));
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetHashPassword_ILjava_lang_String_Handler ()
			{
				if (cb_getHashPassword_GetHashPassword_ILjava_lang_String__arrayB == null)
					cb_getHashPassword_GetHashPassword_ILjava_lang_String__arrayB = new _JniMarshal_PPIL_L (n_GetHashPassword_ILjava_lang_String_);
				return cb_getHashPassword_GetHashPassword_ILjava_lang_String__arrayB;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetHashPassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (IntPtr);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.NewArray (__this.GetHashPassword (p0, p1));
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
			{
				if (cb_getLong_GetLong_Ljava_lang_String_JILjava_lang_String__J == null)
					cb_getLong_GetLong_Ljava_lang_String_JILjava_lang_String__J = new _JniMarshal_PPLJIL_J (n_GetLong_Ljava_lang_String_JILjava_lang_String_);
				return cb_getLong_GetLong_Ljava_lang_String_JILjava_lang_String__J;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static long n_GetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (long);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
					long __ret = __this.GetLong (p0, p1, p2, p3);
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (long);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetModuleName_IHandler ()
			{
				if (cb_getModuleName_GetModuleName_I_Ljava_lang_String_ == null)
					cb_getModuleName_GetModuleName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetModuleName_I);
				return cb_getModuleName_GetModuleName_I_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (IntPtr);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.GetModuleName (p0));
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetModuleType_IHandler ()
			{
				if (cb_getModuleType_GetModuleType_I_J == null)
					cb_getModuleType_GetModuleType_I_J = new _JniMarshal_PPI_J (n_GetModuleType_I);
				return cb_getModuleType_GetModuleType_I_J;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static long n_GetModuleType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (long);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.GetModuleType (p0);
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (long);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler ()
			{
				if (cb_getPasswordHistoryLength_GetPasswordHistoryLength_Landroid_content_ComponentName_I_I == null)
					cb_getPasswordHistoryLength_GetPasswordHistoryLength_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordHistoryLength_Landroid_content_ComponentName_I);
				return cb_getPasswordHistoryLength_GetPasswordHistoryLength_Landroid_content_ComponentName_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetPasswordHistoryLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.GetPasswordHistoryLength (p0, p1);
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (int);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler ()
			{
				if (cb_getPasswordMinimumLength_GetPasswordMinimumLength_Landroid_content_ComponentName_I_I == null)
					cb_getPasswordMinimumLength_GetPasswordMinimumLength_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordMinimumLength_Landroid_content_ComponentName_I);
				return cb_getPasswordMinimumLength_GetPasswordMinimumLength_Landroid_content_ComponentName_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetPasswordMinimumLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.GetPasswordMinimumLength (p0, p1);
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (int);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler ()
			{
				if (cb_getPasswordMinimumLetters_GetPasswordMinimumLetters_Landroid_content_ComponentName_I_I == null)
					cb_getPasswordMinimumLetters_GetPasswordMinimumLetters_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I);
				return cb_getPasswordMinimumLetters_GetPasswordMinimumLetters_Landroid_content_ComponentName_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.GetPasswordMinimumLetters (p0, p1);
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (int);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler ()
			{
				if (cb_getPasswordMinimumLowerCase_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I_I == null)
					cb_getPasswordMinimumLowerCase_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I);
				return cb_getPasswordMinimumLowerCase_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I_I;
			}
#pragma warning restore 0169
		}
	}
}
