/*
 * Exposes device settings of a Java-side object as managed properties, with each accessor calling
 * the matching Java getter or setter over JNI through the shared `_members.InstanceMethods` table.
 * The reverse direction works through pairs of static members: a cached delegate field plus a
 * handler getter that builds the delegate on first use, and an `n_` method that the Java side
 * calls. Each `n_` method opens a marshal scope, resolves the managed `Control` wrapper for the
 * incoming handle, runs the virtual property so a managed override takes effect, and closes the
 * scope in a `finally`. Booleans cross the boundary as `sbyte` values 1 and 0, and strings cross
 * as Java string references.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	partial class Control {
		/// <summary>
		/// Neither accessor caches anything on the managed side, so every read or write is a fresh
		/// JNI call into the Java object and always sees its current value.
		/// </summary>
		public virtual unsafe bool OnlyHardKeyboardEnabled {
			[Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")]
			get {
				// The key string joins the Java method name and its JNI signature after a dot. It
				// must match the Java method exactly or the lookup fails at run time. The argument
				// pointer is null because the getter takes no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getOnlyHardKeyboardEnabled.()Z", this, null);
			}
			[Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")]
			set {
				// The one-slot argument buffer lives on the stack only for this setter. That is
				// enough because `InvokeVirtualVoidMethod` has finished with it before the setter
				// returns, and nothing else holds the pointer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnlyHardKeyboardEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Holds the callback delegate for the Java getter. It stays null until the handler getter
		/// below first runs, and after that it keeps the delegate reachable for as long as native
		/// code may call it.
		/// </summary>
		static Delegate? cb_getReconnectionInterval_GetReconnectionInterval_I;
		/// <summary>
		/// Builds the delegate on the first call and returns that same instance on every later
		/// call. The `Register` attribute on the property names this method, which is how the
		/// getter is tied to `n_GetReconnectionInterval`.
		/// </summary>
		static Delegate GetGetReconnectionIntervalHandler ()
		{
			if (cb_getReconnectionInterval_GetReconnectionInterval_I == null)
				cb_getReconnectionInterval_GetReconnectionInterval_I = new _JniMarshal_PP_I (n_GetReconnectionInterval);
			return cb_getReconnectionInterval_GetReconnectionInterval_I;
		}

		/// <summary>
		/// Exceptions thrown in this method are caught and forwarded below, so this attribute stops
		/// the debugger from breaking on them as user-unhandled.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetReconnectionInterval (IntPtr jnienv, IntPtr native__this)
		{
			// When the marshal scope cannot be opened, the method returns 0 at once. It does not
			// resolve the object and does not reach the `finally`, so `EndMarshalMethod` only ever
			// runs after a successful `BeginMarshalMethod`.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// `DoNotTransfer` means the handle stays owned by the calling Java frame, so the
				// wrapper found or created here must not delete that reference.
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reading the virtual property runs a managed override if there is one. The base
				// getter calls back into Java, so the call goes managed to Java and back again.
				return __this.ReconnectionInterval;
			} catch (Exception __e) {
				// The exception is handed to the runtime instead of unwinding through native
				// frames. The 0 that follows is only the value Java receives when the getter
				// fails.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Runs on both the success path and the exception path, so every scope opened by
				// `BeginMarshalMethod` is closed exactly once.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Read-only: no setter is declared, so managed code can only query this value.
		/// </summary>
		public virtual unsafe int ReconnectionInterval {
			[Register ("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getReconnectionInterval.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the Java getter of the ringer mode, filled lazily by the method
		/// below.
		/// </summary>
		static Delegate? cb_getRingerModeInternal_GetRingerModeInternal_I;
		static Delegate GetGetRingerModeInternalHandler ()
		{
			if (cb_getRingerModeInternal_GetRingerModeInternal_I == null)
				cb_getRingerModeInternal_GetRingerModeInternal_I = new _JniMarshal_PP_I (n_GetRingerModeInternal);
			return cb_getRingerModeInternal_GetRingerModeInternal_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetRingerModeInternal (IntPtr jnienv, IntPtr native__this)
		{
			// Same guard as the other callbacks: a failed scope open returns 0 without touching
			// the object.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the virtual property, so a subclass override answers the Java
				// caller.
				return __this.RingerModeInternal;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Get-only. The value is fetched from the Java object on each access, not stored here.
		/// </summary>
		public virtual unsafe int RingerModeInternal {
			[Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRingerModeInternal.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the roaming-trigger getter. Its setter has a separate cache because
		/// the two callbacks have different signatures.
		/// </summary>
		static Delegate? cb_getRoamingTrigger_GetRoamingTrigger_I;
		static Delegate GetGetRoamingTriggerHandler ()
		{
			if (cb_getRoamingTrigger_GetRoamingTrigger_I == null)
				cb_getRoamingTrigger_GetRoamingTrigger_I = new _JniMarshal_PP_I (n_GetRoamingTrigger);
			return cb_getRoamingTrigger_GetRoamingTrigger_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetRoamingTrigger (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The property's current value is returned to Java unchanged. On failure the
				// caller gets 0 instead.
				return __this.RoamingTrigger;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate for the setter callback. Its delegate type takes an extra `int` and returns
		/// nothing, matching `n_SetRoamingTrigger_I`.
		/// </summary>
		static Delegate? cb_setRoamingTrigger_SetRoamingTrigger_I_V;
		static Delegate GetSetRoamingTrigger_IHandler ()
		{
			if (cb_setRoamingTrigger_SetRoamingTrigger_I_V == null)
				cb_setRoamingTrigger_SetRoamingTrigger_I_V = new _JniMarshal_PPI_V (n_SetRoamingTrigger_I);
			return cb_setRoamingTrigger_SetRoamingTrigger_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRoamingTrigger_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			// On a failed scope open the method returns without assigning, so the Java call has no
			// effect on the managed side.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// `level` is passed through without any range check here. Any bounds checking is
				// left to the property setter or its override.
				__this.RoamingTrigger = level;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Readable and writable. Each accessor carries its own `Register` attribute, so the getter
		/// and setter are bound to Java methods independently.
		/// </summary>
		public virtual unsafe int RoamingTrigger {
			[Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRoamingTrigger.()I", this, null);
			}
			[Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler")]
			set {
				// The `int` value goes into a single stack-allocated JNI argument slot matching
				// the `(I)V` signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRoamingTrigger.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the rotation-lock orientation getter, created on first request.
		/// </summary>
		static Delegate? cb_getRotationLockOrientation_GetRotationLockOrientation_I;
		static Delegate GetGetRotationLockOrientationHandler ()
		{
			if (cb_getRotationLockOrientation_GetRotationLockOrientation_I == null)
				cb_getRotationLockOrientation_GetRotationLockOrientation_I = new _JniMarshal_PP_I (n_GetRotationLockOrientation);
			return cb_getRotationLockOrientation_GetRotationLockOrientation_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetRotationLockOrientation (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RotationLockOrientation;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Get-only. Java-side subclasses reach a managed override through
		/// `n_GetRotationLockOrientation`.
		/// </summary>
		public virtual unsafe int RotationLockOrientation {
			[Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRotationLockOrientation.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the brightness getter. It is paired with the separate
		/// maximum-brightness getter below.
		/// </summary>
		static Delegate? cb_getScreenBrightness_GetScreenBrightness_I;
		static Delegate GetGetScreenBrightnessHandler ()
		{
			if (cb_getScreenBrightness_GetScreenBrightness_I == null)
				cb_getScreenBrightness_GetScreenBrightness_I = new _JniMarshal_PP_I (n_GetScreenBrightness);
			return cb_getScreenBrightness_GetScreenBrightness_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetScreenBrightness (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ScreenBrightness;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The current brightness is read directly from Java. This code does not compare it with
		/// `ScreenBrightnessMax` or clamp it in any way.
		/// </summary>
		public virtual unsafe int ScreenBrightness {
			[Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getScreenBrightness.()I", this, null);
			}
		}

		static Delegate? cb_getScreenBrightnessMax_GetScreenBrightnessMax_I;
		static Delegate GetGetScreenBrightnessMaxHandler ()
		{
			if (cb_getScreenBrightnessMax_GetScreenBrightnessMax_I == null)
				cb_getScreenBrightnessMax_GetScreenBrightnessMax_I = new _JniMarshal_PP_I (n_GetScreenBrightnessMax);
			return cb_getScreenBrightnessMax_GetScreenBrightnessMax_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetScreenBrightnessMax (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ScreenBrightnessMax;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Get-only upper bound for brightness, fetched from Java on every read.
		/// </summary>
		public virtual unsafe int ScreenBrightnessMax {
			[Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getScreenBrightnessMax.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the screen-off timeout getter.
		/// </summary>
		static Delegate? cb_getScreenOffTimeout_GetScreenOffTimeout_I;
		static Delegate GetGetScreenOffTimeoutHandler ()
		{
			if (cb_getScreenOffTimeout_GetScreenOffTimeout_I == null)
				cb_getScreenOffTimeout_GetScreenOffTimeout_I = new _JniMarshal_PP_I (n_GetScreenOffTimeout);
			return cb_getScreenOffTimeout_GetScreenOffTimeout_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetScreenOffTimeout (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ScreenOffTimeout;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Get-only. The Java `int` is returned exactly as received, with no unit conversion.
		/// </summary>
		public virtual unsafe int ScreenOffTimeout {
			[Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getScreenOffTimeout.()I", this, null);
			}
		}

		/// <summary>
		/// Marked obsolete along with the property it serves, so that uses of the deprecated member
		/// are flagged as well.
		/// </summary>
		[Obsolete]
		static Delegate? cb_getSendDeauthBeforeConnect_GetSendDeauthBeforeConnect_Z;
		static Delegate GetGetSendDeauthBeforeConnectHandler ()
		{
			if (cb_getSendDeauthBeforeConnect_GetSendDeauthBeforeConnect_Z == null)
				cb_getSendDeauthBeforeConnect_GetSendDeauthBeforeConnect_Z = new _JniMarshal_PP_B (n_GetSendDeauthBeforeConnect);
			return cb_getSendDeauthBeforeConnect_GetSendDeauthBeforeConnect_Z;
		}

		[Obsolete]
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetSendDeauthBeforeConnect (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed `bool` to the JNI boolean byte: `true` gives 1 and `false`
				// gives 0.
				return __this.SendDeauthBeforeConnect ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Setter delegate cache. Its delegate type takes an `sbyte`, because Java booleans arrive
		/// as a byte.
		/// </summary>
		[Obsolete]
		static Delegate? cb_setSendDeauthBeforeConnect_SetSendDeauthBeforeConnect_Z_V;
		static Delegate GetSetSendDeauthBeforeConnect_ZHandler ()
		{
			if (cb_setSendDeauthBeforeConnect_SetSendDeauthBeforeConnect_Z_V == null)
				cb_setSendDeauthBeforeConnect_SetSendDeauthBeforeConnect_Z_V = new _JniMarshal_PPB_V (n_SetSendDeauthBeforeConnect_Z);
			return cb_setSendDeauthBeforeConnect_SetSendDeauthBeforeConnect_Z_V;
		}

		[Obsolete]
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSendDeauthBeforeConnect_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Any nonzero byte counts as `true`. For example, 1 and -1 both give `true`, and
				// only 0 gives `false`.
				var enable = native_enable != 0;
				__this.SendDeauthBeforeConnect = enable;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The `"deprecated"` message is what compilers report wherever managed code uses this
		/// property.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe bool SendDeauthBeforeConnect {
			[Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSendDeauthBeforeConnect.()Z", this, null);
			}
			[Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSendDeauthBeforeConnect.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the string-returning getter. Its delegate type returns a
		/// pointer-sized reference instead of a number.
		/// </summary>
		[Obsolete]
		static Delegate? cb_getStyluspenMode_GetStyluspenMode_Ljava_lang_String_;
		static Delegate GetGetStyluspenModeHandler ()
		{
			if (cb_getStyluspenMode_GetStyluspenMode_Ljava_lang_String_ == null)
				cb_getStyluspenMode_GetStyluspenMode_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetStyluspenMode);
			return cb_getStyluspenMode_GetStyluspenMode_Ljava_lang_String_;
		}

		[Obsolete]
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetStyluspenMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// `NewString` creates a new Java string reference from the managed value. That
				// reference is returned to the Java caller, which then owns it.
				return JNIEnv.NewString (__this.StyluspenMode);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// On an exception, Java also receives a null reference instead of a partial
				// string.
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[Obsolete ("deprecated")]
		public virtual unsafe string StyluspenMode {
			[Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
			get {
				// The call returns an object reference for the Java string. This getter does not
				// free it itself; the next line does.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStyluspenMode.()Ljava/lang/String;", this, null);
				// `TransferLocalRef` hands the local reference to `GetString`, which reads the
				// characters and then releases it, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the touch-sensitivity getter. The setter's cache follows at
		/// `cb_setTouchSensitivityValue_...`.
		/// </summary>
		static Delegate? cb_getTouchSensitivityValue_GetTouchSensitivityValue_I;
		static Delegate GetGetTouchSensitivityValueHandler ()
		{
			if (cb_getTouchSensitivityValue_GetTouchSensitivityValue_I == null)
				cb_getTouchSensitivityValue_GetTouchSensitivityValue_I = new _JniMarshal_PP_I (n_GetTouchSensitivityValue);
			return cb_getTouchSensitivityValue_GetTouchSensitivityValue_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TouchSensitivityValue;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Delegate cache for the setter callback, created from `n_SetTouchSensitivityValue_I` on
		/// first request.
		/// </summary>
		static Delegate? cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V;
		static Delegate GetSetTouchSensitivityValue_IHandler ()
		{
			if (cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V == null)
				cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V = new _JniMarshal_PPI_V (n_SetTouchSensitivityValue_I);
			return cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int sensitivity)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming `sensitivity` goes straight to the virtual setter without
				// validation, so an override sees the raw Java value.
				__this.TouchSensitivityValue = sensitivity;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Read-write pair. The setter packs the value into one JNI argument and returns nothing.
		/// </summary>
		public virtual unsafe int TouchSensitivityValue {
			[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTouchSensitivityValue.()I", this, null);
			}
			[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTouchSensitivityValue.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the USB priority getter.
		/// </summary>
		static Delegate? cb_getUsbPriority_GetUsbPriority_I;
		static Delegate GetGetUsbPriorityHandler ()
		{
			if (cb_getUsbPriority_GetUsbPriority_I == null)
				cb_getUsbPriority_GetUsbPriority_I = new _JniMarshal_PP_I (n_GetUsbPriority);
			return cb_getUsbPriority_GetUsbPriority_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetUsbPriority (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UsbPriority;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Get-only. There is no setter callback or managed setter for this value.
		/// </summary>
		public virtual unsafe int UsbPriority {
			[Register ("getUsbPriority", "()I", "GetGetUsbPriorityHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getUsbPriority.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the vibration intensity getter. Reads and writes have separate
		/// callbacks.
		/// </summary>
		static Delegate? cb_getVibrateIntensity_GetVibrateIntensity_I;
		static Delegate GetGetVibrateIntensityHandler ()
		{
			if (cb_getVibrateIntensity_GetVibrateIntensity_I == null)
				cb_getVibrateIntensity_GetVibrateIntensity_I = new _JniMarshal_PP_I (n_GetVibrateIntensity);
			return cb_getVibrateIntensity_GetVibrateIntensity_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetVibrateIntensity (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.VibrateIntensity;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Setter delegate cache for vibration intensity, with an `int` parameter and no return
		/// value.
		/// </summary>
		static Delegate? cb_setVibrateIntensity_SetVibrateIntensity_I_V;
		static Delegate GetSetVibrateIntensity_IHandler ()
		{
			if (cb_setVibrateIntensity_SetVibrateIntensity_I_V == null)
				cb_setVibrateIntensity_SetVibrateIntensity_I_V = new _JniMarshal_PPI_V (n_SetVibrateIntensity_I);
			return cb_setVibrateIntensity_SetVibrateIntensity_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetVibrateIntensity_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// `level` is assigned unchanged through the virtual setter. A failure is forwarded
				// to the runtime, and Java gets no result back.
				__this.VibrateIntensity = level;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Each get or set makes one JNI call. Nothing is buffered, so a set followed by a get
		/// shows whatever the Java object reports.
		/// </summary>
		public virtual unsafe int VibrateIntensity {
			[Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getVibrateIntensity.()I", this, null);
			}
			[Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVibrateIntensity.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the boolean getter. Its delegate type returns a byte, following the
		/// JNI boolean layout.
		/// </summary>
		static Delegate? cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z;
		static Delegate GetGetVibrateOnTouchEnabledHandler ()
		{
			if (cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z == null)
				cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z = new _JniMarshal_PP_B (n_GetVibrateOnTouchEnabled);
			return cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns 1 or 0 so that Java reads a well-formed `boolean`.
				return __this.VibrateOnTouchEnabled ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Setter cache whose delegate takes the boolean as an `sbyte`.
		/// </summary>
		static Delegate? cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V;
		static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
		{
			if (cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V == null)
				cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V = new _JniMarshal_PPB_V (n_SetVibrateOnTouchEnabled_Z);
			return cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// As elsewhere, a zero byte maps to `false` and every other byte value maps to
				// `true`.
				var enabled = native_enabled != 0;
				__this.VibrateOnTouchEnabled = enabled;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Both accessors use the `Z` signature letter, which is the JNI boolean type.
		/// </summary>
		public virtual unsafe bool VibrateOnTouchEnabled {
			[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getVibrateOnTouchEnabled.()Z", this, null);
			}
			[Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVibrateOnTouchEnabled.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the boolean getter of the WFC mode, which is read-only.
		/// </summary>
		static Delegate? cb_getWFCMode_GetWFCMode_Z;
		static Delegate GetGetWFCModeHandler ()
		{
			if (cb_getWFCMode_GetWFCMode_Z == null)
				cb_getWFCMode_GetWFCMode_Z = new _JniMarshal_PP_B (n_GetWFCMode);
			return cb_getWFCMode_GetWFCMode_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetWFCMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result is folded to 1 or 0, and 0 is also what Java receives when the call
				// fails.
				return __this.WFCMode ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Get-only boolean with no setter callback or managed setter.
		/// </summary>
		public virtual unsafe bool WFCMode {
			[Register ("getWFCMode", "()Z", "GetGetWFCModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getWFCMode.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the preferred-mode getter. It returns an `int`, unlike `WFCMode`,
		/// which is a boolean.
		/// </summary>
		static Delegate? cb_getWFCPreferredMode_GetWFCPreferredMode_I;
		static Delegate GetGetWFCPreferredModeHandler ()
		{
			if (cb_getWFCPreferredMode_GetWFCPreferredMode_I == null)
				cb_getWFCPreferredMode_GetWFCPreferredMode_I = new _JniMarshal_PP_I (n_GetWFCPreferredMode);
			return cb_getWFCPreferredMode_GetWFCPreferredMode_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWFCPreferredMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = Java.Lang.Object.GetObject<Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.WFCPreferredMode;
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Setter delegate cache built around `n_SetWFCPreferredMode_I`, with an `int` parameter
		/// and no return value.
		/// </summary>
		static Delegate? cb_setWFCPreferredMode_SetWFCPreferredMode_I_V;
		/// <summary>
		/// As with the other handler getters, the first call creates the delegate and every later
		/// call returns that same cached instance.
		/// </summary>
		static Delegate GetSetWFCPreferredMode_IHandler ()
		{
			if (cb_setWFCPreferredMode_SetWFCPreferredMode_I_V == null)
				cb_setWFCPreferredMode_SetWFCPreferredMode_I_V = new _JniMarshal_PPI_V (n_SetWFCPreferredMode_I);
			return cb_setWFCPreferredMode_SetWFCPreferredMode_I_V;
		}
	}
}
