/*
 * Binds a set of Java setter methods on a device control object so that managed code can call them
 * and managed subclasses can override them. Each Java method gets up to three pieces. The first is
 * a public virtual method that converts its arguments to JNI values, calls the Java method by name
 * and JNI signature through _members, and releases what it created. The second is a lazily cached
 * static delegate with a getter, named in the method's Register attribute. The third is a static
 * n_ callback, wrapped by that delegate, which turns JNI handles back into managed values and
 * calls the virtual method on the managed instance. Array arguments are copied back after each
 * call, so element edits made by the callee reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk;

public partial class Control : global::Java.Lang.Object
{
	/// <summary>
	/// Links this method to the Java method set24GHzChannelList with signature ([I)V, which takes
	/// an int array and returns nothing. The third argument names the handler getter the runtime
	/// uses to route Java calls to a managed override.
	/// </summary>
	[global::Android.Runtime.Register("set24GHzChannelList", "([I)V", "GetSet24GHzChannelList_arrayIHandler")]
	public virtual unsafe void Set24GHzChannelList(int[]? channelList)
	{
		// Creates a new Java int[] holding a copy of channelList's elements, so the Java method
		// works on this copy rather than on the managed array.
		var native_channelList = JNIEnv.NewArray(channelList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_channelList);
			// Dispatches virtually on the Java object by the "name.signature" key, so a Java-side
			// override runs if one exists. The key must name a method that exists on the Java
			// class with exactly this signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set24GHzChannelList.([I)V", this, __args);
		} finally {
			// This runs even if the call throws. It copies the Java array back into channelList so
			// that element writes made by the Java method show up in the caller's array. For
			// example, passing {1, 6, 11} and having Java set index 0 to 2 leaves channelList as
			// {2, 6, 11}. The local reference is released only in this branch, when a managed
			// array was supplied.
			if (channelList != null) {
				JNIEnv.CopyArray(native_channelList, channelList);
				JNIEnv.DeleteLocalRef (native_channelList);
			}
		// Keeps channelList reachable until after the copy-back, so the array being refreshed
		// cannot be collected while the native call and copy are under way.
		GC.KeepAlive (channelList);
		}
	}

	/// <summary>
	/// Caches the delegate that the runtime binds to Java's set5GHzChannelList when a managed
	/// subclass overrides Set5GHzChannelList. It stays null until the getter first runs.
	/// </summary>
	static Delegate? cb_set5GHzChannelList_Set5GHzChannelList_arrayI_V;
	static Delegate GetSet5GHzChannelList_arrayIHandler ()
	{
		// Creates the delegate on the first request and reuses it afterwards, so the callback is
		// normally wrapped once. Two threads racing here can each create one; either works, since
		// both wrap the same static method.
		return cb_set5GHzChannelList_Set5GHzChannelList_arrayI_V ?? (cb_set5GHzChannelList_Set5GHzChannelList_arrayI_V = new _JniMarshal_PPL_V (n_Set5GHzChannelList_arrayI));
	}

	/// <summary>
	/// Keeps an attached debugger from treating exceptions caught in this method as user-unhandled
	/// on its own, because the catch below reports them through __r instead.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Set5GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_channelList)
	{
		// This is the entry point of a Java-to-managed call. If the runtime cannot set up the
		// managed side, the method returns at once without converting any argument or calling the
		// override.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			// Finds the managed peer for the Java this reference. DoNotTransfer leaves ownership
			// of the handle with the JNI caller, so nothing here frees it; the ! asserts that the
			// peer exists.
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java int[] into a new managed int[]. The result is typed as nullable, and
			// the later copy-back runs only when it is non-null.
			int[]? channelList = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_channelList, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Set5GHzChannelList (channelList);
			// Writes the managed array back into the Java array after the override returns, so
			// in-place edits made in C# are seen by the Java caller.
			if (channelList != null)
				JNIEnv.CopyArray (channelList, native_channelList);
		} catch (global::System.Exception __e) {
			// Hands an exception from the override to the runtime rather than letting it unwind
			// through the native frames of the JNI caller.
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			// Runs only after a successful BeginMarshalMethod, because the early return sits
			// outside the try. It closes the call's environment state even after an exception.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Java signature ([I)V, with the same shape as set24GHzChannelList. The getter named here is
	/// the one above, which returns the cached n_Set5GHzChannelList_arrayI delegate.
	/// </summary>
	[global::Android.Runtime.Register("set5GHzChannelList", "([I)V", "GetSet5GHzChannelList_arrayIHandler")]
	public virtual unsafe void Set5GHzChannelList(int[]? channelList)
	{
		// Follows the same copy-in, call, copy-back flow as Set24GHzChannelList: the Java method
		// sees a fresh Java array, and its writes reach channelList in the finally block.
		var native_channelList = JNIEnv.NewArray(channelList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_channelList);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set5GHzChannelList.([I)V", this, __args);
		} finally {
			if (channelList != null) {
				JNIEnv.CopyArray(native_channelList, channelList);
				JNIEnv.DeleteLocalRef (native_channelList);
			}
		GC.KeepAlive (channelList);
		}
	}

	/// <summary>
	/// Cached delegate for setApplicationEnabledSetting callbacks, filled by the getter below on
	/// first use.
	/// </summary>
	static Delegate? cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_I_V;
	static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler ()
	{
		return cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_I_V ?? (cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_SetApplicationEnabledSetting_Ljava_lang_String_I));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetApplicationEnabledSetting_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int newState)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java String to a managed string. The JNI reference stays owned by the
			// caller.
			var packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// newState arrives as a plain int and is passed through unchanged; only the string
			// needs converting.
			__this.SetApplicationEnabledSetting (packageName, newState);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Signature (Ljava/lang/String;I)V: takes a String and an int, and returns nothing.
	/// </summary>
	[global::Android.Runtime.Register("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler")]
	public virtual unsafe void SetApplicationEnabledSetting(string? packageName, int newState)
	{
		// Makes a Java String local reference from packageName. It is deleted in the finally
		// block, because local references otherwise pile up until the enclosing native frame
		// returns.
		var native_packageName = JNIEnv.NewString (packageName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_packageName);
			// The int goes into its argument slot by value, so no reference is created and none
			// needs releasing.
			__args [1] = new JniArgumentValue (newState);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setApplicationEnabledSetting.(Ljava/lang/String;I)V", this, __args);
		} finally {
			// Releases the string's local reference on success and on exception alike.
			JNIEnv.DeleteLocalRef (native_packageName);
		}
	}

	/// <summary>
	/// Cached delegate for setApplicationHidden, whose callback returns a value, unlike the void
	/// ones above.
	/// </summary>
	static Delegate? cb_setApplicationHidden_SetApplicationHidden_Ljava_lang_String_Z_Z;
	static Delegate GetSetApplicationHidden_Ljava_lang_String_ZHandler ()
	{
		return cb_setApplicationHidden_SetApplicationHidden_Ljava_lang_String_Z_Z ?? (cb_setApplicationHidden_SetApplicationHidden_Ljava_lang_String_Z_Z = new _JniMarshal_PPLB_B (n_SetApplicationHidden_Ljava_lang_String_Z));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_SetApplicationHidden_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, sbyte native_hidden)
	{
		// When setup fails, the Java caller receives 0, which JNI reads as false, and the override
		// does not run.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// A JNI boolean arrives as a byte, and any nonzero value counts as true, so 1 and 2
			// both become true.
			bool hidden = native_hidden != 0;
			bool __ret = __this.SetApplicationHidden (packageName, hidden);
			// Turns the managed result back into JNI boolean form: true becomes 1 and false
			// becomes 0.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			// Once an exception has been reported, Java still needs a return value, and it gets
			// false.
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Signature (Ljava/lang/String;Z)Z: takes a String and a boolean, and returns a boolean.
	/// </summary>
	[global::Android.Runtime.Register("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler")]
	public virtual unsafe bool SetApplicationHidden(string? packageName, bool hidden)
	{
		var native_packageName = JNIEnv.NewString (packageName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_packageName);
			__args [1] = new JniArgumentValue (hidden);
			// Uses the boolean-returning invoker, which matches the Z return type at the end of
			// the signature.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setApplicationHidden.(Ljava/lang/String;Z)Z", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_packageName);
		}
	}

	/// <summary>
	/// Cached delegate for setCountryCode, which takes a String and a boolean and returns nothing.
	/// </summary>
	static Delegate? cb_setCountryCode_SetCountryCode_Ljava_lang_String_Z_V;
	static Delegate GetSetCountryCode_Ljava_lang_String_ZHandler ()
	{
		return cb_setCountryCode_SetCountryCode_Ljava_lang_String_Z_V ?? (cb_setCountryCode_SetCountryCode_Ljava_lang_String_Z_V = new _JniMarshal_PPLB_V (n_SetCountryCode_Ljava_lang_String_Z));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetCountryCode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_country, sbyte native_persist)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var country = global::Android.Runtime.JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
			// Uses the same nonzero-is-true rule as the other boolean arguments.
			bool persist = native_persist != 0;
			__this.SetCountryCode (country, persist);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Signature (Ljava/lang/String;Z)V. country becomes a Java String that is freed in the finally
	/// block, while persist crosses by value.
	/// </summary>
	[global::Android.Runtime.Register("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler")]
	public virtual unsafe void SetCountryCode(string? country, bool persist)
	{
		var native_country = JNIEnv.NewString (country);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_country);
			__args [1] = new JniArgumentValue (persist);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCountryCode.(Ljava/lang/String;Z)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_country);
		}
	}

	/// <summary>
	/// Cached delegate for setCustomerMfgData, whose callback copies a byte array and returns a
	/// boolean.
	/// </summary>
	static Delegate? cb_setCustomerMfgData_SetCustomerMfgData_arrayB_Z;
	static Delegate GetSetCustomerMfgData_arrayBHandler ()
	{
		return cb_setCustomerMfgData_SetCustomerMfgData_arrayB_Z ?? (cb_setCustomerMfgData_SetCustomerMfgData_arrayB_Z = new _JniMarshal_PPL_B (n_SetCustomerMfgData_arrayB));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte[] into a managed byte[]. The result is nullable, and the
			// copy-back below runs only when it is non-null.
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetCustomerMfgData (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			// The copy-back happens before the result is returned, so Java sees any byte edits the
			// override made together with the boolean. If the override throws, there is no
			// copy-back and Java gets 0.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Signature ([B)Z: takes a byte array and returns a boolean.
	/// </summary>
	[global::Android.Runtime.Register("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
	public virtual unsafe bool SetCustomerMfgData(byte[]? data)
	{
		var native_data = JNIEnv.NewArray(data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			// The result is captured here, and the finally block then copies the Java array back
			// into data before the caller receives the value.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCustomerMfgData.([B)Z", this, __args);
			return __rm;
		} finally {
			// As in the int-array setters, bytes written by the Java method are copied into data,
			// and the local reference is released, only when data is not null.
			if (data != null) {
				JNIEnv.CopyArray(native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
		// Keeps data alive through the copy-back.
		GC.KeepAlive (data);
		}
	}

	/// <summary>
	/// Cached delegate for setCustomerMfgStringData, which takes a String and returns a boolean.
	/// </summary>
	static Delegate? cb_setCustomerMfgStringData_SetCustomerMfgStringData_Ljava_lang_String__Z;
	static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
	{
		return cb_setCustomerMfgStringData_SetCustomerMfgStringData_Ljava_lang_String__Z ?? (cb_setCustomerMfgStringData_SetCustomerMfgStringData_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetCustomerMfgStringData_Ljava_lang_String_));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings are immutable on both sides, so unlike the byte-array callback there is
			// nothing to copy back.
			var data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCustomerMfgStringData (data);
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Signature (Ljava/lang/String;)Z. The String reference created below is freed in the finally
	/// block after the boolean is captured.
	/// </summary>
	[global::Android.Runtime.Register("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
	public virtual unsafe bool SetCustomerMfgStringData(string? data)
	{
		var native_data = JNIEnv.NewString (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCustomerMfgStringData.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
		}
	}

	/// <summary>
	/// Cached delegate for setDataEnabled, the first setter here whose only argument is a boolean.
	/// </summary>
	static Delegate? cb_setDataEnabled_SetDataEnabled_Z_V;
	static Delegate GetSetDataEnabled_ZHandler ()
	{
		return cb_setDataEnabled_SetDataEnabled_Z_V ?? (cb_setDataEnabled_SetDataEnabled_Z_V = new _JniMarshal_PPB_V (n_SetDataEnabled_Z));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetDataEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the same nonzero-is-true conversion as the callbacks above.
			bool enabled = native_enabled != 0;
			__this.SetDataEnabled (enabled);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Signature (Z)V. The boolean is the only argument and needs no JNI reference, so the finally
	/// block has nothing to free.
	/// </summary>
	[global::Android.Runtime.Register("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler")]
	public virtual unsafe void SetDataEnabled(bool enabled)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataEnabled.(Z)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for setEnabledOtherSounds, which takes two ints.
	/// </summary>
	static Delegate? cb_setEnabledOtherSounds_SetEnabledOtherSounds_II_V;
	static Delegate GetSetEnabledOtherSounds_IIHandler ()
	{
		return cb_setEnabledOtherSounds_SetEnabledOtherSounds_II_V ?? (cb_setEnabledOtherSounds_SetEnabledOtherSounds_II_V = new _JniMarshal_PPII_V (n_SetEnabledOtherSounds_II));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetEnabledOtherSounds_II (IntPtr jnienv, IntPtr native__this, int soundType, int value)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints reach the override unchanged, in the order Java passed them.
			__this.SetEnabledOtherSounds (soundType, value);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Signature (II)V. soundType goes in slot 0 and value in slot 1, matching the Java parameter
	/// order; swapping the slots would swap the arguments on the Java side.
	/// </summary>
	[global::Android.Runtime.Register("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler")]
	public virtual unsafe void SetEnabledOtherSounds(int soundType, int value)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (soundType);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabledOtherSounds.(II)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Obsolete is set on the field, the callback and the public method, so any managed reference
	/// to these members produces an obsolescence warning at build time.
	/// </summary>
	[Obsolete]
	static Delegate? cb_setExpansion3p3vPower_SetExpansion3p3vPower_Z_V;
	static Delegate GetSetExpansion3p3vPower_ZHandler ()
	{
		return cb_setExpansion3p3vPower_SetExpansion3p3vPower_Z_V ?? (cb_setExpansion3p3vPower_SetExpansion3p3vPower_Z_V = new _JniMarshal_PPB_V (n_SetExpansion3p3vPower_Z));
	}

	/// <summary>
	/// Handles Java calls to setExpansion3p3vPower and dispatches them to a managed override, in
	/// the same way as the other boolean setters.
	/// </summary>
	[Obsolete]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool enabled = native_enabled != 0;
			__this.SetExpansion3p3vPower (enabled);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// This member carries a message with Obsolete, unlike the bare attribute on its field and
	/// callback, so only this one supplies text for the warning.
	/// </summary>
	[Obsolete ("deprecated")]
	[global::Android.Runtime.Register("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
	public virtual unsafe void SetExpansion3p3vPower(bool enabled)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpansion3p3vPower.(Z)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for setExpansion5vPower, marked obsolete like its callback and public
	/// method.
	/// </summary>
	[Obsolete]
	static Delegate? cb_setExpansion5vPower_SetExpansion5vPower_Z_V;
	static Delegate GetSetExpansion5vPower_ZHandler ()
	{
		return cb_setExpansion5vPower_SetExpansion5vPower_Z_V ?? (cb_setExpansion5vPower_SetExpansion5vPower_Z_V = new _JniMarshal_PPB_V (n_SetExpansion5vPower_Z));
	}

	/// <summary>
	/// Converts the boolean and calls the override, with no references to release.
	/// </summary>
	[Obsolete]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool enabled = native_enabled != 0;
			__this.SetExpansion5vPower (enabled);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Signature (Z)V, marked obsolete with a message like the other expansion setters.
	/// </summary>
	[Obsolete ("deprecated")]
	[global::Android.Runtime.Register("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
	public virtual unsafe void SetExpansion5vPower(bool enabled)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpansion5vPower.(Z)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for setExpansionGpio, which is obsolete as well.
	/// </summary>
	[Obsolete]
	static Delegate? cb_setExpansionGpio_SetExpansionGpio_Z_V;
	static Delegate GetSetExpansionGpio_ZHandler ()
	{
		return cb_setExpansionGpio_SetExpansionGpio_Z_V ?? (cb_setExpansionGpio_SetExpansionGpio_Z_V = new _JniMarshal_PPB_V (n_SetExpansionGpio_Z));
	}

	/// <summary>
	/// Callback for setExpansionGpio, with the same steps as the other one-boolean callbacks.
	/// </summary>
	[Obsolete]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool enabled = native_enabled != 0;
			__this.SetExpansionGpio (enabled);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Signature (Z)V. It passes enabled by value to the Java method.
	/// </summary>
	[Obsolete ("deprecated")]
	[global::Android.Runtime.Register("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
	public virtual unsafe void SetExpansionGpio(bool enabled)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setExpansionGpio.(Z)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for setGpsAlwaysOff. This method and setGpsAlwaysOn below each have their
	/// own delegate and callback, even though both take one boolean.
	/// </summary>
	static Delegate? cb_setGpsAlwaysOff_SetGpsAlwaysOff_Z_V;
	static Delegate GetSetGpsAlwaysOff_ZHandler ()
	{
		return cb_setGpsAlwaysOff_SetGpsAlwaysOff_Z_V ?? (cb_setGpsAlwaysOff_SetGpsAlwaysOff_Z_V = new _JniMarshal_PPB_V (n_SetGpsAlwaysOff_Z));
	}

	/// <summary>
	/// Callback for Java calls to setGpsAlwaysOff.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetGpsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool enabled = native_enabled != 0;
			__this.SetGpsAlwaysOff (enabled);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Signature (Z)V. It forwards enabled to the Java method unchanged.
	/// </summary>
	[global::Android.Runtime.Register("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler")]
	public virtual unsafe void SetGpsAlwaysOff(bool enabled)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsAlwaysOff.(Z)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for setGpsAlwaysOn.
	/// </summary>
	static Delegate? cb_setGpsAlwaysOn_SetGpsAlwaysOn_Z_V;
	static Delegate GetSetGpsAlwaysOn_ZHandler ()
	{
		return cb_setGpsAlwaysOn_SetGpsAlwaysOn_Z_V ?? (cb_setGpsAlwaysOn_SetGpsAlwaysOn_Z_V = new _JniMarshal_PPB_V (n_SetGpsAlwaysOn_Z));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetGpsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool enabled = native_enabled != 0;
			__this.SetGpsAlwaysOn (enabled);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Signature (Z)V. Each call is a separate JNI invocation, so calling it together with
	/// SetGpsAlwaysOff makes two independent Java calls in the order they are made.
	/// </summary>
	[global::Android.Runtime.Register("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler")]
	public virtual unsafe void SetGpsAlwaysOn(bool enabled)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsAlwaysOn.(Z)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the obsolete setGpsPower.
	/// </summary>
	[Obsolete]
	static Delegate? cb_setGpsPower_SetGpsPower_Z_V;
	static Delegate GetSetGpsPower_ZHandler ()
	{
		return cb_setGpsPower_SetGpsPower_Z_V ?? (cb_setGpsPower_SetGpsPower_Z_V = new _JniMarshal_PPB_V (n_SetGpsPower_Z));
	}

	[Obsolete]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool enabled = native_enabled != 0;
			__this.SetGpsPower (enabled);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Signature (Z)V, marked obsolete with a message.
	/// </summary>
	[Obsolete ("deprecated")]
	[global::Android.Runtime.Register("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
	public virtual unsafe void SetGpsPower(bool enabled)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsPower.(Z)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for setHostname, which takes a String and returns a boolean.
	/// </summary>
	static Delegate? cb_setHostname_SetHostname_Ljava_lang_String__Z;
	static Delegate GetSetHostname_Ljava_lang_String_Handler ()
	{
		return cb_setHostname_SetHostname_Ljava_lang_String__Z ?? (cb_setHostname_SetHostname_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetHostname_Ljava_lang_String_));
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_SetHostname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostname)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java hostname string; the caller keeps ownership of the reference.
			var hostname = global::Android.Runtime.JNIEnv.GetString (native_hostname, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetHostname (hostname);
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Signature (Ljava/lang/String;)Z, returning the Java method's boolean as is.
	/// </summary>
	[global::Android.Runtime.Register("setHostname", "(Ljava/lang/String;)Z", "GetSetHostname_Ljava_lang_String_Handler")]
	public virtual unsafe bool SetHostname(string? hostname)
	{
		// Creates a local reference for hostname, which the finally block releases after the
		// result has been captured.
		var native_hostname = JNIEnv.NewString (hostname);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_hostname);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHostname.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_hostname);
		}
	}

	/// <summary>
	/// Cached delegate for setHotspot, which takes no arguments and returns a boolean.
	/// </summary>
	static Delegate? cb_setHotspot_SetHotspot_Z;
	static Delegate GetSetHotspotHandler ()
	{
		return cb_setHotspot_SetHotspot_Z ?? (cb_setHotspot_SetHotspot_Z = new _JniMarshal_PP_B (n_SetHotspot));
	}

	/// <summary>
	/// This callback receives only the environment and this handles, so nothing needs converting
	/// except the result.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_SetHotspot (IntPtr jnienv, IntPtr native__this)
	{
		// Returns 0 (false) to Java if setup fails.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetHotspot ();
			// Maps true to 1 and false to 0 for the JNI boolean return.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			// After reporting the exception, it returns false so that the Java caller still gets a
			// defined result.
			return 0;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
}
