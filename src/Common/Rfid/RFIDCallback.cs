/*
 * Wraps the Java class device/common/rfid/RFIDCallback so C# code can call its methods and
 * subclass it. Calls from C# go through the shared JniPeerMembers table, which finds each Java
 * method by a "name.signature" string and passes arguments as JniArgumentValue buffers. Calls from
 * Java go the other way. The Register attribute on each overridable member names a Get...Handler
 * method that supplies a delegate. Java calls that delegate, which looks up the managed peer and
 * calls the C# virtual, so an override in a C# subclass receives the Java callback.
 * RFIDCallbackInvoker is the concrete type used to wrap Java instances of this abstract class that
 * have no managed subclass.
 */
using Android.Runtime;
using Android.OS;
using Java.Lang;
using System;
using Java.Interop;

namespace Device.Common.Rfid
{
	/// <summary>
	/// Binds to the existing Java class of this name; DoNotGenerateAcw = true means no new
	/// Java-side wrapper class is made for this type.
	/// </summary>
	[Register("device/common/rfid/RFIDCallback", DoNotGenerateAcw = true)]
	public abstract class RFIDCallback : Java.Lang.Object
	{
		/// <summary>
		/// Per-class table tied to the Java class name and this managed type; every Java method
		/// lookup and invocation below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("device/common/rfid/RFIDCallback", typeof(RFIDCallback));

		/// <summary>
		/// Delegates handed to the Java runtime, one per overridable Java method. Each is created
		/// on first request by its Get...Handler and kept in a static field, so it stays reachable
		/// for as long as Java may call it.
		/// </summary>
		static Delegate cb_RFIDCallback_InvokeRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
		static Delegate cb_deliverSelfNotification_DeliverSelfNotification_Z;
		static Delegate cb_getRFIDCallback_GetRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
		static Delegate cb_onNotifyChangedState_OnNotifyChangedState_I_V;
		static Delegate cb_onNotifyDataWriteFail_OnNotifyDataWriteFail_V;
		static Delegate cb_onNotifyReceivedPacket_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket__V;
		static Delegate cb_setHandler_SetHandler_Landroid_os_Handler__V;

		/// <summary>
		/// JNI handle of the Java class itself, taken from the shared member table.
		/// </summary>
		internal static System.IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the peer machinery which class these bindings
		/// target. When the object's runtime type differs, such as a C# subclass, virtual invokes
		/// are made non-virtually against this class, so a base call from an override does not loop
		/// back into the override.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether this peer takes over the
		/// given JNI reference.
		/// </summary>
		protected RFIDCallback(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the no-argument Java constructor and binds it to this
		/// peer.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe RFIDCallback() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so a second
			// one is not created.
			if (Handle != System.IntPtr.Zero)
				return;
			try
			{
				// GetType() is passed so a C# subclass gets an instance of its own Java
				// counterpart. SetHandle binds the reference to this peer and takes over the local
				// reference before FinishCreateInstance runs the Java constructor.
				JniObjectReference peerReference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		[Register(".ctor", "(Landroid/os/Handler;)V", "")]
		public unsafe RFIDCallback(Handler handler) : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != System.IntPtr.Zero)
				return;
			try
			{
				var __args = stackalloc JniArgumentValue[1];
				// A null handler is passed to Java as a zero reference, which Java sees as null.
				__args[0] = new JniArgumentValue(((object)handler) == null ? System.IntPtr.Zero : ((Java.Lang.Object)handler).Handle);
				JniObjectReference peerReference = JniPeerMembers.InstanceMethods.StartCreateInstance("(Landroid/os/Handler;)V", GetType(), __args);
				SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance("(Landroid/os/Handler;)V", this, __args);
			}
			finally
			{
				// Keeps the managed handler wrapper alive until the JNI call has returned, so its
				// handle stays valid while Java uses it.
				GC.KeepAlive(handler);
			}
		}

		/// <summary>
		/// Returns the delegate Java calls for RFIDCallback(), creating it on the first request and
		/// reusing it after that.
		/// </summary>
		static Delegate GetInvokeRFIDCallbackHandler()
		{
			if (cb_RFIDCallback_InvokeRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ == null)
				cb_RFIDCallback_InvokeRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ = new _JniMarshal_PP_L(n_InvokeRFIDCallback);
			return cb_RFIDCallback_InvokeRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static System.IntPtr n_InvokeRFIDCallback(System.IntPtr jnienv, System.IntPtr native__this)
		{
			// If the marshal scope can't be entered, the method returns default, which is a zero
			// reference for Java, without running any managed code.
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return default;
			try
			{
				// DoNotTransfer: the this-reference belongs to the JNI call frame, so the wrapper
				// must not take ownership of it.
				var __this = Java.Lang.Object.GetObject<RFIDCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands Java a new local reference to the object the managed override returned.
				return JNIEnv.ToLocalJniHandle(__this.InvokeRFIDCallback());
			}
			catch (System.Exception __e)
			{
				// The exception is passed to the runtime rather than allowed to unwind through
				// Java frames, and Java then receives the default value.
				__runtime.OnUserUnhandledException(ref __envp, __e);
				return default;
			}
			finally
			{
				// Always closes the marshal scope opened above, including after an exception.
				JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		/// <summary>
		/// The Java method is itself named RFIDCallback. C# forbids a member that has the same name
		/// as its enclosing type, so the managed name is InvokeRFIDCallback.
		/// </summary>
		[Register("RFIDCallback", "()Ldevice/common/rfid/IRFIDCallback;", "GetInvokeRFIDCallbackHandler")]
		public virtual unsafe IRFIDCallback InvokeRFIDCallback()
		{
			try
			{
				JniObjectReference __r = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod("RFIDCallback.()Ldevice/common/rfid/IRFIDCallback;", this, null);
				// TransferLocalRef: the returned wrapper takes over the local reference produced
				// by the call.
				return Java.Lang.Object.GetObject<IRFIDCallback>(__r.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		static Delegate GetDeliverSelfNotificationHandler()
		{
			if (cb_deliverSelfNotification_DeliverSelfNotification_Z == null)
				cb_deliverSelfNotification_DeliverSelfNotification_Z = new _JniMarshal_PP_B(n_DeliverSelfNotification);
			return cb_deliverSelfNotification_DeliverSelfNotification_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_DeliverSelfNotification(System.IntPtr jnienv, System.IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return default;
			try
			{
				var __this = Java.Lang.Object.GetObject<RFIDCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The JNI boolean return is a byte, so true maps to 1 and false to 0.
				return __this.DeliverSelfNotification() ? (sbyte)1 : (sbyte)0;
			}
			catch (System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
				return default;
			}
			finally
			{
				JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		[Register("deliverSelfNotification", "()Z", "GetDeliverSelfNotificationHandler")]
		public virtual unsafe bool DeliverSelfNotification()
		{
			try
			{
				// Calls the Java implementation of deliverSelfNotification. Java reaches a C#
				// override of this method through the n_ delegate instead.
				bool __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod("deliverSelfNotification.()Z", this, null);
				return __rm;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Not virtual in C#, and has an empty connector, so Java has no callback path into managed
		/// code for it. The JNI call is non-virtual, so the Java RFIDCallback's own
		/// dispatchonNotifyChangedState runs even on a subclass instance.
		/// </summary>
		[Register("dispatchonNotifyChangedState", "(I)V", "")]
		public unsafe void DispatchonNotifyChangedState(int state)
		{
			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(state);
				JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod("dispatchonNotifyChangedState.(I)V", this, __args);
			}
			finally
			{
			}
		}

		[Register("dispatchonNotifyDataWriteFail", "()V", "")]
		public unsafe void DispatchonNotifyDataWriteFail()
		{
			try
			{
				// The call is non-virtual, like the other dispatch methods, so the Java class's
				// own body runs.
				JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod("dispatchonNotifyDataWriteFail.()V", this, null);
			}
			finally
			{
			}
		}

		[Register("dispatchonNotifyReceivedPacket", "(Ldevice/common/rfid/RecvPacket;)V", "")]
		public unsafe void DispatchonNotifyReceivedPacket(Device.Common.Rfid.RecvPacket recvPacket)
		{
			try
			{
				var __args = stackalloc JniArgumentValue[1];
				// A null packet reaches Java as a null reference.
				__args[0] = new JniArgumentValue(((object)recvPacket) == null ? System.IntPtr.Zero : recvPacket.Handle);
				JniPeerMembers.InstanceMethods.InvokeNonvirtualVoidMethod("dispatchonNotifyReceivedPacket.(Ldevice/common/rfid/RecvPacket;)V", this, __args);
			}
			finally
			{
				// Keeps the packet wrapper reachable until the Java call is done.
				GC.KeepAlive(recvPacket);
			}
		}

		static Delegate GetGetRFIDCallbackHandler()
		{
			if (cb_getRFIDCallback_GetRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ == null)
				cb_getRFIDCallback_GetRFIDCallback_Ldevice_common_rfid_IRFIDCallback_ = new _JniMarshal_PP_L(n_GetRFIDCallback);
			return cb_getRFIDCallback_GetRFIDCallback_Ldevice_common_rfid_IRFIDCallback_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static System.IntPtr n_GetRFIDCallback(System.IntPtr jnienv, System.IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return default;
			try
			{
				var __this = Java.Lang.Object.GetObject<RFIDCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result is converted to a new local reference for Java, in the same way as
				// n_InvokeRFIDCallback.
				return JNIEnv.ToLocalJniHandle(__this.GetRFIDCallback());
			}
			catch (System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
				return default;
			}
			finally
			{
				JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		[Register("getRFIDCallback", "()Ldevice/common/rfid/IRFIDCallback;", "GetGetRFIDCallbackHandler")]
		public virtual unsafe IRFIDCallback GetRFIDCallback()
		{
			try
			{
				JniObjectReference __r = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod("getRFIDCallback.()Ldevice/common/rfid/IRFIDCallback;", this, null);
				return Java.Lang.Object.GetObject<IRFIDCallback>(__r.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
			}
		}

		static Delegate GetOnNotifyChangedState_IHandler()
		{
			if (cb_onNotifyChangedState_OnNotifyChangedState_I_V == null)
				cb_onNotifyChangedState_OnNotifyChangedState_I_V = new _JniMarshal_PPI_V(n_OnNotifyChangedState_I);
			return cb_onNotifyChangedState_OnNotifyChangedState_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnNotifyChangedState_I(System.IntPtr jnienv, System.IntPtr native__this, int state)
		{
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return;
			try
			{
				var __this = Java.Lang.Object.GetObject<RFIDCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int state reaches the managed override unchanged, since JNI int and C# int
				// are both 32-bit.
				__this.OnNotifyChangedState(state);
			}
			catch (System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
			}
			finally
			{
				JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		[Register("onNotifyChangedState", "(I)V", "GetOnNotifyChangedState_IHandler")]
		public virtual unsafe void OnNotifyChangedState(int state)
		{
			try
			{
				var __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(state);
				// For an instance whose runtime type is this class, this is an ordinary virtual
				// Java call. For a C# subclass it calls the Java RFIDCallback implementation
				// directly, which is what makes base.OnNotifyChangedState safe to call from an
				// override.
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("onNotifyChangedState.(I)V", this, __args);
			}
			finally
			{
			}
		}

		static Delegate GetOnNotifyDataWriteFailHandler()
		{
			if (cb_onNotifyDataWriteFail_OnNotifyDataWriteFail_V == null)
				cb_onNotifyDataWriteFail_OnNotifyDataWriteFail_V = new _JniMarshal_PP_V(n_OnNotifyDataWriteFail);
			return cb_onNotifyDataWriteFail_OnNotifyDataWriteFail_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnNotifyDataWriteFail(System.IntPtr jnienv, System.IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return;
			try
			{
				var __this = Java.Lang.Object.GetObject<RFIDCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the managed override, or the Java base body when no override exists.
				__this.OnNotifyDataWriteFail();
			}
			catch (System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
			}
			finally
			{
				JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		[Register("onNotifyDataWriteFail", "()V", "GetOnNotifyDataWriteFailHandler")]
		public virtual unsafe void OnNotifyDataWriteFail()
		{
			try
			{
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("onNotifyDataWriteFail.()V", this, null);
			}
			finally
			{
			}
		}

		static Delegate GetOnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_Handler()
		{
			if (cb_onNotifyReceivedPacket_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket__V == null)
				cb_onNotifyReceivedPacket_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket__V = new _JniMarshal_PPL_V(n_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_);
			return cb_onNotifyReceivedPacket_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_recvPacket)
		{
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return;
			try
			{
				var __this = Java.Lang.Object.GetObject<RFIDCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The packet reference belongs to the Java caller, so it is wrapped without taking
				// ownership.
				var recvPacket = Java.Lang.Object.GetObject<Device.Common.Rfid.RecvPacket>(native_recvPacket, JniHandleOwnership.DoNotTransfer);
				__this.OnNotifyReceivedPacket(recvPacket);
			}
			catch (System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
			}
			finally
			{
				JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		[Register("onNotifyReceivedPacket", "(Ldevice/common/rfid/RecvPacket;)V", "GetOnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_Handler")]
		public virtual unsafe void OnNotifyReceivedPacket(Device.Common.Rfid.RecvPacket recvPacket)
		{
			try
			{
				var __args = stackalloc JniArgumentValue[1];
				// The packet's handle is read here, and GC.KeepAlive below keeps the wrapper from
				// being collected before the call ends.
				__args[0] = new JniArgumentValue(((object)recvPacket) == null ? System.IntPtr.Zero : recvPacket.Handle);
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("onNotifyReceivedPacket.(Ldevice/common/rfid/RecvPacket;)V", this, __args);
			}
			finally
			{
				GC.KeepAlive(recvPacket);
			}
		}

		static Delegate GetSetHandler_Landroid_os_Handler_Handler()
		{
			if (cb_setHandler_SetHandler_Landroid_os_Handler__V == null)
				cb_setHandler_SetHandler_Landroid_os_Handler__V = new _JniMarshal_PPL_V(n_SetHandler_Landroid_os_Handler_);
			return cb_setHandler_SetHandler_Landroid_os_Handler__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetHandler_Landroid_os_Handler_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_handler)
		{
			if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return;
			try
			{
				var __this = Java.Lang.Object.GetObject<RFIDCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The handler reference is wrapped without taking ownership, the same as the
				// packet above.
				var handler = Java.Lang.Object.GetObject<Handler>(native_handler, JniHandleOwnership.DoNotTransfer);
				__this.SetHandler(handler);
			}
			catch (System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
			}
			finally
			{
				JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		[Register("setHandler", "(Landroid/os/Handler;)V", "GetSetHandler_Landroid_os_Handler_Handler")]
		public virtual unsafe void SetHandler(Handler handler)
		{
			try
			{
				var __args = stackalloc JniArgumentValue[1];
				// A null handler reaches Java as null.
				__args[0] = new JniArgumentValue(((object)handler) == null ? System.IntPtr.Zero : ((Java.Lang.Object)handler).Handle);
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod("setHandler.(Landroid/os/Handler;)V", this, __args);
			}
			finally
			{
				GC.KeepAlive(handler);
			}
		}

	}

	/// <summary>
	/// Maps to the same Java class as RFIDCallback, so an object the runtime wraps with this type
	/// is still a Java RFIDCallback.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("device/common/rfid/RFIDCallback", DoNotGenerateAcw = true)]
	internal class RFIDCallbackInvoker : RFIDCallback
	{
		/// <summary>
		/// A separate table whose managed type is the invoker itself. Because that type matches the
		/// runtime type, calls on wrapped Java objects dispatch virtually to whatever Java subclass
		/// they really are.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("device/common/rfid/RFIDCallback", typeof(RFIDCallbackInvoker));

		/// <summary>
		/// The runtime uses this constructor to wrap a Java RFIDCallback reference, since the
		/// abstract base can't be instantiated.
		/// </summary>
		public RFIDCallbackInvoker(System.IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			// Reports the invoker as the managed peer type, so virtual calls on these wrappers
			// stay virtual on the Java side.
			get { return _members.ManagedPeerType; }
		}
	}
}
