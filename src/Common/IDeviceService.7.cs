/*
 * Bridges calls between managed .NET for Android code and Java, through JNI, for the setter
 * methods of the Java interface bound as IDeviceService, inside its nested Default class. Each
 * public virtual setter puts its arguments into a stack-allocated JniArgumentValue array. It then
 * asks _members to invoke the Java method, identified by its name and JNI signature. In the other
 * direction, each static n_ method is an entry point Java calls. It opens a marshal frame and
 * finds the managed Default object for the Java handle. It converts JNI booleans and strings,
 * calls the managed virtual setter, and converts any result back. The Register attribute's third
 * argument names a Get...Handler method, which builds and caches the delegate wrapping the
 * matching n_ method.
 */
using System;


namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
	public partial interface IDeviceService : global::Android.OS.IInterface {

		public partial class Default : Java.Lang.Object, global::Device.Common.IDeviceService {

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setJeitaTestMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setJeitaTestMode", "(I)Z", "GetSetJeitaTestMode_IHandler")]
			public unsafe virtual bool SetJeitaTestMode (int mode)
			{
				// The id joins the Java method name and its JNI signature with a dot. "(I)Z" means
				// one int parameter and a boolean result, so the lookup finds exactly this
				// overload.
				const string __id = "setJeitaTestMode.(I)Z";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (mode);
					// The call is dispatched virtually on the Java object behind this. A Java-side
					// override of setJeitaTestMode therefore runs instead of the base
					// implementation, and its boolean comes back as a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			#pragma warning disable 0169

		/// <summary>
		/// Java reaches this entry point when it calls setJeitaTestMode on an object backed by a
		/// managed Default. It returns sbyte because a JNI boolean travels as a single byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetJeitaTestMode_I (nint jnienv, nint native__this, int mode)
			{
				// If the marshal frame cannot be opened, nothing managed runs, and default(sbyte),
				// which is 0, reaches Java as false.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
					return default;
				try {
					// DoNotTransfer leaves ownership of the native__this handle with the Java
					// caller. The lookup yields the existing managed peer, and the ! asserts it is
					// not null.
					var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The call goes through the virtual method, so a managed subclass overriding
					// SetJeitaTestMode handles calls that start in Java.
					bool __rm = __this.SetJeitaTestMode (mode);
					// A C# bool has no fixed JNI layout, so it is narrowed by hand: true becomes 1
					// and false becomes 0.
					return __rm ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					// Exceptions must not unwind across the JNI boundary. The runtime receives the
					// exception, and Java sees the default result 0, which is false.
					__runtime.OnUserUnhandledException (ref __jnienv, __e);
					return default;
				} finally {
					// The finally pairs every successful BeginMarshalMethod with EndMarshalMethod,
					// including when the managed call threw.
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
				}
			}

			#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setMockLocationApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler")]
			public unsafe virtual bool SetMockLocationApp (string packageName)
			{
				// The descriptor Ljava/lang/String; marks a java.lang.String parameter, and the
				// trailing Z a boolean result.
				const string __id = "setMockLocationApp.(Ljava/lang/String;)Z";
				// The Java string is created before the try so that the finally block can always
				// release this reference once the call ends.
				var native_packageName = Android.Runtime.JNIEnv.NewString (packageName);
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (native_packageName);
					// The Java string handle is passed in place of the managed string. The result
					// is converted back to bool the same way as in SetJeitaTestMode.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Deleting the local reference here, even when the Java call throws, stops
					// repeated calls from piling up JNI local references in the current frame.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for n_SetMockLocationApp_Ljava_lang_String_ on first request.
			/// Later requests get the same instance from the static field.
			/// </summary>
			static Delegate GetSetMockLocationApp_Ljava_lang_String_Handler ()
			{
				// Lazy creation means a setter that Java never calls never allocates its delegate.
				if (cb_setMockLocationApp_SetMockLocationApp_Ljava_lang_String__Z is null)
					cb_setMockLocationApp_SetMockLocationApp_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetMockLocationApp_Ljava_lang_String_);
				return cb_setMockLocationApp_SetMockLocationApp_Ljava_lang_String__Z;
			}

		/// <summary>
		/// The third parameter is a raw JNI handle to the Java string argument, not a managed
		/// string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetMockLocationApp_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_packageName)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
					return default;
				try {
					var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// DoNotTransfer copies the text without taking over the handle, which stays
					// owned by Java. The result is declared string?, and it is passed on as it is.
					string? packageName = Android.Runtime.JNIEnv.GetString (native_packageName, Android.Runtime.JniHandleOwnership.DoNotTransfer);
					bool __rm = __this.SetMockLocationApp (packageName);
					// The same bool-to-byte narrowing as above: a true result is sent to Java as
					// 1.
					return __rm ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jnienv, __e);
					// On an exception, default makes Java see false for setMockLocationApp.
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
				}
			}

			#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setNfcEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler")]
			public unsafe virtual int SetNfcEnabled (bool enabled)
			{
				const string __id = "setNfcEnabled.(Z)I";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					// A bool wrapped in JniArgumentValue is sent as a JNI boolean. This matches
					// the Z parameter in the id.
					__args [0] = new Java.Interop.JniArgumentValue (enabled);
					// The Int32 variant returns the Java int unchanged, with no conversion step.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as the other handlers. The delegate type is the one whose shape
			/// matches n_SetNfcEnabled_Z: byte in, int out.
			/// </summary>
			static Delegate GetSetNfcEnabled_ZHandler ()
			{
				if (cb_setNfcEnabled_SetNfcEnabled_Z_I is null)
					cb_setNfcEnabled_SetNfcEnabled_Z_I = new _JniMarshal_PPB_I (n_SetNfcEnabled_Z);
				return cb_setNfcEnabled_SetNfcEnabled_Z_I;
			}

		/// <summary>
		/// The enabled flag arrives as an sbyte because Java passes its boolean as one byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_SetNfcEnabled_Z (nint jnienv, nint native__this, sbyte native_enabled)
			{
				// On failure the int result is default, 0, which Java receives as an ordinary
				// integer return value.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
					return default;
				try {
					var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Any nonzero byte counts as true. For example 1 gives true and 0 gives false,
					// so values other than 1 are tolerated.
					bool enabled = native_enabled != 0;
					var __ret = __this.SetNfcEnabled (enabled);
					// An int needs no narrowing, so the managed return value goes to Java
					// directly.
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jnienv, __e);
					// After an exception Java receives 0, the same value a failed
					// BeginMarshalMethod yields.
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
				}
			}

			#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setNonMarketAppsAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler")]
			public unsafe virtual bool SetNonMarketAppsAllowed (bool enabled)
			{
				// Boolean in, boolean out: "(Z)Z".
				const string __id = "setNonMarketAppsAllowed.(Z)Z";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (enabled);
					// The Java result comes back as a C# bool through the Boolean invoke variant.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate for n_SetNonMarketAppsAllowed_Z, creating it only when
			/// the field is still null.
			/// </summary>
			static Delegate GetSetNonMarketAppsAllowed_ZHandler ()
			{
				if (cb_setNonMarketAppsAllowed_SetNonMarketAppsAllowed_Z_Z is null)
					cb_setNonMarketAppsAllowed_SetNonMarketAppsAllowed_Z_Z = new _JniMarshal_PPB_B (n_SetNonMarketAppsAllowed_Z);
				return cb_setNonMarketAppsAllowed_SetNonMarketAppsAllowed_Z_Z;
			}

		/// <summary>
		/// This is the Java-to-managed path for setNonMarketAppsAllowed, using the same begin,
		/// call, end structure as the other n_ methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetNonMarketAppsAllowed_Z (nint jnienv, nint native__this, sbyte native_enabled)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
					return default;
				try {
					var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The JNI byte is widened back to bool before the managed virtual call.
					bool enabled = native_enabled != 0;
					bool __rm = __this.SetNonMarketAppsAllowed (enabled);
					// The result is narrowed to 1 or 0 for the JNI boolean return.
					return __rm ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jnienv, __e);
					// If the managed override throws, Java sees false.
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
				}
			}

			#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setPowerSaveModeJEITA' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setPowerSaveModeJEITA", "(Z)Z", "GetSetPowerSaveModeJEITA_ZHandler")]
			public unsafe virtual bool SetPowerSaveModeJEITA (bool enabled)
			{
				// Same "(Z)Z" pattern, with the Java name setPowerSaveModeJEITA spelled exactly as
				// registered.
				const string __id = "setPowerSaveModeJEITA.(Z)Z";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (enabled);
					// The Java method's boolean result is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// The static field keeps one delegate instance, so repeated registration requests
			/// reuse it.
			/// </summary>
			static Delegate GetSetPowerSaveModeJEITA_ZHandler ()
			{
				if (cb_setPowerSaveModeJEITA_SetPowerSaveModeJEITA_Z_Z is null)
					cb_setPowerSaveModeJEITA_SetPowerSaveModeJEITA_Z_Z = new _JniMarshal_PPB_B (n_SetPowerSaveModeJEITA_Z);
				return cb_setPowerSaveModeJEITA_SetPowerSaveModeJEITA_Z_Z;
			}

		/// <summary>
		/// Converts the byte flag to bool, calls the managed setter, and converts its bool result
		/// back to a byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetPowerSaveModeJEITA_Z (nint jnienv, nint native__this, sbyte native_enabled)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
					return default;
				try {
					var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					bool enabled = native_enabled != 0;
					bool __rm = __this.SetPowerSaveModeJEITA (enabled);
					// true is sent as 1 and false as 0.
					return __rm ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jnienv, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
				}
			}

			#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setReconnectionInterval' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler")]
			public unsafe virtual bool SetReconnectionInterval (int reconnectionInterval)
			{
				// Takes an int and returns a boolean, "(I)Z". The interval value is forwarded
				// without any range check here.
				const string __id = "setReconnectionInterval.(I)Z";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					// The int is passed through as it is. Zero or negative values reach Java
					// unchanged.
					__args [0] = new Java.Interop.JniArgumentValue (reconnectionInterval);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Uses the same delegate type as the other int-in, boolean-out handlers.
			/// </summary>
			static Delegate GetSetReconnectionInterval_IHandler ()
			{
				if (cb_setReconnectionInterval_SetReconnectionInterval_I_Z is null)
					cb_setReconnectionInterval_SetReconnectionInterval_I_Z = new _JniMarshal_PPI_B (n_SetReconnectionInterval_I);
				return cb_setReconnectionInterval_SetReconnectionInterval_I_Z;
			}

		/// <summary>
		/// An int parameter needs no JNI conversion, so reconnectionInterval arrives ready to use.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetReconnectionInterval_I (nint jnienv, nint native__this, int reconnectionInterval)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
					return default;
				try {
					var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					bool __rm = __this.SetReconnectionInterval (reconnectionInterval);
					// The result is narrowed from bool to a JNI byte.
					return __rm ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jnienv, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
				}
			}

			#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setRestrictedMtp' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setRestrictedMtp", "(Z)Z", "GetSetRestrictedMtp_ZHandler")]
			public unsafe virtual bool SetRestrictedMtp (bool enabled)
			{
				// Boolean in, boolean out, for setRestrictedMtp.
				const string __id = "setRestrictedMtp.(Z)Z";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (enabled);
					// Java's boolean result is returned to the caller.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the delegate for n_SetRestrictedMtp_Z.
			/// </summary>
			static Delegate GetSetRestrictedMtp_ZHandler ()
			{
				if (cb_setRestrictedMtp_SetRestrictedMtp_Z_Z is null)
					cb_setRestrictedMtp_SetRestrictedMtp_Z_Z = new _JniMarshal_PPB_B (n_SetRestrictedMtp_Z);
				return cb_setRestrictedMtp_SetRestrictedMtp_Z_Z;
			}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetRestrictedMtp_Z (nint jnienv, nint native__this, sbyte native_enabled)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
					return default;
				try {
					var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// 0 maps to false and anything else to true.
					bool enabled = native_enabled != 0;
					bool __rm = __this.SetRestrictedMtp (enabled);
					return __rm ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jnienv, __e);
					// On exception, Java receives false.
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
				}
			}

			#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setRotationLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler")]
			public unsafe virtual void SetRotationLock (bool locked)
			{
				// The V marks a void Java method, so nothing is read back from the call.
				const string __id = "setRotationLock.(Z)V";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (locked);
					// The Void invoke variant only performs the Java call. Exceptions raised on
					// the Java side are not caught by this try/finally.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for the void n_SetRotationLock_Z once, then reuses it.
			/// </summary>
			static Delegate GetSetRotationLock_ZHandler ()
			{
				if (cb_setRotationLock_SetRotationLock_Z_V is null)
					cb_setRotationLock_SetRotationLock_Z_V = new _JniMarshal_PPB_V (n_SetRotationLock_Z);
				return cb_setRotationLock_SetRotationLock_Z_V;
			}

		/// <summary>
		/// A void entry point: on every path it returns nothing, and Java's call simply completes.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetRotationLock_Z (nint jnienv, nint native__this, sbyte native_locked)
			{
				// With no result to supply, a failed begin just returns before any managed code
				// runs.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
					return;
				try {
					var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The lock flag is widened from byte to bool.
					bool locked = native_locked != 0;
					__this.SetRotationLock (locked);
				} catch (global::System.Exception __e) {
					// The exception goes to the runtime, and control falls through to the finally
					// with no value to return.
					__runtime.OnUserUnhandledException (ref __jnienv, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
				}
			}

			#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setScreenBrightness' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler")]
			public unsafe virtual void SetScreenBrightness (bool tracking, int value)
			{
				// Two parameters, boolean then int, "(ZI)V". The argument slots below must keep
				// that order.
				const string __id = "setScreenBrightness.(ZI)V";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [2];
					// Slot 0 holds tracking and slot 1 holds value. Swapping them would misread
					// both on the Java side.
					__args [0] = new Java.Interop.JniArgumentValue (tracking);
					__args [1] = new Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for n_SetScreenBrightness_ZI, which takes a byte and an int.
			/// </summary>
			static Delegate GetSetScreenBrightness_ZIHandler ()
			{
				if (cb_setScreenBrightness_SetScreenBrightness_ZI_V is null)
					cb_setScreenBrightness_SetScreenBrightness_ZI_V = new _JniMarshal_PPBI_V (n_SetScreenBrightness_ZI);
				return cb_setScreenBrightness_SetScreenBrightness_ZI_V;
			}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetScreenBrightness_ZI (nint jnienv, nint native__this, sbyte native_tracking, int value)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
					return;
				try {
					var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// A nonzero tracking byte becomes true before the managed call.
					bool tracking = native_tracking != 0;
					__this.SetScreenBrightness (tracking, value);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jnienv, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
				}
			}

			#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setScreenOffTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler")]
			public unsafe virtual bool SetScreenOffTimeout (int timeout)
			{
				// Int in, boolean out. The timeout is forwarded without validation.
				const string __id = "setScreenOffTimeout.(I)Z";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (timeout);
					// The Java boolean result is returned to the managed caller.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching pattern, keyed on its own static field.
			/// </summary>
			static Delegate GetSetScreenOffTimeout_IHandler ()
			{
				if (cb_setScreenOffTimeout_SetScreenOffTimeout_I_Z is null)
					cb_setScreenOffTimeout_SetScreenOffTimeout_I_Z = new _JniMarshal_PPI_B (n_SetScreenOffTimeout_I);
				return cb_setScreenOffTimeout_SetScreenOffTimeout_I_Z;
			}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetScreenOffTimeout_I (nint jnienv, nint native__this, int timeout)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
					return default;
				try {
					var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The managed result is narrowed for JNI: true gives 1.
					bool __rm = __this.SetScreenOffTimeout (timeout);
					return __rm ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jnienv, __e);
					// On exception, Java receives 0, that is false.
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
				}
			}

			#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
			public unsafe virtual void SetStreamVolume (int streamType, int index, int flags)
			{
				// Three int parameters and a void result, "(III)V".
				const string __id = "setStreamVolume.(III)V";
				try {
					// Three slots, filled in signature order: streamType, then index, then flags.
					var __args = stackalloc Java.Interop.JniArgumentValue [3];
					__args [0] = new Java.Interop.JniArgumentValue (streamType);
					__args [1] = new Java.Interop.JniArgumentValue (index);
					__args [2] = new Java.Interop.JniArgumentValue (flags);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for the three-int void entry point once.
			/// </summary>
			static Delegate GetSetStreamVolume_IIIHandler ()
			{
				if (cb_setStreamVolume_SetStreamVolume_III_V is null)
					cb_setStreamVolume_SetStreamVolume_III_V = new _JniMarshal_PPIII_V (n_SetStreamVolume_III);
				return cb_setStreamVolume_SetStreamVolume_III_V;
			}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetStreamVolume_III (nint jnienv, nint native__this, int streamType, int index, int flags)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
					return;
				try {
					var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					__this.SetStreamVolume (streamType, index, flags);
				} catch (global::System.Exception __e) {
					// The exception is handed to the runtime, and the void call returns to Java.
					__runtime.OnUserUnhandledException (ref __jnienv, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
				}
			}

			#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setStyluspenMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
			public unsafe virtual void SetStyluspenMode (bool enabled)
			{
				// Boolean in, void out.
				const string __id = "setStyluspenMode.(Z)V";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (enabled);
					// Fire-and-forget from the managed side: no result is read back.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate for n_SetStyluspenMode_Z.
			/// </summary>
			static Delegate GetSetStyluspenMode_ZHandler ()
			{
				if (cb_setStyluspenMode_SetStyluspenMode_Z_V is null)
					cb_setStyluspenMode_SetStyluspenMode_Z_V = new _JniMarshal_PPB_V (n_SetStyluspenMode_Z);
				return cb_setStyluspenMode_SetStyluspenMode_Z_V;
			}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetStyluspenMode_Z (nint jnienv, nint native__this, sbyte native_enabled)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
					return;
				try {
					var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The enabled byte is widened to bool; 0 means false.
					bool enabled = native_enabled != 0;
					__this.SetStyluspenMode (enabled);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jnienv, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
				}
			}

			#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setUninstallBlocked' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler")]
			public unsafe virtual void SetUninstallBlocked (string packageName, bool uninstallBlocked)
			{
				// A string followed by a boolean, returning void, "(Ljava/lang/String;Z)V".
				const string __id = "setUninstallBlocked.(Ljava/lang/String;Z)V";
				// Created before the try so that the finally can release it whatever the Java call
				// does.
				var native_packageName = Android.Runtime.JNIEnv.NewString (packageName);
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [2];
					__args [0] = new Java.Interop.JniArgumentValue (native_packageName);
					// The bool goes in the second slot, after the string handle, matching the
					// signature order.
					__args [1] = new Java.Interop.JniArgumentValue (uninstallBlocked);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the Java string's local reference after the void call finishes or
					// throws.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the string-and-boolean void entry point.
			/// </summary>
			static Delegate GetSetUninstallBlocked_Ljava_lang_String_ZHandler ()
			{
				if (cb_setUninstallBlocked_SetUninstallBlocked_Ljava_lang_String_Z_V is null)
					cb_setUninstallBlocked_SetUninstallBlocked_Ljava_lang_String_Z_V = new _JniMarshal_PPLB_V (n_SetUninstallBlocked_Ljava_lang_String_Z);
				return cb_setUninstallBlocked_SetUninstallBlocked_Ljava_lang_String_Z_V;
			}

		/// <summary>
		/// The second parameter is a JNI handle to the package name string, and the third is the
		/// boolean flag as a byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetUninstallBlocked_Ljava_lang_String_Z (nint jnienv, nint native__this, nint native_packageName, sbyte native_uninstallBlocked)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
					return;
				try {
					var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The string is copied without taking ownership of the handle. The result may
					// be null.
					string? packageName = Android.Runtime.JNIEnv.GetString (native_packageName, Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// The uninstallBlocked byte becomes true when nonzero.
					bool uninstallBlocked = native_uninstallBlocked != 0;
					__this.SetUninstallBlocked (packageName, uninstallBlocked);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jnienv, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
				}
			}

			#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setUsbPriority' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setUsbPriority", "(I)Z", "GetSetUsbPriority_IHandler")]
			public unsafe virtual bool SetUsbPriority (int usbType)
			{
				// Int in, boolean out, for setUsbPriority.
				const string __id = "setUsbPriority.(I)Z";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (usbType);
					// The Java method's boolean result is returned as is.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for n_SetUsbPriority_I on first use only.
			/// </summary>
			static Delegate GetSetUsbPriority_IHandler ()
			{
				if (cb_setUsbPriority_SetUsbPriority_I_Z is null)
					cb_setUsbPriority_SetUsbPriority_I_Z = new _JniMarshal_PPI_B (n_SetUsbPriority_I);
				return cb_setUsbPriority_SetUsbPriority_I_Z;
			}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetUsbPriority_I (nint jnienv, nint native__this, int usbType)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
					return default;
				try {
					var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					bool __rm = __this.SetUsbPriority (usbType);
					// true becomes 1 and false becomes 0 for Java.
					return __rm ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jnienv, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
				}
			}

			#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setUserRestriction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[global::Android.Runtime.Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
			public unsafe virtual void SetUserRestriction (string key, bool value)
			{
				// Same string-then-boolean, void shape as setUninstallBlocked.
				const string __id = "setUserRestriction.(Ljava/lang/String;Z)V";
				// The Java string for key is made before the try so that the finally can delete
				// it.
				var native_key = Android.Runtime.JNIEnv.NewString (key);
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [2];
					__args [0] = new Java.Interop.JniArgumentValue (native_key);
					__args [1] = new Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference for key once the call completes or fails.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for n_SetUserRestriction_Ljava_lang_String_Z, sharing a delegate
			/// type with setUninstallBlocked.
			/// </summary>
			static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
			{
				if (cb_setUserRestriction_SetUserRestriction_Ljava_lang_String_Z_V is null)
					cb_setUserRestriction_SetUserRestriction_Ljava_lang_String_Z_V = new _JniMarshal_PPLB_V (n_SetUserRestriction_Ljava_lang_String_Z);
				return cb_setUserRestriction_SetUserRestriction_Ljava_lang_String_Z_V;
			}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetUserRestriction_Ljava_lang_String_Z (nint jnienv, nint native__this, nint native_key, sbyte native_value)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
					return;
				try {
					var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The key string is copied from the Java handle without taking ownership. It
					// may come through as null.
					string? key = Android.Runtime.JNIEnv.GetString (native_key, Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// native_value is the boolean byte. Nonzero means true.
					bool value = native_value != 0;
					__this.SetUserRestriction (key, value);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jnienv, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
				}
			}

			#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWFCmode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setWFCmode", "(Z)V", "GetSetWFCmode_ZHandler")]
			public unsafe virtual void SetWFCmode (bool enable)
			{
				// Boolean in, void out, with the Java name setWFCmode kept exactly as registered.
				const string __id = "setWFCmode.(Z)V";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (enable);
					// Invokes the void Java method. There is no result to return.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for n_SetWFCmode_Z once and reuses it.
			/// </summary>
			static Delegate GetSetWFCmode_ZHandler ()
			{
				if (cb_setWFCmode_SetWFCmode_Z_V is null)
					cb_setWFCmode_SetWFCmode_Z_V = new _JniMarshal_PPB_V (n_SetWFCmode_Z);
				return cb_setWFCmode_SetWFCmode_Z_V;
			}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetWFCmode_Z (nint jnienv, nint native__this, sbyte native_enable)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
					return;
				try {
					var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The enable byte is widened to bool before the managed call.
					bool enable = native_enable != 0;
					__this.SetWFCmode (enable);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jnienv, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
				}
			}

			#pragma warning restore 0169
			#pragma warning disable 0169
			/// <summary>
			/// Builds the int-in, boolean-out delegate for n_SetWiFiRadioPolicy_I lazily, like the
			/// other handlers.
			/// </summary>
			static Delegate GetSetWiFiRadioPolicy_IHandler ()
			{
				if (cb_setWiFiRadioPolicy_SetWiFiRadioPolicy_I_Z is null)
					cb_setWiFiRadioPolicy_SetWiFiRadioPolicy_I_Z = new _JniMarshal_PPI_B (n_SetWiFiRadioPolicy_I);
				return cb_setWiFiRadioPolicy_SetWiFiRadioPolicy_I_Z;
			}

		/// <summary>
		/// Entry point for Java calls to setWiFiRadioPolicy, following the same begin, call,
		/// convert, end sequence.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetWiFiRadioPolicy_I (nint jnienv, nint native__this, int policy)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
					return default;
				try {
					var __this = Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Dispatches through the managed SetWiFiRadioPolicy member, so an override in
					// a subclass receives the policy value.
					bool __rm = __this.SetWiFiRadioPolicy (policy);
					// The bool result is narrowed to a JNI byte, 1 or 0.
					return __rm ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __jnienv, __e);
					// After an exception, Java sees 0, that is false.
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
				}
			}

			#pragma warning restore 0169
		}
	}
}
