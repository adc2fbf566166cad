/*
 * Lets .NET code call the Java class device/sdk/MsrManager and its two nested Java enums through
 * JNI, and lets Java call back into managed subclasses that override those calls. Managed calls go
 * through the public virtual members: each packs its arguments into JniArgumentValue slots,
 * invokes the Java method by a "name.signature" key through the shared static _members table, and
 * wraps the local reference that comes back. Calls from Java into a managed override arrive at the
 * static n_ methods. Each Get...Handler builds a delegate for its n_ method once and keeps it in a
 * static field, and the Register attribute on the public member names that handler. Byte arrays
 * are copied into a separate array on the other side before a call and copied back after it, so
 * either side sees the callee's writes.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	/// <summary>
	/// <para>SDK interface for MSR.</para>
	/// </summary>
	/// <java-name>device/sdk/MsrManager</java-name>
	[global::Android.Runtime.Register ("device/sdk/MsrManager", DoNotGenerateAcw=true)]
	public class MsrManager : global::Java.Lang.Object {

		/// <summary>
		/// Holds the delegate wrapping n_GetCardInserted. It stays null until
		/// GetGetCardInsertedHandler first runs, and all instances share it. Because the field is
		/// static, the delegate stays reachable for as long as native code may hold a pointer to
		/// it.
		/// </summary>
		static Delegate cb_GetCardInserted_GetCardInserted_Ldevice_sdk_MsrManager_CardInsertState_;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on CardInserted, and the runtime
		/// calls it by that name when it wires Java's GetCardInserted to a managed override. Every
		/// call after the first returns the same cached delegate.
		/// </summary>
		static Delegate GetGetCardInsertedHandler ()
		{
			if (cb_GetCardInserted_GetCardInserted_Ldevice_sdk_MsrManager_CardInsertState_ == null)
				cb_GetCardInserted_GetCardInserted_Ldevice_sdk_MsrManager_CardInsertState_ = new _JniMarshal_PP_L (n_GetCardInserted);
			return cb_GetCardInserted_GetCardInserted_Ldevice_sdk_MsrManager_CardInsertState_;
		}

		/// <summary>
		/// Entry point for Java when a managed subclass overrides CardInserted. The attribute keeps
		/// the debugger from treating exceptions here as user-unhandled, because the catch below
		/// passes them on to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCardInserted (IntPtr jnienv, IntPtr native__this)
		{
			// BeginMarshalMethod prepares the JNI environment for this thread. When it returns
			// false, no managed code runs and Java receives a zero (null) reference.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (global::System.IntPtr);

			try {
				// Looks up or creates the managed peer for the Java receiver. DoNotTransfer is
				// used because the reference belongs to the Java caller and must not be released
				// here.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed, possibly overridden, CardInserted and gives Java a new local
				// reference to its peer. A null result becomes a zero handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CardInserted);
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime's unhandled-exception handling
				// instead of unwinding through the JNI frame, and Java then gets a zero handle.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (global::System.IntPtr);
			} finally {
				// Runs on the normal path and after the catch alike, so each successful
				// BeginMarshalMethod is matched by exactly one EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for its current card insert state and wraps the result as a
		/// CardInsertState, or returns null when Java returns null. Every read is a JNI round trip,
		/// so code that branches on the state more than once should read it once into a local.
		/// </summary>
		public virtual unsafe global::Device.Sdk.MsrManager.CardInsertState? CardInserted {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='GetCardInserted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetCardInserted", "()Ldevice/sdk/MsrManager$CardInsertState;", "GetGetCardInsertedHandler")]
			get {
				// The key is the Java method name followed by its JNI signature. Both must match
				// the Java declaration character for character, and _members keeps the resolved
				// method ID after the first lookup.
				const string __id = "GetCardInserted.()Ldevice/sdk/MsrManager$CardInsertState;";
		try {
					// The virtual invoke picks virtual or non-virtual Java dispatch from the
					// managed type of this. As a result, a subclass whose override calls
					// base.CardInserted reaches the Java implementation instead of looping back
					// into its own override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to GetObject, which
					// takes care of releasing it, so no DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager.CardInsertState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetFirmwareVersion, filled on first use by
		/// GetGetFirmwareVersionHandler.
		/// </summary>
		static Delegate cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for FirmwareVersion. It builds its delegate once and then returns the cached
		/// one.
		/// </summary>
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ == null)
				cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetFirmwareVersion);
			return cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides FirmwareVersion. It follows the same
		/// begin, try, catch and end pattern as n_GetCardInserted.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (global::System.IntPtr);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed string into a new Java string local reference, which is
				// returned to the Java caller.
				return global::Android.Runtime.JNIEnv.NewString (__this.FirmwareVersion);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (global::System.IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getFirmwareVersion and converts the java.lang.String it returns into a .NET
		/// string.
		/// </summary>
		public virtual unsafe string? FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
		try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters into a managed string. TransferLocalRef lets
					// it release the Java reference afterwards.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static Java getInstance call. Its Register connector is empty, so no handler or n_
		/// method exists for it, because a static method cannot be overridden from managed code.
		/// Whether repeated reads give the same Java object is up to the Java side, and each read
		/// costs one JNI call.
		/// </summary>
		public static unsafe global::Device.Sdk.MsrManager? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Ldevice/sdk/MsrManager;", "")]
			get {
				const string __id = "getInstance.()Ldevice/sdk/MsrManager;";
		try {
					// StaticMethods resolves getInstance on device/sdk/MsrManager itself, so no
					// receiver is passed and the runtime type of any instance plays no part.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetTxMode. Its type takes the env and receiver pointers and
		/// returns an int.
		/// </summary>
		static Delegate cb_getTxMode_GetTxMode_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for TxMode. It builds the delegate lazily and keeps it in the static field.
		/// </summary>
		static Delegate GetGetTxModeHandler ()
		{
			if (cb_getTxMode_GetTxMode_I == null)
				cb_getTxMode_GetTxMode_I = new _JniMarshal_PP_I (n_GetTxMode);
			return cb_getTxMode_GetTxMode_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides TxMode. On a failed begin or an
		/// exception it returns 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetTxMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int crosses JNI as is, with no handle to create or release.
				return __this.TxMode;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads an int from Java getTxMode. The property has no setter; the mode is changed only
		/// through SetTxMode(int, int, int).
		/// </summary>
		public virtual unsafe int TxMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='getTxMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTxMode", "()I", "GetGetTxModeHandler")]
			get {
				const string __id = "getTxMode.()I";
		try {
					// Primitive result: __rm is already the int Java returned, so there is nothing
					// to wrap or release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_AtrOn_Ldevice_sdk_MsrManager_AtrOnMode_. It takes one reference
		/// argument and returns a signed byte for Java's boolean.
		/// </summary>
		static Delegate cb_AtrOn_AtrOn_Ldevice_sdk_MsrManager_AtrOnMode__Z;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for AtrOn(AtrOnMode), named in that method's Register attribute.
		/// </summary>
		static Delegate GetAtrOn_Ldevice_sdk_MsrManager_AtrOnMode_Handler ()
		{
			if (cb_AtrOn_AtrOn_Ldevice_sdk_MsrManager_AtrOnMode__Z == null)
				cb_AtrOn_AtrOn_Ldevice_sdk_MsrManager_AtrOnMode__Z = new _JniMarshal_PPL_B (n_AtrOn_Ldevice_sdk_MsrManager_AtrOnMode_);
			return cb_AtrOn_AtrOn_Ldevice_sdk_MsrManager_AtrOnMode__Z;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides AtrOn. Both the receiver and the
		/// argument arrive as raw JNI references.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_AtrOn_Ldevice_sdk_MsrManager_AtrOnMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_atrMode)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (sbyte);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Java enum constant as an AtrOnMode without taking ownership.
				// A zero reference gives null.
				var atrMode = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager.AtrOnMode> (native_atrMode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// A JNI boolean travels as a byte, so true is sent as 1 and false as 0.
				sbyte __ret = __this.AtrOn (atrMode) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='AtrOn' and count(parameter)=1 and parameter[1][@type='device.sdk.MsrManager.AtrOnMode']]"
		[global::Android.Runtime.Register ("AtrOn", "(Ldevice/sdk/MsrManager$AtrOnMode;)Z", "GetAtrOn_Ldevice_sdk_MsrManager_AtrOnMode_Handler")]
		public virtual unsafe bool AtrOn (global::Device.Sdk.MsrManager.AtrOnMode? atrMode)
		{
			// Invokes Java AtrOn with one enum argument and returns its boolean result.
			const string __id = "AtrOn.(Ldevice/sdk/MsrManager$AtrOnMode;)Z";
		try {
			// stackalloc puts the one-slot argument buffer on the stack for the length of this
			// call, which is why the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// A null atrMode is sent as a zero handle, which Java sees as null. Otherwise the raw
			// JNI handle of the enum wrapper is passed.
			__args [0] = new JniArgumentValue ((atrMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) atrMode).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps atrMode reachable until the Java call has returned. Only its raw handle went
			// into the argument buffer, so without this the wrapper could be collected and its
			// Java reference released while Java is still using it.
			global::System.GC.KeepAlive (atrMode);
		}
		}

		/// <summary>
		/// Cached delegate for n_DeviceMsrClose. No arguments, int result.
		/// </summary>
		static Delegate cb_DeviceMsrClose_DeviceMsrClose_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for DeviceMsrClose, built on first request.
		/// </summary>
		static Delegate GetDeviceMsrCloseHandler ()
		{
			if (cb_DeviceMsrClose_DeviceMsrClose_I == null)
				cb_DeviceMsrClose_DeviceMsrClose_I = new _JniMarshal_PP_I (n_DeviceMsrClose);
			return cb_DeviceMsrClose_DeviceMsrClose_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides DeviceMsrClose. It returns 0 if the
		/// call cannot begin or throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_DeviceMsrClose (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The override's int is returned to Java unchanged.
				return __this.DeviceMsrClose ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='DeviceMsrClose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DeviceMsrClose", "()I", "GetDeviceMsrCloseHandler")]
		public virtual unsafe int DeviceMsrClose ()
		{
			// Calls Java DeviceMsrClose and passes its int status back unchanged. This layer gives
			// no meaning to particular values.
			const string __id = "DeviceMsrClose.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_DeviceMsrGetData_I. It takes one int and returns a reference to a
		/// Device.Common.MsrResult.
		/// </summary>
		static Delegate cb_DeviceMsrGetData_DeviceMsrGetData_I_Ldevice_common_MsrResult_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for DeviceMsrGetData(int).
		/// </summary>
		static Delegate GetDeviceMsrGetData_IHandler ()
		{
			if (cb_DeviceMsrGetData_DeviceMsrGetData_I_Ldevice_common_MsrResult_ == null)
				cb_DeviceMsrGetData_DeviceMsrGetData_I_Ldevice_common_MsrResult_ = new _JniMarshal_PPI_L (n_DeviceMsrGetData_I);
			return cb_DeviceMsrGetData_DeviceMsrGetData_I_Ldevice_common_MsrResult_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides DeviceMsrGetData. read_track arrives
		/// as a plain int.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_DeviceMsrGetData_I (IntPtr jnienv, IntPtr native__this, int read_track)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (global::System.IntPtr);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The MsrResult from the override goes back as a new local reference, or as zero
				// when it is null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeviceMsrGetData (read_track));
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (global::System.IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='DeviceMsrGetData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("DeviceMsrGetData", "(I)Ldevice/common/MsrResult;", "GetDeviceMsrGetData_IHandler")]
		public virtual unsafe global::Device.Common.MsrResult? DeviceMsrGetData (int read_track)
		{
			// Asks Java for an MsrResult using the given read_track value. It returns null when
			// Java returns null.
			const string __id = "DeviceMsrGetData.(I)Ldevice/common/MsrResult;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// read_track is passed on as a Java int without any range check at this layer.
			__args [0] = new JniArgumentValue (read_track);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned object and takes ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Device.Common.MsrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_DeviceMsrOpen_Ldevice_common_MsrResultCallback_. One reference
		/// argument, int result.
		/// </summary>
		static Delegate cb_DeviceMsrOpen_DeviceMsrOpen_Ldevice_common_MsrResultCallback__I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for DeviceMsrOpen(MsrResultCallback).
		/// </summary>
		static Delegate GetDeviceMsrOpen_Ldevice_common_MsrResultCallback_Handler ()
		{
			if (cb_DeviceMsrOpen_DeviceMsrOpen_Ldevice_common_MsrResultCallback__I == null)
				cb_DeviceMsrOpen_DeviceMsrOpen_Ldevice_common_MsrResultCallback__I = new _JniMarshal_PPL_I (n_DeviceMsrOpen_Ldevice_common_MsrResultCallback_);
			return cb_DeviceMsrOpen_DeviceMsrOpen_Ldevice_common_MsrResultCallback__I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides DeviceMsrOpen. The callback arrives
		/// as a raw reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_DeviceMsrOpen_Ldevice_common_MsrResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java callback reference without taking ownership. A zero reference
				// gives null.
				var _callback = global::Java.Lang.Object.GetObject<global::Device.Common.MsrResultCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				int __ret = __this.DeviceMsrOpen (_callback);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='DeviceMsrOpen' and count(parameter)=1 and parameter[1][@type='device.common.MsrResultCallback']]"
		[global::Android.Runtime.Register ("DeviceMsrOpen", "(Ldevice/common/MsrResultCallback;)I", "GetDeviceMsrOpen_Ldevice_common_MsrResultCallback_Handler")]
		public virtual unsafe int DeviceMsrOpen (global::Device.Common.MsrResultCallback? callback)
		{
			// Calls Java DeviceMsrOpen with a result callback and returns Java's int status.
			const string __id = "DeviceMsrOpen.(Ldevice/common/MsrResultCallback;)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null callback is sent as a zero handle. Otherwise the wrapper's JNI handle is
			// passed.
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : callback.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the callback wrapper reachable for the whole call, because only its raw handle
			// was passed to Java.
			global::System.GC.KeepAlive (callback);
		}
		}

		/// <summary>
		/// Cached delegate for n_DeviceMsrReset_I. One int argument, int result.
		/// </summary>
		static Delegate cb_DeviceMsrReset_DeviceMsrReset_I_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for DeviceMsrReset(int).
		/// </summary>
		static Delegate GetDeviceMsrReset_IHandler ()
		{
			if (cb_DeviceMsrReset_DeviceMsrReset_I_I == null)
				cb_DeviceMsrReset_DeviceMsrReset_I_I = new _JniMarshal_PPI_I (n_DeviceMsrReset_I);
			return cb_DeviceMsrReset_DeviceMsrReset_I_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides DeviceMsrReset. The on argument is
		/// forwarded unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_DeviceMsrReset_I (IntPtr jnienv, IntPtr native__this, int on)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.DeviceMsrReset (on);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='DeviceMsrReset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("DeviceMsrReset", "(I)I", "GetDeviceMsrReset_IHandler")]
		public virtual unsafe int DeviceMsrReset (int on)
		{
			// Calls Java DeviceMsrReset. on goes across as a plain Java int, and Java's int result
			// comes back unchanged.
			const string __id = "DeviceMsrReset.(I)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for the no-argument overload of DeviceMsrStartRead. The one-argument
		/// overload has its own field below, because the two signatures need different delegate
		/// types.
		/// </summary>
		static Delegate cb_DeviceMsrStartRead_DeviceMsrStartRead_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for DeviceMsrStartRead(), kept separate from the connector of the int
		/// overload.
		/// </summary>
		static Delegate GetDeviceMsrStartReadHandler ()
		{
			if (cb_DeviceMsrStartRead_DeviceMsrStartRead_I == null)
				cb_DeviceMsrStartRead_DeviceMsrStartRead_I = new _JniMarshal_PP_I (n_DeviceMsrStartRead);
			return cb_DeviceMsrStartRead_DeviceMsrStartRead_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides DeviceMsrStartRead().
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_DeviceMsrStartRead (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.DeviceMsrStartRead ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='DeviceMsrStartRead' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DeviceMsrStartRead", "()I", "GetDeviceMsrStartReadHandler")]
		public virtual unsafe int DeviceMsrStartRead ()
		{
			// The signature "()I" in this key is what picks the no-argument Java overload rather
			// than the one that takes an int.
			const string __id = "DeviceMsrStartRead.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for DeviceMsrStartRead(int). It is separate from the field above because
		/// the signature "(I)I" needs an int parameter.
		/// </summary>
		static Delegate cb_DeviceMsrStartRead_DeviceMsrStartRead_I_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for DeviceMsrStartRead(int).
		/// </summary>
		static Delegate GetDeviceMsrStartRead_IHandler ()
		{
			if (cb_DeviceMsrStartRead_DeviceMsrStartRead_I_I == null)
				cb_DeviceMsrStartRead_DeviceMsrStartRead_I_I = new _JniMarshal_PPI_I (n_DeviceMsrStartRead_I);
			return cb_DeviceMsrStartRead_DeviceMsrStartRead_I_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides DeviceMsrStartRead(int). mode is
		/// forwarded unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_DeviceMsrStartRead_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.DeviceMsrStartRead (mode);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='DeviceMsrStartRead' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("DeviceMsrStartRead", "(I)I", "GetDeviceMsrStartRead_IHandler")]
		public virtual unsafe int DeviceMsrStartRead (int mode)
		{
			// The signature "(I)I" selects the Java overload that takes mode. mode is passed
			// without checks, and Java's int result is returned.
			const string __id = "DeviceMsrStartRead.(I)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_DeviceMsrStopRead.
		/// </summary>
		static Delegate cb_DeviceMsrStopRead_DeviceMsrStopRead_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for DeviceMsrStopRead.
		/// </summary>
		static Delegate GetDeviceMsrStopReadHandler ()
		{
			if (cb_DeviceMsrStopRead_DeviceMsrStopRead_I == null)
				cb_DeviceMsrStopRead_DeviceMsrStopRead_I = new _JniMarshal_PP_I (n_DeviceMsrStopRead);
			return cb_DeviceMsrStopRead_DeviceMsrStopRead_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides DeviceMsrStopRead. It returns 0 on a
		/// failed begin or an exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_DeviceMsrStopRead (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.DeviceMsrStopRead ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='DeviceMsrStopRead' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DeviceMsrStopRead", "()I", "GetDeviceMsrStopReadHandler")]
		public virtual unsafe int DeviceMsrStopRead ()
		{
			// Calls Java DeviceMsrStopRead and returns its int unchanged.
			const string __id = "DeviceMsrStopRead.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_PowerDown. Its delegate type returns void.
		/// </summary>
		static Delegate cb_PowerDown_PowerDown_V;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for PowerDown.
		/// </summary>
		static Delegate GetPowerDownHandler ()
		{
			if (cb_PowerDown_PowerDown_V == null)
				cb_PowerDown_PowerDown_V = new _JniMarshal_PP_V (n_PowerDown);
			return cb_PowerDown_PowerDown_V;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides PowerDown. With no result to produce,
		/// a failed begin simply returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PowerDown (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.PowerDown ();
			} catch (global::System.Exception __e) {
				// The exception is passed to the runtime. Because the method is void, no default
				// value needs to be returned.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='PowerDown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("PowerDown", "()V", "GetPowerDownHandler")]
		public virtual unsafe void PowerDown ()
		{
			// Calls Java PowerDown. A void call reports nothing; any Java exception it raises
			// comes back as a managed exception.
			const string __id = "PowerDown.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_SendAPDU_arrayB. It takes a byte[] reference and returns one.
		/// </summary>
		static Delegate cb_SendAPDU_SendAPDU_arrayB_arrayB;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for SendAPDU(byte[]).
		/// </summary>
		static Delegate GetSendAPDU_arrayBHandler ()
		{
			if (cb_SendAPDU_SendAPDU_arrayB_arrayB == null)
				cb_SendAPDU_SendAPDU_arrayB_arrayB = new _JniMarshal_PPL_L (n_SendAPDU_arrayB);
			return cb_SendAPDU_SendAPDU_arrayB_arrayB;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides SendAPDU. native_Data is the caller's
		/// Java byte array.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_SendAPDU_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Data)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (IntPtr);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java array into a new managed byte[]. DoNotTransfer is used because
				// the Java caller still owns native_Data.
				byte[] Data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The override's result is copied into a new Java array, which is returned as a
				// local reference.
				var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.SendAPDU (Data));
				// Copies any changes the override made to Data back into the caller's Java array,
				// so in-place edits reach Java. This is skipped when Java passed null.
				if (Data != null)
					global::Android.Runtime.JNIEnv.CopyArray (Data, native_Data);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='SendAPDU' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("SendAPDU", "([B)[B", "GetSendAPDU_arrayBHandler")]
		public virtual unsafe byte[] SendAPDU (byte[]? Data)
		{
			// Sends Data to Java SendAPDU and returns Java's response as a new managed byte[].
			const string __id = "SendAPDU.([B)[B";
			// Java works on this separate copy of Data, never on the managed array itself. For a
			// 5-byte Data, Java receives a 5-element array.
			IntPtr native_Data = global::Android.Runtime.JNIEnv.NewArray (Data);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_Data);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the returned Java array into a new managed byte[] and releases its local
			// reference through TransferLocalRef.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// Because this runs in finally, the copy-back also happens when the call throws. If
			// Java overwrote element 0 of a 5-byte input, Data[0] holds Java's value afterwards.
			// The local reference is then deleted.
			if (Data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_Data, Data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Data);
			}
			// Keeps Data reachable until the copy-back above is done.
			global::System.GC.KeepAlive (Data);
		}
		}

		/// <summary>
		/// Cached delegate for n_CardDetectPolling_I. The Java method name starts in lower case
		/// (cardDetectPolling), while the managed name does not.
		/// </summary>
		static Delegate cb_cardDetectPolling_CardDetectPolling_I_Ldevice_sdk_MsrManager_CardInsertState_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CardDetectPolling(int).
		/// </summary>
		static Delegate GetCardDetectPolling_IHandler ()
		{
			if (cb_cardDetectPolling_CardDetectPolling_I_Ldevice_sdk_MsrManager_CardInsertState_ == null)
				cb_cardDetectPolling_CardDetectPolling_I_Ldevice_sdk_MsrManager_CardInsertState_ = new _JniMarshal_PPI_L (n_CardDetectPolling_I);
			return cb_cardDetectPolling_CardDetectPolling_I_Ldevice_sdk_MsrManager_CardInsertState_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides CardDetectPolling. pollingTime is
		/// forwarded unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CardDetectPolling_I (IntPtr jnienv, IntPtr native__this, int pollingTime)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (global::System.IntPtr);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The CardInsertState chosen by the override goes back as a new local reference,
				// or as zero for null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CardDetectPolling (pollingTime));
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (global::System.IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='cardDetectPolling' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("cardDetectPolling", "(I)Ldevice/sdk/MsrManager$CardInsertState;", "GetCardDetectPolling_IHandler")]
		public virtual unsafe global::Device.Sdk.MsrManager.CardInsertState? CardDetectPolling (int pollingTime)
		{
			// The key has to use the Java spelling cardDetectPolling; the managed spelling would
			// fail the method lookup. The call returns a CardInsertState, or null.
			const string __id = "cardDetectPolling.(I)Ldevice/sdk/MsrManager$CardInsertState;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// pollingTime goes across as a plain Java int. This layer sets no unit or bound for
			// it.
			__args [0] = new JniArgumentValue (pollingTime);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager.CardInsertState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_CheckSystemUid. No arguments, byte-encoded boolean result.
		/// </summary>
		static Delegate cb_checkSystemUid_CheckSystemUid_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for CheckSystemUid.
		/// </summary>
		static Delegate GetCheckSystemUidHandler ()
		{
			if (cb_checkSystemUid_CheckSystemUid_Z == null)
				cb_checkSystemUid_CheckSystemUid_Z = new _JniMarshal_PP_B (n_CheckSystemUid);
			return cb_checkSystemUid_CheckSystemUid_Z;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides CheckSystemUid. It returns 0, that is
		/// false, on a failed begin or an exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_CheckSystemUid (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (sbyte);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The bool is turned into 1 or 0 for the JNI boolean.
				return __this.CheckSystemUid () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='checkSystemUid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkSystemUid", "()Z", "GetCheckSystemUidHandler")]
		public virtual unsafe bool CheckSystemUid ()
		{
			// Calls Java checkSystemUid and returns its boolean.
			const string __id = "checkSystemUid.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_GetEncryptionData. No arguments, byte[] result.
		/// </summary>
		static Delegate cb_getEncryptionData_GetEncryptionData_arrayB;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for GetEncryptionData.
		/// </summary>
		static Delegate GetGetEncryptionDataHandler ()
		{
			if (cb_getEncryptionData_GetEncryptionData_arrayB == null)
				cb_getEncryptionData_GetEncryptionData_arrayB = new _JniMarshal_PP_L (n_GetEncryptionData);
			return cb_getEncryptionData_GetEncryptionData_arrayB;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides GetEncryptionData.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetEncryptionData (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (IntPtr);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The override's byte[] is copied into a new Java array for the caller.
				return global::Android.Runtime.JNIEnv.NewArray (__this.GetEncryptionData ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='getEncryptionData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEncryptionData", "()[B", "GetGetEncryptionDataHandler")]
		public virtual unsafe byte[] GetEncryptionData ()
		{
			// Fetches a byte array from Java getEncryptionData.
			const string __id = "getEncryptionData.()[B";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array into a fresh managed byte[]. Later changes on the Java side do
			// not show up in it.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_PaymentTransactionStart_BISSSSSSSS. Its delegate type takes a
		/// byte, an int and eight shorts after the env and receiver pointers.
		/// </summary>
		static Delegate cb_paymentTransactionStart_PaymentTransactionStart_BISSSSSSSS_V;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for PaymentTransactionStart.
		/// </summary>
		static Delegate GetPaymentTransactionStart_BISSSSSSSSHandler ()
		{
			if (cb_paymentTransactionStart_PaymentTransactionStart_BISSSSSSSS_V == null)
				cb_paymentTransactionStart_PaymentTransactionStart_BISSSSSSSS_V = new _JniMarshal_PPBISSSSSSSS_V (n_PaymentTransactionStart_BISSSSSSSS);
			return cb_paymentTransactionStart_PaymentTransactionStart_BISSSSSSSS_V;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides PaymentTransactionStart. All ten
		/// values arrive as primitives.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PaymentTransactionStart_BISSSSSSSS (IntPtr jnienv, IntPtr native__this, sbyte firstbyte, int pay, short year, short month, short dayOfWeek, short day, short hour, short minute, short second, short milliSeconds)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards all ten values to the override in the order they arrived.
				__this.PaymentTransactionStart (firstbyte, pay, year, month, dayOfWeek, day, hour, minute, second, milliSeconds);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='paymentTransactionStart' and count(parameter)=10 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='short'] and parameter[4][@type='short'] and parameter[5][@type='short'] and parameter[6][@type='short'] and parameter[7][@type='short'] and parameter[8][@type='short'] and parameter[9][@type='short'] and parameter[10][@type='short']]"
		[global::Android.Runtime.Register ("paymentTransactionStart", "(BISSSSSSSS)V", "GetPaymentTransactionStart_BISSSSSSSSHandler")]
		public virtual unsafe void PaymentTransactionStart (sbyte firstbyte, int pay, short year, short month, short dayOfWeek, short day, short hour, short minute, short second, short milliSeconds)
		{
			// Starts the Java paymentTransactionStart call with ten primitive arguments. It is
			// void, so only an exception reports a problem.
			const string __id = "paymentTransactionStart.(BISSSSSSSS)V";
		try {
			// Ten slots, one for each Java parameter, in the order of the signature (BISSSSSSSS):
			// slot 0 holds the byte, slot 1 the int and slots 2 to 9 the eight shorts.
			var __args = stackalloc JniArgumentValue [10];
			// C# sbyte and Java byte are both signed 8-bit values, so a value such as -16 arrives
			// as -16.
			__args [0] = new JniArgumentValue (firstbyte);
			__args [1] = new JniArgumentValue (pay);
			// Java reads these shorts by position, in the order year, month, dayOfWeek, day, hour,
			// minute, second, milliSeconds. Swapping two of them still compiles, so this order is
			// the only guard.
			__args [2] = new JniArgumentValue (year);
			__args [3] = new JniArgumentValue (month);
			__args [4] = new JniArgumentValue (dayOfWeek);
			__args [5] = new JniArgumentValue (day);
			__args [6] = new JniArgumentValue (hour);
			__args [7] = new JniArgumentValue (minute);
			__args [8] = new JniArgumentValue (second);
			__args [9] = new JniArgumentValue (milliSeconds);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_RdiClear.
		/// </summary>
		static Delegate cb_rdiClear_RdiClear_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for RdiClear.
		/// </summary>
		static Delegate GetRdiClearHandler ()
		{
			if (cb_rdiClear_RdiClear_I == null)
				cb_rdiClear_RdiClear_I = new _JniMarshal_PP_I (n_RdiClear);
			return cb_rdiClear_RdiClear_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides RdiClear.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RdiClear (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.RdiClear ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiClear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rdiClear", "()I", "GetRdiClearHandler")]
		public virtual unsafe int RdiClear ()
		{
			// Calls Java rdiClear and returns its int unchanged.
			const string __id = "rdiClear.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_RdiClose.
		/// </summary>
		static Delegate cb_rdiClose_RdiClose_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for RdiClose.
		/// </summary>
		static Delegate GetRdiCloseHandler ()
		{
			if (cb_rdiClose_RdiClose_I == null)
				cb_rdiClose_RdiClose_I = new _JniMarshal_PP_I (n_RdiClose);
			return cb_rdiClose_RdiClose_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides RdiClose.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RdiClose (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.RdiClose ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiClose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rdiClose", "()I", "GetRdiCloseHandler")]
		public virtual unsafe int RdiClose ()
		{
			// Calls Java rdiClose and returns its int unchanged.
			const string __id = "rdiClose.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_RdiIsEnabled. The result is an int, not a boolean.
		/// </summary>
		static Delegate cb_rdiIsEnabled_RdiIsEnabled_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for RdiIsEnabled.
		/// </summary>
		static Delegate GetRdiIsEnabledHandler ()
		{
			if (cb_rdiIsEnabled_RdiIsEnabled_I == null)
				cb_rdiIsEnabled_RdiIsEnabled_I = new _JniMarshal_PP_I (n_RdiIsEnabled);
			return cb_rdiIsEnabled_RdiIsEnabled_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides RdiIsEnabled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RdiIsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.RdiIsEnabled ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiIsEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rdiIsEnabled", "()I", "GetRdiIsEnabledHandler")]
		public virtual unsafe int RdiIsEnabled ()
		{
			// Java declares rdiIsEnabled as ()I, so the answer comes back as an int and not as a
			// bool. This layer does not convert it.
			const string __id = "rdiIsEnabled.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_RdiNelem.
		/// </summary>
		static Delegate cb_rdiNelem_RdiNelem_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for RdiNelem.
		/// </summary>
		static Delegate GetRdiNelemHandler ()
		{
			if (cb_rdiNelem_RdiNelem_I == null)
				cb_rdiNelem_RdiNelem_I = new _JniMarshal_PP_I (n_RdiNelem);
			return cb_rdiNelem_RdiNelem_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides RdiNelem.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RdiNelem (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.RdiNelem ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiNelem' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rdiNelem", "()I", "GetRdiNelemHandler")]
		public virtual unsafe int RdiNelem ()
		{
			// Calls Java rdiNelem and returns its int unchanged.
			const string __id = "rdiNelem.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_RdiOpen.
		/// </summary>
		static Delegate cb_rdiOpen_RdiOpen_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for RdiOpen.
		/// </summary>
		static Delegate GetRdiOpenHandler ()
		{
			if (cb_rdiOpen_RdiOpen_I == null)
				cb_rdiOpen_RdiOpen_I = new _JniMarshal_PP_I (n_RdiOpen);
			return cb_rdiOpen_RdiOpen_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides RdiOpen.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RdiOpen (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.RdiOpen ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiOpen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rdiOpen", "()I", "GetRdiOpenHandler")]
		public virtual unsafe int RdiOpen ()
		{
			// Calls Java rdiOpen, the variant with no timeout, and returns its int.
			const string __id = "rdiOpen.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_RdiOpenK.
		/// </summary>
		static Delegate cb_rdiOpenK_RdiOpenK_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for RdiOpenK.
		/// </summary>
		static Delegate GetRdiOpenKHandler ()
		{
			if (cb_rdiOpenK_RdiOpenK_I == null)
				cb_rdiOpenK_RdiOpenK_I = new _JniMarshal_PP_I (n_RdiOpenK);
			return cb_rdiOpenK_RdiOpenK_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides RdiOpenK.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RdiOpenK (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.RdiOpenK ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiOpenK' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rdiOpenK", "()I", "GetRdiOpenKHandler")]
		public virtual unsafe int RdiOpenK ()
		{
			// Calls Java rdiOpenK and returns its int. It is a separate Java method from rdiOpen,
			// not an overload of it.
			const string __id = "rdiOpenK.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_RdiOpenKWithTimeout_I.
		/// </summary>
		static Delegate cb_rdiOpenKWithTimeout_RdiOpenKWithTimeout_I_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for RdiOpenKWithTimeout(int).
		/// </summary>
		static Delegate GetRdiOpenKWithTimeout_IHandler ()
		{
			if (cb_rdiOpenKWithTimeout_RdiOpenKWithTimeout_I_I == null)
				cb_rdiOpenKWithTimeout_RdiOpenKWithTimeout_I_I = new _JniMarshal_PPI_I (n_RdiOpenKWithTimeout_I);
			return cb_rdiOpenKWithTimeout_RdiOpenKWithTimeout_I_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides RdiOpenKWithTimeout. timeout is
		/// forwarded unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RdiOpenKWithTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.RdiOpenKWithTimeout (timeout);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiOpenKWithTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("rdiOpenKWithTimeout", "(I)I", "GetRdiOpenKWithTimeout_IHandler")]
		public virtual unsafe int RdiOpenKWithTimeout (int timeout)
		{
			// Calls Java rdiOpenKWithTimeout. timeout is passed on as a plain int, with no unit or
			// range applied here.
			const string __id = "rdiOpenKWithTimeout.(I)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_RdiOpenWithTimeout_I.
		/// </summary>
		static Delegate cb_rdiOpenWithTimeout_RdiOpenWithTimeout_I_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for RdiOpenWithTimeout(int).
		/// </summary>
		static Delegate GetRdiOpenWithTimeout_IHandler ()
		{
			if (cb_rdiOpenWithTimeout_RdiOpenWithTimeout_I_I == null)
				cb_rdiOpenWithTimeout_RdiOpenWithTimeout_I_I = new _JniMarshal_PPI_I (n_RdiOpenWithTimeout_I);
			return cb_rdiOpenWithTimeout_RdiOpenWithTimeout_I_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides RdiOpenWithTimeout.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RdiOpenWithTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.RdiOpenWithTimeout (timeout);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiOpenWithTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("rdiOpenWithTimeout", "(I)I", "GetRdiOpenWithTimeout_IHandler")]
		public virtual unsafe int RdiOpenWithTimeout (int timeout)
		{
			// Calls Java rdiOpenWithTimeout with timeout as given and returns its int.
			const string __id = "rdiOpenWithTimeout.(I)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_RdiRead_arrayBI. Its delegate type takes an array reference and an
		/// int and returns an int.
		/// </summary>
		static Delegate cb_rdiRead_RdiRead_arrayBI_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for RdiRead(byte[], int).
		/// </summary>
		static Delegate GetRdiRead_arrayBIHandler ()
		{
			if (cb_rdiRead_RdiRead_arrayBI_I == null)
				cb_rdiRead_RdiRead_arrayBI_I = new _JniMarshal_PPLI_I (n_RdiRead_arrayBI);
			return cb_rdiRead_RdiRead_arrayBI_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides RdiRead. native_data is the Java
		/// caller's buffer.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RdiRead_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java buffer into a managed array so the override can fill it.
				byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.RdiRead (data, length);
				// Writes the override's changes back into the Java buffer. Without this step, a
				// read done in managed code would never reach the Java caller.
				if (data != null)
					global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiRead' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("rdiRead", "([BI)I", "GetRdiRead_arrayBIHandler")]
		public virtual unsafe int RdiRead (byte[]? data, int length)
		{
			// Calls Java rdiRead with a buffer and a length. Java writes into a copy of data, and
			// that copy is copied back afterwards.
			const string __id = "rdiRead.([BI)I";
			// Creates the Java copy of data that rdiRead writes into.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_data);
			// length is passed separately from the array, and this layer does not check it against
			// data.Length.
			__args [1] = new JniArgumentValue (length);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Copies Java's writes back into data. For example, with RdiRead(buf, 16) on a 16-byte
			// buf, whatever Java stored in its copy ends up in buf, and the int that Java returned
			// is what the method returns.
			if (data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
			// Keeps data reachable until the copy-back has finished.
			global::System.GC.KeepAlive (data);
		}
		}

		/// <summary>
		/// Cached delegate for n_RdiSetEnable_I.
		/// </summary>
		static Delegate cb_rdiSetEnable_RdiSetEnable_I_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for RdiSetEnable(int).
		/// </summary>
		static Delegate GetRdiSetEnable_IHandler ()
		{
			if (cb_rdiSetEnable_RdiSetEnable_I_I == null)
				cb_rdiSetEnable_RdiSetEnable_I_I = new _JniMarshal_PPI_I (n_RdiSetEnable_I);
			return cb_rdiSetEnable_RdiSetEnable_I_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides RdiSetEnable.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RdiSetEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.RdiSetEnable (enable);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiSetEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("rdiSetEnable", "(I)I", "GetRdiSetEnable_IHandler")]
		public virtual unsafe int RdiSetEnable (int enable)
		{
			// Calls Java rdiSetEnable with enable as a plain int, not a bool, and returns Java's
			// int.
			const string __id = "rdiSetEnable.(I)I";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_RdiWrite_arrayBI. It has the same shape as the RdiRead delegate
		/// but is a separate field.
		/// </summary>
		static Delegate cb_rdiWrite_RdiWrite_arrayBI_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for RdiWrite(byte[], int).
		/// </summary>
		static Delegate GetRdiWrite_arrayBIHandler ()
		{
			if (cb_rdiWrite_RdiWrite_arrayBI_I == null)
				cb_rdiWrite_RdiWrite_arrayBI_I = new _JniMarshal_PPLI_I (n_RdiWrite_arrayBI);
			return cb_rdiWrite_RdiWrite_arrayBI_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides RdiWrite.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RdiWrite_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_byteArrays, int length)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java bytes into a managed array for the override.
				byte[] byteArrays = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_byteArrays, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.RdiWrite (byteArrays, length);
				// Copies the array back even for a write, so any change the override makes to it
				// reaches Java.
				if (byteArrays != null)
					global::Android.Runtime.JNIEnv.CopyArray (byteArrays, native_byteArrays);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='rdiWrite' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("rdiWrite", "([BI)I", "GetRdiWrite_arrayBIHandler")]
		public virtual unsafe int RdiWrite (byte[]? byteArrays, int length)
		{
			// Sends byteArrays to Java rdiWrite together with a separate length and returns Java's
			// int.
			const string __id = "rdiWrite.([BI)I";
			// Java receives this copy of byteArrays, never the managed array itself.
			IntPtr native_byteArrays = global::Android.Runtime.JNIEnv.NewArray (byteArrays);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_byteArrays);
			__args [1] = new JniArgumentValue (length);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// The copy-back also runs for this write, so the managed array ends up matching
			// whatever Java left in its copy.
			if (byteArrays != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_byteArrays, byteArrays);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byteArrays);
			}
			// Keeps byteArrays reachable until the copy-back has finished.
			global::System.GC.KeepAlive (byteArrays);
		}
		}

		/// <summary>
		/// Cached delegate for the File overload of SetPublicKey. The String overload has its own
		/// field, because the two differ in their JNI signature.
		/// </summary>
		static Delegate cb_setPublicKey_SetPublicKey_Ljava_io_File__Z;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPublicKey(Java.IO.File).
		/// </summary>
		static Delegate GetSetPublicKey_Ljava_io_File_Handler ()
		{
			if (cb_setPublicKey_SetPublicKey_Ljava_io_File__Z == null)
				cb_setPublicKey_SetPublicKey_Ljava_io_File__Z = new _JniMarshal_PPL_B (n_SetPublicKey_Ljava_io_File_);
			return cb_setPublicKey_SetPublicKey_Ljava_io_File__Z;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides SetPublicKey(File).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetPublicKey_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pemFile)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (sbyte);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming java.io.File without taking ownership. A zero reference gives
				// null.
				var pemFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_pemFile, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				sbyte __ret = __this.SetPublicKey (pemFile) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='setPublicKey' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("setPublicKey", "(Ljava/io/File;)Z", "GetSetPublicKey_Ljava_io_File_Handler")]
		public virtual unsafe bool SetPublicKey (global::Java.IO.File? pemFile)
		{
			// The signature "(Ljava/io/File;)Z" in this key selects the File overload of Java
			// setPublicKey.
			const string __id = "setPublicKey.(Ljava/io/File;)Z";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null pemFile is sent as a zero handle. Otherwise the File wrapper's JNI handle is
			// passed.
			__args [0] = new JniArgumentValue ((pemFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pemFile).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps pemFile reachable until Java has returned.
			global::System.GC.KeepAlive (pemFile);
		}
		}

		/// <summary>
		/// Cached delegate for the String overload of SetPublicKey.
		/// </summary>
		static Delegate cb_setPublicKey_SetPublicKey_Ljava_lang_String__Z;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPublicKey(string).
		/// </summary>
		static Delegate GetSetPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_setPublicKey_SetPublicKey_Ljava_lang_String__Z == null)
				cb_setPublicKey_SetPublicKey_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetPublicKey_Ljava_lang_String_);
			return cb_setPublicKey_SetPublicKey_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides SetPublicKey(String).
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pemKey)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (sbyte);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string. The Java caller keeps its
				// reference.
				string pemKey = global::Android.Runtime.JNIEnv.GetString (native_pemKey, JniHandleOwnership.DoNotTransfer)!;
				sbyte __ret = __this.SetPublicKey (pemKey) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='setPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPublicKey", "(Ljava/lang/String;)Z", "GetSetPublicKey_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetPublicKey (string? pemKey)
		{
			// The signature "(Ljava/lang/String;)Z" selects the String overload. Overload
			// resolution in C# picks this method when the argument is a string.
			const string __id = "setPublicKey.(Ljava/lang/String;)Z";
			// Creates a Java string local reference for pemKey. The finally block deletes it on
			// every path, including when the call throws.
			IntPtr native_pemKey = global::Android.Runtime.JNIEnv.NewString (pemKey);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pemKey);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pemKey);
		}
		}

		/// <summary>
		/// Cached delegate for n_SetSystemTime_SSSSSSSS. It takes eight shorts and returns a
		/// byte-encoded boolean.
		/// </summary>
		static Delegate cb_setSystemTime_SetSystemTime_SSSSSSSS_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetSystemTime.
		/// </summary>
		static Delegate GetSetSystemTime_SSSSSSSSHandler ()
		{
			if (cb_setSystemTime_SetSystemTime_SSSSSSSS_Z == null)
				cb_setSystemTime_SetSystemTime_SSSSSSSS_Z = new _JniMarshal_PPSSSSSSSS_B (n_SetSystemTime_SSSSSSSS);
			return cb_setSystemTime_SetSystemTime_SSSSSSSS_Z;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides SetSystemTime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetSystemTime_SSSSSSSS (IntPtr jnienv, IntPtr native__this, short year, short month, short dayOfWeek, short day, short hour, short minute, short second, short milliSeconds)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (sbyte);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the eight shorts in the order they arrived and encodes the bool result
				// as 1 or 0.
				return __this.SetSystemTime (year, month, dayOfWeek, day, hour, minute, second, milliSeconds) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='setSystemTime' and count(parameter)=8 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='short'] and parameter[5][@type='short'] and parameter[6][@type='short'] and parameter[7][@type='short'] and parameter[8][@type='short']]"
		[global::Android.Runtime.Register ("setSystemTime", "(SSSSSSSS)Z", "GetSetSystemTime_SSSSSSSSHandler")]
		public virtual unsafe bool SetSystemTime (short year, short month, short dayOfWeek, short day, short hour, short minute, short second, short milliSeconds)
		{
			// Calls Java setSystemTime with eight shorts and returns its boolean.
			const string __id = "setSystemTime.(SSSSSSSS)Z";
		try {
			// Eight slots filled in the Java parameter order. dayOfWeek comes before day, so
			// callers have to keep that position when building the arguments.
			var __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (year);
			__args [1] = new JniArgumentValue (month);
			__args [2] = new JniArgumentValue (dayOfWeek);
			__args [3] = new JniArgumentValue (day);
			__args [4] = new JniArgumentValue (hour);
			__args [5] = new JniArgumentValue (minute);
			__args [6] = new JniArgumentValue (second);
			__args [7] = new JniArgumentValue (milliSeconds);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_SetTxMode_III. It takes three ints and returns an int.
		/// </summary>
		static Delegate cb_setTxMode_SetTxMode_III_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetTxMode.
		/// </summary>
		static Delegate GetSetTxMode_IIIHandler ()
		{
			if (cb_setTxMode_SetTxMode_III_I == null)
				cb_setTxMode_SetTxMode_III_I = new _JniMarshal_PPIII_I (n_SetTxMode_III);
			return cb_setTxMode_SetTxMode_III_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides SetTxMode.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetTxMode_III (IntPtr jnienv, IntPtr native__this, int txmode, int allTerror, int ksnRes)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (int);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.SetTxMode (txmode, allTerror, ksnRes);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='setTxMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setTxMode", "(III)I", "GetSetTxMode_IIIHandler")]
		public virtual unsafe int SetTxMode (int txmode, int allTerror, int ksnRes)
		{
			// Calls Java setTxMode with three ints, in the order txmode, allTerror, ksnRes, and
			// returns Java's int. The TxMode property reads back through Java getTxMode.
			const string __id = "setTxMode.(III)I";
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (txmode);
			__args [1] = new JniArgumentValue (allTerror);
			__args [2] = new JniArgumentValue (ksnRes);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for n_SetUsedEncryption_arrayBarrayB. It takes two array references and
		/// returns a byte-encoded boolean.
		/// </summary>
		static Delegate cb_setUsedEncryption_SetUsedEncryption_arrayBarrayB_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetUsedEncryption.
		/// </summary>
		static Delegate GetSetUsedEncryption_arrayBarrayBHandler ()
		{
			if (cb_setUsedEncryption_SetUsedEncryption_arrayBarrayB_Z == null)
				cb_setUsedEncryption_SetUsedEncryption_arrayBarrayB_Z = new _JniMarshal_PPLL_B (n_SetUsedEncryption_arrayBarrayB);
			return cb_setUsedEncryption_SetUsedEncryption_arrayBarrayB_Z;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides SetUsedEncryption. Each array is
		/// copied in and out on its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetUsedEncryption_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn, IntPtr native_initKey)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (sbyte);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// ksn and initKey are each copied into their own managed array.
				byte[] ksn = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_ksn, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] initKey = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_initKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
				sbyte __ret = __this.SetUsedEncryption (ksn, initKey) ? (sbyte) 1 : (sbyte) 0;
				// The two copy-backs are independent of each other, so a null ksn does not stop
				// initKey from being written back.
				if (ksn != null)
					global::Android.Runtime.JNIEnv.CopyArray (ksn, native_ksn);
				if (initKey != null)
					global::Android.Runtime.JNIEnv.CopyArray (initKey, native_initKey);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='setUsedEncryption' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("setUsedEncryption", "([B[B)Z", "GetSetUsedEncryption_arrayBarrayBHandler")]
		public virtual unsafe bool SetUsedEncryption (byte[]? ksn, byte[]? initKey)
		{
			// Passes two byte arrays to Java setUsedEncryption and returns its boolean.
			const string __id = "setUsedEncryption.([B[B)Z";
			// Makes one Java copy for each array before the call.
			IntPtr native_ksn = global::Android.Runtime.JNIEnv.NewArray (ksn);
			IntPtr native_initKey = global::Android.Runtime.JNIEnv.NewArray (initKey);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_ksn);
			__args [1] = new JniArgumentValue (native_initKey);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// After the call, each non-null array gets Java's version of its contents back, and
			// its local reference is deleted. A null array is simply skipped.
			if (ksn != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_ksn, ksn);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ksn);
			}
			if (initKey != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_initKey, initKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initKey);
			}
			// Keeps both arrays reachable until their copy-backs have finished.
			global::System.GC.KeepAlive (ksn);
			global::System.GC.KeepAlive (initKey);
		}
		}

		/// <summary>
		/// Cached delegate for n_UpdateFirmware_Ljava_io_File_.
		/// </summary>
		static Delegate cb_updateFirmware_UpdateFirmware_Ljava_io_File__Z;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateFirmware.
		/// </summary>
		static Delegate GetUpdateFirmware_Ljava_io_File_Handler ()
		{
			if (cb_updateFirmware_UpdateFirmware_Ljava_io_File__Z == null)
				cb_updateFirmware_UpdateFirmware_Ljava_io_File__Z = new _JniMarshal_PPL_B (n_UpdateFirmware_Ljava_io_File_);
			return cb_updateFirmware_UpdateFirmware_Ljava_io_File__Z;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides UpdateFirmware.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_UpdateFirmware_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fwFile)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default (sbyte);

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var fwFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_fwFile, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				sbyte __ret = __this.UpdateFirmware (fwFile) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/method[@name='updateFirmware' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("updateFirmware", "(Ljava/io/File;)Z", "GetUpdateFirmware_Ljava_io_File_Handler")]
		public virtual unsafe bool UpdateFirmware (global::Java.IO.File? fwFile)
		{
			// Calls Java updateFirmware with a java.io.File and returns its boolean. The call
			// blocks for as long as the Java method takes.
			const string __id = "updateFirmware.(Ljava/io/File;)Z";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null fwFile is sent as a zero handle.
			__args [0] = new JniArgumentValue ((fwFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fwFile).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps fwFile reachable until Java has returned.
			global::System.GC.KeepAlive (fwFile);
		}
		}

		/// <summary>
		/// The one lookup table for device/sdk/MsrManager. Every instance and static call above
		/// resolves its method ID here by its name.signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/MsrManager", typeof (MsrManager));

		/// <summary>
		/// JNI class reference for device/sdk/MsrManager, taken from _members. new hides the member
		/// of the same name in the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java object when the runtime makes a managed peer for a Java
		/// reference. transfer states whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected MsrManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager']/constructor[@name='MsrManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MsrManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and this constructor
			// runs to activate its managed peer. In that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses GetType() rather than typeof(MsrManager), so a managed subclass gets an
				// instance of its own matching Java class.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs, so a virtual call that
				// the constructor makes into a managed override can already find this peer.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the instance that now belongs to this
				// peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <java-name>device/sdk/MsrManager$AtrOnMode</java-name>
		[global::Android.Runtime.Register ("device/sdk/MsrManager$AtrOnMode", DoNotGenerateAcw = true)]
		public sealed class AtrOnMode : global::Java.Lang.Enum {

			/// <summary>
			/// Lookup table for the Java enum device/sdk/MsrManager$AtrOnMode. It is separate from
			/// the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/MsrManager$AtrOnMode", typeof (AtrOnMode));

			// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager.AtrOnMode']/field[@name='EMV']"
			[Register ("EMV")]
			public static global::Device.Sdk.MsrManager.AtrOnMode Emv {
				// Each read fetches the static EMV field over JNI and wraps it. AtrOn expects a
				// value of this kind.
				get {
					return global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager.AtrOnMode> (_members.StaticFields.GetObjectValue ("EMV.Ldevice/sdk/MsrManager$AtrOnMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager.AtrOnMode']/field[@name='ISO']"
			[Register ("ISO")]
			public static global::Device.Sdk.MsrManager.AtrOnMode Iso {
				// Same lookup as Emv, but for the ISO constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager.AtrOnMode> (_members.StaticFields.GetObjectValue ("ISO.Ldevice/sdk/MsrManager$AtrOnMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class reference for the AtrOnMode enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the runtime the enum's own member table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle the runtime uses for dispatch decisions on this enum.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type that pairs with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so AtrOnMode objects come only from the runtime wrapping Java references.
			/// Callers get constants through Emv, Iso, ValueOf or Values.
			/// </summary>
			internal AtrOnMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager.AtrOnMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Ldevice/sdk/MsrManager$AtrOnMode;", "")]
			public static unsafe global::Device.Sdk.MsrManager.AtrOnMode? ValueOf (string? name)
			{
				// Java valueOf looks for an exact, case-sensitive constant name, for example
				// "EMV". A name that matches no constant makes Java throw, and that surfaces here
				// as a managed exception.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ldevice/sdk/MsrManager$AtrOnMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager.AtrOnMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local reference to the name string is deleted whether the lookup
					// succeeds or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager.AtrOnMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Ldevice/sdk/MsrManager$AtrOnMode;", "")]
			public static unsafe global::Device.Sdk.MsrManager.AtrOnMode[]? Values ()
			{
			try {
					// Builds a new managed array with one wrapper for each Java constant, in
					// declaration order. Changing that array does not affect the enum.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ldevice/sdk/MsrManager$AtrOnMode;", null);
					return (global::Device.Sdk.MsrManager.AtrOnMode[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Sdk.MsrManager.AtrOnMode));
				} finally {
				}
			}

		}

		/// <java-name>device/sdk/MsrManager$CardInsertState</java-name>
		[global::Android.Runtime.Register ("device/sdk/MsrManager$CardInsertState", DoNotGenerateAcw = true)]
		public sealed class CardInsertState : global::Java.Lang.Enum {

			/// <summary>
			/// Lookup table for the Java enum device/sdk/MsrManager$CardInsertState. CardInserted
			/// and CardDetectPolling return values of this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/MsrManager$CardInsertState", typeof (CardInsertState));

			// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager.CardInsertState']/field[@name='DETECT_FAIL']"
			[Register ("DETECT_FAIL")]
			public static global::Device.Sdk.MsrManager.CardInsertState DetectFail {
				// Each read fetches the static DETECT_FAIL field over JNI and wraps it.
				get {
					return global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager.CardInsertState> (_members.StaticFields.GetObjectValue ("DETECT_FAIL.Ldevice/sdk/MsrManager$CardInsertState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager.CardInsertState']/field[@name='ICC_DETECT']"
			[Register ("ICC_DETECT")]
			public static global::Device.Sdk.MsrManager.CardInsertState IccDetect {
				// Reads the ICC_DETECT constant the same way.
				get {
					return global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager.CardInsertState> (_members.StaticFields.GetObjectValue ("ICC_DETECT.Ldevice/sdk/MsrManager$CardInsertState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager.CardInsertState']/field[@name='USER_FAIL']"
			[Register ("USER_FAIL")]
			public static global::Device.Sdk.MsrManager.CardInsertState UserFail {
				// Reads the USER_FAIL constant the same way.
				get {
					return global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager.CardInsertState> (_members.StaticFields.GetObjectValue ("USER_FAIL.Ldevice/sdk/MsrManager$CardInsertState;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class reference for the CardInsertState enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the runtime the enum's own member table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle the runtime uses for dispatch decisions on this enum.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type that pairs with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so CardInsertState objects come only from wrapped Java references or from
			/// the static members here.
			/// </summary>
			internal CardInsertState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager.CardInsertState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Ldevice/sdk/MsrManager$CardInsertState;", "")]
			public static unsafe global::Device.Sdk.MsrManager.CardInsertState? ValueOf (string? name)
			{
				// Converts name into a Java string for valueOf. A name with no matching constant
				// makes Java throw.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ldevice/sdk/MsrManager$CardInsertState;", __args);
					return global::Java.Lang.Object.GetObject<global::Device.Sdk.MsrManager.CardInsertState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary name string on every path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='MsrManager.CardInsertState']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Ldevice/sdk/MsrManager$CardInsertState;", "")]
			public static unsafe global::Device.Sdk.MsrManager.CardInsertState[]? Values ()
			{
			try {
					// Calls Java values() and copies the constants into a new managed array, in
					// declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ldevice/sdk/MsrManager$CardInsertState;", null);
					return (global::Device.Sdk.MsrManager.CardInsertState[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Sdk.MsrManager.CardInsertState));
				} finally {
				}
			}

		}
	}
}
