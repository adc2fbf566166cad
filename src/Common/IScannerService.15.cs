/*
 * Bridges calls arriving from Java into the managed IScannerService.Stub. For each Java method, a
 * static field caches a marshalling delegate, a Get…Handler method creates that delegate on first
 * request, and an n_ method is the delegate's target. Each n_ method opens a JniTransition on the
 * incoming JNI environment, resolves the Java object handle to its managed Stub instance, and
 * calls the matching instance method with the int arguments unchanged. Results go back as int, as
 * ushort for a Java char, or as a new Java string reference. An exception from the managed method
 * goes to the runtime's OnUserUnhandledException instead of escaping into native code, and the
 * transition is disposed in finally on every path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']"
	public partial interface IScannerService : global::Android.OS.IInterface
	{
		#region Default implementation for device.common.IScannerService
		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/subinterface[@name='Stub']"
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IScannerService
		{
			/// <summary>
			/// Cached delegate for ADecodeSetTriggerMode. The field name encodes the Java method
			/// and its JNI signature (I)V: one int in, nothing out. It stays null until
			/// GetADecodeSetTriggerMode_IHandler first runs, and that same instance is reused
			/// afterwards.
			/// </summary>
			static Delegate? cb_aDecodeSetTriggerMode_ADecodeSetTriggerMode_I_V;
			#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate wrapping n_ADecodeSetTriggerMode_I, creating it on the first
			/// call. The static field keeps the delegate reachable, and ??= makes later calls
			/// return the stored instance without allocating. If two threads race here, each may
			/// build a delegate, but both wrap the same static method, so either result behaves the
			/// same.
			/// </summary>
			static Delegate GetADecodeSetTriggerMode_IHandler ()
			{
				// _JniMarshal_PPI_V matches the target's shape: two pointers (JNI environment and
				// Java this), one int, and a void result.
				return cb_aDecodeSetTriggerMode_ADecodeSetTriggerMode_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetTriggerMode_I);
			}

			/// <summary>
			/// Tells the debugger not to stop on exceptions here as user-unhandled, because the
			/// catch below deals with every exception thrown in the try.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Wraps the raw JNI environment pointer for the length of this call. It must be
				// disposed before returning, which the finally block guarantees.
				var __envp = new JniTransition (jnienv);
				// The runtime is read before the try so that the catch can report through it
				// without looking it up again.
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					// Maps the Java handle native__this to its managed Stub. DoNotTransfer leaves
					// ownership of the handle with the caller, so the wrapper never releases it.
					// The ! only silences the nullable warning: a null result would make the next
					// line throw NullReferenceException, which the catch handles like any other
					// exception.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// p0 reaches ADecodeSetTriggerMode exactly as Java sent it; nothing here
					// checks or converts it.
					__this.ADecodeSetTriggerMode (p0);
				} catch (global::System.Exception __e) {
					// Passes the exception, along with the transition by reference, to the runtime
					// so it can become a pending exception for the Java caller instead of
					// unwinding through native frames.
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
				// Runs on success and on failure alike, closing the transition opened at the top
				// of the method.
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Same (I)V shape as the trigger-mode entry, used for ADecodeSetTriggerOn.
			/// </summary>
			static Delegate? cb_aDecodeSetTriggerOn_ADecodeSetTriggerOn_I_V;
			#pragma warning disable 0169
			static Delegate GetADecodeSetTriggerOn_IHandler ()
			{
				// Created lazily and only once, just like the trigger-mode handler.
				return cb_aDecodeSetTriggerOn_ADecodeSetTriggerOn_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetTriggerOn_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetTriggerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// If ADecodeSetTriggerOn throws, control moves to the catch. Because the
					// callback is void, nothing has to be returned on that path.
					__this.ADecodeSetTriggerOn (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for ADecodeSetTriggerTimeout, again one int in and void out.
			/// </summary>
			static Delegate? cb_aDecodeSetTriggerTimeout_ADecodeSetTriggerTimeout_I_V;
			#pragma warning disable 0169
			static Delegate GetADecodeSetTriggerTimeout_IHandler ()
			{
				// The first call stores the delegate, and every later call returns that stored
				// instance.
				return cb_aDecodeSetTriggerTimeout_ADecodeSetTriggerTimeout_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetTriggerTimeout_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetTriggerTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int is forwarded as is. Nothing here clamps it or converts it to another
					// unit.
					__this.ADecodeSetTriggerTimeout (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for ADecodeSetVibratorEnable. Its (I)V signature means the setting
			/// travels as an int, not a boolean.
			/// </summary>
			static Delegate? cb_aDecodeSetVibratorEnable_ADecodeSetVibratorEnable_I_V;
			#pragma warning disable 0169
			static Delegate GetADecodeSetVibratorEnable_IHandler ()
			{
				// Builds the PPI_V delegate for n_ADecodeSetVibratorEnable_I only when the field
				// is still null.
				return cb_aDecodeSetVibratorEnable_ADecodeSetVibratorEnable_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetVibratorEnable_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetVibratorEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Any int value, including zero or negative numbers, is passed straight to
					// ADecodeSetVibratorEnable. How each value is read is decided there.
					__this.ADecodeSetVibratorEnable (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for ADecodeSetVibratorFailInterval, with the same (I)V signature.
			/// </summary>
			static Delegate? cb_aDecodeSetVibratorFailInterval_ADecodeSetVibratorFailInterval_I_V;
			#pragma warning disable 0169
			static Delegate GetADecodeSetVibratorFailInterval_IHandler ()
			{
				// Later calls return the delegate held in the field, without allocating a new one.
				return cb_aDecodeSetVibratorFailInterval_ADecodeSetVibratorFailInterval_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetVibratorFailInterval_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetVibratorFailInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The interval value crosses unchanged, as a 32-bit int.
					__this.ADecodeSetVibratorFailInterval (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for ADecodeSetVibratorSuccessInterval, with the same (I)V signature.
			/// </summary>
			static Delegate? cb_aDecodeSetVibratorSuccessInterval_ADecodeSetVibratorSuccessInterval_I_V;
			#pragma warning disable 0169
			static Delegate GetADecodeSetVibratorSuccessInterval_IHandler ()
			{
				// Lazily creates the PPI_V delegate for the success-interval callback.
				return cb_aDecodeSetVibratorSuccessInterval_ADecodeSetVibratorSuccessInterval_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetVibratorSuccessInterval_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetVibratorSuccessInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// As in the fail-interval case, p0 is forwarded without any range check.
					__this.ADecodeSetVibratorSuccessInterval (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			static Delegate? cb_aDecodeStartLaserCalibration_ADecodeStartLaserCalibration_V;
			#pragma warning disable 0169
			static Delegate GetADecodeStartLaserCalibrationHandler ()
			{
				// _JniMarshal_PP_V carries only the environment and object pointers, because
				// ADecodeStartLaserCalibration has no parameters.
				return cb_aDecodeStartLaserCalibration_ADecodeStartLaserCalibration_V ??= new _JniMarshal_PP_V (n_ADecodeStartLaserCalibration);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeStartLaserCalibration (IntPtr jnienv, IntPtr native__this)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Called with no arguments. Any failure is reported through the catch, because
					// a void callback has no result to signal an error.
					__this.ADecodeStartLaserCalibration ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for ADecodeSwitchPower, with signature (I)V.
			/// </summary>
			static Delegate? cb_aDecodeSwitchPower_ADecodeSwitchPower_I_V;
			#pragma warning disable 0169
			static Delegate GetADecodeSwitchPower_IHandler ()
			{
				// Returns the one shared PPI_V delegate, creating it on first use.
				return cb_aDecodeSwitchPower_ADecodeSwitchPower_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSwitchPower_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSwitchPower_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The power argument is passed through unchanged as an int.
					__this.ADecodeSwitchPower (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// This is the first callback here that returns a value: signature (I)I, one int in and
			/// one int out.
			/// </summary>
			static Delegate? cb_aDecodeSymGetDefaultMax_ADecodeSymGetDefaultMax_I_I;
			#pragma warning disable 0169
			static Delegate GetADecodeSymGetDefaultMax_IHandler ()
			{
				// _JniMarshal_PPI_I fits a method with two pointers, one int argument and an int
				// result.
				return cb_aDecodeSymGetDefaultMax_ADecodeSymGetDefaultMax_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetDefaultMax_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetDefaultMax_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int from ADecodeSymGetDefaultMax is stored and then returned to Java
					// without change.
					int __ret = __this.ADecodeSymGetDefaultMax (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					// The method still needs a return value after the exception has been reported,
					// and default gives 0 here.
					return default;
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for ADecodeSymGetDefaultMin, with signature (I)I.
			/// </summary>
			static Delegate? cb_aDecodeSymGetDefaultMin_ADecodeSymGetDefaultMin_I_I;
			#pragma warning disable 0169
			static Delegate GetADecodeSymGetDefaultMin_IHandler ()
			{
				// Lazily creates the PPI_I delegate that targets n_ADecodeSymGetDefaultMin_I.
				return cb_aDecodeSymGetDefaultMin_ADecodeSymGetDefaultMin_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetDefaultMin_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetDefaultMin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Follows the same path as the default-max callback: p0 goes in, and the int
					// result comes back unchanged.
					int __ret = __this.ADecodeSymGetDefaultMin (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for ADecodeSymGetEnable. The state comes back as an int, not a
			/// boolean.
			/// </summary>
			static Delegate? cb_aDecodeSymGetEnable_ADecodeSymGetEnable_I_I;
			#pragma warning disable 0169
			static Delegate GetADecodeSymGetEnable_IHandler ()
			{
				// Creates the PPI_I delegate on first request and reuses it afterwards.
				return cb_aDecodeSymGetEnable_ADecodeSymGetEnable_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetEnable_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The returned int goes to Java as is; the caller decides how to interpret it.
					int __ret = __this.ADecodeSymGetEnable (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					// After an exception the caller receives 0, the same value a successful call
					// could also return.
					return default;
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Signature (II)I: two int arguments and an int result.
			/// </summary>
			static Delegate? cb_aDecodeSymGetLocalPropChain_ADecodeSymGetLocalPropChain_II_I;
			#pragma warning disable 0169
			static Delegate GetADecodeSymGetLocalPropChain_IIHandler ()
			{
				// _JniMarshal_PPII_I adds a second int parameter to the PPI_I shape.
				return cb_aDecodeSymGetLocalPropChain_ADecodeSymGetLocalPropChain_II_I ??= new _JniMarshal_PPII_I (n_ADecodeSymGetLocalPropChain_II);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetLocalPropChain_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// p0 and p1 are forwarded in the same order. Both are int, so swapping them
					// would still compile but pass the wrong values.
					int __ret = __this.ADecodeSymGetLocalPropChain (p0, p1);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for ADecodeSymGetLocalPropCount, with one int in and one int out.
			/// </summary>
			static Delegate? cb_aDecodeSymGetLocalPropCount_ADecodeSymGetLocalPropCount_I_I;
			#pragma warning disable 0169
			static Delegate GetADecodeSymGetLocalPropCount_IHandler ()
			{
				// Returns the cached PPI_I delegate, building it only when the field is null.
				return cb_aDecodeSymGetLocalPropCount_ADecodeSymGetLocalPropCount_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetLocalPropCount_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetLocalPropCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The count is returned without any adjustment or bounds check.
					int __ret = __this.ADecodeSymGetLocalPropCount (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for ADecodeSymGetLocalPropEnable, with signature (II)I.
			/// </summary>
			static Delegate? cb_aDecodeSymGetLocalPropEnable_ADecodeSymGetLocalPropEnable_II_I;
			#pragma warning disable 0169
			static Delegate GetADecodeSymGetLocalPropEnable_IIHandler ()
			{
				// Lazily creates the PPII_I delegate for this two-argument callback.
				return cb_aDecodeSymGetLocalPropEnable_ADecodeSymGetLocalPropEnable_II_I ??= new _JniMarshal_PPII_I (n_ADecodeSymGetLocalPropEnable_II);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetLocalPropEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Both ints are passed in order, and the int result is returned as is.
					int __ret = __this.ADecodeSymGetLocalPropEnable (p0, p1);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// The suffix Ljava_lang_String_ marks a java.lang.String result, which crosses JNI as
			/// an object reference.
			/// </summary>
			static Delegate? cb_aDecodeSymGetLocalPropName_ADecodeSymGetLocalPropName_II_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetADecodeSymGetLocalPropName_IIHandler ()
			{
				// _JniMarshal_PPII_L takes two ints and returns a reference, which the delegate
				// carries as an IntPtr.
				return cb_aDecodeSymGetLocalPropName_ADecodeSymGetLocalPropName_II_Ljava_lang_String_ ??= new _JniMarshal_PPII_L (n_ADecodeSymGetLocalPropName_II);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeSymGetLocalPropName_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// JNIEnv.NewString copies the managed string into a new Java string and
					// returns that string's local reference as the callback result.
					IntPtr __ret = JNIEnv.NewString (__this.ADecodeSymGetLocalPropName (p0, p1));
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					// If an exception occurs, the result is IntPtr.Zero, which Java sees as a null
					// reference.
					return default;
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for ADecodeSymGetMax, with signature (I)I.
			/// </summary>
			static Delegate? cb_aDecodeSymGetMax_ADecodeSymGetMax_I_I;
			#pragma warning disable 0169
			static Delegate GetADecodeSymGetMax_IHandler ()
			{
				// Creates the PPI_I delegate on the first call only.
				return cb_aDecodeSymGetMax_ADecodeSymGetMax_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetMax_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetMax_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// p0 goes in unchanged, and the int result is returned as is.
					int __ret = __this.ADecodeSymGetMax (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for ADecodeSymGetMin, the counterpart of the max callback above.
			/// </summary>
			static Delegate? cb_aDecodeSymGetMin_ADecodeSymGetMin_I_I;
			#pragma warning disable 0169
			static Delegate GetADecodeSymGetMin_IHandler ()
			{
				// Returns the shared PPI_I delegate for n_ADecodeSymGetMin_I.
				return cb_aDecodeSymGetMin_ADecodeSymGetMin_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetMin_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetMin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The result passes straight through, so no ordering between min and max is
					// enforced here.
					int __ret = __this.ADecodeSymGetMin (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for ADecodeSymGetMinMaxEnable, with signature (I)I.
			/// </summary>
			static Delegate? cb_aDecodeSymGetMinMaxEnable_ADecodeSymGetMinMaxEnable_I_I;
			#pragma warning disable 0169
			static Delegate GetADecodeSymGetMinMaxEnable_IHandler ()
			{
				// Lazily creates the delegate for the min-max enable query.
				return cb_aDecodeSymGetMinMaxEnable_ADecodeSymGetMinMaxEnable_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetMinMaxEnable_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetMinMaxEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int from ADecodeSymGetMinMaxEnable is returned unchanged.
					int __ret = __this.ADecodeSymGetMinMaxEnable (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Signature (I)Ljava/lang/String;: one int in and a Java string reference out.
			/// </summary>
			static Delegate? cb_aDecodeSymGetName_ADecodeSymGetName_I_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetADecodeSymGetName_IHandler ()
			{
				// _JniMarshal_PPI_L is the single-int version of the string-returning delegate
				// shape used by the local-prop name callback.
				return cb_aDecodeSymGetName_ADecodeSymGetName_I_Ljava_lang_String_ ??= new _JniMarshal_PPI_L (n_ADecodeSymGetName_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeSymGetName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the managed name into a new Java string with JNIEnv.NewString
					// before handing it back.
					IntPtr __ret = JNIEnv.NewString (__this.ADecodeSymGetName (p0));
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					// On failure the result is a zero reference instead of a string.
					return default;
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for ADecodeSymGetRangeMax, with signature (I)I.
			/// </summary>
			static Delegate? cb_aDecodeSymGetRangeMax_ADecodeSymGetRangeMax_I_I;
			#pragma warning disable 0169
			static Delegate GetADecodeSymGetRangeMax_IHandler ()
			{
				// Builds the PPI_I delegate once, when the field is still null.
				return cb_aDecodeSymGetRangeMax_ADecodeSymGetRangeMax_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetRangeMax_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetRangeMax_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// p0 is forwarded and the int result returned, with no check that it fits any
					// range.
					int __ret = __this.ADecodeSymGetRangeMax (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for ADecodeSymGetRangeMin, with signature (I)I.
			/// </summary>
			static Delegate? cb_aDecodeSymGetRangeMin_ADecodeSymGetRangeMin_I_I;
			#pragma warning disable 0169
			static Delegate GetADecodeSymGetRangeMin_IHandler ()
			{
				// Returns the cached delegate for the range-min callback, creating it if needed.
				return cb_aDecodeSymGetRangeMin_ADecodeSymGetRangeMin_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetRangeMin_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetRangeMin_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The result crosses unchanged; nothing compares it with the range maximum.
					int __ret = __this.ADecodeSymGetRangeMin (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for ADecodeSymGetRedundancy, with signature (I)I.
			/// </summary>
			static Delegate? cb_aDecodeSymGetRedundancy_ADecodeSymGetRedundancy_I_I;
			#pragma warning disable 0169
			static Delegate GetADecodeSymGetRedundancy_IHandler ()
			{
				// Lazily creates the PPI_I delegate for the redundancy query.
				return cb_aDecodeSymGetRedundancy_ADecodeSymGetRedundancy_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetRedundancy_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetRedundancy_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int result is returned to Java exactly as ADecodeSymGetRedundancy
					// produced it.
					int __ret = __this.ADecodeSymGetRedundancy (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// The suffix _I_C means one int in and a Java char out.
			/// </summary>
			static Delegate? cb_aDecodeSymGetSymId_ADecodeSymGetSymId_I_C;
			#pragma warning disable 0169
			static Delegate GetADecodeSymGetSymId_IHandler ()
			{
				// _JniMarshal_PPI_s returns the Java char as a 16-bit ushort, so the value crosses
				// JNI as an unsigned code unit and not as a .NET char.
				return cb_aDecodeSymGetSymId_ADecodeSymGetSymId_I_C ??= new _JniMarshal_PPI_s (n_ADecodeSymGetSymId_I);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static ushort n_ADecodeSymGetSymId_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed method itself returns ushort, so no conversion happens between
					// it and the JNI result.
					ushort __ret = __this.ADecodeSymGetSymId (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					// For ushort, default is 0, so an exception makes Java receive the char with
					// code 0.
					return default;
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Signature (II)V: two int arguments and no result.
			/// </summary>
			static Delegate? cb_aDecodeSymSetEnable_ADecodeSymSetEnable_II_V;
			#pragma warning disable 0169
			static Delegate GetADecodeSymSetEnable_IIHandler ()
			{
				// _JniMarshal_PPII_V fits two ints and a void return.
				return cb_aDecodeSymSetEnable_ADecodeSymSetEnable_II_V ??= new _JniMarshal_PPII_V (n_ADecodeSymSetEnable_II);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSymSetEnable_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Both arguments keep their order, and no result is returned to Java.
					__this.ADecodeSymSetEnable (p0, p1);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Signature (III)V: three int arguments, the longest argument list among these
			/// callbacks.
			/// </summary>
			static Delegate? cb_aDecodeSymSetLocalPropEnable_ADecodeSymSetLocalPropEnable_III_V;
			#pragma warning disable 0169
			static Delegate GetADecodeSymSetLocalPropEnable_IIIHandler ()
			{
				// _JniMarshal_PPIII_V adds a third int to the argument shape.
				return cb_aDecodeSymSetLocalPropEnable_ADecodeSymSetLocalPropEnable_III_V ??= new _JniMarshal_PPIII_V (n_ADecodeSymSetLocalPropEnable_III);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSymSetLocalPropEnable_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// p0, p1 and p2 are forwarded in their original order, without any checks.
					__this.ADecodeSymSetLocalPropEnable (p0, p1, p2);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for ADecodeSymSetMax, with signature (II)V.
			/// </summary>
			static Delegate? cb_aDecodeSymSetMax_ADecodeSymSetMax_II_V;
			#pragma warning disable 0169
			static Delegate GetADecodeSymSetMax_IIHandler ()
			{
				// Creates the PPII_V delegate for n_ADecodeSymSetMax_II when the field is still
				// null.
				return cb_aDecodeSymSetMax_ADecodeSymSetMax_II_V ??= new _JniMarshal_PPII_V (n_ADecodeSymSetMax_II);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSymSetMax_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __envp = new JniTransition (jnienv);
				var __runtime = JniEnvironment.Current.Runtime;
				try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Both ints go straight to ADecodeSymSetMax, so no check here keeps the max at
					// or above any min.
					__this.ADecodeSymSetMax (p0, p1);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
				__envp.Dispose ();
				}
			}
			#pragma warning restore 0169
			/// <summary>
			/// Delegate cache for ADecodeSymSetMin, with the same (II)V shape as the max setter.
			/// </summary>
			static Delegate? cb_aDecodeSymSetMin_ADecodeSymSetMin_II_V;
			#pragma warning disable 0169
			/// <summary>
			/// Returns the stored PPII_V delegate for n_ADecodeSymSetMin_II and builds it on the
			/// first call.
			/// </summary>
			static Delegate GetADecodeSymSetMin_IIHandler ()
			{
				return cb_aDecodeSymSetMin_ADecodeSymSetMin_II_V ??= new _JniMarshal_PPII_V (n_ADecodeSymSetMin_II);
			}

		}
		#endregion
	}
}
