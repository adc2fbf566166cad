/*
 * Exposes Java methods of the device.sdk ScanManager class to .NET and lets .NET subclasses
 * override them. Each Java method gets four pieces that work together: a static field caching a
 * callback delegate, a handler getter that fills that field, a static n_ entry point Java calls
 * into, and a public virtual wrapper. Calls from .NET go through the wrapper, which invokes the
 * Java method by its name and JNI signature and converts the result (ints as is, strings via
 * GetString). Calls from Java reach a managed override through the n_ method, which looks up the
 * managed instance, calls the virtual method and turns the result back into JNI values. Methods
 * taking config objects pass the Java handle of the caller's object and keep the wrapper alive
 * until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	public partial class ScanManager : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java-to-.NET callback delegate for aDecodeGetCenterWindowEnable; it starts
		/// null and is filled on first request, and keeping it in a static field keeps the delegate
		/// reachable as long as native code may call through it.
		/// </summary>
		static Delegate? cb_aDecodeGetCenterWindowEnable_ADecodeGetCenterWindowEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the public method names this getter, and the Android runtime
		/// calls it by that name when it connects a managed override to the Java method; it hands
		/// back the cached delegate.
		/// </summary>
		static Delegate GetADecodeGetCenterWindowEnableHandler ()
		{
			// Only the first call allocates the delegate around n_ADecodeGetCenterWindowEnable,
			// whose (env, this) to int shape the delegate type has to match; later calls reuse the
			// stored instance.
			if (cb_aDecodeGetCenterWindowEnable_ADecodeGetCenterWindowEnable_I is null)
				cb_aDecodeGetCenterWindowEnable_ADecodeGetCenterWindowEnable_I = new _JniMarshal_PP_I (n_ADecodeGetCenterWindowEnable);
			return cb_aDecodeGetCenterWindowEnable_ADecodeGetCenterWindowEnable_I;
		}

		/// <summary>
		/// Entry point that Java calls when a managed subclass overrides
		/// aDecodeGetCenterWindowEnable; the attribute stops the debugger from treating exceptions
		/// here as user-unhandled, because the catch below forwards them to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetCenterWindowEnable (nint jnienv, nint native__this)
		{
			// BeginMarshalMethod prepares the managed side of the call and yields the environment
			// state and runtime used below; when it reports false, no managed code runs and 0 goes
			// back to Java.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return default;
			try {
				// Finds the managed ScanManager wrapping the Java `this`; DoNotTransfer leaves the
				// JNI reference owned by the Java caller, and the `!` only silences the nullable
				// warning, it performs no null check.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calling through the virtual method is what lets the subclass override produce
				// the value Java receives.
				int __ret = __this.ADecodeGetCenterWindowEnable ();
				return __ret;
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through the JNI frames of the Java caller,
				// so it is handed to the runtime and 0 is returned instead.
				__runtime.OnUserUnhandledException (ref __envap, __e);
				return default;
			} finally {
				// Runs on both the normal and the exception path, so every BeginMarshalMethod that
				// succeeded is paired with one EndMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCenterWindowEnable' and count(parameter)=0]"
		[Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
		public virtual unsafe int ADecodeGetCenterWindowEnable ()
		{
			try {
				// The key is the Java method name plus its JNI signature: "()I" means no
				// parameters and an int result, so null is passed for arguments and the int comes
				// back without conversion.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetCenterWindowEnable.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for aDecodeGetCenterWindowTolerance, set lazily by the getter
		/// below and kept here so native code always calls a live delegate.
		/// </summary>
		static Delegate? cb_aDecodeGetCenterWindowTolerance_ADecodeGetCenterWindowTolerance_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on ADecodeGetCenterWindowTolerance when
		/// a managed override is connected to Java.
		/// </summary>
		static Delegate GetADecodeGetCenterWindowToleranceHandler ()
		{
			// Creates the delegate once; later requests return the same one.
			if (cb_aDecodeGetCenterWindowTolerance_ADecodeGetCenterWindowTolerance_I is null)
				cb_aDecodeGetCenterWindowTolerance_ADecodeGetCenterWindowTolerance_I = new _JniMarshal_PP_I (n_ADecodeGetCenterWindowTolerance);
			return cb_aDecodeGetCenterWindowTolerance_ADecodeGetCenterWindowTolerance_I;
		}

		/// <summary>
		/// Java-side entry for an overridden aDecodeGetCenterWindowTolerance; follows the same
		/// begin, call, forward-exception, end sequence as the other int entry points.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetCenterWindowTolerance (nint jnienv, nint native__this)
		{
			// If the managed call cannot be set up, Java gets 0.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return default;
			try {
				// The JNI reference stays owned by the caller (DoNotTransfer); only the managed
				// wrapper is looked up.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the override, whose int is returned straight to Java.
				int __ret = __this.ADecodeGetCenterWindowTolerance ();
				return __ret;
			} catch (global::System.Exception __e) {
				// Exceptions are passed to the runtime rather than thrown across JNI; 0 is the
				// value Java then sees.
				__runtime.OnUserUnhandledException (ref __envap, __e);
				return default;
			} finally {
				// Closes the marshal scope opened by BeginMarshalMethod on every path past the
				// early return.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCenterWindowTolerance' and count(parameter)=0]"
		[Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler")]
		public virtual unsafe int ADecodeGetCenterWindowTolerance ()
		{
			try {
				// Same "()I" shape: no arguments, the Java int is returned unchanged.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetCenterWindowTolerance.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for aDecodeGetCharset; unlike the int methods its delegate
		/// returns a JNI object reference, because the Java method returns a String.
		/// </summary>
		static Delegate? cb_aDecodeGetCharset_ADecodeGetCharset_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Requested through the name in the Register attribute on ADecodeGetCharset.
		/// </summary>
		static Delegate GetADecodeGetCharsetHandler ()
		{
			// The delegate type differs from the int getters because n_ADecodeGetCharset returns
			// an IntPtr reference rather than an int.
			if (cb_aDecodeGetCharset_ADecodeGetCharset_Ljava_lang_String_ is null)
				cb_aDecodeGetCharset_ADecodeGetCharset_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetCharset);
			return cb_aDecodeGetCharset_ADecodeGetCharset_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a JNI reference to a Java string, or the default zero reference if setup fails
		/// or an exception is forwarded.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ADecodeGetCharset (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return default;
			try {
				// Wraps the Java `this` without taking ownership of its reference.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The override may return null, as the nullable string type allows.
				string? __ret = __this.ADecodeGetCharset ();
				// NewString builds a Java string from the managed result and returns its reference
				// to the Java caller.
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				// On an exception no string is created and Java receives the zero reference.
				__runtime.OnUserUnhandledException (ref __envap, __e);
				return default;
			} finally {
				// Ends the marshal scope whether or not the string conversion succeeded.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCharset' and count(parameter)=0]"
		[Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler")]
		public virtual unsafe string? ADecodeGetCharset ()
		{
			try {
				// "()Ljava/lang/String;" means no parameters and a String result, which comes back
				// as a JNI object reference rather than a value.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetCharset.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a .NET string; TransferLocalRef hands the
				// local reference over so it is released after the copy instead of piling up with
				// each call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the deprecated aDecodeGetClockMode24Mhz.
		/// </summary>
		static Delegate? cb_aDecodeGetClockMode24Mhz_ADecodeGetClockMode24Mhz_I;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete because it refers to the obsolete n_ method; code inside an obsolete
		/// member does not raise obsolete-use warnings, so this keeps the build quiet.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeGetClockMode24MhzHandler ()
		{
			// Allocates the delegate only on the first request.
			if (cb_aDecodeGetClockMode24Mhz_ADecodeGetClockMode24Mhz_I is null)
				cb_aDecodeGetClockMode24Mhz_ADecodeGetClockMode24Mhz_I = new _JniMarshal_PP_I (n_ADecodeGetClockMode24Mhz);
			return cb_aDecodeGetClockMode24Mhz_ADecodeGetClockMode24Mhz_I;
		}

		/// <summary>
		/// Obsolete for the same reason as the getter: it calls the deprecated
		/// ADecodeGetClockMode24Mhz.
		/// </summary>
		[global::System.Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetClockMode24Mhz (nint jnienv, nint native__this)
		{
			// Failed setup yields 0 for Java.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return default;
			try {
				// Resolves the managed instance for the Java `this`, leaving the reference with
				// the caller.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Reaches the managed override of the deprecated method.
				int __ret = __this.ADecodeGetClockMode24Mhz ();
				return __ret;
			} catch (global::System.Exception __e) {
				// Exceptions go to the runtime; Java gets 0.
				__runtime.OnUserUnhandledException (ref __envap, __e);
				return default;
			} finally {
				// Pairs with the successful BeginMarshalMethod above.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetClockMode24Mhz' and count(parameter)=0]"
		[Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int ADecodeGetClockMode24Mhz ()
		{
			try {
				// No arguments, int result; the deprecation does not change how the call is made.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetClockMode24Mhz.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for aDecodeGetCondition, whose delegate takes an object
		/// reference and an int and returns nothing.
		/// </summary>
		static Delegate? cb_aDecodeGetCondition_ADecodeGetCondition_Ldevice_common_ConditionConfig_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on ADecodeGetCondition.
		/// </summary>
		static Delegate GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler ()
		{
			// Wraps n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I once and reuses it
			// afterwards.
			if (cb_aDecodeGetCondition_ADecodeGetCondition_Ldevice_common_ConditionConfig_I_V is null)
				cb_aDecodeGetCondition_ADecodeGetCondition_Ldevice_common_ConditionConfig_I_V = new _JniMarshal_PPLI_V (n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I);
			return cb_aDecodeGetCondition_ADecodeGetCondition_Ldevice_common_ConditionConfig_I_V;
		}

		/// <summary>
		/// Java-side entry for an overridden aDecodeGetCondition; there is no return value, so
		/// failures simply return.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I (nint jnienv, nint native__this, nint native_conditionInfo, int styleOrder)
		{
			// Setup failure means the override is never called and Java gets nothing back.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return;
			try {
				// The ScanManager wrapper for `this`, looked up without taking the reference.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Java ConditionConfig; the caller keeps its reference, and the
				// override sees the same Java object the caller passed.
				var conditionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (native_conditionInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// styleOrder arrives as a plain int and is passed on unchanged.
				__this.ADecodeGetCondition (conditionInfo, styleOrder);
			} catch (global::System.Exception __e) {
				// Forwarded exceptions leave Java with no result and no exception raised through
				// this path.
				__runtime.OnUserUnhandledException (ref __envap, __e);
			} finally {
				// Ends the scope for both the normal and the exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCondition' and count(parameter)=2 and parameter[1][@type='ConditionConfig'] and parameter[2][@type='int']]"
		[Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler")]
		public virtual unsafe void ADecodeGetCondition (global::Device.Common.ConditionConfig conditionInfo, int styleOrder)
		{
			try {
				// Two argument slots on the stack, one per Java parameter in signature order: slot
				// 0 holds the ConditionConfig reference, slot 1 the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null conditionInfo reaches Java as a null reference (IntPtr.Zero); otherwise
				// its handle is passed, so whatever the Java method does to that object is visible
				// through the caller's wrapper.
				__args [0] = new JniArgumentValue ((conditionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conditionInfo).Handle);
				// For example, styleOrder 3 is stored as JNI int 3 in slot 1.
				__args [1] = new JniArgumentValue (styleOrder);
				// "(Ldevice/common/ConditionConfig;I)V" has to match the Java method exactly, or
				// the lookup finds no method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeGetCondition.(Ldevice/common/ConditionConfig;I)V", this, __args);
			} finally {
				// Only the raw handle went into the argument array, which the GC does not track;
				// KeepAlive keeps the wrapper from being collected before the Java call returns.
				global::System.GC.KeepAlive (conditionInfo);
			}
		}

		/// <summary>
		/// Cached callback delegate for aDecodeGetCustomIntentConfig, which takes one object and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_aDecodeGetCustomIntentConfig_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V;
#pragma warning disable 0169
		/// <summary>
		/// Returned by name to the runtime when an override of ADecodeGetCustomIntentConfig is
		/// connected.
		/// </summary>
		static Delegate GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
		{
			// First call creates the delegate; later calls reuse it.
			if (cb_aDecodeGetCustomIntentConfig_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V is null)
				cb_aDecodeGetCustomIntentConfig_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V = new _JniMarshal_PPL_V (n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_);
			return cb_aDecodeGetCustomIntentConfig_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V;
		}

		/// <summary>
		/// Java-side entry for an overridden aDecodeGetCustomIntentConfig.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (nint jnienv, nint native__this, nint native_customIntentInfo)
		{
			// Without a successful setup the method returns at once.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return;
			try {
				// Wraps `this` without taking its reference.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java CustomIntentConfig argument so the override works on the caller's
				// object.
				var customIntentInfo = global::Java.Lang.Object.GetObject<global::Device.Common.CustomIntentConfig> (native_customIntentInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeGetCustomIntentConfig (customIntentInfo);
			} catch (global::System.Exception __e) {
				// An exception from the override is handed to the runtime.
				__runtime.OnUserUnhandledException (ref __envap, __e);
			} finally {
				// Closes the marshal scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='CustomIntentConfig']]"
		[Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
		public virtual unsafe void ADecodeGetCustomIntentConfig (global::Device.Common.CustomIntentConfig customIntentInfo)
		{
			try {
				// One slot, for the single object parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the caller's Java object itself is passed,
				// not a copy.
				__args [0] = new JniArgumentValue ((customIntentInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentInfo).Handle);
				// Signature: one CustomIntentConfig parameter, void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeGetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V", this, __args);
			} finally {
				// Keeps customIntentInfo alive until Java has finished with its handle.
				global::System.GC.KeepAlive (customIntentInfo);
			}
		}

		/// <summary>
		/// Cached callback delegate for aDecodeGetDecodeDelay.
		/// </summary>
		static Delegate? cb_aDecodeGetDecodeDelay_ADecodeGetDecodeDelay_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute.
		/// </summary>
		static Delegate GetADecodeGetDecodeDelayHandler ()
		{
			// Lazily wraps n_ADecodeGetDecodeDelay.
			if (cb_aDecodeGetDecodeDelay_ADecodeGetDecodeDelay_I is null)
				cb_aDecodeGetDecodeDelay_ADecodeGetDecodeDelay_I = new _JniMarshal_PP_I (n_ADecodeGetDecodeDelay);
			return cb_aDecodeGetDecodeDelay_ADecodeGetDecodeDelay_I;
		}

		/// <summary>
		/// Java-side entry for an overridden aDecodeGetDecodeDelay.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetDecodeDelay (nint jnienv, nint native__this)
		{
			// Setup failure returns 0.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return default;
			try {
				// Resolves the managed instance for `this`.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The override's int goes back to Java as is.
				int __ret = __this.ADecodeGetDecodeDelay ();
				return __ret;
			} catch (global::System.Exception __e) {
				// On an exception Java receives 0.
				__runtime.OnUserUnhandledException (ref __envap, __e);
				return default;
			} finally {
				// Ends the scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDecodeDelay' and count(parameter)=0]"
		[Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
		public virtual unsafe int ADecodeGetDecodeDelay ()
		{
			try {
				// No arguments; the Java int is returned unchanged.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetDecodeDelay.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for aDecodeGetDecodeEnable.
		/// </summary>
		static Delegate? cb_aDecodeGetDecodeEnable_ADecodeGetDecodeEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for overrides of ADecodeGetDecodeEnable.
		/// </summary>
		static Delegate GetADecodeGetDecodeEnableHandler ()
		{
			// Created once, then reused.
			if (cb_aDecodeGetDecodeEnable_ADecodeGetDecodeEnable_I is null)
				cb_aDecodeGetDecodeEnable_ADecodeGetDecodeEnable_I = new _JniMarshal_PP_I (n_ADecodeGetDecodeEnable);
			return cb_aDecodeGetDecodeEnable_ADecodeGetDecodeEnable_I;
		}

		/// <summary>
		/// Java-side entry for an overridden aDecodeGetDecodeEnable.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetDecodeEnable (nint jnienv, nint native__this)
		{
			// Returns 0 if the managed call cannot start.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return default;
			try {
				// Wraps `this`; the caller keeps the reference.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Runs the override.
				int __ret = __this.ADecodeGetDecodeEnable ();
				return __ret;
			} catch (global::System.Exception __e) {
				// Forwards the exception; 0 follows.
				__runtime.OnUserUnhandledException (ref __envap, __e);
				return default;
			} finally {
				// Ends the scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDecodeEnable' and count(parameter)=0]"
		[Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
		public virtual unsafe int ADecodeGetDecodeEnable ()
		{
			try {
				// Int result with no conversion.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetDecodeEnable.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for aDecodeGetDecodeMode.
		/// </summary>
		static Delegate? cb_aDecodeGetDecodeMode_ADecodeGetDecodeMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on ADecodeGetDecodeMode.
		/// </summary>
		static Delegate GetADecodeGetDecodeModeHandler ()
		{
			// Allocated on first use only.
			if (cb_aDecodeGetDecodeMode_ADecodeGetDecodeMode_I is null)
				cb_aDecodeGetDecodeMode_ADecodeGetDecodeMode_I = new _JniMarshal_PP_I (n_ADecodeGetDecodeMode);
			return cb_aDecodeGetDecodeMode_ADecodeGetDecodeMode_I;
		}

		/// <summary>
		/// Java-side entry for an overridden aDecodeGetDecodeMode.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetDecodeMode (nint jnienv, nint native__this)
		{
			// Returns 0 when setup fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return default;
			try {
				// Resolves the managed wrapper.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the override.
				int __ret = __this.ADecodeGetDecodeMode ();
				return __ret;
			} catch (global::System.Exception __e) {
				// Forwards the exception; Java sees 0.
				__runtime.OnUserUnhandledException (ref __envap, __e);
				return default;
			} finally {
				// Ends the scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDecodeMode' and count(parameter)=0]"
		[Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
		public virtual unsafe int ADecodeGetDecodeMode ()
		{
			try {
				// No arguments, int result.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetDecodeMode.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the deprecated aDecodeGetDefaultEnable.
		/// </summary>
		static Delegate? cb_aDecodeGetDefaultEnable_ADecodeGetDefaultEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete so that referring to the obsolete n_ method raises no warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeGetDefaultEnableHandler ()
		{
			// Creates the delegate on first call.
			if (cb_aDecodeGetDefaultEnable_ADecodeGetDefaultEnable_I is null)
				cb_aDecodeGetDefaultEnable_ADecodeGetDefaultEnable_I = new _JniMarshal_PP_I (n_ADecodeGetDefaultEnable);
			return cb_aDecodeGetDefaultEnable_ADecodeGetDefaultEnable_I;
		}

		/// <summary>
		/// Obsolete because it calls the deprecated ADecodeGetDefaultEnable.
		/// </summary>
		[global::System.Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetDefaultEnable (nint jnienv, nint native__this)
		{
			// Returns 0 when setup fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return default;
			try {
				// Resolves the managed wrapper for `this`.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the override.
				int __ret = __this.ADecodeGetDefaultEnable ();
				return __ret;
			} catch (global::System.Exception __e) {
				// Forwards the exception; 0 follows.
				__runtime.OnUserUnhandledException (ref __envap, __e);
				return default;
			} finally {
				// Ends the scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDefaultEnable' and count(parameter)=0]"
		[Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int ADecodeGetDefaultEnable ()
		{
			try {
				// Int result passed through unchanged.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetDefaultEnable.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for aDecodeGetDriverVersion, which returns a Java String.
		/// </summary>
		static Delegate? cb_aDecodeGetDriverVersion_ADecodeGetDriverVersion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for overrides of ADecodeGetDriverVersion.
		/// </summary>
		static Delegate GetADecodeGetDriverVersionHandler ()
		{
			// Built once around n_ADecodeGetDriverVersion.
			if (cb_aDecodeGetDriverVersion_ADecodeGetDriverVersion_Ljava_lang_String_ is null)
				cb_aDecodeGetDriverVersion_ADecodeGetDriverVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetDriverVersion);
			return cb_aDecodeGetDriverVersion_ADecodeGetDriverVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry returning a JNI string reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ADecodeGetDriverVersion (nint jnienv, nint native__this)
		{
			// Returns a zero reference when setup fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return default;
			try {
				// Wraps `this` without owning its reference.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The override may return null.
				string? __ret = __this.ADecodeGetDriverVersion ();
				// Converts the managed result into a new Java string for the caller.
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				// On an exception Java receives the zero reference.
				__runtime.OnUserUnhandledException (ref __envap, __e);
				return default;
			} finally {
				// Ends the scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetDriverVersion' and count(parameter)=0]"
		[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
		public virtual unsafe string? ADecodeGetDriverVersion ()
		{
			try {
				// Returns a local reference to the Java String result.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetDriverVersion.()Ljava/lang/String;", this, null);
				// Copies the text and releases the local reference through TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for aDecodeGetEngineConfig, one object parameter and no result.
		/// </summary>
		static Delegate? cb_aDecodeGetEngineConfig_ADecodeGetEngineConfig_Ldevice_common_EngineConfig__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for overrides of ADecodeGetEngineConfig.
		/// </summary>
		static Delegate GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler ()
		{
			// Wraps n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_ once.
			if (cb_aDecodeGetEngineConfig_ADecodeGetEngineConfig_Ldevice_common_EngineConfig__V is null)
				cb_aDecodeGetEngineConfig_ADecodeGetEngineConfig_Ldevice_common_EngineConfig__V = new _JniMarshal_PPL_V (n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_);
			return cb_aDecodeGetEngineConfig_ADecodeGetEngineConfig_Ldevice_common_EngineConfig__V;
		}

		/// <summary>
		/// Java-side entry for an overridden aDecodeGetEngineConfig.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_ (nint jnienv, nint native__this, nint native_enginConfig)
		{
			// Returns without calling the override if setup fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return;
			try {
				// Resolves the managed ScanManager.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java EngineConfig argument; the caller keeps its reference.
				var enginConfig = global::Java.Lang.Object.GetObject<global::Device.Common.EngineConfig> (native_enginConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Hands that same object to the override.
				__this.ADecodeGetEngineConfig (enginConfig);
			} catch (global::System.Exception __e) {
				// Forwards any exception to the runtime.
				__runtime.OnUserUnhandledException (ref __envap, __e);
			} finally {
				// Ends the scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetEngineConfig' and count(parameter)=1 and parameter[1][@type='EngineConfig']]"
		[Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler")]
		public virtual unsafe void ADecodeGetEngineConfig (global::Device.Common.EngineConfig enginConfig)
		{
			try {
				// One slot for the EngineConfig reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a Java null; otherwise the caller's object handle is passed.
				__args [0] = new JniArgumentValue ((enginConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enginConfig).Handle);
				// Signature: one EngineConfig parameter, void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeGetEngineConfig.(Ldevice/common/EngineConfig;)V", this, __args);
			} finally {
				// Keeps enginConfig reachable until the Java call has returned.
				global::System.GC.KeepAlive (enginConfig);
			}
		}

		/// <summary>
		/// Cached callback delegate for aDecodeGetExposureSettings.
		/// </summary>
		static Delegate? cb_aDecodeGetExposureSettings_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings__V;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for overrides of ADecodeGetExposureSettings.
		/// </summary>
		static Delegate GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
		{
			// Created once on first request.
			if (cb_aDecodeGetExposureSettings_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings__V is null)
				cb_aDecodeGetExposureSettings_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings__V = new _JniMarshal_PPL_V (n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_);
			return cb_aDecodeGetExposureSettings_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings__V;
		}

		/// <summary>
		/// Java-side entry for an overridden aDecodeGetExposureSettings.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_ (nint jnienv, nint native__this, nint native_exposureSetting)
		{
			// Returns at once if setup fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return;
			try {
				// Resolves the managed wrapper for `this`.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming ExposureSettings without taking its reference.
				var exposureSetting = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings> (native_exposureSetting, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The override receives the caller's own Java object.
				__this.ADecodeGetExposureSettings (exposureSetting);
			} catch (global::System.Exception __e) {
				// Forwards exceptions to the runtime.
				__runtime.OnUserUnhandledException (ref __envap, __e);
			} finally {
				// Ends the scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetExposureSettings' and count(parameter)=1 and parameter[1][@type='ExposureSettings']]"
		[Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
		public virtual unsafe void ADecodeGetExposureSettings (global::Device.Common.ExposureSettings exposureSetting)
		{
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; changes the Java side makes to a passed object show
				// through the caller's wrapper.
				__args [0] = new JniArgumentValue ((exposureSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exposureSetting).Handle);
				// Signature: one ExposureSettings parameter, void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeGetExposureSettings.(Ldevice/common/ExposureSettings;)V", this, __args);
			} finally {
				// Keeps exposureSetting alive across the Java call.
				global::System.GC.KeepAlive (exposureSetting);
			}
		}

		/// <summary>
		/// Cached callback delegate for aDecodeGetFocusType, a String-returning method.
		/// </summary>
		static Delegate? cb_aDecodeGetFocusType_ADecodeGetFocusType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for overrides of ADecodeGetFocusType.
		/// </summary>
		static Delegate GetADecodeGetFocusTypeHandler ()
		{
			// Built once and reused.
			if (cb_aDecodeGetFocusType_ADecodeGetFocusType_Ljava_lang_String_ is null)
				cb_aDecodeGetFocusType_ADecodeGetFocusType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetFocusType);
			return cb_aDecodeGetFocusType_ADecodeGetFocusType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry returning a JNI string reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ADecodeGetFocusType (nint jnienv, nint native__this)
		{
			// Zero reference on failed setup.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return default;
			try {
				// Resolves the managed wrapper.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The override may return null.
				string? __ret = __this.ADecodeGetFocusType ();
				// Creates the Java string handed back to the caller.
				return global::Android.Runtime.JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				// On an exception Java gets the zero reference.
				__runtime.OnUserUnhandledException (ref __envap, __e);
				return default;
			} finally {
				// Ends the scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetFocusType' and count(parameter)=0]"
		[Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler")]
		public virtual unsafe string? ADecodeGetFocusType ()
		{
			try {
				// Local reference to the returned Java String.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetFocusType.()Ljava/lang/String;", this, null);
				// Copies it into .NET and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for aDecodeGetGroupSeparator.
		/// </summary>
		static Delegate? cb_aDecodeGetGroupSeparator_ADecodeGetGroupSeparator_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for overrides of ADecodeGetGroupSeparator.
		/// </summary>
		static Delegate GetADecodeGetGroupSeparatorHandler ()
		{
			// Allocated on first use.
			if (cb_aDecodeGetGroupSeparator_ADecodeGetGroupSeparator_I is null)
				cb_aDecodeGetGroupSeparator_ADecodeGetGroupSeparator_I = new _JniMarshal_PP_I (n_ADecodeGetGroupSeparator);
			return cb_aDecodeGetGroupSeparator_ADecodeGetGroupSeparator_I;
		}

		/// <summary>
		/// Java-side entry for an overridden aDecodeGetGroupSeparator.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetGroupSeparator (nint jnienv, nint native__this)
		{
			// Returns 0 if setup fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return default;
			try {
				// Resolves the managed wrapper.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Runs the override.
				int __ret = __this.ADecodeGetGroupSeparator ();
				return __ret;
			} catch (global::System.Exception __e) {
				// Forwards the exception; Java sees 0.
				__runtime.OnUserUnhandledException (ref __envap, __e);
				return default;
			} finally {
				// Ends the scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetGroupSeparator' and count(parameter)=0]"
		[Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
		public virtual unsafe int ADecodeGetGroupSeparator ()
		{
			try {
				// No arguments; the int comes back unchanged.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetGroupSeparator.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the deprecated aDecodeGetIllumLevel.
		/// </summary>
		static Delegate? cb_aDecodeGetIllumLevel_ADecodeGetIllumLevel_I;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete so its use of the obsolete n_ method raises no warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeGetIllumLevelHandler ()
		{
			// Creates the delegate once.
			if (cb_aDecodeGetIllumLevel_ADecodeGetIllumLevel_I is null)
				cb_aDecodeGetIllumLevel_ADecodeGetIllumLevel_I = new _JniMarshal_PP_I (n_ADecodeGetIllumLevel);
			return cb_aDecodeGetIllumLevel_ADecodeGetIllumLevel_I;
		}

		/// <summary>
		/// Obsolete because it calls the deprecated ADecodeGetIllumLevel.
		/// </summary>
		[global::System.Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetIllumLevel (nint jnienv, nint native__this)
		{
			// Returns 0 on failed setup.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return default;
			try {
				// Resolves the managed wrapper.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the override.
				int __ret = __this.ADecodeGetIllumLevel ();
				return __ret;
			} catch (global::System.Exception __e) {
				// Forwards the exception; 0 follows.
				__runtime.OnUserUnhandledException (ref __envap, __e);
				return default;
			} finally {
				// Ends the scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetIllumLevel' and count(parameter)=0]"
		[Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int ADecodeGetIllumLevel ()
		{
			try {
				// Int result with no conversion.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetIllumLevel.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the deprecated aDecodeGetIllumOn.
		/// </summary>
		static Delegate? cb_aDecodeGetIllumOn_ADecodeGetIllumOn_I;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete for the same warning reason as the other deprecated getters.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeGetIllumOnHandler ()
		{
			// Created on first request only.
			if (cb_aDecodeGetIllumOn_ADecodeGetIllumOn_I is null)
				cb_aDecodeGetIllumOn_ADecodeGetIllumOn_I = new _JniMarshal_PP_I (n_ADecodeGetIllumOn);
			return cb_aDecodeGetIllumOn_ADecodeGetIllumOn_I;
		}

		/// <summary>
		/// Obsolete because it calls the deprecated ADecodeGetIllumOn.
		/// </summary>
		[global::System.Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetIllumOn (nint jnienv, nint native__this)
		{
			// Returns 0 on failed setup.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return default;
			try {
				// Resolves the managed wrapper.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the override.
				int __ret = __this.ADecodeGetIllumOn ();
				return __ret;
			} catch (global::System.Exception __e) {
				// Forwards the exception; 0 follows.
				__runtime.OnUserUnhandledException (ref __envap, __e);
				return default;
			} finally {
				// Ends the scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetIllumOn' and count(parameter)=0]"
		[Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe int ADecodeGetIllumOn ()
		{
			try {
				// No arguments, int result.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetIllumOn.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for aDecodeGetImagerPower.
		/// </summary>
		static Delegate? cb_aDecodeGetImagerPower_ADecodeGetImagerPower_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for overrides of ADecodeGetImagerPower.
		/// </summary>
		static Delegate GetADecodeGetImagerPowerHandler ()
		{
			// Allocated once.
			if (cb_aDecodeGetImagerPower_ADecodeGetImagerPower_I is null)
				cb_aDecodeGetImagerPower_ADecodeGetImagerPower_I = new _JniMarshal_PP_I (n_ADecodeGetImagerPower);
			return cb_aDecodeGetImagerPower_ADecodeGetImagerPower_I;
		}

		/// <summary>
		/// Java-side entry for an overridden aDecodeGetImagerPower.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeGetImagerPower (nint jnienv, nint native__this)
		{
			// Returns 0 if setup fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envap, out var __runtime))
				return default;
			try {
				// Resolves the managed wrapper.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Runs the override.
				int __ret = __this.ADecodeGetImagerPower ();
				return __ret;
			} catch (global::System.Exception __e) {
				// Forwards the exception; Java sees 0.
				__runtime.OnUserUnhandledException (ref __envap, __e);
				return default;
			} finally {
				// Ends the scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envap);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the .NET method to the Java name, its "()I" signature and the handler getter
		/// above.
		/// </summary>
		[Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
		public virtual unsafe int ADecodeGetImagerPower ()
		{
			try {
				// Calls the Java method with no arguments and returns its int unchanged.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetImagerPower.()I", this, null);
				return __rm;
			} finally {
			}
		}
	}
}
