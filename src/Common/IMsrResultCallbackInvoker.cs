/*
 * Bridges a Java object implementing device/common/IMsrResultCallback with managed code in both
 * directions. Managed calls to OnResult and OnResultData pass their arguments to the Java object
 * through JNI, looked up by method name and signature. Java calls into a managed implementation
 * arrive at the static n_ methods through delegates built on first use; these resolve the managed
 * peer and forward the arguments. The four byte arrays of OnResultData are copied back after the
 * call on both paths, so edits made by the receiver reach the sender, and asBinder goes through
 * android/os/IInterface.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Device.Common {
	/// <summary>
	/// The Register attribute binds this wrapper to the Java callback interface name, and
	/// DoNotGenerateAcw marks it as wrapping existing Java objects only.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/IMsrResultCallback", DoNotGenerateAcw=true)]
	internal class IMsrResultCallbackInvoker : global::Java.Lang.Object, global::Device.Common.IMsrResultCallback, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Static home of the onResult callback delegate, so the instance Java calls through stays
		/// reachable.
		/// </summary>
		private static Delegate cb_onResult_OnResult_II_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnResult_IIHandler ()
		{
			if (cb_onResult_OnResult_II_V == null)
				cb_onResult_OnResult_II_V = new _JniMarshal_PPII_V (n_OnResult_II);
			return cb_onResult_OnResult_II_V;
		}

		/// <summary>
		/// Void callback: a refused transition returns without calling OnResult, and an exception
		/// goes to the runtime; with no result there is nothing to default.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnResult_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Java.Interop.JniTransition transition = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return;
			}
			try {
				global::Device.Common.IMsrResultCallback __this = global::Java.Lang.Object.GetObject< global::Device.Common.IMsrResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnResult (p0, p1);
			} catch (global::System.Exception __e) {
				runtime?.OnUserUnhandledException (ref transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Both ints go across as primitives, so nothing has to be released; the signature (II)V
		/// means two ints and no return value.
		/// </summary>
		public unsafe void OnResult (int p0, int p1)
		{
			const string __id = "onResult.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members_device_common_IMsrResultCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for the onResultData callback, built once by the handler below.
		/// </summary>
		private static Delegate cb_onResultData_OnResultData_IIarrayBarrayBarrayBarrayB_V;
#pragma warning disable 0169
		static Delegate GetOnResultData_IIarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_onResultData_OnResultData_IIarrayBarrayBarrayBarrayB_V == null)
				cb_onResultData_OnResultData_IIarrayBarrayBarrayBarrayB_V = new _JniMarshal_PPIILLLL_V (n_OnResultData_IIarrayBarrayBarrayBarrayB);
			return cb_onResultData_OnResultData_IIarrayBarrayBarrayBarrayB_V;
		}

		/// <summary>
		/// Converts each of the four Java byte arrays, calls OnResultData, then writes every
		/// non-null managed array back into its Java array in order, p2 to p5, so the Java caller
		/// sees any changes the handler made.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnResultData_IIarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Java.Interop.JniTransition transition = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return;
			}
			try {
				global::Device.Common.IMsrResultCallback __this = global::Java.Lang.Object.GetObject< global::Device.Common.IMsrResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p2 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[]? p3 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[]? p4 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[]? p5 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnResultData (p0, p1, p2, p3, p4, p5);
				if (p2 != null)
					Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
				if (p3 != null)
					Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
				if (p4 != null)
					Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
				if (p5 != null)
					Android.Runtime.JNIEnv.CopyArray (p5, native_p5);
			} catch (global::System.Exception __e) {
				// If OnResultData throws, none of the write-backs above run and the exception is
				// handed to the runtime instead of reaching Java.
				runtime?.OnUserUnhandledException (ref transition, __e);
			} finally {
				// Closes the transition on every path once the try is entered.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds four Java arrays before the call. Afterwards the finally block copies each back
		/// into its managed array and deletes its local reference, in order p2 to p5. For example,
		/// with p3 null only p2, p4 and p5 get the copy and the delete.
		/// </summary>
		public unsafe void OnResultData (int p0, int p1, byte[]? p2, byte[]? p3, byte[]? p4, byte[]? p5)
		{
			const string __id = "onResultData.(II[B[B[B[B)V";
			IntPtr native_p2 = Android.Runtime.JNIEnv.NewArray (p2);
			IntPtr native_p3 = Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p4 = Android.Runtime.JNIEnv.NewArray (p4);
			IntPtr native_p5 = Android.Runtime.JNIEnv.NewArray (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				_members_device_common_IMsrResultCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p2 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p5, p5);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				}
				// Keep all four managed arrays reachable until every copy-back above has
				// completed.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}
		/// <summary>
		/// Member lookup for android/os/IInterface, through which AsBinder reaches asBinder.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IMsrResultCallbackInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMsrResultCallbackInvoker));
		/// <summary>
		/// Member lookup for the Java callback interface, used by both callback calls and the
		/// peer-type properties.
		/// </summary>
		static readonly JniPeerMembers _members_device_common_IMsrResultCallback = new XAPeerMembers ("device/common/IMsrResultCallback", typeof (IMsrResultCallbackInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMsrResultCallbackInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IMsrResultCallbackInvoker));
		/// <summary>
		/// Reports the callback interface members as this peer's own for runtime member lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_device_common_IMsrResultCallback; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType return the callback interface's Java class handle and
		/// managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_device_common_IMsrResultCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_device_common_IMsrResultCallback.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members_device_common_IMsrResultCallback.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Explicit IJavaPeerable members forwarding to the Java.Lang.Object base.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

		/// <summary>
		/// Wraps an existing Java handle, with transfer deciding whether the base takes over that
		/// reference.
		/// </summary>
		public IMsrResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

#pragma warning disable 0169
		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Returns the managed AsBinder result as a new local JNI handle for Java, or the default
		/// null handle on refusal or exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition transition = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime runtime = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime)) {
				return default;
			}
			try {
				global::Device.Common.IMsrResultCallback __this = global::Java.Lang.Object.GetObject< global::Device.Common.IMsrResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			} catch (global::System.Exception __e) {
				runtime?.OnUserUnhandledException (ref transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes asBinder via the IInterface members and lets the wrapper take over the returned
		/// local reference through TransferLocalRef.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
