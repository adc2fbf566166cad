/*
 * Lets managed code call a Java object that implements the device/common IDecodeStateCallback
 * interface, and supplies the static handlers that let Java call managed implementations of it.
 * Outbound calls pack their arguments into a stack array and invoke the abstract Java method
 * through cached peer member tables. Inbound calls go through the n_ methods, which open a marshal
 * transition, find the managed object for the Java handle, and pass exceptions to the runtime.
 * Handler delegates are created on first request and then reused.
 */
using System;
using System.Runtime;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the Java interface name without producing a Java
	/// callable wrapper for it.
	/// </summary>
	[Register ("device/common/IDecodeStateCallback", DoNotGenerateAcw=true)]
	internal class IDecodeStateCallbackInvoker : Java.Lang.Object, global::Device.Common.IDecodeStateCallback {

		/// <summary>
		/// Reads the interface's JNI class handle from the callback member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_device_common_IDecodeStateCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_device_common_IDecodeStateCallback; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_device_common_IDecodeStateCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_device_common_IDecodeStateCallback.ManagedPeerType; }
		}

		/// <summary>
		/// The handle and transfer mode go straight to the base class, which decides whether the
		/// JNI reference is taken over.
		/// </summary>
		public IDecodeStateCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onChangedState_OnChangedState_I_V;
		/// <summary>
		/// Builds the delegate only when the cached field is null, so later requests get the same
		/// instance.
		/// </summary>
		static Delegate GetOnChangedState_IHandler ()
		{
			if (cb_onChangedState_OnChangedState_I_V == null)
				cb_onChangedState_OnChangedState_I_V = new _JniMarshal_PPI_V (n_OnChangedState_I);
			return cb_onChangedState_OnChangedState_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnChangedState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// When BeginMarshalMethod returns false, the method returns without touching the
			// managed object.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __crimson_trans, out var __crimson_runtime)) return;
			try {
				// DoNotTransfer leaves the caller's Java reference owned by the caller.
				global::Device.Common.IDecodeStateCallback __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDecodeStateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnChangedState (p0);
			} catch (global::System.Exception __crimson_ex) {
				// Exceptions are handed to the runtime here instead of being thrown back across
				// into Java.
				__crimson_runtime.OnUserUnhandledException (ref __crimson_trans, __crimson_ex);
			} finally {
				// The finally block closes the transition that BeginMarshalMethod opened, on both
				// the normal path and the exception path.
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __crimson_trans);
			}
		}

		public unsafe void OnChangedState (int p0)
		{
			const string __id = "onChangedState.(I)V";
			try {
				// There is one slot because the signature (I)V takes a single int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The id joins the Java method name with its JNI signature, so the lookup matches
				// exactly that overload.
				_members_device_common_IDecodeStateCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// A zero handle is returned if the transition cannot begin.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __crimson_trans, out var __crimson_runtime)) return default;
			try {
				global::Device.Common.IDecodeStateCallback __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDecodeStateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed IBinder is converted into a local JNI handle, which is returned to
				// the Java caller.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.AsBinder ());
			} catch (global::System.Exception __crimson_ex) {
				__crimson_runtime.OnUserUnhandledException (ref __crimson_trans, __crimson_ex);
				// On an exception, Java receives a zero handle.
				return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __crimson_trans);
			}
		}
#pragma warning restore 0169

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// asBinder is declared on android.os.IInterface, so it is resolved through that
				// table rather than the callback table.
				var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper take ownership of the local
				// reference from the call.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// There is one member table per implemented interface, each keyed by its JNI type name and
		/// owned by this type.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IDecodeStateCallbackInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IDecodeStateCallbackInvoker));
		static readonly JniPeerMembers _members_device_common_IDecodeStateCallback = new XAPeerMembers ("device/common/IDecodeStateCallback", typeof (IDecodeStateCallbackInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IDecodeStateCallbackInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IDecodeStateCallbackInvoker));
		/// <summary>
		/// These explicit IJavaPeerable members forward to the inherited Java.Lang.Object
		/// implementations.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return JniIdentityHashCode; }
		}
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
