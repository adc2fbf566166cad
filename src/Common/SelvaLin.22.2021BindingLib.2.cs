/*
 * Lets Java and managed code call each other through a Java interface whose methods write strings,
 * bytes and integers. For each Java method there is a public instance method and a static n_
 * method. The public method turns managed arguments into JNI handles, calls the Java method
 * through a peer-member table by its JNI signature, then frees the local references it made. The
 * n_ method runs when Java calls into a managed implementation: it turns handles into managed
 * values, calls the interface method on the managed peer, and converts the result back. Each
 * Get...Handler lazily builds and caches the delegate for one n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	/// <java-name>
	/// device/common/IHiddenService
	/// </java-name>
	internal partial class IHiddenServiceInvoker : global::Java.Lang.Object, global::Device.Common.IHiddenService {
		/// <summary>
		/// One peer-member table per Java type this invoker implements, each bound to this class;
		/// AsBinder uses the android/os/IInterface one because asBinder is declared there.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IHiddenServiceInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IHiddenServiceInvoker));
		/// <summary>
		/// Every write method looks up and invokes its Java method through this table.
		/// </summary>
		static readonly JniPeerMembers _members_device_common_IHiddenService = new XAPeerMembers ("device/common/IHiddenService", typeof (IHiddenServiceInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IHiddenServiceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IHiddenServiceInvoker));

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_WriteBytesSystem on first request and keeps it in a static
		/// field, so later requests get the same instance. Keeping it reachable means the garbage
		/// collector can't reclaim it while native code holds a pointer to it.
		/// </summary>
		static Delegate GetWriteBytesSystem_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeBytesSystem_WriteBytesSystem_Ljava_lang_String_arrayB_Z == null)
				cb_writeBytesSystem_WriteBytesSystem_Ljava_lang_String_arrayB_Z = new _JniMarshal_PPLL_B (n_WriteBytesSystem_Ljava_lang_String_arrayB);
			return cb_writeBytesSystem_WriteBytesSystem_Ljava_lang_String_arrayB_Z;
		}

		/// <summary>
		/// Entry point for Java calls to writeBytesSystem; the other n_ methods follow the same
		/// begin, try, catch, finally pattern.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_WriteBytesSystem_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? runtime;
			// If the JNI transition can't begin, no managed code runs and Java receives 0, which
			// is false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out runtime))
				return default;
			try {
				// Finds the managed object behind the Java receiver. DoNotTransfer leaves
				// ownership of the handle with the JNI caller, so it is not freed here.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java byte[] into a new managed array, so the Java array and
				// p1 are separate buffers.
				global::System.Byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				bool __ret = __this.WriteBytesSystem (p0!, p1!);
				// Copies the managed array back into the Java array, so bytes the implementation
				// changed reach the Java caller. This is skipped when Java passed null.
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				// The JNI boolean travels as a byte: true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __exception) {
				// The runtime takes the managed exception and reports it to the Java side, and
				// default becomes the return value.
				runtime!.OnUserUnhandledException (ref __trans, __exception);
				return default;
			} finally {
				// Ends the transition on every path, including early returns and caught
				// exceptions.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='writeBytesSystem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		public unsafe bool WriteBytesSystem (string p0, byte[] p1)
		{
			// NewString makes a JNI local reference, which the finally block deletes after the
			// call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// NewArray copies p1 into a new Java byte[], so Java works on its own copy.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// Two argument slots on the stack. Their order must match the parameters in the
				// signature string below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key is the Java method name, a dot, then its descriptor: a String and a
				// byte[] in, a boolean out. The call is dispatched to the Java object this
				// instance wraps.
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractBooleanMethod ("writeBytesSystem.(Ljava/lang/String;[B)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// The array handle exists only when p1 was non-null, so the copy back and the
				// delete are guarded together.
				if (p1 != null) {
					// Copies the Java array back into p1, so writes made on the Java side show up
					// in the caller's managed array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy back has finished.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_WriteFieldMDB in the same way as the handler above.
		/// </summary>
		static Delegate GetWriteFieldMDB_ILjava_lang_String_Handler ()
		{
			if (cb_writeFieldMDB_WriteFieldMDB_ILjava_lang_String__I == null)
				cb_writeFieldMDB_WriteFieldMDB_ILjava_lang_String__I = new _JniMarshal_PPIL_I (n_WriteFieldMDB_ILjava_lang_String_);
			return cb_writeFieldMDB_WriteFieldMDB_ILjava_lang_String__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_WriteFieldMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string handle becomes a managed string; a Java null arrives as null despite
				// the null-forgiving operator below.
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The int argument needs no conversion and is passed through as-is.
				int __ret = __this.WriteFieldMDB (p0, p1!);
				return __ret;
			} catch (global::System.Exception __exception) {
				runtime!.OnUserUnhandledException (ref __trans, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='writeFieldMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		public unsafe int WriteFieldMDB (int p0, string p1)
		{
			// Only the string needs a JNI handle; the int goes straight into its argument slot.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method ("writeFieldMDB.(ILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Deleting the string handle here stops local references piling up when this is
				// called many times within one JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_WriteIntegerMDB.
		/// </summary>
		static Delegate GetWriteIntegerMDB_IIHandler ()
		{
			if (cb_writeIntegerMDB_WriteIntegerMDB_II_I == null)
				cb_writeIntegerMDB_WriteIntegerMDB_II_I = new _JniMarshal_PPII_I (n_WriteIntegerMDB_II);
			return cb_writeIntegerMDB_WriteIntegerMDB_II_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_WriteIntegerMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both ints pass straight through, so no handles are created or released.
				int __ret = __this.WriteIntegerMDB (p0, p1);
				return __ret;
			} catch (global::System.Exception __exception) {
				runtime!.OnUserUnhandledException (ref __trans, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='writeIntegerMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public unsafe int WriteIntegerMDB (int p0, int p1)
		{
			// No JNI handles are created, so the finally block has nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method ("writeIntegerMDB.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_WriteLineSystem, which returns nothing.
		/// </summary>
		static Delegate GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeLineSystem_WriteLineSystem_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_writeLineSystem_WriteLineSystem_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeLineSystem_WriteLineSystem_Ljava_lang_String_Ljava_lang_String__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteLineSystem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? runtime;
			// For a void method, a failed transition just returns without calling the
			// implementation.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Each string handle was converted with DoNotTransfer, so both stay owned by the
				// Java caller.
				__this.WriteLineSystem (p0!, p1!);
			} catch (global::System.Exception __exception) {
				runtime!.OnUserUnhandledException (ref __trans, __exception);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='writeLineSystem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public unsafe void WriteLineSystem (string p0, string p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Two local references are created, and both are deleted after the call.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The descriptor ends in V, so the Java method returns nothing.
				_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod ("writeLineSystem.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_WriteStringMDB.
		/// </summary>
		static Delegate GetWriteStringMDB_ILjava_lang_String_Handler ()
		{
			if (cb_writeStringMDB_WriteStringMDB_ILjava_lang_String__I == null)
				cb_writeStringMDB_WriteStringMDB_ILjava_lang_String__I = new _JniMarshal_PPIL_I (n_WriteStringMDB_ILjava_lang_String_);
			return cb_writeStringMDB_WriteStringMDB_ILjava_lang_String__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_WriteStringMDB_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The parameters have the same shape as WriteFieldMDB, an int and then a String,
				// but they go to a different Java method.
				int __ret = __this.WriteStringMDB (p0, p1!);
				return __ret;
			} catch (global::System.Exception __exception) {
				runtime!.OnUserUnhandledException (ref __trans, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='writeStringMDB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		public unsafe int WriteStringMDB (int p0, string p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Same descriptor shape as writeFieldMDB, but under the Java method name
				// writeStringMDB.
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method ("writeStringMDB.(ILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_AsBinder, which takes no arguments and returns an object
		/// handle.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __trans;
			global::Java.Interop.JniRuntime? runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle hands the Java caller a new local reference to the binder
				// returned by the managed implementation.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			} catch (global::System.Exception __exception) {
				runtime!.OnUserUnhandledException (ref __trans, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			try {
				// asBinder has no parameters, so no argument buffer is passed.
				var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The IJavaPeerable members are implemented explicitly and forward to the Java.Lang.Object
		/// base, so the identity hash, peer reference and unregistration all come from the base
		/// object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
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
