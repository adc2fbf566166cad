/*
 * Binds the Java interface device/common/IHiJackService to .NET in both directions over JNI. Each
 * public member builds a JNI argument block and calls the Java method through the interface's
 * JniPeerMembers, using the method's name-and-signature string, then turns the JNI result into a
 * managed value. Each member also has a static n_ method with the shape of a JNI native method,
 * plus a Get...Handler method that builds and caches a delegate around it. The n_ method finds the
 * managed IHiJackService behind the incoming JNI handle, converts the arguments, calls the member
 * and converts the result back. Array parameters are copied back after each call so that changes
 * made by the callee reach the caller. Exceptions in an n_ method go to the runtime's
 * OnUserUnhandledException and a default value is returned instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	/// <summary>
	/// Maps this class to the Java type device/common/IHiJackService for the Android runtime.
	/// DoNotGenerateAcw=true stops an Android callable wrapper from being produced for this class,
	/// since it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/IHiJackService", DoNotGenerateAcw=true)]
	internal class IHiJackServiceInvoker : global::Java.Lang.Object, IHiJackService
		 {
		static Delegate? cb_getCurrentKCMapFile_GetCurrentKCMapFile_Ljava_lang_String_;
		static Delegate? cb_isDirectInputStyle_IsDirectInputStyle_Z;
		static Delegate? cb_isFinishedHandle_IsFinishedHandle_Z;
		static Delegate? cb_isKeyControlMode_IsKeyControlMode_Z;
		static Delegate? cb_isUsingUnifiedKeycode_IsUsingUnifiedKeycode_Z;
		static Delegate? cb_getKeypadMode_GetKeypadMode_I;
		static Delegate? cb_getSymbolGridItem_GetSymbolGridItem_I;
		static Delegate? cb_getTestMode_GetTestMode_I;
		/// <summary>
		/// Delegate for the three-argument BroadcastKey callback (two strings and a KeyEvent, void
		/// result). The suffix after the last underscore in each field name is the JNI return type.
		/// </summary>
		static Delegate? cb_broadcastKey_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent__V;
		static Delegate? cb_changeKCMapFile_ChangeKCMapFile_Ljava_lang_String_arrayB_I;
		static Delegate? cb_changeKCMapFileToDefault_ChangeKCMapFileToDefault_Z;
		static Delegate? cb_changeTrayIcon_ChangeTrayIcon_Landroid_view_KeyEvent__V;
		/// <summary>
		/// Delegate for the callback that returns a Java array of HiJackData; the arrayL...; part
		/// of the name marks an object array.
		/// </summary>
		static Delegate? cb_getAllHiJackData_GetAllHiJackData_arrayLdevice_common_HiJackData_;
		static Delegate? cb_getHijackingKeys_GetHijackingKeys_arrayLdevice_common_HijackingKeys_;
		static Delegate? cb_getSymbolGridArray_GetSymbolGridArray_arrayC;
		static Delegate? cb_hasHardwareKey_HasHardwareKey_I_Z;
		static Delegate? cb_hasWakeupRes_HasWakeupRes_Landroid_view_KeyEvent__Z;
		static Delegate? cb_hijackingKey_HijackingKey_Landroid_view_KeyEvent_Z_Z;
		static Delegate? cb_isWakeupRes_IsWakeupRes_I_Z;
		static Delegate? cb_performKeyPressFeedback_PerformKeyPressFeedback_Landroid_view_KeyEvent__V;
		static Delegate? cb_removeKCMapFile_RemoveKCMapFile_Z;
		static Delegate? cb_setAllHiJackData_SetAllHiJackData_arrayLdevice_common_HiJackData__I;
		static Delegate? cb_setDirectInputStyle_SetDirectInputStyle_Z_Z;
		static Delegate? cb_setFixedNumberMode_SetFixedNumberMode_Z_Z;
		static Delegate? cb_setKeyControlMode_SetKeyControlMode_Z_Z;
		static Delegate? cb_setKeypadMode_SetKeypadMode_I_Z;
		static Delegate? cb_setSymbolGridArray_SetSymbolGridArray_arrayC_Z;
		static Delegate? cb_setSymbolGridItem_SetSymbolGridItem_I_Z;
		/// <summary>
		/// The IZ in this name records that setWakeupRes takes an int and then a boolean, in that
		/// order, and the trailing Z that it returns a boolean.
		/// </summary>
		static Delegate? cb_setWakeupRes_SetWakeupRes_IZ_Z;
		static Delegate? cb_updateMetaState_UpdateMetaState_Landroid_view_KeyEvent__V;
		static Delegate? cb_useUnifiedKeycode_UseUnifiedKeycode_Z_V;
		/// <summary>
		/// Delegate for asBinder, which belongs to android/os/IInterface rather than to the service
		/// interface itself; see AsBinder below.
		/// </summary>
		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
		/// <summary>
		/// Raw JNI class handle of the interface type, read from its peer type. ThresholdClass
		/// returns the same handle.
		/// </summary>
		static IntPtr java_class_ref => _members_device_common_IHiJackService.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Member table for android/os/IInterface. AsBinder dispatches through it because asBinder
		/// is declared on that Java interface.
		/// </summary>
		readonly static JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IHiJackServiceInvoker));
		readonly static JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IHiJackServiceInvoker));
		/// <summary>
		/// Member table that every call to an IHiJackService method dispatches through, apart from
		/// asBinder. The class handle, the managed peer type and the JniPeerMembers override all
		/// read from it as well.
		/// </summary>
		readonly static JniPeerMembers _members_device_common_IHiJackService = new XAPeerMembers ("device/common/IHiJackService", typeof (IHiJackServiceInvoker));
		readonly static JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IHiJackServiceInvoker));
		readonly static JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IHiJackServiceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_device_common_IHiJackService; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return base.JniIdentityHashCode; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Forwards to the base, which detaches this wrapper from the runtime's managed-to-Java
		/// object mapping.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_device_common_IHiJackService.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_device_common_IHiJackService.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference. The JniHandleOwnership value tells the base class
		/// whether to take over that reference or leave it with the caller.
		/// </summary>
		public IHiJackServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Creates the delegate around n_GetCurrentKCMapFile on first use and returns the cached
		/// instance afterwards. The _JniMarshal_PP_L delegate type matches two pointer parameters
		/// (JNI env and this) and an object-handle result.
		/// </summary>
		static Delegate GetGetCurrentKCMapFileHandler ()
		{
			if (cb_getCurrentKCMapFile_GetCurrentKCMapFile_Ljava_lang_String_ == null)
				cb_getCurrentKCMapFile_GetCurrentKCMapFile_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCurrentKCMapFile);
			return cb_getCurrentKCMapFile_GetCurrentKCMapFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getCurrentKCMapFile, invoked with the JNI environment and the Java `this`.
		/// The attribute stops the debugger from breaking on exceptions that the catch block below
		/// reports to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCurrentKCMapFile (IntPtr jnienv, IntPtr native__this)
		{
			// When BeginMarshalMethod fails, the method returns a zero handle (Java null) without
			// touching any managed object. The finally block is not entered on this path, so
			// EndMarshalMethod is not called either.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Looks up the managed object behind the Java `this`. DoNotTransfer leaves the
				// incoming reference owned by the JNI caller, and the ! asserts that a managed
				// peer is found.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed string into a new Java string whose local reference becomes
				// the return value for the Java caller.
				return JNIEnv.NewString (__this.CurrentKCMapFile);
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime instead of being thrown across the JNI
				// boundary, and the caller receives the default zero handle.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Closes the scope opened by BeginMarshalMethod on both the normal and the
				// exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Managed side of getCurrentKCMapFile, which calls into the wrapped Java object.
		/// </summary>
		public unsafe string CurrentKCMapFile {
			get {
				// Name and JNI signature used to look up the Java method: no parameters, returns
				// java.lang.String.
				const string __id = "getCurrentKCMapFile.()Ljava/lang/String;";
				try {
					// The abstract-method invoke dispatches virtually on the wrapped object's real
					// Java class. Null is passed as the argument block because the method takes no
					// parameters.
					var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// releases it after copying the characters. The ! only silences the nullable
					// warning; it does not check the value.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily caches the isDirectInputStyle callback. _JniMarshal_PP_B marks a one-byte boolean
		/// result.
		/// </summary>
		static Delegate GetIsDirectInputStyleHandler ()
		{
			if (cb_isDirectInputStyle_IsDirectInputStyle_Z == null)
				cb_isDirectInputStyle_IsDirectInputStyle_Z = new _JniMarshal_PP_B (n_IsDirectInputStyle);
			return cb_isDirectInputStyle_IsDirectInputStyle_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsDirectInputStyle (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A JNI boolean is one byte wide, so true becomes 1 and false becomes 0 rather
				// than a .NET bool being passed through.
				return __this.IsDirectInputStyle ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads isDirectInputStyle from the Java object. InvokeAbstractBooleanMethod already
		/// returns a .NET bool, so no conversion is needed here.
		/// </summary>
		public unsafe bool IsDirectInputStyle {
			get {
				const string __id = "isDirectInputStyle.()Z";
				try {
					var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache accessor for the isFinishedHandle callback; it has the same shape as the other
		/// no-argument boolean getters.
		/// </summary>
		static Delegate GetIsFinishedHandleHandler ()
		{
			if (cb_isFinishedHandle_IsFinishedHandle_Z == null)
				cb_isFinishedHandle_IsFinishedHandle_Z = new _JniMarshal_PP_B (n_IsFinishedHandle);
			return cb_isFinishedHandle_IsFinishedHandle_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsFinishedHandle (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsFinishedHandle ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Queries isFinishedHandle on the Java object through the interface's member table.
		/// </summary>
		public unsafe bool IsFinishedHandle {
			get {
				const string __id = "isFinishedHandle.()Z";
				try {
					var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache accessor for the isKeyControlMode callback.
		/// </summary>
		static Delegate GetIsKeyControlModeHandler ()
		{
			if (cb_isKeyControlMode_IsKeyControlMode_Z == null)
				cb_isKeyControlMode_IsKeyControlMode_Z = new _JniMarshal_PP_B (n_IsKeyControlMode);
			return cb_isKeyControlMode_IsKeyControlMode_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsKeyControlMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsKeyControlMode ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads isKeyControlMode from the Java object. The matching write is SetKeyControlMode,
		/// which is a method rather than a property setter.
		/// </summary>
		public unsafe bool IsKeyControlMode {
			get {
				const string __id = "isKeyControlMode.()Z";
				try {
					var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache accessor for the isUsingUnifiedKeycode callback.
		/// </summary>
		static Delegate GetIsUsingUnifiedKeycodeHandler ()
		{
			if (cb_isUsingUnifiedKeycode_IsUsingUnifiedKeycode_Z == null)
				cb_isUsingUnifiedKeycode_IsUsingUnifiedKeycode_Z = new _JniMarshal_PP_B (n_IsUsingUnifiedKeycode);
			return cb_isUsingUnifiedKeycode_IsUsingUnifiedKeycode_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsUsingUnifiedKeycode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsUsingUnifiedKeycode ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads isUsingUnifiedKeycode. The value is changed through UseUnifiedKeycode, which
		/// returns nothing.
		/// </summary>
		public unsafe bool IsUsingUnifiedKeycode {
			get {
				const string __id = "isUsingUnifiedKeycode.()Z";
				try {
					var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache accessor for the getKeypadMode callback. _JniMarshal_PP_I marks a 32-bit int
		/// result.
		/// </summary>
		static Delegate GetGetKeypadModeHandler ()
		{
			if (cb_getKeypadMode_GetKeypadMode_I == null)
				cb_getKeypadMode_GetKeypadMode_I = new _JniMarshal_PP_I (n_GetKeypadMode);
			return cb_getKeypadMode_GetKeypadMode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetKeypadMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.KeypadMode;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads getKeypadMode as an int. The write side is SetKeypadMode, which reports success as
		/// a bool.
		/// </summary>
		public unsafe int KeypadMode {
			get {
				const string __id = "getKeypadMode.()I";
				try {
					var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache accessor for the getSymbolGridItem callback.
		/// </summary>
		static Delegate GetGetSymbolGridItemHandler ()
		{
			if (cb_getSymbolGridItem_GetSymbolGridItem_I == null)
				cb_getSymbolGridItem_GetSymbolGridItem_I = new _JniMarshal_PP_I (n_GetSymbolGridItem);
			return cb_getSymbolGridItem_GetSymbolGridItem_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetSymbolGridItem (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SymbolGridItem;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads getSymbolGridItem. SetSymbolGridItem is its write counterpart.
		/// </summary>
		public unsafe int SymbolGridItem {
			get {
				const string __id = "getSymbolGridItem.()I";
				try {
					var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache accessor for the getTestMode callback.
		/// </summary>
		static Delegate GetGetTestModeHandler ()
		{
			if (cb_getTestMode_GetTestMode_I == null)
				cb_getTestMode_GetTestMode_I = new _JniMarshal_PP_I (n_GetTestMode);
			return cb_getTestMode_GetTestMode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetTestMode (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TestMode;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads getTestMode from the Java object. No setter is bound in this class.
		/// </summary>
		public unsafe int TestMode {
			get {
				const string __id = "getTestMode.()I";
				try {
					var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache accessor for the broadcastKey callback. _JniMarshal_PPLLL_V takes three object
		/// handles after env and this, and returns void.
		/// </summary>
		static Delegate GetBroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_broadcastKey_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent__V == null)
				cb_broadcastKey_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent__V = new _JniMarshal_PPLLL_V (n_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_);
			return cb_broadcastKey_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies each Java string into a managed string. DoNotTransfer leaves the caller's
				// references in place; a Java null gives a null managed string.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Gets or creates the managed KeyEvent wrapper for the incoming handle without
				// taking ownership of that handle.
				global::Android.Views.KeyEvent? p2 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.BroadcastKey (p0, p1, p2);
			} catch (global::System.Exception __e) {
				// A void callback has no value to return, so the exception is only reported.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls broadcastKey on the Java object with two strings and a KeyEvent. The strings need
		/// new Java copies, while the KeyEvent is passed by its existing handle.
		/// </summary>
		public unsafe void BroadcastKey (string? p0, string? p1, global::Android.Views.KeyEvent? p2)
		{
			const string __id = "broadcastKey.(Ljava/lang/String;Ljava/lang/String;Landroid/view/KeyEvent;)V";
			// Both Java strings are created before the try block, and the finally block deletes
			// their local references once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument block lives on the stack for this call only. Its three slots follow
				// the Java signature order: String, String, KeyEvent.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null KeyEvent becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing JNI handle is passed without making a new reference.
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members_device_common_IHiJackService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local references to the two temporary Java strings so that they do
				// not pile up in the JNI local reference table across repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the KeyEvent wrapper reachable until the Java call has returned, so that
				// its handle cannot be released while Java still uses it.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cache accessor for the changeKCMapFile callback. The delegate takes a string handle and
		/// a byte-array handle and returns an int.
		/// </summary>
		static Delegate GetChangeKCMapFile_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_changeKCMapFile_ChangeKCMapFile_Ljava_lang_String_arrayB_I == null)
				cb_changeKCMapFile_ChangeKCMapFile_Ljava_lang_String_arrayB_I = new _JniMarshal_PPLL_I (n_ChangeKCMapFile_Ljava_lang_String_arrayB);
			return cb_changeKCMapFile_ChangeKCMapFile_Ljava_lang_String_arrayB_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ChangeKCMapFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java byte[] into a new managed byte[]. DoNotTransfer leaves
				// the Java reference with the caller, and a Java null yields null.
				byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.ChangeKCMapFile (p0, p1);
				// Writes the managed array back into the same Java array after the call, so that
				// in-place changes reach the Java caller. For example, if the implementation
				// changes {1,2,3} to {9,2,3}, the Java array reads {9,2,3}. This is skipped when
				// the array was null.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls changeKCMapFile on the Java object and returns its int result. The byte[] behaves
		/// as an in-out buffer: whatever the Java side writes into it is copied back into p1.
		/// </summary>
		public unsafe int ChangeKCMapFile (string? p0, byte[]? p1)
		{
			const string __id = "changeKCMapFile.(Ljava/lang/String;[B)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray creates a Java byte[] holding a copy of p1's contents, so the Java method
			// works on that copy rather than on p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The string reference is deleted in every case, but the array reference is only
				// copied back and deleted when p1 was not null.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Copies the Java array back into p1 even when the Java method throws, since
					// this runs in finally. For example, if p1 held {1,2,3} and Java set element 2
					// to 7, p1 ends as {1,2,7}.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache accessor for the changeKCMapFileToDefault callback.
		/// </summary>
		static Delegate GetChangeKCMapFileToDefaultHandler ()
		{
			if (cb_changeKCMapFileToDefault_ChangeKCMapFileToDefault_Z == null)
				cb_changeKCMapFileToDefault_ChangeKCMapFileToDefault_Z = new _JniMarshal_PP_B (n_ChangeKCMapFileToDefault);
			return cb_changeKCMapFileToDefault_ChangeKCMapFileToDefault_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ChangeKCMapFileToDefault (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ChangeKCMapFileToDefault () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls changeKCMapFileToDefault on the Java object. It takes no arguments, so null is
		/// passed as the argument block.
		/// </summary>
		public unsafe bool ChangeKCMapFileToDefault ()
		{
			const string __id = "changeKCMapFileToDefault.()Z";
			try {
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache accessor for the changeTrayIcon callback, which takes one object handle and
		/// returns void.
		/// </summary>
		static Delegate GetChangeTrayIcon_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_changeTrayIcon_ChangeTrayIcon_Landroid_view_KeyEvent__V == null)
				cb_changeTrayIcon_ChangeTrayIcon_Landroid_view_KeyEvent__V = new _JniMarshal_PPL_V (n_ChangeTrayIcon_Landroid_view_KeyEvent_);
			return cb_changeTrayIcon_ChangeTrayIcon_Landroid_view_KeyEvent__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ChangeTrayIcon_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle yields a null KeyEvent, which is passed on as null.
				global::Android.Views.KeyEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ChangeTrayIcon (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls changeTrayIcon with the KeyEvent's existing handle, or with Java null when p0 is
		/// null.
		/// </summary>
		public unsafe void ChangeTrayIcon (global::Android.Views.KeyEvent? p0)
		{
			const string __id = "changeTrayIcon.(Landroid/view/KeyEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_device_common_IHiJackService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive across the Java call; no local reference was created, so there is
				// nothing to delete.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache accessor for the getAllHiJackData callback, which returns an object-array handle.
		/// </summary>
		static Delegate GetGetAllHiJackDataHandler ()
		{
			if (cb_getAllHiJackData_GetAllHiJackData_arrayLdevice_common_HiJackData_ == null)
				cb_getAllHiJackData_GetAllHiJackData_arrayLdevice_common_HiJackData_ = new _JniMarshal_PP_L (n_GetAllHiJackData);
			return cb_getAllHiJackData_GetAllHiJackData_arrayLdevice_common_HiJackData_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetAllHiJackData (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewArray builds a new Java array holding the elements' Java references, and its
				// local reference becomes the return value.
				return JNIEnv.NewArray (__this.GetAllHiJackData ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Fetches every HiJackData entry from the Java object as a managed array.
		/// </summary>
		public unsafe global::Device.Common.HiJackData[] GetAllHiJackData ()
		{
			const string __id = "getAllHiJackData.()[Ldevice/common/HiJackData;";
			try {
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray takes over the returned local reference (TransferLocalRef) and builds a
				// managed HiJackData[] of wrappers. A Java null comes back as null despite the
				// non-nullable return type.
				return (global::Device.Common.HiJackData[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HiJackData));
			} finally {
			}
		}

		/// <summary>
		/// Cache accessor for the getHijackingKeys callback.
		/// </summary>
		static Delegate GetGetHijackingKeysHandler ()
		{
			if (cb_getHijackingKeys_GetHijackingKeys_arrayLdevice_common_HijackingKeys_ == null)
				cb_getHijackingKeys_GetHijackingKeys_arrayLdevice_common_HijackingKeys_ = new _JniMarshal_PP_L (n_GetHijackingKeys);
			return cb_getHijackingKeys_GetHijackingKeys_arrayLdevice_common_HijackingKeys_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetHijackingKeys (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.GetHijackingKeys ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Fetches the HijackingKeys entries as a managed array, converting them in the same way as
		/// GetAllHiJackData.
		/// </summary>
		public unsafe global::Device.Common.HijackingKeys[] GetHijackingKeys ()
		{
			const string __id = "getHijackingKeys.()[Ldevice/common/HijackingKeys;";
			try {
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (global::Device.Common.HijackingKeys[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HijackingKeys));
			} finally {
			}
		}

		/// <summary>
		/// Cache accessor for the getSymbolGridArray callback.
		/// </summary>
		static Delegate GetGetSymbolGridArrayHandler ()
		{
			if (cb_getSymbolGridArray_GetSymbolGridArray_arrayC == null)
				cb_getSymbolGridArray_GetSymbolGridArray_arrayC = new _JniMarshal_PP_L (n_GetSymbolGridArray);
			return cb_getSymbolGridArray_GetSymbolGridArray_arrayC;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetSymbolGridArray (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.GetSymbolGridArray ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Returns a managed copy of the Java char[] from getSymbolGridArray. Changes to the copy
		/// do not reach the Java side unless it is passed to SetSymbolGridArray.
		/// </summary>
		public unsafe char[] GetSymbolGridArray ()
		{
			const string __id = "getSymbolGridArray.()[C";
			try {
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (char[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		/// <summary>
		/// Cache accessor for the hasHardwareKey callback. _JniMarshal_PPI_B takes an int and
		/// returns a boolean byte.
		/// </summary>
		static Delegate GetHasHardwareKey_IHandler ()
		{
			if (cb_hasHardwareKey_HasHardwareKey_I_Z == null)
				cb_hasHardwareKey_HasHardwareKey_I_Z = new _JniMarshal_PPI_B (n_HasHardwareKey_I);
			return cb_hasHardwareKey_HasHardwareKey_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasHardwareKey_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.HasHardwareKey (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Asks the Java object whether the given int key is present; the int goes into the
		/// argument block directly.
		/// </summary>
		public unsafe bool HasHardwareKey (int p0)
		{
			const string __id = "hasHardwareKey.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache accessor for the hasWakeupRes callback, which takes a KeyEvent and returns a
		/// boolean.
		/// </summary>
		static Delegate GetHasWakeupRes_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_hasWakeupRes_HasWakeupRes_Landroid_view_KeyEvent__Z == null)
				cb_hasWakeupRes_HasWakeupRes_Landroid_view_KeyEvent__Z = new _JniMarshal_PPL_B (n_HasWakeupRes_Landroid_view_KeyEvent_);
			return cb_hasWakeupRes_HasWakeupRes_Landroid_view_KeyEvent__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HasWakeupRes_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.KeyEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				sbyte __ret = __this.HasWakeupRes (p0) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls hasWakeupRes with a KeyEvent. Compare IsWakeupRes, which takes an int instead.
		/// </summary>
		public unsafe bool HasWakeupRes (global::Android.Views.KeyEvent? p0)
		{
			const string __id = "hasWakeupRes.(Landroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the KeyEvent wrapper alive until the call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache accessor for the hijackingKey callback. _JniMarshal_PPLB_B takes an object handle
		/// and a boolean byte and returns a boolean byte.
		/// </summary>
		static Delegate GetHijackingKey_Landroid_view_KeyEvent_ZHandler ()
		{
			if (cb_hijackingKey_HijackingKey_Landroid_view_KeyEvent_Z_Z == null)
				cb_hijackingKey_HijackingKey_Landroid_view_KeyEvent_Z_Z = new _JniMarshal_PPLB_B (n_HijackingKey_Landroid_view_KeyEvent_Z);
			return cb_hijackingKey_HijackingKey_Landroid_view_KeyEvent_Z_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_HijackingKey_Landroid_view_KeyEvent_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.KeyEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Any non-zero byte counts as true, so a value such as 2 from native code still
				// reads as true.
				bool p1 = native_p1 != 0;
				sbyte __ret = __this.HijackingKey (p0, p1) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls hijackingKey with a KeyEvent and a flag and returns the Java method's boolean.
		/// </summary>
		public unsafe bool HijackingKey (global::Android.Views.KeyEvent? p0, bool p1)
		{
			const string __id = "hijackingKey.(Landroid/view/KeyEvent;Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flag is sent as a single byte, 1 or 0, to match the Z in the signature
				// (Landroid/view/KeyEvent;Z)Z.
				__args [1] = new JniArgumentValue (p1 ? (sbyte) 1 : (sbyte) 0);
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache accessor for the isWakeupRes callback.
		/// </summary>
		static Delegate GetIsWakeupRes_IHandler ()
		{
			if (cb_isWakeupRes_IsWakeupRes_I_Z == null)
				cb_isWakeupRes_IsWakeupRes_I_Z = new _JniMarshal_PPI_B (n_IsWakeupRes_I);
			return cb_isWakeupRes_IsWakeupRes_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsWakeupRes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsWakeupRes (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls isWakeupRes with an int. SetWakeupRes changes the same kind of entry and takes an
		/// int plus a bool.
		/// </summary>
		public unsafe bool IsWakeupRes (int p0)
		{
			const string __id = "isWakeupRes.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache accessor for the performKeyPressFeedback callback.
		/// </summary>
		static Delegate GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_performKeyPressFeedback_PerformKeyPressFeedback_Landroid_view_KeyEvent__V == null)
				cb_performKeyPressFeedback_PerformKeyPressFeedback_Landroid_view_KeyEvent__V = new _JniMarshal_PPL_V (n_PerformKeyPressFeedback_Landroid_view_KeyEvent_);
			return cb_performKeyPressFeedback_PerformKeyPressFeedback_Landroid_view_KeyEvent__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PerformKeyPressFeedback_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.KeyEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PerformKeyPressFeedback (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls performKeyPressFeedback on the Java object with the KeyEvent's handle, or with
		/// Java null.
		/// </summary>
		public unsafe void PerformKeyPressFeedback (global::Android.Views.KeyEvent? p0)
		{
			const string __id = "performKeyPressFeedback.(Landroid/view/KeyEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_device_common_IHiJackService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache accessor for the removeKCMapFile callback.
		/// </summary>
		static Delegate GetRemoveKCMapFileHandler ()
		{
			if (cb_removeKCMapFile_RemoveKCMapFile_Z == null)
				cb_removeKCMapFile_RemoveKCMapFile_Z = new _JniMarshal_PP_B (n_RemoveKCMapFile);
			return cb_removeKCMapFile_RemoveKCMapFile_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_RemoveKCMapFile (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RemoveKCMapFile () ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls removeKCMapFile on the Java object and returns its boolean result.
		/// </summary>
		public unsafe bool RemoveKCMapFile ()
		{
			const string __id = "removeKCMapFile.()Z";
			try {
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache accessor for the setAllHiJackData callback, which takes an object-array handle and
		/// returns an int.
		/// </summary>
		static Delegate GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler ()
		{
			if (cb_setAllHiJackData_SetAllHiJackData_arrayLdevice_common_HiJackData__I == null)
				cb_setAllHiJackData_SetAllHiJackData_arrayLdevice_common_HiJackData__I = new _JniMarshal_PPL_I (n_SetAllHiJackData_arrayLdevice_common_HiJackData_);
			return cb_setAllHiJackData_SetAllHiJackData_arrayLdevice_common_HiJackData__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetAllHiJackData_arrayLdevice_common_HiJackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Device.Common.HiJackData[]? p0 = (global::Device.Common.HiJackData[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Device.Common.HiJackData));
				int __ret = __this.SetAllHiJackData (p0);
				// Copies the possibly changed managed HiJackData[] back into the original Java
				// array; this is skipped when the array is null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sends a HiJackData[] to the Java object and returns its int result. Like the byte[] in
		/// ChangeKCMapFile, the array is copied back afterwards.
		/// </summary>
		public unsafe int SetAllHiJackData (global::Device.Common.HiJackData[]? p0)
		{
			const string __id = "setAllHiJackData.([Ldevice/common/HiJackData;)I";
			// Builds a Java array holding the Java references of p0's elements before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					// Reads the Java array back into p0 so that any element the Java side replaced
					// shows up in the managed array. The local reference is then deleted.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache accessor for the setDirectInputStyle callback. _JniMarshal_PPB_B takes one boolean
		/// byte and returns one.
		/// </summary>
		static Delegate GetSetDirectInputStyle_ZHandler ()
		{
			if (cb_setDirectInputStyle_SetDirectInputStyle_Z_Z == null)
				cb_setDirectInputStyle_SetDirectInputStyle_Z_Z = new _JniMarshal_PPB_B (n_SetDirectInputStyle_Z);
			return cb_setDirectInputStyle_SetDirectInputStyle_Z_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetDirectInputStyle_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				return __this.SetDirectInputStyle (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sets the direct input style on the Java object and returns the Java method's boolean
		/// result. IsDirectInputStyle reads the value back.
		/// </summary>
		public unsafe bool SetDirectInputStyle (bool p0)
		{
			const string __id = "setDirectInputStyle.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache accessor for the setFixedNumberMode callback.
		/// </summary>
		static Delegate GetSetFixedNumberMode_ZHandler ()
		{
			if (cb_setFixedNumberMode_SetFixedNumberMode_Z_Z == null)
				cb_setFixedNumberMode_SetFixedNumberMode_Z_Z = new _JniMarshal_PPB_B (n_SetFixedNumberMode_Z);
			return cb_setFixedNumberMode_SetFixedNumberMode_Z_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetFixedNumberMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				return __this.SetFixedNumberMode (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls setFixedNumberMode with a one-byte boolean argument. No matching getter is bound
		/// in this class.
		/// </summary>
		public unsafe bool SetFixedNumberMode (bool p0)
		{
			const string __id = "setFixedNumberMode.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache accessor for the setKeyControlMode callback.
		/// </summary>
		static Delegate GetSetKeyControlMode_ZHandler ()
		{
			if (cb_setKeyControlMode_SetKeyControlMode_Z_Z == null)
				cb_setKeyControlMode_SetKeyControlMode_Z_Z = new _JniMarshal_PPB_B (n_SetKeyControlMode_Z);
			return cb_setKeyControlMode_SetKeyControlMode_Z_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetKeyControlMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				return __this.SetKeyControlMode (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sets key control mode on the Java object; IsKeyControlMode reads it back.
		/// </summary>
		public unsafe bool SetKeyControlMode (bool p0)
		{
			const string __id = "setKeyControlMode.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache accessor for the setKeypadMode callback.
		/// </summary>
		static Delegate GetSetKeypadMode_IHandler ()
		{
			if (cb_setKeypadMode_SetKeypadMode_I_Z == null)
				cb_setKeypadMode_SetKeypadMode_I_Z = new _JniMarshal_PPI_B (n_SetKeypadMode_I);
			return cb_setKeypadMode_SetKeypadMode_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetKeypadMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetKeypadMode (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sends the keypad mode int to the Java object and reports its boolean result; KeypadMode
		/// reads the value back.
		/// </summary>
		public unsafe bool SetKeypadMode (int p0)
		{
			const string __id = "setKeypadMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache accessor for the setSymbolGridArray callback, which takes a char-array handle and
		/// returns a boolean.
		/// </summary>
		static Delegate GetSetSymbolGridArray_arrayCHandler ()
		{
			if (cb_setSymbolGridArray_SetSymbolGridArray_arrayC_Z == null)
				cb_setSymbolGridArray_SetSymbolGridArray_arrayC_Z = new _JniMarshal_PPL_B (n_SetSymbolGridArray_arrayC);
			return cb_setSymbolGridArray_SetSymbolGridArray_arrayC_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetSymbolGridArray_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				char[]? p0 = (char[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
				sbyte __ret = __this.SetSymbolGridArray (p0) ? (sbyte) 1 : (sbyte) 0;
				// Copies the managed array back into the Java char[] after the call. For example,
				// if the implementation sets element 0 to a different character, the Java caller's
				// array shows that character.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sends a char[] to setSymbolGridArray on the Java object. The array acts as an in-out
		/// buffer, just as in ChangeKCMapFile.
		/// </summary>
		public unsafe bool SetSymbolGridArray (char[]? p0)
		{
			const string __id = "setSymbolGridArray.([C)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 and then deletes the temporary local
					// reference. This is skipped for a null array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache accessor for the setSymbolGridItem callback.
		/// </summary>
		static Delegate GetSetSymbolGridItem_IHandler ()
		{
			if (cb_setSymbolGridItem_SetSymbolGridItem_I_Z == null)
				cb_setSymbolGridItem_SetSymbolGridItem_I_Z = new _JniMarshal_PPI_B (n_SetSymbolGridItem_I);
			return cb_setSymbolGridItem_SetSymbolGridItem_I_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetSymbolGridItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetSymbolGridItem (p0) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sets the symbol grid item on the Java object; SymbolGridItem reads it back.
		/// </summary>
		public unsafe bool SetSymbolGridItem (int p0)
		{
			const string __id = "setSymbolGridItem.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache accessor for the setWakeupRes callback. _JniMarshal_PPIB_B takes an int followed
		/// by a boolean byte.
		/// </summary>
		static Delegate GetSetWakeupRes_IZHandler ()
		{
			if (cb_setWakeupRes_SetWakeupRes_IZ_Z == null)
				cb_setWakeupRes_SetWakeupRes_IZ_Z = new _JniMarshal_PPIB_B (n_SetWakeupRes_IZ);
			return cb_setWakeupRes_SetWakeupRes_IZ_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetWakeupRes_IZ (IntPtr jnienv, IntPtr native__this, int p0, sbyte native_p1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p1 = native_p1 != 0;
				return __this.SetWakeupRes (p0, p1) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls setWakeupRes with an int and a flag. The argument slots must follow the (IZ) order
		/// in the signature, int first.
		/// </summary>
		public unsafe bool SetWakeupRes (int p0, bool p1)
		{
			const string __id = "setWakeupRes.(IZ)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 ? (sbyte) 1 : (sbyte) 0);
				var __rm = _members_device_common_IHiJackService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache accessor for the updateMetaState callback.
		/// </summary>
		static Delegate GetUpdateMetaState_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_updateMetaState_UpdateMetaState_Landroid_view_KeyEvent__V == null)
				cb_updateMetaState_UpdateMetaState_Landroid_view_KeyEvent__V = new _JniMarshal_PPL_V (n_UpdateMetaState_Landroid_view_KeyEvent_);
			return cb_updateMetaState_UpdateMetaState_Landroid_view_KeyEvent__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_UpdateMetaState_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.KeyEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UpdateMetaState (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls updateMetaState on the Java object with the KeyEvent's handle, or with Java null.
		/// </summary>
		public unsafe void UpdateMetaState (global::Android.Views.KeyEvent? p0)
		{
			const string __id = "updateMetaState.(Landroid/view/KeyEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_device_common_IHiJackService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache accessor for the useUnifiedKeycode callback. _JniMarshal_PPB_V takes one boolean
		/// byte and returns nothing.
		/// </summary>
		static Delegate GetUseUnifiedKeycode_ZHandler ()
		{
			if (cb_useUnifiedKeycode_UseUnifiedKeycode_Z_V == null)
				cb_useUnifiedKeycode_UseUnifiedKeycode_Z_V = new _JniMarshal_PPB_V (n_UseUnifiedKeycode_Z);
			return cb_useUnifiedKeycode_UseUnifiedKeycode_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_UseUnifiedKeycode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.UseUnifiedKeycode (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Turns unified keycode use on or off on the Java object. Nothing is returned, so
		/// IsUsingUnifiedKeycode is how the caller checks the result.
		/// </summary>
		public unsafe void UseUnifiedKeycode (bool p0)
		{
			const string __id = "useUnifiedKeycode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
				_members_device_common_IHiJackService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache accessor for the asBinder callback.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives the Java caller a new local reference to the binder's
				// Java object.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Returns the IBinder behind the wrapped object. Because asBinder comes from
		/// android.os.IInterface, the call goes through that interface's member table.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned binder, taking over its local reference. A Java null gives a
				// null result, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
