/*
 * Lets managed code call, and implement, a Java binder interface for a hardware key-handling
 * service. Calls from managed code go through the nested Default class, or through StubInvoker for
 * a stub created on the Java side. Each such call packs its arguments into JNI values, calls the
 * same-named Java method through its class's shared _members table and converts the result back.
 * Calls from Java arrive at the static n_ callbacks, which the runtime finds through the handler
 * names in the Register attributes. They rebuild managed arguments, call the managed member and
 * return a JNI value. Array arguments are copied back after each call so that a callee's changes
 * reach the caller.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Device.Common
{
	#region IHiJackService

	/// <java-name>
	/// device/common/IHiJackService
	/// </java-name>
	[Register ("device/common/IHiJackService", "", "Device.Common.IHiJackServiceInvoker")]
	public interface IHiJackService : global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// broadcastKey
		/// </java-name>
		[Register ("broadcastKey", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/KeyEvent;)V", "GetBroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_Handler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		void BroadcastKey (string p0, string p1, global::Android.Views.KeyEvent p2);

		/// <java-name>
		/// changeKCMapFile
		/// </java-name>
		[Register ("changeKCMapFile", "(Ljava/lang/String;[B)I", "GetChangeKCMapFile_Ljava_lang_String_arrayBHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		int ChangeKCMapFile (string p0, byte[] p1);

		/// <java-name>
		/// changeKCMapFileToDefault
		/// </java-name>
		[Register ("changeKCMapFileToDefault", "()Z", "GetChangeKCMapFileToDefaultHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool ChangeKCMapFileToDefault ();

		/// <java-name>
		/// changeTrayIcon
		/// </java-name>
		[Register ("changeTrayIcon", "(Landroid/view/KeyEvent;)V", "GetChangeTrayIcon_Landroid_view_KeyEvent_Handler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		void ChangeTrayIcon (global::Android.Views.KeyEvent p0);

		/// <java-name>
		/// getAllHiJackData
		/// </java-name>
		[Register ("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		global::Device.Common.HiJackData[] GetAllHiJackData ();

		/// <java-name>
		/// getHijackingKeys
		/// </java-name>
		[Register ("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		global::Device.Common.HijackingKeys[] GetHijackingKeys ();

		/// <java-name>
		/// getSymbolGridArray
		/// </java-name>
		[Register ("getSymbolGridArray", "()[C", "GetGetSymbolGridArrayHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		char[] GetSymbolGridArray ();

		/// <java-name>
		/// hasHardwareKey
		/// </java-name>
		[Register ("hasHardwareKey", "(I)Z", "GetHasHardwareKey_IHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool HasHardwareKey (int p0);

		/// <java-name>
		/// hasWakeupRes
		/// </java-name>
		[Register ("hasWakeupRes", "(Landroid/view/KeyEvent;)Z", "GetHasWakeupRes_Landroid_view_KeyEvent_Handler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool HasWakeupRes (global::Android.Views.KeyEvent p0);

		/// <java-name>
		/// hijackingKey
		/// </java-name>
		[Register ("hijackingKey", "(Landroid/view/KeyEvent;Z)Z", "GetHijackingKey_Landroid_view_KeyEvent_ZHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool HijackingKey (global::Android.Views.KeyEvent p0, bool p1);

		/// <java-name>
		/// isWakeupRes
		/// </java-name>
		[Register ("isWakeupRes", "(I)Z", "GetIsWakeupRes_IHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool IsWakeupRes (int p0);

		/// <java-name>
		/// performKeyPressFeedback
		/// </java-name>
		[Register ("performKeyPressFeedback", "(Landroid/view/KeyEvent;)V", "GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		void PerformKeyPressFeedback (global::Android.Views.KeyEvent p0);

		/// <java-name>
		/// removeKCMapFile
		/// </java-name>
		[Register ("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool RemoveKCMapFile ();

		/// <java-name>
		/// setAllHiJackData
		/// </java-name>
		[Register ("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		int SetAllHiJackData (global::Device.Common.HiJackData[] p0);

		/// <java-name>
		/// setDirectInputStyle
		/// </java-name>
		[Register ("setDirectInputStyle", "(Z)Z", "GetSetDirectInputStyle_ZHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetDirectInputStyle (bool p0);

		/// <java-name>
		/// setFixedNumberMode
		/// </java-name>
		[Register ("setFixedNumberMode", "(Z)Z", "GetSetFixedNumberMode_ZHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetFixedNumberMode (bool p0);

		/// <java-name>
		/// setKeyControlMode
		/// </java-name>
		[Register ("setKeyControlMode", "(Z)Z", "GetSetKeyControlMode_ZHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetKeyControlMode (bool p0);

		/// <java-name>
		/// setKeypadMode
		/// </java-name>
		[Register ("setKeypadMode", "(I)Z", "GetSetKeypadMode_IHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetKeypadMode (int p0);

		/// <java-name>
		/// setSymbolGridArray
		/// </java-name>
		[Register ("setSymbolGridArray", "([C)Z", "GetSetSymbolGridArray_arrayCHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetSymbolGridArray (char[] p0);

		/// <java-name>
		/// setSymbolGridItem
		/// </java-name>
		[Register ("setSymbolGridItem", "(I)Z", "GetSetSymbolGridItem_IHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetSymbolGridItem (int p0);

		/// <java-name>
		/// setWakeupRes
		/// </java-name>
		[Register ("setWakeupRes", "(IZ)Z", "GetSetWakeupRes_IZHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SetWakeupRes (int p0, bool p1);

		/// <java-name>
		/// updateMetaState
		/// </java-name>
		[Register ("updateMetaState", "(Landroid/view/KeyEvent;)V", "GetUpdateMetaState_Landroid_view_KeyEvent_Handler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		void UpdateMetaState (global::Android.Views.KeyEvent p0);

		/// <java-name>
		/// useUnifiedKeycode
		/// </java-name>
		[Register ("useUnifiedKeycode", "(Z)V", "GetUseUnifiedKeycode_ZHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")]
		void UseUnifiedKeycode (bool p0);

		/// <summary>
		/// Read-only property backed by Java's getCurrentKCMapFile; the descriptor
		/// ()Ljava/lang/String; means no arguments and a Java String result, which reaches managed
		/// code as a string or null.
		/// </summary>
		string CurrentKCMapFile {
			/// <java-name>
			/// getCurrentKCMapFile
			/// </java-name>
			[Register ("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Backed by isDirectInputStyle, descriptor ()Z: no arguments and a Java boolean result;
		/// SetDirectInputStyle(bool) is the matching setter in this interface.
		/// </summary>
		bool IsDirectInputStyle {
			/// <java-name>
			/// isDirectInputStyle
			/// </java-name>
			[Register ("isDirectInputStyle", "()Z", "GetIsDirectInputStyleHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Backed by isFinishedHandle with descriptor ()Z; this interface declares no setter for
		/// it, so its value comes only from the implementation.
		/// </summary>
		bool IsFinishedHandle {
			/// <java-name>
			/// isFinishedHandle
			/// </java-name>
			[Register ("isFinishedHandle", "()Z", "GetIsFinishedHandleHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Backed by isKeyControlMode; SetKeyControlMode(bool) changes the same state and reports
		/// its own boolean result separately.
		/// </summary>
		bool IsKeyControlMode {
			/// <java-name>
			/// isKeyControlMode
			/// </java-name>
			[Register ("isKeyControlMode", "()Z", "GetIsKeyControlModeHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Backed by isUsingUnifiedKeycode; UseUnifiedKeycode(bool) returns nothing, so this getter
		/// is how a caller reads the setting back.
		/// </summary>
		bool IsUsingUnifiedKeycode {
			/// <java-name>
			/// isUsingUnifiedKeycode
			/// </java-name>
			[Register ("isUsingUnifiedKeycode", "()Z", "GetIsUsingUnifiedKeycodeHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Backed by getKeypadMode, descriptor ()I: a 32-bit int passed through unchanged;
		/// SetKeypadMode(int) takes the same kind of value.
		/// </summary>
		int KeypadMode {
			/// <java-name>
			/// getKeypadMode
			/// </java-name>
			[Register ("getKeypadMode", "()I", "GetGetKeypadModeHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Backed by getSymbolGridItem; SetSymbolGridItem(int) is the matching setter and
		/// GetSymbolGridArray returns the char table the index refers into, as the names pair them.
		/// </summary>
		int SymbolGridItem {
			/// <java-name>
			/// getSymbolGridItem
			/// </java-name>
			[Register ("getSymbolGridItem", "()I", "GetGetSymbolGridItemHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Backed by getTestMode, descriptor ()I; read-only, since this interface declares no
		/// setTestMode.
		/// </summary>
		int TestMode {
			/// <java-name>
			/// getTestMode
			/// </java-name>
			[Register ("getTestMode", "()I", "GetGetTestModeHandler:Device.Common.IHiJackServiceInvoker, SelvaLin.22.2021BindingLib")] get;
		}

		/// <summary>
		/// Managed peer of the existing Java class IHiJackService$Default; DoNotGenerateAcw=true
		/// binds it to that class instead of producing a new Java wrapper. Each public virtual
		/// member calls the same-named Java method on this object, and Java calls into a managed
		/// subclass reach that subclass's overrides through the n_ callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("device/common/IHiJackService$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Device.Common.IHiJackService
		{

			/// <summary>
			/// Cached marshalling delegates, one per Java method; each is built on first request by
			/// its Get...Handler method and then reused. Holding them in static fields keeps them
			/// alive for as long as native code may call through them.
			/// </summary>
			static Delegate cb_getCurrentKCMapFile_GetCurrentKCMapFile_Ljava_lang_String_;
			static Delegate cb_isDirectInputStyle_IsDirectInputStyle_Z;
			static Delegate cb_isFinishedHandle_IsFinishedHandle_Z;
			static Delegate cb_isKeyControlMode_IsKeyControlMode_Z;
			static Delegate cb_isUsingUnifiedKeycode_IsUsingUnifiedKeycode_Z;
			static Delegate cb_getKeypadMode_GetKeypadMode_I;
			static Delegate cb_getSymbolGridItem_GetSymbolGridItem_I;
			static Delegate cb_getTestMode_GetTestMode_I;
			/// <summary>
			/// Callback cache for asBinder, which comes from the IInterface base rather than from
			/// the key-handling members.
			/// </summary>
			static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate cb_broadcastKey_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent__V;
			static Delegate cb_changeKCMapFile_ChangeKCMapFile_Ljava_lang_String_arrayB_I;
			static Delegate cb_changeKCMapFileToDefault_ChangeKCMapFileToDefault_Z;
			static Delegate cb_changeTrayIcon_ChangeTrayIcon_Landroid_view_KeyEvent__V;
			static Delegate cb_getAllHiJackData_GetAllHiJackData_arrayLdevice_common_HiJackData_;
			static Delegate cb_getHijackingKeys_GetHijackingKeys_arrayLdevice_common_HijackingKeys_;
			static Delegate cb_getSymbolGridArray_GetSymbolGridArray_arrayC;
			static Delegate cb_hasHardwareKey_HasHardwareKey_I_Z;
			static Delegate cb_hasWakeupRes_HasWakeupRes_Landroid_view_KeyEvent__Z;
			static Delegate cb_hijackingKey_HijackingKey_Landroid_view_KeyEvent_Z_Z;
			static Delegate cb_isWakeupRes_IsWakeupRes_I_Z;
			static Delegate cb_performKeyPressFeedback_PerformKeyPressFeedback_Landroid_view_KeyEvent__V;
			static Delegate cb_removeKCMapFile_RemoveKCMapFile_Z;
			static Delegate cb_setAllHiJackData_SetAllHiJackData_arrayLdevice_common_HiJackData__I;
			static Delegate cb_setDirectInputStyle_SetDirectInputStyle_Z_Z;
			static Delegate cb_setFixedNumberMode_SetFixedNumberMode_Z_Z;
			static Delegate cb_setKeyControlMode_SetKeyControlMode_Z_Z;
			static Delegate cb_setKeypadMode_SetKeypadMode_I_Z;
			static Delegate cb_setSymbolGridArray_SetSymbolGridArray_arrayC_Z;
			static Delegate cb_setSymbolGridItem_SetSymbolGridItem_I_Z;
			static Delegate cb_setWakeupRes_SetWakeupRes_IZ_Z;
			static Delegate cb_updateMetaState_UpdateMetaState_Landroid_view_KeyEvent__V;
			static Delegate cb_useUnifiedKeycode_UseUnifiedKeycode_Z_V;
			/// <summary>
			/// Hands the base Java.Lang.Object the shared _members table, so method lookups resolve
			/// against IHiJackService$Default and not against a subclass's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI class handle of IHiJackService$Default, which the base object uses as the class
			/// boundary for its dispatch decisions.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass; the InvokeVirtual calls compare an
			/// instance's runtime type with it to choose between calling the Java method directly
			/// and dispatching virtually, so subclass overrides are honoured.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Raw JNI handle of the Java class, for internal callers that need the class object;
			/// _members owns it, so callers must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java IHiJackService$Default through its no-argument constructor ()V
			/// and binds this managed object to it.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Default () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already attached, as when Java created
				// the object first and the runtime is building its managed peer; returning here
				// avoids creating a second Java object.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					// StartCreateInstance is given the runtime type, so a managed subclass gets an
					// instance of its own Java class rather than of the base class.
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// SetHandle takes ownership of the local reference and turns it into the
					// peer's own handle; after this the peer is reachable from Java.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Construction finishes only after SetHandle, so the peer is already
					// registered if the Java constructor calls back into managed code.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Returns the callback the runtime registers for Java's getCurrentKCMapFile; the
			/// connector name in the property's Register attribute points here.
			/// </summary>
			static Delegate GetGetCurrentKCMapFileHandler ()
			{
				// The null check makes creation lazy: the first registration builds the delegate
				// and every later call returns that same object.
				if (cb_getCurrentKCMapFile_GetCurrentKCMapFile_Ljava_lang_String_ == null)
					cb_getCurrentKCMapFile_GetCurrentKCMapFile_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCurrentKCMapFile);
				return cb_getCurrentKCMapFile_GetCurrentKCMapFile_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls getCurrentKCMapFile on a managed peer: it finds the
			/// managed object for native__this, reads CurrentKCMapFile and returns it as a JNI
			/// string reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCurrentKCMapFile (IntPtr jnienv, IntPtr native__this)
			{
				// If the runtime cannot enter the marshalling scope, the callback returns a zero
				// handle without touching the managed object, and the finally block below is not
				// reached.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					// DoNotTransfer leaves the this reference owned by the Java caller; the lookup
					// only finds or creates the peer, and because the property is virtual a
					// subclass override is what runs.
					global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// JNIEnv.NewString creates a new local reference that Java receives as the
					// result; a null property value becomes a zero handle, which Java sees as
					// null.
					return JNIEnv.NewString (__this.CurrentKCMapFile);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Closes the scope opened by BeginMarshalMethod on both the normal and the
					// exception path.
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java's getCurrentKCMapFile on this object; the lookup key joins the Java name
			/// and descriptor as "name.descriptor".
			/// </summary>
			public virtual unsafe string CurrentKCMapFile {
				[global::Android.Runtime.Register ("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentKCMapFile.()Ljava/lang/String;", this, null);
						// TransferLocalRef lets GetString delete the returned local reference once
						// the characters are copied, so repeated reads do not build up references.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Supplies the callback for Java's isDirectInputStyle, created once and reused.
			/// </summary>
			static Delegate GetIsDirectInputStyleHandler ()
			{
				if (cb_isDirectInputStyle_IsDirectInputStyle_Z == null)
					cb_isDirectInputStyle_IsDirectInputStyle_Z = new _JniMarshal_PP_B (n_IsDirectInputStyle);
				return cb_isDirectInputStyle_IsDirectInputStyle_Z;
			}

			/// <summary>
			/// Java-to-managed path for isDirectInputStyle; the result travels as a signed byte
			/// because JNI booleans are one byte wide.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsDirectInputStyle (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// true becomes 1 and false 0; on failure the catch below returns default,
					// which Java reads as false.
					return __this.IsDirectInputStyle ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Reads the Java isDirectInputStyle value for this object; with no arguments, the
			/// argument pointer is null.
			/// </summary>
			public virtual unsafe bool IsDirectInputStyle {
				[global::Android.Runtime.Register ("isDirectInputStyle", "()Z", "GetIsDirectInputStyleHandler")]
				get {
					try {
						// The JNI boolean is already converted to a managed bool by
						// InvokeVirtualBooleanMethod, so it is returned as is.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDirectInputStyle.()Z", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Supplies the isFinishedHandle callback, built lazily like the others.
			/// </summary>
			static Delegate GetIsFinishedHandleHandler ()
			{
				if (cb_isFinishedHandle_IsFinishedHandle_Z == null)
					cb_isFinishedHandle_IsFinishedHandle_Z = new _JniMarshal_PP_B (n_IsFinishedHandle);
				return cb_isFinishedHandle_IsFinishedHandle_Z;
			}

			/// <summary>
			/// Java-to-managed path for isFinishedHandle; it returns 1 for true and 0 for false or
			/// when marshalling could not start.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsFinishedHandle (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The interface property is read on the peer, so an override in a subclass
					// supplies the value.
					return __this.IsFinishedHandle ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java isFinishedHandle on this object and returns its boolean unchanged.
			/// </summary>
			public virtual unsafe bool IsFinishedHandle {
				[global::Android.Runtime.Register ("isFinishedHandle", "()Z", "GetIsFinishedHandleHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFinishedHandle.()Z", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Supplies the isKeyControlMode callback.
			/// </summary>
			static Delegate GetIsKeyControlModeHandler ()
			{
				if (cb_isKeyControlMode_IsKeyControlMode_Z == null)
					cb_isKeyControlMode_IsKeyControlMode_Z = new _JniMarshal_PP_B (n_IsKeyControlMode);
				return cb_isKeyControlMode_IsKeyControlMode_Z;
			}

			/// <summary>
			/// Java-to-managed path for isKeyControlMode; an exception in the override yields 0,
			/// which Java reads as false.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsKeyControlMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads the managed property and narrows it to the one-byte JNI boolean.
					return __this.IsKeyControlMode ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java isKeyControlMode on this object.
			/// </summary>
			public virtual unsafe bool IsKeyControlMode {
				[global::Android.Runtime.Register ("isKeyControlMode", "()Z", "GetIsKeyControlModeHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isKeyControlMode.()Z", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Supplies the isUsingUnifiedKeycode callback.
			/// </summary>
			static Delegate GetIsUsingUnifiedKeycodeHandler ()
			{
				if (cb_isUsingUnifiedKeycode_IsUsingUnifiedKeycode_Z == null)
					cb_isUsingUnifiedKeycode_IsUsingUnifiedKeycode_Z = new _JniMarshal_PP_B (n_IsUsingUnifiedKeycode);
				return cb_isUsingUnifiedKeycode_IsUsingUnifiedKeycode_Z;
			}

			/// <summary>
			/// Java-to-managed path for isUsingUnifiedKeycode, converting the managed bool to 1 or
			/// 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsUsingUnifiedKeycode (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsUsingUnifiedKeycode ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java isUsingUnifiedKeycode, the read side of the state that UseUnifiedKeycode
			/// sets.
			/// </summary>
			public virtual unsafe bool IsUsingUnifiedKeycode {
				[global::Android.Runtime.Register ("isUsingUnifiedKeycode", "()Z", "GetIsUsingUnifiedKeycodeHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUsingUnifiedKeycode.()Z", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Supplies the getKeypadMode callback, whose delegate returns a plain int.
			/// </summary>
			static Delegate GetGetKeypadModeHandler ()
			{
				if (cb_getKeypadMode_GetKeypadMode_I == null)
					cb_getKeypadMode_GetKeypadMode_I = new _JniMarshal_PP_I (n_GetKeypadMode);
				return cb_getKeypadMode_GetKeypadMode_I;
			}

			/// <summary>
			/// Java-to-managed path for getKeypadMode; ints need no conversion, so the property
			/// value goes straight back to Java.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetKeypadMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// If the override throws, the catch returns default, so Java sees 0 rather
					// than an exception value from this method.
					return __this.KeypadMode;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java getKeypadMode through InvokeVirtualInt32Method and returns the int
			/// unchanged.
			/// </summary>
			public virtual unsafe int KeypadMode {
				[global::Android.Runtime.Register ("getKeypadMode", "()I", "GetGetKeypadModeHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getKeypadMode.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Supplies the getSymbolGridItem callback.
			/// </summary>
			static Delegate GetGetSymbolGridItemHandler ()
			{
				if (cb_getSymbolGridItem_GetSymbolGridItem_I == null)
					cb_getSymbolGridItem_GetSymbolGridItem_I = new _JniMarshal_PP_I (n_GetSymbolGridItem);
				return cb_getSymbolGridItem_GetSymbolGridItem_I;
			}

			/// <summary>
			/// Java-to-managed path for getSymbolGridItem; the int is returned unchanged, or 0 when
			/// marshalling cannot start or the override throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetSymbolGridItem (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SymbolGridItem;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java getSymbolGridItem on this object and returns the int unchanged.
			/// </summary>
			public virtual unsafe int SymbolGridItem {
				[global::Android.Runtime.Register ("getSymbolGridItem", "()I", "GetGetSymbolGridItemHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSymbolGridItem.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Supplies the getTestMode callback.
			/// </summary>
			static Delegate GetGetTestModeHandler ()
			{
				if (cb_getTestMode_GetTestMode_I == null)
					cb_getTestMode_GetTestMode_I = new _JniMarshal_PP_I (n_GetTestMode);
				return cb_getTestMode_GetTestMode_I;
			}

			/// <summary>
			/// Java-to-managed path for getTestMode; like the other int getters it yields 0 on any
			/// failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetTestMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.TestMode;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java getTestMode on this object.
			/// </summary>
			public virtual unsafe int TestMode {
				[global::Android.Runtime.Register ("getTestMode", "()I", "GetGetTestModeHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTestMode.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Supplies the callback for asBinder, declared by the IInterface base.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java-to-managed path for asBinder; the peer is looked up as Default because AsBinder
			/// is declared on this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// ToLocalJniHandle gives Java a new local reference to the binder's Java
					// object, or zero when AsBinder returns null.
					return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java asBinder on this object; the descriptor ()Landroid/os/IBinder; names the
			/// return type.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					// GetObject wraps the returned reference as an IBinder peer and, with
					// TransferLocalRef, takes over and releases the local reference; a zero handle
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Supplies the broadcastKey callback, whose delegate takes three object references
			/// after the environment and this pointers.
			/// </summary>
			static Delegate GetBroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_broadcastKey_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent__V == null)
					cb_broadcastKey_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent__V = new _JniMarshal_PPLLL_V (n_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_);
				return cb_broadcastKey_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent__V;
			}

			/// <summary>
			/// Java-to-managed path for broadcastKey(String, String, KeyEvent).
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_extra, IntPtr native_e)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Both strings are copied into managed strings without taking the Java
					// references, which stay owned by the caller.
					string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
					string? extra = JNIEnv.GetString (native_extra, JniHandleOwnership.DoNotTransfer);
					// The KeyEvent is found or wrapped as a peer; a null Java argument gives null.
					global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
					// A void method has no result to convert; an exception is still caught and
					// passed to the runtime hook below.
					__this.BroadcastKey (action, extra, e);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Sends action, extra and the key event to Java broadcastKey, in that order as the
			/// descriptor lists them.
			/// </summary>
			[global::Android.Runtime.Register ("broadcastKey", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/KeyEvent;)V", "GetBroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_Handler")]
			public virtual unsafe void BroadcastKey (string action, string extra, global::Android.Views.KeyEvent? e)
			{
				// Each string becomes a new JNI local reference before the call; a null string
				// becomes a zero handle, which Java receives as null.
				IntPtr native_action = JNIEnv.NewString (action);
				IntPtr native_extra = JNIEnv.NewString (extra);
				try {
					// The argument block lives on the stack only for this call, one slot per Java
					// parameter in declaration order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_action);
					__args [1] = new JniArgumentValue (native_extra);
					// A null KeyEvent is sent as a zero handle; otherwise its existing handle is
					// passed, so no new reference is made.
					__args [2] = new JniArgumentValue ((object?) e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("broadcastKey.(Ljava/lang/String;Ljava/lang/String;Landroid/view/KeyEvent;)V", this, __args);
				} finally {
					// Deleting the string references in finally releases them even if the Java
					// method throws; skipping this would leak local references.
					JNIEnv.DeleteLocalRef (native_action);
					JNIEnv.DeleteLocalRef (native_extra);
					// Keeps the KeyEvent peer reachable until the Java call returns, so its handle
					// cannot be collected while Java uses it.
					GC.KeepAlive (e);
				}
			}

			/// <summary>
			/// Supplies the changeKCMapFile callback, returning an int.
			/// </summary>
			static Delegate GetChangeKCMapFile_Ljava_lang_String_arrayBHandler ()
			{
				if (cb_changeKCMapFile_ChangeKCMapFile_Ljava_lang_String_arrayB_I == null)
					cb_changeKCMapFile_ChangeKCMapFile_Ljava_lang_String_arrayB_I = new _JniMarshal_PPLL_I (n_ChangeKCMapFile_Ljava_lang_String_arrayB);
				return cb_changeKCMapFile_ChangeKCMapFile_Ljava_lang_String_arrayB_I;
			}

			/// <summary>
			/// Java-to-managed path for changeKCMapFile(String, byte[]), which returns an int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ChangeKCMapFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_data)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
					// GetArray copies the Java byte[] into a new managed array; a null Java array
					// gives null.
					byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
					int __ret = __this.ChangeKCMapFile (path, data);
					// After the override returns, its changes are written back into the Java
					// array: if it sets data[0] to 7, the Java caller sees 7. A null array is
					// skipped.
					if (data != null)
						JNIEnv.CopyArray (data, native_data);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Sends a path and a byte buffer to Java changeKCMapFile and returns its int result
			/// unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("changeKCMapFile", "(Ljava/lang/String;[B)I", "GetChangeKCMapFile_Ljava_lang_String_arrayBHandler")]
			public virtual unsafe int ChangeKCMapFile (string? path, byte[]? data)
			{
				IntPtr native_path = JNIEnv.NewString (path);
				// NewArray copies data into a new Java byte[]; for a four-byte array Java gets its
				// own four-byte copy.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_path);
					__args [1] = new JniArgumentValue (native_data);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("changeKCMapFile.(Ljava/lang/String;[B)I", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
					// Only a non-null buffer had a Java array created, so only then is the
					// copy-back and release done.
					if (data != null) {
						// Copies Java's array back into data, so changes made on the Java side
						// reach the caller; this runs in finally, so it also happens when the call
						// throws.
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps data reachable until the copy-back has finished.
					GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Supplies the changeKCMapFileToDefault callback.
			/// </summary>
			static Delegate GetChangeKCMapFileToDefaultHandler ()
			{
				if (cb_changeKCMapFileToDefault_ChangeKCMapFileToDefault_Z == null)
					cb_changeKCMapFileToDefault_ChangeKCMapFileToDefault_Z = new _JniMarshal_PP_B (n_ChangeKCMapFileToDefault);
				return cb_changeKCMapFileToDefault_ChangeKCMapFileToDefault_Z;
			}

			/// <summary>
			/// Java-to-managed path for changeKCMapFileToDefault; no arguments, boolean result as 1
			/// or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ChangeKCMapFileToDefault (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.ChangeKCMapFileToDefault () ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java changeKCMapFileToDefault and returns its boolean.
			/// </summary>
			[global::Android.Runtime.Register ("changeKCMapFileToDefault", "()Z", "GetChangeKCMapFileToDefaultHandler")]
			public virtual unsafe bool ChangeKCMapFileToDefault ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("changeKCMapFileToDefault.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Supplies the changeTrayIcon callback, which returns nothing.
			/// </summary>
			static Delegate GetChangeTrayIcon_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_changeTrayIcon_ChangeTrayIcon_Landroid_view_KeyEvent__V == null)
					cb_changeTrayIcon_ChangeTrayIcon_Landroid_view_KeyEvent__V = new _JniMarshal_PPL_V (n_ChangeTrayIcon_Landroid_view_KeyEvent_);
				return cb_changeTrayIcon_ChangeTrayIcon_Landroid_view_KeyEvent__V;
			}

			/// <summary>
			/// Java-to-managed path for changeTrayIcon(KeyEvent).
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ChangeTrayIcon_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The event is wrapped without taking ownership; a null event reaches the
					// override as null.
					global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
					__this.ChangeTrayIcon (e);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Passes the key event to Java changeTrayIcon.
			/// </summary>
			[global::Android.Runtime.Register ("changeTrayIcon", "(Landroid/view/KeyEvent;)V", "GetChangeTrayIcon_Landroid_view_KeyEvent_Handler")]
			public virtual unsafe void ChangeTrayIcon (global::Android.Views.KeyEvent? e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null event becomes a zero handle; otherwise the peer's existing handle is
					// sent.
					__args [0] = new JniArgumentValue ((object?) e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("changeTrayIcon.(Landroid/view/KeyEvent;)V", this, __args);
				} finally {
					// Keeps the event peer alive until the call has completed.
					GC.KeepAlive (e);
				}
			}

			/// <summary>
			/// Supplies the getAllHiJackData callback, which returns an array reference.
			/// </summary>
			static Delegate GetGetAllHiJackDataHandler ()
			{
				if (cb_getAllHiJackData_GetAllHiJackData_arrayLdevice_common_HiJackData_ == null)
					cb_getAllHiJackData_GetAllHiJackData_arrayLdevice_common_HiJackData_ = new _JniMarshal_PP_L (n_GetAllHiJackData);
				return cb_getAllHiJackData_GetAllHiJackData_arrayLdevice_common_HiJackData_;
			}

			/// <summary>
			/// Java-to-managed path for getAllHiJackData.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetAllHiJackData (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// NewArray builds a new Java HiJackData[] from the managed array, one element
					// per entry; a null result becomes a zero handle.
					return JNIEnv.NewArray (__this.GetAllHiJackData ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java getAllHiJackData and converts the returned array.
			/// </summary>
			[global::Android.Runtime.Register ("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler")]
			public virtual unsafe global::Device.Common.HiJackData[] GetAllHiJackData ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllHiJackData.()[Ldevice/common/HiJackData;", this, null);
					// GetArray builds a managed HiJackData[] with one peer per Java element and,
					// with TransferLocalRef, releases the array reference; a null Java result
					// comes back as null.
					return (global::Device.Common.HiJackData[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HiJackData));
				} finally {
				}
			}

			/// <summary>
			/// Supplies the getHijackingKeys callback.
			/// </summary>
			static Delegate GetGetHijackingKeysHandler ()
			{
				if (cb_getHijackingKeys_GetHijackingKeys_arrayLdevice_common_HijackingKeys_ == null)
					cb_getHijackingKeys_GetHijackingKeys_arrayLdevice_common_HijackingKeys_ = new _JniMarshal_PP_L (n_GetHijackingKeys);
				return cb_getHijackingKeys_GetHijackingKeys_arrayLdevice_common_HijackingKeys_;
			}

			/// <summary>
			/// Java-to-managed path for getHijackingKeys; the managed array is copied into a new
			/// Java HijackingKeys[].
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetHijackingKeys (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewArray (__this.GetHijackingKeys ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java getHijackingKeys; a Java array of three elements becomes a managed array
			/// of three peers.
			/// </summary>
			[global::Android.Runtime.Register ("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler")]
			public virtual unsafe global::Device.Common.HijackingKeys[] GetHijackingKeys ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHijackingKeys.()[Ldevice/common/HijackingKeys;", this, null);
					// The element type passed to GetArray decides which peer type each element is
					// wrapped as.
					return (global::Device.Common.HijackingKeys[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HijackingKeys));
				} finally {
				}
			}

			/// <summary>
			/// Supplies the getSymbolGridArray callback.
			/// </summary>
			static Delegate GetGetSymbolGridArrayHandler ()
			{
				if (cb_getSymbolGridArray_GetSymbolGridArray_arrayC == null)
					cb_getSymbolGridArray_GetSymbolGridArray_arrayC = new _JniMarshal_PP_L (n_GetSymbolGridArray);
				return cb_getSymbolGridArray_GetSymbolGridArray_arrayC;
			}

			/// <summary>
			/// Java-to-managed path for getSymbolGridArray; the returned char[] is copied into a
			/// new Java char array.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetSymbolGridArray (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewArray (__this.GetSymbolGridArray ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java getSymbolGridArray and returns a managed copy.
			/// </summary>
			[global::Android.Runtime.Register ("getSymbolGridArray", "()[C", "GetGetSymbolGridArrayHandler")]
			public virtual unsafe char[] GetSymbolGridArray ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSymbolGridArray.()[C", this, null);
					// The copy has the Java array's length, so a Java char[12] becomes a managed
					// char[12]; later changes to it do not reach Java.
					return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
				} finally {
				}
			}

			/// <summary>
			/// Supplies the hasHardwareKey callback, taking an int and returning a boolean.
			/// </summary>
			static Delegate GetHasHardwareKey_IHandler ()
			{
				if (cb_hasHardwareKey_HasHardwareKey_I_Z == null)
					cb_hasHardwareKey_HasHardwareKey_I_Z = new _JniMarshal_PPI_B (n_HasHardwareKey_I);
				return cb_hasHardwareKey_HasHardwareKey_I_Z;
			}

			/// <summary>
			/// Java-to-managed path for hasHardwareKey; keyCode arrives as a plain int and needs no
			/// conversion.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_HasHardwareKey_I (IntPtr jnienv, IntPtr native__this, int keyCode)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.HasHardwareKey (keyCode) ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Asks Java hasHardwareKey about one key code.
			/// </summary>
			[global::Android.Runtime.Register ("hasHardwareKey", "(I)Z", "GetHasHardwareKey_IHandler")]
			public virtual unsafe bool HasHardwareKey (int keyCode)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes into the single argument slot unchanged.
					__args [0] = new JniArgumentValue (keyCode);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasHardwareKey.(I)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Supplies the hasWakeupRes callback.
			/// </summary>
			static Delegate GetHasWakeupRes_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_hasWakeupRes_HasWakeupRes_Landroid_view_KeyEvent__Z == null)
					cb_hasWakeupRes_HasWakeupRes_Landroid_view_KeyEvent__Z = new _JniMarshal_PPL_B (n_HasWakeupRes_Landroid_view_KeyEvent_);
				return cb_hasWakeupRes_HasWakeupRes_Landroid_view_KeyEvent__Z;
			}

			/// <summary>
			/// Java-to-managed path for hasWakeupRes(KeyEvent).
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_HasWakeupRes_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
					// The boolean result is narrowed to 1 or 0 before the return.
					sbyte __ret = __this.HasWakeupRes (e) ? (sbyte)1 : (sbyte)0;
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Passes a key event to Java hasWakeupRes and returns its boolean.
			/// </summary>
			[global::Android.Runtime.Register ("hasWakeupRes", "(Landroid/view/KeyEvent;)Z", "GetHasWakeupRes_Landroid_view_KeyEvent_Handler")]
			public virtual unsafe bool HasWakeupRes (global::Android.Views.KeyEvent? e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null event is sent as a zero handle.
					__args [0] = new JniArgumentValue ((object?) e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasWakeupRes.(Landroid/view/KeyEvent;)Z", this, __args);
					return __rm;
				} finally {
					// Keeps the event reachable while Java holds its handle.
					GC.KeepAlive (e);
				}
			}

			/// <summary>
			/// Supplies the hijackingKey callback, taking an object reference and a byte.
			/// </summary>
			static Delegate GetHijackingKey_Landroid_view_KeyEvent_ZHandler ()
			{
				if (cb_hijackingKey_HijackingKey_Landroid_view_KeyEvent_Z_Z == null)
					cb_hijackingKey_HijackingKey_Landroid_view_KeyEvent_Z_Z = new _JniMarshal_PPLB_B (n_HijackingKey_Landroid_view_KeyEvent_Z);
				return cb_hijackingKey_HijackingKey_Landroid_view_KeyEvent_Z_Z;
			}

			/// <summary>
			/// Java-to-managed path for hijackingKey(KeyEvent, boolean).
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_HijackingKey_Landroid_view_KeyEvent_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_e, sbyte native_useCache)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
					// Any non-zero byte counts as true, so 1 and 2 both become true and only 0
					// means false.
					bool useCache = native_useCache != 0;
					// The result is returned to Java as 1 or 0.
					sbyte __ret = __this.HijackingKey (e, useCache) ? (sbyte)1 : (sbyte)0;
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Sends the key event and the useCache flag to Java hijackingKey and returns its
			/// boolean.
			/// </summary>
			[global::Android.Runtime.Register ("hijackingKey", "(Landroid/view/KeyEvent;Z)Z", "GetHijackingKey_Landroid_view_KeyEvent_ZHandler")]
			public virtual unsafe bool HijackingKey (global::Android.Views.KeyEvent? e, bool useCache)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((object?) e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					// The bool overload of JniArgumentValue stores it as a JNI boolean.
					__args [1] = new JniArgumentValue (useCache);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hijackingKey.(Landroid/view/KeyEvent;Z)Z", this, __args);
					return __rm;
				} finally {
					// The event peer must outlive the Java call because only its handle was
					// passed.
					GC.KeepAlive (e);
				}
			}

			/// <summary>
			/// Supplies the isWakeupRes callback.
			/// </summary>
			static Delegate GetIsWakeupRes_IHandler ()
			{
				if (cb_isWakeupRes_IsWakeupRes_I_Z == null)
					cb_isWakeupRes_IsWakeupRes_I_Z = new _JniMarshal_PPI_B (n_IsWakeupRes_I);
				return cb_isWakeupRes_IsWakeupRes_I_Z;
			}

			/// <summary>
			/// Java-to-managed path for isWakeupRes(int); the integer arrives unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsWakeupRes_I (IntPtr jnienv, IntPtr native__this, int resourceID)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsWakeupRes (resourceID) ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Asks Java isWakeupRes about one resource ID.
			/// </summary>
			[global::Android.Runtime.Register ("isWakeupRes", "(I)Z", "GetIsWakeupRes_IHandler")]
			public virtual unsafe bool IsWakeupRes (int resourceID)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The ID is passed unchanged; this layer does no range checking.
					__args [0] = new JniArgumentValue (resourceID);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWakeupRes.(I)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Supplies the performKeyPressFeedback callback.
			/// </summary>
			static Delegate GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_performKeyPressFeedback_PerformKeyPressFeedback_Landroid_view_KeyEvent__V == null)
					cb_performKeyPressFeedback_PerformKeyPressFeedback_Landroid_view_KeyEvent__V = new _JniMarshal_PPL_V (n_PerformKeyPressFeedback_Landroid_view_KeyEvent_);
				return cb_performKeyPressFeedback_PerformKeyPressFeedback_Landroid_view_KeyEvent__V;
			}

			/// <summary>
			/// Java-to-managed path for performKeyPressFeedback(KeyEvent), which returns nothing.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_PerformKeyPressFeedback_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
					// Exceptions from the override go to the runtime hook; with a void method
					// nothing is returned to Java.
					__this.PerformKeyPressFeedback (e);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Passes a key event to Java performKeyPressFeedback.
			/// </summary>
			[global::Android.Runtime.Register ("performKeyPressFeedback", "(Landroid/view/KeyEvent;)V", "GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler")]
			public virtual unsafe void PerformKeyPressFeedback (global::Android.Views.KeyEvent? e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The existing handle is passed, or zero when the event is null; KeepAlive in
					// finally keeps that handle valid.
					__args [0] = new JniArgumentValue ((object?) e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("performKeyPressFeedback.(Landroid/view/KeyEvent;)V", this, __args);
				} finally {
					GC.KeepAlive (e);
				}
			}

			/// <summary>
			/// Supplies the removeKCMapFile callback.
			/// </summary>
			static Delegate GetRemoveKCMapFileHandler ()
			{
				if (cb_removeKCMapFile_RemoveKCMapFile_Z == null)
					cb_removeKCMapFile_RemoveKCMapFile_Z = new _JniMarshal_PP_B (n_RemoveKCMapFile);
				return cb_removeKCMapFile_RemoveKCMapFile_Z;
			}

			/// <summary>
			/// Java-to-managed path for removeKCMapFile, returning 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_RemoveKCMapFile (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.RemoveKCMapFile () ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java removeKCMapFile and returns its boolean.
			/// </summary>
			[global::Android.Runtime.Register ("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler")]
			public virtual unsafe bool RemoveKCMapFile ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeKCMapFile.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Supplies the setAllHiJackData callback, taking an array and returning an int.
			/// </summary>
			static Delegate GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler ()
			{
				if (cb_setAllHiJackData_SetAllHiJackData_arrayLdevice_common_HiJackData__I == null)
					cb_setAllHiJackData_SetAllHiJackData_arrayLdevice_common_HiJackData__I = new _JniMarshal_PPL_I (n_SetAllHiJackData_arrayLdevice_common_HiJackData_);
				return cb_setAllHiJackData_SetAllHiJackData_arrayLdevice_common_HiJackData__I;
			}

			/// <summary>
			/// Java-to-managed path for setAllHiJackData(HiJackData[]).
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_SetAllHiJackData_arrayLdevice_common_HiJackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataList)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Java array is copied into a managed array of peers; a null argument
					// gives null.
					global::Device.Common.HiJackData[]? dataList = (global::Device.Common.HiJackData[]?) JNIEnv.GetArray (native_dataList, JniHandleOwnership.DoNotTransfer, typeof (global::Device.Common.HiJackData));
					int __ret = __this.SetAllHiJackData (dataList);
					// After the call the managed array is written back element by element, so an
					// element the override replaces is replaced in the caller's Java array too.
					if (dataList != null)
						JNIEnv.CopyArray (dataList, native_dataList);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Sends an array of HiJackData to Java setAllHiJackData and returns its int.
			/// </summary>
			[global::Android.Runtime.Register ("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler")]
			public virtual unsafe int SetAllHiJackData (global::Device.Common.HiJackData[]? dataList)
			{
				// NewArray builds a Java array holding each element's Java object; a null list
				// becomes a zero handle.
				IntPtr native_dataList = JNIEnv.NewArray (dataList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dataList);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setAllHiJackData.([Ldevice/common/HiJackData;)I", this, __args);
					return __rm;
				} finally {
					// Only a non-null list had a Java array made, so only then is it copied back
					// and released.
					if (dataList != null) {
						JNIEnv.CopyArray (native_dataList, dataList);
						JNIEnv.DeleteLocalRef (native_dataList);
					}
					// Keeps the managed list reachable until the copy-back is done.
					GC.KeepAlive (dataList);
				}
			}

			/// <summary>
			/// Supplies the setDirectInputStyle callback.
			/// </summary>
			static Delegate GetSetDirectInputStyle_ZHandler ()
			{
				if (cb_setDirectInputStyle_SetDirectInputStyle_Z_Z == null)
					cb_setDirectInputStyle_SetDirectInputStyle_Z_Z = new _JniMarshal_PPB_B (n_SetDirectInputStyle_Z);
				return cb_setDirectInputStyle_SetDirectInputStyle_Z_Z;
			}

			/// <summary>
			/// Java-to-managed path for setDirectInputStyle(boolean).
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetDirectInputStyle_Z (IntPtr jnienv, IntPtr native__this, sbyte native_on)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The incoming byte becomes true for any non-zero value.
					bool on = native_on != 0;
					return __this.SetDirectInputStyle (on) ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Passes the flag to Java setDirectInputStyle and returns its boolean result.
			/// </summary>
			[global::Android.Runtime.Register ("setDirectInputStyle", "(Z)Z", "GetSetDirectInputStyle_ZHandler")]
			public virtual unsafe bool SetDirectInputStyle (bool on)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored as a JNI boolean in the only argument slot.
					__args [0] = new JniArgumentValue (on);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setDirectInputStyle.(Z)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Supplies the setFixedNumberMode callback.
			/// </summary>
			static Delegate GetSetFixedNumberMode_ZHandler ()
			{
				if (cb_setFixedNumberMode_SetFixedNumberMode_Z_Z == null)
					cb_setFixedNumberMode_SetFixedNumberMode_Z_Z = new _JniMarshal_PPB_B (n_SetFixedNumberMode_Z);
				return cb_setFixedNumberMode_SetFixedNumberMode_Z_Z;
			}

			/// <summary>
			/// Java-to-managed path for setFixedNumberMode(boolean).
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetFixedNumberMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_on)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A byte of 0 means false; every other value means true.
					bool on = native_on != 0;
					return __this.SetFixedNumberMode (on) ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Passes the flag to Java setFixedNumberMode; this interface has no getter for this
			/// mode.
			/// </summary>
			[global::Android.Runtime.Register ("setFixedNumberMode", "(Z)Z", "GetSetFixedNumberMode_ZHandler")]
			public virtual unsafe bool SetFixedNumberMode (bool on)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (on);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setFixedNumberMode.(Z)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Supplies the setKeyControlMode callback.
			/// </summary>
			static Delegate GetSetKeyControlMode_ZHandler ()
			{
				if (cb_setKeyControlMode_SetKeyControlMode_Z_Z == null)
					cb_setKeyControlMode_SetKeyControlMode_Z_Z = new _JniMarshal_PPB_B (n_SetKeyControlMode_Z);
				return cb_setKeyControlMode_SetKeyControlMode_Z_Z;
			}

			/// <summary>
			/// Java-to-managed path for setKeyControlMode(boolean), returning 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetKeyControlMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_on)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Non-zero bytes map to true before the override runs.
					bool on = native_on != 0;
					return __this.SetKeyControlMode (on) ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Passes the flag to Java setKeyControlMode; IsKeyControlMode reads the state back.
			/// </summary>
			[global::Android.Runtime.Register ("setKeyControlMode", "(Z)Z", "GetSetKeyControlMode_ZHandler")]
			public virtual unsafe bool SetKeyControlMode (bool on)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (on);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setKeyControlMode.(Z)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Supplies the setKeypadMode callback.
			/// </summary>
			static Delegate GetSetKeypadMode_IHandler ()
			{
				if (cb_setKeypadMode_SetKeypadMode_I_Z == null)
					cb_setKeypadMode_SetKeypadMode_I_Z = new _JniMarshal_PPI_B (n_SetKeypadMode_I);
				return cb_setKeypadMode_SetKeypadMode_I_Z;
			}

			/// <summary>
			/// Java-to-managed path for setKeypadMode(int); the mode arrives as a plain int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetKeypadMode_I (IntPtr jnienv, IntPtr native__this, int mode)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override decides whether the mode is accepted; its bool is returned as 1
					// or 0.
					return __this.SetKeypadMode (mode) ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Passes an int mode to Java setKeypadMode; KeypadMode reads it back.
			/// </summary>
			[global::Android.Runtime.Register ("setKeypadMode", "(I)Z", "GetSetKeypadMode_IHandler")]
			public virtual unsafe bool SetKeypadMode (int mode)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed unchanged; this layer does no range checking.
					__args [0] = new JniArgumentValue (mode);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setKeypadMode.(I)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Supplies the setSymbolGridArray callback.
			/// </summary>
			static Delegate GetSetSymbolGridArray_arrayCHandler ()
			{
				if (cb_setSymbolGridArray_SetSymbolGridArray_arrayC_Z == null)
					cb_setSymbolGridArray_SetSymbolGridArray_arrayC_Z = new _JniMarshal_PPL_B (n_SetSymbolGridArray_arrayC);
				return cb_setSymbolGridArray_SetSymbolGridArray_arrayC_Z;
			}

			/// <summary>
			/// Java-to-managed path for setSymbolGridArray(char[]).
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetSymbolGridArray_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_symbolArray)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Java chars are copied into a new managed array, or null for a null
					// argument.
					char[]? symbolArray = (char[]?) JNIEnv.GetArray (native_symbolArray, JniHandleOwnership.DoNotTransfer, typeof (char));
					sbyte __ret = __this.SetSymbolGridArray (symbolArray) ? (sbyte)1 : (sbyte)0;
					// Edits the override makes to the array are copied back, so the Java caller's
					// char[] matches the managed one afterwards.
					if (symbolArray != null)
						JNIEnv.CopyArray (symbolArray, native_symbolArray);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Sends a char table to Java setSymbolGridArray and returns its boolean.
			/// </summary>
			[global::Android.Runtime.Register ("setSymbolGridArray", "([C)Z", "GetSetSymbolGridArray_arrayCHandler")]
			public virtual unsafe bool SetSymbolGridArray (char[]? symbolArray)
			{
				// A nine-element array becomes a new nine-element Java char[]; null becomes a zero
				// handle.
				IntPtr native_symbolArray = JNIEnv.NewArray (symbolArray);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_symbolArray);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setSymbolGridArray.([C)Z", this, __args);
					return __rm;
				} finally {
					// Copy-back and release happen only for a non-null array, the only case where
					// a Java array exists.
					if (symbolArray != null) {
						JNIEnv.CopyArray (native_symbolArray, symbolArray);
						JNIEnv.DeleteLocalRef (native_symbolArray);
					}
					GC.KeepAlive (symbolArray);
				}
			}

			/// <summary>
			/// Supplies the setSymbolGridItem callback.
			/// </summary>
			static Delegate GetSetSymbolGridItem_IHandler ()
			{
				if (cb_setSymbolGridItem_SetSymbolGridItem_I_Z == null)
					cb_setSymbolGridItem_SetSymbolGridItem_I_Z = new _JniMarshal_PPI_B (n_SetSymbolGridItem_I);
				return cb_setSymbolGridItem_SetSymbolGridItem_I_Z;
			}

			/// <summary>
			/// Java-to-managed path for setSymbolGridItem(int).
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetSymbolGridItem_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The index reaches the override unchanged; any range check is left to the
					// override.
					return __this.SetSymbolGridItem (index) ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Passes an index to Java setSymbolGridItem and returns its boolean.
			/// </summary>
			[global::Android.Runtime.Register ("setSymbolGridItem", "(I)Z", "GetSetSymbolGridItem_IHandler")]
			public virtual unsafe bool SetSymbolGridItem (int index)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setSymbolGridItem.(I)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Supplies the setWakeupRes callback, taking an int and a byte.
			/// </summary>
			static Delegate GetSetWakeupRes_IZHandler ()
			{
				if (cb_setWakeupRes_SetWakeupRes_IZ_Z == null)
					cb_setWakeupRes_SetWakeupRes_IZ_Z = new _JniMarshal_PPIB_B (n_SetWakeupRes_IZ);
				return cb_setWakeupRes_SetWakeupRes_IZ_Z;
			}

			/// <summary>
			/// Java-to-managed path for setWakeupRes(int, boolean).
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetWakeupRes_IZ (IntPtr jnienv, IntPtr native__this, int resourceID, sbyte native_enabled)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The enabled byte maps to true for any non-zero value, while resourceID needs
					// no conversion.
					bool enabled = native_enabled != 0;
					return __this.SetWakeupRes (resourceID, enabled) ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Sends a resource ID and an enabled flag to Java setWakeupRes; IsWakeupRes takes the
			/// same kind of ID.
			/// </summary>
			[global::Android.Runtime.Register ("setWakeupRes", "(IZ)Z", "GetSetWakeupRes_IZHandler")]
			public virtual unsafe bool SetWakeupRes (int resourceID, bool enabled)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The slots follow the descriptor (IZ)Z: the int first, then the boolean.
					__args [0] = new JniArgumentValue (resourceID);
					__args [1] = new JniArgumentValue (enabled);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWakeupRes.(IZ)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Supplies the updateMetaState callback.
			/// </summary>
			static Delegate GetUpdateMetaState_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_updateMetaState_UpdateMetaState_Landroid_view_KeyEvent__V == null)
					cb_updateMetaState_UpdateMetaState_Landroid_view_KeyEvent__V = new _JniMarshal_PPL_V (n_UpdateMetaState_Landroid_view_KeyEvent_);
				return cb_updateMetaState_UpdateMetaState_Landroid_view_KeyEvent__V;
			}

			/// <summary>
			/// Java-to-managed path for updateMetaState(KeyEvent), which returns nothing.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_UpdateMetaState_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The event is wrapped without taking the caller's reference.
					global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
					__this.UpdateMetaState (e);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Passes a key event to Java updateMetaState.
			/// </summary>
			[global::Android.Runtime.Register ("updateMetaState", "(Landroid/view/KeyEvent;)V", "GetUpdateMetaState_Landroid_view_KeyEvent_Handler")]
			public virtual unsafe void UpdateMetaState (global::Android.Views.KeyEvent? e)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object?) e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("updateMetaState.(Landroid/view/KeyEvent;)V", this, __args);
				} finally {
					GC.KeepAlive (e);
				}
			}

			/// <summary>
			/// Supplies the useUnifiedKeycode callback, which returns nothing.
			/// </summary>
			static Delegate GetUseUnifiedKeycode_ZHandler ()
			{
				if (cb_useUnifiedKeycode_UseUnifiedKeycode_Z_V == null)
					cb_useUnifiedKeycode_UseUnifiedKeycode_Z_V = new _JniMarshal_PPB_V (n_UseUnifiedKeycode_Z);
				return cb_useUnifiedKeycode_UseUnifiedKeycode_Z_V;
			}

			/// <summary>
			/// Java-to-managed path for useUnifiedKeycode(boolean).
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_UseUnifiedKeycode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					global::Device.Common.IHiJackService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Any non-zero byte enables the setting.
					bool enabled = native_enabled != 0;
					__this.UseUnifiedKeycode (enabled);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Passes the flag to Java useUnifiedKeycode; there is no result, so
			/// IsUsingUnifiedKeycode is the way to confirm it.
			/// </summary>
			[global::Android.Runtime.Register ("useUnifiedKeycode", "(Z)V", "GetUseUnifiedKeycode_ZHandler")]
			public virtual unsafe void UseUnifiedKeycode (bool enabled)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enabled);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("useUnifiedKeycode.(Z)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Method and class lookup table for IHiJackService$Default, shared by every instance
			/// and created once when the type is first used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IHiJackService$Default", typeof (Default));

		/// <summary>
		/// IJavaPeerable members are implemented explicitly because the interface inherits
		/// IJavaPeerable; each simply forwards to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

			/// <summary>
			/// Returns the base object's reference to its Java instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		/// <summary>
		/// Forwards to the base so the peer is removed from the runtime's object map.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		}

		/// <summary>
		/// Abstract managed peer of the Java class IHiJackService$Stub, which derives from Binder.
		/// A managed service subclasses it and implements every abstract member; Java calls on the
		/// stub then reach those overrides through the n_ callbacks below, and the static helpers
		/// call the Java Stub class directly.
		/// </summary>
		[global::Android.Runtime.Register ("device/common/IHiJackService$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Device.Common.IHiJackService
		{
			/// <summary>
			/// Lazily built callbacks for asBinder and onTransact, which come from the Binder and
			/// IInterface side rather than from the key-handling members.
			/// </summary>
			static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;

			/// <summary>
			/// Callback caches for the key-handling members, mirroring those in Default, but with
			/// delegates that call the abstract members a subclass provides.
			/// </summary>
			static Delegate cb_broadcastKey_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent__V;
			static Delegate cb_changeKCMapFile_ChangeKCMapFile_Ljava_lang_String_arrayB_I;
			static Delegate cb_changeKCMapFileToDefault_ChangeKCMapFileToDefault_Z;
			static Delegate cb_changeTrayIcon_ChangeTrayIcon_Landroid_view_KeyEvent__V;
			static Delegate cb_getAllHiJackData_GetAllHiJackData_arrayLdevice_common_HiJackData_;
			static Delegate cb_getHijackingKeys_GetHijackingKeys_arrayLdevice_common_HijackingKeys_;
			static Delegate cb_getSymbolGridArray_GetSymbolGridArray_arrayC;
			static Delegate cb_hasHardwareKey_HasHardwareKey_I_Z;
			static Delegate cb_hasWakeupRes_HasWakeupRes_Landroid_view_KeyEvent__Z;
			static Delegate cb_hijackingKey_HijackingKey_Landroid_view_KeyEvent_Z_Z;
			static Delegate cb_isWakeupRes_IsWakeupRes_I_Z;
			static Delegate cb_performKeyPressFeedback_PerformKeyPressFeedback_Landroid_view_KeyEvent__V;
			static Delegate cb_removeKCMapFile_RemoveKCMapFile_Z;
			static Delegate cb_setAllHiJackData_SetAllHiJackData_arrayLdevice_common_HiJackData__I;
			static Delegate cb_setDirectInputStyle_SetDirectInputStyle_Z_Z;
			static Delegate cb_setFixedNumberMode_SetFixedNumberMode_Z_Z;
			static Delegate cb_setKeyControlMode_SetKeyControlMode_Z_Z;
			static Delegate cb_setKeypadMode_SetKeypadMode_I_Z;
			static Delegate cb_setSymbolGridArray_SetSymbolGridArray_arrayC_Z;
			static Delegate cb_setSymbolGridItem_SetSymbolGridItem_I_Z;
			static Delegate cb_setWakeupRes_SetWakeupRes_IZ_Z;
			static Delegate cb_updateMetaState_UpdateMetaState_Landroid_view_KeyEvent__V;
			static Delegate cb_useUnifiedKeycode_UseUnifiedKeycode_Z_V;
			static Delegate cb_getCurrentKCMapFile_GetCurrentKCMapFile_Ljava_lang_String_;
			static Delegate cb_isDirectInputStyle_IsDirectInputStyle_Z;
			static Delegate cb_isFinishedHandle_IsFinishedHandle_Z;
			static Delegate cb_isKeyControlMode_IsKeyControlMode_Z;
			static Delegate cb_isUsingUnifiedKeycode_IsUsingUnifiedKeycode_Z;
			static Delegate cb_getKeypadMode_GetKeypadMode_I;
			static Delegate cb_getSymbolGridItem_GetSymbolGridItem_I;
			static Delegate cb_getTestMode_GetTestMode_I;

			/// <summary>
			/// A subclass must implement this; Java broadcastKey calls arrive here through the
			/// handler named in the attribute.
			/// </summary>
			[global::Android.Runtime.Register ("broadcastKey", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/KeyEvent;)V", "GetBroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_Handler")]
			public abstract void BroadcastKey (string p0, string p1, global::Android.Views.KeyEvent p2);

			/// <summary>
			/// Receives a path and a byte buffer; changes the implementation makes to the buffer
			/// are copied back to the Java caller.
			/// </summary>
			[global::Android.Runtime.Register ("changeKCMapFile", "(Ljava/lang/String;[B)I", "GetChangeKCMapFile_Ljava_lang_String_arrayBHandler")]
			public abstract int ChangeKCMapFile (string p0, byte[] p1);

			/// <summary>
			/// Implemented by the subclass; its bool is sent back to Java as 1 or 0.
			/// </summary>
			[global::Android.Runtime.Register ("changeKCMapFileToDefault", "()Z", "GetChangeKCMapFileToDefaultHandler")]
			public abstract bool ChangeKCMapFileToDefault ();

			/// <summary>
			/// Implemented by the subclass; called with the key event Java passed, which may be
			/// null.
			/// </summary>
			[global::Android.Runtime.Register ("changeTrayIcon", "(Landroid/view/KeyEvent;)V", "GetChangeTrayIcon_Landroid_view_KeyEvent_Handler")]
			public abstract void ChangeTrayIcon (global::Android.Views.KeyEvent p0);

			/// <summary>
			/// The array the implementation returns is copied into a new Java array; null becomes a
			/// Java null.
			/// </summary>
			[global::Android.Runtime.Register ("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler")]
			public abstract global::Device.Common.HiJackData[] GetAllHiJackData ();

			/// <summary>
			/// Same conversion as GetAllHiJackData, for HijackingKeys elements.
			/// </summary>
			[global::Android.Runtime.Register ("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler")]
			public abstract global::Device.Common.HijackingKeys[] GetHijackingKeys ();

			/// <summary>
			/// The returned chars are copied into a new Java char[] of the same length.
			/// </summary>
			[global::Android.Runtime.Register ("getSymbolGridArray", "()[C", "GetGetSymbolGridArrayHandler")]
			public abstract char[] GetSymbolGridArray ();

			/// <summary>
			/// Receives an int key code unchanged from Java.
			/// </summary>
			[global::Android.Runtime.Register ("hasHardwareKey", "(I)Z", "GetHasHardwareKey_IHandler")]
			public abstract bool HasHardwareKey (int p0);

			/// <summary>
			/// Receives the key event Java passed and answers with a boolean.
			/// </summary>
			[global::Android.Runtime.Register ("hasWakeupRes", "(Landroid/view/KeyEvent;)Z", "GetHasWakeupRes_Landroid_view_KeyEvent_Handler")]
			public abstract bool HasWakeupRes (global::Android.Views.KeyEvent p0);

			/// <summary>
			/// Receives the key event and a flag decoded from a JNI byte, where any non-zero value
			/// means true.
			/// </summary>
			[global::Android.Runtime.Register ("hijackingKey", "(Landroid/view/KeyEvent;Z)Z", "GetHijackingKey_Landroid_view_KeyEvent_ZHandler")]
			public abstract bool HijackingKey (global::Android.Views.KeyEvent p0, bool p1);

			/// <summary>
			/// Receives an int resource ID unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("isWakeupRes", "(I)Z", "GetIsWakeupRes_IHandler")]
			public abstract bool IsWakeupRes (int p0);

			/// <summary>
			/// Receives the key event; there is no result.
			/// </summary>
			[global::Android.Runtime.Register ("performKeyPressFeedback", "(Landroid/view/KeyEvent;)V", "GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler")]
			public abstract void PerformKeyPressFeedback (global::Android.Views.KeyEvent p0);

			/// <summary>
			/// Implemented by the subclass; its bool reaches Java as 1 or 0.
			/// </summary>
			[global::Android.Runtime.Register ("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler")]
			public abstract bool RemoveKCMapFile ();

			/// <summary>
			/// Receives a managed copy of the Java array; element changes are copied back
			/// afterwards.
			/// </summary>
			[global::Android.Runtime.Register ("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler")]
			public abstract int SetAllHiJackData (global::Device.Common.HiJackData[] p0);

			/// <summary>
			/// Receives the flag decoded from a JNI byte.
			/// </summary>
			[global::Android.Runtime.Register ("setDirectInputStyle", "(Z)Z", "GetSetDirectInputStyle_ZHandler")]
			public abstract bool SetDirectInputStyle (bool p0);

			/// <summary>
			/// Receives the flag decoded from a JNI byte.
			/// </summary>
			[global::Android.Runtime.Register ("setFixedNumberMode", "(Z)Z", "GetSetFixedNumberMode_ZHandler")]
			public abstract bool SetFixedNumberMode (bool p0);

			/// <summary>
			/// Receives the flag; IsKeyControlMode should report the resulting state.
			/// </summary>
			[global::Android.Runtime.Register ("setKeyControlMode", "(Z)Z", "GetSetKeyControlMode_ZHandler")]
			public abstract bool SetKeyControlMode (bool p0);

			/// <summary>
			/// Receives an int mode unchanged; KeypadMode reports the current value.
			/// </summary>
			[global::Android.Runtime.Register ("setKeypadMode", "(I)Z", "GetSetKeypadMode_IHandler")]
			public abstract bool SetKeypadMode (int p0);

			/// <summary>
			/// Receives a managed copy of the Java char array; edits to it are written back to
			/// Java.
			/// </summary>
			[global::Android.Runtime.Register ("setSymbolGridArray", "([C)Z", "GetSetSymbolGridArray_arrayCHandler")]
			public abstract bool SetSymbolGridArray (char[] p0);

			/// <summary>
			/// Receives an int index unchanged; SymbolGridItem reports the current value.
			/// </summary>
			[global::Android.Runtime.Register ("setSymbolGridItem", "(I)Z", "GetSetSymbolGridItem_IHandler")]
			public abstract bool SetSymbolGridItem (int p0);

			/// <summary>
			/// Receives an int ID and a decoded flag.
			/// </summary>
			[global::Android.Runtime.Register ("setWakeupRes", "(IZ)Z", "GetSetWakeupRes_IZHandler")]
			public abstract bool SetWakeupRes (int p0, bool p1);

			/// <summary>
			/// Receives the key event; there is no result.
			/// </summary>
			[global::Android.Runtime.Register ("updateMetaState", "(Landroid/view/KeyEvent;)V", "GetUpdateMetaState_Landroid_view_KeyEvent_Handler")]
			public abstract void UpdateMetaState (global::Android.Views.KeyEvent p0);

			/// <summary>
			/// Receives the decoded flag; there is no result, so IsUsingUnifiedKeycode reports the
			/// state.
			/// </summary>
			[global::Android.Runtime.Register ("useUnifiedKeycode", "(Z)V", "GetUseUnifiedKeycode_ZHandler")]
			public abstract void UseUnifiedKeycode (bool p0);

			/// <summary>
			/// The string the implementation returns becomes a new Java string, with null passed as
			/// a Java null.
			/// </summary>
			public abstract string CurrentKCMapFile {
				[global::Android.Runtime.Register ("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler")] get;
			}

			/// <summary>
			/// The implementation's value is sent to Java as 1 or 0.
			/// </summary>
			public abstract bool IsDirectInputStyle {
				[global::Android.Runtime.Register ("isDirectInputStyle", "()Z", "GetIsDirectInputStyleHandler")] get;
			}

			/// <summary>
			/// The implementation's value is sent to Java as 1 or 0.
			/// </summary>
			public abstract bool IsFinishedHandle {
				[global::Android.Runtime.Register ("isFinishedHandle", "()Z", "GetIsFinishedHandleHandler")] get;
			}

			/// <summary>
			/// The implementation's value is sent to Java as 1 or 0.
			/// </summary>
			public abstract bool IsKeyControlMode {
				[global::Android.Runtime.Register ("isKeyControlMode", "()Z", "GetIsKeyControlModeHandler")] get;
			}

			/// <summary>
			/// The implementation's value is sent to Java as 1 or 0.
			/// </summary>
			public abstract bool IsUsingUnifiedKeycode {
				[global::Android.Runtime.Register ("isUsingUnifiedKeycode", "()Z", "GetIsUsingUnifiedKeycodeHandler")] get;
			}

			/// <summary>
			/// The int the implementation returns is passed to Java unchanged.
			/// </summary>
			public abstract int KeypadMode {
				[global::Android.Runtime.Register ("getKeypadMode", "()I", "GetGetKeypadModeHandler")] get;
			}

			/// <summary>
			/// The int the implementation returns is passed to Java unchanged.
			/// </summary>
			public abstract int SymbolGridItem {
				[global::Android.Runtime.Register ("getSymbolGridItem", "()I", "GetGetSymbolGridItemHandler")] get;
			}

			/// <summary>
			/// The int the implementation returns is passed to Java unchanged.
			/// </summary>
			public abstract int TestMode {
				[global::Android.Runtime.Register ("getTestMode", "()I", "GetGetTestModeHandler")] get;
			}

			/// <summary>
			/// Gives the base Binder the lookup table for IHiJackService$Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI class handle of the Java stub class, used as the dispatch boundary for calls
			/// made through _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass; for StubInvoker the comparison uses the
			/// invoker's own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Raw handle of the Java stub class, owned by _members and not to be deleted by
			/// callers.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

		/// <summary>
		/// Wraps an existing Java stub object; StubInvoker relies on this constructor.
		/// </summary>
		protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates the Java object for a managed subclass through the no-argument constructor
			/// ()V.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle means Java created the object first, so no second Java
				// instance is made.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				try {
					// Because the runtime type is passed, a subclass gets an instance of its own
					// Java class, whose methods call back into its overrides.
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Construction is finished only after SetHandle, so calls from the Java
					// constructor already find this peer.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Static accessor with no instance: it calls Java getDefaultImpl on the stub class and
			/// wraps the result as an IHiJackService, or returns null for a zero handle.
			/// </summary>
			public static unsafe global::Device.Common.IHiJackService? DefaultImpl {
				[global::Android.Runtime.Register ("getDefaultImpl", "()Ldevice/common/IHiJackService;", "")]
				get {
					try {
						// Static calls go through StaticMethods and need no this object.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Ldevice/common/IHiJackService;", null);
						return global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Supplies the asBinder callback for managed stub subclasses.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java-to-managed path for asBinder on a stub; the peer is looked up as Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A new local reference to the binder's Java object is returned to Java, or
					// zero if AsBinder returns null.
					return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java asBinder on this stub and wraps the result as an IBinder peer.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Static helper that turns a binder into an IHiJackService by calling Java asInterface
			/// on the stub class.
			/// </summary>
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IHiJackService;", "")]
			public static unsafe global::Device.Common.IHiJackService? AsInterface (global::Android.OS.IBinder? obj)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((object?) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// The returned interface reference is wrapped and, with TransferLocalRef,
					// released after wrapping; zero yields null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Ldevice/common/IHiJackService;", __args);
					return global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the Java call is done, since only its handle was
					// passed.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Supplies the onTransact callback, taking an int, two references and an int.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = new _JniMarshal_PPILLI_B (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Java-to-managed path for Binder.onTransact; code and flags arrive as plain ints and
			/// the two parcels as references.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Both parcels are wrapped without taking the caller's references.
					global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
					global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
					// The ! on data only tells the compiler it is non-null; a null parcel still
					// reaches OnTransact as null. The result goes back to Java as 1 or 0.
					sbyte __ret = __this.OnTransact (code, data!, reply, flags) ? (sbyte)1 : (sbyte)0;
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Calls Java onTransact on this object with the four arguments in the order of the
			/// descriptor (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z.
			/// </summary>
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					// Each parcel is sent by its existing handle, or as zero when null.
					__args [1] = new JniArgumentValue ((object?) data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((object?) reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
					return __rm;
				} finally {
					// Both parcels stay reachable until the call returns.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Static helper that hands an IHiJackService to Java setDefaultImpl and returns its
			/// boolean result.
			/// </summary>
			[global::Android.Runtime.Register ("setDefaultImpl", "(Ldevice/common/IHiJackService;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Device.Common.IHiJackService? impl)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null impl is sent as a zero handle; otherwise the object's existing handle
					// is used.
					__args [0] = new JniArgumentValue ((object?) impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Ldevice/common/IHiJackService;)Z", __args);
					return __rm;
				} finally {
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Supplies the broadcastKey callback that routes Java calls to the abstract
			/// BroadcastKey.
			/// </summary>
			static Delegate GetBroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_broadcastKey_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent__V == null)
					cb_broadcastKey_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent__V = new _JniMarshal_PPLLL_V (n_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_);
				return cb_broadcastKey_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent__V;
			}

			/// <summary>
			/// Java-to-managed path for broadcastKey on a managed stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_BroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
					global::Android.Views.KeyEvent? p2 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
					// The ! marks only quiet the nullability checks; a Java null in any of the
					// three arguments reaches the implementation as null.
					__this.BroadcastKey (p0!, p1!, p2!);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the changeKCMapFile callback for stub subclasses.
			/// </summary>
			static Delegate GetChangeKCMapFile_Ljava_lang_String_arrayBHandler ()
			{
				if (cb_changeKCMapFile_ChangeKCMapFile_Ljava_lang_String_arrayB_I == null)
					cb_changeKCMapFile_ChangeKCMapFile_Ljava_lang_String_arrayB_I = new _JniMarshal_PPLL_I (n_ChangeKCMapFile_Ljava_lang_String_arrayB);
				return cb_changeKCMapFile_ChangeKCMapFile_Ljava_lang_String_arrayB_I;
			}

			/// <summary>
			/// Java-to-managed path for changeKCMapFile on a managed stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ChangeKCMapFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// The path and a managed copy of the buffer go to the implementation; either
					// may be null despite the ! marks.
					int __ret = __this.ChangeKCMapFile (p0!, p1!);
					// Writes the implementation's changes back into the Java byte[], so the Java
					// caller sees them; a null array is skipped.
					if (p1 != null)
						JNIEnv.CopyArray (p1, native_p1);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the changeKCMapFileToDefault callback.
			/// </summary>
			static Delegate GetChangeKCMapFileToDefaultHandler ()
			{
				if (cb_changeKCMapFileToDefault_ChangeKCMapFileToDefault_Z == null)
					cb_changeKCMapFileToDefault_ChangeKCMapFileToDefault_Z = new _JniMarshal_PP_B (n_ChangeKCMapFileToDefault);
				return cb_changeKCMapFileToDefault_ChangeKCMapFileToDefault_Z;
			}

			/// <summary>
			/// Java-to-managed path for changeKCMapFileToDefault; it returns 1 or 0, and 0 on
			/// failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ChangeKCMapFileToDefault (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.ChangeKCMapFileToDefault () ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the changeTrayIcon callback.
			/// </summary>
			static Delegate GetChangeTrayIcon_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_changeTrayIcon_ChangeTrayIcon_Landroid_view_KeyEvent__V == null)
					cb_changeTrayIcon_ChangeTrayIcon_Landroid_view_KeyEvent__V = new _JniMarshal_PPL_V (n_ChangeTrayIcon_Landroid_view_KeyEvent_);
				return cb_changeTrayIcon_ChangeTrayIcon_Landroid_view_KeyEvent__V;
			}

			/// <summary>
			/// Java-to-managed path for changeTrayIcon on a managed stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ChangeTrayIcon_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Views.KeyEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The event is passed on even when null.
					__this.ChangeTrayIcon (p0!);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the getAllHiJackData callback.
			/// </summary>
			static Delegate GetGetAllHiJackDataHandler ()
			{
				if (cb_getAllHiJackData_GetAllHiJackData_arrayLdevice_common_HiJackData_ == null)
					cb_getAllHiJackData_GetAllHiJackData_arrayLdevice_common_HiJackData_ = new _JniMarshal_PP_L (n_GetAllHiJackData);
				return cb_getAllHiJackData_GetAllHiJackData_arrayLdevice_common_HiJackData_;
			}

			/// <summary>
			/// Java-to-managed path for getAllHiJackData on a managed stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetAllHiJackData (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The implementation's array becomes a new Java HiJackData[], and a null array
					// becomes a zero handle.
					return JNIEnv.NewArray (__this.GetAllHiJackData ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the getHijackingKeys callback.
			/// </summary>
			static Delegate GetGetHijackingKeysHandler ()
			{
				if (cb_getHijackingKeys_GetHijackingKeys_arrayLdevice_common_HijackingKeys_ == null)
					cb_getHijackingKeys_GetHijackingKeys_arrayLdevice_common_HijackingKeys_ = new _JniMarshal_PP_L (n_GetHijackingKeys);
				return cb_getHijackingKeys_GetHijackingKeys_arrayLdevice_common_HijackingKeys_;
			}

			/// <summary>
			/// Java-to-managed path for getHijackingKeys; the result is copied into a new Java
			/// array for the caller.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetHijackingKeys (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewArray (__this.GetHijackingKeys ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the getSymbolGridArray callback.
			/// </summary>
			static Delegate GetGetSymbolGridArrayHandler ()
			{
				if (cb_getSymbolGridArray_GetSymbolGridArray_arrayC == null)
					cb_getSymbolGridArray_GetSymbolGridArray_arrayC = new _JniMarshal_PP_L (n_GetSymbolGridArray);
				return cb_getSymbolGridArray_GetSymbolGridArray_arrayC;
			}

			/// <summary>
			/// Java-to-managed path for getSymbolGridArray; the returned chars become a new Java
			/// char[].
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetSymbolGridArray (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewArray (__this.GetSymbolGridArray ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the hasHardwareKey callback.
			/// </summary>
			static Delegate GetHasHardwareKey_IHandler ()
			{
				if (cb_hasHardwareKey_HasHardwareKey_I_Z == null)
					cb_hasHardwareKey_HasHardwareKey_I_Z = new _JniMarshal_PPI_B (n_HasHardwareKey_I);
				return cb_hasHardwareKey_HasHardwareKey_I_Z;
			}

			/// <summary>
			/// Java-to-managed path for hasHardwareKey; p0 is passed through unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_HasHardwareKey_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.HasHardwareKey (p0) ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the hasWakeupRes callback.
			/// </summary>
			static Delegate GetHasWakeupRes_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_hasWakeupRes_HasWakeupRes_Landroid_view_KeyEvent__Z == null)
					cb_hasWakeupRes_HasWakeupRes_Landroid_view_KeyEvent__Z = new _JniMarshal_PPL_B (n_HasWakeupRes_Landroid_view_KeyEvent_);
				return cb_hasWakeupRes_HasWakeupRes_Landroid_view_KeyEvent__Z;
			}

			/// <summary>
			/// Java-to-managed path for hasWakeupRes on a managed stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_HasWakeupRes_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Views.KeyEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
					// A null event can still arrive here; the result is narrowed to 1 or 0.
					sbyte __ret = __this.HasWakeupRes (p0!) ? (sbyte)1 : (sbyte)0;
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the hijackingKey callback.
			/// </summary>
			static Delegate GetHijackingKey_Landroid_view_KeyEvent_ZHandler ()
			{
				if (cb_hijackingKey_HijackingKey_Landroid_view_KeyEvent_Z_Z == null)
					cb_hijackingKey_HijackingKey_Landroid_view_KeyEvent_Z_Z = new _JniMarshal_PPLB_B (n_HijackingKey_Landroid_view_KeyEvent_Z);
				return cb_hijackingKey_HijackingKey_Landroid_view_KeyEvent_Z_Z;
			}

			/// <summary>
			/// Java-to-managed path for hijackingKey on a managed stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_HijackingKey_Landroid_view_KeyEvent_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Views.KeyEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Any non-zero byte decodes to true, so only 0 means false.
					bool p1 = native_p1 != 0;
					sbyte __ret = __this.HijackingKey (p0!, p1) ? (sbyte)1 : (sbyte)0;
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the isWakeupRes callback.
			/// </summary>
			static Delegate GetIsWakeupRes_IHandler ()
			{
				if (cb_isWakeupRes_IsWakeupRes_I_Z == null)
					cb_isWakeupRes_IsWakeupRes_I_Z = new _JniMarshal_PPI_B (n_IsWakeupRes_I);
				return cb_isWakeupRes_IsWakeupRes_I_Z;
			}

			/// <summary>
			/// Java-to-managed path for isWakeupRes; the int is passed through unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsWakeupRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsWakeupRes (p0) ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the performKeyPressFeedback callback.
			/// </summary>
			static Delegate GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_performKeyPressFeedback_PerformKeyPressFeedback_Landroid_view_KeyEvent__V == null)
					cb_performKeyPressFeedback_PerformKeyPressFeedback_Landroid_view_KeyEvent__V = new _JniMarshal_PPL_V (n_PerformKeyPressFeedback_Landroid_view_KeyEvent_);
				return cb_performKeyPressFeedback_PerformKeyPressFeedback_Landroid_view_KeyEvent__V;
			}

			/// <summary>
			/// Java-to-managed path for performKeyPressFeedback; it has no result to return.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_PerformKeyPressFeedback_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Views.KeyEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.PerformKeyPressFeedback (p0!);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the removeKCMapFile callback.
			/// </summary>
			static Delegate GetRemoveKCMapFileHandler ()
			{
				if (cb_removeKCMapFile_RemoveKCMapFile_Z == null)
					cb_removeKCMapFile_RemoveKCMapFile_Z = new _JniMarshal_PP_B (n_RemoveKCMapFile);
				return cb_removeKCMapFile_RemoveKCMapFile_Z;
			}

			/// <summary>
			/// Java-to-managed path for removeKCMapFile; it returns 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_RemoveKCMapFile (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.RemoveKCMapFile () ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the setAllHiJackData callback.
			/// </summary>
			static Delegate GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler ()
			{
				if (cb_setAllHiJackData_SetAllHiJackData_arrayLdevice_common_HiJackData__I == null)
					cb_setAllHiJackData_SetAllHiJackData_arrayLdevice_common_HiJackData__I = new _JniMarshal_PPL_I (n_SetAllHiJackData_arrayLdevice_common_HiJackData_);
				return cb_setAllHiJackData_SetAllHiJackData_arrayLdevice_common_HiJackData__I;
			}

			/// <summary>
			/// Java-to-managed path for setAllHiJackData on a managed stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_SetAllHiJackData_arrayLdevice_common_HiJackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Device.Common.HiJackData[]? p0 = (global::Device.Common.HiJackData[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Device.Common.HiJackData));
					// The implementation works on a managed copy of the array; a null Java array
					// arrives as null.
					int __ret = __this.SetAllHiJackData (p0!);
					// Changes to the copy are written back so the Java array matches it after the
					// call.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the setDirectInputStyle callback.
			/// </summary>
			static Delegate GetSetDirectInputStyle_ZHandler ()
			{
				if (cb_setDirectInputStyle_SetDirectInputStyle_Z_Z == null)
					cb_setDirectInputStyle_SetDirectInputStyle_Z_Z = new _JniMarshal_PPB_B (n_SetDirectInputStyle_Z);
				return cb_setDirectInputStyle_SetDirectInputStyle_Z_Z;
			}

			/// <summary>
			/// Java-to-managed path for setDirectInputStyle.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetDirectInputStyle_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A byte of 0 decodes to false; any other value decodes to true.
					bool p0 = native_p0 != 0;
					return __this.SetDirectInputStyle (p0) ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the setFixedNumberMode callback.
			/// </summary>
			static Delegate GetSetFixedNumberMode_ZHandler ()
			{
				if (cb_setFixedNumberMode_SetFixedNumberMode_Z_Z == null)
					cb_setFixedNumberMode_SetFixedNumberMode_Z_Z = new _JniMarshal_PPB_B (n_SetFixedNumberMode_Z);
				return cb_setFixedNumberMode_SetFixedNumberMode_Z_Z;
			}

			/// <summary>
			/// Java-to-managed path for setFixedNumberMode, decoding the byte flag before the call.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetFixedNumberMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool p0 = native_p0 != 0;
					return __this.SetFixedNumberMode (p0) ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the setKeyControlMode callback.
			/// </summary>
			static Delegate GetSetKeyControlMode_ZHandler ()
			{
				if (cb_setKeyControlMode_SetKeyControlMode_Z_Z == null)
					cb_setKeyControlMode_SetKeyControlMode_Z_Z = new _JniMarshal_PPB_B (n_SetKeyControlMode_Z);
				return cb_setKeyControlMode_SetKeyControlMode_Z_Z;
			}

			/// <summary>
			/// Java-to-managed path for setKeyControlMode, decoding the byte flag before the call.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetKeyControlMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool p0 = native_p0 != 0;
					return __this.SetKeyControlMode (p0) ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the setKeypadMode callback.
			/// </summary>
			static Delegate GetSetKeypadMode_IHandler ()
			{
				if (cb_setKeypadMode_SetKeypadMode_I_Z == null)
					cb_setKeypadMode_SetKeypadMode_I_Z = new _JniMarshal_PPI_B (n_SetKeypadMode_I);
				return cb_setKeypadMode_SetKeypadMode_I_Z;
			}

			/// <summary>
			/// Java-to-managed path for setKeypadMode; the mode int is passed through unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetKeypadMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SetKeypadMode (p0) ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the setSymbolGridArray callback.
			/// </summary>
			static Delegate GetSetSymbolGridArray_arrayCHandler ()
			{
				if (cb_setSymbolGridArray_SetSymbolGridArray_arrayC_Z == null)
					cb_setSymbolGridArray_SetSymbolGridArray_arrayC_Z = new _JniMarshal_PPL_B (n_SetSymbolGridArray_arrayC);
				return cb_setSymbolGridArray_SetSymbolGridArray_arrayC_Z;
			}

			/// <summary>
			/// Java-to-managed path for setSymbolGridArray on a managed stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetSymbolGridArray_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Java chars are copied into a new managed array before the implementation
					// sees them.
					char[]? p0 = (char[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
					sbyte __ret = __this.SetSymbolGridArray (p0!) ? (sbyte)1 : (sbyte)0;
					// Copying back afterwards keeps the Java char[] equal to the managed copy the
					// implementation may have changed.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the setSymbolGridItem callback.
			/// </summary>
			static Delegate GetSetSymbolGridItem_IHandler ()
			{
				if (cb_setSymbolGridItem_SetSymbolGridItem_I_Z == null)
					cb_setSymbolGridItem_SetSymbolGridItem_I_Z = new _JniMarshal_PPI_B (n_SetSymbolGridItem_I);
				return cb_setSymbolGridItem_SetSymbolGridItem_I_Z;
			}

			/// <summary>
			/// Java-to-managed path for setSymbolGridItem; the index is passed through unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetSymbolGridItem_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SetSymbolGridItem (p0) ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the setWakeupRes callback.
			/// </summary>
			static Delegate GetSetWakeupRes_IZHandler ()
			{
				if (cb_setWakeupRes_SetWakeupRes_IZ_Z == null)
					cb_setWakeupRes_SetWakeupRes_IZ_Z = new _JniMarshal_PPIB_B (n_SetWakeupRes_IZ);
				return cb_setWakeupRes_SetWakeupRes_IZ_Z;
			}

			/// <summary>
			/// Java-to-managed path for setWakeupRes; p0 is passed unchanged and the byte p1 is
			/// decoded to a bool.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetWakeupRes_IZ (IntPtr jnienv, IntPtr native__this, int p0, sbyte native_p1)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Any non-zero byte means enabled.
					bool p1 = native_p1 != 0;
					return __this.SetWakeupRes (p0, p1) ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the updateMetaState callback.
			/// </summary>
			static Delegate GetUpdateMetaState_Landroid_view_KeyEvent_Handler ()
			{
				if (cb_updateMetaState_UpdateMetaState_Landroid_view_KeyEvent__V == null)
					cb_updateMetaState_UpdateMetaState_Landroid_view_KeyEvent__V = new _JniMarshal_PPL_V (n_UpdateMetaState_Landroid_view_KeyEvent_);
				return cb_updateMetaState_UpdateMetaState_Landroid_view_KeyEvent__V;
			}

			/// <summary>
			/// Java-to-managed path for updateMetaState on a managed stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_UpdateMetaState_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Views.KeyEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.UpdateMetaState (p0!);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the useUnifiedKeycode callback.
			/// </summary>
			static Delegate GetUseUnifiedKeycode_ZHandler ()
			{
				if (cb_useUnifiedKeycode_UseUnifiedKeycode_Z_V == null)
					cb_useUnifiedKeycode_UseUnifiedKeycode_Z_V = new _JniMarshal_PPB_V (n_UseUnifiedKeycode_Z);
				return cb_useUnifiedKeycode_UseUnifiedKeycode_Z_V;
			}

			/// <summary>
			/// Java-to-managed path for useUnifiedKeycode; the byte flag is decoded before the
			/// call.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_UseUnifiedKeycode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool p0 = native_p0 != 0;
					__this.UseUnifiedKeycode (p0);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the getCurrentKCMapFile callback.
			/// </summary>
			static Delegate GetGetCurrentKCMapFileHandler ()
			{
				if (cb_getCurrentKCMapFile_GetCurrentKCMapFile_Ljava_lang_String_ == null)
					cb_getCurrentKCMapFile_GetCurrentKCMapFile_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCurrentKCMapFile);
				return cb_getCurrentKCMapFile_GetCurrentKCMapFile_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for getCurrentKCMapFile on a managed stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCurrentKCMapFile (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The implementation's string becomes a new JNI string reference for Java;
					// null becomes zero.
					return JNIEnv.NewString (__this.CurrentKCMapFile);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the isDirectInputStyle callback.
			/// </summary>
			static Delegate GetIsDirectInputStyleHandler ()
			{
				if (cb_isDirectInputStyle_IsDirectInputStyle_Z == null)
					cb_isDirectInputStyle_IsDirectInputStyle_Z = new _JniMarshal_PP_B (n_IsDirectInputStyle);
				return cb_isDirectInputStyle_IsDirectInputStyle_Z;
			}

			/// <summary>
			/// Java-to-managed path for isDirectInputStyle; it returns 1 or 0, and 0 on any
			/// failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsDirectInputStyle (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsDirectInputStyle ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the isFinishedHandle callback.
			/// </summary>
			static Delegate GetIsFinishedHandleHandler ()
			{
				if (cb_isFinishedHandle_IsFinishedHandle_Z == null)
					cb_isFinishedHandle_IsFinishedHandle_Z = new _JniMarshal_PP_B (n_IsFinishedHandle);
				return cb_isFinishedHandle_IsFinishedHandle_Z;
			}

			/// <summary>
			/// Java-to-managed path for isFinishedHandle; it returns 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsFinishedHandle (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsFinishedHandle ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the isKeyControlMode callback.
			/// </summary>
			static Delegate GetIsKeyControlModeHandler ()
			{
				if (cb_isKeyControlMode_IsKeyControlMode_Z == null)
					cb_isKeyControlMode_IsKeyControlMode_Z = new _JniMarshal_PP_B (n_IsKeyControlMode);
				return cb_isKeyControlMode_IsKeyControlMode_Z;
			}

			/// <summary>
			/// Java-to-managed path for isKeyControlMode; it returns 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsKeyControlMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsKeyControlMode ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the isUsingUnifiedKeycode callback.
			/// </summary>
			static Delegate GetIsUsingUnifiedKeycodeHandler ()
			{
				if (cb_isUsingUnifiedKeycode_IsUsingUnifiedKeycode_Z == null)
					cb_isUsingUnifiedKeycode_IsUsingUnifiedKeycode_Z = new _JniMarshal_PP_B (n_IsUsingUnifiedKeycode);
				return cb_isUsingUnifiedKeycode_IsUsingUnifiedKeycode_Z;
			}

			/// <summary>
			/// Java-to-managed path for isUsingUnifiedKeycode; it returns 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsUsingUnifiedKeycode (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.IsUsingUnifiedKeycode ? (sbyte)1 : (sbyte)0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the getKeypadMode callback.
			/// </summary>
			static Delegate GetGetKeypadModeHandler ()
			{
				if (cb_getKeypadMode_GetKeypadMode_I == null)
					cb_getKeypadMode_GetKeypadMode_I = new _JniMarshal_PP_I (n_GetKeypadMode);
				return cb_getKeypadMode_GetKeypadMode_I;
			}

			/// <summary>
			/// Java-to-managed path for getKeypadMode; the int is returned unchanged, or 0 on
			/// failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetKeypadMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.KeypadMode;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the getSymbolGridItem callback.
			/// </summary>
			static Delegate GetGetSymbolGridItemHandler ()
			{
				if (cb_getSymbolGridItem_GetSymbolGridItem_I == null)
					cb_getSymbolGridItem_GetSymbolGridItem_I = new _JniMarshal_PP_I (n_GetSymbolGridItem);
				return cb_getSymbolGridItem_GetSymbolGridItem_I;
			}

			/// <summary>
			/// Java-to-managed path for getSymbolGridItem; the int is returned unchanged, or 0 on
			/// failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetSymbolGridItem (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SymbolGridItem;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Supplies the getTestMode callback.
			/// </summary>
			static Delegate GetGetTestModeHandler ()
			{
				if (cb_getTestMode_GetTestMode_I == null)
					cb_getTestMode_GetTestMode_I = new _JniMarshal_PP_I (n_GetTestMode);
				return cb_getTestMode_GetTestMode_I;
			}

			/// <summary>
			/// Java-to-managed path for getTestMode; the int is returned unchanged, or 0 on
			/// failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetTestMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IHiJackService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.TestMode;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Lookup table for IHiJackService$Stub, shared by all managed subclasses and created
			/// once.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IHiJackService$Stub", typeof (Stub));
		}

		/// <summary>
		/// Concrete Stub used to represent a Java stub object in managed code, since the abstract
		/// Stub cannot be created directly. It registers under the same Java class name, and every
		/// member calls the Java method through InvokeAbstract, which always dispatches virtually
		/// on the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("device/common/IHiJackService$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Device.Common.IHiJackService.Stub {

			/// <summary>
			/// Wraps the given Java stub reference, with transfer deciding who owns it; it never
			/// creates a Java object.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Uses the invoker's own table, whose managed type is StubInvoker, in place of the one
			/// in Stub.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports StubInvoker as the managed side of the dispatch boundary, matching its
			/// table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Reads Java getCurrentKCMapFile on the wrapped stub; the returned reference is
			/// released once it is copied into a string.
			/// </summary>
			public override unsafe string CurrentKCMapFile {
				[global::Android.Runtime.Register ("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler")]
				get {
					try {
						// InvokeAbstract always dispatches virtually, so the wrapped Java object's
						// own implementation runs.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentKCMapFile.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads Java isDirectInputStyle on the wrapped stub.
			/// </summary>
			public override unsafe bool IsDirectInputStyle {
				[global::Android.Runtime.Register ("isDirectInputStyle", "()Z", "GetIsDirectInputStyleHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDirectInputStyle.()Z", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads Java isFinishedHandle on the wrapped stub.
			/// </summary>
			public override unsafe bool IsFinishedHandle {
				[global::Android.Runtime.Register ("isFinishedHandle", "()Z", "GetIsFinishedHandleHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFinishedHandle.()Z", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads Java isKeyControlMode on the wrapped stub.
			/// </summary>
			public override unsafe bool IsKeyControlMode {
				[global::Android.Runtime.Register ("isKeyControlMode", "()Z", "GetIsKeyControlModeHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isKeyControlMode.()Z", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads Java isUsingUnifiedKeycode on the wrapped stub.
			/// </summary>
			public override unsafe bool IsUsingUnifiedKeycode {
				[global::Android.Runtime.Register ("isUsingUnifiedKeycode", "()Z", "GetIsUsingUnifiedKeycodeHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUsingUnifiedKeycode.()Z", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads Java getKeypadMode on the wrapped stub and returns the int unchanged.
			/// </summary>
			public override unsafe int KeypadMode {
				[global::Android.Runtime.Register ("getKeypadMode", "()I", "GetGetKeypadModeHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getKeypadMode.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads Java getSymbolGridItem on the wrapped stub.
			/// </summary>
			public override unsafe int SymbolGridItem {
				[global::Android.Runtime.Register ("getSymbolGridItem", "()I", "GetGetSymbolGridItemHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getSymbolGridItem.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads Java getTestMode on the wrapped stub.
			/// </summary>
			public override unsafe int TestMode {
				[global::Android.Runtime.Register ("getTestMode", "()I", "GetGetTestModeHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getTestMode.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Sends two strings and a key event to Java broadcastKey on the wrapped stub.
			/// </summary>
			[global::Android.Runtime.Register ("broadcastKey", "(Ljava/lang/String;Ljava/lang/String;Landroid/view/KeyEvent;)V", "GetBroadcastKey_Ljava_lang_String_Ljava_lang_String_Landroid_view_KeyEvent_Handler")]
			public override unsafe void BroadcastKey (string? p0, string? p1, global::Android.Views.KeyEvent? p2)
			{
				// Both strings become local references that the finally block deletes even if the
				// call throws; null strings are sent as zero handles.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue ((object?) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// The void call has no result; the event peer is kept alive in finally until
					// it returns.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("broadcastKey.(Ljava/lang/String;Ljava/lang/String;Landroid/view/KeyEvent;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Sends a path and a byte buffer to Java changeKCMapFile on the wrapped stub and
			/// returns its int.
			/// </summary>
			[global::Android.Runtime.Register ("changeKCMapFile", "(Ljava/lang/String;[B)I", "GetChangeKCMapFile_Ljava_lang_String_arrayBHandler")]
			public override unsafe int ChangeKCMapFile (string? p0, byte[]? p1)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The buffer is copied into a new Java byte[]; null gives a zero handle and skips
				// the copy-back below.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("changeKCMapFile.(Ljava/lang/String;[B)I", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// Copies Java's array back into p1 and releases it, so changes made on the
					// Java side reach the caller.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Calls Java changeKCMapFileToDefault on the wrapped stub.
			/// </summary>
			[global::Android.Runtime.Register ("changeKCMapFileToDefault", "()Z", "GetChangeKCMapFileToDefaultHandler")]
			public override unsafe bool ChangeKCMapFileToDefault ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("changeKCMapFileToDefault.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends a key event to Java changeTrayIcon; a null event is sent as a zero handle.
			/// </summary>
			[global::Android.Runtime.Register ("changeTrayIcon", "(Landroid/view/KeyEvent;)V", "GetChangeTrayIcon_Landroid_view_KeyEvent_Handler")]
			public override unsafe void ChangeTrayIcon (global::Android.Views.KeyEvent? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object?) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("changeTrayIcon.(Landroid/view/KeyEvent;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Calls Java getAllHiJackData and converts the returned Java array into managed peers,
			/// releasing the array reference.
			/// </summary>
			[global::Android.Runtime.Register ("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler")]
			public override unsafe global::Device.Common.HiJackData[] GetAllHiJackData ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAllHiJackData.()[Ldevice/common/HiJackData;", this, null);
					return (global::Device.Common.HiJackData[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HiJackData));
				} finally {
				}
			}

			/// <summary>
			/// Calls Java getHijackingKeys and converts the result the same way; a null Java result
			/// gives null.
			/// </summary>
			[global::Android.Runtime.Register ("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler")]
			public override unsafe global::Device.Common.HijackingKeys[] GetHijackingKeys ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getHijackingKeys.()[Ldevice/common/HijackingKeys;", this, null);
					return (global::Device.Common.HijackingKeys[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HijackingKeys));
				} finally {
				}
			}

			/// <summary>
			/// Calls Java getSymbolGridArray and returns a managed copy of the chars with the same
			/// length.
			/// </summary>
			[global::Android.Runtime.Register ("getSymbolGridArray", "()[C", "GetGetSymbolGridArrayHandler")]
			public override unsafe char[] GetSymbolGridArray ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSymbolGridArray.()[C", this, null);
					return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
				} finally {
				}
			}

			/// <summary>
			/// Passes a key code to Java hasHardwareKey on the wrapped stub.
			/// </summary>
			[global::Android.Runtime.Register ("hasHardwareKey", "(I)Z", "GetHasHardwareKey_IHandler")]
			public override unsafe bool HasHardwareKey (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasHardwareKey.(I)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Passes a key event to Java hasWakeupRes and keeps it alive until the call returns.
			/// </summary>
			[global::Android.Runtime.Register ("hasWakeupRes", "(Landroid/view/KeyEvent;)Z", "GetHasWakeupRes_Landroid_view_KeyEvent_Handler")]
			public override unsafe bool HasWakeupRes (global::Android.Views.KeyEvent? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object?) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasWakeupRes.(Landroid/view/KeyEvent;)Z", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Sends the event and the flag to Java hijackingKey in descriptor order and returns
			/// its boolean.
			/// </summary>
			[global::Android.Runtime.Register ("hijackingKey", "(Landroid/view/KeyEvent;Z)Z", "GetHijackingKey_Landroid_view_KeyEvent_ZHandler")]
			public override unsafe bool HijackingKey (global::Android.Views.KeyEvent? p0, bool p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((object?) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("hijackingKey.(Landroid/view/KeyEvent;Z)Z", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Passes a resource ID to Java isWakeupRes on the wrapped stub.
			/// </summary>
			[global::Android.Runtime.Register ("isWakeupRes", "(I)Z", "GetIsWakeupRes_IHandler")]
			public override unsafe bool IsWakeupRes (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isWakeupRes.(I)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends a key event to Java performKeyPressFeedback; there is no result.
			/// </summary>
			[global::Android.Runtime.Register ("performKeyPressFeedback", "(Landroid/view/KeyEvent;)V", "GetPerformKeyPressFeedback_Landroid_view_KeyEvent_Handler")]
			public override unsafe void PerformKeyPressFeedback (global::Android.Views.KeyEvent? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object?) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("performKeyPressFeedback.(Landroid/view/KeyEvent;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Calls Java removeKCMapFile on the wrapped stub.
			/// </summary>
			[global::Android.Runtime.Register ("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler")]
			public override unsafe bool RemoveKCMapFile ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("removeKCMapFile.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends a HiJackData array to Java setAllHiJackData and returns its int.
			/// </summary>
			[global::Android.Runtime.Register ("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler")]
			public override unsafe int SetAllHiJackData (global::Device.Common.HiJackData[]? p0)
			{
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setAllHiJackData.([Ldevice/common/HiJackData;)I", this, __args);
					return __rm;
				} finally {
					// For a non-null array, Java's possibly changed elements are copied back into
					// p0 and the Java array is released.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Passes the flag to Java setDirectInputStyle on the wrapped stub.
			/// </summary>
			[global::Android.Runtime.Register ("setDirectInputStyle", "(Z)Z", "GetSetDirectInputStyle_ZHandler")]
			public override unsafe bool SetDirectInputStyle (bool p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("setDirectInputStyle.(Z)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Passes the flag to Java setFixedNumberMode on the wrapped stub.
			/// </summary>
			[global::Android.Runtime.Register ("setFixedNumberMode", "(Z)Z", "GetSetFixedNumberMode_ZHandler")]
			public override unsafe bool SetFixedNumberMode (bool p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("setFixedNumberMode.(Z)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Passes the flag to Java setKeyControlMode on the wrapped stub.
			/// </summary>
			[global::Android.Runtime.Register ("setKeyControlMode", "(Z)Z", "GetSetKeyControlMode_ZHandler")]
			public override unsafe bool SetKeyControlMode (bool p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("setKeyControlMode.(Z)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Passes the mode to Java setKeypadMode unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("setKeypadMode", "(I)Z", "GetSetKeypadMode_IHandler")]
			public override unsafe bool SetKeypadMode (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("setKeypadMode.(I)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends a char array to Java setSymbolGridArray and returns its boolean.
			/// </summary>
			[global::Android.Runtime.Register ("setSymbolGridArray", "([C)Z", "GetSetSymbolGridArray_arrayCHandler")]
			public override unsafe bool SetSymbolGridArray (char[]? p0)
			{
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("setSymbolGridArray.([C)Z", this, __args);
					return __rm;
				} finally {
					// The copy-back and release run only when a Java array was created, that is
					// for a non-null p0.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Passes the index to Java setSymbolGridItem unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("setSymbolGridItem", "(I)Z", "GetSetSymbolGridItem_IHandler")]
			public override unsafe bool SetSymbolGridItem (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("setSymbolGridItem.(I)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends the int and the flag to Java setWakeupRes in the order (IZ) that the
			/// descriptor gives.
			/// </summary>
			[global::Android.Runtime.Register ("setWakeupRes", "(IZ)Z", "GetSetWakeupRes_IZHandler")]
			public override unsafe bool SetWakeupRes (int p0, bool p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("setWakeupRes.(IZ)Z", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends a key event to Java updateMetaState; a null event is sent as a zero handle.
			/// </summary>
			[global::Android.Runtime.Register ("updateMetaState", "(Landroid/view/KeyEvent;)V", "GetUpdateMetaState_Landroid_view_KeyEvent_Handler")]
			public override unsafe void UpdateMetaState (global::Android.Views.KeyEvent? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((object?) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("updateMetaState.(Landroid/view/KeyEvent;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Passes the flag to Java useUnifiedKeycode; there is no result.
			/// </summary>
			[global::Android.Runtime.Register ("useUnifiedKeycode", "(Z)V", "GetUseUnifiedKeycode_ZHandler")]
			public override unsafe void UseUnifiedKeycode (bool p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("useUnifiedKeycode.(Z)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Lookup table bound to the Java stub class but paired with StubInvoker as the managed
			/// type, so invoker instances resolve methods against the Java stub.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IHiJackService$Stub", typeof (global::Device.Common.IHiJackService.StubInvoker));
		}
	}

	#endregion
}
