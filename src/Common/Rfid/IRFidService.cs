/*
 * Lets managed code call a Java object that implements the RFID service interface, and lets Java
 * call into a managed implementation of it. The outbound methods Open, SendTextCommand,
 * UpdateFirmware and AsBinder pack arguments into a stack array of JNI argument values, turn
 * strings and byte arrays into JNI local references, invoke the Java method by its
 * name-and-signature key, and free those references in a finally block. The static handler getters
 * build and cache delegates whose local functions turn JNI handles back into managed values, call
 * the managed interface method and hand any exception to the runtime.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Device.Common.Rfid
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']"
	internal partial class IRFIDServiceInvoker : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService {

		/// <summary>
		/// Each table looks up members on one Java type: asBinder is resolved through the
		/// android/os/IInterface table, while open, sendTextCommand and updateFirmware go through
		/// the device/common/rfid/IRFIDService table.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IRFIDServiceInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IRFIDServiceInvoker));
		static readonly JniPeerMembers _members_device_common_rfid_IRFIDService = new XAPeerMembers ("device/common/rfid/IRFIDService", typeof (IRFIDServiceInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IRFIDServiceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IRFIDServiceInvoker));

		/// <summary>
		/// The explicit IJavaPeerable members forward to the Java.Lang.Object base, so the invoker
		/// reports the identity hash and peer reference of the Java object it wraps.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {return  this.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Forwards to the base, so unregistering this invoker uses the base class's own peer
		/// bookkeeping.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='open' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int Open (int p0)
		{
			try {
				// The int goes into the argument array with no conversion, and the Java result is
				// returned unchanged, so what it means is decided by the Java implementation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The key "open.(I)I" is the Java method name plus its JNI signature, one int in
				// and one int out; if it stops matching the Java interface, the lookup fails when
				// the method is called, not at build time.
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("open.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to call sendTextCommand on a managed implementation,
		/// creating it only on the first request so later requests reuse the same instance.
		/// </summary>
		static Delegate GetSendTextCommand_Ljava_lang_String_Handler ()
		{
			if (cb_sendTextCommand_SendTextCommand_Ljava_lang_String__V == null)
				cb_sendTextCommand_SendTextCommand_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SendTextCommand_Ljava_lang_String_);
			return cb_sendTextCommand_SendTextCommand_Ljava_lang_String__V;

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SendTextCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Java.Interop.JniTransition cb_transition;
				global::Java.Interop.JniRuntime? cb_runtime;
				// If the marshal transition cannot begin, the callback returns at once without
				// touching the managed object.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out cb_runtime))
					return;
				try {
					// DoNotTransfer is used because the JNI handles belong to the Java caller; the
					// managed wrapper and string are built without taking ownership of them.
					global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.SendTextCommand (p0);
				} catch (global::System.Exception __e) {
					// Exceptions are handed to the runtime here rather than being left to
					// propagate out of a method that Java called through JNI.
					cb_runtime.OnUserUnhandledException (ref cb_transition, __e);
				} finally {
					// Runs on every path, exception included, so each BeginMarshalMethod that
					// succeeded is matched by exactly one EndMarshalMethod.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb_transition);
				}
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='sendTextCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void SendTextCommand (string? p0)
		{
			// Makes a Java string local reference; the finally block deletes it after the call so
			// repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractVoidMethod ("sendTextCommand.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate Java uses to call updateFirmware on a managed
		/// implementation, creating it on first request.
		/// </summary>
		static Delegate GetUpdateFirmware_arrayBLjava_lang_String_IHandler ()
		{
			if (cb_updateFirmware_UpdateFirmware_arrayBLjava_lang_String_I_I == null)
				cb_updateFirmware_UpdateFirmware_arrayBLjava_lang_String_I_I = new _JniMarshal_PPLLI_I (n_UpdateFirmware_arrayBLjava_lang_String_I);
			return cb_updateFirmware_UpdateFirmware_arrayBLjava_lang_String_I_I;

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_UpdateFirmware_arrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Java.Interop.JniTransition cb_transition;
				global::Java.Interop.JniRuntime? cb_runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out cb_runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Java byte array is copied into a managed array, so the managed
					// implementation works on a copy, not on the Java array itself.
					byte[]? p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.UpdateFirmware (p0, p1, p2);
					// Copies the managed array back into the Java array after the call so bytes
					// the implementation changed reach the Java caller; for example, if it sets
					// index 0 to 7, the Java array's index 0 reads 7 afterwards. A null array
					// skips the copy.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
					return __ret;
				} catch (global::System.Exception __e) {
					cb_runtime.OnUserUnhandledException (ref cb_transition, __e);
					// When the managed implementation throws, Java receives 0 as the result.
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb_transition);
				}
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='updateFirmware' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		public unsafe int UpdateFirmware (byte[]? p0, string? p1, int p2)
		{
			// The array and the string become Java local references that the finally block
			// releases after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method ("updateFirmware.([BLjava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// After the Java call returns, bytes the Java side wrote into its array are copied
				// back into p0, so p0 works as an in-out buffer; with a null p0 both the copy-back
				// and the delete are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 reachable until the copy-back above has finished.
				GC.KeepAlive (p0);
			}
		}

		#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition cb_transition;
				global::Java.Interop.JniRuntime? cb_runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out cb_runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the returned binder in a new local JNI handle, which Java receives as
					// the result; a null binder gives a zero handle.
					return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (global::System.Exception __e) {
					cb_runtime.OnUserUnhandledException (ref cb_transition, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb_transition);
				}
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/method[@name='asBinder' and count(parameter)=0]"
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			try {
				// asBinder takes no arguments, so null is passed for the argument array;
				// TransferLocalRef on the next line hands the returned local reference to the
				// wrapper, which then owns and releases it.
				var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
