/*
 * Wraps a Java object of class device/common/HiJackData so managed code can read and write its
 * values (key codes, symbols, a label, a macro key string, a broadcast intent name, an app's
 * package and activity names, a flag and an ID) and pass it through an Android Parcel. Each public
 * property or method calls the matching Java method through the single static _members table,
 * turning strings into JNI local references and back. Calls from Java come back in the other
 * direction. The Register attribute on each accessor names a handler getter, which builds and
 * caches one delegate to an n_ method. That n_ method finds the managed wrapper for the Java
 * object and forwards to the virtual member. Each n_ method opens and closes a marshal scope and
 * turns exceptions into a default return, so none leaves the method.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Device.Common;

/// <summary>Represents an Android Parcelable HiJackData.</summary>
[global::Android.Runtime.Register ("device/common/HiJackData", DoNotGenerateAcw=true)]
public class HiJackData : global::Java.Lang.Object, global::Android.OS.IParcelable
{

	/// <summary>The public creator (CREATOR), or null if this type does not generate public creators.</summary>
	[global::Android.Runtime.Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator? Creator {
		// Reads the Java static field CREATOR on every access, looked up by field name and type
		// descriptor. The local reference it yields goes to GetObject with TransferLocalRef, so
		// the returned wrapper takes ownership of that reference. The Android IParcelableCreator
		// interface is what rebuilds instances from a Parcel.
		get {
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Raw JNI class handle for device/common/HiJackData, read from the shared _members table. The
	/// new modifier hides any class_ref inherited from the base class, so code in this type gets
	/// this class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared member table to the Java.Interop base so it can resolve this type's JNI
	/// methods and fields. The attributes keep it out of debugger views and editor completion.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Threshold class handle the base Java.Lang.Object reads for this binding; it is the same
	/// class handle that class_ref returns.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type paired with the threshold class; it is HiJackData, the type given when _members
	/// was built.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Static table created once, when the type is first initialized, that caches the JNI class and
	/// the method and field IDs. Every accessor below passes it a key of the form name.signature,
	/// such as getFlag.()I. The class name here must match the one in the Register attribute on the
	/// class, because both refer to the same Java class.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/common/HiJackData", typeof (HiJackData));

	/// <summary>Initializes a new instance of the HiJackData class.</summary>
	/// <param name="javaReference">The raw JNI reference.</param>
	/// <param name="transfer">How to handle the raw JNI reference.</param>
	protected HiJackData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package/class[@jni-name='device/common/HiJackData']/constructor[@name='HiJackData' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe HiJackData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java object is already bound to this wrapper, the constructor returns without
		// creating a second one.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniObjectReference o;
			// Starts building a Java instance through the no-argument constructor signature ()V.
			// It passes the runtime type of this object, which may be a subclass, rather than
			// HiJackData itself.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this wrapper, and TransferLocalRef makes the
			// wrapper its owner. This has to happen before the next line, which runs the
			// constructor on this bound instance.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction on the object whose handle the previous line set. Calling it
			// before SetHandle would leave it with no Java object to act on.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to getActivityNameOfExecuteApp. Keeping it in a static field
	/// means it is built once and stays reachable for as long as the program runs, so native code
	/// can keep calling it.
	/// </summary>
	static Delegate? cb_getActivityNameOfExecuteApp_GetActivityNameOfExecuteApp_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in the Register attribute on the ActivityNameOfExecuteApp getter. It
	/// builds the delegate on the first request and returns that same instance afterwards.
	/// </summary>
	static Delegate GetGetActivityNameOfExecuteAppHandler ()
	{
		// _JniMarshal_PP_L fits a native method that takes the env and this pointers and returns a
		// reference, here the Java string.
		if (cb_getActivityNameOfExecuteApp_GetActivityNameOfExecuteApp_Ljava_lang_String_ == null)
			cb_getActivityNameOfExecuteApp_GetActivityNameOfExecuteApp_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetActivityNameOfExecuteApp);
		return cb_getActivityNameOfExecuteApp_GetActivityNameOfExecuteApp_Ljava_lang_String_;
	}

	/// <summary>
	/// This attribute stops the debugger from breaking on user-unhandled exceptions in this method.
	/// The catch block below deals with every exception instead.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetActivityNameOfExecuteApp (IntPtr jnienv, IntPtr native__this)
	{
		// BeginMarshalMethod sets up the managed side of a call arriving from Java and reports
		// false when it cannot. In that case default, which is IntPtr.Zero, goes back, and Java
		// sees a null string.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			// Finds or creates the managed wrapper for the Java this pointer. DoNotTransfer leaves
			// the caller's reference with Java, and the trailing ! only silences the nullable
			// warning without checking anything.
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is virtual, so an override in a managed subclass supplies the value
			// that Java receives.
			string __ret = __this.ActivityNameOfExecuteApp;
			// Creates a new JNI local reference holding a copy of the managed text, which becomes
			// the Java method's return value.
			return JNIEnv.NewString (__ret);
		} catch (global::System.Exception __e) {
			// Reports the exception to the runtime and then returns default, so a managed
			// exception never unwinds out through the JNI call frame.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Runs on every path, including the early return from the catch, and closes the scope
			// that BeginMarshalMethod opened.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_setActivityNameOfExecuteApp_SetActivityNameOfExecuteApp_Ljava_lang_String_;
	/// <summary>
	/// Connector for setActivityNameOfExecuteApp. _JniMarshal_PPL_V fits a native method taking
	/// env, this and one reference argument and returning nothing.
	/// </summary>
	static Delegate GetSetActivityNameOfExecuteApp_Ljava_lang_String_Handler ()
	{
		if (cb_setActivityNameOfExecuteApp_SetActivityNameOfExecuteApp_Ljava_lang_String_ == null)
			cb_setActivityNameOfExecuteApp_SetActivityNameOfExecuteApp_Ljava_lang_String_ = new _JniMarshal_PPL_V (n_SetActivityNameOfExecuteApp_Ljava_lang_String_);
		return cb_setActivityNameOfExecuteApp_SetActivityNameOfExecuteApp_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetActivityNameOfExecuteApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityNameOfExecuteApp)
	{
		// If the scope cannot be opened, the method returns without touching the property.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string argument into a managed string. DoNotTransfer is used because
			// the argument reference belongs to the Java caller, and JNI frees it when the native
			// call returns.
			string activityNameOfExecuteApp = JNIEnv.GetString (native_activityNameOfExecuteApp, JniHandleOwnership.DoNotTransfer)!;
			// The property is virtual, so the assignment reaches any managed override.
			__this.ActivityNameOfExecuteApp = activityNameOfExecuteApp;
		} catch (global::System.Exception __e) {
			// There is nothing to return here, so after reporting the exception the method simply
			// ends and Java continues.
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate for Java calls to getBroadcastKey. This is an int getter, separate from the boolean
	/// isBroadcastKey bound further down.
	/// </summary>
	static Delegate? cb_getBroadcastKey_GetBroadcastKey_I;
#pragma warning disable 0169
	static Delegate GetGetBroadcastKeyHandler ()
	{
		if (cb_getBroadcastKey_GetBroadcastKey_I == null)
			cb_getBroadcastKey_GetBroadcastKey_I = new _JniMarshal_PP_I (n_GetBroadcastKey);
		return cb_getBroadcastKey_GetBroadcastKey_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetBroadcastKey (IntPtr jnienv, IntPtr native__this)
	{
		// When the scope cannot be opened, Java receives 0.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI by value, so no reference needs to be created or released.
			int __ret = __this.BroadcastKey;
			return __ret;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_setBroadcastKey_SetBroadcastKey_I_V;
	/// <summary>
	/// Connector for setBroadcastKey; _JniMarshal_PPI_V takes env, this and one int and returns
	/// nothing.
	/// </summary>
	static Delegate GetSetBroadcastKey_IHandler ()
	{
		if (cb_setBroadcastKey_SetBroadcastKey_I_V == null)
			cb_setBroadcastKey_SetBroadcastKey_I_V = new _JniMarshal_PPI_V (n_SetBroadcastKey_I);
		return cb_setBroadcastKey_SetBroadcastKey_I_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetBroadcastKey_I (IntPtr jnienv, IntPtr native__this, int enable)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int parameter is named enable, but it is stored unchanged into BroadcastKey, so
			// any int, not only 0 or 1, passes through.
			__this.BroadcastKey = enable;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package/class[@jni-name='device/common/HiJackData']/method[@name='getActivityNameOfExecuteApp' and count(parameter)=0]"
	public virtual unsafe string ActivityNameOfExecuteApp {
		[global::Android.Runtime.Register ("getActivityNameOfExecuteApp", "()Ljava/lang/String;", "GetGetActivityNameOfExecuteAppHandler")]
		get {
			try {
				// Calls the Java getter virtually through _members, so an override in a Java
				// subclass runs. The string comes back as a local reference.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActivityNameOfExecuteApp.()Ljava/lang/String;", this, null);
				// GetString with TransferLocalRef copies the text and lets the local reference go,
				// so repeated reads do not pile up references. The ! adds no null check on the
				// Java result.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setActivityNameOfExecuteApp", "(Ljava/lang/String;)V", "GetSetActivityNameOfExecuteApp_Ljava_lang_String_Handler")]
		set {
			// The Java string is created before the try block, so the finally below only ever
			// deletes a reference that actually exists.
			IntPtr native_activityNameOfExecuteApp = JNIEnv.NewString (value);
			try {
				// One-slot argument array on the stack. It only has to last until the synchronous
				// Java call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_activityNameOfExecuteApp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setActivityNameOfExecuteApp.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local reference even when the Java call throws. Without it, each set
				// would hold a reference until the thread returns to Java, and many sets in one
				// native frame could overflow the local reference table.
				JNIEnv.DeleteLocalRef (native_activityNameOfExecuteApp);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package/class[@jni-name='device/common/HiJackData']/method[@name='getBroadcastKey' and count(parameter)=0]"
	public virtual unsafe int BroadcastKey {
		[global::Android.Runtime.Register ("getBroadcastKey", "()I", "GetGetBroadcastKeyHandler")]
		get {
			try {
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getBroadcastKey.()I", this, null);
				return __result;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setBroadcastKey", "(I)V", "GetSetBroadcastKey_IHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored directly in the argument slot, so unlike the string setters
				// there is no local reference to delete afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBroadcastKey.(I)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to getConvertKeyCode; the handler below creates it the first time it
	/// is asked for.
	/// </summary>
	static Delegate? cb_getConvertKeyCode_GetConvertKeyCode_I;
#pragma warning disable 0169
	/// <summary>
	/// Returns the one cached delegate for n_GetConvertKeyCode, which the Register attribute on the
	/// ConvertKeyCode getter names as its connector.
	/// </summary>
	static Delegate GetGetConvertKeyCodeHandler ()
	{
		if (cb_getConvertKeyCode_GetConvertKeyCode_I == null)
			cb_getConvertKeyCode_GetConvertKeyCode_I = new _JniMarshal_PP_I (n_GetConvertKeyCode);
		return cb_getConvertKeyCode_GetConvertKeyCode_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetConvertKeyCode (IntPtr jnienv, IntPtr native__this)
	{
		// If the marshal scope fails to open, the Java caller gets 0 as the key code.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed override decides the value.
			int __ret = __this.ConvertKeyCode;
			return __ret;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_setConvertKeyCode_SetConvertKeyCode_I_V;
	/// <summary>
	/// Connector for setConvertKeyCode, with the same one-int, no-return shape as the other int
	/// setters.
	/// </summary>
	static Delegate GetSetConvertKeyCode_IHandler ()
	{
		if (cb_setConvertKeyCode_SetConvertKeyCode_I_V == null)
			cb_setConvertKeyCode_SetConvertKeyCode_I_V = new _JniMarshal_PPI_V (n_SetConvertKeyCode_I);
		return cb_setConvertKeyCode_SetConvertKeyCode_I_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetConvertKeyCode_I (IntPtr jnienv, IntPtr native__this, int convertKeyCode)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged; this class applies no range check to key codes.
			__this.ConvertKeyCode = convertKeyCode;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package/class[@jni-name='device/common/HiJackData']/method[@name='getConvertKeyCode' and count(parameter)=0]"
	public virtual unsafe int ConvertKeyCode {
		[global::Android.Runtime.Register ("getConvertKeyCode", "()I", "GetGetConvertKeyCodeHandler")]
		get {
			try {
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getConvertKeyCode.()I", this, null);
				return __result;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setConvertKeyCode", "(I)V", "GetSetConvertKeyCode_IHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any int is accepted and passed to Java as is.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConvertKeyCode.(I)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to getConvertSymbol, which returns a string.
	/// </summary>
	static Delegate? cb_getConvertSymbol_GetConvertSymbol_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Built once and reused afterwards; a null field means no Java call has asked for this handler
	/// yet.
	/// </summary>
	static Delegate GetGetConvertSymbolHandler ()
	{
		if (cb_getConvertSymbol_GetConvertSymbol_Ljava_lang_String_ == null)
			cb_getConvertSymbol_GetConvertSymbol_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetConvertSymbol);
		return cb_getConvertSymbol_GetConvertSymbol_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetConvertSymbol (IntPtr jnienv, IntPtr native__this)
	{
		// When the scope cannot be opened, Java gets a null reference in place of the symbol.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.ConvertSymbol;
			// The converted string is a fresh local reference that Java takes as the return value,
			// so this method does not delete it.
			return JNIEnv.NewString (__ret);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_setConvertSymbol_SetConvertSymbol_Ljava_lang_String_;
	/// <summary>
	/// Connector for setConvertSymbol, which takes one string reference from Java.
	/// </summary>
	static Delegate GetSetConvertSymbol_Ljava_lang_String_Handler ()
	{
		if (cb_setConvertSymbol_SetConvertSymbol_Ljava_lang_String_ == null)
			cb_setConvertSymbol_SetConvertSymbol_Ljava_lang_String_ = new _JniMarshal_PPL_V (n_SetConvertSymbol_Ljava_lang_String_);
		return cb_setConvertSymbol_SetConvertSymbol_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetConvertSymbol_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_convertSymbol)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The symbol text is copied out of the borrowed Java string, so later changes on the
			// Java side do not affect this managed copy.
			string convertSymbol = JNIEnv.GetString (native_convertSymbol, JniHandleOwnership.DoNotTransfer)!;
			__this.ConvertSymbol = convertSymbol;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package/class[@jni-name='device/common/HiJackData']/method[@name='getConvertSymbol' and count(parameter)=0]"
	public virtual unsafe string ConvertSymbol {
		[global::Android.Runtime.Register ("getConvertSymbol", "()Ljava/lang/String;", "GetGetConvertSymbolHandler")]
		get {
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConvertSymbol.()Ljava/lang/String;", this, null);
				// Copies the symbol and releases the returned local reference in one step.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setConvertSymbol", "(Ljava/lang/String;)V", "GetSetConvertSymbol_Ljava_lang_String_Handler")]
		set {
			// Each assignment creates one new Java string, and the finally block below deletes it
			// again.
			IntPtr native_convertSymbol = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_convertSymbol);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConvertSymbol.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the symbol's local reference whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_convertSymbol);
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to getCustomBroadcastIntent. The value is a plain Java string, not
	/// an Android Intent object.
	/// </summary>
	static Delegate? cb_getCustomBroadcastIntent_GetCustomBroadcastIntent_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetCustomBroadcastIntentHandler ()
	{
		if (cb_getCustomBroadcastIntent_GetCustomBroadcastIntent_Ljava_lang_String_ == null)
			cb_getCustomBroadcastIntent_GetCustomBroadcastIntent_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetCustomBroadcastIntent);
		return cb_getCustomBroadcastIntent_GetCustomBroadcastIntent_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetCustomBroadcastIntent (IntPtr jnienv, IntPtr native__this)
	{
		// On failure to enter the call, a null reference goes back in place of the intent name.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.CustomBroadcastIntent;
			// Hands Java a new local reference holding a copy of the managed string.
			return JNIEnv.NewString (__ret);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_setCustomBroadcastIntent_SetCustomBroadcastIntent_Ljava_lang_String_;
	/// <summary>
	/// Connector for setCustomBroadcastIntent; its parameter is named intent, but it carries a
	/// string.
	/// </summary>
	static Delegate GetSetCustomBroadcastIntent_Ljava_lang_String_Handler ()
	{
		if (cb_setCustomBroadcastIntent_SetCustomBroadcastIntent_Ljava_lang_String_ == null)
			cb_setCustomBroadcastIntent_SetCustomBroadcastIntent_Ljava_lang_String_ = new _JniMarshal_PPL_V (n_SetCustomBroadcastIntent_Ljava_lang_String_);
		return cb_setCustomBroadcastIntent_SetCustomBroadcastIntent_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetCustomBroadcastIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the string argument without taking ownership of the caller's reference.
			string intent = JNIEnv.GetString (native_intent, JniHandleOwnership.DoNotTransfer)!;
			__this.CustomBroadcastIntent = intent;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package/class[@jni-name='device/common/HiJackData']/method[@name='getCustomBroadcastIntent' and count(parameter)=0]"
	public virtual unsafe string CustomBroadcastIntent {
		[global::Android.Runtime.Register ("getCustomBroadcastIntent", "()Ljava/lang/String;", "GetGetCustomBroadcastIntentHandler")]
		get {
			try {
				// Calls getCustomBroadcastIntent virtually and receives a local reference to the
				// string.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomBroadcastIntent.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setCustomBroadcastIntent", "(Ljava/lang/String;)V", "GetSetCustomBroadcastIntent_Ljava_lang_String_Handler")]
		set {
			// The intent name is turned into a Java string before the call and deleted in the
			// finally block.
			IntPtr native_intent = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_intent);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomBroadcastIntent.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_intent);
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to getDefaultKeyCode.
	/// </summary>
	static Delegate? cb_getDefaultKeyCode_GetDefaultKeyCode_I;
#pragma warning disable 0169
	static Delegate GetGetDefaultKeyCodeHandler ()
	{
		if (cb_getDefaultKeyCode_GetDefaultKeyCode_I == null)
			cb_getDefaultKeyCode_GetDefaultKeyCode_I = new _JniMarshal_PP_I (n_GetDefaultKeyCode);
		return cb_getDefaultKeyCode_GetDefaultKeyCode_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetDefaultKeyCode (IntPtr jnienv, IntPtr native__this)
	{
		// If the call cannot be entered, 0 is returned as the default key code.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.DefaultKeyCode;
			return __ret;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_setDefaultKeyCode_SetDefaultKeyCode_I_V;
	static Delegate GetSetDefaultKeyCode_IHandler ()
	{
		if (cb_setDefaultKeyCode_SetDefaultKeyCode_I_V == null)
			cb_setDefaultKeyCode_SetDefaultKeyCode_I_V = new _JniMarshal_PPI_V (n_SetDefaultKeyCode_I);
		return cb_setDefaultKeyCode_SetDefaultKeyCode_I_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetDefaultKeyCode_I (IntPtr jnienv, IntPtr native__this, int defaultKeyCode)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Stores the Java int through the virtual setter.
			__this.DefaultKeyCode = defaultKeyCode;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package/class[@jni-name='device/common/HiJackData']/method[@name='getDefaultKeyCode' and count(parameter)=0]"
	public virtual unsafe int DefaultKeyCode {
		[global::Android.Runtime.Register ("getDefaultKeyCode", "()I", "GetGetDefaultKeyCodeHandler")]
		get {
			try {
				// Plain int call; nothing needs releasing afterwards.
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultKeyCode.()I", this, null);
				return __result;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setDefaultKeyCode", "(I)V", "GetSetDefaultKeyCode_IHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the value in the single argument slot that setDefaultKeyCode.(I)V expects.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultKeyCode.(I)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to getDefaultSymbol.
	/// </summary>
	static Delegate? cb_getDefaultSymbol_GetDefaultSymbol_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetDefaultSymbolHandler ()
	{
		if (cb_getDefaultSymbol_GetDefaultSymbol_Ljava_lang_String_ == null)
			cb_getDefaultSymbol_GetDefaultSymbol_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDefaultSymbol);
		return cb_getDefaultSymbol_GetDefaultSymbol_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetDefaultSymbol (IntPtr jnienv, IntPtr native__this)
	{
		// Failure to start the call yields a null string reference for Java.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual getter lets a managed override supply the default symbol.
			string __ret = __this.DefaultSymbol;
			return JNIEnv.NewString (__ret);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_setDefaultSymbol_SetDefaultSymbol_Ljava_lang_String_;
	/// <summary>
	/// Connector for setDefaultSymbol, which receives one string reference.
	/// </summary>
	static Delegate GetSetDefaultSymbol_Ljava_lang_String_Handler ()
	{
		if (cb_setDefaultSymbol_SetDefaultSymbol_Ljava_lang_String_ == null)
			cb_setDefaultSymbol_SetDefaultSymbol_Ljava_lang_String_ = new _JniMarshal_PPL_V (n_SetDefaultSymbol_Ljava_lang_String_);
		return cb_setDefaultSymbol_SetDefaultSymbol_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetDefaultSymbol_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultSymbol)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer here because JNI owns the argument reference and frees it when the
			// call ends.
			string defaultSymbol = JNIEnv.GetString (native_defaultSymbol, JniHandleOwnership.DoNotTransfer)!;
			__this.DefaultSymbol = defaultSymbol;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package/class[@jni-name='device/common/HiJackData']/method[@name='getDefaultSymbol' and count(parameter)=0]"
	public virtual unsafe string DefaultSymbol {
		[global::Android.Runtime.Register ("getDefaultSymbol", "()Ljava/lang/String;", "GetGetDefaultSymbolHandler")]
		get {
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultSymbol.()Ljava/lang/String;", this, null);
				// Copies the default symbol and releases the local reference in one step.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setDefaultSymbol", "(Ljava/lang/String;)V", "GetSetDefaultSymbol_Ljava_lang_String_Handler")]
		set {
			// A new Java string is made for every assignment, including a repeat of the same text.
			IntPtr native_defaultSymbol = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defaultSymbol);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultSymbol.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Always frees the default symbol's local reference, even if the Java setter
				// threw.
				JNIEnv.DeleteLocalRef (native_defaultSymbol);
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to getDefineKeyCode.
	/// </summary>
	static Delegate? cb_getDefineKeyCode_GetDefineKeyCode_I;
#pragma warning disable 0169
	static Delegate GetGetDefineKeyCodeHandler ()
	{
		if (cb_getDefineKeyCode_GetDefineKeyCode_I == null)
			cb_getDefineKeyCode_GetDefineKeyCode_I = new _JniMarshal_PP_I (n_GetDefineKeyCode);
		return cb_getDefineKeyCode_GetDefineKeyCode_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetDefineKeyCode (IntPtr jnienv, IntPtr native__this)
	{
		// Java sees 0 if the marshal scope cannot open.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.DefineKeyCode;
			return __ret;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_setDefineKeyCode_SetDefineKeyCode_I_V;
	/// <summary>
	/// Connector for setDefineKeyCode, which takes one int.
	/// </summary>
	static Delegate GetSetDefineKeyCode_IHandler ()
	{
		if (cb_setDefineKeyCode_SetDefineKeyCode_I_V == null)
			cb_setDefineKeyCode_SetDefineKeyCode_I_V = new _JniMarshal_PPI_V (n_SetDefineKeyCode_I);
		return cb_setDefineKeyCode_SetDefineKeyCode_I_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetDefineKeyCode_I (IntPtr jnienv, IntPtr native__this, int defineKeyCode)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java int unchanged to the virtual property.
			__this.DefineKeyCode = defineKeyCode;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package/class[@jni-name='device/common/HiJackData']/method[@name='getDefineKeyCode' and count(parameter)=0]"
	public virtual unsafe int DefineKeyCode {
		[global::Android.Runtime.Register ("getDefineKeyCode", "()I", "GetGetDefineKeyCodeHandler")]
		get {
			try {
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getDefineKeyCode.()I", this, null);
				return __result;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setDefineKeyCode", "(I)V", "GetSetDefineKeyCode_IHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is placed in the argument slot by value.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefineKeyCode.(I)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to getDefineSymbol.
	/// </summary>
	static Delegate? cb_getDefineSymbol_GetDefineSymbol_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetDefineSymbolHandler ()
	{
		if (cb_getDefineSymbol_GetDefineSymbol_Ljava_lang_String_ == null)
			cb_getDefineSymbol_GetDefineSymbol_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDefineSymbol);
		return cb_getDefineSymbol_GetDefineSymbol_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetDefineSymbol (IntPtr jnienv, IntPtr native__this)
	{
		// A null reference goes back to Java when the call cannot start.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.DefineSymbol;
			// Returns a new local reference holding the define symbol.
			return JNIEnv.NewString (__ret);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_setDefineSymbol_SetDefineSymbol_Ljava_lang_String_;
	/// <summary>
	/// Connector for setDefineSymbol.
	/// </summary>
	static Delegate GetSetDefineSymbol_Ljava_lang_String_Handler ()
	{
		if (cb_setDefineSymbol_SetDefineSymbol_Ljava_lang_String_ == null)
			cb_setDefineSymbol_SetDefineSymbol_Ljava_lang_String_ = new _JniMarshal_PPL_V (n_SetDefineSymbol_Ljava_lang_String_);
		return cb_setDefineSymbol_SetDefineSymbol_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetDefineSymbol_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defineSymbol)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the define symbol out of the caller's borrowed string reference.
			string defineSymbol = JNIEnv.GetString (native_defineSymbol, JniHandleOwnership.DoNotTransfer)!;
			__this.DefineSymbol = defineSymbol;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package/class[@jni-name='device/common/HiJackData']/method[@name='getDefineSymbol' and count(parameter)=0]"
	public virtual unsafe string DefineSymbol {
		[global::Android.Runtime.Register ("getDefineSymbol", "()Ljava/lang/String;", "GetGetDefineSymbolHandler")]
		get {
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefineSymbol.()Ljava/lang/String;", this, null);
				// Copies the Java result and lets its local reference go.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setDefineSymbol", "(Ljava/lang/String;)V", "GetSetDefineSymbol_Ljava_lang_String_Handler")]
		set {
			// The Java string made here is deleted in the finally block below.
			IntPtr native_defineSymbol = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defineSymbol);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefineSymbol.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_defineSymbol);
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to getFlag.
	/// </summary>
	static Delegate? cb_getFlag_GetFlag_I;
#pragma warning disable 0169
	static Delegate GetGetFlagHandler ()
	{
		if (cb_getFlag_GetFlag_I == null)
			cb_getFlag_GetFlag_I = new _JniMarshal_PP_I (n_GetFlag);
		return cb_getFlag_GetFlag_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetFlag (IntPtr jnienv, IntPtr native__this)
	{
		// If the call cannot be entered, Java reads a flag of 0, which is also the value of
		// FLAG_NORMAL.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Flag;
			return __ret;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_setFlag_SetFlag_I_V;
	/// <summary>
	/// Connector for setFlag, with one int argument.
	/// </summary>
	static Delegate GetSetFlag_IHandler ()
	{
		if (cb_setFlag_SetFlag_I_V == null)
			cb_setFlag_SetFlag_I_V = new _JniMarshal_PPI_V (n_SetFlag_I);
		return cb_setFlag_SetFlag_I_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetFlag_I (IntPtr jnienv, IntPtr native__this, int flag)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any int is stored; nothing here limits it to the FLAG_ constants declared at the end
			// of the class.
			__this.Flag = flag;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package/class[@jni-name='device/common/HiJackData']/method[@name='getFlag' and count(parameter)=0]"
	public virtual unsafe int Flag {
		[global::Android.Runtime.Register ("getFlag", "()I", "GetGetFlagHandler")]
		get {
			try {
				// Reads the flag as a Java int through getFlag.()I.
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getFlag.()I", this, null);
				return __result;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setFlag", "(I)V", "GetSetFlag_IHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The setter forwards the value unchecked, so a value of 7, for example, reaches
				// Java just like 0 to 3.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlag.(I)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to getID, whose J descriptor stands for a Java long.
	/// </summary>
	static Delegate? cb_getID_GetID_J;
#pragma warning disable 0169
	static Delegate GetGetIDHandler ()
	{
		// _JniMarshal_PP_J returns a 64-bit value, so the ID is passed without narrowing to int.
		if (cb_getID_GetID_J == null)
			cb_getID_GetID_J = new _JniMarshal_PP_J (n_GetID);
		return cb_getID_GetID_J;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static long n_GetID (IntPtr jnienv, IntPtr native__this)
	{
		// When the scope fails, Java receives 0L as the ID.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long passes through unchanged, so a value such as 1L << 40 reaches Java intact.
			long __ret = __this.ID;
			return __ret;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_setID_SetID_J_V;
	/// <summary>
	/// Connector for setID; _JniMarshal_PPJ_V takes env, this and one long.
	/// </summary>
	static Delegate GetSetID_JHandler ()
	{
		if (cb_setID_SetID_J_V == null)
			cb_setID_SetID_J_V = new _JniMarshal_PPJ_V (n_SetID_J);
		return cb_setID_SetID_J_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetID_J (IntPtr jnienv, IntPtr native__this, long id)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Stores the full 64-bit ID through the virtual property.
			__this.ID = id;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package/class[@jni-name='device/common/HiJackData']/method[@name='getID' and count(parameter)=0]"
	public virtual unsafe long ID {
		[global::Android.Runtime.Register ("getID", "()J", "GetGetIDHandler")]
		get {
			try {
				// Uses the Int64 invoke, which matches the ()J signature; an Int32 call here would
				// not match the descriptor.
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("getID.()J", this, null);
				return __result;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setID", "(J)V", "GetSetID_JHandler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue keeps the whole long, matching the (J)V descriptor in the key
				// on the next line.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setID.(J)V", this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to isBroadcastKey, whose Z descriptor is a Java boolean.
	/// </summary>
	static Delegate? cb_isBroadcastKey_IsBroadcastKey_Z;
#pragma warning disable 0169
	static Delegate GetIsBroadcastKeyHandler ()
	{
		// _JniMarshal_PP_B returns one signed byte, the size JNI uses for a boolean.
		if (cb_isBroadcastKey_IsBroadcastKey_Z == null)
			cb_isBroadcastKey_IsBroadcastKey_Z = new _JniMarshal_PP_B (n_IsBroadcastKey);
		return cb_isBroadcastKey_IsBroadcastKey_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsBroadcastKey (IntPtr jnienv, IntPtr native__this)
	{
		// If the call cannot be entered, default is 0, which Java reads as false.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsBroadcastKey;
			// Maps the managed bool to the JNI boolean values, 1 for true and 0 for false.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package/class[@jni-name='device/common/HiJackData']/method[@name='isBroadcastKey' and count(parameter)=0]"
	public virtual unsafe bool IsBroadcastKey {
		[global::Android.Runtime.Register ("isBroadcastKey", "()Z", "GetIsBroadcastKeyHandler")]
		get {
			// Only a getter is bound for isBroadcastKey; there is no matching setter connector in
			// this class.
			const string __id = "isBroadcastKey.()Z";
			try {
				// The Boolean invoke converts the JNI byte back into a managed bool.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __result;
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to getLabel.
	/// </summary>
	static Delegate? cb_getLabel_GetLabel_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetLabelHandler ()
	{
		if (cb_getLabel_GetLabel_Ljava_lang_String_ == null)
			cb_getLabel_GetLabel_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetLabel);
		return cb_getLabel_GetLabel_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
	{
		// Java gets a null label if the marshal scope cannot open.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.Label;
			// The label is returned to Java as a new local reference.
			return JNIEnv.NewString (__ret);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_setLabel_SetLabel_Ljava_lang_String_;
	/// <summary>
	/// Connector for setLabel.
	/// </summary>
	static Delegate GetSetLabel_Ljava_lang_String_Handler ()
	{
		if (cb_setLabel_SetLabel_Ljava_lang_String_ == null)
			cb_setLabel_SetLabel_Ljava_lang_String_ = new _JniMarshal_PPL_V (n_SetLabel_Ljava_lang_String_);
		return cb_setLabel_SetLabel_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the label text while the caller keeps ownership of its reference.
			string label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer)!;
			__this.Label = label;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package/class[@jni-name='device/common/HiJackData']/method[@name='getLabel' and count(parameter)=0]"
	public virtual unsafe string Label {
		[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
		get {
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLabel.()Ljava/lang/String;", this, null);
				// Copies the label and releases the local reference that the Java call returned.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setLabel", "(Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Handler")]
		set {
			// One Java string per assignment, deleted again in the finally block.
			IntPtr native_label = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_label);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabel.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to getMacroKeyCodes. The codes travel as a single string, and this
	/// class neither splits nor checks it.
	/// </summary>
	static Delegate? cb_getMacroKeyCodes_GetMacroKeyCodes_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetMacroKeyCodesHandler ()
	{
		if (cb_getMacroKeyCodes_GetMacroKeyCodes_Ljava_lang_String_ == null)
			cb_getMacroKeyCodes_GetMacroKeyCodes_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetMacroKeyCodes);
		return cb_getMacroKeyCodes_GetMacroKeyCodes_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetMacroKeyCodes (IntPtr jnienv, IntPtr native__this)
	{
		// A null reference goes back when the call cannot start.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.MacroKeyCodes;
			// Returns the whole macro string to Java as one new local reference.
			return JNIEnv.NewString (__ret);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_setMacroKeyCodes_SetMacroKeyCodes_Ljava_lang_String_;
	/// <summary>
	/// Connector for setMacroKeyCodes; its parameter is named keys.
	/// </summary>
	static Delegate GetSetMacroKeyCodes_Ljava_lang_String_Handler ()
	{
		if (cb_setMacroKeyCodes_SetMacroKeyCodes_Ljava_lang_String_ == null)
			cb_setMacroKeyCodes_SetMacroKeyCodes_Ljava_lang_String_ = new _JniMarshal_PPL_V (n_SetMacroKeyCodes_Ljava_lang_String_);
		return cb_setMacroKeyCodes_SetMacroKeyCodes_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetMacroKeyCodes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key string is copied whole from the borrowed Java reference.
			string keys = JNIEnv.GetString (native_keys, JniHandleOwnership.DoNotTransfer)!;
			__this.MacroKeyCodes = keys;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package/class[@jni-name='device/common/HiJackData']/method[@name='getMacroKeyCodes' and count(parameter)=0]"
	public virtual unsafe string MacroKeyCodes {
		[global::Android.Runtime.Register ("getMacroKeyCodes", "()Ljava/lang/String;", "GetGetMacroKeyCodesHandler")]
		get {
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMacroKeyCodes.()Ljava/lang/String;", this, null);
				// Copies the macro string and releases the local reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setMacroKeyCodes", "(Ljava/lang/String;)V", "GetSetMacroKeyCodes_Ljava_lang_String_Handler")]
		set {
			// Converts the macro string to a Java string, which the finally block deletes after
			// the call.
			IntPtr native_keys = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keys);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMacroKeyCodes.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keys);
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to getPackageNameOfExecuteApp.
	/// </summary>
	static Delegate? cb_getPackageNameOfExecuteApp_GetPackageNameOfExecuteApp_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetPackageNameOfExecuteAppHandler ()
	{
		if (cb_getPackageNameOfExecuteApp_GetPackageNameOfExecuteApp_Ljava_lang_String_ == null)
			cb_getPackageNameOfExecuteApp_GetPackageNameOfExecuteApp_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetPackageNameOfExecuteApp);
		return cb_getPackageNameOfExecuteApp_GetPackageNameOfExecuteApp_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetPackageNameOfExecuteApp (IntPtr jnienv, IntPtr native__this)
	{
		// If entry fails, Java gets a null package name.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.PackageNameOfExecuteApp;
			// Hands Java a fresh local reference holding the package name.
			return JNIEnv.NewString (__ret);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	static Delegate? cb_setPackageNameOfExecuteApp_SetPackageNameOfExecuteApp_Ljava_lang_String_;
	/// <summary>
	/// Connector for setPackageNameOfExecuteApp.
	/// </summary>
	static Delegate GetSetPackageNameOfExecuteApp_Ljava_lang_String_Handler ()
	{
		if (cb_setPackageNameOfExecuteApp_SetPackageNameOfExecuteApp_Ljava_lang_String_ == null)
			cb_setPackageNameOfExecuteApp_SetPackageNameOfExecuteApp_Ljava_lang_String_ = new _JniMarshal_PPL_V (n_SetPackageNameOfExecuteApp_Ljava_lang_String_);
		return cb_setPackageNameOfExecuteApp_SetPackageNameOfExecuteApp_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetPackageNameOfExecuteApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageNameOfExecuteApp)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the package name out of the caller's reference without taking ownership of
			// it.
			string packageNameOfExecuteApp = JNIEnv.GetString (native_packageNameOfExecuteApp, JniHandleOwnership.DoNotTransfer)!;
			__this.PackageNameOfExecuteApp = packageNameOfExecuteApp;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package/class[@jni-name='device/common/HiJackData']/method[@name='getPackageNameOfExecuteApp' and count(parameter)=0]"
	public virtual unsafe string PackageNameOfExecuteApp {
		[global::Android.Runtime.Register ("getPackageNameOfExecuteApp", "()Ljava/lang/String;", "GetGetPackageNameOfExecuteAppHandler")]
		get {
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPackageNameOfExecuteApp.()Ljava/lang/String;", this, null);
				// Copies the package name string and releases the returned reference.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setPackageNameOfExecuteApp", "(Ljava/lang/String;)V", "GetSetPackageNameOfExecuteApp_Ljava_lang_String_Handler")]
		set {
			// Created before the try block so the finally block never deletes a reference that was
			// not made.
			IntPtr native_packageNameOfExecuteApp = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageNameOfExecuteApp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPackageNameOfExecuteApp.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the package name's local reference on every path out of the setter.
				JNIEnv.DeleteLocalRef (native_packageNameOfExecuteApp);
			}
		}
	}

	/// <summary>
	/// Delegate for Java calls to describeContents, part of the Parcelable contract.
	/// </summary>
	static Delegate? cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
	static Delegate GetDescribeContentsHandler ()
	{
		if (cb_describeContents_DescribeContents_I == null)
			cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I (n_DescribeContents);
		return cb_describeContents_DescribeContents_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
	{
		// If the call cannot be entered, 0 is returned, which tells Parcelable there is no special
		// content.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override decides the contents bitmask.
			int __ret = __this.DescribeContents ();
			return __ret;
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
	public virtual unsafe int DescribeContents ()
	{
		const string __id = "describeContents.()I";
		try {
			// Returns the Java int unchanged; Parcelable uses it for bits such as
			// CONTENTS_FILE_DESCRIPTOR.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// Delegate for Java calls to readFromParcel, which takes one Parcel reference.
	/// </summary>
	static Delegate? cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
	static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
	{
		if (cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel_ == null)
			cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel_ = new _JniMarshal_PPL_V (n_ReadFromParcel_Landroid_os_Parcel_);
		return cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel wrapper is declared nullable and is passed on as is; the caller's
			// reference stays owned by Java.
			global::Android.OS.Parcel? @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so a managed override reads the Parcel.
			__this.ReadFromParcel (@in);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
	public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
	{
		// Key for the readFromParcel method that takes an android.os.Parcel and returns nothing.
		const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Parcel is sent as a null JNI reference. Otherwise the wrapper's existing
			// handle is borrowed for the call.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// KeepAlive stops the Parcel wrapper from being collected, which would release its
			// handle, before the Java call above has finished with it.
			global::System.GC.KeepAlive (@in);
		}
	}

	/// <summary>
	/// Delegate for Java calls to writeToParcel, which takes a Parcel and an int of flags.
	/// </summary>
	static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
	static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
	{
		// _JniMarshal_PPLI_V takes env, this, one reference and one int and returns nothing.
		if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
			cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I);
		return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<Device.Common.HiJackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the destination Parcel without taking its reference from the Java caller.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Casting the int to ParcelableWriteFlags keeps every bit, including bits that have no
			// named enum member.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Forwards to the virtual method so a managed override writes the fields.
			__this.WriteToParcel (dest, flags);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
		try {
			// Two argument slots, the Parcel first and the flags second, in the order the
			// (Landroid/os/Parcel;I)V descriptor lists them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// The enum goes back to its underlying int, so a flags value of 1 reaches Java as 1.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the destination Parcel wrapper alive until the Java call has returned, so its
			// handle stays valid throughout.
			global::System.GC.KeepAlive (dest);
		}
	}

	/// <summary>
	/// Constant strings are compiled into the assemblies that use them, so a change here reaches
	/// them only once they are rebuilt. The Register name ties this constant to the Java static
	/// field EXTRA_BROADCAST_KEY.
	/// </summary>
	[global::Android.Runtime.Register ("EXTRA_BROADCAST_KEY")]
	public const string ExtraBroadcastKey = "EXTRA_KEYEVENT";

	/// <summary>
	/// String constant registered under the Java field name EXTRA_CUSTOM_BROADCAST_ISKEYDOWN, with
	/// its value written out here.
	/// </summary>
	[global::Android.Runtime.Register ("EXTRA_CUSTOM_BROADCAST_ISKEYDOWN")]
	public const string ExtraCustomBroadcastIskeydown = "EXTRA_ISKEYDOWN";

	/// <summary>
	/// The four FLAG_ constants are the distinct ints 0 to 3; no member of this class compares Flag
	/// against them.
	/// </summary>
	[global::Android.Runtime.Register ("FLAG_DELETE")]
	public const int FlagDelete = 3;

	[global::Android.Runtime.Register ("FLAG_INSERT")]
	public const int FlagInsert = 1;

	[global::Android.Runtime.Register ("FLAG_NORMAL")]
	public const int FlagNormal = 0;

	[global::Android.Runtime.Register ("FLAG_UPDATE")]
	public const int FlagUpdate = 2;

	/// <summary>
	/// Broadcast action string registered under the Java field name INTENT_BROADCAST_KEY; like the
	/// other constants, its value is compiled into the assemblies that use it.
	/// </summary>
	[global::Android.Runtime.Register ("INTENT_BROADCAST_KEY")]
	public const string IntentBroadcastKey = "device.common.BROADCAST_KEYEVENT";
}
