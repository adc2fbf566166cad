/*
 * Wraps a Java object that implements the device/common/IMsrService interface so managed code can
 * call it, and provides static entry points so Java can call a managed implementation of the same
 * interface. Each interface member has three parts: a lazily created static delegate, a static n_
 * method that the delegate points to, and a public member that calls into Java. The public member
 * packs its arguments into a stack buffer and names the Java method by a name-plus-JNI-signature
 * string. It invokes that method through the shared peer-members table and converts the result to
 * a managed value. The n_ methods go the other way: they find the managed object behind a Java
 * handle, call the managed member and convert its result to a JNI value. Byte arrays are copied in
 * both directions around each call, so writes made by the callee are seen by the caller.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']"
	[global::Android.Runtime.Register ("device/common/IMsrService", DoNotGenerateAcw=true)]
	internal class IMsrServiceInvoker : global::Java.Lang.Object, global::Device.Common.IMsrService {
		/// <summary>
		/// Cached delegate for the Java-to-managed getFirmwareVersion path. It stays null until the
		/// handler is first requested, then keeps the same delegate so it is built once and stays
		/// referenced while the class is loaded.
		/// </summary>
		static Delegate cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it on first request. Nothing in this class calls
		/// it or the other Get...Handler methods.
		/// </summary>
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ == null)
				cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetFirmwareVersion);
			return cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Tells the debugger not to break on exceptions here as user-unhandled, because the catch
		/// below deals with every exception thrown inside the try.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			// BeginMarshalMethod sets up the managed side of the transition from Java. If it
			// returns false, the method returns a zero handle without looking up the object, and
			// EndMarshalMethod is not called.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(IntPtr);
			try {
				// DoNotTransfer is used because the handle belongs to the JNI caller. The managed
				// peer found for it is the object whose FirmwareVersion is read.
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a Java string from the managed value, and that reference
				// becomes the JNI return value.
				return JNIEnv.NewString (__this.FirmwareVersion);
			} catch (Exception __e) {
				// A managed exception must not unwind through the native frame, so it goes to the
				// runtime and Java receives a zero handle instead of a string.
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(IntPtr);
			} finally {
				// Runs on both the return path and the throw path once BeginMarshalMethod has
				// succeeded.
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		public unsafe string FirmwareVersion {
			get {
				// The id is the Java method name, a dot, then its JNI signature: no parameters,
				// returning java.lang.String. It must match the Java declaration exactly or the
				// method lookup fails.
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";

				try {
					// An abstract invocation dispatches through the interface method, so the Java
					// object's own implementation runs. The null argument pointer matches the
					// empty parameter list.
					var __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString take over the returned local reference and
					// release it after the characters are read.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getTxMode path, filled on first request by
		/// GetGetTxModeHandler.
		/// </summary>
		static Delegate cb_getTxMode_GetTxMode_I;
#pragma warning disable 0169
		static Delegate GetGetTxModeHandler ()
		{
			if (cb_getTxMode_GetTxMode_I == null)
				cb_getTxMode_GetTxMode_I = new _JniMarshal_PP_I (n_GetTxMode);
			return cb_getTxMode_GetTxMode_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetTxMode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(int);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed int is returned unchanged, because a JNI int and a C# int are both
				// 32-bit.
				return __this.TxMode;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		public unsafe int TxMode {
			get {
				// ()I: no arguments, int result.
				const string __id = "getTxMode.()I";

				try {
					// The Int32 invoke returns the primitive directly, so there is no Java
					// reference to release.
					int __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for msr_Close calls coming from Java.
		/// </summary>
		static Delegate cb_msr_Close_Msr_Close_I;
#pragma warning disable 0169
		static Delegate GetMsr_CloseHandler ()
		{
			if (cb_msr_Close_Msr_Close_I == null)
				cb_msr_Close_Msr_Close_I = new _JniMarshal_PP_I (n_Msr_Close);
			return cb_msr_Close_Msr_Close_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Msr_Close (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(int);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed implementation's int result goes back to Java as-is. An exception
				// gives 0 instead (see the catch).
				return __this.Msr_Close ();
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls msr_Close on the Java object and passes back its int result unconverted. The
		/// meaning of the values is decided on the Java side.
		/// </summary>
		public unsafe int Msr_Close ()
		{
			const string __id = "msr_Close.()I";

			try {
				int __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_Command calls coming from Java, which take and return a byte
		/// array.
		/// </summary>
		static Delegate cb_msr_Command_Msr_Command_arrayB_arrayB;
#pragma warning disable 0169
		static Delegate GetMsr_Command_arrayBHandler ()
		{
			if (cb_msr_Command_Msr_Command_arrayB_arrayB == null)
				cb_msr_Command_Msr_Command_arrayB_arrayB = new _JniMarshal_PPL_L (n_Msr_Command_arrayB);
			return cb_msr_Command_Msr_Command_arrayB_arrayB;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Msr_Command_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(IntPtr);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java array's contents are copied into a new managed array. Changes the
				// managed method makes to it reach Java only through the CopyArray below.
				byte[] p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The returned managed array is copied into a new Java array before p0 is written
				// back. Java gets that new array's local reference.
				IntPtr __ret = JNIEnv.NewArray (__this.Msr_Command (p0));
				// Writing p0 back gives in-out behaviour: if Msr_Command changed its argument, the
				// caller's Java array sees the change. A null p0 is skipped.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 as a temporary Java copy, calls msr_Command, and returns the Java result as a
		/// new managed array.
		/// </summary>
		public unsafe byte[] Msr_Command (byte[] p0)
		{
			const string __id = "msr_Command.([B)[B";
			// NewArray copies p0 into a new Java array before the try, so the finally block can
			// rely on native_p0 being set.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// One stack slot, because the signature ([B)[B takes exactly one argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef releases the returned Java array after its bytes are copied
				// into the managed result.
				return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				// Copying back after the call lets Java-side writes to the argument show up in the
				// caller's p0, and DeleteLocalRef then frees the temporary array. This runs even
				// when the Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 reachable until the call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for msr_GetData calls coming from Java, which take an int and return an
		/// MsrResult object.
		/// </summary>
		static Delegate cb_msr_GetData_Msr_GetData_I_Ldevice_common_MsrResult_;
#pragma warning disable 0169
		static Delegate GetMsr_GetData_IHandler ()
		{
			if (cb_msr_GetData_Msr_GetData_I_Ldevice_common_MsrResult_ == null)
				cb_msr_GetData_Msr_GetData_I_Ldevice_common_MsrResult_ = new _JniMarshal_PPI_L (n_Msr_GetData_I);
			return cb_msr_GetData_Msr_GetData_I_Ldevice_common_MsrResult_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Msr_GetData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(IntPtr);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the result's Java peer. A
				// null result becomes a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.Msr_GetData (p0));
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 by value and wraps whatever MsrResult object Java returns. A null Java result
		/// comes back as null.
		/// </summary>
		public unsafe global::Device.Common.MsrResult? Msr_GetData (int p0)
		{
			const string __id = "msr_GetData.(I)Ldevice/common/MsrResult;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference and finds or creates
				// the managed MsrResult wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Device.Common.MsrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_Open calls coming from Java, which pass a callback object.
		/// </summary>
		static Delegate cb_msr_Open_Msr_Open_Ldevice_common_IMsrResultCallback__I;
#pragma warning disable 0169
		static Delegate GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler ()
		{
			if (cb_msr_Open_Msr_Open_Ldevice_common_IMsrResultCallback__I == null)
				cb_msr_Open_Msr_Open_Ldevice_common_IMsrResultCallback__I = new _JniMarshal_PPL_I (n_Msr_Open_Ldevice_common_IMsrResultCallback_);
			return cb_msr_Open_Msr_Open_Ldevice_common_IMsrResultCallback__I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Msr_Open_Ldevice_common_IMsrResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(int);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The callback is resolved to its managed peer without taking ownership of the
				// handle. A null Java argument gives a null p0.
				global::Device.Common.IMsrResultCallback? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrResultCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.Msr_Open (p0);
				return __ret;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers the given callback with the Java object through msr_Open and returns the int
		/// result from Java.
		/// </summary>
		public unsafe int Msr_Open (global::Device.Common.IMsrResultCallback? p0)
		{
			const string __id = "msr_Open.(Ldevice/common/IMsrResultCallback;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a null Java reference. Otherwise p0 must derive from
				// Java.Lang.Object, because the cast is what supplies its handle; any other
				// implementation throws InvalidCastException here, before the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the callback alive until the call returns so its Java handle stays valid.
				// No local reference is created here, so nothing needs deleting.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for msr_StartRead calls coming from Java.
		/// </summary>
		static Delegate cb_msr_StartRead_Msr_StartRead_I;
#pragma warning disable 0169
		static Delegate GetMsr_StartReadHandler ()
		{
			if (cb_msr_StartRead_Msr_StartRead_I == null)
				cb_msr_StartRead_Msr_StartRead_I = new _JniMarshal_PP_I (n_Msr_StartRead);
			return cb_msr_StartRead_Msr_StartRead_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Msr_StartRead (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(int);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_StartRead ();
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls msr_StartRead with no arguments and returns its int result.
		/// </summary>
		public unsafe int Msr_StartRead ()
		{
			const string __id = "msr_StartRead.()I";

			try {
				int __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_StopRead calls coming from Java.
		/// </summary>
		static Delegate cb_msr_StopRead_Msr_StopRead_I;
#pragma warning disable 0169
		static Delegate GetMsr_StopReadHandler ()
		{
			if (cb_msr_StopRead_Msr_StopRead_I == null)
				cb_msr_StopRead_Msr_StopRead_I = new _JniMarshal_PP_I (n_Msr_StopRead);
			return cb_msr_StopRead_Msr_StopRead_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Msr_StopRead (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(int);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_StopRead ();
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as Msr_StartRead, for msr_StopRead. The int result passes through
		/// unconverted.
		/// </summary>
		public unsafe int Msr_StopRead ()
		{
			const string __id = "msr_StopRead.()I";

			try {
				int __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_UseEncryption calls coming from Java, which pass two byte arrays
		/// and return a boolean.
		/// </summary>
		static Delegate cb_msr_UseEncryption_Msr_UseEncryption_arrayBarrayB_Z;
#pragma warning disable 0169
		static Delegate GetMsr_UseEncryption_arrayBarrayBHandler ()
		{
			if (cb_msr_UseEncryption_Msr_UseEncryption_arrayBarrayB_Z == null)
				cb_msr_UseEncryption_Msr_UseEncryption_arrayBarrayB_Z = new _JniMarshal_PPLL_B (n_Msr_UseEncryption_arrayBarrayB);
			return cb_msr_UseEncryption_Msr_UseEncryption_arrayBarrayB_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Msr_UseEncryption_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(sbyte);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p1 = (byte[]?)JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// A JNI boolean is a byte, so the managed bool becomes 1 or 0.
				sbyte __ret = __this.Msr_UseEncryption (p0, p1) ? (sbyte)1 : (sbyte)0;
				// Each array is written back separately, and a null one is skipped. Writes the
				// managed method made to either array reach the Java caller's arrays.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Each array gets its own temporary Java copy, created before the try so the finally block
		/// can copy back and release both.
		/// </summary>
		public unsafe bool Msr_UseEncryption (byte[] p0, byte[] p1)
		{
			const string __id = "msr_UseEncryption.([B[B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two slots for the two [B parameters of ([B[B)Z, in declaration order: p0 first,
				// then p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The Boolean invoke turns the JNI boolean back into a bool.
				bool __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Each array is handled separately, so a null p0 does not stop p1 from being
				// copied back and released, and the reverse.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for msr_endFirmwareUpdate calls coming from Java.
		/// </summary>
		static Delegate cb_msr_endFirmwareUpdate_Msr_endFirmwareUpdate_Z;
#pragma warning disable 0169
		static Delegate GetMsr_endFirmwareUpdateHandler ()
		{
			if (cb_msr_endFirmwareUpdate_Msr_endFirmwareUpdate_Z == null)
				cb_msr_endFirmwareUpdate_Msr_endFirmwareUpdate_Z = new _JniMarshal_PP_B (n_Msr_endFirmwareUpdate);
			return cb_msr_endFirmwareUpdate_Msr_endFirmwareUpdate_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Msr_endFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(sbyte);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// true maps to 1 and false to 0 for the JNI boolean result.
				return __this.Msr_endFirmwareUpdate () ? (sbyte)1 : (sbyte)0;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Z in the signature marks a boolean return. The method takes no arguments.
		/// </summary>
		public unsafe bool Msr_endFirmwareUpdate ()
		{
			const string __id = "msr_endFirmwareUpdate.()Z";

			try {
				bool __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_getEncryptionData calls coming from Java.
		/// </summary>
		static Delegate cb_msr_getEncryptionData_Msr_getEncryptionData_arrayB;
#pragma warning disable 0169
		static Delegate GetMsr_getEncryptionDataHandler ()
		{
			if (cb_msr_getEncryptionData_Msr_getEncryptionData_arrayB == null)
				cb_msr_getEncryptionData_Msr_getEncryptionData_arrayB = new _JniMarshal_PP_L (n_Msr_getEncryptionData);
			return cb_msr_getEncryptionData_Msr_getEncryptionData_arrayB;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Msr_getEncryptionData (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(IntPtr);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed array is copied into a new Java array, and its local reference is
				// returned to the caller.
				return JNIEnv.NewArray (__this.Msr_getEncryptionData ());
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a new managed copy of the byte array Java returns. Later changes to the managed
		/// copy do not affect Java.
		/// </summary>
		public unsafe byte[] Msr_getEncryptionData ()
		{
			const string __id = "msr_getEncryptionData.()[B";

			try {
				var __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef releases the returned Java array once its bytes have been
				// copied into the managed array.
				return (byte[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_rdi_clear calls coming from Java.
		/// </summary>
		static Delegate cb_msr_rdi_clear_Msr_rdi_clear_I;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_clearHandler ()
		{
			if (cb_msr_rdi_clear_Msr_rdi_clear_I == null)
				cb_msr_rdi_clear_Msr_rdi_clear_I = new _JniMarshal_PP_I (n_Msr_rdi_clear);
			return cb_msr_rdi_clear_Msr_rdi_clear_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Msr_rdi_clear (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(int);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_rdi_clear ();
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls msr_rdi_clear with no arguments and returns its int result unchanged.
		/// </summary>
		public unsafe int Msr_rdi_clear ()
		{
			const string __id = "msr_rdi_clear.()I";

			try {
				int __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_rdi_close calls coming from Java.
		/// </summary>
		static Delegate cb_msr_rdi_close_Msr_rdi_close_I;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_closeHandler ()
		{
			if (cb_msr_rdi_close_Msr_rdi_close_I == null)
				cb_msr_rdi_close_Msr_rdi_close_I = new _JniMarshal_PP_I (n_Msr_rdi_close);
			return cb_msr_rdi_close_Msr_rdi_close_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Msr_rdi_close (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(int);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_rdi_close ();
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls msr_rdi_close and returns its int result. No arguments are packed, so null is
		/// passed for the argument pointer.
		/// </summary>
		public unsafe int Msr_rdi_close ()
		{
			const string __id = "msr_rdi_close.()I";

			try {
				int __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_rdi_enable calls coming from Java, which take one int.
		/// </summary>
		static Delegate cb_msr_rdi_enable_Msr_rdi_enable_I_I;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_enable_IHandler ()
		{
			if (cb_msr_rdi_enable_Msr_rdi_enable_I_I == null)
				cb_msr_rdi_enable_Msr_rdi_enable_I_I = new _JniMarshal_PPI_I (n_Msr_rdi_enable_I);
			return cb_msr_rdi_enable_Msr_rdi_enable_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Msr_rdi_enable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(int);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_rdi_enable (p0);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		public unsafe int Msr_rdi_enable (int p0)
		{
			// (I)I: one int in, one int out. p0 goes into the only argument slot unchanged.
			const string __id = "msr_rdi_enable.(I)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				int __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_rdi_is_enabled calls coming from Java.
		/// </summary>
		static Delegate cb_msr_rdi_is_enabled_Msr_rdi_is_enabled_I;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_is_enabledHandler ()
		{
			if (cb_msr_rdi_is_enabled_Msr_rdi_is_enabled_I == null)
				cb_msr_rdi_is_enabled_Msr_rdi_is_enabled_I = new _JniMarshal_PP_I (n_Msr_rdi_is_enabled);
			return cb_msr_rdi_is_enabled_Msr_rdi_is_enabled_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Msr_rdi_is_enabled (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(int);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_rdi_is_enabled ();
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int Java reports from msr_rdi_is_enabled. It is not converted to bool here.
		/// </summary>
		public unsafe int Msr_rdi_is_enabled ()
		{
			const string __id = "msr_rdi_is_enabled.()I";

			try {
				int __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_rdi_nelem calls coming from Java.
		/// </summary>
		static Delegate cb_msr_rdi_nelem_Msr_rdi_nelem_I;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_nelemHandler ()
		{
			if (cb_msr_rdi_nelem_Msr_rdi_nelem_I == null)
				cb_msr_rdi_nelem_Msr_rdi_nelem_I = new _JniMarshal_PP_I (n_Msr_rdi_nelem);
			return cb_msr_rdi_nelem_Msr_rdi_nelem_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Msr_rdi_nelem (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(int);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_rdi_nelem ();
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls msr_rdi_nelem with no arguments and returns its int result.
		/// </summary>
		public unsafe int Msr_rdi_nelem ()
		{
			const string __id = "msr_rdi_nelem.()I";

			try {
				int __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_rdi_open calls coming from Java.
		/// </summary>
		static Delegate cb_msr_rdi_open_Msr_rdi_open_I;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_openHandler ()
		{
			if (cb_msr_rdi_open_Msr_rdi_open_I == null)
				cb_msr_rdi_open_Msr_rdi_open_I = new _JniMarshal_PP_I (n_Msr_rdi_open);
			return cb_msr_rdi_open_Msr_rdi_open_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Msr_rdi_open (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(int);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_rdi_open ();
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls msr_rdi_open with no arguments and returns its int result.
		/// </summary>
		public unsafe int Msr_rdi_open ()
		{
			const string __id = "msr_rdi_open.()I";

			try {
				int __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_rdi_open_with_timeout calls coming from Java, which take one int.
		/// </summary>
		static Delegate cb_msr_rdi_open_with_timeout_Msr_rdi_open_with_timeout_I_I;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_open_with_timeout_IHandler ()
		{
			if (cb_msr_rdi_open_with_timeout_Msr_rdi_open_with_timeout_I_I == null)
				cb_msr_rdi_open_with_timeout_Msr_rdi_open_with_timeout_I_I = new _JniMarshal_PPI_I (n_Msr_rdi_open_with_timeout_I);
			return cb_msr_rdi_open_with_timeout_Msr_rdi_open_with_timeout_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Msr_rdi_open_with_timeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(int);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_rdi_open_with_timeout (p0);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as Msr_rdi_open but with p0 passed as the single int argument of (I)I.
		/// </summary>
		public unsafe int Msr_rdi_open_with_timeout (int p0)
		{
			const string __id = "msr_rdi_open_with_timeout.(I)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				int __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_rdi_read calls coming from Java, which pass a byte array and an
		/// int.
		/// </summary>
		static Delegate cb_msr_rdi_read_Msr_rdi_read_arrayBI_I;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_read_arrayBIHandler ()
		{
			if (cb_msr_rdi_read_Msr_rdi_read_arrayBI_I == null)
				cb_msr_rdi_read_Msr_rdi_read_arrayBI_I = new _JniMarshal_PPLI_I (n_Msr_rdi_read_arrayBI);
			return cb_msr_rdi_read_Msr_rdi_read_arrayBI_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Msr_rdi_read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(int);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The write-back after the call is what lets Java see bytes the managed
				// implementation stored into p0.
				int __ret = __this.Msr_rdi_read (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 works as a buffer: it is copied to Java before the call and Java's copy is copied
		/// back afterwards. For example, a 4-byte p0 whose four bytes the Java method overwrites
		/// holds those new bytes when this returns.
		/// </summary>
		public unsafe int Msr_rdi_read (byte[] p0, int p1)
		{
			// ([BI)I: a byte array, then an int, returning an int.
			const string __id = "msr_rdi_read.([BI)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				int __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for msr_rdi_write calls coming from Java, which pass a byte array and an
		/// int.
		/// </summary>
		static Delegate cb_msr_rdi_write_Msr_rdi_write_arrayBI_I;
#pragma warning disable 0169
		static Delegate GetMsr_rdi_write_arrayBIHandler ()
		{
			if (cb_msr_rdi_write_Msr_rdi_write_arrayBI_I == null)
				cb_msr_rdi_write_Msr_rdi_write_arrayBI_I = new _JniMarshal_PPLI_I (n_Msr_rdi_write_arrayBI);
			return cb_msr_rdi_write_Msr_rdi_write_arrayBI_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Msr_rdi_write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(int);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.Msr_rdi_write (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals arguments like Msr_rdi_read: p0 is copied to Java and copied back after the
		/// call. p0 therefore ends up holding whatever the Java array contains when the call
		/// returns.
		/// </summary>
		public unsafe int Msr_rdi_write (byte[] p0, int p1)
		{
			const string __id = "msr_rdi_write.([BI)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				int __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for msr_reset calls coming from Java, which take one int.
		/// </summary>
		static Delegate cb_msr_reset_Msr_reset_I_I;
#pragma warning disable 0169
		static Delegate GetMsr_reset_IHandler ()
		{
			if (cb_msr_reset_Msr_reset_I_I == null)
				cb_msr_reset_Msr_reset_I_I = new _JniMarshal_PPI_I (n_Msr_reset_I);
			return cb_msr_reset_Msr_reset_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Msr_reset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(int);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_reset (p0);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 as the single int argument of msr_reset and returns Java's int result.
		/// </summary>
		public unsafe int Msr_reset (int p0)
		{
			const string __id = "msr_reset.(I)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				int __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for msr_sendFirmwareData calls coming from Java, which pass a byte array
		/// and an int and return a boolean.
		/// </summary>
		static Delegate cb_msr_sendFirmwareData_Msr_sendFirmwareData_arrayBI_Z;
#pragma warning disable 0169
		static Delegate GetMsr_sendFirmwareData_arrayBIHandler ()
		{
			if (cb_msr_sendFirmwareData_Msr_sendFirmwareData_arrayBI_Z == null)
				cb_msr_sendFirmwareData_Msr_sendFirmwareData_arrayBI_Z = new _JniMarshal_PPLI_B (n_Msr_sendFirmwareData_arrayBI);
			return cb_msr_sendFirmwareData_Msr_sendFirmwareData_arrayBI_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Msr_sendFirmwareData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(sbyte);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The managed result becomes 1 or 0 before p0 is copied back to the Java array.
				sbyte __ret = __this.Msr_sendFirmwareData (p0, p1) ? (sbyte)1 : (sbyte)0;
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// As with the other array methods, p0 is sent as a temporary Java copy and copied back
		/// after the call. The result comes from the Java boolean.
		/// </summary>
		public unsafe bool Msr_sendFirmwareData (byte[] p0, int p1)
		{
			const string __id = "msr_sendFirmwareData.([BI)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				bool __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for msr_startFirmwareUpdate calls coming from Java.
		/// </summary>
		static Delegate cb_msr_startFirmwareUpdate_Msr_startFirmwareUpdate_Z;
#pragma warning disable 0169
		static Delegate GetMsr_startFirmwareUpdateHandler ()
		{
			if (cb_msr_startFirmwareUpdate_Msr_startFirmwareUpdate_Z == null)
				cb_msr_startFirmwareUpdate_Msr_startFirmwareUpdate_Z = new _JniMarshal_PP_B (n_Msr_startFirmwareUpdate);
			return cb_msr_startFirmwareUpdate_Msr_startFirmwareUpdate_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Msr_startFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(sbyte);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_startFirmwareUpdate () ? (sbyte)1 : (sbyte)0;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls msr_startFirmwareUpdate with no arguments and returns the Java boolean as a bool.
		/// </summary>
		public unsafe bool Msr_startFirmwareUpdate ()
		{
			const string __id = "msr_startFirmwareUpdate.()Z";

			try {
				bool __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setPublicKey calls coming from Java, which pass a string and return a
		/// boolean.
		/// </summary>
		static Delegate cb_setPublicKey_SetPublicKey_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetSetPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicKey_SetPublicKey_Ljava_lang_String__Z == null)
				cb_setPublicKey_SetPublicKey_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetPublicKey_Ljava_lang_String_);
			return cb_setPublicKey_SetPublicKey_Ljava_lang_String__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(sbyte);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the Java string into a managed string without taking ownership of the
				// caller's reference.
				string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				sbyte __ret = __this.SetPublicKey (p0) ? (sbyte)1 : (sbyte)0;
				return __ret;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The string is copied into a new Java string for the call. Unlike the array arguments,
		/// nothing is copied back afterwards.
		/// </summary>
		public unsafe bool SetPublicKey (string? p0)
		{
			const string __id = "setPublicKey.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString ((string?)p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The temporary Java string is released whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setTxMode calls coming from Java, which pass three ints.
		/// </summary>
		static Delegate cb_setTxMode_SetTxMode_III_I;
#pragma warning disable 0169
		static Delegate GetSetTxMode_IIIHandler ()
		{
			if (cb_setTxMode_SetTxMode_III_I == null)
				cb_setTxMode_SetTxMode_III_I = new _JniMarshal_PPIII_I (n_SetTxMode_III);
			return cb_setTxMode_SetTxMode_III_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetTxMode_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(int);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetTxMode (p0, p1, p2);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Three ints fill three stack slots in order, matching (III)I. For example, SetTxMode(1,
		/// 2, 3) sends 1, 2 and 3 as the first, second and third Java arguments.
		/// </summary>
		public unsafe int SetTxMode (int p0, int p1, int p2)
		{
			const string __id = "setTxMode.(III)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				int __rm = _members_device_common_IMsrService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// Peer-member tables, keyed by Java type name, that resolve method IDs from the id strings
		/// above. The IMsrService table serves almost every member; AsBinder uses the IInterface
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IMsrServiceInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMsrServiceInvoker));
		static readonly JniPeerMembers _members_device_common_IMsrService = new XAPeerMembers ("device/common/IMsrService", typeof (IMsrServiceInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMsrServiceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IMsrServiceInvoker));
		/// <summary>
		/// Reports the IMsrService table as this peer's member table to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_device_common_IMsrService; }
		}

		/// <summary>
		/// Both threshold members name the IMsrService interface, through its Java class handle and
		/// its managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_device_common_IMsrService.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_device_common_IMsrService.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the Java interface class; it is the same value ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_device_common_IMsrService.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this object takes over the
		/// handle or only refers to it, and the base constructor acts on that.
		/// </summary>
		public IMsrServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The explicit IJavaPeerable members forward to the base, so calls made through the
		/// interface see the same identity hash, reference and registration as calls on the object.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return base.JniIdentityHashCode; }
		}

		JniObjectReference IJavaPeerable.PeerReference {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return base.PeerReference; }
		}

		void IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		/// <summary>
		/// Delegate cache for asBinder calls coming from Java.
		/// </summary>
		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __state;
			JniRuntime? __runtime = null;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __state, out __runtime)) return default(IntPtr);
			try {
				global::Device.Common.IMsrService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle returns a new local reference to the binder's Java object, or a
				// zero handle when AsBinder returns null.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __state, __e);
				return default(IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __state);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// asBinder is resolved through the android/os/IInterface table, the Java type that
		/// declares it, rather than through the IMsrService table.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";

			try {
				var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns the managed IBinder wrapper for the returned reference, or null for a
				// null one, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
