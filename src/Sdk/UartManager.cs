using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
	/// <summary>
	/// <para>The UartManager class is used to open and use a physical UART/Serial port on an Android based device.</para>
	/// <para>UART, or Universal Asynchronous Receiver/Transmitter, is a piece of computer hardware that translates data between parallel and serial forms. UARTs are commonly used in conjunction with communication standards such as EIA RS-232, RS-422 or RS-485. A UART is usually an individual (or part of an) integrated circuit (IC) used for serial communications over a computer or peripheral device serial port.</para>
	/// <para>To make use of the <b>UartManager</b> functionality, the <b>android.permission.ACCESS_UART</b> user permission must be specified. </para>
	/// </summary>
	[Register ("device/sdk/UartManager", DoNotGenerateAcw=true)]
	public class UartManager : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/field[@name='CS5']"
		[Register ("CS5")]
		public const int Cs5 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/field[@name='CS6']"
		[Register ("CS6")]
		public const int Cs6 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/field[@name='CS7']"
		[Register ("CS7")]
		public const int Cs7 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/field[@name='CS8']"
		[Register ("CS8")]
		public const int Cs8 = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/field[@name='CSTOPB']"
		[Register ("CSTOPB")]
		public const int Cstopb = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/field[@name='IGNPAR']"
		[Register ("IGNPAR")]
		public const int Ignpar = (int) 512;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/field[@name='INPCK']"
		[Register ("INPCK")]
		public const int Inpck = (int) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/field[@name='PARENB']"
		[Register ("PARENB")]
		public const int Parenb = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/field[@name='PARMRK']"
		[Register ("PARMRK")]
		public const int Parmrk = (int) 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/field[@name='PARODD']"
		[Register ("PARODD")]
		public const int Parodd = (int) 64;

		internal static    IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "C# 7.3 could replace this syntax")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "C# 7.3 could replace this syntax")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "C# 7.3 could replace this syntax")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "C# 7.3 could replace this syntax")]
		protected UartManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe UartManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/UartManager", typeof (UartManager));
		static Delegate cb_getBaudrate_GetBaudrate_I;
#pragma warning disable 0169
		static Delegate GetGetBaudrateHandler ()
		{
			if (cb_getBaudrate_GetBaudrate_I == null)
				cb_getBaudrate_GetBaudrate_I = new _JniMarshal_PP_I (n_GetBaudrate);
			return cb_getBaudrate_GetBaudrate_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetBaudrate (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return default;
			try {
				global::Device.Sdk.UartManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.UartManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.Baudrate;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		static Delegate cb_getIOCount_GetIOCount_I;
#pragma warning disable 0169
		static Delegate GetGetIOCountHandler ()
		{
			if (cb_getIOCount_GetIOCount_I == null)
				cb_getIOCount_GetIOCount_I = new _JniMarshal_PP_I (n_GetIOCount);
			return cb_getIOCount_GetIOCount_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetIOCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return default;
			try {
				global::Device.Sdk.UartManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.UartManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.IOCount;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "C# 7.3 could replace this syntax")]
		public unsafe virtual int Baudrate {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='UartManager']/method[@name='getBaudrate' and count(parameter)=0]"
			[Register ("getBaudrate", "()I", "GetGetBaudrateHandler")]
			get {
				const string __id = "getBaudrate.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "C# 7.3 could replace this syntax")]
		/// <summary>
		/// <para>Get device UART input/output error count, it won not recored the error number, until call the getIOCount method get IO error.</para>
		/// </summary>
		/// <title>Java Documentation</title>
		/// <java-name>
		/// getIOCount
		/// </java-name>
		public unsafe virtual int IOCount {
			[Register ("getIOCount", "()I", "GetGetIOCountHandler")]
			get {
				const string __id = "getIOCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_close_Close_Z;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_Z == null)
				cb_close_Close_Z = new _JniMarshal_PP_B (n_Close);
			return cb_close_Close_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return default;
			try {
				global::Device.Sdk.UartManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.UartManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.Close () ? (sbyte)1 : (sbyte)0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "C# 7.3 could replace this syntax")]
		/// <summary>
		/// <para>Closes the currently-open TTY port and resets property values to zero to defaults.</para>
		/// </summary>
		/// <returns>
		///   <para>Returns true if the port was successfully closed, or false if the port could not be closed.</para>
		/// </returns>
		/// <title>Java Documentation</title>
		/// <java-name>
		/// close
		/// </java-name>
		[Register ("close", "()Z", "GetCloseHandler")]
		public unsafe virtual bool Close ()
		{
			const string __id = "close.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "C# 7.3 could replace this syntax")]
		/// <summary>
		/// <para>Returns the <b>UartManager</b> instance for this process.</para>
		/// </summary>
		/// <returns>
		///   <para>The <b>UartManager</b> instance.</para>
		/// </returns>
		/// <title>Java Documentation</title>
		/// <java-name>
		/// get
		/// </java-name>
		[Register ("get", "()Ldevice/sdk/UartManager;", "")]
		public static unsafe global::Device.Sdk.UartManager? Get ()
		{
			const string __id = "get.()Ldevice/sdk/UartManager;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Device.Sdk.UartManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_open_Open_Ljava_lang_String_II_Z;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_IIHandler ()
		{
			if (cb_open_Open_Ljava_lang_String_II_Z == null)
				cb_open_Open_Ljava_lang_String_II_Z = new _JniMarshal_PPLII_B (n_Open_Ljava_lang_String_II);
			return cb_open_Open_Ljava_lang_String_II_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Open_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int baudrate, int flags)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return default;
			try {
				global::Device.Sdk.UartManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.UartManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				sbyte __result = __this.Open (path!, baudrate, flags) ? (sbyte)1 : (sbyte)0;
				return __result;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "C# 7.3 could replace this syntax")]
		/// <summary>
		/// <para>Opens the specified TTY port using a non-exclusive session.</para>
		/// </summary>
		/// <param name="path">
		///   <para>The complete path name of the port that is to be opened.</para>
		/// </param>
		/// <param name="baudrate">
		///   <para>The baudrate of the port.</para>
		/// </param>
		/// <param name="flags">
		///   <para>The cflags and iflags of the port.</para>
		/// </param>
		/// <returns>
		///   <para>Returns true if the port is successfully opened, or false if the port could not be opened.</para>
		/// </returns>
		/// <title>Java Documentation</title>
		/// <java-name>
		/// open
		/// </java-name>
		[Register ("open", "(Ljava/lang/String;II)Z", "GetOpen_Ljava_lang_String_IIHandler")]
		public unsafe virtual bool Open (string? path, int baudrate, int flags)
		{
			const string __id = "open.(Ljava/lang/String;II)Z";
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (baudrate);
				__args [2] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate cb_open_Open_Ljava_lang_String_IIZ_Z;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_IIZHandler ()
		{
			if (cb_open_Open_Ljava_lang_String_IIZ_Z == null)
				cb_open_Open_Ljava_lang_String_IIZ_Z = new _JniMarshal_PPLIIB_B (n_Open_Ljava_lang_String_IIZ);
			return cb_open_Open_Ljava_lang_String_IIZ_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Open_Ljava_lang_String_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int baudrate, int flags, sbyte native_hwflow)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return default;
			try {
				global::Device.Sdk.UartManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.UartManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? path = global::Android.Runtime.JNIEnv.GetString (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool hwflow = native_hwflow != 0;
				sbyte __result = __this.Open (path!, baudrate, flags, hwflow) ? (sbyte)1 : (sbyte)0;
				return __result;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "C# 7.3 could replace this syntax")]
		/// <summary>
		/// <para>Opens the specified TTY port using a non-exclusive session.</para>
		/// </summary>
		/// <param name="path">
		///   <para>The complete path name of the port that is to be opened.</para>
		/// </param>
		/// <param name="baudrate">
		///   <para>The baudrate of the port.</para>
		/// </param>
		/// <param name="flags">
		///   <para>The cflags and iflags of the port.</para>
		/// </param>
		/// <param name="hwflow">
		///   <para>The hardware flow control by RTS's valid state of the port.</para>
		/// </param>
		/// <returns>
		///   <para>Returns true if the port is successfully opened, or false if the port could not be opened.</para>
		/// </returns>
		/// <title>Java Documentation</title>
		/// <java-name>
		/// open
		/// </java-name>
		[Register ("open", "(Ljava/lang/String;IIZ)Z", "GetOpen_Ljava_lang_String_IIZHandler")]
		public unsafe virtual bool Open (string? path, int baudrate, int flags, bool hwflow)
		{
			const string __id = "open.(Ljava/lang/String;IIZ)Z";
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (baudrate);
				__args [2] = new JniArgumentValue (flags);
				__args [3] = new JniArgumentValue (hwflow ? (sbyte)1 : (sbyte)0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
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
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return default;
			try {
				global::Device.Sdk.UartManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.UartManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __result = __this.Read (buf!, len);
				if (buf != null)
					global::Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
				return __result;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "C# 7.3 could replace this syntax")]
		/// <summary>
		/// <para>This methods reads bytes from an open TTY port and into the provided byte array buffer.</para>
		/// </summary>
		/// <param name="buf">
		///   <para>The byte array to store the data read from the TTY port.</para>
		/// </param>
		/// <param name="len">
		///   <para>The max length of data to read from the TTY port.</para>
		/// </param>
		/// <returns>
		///   <para>Return length of data is actually read from the port, or -1 if port could not be read, or the TTY port is closed.</para>
		/// </returns>
		/// <title>Java Documentation</title>
		/// <java-name>
		/// read
		/// </java-name>
		[Register ("read", "([BI)I", "GetRead_arrayBIHandler")]
		public unsafe virtual int Read (byte[]? buf, int len)
		{
			const string __id = "read.([BI)I";
			IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

		static Delegate cb_read_Read_arrayBII_I;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIIHandler ()
		{
			if (cb_read_Read_arrayBII_I == null)
				cb_read_Read_arrayBII_I = new _JniMarshal_PPLII_I (n_Read_arrayBII);
			return cb_read_Read_arrayBII_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int len, int timeout)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return default;
			try {
				global::Device.Sdk.UartManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.UartManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __result = __this.Read (buf!, len, timeout);
				if (buf != null)
					global::Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
				return __result;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "C# 7.3 could replace this syntax")]
		/// <summary>
		/// <para>This methods reads bytes from an open TTY port and into the provided byte array buffer.</para>
		/// </summary>
		/// <param name="buf">
		///   <para>The byte array to store the data read from the TTY port.</para>
		/// </param>
		/// <param name="len">
		///   <para>The max length of data to read from the TTY port.</para>
		/// </param>
		/// <param name="timeout">
		///   <para>The read timeout when no data comes.</para>
		/// </param>
		/// <returns>
		///   <para>Return length of data is actually read from the port, or -1 if port could not be read, or the TTY port is closed.</para>
		/// </returns>
		/// <title>Java Documentation</title>
		/// <java-name>
		/// read
		/// </java-name>
		[Register ("read", "([BII)I", "GetRead_arrayBIIHandler")]
		public unsafe virtual int Read (byte[]? buf, int len, int timeout)
		{
			const string __id = "read.([BII)I";
			IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (len);
				__args [2] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

		static Delegate cb_sendBreak_SendBreak_Z;
#pragma warning disable 0169
		static Delegate GetSendBreakHandler ()
		{
			if (cb_sendBreak_SendBreak_Z == null)
				cb_sendBreak_SendBreak_Z = new _JniMarshal_PP_B (n_SendBreak);
			return cb_sendBreak_SendBreak_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SendBreak (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return default;
			try {
				global::Device.Sdk.UartManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.UartManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.SendBreak () ? (sbyte)1 : (sbyte)0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "C# 7.3 could replace this syntax")]
		/// <summary>
		/// <para>Sends a TCIOSBRK on the currently open TTY port.</para>
		/// </summary>
		/// <returns>
		///   <para>Returns true if the break was successfully sent, or false if the break could not be sent.</para>
		/// </returns>
		/// <title>Java Documentation</title>
		/// <java-name>
		/// sendBreak
		/// </java-name>
		[Register ("sendBreak", "()Z", "GetSendBreakHandler")]
		public unsafe virtual bool SendBreak ()
		{
			const string __id = "sendBreak.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setBaudrate_SetBaudrate_I_Z;
#pragma warning disable 0169
		static Delegate GetSetBaudrate_IHandler ()
		{
			if (cb_setBaudrate_SetBaudrate_I_Z == null)
				cb_setBaudrate_SetBaudrate_I_Z = new _JniMarshal_PPI_B (n_SetBaudrate_I);
			return cb_setBaudrate_SetBaudrate_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetBaudrate_I (IntPtr jnienv, IntPtr native__this, int baudrate)
		{
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return default;
			try {
				global::Device.Sdk.UartManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.UartManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.SetBaudrate (baudrate) ? (sbyte)1 : (sbyte)0;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "C# 7.3 could replace this syntax")]
		/// <summary>
		/// <para>Set the baud rate of the port. Call this method after the port is opened.</para>
		/// </summary>
		/// <param name="baudrate">
		///   <para>The baudrate of the port.</para>
		/// </param>
		/// <returns>
		///   <para>return true if set successfully, false if fail.</para>
		/// </returns>
		/// <title>Java Documentation</title>
		/// <java-name>
		/// setBaudrate
		/// </java-name>
		[Register ("setBaudrate", "(I)Z", "GetSetBaudrate_IHandler")]
		public unsafe virtual bool SetBaudrate (int baudrate)
		{
			const string __id = "setBaudrate.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (baudrate);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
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
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return default;
			try {
				global::Device.Sdk.UartManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.UartManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				sbyte __result = __this.Write (buf!, len) ? (sbyte)1 : (sbyte)0;
				if (buf != null)
					global::Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
				return __result;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "C# 7.3 could replace this syntax")]
		/// <summary>
		/// <para>This methods writes bytes of the provided byte array to an open TTY port.</para>
		/// </summary>
		/// <param name="buf">
		///   <para>The byte array to be written to the TTY port.</para>
		/// </param>
		/// <param name="len">
		///   <para>The length of data to be written to the TTY port.</para>
		/// </param>
		/// <returns>
		///   <para>Returns true if buffer was successfully written to the port, or false if the port could not be written to, or the TTY port is closed.</para>
		/// </returns>
		/// <title>Java Documentation</title>
		/// <java-name>
		/// write
		/// </java-name>
		[Register ("write", "([BI)Z", "GetWrite_arrayBIHandler")]
		public unsafe virtual bool Write (byte[]? buf, int len)
		{
			const string __id = "write.([BI)Z";
			IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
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
			global::Java.Interop.JniTransition envp;
			global::Java.Interop.JniRuntime runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out envp, out runtime)) return default;
			try {
				global::Device.Sdk.UartManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.UartManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				sbyte __result = __this.Write (buf!, pos, len) ? (sbyte)1 : (sbyte)0;
				if (buf != null)
					global::Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
				return __result;
			} catch (global::System.Exception __e) {
				runtime.OnUserUnhandledException (ref envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref envp);
			}
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "C# 7.3 could replace this syntax")]
		/// <summary>
		/// <para>This methods writes bytes of the specific region of the provided byte array to an open TTY port.</para>
		/// </summary>
		/// <param name="buf">
		///   <para>The byte array contain buffer to be written to the TTY port.</para>
		/// </param>
		/// <param name="pos">
		///   <para>The position in the byte array where to start copying.</para>
		/// </param>
		/// <param name="len">
		///   <para>The length of data to be written to the TTY port.</para>
		/// </param>
		/// <returns>
		///   <para>Returns true if buffer was successfully written to the port, or false if the port could not be written to, or the TTY port is closed.</para>
		/// </returns>
		/// <title>Java Documentation</title>
		/// <java-name>
		/// write
		/// </java-name>
		[Register ("write", "([BII)Z", "GetWrite_arrayBIIHandler")]
		public unsafe virtual bool Write (byte[]? buf, int pos, int len)
		{
			const string __id = "write.([BII)Z";
			IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (pos);
				__args [2] = new JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}
	}
}
