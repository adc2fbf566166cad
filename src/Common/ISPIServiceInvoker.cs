/*
 * Wraps a Java object that implements device/common/ISPIService so managed code can call its
 * close, open, read, write and asBinder methods through JNI, and supplies the n_ callbacks through
 * which Java reaches a managed implementation. On a managed call, string and byte-array arguments
 * become JNI local references, the Java method is invoked by name and descriptor, array contents
 * are copied back into the caller's array, and the local references are released. On a Java
 * callback, the handles are turned into managed values, the managed interface method runs, any
 * array is copied back to Java, and bool results return as sbyte 1 or 0. All instances share the
 * static peer-member tables and the cached callback delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='ISPIService']"
	[global::Android.Runtime.Register ("device/common/ISPIService", DoNotGenerateAcw=true)]
	internal class ISPIServiceInvoker : global::Java.Lang.Object, global::Device.Common.ISPIService {

		/// <summary>
		/// One peer-member table per Java type this wrapper presents; in the calls below, asBinder
		/// is dispatched through the android/os/IInterface table and the other four methods through
		/// the device/common/ISPIService table.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (ISPIServiceInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISPIServiceInvoker));
		static readonly JniPeerMembers _members_device_common_ISPIService = new XAPeerMembers ("device/common/ISPIService", typeof (ISPIServiceInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISPIServiceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISPIServiceInvoker));

		/// <summary>
		/// JNI class handle of the device/common/ISPIService interface, read from the same
		/// peer-member table used for method dispatch.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_device_common_ISPIService.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_device_common_ISPIService; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members point at the interface type, so base-class lookups resolve
			// against ISPIService rather than java.lang.Object.
			get { return _members_device_common_ISPIService.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_device_common_ISPIService.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer decides whether this wrapper takes over that
		/// reference or only borrows it.
		/// </summary>
		public ISPIServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_close_Close_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and returns the cached one afterwards;
		/// holding it in a static field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate GetClose_Ljava_lang_String_Handler ()
		{
			if (cb_close_Close_Ljava_lang_String__Z == null)
				cb_close_Close_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_Close_Ljava_lang_String_);
			return cb_close_Close_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "JNI callback name must match Java convention.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Close_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __envp;
			JniRuntime __r;
			// If the managed runtime cannot be entered, the callback returns 0, which Java reads
			// as false, without calling the managed method.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) return 0;
			try {
				// DoNotTransfer leaves the Java caller's reference owned by Java, so the managed
				// wrapper must not release it.
				global::Device.Common.ISPIService __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Close (p0);
				// JNI booleans are single bytes, so true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// An exception must not cross the JNI boundary; the runtime is given the
				// exception, and Java receives 0 (false).
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Runs on both the normal and the exception path so every BeginMarshalMethod is
				// paired with an end.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Close (string p0)
		{
			// Creates a Java string as a local reference; the finally block deletes it, so
			// repeated calls do not pile up local references.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The name and descriptor must match the Java method exactly: one String argument
				// and a Z (boolean) return.
				bool __rm = _members_device_common_ISPIService.InstanceMethods.InvokeAbstractBooleanMethod ("close.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_open_Open_Ljava_lang_String_I_Z;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_IHandler ()
		{
			if (cb_open_Open_Ljava_lang_String_I_Z == null)
				cb_open_Open_Ljava_lang_String_I_Z = new _JniMarshal_PPLI_B (n_Open_Ljava_lang_String_I);
			return cb_open_Open_Ljava_lang_String_I_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "JNI callback name must match Java convention.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Open_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			JniTransition __envp;
			JniRuntime __r;
			// Same entry guard as the close callback: failure to enter the runtime yields false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) return 0;
			try {
				global::Device.Common.ISPIService __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Open (p0, p1);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Open (string p0, int p1)
		{
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The int argument is passed by value with no conversion.
				__args [1] = new JniArgumentValue (p1);
				// Descriptor (Ljava/lang/String;I)Z: a String, then an int, returning boolean.
				bool __rm = _members_device_common_ISPIService.InstanceMethods.InvokeAbstractBooleanMethod ("open.(Ljava/lang/String;I)Z", this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_read_Read_Ljava_lang_String_arrayBI_I;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_lang_String_arrayBIHandler ()
		{
			if (cb_read_Read_Ljava_lang_String_arrayBI_I == null)
				cb_read_Read_Ljava_lang_String_arrayBI_I = new _JniMarshal_PPLLI_I (n_Read_Ljava_lang_String_arrayBI);
			return cb_read_Read_Ljava_lang_String_arrayBI_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "JNI callback name must match Java convention.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Read_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			JniTransition __envp;
			JniRuntime __r;
			// On entry failure the read callback returns the int 0 rather than a flag.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) return 0;
			try {
				global::Device.Common.ISPIService __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The Java byte array is copied into a new managed array, so the managed Read sees
				// a snapshot, not the Java buffer itself.
				byte[] p1 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
				int __ret = __this.Read (p0, p1, p2);
				// Copies the managed array back into the Java array so bytes the implementation
				// stored in p1 reach the Java caller; for example, filling p1[0..3] during Read
				// makes those four bytes visible in Java.
				if (p1 != null)
					Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe int Read (string p0, byte[] p1, int p2)
		{
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			// NewArray copies the caller's managed bytes into a new Java array that the Java
			// method then works on.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Descriptor (Ljava/lang/String;[BI)I: a String, a byte array and an int,
				// returning the int that becomes this method's result.
				int __rm = _members_device_common_ISPIService.InstanceMethods.InvokeAbstractInt32Method ("read.(Ljava/lang/String;[BI)I", this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Copies Java-side changes back into p1 before the local reference is deleted;
				// being in finally, this also happens when the invocation throws.
				if (p1 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back and reference cleanup have finished.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_write_Write_Ljava_lang_String_arrayBII_Z;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_arrayBIIHandler ()
		{
			if (cb_write_Write_Ljava_lang_String_arrayBII_Z == null)
				cb_write_Write_Ljava_lang_String_arrayBII_Z = new _JniMarshal_PPLLII_B (n_Write_Ljava_lang_String_arrayBII);
			return cb_write_Write_Ljava_lang_String_arrayBII_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "JNI callback name must match Java convention.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Write_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			JniTransition __envp;
			JniRuntime __r;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) return 0;
			try {
				global::Device.Common.ISPIService __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// As in the read callback, the Java array is copied into managed memory before the
				// call and copied back after it.
				byte[] p1 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
				bool __ret = __this.Write (p0, p1, p2, p3);
				if (p1 != null)
					Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe bool Write (string p0, byte[] p1, int p2, int p3)
		{
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			// Write marshals its array the same way as Read, including copying the Java array's
			// contents back into p1 in the finally block.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Descriptor (Ljava/lang/String;[BII)Z: a String, a byte array and two ints,
				// returning boolean.
				bool __rm = _members_device_common_ISPIService.InstanceMethods.InvokeAbstractBooleanMethod ("write.(Ljava/lang/String;[BII)Z", this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}


		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "JNI callback name must match Java convention.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __envp;
			JniRuntime __r;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __r)) return IntPtr.Zero;
			try {
				global::Device.Common.ISPIService __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed binder becomes a new local JNI reference handed back to Java;
				// IntPtr.Zero is returned when entry or the call fails.
				return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// asBinder is declared on android/os/IInterface, so it is dispatched through that
				// type's table rather than the ISPIService one.
				JniObjectReference __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take ownership of the local reference
				// produced by the call.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to Java.Lang.Object, so peer identity and
		/// registration follow the base class.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		JniObjectReference IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
