/*
 * Wraps the Java class device/common/SerialPortFinder, which has a no-argument constructor and two
 * methods that each return a Java string array, converted here into a managed string[]. As with
 * SerialPort, the static n_ methods let Java call overrides in a managed subclass; they turn the
 * managed result into a new Java array and report exceptions to the runtime.
 */
using System;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	[Register ("device/common/SerialPortFinder", DoNotGenerateAcw = true)]
	public class SerialPortFinder : global::Java.Lang.Object
	{
		/// <summary>
		/// Lazily filled by the matching Get...Handler method and then reused.
		/// </summary>
		static Delegate? cb_getAllDevices_GetAllDevices_arrayLjava_lang_String_;
		static Delegate? cb_getAllDevicesPath_GetAllDevicesPath_arrayLjava_lang_String_;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		protected SerialPortFinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[Register (".ctor", "()V", "")]
		public unsafe SerialPortFinder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// null arguments match the empty ()V signature. The handle is bound before
				// FinishCreateInstance completes creation.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetAllDevicesHandler ()
		{
			return cb_getAllDevices_GetAllDevices_arrayLjava_lang_String_ ?? (cb_getAllDevices_GetAllDevices_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_GetAllDevices));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAllDevices (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
		 		return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Common.SerialPortFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewArray builds a new Java string array from the override's result and returns
				// it as a local reference for the Java caller.
				return JNIEnv.NewArray (__this.GetAllDevices ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// On an exception, the runtime is notified and a null reference goes back to Java.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("getAllDevices", "()[Ljava/lang/String;", "GetGetAllDevicesHandler")]
		public virtual unsafe string [] GetAllDevices ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllDevices.()[Ljava/lang/String;", this, null);
				// GetArray takes ownership of the returned local reference and copies its strings
				// into a new managed array.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate GetGetAllDevicesPathHandler ()
		{
			return cb_getAllDevicesPath_GetAllDevicesPath_arrayLjava_lang_String_ ?? (cb_getAllDevicesPath_GetAllDevicesPath_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_GetAllDevicesPath));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAllDevicesPath (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
		 		return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Common.SerialPortFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.GetAllDevicesPath ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("getAllDevicesPath", "()[Ljava/lang/String;", "GetGetAllDevicesPathHandler")]
		public virtual unsafe string [] GetAllDevicesPath ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllDevicesPath.()[Ljava/lang/String;", this, null);
				// Same conversion as GetAllDevices, for the getAllDevicesPath signature.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Shared table mapping the Java class name to this type; every member resolves its methods
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/SerialPortFinder", typeof (SerialPortFinder));
	}
}
