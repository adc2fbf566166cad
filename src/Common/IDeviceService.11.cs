/*
 * Bridges Java calls on the binder stub into the managed IDeviceService.Stub methods. Each
 * operation has two parts: a Get...Handler that lazily builds a delegate and caches it in a static
 * field, and an n_ method that the delegate wraps. Every n_ method follows the same order. It
 * enters the marshal scope with BeginMarshalMethod and resolves the managed Stub from the JNI
 * object handle. It then converts the JNI arguments (byte to bool, jstring handle to string),
 * calls the managed method, converts any result back, and closes the scope in finally. Exceptions
 * from this path are caught and handed to the runtime, and the method then returns a default
 * value.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;


namespace Device.Common {
	public partial interface IDeviceService : global::Android.OS.IInterface {
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IDeviceService {
#pragma warning disable 0169
			/// <summary>
			/// The attribute stops the debugger from breaking on exceptions here as user-unhandled,
			/// because the catch block below deals with them by passing them to the runtime.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				// __envp holds the JNI transition state that BeginMarshalMethod opens; the same
				// variable must be handed to EndMarshalMethod to close it.
				JniTransition __envp;
				JniRuntime? __runtime;
				// If the marshal scope cannot be entered, the method returns at once without
				// touching the Stub. The try block is never reached on this path, so
				// EndMarshalMethod is not called for a scope that was never begun.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return;
				}

				try {
					// native__this is the JNI reference to the Java peer, and GetObject maps it to
					// the managed Stub. DoNotTransfer leaves ownership of that reference with the
					// JNI caller, so this wrapper does not release it. The ! only silences the
					// nullable warning; a null result would throw NullReferenceException on the
					// next call, and the catch below would take it.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// JNI passes a boolean as a byte, and any nonzero value counts as true, e.g. 1
					// gives true and 0 gives false.
					bool p0 = native_p0 != 0;
					// The operation is void, so nothing is converted back; the Java caller only
					// sees the call return.
					__this.SetExpansion3p3vPower (p0);
				} catch (global::System.Exception __e) {
					// Any exception from lookup, conversion or the managed call is reported
					// through the runtime instead of unwinding into native JNI frames. When
					// __runtime is null, the exception is dropped and the method simply returns.
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Runs on both the normal and the exception path, closing the scope opened by
					// the successful BeginMarshalMethod above.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate for the setExpansion5vPower callback. The first call builds it
			/// and stores it in the static field, and later calls return that same instance. There
			/// is one delegate per operation, and the field keeps it reachable for as long as the
			/// type is loaded.
			/// </summary>
			static Delegate GetSetExpansion5vPower_ZHandler ()
			{
				// The delegate type _JniMarshal_PPB_V matches n_SetExpansion5vPower_Z's shape: two
				// pointers, one byte argument and no return value.
				if (cb_setExpansion5vPower_SetExpansion5vPower_Z_V is null)
					cb_setExpansion5vPower_SetExpansion5vPower_Z_V = new _JniMarshal_PPB_V (n_SetExpansion5vPower_Z);
				return cb_setExpansion5vPower_SetExpansion5vPower_Z_V;
			}

			/// <summary>
			/// Follows the same path as n_SetExpansion3p3vPower_Z above but dispatches to
			/// SetExpansion5vPower.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// For example, a Java true arrives as 1, so p0 is true before the call below.
					bool p0 = native_p0 != 0;
					__this.SetExpansion5vPower (p0);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Uses the same lazy caching as the other handlers. The field name ends in _Z_V after
			/// the JNI signature codes: a boolean in and void out.
			/// </summary>
			static Delegate GetSetExpansionGpio_ZHandler ()
			{
				if (cb_setExpansionGpio_SetExpansionGpio_Z_V is null)
					cb_setExpansionGpio_SetExpansionGpio_Z_V = new _JniMarshal_PPB_V (n_SetExpansionGpio_Z);
				return cb_setExpansionGpio_SetExpansionGpio_Z_V;
			}

			/// <summary>
			/// Unwraps a boolean-argument void call for SetExpansionGpio; on an early return or an
			/// exception, SetExpansionGpio may not have run or may have run only in part.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool p0 = native_p0 != 0;
					__this.SetExpansionGpio (p0);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setGpsAlwaysOff, built on first request with the same
			/// boolean-in, void-out shape.
			/// </summary>
			static Delegate GetSetGpsAlwaysOff_ZHandler ()
			{
				if (cb_setGpsAlwaysOff_SetGpsAlwaysOff_Z_V is null)
					cb_setGpsAlwaysOff_SetGpsAlwaysOff_Z_V = new _JniMarshal_PPB_V (n_SetGpsAlwaysOff_Z);
				return cb_setGpsAlwaysOff_SetGpsAlwaysOff_Z_V;
			}

			/// <summary>
			/// Dispatches to SetGpsAlwaysOff. The converted flag is passed straight through, so
			/// what true and false mean is decided only by the managed method.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetGpsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool p0 = native_p0 != 0;
					__this.SetGpsAlwaysOff (p0);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setGpsAlwaysOn, again of type _JniMarshal_PPB_V.
			/// </summary>
			static Delegate GetSetGpsAlwaysOn_ZHandler ()
			{
				if (cb_setGpsAlwaysOn_SetGpsAlwaysOn_Z_V is null)
					cb_setGpsAlwaysOn_SetGpsAlwaysOn_Z_V = new _JniMarshal_PPB_V (n_SetGpsAlwaysOn_Z);
				return cb_setGpsAlwaysOn_SetGpsAlwaysOn_Z_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetGpsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return;
				}

				try {
					// The Stub is resolved from native__this on every call rather than kept
					// between calls, so each call reaches the managed object behind the Java peer
					// that Java invoked.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool p0 = native_p0 != 0;
					__this.SetGpsAlwaysOn (p0);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setGpsPower; its null check means the delegate is built only on
			/// the first request.
			/// </summary>
			static Delegate GetSetGpsPower_ZHandler ()
			{
				if (cb_setGpsPower_SetGpsPower_Z_V is null)
					cb_setGpsPower_SetGpsPower_Z_V = new _JniMarshal_PPB_V (n_SetGpsPower_Z);
				return cb_setGpsPower_SetGpsPower_Z_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The byte-to-bool rule is the same as in the other single-flag callbacks: 0
					// turns power off in the argument's terms, and anything else is true.
					bool p0 = native_p0 != 0;
					__this.SetGpsPower (p0);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// A string-argument handler: _JniMarshal_PPL_B takes an IntPtr for the jstring and
			/// returns a byte for the Java boolean result.
			/// </summary>
			static Delegate GetSetHostname_Ljava_lang_String_Handler ()
			{
				if (cb_setHostname_SetHostname_Ljava_lang_String__Z is null)
					cb_setHostname_SetHostname_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetHostname_Ljava_lang_String_);
				return cb_setHostname_SetHostname_Ljava_lang_String__Z;
			}

			/// <summary>
			/// Unlike the void callbacks, this one returns a value. Both failure exits therefore
			/// return default, which is 0 and reads as false on the Java side.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetHostname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return default;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// GetString turns the jstring handle into a managed string, and DoNotTransfer
					// leaves that handle owned by the caller. p0 is declared nullable and is
					// passed on without a check.
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					bool __result = __this.SetHostname (p0);
					// The bool result is turned back into a JNI byte: true becomes 1 and false
					// becomes 0.
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
					// The catch must return a value too, because the finally block cannot supply
					// one. Here default is 0, which Java reads as false.
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// This is the only handler here with no argument. _JniMarshal_PP_B carries just the
			/// environment and object pointers and returns a byte.
			/// </summary>
			static Delegate GetSetHotspotHandler ()
			{
				if (cb_setHotspot_SetHotspot_Z is null)
					cb_setHotspot_SetHotspot_Z = new _JniMarshal_PP_B (n_SetHotspot);
				return cb_setHotspot_SetHotspot_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetHotspot (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return default;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// No argument needs converting; only the bool result goes back through the 1/0
					// mapping.
					bool __result = __this.SetHotspot ();
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// An int-argument handler. _JniMarshal_PPI_B passes the Java int straight through as a
			/// C# int.
			/// </summary>
			static Delegate GetSetHotspotBand_IHandler ()
			{
				if (cb_setHotspotBand_SetHotspotBand_I_Z is null)
					cb_setHotspotBand_SetHotspotBand_I_Z = new _JniMarshal_PPI_B (n_SetHotspotBand_I);
				return cb_setHotspotBand_SetHotspotBand_I_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetHotspotBand_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return default;
				}

				try {
					// p0 needs no conversion, because a JNI int and a C# int are both 32-bit
					// signed, e.g. 5 arrives as 5.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// No range check happens here; the value reaches SetHotspotBand unchanged.
					bool __result = __this.SetHotspotBand (p0);
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setHotspotPassphraseEncrypted, with the same string-in, byte-out
			/// shape as the hostname handler.
			/// </summary>
			static Delegate GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler ()
			{
				if (cb_setHotspotPassphraseEncrypted_SetHotspotPassphraseEncrypted_Ljava_lang_String__Z is null)
					cb_setHotspotPassphraseEncrypted_SetHotspotPassphraseEncrypted_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetHotspotPassphraseEncrypted_Ljava_lang_String_);
				return cb_setHotspotPassphraseEncrypted_SetHotspotPassphraseEncrypted_Ljava_lang_String__Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetHotspotPassphraseEncrypted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return default;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The passphrase string goes through the same conversion as the hostname and
					// reaches the managed method unaltered.
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					bool __result = __this.SetHotspotPassphraseEncrypted (p0);
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setHotspotSSID, again of type _JniMarshal_PPL_B.
			/// </summary>
			static Delegate GetSetHotspotSSID_Ljava_lang_String_Handler ()
			{
				if (cb_setHotspotSSID_SetHotspotSSID_Ljava_lang_String__Z is null)
					cb_setHotspotSSID_SetHotspotSSID_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetHotspotSSID_Ljava_lang_String_);
				return cb_setHotspotSSID_SetHotspotSSID_Ljava_lang_String__Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetHotspotSSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return default;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					// A false result and an exception both reach Java as 0, whereas only a true
					// result gives 1.
					bool __result = __this.SetHotspotSSID (p0);
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setHotspotSecurityMode, an int-in, boolean-out callback.
			/// </summary>
			static Delegate GetSetHotspotSecurityMode_IHandler ()
			{
				if (cb_setHotspotSecurityMode_SetHotspotSecurityMode_I_Z is null)
					cb_setHotspotSecurityMode_SetHotspotSecurityMode_I_Z = new _JniMarshal_PPI_B (n_SetHotspotSecurityMode_I);
				return cb_setHotspotSecurityMode_SetHotspotSecurityMode_I_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetHotspotSecurityMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return default;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The mode number is forwarded exactly as Java sent it; no mapping of int
					// values happens in this layer.
					bool __result = __this.SetHotspotSecurityMode (p0);
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setJeitaTestMode, of the same _JniMarshal_PPI_B shape as the
			/// other int-argument handlers.
			/// </summary>
			static Delegate GetSetJeitaTestMode_IHandler ()
			{
				if (cb_setJeitaTestMode_SetJeitaTestMode_I_Z is null)
					cb_setJeitaTestMode_SetJeitaTestMode_I_Z = new _JniMarshal_PPI_B (n_SetJeitaTestMode_I);
				return cb_setJeitaTestMode_SetJeitaTestMode_I_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetJeitaTestMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return default;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int is forwarded unchanged and the bool result is mapped to 1 or 0 on
					// return.
					bool __result = __this.SetJeitaTestMode (p0);
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setMockLocationApp, one of the string-argument, boolean-result
			/// handlers.
			/// </summary>
			static Delegate GetSetMockLocationApp_Ljava_lang_String_Handler ()
			{
				if (cb_setMockLocationApp_SetMockLocationApp_Ljava_lang_String__Z is null)
					cb_setMockLocationApp_SetMockLocationApp_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetMockLocationApp_Ljava_lang_String_);
				return cb_setMockLocationApp_SetMockLocationApp_Ljava_lang_String__Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetMockLocationApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return default;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The jstring handle is converted with DoNotTransfer just like the other
					// string arguments, so no reference is released here.
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					bool __result = __this.SetMockLocationApp (p0);
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// This handler differs from its neighbours in the return type: _JniMarshal_PPB_I takes
			/// a boolean byte and returns an int, matching the _Z_I suffix.
			/// </summary>
			static Delegate GetSetNfcEnabled_ZHandler ()
			{
				if (cb_setNfcEnabled_SetNfcEnabled_Z_I is null)
					cb_setNfcEnabled_SetNfcEnabled_Z_I = new _JniMarshal_PPB_I (n_SetNfcEnabled_Z);
				return cb_setNfcEnabled_SetNfcEnabled_Z_I;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_SetNfcEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return default;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool p0 = native_p0 != 0;
					// The int result goes back unchanged, with no 1/0 mapping. On either failure
					// path Java receives 0, the same value as a returned 0.
					int __result = __this.SetNfcEnabled (p0);
					return __result;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setNonMarketAppsAllowed, which converts in both directions:
			/// _JniMarshal_PPB_B takes a byte and returns a byte.
			/// </summary>
			static Delegate GetSetNonMarketAppsAllowed_ZHandler ()
			{
				if (cb_setNonMarketAppsAllowed_SetNonMarketAppsAllowed_Z_Z is null)
					cb_setNonMarketAppsAllowed_SetNonMarketAppsAllowed_Z_Z = new _JniMarshal_PPB_B (n_SetNonMarketAppsAllowed_Z);
				return cb_setNonMarketAppsAllowed_SetNonMarketAppsAllowed_Z_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetNonMarketAppsAllowed_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return default;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool p0 = native_p0 != 0;
					// Both directions convert here. The argument byte becomes a bool on the way
					// in, and the bool result becomes 1 or 0 on the way out; for example, input 1
					// with result false yields 0.
					bool __result = __this.SetNonMarketAppsAllowed (p0);
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setPowerSaveModeJEITA, using the same byte-in, byte-out shape.
			/// </summary>
			static Delegate GetSetPowerSaveModeJEITA_ZHandler ()
			{
				if (cb_setPowerSaveModeJEITA_SetPowerSaveModeJEITA_Z_Z is null)
					cb_setPowerSaveModeJEITA_SetPowerSaveModeJEITA_Z_Z = new _JniMarshal_PPB_B (n_SetPowerSaveModeJEITA_Z);
				return cb_setPowerSaveModeJEITA_SetPowerSaveModeJEITA_Z_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetPowerSaveModeJEITA_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return default;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool p0 = native_p0 != 0;
					// The same two-way conversion applies as for SetNonMarketAppsAllowed: nonzero
					// in means true, and true out means 1.
					bool __result = __this.SetPowerSaveModeJEITA (p0);
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setReconnectionInterval, an int-argument callback with a boolean
			/// result.
			/// </summary>
			static Delegate GetSetReconnectionInterval_IHandler ()
			{
				if (cb_setReconnectionInterval_SetReconnectionInterval_I_Z is null)
					cb_setReconnectionInterval_SetReconnectionInterval_I_Z = new _JniMarshal_PPI_B (n_SetReconnectionInterval_I);
				return cb_setReconnectionInterval_SetReconnectionInterval_I_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetReconnectionInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return default;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The interval is an int passed unchanged; no units or limits are applied in
					// this layer.
					bool __result = __this.SetReconnectionInterval (p0);
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setRestrictedMtp, taking a boolean byte and returning one.
			/// </summary>
			static Delegate GetSetRestrictedMtp_ZHandler ()
			{
				if (cb_setRestrictedMtp_SetRestrictedMtp_Z_Z is null)
					cb_setRestrictedMtp_SetRestrictedMtp_Z_Z = new _JniMarshal_PPB_B (n_SetRestrictedMtp_Z);
				return cb_setRestrictedMtp_SetRestrictedMtp_Z_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetRestrictedMtp_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return default;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool p0 = native_p0 != 0;
					// A nonzero byte enables the flag. The managed result then travels back as 1
					// for true and 0 for false, and on failure it is 0.
					bool __result = __this.SetRestrictedMtp (p0);
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setRotationLock, a void callback that takes one boolean.
			/// </summary>
			static Delegate GetSetRotationLock_ZHandler ()
			{
				if (cb_setRotationLock_SetRotationLock_Z_V is null)
					cb_setRotationLock_SetRotationLock_Z_V = new _JniMarshal_PPB_V (n_SetRotationLock_Z);
				return cb_setRotationLock_SetRotationLock_Z_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetRotationLock_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the byte flag just before the call, so a value such as 2 from
					// native code is still treated as true.
					bool p0 = native_p0 != 0;
					__this.SetRotationLock (p0);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// A two-argument handler. _JniMarshal_PPBI_V takes a boolean byte and then an int, in
			/// the order given by the _ZI suffix, and returns nothing.
			/// </summary>
			static Delegate GetSetScreenBrightness_ZIHandler ()
			{
				if (cb_setScreenBrightness_SetScreenBrightness_ZI_V is null)
					cb_setScreenBrightness_SetScreenBrightness_ZI_V = new _JniMarshal_PPBI_V (n_SetScreenBrightness_ZI);
				return cb_setScreenBrightness_SetScreenBrightness_ZI_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetScreenBrightness_ZI (IntPtr jnienv, IntPtr native__this, sbyte native_p0, int p1)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Only the first argument needs converting, since p1 is already an int.
					bool p0 = native_p0 != 0;
					// The argument order must stay p0, p1 to match the Java signature, e.g. (1,
					// 128) calls SetScreenBrightness(true, 128).
					__this.SetScreenBrightness (p0, p1);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setScreenOffTimeout, an int-in, boolean-out callback.
			/// </summary>
			static Delegate GetSetScreenOffTimeout_IHandler ()
			{
				if (cb_setScreenOffTimeout_SetScreenOffTimeout_I_Z is null)
					cb_setScreenOffTimeout_SetScreenOffTimeout_I_Z = new _JniMarshal_PPI_B (n_SetScreenOffTimeout_I);
				return cb_setScreenOffTimeout_SetScreenOffTimeout_I_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetScreenOffTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return default;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The timeout value is forwarded as received; the true or false result is
					// reported back as 1 or 0.
					bool __result = __this.SetScreenOffTimeout (p0);
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Takes three int arguments, hence _JniMarshal_PPIII_V and the _III suffix; nothing
			/// comes back to Java.
			/// </summary>
			static Delegate GetSetStreamVolume_IIIHandler ()
			{
				if (cb_setStreamVolume_SetStreamVolume_III_V is null)
					cb_setStreamVolume_SetStreamVolume_III_V = new _JniMarshal_PPIII_V (n_SetStreamVolume_III);
				return cb_setStreamVolume_SetStreamVolume_III_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetStreamVolume_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// All three ints are forwarded in order without conversion, e.g. (3, 7, 0)
					// calls SetStreamVolume(3, 7, 0).
					__this.SetStreamVolume (p0, p1, p2);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for setStyluspenMode, which takes one boolean and returns void.
			/// </summary>
			static Delegate GetSetStyluspenMode_ZHandler ()
			{
				if (cb_setStyluspenMode_SetStyluspenMode_Z_V is null)
					cb_setStyluspenMode_SetStyluspenMode_Z_V = new _JniMarshal_PPB_V (n_SetStyluspenMode_Z);
				return cb_setStyluspenMode_SetStyluspenMode_Z_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Uses the same nonzero-is-true conversion as the other boolean callbacks, and
					// the result is discarded since the method is void.
					bool p0 = native_p0 != 0;
					__this.SetStyluspenMode (p0);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// A mixed-argument handler. _JniMarshal_PPLB_V takes a string handle followed by a
			/// boolean byte, matching the Ljava_lang_String_Z part of the name.
			/// </summary>
			static Delegate GetSetUninstallBlocked_Ljava_lang_String_ZHandler ()
			{
				if (cb_setUninstallBlocked_SetUninstallBlocked_Ljava_lang_String_Z_V is null)
					cb_setUninstallBlocked_SetUninstallBlocked_Ljava_lang_String_Z_V = new _JniMarshal_PPLB_V (n_SetUninstallBlocked_Ljava_lang_String_Z);
				return cb_setUninstallBlocked_SetUninstallBlocked_Ljava_lang_String_Z_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetUninstallBlocked_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1)
			{
				JniTransition __envp;
				JniRuntime? __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) {
					return;
				}

				try {
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The string is converted first and the flag second. The string follows the
					// same DoNotTransfer rule as the other string arguments, and the flag follows
					// the nonzero-is-true rule.
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					bool p1 = native_p1 != 0;
					// The package string may be null, since p0 is declared nullable, and it is
					// passed on together with the converted flag.
					__this.SetUninstallBlocked (p0, p1);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the setUsbPriority callback. _JniMarshal_PPI_B takes an int
			/// and returns the Java boolean as a byte, and the first request builds the instance
			/// that later calls reuse.
			/// </summary>
			static Delegate GetSetUsbPriority_IHandler ()
			{
				if (cb_setUsbPriority_SetUsbPriority_I_Z is null)
					cb_setUsbPriority_SetUsbPriority_I_Z = new _JniMarshal_PPI_B (n_SetUsbPriority_I);
				return cb_setUsbPriority_SetUsbPriority_I_Z;
			}
#pragma warning restore 0169
		}
	}
}
