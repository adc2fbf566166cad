/*
 * Exposes the Java interface device/common/IMsrService to .NET and carries calls across JNI in
 * both directions. Managed callers use the members on Default and StubInvoker, which turn
 * arguments into JNI values, call the Java method through a per-class JniPeerMembers table keyed
 * by "name.signature" strings, and convert the result back. Java reaches managed overrides through
 * the static n_ callbacks, each built once by a Get...Handler method named in a Register
 * attribute; these rebuild managed values, call the override, copy array edits back and turn any
 * exception into a zero return. Stub is the abstract Binder base a managed implementation derives
 * from, and StubInvoker wraps a Java Stub object so its abstract methods can be called from .NET.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	/// <summary>
	/// Binds the interface to the Java type device/common/IMsrService; the third argument names the
	/// managed type the runtime uses to wrap Java objects that implement it, and every member below
	/// carries its own Register mapping to a Java method name and JNI signature.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/IMsrService", "", "Device.Common.IMsrServiceInvoker")]
	public interface IMsrService : global::Android.OS.IInterface {

		/// <summary>
		/// Read-only mapping of the Java getter getFirmwareVersion; implementers supply the string,
		/// and callers on the Java side receive it through n_GetFirmwareVersion.
		/// </summary>
		abstract string FirmwareVersion {
			// The JNI signature "()Ljava/lang/String;" means no arguments and a java.lang.String
			// result; the connector string before the colon names the static method that returns
			// the callback delegate, and the part after it names the type that holds that method.
			[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Read-only mapping of getTxMode, whose value is an int that the setter-style method
		/// SetTxMode takes as its first argument in the Java signature "(III)I".
		/// </summary>
		abstract int TxMode {
			// "()I" means no arguments and a Java int result, which maps one to one onto a C# int
			// with no conversion.
			[global::Android.Runtime.Register ("getTxMode", "()I", "GetGetTxModeHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_Close", "()I", "GetMsr_CloseHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Msr_Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Command' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("msr_Command", "([B)[B", "GetMsr_Command_arrayBHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		byte[] Msr_Command (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_GetData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("msr_GetData", "(I)Ldevice/common/MsrResult;", "GetMsr_GetData_IHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		global::Device.Common.MsrResult Msr_GetData (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Open' and count(parameter)=1 and parameter[1][@type='device.common.IMsrResultCallback']]"
		[global::Android.Runtime.Register ("msr_Open", "(Ldevice/common/IMsrResultCallback;)I", "GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Msr_Open (global::Device.Common.IMsrResultCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_StartRead' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_StartRead", "()I", "GetMsr_StartReadHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Msr_StartRead ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_StopRead' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_StopRead", "()I", "GetMsr_StopReadHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Msr_StopRead ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_UseEncryption' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("msr_UseEncryption", "([B[B)Z", "GetMsr_UseEncryption_arrayBarrayBHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool Msr_UseEncryption (byte[] p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_endFirmwareUpdate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_endFirmwareUpdate", "()Z", "GetMsr_endFirmwareUpdateHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool Msr_endFirmwareUpdate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_getEncryptionData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_getEncryptionData", "()[B", "GetMsr_getEncryptionDataHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		byte[] Msr_getEncryptionData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_rdi_clear", "()I", "GetMsr_rdi_clearHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Msr_rdi_clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_rdi_close", "()I", "GetMsr_rdi_closeHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Msr_rdi_close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_enable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("msr_rdi_enable", "(I)I", "GetMsr_rdi_enable_IHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Msr_rdi_enable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_is_enabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_rdi_is_enabled", "()I", "GetMsr_rdi_is_enabledHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Msr_rdi_is_enabled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_nelem' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_rdi_nelem", "()I", "GetMsr_rdi_nelemHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Msr_rdi_nelem ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_open' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_rdi_open", "()I", "GetMsr_rdi_openHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Msr_rdi_open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_open_with_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("msr_rdi_open_with_timeout", "(I)I", "GetMsr_rdi_open_with_timeout_IHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Msr_rdi_open_with_timeout (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("msr_rdi_read", "([BI)I", "GetMsr_rdi_read_arrayBIHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Msr_rdi_read (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("msr_rdi_write", "([BI)I", "GetMsr_rdi_write_arrayBIHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Msr_rdi_write (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_reset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("msr_reset", "(I)I", "GetMsr_reset_IHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Msr_reset (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_sendFirmwareData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("msr_sendFirmwareData", "([BI)Z", "GetMsr_sendFirmwareData_arrayBIHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool Msr_sendFirmwareData (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_startFirmwareUpdate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("msr_startFirmwareUpdate", "()Z", "GetMsr_startFirmwareUpdateHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool Msr_startFirmwareUpdate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='setPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPublicKey", "(Ljava/lang/String;)Z", "GetSetPublicKey_Ljava_lang_String_Handler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetPublicKey (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='setTxMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setTxMode", "(III)I", "GetSetTxMode_IIIHandler:Device.Common.IMsrServiceInvoker, SelvaLin.22.2021BindingLib")]
		int SetTxMode (int p0, int p1, int p2);

		/// <summary>
		/// Concrete Java.Lang.Object subclass bound to the Java nested class IMsrService$Default;
		/// each virtual member calls that Java class, and a managed subclass can override members
		/// so that Java calls reach the override through the n_ callbacks. DoNotGenerateAcw tells
		/// the build not to emit a Java wrapper class, since the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("device/common/IMsrService$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Device.Common.IMsrService {
			/// <summary>
			/// Holds the callback delegate once created so later lookups reuse the same instance
			/// and it stays reachable for as long as the type is loaded; it is null until
			/// GetGetFirmwareVersionHandler first runs.
			/// </summary>
			static Delegate? cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name from the Register attribute on FirmwareVersion when the runtime binds
			/// the Java method to managed code; it hands back a delegate wrapping
			/// n_GetFirmwareVersion.
			/// </summary>
			static Delegate GetGetFirmwareVersionHandler ()
			{
				// First call creates the delegate, later calls return the cached one; the delegate
				// type must match n_GetFirmwareVersion, which takes two IntPtr values and returns
				// an IntPtr.
				if (cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ is null)
					cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetFirmwareVersion);
				return cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Keeps the debugger from breaking on exceptions inside this method as user-unhandled,
			/// because the catch block below passes them to the runtime instead of letting them
			/// escape into native code.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
			{
				// When BeginMarshalMethod returns false, the method returns 0 at once: no managed
				// code runs, the try block is never entered, and so no EndMarshalMethod call is
				// made for this entry.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					// Finds or creates the managed wrapper for the Java object that received the
					// call; DoNotTransfer leaves the JNI reference owned by the Java caller, and
					// the null-forgiving operator asserts a wrapper is always found.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads the managed override of FirmwareVersion and turns the result into a
					// new Java string reference, which is what Java receives as the return value.
					var __ret = JNIEnv.NewString (__this.FirmwareVersion);
					return __ret;
				} catch (global::System.Exception __e) {
					// Any exception from the override or from marshaling goes to the runtime
					// together with the current marshaling state; the method then returns 0, which
					// Java sees as a null reference.
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					// Runs on the success path and the exception path alike, so every
					// BeginMarshalMethod that returned true is paired with exactly one
					// EndMarshalMethod.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Virtual so a subclass can supply its own value; the base getter asks the Java
			/// Default class for it, which is what Java code sees when nothing overrides it.
			/// </summary>
			public virtual unsafe string FirmwareVersion {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='getFirmwareVersion' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")] get {
					// The lookup key joins the Java method name and its JNI signature with a dot;
					// _members resolves and caches the method ID under this key, so the text must
					// match the Java method exactly.
					const string __id = "getFirmwareVersion.()Ljava/lang/String;";
					try {
						// Null for the argument pointer because the Java method takes no
						// parameters; the result comes back as a JNI object reference.
						var __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef hands the returned local reference to GetString, which
						// reads the Java string into a managed string and releases the reference,
						// so repeated calls do not build up local references.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of getTxMode; null until
			/// GetGetTxModeHandler first runs, then reused.
			/// </summary>
			static Delegate? cb_getTxMode_GetTxMode_I;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on TxMode; returns a delegate over n_GetTxMode,
			/// whose two IntPtr parameters and int result the delegate type has to match.
			/// </summary>
			static Delegate GetGetTxModeHandler ()
			{
				if (cb_getTxMode_GetTxMode_I is null)
					cb_getTxMode_GetTxMode_I = new _JniMarshal_PP_I (n_GetTxMode);
				return cb_getTxMode_GetTxMode_I;
			}

			/// <summary>
			/// Attribute lets exceptions in this callback reach the catch block below without the
			/// debugger treating them as user-unhandled.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetTxMode (IntPtr jnienv, IntPtr native__this)
			{
				// A false result from BeginMarshalMethod skips all managed work and returns 0 as
				// the Java int result.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					// Resolves the managed Default (or subclass) instance behind the Java receiver
					// without taking ownership of the caller's reference.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A C# int is returned unchanged as the JNI int, so unlike the string getter
					// there is nothing to allocate or release.
					var __ret = __this.TxMode;
					return __ret;
				} catch (global::System.Exception __e) {
					// On an exception the runtime receives it and Java gets 0 as the int result,
					// so a 0 seen on the Java side may mean either a real zero or a failed call.
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					// Closes the marshaling scope opened by BeginMarshalMethod whether the try
					// block returned or threw.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Virtual getter that forwards to the Java Default class; overriding it changes what
			/// Java callers of getTxMode receive through n_GetTxMode.
			/// </summary>
			public virtual unsafe int TxMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='getTxMode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getTxMode", "()I", "GetGetTxModeHandler")] get {
					// Key is "getTxMode" plus its signature "()I"; a change to either part would
					// make the lookup in _members fail.
					const string __id = "getTxMode.()I";
					try {
						// InvokeVirtualInt32Method returns the primitive directly, so no JNI
						// reference needs to be released afterwards.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to asBinder on a Default instance; created on first
			/// request by GetAsBinderHandler.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on AsBinder; builds the delegate over n_AsBinder
			/// once and returns it on every later call.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Exceptions thrown while getting the binder are caught here and passed to the runtime
			/// rather than crossing into Java.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// Skips the call entirely when the marshaling scope cannot begin, returning 0 as a
				// null binder reference.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					// Wraps the Java receiver as a managed Default so that an overriding AsBinder
					// in a subclass is the one that runs.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// ToLocalJniHandle turns the managed IBinder into a new local JNI reference,
					// which becomes Java's return value; JNI releases local references when the
					// native call returns.
					var __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
					return __ret;
				} catch (global::System.Exception __e) {
					// An exception here makes Java receive a null binder while the runtime records
					// the exception.
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					// Balances BeginMarshalMethod on every path through the try block.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService$Default']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Lookup key built from "asBinder" and "()Landroid/os/IBinder;", meaning no
				// parameters and an android.os.IBinder result.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					// Calls the Java asBinder with no arguments; the result is a local reference
					// that the next line takes over.
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java binder as a managed IBinder and takes ownership of
					// the local reference through TransferLocalRef; a null reference gives a null
					// result.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of msr_Close.
			/// </summary>
			static Delegate? cb_msr_Close_Msr_Close_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_Msr_Close, creating it the first time the runtime asks
			/// for it through the name in the Register attribute.
			/// </summary>
			static Delegate GetMsr_CloseHandler ()
			{
				// Lazy creation: the field is checked for null and filled only once, so each later
				// call hands back the same delegate instance.
				if (cb_msr_Close_Msr_Close_I is null)
					cb_msr_Close_Msr_Close_I = new _JniMarshal_PP_I (n_Msr_Close);
				return cb_msr_Close_Msr_Close_I;
			}

			/// <summary>
			/// Same wrapper shape as n_GetTxMode: enter the marshaling scope, find the managed
			/// instance, call the override, and return its int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_Close (IntPtr jnienv, IntPtr native__this)
			{
				// Returns 0 without calling Msr_Close when the marshaling scope cannot begin.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					// DoNotTransfer: the receiver reference stays owned by Java; only a managed
					// wrapper is looked up or created.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed Msr_Close, which is the Java-backed base method unless a
					// subclass overrides it.
					var __ret = __this.Msr_Close ();
					return __ret;
				} catch (global::System.Exception __e) {
					// Turns an exception from Msr_Close into a 0 result for Java after handing the
					// exception to the runtime.
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					// Always closes the scope opened at entry, including after an exception.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Close' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_Close", "()I", "GetMsr_CloseHandler")]
			public virtual unsafe int Msr_Close ()
			{
				// Identifies msr_Close with signature "()I": no parameters, int result.
				const string __id = "msr_Close.()I";
				try {
					// Virtual Java call with no arguments; the int result is returned as-is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_Command, which takes and returns a byte array.
			/// </summary>
			static Delegate? cb_msr_Command_Msr_Command_arrayB_arrayB;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Msr_Command; the delegate wraps
			/// n_Msr_Command_arrayB and matches its three IntPtr parameters and IntPtr result.
			/// </summary>
			static Delegate GetMsr_Command_arrayBHandler ()
			{
				// Built once on first request and reused afterwards.
				if (cb_msr_Command_Msr_Command_arrayB_arrayB is null)
					cb_msr_Command_Msr_Command_arrayB_arrayB = new _JniMarshal_PPL_L (n_Msr_Command_arrayB);
				return cb_msr_Command_Msr_Command_arrayB_arrayB;
			}

			/// <summary>
			/// Handles a Java call to msr_Command by copying the Java byte array into .NET, running
			/// the managed method, and copying both the result and any edits back.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Msr_Command_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_byteArray)
			{
				// Returns 0 (a null Java array) without copying anything when the marshaling scope
				// cannot begin.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					// Finds the managed Default instance for the Java receiver so that an override
					// of Msr_Command is the method that runs.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// GetArray copies the Java array's bytes into a new managed byte[];
					// DoNotTransfer leaves the Java reference with the caller, and a null Java
					// array gives a null managed array.
					byte[]? byteArray = (byte[]?) JNIEnv.GetArray (native_byteArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// The managed result is copied into a new Java array, and its reference
					// becomes the return value Java receives.
					var __ret = JNIEnv.NewArray (__this.Msr_Command (byteArray));
					// Writes the managed array back into the caller's Java array so that in-place
					// edits made by the override are visible to Java; for example, if the override
					// sets byteArray[0] to 9, the Java array's element 0 becomes 9 as well. A null
					// array has nothing to copy.
					if (byteArray != null)
						JNIEnv.CopyArray (byteArray, native_byteArray);
					return __ret;
				} catch (global::System.Exception __e) {
					// On failure the runtime gets the exception and Java receives a null array;
					// the copy-back above is skipped because the exception jumps past it.
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					// Closes the marshaling scope on every path after a successful Begin.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Command' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("msr_Command", "([B)[B", "GetMsr_Command_arrayBHandler")]
			public virtual unsafe byte[]? Msr_Command (byte[]? byteArray)
			{
				// "([B)[B" means one byte array parameter and a byte array result.
				const string __id = "msr_Command.([B)[B";
				// Copies the managed array into a new Java array before the try block, so the Java
				// method works on its own copy rather than on managed memory.
				IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
				try {
					// One stack slot for the single argument; stackalloc memory lives only for
					// this call, which is all the JNI call needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Java array's reference as the only argument.
					__args [0] = new JniArgumentValue (native_byteArray);
					// Calls msr_Command on the Java object; the returned array comes back as a
					// local reference.
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Copies the returned Java array into a new managed byte[] and releases the
					// local reference through TransferLocalRef.
					return (byte[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
					// Runs whether the call returned or threw, and only when the caller passed an
					// array, since no Java array needs syncing or releasing for a null input.
					if (byteArray != null) {
						// Copies the Java array back into the caller's managed array, so writes
						// the Java method made to its parameter show up in the caller's array;
						// with input {1, 2, 3} and the Java side setting element 2 to 7, the
						// caller ends with {1, 2, 7}.
						JNIEnv.CopyArray (native_byteArray, byteArray);
						// Releases the local reference created by NewArray once its contents have
						// been copied back.
						JNIEnv.DeleteLocalRef (native_byteArray);
					}
					// Keeps the managed array reachable until after the copy-back, so it cannot be
					// collected while its contents are still in use.
					global::System.GC.KeepAlive (byteArray);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_GetData, which takes an int and returns a
			/// device.common.MsrResult.
			/// </summary>
			static Delegate? cb_msr_GetData_Msr_GetData_I_Ldevice_common_MsrResult_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_Msr_GetData_I, built once on first request.
			/// </summary>
			static Delegate GetMsr_GetData_IHandler ()
			{
				// The delegate wraps a method taking two IntPtr values and an int and returning an
				// IntPtr, matching n_Msr_GetData_I.
				if (cb_msr_GetData_Msr_GetData_I_Ldevice_common_MsrResult_ is null)
					cb_msr_GetData_Msr_GetData_I_Ldevice_common_MsrResult_ = new _JniMarshal_PPI_L (n_Msr_GetData_I);
				return cb_msr_GetData_Msr_GetData_I_Ldevice_common_MsrResult_;
			}

			/// <summary>
			/// read_track arrives from Java as a plain int and is passed to the override unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Msr_GetData_I (IntPtr jnienv, IntPtr native__this, int read_track)
			{
				// Returns 0 as a null MsrResult when the marshaling scope cannot begin.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					// Gets the managed instance whose Msr_GetData will handle the call.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the returned MsrResult wrapper into a new local JNI reference for
					// Java; a null result becomes a null reference.
					var __ret = JNIEnv.ToLocalJniHandle (__this.Msr_GetData (read_track));
					return __ret;
				} catch (global::System.Exception __e) {
					// Turns an exception from the override into a null MsrResult on the Java side.
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_GetData' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("msr_GetData", "(I)Ldevice/common/MsrResult;", "GetMsr_GetData_IHandler")]
			public virtual unsafe global::Device.Common.MsrResult? Msr_GetData (int read_track)
			{
				// Key for msr_GetData with signature "(I)Ldevice/common/MsrResult;": one int in,
				// one MsrResult out.
				const string __id = "msr_GetData.(I)Ldevice/common/MsrResult;";
				try {
					// Stack space for the one int argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs read_track as a JNI int argument; its value is not checked here.
					__args [0] = new JniArgumentValue (read_track);
					// Virtual call to msr_GetData; the MsrResult comes back as a local reference.
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the Java MsrResult as its managed type and takes over the local
					// reference; a null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Device.Common.MsrResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_Open, which receives an IMsrResultCallback and
			/// returns an int.
			/// </summary>
			static Delegate? cb_msr_Open_Msr_Open_Ldevice_common_IMsrResultCallback__I;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Msr_Open; returns the delegate over
			/// n_Msr_Open_Ldevice_common_IMsrResultCallback_.
			/// </summary>
			static Delegate GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler ()
			{
				// Creates the delegate on the first request only; its type has to match three
				// IntPtr parameters and an int result.
				if (cb_msr_Open_Msr_Open_Ldevice_common_IMsrResultCallback__I is null)
					cb_msr_Open_Msr_Open_Ldevice_common_IMsrResultCallback__I = new _JniMarshal_PPL_I (n_Msr_Open_Ldevice_common_IMsrResultCallback_);
				return cb_msr_Open_Msr_Open_Ldevice_common_IMsrResultCallback__I;
			}

			/// <summary>
			/// Passes a Java callback object into the managed Msr_Open after wrapping it.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_Open_Ldevice_common_IMsrResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				// Returns 0 without wrapping the callback when the marshaling scope cannot begin.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					// Resolves the managed instance that will receive the callback.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the Java callback as a managed IMsrResultCallback without taking its
					// reference; the null-forgiving operator asserts the wrapper exists.
					var __callback = global::Java.Lang.Object.GetObject<Device.Common.IMsrResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
					// The override decides what to do with the callback; its int result goes
					// straight back to Java.
					var __ret = __this.Msr_Open (__callback);
					return __ret;
				} catch (global::System.Exception __e) {
					// Exceptions from Msr_Open become a 0 result for Java.
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Open' and count(parameter)=1 and parameter[1][@type='device.common.IMsrResultCallback']]"
			[global::Android.Runtime.Register ("msr_Open", "(Ldevice/common/IMsrResultCallback;)I", "GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler")]
			public virtual unsafe int Msr_Open (global::Device.Common.IMsrResultCallback? callback)
			{
				// Key for msr_Open with a device.common.IMsrResultCallback parameter and an int
				// result.
				const string __id = "msr_Open.(Ldevice/common/IMsrResultCallback;)I";
				try {
					// Room for the single callback argument on the stack.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null callback is sent as a null reference; otherwise the callback is cast
					// to Java.Lang.Object to reach its JNI handle, so an implementation not
					// derived from Java.Lang.Object fails here with InvalidCastException.
					__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// Calls msr_Open on the Java object and returns its int as-is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Keeps the callback's managed wrapper alive until the Java call has returned,
					// so its JNI handle stays valid during the call.
					global::System.GC.KeepAlive (callback);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_StartRead.
			/// </summary>
			static Delegate? cb_msr_StartRead_Msr_StartRead_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds or returns the delegate over n_Msr_StartRead; the runtime finds this method
			/// through the Register attribute on Msr_StartRead.
			/// </summary>
			static Delegate GetMsr_StartReadHandler ()
			{
				if (cb_msr_StartRead_Msr_StartRead_I is null)
					cb_msr_StartRead_Msr_StartRead_I = new _JniMarshal_PP_I (n_Msr_StartRead);
				return cb_msr_StartRead_Msr_StartRead_I;
			}

			/// <summary>
			/// Java-to-managed entry for msr_StartRead; it forwards to the managed method and
			/// returns its int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_StartRead (IntPtr jnienv, IntPtr native__this)
			{
				// Returns 0 immediately when managed code cannot be entered.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					// Finds the managed instance for the Java receiver without owning its
					// reference.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int from the managed method is the value Java receives.
					var __ret = __this.Msr_StartRead ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_StartRead' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_StartRead", "()I", "GetMsr_StartReadHandler")]
			public virtual unsafe int Msr_StartRead ()
			{
				// Key for msr_StartRead, taking nothing and returning an int.
				const string __id = "msr_StartRead.()I";
				try {
					// Calls msr_StartRead on the Java object with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_StopRead.
			/// </summary>
			static Delegate? cb_msr_StopRead_Msr_StopRead_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_Msr_StopRead, creating it once.
			/// </summary>
			static Delegate GetMsr_StopReadHandler ()
			{
				if (cb_msr_StopRead_Msr_StopRead_I is null)
					cb_msr_StopRead_Msr_StopRead_I = new _JniMarshal_PP_I (n_Msr_StopRead);
				return cb_msr_StopRead_Msr_StopRead_I;
			}

			/// <summary>
			/// Java-to-managed entry for msr_StopRead, following the same scope, lookup and
			/// exception pattern as n_Msr_StartRead.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_StopRead (IntPtr jnienv, IntPtr native__this)
			{
				// Returns 0 without calling the managed method when the scope cannot begin.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					// Wraps the Java receiver to reach the managed implementation.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed result passes through unchanged as the JNI int.
					var __ret = __this.Msr_StopRead ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_StopRead' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_StopRead", "()I", "GetMsr_StopReadHandler")]
			public virtual unsafe int Msr_StopRead ()
			{
				// Key for msr_StopRead with signature "()I".
				const string __id = "msr_StopRead.()I";
				try {
					// No-argument virtual call whose int result is returned directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_UseEncryption, which takes two byte arrays and
			/// returns a boolean.
			/// </summary>
			static Delegate? cb_msr_UseEncryption_Msr_UseEncryption_arrayBarrayB_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Msr_UseEncryption; builds the delegate over
			/// n_Msr_UseEncryption_arrayBarrayB once.
			/// </summary>
			static Delegate GetMsr_UseEncryption_arrayBarrayBHandler ()
			{
				// Created only on the first request; the delegate type matches four IntPtr
				// parameters and an sbyte result.
				if (cb_msr_UseEncryption_Msr_UseEncryption_arrayBarrayB_Z is null)
					cb_msr_UseEncryption_Msr_UseEncryption_arrayBarrayB_Z = new _JniMarshal_PPLL_B (n_Msr_UseEncryption_arrayBarrayB);
				return cb_msr_UseEncryption_Msr_UseEncryption_arrayBarrayB_Z;
			}

			/// <summary>
			/// Returns sbyte because a JNI boolean is a single byte; the managed bool is mapped to
			/// 1 or 0 below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Msr_UseEncryption_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ksn, IntPtr native_initKey)
			{
				// Returns 0, meaning false, when managed code cannot be entered.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					// Resolves the managed instance whose Msr_UseEncryption will run.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the first Java array into a new managed byte[], or gives null for a
					// null Java array.
					byte[]? ksn = (byte[]?) JNIEnv.GetArray (native_ksn, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// Copies the second Java array the same way, independently of the first.
					byte[]? initKey = (byte[]?) JNIEnv.GetArray (native_initKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// Converts the managed bool to the JNI form: true becomes 1 and false becomes
					// 0.
					sbyte __ret = __this.Msr_UseEncryption (ksn, initKey) ? (sbyte) 1 : (sbyte) 0;
					// Copies the first managed array back into its Java array so in-place edits by
					// the override reach the Java caller; skipped when that argument was null.
					if (ksn != null)
						JNIEnv.CopyArray (ksn, native_ksn);
					// Same copy-back for the second array, checked on its own, so a null first
					// array does not stop the second from being synced.
					if (initKey != null)
						JNIEnv.CopyArray (initKey, native_initKey);
					return __ret;
				} catch (global::System.Exception __e) {
					// An exception yields 0 (false) for Java and skips both copy-backs.
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_UseEncryption' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
			[global::Android.Runtime.Register ("msr_UseEncryption", "([B[B)Z", "GetMsr_UseEncryption_arrayBarrayBHandler")]
			public virtual unsafe bool Msr_UseEncryption (byte[]? ksn, byte[]? initKey)
			{
				// "([B[B)Z" means two byte array parameters and a boolean result.
				const string __id = "msr_UseEncryption.([B[B)Z";
				// Copies the first managed array into a new Java array before the call.
				IntPtr native_ksn = JNIEnv.NewArray (ksn);
				// Copies the second managed array into its own Java array; the two are created in
				// parameter order.
				IntPtr native_initKey = JNIEnv.NewArray (initKey);
				try {
					// Two stack slots, one per array argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// First argument: the Java copy of ksn.
					__args [0] = new JniArgumentValue (native_ksn);
					// Second argument: the Java copy of initKey; the slot order must follow the
					// JNI signature.
					__args [1] = new JniArgumentValue (native_initKey);
					// InvokeVirtualBooleanMethod returns a managed bool directly, so no 1/0
					// mapping is needed on this side.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Each array is synced and released on its own; with ksn non-null and initKey
					// null, only ksn is copied back and released.
					if (ksn != null) {
						// Brings any writes the Java method made into ksn back into the caller's
						// array.
						JNIEnv.CopyArray (native_ksn, ksn);
						// Releases the Java copy of ksn after its bytes have been read back.
						JNIEnv.DeleteLocalRef (native_ksn);
					}
					// Same handling for initKey, independent of ksn.
					if (initKey != null) {
						// Copies Java-side changes to initKey back into the managed array before
						// the reference is released.
						JNIEnv.CopyArray (native_initKey, initKey);
						JNIEnv.DeleteLocalRef (native_initKey);
					}
					// Keeps both managed arrays reachable until the cleanup above has finished.
					global::System.GC.KeepAlive (ksn);
					global::System.GC.KeepAlive (initKey);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_endFirmwareUpdate.
			/// </summary>
			static Delegate? cb_msr_endFirmwareUpdate_Msr_endFirmwareUpdate_Z;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_Msr_endFirmwareUpdate, built on the first request.
			/// </summary>
			static Delegate GetMsr_endFirmwareUpdateHandler ()
			{
				if (cb_msr_endFirmwareUpdate_Msr_endFirmwareUpdate_Z is null)
					cb_msr_endFirmwareUpdate_Msr_endFirmwareUpdate_Z = new _JniMarshal_PP_B (n_Msr_endFirmwareUpdate);
				return cb_msr_endFirmwareUpdate_Msr_endFirmwareUpdate_Z;
			}

			/// <summary>
			/// Java-to-managed entry for msr_endFirmwareUpdate; the bool result is sent back as a
			/// JNI byte.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Msr_endFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// true becomes 1 and false becomes 0, the values a JNI boolean holds.
					sbyte __ret = __this.Msr_endFirmwareUpdate () ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_endFirmwareUpdate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_endFirmwareUpdate", "()Z", "GetMsr_endFirmwareUpdateHandler")]
			public virtual unsafe bool Msr_endFirmwareUpdate ()
			{
				// Key for msr_endFirmwareUpdate with signature "()Z": no arguments, boolean
				// result.
				const string __id = "msr_endFirmwareUpdate.()Z";
				try {
					// Calls the Java method with no arguments and returns its boolean unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_getEncryptionData.
			/// </summary>
			static Delegate? cb_msr_getEncryptionData_Msr_getEncryptionData_arrayB;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate over n_Msr_getEncryptionData once and reuses it.
			/// </summary>
			static Delegate GetMsr_getEncryptionDataHandler ()
			{
				if (cb_msr_getEncryptionData_Msr_getEncryptionData_arrayB is null)
					cb_msr_getEncryptionData_Msr_getEncryptionData_arrayB = new _JniMarshal_PP_L (n_Msr_getEncryptionData);
				return cb_msr_getEncryptionData_Msr_getEncryptionData_arrayB;
			}

			/// <summary>
			/// Java-to-managed entry returning a byte array; there is no input array, so nothing
			/// needs copying back.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Msr_getEncryptionData (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the managed result into a new Java array and returns its reference to
					// the Java caller.
					var __ret = JNIEnv.NewArray (__this.Msr_getEncryptionData ());
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_getEncryptionData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_getEncryptionData", "()[B", "GetMsr_getEncryptionDataHandler")]
			public virtual unsafe byte[]? Msr_getEncryptionData ()
			{
				// Key for msr_getEncryptionData with signature "()[B": no arguments, byte array
				// result.
				const string __id = "msr_getEncryptionData.()[B";
				try {
					// No-argument virtual call; the returned array arrives as a local reference.
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java array into a managed byte[] and frees the local
					// reference; a null Java array gives null.
					return (byte[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_clear.
			/// </summary>
			static Delegate? cb_msr_rdi_clear_Msr_rdi_clear_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_Msr_rdi_clear, creating it on first use.
			/// </summary>
			static Delegate GetMsr_rdi_clearHandler ()
			{
				if (cb_msr_rdi_clear_Msr_rdi_clear_I is null)
					cb_msr_rdi_clear_Msr_rdi_clear_I = new _JniMarshal_PP_I (n_Msr_rdi_clear);
				return cb_msr_rdi_clear_Msr_rdi_clear_I;
			}

			/// <summary>
			/// Java-to-managed entry for msr_rdi_clear: scope, instance lookup, managed call, int
			/// result.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_clear (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Passes the managed method's int straight back to Java.
					var __ret = __this.Msr_rdi_clear ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_clear' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_clear", "()I", "GetMsr_rdi_clearHandler")]
			public virtual unsafe int Msr_rdi_clear ()
			{
				// Key for msr_rdi_clear, no parameters, int result.
				const string __id = "msr_rdi_clear.()I";
				try {
					// Calls msr_rdi_clear on the Java object and returns its int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_close.
			/// </summary>
			static Delegate? cb_msr_rdi_close_Msr_rdi_close_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_Msr_rdi_close, built once.
			/// </summary>
			static Delegate GetMsr_rdi_closeHandler ()
			{
				if (cb_msr_rdi_close_Msr_rdi_close_I is null)
					cb_msr_rdi_close_Msr_rdi_close_I = new _JniMarshal_PP_I (n_Msr_rdi_close);
				return cb_msr_rdi_close_Msr_rdi_close_I;
			}

			/// <summary>
			/// Java-to-managed entry for msr_rdi_close, same shape as n_Msr_rdi_clear.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_close (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed int result becomes Java's return value.
					var __ret = __this.Msr_rdi_close ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_close' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_close", "()I", "GetMsr_rdi_closeHandler")]
			public virtual unsafe int Msr_rdi_close ()
			{
				// Key for msr_rdi_close with signature "()I".
				const string __id = "msr_rdi_close.()I";
				try {
					// No-argument virtual call; the int comes back directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_enable, which takes one int.
			/// </summary>
			static Delegate? cb_msr_rdi_enable_Msr_rdi_enable_I_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_Msr_rdi_enable_I, created on first request.
			/// </summary>
			static Delegate GetMsr_rdi_enable_IHandler ()
			{
				if (cb_msr_rdi_enable_Msr_rdi_enable_I_I is null)
					cb_msr_rdi_enable_Msr_rdi_enable_I_I = new _JniMarshal_PPI_I (n_Msr_rdi_enable_I);
				return cb_msr_rdi_enable_Msr_rdi_enable_I_I;
			}

			/// <summary>
			/// The int parameter named enable is passed to the managed method exactly as Java
			/// supplied it.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_enable_I (IntPtr jnienv, IntPtr native__this, int enable)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards enable to the managed override and returns its int result.
					var __ret = __this.Msr_rdi_enable (enable);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_enable' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("msr_rdi_enable", "(I)I", "GetMsr_rdi_enable_IHandler")]
			public virtual unsafe int Msr_rdi_enable (int enable)
			{
				// Key for msr_rdi_enable with signature "(I)I": one int in, one int out.
				const string __id = "msr_rdi_enable.(I)I";
				try {
					// One stack slot holds the int argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs enable as a JNI int; any int value is passed through without range
					// checks in this code.
					__args [0] = new JniArgumentValue (enable);
					// Virtual call with the one argument; its int result is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_is_enabled.
			/// </summary>
			static Delegate? cb_msr_rdi_is_enabled_Msr_rdi_is_enabled_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_Msr_rdi_is_enabled, built once.
			/// </summary>
			static Delegate GetMsr_rdi_is_enabledHandler ()
			{
				if (cb_msr_rdi_is_enabled_Msr_rdi_is_enabled_I is null)
					cb_msr_rdi_is_enabled_Msr_rdi_is_enabled_I = new _JniMarshal_PP_I (n_Msr_rdi_is_enabled);
				return cb_msr_rdi_is_enabled_Msr_rdi_is_enabled_I;
			}

			/// <summary>
			/// Java-to-managed entry whose result is an int, not a bool, because the Java signature
			/// is "()I".
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_is_enabled (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed int is returned as-is; no mapping to 1 or 0 happens here.
					var __ret = __this.Msr_rdi_is_enabled ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_is_enabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_is_enabled", "()I", "GetMsr_rdi_is_enabledHandler")]
			public virtual unsafe int Msr_rdi_is_enabled ()
			{
				// Key for msr_rdi_is_enabled; the int result type comes from the signature.
				const string __id = "msr_rdi_is_enabled.()I";
				try {
					// Calls the Java method with no arguments and returns the raw int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_nelem.
			/// </summary>
			static Delegate? cb_msr_rdi_nelem_Msr_rdi_nelem_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_Msr_rdi_nelem, created on first request.
			/// </summary>
			static Delegate GetMsr_rdi_nelemHandler ()
			{
				if (cb_msr_rdi_nelem_Msr_rdi_nelem_I is null)
					cb_msr_rdi_nelem_Msr_rdi_nelem_I = new _JniMarshal_PP_I (n_Msr_rdi_nelem);
				return cb_msr_rdi_nelem_Msr_rdi_nelem_I;
			}

			/// <summary>
			/// Java-to-managed entry for msr_rdi_nelem, following the same pattern as the other
			/// no-argument int methods.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_nelem (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int from the managed method is handed back to Java unchanged.
					var __ret = __this.Msr_rdi_nelem ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_nelem' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_nelem", "()I", "GetMsr_rdi_nelemHandler")]
			public virtual unsafe int Msr_rdi_nelem ()
			{
				// Key for msr_rdi_nelem with signature "()I".
				const string __id = "msr_rdi_nelem.()I";
				try {
					// No-argument virtual call; the int is returned directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_open.
			/// </summary>
			static Delegate? cb_msr_rdi_open_Msr_rdi_open_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_Msr_rdi_open, built once.
			/// </summary>
			static Delegate GetMsr_rdi_openHandler ()
			{
				if (cb_msr_rdi_open_Msr_rdi_open_I is null)
					cb_msr_rdi_open_Msr_rdi_open_I = new _JniMarshal_PP_I (n_Msr_rdi_open);
				return cb_msr_rdi_open_Msr_rdi_open_I;
			}

			/// <summary>
			/// Java-to-managed entry for msr_rdi_open; it takes no arguments besides the receiver.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_open (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed Msr_rdi_open and passes its int back.
					var __ret = __this.Msr_rdi_open ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_open' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_open", "()I", "GetMsr_rdi_openHandler")]
			public virtual unsafe int Msr_rdi_open ()
			{
				// Key for msr_rdi_open; msr_rdi_open_with_timeout below is a separate Java method
				// with its own key.
				const string __id = "msr_rdi_open.()I";
				try {
					// Calls the no-argument Java method and returns its int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_open_with_timeout.
			/// </summary>
			static Delegate? cb_msr_rdi_open_with_timeout_Msr_rdi_open_with_timeout_I_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_Msr_rdi_open_with_timeout_I, created once.
			/// </summary>
			static Delegate GetMsr_rdi_open_with_timeout_IHandler ()
			{
				if (cb_msr_rdi_open_with_timeout_Msr_rdi_open_with_timeout_I_I is null)
					cb_msr_rdi_open_with_timeout_Msr_rdi_open_with_timeout_I_I = new _JniMarshal_PPI_I (n_Msr_rdi_open_with_timeout_I);
				return cb_msr_rdi_open_with_timeout_Msr_rdi_open_with_timeout_I_I;
			}

			/// <summary>
			/// The timeout int arrives from Java and is forwarded without conversion or unit
			/// change.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_open_with_timeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Hands timeout to the managed method and returns its int.
					var __ret = __this.Msr_rdi_open_with_timeout (timeout);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_open_with_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("msr_rdi_open_with_timeout", "(I)I", "GetMsr_rdi_open_with_timeout_IHandler")]
			public virtual unsafe int Msr_rdi_open_with_timeout (int timeout)
			{
				// Key for msr_rdi_open_with_timeout with signature "(I)I".
				const string __id = "msr_rdi_open_with_timeout.(I)I";
				try {
					// Stack space for the one int argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs timeout as given; this code applies no default or bounds.
					__args [0] = new JniArgumentValue (timeout);
					// Virtual call; the int result is returned directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_read, which takes a byte array and an int.
			/// </summary>
			static Delegate? cb_msr_rdi_read_Msr_rdi_read_arrayBI_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_Msr_rdi_read_arrayBI, built once.
			/// </summary>
			static Delegate GetMsr_rdi_read_arrayBIHandler ()
			{
				if (cb_msr_rdi_read_Msr_rdi_read_arrayBI_I is null)
					cb_msr_rdi_read_Msr_rdi_read_arrayBI_I = new _JniMarshal_PPLI_I (n_Msr_rdi_read_arrayBI);
				return cb_msr_rdi_read_Msr_rdi_read_arrayBI_I;
			}

			/// <summary>
			/// Receives a Java byte array plus a separate length, runs the managed method, and
			/// syncs the array back so the Java caller sees any bytes the override wrote.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the whole Java array into a new managed byte[]; length is not used to
					// limit the copy.
					byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// Passes the array and length to the managed method; this code does not check
					// length against data.Length.
					var __ret = __this.Msr_rdi_read (data, length);
					// Copies the entire managed array back into the Java array, so a buffer the
					// override filled is visible to Java; for a 16-byte buffer the override fills
					// 8 bytes of, all 16 bytes are still copied back.
					if (data != null)
						JNIEnv.CopyArray (data, native_data);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("msr_rdi_read", "([BI)I", "GetMsr_rdi_read_arrayBIHandler")]
			public virtual unsafe int Msr_rdi_read (byte[]? data, int length)
			{
				// Key for msr_rdi_read with signature "([BI)I": byte array and int in, int out.
				const string __id = "msr_rdi_read.([BI)I";
				// Copies the caller's buffer into a new Java array before the call, so its current
				// contents are what the Java method first sees.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					// Two stack slots: the array reference, then the length.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// First argument: the Java copy of data.
					__args [0] = new JniArgumentValue (native_data);
					// Second argument: length, passed as given.
					__args [1] = new JniArgumentValue (length);
					// Calls msr_rdi_read on the Java object and keeps its int result.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Only a non-null buffer has a Java copy to read back and release.
					if (data != null) {
						// Copies the Java array back into data, which is how bytes the Java method
						// writes into its parameter reach the caller.
						JNIEnv.CopyArray (native_data, data);
						// Frees the Java copy once its contents are back in the managed buffer.
						JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps data reachable until after the copy-back.
					global::System.GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_write.
			/// </summary>
			static Delegate? cb_msr_rdi_write_Msr_rdi_write_arrayBI_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_Msr_rdi_write_arrayBI, created once.
			/// </summary>
			static Delegate GetMsr_rdi_write_arrayBIHandler ()
			{
				if (cb_msr_rdi_write_Msr_rdi_write_arrayBI_I is null)
					cb_msr_rdi_write_Msr_rdi_write_arrayBI_I = new _JniMarshal_PPLI_I (n_Msr_rdi_write_arrayBI);
				return cb_msr_rdi_write_Msr_rdi_write_arrayBI_I;
			}

			/// <summary>
			/// Handles Java calls to msr_rdi_write with the same array-and-length marshaling as
			/// n_Msr_rdi_read_arrayBI.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_byteArrays, int length)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the full Java array into a managed byte[], or null for a null Java
					// array.
					byte[]? byteArrays = (byte[]?) JNIEnv.GetArray (native_byteArrays, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// Forwards the array and length to the managed method.
					var __ret = __this.Msr_rdi_write (byteArrays, length);
					// Copies the managed array back into the Java array even though the call is a
					// write, so any changes the override made to the array are kept.
					if (byteArrays != null)
						JNIEnv.CopyArray (byteArrays, native_byteArrays);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("msr_rdi_write", "([BI)I", "GetMsr_rdi_write_arrayBIHandler")]
			public virtual unsafe int Msr_rdi_write (byte[]? byteArrays, int length)
			{
				// Key for msr_rdi_write with signature "([BI)I".
				const string __id = "msr_rdi_write.([BI)I";
				// Copies the caller's array into a new Java array for the call.
				IntPtr native_byteArrays = JNIEnv.NewArray (byteArrays);
				try {
					// Stack slots for the array and the int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// First argument: Java copy of byteArrays.
					__args [0] = new JniArgumentValue (native_byteArrays);
					// Second argument: length, unchanged.
					__args [1] = new JniArgumentValue (length);
					// Virtual call returning the int result.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Sync and release happen only for a non-null array.
					if (byteArrays != null) {
						// Copies the Java array back into byteArrays, so any writes made by the
						// Java method land in the caller's array.
						JNIEnv.CopyArray (native_byteArrays, byteArrays);
						// Releases the temporary Java array.
						JNIEnv.DeleteLocalRef (native_byteArrays);
					}
					// Keeps byteArrays reachable through the cleanup above.
					global::System.GC.KeepAlive (byteArrays);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_reset.
			/// </summary>
			static Delegate? cb_msr_reset_Msr_reset_I_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_Msr_reset_I, built once.
			/// </summary>
			static Delegate GetMsr_reset_IHandler ()
			{
				if (cb_msr_reset_Msr_reset_I_I is null)
					cb_msr_reset_Msr_reset_I_I = new _JniMarshal_PPI_I (n_Msr_reset_I);
				return cb_msr_reset_Msr_reset_I_I;
			}

			/// <summary>
			/// The int parameter named on is passed straight through to the managed method.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_reset_I (IntPtr jnienv, IntPtr native__this, int on)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed Msr_reset with on and returns its int.
					var __ret = __this.Msr_reset (on);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_reset' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("msr_reset", "(I)I", "GetMsr_reset_IHandler")]
			public virtual unsafe int Msr_reset (int on)
			{
				// Key for msr_reset with signature "(I)I".
				const string __id = "msr_reset.(I)I";
				try {
					// One stack slot for the int argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs on as a JNI int, unchanged.
					__args [0] = new JniArgumentValue (on);
					// Virtual call; the int result goes back to the caller.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_sendFirmwareData, which takes a byte array and
			/// an int and returns a boolean.
			/// </summary>
			static Delegate? cb_msr_sendFirmwareData_Msr_sendFirmwareData_arrayBI_Z;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_Msr_sendFirmwareData_arrayBI, created on first use.
			/// </summary>
			static Delegate GetMsr_sendFirmwareData_arrayBIHandler ()
			{
				if (cb_msr_sendFirmwareData_Msr_sendFirmwareData_arrayBI_Z is null)
					cb_msr_sendFirmwareData_Msr_sendFirmwareData_arrayBI_Z = new _JniMarshal_PPLI_B (n_Msr_sendFirmwareData_arrayBI);
				return cb_msr_sendFirmwareData_Msr_sendFirmwareData_arrayBI_Z;
			}

			/// <summary>
			/// Java-to-managed entry that combines the array copy-back of n_Msr_rdi_read_arrayBI
			/// with the boolean result mapping of n_Msr_endFirmwareUpdate.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Msr_sendFirmwareData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the Java data array into a new managed byte[], or null.
					byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// Maps the managed bool to 1 for true and 0 for false.
					sbyte __ret = __this.Msr_sendFirmwareData (data, length) ? (sbyte) 1 : (sbyte) 0;
					// Copies the managed array back into the Java array after the call so edits by
					// the override are kept.
					if (data != null)
						JNIEnv.CopyArray (data, native_data);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_sendFirmwareData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("msr_sendFirmwareData", "([BI)Z", "GetMsr_sendFirmwareData_arrayBIHandler")]
			public virtual unsafe bool Msr_sendFirmwareData (byte[]? data, int length)
			{
				// Key for msr_sendFirmwareData with signature "([BI)Z".
				const string __id = "msr_sendFirmwareData.([BI)Z";
				// Copies data into a new Java array before the call.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					// Two stack slots, the array first and the length second, matching the
					// signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue (length);
					// Boolean virtual call; the managed bool is returned as-is.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Only a non-null data array is copied back and released.
					if (data != null) {
						// Brings any Java-side changes to the array back into data.
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps data reachable until the copy-back and release are finished.
					global::System.GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_startFirmwareUpdate.
			/// </summary>
			static Delegate? cb_msr_startFirmwareUpdate_Msr_startFirmwareUpdate_Z;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_Msr_startFirmwareUpdate, built once.
			/// </summary>
			static Delegate GetMsr_startFirmwareUpdateHandler ()
			{
				if (cb_msr_startFirmwareUpdate_Msr_startFirmwareUpdate_Z is null)
					cb_msr_startFirmwareUpdate_Msr_startFirmwareUpdate_Z = new _JniMarshal_PP_B (n_Msr_startFirmwareUpdate);
				return cb_msr_startFirmwareUpdate_Msr_startFirmwareUpdate_Z;
			}

			/// <summary>
			/// Java-to-managed entry returning a boolean as a JNI byte.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Msr_startFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// true becomes 1 and false becomes 0 for Java.
					sbyte __ret = __this.Msr_startFirmwareUpdate () ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_startFirmwareUpdate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_startFirmwareUpdate", "()Z", "GetMsr_startFirmwareUpdateHandler")]
			public virtual unsafe bool Msr_startFirmwareUpdate ()
			{
				// Key for msr_startFirmwareUpdate with signature "()Z".
				const string __id = "msr_startFirmwareUpdate.()Z";
				try {
					// No-argument boolean call returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to setPublicKey, which takes a java.lang.String and
			/// returns a boolean.
			/// </summary>
			static Delegate? cb_setPublicKey_SetPublicKey_Ljava_lang_String__Z;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_SetPublicKey_Ljava_lang_String_, created once.
			/// </summary>
			static Delegate GetSetPublicKey_Ljava_lang_String_Handler ()
			{
				if (cb_setPublicKey_SetPublicKey_Ljava_lang_String__Z is null)
					cb_setPublicKey_SetPublicKey_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetPublicKey_Ljava_lang_String_);
				return cb_setPublicKey_SetPublicKey_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Receives the key as a Java string reference, converts it, and passes it to the
			/// managed SetPublicKey.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pemKey)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads the Java string into a managed string without taking the caller's
					// reference; the null-forgiving operator asserts the result is not null.
					string? pemKey = JNIEnv.GetString (native_pemKey, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed SetPublicKey and maps its bool to 1 or 0.
					sbyte __ret = __this.SetPublicKey (pemKey) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='setPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPublicKey", "(Ljava/lang/String;)Z", "GetSetPublicKey_Ljava_lang_String_Handler")]
			public virtual unsafe bool SetPublicKey (string? pemKey)
			{
				// Key for setPublicKey with signature "(Ljava/lang/String;)Z".
				const string __id = "setPublicKey.(Ljava/lang/String;)Z";
				// Creates a Java string from pemKey before the try block; strings are not copied
				// back after the call, unlike arrays.
				IntPtr native_pemKey = JNIEnv.NewString (pemKey);
				try {
					// One stack slot for the string reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pemKey);
					// Boolean virtual call with the string argument.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Releases the Java string on every path, with no null check before the call,
					// unlike the array cleanup in the other methods.
					JNIEnv.DeleteLocalRef (native_pemKey);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to setTxMode, which takes three ints.
			/// </summary>
			static Delegate? cb_setTxMode_SetTxMode_III_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_SetTxMode_III, created on first request.
			/// </summary>
			static Delegate GetSetTxMode_IIIHandler ()
			{
				if (cb_setTxMode_SetTxMode_III_I is null)
					cb_setTxMode_SetTxMode_III_I = new _JniMarshal_PPIII_I (n_SetTxMode_III);
				return cb_setTxMode_SetTxMode_III_I;
			}

			/// <summary>
			/// The three int parameters arrive in the order of the Java signature and are forwarded
			/// in the same order.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_SetTxMode_III (IntPtr jnienv, IntPtr native__this, int txmode, int allTerror, int ksnRes)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards txmode, allTerror and ksnRes unchanged and returns the managed int.
					var __ret = __this.SetTxMode (txmode, allTerror, ksnRes);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='setTxMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("setTxMode", "(III)I", "GetSetTxMode_IIIHandler")]
			public virtual unsafe int SetTxMode (int txmode, int allTerror, int ksnRes)
			{
				// Key for setTxMode with signature "(III)I": three ints in, one int out.
				const string __id = "setTxMode.(III)I";
				try {
					// Three stack slots, one per int argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Slot 0 holds txmode, the first Java parameter.
					__args [0] = new JniArgumentValue (txmode);
					// Slot 1 holds allTerror; swapping slots would silently change which Java
					// parameter gets which value.
					__args [1] = new JniArgumentValue (allTerror);
					// Slot 2 holds ksnRes.
					__args [2] = new JniArgumentValue (ksnRes);
					// Virtual call with all three arguments; its int result is returned directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// JNI handle of the Java class IMsrService$Default, read from the shared _members
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The handle belongs to _members, so callers must not release it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// One table per type, created once when the type is initialised; it resolves and
			/// caches the Java class and the method IDs for every "name.signature" key used above.
			/// The $ in the class name is how JNI writes a nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IMsrService$Default", typeof (Default));

			/// <summary>
			/// Hidden from the debugger and from code completion because only the binding runtime
			/// needs it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Hidden members that tell the runtime which Java class and managed type Default
			/// stands for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Same hiding as the members above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer states whether the new wrapper takes
			/// ownership of javaReference.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Maps the Java no-argument constructor "()V"; the base call starts with no handle so
			/// the body can decide whether to create the Java object.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Constructor key: only the signature, since constructors have no method name of
				// their own.
				const string __id = "()V";

				// A non-zero handle at this point means the object already has a Java peer, so
				// creating another Java object would leave two; the constructor stops here in that
				// case.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() makes the Java object belong to the actual runtime type,
					// so a managed subclass of Default gets a Java object of its own class rather
					// than of the base class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// Takes ownership of the new local reference so this wrapper holds the Java
					// object from now on.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction by running the Java constructor on the object that has
					// just been created.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Explicit IJavaPeerable members, forwarding to the Java.Lang.Object base so the
			/// interface is satisfied through the base implementation.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
			/// <summary>
			/// Forwards the peer reference from the base, so interface callers and the base class
			/// see the same handle.
			/// </summary>
			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
			/// <summary>
			/// Forwards unregistration to the base, keeping a single registration path for the
			/// wrapper.
			/// </summary>
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
		}

		/// <summary>
		/// Abstract Binder-based service type bound to the Java class IMsrService$Stub; a managed
		/// service derives from it, implements the abstract members, and Java calls reach those
		/// implementations through the n_ callbacks. Its static members reach the Java class
		/// directly.
		/// </summary>
		[global::Android.Runtime.Register ("device/common/IMsrService$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Device.Common.IMsrService {
			/// <summary>
			/// Cached delegate for Java calls to asBinder on a Stub, kept separate from the field
			/// of the same name in Default.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over Stub's n_AsBinder, creating it once.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java-to-managed entry for asBinder on Stub, mirroring Default's version but looking
			/// up a Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					// Looks the receiver up as a Stub, so this works for any managed subclass of
					// Stub.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Turns the managed IBinder into a local JNI reference for Java to receive.
					var __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService$Stub']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Key for asBinder on IMsrService$Stub.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					// Calls Java asBinder with no arguments.
					var __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned binder and takes over its local reference; a null
					// reference gives null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService$Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IMsrService;", "")]
			public static unsafe global::Device.Common.IMsrService AsInterface (global::Android.OS.IBinder? obj)
			{
				// Key for the static Java method asInterface, taking an android.os.IBinder and
				// returning an IMsrService.
				const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/IMsrService;";
				try {
					// One stack slot for the binder argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder is passed as a null reference; otherwise the binder must be a
					// Java.Lang.Object for the cast to its handle to succeed.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Static call on the Java class rather than on an object.
					var __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned Java object as the managed interface type; the
					// null-forgiving operator asserts a non-null result even though the return
					// type is not nullable.
					return global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps obj reachable until the static call has returned.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to onTransact on a Stub.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I,
			/// built once.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z is null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = new _JniMarshal_PPILLI_B (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Receives a Binder transaction from Java: the code and flags as ints, and the request
			/// and reply Parcels as references.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				// Returns 0, meaning the transaction is not handled, when managed code cannot be
				// entered.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					// Resolves the managed Stub subclass that will handle the transaction.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the request Parcel without owning it; unlike the receiver lookup there
					// is no null-forgiving operator, so data may be null.
					var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
					// Wraps the reply Parcel the same way; it may also be null.
					var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
					// Maps the managed handled flag to 1 or 0 for Java.
					sbyte __ret = __this.OnTransact (code, data, reply, flags) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService$Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				// Key for onTransact with signature "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z".
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// Four stack slots in signature order: code, data, reply, flags.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Slot 0 holds the transaction code.
					__args [0] = new JniArgumentValue (code);
					// A null data Parcel becomes a null reference; otherwise its handle is passed.
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					// Slot 3 holds flags, passed unchanged.
					__args [3] = new JniArgumentValue (flags);
					// Virtual boolean call into Java onTransact, which is what a managed override
					// reaches when it calls the base method.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps both Parcel wrappers reachable until the Java call has returned.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService$Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='device.common.IMsrService']]"
			[global::Android.Runtime.Register ("setDefaultImpl", "(Ldevice/common/IMsrService;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Device.Common.IMsrService? impl)
			{
				// Key for the static Java method setDefaultImpl, which takes an IMsrService and
				// returns a boolean.
				const string __id = "setDefaultImpl.(Ldevice/common/IMsrService;)Z";
				try {
					// One stack slot for the implementation reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null impl is sent as a null reference; a non-null one must derive from
					// Java.Lang.Object or the cast throws.
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					// Static boolean call on the Java Stub class; its result is returned
					// unchanged.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Keeps impl reachable through the static call.
					global::System.GC.KeepAlive (impl);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService$Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			public static unsafe global::Device.Common.IMsrService? DefaultImpl {
				// Maps the static Java method getDefaultImpl; the empty connector means Java never
				// calls into managed code through this member.
				[global::Android.Runtime.Register ("getDefaultImpl", "()Ldevice/common/IMsrService;", "")]
				get {
					// Key for getDefaultImpl with no parameters and an IMsrService result.
					const string __id = "getDefaultImpl.()Ldevice/common/IMsrService;";
					try {
						// Static call with no arguments.
						var __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// Wraps whatever implementation Java returns, which may be null since no
						// null-forgiving operator is applied.
						return global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to msr_Close on a managed Stub subclass.
			/// </summary>
			static Delegate? cb_msr_Close_Msr_Close_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over Stub's n_Msr_Close, created on first request.
			/// </summary>
			static Delegate GetMsr_CloseHandler ()
			{
				if (cb_msr_Close_Msr_Close_I is null)
					cb_msr_Close_Msr_Close_I = new _JniMarshal_PP_I (n_Msr_Close);
				return cb_msr_Close_Msr_Close_I;
			}

			/// <summary>
			/// Entry point that lets Java reach the abstract Msr_Close as implemented by a managed
			/// subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_Close (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					// Looks up the receiver as a Stub, the base of every managed implementation.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the subclass implementation; Stub itself has no body for Msr_Close.
					var __ret = __this.Msr_Close ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Close' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_Close", "()I", "GetMsr_CloseHandler")]
			public abstract int Msr_Close ();

			/// <summary>
			/// Cached delegate for Java calls to msr_Command on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_Command_Msr_Command_arrayB_arrayB;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over Stub's n_Msr_Command_arrayB, built once.
			/// </summary>
			static Delegate GetMsr_Command_arrayBHandler ()
			{
				if (cb_msr_Command_Msr_Command_arrayB_arrayB is null)
					cb_msr_Command_Msr_Command_arrayB_arrayB = new _JniMarshal_PPL_L (n_Msr_Command_arrayB);
				return cb_msr_Command_Msr_Command_arrayB_arrayB;
			}

			/// <summary>
			/// Same array marshaling as Default's n_Msr_Command_arrayB, but the managed method here
			/// is the subclass's implementation.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Msr_Command_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					// Resolves the managed Stub subclass for the Java receiver.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the Java argument array into a new managed byte[], or null.
					byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// Runs the implementation and copies its returned array into a new Java array
					// for the reply.
					var __ret = JNIEnv.NewArray (__this.Msr_Command (p0));
					// Copies in-place edits to p0 back into the Java array so the Java caller sees
					// them.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Command' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("msr_Command", "([B)[B", "GetMsr_Command_arrayBHandler")]
			public abstract byte[]? Msr_Command (byte[]? p0);

			/// <summary>
			/// Cached delegate for Java calls to msr_GetData on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_GetData_Msr_GetData_I_Ldevice_common_MsrResult_;
#pragma warning disable 0169
			static Delegate GetMsr_GetData_IHandler ()
			{
				if (cb_msr_GetData_Msr_GetData_I_Ldevice_common_MsrResult_ is null)
					cb_msr_GetData_Msr_GetData_I_Ldevice_common_MsrResult_ = new _JniMarshal_PPI_L (n_Msr_GetData_I);
				return cb_msr_GetData_Msr_GetData_I_Ldevice_common_MsrResult_;
			}

			/// <summary>
			/// Forwards the int from Java to the subclass's Msr_GetData and returns the result as a
			/// JNI reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Msr_GetData_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					// Resolves the managed implementation for this receiver.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the returned MsrResult into a new local JNI reference, or a null
					// reference for null.
					var __ret = JNIEnv.ToLocalJniHandle (__this.Msr_GetData (p0));
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_GetData' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("msr_GetData", "(I)Ldevice/common/MsrResult;", "GetMsr_GetData_IHandler")]
			public abstract global::Device.Common.MsrResult? Msr_GetData (int p0);

			/// <summary>
			/// Cached delegate for Java calls to msr_Open on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_Open_Msr_Open_Ldevice_common_IMsrResultCallback__I;
#pragma warning disable 0169
			static Delegate GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler ()
			{
				if (cb_msr_Open_Msr_Open_Ldevice_common_IMsrResultCallback__I is null)
					cb_msr_Open_Msr_Open_Ldevice_common_IMsrResultCallback__I = new _JniMarshal_PPL_I (n_Msr_Open_Ldevice_common_IMsrResultCallback_);
				return cb_msr_Open_Msr_Open_Ldevice_common_IMsrResultCallback__I;
			}

			/// <summary>
			/// Wraps the incoming Java callback and hands it to the subclass's Msr_Open.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_Open_Ldevice_common_IMsrResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Gets the managed wrapper for the Java callback without taking over the Java
					// reference.
					var p0 = global::Java.Lang.Object.GetObject<Device.Common.IMsrResultCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					// The implementation's int is returned to Java unchanged.
					var __ret = __this.Msr_Open (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Open' and count(parameter)=1 and parameter[1][@type='device.common.IMsrResultCallback']]"
			[global::Android.Runtime.Register ("msr_Open", "(Ldevice/common/IMsrResultCallback;)I", "GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler")]
			public abstract int Msr_Open (global::Device.Common.IMsrResultCallback? p0);

			/// <summary>
			/// Cached delegate for Java calls to msr_StartRead on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_StartRead_Msr_StartRead_I;
#pragma warning disable 0169
			static Delegate GetMsr_StartReadHandler ()
			{
				if (cb_msr_StartRead_Msr_StartRead_I is null)
					cb_msr_StartRead_Msr_StartRead_I = new _JniMarshal_PP_I (n_Msr_StartRead);
				return cb_msr_StartRead_Msr_StartRead_I;
			}

			/// <summary>
			/// Java-to-managed entry for msr_StartRead on a Stub: scope, lookup, call, int result,
			/// zero on exception.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_StartRead (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Runs the subclass's Msr_StartRead and returns its int.
					var __ret = __this.Msr_StartRead ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_StartRead' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_StartRead", "()I", "GetMsr_StartReadHandler")]
			public abstract int Msr_StartRead ();

			/// <summary>
			/// Cached delegate for Java calls to msr_StopRead on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_StopRead_Msr_StopRead_I;
#pragma warning disable 0169
			static Delegate GetMsr_StopReadHandler ()
			{
				if (cb_msr_StopRead_Msr_StopRead_I is null)
					cb_msr_StopRead_Msr_StopRead_I = new _JniMarshal_PP_I (n_Msr_StopRead);
				return cb_msr_StopRead_Msr_StopRead_I;
			}

			/// <summary>
			/// Java-to-managed entry for msr_StopRead on a Stub, following the same pattern as
			/// n_Msr_StartRead.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_StopRead (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Runs the subclass's Msr_StopRead and returns its int.
					var __ret = __this.Msr_StopRead ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_StopRead' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_StopRead", "()I", "GetMsr_StopReadHandler")]
			public abstract int Msr_StopRead ();

			/// <summary>
			/// Cached delegate for Java calls to msr_UseEncryption on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_UseEncryption_Msr_UseEncryption_arrayBarrayB_Z;
#pragma warning disable 0169
			static Delegate GetMsr_UseEncryption_arrayBarrayBHandler ()
			{
				if (cb_msr_UseEncryption_Msr_UseEncryption_arrayBarrayB_Z is null)
					cb_msr_UseEncryption_Msr_UseEncryption_arrayBarrayB_Z = new _JniMarshal_PPLL_B (n_Msr_UseEncryption_arrayBarrayB);
				return cb_msr_UseEncryption_Msr_UseEncryption_arrayBarrayB_Z;
			}

			/// <summary>
			/// Two-array boolean entry for Stub, with the same copy-in, copy-back and 1/0 mapping
			/// as Default's version.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Msr_UseEncryption_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the first Java array into managed memory, or null.
					byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// Copies the second Java array independently of the first.
					byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// Maps the implementation's bool to 1 or 0.
					sbyte __ret = __this.Msr_UseEncryption (p0, p1) ? (sbyte) 1 : (sbyte) 0;
					// Copies edits to p0 back to the Java array when p0 is not null.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
					// Copies edits to p1 back on its own, whatever p0 was.
					if (p1 != null)
						JNIEnv.CopyArray (p1, native_p1);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_UseEncryption' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
			[global::Android.Runtime.Register ("msr_UseEncryption", "([B[B)Z", "GetMsr_UseEncryption_arrayBarrayBHandler")]
			public abstract bool Msr_UseEncryption (byte[]? p0, byte[]? p1);

			/// <summary>
			/// Cached delegate for Java calls to msr_endFirmwareUpdate on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_endFirmwareUpdate_Msr_endFirmwareUpdate_Z;
#pragma warning disable 0169
			static Delegate GetMsr_endFirmwareUpdateHandler ()
			{
				if (cb_msr_endFirmwareUpdate_Msr_endFirmwareUpdate_Z is null)
					cb_msr_endFirmwareUpdate_Msr_endFirmwareUpdate_Z = new _JniMarshal_PP_B (n_Msr_endFirmwareUpdate);
				return cb_msr_endFirmwareUpdate_Msr_endFirmwareUpdate_Z;
			}

			/// <summary>
			/// Boolean entry for msr_endFirmwareUpdate on a Stub; it returns 1 or 0, or 0 on an
			/// exception.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Msr_endFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Runs the subclass implementation and maps its result to a JNI boolean.
					sbyte __ret = __this.Msr_endFirmwareUpdate () ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_endFirmwareUpdate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_endFirmwareUpdate", "()Z", "GetMsr_endFirmwareUpdateHandler")]
			public abstract bool Msr_endFirmwareUpdate ();

			/// <summary>
			/// Cached delegate for Java calls to msr_getEncryptionData on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_getEncryptionData_Msr_getEncryptionData_arrayB;
#pragma warning disable 0169
			static Delegate GetMsr_getEncryptionDataHandler ()
			{
				if (cb_msr_getEncryptionData_Msr_getEncryptionData_arrayB is null)
					cb_msr_getEncryptionData_Msr_getEncryptionData_arrayB = new _JniMarshal_PP_L (n_Msr_getEncryptionData);
				return cb_msr_getEncryptionData_Msr_getEncryptionData_arrayB;
			}

			/// <summary>
			/// Entry returning a byte array from the subclass implementation to Java.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Msr_getEncryptionData (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the returned managed array into a new Java array for the reply.
					var __ret = JNIEnv.NewArray (__this.Msr_getEncryptionData ());
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_getEncryptionData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_getEncryptionData", "()[B", "GetMsr_getEncryptionDataHandler")]
			public abstract byte[]? Msr_getEncryptionData ();

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_clear on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_rdi_clear_Msr_rdi_clear_I;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_clearHandler ()
			{
				if (cb_msr_rdi_clear_Msr_rdi_clear_I is null)
					cb_msr_rdi_clear_Msr_rdi_clear_I = new _JniMarshal_PP_I (n_Msr_rdi_clear);
				return cb_msr_rdi_clear_Msr_rdi_clear_I;
			}

			/// <summary>
			/// No-argument int entry for msr_rdi_clear on a Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_clear (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Returns the subclass's int result unchanged.
					var __ret = __this.Msr_rdi_clear ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_clear' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_clear", "()I", "GetMsr_rdi_clearHandler")]
			public abstract int Msr_rdi_clear ();

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_close on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_rdi_close_Msr_rdi_close_I;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_closeHandler ()
			{
				if (cb_msr_rdi_close_Msr_rdi_close_I is null)
					cb_msr_rdi_close_Msr_rdi_close_I = new _JniMarshal_PP_I (n_Msr_rdi_close);
				return cb_msr_rdi_close_Msr_rdi_close_I;
			}

			/// <summary>
			/// No-argument int entry for msr_rdi_close on a Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_close (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Runs the subclass's Msr_rdi_close and returns its int.
					var __ret = __this.Msr_rdi_close ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_close' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_close", "()I", "GetMsr_rdi_closeHandler")]
			public abstract int Msr_rdi_close ();

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_enable on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_rdi_enable_Msr_rdi_enable_I_I;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_enable_IHandler ()
			{
				if (cb_msr_rdi_enable_Msr_rdi_enable_I_I is null)
					cb_msr_rdi_enable_Msr_rdi_enable_I_I = new _JniMarshal_PPI_I (n_Msr_rdi_enable_I);
				return cb_msr_rdi_enable_Msr_rdi_enable_I_I;
			}

			/// <summary>
			/// The int argument p0 is forwarded to the subclass unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_enable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Returns the implementation's int to Java.
					var __ret = __this.Msr_rdi_enable (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_enable' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("msr_rdi_enable", "(I)I", "GetMsr_rdi_enable_IHandler")]
			public abstract int Msr_rdi_enable (int p0);

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_is_enabled on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_rdi_is_enabled_Msr_rdi_is_enabled_I;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_is_enabledHandler ()
			{
				if (cb_msr_rdi_is_enabled_Msr_rdi_is_enabled_I is null)
					cb_msr_rdi_is_enabled_Msr_rdi_is_enabled_I = new _JniMarshal_PP_I (n_Msr_rdi_is_enabled);
				return cb_msr_rdi_is_enabled_Msr_rdi_is_enabled_I;
			}

			/// <summary>
			/// Entry whose result is an int, matching the "()I" signature.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_is_enabled (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Passes the subclass's int through as-is.
					var __ret = __this.Msr_rdi_is_enabled ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_is_enabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_is_enabled", "()I", "GetMsr_rdi_is_enabledHandler")]
			public abstract int Msr_rdi_is_enabled ();

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_nelem on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_rdi_nelem_Msr_rdi_nelem_I;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_nelemHandler ()
			{
				if (cb_msr_rdi_nelem_Msr_rdi_nelem_I is null)
					cb_msr_rdi_nelem_Msr_rdi_nelem_I = new _JniMarshal_PP_I (n_Msr_rdi_nelem);
				return cb_msr_rdi_nelem_Msr_rdi_nelem_I;
			}

			/// <summary>
			/// No-argument int entry for msr_rdi_nelem on a Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_nelem (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Returns the implementation's int unchanged.
					var __ret = __this.Msr_rdi_nelem ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_nelem' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_nelem", "()I", "GetMsr_rdi_nelemHandler")]
			public abstract int Msr_rdi_nelem ();

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_open on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_rdi_open_Msr_rdi_open_I;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_openHandler ()
			{
				if (cb_msr_rdi_open_Msr_rdi_open_I is null)
					cb_msr_rdi_open_Msr_rdi_open_I = new _JniMarshal_PP_I (n_Msr_rdi_open);
				return cb_msr_rdi_open_Msr_rdi_open_I;
			}

			/// <summary>
			/// No-argument int entry for msr_rdi_open on a Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_open (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Runs the subclass's Msr_rdi_open.
					var __ret = __this.Msr_rdi_open ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_open' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_open", "()I", "GetMsr_rdi_openHandler")]
			public abstract int Msr_rdi_open ();

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_open_with_timeout on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_rdi_open_with_timeout_Msr_rdi_open_with_timeout_I_I;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_open_with_timeout_IHandler ()
			{
				if (cb_msr_rdi_open_with_timeout_Msr_rdi_open_with_timeout_I_I is null)
					cb_msr_rdi_open_with_timeout_Msr_rdi_open_with_timeout_I_I = new _JniMarshal_PPI_I (n_Msr_rdi_open_with_timeout_I);
				return cb_msr_rdi_open_with_timeout_Msr_rdi_open_with_timeout_I_I;
			}

			/// <summary>
			/// Forwards the single int argument to the subclass unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_open_with_timeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Returns the implementation's int.
					var __ret = __this.Msr_rdi_open_with_timeout (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_open_with_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("msr_rdi_open_with_timeout", "(I)I", "GetMsr_rdi_open_with_timeout_IHandler")]
			public abstract int Msr_rdi_open_with_timeout (int p0);

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_read on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_rdi_read_Msr_rdi_read_arrayBI_I;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_read_arrayBIHandler ()
			{
				if (cb_msr_rdi_read_Msr_rdi_read_arrayBI_I is null)
					cb_msr_rdi_read_Msr_rdi_read_arrayBI_I = new _JniMarshal_PPLI_I (n_Msr_rdi_read_arrayBI);
				return cb_msr_rdi_read_Msr_rdi_read_arrayBI_I;
			}

			/// <summary>
			/// Array-and-length entry for msr_rdi_read on a Stub; the whole array is copied in and
			/// copied back.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the full Java buffer into a managed byte[], ignoring p1 for the copy.
					byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// The implementation receives both the buffer and the separate length.
					var __ret = __this.Msr_rdi_read (p0, p1);
					// Writes the managed buffer back so bytes the implementation placed in it
					// reach the Java caller.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("msr_rdi_read", "([BI)I", "GetMsr_rdi_read_arrayBIHandler")]
			public abstract int Msr_rdi_read (byte[]? p0, int p1);

			/// <summary>
			/// Cached delegate for Java calls to msr_rdi_write on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_rdi_write_Msr_rdi_write_arrayBI_I;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_write_arrayBIHandler ()
			{
				if (cb_msr_rdi_write_Msr_rdi_write_arrayBI_I is null)
					cb_msr_rdi_write_Msr_rdi_write_arrayBI_I = new _JniMarshal_PPLI_I (n_Msr_rdi_write_arrayBI);
				return cb_msr_rdi_write_Msr_rdi_write_arrayBI_I;
			}

			/// <summary>
			/// Array-and-length entry for msr_rdi_write on a Stub, with the same copy-in and
			/// copy-back as msr_rdi_read.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_rdi_write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the Java array into a managed byte[], or null.
					byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// Calls the implementation with the array and length.
					var __ret = __this.Msr_rdi_write (p0, p1);
					// Copies any changes to the array back to Java.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("msr_rdi_write", "([BI)I", "GetMsr_rdi_write_arrayBIHandler")]
			public abstract int Msr_rdi_write (byte[]? p0, int p1);

			/// <summary>
			/// Cached delegate for Java calls to msr_reset on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_reset_Msr_reset_I_I;
#pragma warning disable 0169
			static Delegate GetMsr_reset_IHandler ()
			{
				if (cb_msr_reset_Msr_reset_I_I is null)
					cb_msr_reset_Msr_reset_I_I = new _JniMarshal_PPI_I (n_Msr_reset_I);
				return cb_msr_reset_Msr_reset_I_I;
			}

			/// <summary>
			/// Forwards the int argument to the subclass's Msr_reset.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Msr_reset_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Returns the implementation's int.
					var __ret = __this.Msr_reset (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_reset' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("msr_reset", "(I)I", "GetMsr_reset_IHandler")]
			public abstract int Msr_reset (int p0);

			/// <summary>
			/// Cached delegate for Java calls to msr_sendFirmwareData on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_sendFirmwareData_Msr_sendFirmwareData_arrayBI_Z;
#pragma warning disable 0169
			static Delegate GetMsr_sendFirmwareData_arrayBIHandler ()
			{
				if (cb_msr_sendFirmwareData_Msr_sendFirmwareData_arrayBI_Z is null)
					cb_msr_sendFirmwareData_Msr_sendFirmwareData_arrayBI_Z = new _JniMarshal_PPLI_B (n_Msr_sendFirmwareData_arrayBI);
				return cb_msr_sendFirmwareData_Msr_sendFirmwareData_arrayBI_Z;
			}

			/// <summary>
			/// Array, int and boolean entry: copy the array in, run the implementation, map the
			/// bool, copy the array back.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Msr_sendFirmwareData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Copies the Java data into managed memory.
					byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// true becomes 1 and false becomes 0.
					sbyte __ret = __this.Msr_sendFirmwareData (p0, p1) ? (sbyte) 1 : (sbyte) 0;
					// Copies any edits made by the implementation back to the Java array.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_sendFirmwareData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("msr_sendFirmwareData", "([BI)Z", "GetMsr_sendFirmwareData_arrayBIHandler")]
			public abstract bool Msr_sendFirmwareData (byte[]? p0, int p1);

			/// <summary>
			/// Cached delegate for Java calls to msr_startFirmwareUpdate on a Stub subclass.
			/// </summary>
			static Delegate? cb_msr_startFirmwareUpdate_Msr_startFirmwareUpdate_Z;
#pragma warning disable 0169
			static Delegate GetMsr_startFirmwareUpdateHandler ()
			{
				if (cb_msr_startFirmwareUpdate_Msr_startFirmwareUpdate_Z is null)
					cb_msr_startFirmwareUpdate_Msr_startFirmwareUpdate_Z = new _JniMarshal_PP_B (n_Msr_startFirmwareUpdate);
				return cb_msr_startFirmwareUpdate_Msr_startFirmwareUpdate_Z;
			}

			/// <summary>
			/// Boolean entry for msr_startFirmwareUpdate on a Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Msr_startFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Maps the implementation's bool to a JNI boolean.
					sbyte __ret = __this.Msr_startFirmwareUpdate () ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_startFirmwareUpdate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_startFirmwareUpdate", "()Z", "GetMsr_startFirmwareUpdateHandler")]
			public abstract bool Msr_startFirmwareUpdate ();

			/// <summary>
			/// Cached delegate for Java calls to setPublicKey on a Stub subclass.
			/// </summary>
			static Delegate? cb_setPublicKey_SetPublicKey_Ljava_lang_String__Z;
#pragma warning disable 0169
			static Delegate GetSetPublicKey_Ljava_lang_String_Handler ()
			{
				if (cb_setPublicKey_SetPublicKey_Ljava_lang_String__Z is null)
					cb_setPublicKey_SetPublicKey_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetPublicKey_Ljava_lang_String_);
				return cb_setPublicKey_SetPublicKey_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Converts the Java string argument and passes it to the subclass's SetPublicKey.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads the Java string into a managed string without taking the caller's
					// reference.
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
					// Maps the implementation's bool to 1 or 0.
					sbyte __ret = __this.SetPublicKey (p0) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='setPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPublicKey", "(Ljava/lang/String;)Z", "GetSetPublicKey_Ljava_lang_String_Handler")]
			public abstract bool SetPublicKey (string? p0);

			/// <summary>
			/// Cached delegate for Java calls to setTxMode on a Stub subclass.
			/// </summary>
			static Delegate? cb_setTxMode_SetTxMode_III_I;
#pragma warning disable 0169
			static Delegate GetSetTxMode_IIIHandler ()
			{
				if (cb_setTxMode_SetTxMode_III_I is null)
					cb_setTxMode_SetTxMode_III_I = new _JniMarshal_PPIII_I (n_SetTxMode_III);
				return cb_setTxMode_SetTxMode_III_I;
			}

			/// <summary>
			/// Three ints arrive in Java signature order and are forwarded in the same order.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_SetTxMode_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Returns the implementation's int.
					var __ret = __this.SetTxMode (p0, p1, p2);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='setTxMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("setTxMode", "(III)I", "GetSetTxMode_IIIHandler")]
			public abstract int SetTxMode (int p0, int p1, int p2);

			/// <summary>
			/// Abstract in Stub, so every managed service must supply the firmware version string
			/// that Java receives through n_GetFirmwareVersion.
			/// </summary>
			public abstract string? FirmwareVersion {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='getFirmwareVersion' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")] get;
			}

			/// <summary>
			/// Cached delegate for Java calls to getFirmwareVersion on a Stub subclass.
			/// </summary>
			static Delegate? cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Stub's FirmwareVersion; builds the delegate over
			/// n_GetFirmwareVersion once.
			/// </summary>
			static Delegate GetGetFirmwareVersionHandler ()
			{
				if (cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ is null)
					cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetFirmwareVersion);
				return cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the subclass's FirmwareVersion and returns it to Java as a new string
			/// reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Creates the Java string from the implementation's value; this reference is
					// the return value Java receives.
					var __ret = JNIEnv.NewString (__this.FirmwareVersion);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Abstract int property every managed service must implement for Java's getTxMode.
			/// </summary>
			public abstract int TxMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='getTxMode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getTxMode", "()I", "GetGetTxModeHandler")] get;
			}

			/// <summary>
			/// Cached delegate for Java calls to getTxMode on a Stub subclass.
			/// </summary>
			static Delegate? cb_getTxMode_GetTxMode_I;
#pragma warning disable 0169
			static Delegate GetGetTxModeHandler ()
			{
				if (cb_getTxMode_GetTxMode_I is null)
					cb_getTxMode_GetTxMode_I = new _JniMarshal_PP_I (n_GetTxMode);
				return cb_getTxMode_GetTxMode_I;
			}

			/// <summary>
			/// Entry that reads the subclass's TxMode and returns it as a JNI int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetTxMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads the property once and passes its value straight back.
					var __ret = __this.TxMode;
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// JNI handle of the Java class IMsrService$Stub, owned by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table for IMsrService$Stub that resolves and caches method IDs for Stub's own calls,
			/// including the static ones.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IMsrService$Stub", typeof (Stub));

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
			/// Wraps an existing Java Stub object; used when the Java object already exists.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java object for the managed subclass through the no-argument Java
			/// constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Stops when a Java peer is already attached, so only one Java object backs this
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Uses the runtime type so the Java object matches the concrete managed
					// subclass.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// Takes ownership of the new reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor to finish setting up the object.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Concrete wrapper for Java objects of IMsrService$Stub that have no managed
		/// implementation; every abstract member calls the Java object, so managed code can use
		/// such an object through the Stub type.
		/// </summary>
		[global::Android.Runtime.Register ("device/common/IMsrService$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Device.Common.IMsrService.Stub {

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, so a StubInvoker always wraps an existing Java object and
			/// never creates one itself.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reads the firmware version from the wrapped Java object.
			/// </summary>
			public override unsafe string? FirmwareVersion {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='getFirmwareVersion' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")] get {
					const string __id = "getFirmwareVersion.()Ljava/lang/String;";
					try {
						// Abstract-style invocation always makes a normal virtual Java call, so
						// the Java object's own getFirmwareVersion runs.
						var __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// Converts the Java string and frees its local reference.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads TxMode from the wrapped Java object.
			/// </summary>
			public override unsafe int TxMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='getTxMode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getTxMode", "()I", "GetGetTxModeHandler")] get {
					const string __id = "getTxMode.()I";
					try {
						// Normal virtual Java call for getTxMode; the int is returned directly.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Close' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_Close", "()I", "GetMsr_CloseHandler")]
			public override unsafe int Msr_Close ()
			{
				// Key for msr_Close, resolved against StubInvoker's table.
				const string __id = "msr_Close.()I";
				try {
					// Calls the Java object's msr_Close with no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Command' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("msr_Command", "([B)[B", "GetMsr_Command_arrayBHandler")]
			public override unsafe byte[]? Msr_Command (byte[]? p0)
			{
				// Key for msr_Command on the wrapped object.
				const string __id = "msr_Command.([B)[B";
				// Copies p0 into a new Java array before the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java msr_Command through a normal virtual call.
					var __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Copies the returned Java array into managed memory and frees its reference.
					return (byte[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
					// Syncs and releases only when p0 was given; for example, after Java sets
					// element 0 of a 4-byte array, p0[0] holds the new value.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable until the copy-back has finished.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_GetData' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("msr_GetData", "(I)Ldevice/common/MsrResult;", "GetMsr_GetData_IHandler")]
			public override unsafe global::Device.Common.MsrResult? Msr_GetData (int p0)
			{
				// Key for msr_GetData on the wrapped object.
				const string __id = "msr_GetData.(I)Ldevice/common/MsrResult;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Virtual Java call with the int argument.
					var __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned MsrResult, or gives null.
					return global::Java.Lang.Object.GetObject<global::Device.Common.MsrResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Open' and count(parameter)=1 and parameter[1][@type='device.common.IMsrResultCallback']]"
			[global::Android.Runtime.Register ("msr_Open", "(Ldevice/common/IMsrResultCallback;)I", "GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler")]
			public override unsafe int Msr_Open (global::Device.Common.IMsrResultCallback? p0)
			{
				// Key for msr_Open on the wrapped object.
				const string __id = "msr_Open.(Ldevice/common/IMsrResultCallback;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null callback becomes a null reference; a non-null one must be a
					// Java.Lang.Object for its handle to be read.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Calls msr_Open and returns its int.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Keeps the callback wrapper reachable during the Java call.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_StartRead' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_StartRead", "()I", "GetMsr_StartReadHandler")]
			public override unsafe int Msr_StartRead ()
			{
				// Key for msr_StartRead on the wrapped object.
				const string __id = "msr_StartRead.()I";
				try {
					// No-argument call returning the Java int.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_StopRead' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_StopRead", "()I", "GetMsr_StopReadHandler")]
			public override unsafe int Msr_StopRead ()
			{
				// Key for msr_StopRead on the wrapped object.
				const string __id = "msr_StopRead.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_UseEncryption' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
			[global::Android.Runtime.Register ("msr_UseEncryption", "([B[B)Z", "GetMsr_UseEncryption_arrayBarrayBHandler")]
			public override unsafe bool Msr_UseEncryption (byte[]? p0, byte[]? p1)
			{
				// Key for msr_UseEncryption on the wrapped object.
				const string __id = "msr_UseEncryption.([B[B)Z";
				// Both arrays are copied into new Java arrays before the call, first p0 and then
				// p1.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Boolean virtual call with both arrays.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Copies back and releases p0's Java array only when p0 was given.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Handles p1 on its own, independent of p0.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					// Keeps both arrays reachable until cleanup is done.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_endFirmwareUpdate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_endFirmwareUpdate", "()Z", "GetMsr_endFirmwareUpdateHandler")]
			public override unsafe bool Msr_endFirmwareUpdate ()
			{
				// Key for msr_endFirmwareUpdate on the wrapped object.
				const string __id = "msr_endFirmwareUpdate.()Z";
				try {
					// Boolean call with no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_getEncryptionData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_getEncryptionData", "()[B", "GetMsr_getEncryptionDataHandler")]
			public override unsafe byte[]? Msr_getEncryptionData ()
			{
				// Key for msr_getEncryptionData on the wrapped object.
				const string __id = "msr_getEncryptionData.()[B";
				try {
					// No-argument call returning a Java array reference.
					var __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Copies the array into managed memory and frees the reference.
					return (byte[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_clear' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_clear", "()I", "GetMsr_rdi_clearHandler")]
			public override unsafe int Msr_rdi_clear ()
			{
				// Key for msr_rdi_clear on the wrapped object.
				const string __id = "msr_rdi_clear.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_close' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_close", "()I", "GetMsr_rdi_closeHandler")]
			public override unsafe int Msr_rdi_close ()
			{
				// Key for msr_rdi_close on the wrapped object.
				const string __id = "msr_rdi_close.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_enable' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("msr_rdi_enable", "(I)I", "GetMsr_rdi_enable_IHandler")]
			public override unsafe int Msr_rdi_enable (int p0)
			{
				// Key for msr_rdi_enable on the wrapped object.
				const string __id = "msr_rdi_enable.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes p0 as a JNI int without changes.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_is_enabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_is_enabled", "()I", "GetMsr_rdi_is_enabledHandler")]
			public override unsafe int Msr_rdi_is_enabled ()
			{
				// Key for msr_rdi_is_enabled; the result is an int.
				const string __id = "msr_rdi_is_enabled.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_nelem' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_nelem", "()I", "GetMsr_rdi_nelemHandler")]
			public override unsafe int Msr_rdi_nelem ()
			{
				// Key for msr_rdi_nelem on the wrapped object.
				const string __id = "msr_rdi_nelem.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_open' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_rdi_open", "()I", "GetMsr_rdi_openHandler")]
			public override unsafe int Msr_rdi_open ()
			{
				// Key for msr_rdi_open on the wrapped object.
				const string __id = "msr_rdi_open.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_open_with_timeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("msr_rdi_open_with_timeout", "(I)I", "GetMsr_rdi_open_with_timeout_IHandler")]
			public override unsafe int Msr_rdi_open_with_timeout (int p0)
			{
				// Key for msr_rdi_open_with_timeout on the wrapped object.
				const string __id = "msr_rdi_open_with_timeout.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the int argument through unchanged.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("msr_rdi_read", "([BI)I", "GetMsr_rdi_read_arrayBIHandler")]
			public override unsafe int Msr_rdi_read (byte[]? p0, int p1)
			{
				// Key for msr_rdi_read on the wrapped object.
				const string __id = "msr_rdi_read.([BI)I";
				// Copies the buffer into a new Java array so the Java method can write into it.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// The length goes in as a separate int, with no check against p0's size here.
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Copies bytes the Java method wrote back into p0, then releases the Java
					// array.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable through the copy-back.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("msr_rdi_write", "([BI)I", "GetMsr_rdi_write_arrayBIHandler")]
			public override unsafe int Msr_rdi_write (byte[]? p0, int p1)
			{
				// Key for msr_rdi_write on the wrapped object.
				const string __id = "msr_rdi_write.([BI)I";
				// Copies the caller's bytes into a new Java array for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Copies the Java array back into p0 and releases it, but only when p0 was
					// given.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_reset' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("msr_reset", "(I)I", "GetMsr_reset_IHandler")]
			public override unsafe int Msr_reset (int p0)
			{
				// Key for msr_reset on the wrapped object.
				const string __id = "msr_reset.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the int argument unchanged.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_sendFirmwareData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("msr_sendFirmwareData", "([BI)Z", "GetMsr_sendFirmwareData_arrayBIHandler")]
			public override unsafe bool Msr_sendFirmwareData (byte[]? p0, int p1)
			{
				// Key for msr_sendFirmwareData on the wrapped object.
				const string __id = "msr_sendFirmwareData.([BI)Z";
				// Copies p0 into a new Java array before the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					// Boolean virtual call with the array and length.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Syncs and releases the Java array when p0 was given.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_startFirmwareUpdate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("msr_startFirmwareUpdate", "()Z", "GetMsr_startFirmwareUpdateHandler")]
			public override unsafe bool Msr_startFirmwareUpdate ()
			{
				// Key for msr_startFirmwareUpdate on the wrapped object.
				const string __id = "msr_startFirmwareUpdate.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='setPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPublicKey", "(Ljava/lang/String;)Z", "GetSetPublicKey_Ljava_lang_String_Handler")]
			public override unsafe bool SetPublicKey (string? p0)
			{
				// Key for setPublicKey on the wrapped object.
				const string __id = "setPublicKey.(Ljava/lang/String;)Z";
				// Creates the Java string argument before the try block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Boolean call with the string argument.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Releases the Java string whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='setTxMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("setTxMode", "(III)I", "GetSetTxMode_IIIHandler")]
			public override unsafe int SetTxMode (int p0, int p1, int p2)
			{
				// Key for setTxMode on the wrapped object.
				const string __id = "setTxMode.(III)I";
				try {
					// Three slots for the int arguments, in signature order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					// Calls setTxMode and returns its int.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// StubInvoker's own table for the IMsrService$Stub Java class, keyed to
			/// typeof(StubInvoker) so lookups and dispatch decisions use this type and not Stub.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IMsrService$Stub", typeof (StubInvoker));
		}
	}
}
