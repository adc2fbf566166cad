/*
 * Connects a Java device-service interface to .NET in both directions through the Default class.
 * For each Java method there is a managed virtual wrapper that calls Java through
 * _members.InstanceMethods, using an id made of the method name and its JNI signature. There is
 * also a static n_ callback that Java enters to reach the managed implementation. A Get...Handler
 * builds that callback delegate on first request and caches it in a static cb_ field, and the
 * Register attributes tie each Java name and signature to its handler. Every callback runs between
 * BeginMarshalMethod and EndMarshalMethod, resolves the managed instance from the JNI handle,
 * converts arguments, and returns zero after reporting any exception.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	public partial interface IDeviceService : global::Android.OS.IInterface {

		public partial class Default : global::Java.Lang.Object, global::Device.Common.IDeviceService {

#pragma warning disable 0169
			/// <summary>
			/// Java enters here for getWifiMacAddress and gets back a JNI string handle. The
			/// attribute keeps the debugger from treating exceptions caught below as
			/// user-unhandled, because they are reported to the runtime instead.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
			{
				// __trans carries the transition state that BeginMarshalMethod opens and
				// EndMarshalMethod must close. __runtime receives the runtime used to report
				// exceptions.
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				// If the transition cannot begin, no managed code runs and Java receives a null
				// handle. Because this return comes before the try, EndMarshalMethod is not called
				// for a transition that never opened.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return IntPtr.Zero;
				try {
					// DoNotTransfer is used because native__this belongs to the Java caller, so
					// the managed wrapper must not delete that reference. GetObject maps the
					// handle to the existing managed instance, so an overriding subclass's
					// property is the one read next.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// NewString turns the managed string into a new Java local reference. That
					// handle is handed back to Java as the return value rather than released here.
					return global::Android.Runtime.JNIEnv.NewString (__this.WifiMacAddress);
				} catch (global::System.Exception __e) {
					// An exception must not unwind into Java frames, so it goes to the runtime
					// through the open transition. The caller then gets a null handle.
					__runtime!.OnUserUnhandledException (ref __trans, __e);
					return IntPtr.Zero;
				} finally {
					// This runs whether the body returned or threw, closing the transition opened
					// at the top so the JNI frame state stays balanced.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the MAC address by calling the Java method virtually. A managed subclass can
			/// override this property, and Java callers reach that override through
			/// n_GetWifiMacAddress.
			/// </summary>
			public virtual unsafe string WifiMacAddress {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiMacAddress' and count(parameter)=0]"
				[Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
				get {
					// The id has the Java name followed by its JNI signature. Here
					// "()Ljava/lang/String;" means no arguments and a String result; _members
					// resolves the method from this string.
					const string __id = "getWifiMacAddress.()Ljava/lang/String;";
					try {
						// Virtual dispatch means a Java-side override of getWifiMacAddress runs
						// instead of the base method. The call yields a local object reference,
						// and passing null means no arguments.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef lets GetString take ownership of the returned local
						// reference and release it after copying the characters into a managed
						// string.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate on first request and reuses the cached instance
			/// afterwards. The delegate type _JniMarshal_PP_B matches two pointer arguments and a
			/// byte result, which is how a JNI boolean return crosses the boundary.
			/// </summary>
			static Delegate GetGetWifiScanThrottlingHandler ()
			{
				if (cb_getWifiScanThrottling_GetWifiScanThrottling_Z == null)
					cb_getWifiScanThrottling_GetWifiScanThrottling_Z = new _JniMarshal_PP_B (n_GetWifiScanThrottling);
				return cb_getWifiScanThrottling_GetWifiScanThrottling_Z;
			}

			/// <summary>
			/// A JNI boolean travels as a single byte, so this callback returns sbyte rather than
			/// bool.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetWifiScanThrottling (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				// A failed transition returns 0, which Java reads as false.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The managed bool is narrowed to a byte. For example, a true value from an
					// override returns 1 and false returns 0.
					return __this.WifiScanThrottling ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
					// After reporting the exception, Java receives false.
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The delegate type _JniMarshal_PPB_V takes the environment, the instance and one byte
			/// argument, and returns nothing. That matches the "(Z)V" setter.
			/// </summary>
			static Delegate GetSetWifiScanThrottling_ZHandler ()
			{
				if (cb_setWifiScanThrottling_SetWifiScanThrottling_Z_V == null)
					cb_setWifiScanThrottling_SetWifiScanThrottling_Z_V = new _JniMarshal_PPB_V (n_SetWifiScanThrottling_Z);
				return cb_setWifiScanThrottling_SetWifiScanThrottling_Z_V;
			}

			/// <summary>
			/// Java calls this callback for setWifiScanThrottling. It has no return value, so
			/// failure paths just return.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetWifiScanThrottling_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Any nonzero byte counts as true. For example, 1 or 2 both set true and only
					// 0 sets false.
					bool enable = native_enable != 0;
					// Assigning through the property runs the managed setter, which may be an
					// override.
					__this.WifiScanThrottling = enable;
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Pairs the Java getter and setter into one property. Each accessor is registered
			/// separately, so a subclass can override either side and Java reaches it through the
			/// matching callback.
			/// </summary>
			public virtual unsafe bool WifiScanThrottling {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiScanThrottling' and count(parameter)=0]"
				[Register ("getWifiScanThrottling", "()Z", "GetGetWifiScanThrottlingHandler")]
				get {
					// "()Z" means no arguments and a boolean result.
					const string __id = "getWifiScanThrottling.()Z";
					try {

					// Boolean results come back as a value, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;

					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWifiScanThrottling' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setWifiScanThrottling", "(Z)V", "GetSetWifiScanThrottling_ZHandler")]
				set {
					// "(Z)V" means one boolean argument and no result.
					const string __id = "setWifiScanThrottling.(Z)V";
					try {
						// One argument slot is allocated on the stack. It lives only for this
						// call, which is all the JNI invocation needs.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The bool is encoded as 1 or 0 so the value matches the Z type in the
						// signature.
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate type _JniMarshal_PP_I matches a callback that takes the environment and
			/// instance and returns a 32-bit int.
			/// </summary>
			static Delegate GetGetWifiSleepPolicyHandler ()
			{
				if (cb_getWifiSleepPolicy_GetWifiSleepPolicy_I == null)
					cb_getWifiSleepPolicy_GetWifiSleepPolicy_I = new _JniMarshal_PP_I (n_GetWifiSleepPolicy);
				return cb_getWifiSleepPolicy_GetWifiSleepPolicy_I;
			}

			/// <summary>
			/// Java calls this callback for getWifiSleepPolicy. Ints cross JNI unchanged, so no
			/// conversion is needed on the way out.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetWifiSleepPolicy (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				// A failed transition returns 0 to Java.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns whatever the managed property yields, including values from an
					// override.
					return __this.WifiSleepPolicy;
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
					// On exception Java receives 0, which cannot be told apart from a real 0
					// result.
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The delegate type _JniMarshal_PPI_V takes one int argument and returns nothing,
			/// matching the "(I)V" setter.
			/// </summary>
			static Delegate GetSetWifiSleepPolicy_IHandler ()
			{
				if (cb_setWifiSleepPolicy_SetWifiSleepPolicy_I_V == null)
					cb_setWifiSleepPolicy_SetWifiSleepPolicy_I_V = new _JniMarshal_PPI_V (n_SetWifiSleepPolicy_I);
				return cb_setWifiSleepPolicy_SetWifiSleepPolicy_I_V;
			}

			/// <summary>
			/// Java enters here for setWifiSleepPolicy. The int argument arrives exactly as Java
			/// passed it.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetWifiSleepPolicy_I (IntPtr jnienv, IntPtr native__this, int sleepPolicy)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The value is passed to the setter without any range check.
					__this.WifiSleepPolicy = sleepPolicy;
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Exposes the Java sleep-policy getter and setter as one int property.
			/// </summary>
			public virtual unsafe int WifiSleepPolicy {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiSleepPolicy' and count(parameter)=0]"
				[Register ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")]
				get {
					const string __id = "getWifiSleepPolicy.()I";
					try {

					// The int result is returned as received from the Java method.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;

					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWifiSleepPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")]
				set {
					// "(I)V" means one int argument and no result.
					const string __id = "setWifiSleepPolicy.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The int is stored directly in the argument slot; only booleans need the
						// byte encoding.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate type _JniMarshal_PP_L returns a reference handle, which here is the
			/// Java list.
			/// </summary>
			static Delegate GetGetWifiSsidsFromWhiteListsHandler ()
			{
				if (cb_getWifiSsidsFromWhiteLists_GetWifiSsidsFromWhiteLists_Ljava_util_List_ == null)
					cb_getWifiSsidsFromWhiteLists_GetWifiSsidsFromWhiteLists_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetWifiSsidsFromWhiteLists);
				return cb_getWifiSsidsFromWhiteLists_GetWifiSsidsFromWhiteLists_Ljava_util_List_;
			}

			/// <summary>
			/// Java calls this callback for getWifiSsidsFromWhiteLists. It must return a Java list
			/// handle, so the managed list is converted on the way out.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetWifiSsidsFromWhiteLists (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return IntPtr.Zero;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// ToLocalJniHandle produces a Java-side local reference for the managed list.
					// That reference becomes the callback's return value.
					return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.WifiSsidsFromWhiteLists);
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
					// On exception Java receives a null list handle.
					return IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// The list is nullable because the Java method may return null.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<string>? WifiSsidsFromWhiteLists {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiSsidsFromWhiteLists' and count(parameter)=0]"
				[Register ("getWifiSsidsFromWhiteLists", "()Ljava/util/List;", "GetGetWifiSsidsFromWhiteListsHandler")]
				get {
					const string __id = "getWifiSsidsFromWhiteLists.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef hands ownership of the returned local reference to the
						// JavaList wrapper, so it is not released separately here.
						return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate type _JniMarshal_PP_I is used for this int getter, as for the other
			/// int-returning members.
			/// </summary>
			static Delegate GetGetWifiStateHandler ()
			{
				if (cb_getWifiState_GetWifiState_I == null)
					cb_getWifiState_GetWifiState_I = new _JniMarshal_PP_I (n_GetWifiState);
				return cb_getWifiState_GetWifiState_I;
			}

			/// <summary>
			/// Java calls this callback for getWifiState. It follows the same steps as
			/// n_GetWifiSleepPolicy.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetWifiState (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the managed property value, which an override may supply.
					return __this.WifiState;
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only: only a getter is registered, so Java has no setter to call back into.
			/// </summary>
			public virtual unsafe int WifiState {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiState' and count(parameter)=0]"
				[Register ("getWifiState", "()I", "GetGetWifiStateHandler")]
				get {
					const string __id = "getWifiState.()I";
					try {

					// Calls getWifiState virtually and returns its int result.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;

					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate is cached on first request, like the other handlers.
			/// </summary>
			static Delegate GetGetWifiStatusHandler ()
			{
				if (cb_getWifiStatus_GetWifiStatus_I == null)
					cb_getWifiStatus_GetWifiStatus_I = new _JniMarshal_PP_I (n_GetWifiStatus);
				return cb_getWifiStatus_GetWifiStatus_I;
			}

			/// <summary>
			/// Java calls this callback for getWifiStatus. It returns the managed int, or 0 on
			/// failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetWifiStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the managed WifiStatus, which an override may supply.
					return __this.WifiStatus;
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only int property backed by getWifiStatus.
			/// </summary>
			public virtual unsafe int WifiStatus {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiStatus' and count(parameter)=0]"
				[Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler")]
				get {
					const string __id = "getWifiStatus.()I";
					try {

					// Calls getWifiStatus virtually and returns the int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;

					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the getWifiType callback, built and cached like the others.
			/// </summary>
			static Delegate GetGetWifiTypeHandler ()
			{
				if (cb_getWifiType_GetWifiType_I == null)
					cb_getWifiType_GetWifiType_I = new _JniMarshal_PP_I (n_GetWifiType);
				return cb_getWifiType_GetWifiType_I;
			}

			/// <summary>
			/// Java calls this callback for getWifiType. It has the same structure as the other int
			/// getters.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetWifiType (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the managed WifiType to Java.
					return __this.WifiType;
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only int property backed by getWifiType.
			/// </summary>
			public virtual unsafe int WifiType {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiType' and count(parameter)=0]"
				[Register ("getWifiType", "()I", "GetGetWifiTypeHandler")]
				get {
					const string __id = "getWifiType.()I";
					try {

					// Calls getWifiType virtually and returns its int result.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;

					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for a String-returning callback, using the reference-returning delegate
			/// type.
			/// </summary>
			static Delegate GetGetXloaderImageVersionHandler ()
			{
				if (cb_getXloaderImageVersion_GetXloaderImageVersion_Ljava_lang_String_ == null)
					cb_getXloaderImageVersion_GetXloaderImageVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetXloaderImageVersion);
				return cb_getXloaderImageVersion_GetXloaderImageVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this callback for getXloaderImageVersion. It converts the managed string
			/// to a new Java string handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetXloaderImageVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return IntPtr.Zero;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// NewString creates the local reference returned to Java.
					return global::Android.Runtime.JNIEnv.NewString (__this.XloaderImageVersion);
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
					// On exception Java receives a null string.
					return IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Unlike WifiMacAddress, this property is declared nullable, so callers should expect
			/// null.
			/// </summary>
			public virtual unsafe string? XloaderImageVersion {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getXloaderImageVersion' and count(parameter)=0]"
				[Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")]
				get {
					const string __id = "getXloaderImageVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetString takes ownership of the local reference and releases it after
						// conversion.
						return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate type _JniMarshal_PPL_B takes one reference argument and returns a byte,
			/// matching "(Ljava/util/List;)Z".
			/// </summary>
			static Delegate GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler ()
			{
				if (cb_addWifiSsidsToWhiteList_AddWifiSsidsToWhiteList_Ljava_util_List__Z == null)
					cb_addWifiSsidsToWhiteList_AddWifiSsidsToWhiteList_Ljava_util_List__Z = new _JniMarshal_PPL_B (n_AddWifiSsidsToWhiteList_Ljava_util_List_);
				return cb_addWifiSsidsToWhiteList_AddWifiSsidsToWhiteList_Ljava_util_List__Z;
			}

			/// <summary>
			/// Java calls this callback for addWifiSsidsToWhiteList. It wraps the incoming Java
			/// list before passing it to the managed method, then encodes the bool result as a
			/// byte.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_AddWifiSsidsToWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				// A failed transition returns 0, which Java reads as false.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// DoNotTransfer leaves the list reference owned by the Java caller, so the
					// wrapper must not release it. The method receives a managed IList view of the
					// Java list.
					global::System.Collections.Generic.IList<string>? ssid = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ssid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// For example, if the managed method returns true, Java receives 1.
					sbyte __ret = __this.AddWifiSsidsToWhiteList (ssid) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
					// A thrown exception makes Java see false.
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='addWifiSsidsToWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("addWifiSsidsToWhiteList", "(Ljava/util/List;)Z", "GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler")]
			public virtual unsafe bool AddWifiSsidsToWhiteList (global::System.Collections.Generic.IList<string>? ssid)
			{
				// "(Ljava/util/List;)Z" means one List argument and a boolean result.
				const string __id = "addWifiSsidsToWhiteList.(Ljava/util/List;)Z";
				// The managed list is converted to a Java local reference before the try. If the
				// conversion throws, there is nothing to release yet.
				IntPtr native_ssid = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ssid);
				try {
					// A single argument slot holds the list handle for the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					// Returns the Java method's boolean directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Releases the local reference created above, whether or not the call threw.
					// Otherwise each call would leave an extra entry in the JNI local reference
					// table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssid);
					// Keeps ssid reachable until the Java call has finished, so the garbage
					// collector cannot reclaim it while its Java counterpart is still in use.
					global::System.GC.KeepAlive (ssid);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate type _JniMarshal_PPIII_V takes three ints and returns nothing, matching
			/// "(III)V".
			/// </summary>
			static Delegate GetAdjustStreamVolume_IIIHandler ()
			{
				if (cb_adjustStreamVolume_AdjustStreamVolume_III_V == null)
					cb_adjustStreamVolume_AdjustStreamVolume_III_V = new _JniMarshal_PPIII_V (n_AdjustStreamVolume_III);
				return cb_adjustStreamVolume_AdjustStreamVolume_III_V;
			}

			/// <summary>
			/// Java calls this callback for adjustStreamVolume. The three ints are forwarded to the
			/// managed method in the order received.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_AdjustStreamVolume_III (IntPtr jnienv, IntPtr native__this, int streamType, int direction, int flags)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// A managed override receives streamType, direction and flags exactly as Java
					// passed them.
					__this.AdjustStreamVolume (streamType, direction, flags);
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='adjustStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
			public virtual unsafe void AdjustStreamVolume (int streamType, int direction, int flags)
			{
				// "(III)V" means three int arguments and no result.
				const string __id = "adjustStreamVolume.(III)V";
				try {
					// Three stack slots hold the arguments.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The slot order must match the parameter order in the signature. Swapping
					// streamType and direction would pass each value into the wrong Java
					// parameter.
					__args [0] = new JniArgumentValue (streamType);
					__args [1] = new JniArgumentValue (direction);
					__args [2] = new JniArgumentValue (flags);
					// The result is void, so the call returns no value.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for a no-argument boolean method.
			/// </summary>
			static Delegate GetAreAllRotationsAllowedHandler ()
			{
				if (cb_areAllRotationsAllowed_AreAllRotationsAllowed_Z == null)
					cb_areAllRotationsAllowed_AreAllRotationsAllowed_Z = new _JniMarshal_PP_B (n_AreAllRotationsAllowed);
				return cb_areAllRotationsAllowed_AreAllRotationsAllowed_Z;
			}

			/// <summary>
			/// Java calls this callback for areAllRotationsAllowed. It returns 1 or 0 from the
			/// managed result.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_AreAllRotationsAllowed (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The bool result is encoded as a byte; false becomes 0.
					sbyte __ret = __this.AreAllRotationsAllowed () ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
					// On exception Java receives false, which looks the same as a genuine false
					// result.
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='areAllRotationsAllowed' and count(parameter)=0]"
			[Register ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler")]
			public virtual unsafe bool AreAllRotationsAllowed ()
			{
				// "()Z" means no arguments and a boolean result.
				const string __id = "areAllRotationsAllowed.()Z";
				try {

				// Virtual dispatch lets a Java override answer the call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;

				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for asBinder, which returns an object reference.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java calls this callback for asBinder. It must return a JNI handle for the managed
			/// binder object.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return IntPtr.Zero;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// ToLocalJniHandle gives Java a local reference to the binder returned by the
					// managed method.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
					// On exception Java receives a null binder.
					return IntPtr.Zero;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// "()Landroid/os/IBinder;" means no arguments and an IBinder result.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject maps the returned handle to a managed IBinder and takes ownership
					// of the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for a no-argument boolean method.
			/// </summary>
			static Delegate GetClearWifiSsidsFromWhiteListHandler ()
			{
				if (cb_clearWifiSsidsFromWhiteList_ClearWifiSsidsFromWhiteList_Z == null)
					cb_clearWifiSsidsFromWhiteList_ClearWifiSsidsFromWhiteList_Z = new _JniMarshal_PP_B (n_ClearWifiSsidsFromWhiteList);
				return cb_clearWifiSsidsFromWhiteList_ClearWifiSsidsFromWhiteList_Z;
			}

			/// <summary>
			/// Java calls this callback for clearWifiSsidsFromWhiteList. The managed bool is
			/// encoded as a byte.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ClearWifiSsidsFromWhiteList (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// True becomes 1 and false becomes 0.
					sbyte __ret = __this.ClearWifiSsidsFromWhiteList () ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
					// On exception Java receives false.
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='clearWifiSsidsFromWhiteList' and count(parameter)=0]"
			[Register ("clearWifiSsidsFromWhiteList", "()Z", "GetClearWifiSsidsFromWhiteListHandler")]
			public virtual unsafe bool ClearWifiSsidsFromWhiteList ()
			{
				// "()Z" means no arguments and a boolean result.
				const string __id = "clearWifiSsidsFromWhiteList.()Z";
				try {

				// Returns the Java method's boolean directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;

				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate type _JniMarshal_PPLI_V takes a reference and an int and returns
			/// nothing, matching "(Ljava/lang/String;I)V".
			/// </summary>
			static Delegate GetDeletePackage_Ljava_lang_String_IHandler ()
			{
				if (cb_deletePackage_DeletePackage_Ljava_lang_String_I_V == null)
					cb_deletePackage_DeletePackage_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_DeletePackage_Ljava_lang_String_I);
				return cb_deletePackage_DeletePackage_Ljava_lang_String_I_V;
			}

			/// <summary>
			/// Java calls this callback for deletePackage. It converts the Java string argument and
			/// forwards it with flags.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_DeletePackage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int flags)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// DoNotTransfer reads the caller's string without releasing its reference. The
					// result is typed string?, so the managed method must accept null.
					string? packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// The managed method receives packageName and flags in signature order.
					__this.DeletePackage (packageName, flags);
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='deletePackage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("deletePackage", "(Ljava/lang/String;I)V", "GetDeletePackage_Ljava_lang_String_IHandler")]
			public virtual unsafe void DeletePackage (string? packageName, int flags)
			{
				// "(Ljava/lang/String;I)V" means a String argument, an int argument and no result.
				const string __id = "deletePackage.(Ljava/lang/String;I)V";
				// A Java string is created for the call before the try. It is released in the
				// finally even if the Java method throws.
				IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The first slot holds the string handle and the second holds flags, matching
					// the signature order.
					__args [0] = new JniArgumentValue (native_packageName);
					__args [1] = new JniArgumentValue (flags);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string so repeated calls do not pile up local
					// references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate type _JniMarshal_PPBB_V takes two byte booleans and returns nothing.
			/// </summary>
			static Delegate GetDoMasterClear_ZZHandler ()
			{
				if (cb_doMasterClear_DoMasterClear_ZZ_V == null)
					cb_doMasterClear_DoMasterClear_ZZ_V = new _JniMarshal_PPBB_V (n_DoMasterClear_ZZ);
				return cb_doMasterClear_DoMasterClear_ZZ_V;
			}

			/// <summary>
			/// Java calls this callback for doMasterClear. It decodes both boolean bytes before
			/// calling the managed method.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_DoMasterClear_ZZ (IntPtr jnienv, IntPtr native__this, sbyte native_eraseSdCard, sbyte native_eraseEsims)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Nonzero means true for each flag on its own. For example, bytes 1 and 0 give
					// eraseSdCard true and eraseEsims false.
					bool eraseSdCard = native_eraseSdCard != 0;
					bool eraseEsims = native_eraseEsims != 0;
					// The flags are passed in the same order they arrived.
					__this.DoMasterClear (eraseSdCard, eraseEsims);
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='doMasterClear' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
			[Register ("doMasterClear", "(ZZ)V", "GetDoMasterClear_ZZHandler")]
			public virtual unsafe void DoMasterClear (bool eraseSdCard, bool eraseEsims)
			{
				// "(ZZ)V" means two boolean arguments and no result.
				const string __id = "doMasterClear.(ZZ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Each bool becomes 1 or 0. The order matters because eraseSdCard and
					// eraseEsims share a type, so a swap would go unnoticed by the compiler but
					// reverse their meaning.
					__args [0] = new JniArgumentValue (eraseSdCard ? (sbyte) 1 : (sbyte) 0);
					__args [1] = new JniArgumentValue (eraseEsims ? (sbyte) 1 : (sbyte) 0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate type _JniMarshal_PPI_V takes one int argument and returns nothing.
			/// </summary>
			static Delegate GetExplicitCallTransfer_IHandler ()
			{
				if (cb_explicitCallTransfer_ExplicitCallTransfer_I_V == null)
					cb_explicitCallTransfer_ExplicitCallTransfer_I_V = new _JniMarshal_PPI_V (n_ExplicitCallTransfer_I);
				return cb_explicitCallTransfer_ExplicitCallTransfer_I_V;
			}

			/// <summary>
			/// Java calls this callback for explicitCallTransfer. The phoneId int is forwarded
			/// unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ExplicitCallTransfer_I (IntPtr jnienv, IntPtr native__this, int phoneId)
			{
				global::Java.Interop.JniTransition __trans;
				global::Java.Interop.JniRuntime? __runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// A managed override receives phoneId exactly as Java passed it.
					__this.ExplicitCallTransfer (phoneId);
				} catch (global::System.Exception __e) {
					__runtime!.OnUserUnhandledException (ref __trans, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='explicitCallTransfer' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("explicitCallTransfer", "(I)V", "GetExplicitCallTransfer_IHandler")]
			public virtual unsafe void ExplicitCallTransfer (int phoneId)
			{
				// "(I)V" means one int argument and no result.
				const string __id = "explicitCallTransfer.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// phoneId is passed to Java without validation.
					__args [0] = new JniArgumentValue (phoneId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}
	}
}
