/*
 * Lets Java callers of the RFID service interface run methods written in managed code. The
 * abstract Stub extends Android's Binder and implements IRFIDService. For each interface method it
 * keeps three things: a static delegate field, a getter that builds that delegate once, and a
 * static method the delegate wraps. When Java invokes an interface method, the runtime calls the
 * wrapped static method with the JNI environment and the Java object handle. That method finds the
 * managed Stub, turns handles into managed objects or strings, calls the override and returns its
 * int result; exceptions go to the runtime, and the call then yields 0 or nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']"
	public partial interface IRFIDService : global::Android.OS.IInterface
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Stub']"
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.Rfid.IRFIDService
		{
			static global::System.Delegate? cb_cmdLockTag_CmdLockTag_IILdevice_common_rfid_AccessTag__I;
#pragma warning disable 0169
			/// <summary>
			/// Hands the runtime the delegate it binds to the Java method, building it only on the
			/// first call and returning the cached instance afterwards. The delegate type's
			/// parameter list must match the wrapped method exactly (environment, this, int, int,
			/// object handle, int result); a mismatch would not compile.
			/// </summary>
			static Delegate GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler ()
			{
				// The null test is the only guard on creation, so the delegate is built once and
				// then reused.
				if (cb_cmdLockTag_CmdLockTag_IILdevice_common_rfid_AccessTag__I == null)
					cb_cmdLockTag_CmdLockTag_IILdevice_common_rfid_AccessTag__I = new _JniMarshal_PPIIL_I (n_CmdLockTag_IILdevice_common_rfid_AccessTag_);
				return cb_cmdLockTag_CmdLockTag_IILdevice_common_rfid_AccessTag__I;
			}

			/// <summary>
			/// Tells an attached debugger not to stop on user-unhandled exceptions caught inside
			/// this method. Reporting is left to OnUserUnhandledException in the catch block below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdLockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
			{
				// BeginMarshalMethod sets up the managed side of this JNI call and yields the call
				// state and runtime used later. If it fails, the method returns 0 without touching
				// the Stub. EndMarshalMethod is then skipped as well, because the try block has
				// not yet begun.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				// Everything that runs managed code sits inside this try, so no exception travels
				// back across the JNI boundary into Java.
				try {
					// Finds the managed Stub behind the Java object handle. DoNotTransfer leaves
					// ownership of the handle with the caller, so nothing here releases it. The !
					// operator assumes a peer exists; if none is found, the call below throws and
					// the catch turns the failure into a 0 result.
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the third Java argument as a managed AccessTag. A null Java reference
					// arrives as null and is passed on unchecked, so the override must cope with a
					// missing tag.
					global::Device.Common.Rfid.AccessTag? p2 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p2, JniHandleOwnership.DoNotTransfer);
					// The two ints reach the override unchanged, and whatever int it returns is
					// exactly what the Java caller receives.
					int __ret = __this.CmdLockTag (p0, p1, p2);
					return __ret;
				} catch (global::System.Exception __e) {
					// Passes the exception and this call's state to the runtime, which decides how
					// the failure surfaces; the exception is not rethrown here.
					__runtime.OnUserUnhandledException (ref __envp, __e);
					// After any failure the Java caller receives 0, the default int.
					return default;
				} finally {
					// Runs after both success and failure, closing what BeginMarshalMethod opened.
					// Each successful Begin needs exactly one matching End.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdOpenInterface1, which takes no arguments beyond the
			/// environment and this and returns an int.
			/// </summary>
			static global::System.Delegate? cb_cmdOpenInterface1_CmdOpenInterface1_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first use with _JniMarshal_PP_I, the shape for two pointers
			/// in and an int out; later calls return the same instance.
			/// </summary>
			static Delegate GetCmdOpenInterface1Handler ()
			{
				if (cb_cmdOpenInterface1_CmdOpenInterface1_I == null)
					cb_cmdOpenInterface1_CmdOpenInterface1_I = new _JniMarshal_PP_I (n_CmdOpenInterface1);
				return cb_cmdOpenInterface1_CmdOpenInterface1_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdOpenInterface1 (IntPtr jnienv, IntPtr native__this)
			{
				// Same entry guard as every method here: if the marshal setup fails, 0 comes back
				// and the override is never called.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// With no Java arguments to convert, the override's result is returned
					// directly.
					return __this.CmdOpenInterface1 ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdOpenInterface2. It has the same shape as the
			/// CmdOpenInterface1 pair and shares the delegate type _JniMarshal_PP_I; only the
			/// override it reaches differs.
			/// </summary>
			static global::System.Delegate? cb_cmdOpenInterface2_CmdOpenInterface2_I;
#pragma warning disable 0169
			static Delegate GetCmdOpenInterface2Handler ()
			{
				if (cb_cmdOpenInterface2_CmdOpenInterface2_I == null)
					cb_cmdOpenInterface2_CmdOpenInterface2_I = new _JniMarshal_PP_I (n_CmdOpenInterface2);
				return cb_cmdOpenInterface2_CmdOpenInterface2_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdOpenInterface2 (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the second open override. Its result, or 0 after an exception, is all
					// the Java side gets back.
					return __this.CmdOpenInterface2 ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdPauseTx, which takes no arguments and returns an int.
			/// </summary>
			static global::System.Delegate? cb_cmdPauseTx_CmdPauseTx_I;
#pragma warning disable 0169
			static Delegate GetCmdPauseTxHandler ()
			{
				if (cb_cmdPauseTx_CmdPauseTx_I == null)
					cb_cmdPauseTx_CmdPauseTx_I = new _JniMarshal_PP_I (n_CmdPauseTx);
				return cb_cmdPauseTx_CmdPauseTx_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdPauseTx (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards straight to the override; this wrapper tracks no pause state.
					return __this.CmdPauseTx ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdPermLockTag. It has the same parameter shape as CmdLockTag
			/// and uses the same delegate type, but it keeps its own field and reaches a different
			/// override.
			/// </summary>
			static global::System.Delegate? cb_cmdPermLockTag_CmdPermLockTag_IILdevice_common_rfid_AccessTag__I;
#pragma warning disable 0169
			/// <summary>
			/// Built once with _JniMarshal_PPIIL_I to match the int, int, AccessTag signature of
			/// the wrapped method.
			/// </summary>
			static Delegate GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler ()
			{
				if (cb_cmdPermLockTag_CmdPermLockTag_IILdevice_common_rfid_AccessTag__I == null)
					cb_cmdPermLockTag_CmdPermLockTag_IILdevice_common_rfid_AccessTag__I = new _JniMarshal_PPIIL_I (n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_);
				return cb_cmdPermLockTag_CmdPermLockTag_IILdevice_common_rfid_AccessTag__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A null Java reference becomes a null AccessTag and is handed on, just as in
					// the CmdLockTag path.
					global::Device.Common.Rfid.AccessTag? p2 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p2, JniHandleOwnership.DoNotTransfer);
					// Both int arguments pass through untouched. Any check on their values belongs
					// to the override, because this wrapper validates nothing.
					int __ret = __this.CmdPermLockTag (p0, p1, p2);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdReadTag, which takes one AccessTag reference and returns an
			/// int.
			/// </summary>
			static global::System.Delegate? cb_cmdReadTag_CmdReadTag_Ldevice_common_rfid_AccessTag__I;
#pragma warning disable 0169
			static Delegate GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler ()
			{
				if (cb_cmdReadTag_CmdReadTag_Ldevice_common_rfid_AccessTag__I == null)
					cb_cmdReadTag_CmdReadTag_Ldevice_common_rfid_AccessTag__I = new _JniMarshal_PPL_I (n_CmdReadTag_Ldevice_common_rfid_AccessTag_);
				return cb_cmdReadTag_CmdReadTag_Ldevice_common_rfid_AccessTag__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdReadTag_Ldevice_common_rfid_AccessTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the single Java argument as a managed AccessTag, with null passed
					// through as null.
					global::Device.Common.Rfid.AccessTag? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The override receives the wrapper object, so any fields it sets on that
					// object belong to the same Java AccessTag the caller passed in.
					int __ret = __this.CmdReadTag (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetAntPower, which takes one AntPower reference and returns
			/// an int.
			/// </summary>
			static global::System.Delegate? cb_cmdSetAntPower_CmdSetAntPower_Ldevice_common_rfid_AntPower__I;
#pragma warning disable 0169
			static Delegate GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler ()
			{
				if (cb_cmdSetAntPower_CmdSetAntPower_Ldevice_common_rfid_AntPower__I == null)
					cb_cmdSetAntPower_CmdSetAntPower_Ldevice_common_rfid_AntPower__I = new _JniMarshal_PPL_I (n_CmdSetAntPower_Ldevice_common_rfid_AntPower_);
				return cb_cmdSetAntPower_CmdSetAntPower_Ldevice_common_rfid_AntPower__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetAntPower_Ldevice_common_rfid_AntPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the AntPower argument; DoNotTransfer leaves the caller owning the
					// underlying handle.
					global::Device.Common.Rfid.AntPower? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntPower> (native_p0, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.CmdSetAntPower (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetAntSelect, which takes one AntSelect reference and returns
			/// an int.
			/// </summary>
			static global::System.Delegate? cb_cmdSetAntSelect_CmdSetAntSelect_Ldevice_common_rfid_AntSelect__I;
#pragma warning disable 0169
			static Delegate GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler ()
			{
				if (cb_cmdSetAntSelect_CmdSetAntSelect_Ldevice_common_rfid_AntSelect__I == null)
					cb_cmdSetAntSelect_CmdSetAntSelect_Ldevice_common_rfid_AntSelect__I = new _JniMarshal_PPL_I (n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_);
				return cb_cmdSetAntSelect_CmdSetAntSelect_Ldevice_common_rfid_AntSelect__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the AntSelect argument, and a null Java reference reaches the override
					// as null.
					global::Device.Common.Rfid.AntSelect? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntSelect> (native_p0, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.CmdSetAntSelect (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetBTConfig, which takes an int and a Java string and returns
			/// an int. The L in the delegate type covers the string handle too.
			/// </summary>
			static global::System.Delegate? cb_cmdSetBTConfig_CmdSetBTConfig_ILjava_lang_String__I;
#pragma warning disable 0169
			static Delegate GetCmdSetBTConfig_ILjava_lang_String_Handler ()
			{
				if (cb_cmdSetBTConfig_CmdSetBTConfig_ILjava_lang_String__I == null)
					cb_cmdSetBTConfig_CmdSetBTConfig_ILjava_lang_String__I = new _JniMarshal_PPIL_I (n_CmdSetBTConfig_ILjava_lang_String_);
				return cb_cmdSetBTConfig_CmdSetBTConfig_ILjava_lang_String__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetBTConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Turns the Java string handle into a .NET string, giving null for a null
					// handle. The caller keeps ownership of the handle.
					string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
					// The int is passed on as received, next to the converted string.
					int __ret = __this.CmdSetBTConfig (p0, p1);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetBTDefault. The V suffix marks a void method, so its
			/// delegate type is _JniMarshal_PP_V rather than an int-returning shape.
			/// </summary>
			static global::System.Delegate? cb_cmdSetBTDefault_CmdSetBTDefault_V;
#pragma warning disable 0169
			static Delegate GetCmdSetBTDefaultHandler ()
			{
				if (cb_cmdSetBTDefault_CmdSetBTDefault_V == null)
					cb_cmdSetBTDefault_CmdSetBTDefault_V = new _JniMarshal_PP_V (n_CmdSetBTDefault);
				return cb_cmdSetBTDefault_CmdSetBTDefault_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_CmdSetBTDefault (IntPtr jnienv, IntPtr native__this)
			{
				// A void method has nothing to return when setup fails, so it simply exits.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// No result is produced, so the Java caller cannot learn from this wrapper
					// whether the reset took effect.
					__this.CmdSetBTDefault ();
				} catch (global::System.Exception __e) {
					// With no value to return, the exception is only reported to the runtime.
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetBTPwrClass, which takes one int and returns an int.
			/// </summary>
			static global::System.Delegate? cb_cmdSetBTPwrClass_CmdSetBTPwrClass_I_I;
#pragma warning disable 0169
			static Delegate GetCmdSetBTPwrClass_IHandler ()
			{
				if (cb_cmdSetBTPwrClass_CmdSetBTPwrClass_I_I == null)
					cb_cmdSetBTPwrClass_CmdSetBTPwrClass_I_I = new _JniMarshal_PPI_I (n_CmdSetBTPwrClass_I);
				return cb_cmdSetBTPwrClass_CmdSetBTPwrClass_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetBTPwrClass_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int argument reaches the override unchanged; this wrapper enforces no
					// range on it.
					return __this.CmdSetBTPwrClass (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetBatteryEvent, which takes one BattEvent reference and
			/// returns an int.
			/// </summary>
			static global::System.Delegate? cb_cmdSetBatteryEvent_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent__I;
#pragma warning disable 0169
			static Delegate GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler ()
			{
				if (cb_cmdSetBatteryEvent_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent__I == null)
					cb_cmdSetBatteryEvent_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent__I = new _JniMarshal_PPL_I (n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_);
				return cb_cmdSetBatteryEvent_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the BattEvent argument, with null passed on as null.
					global::Device.Common.Rfid.BattEvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.CmdSetBatteryEvent (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetBatteryEvent_ext. It takes a BattEvent_ext, a different
			/// managed type from BattEvent, so the two battery entry points keep separate fields
			/// and are not interchangeable.
			/// </summary>
			static global::System.Delegate? cb_cmdSetBatteryEvent_ext_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I;
#pragma warning disable 0169
			static Delegate GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler ()
			{
				if (cb_cmdSetBatteryEvent_ext_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I == null)
					cb_cmdSetBatteryEvent_ext_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I = new _JniMarshal_PPL_I (n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
				return cb_cmdSetBatteryEvent_ext_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The lookup asks for BattEvent_ext specifically, so the argument must be a
					// Java object that maps to that wrapper type.
					global::Device.Common.Rfid.BattEvent_ext? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.CmdSetBatteryEvent_ext (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetBuzzerVolume, which takes one int and returns an int.
			/// </summary>
			static global::System.Delegate? cb_cmdSetBuzzerVolume_CmdSetBuzzerVolume_I_I;
#pragma warning disable 0169
			static Delegate GetCmdSetBuzzerVolume_IHandler ()
			{
				if (cb_cmdSetBuzzerVolume_CmdSetBuzzerVolume_I_I == null)
					cb_cmdSetBuzzerVolume_CmdSetBuzzerVolume_I_I = new _JniMarshal_PPI_I (n_CmdSetBuzzerVolume_I);
				return cb_cmdSetBuzzerVolume_CmdSetBuzzerVolume_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetBuzzerVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The volume value goes through without any limit check, so any range rule
					// rests with the override.
					return __this.CmdSetBuzzerVolume (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetChannelState, which takes one ChannelState reference and
			/// returns an int.
			/// </summary>
			static global::System.Delegate? cb_cmdSetChannelState_CmdSetChannelState_Ldevice_common_rfid_ChannelState__I;
#pragma warning disable 0169
			static Delegate GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler ()
			{
				if (cb_cmdSetChannelState_CmdSetChannelState_Ldevice_common_rfid_ChannelState__I == null)
					cb_cmdSetChannelState_CmdSetChannelState_Ldevice_common_rfid_ChannelState__I = new _JniMarshal_PPL_I (n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_);
				return cb_cmdSetChannelState_CmdSetChannelState_Ldevice_common_rfid_ChannelState__I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the ChannelState argument, with a null reference arriving as null.
					global::Device.Common.Rfid.ChannelState? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ChannelState> (native_p0, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.CmdSetChannelState (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetClearReport, which takes one int and returns an int.
			/// </summary>
			static global::System.Delegate? cb_cmdSetClearReport_CmdSetClearReport_I_I;
#pragma warning disable 0169
			static Delegate GetCmdSetClearReport_IHandler ()
			{
				if (cb_cmdSetClearReport_CmdSetClearReport_I_I == null)
					cb_cmdSetClearReport_CmdSetClearReport_I_I = new _JniMarshal_PPI_I (n_CmdSetClearReport_I);
				return cb_cmdSetClearReport_CmdSetClearReport_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetClearReport_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int is forwarded unchanged and the override's result goes straight back.
					return __this.CmdSetClearReport (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetConnectStateReport, which takes one int and returns an
			/// int.
			/// </summary>
			static global::System.Delegate? cb_cmdSetConnectStateReport_CmdSetConnectStateReport_I_I;
#pragma warning disable 0169
			static Delegate GetCmdSetConnectStateReport_IHandler ()
			{
				if (cb_cmdSetConnectStateReport_CmdSetConnectStateReport_I_I == null)
					cb_cmdSetConnectStateReport_CmdSetConnectStateReport_I_I = new _JniMarshal_PPI_I (n_CmdSetConnectStateReport_I);
				return cb_cmdSetConnectStateReport_CmdSetConnectStateReport_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetConnectStateReport_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int is forwarded unchanged. What each value means is decided only by the
					// override.
					return __this.CmdSetConnectStateReport (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetCountry, which takes one int and returns an int.
			/// </summary>
			static global::System.Delegate? cb_cmdSetCountry_CmdSetCountry_I_I;
#pragma warning disable 0169
			static Delegate GetCmdSetCountry_IHandler ()
			{
				if (cb_cmdSetCountry_CmdSetCountry_I_I == null)
					cb_cmdSetCountry_CmdSetCountry_I_I = new _JniMarshal_PPI_I (n_CmdSetCountry_I);
				return cb_cmdSetCountry_CmdSetCountry_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetCountry_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The country value passes through without mapping or validation here.
					return __this.CmdSetCountry (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetCustomIntentConfig. It takes one CustomIntentConfig
			/// reference and returns nothing, hence the _JniMarshal_PPL_V delegate type.
			/// </summary>
			static global::System.Delegate? cb_cmdSetCustomIntentConfig_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V;
#pragma warning disable 0169
			static Delegate GetCmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_Handler ()
			{
				if (cb_cmdSetCustomIntentConfig_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V == null)
					cb_cmdSetCustomIntentConfig_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V = new _JniMarshal_PPL_V (n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_);
				return cb_cmdSetCustomIntentConfig_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_CmdSetCustomIntentConfig_Ldevice_common_rfid_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The void shape means a failed setup simply returns, with no status reported.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the config argument; a null reference reaches the override as null.
					global::Device.Common.Rfid.CustomIntentConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.CmdSetCustomIntentConfig (p0);
				} catch (global::System.Exception __e) {
					// Exceptions from the override are reported but produce no result value,
					// because the method is void.
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetDataCase, which takes one int and returns an int.
			/// </summary>
			static global::System.Delegate? cb_cmdSetDataCase_CmdSetDataCase_I_I;
#pragma warning disable 0169
			static Delegate GetCmdSetDataCase_IHandler ()
			{
				if (cb_cmdSetDataCase_CmdSetDataCase_I_I == null)
					cb_cmdSetDataCase_CmdSetDataCase_I_I = new _JniMarshal_PPI_I (n_CmdSetDataCase_I);
				return cb_cmdSetDataCase_CmdSetDataCase_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetDataCase_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int is forwarded as received and the override's result returned.
					return __this.CmdSetDataCase (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetDataFormat, which takes one int and returns an int.
			/// </summary>
			static global::System.Delegate? cb_cmdSetDataFormat_CmdSetDataFormat_I_I;
#pragma warning disable 0169
			static Delegate GetCmdSetDataFormat_IHandler ()
			{
				if (cb_cmdSetDataFormat_CmdSetDataFormat_I_I == null)
					cb_cmdSetDataFormat_CmdSetDataFormat_I_I = new _JniMarshal_PPI_I (n_CmdSetDataFormat_I);
				return cb_cmdSetDataFormat_CmdSetDataFormat_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetDataFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// This wrapper does no conversion of the format value; it goes to the override
					// as a plain int.
					return __this.CmdSetDataFormat (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetDefaultParameter, which takes no arguments and returns an
			/// int.
			/// </summary>
			static global::System.Delegate? cb_cmdSetDefaultParameter_CmdSetDefaultParameter_I;
#pragma warning disable 0169
			static Delegate GetCmdSetDefaultParameterHandler ()
			{
				if (cb_cmdSetDefaultParameter_CmdSetDefaultParameter_I == null)
					cb_cmdSetDefaultParameter_CmdSetDefaultParameter_I = new _JniMarshal_PP_I (n_CmdSetDefaultParameter);
				return cb_cmdSetDefaultParameter_CmdSetDefaultParameter_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetDefaultParameter (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// With no arguments, the only work here is finding the Stub and returning the
					// override's result.
					return __this.CmdSetDefaultParameter ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetDeviceBaudrate, which takes one int and returns an int.
			/// </summary>
			static global::System.Delegate? cb_cmdSetDeviceBaudrate_CmdSetDeviceBaudrate_I_I;
#pragma warning disable 0169
			static Delegate GetCmdSetDeviceBaudrate_IHandler ()
			{
				if (cb_cmdSetDeviceBaudrate_CmdSetDeviceBaudrate_I_I == null)
					cb_cmdSetDeviceBaudrate_CmdSetDeviceBaudrate_I_I = new _JniMarshal_PPI_I (n_CmdSetDeviceBaudrate_I);
				return cb_cmdSetDeviceBaudrate_CmdSetDeviceBaudrate_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetDeviceBaudrate_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The baud rate value is passed through without checking it against any set of
					// allowed rates.
					return __this.CmdSetDeviceBaudrate (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetDislink, which takes no arguments and returns an int.
			/// </summary>
			static global::System.Delegate? cb_cmdSetDislink_CmdSetDislink_I;
#pragma warning disable 0169
			static Delegate GetCmdSetDislinkHandler ()
			{
				if (cb_cmdSetDislink_CmdSetDislink_I == null)
					cb_cmdSetDislink_CmdSetDislink_I = new _JniMarshal_PP_I (n_CmdSetDislink);
				return cb_cmdSetDislink_CmdSetDislink_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_CmdSetDislink (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards to the override, and 0 comes back if it throws.
					return __this.CmdSetDislink ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Cached delegate for CmdSetFastID, which takes one int and returns an int.
			/// </summary>
			static global::System.Delegate? cb_cmdSetFastID_CmdSetFastID_I_I;
#pragma warning disable 0169
			/// <summary>
			/// Follows the same build-once pattern: _JniMarshal_PPI_I matches a method taking the
			/// environment, this and one int and returning an int.
			/// </summary>
			static Delegate GetCmdSetFastID_IHandler ()
			{
				if (cb_cmdSetFastID_CmdSetFastID_I_I == null)
					cb_cmdSetFastID_CmdSetFastID_I_I = new _JniMarshal_PPI_I (n_CmdSetFastID_I);
				return cb_cmdSetFastID_CmdSetFastID_I_I;
			}
		}
	}
}
