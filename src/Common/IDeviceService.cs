/*
 * Gives managed code read and write access to a Java device-service object through JNI, and lets
 * Java call back into a managed peer. The calls run in two directions. Managed to Java: each
 * property accessor looks up a Java method by a "name.signature" id and calls it through
 * `_members.InstanceMethods`. Java to managed: each static `n_` callback finds the managed
 * `Default` peer and reads or writes the same virtual property. The runtime gets these callbacks
 * from the `Get…Handler` methods named in the `Register` attributes, and each handler builds its
 * delegate lazily into a static field. Each `n_` callback does its work between
 * `BeginMarshalMethod` and `EndMarshalMethod`.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
	public partial interface IDeviceService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		public partial class Default : global::Java.Lang.Object, IDeviceService
		{
			/// <summary>
			/// Read-write boolean backed by Java `getCCXSupporting`/`setCCXSupporting`. In each
			/// `Register` attribute the second string is the JNI signature: "()Z" means no
			/// parameters returning boolean, and "(Z)V" means one boolean parameter with no return.
			/// The third string names the static handler the runtime calls to get a callback
			/// delegate.
			/// </summary>
			public virtual unsafe bool CCXSupporting {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCCXSupporting' and count(parameter)=0]"
				[Register ("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler")]
				get {
					// The id is the Java method name, a dot, then the JNI signature. It must match
					// the `Register` signature exactly, because `_members` uses it as the key to
					// find the Java method.
					const string __id = "getCCXSupporting.()Z";
					try {
						// The argument pointer is null because the Java getter takes no
						// parameters. The virtual invoke goes through Java's own method lookup on
						// this object's Java instance.
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setCCXSupporting' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler")]
				set {
					const string __id = "setCCXSupporting.(Z)V";
					try {
						// One stack slot, matching the single parameter in "(Z)V". The pointer is
						// only valid inside this setter, which is why it is passed straight into
						// the invoke below and kept nowhere else.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Wraps the managed bool as a JNI boolean argument, so true reaches Java's
						// `setCCXSupporting` as true.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector named by the `Register` attribute on the `CameraSecondType` getter. The
			/// first request creates the delegate around `n_GetCameraSecondType` and stores it in
			/// the static field. Every later request returns that same instance, and the static
			/// reference keeps it reachable while Java may still call it.
			/// </summary>
			static Delegate GetGetCameraSecondTypeHandler ()
			{
				// The null check means the delegate is built only when no earlier call has stored
				// one.
				if (cb_getCameraSecondType_GetCameraSecondType_I == null)
					cb_getCameraSecondType_GetCameraSecondType_I = new _JniMarshal_PP_I (n_GetCameraSecondType);
				return cb_getCameraSecondType_GetCameraSecondType_I;
			}

			/// <summary>
			/// Exceptions raised in this method are caught below and handed to the runtime, so the
			/// debugger is told not to treat them as user-unhandled here.
			/// </summary>
			[DebuggerDisableUserUnhandledExceptions]
			static int n_GetCameraSecondType (IntPtr jnienv, IntPtr native__this)
			{
				// If the marshal context cannot be entered, the method returns 0 at once. It never
				// touches the peer, and the `finally` below does not run, so `EndMarshalMethod` is
				// only paired with a successful begin.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return default;
				try {
					// `native__this` is a reference owned by the Java caller, and `DoNotTransfer`
					// leaves that reference as it is. The `!` only silences the nullable warning;
					// no null check happens here, so a missing peer throws at the next line and
					// lands in the catch.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads through the virtual managed property, so a managed subclass that
					// overrides `CameraSecondType` decides the int that Java receives.
					int __ret = __this.CameraSecondType;
					return __ret;
				} catch (global::System.Exception __e) {
					// The exception is reported to the runtime instead of propagating into the
					// Java caller. Java then sees the default result, 0.
					runtime.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					// Runs on both a normal return and an exception, closing the context opened by
					// the successful `BeginMarshalMethod`.
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only int taken from Java `getCameraSecondType`, whose signature "()I" means no
			/// parameters returning int. The value passes through unchanged.
			/// </summary>
			public virtual unsafe int CameraSecondType {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCameraSecondType' and count(parameter)=0]"
				[Register ("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler")]
				get {
					const string __id = "getCameraSecondType.()I";
					try {
						// Returns whatever int the Java method returns; no range check or mapping
						// is applied.
						int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy, cached-delegate connector as the other handlers, here for Java
			/// `getCameraType`.
			/// </summary>
			static Delegate GetGetCameraTypeHandler ()
			{
				if (cb_getCameraType_GetCameraType_I == null)
					cb_getCameraType_GetCameraType_I = new _JniMarshal_PP_I (n_GetCameraType);
				return cb_getCameraType_GetCameraType_I;
			}

			/// <summary>
			/// Callback from Java `getCameraType`: it finds the managed peer and returns its
			/// `CameraType`, or 0 if the context cannot be entered or an exception occurs.
			/// </summary>
			[DebuggerDisableUserUnhandledExceptions]
			static int n_GetCameraType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __ret = __this.CameraType;
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only int backed by Java `getCameraType` ("()I"). It is a separate Java method
			/// from `getCameraSecondType`, each with its own id and handler.
			/// </summary>
			public virtual unsafe int CameraType {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCameraType' and count(parameter)=0]"
				[Register ("getCameraType", "()I", "GetGetCameraTypeHandler")]
				get {
					const string __id = "getCameraType.()I";
					try {
						int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// String-returning callbacks use a delegate whose native result is an `IntPtr`,
			/// because a Java string crosses JNI as an object reference, not as a value.
			/// </summary>
			static Delegate GetGetChargingBackupBatteryFromMainBatteryFlagHandler ()
			{
				if (cb_getChargingBackupBatteryFromMainBatteryFlag_GetChargingBackupBatteryFromMainBatteryFlag_Ljava_lang_String_ == null)
					cb_getChargingBackupBatteryFromMainBatteryFlag_GetChargingBackupBatteryFromMainBatteryFlag_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetChargingBackupBatteryFromMainBatteryFlag);
				return cb_getChargingBackupBatteryFromMainBatteryFlag_GetChargingBackupBatteryFromMainBatteryFlag_Ljava_lang_String_;
			}

			/// <summary>
			/// On failure this callback returns `IntPtr.Zero`, the default for `IntPtr`.
			/// </summary>
			[DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetChargingBackupBatteryFromMainBatteryFlag (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// `NewString` copies the managed string into a new Java string reference,
					// which becomes the value handed back to the Java caller of
					// `getChargingBackupBatteryFromMainBatteryFlag`.
					IntPtr __ret = JNIEnv.NewString (__this.ChargingBackupBatteryFromMainBatteryFlag);
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only string backed by Java `getChargingBackupBatteryFromMainBatteryFlag`. The
			/// signature "()Ljava/lang/String;" means no parameters returning `java.lang.String`.
			/// </summary>
			public virtual unsafe string ChargingBackupBatteryFromMainBatteryFlag {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getChargingBackupBatteryFromMainBatteryFlag' and count(parameter)=0]"
				[Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler")]
				get {
					const string __id = "getChargingBackupBatteryFromMainBatteryFlag.()Ljava/lang/String;";
					try {
						// Object results come back as a JNI reference, not as a managed string, so
						// a conversion step follows.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// `TransferLocalRef` hands ownership of the returned local reference to
						// `GetString`, which releases it after building the managed string. Each
						// call therefore leaves no extra local reference behind.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Java `getChargingMainBatteryFromUsbFlag`, built once and then reused
			/// from its static field.
			/// </summary>
			static Delegate GetGetChargingMainBatteryFromUsbFlagHandler ()
			{
				if (cb_getChargingMainBatteryFromUsbFlag_GetChargingMainBatteryFromUsbFlag_Ljava_lang_String_ == null)
					cb_getChargingMainBatteryFromUsbFlag_GetChargingMainBatteryFromUsbFlag_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetChargingMainBatteryFromUsbFlag);
				return cb_getChargingMainBatteryFromUsbFlag_GetChargingMainBatteryFromUsbFlag_Ljava_lang_String_;
			}

			[DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetChargingMainBatteryFromUsbFlag (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// As with the other string callbacks, the managed property value is turned
					// into a fresh Java string returned to the caller.
					IntPtr __ret = JNIEnv.NewString (__this.ChargingMainBatteryFromUsbFlag);
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only string from Java `getChargingMainBatteryFromUsbFlag`. The Java string is
			/// returned as text; it is not parsed into a flag value here.
			/// </summary>
			public virtual unsafe string ChargingMainBatteryFromUsbFlag {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getChargingMainBatteryFromUsbFlag' and count(parameter)=0]"
				[Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler")]
				get {
					const string __id = "getChargingMainBatteryFromUsbFlag.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Ownership of the local reference passes to `GetString`, as in the other
						// string getters.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Java `getCountryCode`, following the same create-once pattern.
			/// </summary>
			static Delegate GetGetCountryCodeHandler ()
			{
				if (cb_getCountryCode_GetCountryCode_Ljava_lang_String_ == null)
					cb_getCountryCode_GetCountryCode_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCountryCode);
				return cb_getCountryCode_GetCountryCode_Ljava_lang_String_;
			}

			[DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The country code string read from the managed peer is converted to a new
					// Java string for the return.
					IntPtr __ret = JNIEnv.NewString (__this.CountryCode);
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only string taken from Java `getCountryCode` with signature
			/// "()Ljava/lang/String;". No format check is made on the text.
			/// </summary>
			public virtual unsafe string CountryCode {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCountryCode' and count(parameter)=0]"
				[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
				get {
					const string __id = "getCountryCode.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Java `getCriticalBatteryWarningLevel`, lazily created and cached.
			/// </summary>
			static Delegate GetGetCriticalBatteryWarningLevelHandler ()
			{
				if (cb_getCriticalBatteryWarningLevel_GetCriticalBatteryWarningLevel_Ljava_lang_String_ == null)
					cb_getCriticalBatteryWarningLevel_GetCriticalBatteryWarningLevel_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCriticalBatteryWarningLevel);
				return cb_getCriticalBatteryWarningLevel_GetCriticalBatteryWarningLevel_Ljava_lang_String_;
			}

			[DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCriticalBatteryWarningLevel (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The level is marshalled as a string, not a number, so any numeric meaning is
					// left to whoever reads it.
					IntPtr __ret = JNIEnv.NewString (__this.CriticalBatteryWarningLevel);
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only string from Java `getCriticalBatteryWarningLevel`. Even though the name
			/// suggests a number, the signature returns `java.lang.String`, and the text is passed
			/// through unparsed.
			/// </summary>
			public virtual unsafe string CriticalBatteryWarningLevel {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCriticalBatteryWarningLevel' and count(parameter)=0]"
				[Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler")]
				get {
					const string __id = "getCriticalBatteryWarningLevel.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Java `getCustomerMfgStringData`, built on first request.
			/// </summary>
			static Delegate GetGetCustomerMfgStringDataHandler ()
			{
				if (cb_getCustomerMfgStringData_GetCustomerMfgStringData_Ljava_lang_String_ == null)
					cb_getCustomerMfgStringData_GetCustomerMfgStringData_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCustomerMfgStringData);
				return cb_getCustomerMfgStringData_GetCustomerMfgStringData_Ljava_lang_String_;
			}

			[DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCustomerMfgStringData (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed string is copied into a new Java string for the Java caller.
					IntPtr __ret = JNIEnv.NewString (__this.CustomerMfgStringData);
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only string from Java `getCustomerMfgStringData`, returned exactly as Java
			/// supplies it.
			/// </summary>
			public virtual unsafe string CustomerMfgStringData {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCustomerMfgStringData' and count(parameter)=0]"
				[Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")]
				get {
					const string __id = "getCustomerMfgStringData.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Java `getDeviceName`, cached in its static field after the first call.
			/// </summary>
			static Delegate GetGetDeviceNameHandler ()
			{
				if (cb_getDeviceName_GetDeviceName_Ljava_lang_String_ == null)
					cb_getDeviceName_GetDeviceName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDeviceName);
				return cb_getDeviceName_GetDeviceName_Ljava_lang_String_;
			}

			[DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The peer's `DeviceName` is turned into a new Java string reference for the
					// return.
					IntPtr __ret = JNIEnv.NewString (__this.DeviceName);
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only string backed by Java `getDeviceName` ("()Ljava/lang/String;").
			/// </summary>
			public virtual unsafe string DeviceName {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getDeviceName' and count(parameter)=0]"
				[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
				get {
					const string __id = "getDeviceName.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// `DhcpNtpServer` is read-write, so it has one connector here for the getter and a
			/// second for the setter below.
			/// </summary>
			static Delegate GetGetDhcpNtpServerHandler ()
			{
				if (cb_getDhcpNtpServer_GetDhcpNtpServer_I == null)
					cb_getDhcpNtpServer_GetDhcpNtpServer_I = new _JniMarshal_PP_I (n_GetDhcpNtpServer);
				return cb_getDhcpNtpServer_GetDhcpNtpServer_I;
			}

			[DebuggerDisableUserUnhandledExceptions]
			static int n_GetDhcpNtpServer (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads the virtual int property, so a managed override supplies the value
					// Java gets.
					int __ret = __this.DhcpNtpServer;
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Setter connector. Its delegate takes the int argument and returns nothing, matching
			/// Java `setDhcpNtpServer(int)`.
			/// </summary>
			static Delegate GetSetDhcpNtpServer_IHandler ()
			{
				if (cb_setDhcpNtpServer_SetDhcpNtpServer_I_V == null)
					cb_setDhcpNtpServer_SetDhcpNtpServer_I_V = new _JniMarshal_PPI_V (n_SetDhcpNtpServer_I);
				return cb_setDhcpNtpServer_SetDhcpNtpServer_I_V;
			}

			[DebuggerDisableUserUnhandledExceptions]
			static void n_SetDhcpNtpServer_I (IntPtr jnienv, IntPtr native__this, int enabled)
			{
				// A void callback has no result to default, so a failed context entry simply
				// returns without changing anything.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int from Java is assigned as-is; no range or validity check happens on
					// this path.
					__this.DhcpNtpServer = enabled;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-write int mapped to Java `getDhcpNtpServer` ("()I") and `setDhcpNtpServer`
			/// ("(I)V").
			/// </summary>
			public virtual unsafe int DhcpNtpServer {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getDhcpNtpServer' and count(parameter)=0]"
				[Register ("getDhcpNtpServer", "()I", "GetGetDhcpNtpServerHandler")]
				get {
					const string __id = "getDhcpNtpServer.()I";
					try {
						int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setDhcpNtpServer' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setDhcpNtpServer", "(I)V", "GetSetDhcpNtpServer_IHandler")]
				set {
					const string __id = "setDhcpNtpServer.(I)V";
					try {
						// A single stack argument slot for the one int parameter in "(I)V".
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Wraps the int as a JNI int argument, so for example 1 reaches Java as 1.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Java `getDisplayType`, created once and reused.
			/// </summary>
			static Delegate GetGetDisplayTypeHandler ()
			{
				if (cb_getDisplayType_GetDisplayType_I == null)
					cb_getDisplayType_GetDisplayType_I = new _JniMarshal_PP_I (n_GetDisplayType);
				return cb_getDisplayType_GetDisplayType_I;
			}

			[DebuggerDisableUserUnhandledExceptions]
			static int n_GetDisplayType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Returns the peer's `DisplayType` int to Java unchanged.
					int __ret = __this.DisplayType;
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only int from Java `getDisplayType` ("()I").
			/// </summary>
			public virtual unsafe int DisplayType {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getDisplayType' and count(parameter)=0]"
				[Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler")]
				get {
					const string __id = "getDisplayType.()I";
					try {
						int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Boolean callbacks use a delegate that returns a byte-sized value, because a JNI
			/// boolean crosses the boundary as a byte rather than as a managed bool.
			/// </summary>
			static Delegate GetGetEnable11dHandler ()
			{
				if (cb_getEnable11d_GetEnable11d_Z == null)
					cb_getEnable11d_GetEnable11d_Z = new _JniMarshal_PP_B (n_GetEnable11d);
				return cb_getEnable11d_GetEnable11d_Z;
			}

			[DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetEnable11d (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool __ret = __this.Enable11d;
					// Turns the bool into the JNI byte form: true becomes 1 and false becomes 0.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Setter connector for Java `setEnable11d(boolean)`. Its delegate takes the byte form
			/// of the boolean.
			/// </summary>
			static Delegate GetSetEnable11d_ZHandler ()
			{
				if (cb_setEnable11d_SetEnable11d_Z_V == null)
					cb_setEnable11d_SetEnable11d_Z_V = new _JniMarshal_PPB_V (n_SetEnable11d_Z);
				return cb_setEnable11d_SetEnable11d_Z_V;
			}

			[DebuggerDisableUserUnhandledExceptions]
			static void n_SetEnable11d_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Any nonzero byte counts as true: 1 gives true and 0 gives false, and any
					// other nonzero value also gives true.
					bool enable = native_enable != 0;
					__this.Enable11d = enable;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-write boolean mapped to Java `getEnable11d` ("()Z") and `setEnable11d`
			/// ("(Z)V").
			/// </summary>
			public virtual unsafe bool Enable11d {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getEnable11d' and count(parameter)=0]"
				[Register ("getEnable11d", "()Z", "GetGetEnable11dHandler")]
				get {
					const string __id = "getEnable11d.()Z";
					try {
						bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setEnable11d' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler")]
				set {
					const string __id = "setEnable11d.(Z)V";
					try {
						// One stack slot holds the boolean argument for the setter call.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Java `getEnableAirplaneModeMenu`, lazily built.
			/// </summary>
			static Delegate GetGetEnableAirplaneModeMenuHandler ()
			{
				if (cb_getEnableAirplaneModeMenu_GetEnableAirplaneModeMenu_I == null)
					cb_getEnableAirplaneModeMenu_GetEnableAirplaneModeMenu_I = new _JniMarshal_PP_I (n_GetEnableAirplaneModeMenu);
				return cb_getEnableAirplaneModeMenu_GetEnableAirplaneModeMenu_I;
			}

			[DebuggerDisableUserUnhandledExceptions]
			static int n_GetEnableAirplaneModeMenu (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The value is an int, not a bool, despite the name, so it is returned as-is
					// rather than converted to 0 or 1.
					int __ret = __this.EnableAirplaneModeMenu;
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Setter connector for Java `setEnableAirplaneModeMenu(int)`.
			/// </summary>
			static Delegate GetSetEnableAirplaneModeMenu_IHandler ()
			{
				if (cb_setEnableAirplaneModeMenu_SetEnableAirplaneModeMenu_I_V == null)
					cb_setEnableAirplaneModeMenu_SetEnableAirplaneModeMenu_I_V = new _JniMarshal_PPI_V (n_SetEnableAirplaneModeMenu_I);
				return cb_setEnableAirplaneModeMenu_SetEnableAirplaneModeMenu_I_V;
			}

			[DebuggerDisableUserUnhandledExceptions]
			static void n_SetEnableAirplaneModeMenu_I (IntPtr jnienv, IntPtr native__this, int enabled)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The parameter is named `enabled`, but it is a plain int and is stored
					// unchanged; for example, 2 stays 2.
					__this.EnableAirplaneModeMenu = enabled;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-write int mapped to Java `getEnableAirplaneModeMenu` ("()I") and
			/// `setEnableAirplaneModeMenu` ("(I)V").
			/// </summary>
			public virtual unsafe int EnableAirplaneModeMenu {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getEnableAirplaneModeMenu' and count(parameter)=0]"
				[Register ("getEnableAirplaneModeMenu", "()I", "GetGetEnableAirplaneModeMenuHandler")]
				get {
					const string __id = "getEnableAirplaneModeMenu.()I";
					try {
						int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setEnableAirplaneModeMenu' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setEnableAirplaneModeMenu", "(I)V", "GetSetEnableAirplaneModeMenu_IHandler")]
				set {
					const string __id = "setEnableAirplaneModeMenu.(I)V";
					try {
						// A single int argument slot on the stack for the "(I)V" call.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Java `getEnableFOTAClientMenu`, cached after the first request.
			/// </summary>
			static Delegate GetGetEnableFOTAClientMenuHandler ()
			{
				if (cb_getEnableFOTAClientMenu_GetEnableFOTAClientMenu_I == null)
					cb_getEnableFOTAClientMenu_GetEnableFOTAClientMenu_I = new _JniMarshal_PP_I (n_GetEnableFOTAClientMenu);
				return cb_getEnableFOTAClientMenu_GetEnableFOTAClientMenu_I;
			}

			[DebuggerDisableUserUnhandledExceptions]
			static int n_GetEnableFOTAClientMenu (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Returns the peer's int property to Java with no mapping.
					int __ret = __this.EnableFOTAClientMenu;
					return __ret;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Setter connector for Java `setEnableFOTAClientMenu(int)`.
			/// </summary>
			static Delegate GetSetEnableFOTAClientMenu_IHandler ()
			{
				if (cb_setEnableFOTAClientMenu_SetEnableFOTAClientMenu_I_V == null)
					cb_setEnableFOTAClientMenu_SetEnableFOTAClientMenu_I_V = new _JniMarshal_PPI_V (n_SetEnableFOTAClientMenu_I);
				return cb_setEnableFOTAClientMenu_SetEnableFOTAClientMenu_I_V;
			}

			[DebuggerDisableUserUnhandledExceptions]
			static void n_SetEnableFOTAClientMenu_I (IntPtr jnienv, IntPtr native__this, int enabled)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int from Java is stored unchanged, as in the other int setters.
					__this.EnableFOTAClientMenu = enabled;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-write int mapped to Java `getEnableFOTAClientMenu` ("()I") and
			/// `setEnableFOTAClientMenu` ("(I)V").
			/// </summary>
			public virtual unsafe int EnableFOTAClientMenu {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getEnableFOTAClientMenu' and count(parameter)=0]"
				[Register ("getEnableFOTAClientMenu", "()I", "GetGetEnableFOTAClientMenuHandler")]
				get {
					const string __id = "getEnableFOTAClientMenu.()I";
					try {
						int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setEnableFOTAClientMenu' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setEnableFOTAClientMenu", "(I)V", "GetSetEnableFOTAClientMenu_IHandler")]
				set {
					const string __id = "setEnableFOTAClientMenu.(I)V";
					try {
						// One stack slot carries the int argument.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for Java `isEnabledOtherSoundsAll`. The Java name starts with "is", while
			/// the managed property it reads is `EnabledOtherSoundsAll`.
			/// </summary>
			static Delegate GetIsEnabledOtherSoundsAllHandler ()
			{
				if (cb_isEnabledOtherSoundsAll_IsEnabledOtherSoundsAll_Z == null)
					cb_isEnabledOtherSoundsAll_IsEnabledOtherSoundsAll_Z = new _JniMarshal_PP_B (n_IsEnabledOtherSoundsAll);
				return cb_isEnabledOtherSoundsAll_IsEnabledOtherSoundsAll_Z;
			}

			[DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsEnabledOtherSoundsAll (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
					return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads the managed bool property so that a managed override decides what Java
					// sees.
					bool __ret = __this.EnabledOtherSoundsAll;
					// Converts true to 1 and false to 0 for the JNI boolean result.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					runtime.OnUserUnhandledException (ref envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Setter connector for Java `setEnabledOtherSoundsAll(boolean)`. On first request it
			/// builds the delegate with the boolean-argument, void-result shape, then returns the
			/// cached instance on later requests.
			/// </summary>
			static Delegate GetSetEnabledOtherSoundsAll_ZHandler ()
			{
				if (cb_setEnabledOtherSoundsAll_SetEnabledOtherSoundsAll_Z_V == null)
					cb_setEnabledOtherSoundsAll_SetEnabledOtherSoundsAll_Z_V = new _JniMarshal_PPB_V (n_SetEnabledOtherSoundsAll_Z);
				return cb_setEnabledOtherSoundsAll_SetEnabledOtherSoundsAll_Z_V;
			}
#pragma warning restore 0169
		}
	}
}
