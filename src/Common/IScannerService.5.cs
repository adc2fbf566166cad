/*
 * Connects a Java scanner-service interface's default implementation to .NET in both directions
 * for a set of decode-setting methods. Each public virtual method packs its arguments into a
 * stack-allocated JNI argument array. It then invokes the Java method of the same name and
 * signature on this object's Java peer. For each Java method, a static getter lazily builds and
 * caches a delegate over a static n_ method. When Java calls the peer, that n_ method finds the
 * managed instance behind the native handle and calls the virtual method, so a managed override
 * receives the call. Object arguments travel as JNI handles, with null sent as a zero handle, and
 * strings become Java strings whose local reference is released after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	public partial interface IScannerService : global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable {

		public partial class Default : global::Java.Lang.Object, global::Device.Common.IScannerService {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetAction' and count(parameter)=3 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler")]
			public virtual unsafe void ADecodeSetAction (global::Device.Common.ActionConfig? actionInfo, int styleOrder, int actionOrder)
			{
				// The id joins the Java method name to its JNI signature.
				// "(Ldevice/common/ActionConfig;II)V" reads as one ActionConfig reference followed
				// by two ints, returning void, so the array below must hold exactly three values
				// in that order.
				const string __id = "aDecodeSetAction.(Ldevice/common/ActionConfig;II)V";
				try {
					// stackalloc places the argument block on this frame, so it needs no freeing
					// and lives only until the method returns. That is long enough, because the
					// JNI invocation below completes before control comes back here.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null config is sent as a zero handle, which Java receives as null.
					// Otherwise the wrapper's existing handle is passed; that handle belongs to
					// the wrapper, so this method neither creates nor deletes a reference for it.
					__args [0] = new JniArgumentValue (actionInfo == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) actionInfo).Handle);
					// styleOrder and actionOrder are passed unchanged; this method applies no
					// range check to either value.
					__args [1] = new JniArgumentValue (styleOrder);
					__args [2] = new JniArgumentValue (actionOrder);
					// The lookup is virtual on the Java side, so a Java subclass that overrides
					// aDecodeSetAction runs its own version rather than the base one.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call has returned. Without
					// it, the collector could treat actionInfo as dead once its handle was copied
					// into the array and finalize it while Java still uses that handle.
					global::System.GC.KeepAlive (actionInfo);
				}
			}

			/// <summary>
			/// Holds the callback delegate once built. Being static, it stays reachable for the
			/// life of the process, so the function pointer handed to the runtime stays valid and
			/// every later lookup returns this same instance.
			/// </summary>
			static Delegate? cb_aDecodeSetAdaptiveScanningMode_ADecodeSetAdaptiveScanningMode_I_V;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this getter by the name given as the third Register argument on
			/// ADecodeSetAdaptiveScanningMode; no C# code here calls it directly. Renaming it
			/// without updating that attribute would leave the Java method without a managed
			/// handler.
			/// </summary>
			static Delegate GetADecodeSetAdaptiveScanningMode_IHandler ()
			{
				// Null only on the first request. The delegate wraps
				// n_ADecodeSetAdaptiveScanningMode_I, whose parameter list of two native pointers
				// plus an int matches the delegate type.
				if (cb_aDecodeSetAdaptiveScanningMode_ADecodeSetAdaptiveScanningMode_I_V is null)
					cb_aDecodeSetAdaptiveScanningMode_ADecodeSetAdaptiveScanningMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAdaptiveScanningMode_I);
				return cb_aDecodeSetAdaptiveScanningMode_ADecodeSetAdaptiveScanningMode_I_V;
			}

			/// <summary>
			/// Exceptions thrown below are caught and forwarded to Java. This attribute stops the
			/// debugger from reporting them as user-unhandled at this point.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetAdaptiveScanningMode_I (nint jnienv, nint native__this, int adaptiveScanning)
			{
				// Entering managed code from a JNI call needs this setup. When it reports false,
				// the method returns at once without touching the instance, and the finally block
				// below is never reached because the try has not begun.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					// DoNotTransfer means the handle is only borrowed. The lookup returns the
					// managed peer for that Java object without taking ownership, so the JNI
					// reference remains the caller's to manage.
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the virtual method, so a managed subclass override handles the Java
					// call. The base version shown below would instead invoke the Java method on
					// the peer.
					__this.ADecodeSetAdaptiveScanningMode (adaptiveScanning);
				} catch (global::System.Exception __e) {
					// Any managed exception is handed to the runtime through __r instead of
					// unwinding through the native JNI frames, so it can be reported on the Java
					// side.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Runs after both success and exception, pairing with the successful Begin
					// call so the environment state is restored before control returns to Java.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetAdaptiveScanningMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler")]
			public virtual unsafe void ADecodeSetAdaptiveScanningMode (int adaptiveScanning)
			{
				// Signature "(I)V" means one int argument and a void result, which matches the
				// one-slot array below.
				const string __id = "aDecodeSetAdaptiveScanningMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (adaptiveScanning);
					// The mode value is sent as-is; zero, negative or out-of-range values are not
					// filtered here.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the aim-on callback. It is filled lazily by the getter below and
			/// kept for reuse.
			/// </summary>
			static Delegate? cb_aDecodeSetAimOn_ADecodeSetAimOn_I_V;
#pragma warning disable 0169
			static Delegate GetADecodeSetAimOn_IHandler ()
			{
				// The first call builds the delegate over n_ADecodeSetAimOn_I, and later calls
				// return that cached object.
				if (cb_aDecodeSetAimOn_ADecodeSetAimOn_I_V is null)
					cb_aDecodeSetAimOn_ADecodeSetAimOn_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAimOn_I);
				return cb_aDecodeSetAimOn_ADecodeSetAimOn_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetAimOn_I (nint jnienv, nint native__this, int aimOn)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					// The aimOn argument already arrives as a C# int, so unlike the string and
					// object handlers in this class, no argument conversion is needed before the
					// call.
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeSetAimOn (aimOn);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetAimOn' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
			public virtual unsafe void ADecodeSetAimOn (int aimOn)
			{
				// For example, ADecodeSetAimOn(1) fills the single slot with 1 and invokes
				// aDecodeSetAimOn with 1 on the Java peer.
				const string __id = "aDecodeSetAimOn.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (aimOn);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate? cb_aDecodeSetAimerBlinkEnable_ADecodeSetAimerBlinkEnable_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Its name must stay identical to the handler name in the Register attribute on
			/// ADecodeSetAimerBlinkEnable, because that string is how the runtime locates it.
			/// </summary>
			static Delegate GetADecodeSetAimerBlinkEnable_IHandler ()
			{
				if (cb_aDecodeSetAimerBlinkEnable_ADecodeSetAimerBlinkEnable_I_V is null)
					cb_aDecodeSetAimerBlinkEnable_ADecodeSetAimerBlinkEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAimerBlinkEnable_I);
				return cb_aDecodeSetAimerBlinkEnable_ADecodeSetAimerBlinkEnable_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetAimerBlinkEnable_I (nint jnienv, nint native__this, int enable)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The enable flag is an int, not a bool, so whatever integer Java passes, for
					// example 2, reaches the override unchanged.
					__this.ADecodeSetAimerBlinkEnable (enable);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetAimerBlinkEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetAimerBlinkEnable", "(I)V", "GetADecodeSetAimerBlinkEnable_IHandler")]
			public virtual unsafe void ADecodeSetAimerBlinkEnable (int enable)
			{
				const string __id = "aDecodeSetAimerBlinkEnable.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No bool conversion happens on the way out either: passing 2 sends 2 to
					// aDecodeSetAimerBlinkEnable.
					__args [0] = new JniArgumentValue (enable);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for aDecodeSetAimerEnable. It follows the same lazy, build-once
			/// pattern as the other callback fields in this class.
			/// </summary>
			static Delegate? cb_aDecodeSetAimerEnable_ADecodeSetAimerEnable_I_V;
#pragma warning disable 0169
			static Delegate GetADecodeSetAimerEnable_IHandler ()
			{
				if (cb_aDecodeSetAimerEnable_ADecodeSetAimerEnable_I_V is null)
					cb_aDecodeSetAimerEnable_ADecodeSetAimerEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAimerEnable_I);
				return cb_aDecodeSetAimerEnable_ADecodeSetAimerEnable_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetAimerEnable_I (nint jnienv, nint native__this, int enable)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The call goes through the virtual method, so a subclass that overrides
					// ADecodeSetAimerEnable sees calls coming from Java as well as from C#.
					__this.ADecodeSetAimerEnable (enable);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetAimerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler")]
			public virtual unsafe void ADecodeSetAimerEnable (int enable)
			{
				const string __id = "aDecodeSetAimerEnable.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					// Invokes the Java method on the peer that backs this instance; the managed
					// object holds no aimer state of its own.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the aimer-timeout callback, created on first request by the
			/// getter below.
			/// </summary>
			static Delegate? cb_aDecodeSetAimerTimeOut_ADecodeSetAimerTimeOut_I_V;
#pragma warning disable 0169
			static Delegate GetADecodeSetAimerTimeOut_IHandler ()
			{
				if (cb_aDecodeSetAimerTimeOut_ADecodeSetAimerTimeOut_I_V is null)
					cb_aDecodeSetAimerTimeOut_ADecodeSetAimerTimeOut_I_V = new _JniMarshal_PPI_V (n_ADecodeSetAimerTimeOut_I);
				return cb_aDecodeSetAimerTimeOut_ADecodeSetAimerTimeOut_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetAimerTimeOut_I (nint jnienv, nint native__this, int timeout)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The timeout is passed through unchanged. Its unit is set by the Java side,
					// and no conversion or clamping happens in either direction here.
					__this.ADecodeSetAimerTimeOut (timeout);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetAimerTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler")]
			public virtual unsafe void ADecodeSetAimerTimeOut (int timeout)
			{
				const string __id = "aDecodeSetAimerTimeOut.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (timeout);
					// A value of 0 or a negative timeout is forwarded exactly as given.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the battery-test-mode callback.
			/// </summary>
			static Delegate? cb_aDecodeSetBatteryTestMode_ADecodeSetBatteryTestMode_I_V;
#pragma warning disable 0169
			static Delegate GetADecodeSetBatteryTestMode_IHandler ()
			{
				if (cb_aDecodeSetBatteryTestMode_ADecodeSetBatteryTestMode_I_V is null)
					cb_aDecodeSetBatteryTestMode_ADecodeSetBatteryTestMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetBatteryTestMode_I);
				return cb_aDecodeSetBatteryTestMode_ADecodeSetBatteryTestMode_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetBatteryTestMode_I (nint jnienv, nint native__this, int mode)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The mode is delivered as a raw int; this handler does not interpret or map
					// it.
					__this.ADecodeSetBatteryTestMode (mode);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetBatteryTestMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetBatteryTestMode", "(I)V", "GetADecodeSetBatteryTestMode_IHandler")]
			public virtual unsafe void ADecodeSetBatteryTestMode (int mode)
			{
				const string __id = "aDecodeSetBatteryTestMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (mode);
					// Sends mode unchanged in the single int slot required by the "(I)V"
					// signature.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the beep-enable callback.
			/// </summary>
			static Delegate? cb_aDecodeSetBeepEnable_ADecodeSetBeepEnable_I_V;
#pragma warning disable 0169
			static Delegate GetADecodeSetBeepEnable_IHandler ()
			{
				if (cb_aDecodeSetBeepEnable_ADecodeSetBeepEnable_I_V is null)
					cb_aDecodeSetBeepEnable_ADecodeSetBeepEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetBeepEnable_I);
				return cb_aDecodeSetBeepEnable_ADecodeSetBeepEnable_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetBeepEnable_I (nint jnienv, nint native__this, int enable)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards the Java call to the virtual managed method with the int flag
					// exactly as received.
					__this.ADecodeSetBeepEnable (enable);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetBeepEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
			public virtual unsafe void ADecodeSetBeepEnable (int enable)
			{
				const string __id = "aDecodeSetBeepEnable.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					// Invokes aDecodeSetBeepEnable on the Java peer with the one int argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The string-taking methods use a different delegate type from the int ones, because
			/// their third native argument is a JNI object reference rather than an int.
			/// </summary>
			static Delegate? cb_aDecodeSetBeepFailFile_ADecodeSetBeepFailFile_Ljava_lang_String__V;
#pragma warning disable 0169
			static Delegate GetADecodeSetBeepFailFile_Ljava_lang_String_Handler ()
			{
				// Built on the first request from n_ADecodeSetBeepFailFile_Ljava_lang_String_;
				// later requests reuse the cached delegate.
				if (cb_aDecodeSetBeepFailFile_ADecodeSetBeepFailFile_Ljava_lang_String__V is null)
					cb_aDecodeSetBeepFailFile_ADecodeSetBeepFailFile_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeSetBeepFailFile_Ljava_lang_String_);
				return cb_aDecodeSetBeepFailFile_ADecodeSetBeepFailFile_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetBeepFailFile_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_beepFailFile)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the borrowed Java string handle to a managed string. With
					// DoNotTransfer, this handler does not delete the incoming reference.
					string? beepFailFile = Android.Runtime.JNIEnv.GetString (native_beepFailFile, JniHandleOwnership.DoNotTransfer)!;
					// The managed override receives an ordinary .NET string rather than the JNI
					// handle.
					__this.ADecodeSetBeepFailFile (beepFailFile);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetBeepFailFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
			public virtual unsafe void ADecodeSetBeepFailFile ([global::Android.Runtime.NullableAttribute (2)] string? beepFailFile)
			{
				const string __id = "aDecodeSetBeepFailFile.(Ljava/lang/String;)V";
				// The Java string is created before the try, so the finally below only runs once
				// there is a handle to release. This handle is a local reference owned by this
				// method.
				IntPtr native_beepFailFile = JNIEnv.NewString (beepFailFile);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle itself goes into the array; Java receives the java.lang.String it
					// refers to, as required by the "(Ljava/lang/String;)V" signature.
					__args [0] = new JniArgumentValue (native_beepFailFile);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference even if the Java call throws. Without this,
					// each call would leave its Java string pinned in the thread's local reference
					// table until the enclosing native frame ended.
					JNIEnv.DeleteLocalRef (native_beepFailFile);
				}
			}

			/// <summary>
			/// Cached delegate for the success-beep file callback, using the same
			/// reference-argument delegate type as the fail-file one.
			/// </summary>
			static Delegate? cb_aDecodeSetBeepSuccessFile_ADecodeSetBeepSuccessFile_Ljava_lang_String__V;
#pragma warning disable 0169
			static Delegate GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler ()
			{
				if (cb_aDecodeSetBeepSuccessFile_ADecodeSetBeepSuccessFile_Ljava_lang_String__V is null)
					cb_aDecodeSetBeepSuccessFile_ADecodeSetBeepSuccessFile_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeSetBeepSuccessFile_Ljava_lang_String_);
				return cb_aDecodeSetBeepSuccessFile_ADecodeSetBeepSuccessFile_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetBeepSuccessFile_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_beepSuccessFile)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Turns the incoming string handle into a managed string before dispatching,
					// leaving the handle's lifetime to its caller.
					string? beepSuccessFile = Android.Runtime.JNIEnv.GetString (native_beepSuccessFile, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeSetBeepSuccessFile (beepSuccessFile);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetBeepSuccessFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
			public virtual unsafe void ADecodeSetBeepSuccessFile ([global::Android.Runtime.NullableAttribute (2)] string? beepSuccessFile)
			{
				const string __id = "aDecodeSetBeepSuccessFile.(Ljava/lang/String;)V";
				// Creates the local Java string reference that the finally block must delete; it
				// pairs one to one with the DeleteLocalRef below.
				IntPtr native_beepSuccessFile = JNIEnv.NewString (beepSuccessFile);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_beepSuccessFile);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes exactly the reference created above, so repeated calls do not
					// accumulate references.
					JNIEnv.DeleteLocalRef (native_beepSuccessFile);
				}
			}

			/// <summary>
			/// Cached delegate for the bidirectional-mode callback.
			/// </summary>
			static Delegate? cb_aDecodeSetBidirectionalMode_ADecodeSetBidirectionalMode_I_V;
#pragma warning disable 0169
			static Delegate GetADecodeSetBidirectionalMode_IHandler ()
			{
				if (cb_aDecodeSetBidirectionalMode_ADecodeSetBidirectionalMode_I_V is null)
					cb_aDecodeSetBidirectionalMode_ADecodeSetBidirectionalMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetBidirectionalMode_I);
				return cb_aDecodeSetBidirectionalMode_ADecodeSetBidirectionalMode_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetBidirectionalMode_I (nint jnienv, nint native__this, int bidirectionalMode)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The bidirectionalMode value reaches the override unchanged, with no mapping
					// to named values.
					__this.ADecodeSetBidirectionalMode (bidirectionalMode);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetBidirectionalMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
			public virtual unsafe void ADecodeSetBidirectionalMode (int bidirectionalMode)
			{
				const string __id = "aDecodeSetBidirectionalMode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends bidirectionalMode unchanged in the only argument slot.
					__args [0] = new JniArgumentValue (bidirectionalMode);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the center-window enable callback.
			/// </summary>
			static Delegate? cb_aDecodeSetCenterWindowEnable_ADecodeSetCenterWindowEnable_I_V;
#pragma warning disable 0169
			static Delegate GetADecodeSetCenterWindowEnable_IHandler ()
			{
				if (cb_aDecodeSetCenterWindowEnable_ADecodeSetCenterWindowEnable_I_V is null)
					cb_aDecodeSetCenterWindowEnable_ADecodeSetCenterWindowEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetCenterWindowEnable_I);
				return cb_aDecodeSetCenterWindowEnable_ADecodeSetCenterWindowEnable_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetCenterWindowEnable_I (nint jnienv, nint native__this, int enable)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The virtual dispatch here lets a managed subclass intercept
					// aDecodeSetCenterWindowEnable calls made from Java.
					__this.ADecodeSetCenterWindowEnable (enable);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetCenterWindowEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
			public virtual unsafe void ADecodeSetCenterWindowEnable (int enable)
			{
				const string __id = "aDecodeSetCenterWindowEnable.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the center-window tolerance callback.
			/// </summary>
			static Delegate? cb_aDecodeSetCenterWindowTolerance_ADecodeSetCenterWindowTolerance_I_V;
#pragma warning disable 0169
			static Delegate GetADecodeSetCenterWindowTolerance_IHandler ()
			{
				if (cb_aDecodeSetCenterWindowTolerance_ADecodeSetCenterWindowTolerance_I_V is null)
					cb_aDecodeSetCenterWindowTolerance_ADecodeSetCenterWindowTolerance_I_V = new _JniMarshal_PPI_V (n_ADecodeSetCenterWindowTolerance_I);
				return cb_aDecodeSetCenterWindowTolerance_ADecodeSetCenterWindowTolerance_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetCenterWindowTolerance_I (nint jnienv, nint native__this, int tolerance)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The tolerance is handed over as a plain int; this handler checks no bounds.
					__this.ADecodeSetCenterWindowTolerance (tolerance);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetCenterWindowTolerance' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler")]
			public virtual unsafe void ADecodeSetCenterWindowTolerance (int tolerance)
			{
				const string __id = "aDecodeSetCenterWindowTolerance.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, ADecodeSetCenterWindowTolerance(10) sends 10 to
					// aDecodeSetCenterWindowTolerance on the Java peer.
					__args [0] = new JniArgumentValue (tolerance);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the charset callback, which takes a string argument.
			/// </summary>
			static Delegate? cb_aDecodeSetCharset_ADecodeSetCharset_Ljava_lang_String__V;
#pragma warning disable 0169
			static Delegate GetADecodeSetCharset_Ljava_lang_String_Handler ()
			{
				if (cb_aDecodeSetCharset_ADecodeSetCharset_Ljava_lang_String__V is null)
					cb_aDecodeSetCharset_ADecodeSetCharset_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeSetCharset_Ljava_lang_String_);
				return cb_aDecodeSetCharset_ADecodeSetCharset_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetCharset_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_charset)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads the charset name as a managed string. This handler does not check
					// whether the name is a valid charset.
					string? charset = Android.Runtime.JNIEnv.GetString (native_charset, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeSetCharset (charset);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetCharset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler")]
			public virtual unsafe void ADecodeSetCharset ([global::Android.Runtime.NullableAttribute (2)] string? charset)
			{
				const string __id = "aDecodeSetCharset.(Ljava/lang/String;)V";
				// The charset name becomes a local Java string reference that the finally block
				// releases after the call.
				IntPtr native_charset = JNIEnv.NewString (charset);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_charset);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in finally so that a Java exception during the call still frees the
					// string reference.
					JNIEnv.DeleteLocalRef (native_charset);
				}
			}

			/// <summary>
			/// Cached delegate for the 24 MHz clock-mode callback.
			/// </summary>
			static Delegate? cb_aDecodeSetClockMode24Mhz_ADecodeSetClockMode24Mhz_I_V;
#pragma warning disable 0169
			static Delegate GetADecodeSetClockMode24Mhz_IHandler ()
			{
				if (cb_aDecodeSetClockMode24Mhz_ADecodeSetClockMode24Mhz_I_V is null)
					cb_aDecodeSetClockMode24Mhz_ADecodeSetClockMode24Mhz_I_V = new _JniMarshal_PPI_V (n_ADecodeSetClockMode24Mhz_I);
				return cb_aDecodeSetClockMode24Mhz_ADecodeSetClockMode24Mhz_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetClockMode24Mhz_I (nint jnienv, nint native__this, int enable)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int flag is forwarded as received, and the override decides how to treat
					// non-0/1 values.
					__this.ADecodeSetClockMode24Mhz (enable);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetClockMode24Mhz' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
			public virtual unsafe void ADecodeSetClockMode24Mhz (int enable)
			{
				const string __id = "aDecodeSetClockMode24Mhz.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the enable flag in the single int slot required by "(I)V".
					__args [0] = new JniArgumentValue (enable);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the condition callback. Its delegate type takes an object
			/// reference followed by an int, matching
			/// n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I.
			/// </summary>
			static Delegate? cb_aDecodeSetCondition_ADecodeSetCondition_Ldevice_common_ConditionConfig_I_V;
#pragma warning disable 0169
			static Delegate GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler ()
			{
				// Built once over the two-argument condition handler and then reused.
				if (cb_aDecodeSetCondition_ADecodeSetCondition_Ldevice_common_ConditionConfig_I_V is null)
					cb_aDecodeSetCondition_ADecodeSetCondition_Ldevice_common_ConditionConfig_I_V = new _JniMarshal_PPLI_V (n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I);
				return cb_aDecodeSetCondition_ADecodeSetCondition_Ldevice_common_ConditionConfig_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I (nint jnienv, nint native__this, nint native_conditionInfo, int styleOrder)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the incoming config handle in its managed ConditionConfig peer without
					// taking ownership of the JNI reference.
					global::Device.Common.ConditionConfig? conditionInfo = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (native_conditionInfo, JniHandleOwnership.DoNotTransfer)!;
					// Arguments are passed in the Java order, config first and style order second,
					// so the override sees the same layout as the Java method.
					__this.ADecodeSetCondition (conditionInfo, styleOrder);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetCondition' and count(parameter)=2 and parameter[1][@type='device.common.ConditionConfig'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler")]
			public virtual unsafe void ADecodeSetCondition (global::Device.Common.ConditionConfig? conditionInfo, int styleOrder)
			{
				// "(Ldevice/common/ConditionConfig;I)V" declares a reference followed by an int.
				// Slot 0 must therefore hold the handle and slot 1 the style order; swapping them
				// would send an int where Java expects a reference.
				const string __id = "aDecodeSetCondition.(Ldevice/common/ConditionConfig;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null config becomes a zero handle, which is Java null; otherwise the
					// config's existing handle is passed without making a new reference.
					__args [0] = new JniArgumentValue (conditionInfo == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) conditionInfo).Handle);
					__args [1] = new JniArgumentValue (styleOrder);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps conditionInfo alive until the Java call has returned, so its handle
					// cannot be finalized while Java is still using it.
					global::System.GC.KeepAlive (conditionInfo);
				}
			}

			/// <summary>
			/// Cached delegate for the custom-intent config callback. Its delegate type takes one
			/// object reference, the same type used by the string methods.
			/// </summary>
			static Delegate? cb_aDecodeSetCustomIntentConfig_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V;
#pragma warning disable 0169
			static Delegate GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
			{
				// Null only until the first request, after which the delegate over the
				// custom-intent handler is reused.
				if (cb_aDecodeSetCustomIntentConfig_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V is null)
					cb_aDecodeSetCustomIntentConfig_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V = new _JniMarshal_PPL_V (n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_);
				return cb_aDecodeSetCustomIntentConfig_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V;
			}
#pragma warning restore 0169
		}
	}
}
