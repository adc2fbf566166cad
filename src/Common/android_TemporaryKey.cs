/*
 * Two invoker classes connect managed code to Java objects that implement a GPIO-style service
 * interface and its interrupt callback interface. They work in both directions. For calls from
 * managed code to Java, each public member packs its arguments into a stack-allocated
 * JniArgumentValue array. It then invokes the abstract Java method by its "name.(signature)" id
 * through the static JniPeerMembers of the declaring Java interface. For calls from Java, each
 * static n_ method resolves the managed peer from the native handle and calls the interface
 * member. It is bracketed by BeginMarshalMethod and EndMarshalMethod, and on failure it reports
 * the exception and returns 0. A callback crosses into the service as the Java handle of its
 * Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	/// <summary>
	/// Binds this invoker to the Java interface name device/common/IExGpioInterruptCallback;
	/// DoNotGenerateAcw=true tells the Android build not to create a Java callable wrapper for it,
	/// so it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("device/common/IExGpioInterruptCallback", DoNotGenerateAcw=true)]
	internal class IExGpioInterruptCallbackInvoker : global::Java.Lang.Object, global::Device.Common.IExGpioInterruptCallback {
		/// <summary>
		/// Cached marshal delegates, static and so shared by every instance; each stays null until
		/// its Get...Handler method first runs, and the static field keeps the delegate reachable
		/// once it has been built.
		/// </summary>
		static global::System.Delegate? cb_onChanged_OnChanged_I_V;
		static global::System.Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
		/// <summary>
		/// Handle of the Java interface class, read from the same peer members that every instance
		/// method uses.
		/// </summary>
		static nint java_class_ref => _members_device_common_IExGpioInterruptCallback.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Points the base Java.Lang.Object at the callback interface's members, so member lookups
		/// resolve against device/common/IExGpioInterruptCallback rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_device_common_IExGpioInterruptCallback;

		/// <summary>
		/// Reports the interface's class handle to the base class, taken from the same peer members
		/// as JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => _members_device_common_IExGpioInterruptCallback.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// ThresholdType reports the managed peer type of the interface members; the constructor
		/// wraps an existing Java reference, and transfer decides whether this object takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_device_common_IExGpioInterruptCallback.ManagedPeerType;public IExGpioInterruptCallbackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Builds the delegate wrapping n_OnChanged_I on first call and returns the cached one
		/// afterwards; _JniMarshal_PPI_V matches the native shape (env pointer, this pointer, int)
		/// returning void.
		/// </summary>
		static global::System.Delegate GetOnChanged_IHandler ()
		{
			return cb_onChanged_OnChanged_I_V ?? (cb_onChanged_OnChanged_I_V = new _JniMarshal_PPI_V (n_OnChanged_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnChanged_I (nint jnienv, nint native__this, int p0)
		{
			// BeginMarshalMethod sets up the managed side of a call arriving from Java and yields
			// the transition state that EndMarshalMethod needs later.
			var __envInfo = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime);
			// When setup fails the method returns at once, without touching the peer or running
			// the finally block.
			if (!__envInfo) return;
			try {
				// Looks up the managed object behind the Java this; DoNotTransfer leaves the
				// incoming local reference owned by the native frame, so it is not released here.
				global::Device.Common.IExGpioInterruptCallback __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioInterruptCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnChanged (p0);
			} catch (global::System.Exception __e) {
				// Hands the exception to the runtime instead of letting it unwind across the JNI
				// boundary into Java frames.
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				// Runs on both success and failure, so every successful BeginMarshalMethod is
				// paired with exactly one EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Calls the Java onChanged method; in the id, (I)V means one int parameter and a void
		/// return, and the id must match the Java declaration exactly or the method lookup fails.
		/// </summary>
		public unsafe void OnChanged (int p0)
		{
			const string __id = "onChanged.(I)V";

			// The argument buffer lives on the stack and is valid only for this call, which is
			// enough because the JNI invoke reads it synchronously.
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			// The call is dispatched through the interface method, so it reaches whatever Java
			// class implements the callback.
			_members_device_common_IExGpioInterruptCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
		}
		/// <summary>
		/// Lazily creates the delegate for n_AsBinder; _JniMarshal_PP_L takes the env and this
		/// pointers and returns an object handle.
		/// </summary>
		static global::System.Delegate GetAsBinderHandler () {
			return cb_asBinder_AsBinder_Landroid_os_IBinder_ ?? (cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AsBinder (nint jnienv, nint native__this) {
			var __envInfo = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime);
			// A 0 return is a null reference to the Java caller.
			if (!__envInfo) return 0;
			try {
				global::Device.Common.IExGpioInterruptCallback __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioInterruptCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed IBinder into a new local JNI reference for the Java caller
				// to receive.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				// After the exception has been reported, Java receives null as the binder.
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// asBinder is declared on android/os/IInterface and not on the callback interface, so it
		/// is looked up through the IInterface peer members.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";

			try {
				var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned managed wrapper own the local reference that
				// the call produced, so the reference is released with that wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Peer members for each Java or interop type this invoker takes part in, all keyed to the
		/// invoker type; the IInterface entry serves AsBinder and the callback-interface entry
		/// serves OnChanged and the base overrides.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IExGpioInterruptCallbackInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IExGpioInterruptCallbackInvoker));
		static readonly JniPeerMembers _members_device_common_IExGpioInterruptCallback = new XAPeerMembers ("device/common/IExGpioInterruptCallback", typeof (IExGpioInterruptCallbackInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IExGpioInterruptCallbackInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IExGpioInterruptCallbackInvoker));
		/// <summary>
		/// Explicit IJavaPeerable members forward to the Java.Lang.Object base; the identity hash
		/// code is cast to int.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return (int) base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Unregistering forwards to the base, which drops this peer from the runtime's
		/// handle-to-object mapping.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}

namespace Device.Common
{
	/// <summary>
	/// Managed view of the Java service interface. Each member maps to the Java method with the
	/// same lower-camel name. The int results and flag results are whatever the Java implementation
	/// returns, and the invoker does not interpret them.
	/// </summary>
	public interface IExGpioService : global::Android.OS.IInterface
	{
		bool IsEnabled { get; }
		int GetValue(int p0);
		bool RegisterCallback(global::Device.Common.IExGpioInterruptCallback p0);
		int SetEdge(int p0, int p1);
		bool SetEnabled(bool p0);
		int SetInputDirection(int p0, int p1);
		int SetOutputDirection(int p0, int p1);
		int SetValue(int p0, int p1);
		bool UnregisterCallback(global::Device.Common.IExGpioInterruptCallback p0);
	}

	/// <summary>
	/// Wraps a Java object implementing device/common/IExGpioService; as with the callback invoker,
	/// no Java callable wrapper is created for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("device/common/IExGpioService", DoNotGenerateAcw=true)]
	internal class IExGpioServiceInvoker : global::Java.Lang.Object, global::Device.Common.IExGpioService {
		/// <summary>
		/// One lazily filled delegate cache per Java method plus asBinder, each set by its matching
		/// Get...Handler and shared by all instances.
		/// </summary>
		static global::System.Delegate? cb_isEnabled_IsEnabled_Z;
		static global::System.Delegate? cb_getValue_GetValue_I_I;
		static global::System.Delegate? cb_registerCallback_RegisterCallback_Ldevice_common_IExGpioInterruptCallback__Z;
		static global::System.Delegate? cb_setEdge_SetEdge_II_I;
		static global::System.Delegate? cb_setEnabled_SetEnabled_Z_Z;
		static global::System.Delegate? cb_setInputDirection_SetInputDirection_II_I;
		static global::System.Delegate? cb_setOutputDirection_SetOutputDirection_II_I;
		static global::System.Delegate? cb_setValue_SetValue_II_I;
		static global::System.Delegate? cb_unregisterCallback_UnregisterCallback_Ldevice_common_IExGpioInterruptCallback__Z;
		static global::System.Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
		/// <summary>
		/// Class handle of the service interface, taken from the peer members that all the service
		/// calls use.
		/// </summary>
		static nint java_class_ref => _members_device_common_IExGpioService.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Directs the base class's member lookups to the service interface's members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_device_common_IExGpioService;

		/// <summary>
		/// Reports the service interface's class handle to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => _members_device_common_IExGpioService.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// ThresholdType gives the managed peer type of the service members; the constructor wraps
		/// an existing Java handle, with ownership decided by transfer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_device_common_IExGpioService.ManagedPeerType;public IExGpioServiceInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// The delegate type _JniMarshal_PP_B takes the env and this pointers and returns a
		/// byte-sized boolean.
		/// </summary>
		static global::System.Delegate GetIsEnabledHandler ()
		{
			return cb_isEnabled_IsEnabled_Z ?? (cb_isEnabled_IsEnabled_Z = new _JniMarshal_PP_B (n_IsEnabled));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsEnabled (nint jnienv, nint native__this)
		{
			var __envInfo = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime);
			if (!__envInfo) return 0;
			try {
				global::Device.Common.IExGpioService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsEnabled;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Reads isEnabled through the interface with null arguments, since the ()Z signature takes
		/// no parameters.
		/// </summary>
		public unsafe bool IsEnabled {
			get {
				const string __id = "isEnabled.()Z";

				try {
					bool __rm = _members_device_common_IExGpioService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// _JniMarshal_PPI_I matches one int argument and an int return.
		/// </summary>
		static global::System.Delegate GetGetValue_IHandler ()
		{
			return cb_getValue_GetValue_I_I ?? (cb_getValue_GetValue_I_I = new _JniMarshal_PPI_I (n_GetValue_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetValue_I (nint jnienv, nint native__this, int p0)
		{
			var __envInfo = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime);
			if (!__envInfo) return 0;
			try {
				global::Device.Common.IExGpioService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetValue (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe int GetValue (int p0)
		{
			const string __id = "getValue.(I)I";

			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0);
			var __rm = _members_device_common_IExGpioService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __a);
			return __rm;
		}

		/// <summary>
		/// _JniMarshal_PPL_B matches one object-handle argument and a boolean return.
		/// </summary>
		static global::System.Delegate GetRegisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler ()
		{
			return cb_registerCallback_RegisterCallback_Ldevice_common_IExGpioInterruptCallback__Z ?? (cb_registerCallback_RegisterCallback_Ldevice_common_IExGpioInterruptCallback__Z = new _JniMarshal_PPL_B (n_RegisterCallback_Ldevice_common_IExGpioInterruptCallback_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_RegisterCallback_Ldevice_common_IExGpioInterruptCallback_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __envInfo = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime);
			if (!__envInfo) return 0;
			try {
				global::Device.Common.IExGpioService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Resolves the callback argument to its managed peer, also without taking
				// ownership of the incoming reference.
				global::Device.Common.IExGpioInterruptCallback p0 = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioInterruptCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.RegisterCallback (p0);
				// The service's result is encoded as 1 or 0 for Java, and 0 is also returned after
				// a failure.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// The callback is sent as its Java handle, so it must be a Java.Lang.Object; a non-null
		/// value that only implements the interface fails the cast with InvalidCastException before
		/// any Java call is made.
		/// </summary>
		public unsafe bool RegisterCallback (global::Device.Common.IExGpioInterruptCallback p0)
		{
			const string __id = "registerCallback.(Ldevice/common/IExGpioInterruptCallback;)Z";

			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null callback is sent as IntPtr.Zero, which is a null reference on the Java
				// side.
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_IExGpioService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __a);
				return __rm;
			} finally {
				// Keeps the callback reachable until the Java call returns, so its peer cannot be
				// collected while Java is still using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// _JniMarshal_PPII_I matches two int arguments and an int return, and the same delegate
		/// shape serves SetInputDirection, SetOutputDirection and SetValue.
		/// </summary>
		static global::System.Delegate GetSetEdge_IIHandler ()
		{
			return cb_setEdge_SetEdge_II_I ?? (cb_setEdge_SetEdge_II_I = new _JniMarshal_PPII_I (n_SetEdge_II));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetEdge_II (nint jnienv, nint native__this, int p0, int p1)
		{
			var __envInfo = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime);
			if (!__envInfo) return 0;
			try {
				global::Device.Common.IExGpioService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SetEdge (p0, p1);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe int SetEdge (int p0, int p1)
		{
			const string __id = "setEdge.(II)I";

			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members_device_common_IExGpioService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __a);
			return __rm;
		}

		static global::System.Delegate GetSetEnabled_ZHandler ()
		{
			return cb_setEnabled_SetEnabled_Z_Z ?? (cb_setEnabled_SetEnabled_Z_Z = new _JniMarshal_PPB_B (n_SetEnabled_Z));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetEnabled_Z (nint jnienv, nint native__this, sbyte native_p0)
		{
			var __envInfo = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime);
			if (!__envInfo) return 0;
			try {
				global::Device.Common.IExGpioService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true, so 1 and -1 both arrive as true and only 0
				// arrives as false.
				bool p0 = native_p0 != 0;
				bool __result = __this.SetEnabled (p0);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Encodes the flag as 1 or 0 for the Z parameter of setEnabled.(Z)Z and returns the
		/// boolean that Java gives back.
		/// </summary>
		public unsafe bool SetEnabled (bool p0)
		{
			const string __id = "setEnabled.(Z)Z";

			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
			var __rm = _members_device_common_IExGpioService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __a);
			return __rm;
		}

		static global::System.Delegate GetSetInputDirection_IIHandler ()
		{
			return cb_setInputDirection_SetInputDirection_II_I ?? (cb_setInputDirection_SetInputDirection_II_I = new _JniMarshal_PPII_I (n_SetInputDirection_II));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetInputDirection_II (nint jnienv, nint native__this, int p0, int p1)
		{
			var __envInfo = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime);
			if (!__envInfo) return 0;
			try {
				global::Device.Common.IExGpioService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SetInputDirection (p0, p1);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe int SetInputDirection (int p0, int p1)
		{
			const string __id = "setInputDirection.(II)I";

			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members_device_common_IExGpioService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __a);
			return __rm;
		}

		static global::System.Delegate GetSetOutputDirection_IIHandler ()
		{
			return cb_setOutputDirection_SetOutputDirection_II_I ?? (cb_setOutputDirection_SetOutputDirection_II_I = new _JniMarshal_PPII_I (n_SetOutputDirection_II));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetOutputDirection_II (nint jnienv, nint native__this, int p0, int p1)
		{
			var __envInfo = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime);
			if (!__envInfo) return 0;
			try {
				global::Device.Common.IExGpioService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SetOutputDirection (p0, p1);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Same two-int packing as SetInputDirection, aimed at setOutputDirection.(II)I.
		/// </summary>
		public unsafe int SetOutputDirection (int p0, int p1)
		{
			const string __id = "setOutputDirection.(II)I";

			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members_device_common_IExGpioService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __a);
			return __rm;
		}

		static global::System.Delegate GetSetValue_IIHandler ()
		{
			return cb_setValue_SetValue_II_I ?? (cb_setValue_SetValue_II_I = new _JniMarshal_PPII_I (n_SetValue_II));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetValue_II (nint jnienv, nint native__this, int p0, int p1)
		{
			var __envInfo = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime);
			if (!__envInfo) return 0;
			try {
				global::Device.Common.IExGpioService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SetValue (p0, p1);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Packs p0 and p1 for setValue.(II)I; the result is passed through without any check here.
		/// </summary>
		public unsafe int SetValue (int p0, int p1)
		{
			const string __id = "setValue.(II)I";

			var __a = stackalloc JniArgumentValue [2];
			__a [0] = new JniArgumentValue (p0);
			__a [1] = new JniArgumentValue (p1);
			var __rm = _members_device_common_IExGpioService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __a);
			return __rm;
		}

		static global::System.Delegate GetUnregisterCallback_Ldevice_common_IExGpioInterruptCallback_Handler ()
		{
			return cb_unregisterCallback_UnregisterCallback_Ldevice_common_IExGpioInterruptCallback__Z ?? (cb_unregisterCallback_UnregisterCallback_Ldevice_common_IExGpioInterruptCallback__Z = new _JniMarshal_PPL_B (n_UnregisterCallback_Ldevice_common_IExGpioInterruptCallback_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_UnregisterCallback_Ldevice_common_IExGpioInterruptCallback_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __envInfo = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime);
			if (!__envInfo) return 0;
			try {
				global::Device.Common.IExGpioService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Device.Common.IExGpioInterruptCallback p0 = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioInterruptCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.UnregisterCallback (p0);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Mirrors RegisterCallback, with the same null-to-IntPtr.Zero mapping, cast requirement
		/// and KeepAlive.
		/// </summary>
		public unsafe bool UnregisterCallback (global::Device.Common.IExGpioInterruptCallback p0)
		{
			const string __id = "unregisterCallback.(Ldevice/common/IExGpioInterruptCallback;)Z";

			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_IExGpioService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Lazily creates the service's own asBinder delegate, kept in a cache separate from the
		/// one in the callback invoker.
		/// </summary>
		static global::System.Delegate GetAsBinderHandler () {
			return cb_asBinder_AsBinder_Landroid_os_IBinder_ ?? (cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_AsBinder (nint jnienv, nint native__this) {
			var __envInfo = global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime);
			if (!__envInfo) return 0;
			try {
				global::Device.Common.IExGpioService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Looks up asBinder through the IInterface members, and the returned local reference
		/// passes to the new managed wrapper.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";

			try {
				var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Peer members for the service invoker, arranged as in the callback invoker: the
		/// IInterface entry serves AsBinder and the service-interface entry serves everything else.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IExGpioServiceInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IExGpioServiceInvoker));
		static readonly JniPeerMembers _members_device_common_IExGpioService = new XAPeerMembers ("device/common/IExGpioService", typeof (IExGpioServiceInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IExGpioServiceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IExGpioServiceInvoker));
		/// <summary>
		/// Forwards IJavaPeerable identity and reference queries to the Java.Lang.Object base.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return (int) base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Forwards unregistration to the base so this wrapper leaves the runtime's peer mapping.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
