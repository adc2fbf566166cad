/*
 * Binds a Java callback interface for RFID events to .NET, so managed code can receive these
 * events from the reader and also send them to Java implementations. The interface declares three
 * notifications. Stub is the managed base an app subclasses, and its static handlers carry each
 * incoming Java call through JNI to the managed override. StubInvoker wraps a Java-only Stub
 * instance and forwards managed calls back to Java, while Default is a concrete class whose
 * methods call the Java Default class. Each class keeps one static JniPeerMembers table that all
 * of its properties, constructors and calls read, and each registered method names a handler
 * getter that the runtime asks for a native-callable delegate.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid;

/// <summary>
/// Maps this interface to its Java name and names the invoker type the runtime uses to wrap a Java
/// object that implements the interface but has no managed peer.
/// </summary>
[Register("device/common/rfid/IRFIDCallback", "", "Device.Common.Rfid.IRFIDCallbackInvoker")]
public interface IRFIDCallback : IInterface
{
    /// <summary>
    /// The connector string after the JNI signature names a static handler getter on the invoker
    /// type and its assembly, and renaming either side breaks native registration. The int is
    /// passed on unchanged, with no range check.
    /// </summary>
    [Register ("onNotifyChangedState", "(I)V", "GetOnNotifyChangedState_IHandler:Device.Common.Rfid.IRFIDCallbackInvoker, SelvaLin.22.2021BindingLib")]
    void OnNotifyChangedState (int p0);

    /// <summary>
    /// Signature "()V" means the failure carries no detail, so a handler can only react to the fact
    /// that a write failed.
    /// </summary>
    [Register ("onNotifyDataWriteFail", "()V", "GetOnNotifyDataWriteFailHandler:Device.Common.Rfid.IRFIDCallbackInvoker, SelvaLin.22.2021BindingLib")]
    void OnNotifyDataWriteFail ();

    /// <summary>
    /// A zero JNI handle for the packet reaches managed code as null, so implementations should
    /// allow for a null packet.
    /// </summary>
    [Register ("onNotifyReceivedPacket", "(Ldevice/common/rfid/RecvPacket;)V", "GetOnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_Handler:Device.Common.Rfid.IRFIDCallbackInvoker, SelvaLin.22.2021BindingLib")]
    void OnNotifyReceivedPacket (global::Device.Common.Rfid.RecvPacket? p0);

    #region Inner Classes

    /// <summary>
    /// DoNotGenerateAcw stops the build from emitting a Java wrapper for this type, because the
    /// Java class already exists. Managed subclasses get their own wrappers, and those wrappers are
    /// the Java objects that receive callbacks.
    /// </summary>
    [Register("device/common/rfid/IRFIDCallback$Stub", DoNotGenerateAcw = true)]
    public abstract class Stub : Binder, IRFIDCallback
    {
        #region Static Fields

        /// <summary>
        /// Handle of the Java class as resolved by the shared _members table. It is internal so
        /// other bindings in the assembly can reach the JNI class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        #endregion
        #region Properties

        /// <summary>
        /// Every call and constructor in Stub goes through this table, which pairs the Java class
        /// name with the managed type bound to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the boundary between this binding type and a user
        /// subclass. The runtime uses that boundary when it decides how to dispatch a call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        #endregion
        #region Constructors

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object; transfer says whether
        /// the wrapper takes ownership of the JNI reference or only borrows it.
        /// </summary>
        protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object for the runtime type of this instance, so a managed subclass
        /// gets an instance of its own Java wrapper class rather than the abstract Stub.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java side constructed the object first and the runtime is
            // only attaching this managed peer, so creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for GetType() without running its constructor yet.
                JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is bound before the constructor runs, so any callback the Java
                // constructor makes into managed code already finds this peer. TransferLocalRef
                // gives the wrapper ownership of the local reference.
                SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        #endregion
        #region Properties

        /// <summary>
        /// Reads the Java static default implementation; a zero result handle comes back as null.
        /// </summary>
        public static unsafe global::Device.Common.Rfid.IRFIDCallback DefaultImpl {
            [Register ("getDefaultImpl", "()Ldevice/common/rfid/IRFIDCallback;", "")]
            get {
                try {
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Ldevice/common/rfid/IRFIDCallback;", null);
                    // TransferLocalRef hands the local reference from the call to the returned
                    // wrapper, which then releases it.
                    return Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        #endregion
        #region Methods

        /// <summary>
        /// Cached delegate for the asBinder JNI entry point. Holding it in a static field keeps it
        /// from being collected while native code may still call it.
        /// </summary>
        private static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
        private static Delegate GetAsBinderHandler ()
        {
            // The delegate is built on the first request and reused after that, so every
            // registration receives the same one.
            if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
                cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
            return cb_asBinder_AsBinder_Landroid_os_IBinder_;
        }

        /// <summary>
        /// Java calls this entry point for asBinder on a managed subclass. The attribute keeps the
        /// debugger from stopping on exceptions that are handed back to the runtime below.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            // If the JNI environment can't be entered, a zero handle is returned without touching
            // managed state.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envd)) return default;
            try {
                // DoNotTransfer, because the reference to the receiving object belongs to the Java
                // caller and is only borrowed here.
                global::Device.Common.Rfid.IRFIDCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The managed result becomes a new local JNI reference, which Java takes over as
                // the return value; a null binder becomes a zero handle.
                return JNIEnv.ToLocalJniHandle ( __this.AsBinder ());
            } catch (Exception __e) {
                // Exceptions must not unwind across the JNI boundary, so they are handed to the
                // runtime to raise on the Java side, and a zero handle is returned.
                __envd.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Calls asBinder on the Java object; a subclass may override this in managed code.
        /// </summary>
        [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder ()
        {
            try {
                // InvokeVirtual dispatches through Java only when this object's type is exactly
                // the binding type. For a managed subclass it calls the Java method non-virtually,
                // so an override that calls base reaches Java instead of recursing into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Turns a binder into a callback through the Java static asInterface and wraps the Java
        /// result, which may be null.
        /// </summary>
        [Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/rfid/IRFIDCallback;", "")]
        public static unsafe global::Device.Common.Rfid.IRFIDCallback? AsInterface (global::Android.OS.IBinder? obj)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The binder is cast to Java.Lang.Object to read its handle, so obj must be a
                // Java-backed object; null is sent as a zero handle.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Ldevice/common/rfid/IRFIDCallback;", __args);
                return global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps obj reachable until the Java call returns, because the argument array
                // holds only its raw handle.
                GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// Cached delegate for the onTransact entry point, built once like the other handler
        /// fields.
        /// </summary>
        private static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
        private static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z is null)
                cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = new _JniMarshal_PPILLI_B (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
        }

        /// <summary>
        /// Java calls this entry point for onTransact. Code and flags are passed through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envd)) return default;
            try {
                global::Device.Common.Rfid.IRFIDCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Both Parcels use DoNotTransfer because the Java caller owns them and keeps using
                // them after this returns.
                global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
                global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches to the managed OnTransact, which a subclass may override to read data
                // and write reply.
                var __ret = __this.OnTransact (code, data!, reply, flags);
                // A JNI boolean is one byte, so true maps to 1 and false to 0.
                return __ret ? (sbyte) 1 : (sbyte) 0;
            } catch (Exception __e) {
                __envd.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Managed side of onTransact, which calls the Java implementation with the same four
        /// arguments.
        /// </summary>
        [Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
        {
            try {
                // One slot per argument in signature order: code, data, reply, flags. A null
                // Parcel is sent as a zero handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (code);
                __args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                __args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
                __args [3] = new JniArgumentValue (flags);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
                return __rm;
            } finally {
                // Both Parcel wrappers stay reachable until the call returns, since only their raw
                // handles are in the argument array.
                GC.KeepAlive (data);
                GC.KeepAlive (reply);
            }
        }

        /// <summary>
        /// Passes impl to the Java static setDefaultImpl and returns its boolean unchanged; null
        /// goes as a zero handle.
        /// </summary>
        [Register ("setDefaultImpl", "(Ldevice/common/rfid/IRFIDCallback;)Z", "")]
        public static unsafe bool SetDefaultImpl (global::Device.Common.Rfid.IRFIDCallback? impl)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Ldevice/common/rfid/IRFIDCallback;)Z", __args);
                return __rm;
            } finally {
                GC.KeepAlive (impl);
            }
        }

        /// <summary>
        /// Cached delegate for onNotifyChangedState, reached through the getter named in the
        /// Register attribute of the abstract method below.
        /// </summary>
        private static Delegate? cb_onNotifyChangedState_OnNotifyChangedState_I_V;
        private static Delegate GetOnNotifyChangedState_IHandler ()
        {
            if (cb_onNotifyChangedState_OnNotifyChangedState_I_V is null)
                cb_onNotifyChangedState_OnNotifyChangedState_I_V = new _JniMarshal_PPI_V (n_OnNotifyChangedState_I);
            return cb_onNotifyChangedState_OnNotifyChangedState_I_V;
        }

        /// <summary>
        /// Java calls this when a state change is reported to a managed subclass, and the int
        /// reaches OnNotifyChangedState as received.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnNotifyChangedState_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envd)) return;
            try {
                // Looks up the managed peer of the Java object that received the call; the
                // reference is borrowed from the caller.
                global::Device.Common.Rfid.IRFIDCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnNotifyChangedState (p0);
            } catch (Exception __e) {
                // An exception thrown by the app's handler goes to the runtime instead of
                // unwinding into the Java caller.
                __envd.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Cached delegate for onNotifyDataWriteFail, built on first use.
        /// </summary>
        private static Delegate? cb_onNotifyDataWriteFail_OnNotifyDataWriteFail_V;
        private static Delegate GetOnNotifyDataWriteFailHandler ()
        {
            if (cb_onNotifyDataWriteFail_OnNotifyDataWriteFail_V is null)
                cb_onNotifyDataWriteFail_OnNotifyDataWriteFail_V = new _JniMarshal_PP_V (n_OnNotifyDataWriteFail);
            return cb_onNotifyDataWriteFail_OnNotifyDataWriteFail_V;
        }

        /// <summary>
        /// Entry point for the write-failure notice. There are no arguments to convert, so it only
        /// resolves the peer and calls the override.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnNotifyDataWriteFail (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envd)) return;
            try {
                global::Device.Common.Rfid.IRFIDCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnNotifyDataWriteFail ();
            } catch (Exception __e) {
                __envd.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Cached delegate for onNotifyReceivedPacket, built on first use.
        /// </summary>
        private static Delegate? cb_onNotifyReceivedPacket_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket__V;
        private static Delegate GetOnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_Handler ()
        {
            if (cb_onNotifyReceivedPacket_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket__V is null)
                cb_onNotifyReceivedPacket_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket__V = new _JniMarshal_PPL_V (n_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_);
            return cb_onNotifyReceivedPacket_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket__V;
        }

        /// <summary>
        /// Entry point for an incoming packet; the Java caller owns the native_p0 reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envd)) return;
            try {
                global::Device.Common.Rfid.IRFIDCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A zero handle yields null, and that null is passed on to the override.
                global::Device.Common.Rfid.RecvPacket? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RecvPacket> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnNotifyReceivedPacket (p0!);
            } catch (Exception __e) {
                __envd.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Member table shared by every call in Stub. It resolves the Java class once and caches
        /// method IDs by the "name.signature" strings used in each call.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/rfid/IRFIDCallback$Stub", typeof (global::Device.Common.Rfid.IRFIDCallback.Stub));

        /// <summary>
        /// Subclasses implement these three methods to handle events, and the Register attributes
        /// point Java's methods at the handler getters above.
        /// </summary>
        [Register ("onNotifyChangedState", "(I)V", "GetOnNotifyChangedState_IHandler")]
        public abstract void OnNotifyChangedState (int p0);

        [Register ("onNotifyDataWriteFail", "()V", "GetOnNotifyDataWriteFailHandler")]
        public abstract void OnNotifyDataWriteFail ();

        [Register ("onNotifyReceivedPacket", "(Ldevice/common/rfid/RecvPacket;)V", "GetOnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_Handler")]
        public abstract void OnNotifyReceivedPacket (global::Device.Common.Rfid.RecvPacket? p0);

        #endregion
    }

    /// <summary>
    /// Wraps a Java object of a Stub subclass that has no managed peer, so managed code can call
    /// its methods. It shares Stub's Java name but is bound to this managed type.
    /// </summary>
    [Register ("device/common/rfid/IRFIDCallback$Stub", DoNotGenerateAcw = true)]
    internal class StubInvoker : global::Device.Common.Rfid.IRFIDCallback.Stub
    {
        #region Properties
 
        /// <summary>
        /// StubInvoker has its own member table, so calls resolve against this managed type rather
        /// than against Stub.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        #endregion
        /// <summary>
        /// The runtime calls this when it wraps an existing Java object, so no new Java instance is
        /// created.
        /// </summary>
        public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        #region Methods

        /// <summary>
        /// Forwards the state value to the Java implementation.
        /// </summary>
        [Register ("onNotifyChangedState", "(I)V", "GetOnNotifyChangedState_IHandler")]
        public override unsafe void OnNotifyChangedState (int p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // InvokeAbstract always dispatches virtually in Java, because the method body
                // exists only in the Java subclass.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onNotifyChangedState.(I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Forwards the write-failure notice to the Java implementation with no arguments.
        /// </summary>
        [Register ("onNotifyDataWriteFail", "()V", "GetOnNotifyDataWriteFailHandler")]
        public override unsafe void OnNotifyDataWriteFail ()
        {
            try {
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onNotifyDataWriteFail.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Forwards the packet to Java; a null packet is sent as a zero handle.
        /// </summary>
        [Register ("onNotifyReceivedPacket", "(Ldevice/common/rfid/RecvPacket;)V", "GetOnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_Handler")]
        public override unsafe void OnNotifyReceivedPacket (global::Device.Common.Rfid.RecvPacket? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onNotifyReceivedPacket.(Ldevice/common/rfid/RecvPacket;)V", this, __args);
            } finally {
                // Keeps p0 alive until Java returns, since the argument array holds only its raw
                // handle.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Uses the same Java class name as Stub's table but is bound to StubInvoker, so
        /// ThresholdType reports this type.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/rfid/IRFIDCallback$Stub", typeof (global::Device.Common.Rfid.IRFIDCallback.StubInvoker));

        #endregion
    }

    /// <summary>
    /// Concrete implementation of the interface backed by the Java Default class. It can be created
    /// directly, passed to SetDefaultImpl, or subclassed with managed overrides that Java calls
    /// through the handlers below.
    /// </summary>
    [Register ("device/common/rfid/IRFIDCallback$Default", DoNotGenerateAcw = true)]
    public class Default : Java.Lang.Object, IRFIDCallback
    {
        #region Static Fields

        /// <summary>
        /// Handle of the Java Default class, read from this class's own member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        #endregion
        #region Properties

        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        #endregion
        #region Constructors

        /// <summary>
        /// Wraps an existing Java Default object; transfer decides whether the wrapper owns the
        /// reference.
        /// </summary>
        protected Default(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Uses the same construction order as Stub: allocate the Java object for the runtime type,
        /// bind the handle, then run the Java constructor. All of it is skipped when Java created
        /// the object first.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Default() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        #endregion
		#region Methods

		/// <summary>
		/// Cached delegate for asBinder. Default supplies asBinder itself because it derives from
		/// Java.Lang.Object rather than Binder, and IInterface requires the method.
		/// </summary>
		private static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
        private static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
                cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
            return cb_asBinder_AsBinder_Landroid_os_IBinder_;
        }

        /// <summary>
        /// Follows the same pattern as Stub's asBinder entry point but resolves a Default peer. The
        /// result becomes a new local reference for Java, and exceptions go to the runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envd)) return default;
            try {
                global::Device.Common.Rfid.IRFIDCallback.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle ( __this.AsBinder ());
            } catch (Exception __e) {
                __envd.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Calls asBinder on the Java Default class. Dispatch is virtual only when this object is
        /// exactly Default, so an override that calls base reaches Java.
        /// </summary>
        [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for onNotifyChangedState on Default subclasses.
        /// </summary>
        private static Delegate? cb_onNotifyChangedState_OnNotifyChangedState_I_V;
        private static Delegate GetOnNotifyChangedState_IHandler ()
        {
            if (cb_onNotifyChangedState_OnNotifyChangedState_I_V is null)
                cb_onNotifyChangedState_OnNotifyChangedState_I_V = new _JniMarshal_PPI_V (n_OnNotifyChangedState_I);
            return cb_onNotifyChangedState_OnNotifyChangedState_I_V;
        }

        /// <summary>
        /// Entry point for when Java calls onNotifyChangedState on a managed Default subclass;
        /// state is passed through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnNotifyChangedState_I (IntPtr jnienv, IntPtr native__this, int state)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envd)) return;
            try {
                global::Device.Common.Rfid.IRFIDCallback.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnNotifyChangedState (state);
            } catch (Exception __e) {
                __envd.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// By default this calls the Java Default method; subclasses override it to handle state
        /// changes.
        /// </summary>
        [Register ("onNotifyChangedState", "(I)V", "GetOnNotifyChangedState_IHandler")]
        public virtual unsafe void OnNotifyChangedState (int state)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (state);
                // For a managed subclass this call is non-virtual, so a base call doesn't loop
                // back through the entry point above.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onNotifyChangedState.(I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for onNotifyDataWriteFail on Default subclasses.
        /// </summary>
        private static Delegate? cb_onNotifyDataWriteFail_OnNotifyDataWriteFail_V;
        private static Delegate GetOnNotifyDataWriteFailHandler ()
        {
            if (cb_onNotifyDataWriteFail_OnNotifyDataWriteFail_V is null)
                cb_onNotifyDataWriteFail_OnNotifyDataWriteFail_V = new _JniMarshal_PP_V (n_OnNotifyDataWriteFail);
            return cb_onNotifyDataWriteFail_OnNotifyDataWriteFail_V;
        }

        /// <summary>
        /// Entry point for the write-failure notice on a managed Default subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnNotifyDataWriteFail (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envd)) return;
            try {
                global::Device.Common.Rfid.IRFIDCallback.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnNotifyDataWriteFail ();
            } catch (Exception __e) {
                __envd.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// By default this calls the Java Default method, with no arguments.
        /// </summary>
        [Register ("onNotifyDataWriteFail", "()V", "GetOnNotifyDataWriteFailHandler")]
        public virtual unsafe void OnNotifyDataWriteFail ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onNotifyDataWriteFail.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for onNotifyReceivedPacket on Default subclasses.
        /// </summary>
        private static Delegate? cb_onNotifyReceivedPacket_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket__V;
        private static Delegate GetOnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_Handler ()
        {
            if (cb_onNotifyReceivedPacket_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket__V is null)
                cb_onNotifyReceivedPacket_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket__V = new _JniMarshal_PPL_V (n_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_);
            return cb_onNotifyReceivedPacket_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket__V;
        }

        /// <summary>
        /// Entry point for an incoming packet on a managed Default subclass; the Java caller owns
        /// native_recvPacket.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_OnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recvPacket)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envd)) return;
            try {
                global::Device.Common.Rfid.IRFIDCallback.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDCallback.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A zero handle yields null, so the override can receive a null packet.
                global::Device.Common.Rfid.RecvPacket? recvPacket = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RecvPacket> (native_recvPacket, JniHandleOwnership.DoNotTransfer)!;
                __this.OnNotifyReceivedPacket (recvPacket!);
            } catch (Exception __e) {
                __envd.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Member table for the Java Default class, used by every property, constructor and call in
        /// Default.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/rfid/IRFIDCallback$Default", typeof (global::Device.Common.Rfid.IRFIDCallback.Default));

        /// <summary>
        /// By default this forwards the packet to the Java Default method; a null packet is sent as
        /// a zero handle.
        /// </summary>
        [Register ("onNotifyReceivedPacket", "(Ldevice/common/rfid/RecvPacket;)V", "GetOnNotifyReceivedPacket_Ldevice_common_rfid_RecvPacket_Handler")]
        public virtual unsafe void OnNotifyReceivedPacket (global::Device.Common.Rfid.RecvPacket? recvPacket)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((recvPacket == null) ? IntPtr.Zero : recvPacket.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onNotifyReceivedPacket.(Ldevice/common/rfid/RecvPacket;)V", this, __args);
            } finally {
                // Keeps the packet wrapper alive until Java returns, because only its raw handle
                // is in the argument array.
                GC.KeepAlive (recvPacket);
            }
        }

        #endregion
    }

    #endregion
}
