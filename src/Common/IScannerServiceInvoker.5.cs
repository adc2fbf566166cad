/*
 * Forwards the ADecodeSet calls of IScannerService between .NET and a Java object over JNI, in
 * both directions. Each outbound public method packs its arguments into a stack buffer of
 * JniArgumentValue, names the Java method by name plus JNI signature, and dispatches through the
 * shared _members_device_common_IScannerService.InstanceMethods table against the Java object that
 * this instance wraps. Each inbound n_ method is a static entry point that Java calls. It resolves
 * the managed IScannerService peer from the JNI handle, calls the same-named managed method, and
 * turns any .NET exception into a pending Java exception. The Get...Handler methods build the
 * delegate for each inbound method on first use and keep it in a static field, so it stays
 * reachable for as long as native code may call it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{

    internal partial class IScannerServiceInvoker : Java.Lang.Object, IScannerService {
        /// <summary>
        /// Sends one string to the Java aDecodeSetCharset method. Unlike the int setters below, it
        /// has to create a JNI reference for its argument and release that reference afterwards.
        /// </summary>
        public unsafe void ADecodeSetCharset (string? p0)
        {
            // NewString yields a Java local reference that this method owns. It is created before
            // the try, so the finally only runs once a reference has been assigned.
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                // The id is the Java method name, a dot, and then its JNI signature. Here
                // (Ljava/lang/String;)V means one java.lang.String parameter and a void return. It
                // must match the Java declaration exactly, or the method lookup fails when the
                // call is made.
                const string __id = "aDecodeSetCharset.(Ljava/lang/String;)V";
                // stackalloc puts the argument block on this call's stack, so no heap allocation
                // happens per call. The element count must equal the number of parameters in the
                // signature, which is one here.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Looks up the id in the shared member table and invokes it virtually on the Java
                // object behind this, so the Java implementation's override is the code that runs.
                _members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Runs even when the Java call throws, so every call frees its string reference.
                // Without it, repeated calls would pile up local references, and JNI allows only a
                // limited number of them.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

		/// <summary>
		/// Holds the inbound delegate for aDecodeSetClockMode24Mhz. It stays null until
		/// GetADecodeSetClockMode24Mhz_IHandler first runs.
		/// </summary>
		static Delegate? cb_aDecodeSetClockMode24Mhz_ADecodeSetClockMode24Mhz_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns that same instance afterwards. The
		/// static field is what stops the garbage collector from reclaiming a delegate whose
		/// function pointer native code may still call. _JniMarshal_PPI_V must have the same
		/// parameter list as n_ADecodeSetClockMode24Mhz_I, which is (IntPtr, IntPtr, int) returning
		/// void.
		/// </summary>
		static Delegate GetADecodeSetClockMode24Mhz_IHandler ()
		{
			if (cb_aDecodeSetClockMode24Mhz_ADecodeSetClockMode24Mhz_I_V == null)
				cb_aDecodeSetClockMode24Mhz_ADecodeSetClockMode24Mhz_I_V = new _JniMarshal_PPI_V (n_ADecodeSetClockMode24Mhz_I);
			return cb_aDecodeSetClockMode24Mhz_ADecodeSetClockMode24Mhz_I_V;
		}

		/// <summary>
		/// Keeps the debugger from breaking on exceptions thrown inside this method, because the
		/// catch below is meant to handle all of them.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetClockMode24Mhz_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java reaches this method with a raw JNIEnv pointer and a handle to the Java object.
			// JniTransition marks the switch into managed code for that environment and has to be
			// disposed before control returns to Java.
			var __envdp = new JniTransition (jnienv);
			try {
				// DoNotTransfer leaves ownership of native__this with the JVM, because that handle
				// belongs to the calling Java frame. The result is the managed object registered
				// for that Java instance.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetClockMode24Mhz (p0);
			} catch (System.Exception __e) {
				// A .NET exception cannot unwind through the Java frames that called in. It is
				// therefore stored as a pending Java exception, which Java raises once this method
				// returns.
				__envdp.SetPendingException (__e);
			} finally {
				// Disposing in finally closes the transition on both the normal path and the
				// exception path.
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// An int crosses JNI by value, so there is no reference to create or free, and the finally
		/// block has nothing to do.
		/// </summary>
		public unsafe void ADecodeSetClockMode24Mhz (int p0)
		{
			try {
				// (I)V describes one Java int parameter and a void return.
				const string __id = "aDecodeSetClockMode24Mhz.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is copied into the slot unchanged. Nothing on this side checks its range
				// before Java receives it.
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the inbound delegate for aDecodeSetCondition, which its Get handler fills once.
		/// </summary>
		static Delegate? cb_aDecodeSetCondition_ADecodeSetCondition_Ldevice_common_ConditionConfig_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy pattern as the clock-mode handler. _JniMarshal_PPLI_V must match the
		/// (IntPtr, IntPtr, IntPtr, int) list of
		/// n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I, where the third value is an
		/// object handle and the fourth is an int.
		/// </summary>
		static Delegate GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler ()
		{
			if (cb_aDecodeSetCondition_ADecodeSetCondition_Ldevice_common_ConditionConfig_I_V == null)
				cb_aDecodeSetCondition_ADecodeSetCondition_Ldevice_common_ConditionConfig_I_V = new _JniMarshal_PPLI_V (n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I);
			return cb_aDecodeSetCondition_ADecodeSetCondition_Ldevice_common_ConditionConfig_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __envdp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ConditionConfig argument arrives as a JNI handle and is mapped to its
				// managed wrapper. As with native__this, ownership of the handle is not taken.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Arguments keep the order Java sent them in: the object first, then the int.
				__this.ADecodeSetCondition (p0, p1);
			} catch (System.Exception __e) {
				__envdp.SetPendingException (__e);
			} finally {
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a ConditionConfig wrapper and an int to Java. The object travels as the handle it
		/// already holds, not as a new reference.
		/// </summary>
		public unsafe void ADecodeSetCondition (global::Device.Common.ConditionConfig? p0, int p1)
		{
			try {
				// The L...; form names a Java class by its slash-separated path. This signature
				// therefore takes a device.common.ConditionConfig and an int, and returns void.
				const string __id = "aDecodeSetCondition.(Ldevice/common/ConditionConfig;I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null wrapper is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's existing Handle is passed, so no new reference is created and none
				// has to be deleted afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int fills the second slot, matching its position after the object in the
				// signature.
				__args [1] = new JniArgumentValue (p1);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds p0 reachable until after the Java call returns. Without it, a
				// collection during the call could finalize the wrapper and release the Handle
				// that Java is still using.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the inbound delegate for aDecodeSetCustomIntentConfig.
		/// </summary>
		static Delegate? cb_aDecodeSetCustomIntentConfig_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V must match the (IntPtr, IntPtr, IntPtr) parameters of
		/// n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_: env, this, and one
		/// object handle.
		/// </summary>
		static Delegate GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
		{
			if (cb_aDecodeSetCustomIntentConfig_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V == null)
				cb_aDecodeSetCustomIntentConfig_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V = new _JniMarshal_PPL_V (n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_);
			return cb_aDecodeSetCustomIntentConfig_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __envdp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The CustomIntentConfig handle is mapped to its managed wrapper without taking
				// ownership.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetCustomIntentConfig (p0);
			} catch (System.Exception __e) {
				__envdp.SetPendingException (__e);
			} finally {
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a single CustomIntentConfig wrapper to Java, following the same handle and
		/// keep-alive rules as ADecodeSetCondition.
		/// </summary>
		public unsafe void ADecodeSetCustomIntentConfig (global::Device.Common.CustomIntentConfig? p0)
		{
			try {
				const string __id = "aDecodeSetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero; otherwise the wrapper's own Handle is used.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper, and so its Handle, alive until Java has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the inbound delegate for aDecodeSetDecodeDelay.
		/// </summary>
		static Delegate? cb_aDecodeSetDecodeDelay_ADecodeSetDecodeDelay_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single cached delegate for n_ADecodeSetDecodeDelay_I, creating it on the
		/// first call.
		/// </summary>
		static Delegate GetADecodeSetDecodeDelay_IHandler ()
		{
			if (cb_aDecodeSetDecodeDelay_ADecodeSetDecodeDelay_I_V == null)
				cb_aDecodeSetDecodeDelay_ADecodeSetDecodeDelay_I_V = new _JniMarshal_PPI_V (n_ADecodeSetDecodeDelay_I);
			return cb_aDecodeSetDecodeDelay_ADecodeSetDecodeDelay_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetDecodeDelay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Each inbound call opens its own transition, so nothing carries over between calls
			// from Java.
			var __envdp = new JniTransition (jnienv);
			try {
				// Maps the Java object to its managed peer, and the int is then handed on
				// unchanged.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetDecodeDelay (p0);
			} catch (System.Exception __e) {
				__envdp.SetPendingException (__e);
			} finally {
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the delay value to Java as given. No conversion or bounds check happens here.
		/// </summary>
		public unsafe void ADecodeSetDecodeDelay (int p0)
		{
			try {
				const string __id = "aDecodeSetDecodeDelay.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the inbound delegate for aDecodeSetDecodeEnable.
		/// </summary>
		static Delegate? cb_aDecodeSetDecodeEnable_ADecodeSetDecodeEnable_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily, so a delegate exists only for callbacks that have actually been requested.
		/// </summary>
		static Delegate GetADecodeSetDecodeEnable_IHandler ()
		{
			if (cb_aDecodeSetDecodeEnable_ADecodeSetDecodeEnable_I_V == null)
				cb_aDecodeSetDecodeEnable_ADecodeSetDecodeEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetDecodeEnable_I);
			return cb_aDecodeSetDecodeEnable_ADecodeSetDecodeEnable_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetDecodeEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __envdp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed implementation receives the same int that Java passed.
				__this.ADecodeSetDecodeEnable (p0);
			} catch (System.Exception __e) {
				__envdp.SetPendingException (__e);
			} finally {
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one int to the Java aDecodeSetDecodeEnable method. Because no reference is
		/// involved, the finally block is empty.
		/// </summary>
		public unsafe void ADecodeSetDecodeEnable (int p0)
		{
			try {
				const string __id = "aDecodeSetDecodeEnable.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the inbound delegate for the two-int aDecodeSetDecodeEnableEx.
		/// </summary>
		static Delegate? cb_aDecodeSetDecodeEnableEx_ADecodeSetDecodeEnableEx_II_V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPII_V must match the (IntPtr, IntPtr, int, int) parameters of
		/// n_ADecodeSetDecodeEnableEx_II.
		/// </summary>
		static Delegate GetADecodeSetDecodeEnableEx_IIHandler ()
		{
			if (cb_aDecodeSetDecodeEnableEx_ADecodeSetDecodeEnableEx_II_V == null)
				cb_aDecodeSetDecodeEnableEx_ADecodeSetDecodeEnableEx_II_V = new _JniMarshal_PPII_V (n_ADecodeSetDecodeEnableEx_II);
			return cb_aDecodeSetDecodeEnableEx_ADecodeSetDecodeEnableEx_II_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetDecodeEnableEx_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __envdp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 and p1 are forwarded in the order Java supplied them.
				__this.ADecodeSetDecodeEnableEx (p0, p1);
			} catch (System.Exception __e) {
				__envdp.SetPendingException (__e);
			} finally {
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeSetDecodeEnableEx (int p0, int p1)
		{
			try {
				// (II)V describes two Java int parameters and a void return.
				const string __id = "aDecodeSetDecodeEnableEx.(II)V";
				// The block has two slots, one per int in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Slots are filled in signature order. Both values are ints, so swapping p0 and p1
				// here would compile and silently swap the Java arguments.
				__args [1] = new JniArgumentValue (p1);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the inbound delegate for aDecodeSetDecodeMode.
		/// </summary>
		static Delegate? cb_aDecodeSetDecodeMode_ADecodeSetDecodeMode_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetDecodeMode_IHandler ()
		{
			if (cb_aDecodeSetDecodeMode_ADecodeSetDecodeMode_I_V == null)
				cb_aDecodeSetDecodeMode_ADecodeSetDecodeMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetDecodeMode_I);
			return cb_aDecodeSetDecodeMode_ADecodeSetDecodeMode_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetDecodeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __envdp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the mode value to the managed implementation unchanged.
				__this.ADecodeSetDecodeMode (p0);
			} catch (System.Exception __e) {
				__envdp.SetPendingException (__e);
			} finally {
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java. It follows the same pattern as the other single-int setters.
		/// </summary>
		public unsafe void ADecodeSetDecodeMode (int p0)
		{
			try {
				const string __id = "aDecodeSetDecodeMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the inbound delegate for the parameterless aDecodeSetDefaultAll.
		/// </summary>
		static Delegate? cb_aDecodeSetDefaultAll_ADecodeSetDefaultAll_V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V must match n_ADecodeSetDefaultAll, which takes only the env pointer and
		/// the object handle.
		/// </summary>
		static Delegate GetADecodeSetDefaultAllHandler ()
		{
			if (cb_aDecodeSetDefaultAll_ADecodeSetDefaultAll_V == null)
				cb_aDecodeSetDefaultAll_ADecodeSetDefaultAll_V = new _JniMarshal_PP_V (n_ADecodeSetDefaultAll);
			return cb_aDecodeSetDefaultAll_ADecodeSetDefaultAll_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetDefaultAll (IntPtr jnienv, IntPtr native__this)
		{
			var __envdp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// No argument conversion is needed; only the peer lookup happens before the call.
				__this.ADecodeSetDefaultAll ();
			} catch (System.Exception __e) {
				__envdp.SetPendingException (__e);
			} finally {
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		public unsafe void ADecodeSetDefaultAll ()
		{
			try {
				// ()V describes no parameters and a void return.
				const string __id = "aDecodeSetDefaultAll.()V";
				// With no parameters there is nothing to stackalloc, so null is passed in place of
				// an argument block.
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the inbound delegate for aDecodeSetDefaultEnable.
		/// </summary>
		static Delegate? cb_aDecodeSetDefaultEnable_ADecodeSetDefaultEnable_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetDefaultEnable_IHandler ()
		{
			if (cb_aDecodeSetDefaultEnable_ADecodeSetDefaultEnable_I_V == null)
				cb_aDecodeSetDefaultEnable_ADecodeSetDefaultEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetDefaultEnable_I);
			return cb_aDecodeSetDefaultEnable_ADecodeSetDefaultEnable_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetDefaultEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __envdp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int from Java reaches the managed implementation as is.
				__this.ADecodeSetDefaultEnable (p0);
			} catch (System.Exception __e) {
				__envdp.SetPendingException (__e);
			} finally {
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a single int to the Java aDecodeSetDefaultEnable method.
		/// </summary>
		public unsafe void ADecodeSetDefaultEnable (int p0)
		{
			try {
				const string __id = "aDecodeSetDefaultEnable.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the inbound delegate for aDecodeSetExposureSettings.
		/// </summary>
		static Delegate? cb_aDecodeSetExposureSettings_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings__V;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V must match the env, this and object-handle parameters of the inbound
		/// exposure-settings method.
		/// </summary>
		static Delegate GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
		{
			if (cb_aDecodeSetExposureSettings_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings__V == null)
				cb_aDecodeSetExposureSettings_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings__V = new _JniMarshal_PPL_V (n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_);
			return cb_aDecodeSetExposureSettings_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __envdp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ExposureSettings handle is mapped to its managed wrapper, and the JVM keeps
				// ownership of the handle.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetExposureSettings (p0);
			} catch (System.Exception __e) {
				__envdp.SetPendingException (__e);
			} finally {
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one ExposureSettings wrapper to Java by its existing Handle.
		/// </summary>
		public unsafe void ADecodeSetExposureSettings (global::Device.Common.ExposureSettings? p0)
		{
			try {
				const string __id = "aDecodeSetExposureSettings.(Ldevice/common/ExposureSettings;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Prevents the wrapper from being finalized while Java still holds its Handle for
				// the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the inbound delegate for aDecodeSetGroupSeparator.
		/// </summary>
		static Delegate? cb_aDecodeSetGroupSeparator_ADecodeSetGroupSeparator_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetGroupSeparator_IHandler ()
		{
			if (cb_aDecodeSetGroupSeparator_ADecodeSetGroupSeparator_I_V == null)
				cb_aDecodeSetGroupSeparator_ADecodeSetGroupSeparator_I_V = new _JniMarshal_PPI_V (n_ADecodeSetGroupSeparator_I);
			return cb_aDecodeSetGroupSeparator_ADecodeSetGroupSeparator_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetGroupSeparator_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __envdp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int p0 is passed straight through to the managed method.
				__this.ADecodeSetGroupSeparator (p0);
			} catch (System.Exception __e) {
				__envdp.SetPendingException (__e);
			} finally {
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java. No reference handling is needed.
		/// </summary>
		public unsafe void ADecodeSetGroupSeparator (int p0)
		{
			try {
				const string __id = "aDecodeSetGroupSeparator.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the inbound delegate for aDecodeSetIllumLevel.
		/// </summary>
		static Delegate? cb_aDecodeSetIllumLevel_ADecodeSetIllumLevel_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetIllumLevel_IHandler ()
		{
			if (cb_aDecodeSetIllumLevel_ADecodeSetIllumLevel_I_V == null)
				cb_aDecodeSetIllumLevel_ADecodeSetIllumLevel_I_V = new _JniMarshal_PPI_V (n_ADecodeSetIllumLevel_I);
			return cb_aDecodeSetIllumLevel_ADecodeSetIllumLevel_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetIllumLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __envdp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the level value unchanged.
				__this.ADecodeSetIllumLevel (p0);
			} catch (System.Exception __e) {
				__envdp.SetPendingException (__e);
			} finally {
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// No range check happens before the value reaches Java.
		/// </summary>
		public unsafe void ADecodeSetIllumLevel (int p0)
		{
			try {
				const string __id = "aDecodeSetIllumLevel.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the inbound delegate for aDecodeSetIllumOn.
		/// </summary>
		static Delegate? cb_aDecodeSetIllumOn_ADecodeSetIllumOn_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetIllumOn_IHandler ()
		{
			if (cb_aDecodeSetIllumOn_ADecodeSetIllumOn_I_V == null)
				cb_aDecodeSetIllumOn_ADecodeSetIllumOn_I_V = new _JniMarshal_PPI_V (n_ADecodeSetIllumOn_I);
			return cb_aDecodeSetIllumOn_ADecodeSetIllumOn_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetIllumOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __envdp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int arrives from Java by value and is forwarded as is.
				__this.ADecodeSetIllumOn (p0);
			} catch (System.Exception __e) {
				__envdp.SetPendingException (__e);
			} finally {
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a single int argument to Java using the (I)V signature.
		/// </summary>
		public unsafe void ADecodeSetIllumOn (int p0)
		{
			try {
				const string __id = "aDecodeSetIllumOn.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the inbound delegate for aDecodeSetImagerPower.
		/// </summary>
		static Delegate? cb_aDecodeSetImagerPower_ADecodeSetImagerPower_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetImagerPower_IHandler ()
		{
			if (cb_aDecodeSetImagerPower_ADecodeSetImagerPower_I_V == null)
				cb_aDecodeSetImagerPower_ADecodeSetImagerPower_I_V = new _JniMarshal_PPI_V (n_ADecodeSetImagerPower_I);
			return cb_aDecodeSetImagerPower_ADecodeSetImagerPower_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetImagerPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __envdp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the power value to the managed implementation.
				__this.ADecodeSetImagerPower (p0);
			} catch (System.Exception __e) {
				__envdp.SetPendingException (__e);
			} finally {
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java. The empty finally reflects that nothing has to be released.
		/// </summary>
		public unsafe void ADecodeSetImagerPower (int p0)
		{
			try {
				const string __id = "aDecodeSetImagerPower.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the inbound delegate for aDecodeSetIntercharacterGapSize.
		/// </summary>
		static Delegate? cb_aDecodeSetIntercharacterGapSize_ADecodeSetIntercharacterGapSize_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetIntercharacterGapSize_IHandler ()
		{
			if (cb_aDecodeSetIntercharacterGapSize_ADecodeSetIntercharacterGapSize_I_V == null)
				cb_aDecodeSetIntercharacterGapSize_ADecodeSetIntercharacterGapSize_I_V = new _JniMarshal_PPI_V (n_ADecodeSetIntercharacterGapSize_I);
			return cb_aDecodeSetIntercharacterGapSize_ADecodeSetIntercharacterGapSize_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetIntercharacterGapSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __envdp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The gap value passes through without conversion.
				__this.ADecodeSetIntercharacterGapSize (p0);
			} catch (System.Exception __e) {
				__envdp.SetPendingException (__e);
			} finally {
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The id string must spell the Java method name exactly, including its case.
		/// </summary>
		public unsafe void ADecodeSetIntercharacterGapSize (int p0)
		{
			try {
				const string __id = "aDecodeSetIntercharacterGapSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the inbound delegate for aDecodeSetInverse1DMode.
		/// </summary>
		static Delegate? cb_aDecodeSetInverse1DMode_ADecodeSetInverse1DMode_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetInverse1DMode_IHandler ()
		{
			if (cb_aDecodeSetInverse1DMode_ADecodeSetInverse1DMode_I_V == null)
				cb_aDecodeSetInverse1DMode_ADecodeSetInverse1DMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetInverse1DMode_I);
			return cb_aDecodeSetInverse1DMode_ADecodeSetInverse1DMode_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetInverse1DMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __envdp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the mode int unchanged.
				__this.ADecodeSetInverse1DMode (p0);
			} catch (System.Exception __e) {
				__envdp.SetPendingException (__e);
			} finally {
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java through the shared member table.
		/// </summary>
		public unsafe void ADecodeSetInverse1DMode (int p0)
		{
			try {
				const string __id = "aDecodeSetInverse1DMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the inbound delegate for aDecodeSetLaserFocusEnable.
		/// </summary>
		static Delegate? cb_aDecodeSetLaserFocusEnable_ADecodeSetLaserFocusEnable_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetLaserFocusEnable_IHandler ()
		{
			if (cb_aDecodeSetLaserFocusEnable_ADecodeSetLaserFocusEnable_I_V == null)
				cb_aDecodeSetLaserFocusEnable_ADecodeSetLaserFocusEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetLaserFocusEnable_I);
			return cb_aDecodeSetLaserFocusEnable_ADecodeSetLaserFocusEnable_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetLaserFocusEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __envdp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the int from Java straight to the managed implementation.
				__this.ADecodeSetLaserFocusEnable (p0);
			} catch (System.Exception __e) {
				__envdp.SetPendingException (__e);
			} finally {
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java. Since no reference is involved, nothing is freed afterwards.
		/// </summary>
		public unsafe void ADecodeSetLaserFocusEnable (int p0)
		{
			try {
				const string __id = "aDecodeSetLaserFocusEnable.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the inbound delegate for aDecodeSetLedEnable.
		/// </summary>
		static Delegate? cb_aDecodeSetLedEnable_ADecodeSetLedEnable_I_V;
#pragma warning disable 0169
		static Delegate GetADecodeSetLedEnable_IHandler ()
		{
			if (cb_aDecodeSetLedEnable_ADecodeSetLedEnable_I_V == null)
				cb_aDecodeSetLedEnable_ADecodeSetLedEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetLedEnable_I);
			return cb_aDecodeSetLedEnable_ADecodeSetLedEnable_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetLedEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __envdp = new JniTransition (jnienv);
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the int as Java sent it.
				__this.ADecodeSetLedEnable (p0);
			} catch (System.Exception __e) {
				__envdp.SetPendingException (__e);
			} finally {
				__envdp.Dispose ();
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a single int to the Java aDecodeSetLedEnable method.
		/// </summary>
		public unsafe void ADecodeSetLedEnable (int p0)
		{
			try {
				const string __id = "aDecodeSetLedEnable.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the inbound delegate for aDecodeSetLinearSecurityLevel.
		/// </summary>
		static Delegate? cb_aDecodeSetLinearSecurityLevel_ADecodeSetLinearSecurityLevel_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ADecodeSetLinearSecurityLevel_I on the first request and
		/// reuses it afterwards. Its target must take (IntPtr, IntPtr, int) and return void to fit
		/// _JniMarshal_PPI_V.
		/// </summary>
		static Delegate GetADecodeSetLinearSecurityLevel_IHandler ()
		{
			if (cb_aDecodeSetLinearSecurityLevel_ADecodeSetLinearSecurityLevel_I_V == null)
				cb_aDecodeSetLinearSecurityLevel_ADecodeSetLinearSecurityLevel_I_V = new _JniMarshal_PPI_V (n_ADecodeSetLinearSecurityLevel_I);
			return cb_aDecodeSetLinearSecurityLevel_ADecodeSetLinearSecurityLevel_I_V;
		}
#pragma warning restore 0169

	}
}
