/*
 * Exposes a set of Java scanner-configuration methods to .NET and lets Java call back into .NET
 * overrides of them. Each public virtual method packs its arguments into a stack-allocated JNI
 * argument array and invokes the Java method of the same registered name through _members. Along
 * the way it releases, or keeps alive, any Java references it used until the call returns. In the
 * other direction, Java reaches a static n_ method through a delegate that a Get...Handler method
 * builds on first request and caches in a static field. The n_ method finds the managed wrapper
 * for the Java object, converts the arguments and calls the public virtual method, so a subclass
 * override runs; it opens and closes a marshal transition around the call and hands any exception
 * to the runtime instead of letting it reach Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']"
	[global::Android.Runtime.Register ("device/sdk/ScanManager", DoNotGenerateAcw=true)]
	public partial class ScanManager : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute ties this method to the Java method aDecodeSetBeepSuccessFile
		/// with JNI signature (Ljava/lang/String;)V, one string argument and a void return. Its
		/// third argument names the handler method the runtime asks for the delegate that routes
		/// Java calls into the n_ method below.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
		public unsafe virtual void ADecodeSetBeepSuccessFile (string? beepSuccessFile)
		{
			// The id joins the Java method name and JNI signature with a dot and is the key
			// _members uses to find the Java method, so it has to stay in step with the name and
			// signature in the Register attribute above.
			const string __id = "aDecodeSetBeepSuccessFile.(Ljava/lang/String;)V";
			// A managed string cannot be handed to Java as is, so NewString creates a Java string
			// and returns a local JNI reference to it; the finally block below releases that
			// reference.
			IntPtr native_beepSuccessFile = Android.Runtime.JNIEnv.NewString (beepSuccessFile);
			try {
				// stackalloc puts the one-slot argument array on the stack, so a call makes no
				// heap allocation; the pointer is valid only until this method returns, which
				// covers the call because it returns only after the Java method does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_beepSuccessFile);
				// The Java method is called with virtual dispatch on this object's Java peer, and
				// the JNI argument array is read in slot order, so slot 0 must hold the first Java
				// parameter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws;
				// without this, each call on a long-lived thread would leave one more entry in the
				// thread's limited table of JNI local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_beepSuccessFile);
			}
		}

		/// <summary>
		/// This attribute keeps the debugger from breaking here as on a user-unhandled exception,
		/// since the catch below passes every exception to the runtime instead of letting it escape
		/// the method.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beepSuccessFile)
		{
			// BeginMarshalMethod fills in the transition and runtime; both are needed later, the
			// runtime by the exception path and the transition by EndMarshalMethod.
			JniTransition __jniTransition;
			JniRuntime __runtime;
			// When BeginMarshalMethod returns false the method leaves at once without calling the
			// managed method; because that return sits outside the try, EndMarshalMethod does not
			// run for a transition that was never opened.
			if (! JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				// DoNotTransfer means the wrapper does not take ownership of the incoming handle,
				// which stays with the Java caller; the ! only silences the nullable warning and
				// performs no null check.
				ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string into a managed string before the call, so the
				// managed method never sees the raw handle; the result is typed string? so a null
				// Java argument can arrive as null.
				string? beepSuccessFile = global::Android.Runtime.JNIEnv.GetString (native_beepSuccessFile, JniHandleOwnership.DoNotTransfer);
				// Calling the public virtual method, not the Java method, is what lets a managed
				// subclass override handle a call that starts in Java.
				__this.ADecodeSetBeepSuccessFile (beepSuccessFile);
			} catch (global::System.Exception __exception) {
				// A managed exception must not unwind through the Java frames that called in, so
				// it is handed to the runtime together with the open transition.
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				// Running in finally, EndMarshalMethod closes the transition opened above on both
				// the normal path and the exception path.
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Integer-argument wrappers like this one create no Java reference, so there is nothing to
		/// release and their finally block stays empty; the int is copied straight into the
		/// argument slot.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
		public unsafe virtual void ADecodeSetBidirectionalMode (int bidirectionalMode)
		{
			const string __id = "aDecodeSetBidirectionalMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bidirectionalMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Static cache for the delegate Java calls through; keeping it in a static field also
		/// keeps the delegate reachable, so the garbage collector cannot reclaim it while native
		/// code may still call it.
		/// </summary>
		static Delegate? cb_aDecodeSetBidirectionalMode_ADecodeSetBidirectionalMode_I_V;
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute; it builds the
		/// delegate around n_ADecodeSetBidirectionalMode_I on the first request and returns that
		/// same instance on every later one.
		/// </summary>
		static Delegate GetADecodeSetBidirectionalMode_IHandler ()
		{
			if (cb_aDecodeSetBidirectionalMode_ADecodeSetBidirectionalMode_I_V == null)
				cb_aDecodeSetBidirectionalMode_ADecodeSetBidirectionalMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetBidirectionalMode_I);
			return cb_aDecodeSetBidirectionalMode_ADecodeSetBidirectionalMode_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetBidirectionalMode_I (IntPtr jnienv, IntPtr native__this, int bidirectionalMode)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (! JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				// GetObject looks up the managed ScanManager bound to the Java object, so the call
				// reaches that wrapper and any override its class defines.
				ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetBidirectionalMode (bidirectionalMode);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// enable is an int rather than a bool because the Java signature (I)V takes an int; which
		/// values count as on or off is decided by the Java method, not here.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
		public unsafe virtual void ADecodeSetCenterWindowEnable (int enable)
		{
			const string __id = "aDecodeSetCenterWindowEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		static Delegate? cb_aDecodeSetCenterWindowEnable_ADecodeSetCenterWindowEnable_I_V;
		static Delegate GetADecodeSetCenterWindowEnable_IHandler ()
		{
			// The delegate type has to match the marshal method's parameters (two pointers and one
			// int), which the C# compiler checks when the delegate is created from
			// n_ADecodeSetCenterWindowEnable_I.
			if (cb_aDecodeSetCenterWindowEnable_ADecodeSetCenterWindowEnable_I_V == null)
				cb_aDecodeSetCenterWindowEnable_ADecodeSetCenterWindowEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetCenterWindowEnable_I);
			return cb_aDecodeSetCenterWindowEnable_ADecodeSetCenterWindowEnable_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetCenterWindowEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (! JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetCenterWindowEnable (enable);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// tolerance is passed unchanged; there is no range check on the managed side, so any int,
		/// negative ones included, reaches Java.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler")]
		public unsafe virtual void ADecodeSetCenterWindowTolerance (int tolerance)
		{
			const string __id = "aDecodeSetCenterWindowTolerance.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tolerance);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		static Delegate? cb_aDecodeSetCenterWindowTolerance_ADecodeSetCenterWindowTolerance_I_V;
		static Delegate GetADecodeSetCenterWindowTolerance_IHandler ()
		{
			if (cb_aDecodeSetCenterWindowTolerance_ADecodeSetCenterWindowTolerance_I_V == null)
				cb_aDecodeSetCenterWindowTolerance_ADecodeSetCenterWindowTolerance_I_V = new _JniMarshal_PPI_V (n_ADecodeSetCenterWindowTolerance_I);
			return cb_aDecodeSetCenterWindowTolerance_ADecodeSetCenterWindowTolerance_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetCenterWindowTolerance_I (IntPtr jnienv, IntPtr native__this, int tolerance)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (! JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int tolerance needs no conversion on the way in, unlike string or object
				// arguments, so it is forwarded exactly as Java sent it.
				__this.ADecodeSetCenterWindowTolerance (tolerance);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Like the beep-file setter, this converts the charset name to a Java string and deletes
		/// the local reference afterwards; no null check is made on charset here.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler")]
		public unsafe virtual void ADecodeSetCharset (string? charset)
		{
			const string __id = "aDecodeSetCharset.(Ljava/lang/String;)V";
			IntPtr native_charset = Android.Runtime.JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_charset);
			}
		}
		/// <summary>
		/// Unlike the int handlers, this cache holds a delegate whose third parameter is an IntPtr
		/// carrying the Java string handle, so it uses a different delegate type.
		/// </summary>
		static Delegate? cb_aDecodeSetCharset_ADecodeSetCharset_Ljava_lang_String__V;
		static Delegate GetADecodeSetCharset_Ljava_lang_String_Handler ()
		{
			if (cb_aDecodeSetCharset_ADecodeSetCharset_Ljava_lang_String__V == null)
				cb_aDecodeSetCharset_ADecodeSetCharset_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeSetCharset_Ljava_lang_String_);
			return cb_aDecodeSetCharset_ADecodeSetCharset_Ljava_lang_String__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetCharset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (! JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java string is turned into a managed string before the call, so an override
				// receives a normal string and never touches JNI.
				string? charset = global::Android.Runtime.JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetCharset (charset);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// The Obsolete attribute with the message "deprecated" makes every C# caller get a
		/// compiler warning; the call itself still goes through to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe virtual void ADecodeSetClockMode24Mhz (int enable)
		{
			const string __id = "aDecodeSetClockMode24Mhz.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		static Delegate? cb_aDecodeSetClockMode24Mhz_ADecodeSetClockMode24Mhz_I_V;
		/// <summary>
		/// The handler and marshal method are marked Obsolete too; in C#, using an obsolete member
		/// from inside another obsolete member raises no warning, so these internal references to
		/// ADecodeSetClockMode24Mhz compile without warnings.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeSetClockMode24Mhz_IHandler ()
		{
			if (cb_aDecodeSetClockMode24Mhz_ADecodeSetClockMode24Mhz_I_V == null)
				cb_aDecodeSetClockMode24Mhz_ADecodeSetClockMode24Mhz_I_V = new _JniMarshal_PPI_V (n_ADecodeSetClockMode24Mhz_I);
			return cb_aDecodeSetClockMode24Mhz_ADecodeSetClockMode24Mhz_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		[global::System.Obsolete]
		static void n_ADecodeSetClockMode24Mhz_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (! JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetClockMode24Mhz (enable);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Takes a Java-backed object plus an int, in that order to match the signature
		/// (Ldevice/common/ConditionConfig;I)V; the object travels as its JNI handle in slot 0 and
		/// the int in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler")]
		public unsafe virtual void ADecodeSetCondition (global::Device.Common.ConditionConfig? conditionInfo, int styleOrder)
		{
			const string __id = "aDecodeSetCondition.(Ldevice/common/ConditionConfig;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null conditionInfo becomes IntPtr.Zero, which Java receives as null; otherwise
				// the cast reaches the Handle of the object's Java peer, which is only read, so no
				// reference has to be deleted afterwards.
				__args [0] = new JniArgumentValue ((conditionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conditionInfo).Handle);
				__args [1] = new JniArgumentValue (styleOrder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps conditionInfo reachable until the Java call has returned;
				// without it the wrapper could be collected, and its handle released, after Handle
				// was read but while Java was still using it.
				GC.KeepAlive (conditionInfo);
			}
		}
		static Delegate? cb_aDecodeSetCondition_ADecodeSetCondition_Ldevice_common_ConditionConfig_I_V;
		static Delegate GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler ()
		{
			if (cb_aDecodeSetCondition_ADecodeSetCondition_Ldevice_common_ConditionConfig_I_V == null)
				cb_aDecodeSetCondition_ADecodeSetCondition_Ldevice_common_ConditionConfig_I_V = new _JniMarshal_PPLI_V (n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I);
			return cb_aDecodeSetCondition_ADecodeSetCondition_Ldevice_common_ConditionConfig_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_conditionInfo, int styleOrder)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (! JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetObject returns the managed wrapper for the Java ConditionConfig argument,
				// borrowing the handle without owning it; the nullable type lets a null Java
				// argument come through as null.
				global::Device.Common.ConditionConfig? conditionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig>(native_conditionInfo, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetCondition (conditionInfo, styleOrder);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Same reference-passing pattern as the condition setter, with a single object argument
		/// and no int, so the argument array has one slot.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
		public unsafe virtual void ADecodeSetCustomIntentConfig (global::Device.Common.CustomIntentConfig? customIntentInfo)
		{
			const string __id = "aDecodeSetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the other object arguments, null maps to IntPtr.Zero, and a non-null
				// object's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((customIntentInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customIntentInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (customIntentInfo);
			}
		}
		static Delegate? cb_aDecodeSetCustomIntentConfig_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V;
		static Delegate GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
		{
			if (cb_aDecodeSetCustomIntentConfig_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V == null)
				cb_aDecodeSetCustomIntentConfig_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V = new _JniMarshal_PPL_V (n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_);
			return cb_aDecodeSetCustomIntentConfig_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customIntentInfo)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (! JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming handle is wrapped without taking ownership, so the Java caller
				// stays responsible for its reference.
				global::Device.Common.CustomIntentConfig? customIntentInfo = global::Java.Lang.Object.GetObject<global::Device.Common.CustomIntentConfig>(native_customIntentInfo, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetCustomIntentConfig (customIntentInfo);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// delayMillisecond is passed as is; no clamping or unit conversion happens here, so the
		/// value given is exactly what Java receives.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
		public unsafe virtual void ADecodeSetDecodeDelay (int delayMillisecond)
		{
			const string __id = "aDecodeSetDecodeDelay.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (delayMillisecond);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		static Delegate? cb_aDecodeSetDecodeDelay_ADecodeSetDecodeDelay_I_V;
		static Delegate GetADecodeSetDecodeDelay_IHandler ()
		{
			if (cb_aDecodeSetDecodeDelay_ADecodeSetDecodeDelay_I_V == null)
				cb_aDecodeSetDecodeDelay_ADecodeSetDecodeDelay_I_V = new _JniMarshal_PPI_V (n_ADecodeSetDecodeDelay_I);
			return cb_aDecodeSetDecodeDelay_ADecodeSetDecodeDelay_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetDecodeDelay_I (IntPtr jnienv, IntPtr native__this, int delayMillisecond)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (! JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetDecodeDelay (delayMillisecond);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Single-argument form of the enable setter; the Ex variant below takes a second int as
		/// well.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
		public unsafe virtual void ADecodeSetDecodeEnable (int enable)
		{
			const string __id = "aDecodeSetDecodeEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		static Delegate? cb_aDecodeSetDecodeEnable_ADecodeSetDecodeEnable_I_V;
		static Delegate GetADecodeSetDecodeEnable_IHandler ()
		{
			if (cb_aDecodeSetDecodeEnable_ADecodeSetDecodeEnable_I_V == null)
				cb_aDecodeSetDecodeEnable_ADecodeSetDecodeEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetDecodeEnable_I);
			return cb_aDecodeSetDecodeEnable_ADecodeSetDecodeEnable_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetDecodeEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (! JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetDecodeEnable (enable);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// The Ex variant sends two ints; the slot order in __args must follow the signature (II)V,
		/// so swapping the two assignments would swap the values Java receives for enable and
		/// caller.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler")]
		public unsafe virtual void ADecodeSetDecodeEnableEx (int enable, int caller)
		{
			const string __id = "aDecodeSetDecodeEnableEx.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (enable);
				__args [1] = new JniArgumentValue (caller);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		static Delegate? cb_aDecodeSetDecodeEnableEx_ADecodeSetDecodeEnableEx_II_V;
		static Delegate GetADecodeSetDecodeEnableEx_IIHandler ()
		{
			if (cb_aDecodeSetDecodeEnableEx_ADecodeSetDecodeEnableEx_II_V == null)
				cb_aDecodeSetDecodeEnableEx_ADecodeSetDecodeEnableEx_II_V = new _JniMarshal_PPII_V (n_ADecodeSetDecodeEnableEx_II);
			return cb_aDecodeSetDecodeEnableEx_ADecodeSetDecodeEnableEx_II_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetDecodeEnableEx_II (IntPtr jnienv, IntPtr native__this, int enable, int caller)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (! JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both ints are forwarded in the order Java supplied them, which matches the
				// parameter order of the public method.
				__this.ADecodeSetDecodeEnableEx (enable, caller);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// decodeMode is forwarded untouched; which modes exist and how they are handled is up to
		/// the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
		public unsafe virtual void ADecodeSetDecodeMode (int decodeMode)
		{
			const string __id = "aDecodeSetDecodeMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (decodeMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		static Delegate? cb_aDecodeSetDecodeMode_ADecodeSetDecodeMode_I_V;
		static Delegate GetADecodeSetDecodeMode_IHandler ()
		{
			if (cb_aDecodeSetDecodeMode_ADecodeSetDecodeMode_I_V == null)
				cb_aDecodeSetDecodeMode_ADecodeSetDecodeMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetDecodeMode_I);
			return cb_aDecodeSetDecodeMode_ADecodeSetDecodeMode_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetDecodeMode_I (IntPtr jnienv, IntPtr native__this, int decodeMode)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (! JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetDecodeMode (decodeMode);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// With no parameters there is nothing to marshal, so null is passed for the argument
		/// pointer instead of a stack array.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
		public unsafe virtual void ADecodeSetDefaultAll ()
		{
			const string __id = "aDecodeSetDefaultAll.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		static Delegate? cb_aDecodeSetDefaultAll_ADecodeSetDefaultAll_V;
		static Delegate GetADecodeSetDefaultAllHandler ()
		{
			// The no-argument marshal method takes only the environment and object pointers, so
			// its delegate type differs from that of every handler that carries an argument.
			if (cb_aDecodeSetDefaultAll_ADecodeSetDefaultAll_V == null)
				cb_aDecodeSetDefaultAll_ADecodeSetDefaultAll_V = new _JniMarshal_PP_V (n_ADecodeSetDefaultAll);
			return cb_aDecodeSetDefaultAll_ADecodeSetDefaultAll_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetDefaultAll (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (! JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Nothing needs converting before the call, so after resolving the wrapper the
				// marshal method only forwards the call to the virtual method.
				__this.ADecodeSetDefaultAll ();
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Deprecated like the clock-mode setter: callers get a compiler warning, while the int is
		/// still passed through to Java.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
		[global::System.Obsolete ("deprecated")]
		public unsafe virtual void ADecodeSetDefaultEnable (int defaultEnable)
		{
			const string __id = "aDecodeSetDefaultEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (defaultEnable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		static Delegate? cb_aDecodeSetDefaultEnable_ADecodeSetDefaultEnable_I_V;
		/// <summary>
		/// Obsolete as well, so that building the delegate around the obsolete
		/// n_ADecodeSetDefaultEnable_I raises no compiler warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetADecodeSetDefaultEnable_IHandler ()
		{
			if (cb_aDecodeSetDefaultEnable_ADecodeSetDefaultEnable_I_V == null)
				cb_aDecodeSetDefaultEnable_ADecodeSetDefaultEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetDefaultEnable_I);
			return cb_aDecodeSetDefaultEnable_ADecodeSetDefaultEnable_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		[global::System.Obsolete]
		static void n_ADecodeSetDefaultEnable_I (IntPtr jnienv, IntPtr native__this, int defaultEnable)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (! JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetDefaultEnable (defaultEnable);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// The ExposureSettings object crosses to Java as its JNI handle, the same way the other
		/// object-taking setters pass theirs.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
		public unsafe virtual void ADecodeSetExposureSettings (global::Device.Common.ExposureSettings? exposureSetting)
		{
			const string __id = "aDecodeSetExposureSettings.(Ldevice/common/ExposureSettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((exposureSetting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exposureSetting).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive in finally covers the exception path too, so exposureSetting stays
				// reachable until the Java call has ended, however it ends.
				GC.KeepAlive (exposureSetting);
			}
		}
		static Delegate? cb_aDecodeSetExposureSettings_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings__V;
		static Delegate GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
		{
			if (cb_aDecodeSetExposureSettings_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings__V == null)
				cb_aDecodeSetExposureSettings_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings__V = new _JniMarshal_PPL_V (n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_);
			return cb_aDecodeSetExposureSettings_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exposureSetting)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (! JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java ExposureSettings argument is wrapped without taking ownership of its
				// handle before being handed to the virtual method.
				global::Device.Common.ExposureSettings? exposureSetting = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings>(native_exposureSetting, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetExposureSettings (exposureSetting);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// separator travels to Java as a plain int; how it is read is defined by the Java method,
		/// not by this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
		public unsafe virtual void ADecodeSetGroupSeparator (int separator)
		{
			const string __id = "aDecodeSetGroupSeparator.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (separator);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		static Delegate? cb_aDecodeSetGroupSeparator_ADecodeSetGroupSeparator_I_V;
		static Delegate GetADecodeSetGroupSeparator_IHandler ()
		{
			if (cb_aDecodeSetGroupSeparator_ADecodeSetGroupSeparator_I_V == null)
				cb_aDecodeSetGroupSeparator_ADecodeSetGroupSeparator_I_V = new _JniMarshal_PPI_V (n_ADecodeSetGroupSeparator_I);
			return cb_aDecodeSetGroupSeparator_ADecodeSetGroupSeparator_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetGroupSeparator_I (IntPtr jnienv, IntPtr native__this, int separator)
		{
			JniTransition __jniTransition;
			JniRuntime __runtime;
			if (! JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) return;
			try {
				ScanManager __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetGroupSeparator (separator);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __exception);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}

		/// <summary>
		/// Static cache for the aDecodeSetIllumLevel callback delegate, which the obsolete handler
		/// below builds on first request.
		/// </summary>
		static Delegate? cb_aDecodeSetIllumLevel_ADecodeSetIllumLevel_I_V;
		[global::System.Obsolete]
		static Delegate GetADecodeSetIllumLevel_IHandler ()
		{
			// The first call builds the delegate around n_ADecodeSetIllumLevel_I; later calls
			// return the cached instance.
			if (cb_aDecodeSetIllumLevel_ADecodeSetIllumLevel_I_V == null)
				cb_aDecodeSetIllumLevel_ADecodeSetIllumLevel_I_V = new _JniMarshal_PPI_V (n_ADecodeSetIllumLevel_I);
			return cb_aDecodeSetIllumLevel_ADecodeSetIllumLevel_I_V;
		}
	}
}
