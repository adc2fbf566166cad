/*
 * Connects one Java interface object to managed code in both directions. Managed callers use the
 * properties. Each getter or setter names a Java method by a name-plus-JNI-descriptor string and
 * invokes it on this object's Java instance through the shared peer-members object. Strings come
 * back as local references that are converted and released, and booleans cross as single bytes.
 * The reverse path runs through the static n_ methods, which Java-side calls enter with an
 * environment pointer and an object handle. Each one resolves the managed IHiddenService peer,
 * reads or writes the matching property, converts the result to JNI form and brackets the work
 * with BeginMarshalMethod and EndMarshalMethod. The Get...Handler methods lazily build one
 * delegate per Java method and cache it in a static field, so every later request gets the same
 * delegate instance.
 */
using System;
using Java.Interop;

namespace Device.Common {


	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
	[global::Android.Runtime.Register ("device/common/IHiddenService", DoNotGenerateAcw=true)]
	internal partial class IHiddenServiceInvoker : global::Java.Lang.Object, global::Device.Common.IHiddenService {

		/// <summary>
		/// Cache for the delegate that routes Java calls of getAttestationDeviceId to
		/// n_GetAttestationDeviceId; stays null until GetGetAttestationDeviceIdHandler first runs.
		/// </summary>
		static Delegate? cb_getAttestationDeviceId_GetAttestationDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first call and returns the cached instance afterwards, so
		/// repeated lookups never allocate again; keeping it in a static field also keeps the
		/// delegate reachable while native code may call through it.
		/// </summary>
		static Delegate GetGetAttestationDeviceIdHandler ()
		{
			if (cb_getAttestationDeviceId_GetAttestationDeviceId_Ljava_lang_String_ == null)
				cb_getAttestationDeviceId_GetAttestationDeviceId_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetAttestationDeviceId);
			return cb_getAttestationDeviceId_GetAttestationDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling getAttestationDeviceId on an object whose implementation is
		/// managed; returns a Java string handle, or a zero handle when marshalling cannot start or
		/// the property throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAttestationDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			// Transition state filled by BeginMarshalMethod and required by EndMarshalMethod; the
			// runtime is captured too so an exception can be reported through it.
			global::Java.Interop.JniTransition cleanup = default;
			global::Java.Interop.JniRuntime __r = null;
			// On a failed begin the method returns a zero handle before entering the try block, so
			// EndMarshalMethod is not called on that path and the property is never read.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cleanup, out __r))
				return default;
			try {
				// Looks up the managed object already paired with this Java handle; DoNotRegister
				// resolves the peer without recording a new handle mapping, and the null-forgiving
				// operator assumes such a peer exists.
				global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotRegister)!;
				// The managed string is copied into a new Java string and its handle is returned
				// to the Java caller as the method result.
				return global::Android.Runtime.JNIEnv.NewString (__this.AttestationDeviceId);
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime instead of being rethrown, so it does not
				// unwind through the native caller's frame; the Java side then receives a zero
				// handle.
				__r.OnUserUnhandledException (ref cleanup, __e);
				return default;
			} finally {
				// Runs after both the normal return and the exception path, closing the transition
				// opened by the successful BeginMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cleanup);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Managed-to-Java direction: reading the property calls the Java getAttestationDeviceId on
		/// the wrapped instance each time, with no caching in this class.
		/// </summary>
		public unsafe string AttestationDeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getAttestationDeviceId' and count(parameter)=0]"
			get {
				// JNI descriptor "()Ljava/lang/String;" means no parameters and a java.lang.String
				// result; it must match the Java method exactly for the lookup to succeed.
				const string __id = "getAttestationDeviceId.()Ljava/lang/String;";
				try {
					// Dispatches as an abstract (interface) call on this object's Java instance;
					// null is passed as the argument pointer because the method takes no
					// parameters.
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// copies the characters and releases the reference, so repeated reads do not
					// pile up local references.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of getBaseModelName, filled lazily by the handler below.
		/// </summary>
		static Delegate? cb_getBaseModelName_GetBaseModelName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same create-once, return-cached pattern as the attestation handler, bound to
		/// n_GetBaseModelName.
		/// </summary>
		static Delegate GetGetBaseModelNameHandler ()
		{
			if (cb_getBaseModelName_GetBaseModelName_Ljava_lang_String_ == null)
				cb_getBaseModelName_GetBaseModelName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBaseModelName);
			return cb_getBaseModelName_GetBaseModelName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getBaseModelName: reads BaseModelName from the managed peer and
		/// returns it as a new Java string, or a zero handle on any failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBaseModelName (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition cleanup = default;
			global::Java.Interop.JniRuntime __r = null;
			// A false result from BeginMarshalMethod skips the property read entirely.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cleanup, out __r))
				return default;
			try {
				global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotRegister)!;
				// The value returned here is whatever the managed peer's BaseModelName getter
				// yields at call time.
				return global::Android.Runtime.JNIEnv.NewString (__this.BaseModelName);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref cleanup, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cleanup);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Each read makes a fresh Java call and a fresh string copy; callers that read it in a
		/// loop pay that cost each time.
		/// </summary>
		public unsafe string BaseModelName {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getBaseModelName' and count(parameter)=0]"
			get {
				// Descriptor with an empty parameter list and a String return, matching the Java
				// getter.
				const string __id = "getBaseModelName.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The Java reference is released by GetString after copying.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getCpuCount; its marshal type returns int instead of a handle.
		/// </summary>
		static Delegate? cb_getCpuCount_GetCpuCount_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the int-returning delegate on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetGetCpuCountHandler ()
		{
			if (cb_getCpuCount_GetCpuCount_I == null)
				cb_getCpuCount_GetCpuCount_I = new _JniMarshal_PP_I (n_GetCpuCount);
			return cb_getCpuCount_GetCpuCount_I;
		}

		/// <summary>
		/// Java-to-managed path for getCpuCount. An int needs no conversion, so the property value
		/// is returned as is. Both failure paths return 0, which a Java caller cannot tell apart
		/// from a real count of 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetCpuCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition cleanup = default;
			global::Java.Interop.JniRuntime __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cleanup, out __r))
				return default;
			try {
				// Peer lookup as in the other entry points, without registering the handle.
				global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotRegister)!;
				return __this.CpuCount;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref cleanup, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cleanup);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Read-only here; the value is whatever the Java implementation reports, with no range
		/// check or conversion in this class.
		/// </summary>
		public unsafe int CpuCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getCpuCount' and count(parameter)=0]"
			get {
				// "()I" is the JNI descriptor for a method with no parameters returning int.
				const string __id = "getCpuCount.()I";
				try {
					// InvokeAbstractInt32Method returns the primitive directly, so there is no
					// reference to release, unlike the string getters.
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getCpuScalingMinFreq, using the int-returning marshal type.
		/// </summary>
		static Delegate? cb_getCpuScalingMinFreq_GetCpuScalingMinFreq_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created once, then the cached delegate is returned.
		/// </summary>
		static Delegate GetGetCpuScalingMinFreqHandler ()
		{
			if (cb_getCpuScalingMinFreq_GetCpuScalingMinFreq_I == null)
				cb_getCpuScalingMinFreq_GetCpuScalingMinFreq_I = new _JniMarshal_PP_I (n_GetCpuScalingMinFreq);
			return cb_getCpuScalingMinFreq_GetCpuScalingMinFreq_I;
		}

		/// <summary>
		/// Returns CpuScalingMinFreq from the managed peer to Java unchanged; on failure the Java
		/// side receives 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetCpuScalingMinFreq (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition cleanup = default;
			global::Java.Interop.JniRuntime __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cleanup, out __r))
				return default;
			try {
				global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotRegister)!;
				// No unit or scale is applied; the int passes through exactly as the managed
				// property returns it.
				return __this.CpuScalingMinFreq;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref cleanup, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cleanup);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Only a getter is exposed by this property; the Java value passes through untouched.
		/// </summary>
		public unsafe int CpuScalingMinFreq {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getCpuScalingMinFreq' and count(parameter)=0]"
			get {
				const string __id = "getCpuScalingMinFreq.()I";
				try {
					// Same no-argument int dispatch as CpuCount, keyed by its own descriptor.
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isEnabledSaveLogcat; its marshal type returns an sbyte because a JNI
		/// boolean is a single byte.
		/// </summary>
		static Delegate? cb_isEnabledSaveLogcat_IsEnabledSaveLogcat_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the byte-returning delegate on first use.
		/// </summary>
		static Delegate GetIsEnabledSaveLogcatHandler ()
		{
			if (cb_isEnabledSaveLogcat_IsEnabledSaveLogcat_Z == null)
				cb_isEnabledSaveLogcat_IsEnabledSaveLogcat_Z = new _JniMarshal_PP_B (n_IsEnabledSaveLogcat);
			return cb_isEnabledSaveLogcat_IsEnabledSaveLogcat_Z;
		}

		/// <summary>
		/// Java-to-managed read of EnabledSaveLogcat, encoded for JNI as 1 for true and 0 for
		/// false; failure paths also yield 0, so Java sees false.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsEnabledSaveLogcat (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition cleanup = default;
			global::Java.Interop.JniRuntime __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cleanup, out __r))
				return default;
			try {
				global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotRegister)!;
				// Example: a managed value of true is returned as (sbyte)1, and false as (sbyte)0.
				return __this.EnabledSaveLogcat ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref cleanup, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cleanup);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setEnabledSaveLogcat; its marshal type takes an extra byte argument
		/// and returns nothing.
		/// </summary>
		static Delegate? cb_setEnabledSaveLogcat_SetEnabledSaveLogcat_Z_V;
		/// <summary>
		/// Created once and reused, like the getter handlers.
		/// </summary>
		static Delegate GetSetEnabledSaveLogcat_ZHandler ()
		{
			if (cb_setEnabledSaveLogcat_SetEnabledSaveLogcat_Z_V == null)
				cb_setEnabledSaveLogcat_SetEnabledSaveLogcat_Z_V = new _JniMarshal_PPB_V (n_SetEnabledSaveLogcat_Z);
			return cb_setEnabledSaveLogcat_SetEnabledSaveLogcat_Z_V;
		}

		/// <summary>
		/// Java-to-managed write of EnabledSaveLogcat. With a void return, a failed begin or a
		/// caught exception simply returns, and the property is left as it was.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnabledSaveLogcat_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			global::Java.Interop.JniTransition cleanup = default;
			global::Java.Interop.JniRuntime __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cleanup, out __r))
				return;
			try {
				global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotRegister)!;
				// Any nonzero byte counts as true: 1 gives true, 0 gives false, and a byte such as
				// 2 also gives true.
				bool p0 = native_p0 != 0;
				__this.EnabledSaveLogcat = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref cleanup, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cleanup);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Both directions map onto one managed property: the getter calls isEnabledSaveLogcat and
		/// the setter calls setEnabledSaveLogcat on the Java instance.
		/// </summary>
		public unsafe bool EnabledSaveLogcat {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='isEnabledSaveLogcat' and count(parameter)=0]"
			get {
				// "()Z" means no parameters and a boolean result.
				const string __id = "isEnabledSaveLogcat.()Z";
				try {
					// The boolean invoke returns a managed bool, so the byte encoding stays inside
					// the interop layer.
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setEnabledSaveLogcat' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				// "(Z)V" means one boolean parameter and no return value.
				const string __id = "setEnabledSaveLogcat.(Z)V";
				try {
					// A one-slot argument array on the stack is enough because the Java call
					// finishes before this setter returns.
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					// The bool is encoded as 1 or 0, the same encoding the native-side setter
					// decodes with its nonzero test.
					__w [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isEnabledShowKernelLog, byte-returning like the other boolean
		/// getters.
		/// </summary>
		static Delegate? cb_isEnabledShowKernelLog_IsEnabledShowKernelLog_Z;
#pragma warning disable 0169
		static Delegate GetIsEnabledShowKernelLogHandler ()
		{
			if (cb_isEnabledShowKernelLog_IsEnabledShowKernelLog_Z == null)
				cb_isEnabledShowKernelLog_IsEnabledShowKernelLog_Z = new _JniMarshal_PP_B (n_IsEnabledShowKernelLog);
			return cb_isEnabledShowKernelLog_IsEnabledShowKernelLog_Z;
		}

		/// <summary>
		/// Reports EnabledShowKernelLog to Java as 1 or 0; failures also report 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsEnabledShowKernelLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition cleanup = default;
			global::Java.Interop.JniRuntime __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cleanup, out __r))
				return default;
			try {
				global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotRegister)!;
				return __this.EnabledShowKernelLog ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref cleanup, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cleanup);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setEnabledShowKernelLog, taking one byte argument.
		/// </summary>
		static Delegate? cb_setEnabledShowKernelLog_SetEnabledShowKernelLog_Z_V;
		static Delegate GetSetEnabledShowKernelLog_ZHandler ()
		{
			if (cb_setEnabledShowKernelLog_SetEnabledShowKernelLog_Z_V == null)
				cb_setEnabledShowKernelLog_SetEnabledShowKernelLog_Z_V = new _JniMarshal_PPB_V (n_SetEnabledShowKernelLog_Z);
			return cb_setEnabledShowKernelLog_SetEnabledShowKernelLog_Z_V;
		}

		/// <summary>
		/// Applies a Java call of setEnabledShowKernelLog to the managed peer; on failure the value
		/// stays unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnabledShowKernelLog_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			global::Java.Interop.JniTransition cleanup = default;
			global::Java.Interop.JniRuntime __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cleanup, out __r))
				return;
			try {
				global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotRegister)!;
				// Nonzero means true, matching the encoding used by the managed setter below.
				bool p0 = native_p0 != 0;
				__this.EnabledShowKernelLog = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref cleanup, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cleanup);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Readable and writable; each access is a separate Java call, so a read right after a
		/// write reflects whatever the Java side then reports.
		/// </summary>
		public unsafe bool EnabledShowKernelLog {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='isEnabledShowKernelLog' and count(parameter)=0]"
			get {
				const string __id = "isEnabledShowKernelLog.()Z";
				try {
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setEnabledShowKernelLog' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				const string __id = "setEnabledShowKernelLog.(Z)V";
				try {
					// Single stack-allocated argument slot for the boolean parameter.
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					__w [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isEnabledSuspendNotification.
		/// </summary>
		static Delegate? cb_isEnabledSuspendNotification_IsEnabledSuspendNotification_Z;
#pragma warning disable 0169
		static Delegate GetIsEnabledSuspendNotificationHandler ()
		{
			if (cb_isEnabledSuspendNotification_IsEnabledSuspendNotification_Z == null)
				cb_isEnabledSuspendNotification_IsEnabledSuspendNotification_Z = new _JniMarshal_PP_B (n_IsEnabledSuspendNotification);
			return cb_isEnabledSuspendNotification_IsEnabledSuspendNotification_Z;
		}

		/// <summary>
		/// Returns EnabledSuspendNotification to Java as a byte: 1 for true, and 0 for false or
		/// failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsEnabledSuspendNotification (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition cleanup = default;
			global::Java.Interop.JniRuntime __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cleanup, out __r))
				return default;
			try {
				global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotRegister)!;
				return __this.EnabledSuspendNotification ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref cleanup, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cleanup);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setEnabledSuspendNotification.
		/// </summary>
		static Delegate? cb_setEnabledSuspendNotification_SetEnabledSuspendNotification_Z_V;
		static Delegate GetSetEnabledSuspendNotification_ZHandler ()
		{
			if (cb_setEnabledSuspendNotification_SetEnabledSuspendNotification_Z_V == null)
				cb_setEnabledSuspendNotification_SetEnabledSuspendNotification_Z_V = new _JniMarshal_PPB_V (n_SetEnabledSuspendNotification_Z);
			return cb_setEnabledSuspendNotification_SetEnabledSuspendNotification_Z_V;
		}

		/// <summary>
		/// Writes the Java-supplied flag into EnabledSuspendNotification on the managed peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetEnabledSuspendNotification_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			global::Java.Interop.JniTransition cleanup = default;
			global::Java.Interop.JniRuntime __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cleanup, out __r))
				return;
			try {
				global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotRegister)!;
				// For example, an incoming byte of 0 sets the property to false, and any other
				// value sets it to true.
				bool p0 = native_p0 != 0;
				__this.EnabledSuspendNotification = p0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref cleanup, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cleanup);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Managed get and set both forward to the Java instance; this class stores no copy of the
		/// flag.
		/// </summary>
		public unsafe bool EnabledSuspendNotification {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='isEnabledSuspendNotification' and count(parameter)=0]"
			get {
				const string __id = "isEnabledSuspendNotification.()Z";
				try {
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setEnabledSuspendNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				const string __id = "setEnabledSuspendNotification.(Z)V";
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					// true becomes (sbyte)1 and false becomes (sbyte)0 before the void Java method
					// is invoked.
					__w [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members_device_common_IHiddenService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getHwRevName, returning a string handle.
		/// </summary>
		static Delegate? cb_getHwRevName_GetHwRevName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetHwRevNameHandler ()
		{
			if (cb_getHwRevName_GetHwRevName_Ljava_lang_String_ == null)
				cb_getHwRevName_GetHwRevName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetHwRevName);
			return cb_getHwRevName_GetHwRevName_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns HwRevName from the managed peer as a new Java string, or a zero handle on
		/// failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetHwRevName (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition cleanup = default;
			global::Java.Interop.JniRuntime __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cleanup, out __r))
				return default;
			try {
				global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotRegister)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.HwRevName);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref cleanup, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cleanup);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The string counterpart of HwRevision below; the two are fetched by separate Java calls.
		/// </summary>
		public unsafe string HwRevName {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getHwRevName' and count(parameter)=0]"
			get {
				const string __id = "getHwRevName.()Ljava/lang/String;";
				try {
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The local reference is consumed and released by GetString.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getHwRevision, returning int.
		/// </summary>
		static Delegate? cb_getHwRevision_GetHwRevision_I;
#pragma warning disable 0169
		static Delegate GetGetHwRevisionHandler ()
		{
			if (cb_getHwRevision_GetHwRevision_I == null)
				cb_getHwRevision_GetHwRevision_I = new _JniMarshal_PP_I (n_GetHwRevision);
			return cb_getHwRevision_GetHwRevision_I;
		}

		/// <summary>
		/// Passes HwRevision through unchanged, with 0 returned on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetHwRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition cleanup = default;
			global::Java.Interop.JniRuntime __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cleanup, out __r))
				return default;
			try {
				global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotRegister)!;
				return __this.HwRevision;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref cleanup, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cleanup);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		public unsafe int HwRevision {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getHwRevision' and count(parameter)=0]"
			get {
				// No-argument int descriptor, matching the Java getter.
				const string __id = "getHwRevision.()I";
				try {
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getKeyboardBacklightLevel.
		/// </summary>
		static Delegate? cb_getKeyboardBacklightLevel_GetKeyboardBacklightLevel_I;
#pragma warning disable 0169
		static Delegate GetGetKeyboardBacklightLevelHandler ()
		{
			if (cb_getKeyboardBacklightLevel_GetKeyboardBacklightLevel_I == null)
				cb_getKeyboardBacklightLevel_GetKeyboardBacklightLevel_I = new _JniMarshal_PP_I (n_GetKeyboardBacklightLevel);
			return cb_getKeyboardBacklightLevel_GetKeyboardBacklightLevel_I;
		}

		/// <summary>
		/// Returns KeyboardBacklightLevel to Java unchanged, with 0 on failure paths.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetKeyboardBacklightLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition cleanup = default;
			global::Java.Interop.JniRuntime __r = null;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cleanup, out __r))
				return default;
			try {
				global::Device.Common.IHiddenService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotRegister)!;
				return __this.KeyboardBacklightLevel;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref cleanup, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cleanup);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Read-only here; any range limits on the level are not checked in this class.
		/// </summary>
		public unsafe int KeyboardBacklightLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getKeyboardBacklightLevel' and count(parameter)=0]"
			get {
				const string __id = "getKeyboardBacklightLevel.()I";
				try {
					// The int result comes back directly with no reference handling.
					var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Further delegate slots, one per remaining Java method, declared with the same field
		/// naming as the cached handlers above.
		/// </summary>
		static Delegate? cb_getKeyboardVisibility_GetKeyboardVisibility_Z;
		static Delegate? cb_setKeyboardVisibility_SetKeyboardVisibility_Z_V;
		static Delegate? cb_getMajorNumberOfBaseModel_GetMajorNumberOfBaseModel_I;
		static Delegate? cb_getModelName_GetModelName_Ljava_lang_String_;
		static Delegate? cb_getProcessorName_GetProcessorName_Ljava_lang_String_;
		static Delegate? cb_getShowSoftKeyboard_GetShowSoftKeyboard_Z;
		static Delegate? cb_setShowSoftKeyboard_SetShowSoftKeyboard_Z_V;
		static Delegate? cb_getTouchSensitivityValue_GetTouchSensitivityValue_I;
		static Delegate? cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V;
		static Delegate? cb_isUsingConsoleSerialPort_IsUsingConsoleSerialPort_Z;
		static Delegate? cb_setUsingConsoleSerialPort_SetUsingConsoleSerialPort_Z_V;
		static Delegate? cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z;
		static Delegate? cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V;
		static Delegate? cb_checkPassword_CheckPassword_arrayBILjava_lang_String__Z;
		static Delegate? cb_clearFieldMDB_ClearFieldMDB_I_I;
		static Delegate? cb_clearRegionMDB_ClearRegionMDB_II_I;
		static Delegate? cb_deleteCustomBootScreenLogoBmp_DeleteCustomBootScreenLogoBmp_V;
		static Delegate? cb_getBoolean_GetBoolean_Ljava_lang_String_ZILjava_lang_String__Z;
		static Delegate? cb_getCpuScalingAvailableFreqs_GetCpuScalingAvailableFreqs_arrayI;
		static Delegate? cb_getCpuScalingAvailableFreqsWidthCpu_GetCpuScalingAvailableFreqsWidthCpu_I_arrayI;
		static Delegate? cb_getCpuScalingCurFreq_GetCpuScalingCurFreq_I_I;
		static Delegate? cb_getGlobalSettings_GetGlobalSettings_Ljava_lang_String__Ljava_lang_String_;
		static Delegate? cb_getHashPassword_GetHashPassword_ILjava_lang_String__arrayB;
		static Delegate? cb_getLong_GetLong_Ljava_lang_String_JILjava_lang_String__J;
		static Delegate? cb_getModuleName_GetModuleName_I_Ljava_lang_String_;
		static Delegate? cb_getModuleType_GetModuleType_I_J;
		static Delegate? cb_getPasswordHistoryLength_GetPasswordHistoryLength_Landroid_content_ComponentName_I_I;
		static Delegate? cb_getPasswordMinimumLength_GetPasswordMinimumLength_Landroid_content_ComponentName_I_I;
		static Delegate? cb_getPasswordMinimumLetters_GetPasswordMinimumLetters_Landroid_content_ComponentName_I_I;
		static Delegate? cb_getPasswordMinimumLowerCase_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I_I;
		static Delegate? cb_getPasswordMinimumNonLetter_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I_I;
		static Delegate? cb_getPasswordMinimumNumeric_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I_I;
		static Delegate? cb_getPasswordMinimumSymbols_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I_I;
		static Delegate? cb_getPasswordMinimumUpperCase_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I_I;
		static Delegate? cb_getSecureSettings_GetSecureSettings_Ljava_lang_String__Ljava_lang_String_;
		static Delegate? cb_getString_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__Ljava_lang_String_;
		static Delegate? cb_getSystemProperty_GetSystemProperty_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
		static Delegate? cb_getSystemSettings_GetSystemSettings_Ljava_lang_String__Ljava_lang_String_;
		static Delegate? cb_havePassword_HavePassword_ILjava_lang_String__Z;
		static Delegate? cb_loadKeyValues_LoadKeyValues_Ljava_lang_String__Ljava_util_Map_;
		static Delegate? cb_lockNow_LockNow_Z_V;
		static Delegate? cb_pulseExtendLED_PulseExtendLED_III_V;
		static Delegate? cb_pulseLED_PulseLED_I_V;
		static Delegate? cb_putGlobalSettings_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate? cb_putSecureSettings_PutSecureSettings_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate? cb_putSystemSettings_PutSystemSettings_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate? cb_readBytesMDB_ReadBytesMDB_II_arrayB;
		static Delegate? cb_readBytesSystem_ReadBytesSystem_Ljava_lang_String__arrayB;
		static Delegate? cb_readFieldMDB_ReadFieldMDB_I_Ljava_lang_String_;
		static Delegate? cb_readIntegerMDB_ReadIntegerMDB_I_I;
		static Delegate? cb_readLineSystem_ReadLineSystem_Ljava_lang_String__Ljava_lang_String_;
		static Delegate? cb_readStringMDB_ReadStringMDB_II_Ljava_lang_String_;
		static Delegate? cb_reboot_Reboot_ZLjava_lang_String_Z_V;
		static Delegate? cb_removeUser_RemoveUser_I_V;
		static Delegate? cb_runCommand_RunCommand_arrayLjava_lang_String__V;
		static Delegate? cb_setAlwaysAllowUsbDebugging_SetAlwaysAllowUsbDebugging_Z_V;
		static Delegate? cb_setBoolean_SetBoolean_Ljava_lang_String_ZILjava_lang_String__V;
		static Delegate? cb_setBrightnessExtendLED_SetBrightnessExtendLED_III_V;
		static Delegate? cb_setBrightnessLED_SetBrightnessLED_II_V;
		static Delegate? cb_setColorLED_SetColorLED_II_V;
		static Delegate? cb_setCpuScalingMinFreq_SetCpuScalingMinFreq_I_Z;
		static Delegate? cb_setCpuScalingMinFreqWidthCpu_SetCpuScalingMinFreqWidthCpu_II_Z;
		static Delegate? cb_setCustomBootScreenLogoBmp_SetCustomBootScreenLogoBmp_arrayBI_Z;
		static Delegate? cb_setCustomBootScreenLogoBmpRange_SetCustomBootScreenLogoBmpRange_arrayBII_Z;
		static Delegate? cb_setFlashingLED_SetFlashingLED_IIIII_V;
		static Delegate? cb_setHumidityEnabled_SetHumidityEnabled_Z_V;
		static Delegate? cb_setKeyboardBacklightLevel_SetKeyboardBacklightLevel_I_Z;
		static Delegate? cb_setLightLockedLED_SetLightLockedLED_IIIIII_V;
		static Delegate? cb_setLong_SetLong_Ljava_lang_String_JILjava_lang_String__V;
		static Delegate? cb_setModuleType_SetModuleType_IJ_I;
		static Delegate? cb_setPassword_SetPassword_arrayBILjava_lang_String__V;
		static Delegate? cb_setStayOnWhilePluggedInForProduction_SetStayOnWhilePluggedInForProduction_Z_V;
		static Delegate? cb_setString_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__V;
		static Delegate? cb_setSystemProperty_SetSystemProperty_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate? cb_stopFlashingLED_StopFlashingLED_I_V;
		static Delegate? cb_storeKeyValuesToFile_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map__Z;
		static Delegate? cb_toggleBrightness_ToggleBrightness_V;
		static Delegate? cb_turnOffLED_TurnOffLED_I_V;
		static Delegate? cb_turnOnKeyboardBacklight_TurnOnKeyboardBacklight_Z_V;
		static Delegate? cb_writeBytesMDB_WriteBytesMDB_IarrayB_I;
		static Delegate? cb_writeBytesSystem_WriteBytesSystem_Ljava_lang_String_arrayB_Z;
		static Delegate? cb_writeFieldMDB_WriteFieldMDB_ILjava_lang_String__I;
		static Delegate? cb_writeIntegerMDB_WriteIntegerMDB_II_I;
		static Delegate? cb_writeLineSystem_WriteLineSystem_Ljava_lang_String_Ljava_lang_String__V;
		static Delegate? cb_writeStringMDB_WriteStringMDB_ILjava_lang_String__I;
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;

		/// <summary>
		/// Handle of the interface's Java class, taken from the shared peer-members object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_device_common_IHiddenService.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_device_common_IHiddenService; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_device_common_IHiddenService.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_device_common_IHiddenService.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base how to treat ownership of
		/// that handle, and no other per-instance state is set up.
		/// </summary>
		public IHiddenServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
