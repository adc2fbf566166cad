/*
 * Bridges one Java interface and the .NET objects that implement it, in both directions, for a
 * series of device properties such as model name, part number, phone status and several on/off
 * options. Each managed property getter or setter forwards to the Java method named in its JNI id
 * string through _members_device_common_IDeviceService.InstanceMethods, converting Java strings
 * and booleans to .NET values. Each n_ method does the reverse: Java calls it with a raw JNI
 * environment and object handle, and it finds the managed IDeviceService, reads or writes the
 * matching property, and converts the result back to a JNI value. The Get*Handler methods build
 * the delegate for each n_ method on first request and keep it in a static cb_ field. Every n_
 * method follows the same order: BeginMarshalMethod, work inside try, report any exception to the
 * runtime, and EndMarshalMethod in finally.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	internal partial class IDeviceServiceInvoker : global::Java.Lang.Object, IDeviceService {
		/// <summary>
		/// Read-only string property: the getter asks the Java peer of this object for the value
		/// and copies the returned Java string into a .NET string.
		/// </summary>
		public unsafe string MockLocationApp {
			get {
				// The id is the Java method name, a dot, and its JNI signature; here
				// "()Ljava/lang/String;" means no arguments and a String result, and any mismatch
				// with the Java declaration makes the method lookup fail.
				const string __id = "getMockLocationApp.()Ljava/lang/String;";
				try {
					// Dispatches to the Java method on this object's peer; the null argument
					// pointer matches the empty parameter list in the signature.
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// releases it after copying the text, so nothing is left to delete here; the !
					// only silences the nullable warning and performs no null check.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// No C# code in this file calls this; it creates the delegate for n_GetModelName the first
		/// time it is asked for and returns that same cached instance afterwards, so the delegate
		/// stays reachable from a static field while native code may call through it.
		/// </summary>
		static Delegate GetGetModelNameHandler ()
		{
			// The null test is what makes creation happen once; there is no lock, so the field is
			// simply overwritten if two first calls race.
			if (cb_getModelName_GetModelName_Ljava_lang_String_ == null)
				cb_getModelName_GetModelName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetModelName);
			return cb_getModelName_GetModelName_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// This attribute tells a supporting debugger not to stop at exceptions caught inside this
		/// method as user-unhandled, since the catch below reports them itself.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter a marshal method for this JNI environment, the method
			// returns a null handle at once and never touches the managed object, so Java sees a
			// null String.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return default (IntPtr);
			try {
				// Resolves the managed object registered for the Java handle; DoNotTransfer leaves
				// the caller's reference alone because it belongs to the Java side of the call.
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a new local reference that becomes the Java method's return
				// value, which is why it is not deleted here.
				return JNIEnv.NewString (__this.ModelName);
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind into Java frames, so it is handed to the
				// runtime for reporting and the method then returns a null handle instead of a
				// value.
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
				return default (IntPtr);
			} finally {
				// Runs on every path after a successful BeginMarshalMethod, including the
				// exception path, so each Begin is matched by exactly one End.
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

		/// <summary>
		/// Read-only; fetched from the Java peer on every access with no caching, so each read
		/// costs a JNI call and a fresh string copy.
		/// </summary>
		public unsafe string ModelName {
			get {
				const string __id = "getModelName.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as the other handler getters, for the Java call that
		/// reads ModelNumber from a managed implementation.
		/// </summary>
		static Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber_GetModelNumber_Ljava_lang_String_ == null)
				cb_getModelNumber_GetModelNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetModelNumber);
			return cb_getModelNumber_GetModelNumber_Ljava_lang_String_;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			// On failure to enter the marshal method, Java receives a null String, the same as on
			// an exception below.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return default (IntPtr);
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is copied into a new Java string; ownership of that local
				// reference passes to Java with the return.
				return JNIEnv.NewString (__this.ModelNumber);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

		/// <summary>
		/// Read-only string property following the same call-and-copy path as ModelName.
		/// </summary>
		public unsafe string ModelNumber {
			get {
				const string __id = "getModelNumber.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		static Delegate GetGetMsrTypeHandler ()
		{
			if (cb_getMsrType_GetMsrType_I == null)
				cb_getMsrType_GetMsrType_I = new _JniMarshal_PP_I (n_GetMsrType);
			return cb_getMsrType_GetMsrType_I;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetMsrType (IntPtr jnienv, IntPtr native__this)
		{
			// For an int result the fallback is 0, so Java cannot tell a failed entry apart from a
			// real value of 0.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// An int crosses JNI unchanged, so the property value is returned with no
				// conversion or reference handling.
				return __this.MsrType;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
				// After an exception Java also receives 0.
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

		public unsafe int MsrType {
			get {
				const string __id = "getMsrType.()I";
				try {
					// Int results come back as a value rather than a reference, so unlike the
					// string getters nothing needs to be released.
					int __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for n_GetNandType on first request.
		/// </summary>
		static Delegate GetGetNandTypeHandler ()
		{
			if (cb_getNandType_GetNandType_I == null)
				cb_getNandType_GetNandType_I = new _JniMarshal_PP_I (n_GetNandType);
			return cb_getNandType_GetNandType_I;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetNandType (IntPtr jnienv, IntPtr native__this)
		{
			// Returns 0 to Java if the marshal method cannot be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returned as is; an exception from the managed getter is caught below and turned
				// into 0.
				return __this.NandType;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

		/// <summary>
		/// Read-only int forwarded to getNandType on the Java peer each time it is read.
		/// </summary>
		public unsafe int NandType {
			get {
				const string __id = "getNandType.()I";
				try {
					int __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_B returns an sbyte because a JNI boolean crosses the boundary as a single
		/// byte rather than a .NET bool.
		/// </summary>
		static Delegate GetGetNavigationBarHideHandler ()
		{
			if (cb_getNavigationBarHide_GetNavigationBarHide_Z == null)
				cb_getNavigationBarHide_GetNavigationBarHide_Z = new _JniMarshal_PP_B (n_GetNavigationBarHide);
			return cb_getNavigationBarHide_GetNavigationBarHide_Z;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetNavigationBarHide (IntPtr jnienv, IntPtr native__this)
		{
			// The default sbyte is 0, which Java reads as false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return default (sbyte);
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Maps true to 1 and false to 0, the two values a JNI boolean uses.
				return __this.NavigationBarHide ? (sbyte)1 : (sbyte)0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
				return default (sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPB_V adds one sbyte argument and returns nothing, matching the (Z)V
		/// signature of the Java setter.
		/// </summary>
		static Delegate GetSetNavigationBarHide_ZHandler ()
		{
			if (cb_setNavigationBarHide_SetNavigationBarHide_Z_V == null)
				cb_setNavigationBarHide_SetNavigationBarHide_Z_V = new _JniMarshal_PPB_V (n_SetNavigationBarHide_Z);
			return cb_setNavigationBarHide_SetNavigationBarHide_Z_V;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetNavigationBarHide_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			// A void method has nothing to return, so a failed entry just skips the assignment and
			// the property keeps its old value.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true, so both 1 and 255 (read as -1 in sbyte) set the
				// property to true, and only 0 sets false.
				var p0 = native_p0 != 0;
				__this.NavigationBarHide = p0;
			} catch (global::System.Exception __e) {
				// The setter's exception is reported and swallowed; the Java caller returns
				// normally and the property value is whatever the managed setter left.
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

		/// <summary>
		/// Read-write bool: the getter calls getNavigationBarHide and the setter calls
		/// setNavigationBarHide, each on the Java peer.
		/// </summary>
		public unsafe bool NavigationBarHide {
			get {
				const string __id = "getNavigationBarHide.()Z";
				try {
					bool __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setNavigationBarHide.(Z)V";
				// One argument slot on the stack matches the single Z parameter; it lives only for
				// this setter call and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool constructor of JniArgumentValue stores the value in the form JNI
				// expects for a boolean argument.
				__args [0] = new JniArgumentValue (value);
				try {
					// No result is read back, so a setter call cannot tell whether the Java side
					// accepted the value.
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		static Delegate GetGetNfcEnabledHandler ()
		{
			if (cb_getNfcEnabled_GetNfcEnabled_I == null)
				cb_getNfcEnabled_GetNfcEnabled_I = new _JniMarshal_PP_I (n_GetNfcEnabled);
			return cb_getNfcEnabled_GetNfcEnabled_I;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetNfcEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Java gets 0 when the marshal method cannot start.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NfcEnabled is an int property, separate from the bool NfcEnabledOption further
				// down, and each maps to its own Java method.
				return __this.NfcEnabled;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

		/// <summary>
		/// Read-only int; each access makes a fresh call to getNfcEnabled.
		/// </summary>
		public unsafe int NfcEnabled {
			get {
				const string __id = "getNfcEnabled.()I";
				try {
					int __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The Java name for this getter begins with "is" rather than "get", and the cached
		/// delegate and its field are named after it.
		/// </summary>
		static Delegate GetIsNfcEnabledOptionHandler ()
		{
			if (cb_isNfcEnabledOption_IsNfcEnabledOption_Z == null)
				cb_isNfcEnabledOption_IsNfcEnabledOption_Z = new _JniMarshal_PP_B (n_IsNfcEnabledOption);
			return cb_isNfcEnabledOption_IsNfcEnabledOption_Z;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsNfcEnabledOption (IntPtr jnienv, IntPtr native__this)
		{
			// Falls back to 0, read by Java as false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return default (sbyte);
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed bool to the 1 or 0 byte form.
				return __this.NfcEnabledOption ? (sbyte)1 : (sbyte)0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
				return default (sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the setter direction; it is created the first time the handler is requested
		/// and reused on later requests.
		/// </summary>
		static Delegate GetSetNfcEnabledOption_ZHandler ()
		{
			if (cb_setNfcEnabledOption_SetNfcEnabledOption_Z_V == null)
				cb_setNfcEnabledOption_SetNfcEnabledOption_Z_V = new _JniMarshal_PPB_V (n_SetNfcEnabledOption_Z);
			return cb_setNfcEnabledOption_SetNfcEnabledOption_Z_V;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetNfcEnabledOption_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Nonzero bytes mean true, so the value 0 is the only way to clear the option from
				// Java.
				var p0 = native_p0 != 0;
				__this.NfcEnabledOption = p0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

		/// <summary>
		/// The getter id uses isNfcEnabledOption while the setter uses setNfcEnabledOption; both
		/// must match the Java method names exactly.
		/// </summary>
		public unsafe bool NfcEnabledOption {
			get {
				const string __id = "isNfcEnabledOption.()Z";
				try {
					bool __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setNfcEnabledOption.(Z)V";
				// Single stack slot for the boolean argument, valid only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					// Dispatches the setter to the Java peer; nothing comes back to check.
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Again an "is" getter name on the Java side; the delegate is created on first request and
		/// cached.
		/// </summary>
		static Delegate GetIsNonMarketAppsAllowedOptionHandler ()
		{
			if (cb_isNonMarketAppsAllowedOption_IsNonMarketAppsAllowedOption_Z == null)
				cb_isNonMarketAppsAllowedOption_IsNonMarketAppsAllowedOption_Z = new _JniMarshal_PP_B (n_IsNonMarketAppsAllowedOption);
			return cb_isNonMarketAppsAllowedOption_IsNonMarketAppsAllowedOption_Z;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsNonMarketAppsAllowedOption (IntPtr jnienv, IntPtr native__this)
		{
			// Returns false to Java if marshalling cannot begin.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return default (sbyte);
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Encodes the managed bool as 1 or 0.
				return __this.NonMarketAppsAllowedOption ? (sbyte)1 : (sbyte)0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
				return default (sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate with the (Z)V shape for the NonMarketAppsAllowedOption setter, created once and
		/// cached.
		/// </summary>
		static Delegate GetSetNonMarketAppsAllowedOption_ZHandler ()
		{
			if (cb_setNonMarketAppsAllowedOption_SetNonMarketAppsAllowedOption_Z_V == null)
				cb_setNonMarketAppsAllowedOption_SetNonMarketAppsAllowedOption_Z_V = new _JniMarshal_PPB_V (n_SetNonMarketAppsAllowedOption_Z);
			return cb_setNonMarketAppsAllowedOption_SetNonMarketAppsAllowedOption_Z_V;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetNonMarketAppsAllowedOption_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			// A failed entry leaves the managed option unchanged.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero incoming byte is treated as true.
				var p0 = native_p0 != 0;
				__this.NonMarketAppsAllowedOption = p0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

		/// <summary>
		/// Read-write bool whose getter and setter each forward one call to the Java peer.
		/// </summary>
		public unsafe bool NonMarketAppsAllowedOption {
			get {
				const string __id = "isNonMarketAppsAllowedOption.()Z";
				try {
					bool __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setNonMarketAppsAllowedOption.(Z)V";
				// One stack-allocated argument slot carries the new value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// String getter handler for NtpServer; the delegate is created on first request and
		/// cached.
		/// </summary>
		static Delegate GetGetNtpServerHandler ()
		{
			if (cb_getNtpServer_GetNtpServer_Ljava_lang_String_ == null)
				cb_getNtpServer_GetNtpServer_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetNtpServer);
			return cb_getNtpServer_GetNtpServer_Ljava_lang_String_;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetNtpServer (IntPtr jnienv, IntPtr native__this)
		{
			// Java gets a null String if the marshal method cannot be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return default (IntPtr);
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A new Java string is made from the managed value and handed to Java as the
				// return value.
				return JNIEnv.NewString (__this.NtpServer);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V takes one extra pointer argument, the Java String handle, and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetNtpServer_Ljava_lang_String_Handler ()
		{
			if (cb_setNtpServer_SetNtpServer_Ljava_lang_String__V == null)
				cb_setNtpServer_SetNtpServer_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetNtpServer_Ljava_lang_String_);
			return cb_setNtpServer_SetNtpServer_Ljava_lang_String__V;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetNtpServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Entry failure skips the assignment entirely.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because the argument reference belongs to the Java caller and must
				// not be deleted here; the result is declared nullable and is assigned with no
				// null check.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NtpServer = p0;
			} catch (global::System.Exception __e) {
				// An exception from the managed setter is reported and not rethrown into Java.
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

		/// <summary>
		/// The only read-write string property here; the setter has to create and later release a
		/// Java string for its argument.
		/// </summary>
		public unsafe string NtpServer {
			get {
				const string __id = "getNtpServer.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned local reference is consumed and released by GetString.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "setNtpServer.(Ljava/lang/String;)V";
				// This local reference is created here and so must be deleted here, after the Java
				// call has finished with it.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot holds the raw handle of the new Java string.
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally releases the local reference whether the Java call
					// returns or throws, so repeated sets do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the OnlyHardKeyboardEnabled getter.
		/// </summary>
		static Delegate GetGetOnlyHardKeyboardEnabledHandler ()
		{
			if (cb_getOnlyHardKeyboardEnabled_GetOnlyHardKeyboardEnabled_Z == null)
				cb_getOnlyHardKeyboardEnabled_GetOnlyHardKeyboardEnabled_Z = new _JniMarshal_PP_B (n_GetOnlyHardKeyboardEnabled);
			return cb_getOnlyHardKeyboardEnabled_GetOnlyHardKeyboardEnabled_Z;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetOnlyHardKeyboardEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// On a failed entry Java reads false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return default (sbyte);
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the bool to 1 or 0 for the JNI return.
				return __this.OnlyHardKeyboardEnabled ? (sbyte)1 : (sbyte)0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
				return default (sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the matching setter, created on first request.
		/// </summary>
		static Delegate GetSetOnlyHardKeyboardEnabled_ZHandler ()
		{
			if (cb_setOnlyHardKeyboardEnabled_SetOnlyHardKeyboardEnabled_Z_V == null)
				cb_setOnlyHardKeyboardEnabled_SetOnlyHardKeyboardEnabled_Z_V = new _JniMarshal_PPB_V (n_SetOnlyHardKeyboardEnabled_Z);
			return cb_setOnlyHardKeyboardEnabled_SetOnlyHardKeyboardEnabled_Z_V;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetOnlyHardKeyboardEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Nonzero means true; only 0 clears the flag.
				var p0 = native_p0 != 0;
				__this.OnlyHardKeyboardEnabled = p0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

		/// <summary>
		/// Read-write bool mapped to getOnlyHardKeyboardEnabled and setOnlyHardKeyboardEnabled.
		/// </summary>
		public unsafe bool OnlyHardKeyboardEnabled {
			get {
				const string __id = "getOnlyHardKeyboardEnabled.()Z";
				try {
					bool __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "setOnlyHardKeyboardEnabled.(Z)V";
				// One argument slot on the stack for the new flag value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members_device_common_IDeviceService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java read PartNumber from a managed implementation.
		/// </summary>
		static Delegate GetGetPartNumberHandler ()
		{
			if (cb_getPartNumber_GetPartNumber_Ljava_lang_String_ == null)
				cb_getPartNumber_GetPartNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetPartNumber);
			return cb_getPartNumber_GetPartNumber_Ljava_lang_String_;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Null String to Java if marshalling cannot begin.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return default (IntPtr);
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A fresh Java string is created and returned to the caller.
				return JNIEnv.NewString (__this.PartNumber);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

		/// <summary>
		/// Read-only string, fetched from the Java peer and copied on each access.
		/// </summary>
		public unsafe string PartNumber {
			get {
				const string __id = "getPartNumber.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for reading PhoneStatus as an int.
		/// </summary>
		static Delegate GetGetPhoneStatusHandler ()
		{
			if (cb_getPhoneStatus_GetPhoneStatus_I == null)
				cb_getPhoneStatus_GetPhoneStatus_I = new _JniMarshal_PP_I (n_GetPhoneStatus);
			return cb_getPhoneStatus_GetPhoneStatus_I;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetPhoneStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Failure to enter yields 0.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int goes back to Java unchanged.
				return __this.PhoneStatus;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

		/// <summary>
		/// Read-only int forwarded to getPhoneStatus on every read.
		/// </summary>
		public unsafe int PhoneStatus {
			get {
				const string __id = "getPhoneStatus.()I";
				try {
					int __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for reading PhoneType as an int.
		/// </summary>
		static Delegate GetGetPhoneTypeHandler ()
		{
			if (cb_getPhoneType_GetPhoneType_I == null)
				cb_getPhoneType_GetPhoneType_I = new _JniMarshal_PP_I (n_GetPhoneType);
			return cb_getPhoneType_GetPhoneType_I;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetPhoneType (IntPtr jnienv, IntPtr native__this)
		{
			// Returns 0 if the marshal method cannot start.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passed through unchanged; exceptions become 0 below.
				return __this.PhoneType;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

		/// <summary>
		/// Read-only int; each read is a separate Java call.
		/// </summary>
		public unsafe int PhoneType {
			get {
				const string __id = "getPhoneType.()I";
				try {
					int __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the bool getter of PowerSaveModeJEITA, created on first request and cached.
		/// </summary>
		static Delegate GetGetPowerSaveModeJEITAHandler ()
		{
			if (cb_getPowerSaveModeJEITA_GetPowerSaveModeJEITA_Z == null)
				cb_getPowerSaveModeJEITA_GetPowerSaveModeJEITA_Z = new _JniMarshal_PP_B (n_GetPowerSaveModeJEITA);
			return cb_getPowerSaveModeJEITA_GetPowerSaveModeJEITA_Z;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetPowerSaveModeJEITA (IntPtr jnienv, IntPtr native__this)
		{
			// Java reads false on a failed entry.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return default (sbyte);
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the bool to the JNI 1 or 0 form.
				return __this.PowerSaveModeJEITA ? (sbyte)1 : (sbyte)0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
				return default (sbyte);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

		/// <summary>
		/// Read-only bool, so unlike the other bool properties here it has a getter call only.
		/// </summary>
		public unsafe bool PowerSaveModeJEITA {
			get {
				const string __id = "getPowerSaveModeJEITA.()Z";
				try {
					bool __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for returning ProcessorInfo to Java as a String.
		/// </summary>
		static Delegate GetGetProcessorInfoHandler ()
		{
			if (cb_getProcessorInfo_GetProcessorInfo_Ljava_lang_String_ == null)
				cb_getProcessorInfo_GetProcessorInfo_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetProcessorInfo);
			return cb_getProcessorInfo_GetProcessorInfo_Ljava_lang_String_;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetProcessorInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Null String to Java on entry failure.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return default (IntPtr);
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Creates a new Java string whose local reference passes to Java with the return.
				return JNIEnv.NewString (__this.ProcessorInfo);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
				return default (IntPtr);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

		/// <summary>
		/// Read-only string copied from the Java peer each time it is read.
		/// </summary>
		public unsafe string ProcessorInfo {
			get {
				const string __id = "getProcessorInfo.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for reading ReconnectionInterval as an int.
		/// </summary>
		static Delegate GetGetReconnectionIntervalHandler ()
		{
			if (cb_getReconnectionInterval_GetReconnectionInterval_I == null)
				cb_getReconnectionInterval_GetReconnectionInterval_I = new _JniMarshal_PP_I (n_GetReconnectionInterval);
			return cb_getReconnectionInterval_GetReconnectionInterval_I;
		}
#pragma warning restore 0169

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetReconnectionInterval (IntPtr jnienv, IntPtr native__this)
		{
			// Failure to enter returns 0, the same value an exception produces below.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __runtime))
				return default (int);
			try {
				var __this = global::Java.Lang.Object.GetObject<IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int is returned as is, with no conversion.
				return __this.ReconnectionInterval;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jnienv, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}

		/// <summary>
		/// Read-only int forwarded to getReconnectionInterval each time it is read; the value is
		/// not cached on the managed side.
		/// </summary>
		public unsafe int ReconnectionInterval {
			get {
				const string __id = "getReconnectionInterval.()I";
				try {
					int __rm = _members_device_common_IDeviceService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
