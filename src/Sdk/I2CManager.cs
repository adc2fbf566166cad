/*
 * Exposes a Java class reached through JNI as a managed type, so .NET code can open a path, set an
 * address, read, write and close through the Java implementation. Instance calls pack their
 * arguments into stack-allocated JniArgumentValue slots and dispatch through the shared static
 * _members table, keyed by a "name.signature" string. Byte arrays are copied into a fresh Java
 * array before the call and copied back afterward. Calls from Java into managed overrides go the
 * other way: the Java runtime fetches each static n_* method through the Get*Handler named in a
 * Register attribute. The n_* method then recovers the managed instance, calls the virtual member
 * and returns a bool as 1 or 0.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Device.Sdk
{
	/// <summary>
	/// Maps this type onto the existing Java class of that name; DoNotGenerateAcw means no Java
	/// wrapper class is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register("device/sdk/I2CManager", DoNotGenerateAcw=true)]
	public class I2CManager : global::Java.Lang.Object
	{

		/// <summary>
		/// Returns the JNI class handle held by _members, so it depends on _members being
		/// initialized first.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared member table, so base-class member lookups resolve against
		/// this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which class declares the bound members
		/// when it dispatches on an instance that may be a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected I2CManager (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe I2CManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime is activating this peer for an existing
			// Java object, and creating a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java class.
				// The local reference is then handed to SetHandle, and FinishCreateInstance runs
				// the no-argument Java constructor on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate in a static field so it stays reachable for as long as Java keeps the
		/// function pointer built from it; it is created on first request.
		/// </summary>
		static Delegate cb_close_Close_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Close, so the runtime calls this when Java code
		/// invokes close on an instance that a managed subclass overrides.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_Z == null)
				cb_close_Close_Z = new _JniMarshal_PP_B (n_Close);
			return cb_close_Close_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envContext_jnienv;
			global::Java.Interop.JniRuntime __runtime;
			// If the JNI transition cannot be entered, default (0, read by Java as false) is
			// returned without touching the instance.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envContext_jnienv, out __runtime))
				return default;
			try {
				// DoNotTransfer because the reference belongs to the Java caller; this only looks
				// up, or creates, the managed peer for it.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.I2CManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Close ();
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// No managed exception may unwind through the JNI frame, so the exception is
				// handed to the runtime and a zero result is returned instead.
				__runtime.OnUserUnhandledException (ref __envContext_jnienv, __e);
				return default;
			} finally {
				// Runs on every path, pairing the BeginMarshalMethod above, including after an
				// exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envContext_jnienv);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			try {
				// Looks up Java close by name and signature and invokes it with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("close.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("get", "()Ldevice/sdk/I2CManager;", "")]
		public static unsafe global::Device.Sdk.I2CManager? Get ()
		{
			try {
				// Static call with no arguments; Java decides which instance comes back.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.()Ldevice/sdk/I2CManager;", null);
				// TransferLocalRef lets the wrapper take over the local reference. A null Java
				// result gives a null managed result, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Device.Sdk.I2CManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Open_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int flags)
		{
			global::Java.Interop.JniTransition __envContext_jnienv;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envContext_jnienv, out __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.I2CManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string; the Java reference stays owned by
				// the caller.
				string? path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
				sbyte __ret = __this.Open (path, flags) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envContext_jnienv, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envContext_jnienv);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("open", "(Ljava/lang/String;I)Z", "GetOpen_Ljava_lang_String_IHandler")]
		public virtual unsafe bool Open (string path, int flags)
		{
			// Creates a JNI local reference to a Java copy of path; the finally block deletes it
			// even if the call throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				// Slot order must match the signature (String, int); swapping them would pass the
				// handle where an int is expected.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("open.(Ljava/lang/String;I)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_read_Read_arrayBI_I;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_Read_arrayBI_I == null)
				cb_read_Read_arrayBI_I = new _JniMarshal_PPLI_I (n_Read_arrayBI);
			return cb_read_Read_arrayBI_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int len)
		{
			global::Java.Interop.JniTransition __envContext_jnienv;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envContext_jnienv, out __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.I2CManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java array into a new managed array; a null Java array gives a null
				// buf.
				byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.Read (buf, len);
				// Copies the bytes the override placed in buf back into the caller's Java array.
				// For example, if Read fills buf[0..3], the Java caller sees those four bytes.
				if (buf != null)
					JNIEnv.CopyArray (buf, native_buf);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envContext_jnienv, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envContext_jnienv);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
		public virtual unsafe int Read (byte[] buf, int len)
		{
			// Makes a Java copy of buf, so the Java side works on that copy and not on the managed
			// array.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("read.([BI)I", this, __args);
				return __rm;
			} finally {
				if (buf != null) {
					// Copying back is what delivers the read data: bytes the Java side stored in
					// its copy land at the same indexes in buf. The local reference is freed only
					// after that copy.
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until the copy-back has finished.
				GC.KeepAlive (buf);
			}
		}

		static Delegate cb_setSlaveAddress_SetSlaveAddress_I_Z;
#pragma warning disable 0169
		static Delegate GetSetSlaveAddress_IHandler ()
		{
			if (cb_setSlaveAddress_SetSlaveAddress_I_Z == null)
				cb_setSlaveAddress_SetSlaveAddress_I_Z = new _JniMarshal_PPI_B (n_SetSlaveAddress_I);
			return cb_setSlaveAddress_SetSlaveAddress_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetSlaveAddress_I (IntPtr jnienv, IntPtr native__this, int address)
		{
			global::Java.Interop.JniTransition __envContext_jnienv;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envContext_jnienv, out __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.I2CManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The address is passed to the override unchanged; range checking, if any, is left
				// to the implementation.
				bool __ret = __this.SetSlaveAddress (address);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envContext_jnienv, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envContext_jnienv);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setSlaveAddress", "(I)Z", "GetSetSlaveAddress_IHandler")]
		public virtual unsafe bool SetSlaveAddress (int address)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (address);
				// Calls the Java setSlaveAddress with a single int slot.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setSlaveAddress.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_write_Write_arrayBI_Z;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_Write_arrayBI_Z == null)
				cb_write_Write_arrayBI_Z = new _JniMarshal_PPLI_B (n_Write_arrayBI);
			return cb_write_Write_arrayBI_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int len)
		{
			global::Java.Interop.JniTransition __envContext_jnienv;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envContext_jnienv, out __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.I2CManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Same copy-in and copy-back handling as n_Read_arrayBI, so changes the override
				// makes to buf reach the Java array.
				byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
				sbyte __ret = __this.Write (buf, len) ? (sbyte) 1 : (sbyte) 0;
				if (buf != null)
					JNIEnv.CopyArray (buf, native_buf);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envContext_jnienv, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envContext_jnienv);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("write", "([BI)Z", "GetWrite_arrayBIHandler")]
		public virtual unsafe bool Write (byte[] buf, int len)
		{
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (len);
				// The result is the Java boolean from write; len is passed as given, and any check
				// against buf's length is left to the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("write.([BI)Z", this, __args);
				return __rm;
			} finally {
				if (buf != null) {
					// As in Read, any change the Java side made to its copy is written back into
					// buf before the reference is deleted.
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				GC.KeepAlive (buf);
			}
		}

		static Delegate cb_write_Write_arrayBII_Z;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBIIHandler ()
		{
			if (cb_write_Write_arrayBII_Z == null)
				cb_write_Write_arrayBII_Z = new _JniMarshal_PPLII_B (n_Write_arrayBII);
			return cb_write_Write_arrayBII_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int pos, int len)
		{
			global::Java.Interop.JniTransition __envContext_jnienv;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envContext_jnienv, out __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.I2CManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The same override name as the two-argument form; C# overload resolution picks
				// this one by the extra pos argument.
				sbyte __ret = __this.Write (buf, pos, len) ? (sbyte) 1 : (sbyte) 0;
				if (buf != null)
					JNIEnv.CopyArray (buf, native_buf);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envContext_jnienv, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envContext_jnienv);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("write", "([BII)Z", "GetWrite_arrayBIIHandler")]
		public virtual unsafe bool Write (byte[] buf, int pos, int len)
		{
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				// Three slots in signature order: array, then pos, then len. The Java side decides
				// which span of the array is used.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (pos);
				__args [2] = new JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("write.([BII)Z", this, __args);
				return __rm;
			} finally {
				if (buf != null) {
					// Copies the whole Java array back, not only the pos..pos+len span.
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				GC.KeepAlive (buf);
			}
		}

		/// <summary>
		/// One table shared by all instances, created once when the type is initialized. Its Java
		/// class name must match the Register attribute on the class, or every member lookup keyed
		/// by "name.signature" fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/I2CManager", typeof (I2CManager));
	}
}
