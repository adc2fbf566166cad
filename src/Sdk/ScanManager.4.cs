/*
 * Exposes a Java scanner-manager object to C# through JNI, and lets C# subclasses override its
 * methods so that calls made from Java run managed code. Each public virtual method packs its
 * arguments into a stack-allocated JNI argument array and calls the Java method named by a
 * "name.signature" string through the shared _members table, which looks up and caches the method
 * ID. In the other direction, each method's Register attribute names a static handler getter. That
 * getter builds a delegate over an n_ callback on first use and caches it; the callback finds the
 * managed peer behind the Java this handle, calls the virtual method and converts the result back
 * to a JNI value. The members and constructors at the end bind the wrapper to the Java class
 * device/sdk/ScanManager.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {
	public partial class ScanManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java-to-managed path of aDecodeSymGetMax; it stays null until
		/// the handler getter below first runs, and that same instance is reused afterward.
		/// </summary>
		static Delegate? cb_aDecodeSymGetMax_ADecodeSymGetMax_I_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the marshaling delegate named in the Register attribute, creating it only on the
		/// first request. Holding it in a static field keeps the delegate reachable for as long as
		/// native code may call through it.
		/// </summary>
		static Delegate GetADecodeSymGetMax_IHandler ()
		{
			if (cb_aDecodeSymGetMax_ADecodeSymGetMax_I_I == null)
				cb_aDecodeSymGetMax_ADecodeSymGetMax_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetMax_I);
			return cb_aDecodeSymGetMax_ADecodeSymGetMax_I_I;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides ADecodeSymGetMax. If
		/// BeginMarshalMethod reports that managed code cannot run, it returns 0 without touching
		/// the object. An exception from the override is handed to OnUserUnhandledException rather
		/// than thrown across the JNI boundary, and 0 is returned in that case too.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeSymGetMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// DoNotTransfer leaves ownership of the incoming reference with the JNI caller;
				// the peer found here is the managed object whose override should run.
				var __this = GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetMax (symIndex);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on success, early return and exception alike, so each successful
				// BeginMarshalMethod is paired with one EndMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps this member to Java aDecodeSymGetMax with signature (I)I, one int in and one int
		/// out, and names the handler getter used when a subclass overrides it.
		/// </summary>
		[Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
		public virtual unsafe int ADecodeSymGetMax (int symIndex)
		{
			// Method name plus JNI signature forms the key _members uses to find and cache the
			// Java method ID.
			const string __id = "aDecodeSymGetMax.(I)I";
			try {
				// One slot per Java parameter; the buffer lives on the stack only for the duration
				// of this call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				// Dispatches virtually when this object's runtime type is ScanManager itself and
				// non-virtually otherwise, so a subclass override that calls base reaches the Java
				// implementation instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the aDecodeSymGetMin callback, filled on first use by the getter
		/// below.
		/// </summary>
		static Delegate? cb_aDecodeSymGetMin_ADecodeSymGetMin_I_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern: builds the delegate once, then returns the cached one.
		/// </summary>
		static Delegate GetADecodeSymGetMin_IHandler ()
		{
			if (cb_aDecodeSymGetMin_ADecodeSymGetMin_I_I == null)
				cb_aDecodeSymGetMin_ADecodeSymGetMin_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetMin_I);
			return cb_aDecodeSymGetMin_ADecodeSymGetMin_I_I;
		}

		/// <summary>
		/// Callback Java invokes for a managed override of ADecodeSymGetMin; it returns 0 if
		/// marshaling cannot start or the override throws.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeSymGetMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetMin (symIndex);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java aDecodeSymGetMin, signature (I)I.
		/// </summary>
		[Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
		public virtual unsafe int ADecodeSymGetMin (int symIndex)
		{
			const string __id = "aDecodeSymGetMin.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				// Returned directly, since Java int and C# int are both signed 32-bit values.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the aDecodeSymGetMinMaxEnable callback.
		/// </summary>
		static Delegate? cb_aDecodeSymGetMinMaxEnable_ADecodeSymGetMinMaxEnable_I_I;
#pragma warning disable 0169
		static Delegate GetADecodeSymGetMinMaxEnable_IHandler ()
		{
			if (cb_aDecodeSymGetMinMaxEnable_ADecodeSymGetMinMaxEnable_I_I == null)
				cb_aDecodeSymGetMinMaxEnable_ADecodeSymGetMinMaxEnable_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetMinMaxEnable_I);
			return cb_aDecodeSymGetMinMaxEnable_ADecodeSymGetMinMaxEnable_I_I;
		}

		/// <summary>
		/// Callback for managed overrides of ADecodeSymGetMinMaxEnable; returns 0 on failed
		/// marshaling setup or on an exception.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeSymGetMinMaxEnable_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetMinMaxEnable (symIndex);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature is (I)I, so despite the name the result is an int, not a boolean.
		/// </summary>
		[Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
		public virtual unsafe int ADecodeSymGetMinMaxEnable (int symIndex)
		{
			const string __id = "aDecodeSymGetMinMaxEnable.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				// Passed through unchanged; no conversion to bool takes place, so callers compare
				// the int themselves.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the aDecodeSymGetName callback, whose result is an object reference
		/// rather than a primitive.
		/// </summary>
		static Delegate? cb_aDecodeSymGetName_ADecodeSymGetName_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetADecodeSymGetName_IHandler ()
		{
			if (cb_aDecodeSymGetName_ADecodeSymGetName_I_Ljava_lang_String_ == null)
				cb_aDecodeSymGetName_ADecodeSymGetName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_ADecodeSymGetName_I);
			return cb_aDecodeSymGetName_ADecodeSymGetName_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for managed overrides of ADecodeSymGetName. On failed setup or an exception it
		/// returns IntPtr.Zero, which Java receives as a null String.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_ADecodeSymGetName_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed string into a new Java string and returns its handle to the
				// Java caller.
				return JNIEnv.NewString (__this.ADecodeSymGetName (symIndex));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)Ljava/lang/String;: an int in, a Java String reference out, seen in C# as a
		/// nullable string.
		/// </summary>
		[Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
		public virtual unsafe string? ADecodeSymGetName (int symIndex)
		{
			const string __id = "aDecodeSymGetName.(I)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				// The call yields a JNI local reference to the returned Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference to GetString, which copies the
				// characters into a managed string and releases the reference, so repeated calls
				// do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the aDecodeSymGetRangeMax callback.
		/// </summary>
		static Delegate? cb_aDecodeSymGetRangeMax_ADecodeSymGetRangeMax_I_I;
#pragma warning disable 0169
		static Delegate GetADecodeSymGetRangeMax_IHandler ()
		{
			if (cb_aDecodeSymGetRangeMax_ADecodeSymGetRangeMax_I_I == null)
				cb_aDecodeSymGetRangeMax_ADecodeSymGetRangeMax_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetRangeMax_I);
			return cb_aDecodeSymGetRangeMax_ADecodeSymGetRangeMax_I_I;
		}

		/// <summary>
		/// Callback for managed overrides of ADecodeSymGetRangeMax; returns 0 when setup fails or
		/// the override throws.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeSymGetRangeMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetRangeMax (symIndex);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java aDecodeSymGetRangeMax, signature (I)I; the int result is returned as is.
		/// </summary>
		[Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
		public virtual unsafe int ADecodeSymGetRangeMax (int symIndex)
		{
			const string __id = "aDecodeSymGetRangeMax.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the aDecodeSymGetRangeMin callback.
		/// </summary>
		static Delegate? cb_aDecodeSymGetRangeMin_ADecodeSymGetRangeMin_I_I;
#pragma warning disable 0169
		static Delegate GetADecodeSymGetRangeMin_IHandler ()
		{
			if (cb_aDecodeSymGetRangeMin_ADecodeSymGetRangeMin_I_I == null)
				cb_aDecodeSymGetRangeMin_ADecodeSymGetRangeMin_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetRangeMin_I);
			return cb_aDecodeSymGetRangeMin_ADecodeSymGetRangeMin_I_I;
		}

		/// <summary>
		/// Callback for managed overrides of ADecodeSymGetRangeMin, with the same 0-on-failure
		/// behavior.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeSymGetRangeMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetRangeMin (symIndex);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java aDecodeSymGetRangeMin, signature (I)I.
		/// </summary>
		[Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
		public virtual unsafe int ADecodeSymGetRangeMin (int symIndex)
		{
			const string __id = "aDecodeSymGetRangeMin.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the aDecodeSymGetRedundancy callback.
		/// </summary>
		static Delegate? cb_aDecodeSymGetRedundancy_ADecodeSymGetRedundancy_I_I;
#pragma warning disable 0169
		static Delegate GetADecodeSymGetRedundancy_IHandler ()
		{
			if (cb_aDecodeSymGetRedundancy_ADecodeSymGetRedundancy_I_I == null)
				cb_aDecodeSymGetRedundancy_ADecodeSymGetRedundancy_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetRedundancy_I);
			return cb_aDecodeSymGetRedundancy_ADecodeSymGetRedundancy_I_I;
		}

		/// <summary>
		/// Callback for managed overrides of ADecodeSymGetRedundancy; returns 0 when setup fails or
		/// an exception occurs.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_ADecodeSymGetRedundancy_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetRedundancy (symIndex);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to Java aDecodeSymGetRedundancy, signature (I)I.
		/// </summary>
		[Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
		public virtual unsafe int ADecodeSymGetRedundancy (int symIndex)
		{
			const string __id = "aDecodeSymGetRedundancy.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the aDecodeSymGetSymId callback, whose result is a Java char.
		/// </summary>
		static Delegate? cb_aDecodeSymGetSymId_ADecodeSymGetSymId_I_C;
#pragma warning disable 0169
		static Delegate GetADecodeSymGetSymId_IHandler ()
		{
			if (cb_aDecodeSymGetSymId_ADecodeSymGetSymId_I_C == null)
				cb_aDecodeSymGetSymId_ADecodeSymGetSymId_I_C = new _JniMarshal_PPI_s (n_ADecodeSymGetSymId_I);
			return cb_aDecodeSymGetSymId_ADecodeSymGetSymId_I_C;
		}

		/// <summary>
		/// A Java char is an unsigned 16-bit UTF-16 unit, so the callback returns it as ushort; the
		/// C# char converts without loss, for example 'A' goes out as 65.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static ushort n_ADecodeSymGetSymId_I (IntPtr jnienv, IntPtr native__this, int symIndex)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetSymId (symIndex);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)C: an int in, a Java char out.
		/// </summary>
		[Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
		public virtual unsafe char ADecodeSymGetSymId (int symIndex)
		{
			const string __id = "aDecodeSymGetSymId.(I)C";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (symIndex);
				// The Java char arrives as a C# char with the same 16-bit value.
				var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the aDecodeSymSetEnable callback, which takes two ints and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_aDecodeSymSetEnable_ADecodeSymSetEnable_II_V;
#pragma warning disable 0169
		static Delegate GetADecodeSymSetEnable_IIHandler ()
		{
			if (cb_aDecodeSymSetEnable_ADecodeSymSetEnable_II_V == null)
				cb_aDecodeSymSetEnable_ADecodeSymSetEnable_II_V = new _JniMarshal_PPII_V (n_ADecodeSymSetEnable_II);
			return cb_aDecodeSymSetEnable_ADecodeSymSetEnable_II_V;
		}

		/// <summary>
		/// Void callback: on failed setup it just returns, and an exception goes to
		/// OnUserUnhandledException with no value to hand back.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSymSetEnable_II (IntPtr jnienv, IntPtr native__this, int symIndex, int enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSymSetEnable (symIndex, enable);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II)V. The enable argument is an int, passed to Java as is, not a bool.
		/// </summary>
		[Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
		public virtual unsafe void ADecodeSymSetEnable (int symIndex, int enable)
		{
			const string __id = "aDecodeSymSetEnable.(II)V";
			try {
				// Two slots, filled in Java parameter order; swapping them would send the index
				// where the value is expected.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the three-int aDecodeSymSetLocalPropEnable callback.
		/// </summary>
		static Delegate? cb_aDecodeSymSetLocalPropEnable_ADecodeSymSetLocalPropEnable_III_V;
#pragma warning disable 0169
		static Delegate GetADecodeSymSetLocalPropEnable_IIIHandler ()
		{
			if (cb_aDecodeSymSetLocalPropEnable_ADecodeSymSetLocalPropEnable_III_V == null)
				cb_aDecodeSymSetLocalPropEnable_ADecodeSymSetLocalPropEnable_III_V = new _JniMarshal_PPIII_V (n_ADecodeSymSetLocalPropEnable_III);
			return cb_aDecodeSymSetLocalPropEnable_ADecodeSymSetLocalPropEnable_III_V;
		}

		/// <summary>
		/// Callback for managed overrides; the three ints arrive from Java in declaration order and
		/// are forwarded unchanged.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSymSetLocalPropEnable_III (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex, int enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSymSetLocalPropEnable (symIndex, localPropIndex, enable);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (III)V: three ints, no result.
		/// </summary>
		[Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
		public virtual unsafe void ADecodeSymSetLocalPropEnable (int symIndex, int localPropIndex, int enable)
		{
			const string __id = "aDecodeSymSetLocalPropEnable.(III)V";
			try {
				// Slots follow the Java order: symbol index, local property index, then enable
				// value.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (localPropIndex);
				__args [2] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the aDecodeSymSetMax callback.
		/// </summary>
		static Delegate? cb_aDecodeSymSetMax_ADecodeSymSetMax_II_V;
#pragma warning disable 0169
		static Delegate GetADecodeSymSetMax_IIHandler ()
		{
			if (cb_aDecodeSymSetMax_ADecodeSymSetMax_II_V == null)
				cb_aDecodeSymSetMax_ADecodeSymSetMax_II_V = new _JniMarshal_PPII_V (n_ADecodeSymSetMax_II);
			return cb_aDecodeSymSetMax_ADecodeSymSetMax_II_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSymSetMax_II (IntPtr jnienv, IntPtr native__this, int symIndex, int max)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSymSetMax (symIndex, max);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II)V: the index and the new value, with no result returned to the caller.
		/// </summary>
		[Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
		public virtual unsafe void ADecodeSymSetMax (int symIndex, int max)
		{
			const string __id = "aDecodeSymSetMax.(II)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (max);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the aDecodeSymSetMin callback.
		/// </summary>
		static Delegate? cb_aDecodeSymSetMin_ADecodeSymSetMin_II_V;
#pragma warning disable 0169
		static Delegate GetADecodeSymSetMin_IIHandler ()
		{
			if (cb_aDecodeSymSetMin_ADecodeSymSetMin_II_V == null)
				cb_aDecodeSymSetMin_ADecodeSymSetMin_II_V = new _JniMarshal_PPII_V (n_ADecodeSymSetMin_II);
			return cb_aDecodeSymSetMin_ADecodeSymSetMin_II_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSymSetMin_II (IntPtr jnienv, IntPtr native__this, int symIndex, int min)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSymSetMin (symIndex, min);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II)V, arguments passed as index then value.
		/// </summary>
		[Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
		public virtual unsafe void ADecodeSymSetMin (int symIndex, int min)
		{
			const string __id = "aDecodeSymSetMin.(II)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (min);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the aDecodeSymSetRedundancy callback.
		/// </summary>
		static Delegate? cb_aDecodeSymSetRedundancy_ADecodeSymSetRedundancy_II_V;
#pragma warning disable 0169
		static Delegate GetADecodeSymSetRedundancy_IIHandler ()
		{
			if (cb_aDecodeSymSetRedundancy_ADecodeSymSetRedundancy_II_V == null)
				cb_aDecodeSymSetRedundancy_ADecodeSymSetRedundancy_II_V = new _JniMarshal_PPII_V (n_ADecodeSymSetRedundancy_II);
			return cb_aDecodeSymSetRedundancy_ADecodeSymSetRedundancy_II_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int symIndex, int redundancy)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSymSetRedundancy (symIndex, redundancy);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (II)V, arguments passed as index then value.
		/// </summary>
		[Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
		public virtual unsafe void ADecodeSymSetRedundancy (int symIndex, int redundancy)
		{
			const string __id = "aDecodeSymSetRedundancy.(II)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				__args [1] = new JniArgumentValue (redundancy);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the aDecodeSymSetSymId callback, which takes an int and a Java char.
		/// </summary>
		static Delegate? cb_aDecodeSymSetSymId_ADecodeSymSetSymId_IC_V;
#pragma warning disable 0169
		static Delegate GetADecodeSymSetSymId_ICHandler ()
		{
			if (cb_aDecodeSymSetSymId_ADecodeSymSetSymId_IC_V == null)
				cb_aDecodeSymSetSymId_ADecodeSymSetSymId_IC_V = new _JniMarshal_PPIs_V (n_ADecodeSymSetSymId_IC);
			return cb_aDecodeSymSetSymId_ADecodeSymSetSymId_IC_V;
		}

		/// <summary>
		/// Java passes the char parameter as an unsigned 16-bit value, received here as ushort.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int symIndex, ushort native_symId)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cast keeps the 16-bit value, so 66 becomes 'B' before reaching the override.
				var symId = (char) native_symId;
				__this.ADecodeSymSetSymId (symIndex, symId);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (IC)V: an int and a Java char, no result.
		/// </summary>
		[Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
		public virtual unsafe void ADecodeSymSetSymId (int symIndex, char symId)
		{
			const string __id = "aDecodeSymSetSymId.(IC)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (symIndex);
				// The char overload of JniArgumentValue stores the value as a Java char.
				__args [1] = new JniArgumentValue (symId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the aRegisterDecodeStateCallback callback, which takes an object
		/// reference and returns a Java boolean.
		/// </summary>
		static Delegate? cb_aRegisterDecodeStateCallback_ARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback__Z;
#pragma warning disable 0169
		static Delegate GetARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_Handler ()
		{
			if (cb_aRegisterDecodeStateCallback_ARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback__Z == null)
				cb_aRegisterDecodeStateCallback_ARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback__Z = new _JniMarshal_PPL_B (n_ARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_);
			return cb_aRegisterDecodeStateCallback_ARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback__Z;
		}

		/// <summary>
		/// Returns the Java boolean as sbyte, where true maps to 1 and false to 0; failed setup or
		/// an exception yields 0, which Java reads as false.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java callback handle in its managed DecodeStateCallback peer without
				// taking ownership of the reference.
				var callback = GetObject<global::Device.Common.DecodeStateCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.ARegisterDecodeStateCallback (callback);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (Ldevice/common/DecodeStateCallback;)Z: a callback object in, a boolean out.
		/// </summary>
		[Register ("aRegisterDecodeStateCallback", "(Ldevice/common/DecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_Handler")]
		public virtual unsafe bool ARegisterDecodeStateCallback (global::Device.Common.DecodeStateCallback callback)
		{
			const string __id = "aRegisterDecodeStateCallback.(Ldevice/common/DecodeStateCallback;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null callback goes to Java as a null reference; otherwise the peer's own JNI
				// handle is passed.
				__args [0] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the callback peer reachable until the Java call returns, so garbage
				// collection cannot release its handle while Java is still using it as an
				// argument.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for the aUnregisterDecodeStateCallback callback.
		/// </summary>
		static Delegate? cb_aUnregisterDecodeStateCallback_AUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback__Z;
#pragma warning disable 0169
		static Delegate GetAUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_Handler ()
		{
			if (cb_aUnregisterDecodeStateCallback_AUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback__Z == null)
				cb_aUnregisterDecodeStateCallback_AUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback__Z = new _JniMarshal_PPL_B (n_AUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_);
			return cb_aUnregisterDecodeStateCallback_AUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback__Z;
		}

		/// <summary>
		/// Mirrors the registration callback: looks up both peers, calls the override, and maps its
		/// bool to 1 or 0.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_AUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				var __this = GetObject<global::Device.Sdk.ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var callback = GetObject<global::Device.Common.DecodeStateCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.AUnregisterDecodeStateCallback (callback);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the callback in the same handle form as registration and returns Java's boolean
		/// result unchanged.
		/// </summary>
		[Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/DecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_DecodeStateCallback_Handler")]
		public virtual unsafe bool AUnregisterDecodeStateCallback (global::Device.Common.DecodeStateCallback callback)
		{
			const string __id = "aUnregisterDecodeStateCallback.(Ldevice/common/DecodeStateCallback;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Peer-member table for the Java class device/sdk/ScanManager, shared by every call in
		/// this class; it resolves the class and caches method IDs keyed by the id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/ScanManager", typeof (ScanManager));

		/// <summary>
		/// Raw JNI class handle for device/sdk/ScanManager, read from the same table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared table to base-class code that invokes Java members on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime the Java class and managed type where
		/// this binding ends and managed subclasses begin.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected ScanManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java no-argument constructor, signature ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ScanManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java created it and
			// is activating this managed peer, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own Java class
				// rather than as plain ScanManager.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before the next step so that FinishCreateInstance
				// has an instance to construct; TransferLocalRef lets the wrapper take over the
				// local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the instance created above, completing
				// construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
