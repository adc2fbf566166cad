/*
 * Wraps the Java class device/common/DecodeStateCallback so managed code can call its
 * onChangedState(int) and can also override it. Calls from C# go out through OnChangedState, which
 * looks up the Java method in the shared _members table and invokes it virtually. Calls from Java
 * into a managed subclass come back through n_OnChangedState_I, which the runtime finds by the
 * handler name in OnChangedState's Register attribute. The public constructor creates a new Java
 * object, while the protected one wraps a handle that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='DecodeStateCallback']"
	[Register ("device/common/DecodeStateCallback", DoNotGenerateAcw = true)]
	public class DecodeStateCallback : global::Java.Lang.Object {
		/// <summary>
		/// Member table keyed by the JNI class name. It caches method lookups and is shared by
		/// every instance, so the properties below return it instead of resolving the class again.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/DecodeStateCallback", typeof (DecodeStateCallback));

		/// <summary>
		/// Handle of the Java class itself, not of any instance, taken from the shared member
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdType, lets the base class tell whether an instance is exactly
		/// this type or a managed subclass. That choice decides between a virtual and a non-virtual
		/// Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected DecodeStateCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DecodeStateCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer was already bound before this body ran, so a second
			// Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of this class, so a managed subclass gets a Java
				// object of its own type. SetHandle binds it and takes over the local reference
				// before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_onChangedState_OnChangedState_I_V;
#pragma warning disable 0169
		static Delegate GetOnChangedState_IHandler ()
		{
			// The delegate is made on first request and kept in the static field, so it stays
			// reachable while Java holds a native pointer to it.
			if (cb_onChangedState_OnChangedState_I_V == null)
				cb_onChangedState_OnChangedState_I_V = new _JniMarshal_PPI_V (n_OnChangedState_I);
			return cb_onChangedState_OnChangedState_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnChangedState_I (IntPtr jnienv, IntPtr native__this, int state)
		{
			// If the runtime cannot enter managed code for this call, it returns without running
			// the override.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// DoNotTransfer is used because the reference to the Java this belongs to the JNI
				// caller and must not be released here.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.DecodeStateCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnChangedState (state);
			} catch (global::System.Exception __e) {
				// An exception from the managed override goes to the runtime instead of unwinding
				// into Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[Register ("onChangedState", "(I)V", "GetOnChangedState_IHandler")]
		public virtual unsafe void OnChangedState (int state)
		{
			const string __id = "onChangedState.(I)V";
			try {
				// One argument slot on the stack, valid only for this call; the int passes through
				// unchanged, so 3 arrives in Java as 3.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
