/*
 * Exposes the Java class device/common/SerialPort to .NET code as a managed peer object. Each
 * public member forwards to the Java method with the same JNI signature, through the shared
 * _members table, and converts arguments and results between managed values and JNI references. In
 * the other direction, each static n_ method is the entry point Java uses to call a managed
 * subclass that overrides a virtual member: it finds the managed object for the Java handle, runs
 * the override, and reports exceptions to the runtime so they do not cross the JNI boundary.
 * Byte-array members copy the array into a new Java array before the call and copy it back
 * afterwards.
 */
using System;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	[Register ("device/common/SerialPort", DoNotGenerateAcw = true)]
	public class SerialPort : global::Java.Lang.Object
	{
		/// <summary>
		/// Each cb_ field caches one entry delegate. It starts null and is filled by its
		/// Get...Handler method the first time that handler is asked for; later calls reuse the
		/// same delegate.
		/// </summary>
		static Delegate? cb_getBaudrate_GetBaudrate_I;
		static Delegate? cb_getFileDescriptor_GetFileDescriptor_Ljava_io_FileDescriptor_;
		static Delegate? cb_getIOCount_GetIOCount_I;
		static Delegate? cb_closePort_ClosePort_V;
		static Delegate? cb_read_Read_arrayB_I;
		static Delegate? cb_read_Read_arrayBI_I;
		static Delegate? cb_sendBreak_SendBreak_V;
		static Delegate? cb_setBaudrate_SetBaudrate_I_I;
		static Delegate? cb_write_Write_arrayB_V;
		static Delegate? cb_write_Write_arrayBII_V;

		/// <summary>
		/// Raw handle of the Java class object, read from the shared _members table rather than
		/// looked up again.
		/// </summary>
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
			// Reports the Java class this binding level is declared for, taken from the same
			// _members table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered with _members, which is SerialPort itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected SerialPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[Register (".ctor", "(Ljava/io/File;II)V", "")]
		public unsafe SerialPort (global::Java.IO.File? device, int baudrate, int flags) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this object, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null device is passed on as a null JNI reference instead of failing here.
				__args [0] = new JniArgumentValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [1] = new JniArgumentValue (baudrate);
				__args [2] = new JniArgumentValue (flags);
				// StartCreateInstance begins creating the Java object for the (File, int, int)
				// signature. SetHandle then binds the returned local reference to this object and
				// takes ownership of it. This must happen before FinishCreateInstance, so that
				// this object is already the peer of the new Java instance when creation
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;II)V", this, __args);
			} finally {
			// Only the raw handle of device went into the argument array, so device is kept
			// reachable until the Java constructor has returned.
			GC.KeepAlive (device);
			}
		}

		[Register (".ctor", "(Ljava/io/File;IIZ)V", "")]
		public unsafe SerialPort (global::Java.IO.File? device, int baudrate, int flags, bool hwflow) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [1] = new JniArgumentValue (baudrate);
				__args [2] = new JniArgumentValue (flags);
				// hwflow travels as a JNI boolean; baudrate and flags are passed on unchanged, as
				// in the three-argument overload.
				__args [3] = new JniArgumentValue (hwflow);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;IIZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;IIZ)V", this, __args);
			} finally {
			GC.KeepAlive (device);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;II)V", "")]
		public unsafe SerialPort (string? path, int baudrate, int flags) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a new Java string local reference. The finally block
			// deletes it whether or not construction throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (baudrate);
				__args [2] = new JniArgumentValue (flags);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;IIZ)V", "")]
		public unsafe SerialPort (string? path, int baudrate, int flags, bool hwflow) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (baudrate);
				__args [2] = new JniArgumentValue (flags);
				__args [3] = new JniArgumentValue (hwflow);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Creates the delegate Java calls for getBaudrate on an overriding subclass, or returns
		/// the cached one.
		/// </summary>
		static Delegate GetGetBaudrateHandler ()
		{
			return cb_getBaudrate_GetBaudrate_I ?? (cb_getBaudrate_GetBaudrate_I = new _JniMarshal_PP_I (n_GetBaudrate));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetBaudrate (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshalling environment cannot be entered, 0 is returned without running any
			// managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
		 		return default;
			try {
				// DoNotTransfer: the reference belongs to the Java caller, so looking up the
				// managed object must not release it.
				var __this = global::Java.Lang.Object.GetObject<Device.Common.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Int32 __ret = __this.Baudrate;
				return __ret;
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime and 0 is returned, because a managed
				// exception must not unwind through the Java frame.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always pairs with the BeginMarshalMethod call above, on the normal path and the
				// exception path alike.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public virtual unsafe int Baudrate {
			[Register ("getBaudrate", "()I", "GetGetBaudrateHandler")]
			get {
				try {
					// A virtual call, so a Java subclass override of getBaudrate is honoured. null
					// is passed because the method takes no arguments.
					global::System.Int32 __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getBaudrate.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		[global::System.Obsolete]
		static Delegate GetGetFileDescriptorHandler ()
		{
			return cb_getFileDescriptor_GetFileDescriptor_Ljava_io_FileDescriptor_ ?? (cb_getFileDescriptor_GetFileDescriptor_Ljava_io_FileDescriptor_ = new _JniMarshal_PP_L (n_GetFileDescriptor));
		}

		[global::System.Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetFileDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
		 		return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Common.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.IO.FileDescriptor? __ret = __this.FileDescriptor;
				// Produces a new local reference for the Java caller to own; a null descriptor
				// becomes a null reference.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Java.IO.FileDescriptor? FileDescriptor {
			[Register ("getFileDescriptor", "()Ljava/io/FileDescriptor;", "GetGetFileDescriptorHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFileDescriptor.()Ljava/io/FileDescriptor;", this, null);
					// Takes ownership of the returned local reference and wraps it in a managed
					// FileDescriptor peer.
					return global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetIOCountHandler ()
		{
			return cb_getIOCount_GetIOCount_I ?? (cb_getIOCount_GetIOCount_I = new _JniMarshal_PP_I (n_GetIOCount));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetIOCount (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
		 		return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Common.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Int32 __ret = __this.IOCount;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public virtual unsafe int IOCount {
			[Register ("getIOCount", "()I", "GetGetIOCountHandler")]
			get {
				try {
					// Forwards to Java getIOCount and returns its int unchanged.
					global::System.Int32 __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getIOCount.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate GetClosePortHandler ()
		{
			return cb_closePort_ClosePort_V ?? (cb_closePort_ClosePort_V = new _JniMarshal_PP_V (n_ClosePort));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ClosePort (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
		 		return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Common.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's exceptions are caught below; Java sees only a normal return.
				__this.ClosePort ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("closePort", "()V", "GetClosePortHandler")]
		public virtual unsafe void ClosePort ()
		{
			try {
				// Forwards to Java closePort. Any Java exception surfaces to the managed caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("closePort.()V", this, null);
			} finally {
			}
		}

		static Delegate GetRead_arrayBHandler ()
		{
			return cb_read_Read_arrayB_I ?? (cb_read_Read_arrayB_I = new _JniMarshal_PPL_I (n_Read_arrayB));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Read_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
		 		return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Common.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java array into a new managed array; a null Java array gives a null
				// buffer.
				byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::System.Int32 __ret = __this.Read (buffer);
				// Copies the managed contents back, so bytes the override placed in buffer reach
				// the Java caller's array.
				if (buffer != null)
					JNIEnv.CopyArray (buffer, native_buffer);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("read", "([B)I", "GetRead_arrayBHandler")]
		public virtual unsafe int Read (byte[]? buffer)
		{
			// NewArray makes a Java copy of buffer, and a null buffer stays a null reference. Java
			// fills that copy, not buffer itself.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("read.([B)I", this, __args);
				return __rm;
			} finally {
				// This runs in finally, so the Java array is copied back into buffer even if the
				// call throws. For example, a 64-byte buffer whose read returns 10 gets all 64
				// bytes copied back, and the first 10 hold the data that was read.
				if (buffer != null)
					JNIEnv.CopyArray (native_buffer, buffer);
				// Frees the local reference; without this, repeated reads would grow the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_buffer);
			GC.KeepAlive (buffer);
			}
		}

		static Delegate GetRead_arrayBIHandler ()
		{
			return cb_read_Read_arrayBI_I ?? (cb_read_Read_arrayBI_I = new _JniMarshal_PPLI_I (n_Read_arrayBI));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int timeout)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
		 		return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Common.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same copy-in and copy-back as the one-argument read; timeout is handed to the
				// override unchanged.
				byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::System.Int32 __ret = __this.Read (buffer, timeout);
				if (buffer != null)
					JNIEnv.CopyArray (buffer, native_buffer);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
		public virtual unsafe int Read (byte[]? buffer, int timeout)
		{
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (timeout);
				// timeout is forwarded unchanged. The copy-back in finally follows the same rules
				// as Read(byte[]).
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("read.([BI)I", this, __args);
				return __rm;
			} finally {
				if (buffer != null)
					JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			GC.KeepAlive (buffer);
			}
		}

		static Delegate GetSendBreakHandler ()
		{
			return cb_sendBreak_SendBreak_V ?? (cb_sendBreak_SendBreak_V = new _JniMarshal_PP_V (n_SendBreak));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SendBreak (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
		 		return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Common.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SendBreak ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("sendBreak", "()V", "GetSendBreakHandler")]
		public virtual unsafe void SendBreak ()
		{
			try {
				// Forwards to Java sendBreak with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendBreak.()V", this, null);
			} finally {
			}
		}

		static Delegate GetSetBaudrate_IHandler ()
		{
			return cb_setBaudrate_SetBaudrate_I_I ?? (cb_setBaudrate_SetBaudrate_I_I = new _JniMarshal_PPI_I (n_SetBaudrate_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetBaudrate_I (IntPtr jnienv, IntPtr native__this, int baudrate)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
		 		return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Common.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's int result directly to Java.
				global::System.Int32 __ret = __this.SetBaudrate (baudrate);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("setBaudrate", "(I)I", "GetSetBaudrate_IHandler")]
		public virtual unsafe int SetBaudrate (int baudrate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (baudrate);
				// Returns whatever int Java setBaudrate gives back; nothing here checks or
				// interprets it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setBaudrate.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetWrite_arrayBHandler ()
		{
			return cb_write_Write_arrayB_V ?? (cb_write_Write_arrayB_V = new _JniMarshal_PPL_V (n_Write_arrayB));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
		 		return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Common.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.Write (buffer);
				if (buffer != null)
					JNIEnv.CopyArray (buffer, native_buffer);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("write", "([B)V", "GetWrite_arrayBHandler")]
		public virtual unsafe void Write (byte[]? buffer)
		{
			// buffer is copied into a new Java array before the write, so later changes to buffer
			// do not affect the bytes sent.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.([B)V", this, __args);
			} finally {
				// Copying back also happens for writes, so any change Java makes to the array
				// shows up in buffer.
				if (buffer != null)
					JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			GC.KeepAlive (buffer);
			}
		}

		static Delegate GetWrite_arrayBIIHandler ()
		{
			return cb_write_Write_arrayBII_V ?? (cb_write_Write_arrayBII_V = new _JniMarshal_PPLII_V (n_Write_arrayBII));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int length)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
		 		return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Common.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// offset and length are passed through as received from Java; they index into the
				// managed copy, which has the same length as the Java array.
				__this.Write (buffer, offset, length);
				if (buffer != null)
					JNIEnv.CopyArray (buffer, native_buffer);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Register ("write", "([BII)V", "GetWrite_arrayBIIHandler")]
		public virtual unsafe void Write (byte[]? buffer, int offset, int length)
		{
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// offset and length index into the Java copy, which has the same length as buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("write.([BII)V", this, __args);
			} finally {
				if (buffer != null)
					JNIEnv.CopyArray (native_buffer, buffer);
				JNIEnv.DeleteLocalRef (native_buffer);
			// Keeps buffer reachable until the copy-back above has finished.
			GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// The per-class table used by every member above; it maps the Java class name to this
		/// managed type and caches class and method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/SerialPort", typeof (SerialPort));
	}
}
