/*
 * Connects RFIDManager's managed API to its Java counterpart in both directions. Each operation
 * has three parts that work together. A public virtual method packs its arguments into
 * JniArgumentValue slots and calls the Java method through _members, using a
 * "name.(descriptor)return" id. A static n_ method is the target that Java-side dispatch reaches:
 * it finds the managed peer and calls the virtual method, so C# overrides run. A Get...Handler
 * method lazily creates and caches the delegate that the Register attribute names. Object
 * arguments are held with GC.KeepAlive until the Java call returns, and every n_ method brackets
 * its work with BeginMarshalMethod and EndMarshalMethod.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Device.Sdk {
	public partial class RFIDManager : global::Java.Lang.Object {

		/// <summary>
		/// Returns the connector delegate for GetSelMask. It builds the delegate on first use and
		/// keeps it in cb_GetSelMask_GetSelMask_Ldevice_common_rfid_SelConfig__I, so later lookups
		/// get the same instance and the static field keeps it from being garbage-collected.
		/// </summary>
		static Delegate GetGetSelMask_Ldevice_common_rfid_SelConfig_Handler ()
		{
			// The cache is filled only while it is empty.
			// n_GetSelMask_Ldevice_common_rfid_SelConfig_ is wrapped as a _JniMarshal_PPL_I, whose
			// signature must match that method's (env, this, object) parameters and int return, or
			// the delegate construction does not compile.
			if (cb_GetSelMask_GetSelMask_Ldevice_common_rfid_SelConfig__I == null)
				cb_GetSelMask_GetSelMask_Ldevice_common_rfid_SelConfig__I = new _JniMarshal_PPL_I (n_GetSelMask_Ldevice_common_rfid_SelConfig_);
			return cb_GetSelMask_GetSelMask_Ldevice_common_rfid_SelConfig__I;
		}

		/// <summary>
		/// Static target of the cached delegate: it receives the raw JNI environment, the Java
		/// object's reference and the SelConfig reference, and returns the int the Java side gets
		/// back. The attribute keeps a debugger from treating exceptions caught here as
		/// user-unhandled by default, because the catch block reports them itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSelMask_Ldevice_common_rfid_SelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selConfig)
		{
			// envp and runtime are filled by BeginMarshalMethod, and envp must be handed back to
			// EndMarshalMethod in the finally block.
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			// If the transition cannot begin, 0 is returned at once. The peer lookup, the
			// GetSelMask call and the try/finally are all skipped, so EndMarshalMethod is not
			// called for a transition that never started.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return 0;

			try {
				// With DoNotTransfer, GetObject finds or creates the managed wrapper without
				// taking ownership of the incoming JNI reference, which stays with the caller. The
				// trailing ! only silences nullable warnings and performs no check.
				RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped the same way, but with the GetObject overload that takes
				// no jnienv; the local's non-nullable type is not enforced at run time.
				global::Device.Common.Rfid.SelConfig selConfig = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.SelConfig> (native_selConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The call is virtual, so a C# subclass that overrides GetSelMask handles the
				// request here. The base implementation below calls back into Java.
				int __ret = __this.GetSelMask (selConfig);
				return __ret;
			} catch (System.Exception __e) {
				// Any exception from the lookups or from GetSelMask is caught instead of unwinding
				// into the JNI caller. It is passed to runtime.OnUserUnhandledException with the
				// transition state, and the Java side then gets 0.
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				// Runs after every successful BeginMarshalMethod, on both a normal return and a
				// caught exception, and closes the transition opened above.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <summary>
		/// Binds the Java method GetSelMask with descriptor (Ldevice/common/rfid/SelConfig;)I,
		/// which takes one device.common.rfid.SelConfig object and returns an int, to the connector
		/// method named in the third argument. The name and descriptor must stay in step with __id
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("GetSelMask", "(Ldevice/common/rfid/SelConfig;)I", "GetGetSelMask_Ldevice_common_rfid_SelConfig_Handler")]
		public unsafe virtual int GetSelMask (global::Device.Common.Rfid.SelConfig? selConfig)
		{
			// The id is the method name, a dot, then the same JNI descriptor. _members uses it to
			// find the Java instance method to invoke.
			const string __id = "GetSelMask.(Ldevice/common/rfid/SelConfig;)I";
			try {
				// stackalloc puts the single argument slot on the stack, which is why the method
				// is marked unsafe. The slot lives only for this call.
				var __args = stackalloc JniArgumentValue [1];
				// A null selConfig reaches Java as a null reference (IntPtr.Zero); otherwise its
				// JNI handle is passed. The explicit cast to Java.Lang.Object throws
				// InvalidCastException if the argument's runtime type does not derive from it.
				__args [0] = new JniArgumentValue ((selConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selConfig).Handle);
				// Invokes the Java method on this object's Java counterpart and returns its int
				// unchanged. What the value means is decided on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps selConfig reachable until the Java call has returned, so the managed
				// wrapper whose handle was passed above cannot be collected mid-call.
				GC.KeepAlive (selConfig);
			}
		}

		/// <summary>
		/// Connector for GetTxCycle. It follows the same lazy create-and-cache pattern as
		/// GetSelMask, with its own cache field and the same _JniMarshal_PPL_I shape, because both
		/// take one object and return an int.
		/// </summary>
		static Delegate GetGetTxCycle_Ldevice_common_rfid_TxCycle_Handler ()
		{
			if (cb_GetTxCycle_GetTxCycle_Ldevice_common_rfid_TxCycle__I == null)
				cb_GetTxCycle_GetTxCycle_Ldevice_common_rfid_TxCycle__I = new _JniMarshal_PPL_I (n_GetTxCycle_Ldevice_common_rfid_TxCycle_);
			return cb_GetTxCycle_GetTxCycle_Ldevice_common_rfid_TxCycle__I;
		}

		/// <summary>
		/// Java-to-managed entry for GetTxCycle. It returns 0 if the transition fails or if the
		/// managed call throws; otherwise it returns the int from the virtual GetTxCycle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetTxCycle_Ldevice_common_rfid_TxCycle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txCycle)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return 0;

			try {
				RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The incoming TxCycle reference is borrowed (DoNotTransfer), just as the __this
				// reference is.
				global::Device.Common.Rfid.TxCycle txCycle = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.TxCycle> (native_txCycle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.GetTxCycle (txCycle);
				return __ret;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <summary>
		/// Descriptor (Ldevice/common/rfid/TxCycle;)I: one device.common.rfid.TxCycle object in, an
		/// int out.
		/// </summary>
		[global::Android.Runtime.Register ("GetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetGetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
		public unsafe virtual int GetTxCycle (global::Device.Common.Rfid.TxCycle? txCycle)
		{
			const string __id = "GetTxCycle.(Ldevice/common/rfid/TxCycle;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null txCycle is passed to Java as a null reference, and a non-null one as its
				// handle.
				__args [0] = new JniArgumentValue ((txCycle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) txCycle).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds txCycle alive across the Java call, for the same reason as in GetSelMask.
				GC.KeepAlive (txCycle);
			}
		}

		/// <summary>
		/// Connector for IsDetected. _JniMarshal_PP_I carries only the environment and this
		/// pointers, because the Java method takes no arguments.
		/// </summary>
		static Delegate GetIsDetectedHandler ()
		{
			if (cb_IsDetected_IsDetected_I == null)
				cb_IsDetected_IsDetected_I = new _JniMarshal_PP_I (n_IsDetected);
			return cb_IsDetected_IsDetected_I;
		}

		/// <summary>
		/// Entry for Java calls to IsDetected. The result is an int rather than a bool, so any
		/// status value the Java side uses passes through as is.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_IsDetected (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return 0;

			try {
				RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.IsDetected ();
				return __ret;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <summary>
		/// Descriptor ()I: no parameters, int result.
		/// </summary>
		[global::Android.Runtime.Register ("IsDetected", "()I", "GetIsDetectedHandler")]
		public unsafe virtual int IsDetected ()
		{
			const string __id = "IsDetected.()I";
			try {
				// null stands for an empty argument list, so no stack slots are allocated. With
				// nothing to keep alive, the finally block stays empty.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for IsSuspended, built and cached the same way as IsDetected.
		/// </summary>
		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_IsSuspended_IsSuspended_I == null)
				cb_IsSuspended_IsSuspended_I = new _JniMarshal_PP_I (n_IsSuspended);
			return cb_IsSuspended_IsSuspended_I;
		}

		/// <summary>
		/// Entry for Java calls to IsSuspended. A failed transition or a thrown exception yields 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return 0;

			try {
				RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.IsSuspended ();
				return __ret;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <summary>
		/// Descriptor ()I: no parameters, int result.
		/// </summary>
		[global::Android.Runtime.Register ("IsSuspended", "()I", "GetIsSuspendedHandler")]
		public unsafe virtual int IsSuspended ()
		{
			const string __id = "IsSuspended.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for KillTag. It shares the one-object, int-result delegate shape with ReadTag
		/// and GetSelMask but has its own cache field.
		/// </summary>
		static Delegate GetKillTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_KillTag_KillTag_Ldevice_common_rfid_AccessTag__I == null)
				cb_KillTag_KillTag_Ldevice_common_rfid_AccessTag__I = new _JniMarshal_PPL_I (n_KillTag_Ldevice_common_rfid_AccessTag_);
			return cb_KillTag_KillTag_Ldevice_common_rfid_AccessTag__I;
		}

		/// <summary>
		/// Entry for Java calls to KillTag. The AccessTag reference is looked up without taking
		/// ownership, and the result of the virtual KillTag is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_KillTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return 0;

			try {
				RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Device.Common.Rfid.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.KillTag (acsTag);
				return __ret;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <summary>
		/// Descriptor (Ldevice/common/rfid/AccessTag;)I: one device.common.rfid.AccessTag object
		/// in, an int out.
		/// </summary>
		[global::Android.Runtime.Register ("KillTag", "(Ldevice/common/rfid/AccessTag;)I", "GetKillTag_Ldevice_common_rfid_AccessTag_Handler")]
		public unsafe virtual int KillTag (global::Device.Common.Rfid.AccessTag? acsTag)
		{
			const string __id = "KillTag.(Ldevice/common/rfid/AccessTag;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null acsTag is passed to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps acsTag alive until the Java call has returned.
				GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Connector for LockTag. _JniMarshal_PPIIL_I matches n_LockTag's two int parameters
		/// followed by one object reference.
		/// </summary>
		static Delegate GetLockTag_IILdevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_LockTag_LockTag_IILdevice_common_rfid_AccessTag__I == null)
				cb_LockTag_LockTag_IILdevice_common_rfid_AccessTag__I = new _JniMarshal_PPIIL_I (n_LockTag_IILdevice_common_rfid_AccessTag_);
			return cb_LockTag_LockTag_IILdevice_common_rfid_AccessTag__I;
		}

		/// <summary>
		/// Entry for Java calls to LockTag. lockMask and lockEnable arrive as plain ints and are
		/// passed on unchanged; only acsTag needs a peer lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_LockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int lockMask, int lockEnable, IntPtr native_acsTag)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return 0;

			try {
				RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Device.Common.Rfid.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.LockTag (lockMask, lockEnable, acsTag);
				return __ret;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <summary>
		/// Descriptor (IILdevice/common/rfid/AccessTag;)I: two ints, then an AccessTag, returning
		/// an int. The argument slots below must follow this order.
		/// </summary>
		[global::Android.Runtime.Register ("LockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetLockTag_IILdevice_common_rfid_AccessTag_Handler")]
		public unsafe virtual int LockTag (int lockMask, int lockEnable, global::Device.Common.Rfid.AccessTag? acsTag)
		{
			const string __id = "LockTag.(IILdevice/common/rfid/AccessTag;)I";
			try {
				// Three stack slots, in descriptor order: lockMask in slot 0, lockEnable in slot
				// 1, the tag handle in slot 2. Swapping them would hand Java the wrong values
				// without any error.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (lockMask);
				__args [1] = new JniArgumentValue (lockEnable);
				__args [2] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only acsTag is kept alive; the two ints were copied into their slots by value.
				GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Connector for MultiSearch, a no-argument, int-result method.
		/// </summary>
		static Delegate GetMultiSearchHandler ()
		{
			if (cb_MultiSearch_MultiSearch_I == null)
				cb_MultiSearch_MultiSearch_I = new _JniMarshal_PP_I (n_MultiSearch);
			return cb_MultiSearch_MultiSearch_I;
		}

		/// <summary>
		/// Entry for Java calls to MultiSearch. It has no arguments to unwrap, so only the peer
		/// lookup happens before the virtual call.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_MultiSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return 0;

			try {
				RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.MultiSearch ();
				return __ret;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <summary>
		/// Descriptor ()I: no parameters, int result.
		/// </summary>
		[global::Android.Runtime.Register ("MultiSearch", "()I", "GetMultiSearchHandler")]
		public unsafe virtual int MultiSearch ()
		{
			const string __id = "MultiSearch.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for Open. _JniMarshal_PPI_I carries one int after the environment and this
		/// pointers.
		/// </summary>
		static Delegate GetOpen_IHandler ()
		{
			if (cb_Open_Open_I_I == null)
				cb_Open_Open_I_I = new _JniMarshal_PPI_I (n_Open_I);
			return cb_Open_Open_I_I;
		}

		/// <summary>
		/// Entry for Java calls to Open. openDevice arrives as a JNI int and goes straight to the
		/// virtual Open.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Open_I (IntPtr jnienv, IntPtr native__this, int openDevice)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return 0;

			try {
				RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.Open (openDevice);
				return __ret;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <summary>
		/// Descriptor (I)I: one int in, an int out.
		/// </summary>
		[global::Android.Runtime.Register ("Open", "(I)I", "GetOpen_IHandler")]
		public unsafe virtual int Open (int openDevice)
		{
			const string __id = "Open.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int is stored by value in its slot, so no GC.KeepAlive is needed and the
				// finally block stays empty.
				__args [0] = new JniArgumentValue (openDevice);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for PermaLockTag. It has the same delegate shape as LockTag but a separate
		/// cache field and target, because it binds a different Java method.
		/// </summary>
		static Delegate GetPermaLockTag_IILdevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_PermaLockTag_PermaLockTag_IILdevice_common_rfid_AccessTag__I == null)
				cb_PermaLockTag_PermaLockTag_IILdevice_common_rfid_AccessTag__I = new _JniMarshal_PPIIL_I (n_PermaLockTag_IILdevice_common_rfid_AccessTag_);
			return cb_PermaLockTag_PermaLockTag_IILdevice_common_rfid_AccessTag__I;
		}

		/// <summary>
		/// Entry for Java calls to PermaLockTag, mirroring LockTag: two ints passed through, then a
		/// borrowed AccessTag.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_PermaLockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int lockMask, int lockEnable, IntPtr native_acsTag)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return 0;

			try {
				RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Device.Common.Rfid.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.PermaLockTag (lockMask, lockEnable, acsTag);
				return __ret;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <summary>
		/// Same descriptor shape as LockTag, (IILdevice/common/rfid/AccessTag;)I, but resolved by
		/// the PermaLockTag name, so it reaches a distinct Java method.
		/// </summary>
		[global::Android.Runtime.Register ("PermaLockTag", "(IILdevice/common/rfid/AccessTag;)I", "GetPermaLockTag_IILdevice_common_rfid_AccessTag_Handler")]
		public unsafe virtual int PermaLockTag (int lockMask, int lockEnable, global::Device.Common.Rfid.AccessTag? acsTag)
		{
			const string __id = "PermaLockTag.(IILdevice/common/rfid/AccessTag;)I";
			try {
				// Slot order follows the descriptor: lockMask, lockEnable, then the tag handle.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (lockMask);
				__args [1] = new JniArgumentValue (lockEnable);
				__args [2] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Connector for PowerOff. The Obsolete attributes on this handler and on n_PowerOff make
		/// any non-obsolete code that references them raise a warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetPowerOffHandler ()
		{
			if (cb_PowerOff_PowerOff_I == null)
				cb_PowerOff_PowerOff_I = new _JniMarshal_PP_I (n_PowerOff);
			return cb_PowerOff_PowerOff_I;
		}

		/// <summary>
		/// Entry for Java calls to PowerOff. It takes no arguments and returns 0 on a failed
		/// transition or a caught exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		[global::System.Obsolete]
		static int n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return 0;

			try {
				RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.PowerOff ();
				return __ret;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <summary>
		/// The Obsolete message "deprecated" is what callers of PowerOff see in their compiler
		/// warning. The binding still calls through to Java as usual.
		/// </summary>
		[global::Android.Runtime.Register ("PowerOff", "()I", "GetPowerOffHandler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe virtual int PowerOff ()
		{
			const string __id = "PowerOff.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for ReadTag, with the one-object, int-result shape shared with KillTag.
		/// </summary>
		static Delegate GetReadTag_Ldevice_common_rfid_AccessTag_Handler ()
		{
			if (cb_ReadTag_ReadTag_Ldevice_common_rfid_AccessTag__I == null)
				cb_ReadTag_ReadTag_Ldevice_common_rfid_AccessTag__I = new _JniMarshal_PPL_I (n_ReadTag_Ldevice_common_rfid_AccessTag_);
			return cb_ReadTag_ReadTag_Ldevice_common_rfid_AccessTag__I;
		}

		/// <summary>
		/// Entry for Java calls to ReadTag, with a borrowed AccessTag reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ReadTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return 0;

			try {
				RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Device.Common.Rfid.AccessTag acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_acsTag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ReadTag (acsTag);
				return __ret;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <summary>
		/// Descriptor (Ldevice/common/rfid/AccessTag;)I: one AccessTag object in, an int out.
		/// </summary>
		[global::Android.Runtime.Register ("ReadTag", "(Ldevice/common/rfid/AccessTag;)I", "GetReadTag_Ldevice_common_rfid_AccessTag_Handler")]
		public unsafe virtual int ReadTag (global::Device.Common.Rfid.AccessTag? acsTag)
		{
			const string __id = "ReadTag.(Ldevice/common/rfid/AccessTag;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps acsTag alive until the Java call has returned.
				GC.KeepAlive (acsTag);
			}
		}

		/// <summary>
		/// Connector for RegisterRFIDCallback. _JniMarshal_PPL_B differs from the int-result
		/// delegates because this method returns a boolean.
		/// </summary>
		static Delegate GetRegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_Handler ()
		{
			if (cb_RegisterRFIDCallback_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback__Z == null)
				cb_RegisterRFIDCallback_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback__Z = new _JniMarshal_PPL_B (n_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_);
			return cb_RegisterRFIDCallback_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback__Z;
		}

		/// <summary>
		/// Entry for Java calls to RegisterRFIDCallback. JNI booleans travel as a byte, so the
		/// method returns sbyte, and its failure paths return 0, which reads as false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_RegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return 0;

			try {
				RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Device.Common.Rfid.RFIDCallback _callback = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.RFIDCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed bool to the JNI form: true becomes 1, false becomes 0.
				sbyte __ret = __this.RegisterRFIDCallback (_callback) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <summary>
		/// Descriptor (Ldevice/common/rfid/RFIDCallback;)Z: one RFIDCallback object in, a Java
		/// boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("RegisterRFIDCallback", "(Ldevice/common/rfid/RFIDCallback;)Z", "GetRegisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_Handler")]
		public unsafe virtual bool RegisterRFIDCallback (global::Device.Common.Rfid.RFIDCallback? callback)
		{
			const string __id = "RegisterRFIDCallback.(Ldevice/common/rfid/RFIDCallback;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null callback reaches Java as a null reference. The cast to Java.Lang.Object
				// throws InvalidCastException if the callback's runtime type does not derive from
				// it.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Uses the boolean variant of the invoke call, so the result arrives as a C# bool
				// rather than an int.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the callback wrapper reachable until the registration call has returned.
				// Keeping it alive after that depends on the caller.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector for SetAntPower, marked Obsolete like its n_ target and public method.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetAntPower_Ldevice_common_rfid_AntPower_Handler ()
		{
			if (cb_SetAntPower_SetAntPower_Ldevice_common_rfid_AntPower__I == null)
				cb_SetAntPower_SetAntPower_Ldevice_common_rfid_AntPower__I = new _JniMarshal_PPL_I (n_SetAntPower_Ldevice_common_rfid_AntPower_);
			return cb_SetAntPower_SetAntPower_Ldevice_common_rfid_AntPower__I;
		}

		/// <summary>
		/// Entry for Java calls to SetAntPower, with a borrowed AntPower reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		[global::System.Obsolete]
		static int n_SetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antPower)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return 0;

			try {
				RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Device.Common.Rfid.AntPower antPower = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntPower> (native_antPower, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SetAntPower (antPower);
				return __ret;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <summary>
		/// Descriptor (Ldevice/common/rfid/AntPower;)I: one AntPower object in, an int out. Callers
		/// get a "deprecated" warning.
		/// </summary>
		[global::Android.Runtime.Register ("SetAntPower", "(Ldevice/common/rfid/AntPower;)I", "GetSetAntPower_Ldevice_common_rfid_AntPower_Handler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe virtual int SetAntPower (global::Device.Common.Rfid.AntPower? antPower)
		{
			const string __id = "SetAntPower.(Ldevice/common/rfid/AntPower;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((antPower == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antPower).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps antPower alive across the Java call.
				GC.KeepAlive (antPower);
			}
		}

		/// <summary>
		/// Connector for SetAntSelect, marked Obsolete.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
		{
			if (cb_SetAntSelect_SetAntSelect_Ldevice_common_rfid_AntSelect__I == null)
				cb_SetAntSelect_SetAntSelect_Ldevice_common_rfid_AntSelect__I = new _JniMarshal_PPL_I (n_SetAntSelect_Ldevice_common_rfid_AntSelect_);
			return cb_SetAntSelect_SetAntSelect_Ldevice_common_rfid_AntSelect__I;
		}

		/// <summary>
		/// Entry for Java calls to SetAntSelect, with a borrowed AntSelect reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		[global::System.Obsolete]
		static int n_SetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_antSelect)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return 0;

			try {
				RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Device.Common.Rfid.AntSelect antSelect = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntSelect> (native_antSelect, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SetAntSelect (antSelect);
				return __ret;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <summary>
		/// Descriptor (Ldevice/common/rfid/AntSelect;)I: one AntSelect object in, an int out.
		/// Marked "deprecated".
		/// </summary>
		[global::Android.Runtime.Register ("SetAntSelect", "(Ldevice/common/rfid/AntSelect;)I", "GetSetAntSelect_Ldevice_common_rfid_AntSelect_Handler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe virtual int SetAntSelect (global::Device.Common.Rfid.AntSelect? antSelect)
		{
			const string __id = "SetAntSelect.(Ldevice/common/rfid/AntSelect;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((antSelect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) antSelect).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps antSelect alive across the Java call.
				GC.KeepAlive (antSelect);
			}
		}

		/// <summary>
		/// Connector for SetAutoPowerOffTimeout, marked Obsolete. Despite the name, the delegate
		/// shape _JniMarshal_PP_I carries no value argument.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetAutoPowerOffTimeoutHandler ()
		{
			if (cb_SetAutoPowerOffTimeout_SetAutoPowerOffTimeout_I == null)
				cb_SetAutoPowerOffTimeout_SetAutoPowerOffTimeout_I = new _JniMarshal_PP_I (n_SetAutoPowerOffTimeout);
			return cb_SetAutoPowerOffTimeout_SetAutoPowerOffTimeout_I;
		}

		/// <summary>
		/// Entry for Java calls to SetAutoPowerOffTimeout. Only the peer lookup and the virtual
		/// call happen, with no timeout value passed in.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		[global::System.Obsolete]
		static int n_SetAutoPowerOffTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return 0;

			try {
				RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SetAutoPowerOffTimeout ();
				return __ret;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <summary>
		/// Descriptor ()I: the Java method takes no parameters and returns an int. Marked
		/// "deprecated".
		/// </summary>
		[global::Android.Runtime.Register ("SetAutoPowerOffTimeout", "()I", "GetSetAutoPowerOffTimeoutHandler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe virtual int SetAutoPowerOffTimeout ()
		{
			const string __id = "SetAutoPowerOffTimeout.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetAutomodeTimeout, marked Obsolete, with the no-argument int shape.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetAutomodeTimeoutHandler ()
		{
			if (cb_SetAutomodeTimeout_SetAutomodeTimeout_I == null)
				cb_SetAutomodeTimeout_SetAutomodeTimeout_I = new _JniMarshal_PP_I (n_SetAutomodeTimeout);
			return cb_SetAutomodeTimeout_SetAutomodeTimeout_I;
		}

		/// <summary>
		/// Entry for Java calls to SetAutomodeTimeout. It returns 0 on a failed transition or a
		/// caught exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		[global::System.Obsolete]
		static int n_SetAutomodeTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return 0;

			try {
				RFIDManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SetAutomodeTimeout ();
				return __ret;
			} catch (System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}

		/// <summary>
		/// Descriptor ()I: no parameters, int result. Marked "deprecated".
		/// </summary>
		[global::Android.Runtime.Register ("SetAutomodeTimeout", "()I", "GetSetAutomodeTimeoutHandler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe virtual int SetAutomodeTimeout ()
		{
			const string __id = "SetAutomodeTimeout.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetBTPwrClass. It lazily creates and caches a _JniMarshal_PPI_I around
		/// n_SetBTPwrClass_I, the one-int, int-result shape also used by Open.
		/// </summary>
		static Delegate GetSetBTPwrClass_IHandler ()
		{
			if (cb_SetBTPwrClass_SetBTPwrClass_I_I == null)
				cb_SetBTPwrClass_SetBTPwrClass_I_I = new _JniMarshal_PPI_I (n_SetBTPwrClass_I);
			return cb_SetBTPwrClass_SetBTPwrClass_I_I;
		}
	}
}
#pragma warning restore 1591
