/*
 * Lets managed code call a Java object that implements the scanner service interface, and lets
 * Java call a managed implementation of the same interface. In the outbound path, a public method
 * packs its arguments into JNI values and invokes the abstract Java method named by a
 * name-and-signature string, using the JniPeerMembers fields near the end of the class. In the
 * inbound path, an n_ method is entered from Java, finds the managed peer of the receiver, runs
 * the interface method and returns its result or exception to the JNI environment. The Get…Handler
 * methods build those inbound delegates on first use and keep them in static fields.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	internal partial class IScannerServiceInvoker : global::Java.Lang.Object, global::Device.Common.IScannerService {
		/// <summary>
		/// Caches the inbound delegate for aDecodeSymSetRedundancy so the same instance is handed
		/// out on every later request and stays reachable from a static root.
		/// </summary>
		static Delegate? cb_aDecodeSymSetRedundancy_ADecodeSymSetRedundancy_II_V;
#pragma warning disable 0169
		static Delegate GetADecodeSymSetRedundancy_IIHandler ()
		{
			// The delegate is created on first request only; later calls return the cached one.
			if (cb_aDecodeSymSetRedundancy_ADecodeSymSetRedundancy_II_V is null)
				cb_aDecodeSymSetRedundancy_ADecodeSymSetRedundancy_II_V = new _JniMarshal_PPII_V (n_ADecodeSymSetRedundancy_II);
			return cb_aDecodeSymSetRedundancy_ADecodeSymSetRedundancy_II_V;
		}

		/// <summary>
		/// The attribute marks this method for the debugger, because exceptions thrown inside it
		/// are caught and passed on to the runtime.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// If the runtime does not open a marshal scope, the managed method is skipped and
			// nothing is returned to Java.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper
				// obtained here does not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSymSetRedundancy (p0, p1);
			} catch (Exception __e) {
				// Any managed exception is handed to the runtime here rather than unwinding
				// through the native frame that called in.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on success and on failure, so every BeginMarshalMethod that succeeded is
				// closed.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeSymSetRedundancy (int p0, int p1)
		{
			// The id is the Java method name, a dot, then its JNI signature; "(II)V" means two
			// ints and a void return.
			const string __id = "aDecodeSymSetRedundancy.(II)V";
			try {
				// The buffer lives on the stack, and its length must match the number of
				// parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The call is dispatched virtually on the Java object behind this wrapper, so the
				// Java implementation runs.
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSymSetSymId_ADecodeSymSetSymId_IC_V;
#pragma warning disable 0169
		static Delegate GetADecodeSymSetSymId_ICHandler ()
		{
			if (cb_aDecodeSymSetSymId_ADecodeSymSetSymId_IC_V is null)
				cb_aDecodeSymSetSymId_ADecodeSymSetSymId_IC_V = new _JniMarshal_PPIs_V (n_ADecodeSymSetSymId_IC);
			return cb_aDecodeSymSetSymId_ADecodeSymSetSymId_IC_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int p0, ushort p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A Java char is a 16-bit UTF-16 unit that arrives as ushort and is cast back to a
				// C# char.
				__this.ADecodeSymSetSymId (p0, (char) p1);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeSymSetSymId (int p0, char p1)
		{
			// "(IC)V" is an int followed by a Java char, with no return value.
			const string __id = "aDecodeSymSetSymId.(IC)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The char is passed as a JNI char value, so it keeps its 16-bit code unit
				// unchanged.
				__args [1] = new JniArgumentValue (p1);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeWriteBeepFile_ADecodeWriteBeepFile_arrayB_V;
#pragma warning disable 0169
		static Delegate GetADecodeWriteBeepFile_arrayBHandler ()
		{
			if (cb_aDecodeWriteBeepFile_ADecodeWriteBeepFile_arrayB_V is null)
				cb_aDecodeWriteBeepFile_ADecodeWriteBeepFile_arrayB_V = new _JniMarshal_PPL_V (n_ADecodeWriteBeepFile_arrayB);
			return cb_aDecodeWriteBeepFile_ADecodeWriteBeepFile_arrayB_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeWriteBeepFile_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java byte array into a new managed array, so the implementation works
				// on a copy.
				byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.ADecodeWriteBeepFile (p0);
				// Writes the managed array back into the Java array, so changes the implementation
				// made are seen by the Java caller.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeWriteBeepFile (byte[]? p0)
		{
			const string __id = "aDecodeWriteBeepFile.([B)V";
			// Makes a Java array holding a copy of p0; the Java method sees that copy, not the
			// managed array.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies any writes the Java method made back into p0, then drops the local
					// reference so it does not stay in the thread's local reference table.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_aRegisterDecodeStateCallback_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z;
#pragma warning disable 0169
		static Delegate GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler ()
		{
			if (cb_aRegisterDecodeStateCallback_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z is null)
				cb_aRegisterDecodeStateCallback_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z = new _JniMarshal_PPL_B (n_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_);
			return cb_aRegisterDecodeStateCallback_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.IDecodeStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.ARegisterDecodeStateCallback (p0);
				// A JNI boolean crosses as a byte, so true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After an exception, Java receives 0, which it reads as false.
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool ARegisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? p0)
		{
			const string __id = "aRegisterDecodeStateCallback.(Ldevice/common/IDecodeStateCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a zero handle, which Java sees as null. A non-null
				// callback must be a Java.Lang.Object, or the cast throws before the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the callback wrapper alive so its handle stays valid while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_aUnregisterDecodeStateCallback_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z;
#pragma warning disable 0169
		static Delegate GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler ()
		{
			if (cb_aUnregisterDecodeStateCallback_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z is null)
				cb_aUnregisterDecodeStateCallback_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z = new _JniMarshal_PPL_B (n_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_);
			return cb_aUnregisterDecodeStateCallback_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.IDecodeStateCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The boolean result comes from the managed implementation and is returned to Java
				// as 1 or 0 below.
				bool __ret = __this.AUnregisterDecodeStateCallback (p0);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool AUnregisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? p0)
		{
			const string __id = "aUnregisterDecodeStateCallback.(Ldevice/common/IDecodeStateCallback;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a new local reference to the binder, or zero if the
				// result is null.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same outbound pattern as the setters above; "(II)V" takes two ints, and p0 and p1 go
		/// into the buffer in that order.
		/// </summary>
		public unsafe void ADecodeSymSetMin (int p0, int p1)
		{
			const string __id = "aDecodeSymSetMin.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// asBinder is declared on android.os.IInterface, so it is looked up through that
				// type's members; it takes no arguments, hence null.
				var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the returned local reference, so
				// the reference is released for the caller.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Each XAPeerMembers ties a Java type name to this class, so method IDs are looked up on
		/// that Java type.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IScannerServiceInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IScannerServiceInvoker));
		static readonly JniPeerMembers _members_device_common_IScannerService = new XAPeerMembers ("device/common/IScannerService", typeof (IScannerServiceInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IScannerServiceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IScannerServiceInvoker));

		static IntPtr java_class_ref {
			// Returns the JNI class handle of the scanner service interface type.
			get { return _members_device_common_IScannerService.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object at the scanner service members, so its lookups use
			// that Java type.
			get { return _members_device_common_IScannerService; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as java_class_ref for the Java.Lang.Object base.
			get { return _members_device_common_IScannerService.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type tied to the scanner service members.
			get { return _members_device_common_IScannerService.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer states whether this wrapper takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		public IScannerServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// These explicit IJavaPeerable members only forward to the Java.Lang.Object base, so the
		/// interface and the base class give the same identity and reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			// Passes unregistering to the base, so the object is removed from the runtime the same
			// way as any other Java.Lang.Object.
			base.UnregisterFromRuntime ();
		}
	}
}
