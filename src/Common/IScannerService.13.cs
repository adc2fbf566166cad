/*
 * Lets Java code calling methods on this binder object reach managed code, for a run of ADecode…
 * members. Most Java-visible methods get three parts: a static delegate field used as a cache, a
 * Get…Handler method that builds the delegate on first request and returns the cached one after
 * that, and a static n_… method that the delegate wraps. When Java calls in, the n_ method finds
 * the managed Stub for the raw JNI handle and forwards to the matching instance member. Arguments
 * and results are converted between JNI handles and .NET types where the signature needs it. The
 * cached delegates are static, so all Stub instances share them, while the target instance is
 * looked up again on every call.
 */
using System;
using Android.Runtime;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: /api/package[@name='device.common']/interface[@name='IScannerService']
	public partial interface IScannerService : global::Android.OS.IInterface
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/../class[@name='Stub']"
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IScannerService
		{

			/// <summary>
			/// Cache for the delegate that wraps n_ADecodeGetResultAimIdEnable. The trailing _I
			/// marks a JNI int result, matching the Func&lt;IntPtr, IntPtr, int&gt; shape built
			/// below. The field stays null until the handler getter first runs.
			/// </summary>
			static Delegate cb_aDecodeGetResultAimIdEnable_ADecodeGetResultAimIdEnable_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazy getter: the first call creates the delegate and stores it, and later calls
			/// return that same object, so one wrapper serves the whole process.
			/// </summary>
			static Delegate GetADecodeGetResultAimIdEnableHandler ()
			{
				// No lock guards this check. Two threads arriving together may each build a
				// delegate, and the last write wins. That does no harm, because both delegates
				// wrap the same static method.
				if (cb_aDecodeGetResultAimIdEnable_ADecodeGetResultAimIdEnable_I == null)
					cb_aDecodeGetResultAimIdEnable_ADecodeGetResultAimIdEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultAimIdEnable);
				return cb_aDecodeGetResultAimIdEnable_ADecodeGetResultAimIdEnable_I;
			}

			/// <summary>
			/// Keeps an attached debugger from breaking on user-unhandled exceptions in this entry
			/// point. The method receives the JNI environment pointer and a handle to the Java
			/// object that was called, and its int goes back to Java as the call's result.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetResultAimIdEnable (IntPtr jnienv, IntPtr native__this)
			{
				// Maps the incoming handle to its managed Stub peer. DoNotTransfer leaves
				// ownership of that reference with the caller, so the lookup does not release it.
				// The ! only silences the nullable warning and adds no runtime check.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the instance member with no conversion, so an override that returns
				// 1 gives Java exactly 1.
				return __this.ADecodeGetResultAimIdEnable ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Same cache-and-wrap trio for ADecodeGetResultSymIdEnable. The field name, getter
			/// name and n_ method name in each block refer only to one another, so renaming one
			/// means updating all three.
			/// </summary>
			static Delegate cb_aDecodeGetResultSymIdEnable_ADecodeGetResultSymIdEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetResultSymIdEnableHandler ()
			{
				// Builds the delegate only while the cache is empty, which keeps repeated handler
				// lookups from allocating.
				if (cb_aDecodeGetResultSymIdEnable_ADecodeGetResultSymIdEnable_I == null)
					cb_aDecodeGetResultSymIdEnable_ADecodeGetResultSymIdEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultSymIdEnable);
				return cb_aDecodeGetResultSymIdEnable_ADecodeGetResultSymIdEnable_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetResultSymIdEnable (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the Stub instance from the per-call handle rather than from any stored
				// state, so each Java object reaches its own managed peer.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeGetResultSymIdEnable ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the ADecodeGetResultType getter; as before, _I ties it to a Func
			/// ending in int.
			/// </summary>
			static Delegate cb_aDecodeGetResultType_ADecodeGetResultType_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetResultTypeHandler ()
			{
				// The cast to Func<IntPtr, IntPtr, int> fixes the delegate type CreateDelegate
				// wraps. It must match n_ADecodeGetResultType's parameters and return type, or the
				// conversion will not compile.
				if (cb_aDecodeGetResultType_ADecodeGetResultType_I == null)
					cb_aDecodeGetResultType_ADecodeGetResultType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetResultType);
				return cb_aDecodeGetResultType_ADecodeGetResultType_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetResultType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int result passes straight through to Java.
				return __this.ADecodeGetResultType ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the ADecodeGetSameReadDataValidation callback, filled lazily by the getter
			/// below.
			/// </summary>
			static Delegate cb_aDecodeGetSameReadDataValidation_ADecodeGetSameReadDataValidation_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetSameReadDataValidationHandler ()
			{
				if (cb_aDecodeGetSameReadDataValidation_ADecodeGetSameReadDataValidation_I == null)
					cb_aDecodeGetSameReadDataValidation_ADecodeGetSameReadDataValidation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetSameReadDataValidation);
				return cb_aDecodeGetSameReadDataValidation_ADecodeGetSameReadDataValidation_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetSameReadDataValidation (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Plain int forwarding; nothing is read from or written to Java beyond the return
				// value.
				return __this.ADecodeGetSameReadDataValidation ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for ADecodeGetScanAngle, shared by every Stub instance because the
			/// field is static.
			/// </summary>
			static Delegate cb_aDecodeGetScanAngle_ADecodeGetScanAngle_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetScanAngleHandler ()
			{
				if (cb_aDecodeGetScanAngle_ADecodeGetScanAngle_I == null)
					cb_aDecodeGetScanAngle_ADecodeGetScanAngle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanAngle);
				return cb_aDecodeGetScanAngle_ADecodeGetScanAngle_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetScanAngle (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Whatever int the implementation yields is handed to Java unchanged; this layer
				// applies no range check or scaling.
				return __this.ADecodeGetScanAngle ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the ADecodeGetScanImageMode callback, built on first use.
			/// </summary>
			static Delegate cb_aDecodeGetScanImageMode_ADecodeGetScanImageMode_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetScanImageModeHandler ()
			{
				if (cb_aDecodeGetScanImageMode_ADecodeGetScanImageMode_I == null)
					cb_aDecodeGetScanImageMode_ADecodeGetScanImageMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanImageMode);
				return cb_aDecodeGetScanImageMode_ADecodeGetScanImageMode_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetScanImageMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Simple int pass-through to the instance member.
				return __this.ADecodeGetScanImageMode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for ADecodeGetScanKeyStartUp.
			/// </summary>
			static Delegate cb_aDecodeGetScanKeyStartUp_ADecodeGetScanKeyStartUp_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetScanKeyStartUpHandler ()
			{
				if (cb_aDecodeGetScanKeyStartUp_ADecodeGetScanKeyStartUp_I == null)
					cb_aDecodeGetScanKeyStartUp_ADecodeGetScanKeyStartUp_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanKeyStartUp);
				return cb_aDecodeGetScanKeyStartUp_ADecodeGetScanKeyStartUp_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetScanKeyStartUp (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int comes back to Java as-is.
				return __this.ADecodeGetScanKeyStartUp ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for ADecodeGetScanKeyStartUpTime, following the same lazy pattern.
			/// </summary>
			static Delegate cb_aDecodeGetScanKeyStartUpTime_ADecodeGetScanKeyStartUpTime_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetScanKeyStartUpTimeHandler ()
			{
				if (cb_aDecodeGetScanKeyStartUpTime_ADecodeGetScanKeyStartUpTime_I == null)
					cb_aDecodeGetScanKeyStartUpTime_ADecodeGetScanKeyStartUpTime_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetScanKeyStartUpTime);
				return cb_aDecodeGetScanKeyStartUpTime_ADecodeGetScanKeyStartUpTime_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetScanKeyStartUpTime (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// No unit conversion happens here; Java sees exactly the int the member returns.
				return __this.ADecodeGetScanKeyStartUpTime ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the ADecodeGetSecurityLevel callback.
			/// </summary>
			static Delegate cb_aDecodeGetSecurityLevel_ADecodeGetSecurityLevel_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetSecurityLevelHandler ()
			{
				if (cb_aDecodeGetSecurityLevel_ADecodeGetSecurityLevel_I == null)
					cb_aDecodeGetSecurityLevel_ADecodeGetSecurityLevel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetSecurityLevel);
				return cb_aDecodeGetSecurityLevel_ADecodeGetSecurityLevel_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetSecurityLevel (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards and returns the int untouched.
				return __this.ADecodeGetSecurityLevel ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The suffix Ljava_lang_String_ marks a String result, so this delegate is
			/// Func&lt;IntPtr, IntPtr, IntPtr&gt;. The value crosses back to Java as a JNI
			/// reference, not as a primitive.
			/// </summary>
			static Delegate cb_aDecodeGetSerialNumber_ADecodeGetSerialNumber_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetADecodeGetSerialNumberHandler ()
			{
				if (cb_aDecodeGetSerialNumber_ADecodeGetSerialNumber_Ljava_lang_String_ == null)
					cb_aDecodeGetSerialNumber_ADecodeGetSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ADecodeGetSerialNumber);
				return cb_aDecodeGetSerialNumber_ADecodeGetSerialNumber_Ljava_lang_String_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetSerialNumber (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.NewString builds a Java string from the managed result and returns its
				// handle. That handle, not the .NET string, is what Java receives.
				return JNIEnv.NewString (__this.ADecodeGetSerialNumber ());
			}
#pragma warning restore 0169

			/// <summary>
			/// The suffix _Ldevice_common_StyleConfig_I_V describes a method that takes a
			/// StyleConfig and an int and returns nothing. That is why the delegate is an Action
			/// with one IntPtr and one int after the two standard pointers.
			/// </summary>
			static Delegate cb_aDecodeGetStyle_ADecodeGetStyle_Ldevice_common_StyleConfig_I_V;
#pragma warning disable 0169
			static Delegate GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler ()
			{
				// Unlike the int getters, this wraps an Action, since
				// n_ADecodeGetStyle_Ldevice_common_StyleConfig_I returns void.
				if (cb_aDecodeGetStyle_ADecodeGetStyle_Ldevice_common_StyleConfig_I_V == null)
					cb_aDecodeGetStyle_ADecodeGetStyle_Ldevice_common_StyleConfig_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ADecodeGetStyle_Ldevice_common_StyleConfig_I);
				return cb_aDecodeGetStyle_ADecodeGetStyle_Ldevice_common_StyleConfig_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeGetStyle_Ldevice_common_StyleConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The StyleConfig argument arrives as a raw handle and becomes a managed peer
				// through the two-argument GetObject overload, which needs no jnienv.
				// DoNotTransfer leaves the caller's reference in the caller's hands. Calls made on
				// p0 act on the Java object the caller passed in.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Nothing is returned, so results can reach Java only through changes made via p0.
				// The int p1 is passed through unchanged.
				__this.ADecodeGetStyle (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for ADecodeGetStyleTotalCount.
			/// </summary>
			static Delegate cb_aDecodeGetStyleTotalCount_ADecodeGetStyleTotalCount_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetStyleTotalCountHandler ()
			{
				if (cb_aDecodeGetStyleTotalCount_ADecodeGetStyleTotalCount_I == null)
					cb_aDecodeGetStyleTotalCount_ADecodeGetStyleTotalCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetStyleTotalCount);
				return cb_aDecodeGetStyleTotalCount_ADecodeGetStyleTotalCount_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetStyleTotalCount (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The count is returned to Java as a plain int.
				return __this.ADecodeGetStyleTotalCount ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the ADecodeGetSupport2D callback.
			/// </summary>
			static Delegate cb_aDecodeGetSupport2D_ADecodeGetSupport2D_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetSupport2DHandler ()
			{
				if (cb_aDecodeGetSupport2D_ADecodeGetSupport2D_I == null)
					cb_aDecodeGetSupport2D_ADecodeGetSupport2D_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetSupport2D);
				return cb_aDecodeGetSupport2D_ADecodeGetSupport2D_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetSupport2D (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int result is forwarded without interpretation.
				return __this.ADecodeGetSupport2D ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for ADecodeGetTerminator.
			/// </summary>
			static Delegate cb_aDecodeGetTerminator_ADecodeGetTerminator_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetTerminatorHandler ()
			{
				if (cb_aDecodeGetTerminator_ADecodeGetTerminator_I == null)
					cb_aDecodeGetTerminator_ADecodeGetTerminator_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTerminator);
				return cb_aDecodeGetTerminator_ADecodeGetTerminator_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetTerminator (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Straight int pass-through.
				return __this.ADecodeGetTerminator ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the ADecodeGetTriggerEnable callback, built lazily.
			/// </summary>
			static Delegate cb_aDecodeGetTriggerEnable_ADecodeGetTriggerEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetTriggerEnableHandler ()
			{
				if (cb_aDecodeGetTriggerEnable_ADecodeGetTriggerEnable_I == null)
					cb_aDecodeGetTriggerEnable_ADecodeGetTriggerEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerEnable);
				return cb_aDecodeGetTriggerEnable_ADecodeGetTriggerEnable_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetTriggerEnable (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns an int rather than a bool, matching the _I signature, so Java gets the
				// raw value.
				return __this.ADecodeGetTriggerEnable ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for ADecodeGetTriggerInterval.
			/// </summary>
			static Delegate cb_aDecodeGetTriggerInterval_ADecodeGetTriggerInterval_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetTriggerIntervalHandler ()
			{
				if (cb_aDecodeGetTriggerInterval_ADecodeGetTriggerInterval_I == null)
					cb_aDecodeGetTriggerInterval_ADecodeGetTriggerInterval_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerInterval);
				return cb_aDecodeGetTriggerInterval_ADecodeGetTriggerInterval_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetTriggerInterval (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// No conversion is applied to the interval value on its way to Java.
				return __this.ADecodeGetTriggerInterval ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the ADecodeGetTriggerMode callback.
			/// </summary>
			static Delegate cb_aDecodeGetTriggerMode_ADecodeGetTriggerMode_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetTriggerModeHandler ()
			{
				if (cb_aDecodeGetTriggerMode_ADecodeGetTriggerMode_I == null)
					cb_aDecodeGetTriggerMode_ADecodeGetTriggerMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerMode);
				return cb_aDecodeGetTriggerMode_ADecodeGetTriggerMode_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetTriggerMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Int pass-through to Java.
				return __this.ADecodeGetTriggerMode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for ADecodeGetTriggerTimeout.
			/// </summary>
			static Delegate cb_aDecodeGetTriggerTimeout_ADecodeGetTriggerTimeout_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetTriggerTimeoutHandler ()
			{
				if (cb_aDecodeGetTriggerTimeout_ADecodeGetTriggerTimeout_I == null)
					cb_aDecodeGetTriggerTimeout_ADecodeGetTriggerTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetTriggerTimeout);
				return cb_aDecodeGetTriggerTimeout_ADecodeGetTriggerTimeout_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetTriggerTimeout (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The timeout int is returned exactly as the member produces it.
				return __this.ADecodeGetTriggerTimeout ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the ADecodeGetVibratorEnable callback.
			/// </summary>
			static Delegate cb_aDecodeGetVibratorEnable_ADecodeGetVibratorEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetVibratorEnableHandler ()
			{
				if (cb_aDecodeGetVibratorEnable_ADecodeGetVibratorEnable_I == null)
					cb_aDecodeGetVibratorEnable_ADecodeGetVibratorEnable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorEnable);
				return cb_aDecodeGetVibratorEnable_ADecodeGetVibratorEnable_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetVibratorEnable (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the int result unchanged.
				return __this.ADecodeGetVibratorEnable ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for ADecodeGetVibratorFailInterval.
			/// </summary>
			static Delegate cb_aDecodeGetVibratorFailInterval_ADecodeGetVibratorFailInterval_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetVibratorFailIntervalHandler ()
			{
				if (cb_aDecodeGetVibratorFailInterval_ADecodeGetVibratorFailInterval_I == null)
					cb_aDecodeGetVibratorFailInterval_ADecodeGetVibratorFailInterval_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorFailInterval);
				return cb_aDecodeGetVibratorFailInterval_ADecodeGetVibratorFailInterval_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetVibratorFailInterval (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Int pass-through; this layer imposes no bounds.
				return __this.ADecodeGetVibratorFailInterval ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the ADecodeGetVibratorSuccessInterval callback.
			/// </summary>
			static Delegate cb_aDecodeGetVibratorSuccessInterval_ADecodeGetVibratorSuccessInterval_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetVibratorSuccessIntervalHandler ()
			{
				if (cb_aDecodeGetVibratorSuccessInterval_ADecodeGetVibratorSuccessInterval_I == null)
					cb_aDecodeGetVibratorSuccessInterval_ADecodeGetVibratorSuccessInterval_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeGetVibratorSuccessInterval);
				return cb_aDecodeGetVibratorSuccessInterval_ADecodeGetVibratorSuccessInterval_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetVibratorSuccessInterval (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the member's int directly to Java.
				return __this.ADecodeGetVibratorSuccessInterval ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The arrayB in the name marks a Java byte[] parameter. The delegate therefore carries
			/// an extra IntPtr for the array handle before its int result.
			/// </summary>
			static Delegate cb_aDecodeImageCapture_ADecodeImageCapture_arrayB_I;
#pragma warning disable 0169
			static Delegate GetADecodeImageCapture_arrayBHandler ()
			{
				// Uses Func<IntPtr, IntPtr, IntPtr, int>, one parameter longer than the int
				// getters, because of the buffer handle.
				if (cb_aDecodeImageCapture_ADecodeImageCapture_arrayB_I == null)
					cb_aDecodeImageCapture_ADecodeImageCapture_arrayB_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ADecodeImageCapture_arrayB);
				return cb_aDecodeImageCapture_ADecodeImageCapture_arrayB_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeImageCapture_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java array's contents into a new managed byte[]. The
				// implementation works on that copy, not on Java memory.
				var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The result is held here so that the buffer can be written back to Java before
				// the value is returned.
				int __ret = __this.ADecodeImageCapture (p0);
				// Copy-back step: without it, bytes the implementation writes into p0 would never
				// reach the Java array. For example, if Java passes a 1024-byte buffer and the
				// override fills the first 200 bytes, CopyArray writes all 1024 managed bytes back
				// over the Java array. When p0 is null, as byte[]? allows, the copy is skipped.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for ADecodeImageCaptureGetHeight.
			/// </summary>
			static Delegate cb_aDecodeImageCaptureGetHeight_ADecodeImageCaptureGetHeight_I;
#pragma warning disable 0169
			static Delegate GetADecodeImageCaptureGetHeightHandler ()
			{
				if (cb_aDecodeImageCaptureGetHeight_ADecodeImageCaptureGetHeight_I == null)
					cb_aDecodeImageCaptureGetHeight_ADecodeImageCaptureGetHeight_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetHeight);
				return cb_aDecodeImageCaptureGetHeight_ADecodeImageCaptureGetHeight_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeImageCaptureGetHeight (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The height is returned as a plain int.
				return __this.ADecodeImageCaptureGetHeight ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the ADecodeImageCaptureGetWidth callback.
			/// </summary>
			static Delegate cb_aDecodeImageCaptureGetWidth_ADecodeImageCaptureGetWidth_I;
#pragma warning disable 0169
			static Delegate GetADecodeImageCaptureGetWidthHandler ()
			{
				if (cb_aDecodeImageCaptureGetWidth_ADecodeImageCaptureGetWidth_I == null)
					cb_aDecodeImageCaptureGetWidth_ADecodeImageCaptureGetWidth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageCaptureGetWidth);
				return cb_aDecodeImageCaptureGetWidth_ADecodeImageCaptureGetWidth_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeImageCaptureGetWidth (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The width is returned unchanged.
				return __this.ADecodeImageCaptureGetWidth ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for ADecodeImageGetLightMode.
			/// </summary>
			static Delegate cb_aDecodeImageGetLightMode_ADecodeImageGetLightMode_I;
#pragma warning disable 0169
			static Delegate GetADecodeImageGetLightModeHandler ()
			{
				if (cb_aDecodeImageGetLightMode_ADecodeImageGetLightMode_I == null)
					cb_aDecodeImageGetLightMode_ADecodeImageGetLightMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageGetLightMode);
				return cb_aDecodeImageGetLightMode_ADecodeImageGetLightMode_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeImageGetLightMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Int pass-through of the current light-mode value.
				return __this.ADecodeImageGetLightMode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The suffix _I_V means one int argument and no result, so the delegate is
			/// Action&lt;IntPtr, IntPtr, int&gt;.
			/// </summary>
			static Delegate cb_aDecodeImageSetLightMode_ADecodeImageSetLightMode_I_V;
#pragma warning disable 0169
			static Delegate GetADecodeImageSetLightMode_IHandler ()
			{
				if (cb_aDecodeImageSetLightMode_ADecodeImageSetLightMode_I_V == null)
					cb_aDecodeImageSetLightMode_ADecodeImageSetLightMode_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeImageSetLightMode_I);
				return cb_aDecodeImageSetLightMode_ADecodeImageSetLightMode_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeImageSetLightMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 is a Java int passed by value and needs no conversion. The call returns
				// nothing to Java.
				__this.ADecodeImageSetLightMode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the ADecodeImageStreamGetHeight callback, filled on first request like the
			/// others.
			/// </summary>
			static Delegate cb_aDecodeImageStreamGetHeight_ADecodeImageStreamGetHeight_I;
#pragma warning disable 0169
			static Delegate GetADecodeImageStreamGetHeightHandler ()
			{
				// Creates the delegate once, with the same int-returning Func shape as the other
				// getters.
				if (cb_aDecodeImageStreamGetHeight_ADecodeImageStreamGetHeight_I == null)
					cb_aDecodeImageStreamGetHeight_ADecodeImageStreamGetHeight_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ADecodeImageStreamGetHeight);
				// Later calls return the cached delegate without allocating.
				return cb_aDecodeImageStreamGetHeight_ADecodeImageStreamGetHeight_I;
			}
#pragma warning restore 0169
		}
	}
}
