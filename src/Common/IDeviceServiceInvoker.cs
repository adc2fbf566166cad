/*
 * Lets .NET code use a Java object that implements the device.common IDeviceService interface as a
 * .NET IDeviceService. It also lets Java call back into .NET implementations of the same
 * interface. Calls from .NET go through _members_device_common_IDeviceService.InstanceMethods,
 * keyed by strings of the form "javaName.(args)ret". Strings come back as JNI references and
 * booleans travel as sbyte 1 or 0. Calls from Java arrive in the static n_ methods, whose
 * delegates the Get...Handler methods create once and cache in static cb_ fields. Each n_ method
 * runs between BeginMarshalMethod and EndMarshalMethod, and hands any exception to the runtime
 * instead of letting it cross into native code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
	internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, IDeviceService {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getChargingBackupBatteryFromMainBatteryFlag' and count(parameter)=0]"
		public unsafe string? ChargingBackupBatteryFromMainBatteryFlag {
			// Reads the value by invoking the Java getter on the wrapped object. The id is the
			// Java method name and its JNI signature joined by a dot: here, no arguments and a
			// java.lang.String result. If the Java method is renamed or its return type changes,
			// this id must change to match.
			get {
				const string __id = "getChargingBackupBatteryFromMainBatteryFlag.()Ljava/lang/String;";
				try {
					// The invoke yields a JNI local reference, which is null when the Java method
					// returned null. GetString with TransferLocalRef copies it into a .NET string
					// and takes ownership of the local reference, so it is released here rather
					// than piling up in the current JNI frame. A null handle becomes a null
					// string, which is why the property is declared string?.
					JniObjectReference __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getChargingMainBatteryFromUsbFlag' and count(parameter)=0]"
		public unsafe string? ChargingMainBatteryFromUsbFlag {
			// Nothing is cached on the .NET side, so every read is a fresh call into Java and
			// reflects whatever the Java object returns at that moment.
			get {
				const string __id = "getChargingMainBatteryFromUsbFlag.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Ownership of the returned local reference passes to GetString, so the caller
					// gets a plain .NET string and has no JNI handle to free.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that routes Java calls of getChargingMainBatteryFromUsbFlag into
		/// n_GetChargingMainBatteryFromUsbFlag when the IDeviceService implementation lives in
		/// .NET. The delegate is kept in a static field so it stays reachable for as long as native
		/// code can call through it.
		/// </summary>
		static Delegate GetGetChargingMainBatteryFromUsbFlagHandler ()
		{
			// Lazy creation: the first call builds the delegate, and later calls return the same
			// instance instead of allocating a new one each time.
			if (cb_getChargingMainBatteryFromUsbFlag_GetChargingMainBatteryFromUsbFlag_Ljava_lang_String_ == null)
				cb_getChargingMainBatteryFromUsbFlag_GetChargingMainBatteryFromUsbFlag_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetChargingMainBatteryFromUsbFlag);
			return cb_getChargingMainBatteryFromUsbFlag_GetChargingMainBatteryFromUsbFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Keeps an attached debugger from stopping on exceptions this method catches. The catch
		/// block below reports them through OnUserUnhandledException instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetChargingMainBatteryFromUsbFlag (IntPtr jnienv, IntPtr native__this)
		{
			// Sets up per-call JNI environment state for a call arriving from Java. If that fails,
			// the method returns default, a null Java reference for this IntPtr result, without
			// touching the managed object. This return sits before the try, so EndMarshalMethod
			// runs only after a successful begin.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// native__this is the Java object the call arrived on, and GetObject resolves it
				// to its managed peer. DoNotTransfer is used because the handle belongs to the
				// caller's frame and must not be released here. The null-forgiving operator means
				// a missing peer would surface as an exception when the property is read, and the
				// catch below would take it.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString turns the managed result into a new Java string reference that is
				// returned to the Java caller. A null managed string yields a null reference.
				return JNIEnv.NewString (__this.ChargingMainBatteryFromUsbFlag);
			} catch (global::System.Exception __e) {
				// Exceptions from the property are reported to the runtime rather than propagated,
				// because a .NET exception cannot unwind through the native frames above. The Java
				// caller then receives default, a null reference.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the state opened by BeginMarshalMethod on both the normal path and the
				// exception path. The two calls must stay paired.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCountryCode' and count(parameter)=0]"
		public unsafe string? CountryCode {
			// Same read pattern as the other string getters: a zero-argument Java call whose
			// String result is converted into a nullable .NET string.
			get {
				const string __id = "getCountryCode.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// A Java null comes back as a null handle, so callers must expect CountryCode
					// to be null as well as empty or populated.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getCountryCode follows the same lazy caching, so repeated registrations
		/// share one delegate.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			// The delegate type takes the JNI environment and this pointers and returns a
			// reference, which matches n_GetCountryCode's (IntPtr, IntPtr) to IntPtr signature.
			if (cb_getCountryCode_GetCountryCode_Ljava_lang_String_ == null)
				cb_getCountryCode_GetCountryCode_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCountryCode);
			return cb_getCountryCode_GetCountryCode_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			// When the environment cannot be entered, Java sees a null string returned, not an
			// error.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed getter runs on the Java caller's thread, inside the marshal scope
				// opened above.
				return JNIEnv.NewString (__this.CountryCode);
			} catch (global::System.Exception __e) {
				// After the runtime is told of the exception, the null default below is what Java
				// receives.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs whether the getter returned or threw, so the environment state is always
				// closed for calls that got past BeginMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCriticalBatteryWarningLevel' and count(parameter)=0]"
		public unsafe string? CriticalBatteryWarningLevel {
			get {
				// The JNI signature "()Ljava/lang/String;" tells the member lookup to expect an
				// object return, which is why the object-returning invoke is used here.
				const string __id = "getCriticalBatteryWarningLevel.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The level is delivered as text, not a number. Any parsing into a numeric
					// value happens outside this wrapper.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_GetCriticalBatteryWarningLevel in its own static field. Each
		/// Java method has a separate cb_ field, so handlers never overwrite one another.
		/// </summary>
		static Delegate GetGetCriticalBatteryWarningLevelHandler ()
		{
			if (cb_getCriticalBatteryWarningLevel_GetCriticalBatteryWarningLevel_Ljava_lang_String_ == null)
				cb_getCriticalBatteryWarningLevel_GetCriticalBatteryWarningLevel_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCriticalBatteryWarningLevel);
			return cb_getCriticalBatteryWarningLevel_GetCriticalBatteryWarningLevel_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCriticalBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null return from the managed implementation passes through NewString as a null
				// Java reference.
				return JNIEnv.NewString (__this.CriticalBatteryWarningLevel);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCustomerMfgStringData' and count(parameter)=0]"
		public unsafe string? CustomerMfgStringData {
			get {
				// Same string-getter pattern. The signature has no parameters, so no argument
				// buffer is built and null is passed for the arguments.
				const string __id = "getCustomerMfgStringData.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The local reference is consumed by GetString, so no JNI cleanup is needed in
					// the empty finally block.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate creation for getCustomerMfgStringData, cached after the first call.
		/// </summary>
		static Delegate GetGetCustomerMfgStringDataHandler ()
		{
			if (cb_getCustomerMfgStringData_GetCustomerMfgStringData_Ljava_lang_String_ == null)
				cb_getCustomerMfgStringData_GetCustomerMfgStringData_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCustomerMfgStringData);
			return cb_getCustomerMfgStringData_GetCustomerMfgStringData_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCustomerMfgStringData (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is copied into a new Java string, and the Java caller owns
				// that returned reference.
				return JNIEnv.NewString (__this.CustomerMfgStringData);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getDeviceName' and count(parameter)=0]"
		public unsafe string? DeviceName {
			get {
				// Reads the device name from the Java object each time. There is no setter in this
				// wrapper, so the value is read-only from .NET.
				const string __id = "getDeviceName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler builds its delegate once. A later call with the field already set skips
		/// construction.
		/// </summary>
		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName_GetDeviceName_Ljava_lang_String_ == null)
				cb_getDeviceName_GetDeviceName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDeviceName);
			return cb_getDeviceName_GetDeviceName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The peer's DeviceName is read and converted. An exception in that getter lands
				// in the catch below.
				return JNIEnv.NewString (__this.DeviceName);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getDhcpNtpServer' and count(parameter)=0]"
		public unsafe int DhcpNtpServer {
			// Integer getters return the jint straight through InvokeAbstractInt32Method, so no
			// reference handling or conversion is involved.
			get {
				const string __id = "getDhcpNtpServer.()I";
				try {
					int __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter packs the new value into a one-slot JNI argument buffer and invokes the
			// void Java setter. For example, DhcpNtpServer = 3 places 3 in __args[0] and calls
			// setDhcpNtpServer(I)V.
			set {
				const string __id = "setDhcpNtpServer.(I)V";
				try {
					// stackalloc places the buffer on the stack, where it is freed when the setter
					// returns, so it serves only the synchronous invoke below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Java receives the int unchanged. No range checking is done on the .NET side,
					// so any int, including negatives, is forwarded.
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDhcpNtpServerHandler ()
		{
			if (cb_getDhcpNtpServer_GetDhcpNtpServer_I == null)
				cb_getDhcpNtpServer_GetDhcpNtpServer_I = new _JniMarshal_PP_I (n_GetDhcpNtpServer);
			return cb_getDhcpNtpServer_GetDhcpNtpServer_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetDhcpNtpServer (IntPtr jnienv, IntPtr native__this)
		{
			// For an int result the early default is 0, so a failed setup looks to Java the same
			// as a real value of 0.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed int is returned as-is. Java's int and C#'s int are both 32-bit
				// signed, so no conversion is needed.
				return __this.DhcpNtpServer;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate for setDhcpNtpServer takes the int argument after the two JNI pointers and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetDhcpNtpServer_IHandler ()
		{
			if (cb_setDhcpNtpServer_SetDhcpNtpServer_I_V == null)
				cb_setDhcpNtpServer_SetDhcpNtpServer_I_V = new _JniMarshal_PPI_V (n_SetDhcpNtpServer_I);
			return cb_setDhcpNtpServer_SetDhcpNtpServer_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetDhcpNtpServer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Void methods have nothing to return, so a failed setup simply leaves the managed
			// object unchanged.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java argument is assigned straight to the managed property without
				// validation.
				__this.DhcpNtpServer = p0;
			} catch (global::System.Exception __e) {
				// On failure the exception is reported and the method ends without changing
				// anything else. There is no return value to default.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getDisplayType' and count(parameter)=0]"
		public unsafe int DisplayType {
			// DisplayType is read-only here: it has a Java getter but no setter call.
			get {
				const string __id = "getDisplayType.()I";
				try {
					int __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the int-returning delegate for getDisplayType once.
		/// </summary>
		static Delegate GetGetDisplayTypeHandler ()
		{
			if (cb_getDisplayType_GetDisplayType_I == null)
				cb_getDisplayType_GetDisplayType_I = new _JniMarshal_PP_I (n_GetDisplayType);
			return cb_getDisplayType_GetDisplayType_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The integer from the managed implementation goes back to Java unchanged.
				return __this.DisplayType;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getEnable11d' and count(parameter)=0]"
		public unsafe bool Enable11d {
			// InvokeAbstractBooleanMethod converts the JNI boolean result into a .NET bool.
			get {
				const string __id = "getEnable11d.()Z";
				try {
					bool __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// JNI booleans travel as a single byte, so the bool is packed as sbyte 1 for true or 0
			// for false. Enable11d = true therefore sends 1 to setEnable11d(Z)V.
			set {
				const string __id = "setEnable11d.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The explicit sbyte casts select the byte-sized JniArgumentValue constructor
					// that a Z parameter needs.
					__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns sbyte because the Java side expects a one-byte boolean from
		/// getEnable11d.
		/// </summary>
		static Delegate GetGetEnable11dHandler ()
		{
			if (cb_getEnable11d_GetEnable11d_Z == null)
				cb_getEnable11d_GetEnable11d_Z = new _JniMarshal_PP_B (n_GetEnable11d);
			return cb_getEnable11d_GetEnable11d_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetEnable11d (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Maps the managed bool onto the two byte values Java understands: true becomes 1
				// and false becomes 0.
				return __this.Enable11d ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The setter delegate takes the boolean as a raw sbyte, converted inside n_SetEnable11d_Z.
		/// </summary>
		static Delegate GetSetEnable11d_ZHandler ()
		{
			if (cb_setEnable11d_SetEnable11d_Z_V == null)
				cb_setEnable11d_SetEnable11d_Z_V = new _JniMarshal_PPB_V (n_SetEnable11d_Z);
			return cb_setEnable11d_SetEnable11d_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnable11d_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true: 1 or 2 both give true, and only 0 gives false.
				bool p0 = native_p0 != 0;
				__this.Enable11d = p0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getEnableAirplaneModeMenu' and count(parameter)=0]"
		public unsafe int EnableAirplaneModeMenu {
			// Although the name suggests an on/off switch, the value is an int, read through the
			// Int32 invoke.
			get {
				const string __id = "getEnableAirplaneModeMenu.()I";
				try {
					int __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Writes the int through setEnableAirplaneModeMenu(I)V using the same one-slot stack
			// buffer as the other int setters.
			set {
				const string __id = "setEnableAirplaneModeMenu.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the int-returning delegate for getEnableAirplaneModeMenu.
		/// </summary>
		static Delegate GetGetEnableAirplaneModeMenuHandler ()
		{
			if (cb_getEnableAirplaneModeMenu_GetEnableAirplaneModeMenu_I == null)
				cb_getEnableAirplaneModeMenu_GetEnableAirplaneModeMenu_I = new _JniMarshal_PP_I (n_GetEnableAirplaneModeMenu);
			return cb_getEnableAirplaneModeMenu_GetEnableAirplaneModeMenu_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetEnableAirplaneModeMenu (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed int to Java unchanged.
				return __this.EnableAirplaneModeMenu;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that accepts an int from Java for setEnableAirplaneModeMenu.
		/// </summary>
		static Delegate GetSetEnableAirplaneModeMenu_IHandler ()
		{
			if (cb_setEnableAirplaneModeMenu_SetEnableAirplaneModeMenu_I_V == null)
				cb_setEnableAirplaneModeMenu_SetEnableAirplaneModeMenu_I_V = new _JniMarshal_PPI_V (n_SetEnableAirplaneModeMenu_I);
			return cb_setEnableAirplaneModeMenu_SetEnableAirplaneModeMenu_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnableAirplaneModeMenu_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The raw int from Java becomes the managed property value.
				__this.EnableAirplaneModeMenu = p0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getEnableFOTAClientMenu' and count(parameter)=0]"
		public unsafe int EnableFOTAClientMenu {
			// Another int-typed setting with both a getter and a setter on the Java side.
			get {
				const string __id = "getEnableFOTAClientMenu.()I";
				try {
					int __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The value is boxed into a JniArgumentValue, not a Java Integer, because the JNI
			// signature takes a primitive I.
			set {
				const string __id = "setEnableFOTAClientMenu.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for getEnableFOTAClientMenu.
		/// </summary>
		static Delegate GetGetEnableFOTAClientMenuHandler ()
		{
			if (cb_getEnableFOTAClientMenu_GetEnableFOTAClientMenu_I == null)
				cb_getEnableFOTAClientMenu_GetEnableFOTAClientMenu_I = new _JniMarshal_PP_I (n_GetEnableFOTAClientMenu);
			return cb_getEnableFOTAClientMenu_GetEnableFOTAClientMenu_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetEnableFOTAClientMenu (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EnableFOTAClientMenu;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for setEnableFOTAClientMenu, taking an int.
		/// </summary>
		static Delegate GetSetEnableFOTAClientMenu_IHandler ()
		{
			if (cb_setEnableFOTAClientMenu_SetEnableFOTAClientMenu_I_V == null)
				cb_setEnableFOTAClientMenu_SetEnableFOTAClientMenu_I_V = new _JniMarshal_PPI_V (n_SetEnableFOTAClientMenu_I);
			return cb_setEnableFOTAClientMenu_SetEnableFOTAClientMenu_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnableFOTAClientMenu_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Assignment passes through the managed setter. An exception from it is caught and
				// reported below.
				__this.EnableFOTAClientMenu = p0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isEnabledOtherSoundsAll' and count(parameter)=0]"
		public unsafe bool EnabledOtherSoundsAll {
			// The Java getter uses an "is" prefix while the setter uses "set", so the two ids
			// differ in more than the verb.
			get {
				const string __id = "isEnabledOtherSoundsAll.()Z";
				try {
					bool __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setEnabledOtherSoundsAll.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// true becomes 1 and false becomes 0 before the call to
					// setEnabledOtherSoundsAll(Z)V.
					__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler name follows the Java "is" method name, isEnabledOtherSoundsAll.
		/// </summary>
		static Delegate GetIsEnabledOtherSoundsAllHandler ()
		{
			if (cb_isEnabledOtherSoundsAll_IsEnabledOtherSoundsAll_Z == null)
				cb_isEnabledOtherSoundsAll_IsEnabledOtherSoundsAll_Z = new _JniMarshal_PP_B (n_IsEnabledOtherSoundsAll);
			return cb_isEnabledOtherSoundsAll_IsEnabledOtherSoundsAll_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsEnabledOtherSoundsAll (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed bool into the byte Java expects.
				return __this.EnabledOtherSoundsAll ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the byte-taking delegate for setEnabledOtherSoundsAll.
		/// </summary>
		static Delegate GetSetEnabledOtherSoundsAll_ZHandler ()
		{
			if (cb_setEnabledOtherSoundsAll_SetEnabledOtherSoundsAll_Z_V == null)
				cb_setEnabledOtherSoundsAll_SetEnabledOtherSoundsAll_Z_V = new _JniMarshal_PPB_V (n_SetEnabledOtherSoundsAll_Z);
			return cb_setEnabledOtherSoundsAll_SetEnabledOtherSoundsAll_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnabledOtherSoundsAll_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Nonzero means true, so a Java true always maps to a .NET true whatever its exact
				// byte value.
				bool p0 = native_p0 != 0;
				__this.EnabledOtherSoundsAll = p0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isEnabledScreenCapture' and count(parameter)=0]"
		public unsafe bool EnabledScreenCapture {
			// Reads the Java boolean through isEnabledScreenCapture.
			get {
				const string __id = "isEnabledScreenCapture.()Z";
				try {
					bool __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setEnabledScreenCapture.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the flag as a single byte for setEnabledScreenCapture(Z)V.
					__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for isEnabledScreenCapture once and reuses it.
		/// </summary>
		static Delegate GetIsEnabledScreenCaptureHandler ()
		{
			if (cb_isEnabledScreenCapture_IsEnabledScreenCapture_Z == null)
				cb_isEnabledScreenCapture_IsEnabledScreenCapture_Z = new _JniMarshal_PP_B (n_IsEnabledScreenCapture);
			return cb_isEnabledScreenCapture_IsEnabledScreenCapture_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsEnabledScreenCapture (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EnabledScreenCapture ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for setEnabledScreenCapture once and reuses it.
		/// </summary>
		static Delegate GetSetEnabledScreenCapture_ZHandler ()
		{
			if (cb_setEnabledScreenCapture_SetEnabledScreenCapture_Z_V == null)
				cb_setEnabledScreenCapture_SetEnabledScreenCapture_Z_V = new _JniMarshal_PPB_V (n_SetEnabledScreenCapture_Z);
			return cb_setEnabledScreenCapture_SetEnabledScreenCapture_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnabledScreenCapture_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				// The byte from Java, converted to a bool, is assigned to the managed property.
				__this.EnabledScreenCapture = p0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isEnabledStayAwake' and count(parameter)=0]"
		public unsafe bool EnabledStayAwake {
			// Reads the stay-awake flag through isEnabledStayAwake each time. The value is not
			// cached.
			get {
				const string __id = "isEnabledStayAwake.()Z";
				try {
					bool __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setEnabledStayAwake.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the sbyte-returning delegate for isEnabledStayAwake.
		/// </summary>
		static Delegate GetIsEnabledStayAwakeHandler ()
		{
			if (cb_isEnabledStayAwake_IsEnabledStayAwake_Z == null)
				cb_isEnabledStayAwake_IsEnabledStayAwake_Z = new _JniMarshal_PP_B (n_IsEnabledStayAwake);
			return cb_isEnabledStayAwake_IsEnabledStayAwake_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsEnabledStayAwake (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EnabledStayAwake ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the sbyte-taking delegate for setEnabledStayAwake.
		/// </summary>
		static Delegate GetSetEnabledStayAwake_ZHandler ()
		{
			if (cb_setEnabledStayAwake_SetEnabledStayAwake_Z_V == null)
				cb_setEnabledStayAwake_SetEnabledStayAwake_Z_V = new _JniMarshal_PPB_V (n_SetEnabledStayAwake_Z);
			return cb_setEnabledStayAwake_SetEnabledStayAwake_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnabledStayAwake_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				// A Java false arrives as 0 and becomes false. Any other byte becomes true.
				__this.EnabledStayAwake = p0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds on the first call, then caches, a delegate over n_GetEnhanced4GLTEMode. It is
		/// typed to return sbyte, like the other getters whose JNI signature ends in Z.
		/// </summary>
		static Delegate GetGetEnhanced4GLTEModeHandler ()
		{
			if (cb_getEnhanced4GLTEMode_GetEnhanced4GLTEMode_Z == null)
				cb_getEnhanced4GLTEMode_GetEnhanced4GLTEMode_Z = new _JniMarshal_PP_B (n_GetEnhanced4GLTEMode);
			return cb_getEnhanced4GLTEMode_GetEnhanced4GLTEMode_Z;
		}
#pragma warning restore 0169
	}
}
