/*
 * Exposes the Java class device/sdk/KeyManager to .NET on Android through JNI, so each managed
 * property or method forwards to the Java member with the same name and signature on the Java
 * object that Handle refers to. All lookups go through the one static _members cache, keyed by
 * "name.signature" strings that must match the Java side exactly. Calls flow both ways: managed
 * callers reach Java through the Invoke* calls, and Java reaches managed overrides through the
 * static n_* methods, whose delegates the Get*Handler methods named in each Register attribute
 * create on first use. Values are converted at the boundary: bools become 0/1 sbytes, and strings
 * and arrays travel as JNI local references that are converted and then released.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk;

// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']"
[global::Android.Runtime.Register ("device/sdk/KeyManager", DoNotGenerateAcw=true)]
public class KeyManager : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/field[@name='KEYCODE_SOFTKEY_LOCK']"
	[Register ("KEYCODE_SOFTKEY_LOCK")]
	public const  int KeycodeSoftkeyLock = 1008;

	// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/field[@name='KEYPAD_MODE_FUNCTION']"
	[Register ("KEYPAD_MODE_FUNCTION")]
	public const  int KeypadModeFunction = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/field[@name='KEYPAD_MODE_LOWERCASE']"
	[Register ("KEYPAD_MODE_LOWERCASE")]
	public const  int KeypadModeLowercase = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/field[@name='KEYPAD_MODE_NORMAL']"
	[Register ("KEYPAD_MODE_NORMAL")]
	public const  int KeypadModeNormal = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/field[@name='KEYPAD_MODE_NUMBER']"
	[Register ("KEYPAD_MODE_NUMBER")]
	public const  int KeypadModeNumber = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/field[@name='KEYPAD_MODE_UPPERCASE']"
	[Register ("KEYPAD_MODE_UPPERCASE")]
	public const  int KeypadModeUppercase = 3;

	/// <summary>
	/// Shared by every member below: it resolves and caches the Java class and its method IDs for
	/// device/sdk/KeyManager, and ties that class to the managed type KeyManager so lookups by
	/// "name.signature" string work.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/KeyManager", typeof (KeyManager));

	/// <summary>
	/// Raw JNI class handle for device/sdk/KeyManager, taken from the same cached peer type that
	/// ThresholdClass returns; `new` hides the base class's own class_ref.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base Java.Lang.Object this class's member cache, so the instance calls below
	/// resolve methods on device/sdk/KeyManager rather than on java/lang/Object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class handle that the base type compares against when it decides how to dispatch calls
	/// for this peer.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass: the type registered in _members, which is KeyManager
	/// itself, not the runtime type of a subclass.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer tells the base whether this wrapper takes
	/// over the given JNI reference or leaves it with the caller.
	/// </summary>
	protected KeyManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/constructor[@name='KeyManager']"
	[Register (".ctor", "()V", "")]
	public unsafe KeyManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already attached when this managed object was created to stand for an
		// existing Java instance, and in that case a second Java object must not be created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Passing the runtime type rather than typeof(KeyManager) lets a managed subclass
			// create the Java class that corresponds to that subclass, so Java calls on it can
			// reach the subclass's overrides.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes over the local reference returned by the creation step; the base turns it into
			// the reference this object keeps, so the local one must not be deleted here.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java no-argument constructor on the object
			// allocated by StartCreateInstance; the two calls must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Holds the delegate for n_GetCurrentKCMapFile once created, so repeated registrations reuse
	/// one delegate instead of allocating a new one.
	/// </summary>
	private static Delegate? cb_getCurrentKCMapFile_GetCurrentKCMapFile_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in the Register attribute on CurrentKCMapFile; it supplies the native
	/// entry point through which Java can call a managed override of that getter.
	/// </summary>
	static Delegate GetGetCurrentKCMapFileHandler ()
	{
		// ??= creates the delegate on the first call only; later calls return the stored one, and
		// a stored delegate also stays reachable so the garbage collector cannot collect it while
		// native code still holds it.
		return cb_getCurrentKCMapFile_GetCurrentKCMapFile_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetCurrentKCMapFile);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCurrentKCMapFile (IntPtr jnienv, IntPtr native__this)
	{
		// If the JNI environment cannot be entered, the method returns null to Java without
		// touching any managed state.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			// DoNotTransfer leaves native__this owned by the Java caller; the call only finds or
			// creates the managed peer for it, so this object can be an instance of a managed
			// subclass.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override supplies the value; the result is
			// turned into a new Java string reference that is returned to the Java caller.
			return JNIEnv.NewString (__this.CurrentKCMapFile);
		} catch (Exception __e) {
			// Exceptions must not cross the JNI boundary unhandled, so the runtime is given the
			// exception to deal with and Java receives the default value, here a null string.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Runs on every path, success or exception, leaving the environment entered by
			// BeginMarshalMethod; every early exit after a successful begin depends on this.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='getCurrentKCMapFile']"
	public virtual unsafe string? CurrentKCMapFile {
		[Register ("getCurrentKCMapFile", "()Ljava/lang/String;", "GetGetCurrentKCMapFileHandler")]
		get {
			try {
				// InvokeVirtual dispatches through Java's normal virtual lookup when this object's
				// runtime type is exactly KeyManager, and calls the Java method non-virtually for
				// a managed subclass, so a subclass override that calls base does not loop back
				// into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentKCMapFile.()Ljava/lang/String;", this, null);
				// TransferLocalRef makes GetString release the returned local reference after
				// copying the characters into a .NET string; a Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='getInstance' and count(parameter)=0]"
	public static unsafe global::Device.Sdk.KeyManager? Instance
	{
		[Register ("getInstance", "()Ldevice/sdk/KeyManager;", "")]
		get {
			try {
				// Calls the static Java getInstance method, which needs no object, so the lookup
				// goes through StaticMethods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Ldevice/sdk/KeyManager;", null);
				// Wraps the returned Java object in a KeyManager, reusing a managed peer already
				// registered for that Java object if there is one, and releases the local
				// reference; a Java null result gives null.
				return global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	private static Delegate? cb_isDirectInputStyle_IsDirectInputStyle_Z;
#pragma warning disable 0169
	static Delegate GetIsDirectInputStyleHandler ()
	{
		// Same lazy pattern as GetGetCurrentKCMapFileHandler, but with a delegate type that
		// returns a Java boolean as a byte.
		return cb_isDirectInputStyle_IsDirectInputStyle_Z ??= new _JniMarshal_PP_B (n_IsDirectInputStyle);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsDirectInputStyle (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java boolean crosses JNI as a byte, so true becomes 1 and false becomes 0; after a
			// caught exception the default 0 means false.
			return __this.IsDirectInputStyle ? (sbyte) 1 : (sbyte) 0;
		} catch (Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='isDirectInputStyle']"
	public virtual unsafe bool IsDirectInputStyle {
		[Register ("isDirectInputStyle", "()Z", "GetIsDirectInputStyleHandler")]
		get {
			try {
				// Java's boolean result is already converted to a .NET bool by this call, so it is
				// returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDirectInputStyle.()Z", this, null);
				return __rm;
			} finally {
			}
		}
	}

	private static Delegate? cb_isKeyControlMode_IsKeyControlMode_Z;
#pragma warning disable 0169
	static Delegate GetIsKeyControlModeHandler ()
	{
		return cb_isKeyControlMode_IsKeyControlMode_Z ??= new _JniMarshal_PP_B (n_IsKeyControlMode);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsKeyControlMode (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_IsDirectInputStyle: a managed override of IsKeyControlMode is read
			// and its answer returned to Java as 1 or 0.
			return __this.IsKeyControlMode ? (sbyte) 1 : (sbyte) 0;
		} catch (Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='isKeyControlMode']"
	public virtual unsafe bool IsKeyControlMode {
		[Register ("isKeyControlMode", "()Z", "GetIsKeyControlModeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isKeyControlMode.()Z", this, null);
				return __rm;
			} finally {
			}
		}
	}

	private static Delegate? cb_isUsingUnifiedKeycode_IsUsingUnifiedKeycode_Z;
#pragma warning disable 0169
	static Delegate GetIsUsingUnifiedKeycodeHandler ()
	{
		// Like every Get*Handler here, this one is found by the name written in the Register
		// attribute, so renaming the method without updating that string breaks Java-to-managed
		// dispatch.
		return cb_isUsingUnifiedKeycode_IsUsingUnifiedKeycode_Z ??= new _JniMarshal_PP_B (n_IsUsingUnifiedKeycode);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsUsingUnifiedKeycode (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUsingUnifiedKeycode ? (sbyte) 1 : (sbyte) 0;
		} catch (Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='isUsingUnifiedKeycode']"
	public virtual unsafe bool IsUsingUnifiedKeycode {
		[Register ("isUsingUnifiedKeycode", "()Z", "GetIsUsingUnifiedKeycodeHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUsingUnifiedKeycode.()Z", this, null);
				return __rm;
			} finally {
			}
		}
	}

	private static Delegate? cb_getKeypadMode_GetKeypadMode_I;
#pragma warning disable 0169
	static Delegate GetGetKeypadModeHandler ()
	{
		// The delegate type returns a Java int directly, so n_GetKeypadMode needs no conversion
		// step.
		return cb_getKeypadMode_GetKeypadMode_I ??= new _JniMarshal_PP_I (n_GetKeypadMode);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetKeypadMode (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed value unchanged; a failure inside the getter makes Java see 0
			// through the catch below.
			return __this.KeypadMode;
		} catch (Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='getKeypadMode']"
	public virtual unsafe int KeypadMode {
		[Register ("getKeypadMode", "()I", "GetGetKeypadModeHandler")]
		get {
			try {
				// The mode comes straight from Java as an int; this code does not check it against
				// the KeypadMode constants.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getKeypadMode.()I", this, null);
				return __rm;
			} finally {
			}
		}
	}

	private static Delegate? cb_changeKCMapFile_ChangeKCMapFile_Ljava_lang_String__I;
#pragma warning disable 0169
	static Delegate GetChangeKCMapFile_Ljava_lang_String_Handler ()
	{
		// The delegate type takes one extra reference argument, the path string, and returns an
		// int.
		return cb_changeKCMapFile_ChangeKCMapFile_Ljava_lang_String__I ??= new _JniMarshal_PPL_I (n_ChangeKCMapFile_Ljava_lang_String_);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_ChangeKCMapFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the Java string without releasing native_path, because that
			// reference belongs to the Java caller.
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so that a managed subclass override receives the path
			// converted from Java.
			int __ret = __this.ChangeKCMapFile (path);
			return __ret;
		} catch (Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='changeKCMapFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("changeKCMapFile", "(Ljava/lang/String;)I", "GetChangeKCMapFile_Ljava_lang_String_Handler")]
	public virtual unsafe int ChangeKCMapFile (string? path)
	{
		// Creates a new Java string local reference for the argument; the finally block releases
		// it even if the Java call throws.
		var native_path = JNIEnv.NewString (path);
		try {
			// The JNI call takes its arguments as an array of JniArgumentValue; one slot on the
			// stack is enough for the single string argument and needs no heap allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_path);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("changeKCMapFile.(Ljava/lang/String;)I", this, __args);
			return __rm;
		} finally {
			// Local references stay alive until released, and each call would otherwise leave one
			// behind, so this runs on every path.
			JNIEnv.DeleteLocalRef (native_path);
		}
	}

	private static Delegate? cb_changeKCMapFileToDefault_ChangeKCMapFileToDefault_Z;
#pragma warning disable 0169
	static Delegate GetChangeKCMapFileToDefaultHandler ()
	{
		return cb_changeKCMapFileToDefault_ChangeKCMapFileToDefault_Z ??= new _JniMarshal_PP_B (n_ChangeKCMapFileToDefault);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_ChangeKCMapFileToDefault (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the other bool connectors: the override's result becomes 1 or 0
			// for Java.
			return __this.ChangeKCMapFileToDefault () ? (sbyte) 1 : (sbyte) 0;
		} catch (Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='changeKCMapFileToDefault' and count(parameter)=0]"
	[Register ("changeKCMapFileToDefault", "()Z", "GetChangeKCMapFileToDefaultHandler")]
	public virtual unsafe bool ChangeKCMapFileToDefault ()
	{
		try {
			// No arguments, so null is passed in place of an argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("changeKCMapFileToDefault.()Z", this, null);
			return __rm;
		} finally {
		}
	}

	private static Delegate? cb_getAllHiJackData_GetAllHiJackData_arrayLdevice_common_HiJackData_;
#pragma warning disable 0169
	static Delegate GetGetAllHiJackDataHandler ()
	{
		return cb_getAllHiJackData_GetAllHiJackData_arrayLdevice_common_HiJackData_ ??= new _JniMarshal_PP_L (n_GetAllHiJackData);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetAllHiJackData (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed array returned by the override into a new Java array of
			// device/common/HiJackData and returns its reference to the Java caller.
			return JNIEnv.NewArray<Device.Common.HiJackData>(__this.GetAllHiJackData ());
		} catch (Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='getAllHiJackData']"
	[Register ("getAllHiJackData", "()[Ldevice/common/HiJackData;", "GetGetAllHiJackDataHandler")]
	public virtual unsafe global::Device.Common.HiJackData[] GetAllHiJackData ()
	{
		try {
			// The Java method returns an array, which comes back as an object reference before
			// conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllHiJackData.()[Ldevice/common/HiJackData;", this, null);
			// GetArray copies each element into a new managed array of HiJackData and releases the
			// local reference; the cast is needed because GetArray returns a general Array.
			return (global::Device.Common.HiJackData[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HiJackData));
		} finally {
		}
	}

	private static Delegate? cb_getHijackingKeys_GetHijackingKeys_arrayLdevice_common_HijackingKeys_;
#pragma warning disable 0169
	static Delegate GetGetHijackingKeysHandler ()
	{
		return cb_getHijackingKeys_GetHijackingKeys_arrayLdevice_common_HijackingKeys_ ??= new _JniMarshal_PP_L (n_GetHijackingKeys);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetHijackingKeys (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as n_GetAllHiJackData but for HijackingKeys: the managed result is copied into
			// a new Java array for the caller.
			return JNIEnv.NewArray<Device.Common.HijackingKeys>(__this.GetHijackingKeys ());
		} catch (Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='getHijackingKeys']"
	[Register ("getHijackingKeys", "()[Ldevice/common/HijackingKeys;", "GetGetHijackingKeysHandler")]
	public virtual unsafe global::Device.Common.HijackingKeys[] GetHijackingKeys ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHijackingKeys.()[Ldevice/common/HijackingKeys;", this, null);
			// Converted the same way as GetAllHiJackData's result: the elements are copied into a
			// managed array and the local reference is freed.
			return (global::Device.Common.HijackingKeys[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Device.Common.HijackingKeys));
		} finally {
		}
	}

	private static Delegate? cb_removeKCMapFile_RemoveKCMapFile_Z;
#pragma warning disable 0169
	static Delegate GetRemoveKCMapFileHandler ()
	{
		// Caches the connector delegate for RemoveKCMapFile, which, like ChangeKCMapFileToDefault,
		// takes no arguments and returns a bool.
		return cb_removeKCMapFile_RemoveKCMapFile_Z ??= new _JniMarshal_PP_B (n_RemoveKCMapFile);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_RemoveKCMapFile (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveKCMapFile () ? (sbyte) 1 : (sbyte) 0;
		} catch (Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='removeKCMapFile']"
	[Register ("removeKCMapFile", "()Z", "GetRemoveKCMapFileHandler")]
	public virtual unsafe bool RemoveKCMapFile ()
	{
		try {
			// The Java boolean result is returned as is; the managed side adds no state of its
			// own.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeKCMapFile.()Z", this, null);
			return __rm;
		} finally {
		}
	}

	private static Delegate? cb_setAllHiJackData_SetAllHiJackData_arrayLdevice_common_HiJackData__I;
#pragma warning disable 0169
	static Delegate GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler ()
	{
		// Delegate type takes one reference argument, the HiJackData array, and returns an int.
		return cb_setAllHiJackData_SetAllHiJackData_arrayLdevice_common_HiJackData__I ??= new _JniMarshal_PPL_I (n_SetAllHiJackData_arrayLdevice_common_HiJackData_);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_SetAllHiJackData_arrayLdevice_common_HiJackData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataList)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a fresh managed array so the override can work with
			// managed HiJackData objects; the Java caller keeps ownership of native_dataList.
			var __fromCopyArray_dataList = (global::Device.Common.HiJackData[]) JNIEnv.GetArray (native_dataList, JniHandleOwnership.DoNotTransfer, typeof (global::Device.Common.HiJackData));;
			// The override receives the managed copy and may change its elements.
			int __ret = __this.SetAllHiJackData (__fromCopyArray_dataList);
			// Writes the managed copy back into the caller's Java array so changes made by the
			// override reach Java, as they would if Java had passed the array directly.
			if (__fromCopyArray_dataList != null) JNIEnv.CopyArray (__fromCopyArray_dataList, native_dataList);
			return __ret;
		} catch (Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='setAllHiJackData' and count(parameter)=1 and parameter[1][@type='device.common.HiJackData[]']]"
	[Register ("setAllHiJackData", "([Ldevice/common/HiJackData;)I", "GetSetAllHiJackData_arrayLdevice_common_HiJackData_Handler")]
	public virtual unsafe int SetAllHiJackData (global::Device.Common.HiJackData[]? dataList)
	{
		// Builds a Java array from dataList by copying its elements; the copy is what the Java
		// method sees and may change.
		var native_dataList = JNIEnv.NewArray (dataList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_dataList);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setAllHiJackData.([Ldevice/common/HiJackData;)I", this, __args);
			return __rm;
		} finally {
			// Copy-back and release run only when dataList is non-null; with a non-null array,
			// changes Java made to its array copy are written back into dataList after the call,
			// even if the call threw.
			if (dataList != null) {
				// Copies Java's array back element by element, so dataList reflects whatever the
				// Java method stored in it.
				JNIEnv.CopyArray (native_dataList, dataList);
				JNIEnv.DeleteLocalRef (native_dataList);
			}
			// Keeps dataList reachable until this point, so the array cannot be collected while
			// the Java call and the copy-back are still using it.
			GC.KeepAlive (dataList);
		}
	}

	private static Delegate? cb_setDirectInputStyle_SetDirectInputStyle_Z_Z;
#pragma warning disable 0169
	static Delegate GetSetDirectInputStyle_ZHandler ()
	{
		return cb_setDirectInputStyle_SetDirectInputStyle_Z_Z ??= new _JniMarshal_PPB_B (n_SetDirectInputStyle_Z);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_SetDirectInputStyle_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any non-zero byte from Java counts as true; only 0 is false.
			bool enable = native_enable != 0;
			return __this.SetDirectInputStyle (enable) ? (sbyte) 1 : (sbyte) 0;
		} catch (Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='setDirectInputStyle' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setDirectInputStyle", "(Z)Z", "GetSetDirectInputStyle_ZHandler")]
	public virtual unsafe bool SetDirectInputStyle (bool enable)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Java booleans are passed as a byte, so true becomes 1 and false becomes 0.
			__args [0] = new JniArgumentValue (enable ? (sbyte) 1 : (sbyte) 0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setDirectInputStyle.(Z)Z", this, __args);
			return __rm;
		} finally {
		}
	}

	private static Delegate? cb_setKeyControlMode_SetKeyControlMode_Z_Z;
#pragma warning disable 0169
	static Delegate GetSetKeyControlMode_ZHandler ()
	{
		return cb_setKeyControlMode_SetKeyControlMode_Z_Z ??= new _JniMarshal_PPB_B (n_SetKeyControlMode_Z);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_SetKeyControlMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same rule as in n_SetDirectInputStyle_Z: any non-zero byte from Java means true.
			bool enable = native_enable != 0;
			return __this.SetKeyControlMode (enable) ? (sbyte) 1 : (sbyte) 0;
		} catch (Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='setKeyControlMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setKeyControlMode", "(Z)Z", "GetSetKeyControlMode_ZHandler")]
	public virtual unsafe bool SetKeyControlMode (bool enable)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed as a 0/1 byte; the Java method's boolean reply is what this
			// method returns.
			__args [0] = new JniArgumentValue (enable ? (sbyte) 1 : (sbyte) 0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setKeyControlMode.(Z)Z", this, __args);
			return __rm;
		} finally {
		}
	}

	private static Delegate? cb_setKeypadMode_SetKeypadMode_I_Z;
#pragma warning disable 0169
	static Delegate GetSetKeypadMode_IHandler ()
	{
		return cb_setKeypadMode_SetKeypadMode_I_Z ??= new _JniMarshal_PPI_B (n_SetKeypadMode_I);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_SetKeypadMode_I (IntPtr jnienv, IntPtr native__this, int mode)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int passes through unchanged in both directions; only the bool result is
			// converted to a byte.
			return __this.SetKeypadMode (mode) ? (sbyte) 1 : (sbyte) 0;
		} catch (Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='setKeypadMode' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setKeypadMode", "(I)Z", "GetSetKeypadMode_IHandler")]
	public virtual unsafe bool SetKeypadMode (int mode)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The mode goes to Java as a plain int; the managed side does not limit it to the
			// KeypadMode constants.
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setKeypadMode.(I)Z", this, __args);
			return __rm;
		} finally {
		}
	}

	private static Delegate? cb_useUnifiedKeycode_UseUnifiedKeycode_Z_V;
#pragma warning disable 0169
	static Delegate GetUseUnifiedKeycode_ZHandler ()
	{
		// The delegate type takes a byte argument and returns nothing, matching the Java signature
		// (Z)V.
		return cb_useUnifiedKeycode_UseUnifiedKeycode_Z_V ??= new _JniMarshal_PPB_V (n_UseUnifiedKeycode_Z);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_UseUnifiedKeycode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
	{
		// With no return value, a failure to enter the environment just returns without calling
		// the override.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.KeyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool enabled = native_enabled != 0;
			// Nothing is returned to Java, so after an exception in the override the catch below
			// only reports it to the runtime.
			__this.UseUnifiedKeycode (enabled);
		} catch (Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='KeyManager']/method[@name='useUnifiedKeycode' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("useUnifiedKeycode", "(Z)V", "GetUseUnifiedKeycode_ZHandler")]
	public virtual unsafe void UseUnifiedKeycode (bool enabled)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled ? (sbyte) 1 : (sbyte) 0);
			// The Java method returns void, so there is no result to convert or return.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("useUnifiedKeycode.(Z)V", this, __args);
		} finally {
		}
	}
}
