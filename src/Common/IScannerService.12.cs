/*
 * Routes Java calls on a Binder-backed scanner-service stub into managed code, one query per pair
 * of members. For each query, a static field caches a delegate, a getter creates that delegate
 * around a static n_ method on first use, and native code invokes the n_ method. Every n_ method
 * follows the same path: enter the marshal scope, find the managed Stub that wraps the Java this
 * handle, call the matching managed method, convert the result to its JNI form, and close the
 * scope in finally. A managed exception is reported to the runtime and never unwinds into Java;
 * the caller then gets the return type's default value. Strings are returned as new Java strings,
 * object arguments are wrapped without taking ownership of the handle, and int arrays are copied
 * in and then written back after the call.
 */
using System;
using Android.Runtime;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']"
	public partial interface IScannerService : global::Android.OS.IInterface
	{

		// Metadata.xml XPath class stub context path: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Stub']"
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IScannerService
		{
			/// <summary>
			/// The attribute tells the debugger not to stop on exceptions in this method as
			/// user-unhandled. The catch below takes every exception thrown inside the try and
			/// passes it to the runtime, so breaking here would only interrupt a path that is
			/// already handled.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetInverse1DMode (IntPtr jnienv, IntPtr native__this)
			{
				// Holds the transition state that BeginMarshalMethod records.
				// OnUserUnhandledException and EndMarshalMethod take it by ref, so the error
				// report and the scope exit both act on this one transition.
				global::Java.Interop.JniTransition __envRestore;
				// If the marshal scope cannot be entered, the method returns 0 at once. It does
				// not resolve this or call managed code, and EndMarshalMethod is not called,
				// because the try with its finally has not been entered yet.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				// The handle lookup and every later step sit inside the try, so a failure at any
				// of them still reaches the finally that closes the scope.
				try {
					// Finds the managed Stub for the Java object. DoNotTransfer leaves the caller
					// as owner of the JNI reference, so this method neither keeps it nor deletes
					// it. The ! only silences the nullable warning and checks nothing: a null
					// result would throw NullReferenceException on the next line, and the catch
					// would turn that into a 0 return.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The int goes back to Java unchanged, because a JNI int and a C# int are both
					// 32-bit signed. A managed value of -1, for example, reaches Java as -1.
					return __this.ADecodeGetInverse1DMode ();
				} catch (global::System.Exception __e) {
					// Any exception from GetObject or from the managed getter is reported here to
					// the runtime that BeginMarshalMethod returned. It is not left to unwind
					// through the native frame of the Java caller.
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					// Java still needs a return value after the report, so it gets 0. From this
					// side, a failed call and a genuine 0 from the managed method look the same.
					return default(int);
				} finally {
					// Runs after both success and failure and closes the transition that
					// BeginMarshalMethod opened. Without it, the environment state saved in
					// __envRestore would never be restored.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// Caches the delegate that wraps n_ADecodeGetLaserFocusEnable. The field name joins
			/// the Java method name with a signature suffix, and _I marks an int result with no
			/// arguments. While the static field holds the delegate, the garbage collector cannot
			/// reclaim it, so native code can keep calling through it.
			/// </summary>
			static Delegate? cb_aDecodeGetLaserFocusEnable_ADecodeGetLaserFocusEnable_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request and returns the same instance on every
			/// later one. _JniMarshal_PP_I fits the n_ signature: two IntPtr arguments (the
			/// environment and this) and an int result.
			/// </summary>
			static Delegate GetADecodeGetLaserFocusEnableHandler ()
			{
				if (cb_aDecodeGetLaserFocusEnable_ADecodeGetLaserFocusEnable_I == null)
					cb_aDecodeGetLaserFocusEnable_ADecodeGetLaserFocusEnable_I = new _JniMarshal_PP_I (n_ADecodeGetLaserFocusEnable);
				return cb_aDecodeGetLaserFocusEnable_ADecodeGetLaserFocusEnable_I;
			}

			/// <summary>
			/// Follows the same steps as n_ADecodeGetInverse1DMode. It enters the scope, resolves
			/// the Stub, calls the managed getter, and returns 0 on any failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetLaserFocusEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				// Each n_ method opens its own transition and keeps only locals. Nothing carries
				// over from one call to the next except the cached delegate fields.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The managed getter's int is returned as is. No mapping to bool takes place,
					// so a managed value of 2 reaches Java as 2, not as true.
					return __this.ADecodeGetLaserFocusEnable ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// Filled by the getter below on its first call. After that, the getter's null check
			/// fails and the stored instance is returned directly.
			/// </summary>
			static Delegate? cb_aDecodeGetLastError_ADecodeGetLastError_I;
#pragma warning disable 0169
			/// <summary>
			/// Only the first call allocates a delegate. Each later call is a field read plus a
			/// null check.
			/// </summary>
			static Delegate GetADecodeGetLastErrorHandler ()
			{
				if (cb_aDecodeGetLastError_ADecodeGetLastError_I == null)
					cb_aDecodeGetLastError_ADecodeGetLastError_I = new _JniMarshal_PP_I (n_ADecodeGetLastError);
				return cb_aDecodeGetLastError_ADecodeGetLastError_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetLastError (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// ADecodeGetLastError's value passes straight through. If the managed call
					// throws, Java receives 0 instead, so a 0 seen by Java can also mean that this
					// query failed.
					return __this.ADecodeGetLastError ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// The LastSingleScanMode field and getter have the same shape as the other int
			/// queries. Only the wrapped n_ method differs.
			/// </summary>
			static Delegate? cb_aDecodeGetLastSingleScanMode_ADecodeGetLastSingleScanMode_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetLastSingleScanModeHandler ()
			{
				if (cb_aDecodeGetLastSingleScanMode_ADecodeGetLastSingleScanMode_I == null)
					cb_aDecodeGetLastSingleScanMode_ADecodeGetLastSingleScanMode_I = new _JniMarshal_PP_I (n_ADecodeGetLastSingleScanMode);
				return cb_aDecodeGetLastSingleScanMode_ADecodeGetLastSingleScanMode_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetLastSingleScanMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Same int pass-through: the scan-mode value from the managed Stub is returned
					// without validation or range checks.
					return __this.ADecodeGetLastSingleScanMode ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// The _I suffix again marks a call with no arguments and an int result, which is why
			/// the getter below uses _JniMarshal_PP_I.
			/// </summary>
			static Delegate? cb_aDecodeGetLedEnable_ADecodeGetLedEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetLedEnableHandler ()
			{
				if (cb_aDecodeGetLedEnable_ADecodeGetLedEnable_I == null)
					cb_aDecodeGetLedEnable_ADecodeGetLedEnable_I = new _JniMarshal_PP_I (n_ADecodeGetLedEnable);
				return cb_aDecodeGetLedEnable_ADecodeGetLedEnable_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetLedEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Any int the managed method produces is returned unchanged. Values other than
					// 0 and 1 are not clamped here.
					return __this.ADecodeGetLedEnable ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// Cache for the LinearSecurityLevel delegate. It follows the same lazy creation as
			/// every other field in this class.
			/// </summary>
			static Delegate? cb_aDecodeGetLinearSecurityLevel_ADecodeGetLinearSecurityLevel_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetLinearSecurityLevelHandler ()
			{
				if (cb_aDecodeGetLinearSecurityLevel_ADecodeGetLinearSecurityLevel_I == null)
					cb_aDecodeGetLinearSecurityLevel_ADecodeGetLinearSecurityLevel_I = new _JniMarshal_PP_I (n_ADecodeGetLinearSecurityLevel);
				return cb_aDecodeGetLinearSecurityLevel_ADecodeGetLinearSecurityLevel_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetLinearSecurityLevel (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The level comes back exactly as the managed code computed it. No default is
					// substituted except when an exception occurs.
					return __this.ADecodeGetLinearSecurityLevel ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// The _Ljava_lang_String_ suffix marks a String result. The delegate type is therefore
			/// _JniMarshal_PP_L, whose result is a JNI reference of type IntPtr instead of an int.
			/// </summary>
			static Delegate? cb_aDecodeGetModuleName_ADecodeGetModuleName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetADecodeGetModuleNameHandler ()
			{
				// Passes n_ADecodeGetModuleName, which returns IntPtr, so the _JniMarshal_PP_L
				// delegate type must match that return type.
				if (cb_aDecodeGetModuleName_ADecodeGetModuleName_Ljava_lang_String_ == null)
					cb_aDecodeGetModuleName_ADecodeGetModuleName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetModuleName);
				return cb_aDecodeGetModuleName_ADecodeGetModuleName_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetModuleName (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(IntPtr);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// JNIEnv.NewString builds a Java string from the managed result, and its JNI
					// reference becomes the return value. The managed string itself is never
					// handed to Java.
					return global::Android.Runtime.JNIEnv.NewString (__this.ADecodeGetModuleName ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					// For a reference return, the default is IntPtr.Zero, which the Java caller
					// receives as a null String after an exception.
					return default(IntPtr);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// An int-returning query again, so it uses _JniMarshal_PP_I like the enable and level
			/// getters.
			/// </summary>
			static Delegate? cb_aDecodeGetModuleType_ADecodeGetModuleType_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetModuleTypeHandler ()
			{
				if (cb_aDecodeGetModuleType_ADecodeGetModuleType_I == null)
					cb_aDecodeGetModuleType_ADecodeGetModuleType_I = new _JniMarshal_PP_I (n_ADecodeGetModuleType);
				return cb_aDecodeGetModuleType_ADecodeGetModuleType_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetModuleType (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The module type is returned as a raw int. Nothing in this method maps it to
					// named values.
					return __this.ADecodeGetModuleType ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// Another String-returning query, so its delegate is _JniMarshal_PP_L, matching the
			/// module name handler.
			/// </summary>
			static Delegate? cb_aDecodeGetModuleVersion_ADecodeGetModuleVersion_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetADecodeGetModuleVersionHandler ()
			{
				if (cb_aDecodeGetModuleVersion_ADecodeGetModuleVersion_Ljava_lang_String_ == null)
					cb_aDecodeGetModuleVersion_ADecodeGetModuleVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetModuleVersion);
				return cb_aDecodeGetModuleVersion_ADecodeGetModuleVersion_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetModuleVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(IntPtr);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Converted the same way as the module name. Every call creates a new Java
					// string, even when the managed value has not changed.
					return global::Android.Runtime.JNIEnv.NewString (__this.ADecodeGetModuleVersion ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(IntPtr);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// Caches the MultiScanNumber delegate. It has an int result and no arguments.
			/// </summary>
			static Delegate? cb_aDecodeGetMultiScanNumber_ADecodeGetMultiScanNumber_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetMultiScanNumberHandler ()
			{
				if (cb_aDecodeGetMultiScanNumber_ADecodeGetMultiScanNumber_I == null)
					cb_aDecodeGetMultiScanNumber_ADecodeGetMultiScanNumber_I = new _JniMarshal_PP_I (n_ADecodeGetMultiScanNumber);
				return cb_aDecodeGetMultiScanNumber_ADecodeGetMultiScanNumber_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetMultiScanNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The count is returned unchanged. A negative value from the managed side
					// would reach Java as negative.
					return __this.ADecodeGetMultiScanNumber ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// The _C suffix marks a Java char result. JNI carries a char as an unsigned 16-bit
			/// value, so the delegate type is _JniMarshal_PP_s, which returns ushort.
			/// </summary>
			static Delegate? cb_aDecodeGetMultiScanSeparator_ADecodeGetMultiScanSeparator_C;
#pragma warning disable 0169
			static Delegate GetADecodeGetMultiScanSeparatorHandler ()
			{
				// Unlike the int handlers, this one wraps a method returning ushort, so it uses
				// the _s variant of the delegate type.
				if (cb_aDecodeGetMultiScanSeparator_ADecodeGetMultiScanSeparator_C == null)
					cb_aDecodeGetMultiScanSeparator_ADecodeGetMultiScanSeparator_C = new _JniMarshal_PP_s (n_ADecodeGetMultiScanSeparator);
				return cb_aDecodeGetMultiScanSeparator_ADecodeGetMultiScanSeparator_C;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static ushort n_ADecodeGetMultiScanSeparator (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				// On failure to enter the scope, the method returns default(ushort), which is 0:
				// the NUL character on the Java side.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(ushort);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The managed value converts implicitly to ushort, keeping all 16 bits. A ','
					// separator, for example, travels as 44 and arrives in Java as ','.
					return __this.ADecodeGetMultiScanSeparator ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					// After an exception, Java receives 0, that is the NUL character, instead of a
					// separator.
					return default(ushort);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// Cache for the MultipleConfirm delegate. It has an int result and no arguments.
			/// </summary>
			static Delegate? cb_aDecodeGetMultipleConfirm_ADecodeGetMultipleConfirm_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetMultipleConfirmHandler ()
			{
				if (cb_aDecodeGetMultipleConfirm_ADecodeGetMultipleConfirm_I == null)
					cb_aDecodeGetMultipleConfirm_ADecodeGetMultipleConfirm_I = new _JniMarshal_PP_I (n_ADecodeGetMultipleConfirm);
				return cb_aDecodeGetMultipleConfirm_ADecodeGetMultipleConfirm_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetMultipleConfirm (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The confirmation value is passed through. As with the other int handlers, 0
					// is also what Java sees after a failure.
					return __this.ADecodeGetMultipleConfirm ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// The suffix _Ldevice_common_OCRProperty__V marks one device.common.OCRProperty
			/// argument and a void result. The delegate type is therefore _JniMarshal_PPL_V:
			/// environment, this, one reference, no return value.
			/// </summary>
			static Delegate? cb_aDecodeGetOCRTemplates_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty__V;
#pragma warning disable 0169
			static Delegate GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
			{
				// The handler wraps a void method, so
				// n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_ is paired with a _V
				// delegate type.
				if (cb_aDecodeGetOCRTemplates_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty__V == null)
					cb_aDecodeGetOCRTemplates_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty__V = new _JniMarshal_PPL_V (n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_);
				return cb_aDecodeGetOCRTemplates_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Java.Interop.JniTransition __envRestore;
				// The void variant just returns when the scope cannot be entered. The managed
				// method is not called and p0 is never wrapped.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Wraps the argument handle as an OCRProperty without taking ownership. It is
					// declared nullable and has no !, so a null passed from Java reaches the
					// managed method as null.
					global::Device.Common.OCRProperty? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.OCRProperty> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// No result travels back through the return path. Any effect of the call has
					// to show up through p0, which refers to the caller's Java object rather than
					// a copy, or through state held by the service.
					__this.ADecodeGetOCRTemplates (p0);
				} catch (global::System.Exception __e) {
					// In the void case, the exception is only reported. No default value needs to
					// be produced afterwards.
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// Cache for the PEWEnable delegate. It has an int result and no arguments.
			/// </summary>
			static Delegate? cb_aDecodeGetPEWEnable_ADecodeGetPEWEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetPEWEnableHandler ()
			{
				if (cb_aDecodeGetPEWEnable_ADecodeGetPEWEnable_I == null)
					cb_aDecodeGetPEWEnable_ADecodeGetPEWEnable_I = new _JniMarshal_PP_I (n_ADecodeGetPEWEnable);
				return cb_aDecodeGetPEWEnable_ADecodeGetPEWEnable_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetPEWEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The managed int is returned directly. Java sees 0 both when the value is 0
					// and when the call failed.
					return __this.ADecodeGetPEWEnable ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// Another String result, so it uses _JniMarshal_PP_L and an n_ method returning
			/// IntPtr.
			/// </summary>
			static Delegate? cb_aDecodeGetPSOCVersion_ADecodeGetPSOCVersion_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetADecodeGetPSOCVersionHandler ()
			{
				if (cb_aDecodeGetPSOCVersion_ADecodeGetPSOCVersion_Ljava_lang_String_ == null)
					cb_aDecodeGetPSOCVersion_ADecodeGetPSOCVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetPSOCVersion);
				return cb_aDecodeGetPSOCVersion_ADecodeGetPSOCVersion_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetPSOCVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(IntPtr);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Like the other string queries, this creates a new Java string from the
					// managed result for every call.
					return global::Android.Runtime.JNIEnv.NewString (__this.ADecodeGetPSOCVersion ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					// The PSOC version is returned as IntPtr.Zero, a null String to Java, when the
					// managed call throws.
					return default(IntPtr);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// The suffix _I_I marks one int argument and an int result. The delegate type
			/// _JniMarshal_PPI_I adds that int after the environment and this pointers.
			/// </summary>
			static Delegate? cb_aDecodeGetParameter_ADecodeGetParameter_I_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetParameter_IHandler ()
			{
				if (cb_aDecodeGetParameter_ADecodeGetParameter_I_I == null)
					cb_aDecodeGetParameter_ADecodeGetParameter_I_I = new _JniMarshal_PPI_I (n_ADecodeGetParameter_I);
				return cb_aDecodeGetParameter_ADecodeGetParameter_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// p0 arrives as a plain 32-bit int and goes straight to ADecodeGetParameter.
					// No range check is made here, so any value Java passes reaches the managed
					// method unchanged.
					return __this.ADecodeGetParameter (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					// A failed lookup or call returns 0. This matches the other int handlers, so
					// the caller cannot tell it apart from a parameter whose value is 0.
					return default(int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// The suffix arrayIarrayI_I marks two int[] arguments and an int result. Both arrays
			/// arrive as JNI references, hence the PPLL_I delegate type.
			/// </summary>
			static Delegate? cb_aDecodeGetParameterEx_ADecodeGetParameterEx_arrayIarrayI_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetParameterEx_arrayIarrayIHandler ()
			{
				// Wraps n_ADecodeGetParameterEx_arrayIarrayI, the only handler whose arguments
				// need copying both before and after the call.
				if (cb_aDecodeGetParameterEx_ADecodeGetParameterEx_arrayIarrayI_I == null)
					cb_aDecodeGetParameterEx_ADecodeGetParameterEx_arrayIarrayI_I = new _JniMarshal_PPLL_I (n_ADecodeGetParameterEx_arrayIarrayI);
				return cb_aDecodeGetParameterEx_ADecodeGetParameterEx_arrayIarrayI_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetParameterEx_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// GetArray copies the Java int[] into a new managed int[] without taking
					// ownership of the handle. A null Java array yields null, which the checks
					// after the call rely on.
					int[]? p0 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
					// The second array is copied on its own, so p0 and p1 can be null
					// independently of each other.
					int[]? p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
					// The managed method works only on the managed copies. Until the copy-back
					// below runs, none of its writes are visible in the Java arrays.
					int __result = __this.ADecodeGetParameterEx (p0, p1);
					// Writes the managed contents back into the caller's Java array, which lets
					// the arrays act as output parameters. Example: Java passes p0 = {3} and p1 =
					// {0}, and the managed method sets p1[0] = 7 and returns 1. After the
					// copy-back, Java reads p1[0] as 7 and gets 1 as the result.
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
					// The null check skips the copy-back for a null array, because there is no
					// Java array to write into.
					if (p1 != null)
						global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
					// The result is returned only after both arrays have been copied back, so Java
					// sees the updated contents together with the return value.
					return __result;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					// If the managed call throws, both copy-backs are skipped, so the Java arrays
					// keep their contents from before the call while 0 is returned.
					return default(int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// Cache for the PhoneDisplayMode delegate. It has an int result and no arguments.
			/// </summary>
			static Delegate? cb_aDecodeGetPhoneDisplayMode_ADecodeGetPhoneDisplayMode_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetPhoneDisplayModeHandler ()
			{
				if (cb_aDecodeGetPhoneDisplayMode_ADecodeGetPhoneDisplayMode_I == null)
					cb_aDecodeGetPhoneDisplayMode_ADecodeGetPhoneDisplayMode_I = new _JniMarshal_PP_I (n_ADecodeGetPhoneDisplayMode);
				return cb_aDecodeGetPhoneDisplayMode_ADecodeGetPhoneDisplayMode_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetPhoneDisplayMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The display mode comes back as an int, unchanged. No mapping takes place
					// here.
					return __this.ADecodeGetPhoneDisplayMode ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// The Postfix query returns a String, so it follows the module name pattern with
			/// _JniMarshal_PP_L.
			/// </summary>
			static Delegate? cb_aDecodeGetPostfix_ADecodeGetPostfix_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetADecodeGetPostfixHandler ()
			{
				if (cb_aDecodeGetPostfix_ADecodeGetPostfix_Ljava_lang_String_ == null)
					cb_aDecodeGetPostfix_ADecodeGetPostfix_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetPostfix);
				return cb_aDecodeGetPostfix_ADecodeGetPostfix_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetPostfix (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(IntPtr);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Converts the managed postfix into a new Java string for each call.
					return global::Android.Runtime.JNIEnv.NewString (__this.ADecodeGetPostfix ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(IntPtr);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// Cache for the PostfixEnable delegate. Like the other Enable getters, it returns int,
			/// not boolean.
			/// </summary>
			static Delegate? cb_aDecodeGetPostfixEnable_ADecodeGetPostfixEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetPostfixEnableHandler ()
			{
				if (cb_aDecodeGetPostfixEnable_ADecodeGetPostfixEnable_I == null)
					cb_aDecodeGetPostfixEnable_ADecodeGetPostfixEnable_I = new _JniMarshal_PP_I (n_ADecodeGetPostfixEnable);
				return cb_aDecodeGetPostfixEnable_ADecodeGetPostfixEnable_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetPostfixEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The value is returned as is, so Java has to interpret it as an int flag
					// itself.
					return __this.ADecodeGetPostfixEnable ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// Cache for the PowerSaveMode delegate. It has an int result and no arguments.
			/// </summary>
			static Delegate? cb_aDecodeGetPowerSaveMode_ADecodeGetPowerSaveMode_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetPowerSaveModeHandler ()
			{
				if (cb_aDecodeGetPowerSaveMode_ADecodeGetPowerSaveMode_I == null)
					cb_aDecodeGetPowerSaveMode_ADecodeGetPowerSaveMode_I = new _JniMarshal_PP_I (n_ADecodeGetPowerSaveMode);
				return cb_aDecodeGetPowerSaveMode_ADecodeGetPowerSaveMode_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The mode value passes through unchanged. On failure, Java receives 0.
					return __this.ADecodeGetPowerSaveMode ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// Cache for the PowerSaveTimeOut delegate. It uses the same int-returning delegate
			/// type.
			/// </summary>
			static Delegate? cb_aDecodeGetPowerSaveTimeOut_ADecodeGetPowerSaveTimeOut_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetPowerSaveTimeOutHandler ()
			{
				if (cb_aDecodeGetPowerSaveTimeOut_ADecodeGetPowerSaveTimeOut_I == null)
					cb_aDecodeGetPowerSaveTimeOut_ADecodeGetPowerSaveTimeOut_I = new _JniMarshal_PP_I (n_ADecodeGetPowerSaveTimeOut);
				return cb_aDecodeGetPowerSaveTimeOut_ADecodeGetPowerSaveTimeOut_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetPowerSaveTimeOut (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The timeout is returned exactly as the managed method gives it. No unit
					// conversion or scaling happens in this method.
					return __this.ADecodeGetPowerSaveTimeOut ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// The Prefix query returns a String, so it is paired with _JniMarshal_PP_L and an
			/// IntPtr-returning n_ method.
			/// </summary>
			static Delegate? cb_aDecodeGetPrefix_ADecodeGetPrefix_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetADecodeGetPrefixHandler ()
			{
				if (cb_aDecodeGetPrefix_ADecodeGetPrefix_Ljava_lang_String_ == null)
					cb_aDecodeGetPrefix_ADecodeGetPrefix_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetPrefix);
				return cb_aDecodeGetPrefix_ADecodeGetPrefix_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetPrefix (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(IntPtr);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Like the postfix, the prefix becomes a new Java string on every call.
					return global::Android.Runtime.JNIEnv.NewString (__this.ADecodeGetPrefix ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(IntPtr);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// Cache for the PrefixEnable delegate. It has an int result and no arguments.
			/// </summary>
			static Delegate? cb_aDecodeGetPrefixEnable_ADecodeGetPrefixEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetPrefixEnableHandler ()
			{
				if (cb_aDecodeGetPrefixEnable_ADecodeGetPrefixEnable_I == null)
					cb_aDecodeGetPrefixEnable_ADecodeGetPrefixEnable_I = new _JniMarshal_PP_I (n_ADecodeGetPrefixEnable);
				return cb_aDecodeGetPrefixEnable_ADecodeGetPrefixEnable_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetPrefixEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The flag is returned as a raw int, matching PostfixEnable.
					return __this.ADecodeGetPrefixEnable ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// Cache for the RedundancyLevel delegate, created lazily like the rest.
			/// </summary>
			static Delegate? cb_aDecodeGetRedundancyLevel_ADecodeGetRedundancyLevel_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetRedundancyLevelHandler ()
			{
				if (cb_aDecodeGetRedundancyLevel_ADecodeGetRedundancyLevel_I == null)
					cb_aDecodeGetRedundancyLevel_ADecodeGetRedundancyLevel_I = new _JniMarshal_PP_I (n_ADecodeGetRedundancyLevel);
				return cb_aDecodeGetRedundancyLevel_ADecodeGetRedundancyLevel_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetRedundancyLevel (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return default(int);
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The redundancy level passes through without validation. On failure, 0 is
					// returned.
					return __this.ADecodeGetRedundancyLevel ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
					return default(int);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
			/// <summary>
			/// The suffix _Ldevice_common_DecodeResult__V marks one device.common.DecodeResult
			/// argument and no result. This is the same shape as the OCR templates handler, so it
			/// also uses _JniMarshal_PPL_V.
			/// </summary>
			static Delegate? cb_aDecodeGetResult_ADecodeGetResult_Ldevice_common_DecodeResult__V;
#pragma warning disable 0169
			static Delegate GetADecodeGetResult_Ldevice_common_DecodeResult_Handler ()
			{
				if (cb_aDecodeGetResult_ADecodeGetResult_Ldevice_common_DecodeResult__V == null)
					cb_aDecodeGetResult_ADecodeGetResult_Ldevice_common_DecodeResult__V = new _JniMarshal_PPL_V (n_ADecodeGetResult_Ldevice_common_DecodeResult_);
				return cb_aDecodeGetResult_ADecodeGetResult_Ldevice_common_DecodeResult__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeGetResult_Ldevice_common_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Java.Interop.JniTransition __envRestore;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (
						(jnienv),
						out __envRestore,
						out var __runtime
				))
					return;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (
						jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Wraps the DecodeResult handle without taking ownership. A null argument from
					// Java stays null, because the declared type is nullable and no ! is applied.
					global::Device.Common.DecodeResult? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.DecodeResult> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// The method returns nothing, so any data the call produces has to reach Java
					// through p0, which refers to the caller's Java object, or through service
					// state.
					__this.ADecodeGetResult (p0);
				} catch (global::System.Exception __e) {
					// As in the OCR handler, the exception is reported and the void method simply
					// ends. The finally then closes the scope.
					__runtime.OnUserUnhandledException (ref __envRestore, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envRestore);
				}
			}
		}
	}
}
