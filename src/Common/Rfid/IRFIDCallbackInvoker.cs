/*
 * Lets managed code call a Java object that implements the device/common/rfid/IRFIDCallback
 * interface. Each public method packs its arguments into a stack-allocated JNI argument array and
 * invokes the Java interface method through InvokeAbstract*. The call is therefore always
 * dispatched to the Java implementation. The n_ handlers run the other way: when Java calls a
 * callback method, they find the managed IRFIDCallback behind native__this, forward the call, and
 * give any exception to the runtime. The Get*Handler methods create and cache the delegates those
 * handlers are reached through.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid
{
	[global::Android.Runtime.Register ("device/common/rfid/IRFIDCallback", DoNotGenerateAcw=true)]
	internal partial class IRFIDCallbackInvoker : global::Java.Lang.Object, IRFIDCallback {
		/// <summary>
		/// Member table for the Java interface. Every method lookup in the invoker uses it with
		/// "name.signature" keys such as "onNotifyDataWriteFail.()V".
		/// </summary>
		static readonly JniPeerMembers _members_device_common_rfid_IRFIDCallback = new XAPeerMembers ("device/common/rfid/IRFIDCallback", typeof (IRFIDCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members_device_common_rfid_IRFIDCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_device_common_rfid_IRFIDCallback; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_device_common_rfid_IRFIDCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_device_common_rfid_IRFIDCallback.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java IRFIDCallback reference. transfer
		/// decides whether the invoker owns the handle it is given.
		/// </summary>
		public IRFIDCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// asBinder takes no arguments. The returned local reference is passed to the IBinder
			// wrapper with TransferLocalRef, so it is not released separately here.
			var __rm = _members_device_common_rfid_IRFIDCallback.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onNotifyChangedState_OnNotifyChangedState_I_V;
#pragma warning disable 0169
		static Delegate GetOnNotifyChangedState_IHandler ()
		{
			// Built on first request and kept in a static field, so the same delegate is reused
			// and stays reachable while Java can call through it.
			if (cb_onNotifyChangedState_OnNotifyChangedState_I_V is null)
				cb_onNotifyChangedState_OnNotifyChangedState_I_V = new _JniMarshal_PPI_V (n_OnNotifyChangedState_I);
			return cb_onNotifyChangedState_OnNotifyChangedState_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnNotifyChangedState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// If the marshal frame cannot be entered, the callback is simply dropped, because the
			// method returns void.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// Resolved through the IRFIDCallback interface, so whichever managed
				// implementation backs native__this receives the state value p0 unchanged.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNotifyChangedState (p0);
			} catch (Exception __e) {
				// The exception is given to the runtime here so it never unwinds through the Java
				// caller. EndMarshalMethod in the finally block runs whether or not an exception
				// occurred.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void OnNotifyChangedState (int p0)
		{
			// One int slot, passed to Java as is. For example, OnNotifyChangedState(3) calls
			// onNotifyChangedState(3) on the Java object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_device_common_rfid_IRFIDCallback.InstanceMethods.InvokeAbstractVoidMethod ("onNotifyChangedState.(I)V", this, __args);
		}

		static Delegate? cb_onNotifyDataWriteFail_OnNotifyDataWriteFail_V;
#pragma warning disable 0169
		static Delegate GetOnNotifyDataWriteFailHandler ()
		{
			// Lazily creates and caches the delegate through which Java's onNotifyDataWriteFail()
			// reaches n_OnNotifyDataWriteFail.
			if (cb_onNotifyDataWriteFail_OnNotifyDataWriteFail_V is null)
				cb_onNotifyDataWriteFail_OnNotifyDataWriteFail_V = new _JniMarshal_PP_V (n_OnNotifyDataWriteFail);
			return cb_onNotifyDataWriteFail_OnNotifyDataWriteFail_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnNotifyDataWriteFail (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNotifyDataWriteFail ();
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void OnNotifyDataWriteFail ()
		{
			// No arguments, so null is passed as the argument pointer.
			_members_device_common_rfid_IRFIDCallback.InstanceMethods.InvokeAbstractVoidMethod ("onNotifyDataWriteFail.()V", this, null);
		}

		static Delegate? cb_onNotifyReceivedPacket_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket__V;
#pragma warning disable 0169
		static Delegate GetOnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_Handler ()
		{
			if (cb_onNotifyReceivedPacket_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket__V is null)
				cb_onNotifyReceivedPacket_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket__V = new _JniMarshal_PPL_V (n_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_);
			return cb_onNotifyReceivedPacket_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// There is no null-forgiving operator here, so a Java null packet reaches
				// OnNotifyReceivedPacket as null.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RecvPacket> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNotifyReceivedPacket (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void OnNotifyReceivedPacket (global::Device.Common.Rfid.RecvPacket? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null packet is sent as Java null. Otherwise the packet's own Java handle is
				// passed, so Java receives the same object, not a copy.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_device_common_rfid_IRFIDCallback.InstanceMethods.InvokeAbstractVoidMethod ("onNotifyReceivedPacket.(Ldevice/common/rfid/RecvPacket;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so the handle passed above
				// stays valid throughout.
				GC.KeepAlive (p0);
			}
		}
	}
}
