/*
 * Links the Java methods of a hidden device service's default implementation with managed code in
 * both directions. Each Java method gets three pieces: a static handler getter that builds and
 * caches a marshal delegate, a static n_ callback that Java invokes, and a public virtual member
 * that calls into Java. The callback recovers the managed peer, converts JNI arguments to managed
 * values, calls the virtual member and converts the result back. The virtual member packs its
 * arguments into a stack array and invokes the Java method through _members. The Register
 * attribute on each member ties it to its Java name, JNI signature and handler getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	public partial interface IHiddenService : global::Android.OS.IInterface {

		public partial class Default : global::Java.Lang.Object, global::Device.Common.IHiddenService {

			/// <summary>
			/// Java calls this for clearRegionMDB. The attribute stops the debugger from treating
			/// exceptions here as unhandled user code, because the catch below passes them on to
			/// the runtime instead.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ClearRegionMDB_II (IntPtr jnienv, IntPtr native__this, int offset, int length)
			{
				// Opens the transition from Java into managed code. When it reports false, the
				// managed member is never called and Java receives 0.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return 0;
				try {
					// native__this belongs to the Java caller, so DoNotTransfer finds or creates
					// the managed peer without taking over or freeing that reference.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.ClearRegionMDB (offset, length);
				} catch (global::System.Exception __e) {
					// The exception is handed to the runtime, which decides how Java sees it. The
					// 0 that follows only satisfies the int return type.
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					// Runs on both the normal and the exception path, so the transition opened at
					// the start is always closed.
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			[Register ("clearRegionMDB", "(II)I", "GetClearRegionMDB_IIHandler")]
			public virtual unsafe int ClearRegionMDB (int offset, int length)
			{
				// The name plus JNI signature identifies the Java method. It must match the
				// Register attribute exactly, or JNI cannot resolve the method.
				const string __id = "clearRegionMDB.(II)I";
				try {
					// One stack slot per Java parameter, with no heap allocation. Slot order must
					// follow the signature, so offset goes first and length second.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (offset);
					__args [1] = new JniArgumentValue (length);
					// Virtual invocation dispatches on the Java object's runtime class. The int
					// result is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// ??= builds the delegate on the first request and stores it in the static field.
			/// Later requests reuse that one instance, and the field keeps it reachable while
			/// native code may still call it.
			/// </summary>
			static Delegate GetDeleteCustomBootScreenLogoBmpHandler ()
				=> cb_deleteCustomBootScreenLogoBmp_DeleteCustomBootScreenLogoBmp_V ??= new _JniMarshal_PP_V (n_DeleteCustomBootScreenLogoBmp);

			/// <summary>
			/// Callback for the no-argument, void deleteCustomBootScreenLogoBmp. On failure it
			/// simply returns, because there is no value to fill in.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_DeleteCustomBootScreenLogoBmp (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.DeleteCustomBootScreenLogoBmp ();
				} catch (global::System.Exception __e) {
					// A void method has nothing to return, so the exception is only handed to the
					// runtime.
					__runtime.OnUserUnhandledException (ref __transition, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			/// <summary>
			/// The signature ()V means no parameters and no result.
			/// </summary>
			[Register ("deleteCustomBootScreenLogoBmp", "()V", "GetDeleteCustomBootScreenLogoBmpHandler")]
			public virtual unsafe void DeleteCustomBootScreenLogoBmp ()
			{
				const string __id = "deleteCustomBootScreenLogoBmp.()V";
				try {
					// The argument pointer is null because the Java method takes no parameters, so
					// no stack array is needed.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Same lazy caching as the other getters, here wrapping the getBoolean callback.
			/// </summary>
			static Delegate GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
				=> cb_getBoolean_GetBoolean_Ljava_lang_String_ZILjava_lang_String__Z ??= new _JniMarshal_PPLBIL_B (n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_);

			/// <summary>
			/// Receives the Java boolean as an sbyte and both strings as raw references, which are
			/// converted before the managed call.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, sbyte native_value, int userID, IntPtr native_keyID)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Both strings are read with DoNotTransfer, because their local references
					// stay owned by the Java caller's frame.
					var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
					// A JNI boolean arrives as a byte, and any nonzero value counts as true. For
					// example 1 gives true, 0 gives false, and 2 would also give true.
					var value = native_value != 0;
					var keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
					// The managed bool is mapped back to exactly 1 or 0 for the Java caller.
					sbyte __ret = __this.GetBoolean (key, value, userID, keyID) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			/// <summary>
			/// The signature (String, boolean, int, String) returning boolean fixes the order of
			/// the four arguments packed below.
			/// </summary>
			[Register ("getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
			public virtual unsafe bool GetBoolean (string key, bool value, int userID, string keyID)
			{
				const string __id = "getBoolean.(Ljava/lang/String;ZILjava/lang/String;)Z";
				// Each string becomes a new Java string held as a local reference. Both must exist
				// before the argument slots are filled, and both are freed in finally.
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_keyID = JNIEnv.NewString (keyID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_key);
					// The bool is packed as 1 or 0 to match the Z in the signature.
					__args [1] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					__args [2] = new JniArgumentValue (userID);
					__args [3] = new JniArgumentValue (native_keyID);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Freeing both local references in finally keeps repeated calls from filling
					// the local reference table. This cleanup also runs when the invoke throws.
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_keyID);
				}
			}

			/// <summary>
			/// Caches the callback that returns the managed int array to Java.
			/// </summary>
			static Delegate GetGetCpuScalingAvailableFreqsHandler ()
				=> cb_getCpuScalingAvailableFreqs_GetCpuScalingAvailableFreqs_arrayI ??= new _JniMarshal_PP_L (n_GetCpuScalingAvailableFreqs);

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCpuScalingAvailableFreqs (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return IntPtr.Zero;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed int[] is turned into a Java int array. That array's reference is
					// what the Java caller receives.
					return JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqs ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					// IntPtr.Zero reaches Java as a null array reference.
					return IntPtr.Zero;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			[Register ("getCpuScalingAvailableFreqs", "()[I", "GetGetCpuScalingAvailableFreqsHandler")]
			public virtual unsafe int[] GetCpuScalingAvailableFreqs ()
			{
				const string __id = "getCpuScalingAvailableFreqs.()[I";
				try {
					// The array comes back as a Java object reference, not yet as a managed array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetArray take over and release the returned local
					// reference, which is why there is no DeleteLocalRef here. typeof(int) gives
					// the element type, so the cast to int[] matches.
					return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
				} finally {
				}
			}

			static Delegate GetGetCpuScalingAvailableFreqsWidthCpu_IHandler ()
				=> cb_getCpuScalingAvailableFreqsWidthCpu_GetCpuScalingAvailableFreqsWidthCpu_I_arrayI ??= new _JniMarshal_PPI_L (n_GetCpuScalingAvailableFreqsWidthCpu_I);

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCpuScalingAvailableFreqsWidthCpu_I (IntPtr jnienv, IntPtr native__this, int cpu)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return IntPtr.Zero;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The cpu index is passed through unchanged, and the result is converted the
					// same way as for the no-argument variant.
					return JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqsWidthCpu (cpu));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return IntPtr.Zero;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			[Register ("getCpuScalingAvailableFreqsWidthCpu", "(I)[I", "GetGetCpuScalingAvailableFreqsWidthCpu_IHandler")]
			public virtual unsafe int[] GetCpuScalingAvailableFreqsWidthCpu (int cpu)
			{
				const string __id = "getCpuScalingAvailableFreqsWidthCpu.(I)[I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The only slot holds the cpu index, matching the (I) in the signature.
					__args [0] = new JniArgumentValue (cpu);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
				} finally {
				}
			}

			/// <summary>
			/// Caches the callback for the per-cpu frequency query, which takes and returns plain
			/// ints.
			/// </summary>
			static Delegate GetGetCpuScalingCurFreq_IHandler ()
				=> cb_getCpuScalingCurFreq_GetCpuScalingCurFreq_I_I ??= new _JniMarshal_PPI_I (n_GetCpuScalingCurFreq_I);

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetCpuScalingCurFreq_I (IntPtr jnienv, IntPtr native__this, int cpu)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Primitive argument and result, so nothing is converted or freed on this
					// path.
					return __this.GetCpuScalingCurFreq (cpu);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			[Register ("getCpuScalingCurFreq", "(I)I", "GetGetCpuScalingCurFreq_IHandler")]
			public virtual unsafe int GetCpuScalingCurFreq (int cpu)
			{
				const string __id = "getCpuScalingCurFreq.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (cpu);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Caches the callback for getGlobalSettings, a string-in, string-out method.
			/// </summary>
			static Delegate GetGetGlobalSettings_Ljava_lang_String_Handler ()
				=> cb_getGlobalSettings_GetGlobalSettings_Ljava_lang_String__Ljava_lang_String_ ??= new _JniMarshal_PPL_L (n_GetGlobalSettings_Ljava_lang_String_);

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetGlobalSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return IntPtr.Zero;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The name is read without taking over the caller's reference.
					var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
					// The managed string result becomes a new Java string, whose reference is
					// handed back as the return value.
					IntPtr __ret = JNIEnv.NewString (__this.GetGlobalSettings (name));
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return IntPtr.Zero;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			[Register ("getGlobalSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetGlobalSettings_Ljava_lang_String_Handler")]
			public virtual unsafe string GetGlobalSettings (string name)
			{
				const string __id = "getGlobalSettings.(Ljava/lang/String;)Ljava/lang/String;";
				// This local reference is released in finally whether or not the call succeeds.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result reference is consumed by GetString through TransferLocalRef. The
					// argument reference native_name is freed separately below.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Caches the callback for getHashPassword, which returns a byte array.
			/// </summary>
			static Delegate GetGetHashPassword_ILjava_lang_String_Handler ()
				=> cb_getHashPassword_GetHashPassword_ILjava_lang_String__arrayB ??= new _JniMarshal_PPIL_L (n_GetHashPassword_ILjava_lang_String_);

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetHashPassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int userID, IntPtr native_keyID)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return IntPtr.Zero;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Only keyID needs conversion, because userID arrives as a plain int.
					var keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
					// The managed byte[] is turned into a Java byte array for the caller.
					IntPtr __ret = JNIEnv.NewArray (__this.GetHashPassword (userID, keyID));
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return IntPtr.Zero;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			/// <summary>
			/// The signature (int, String) returning byte[] places userID in slot 0 and the key
			/// string in slot 1.
			/// </summary>
			[Register ("getHashPassword", "(ILjava/lang/String;)[B", "GetGetHashPassword_ILjava_lang_String_Handler")]
			public virtual unsafe byte[] GetHashPassword (int userID, string keyID)
			{
				const string __id = "getHashPassword.(ILjava/lang/String;)[B";
				IntPtr native_keyID = JNIEnv.NewString (keyID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (userID);
					__args [1] = new JniArgumentValue (native_keyID);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// typeof(byte) sets the element type, and TransferLocalRef releases the
					// returned array reference after conversion.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
					JNIEnv.DeleteLocalRef (native_keyID);
				}
			}

			/// <summary>
			/// Caches the callback for getLong, which has the same shape as getBoolean but uses a
			/// long value and result.
			/// </summary>
			static Delegate GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
				=> cb_getLong_GetLong_Ljava_lang_String_JILjava_lang_String__J ??= new _JniMarshal_PPLJIL_J (n_GetLong_Ljava_lang_String_JILjava_lang_String_);

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static long n_GetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value, int userID, IntPtr native_keyID)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return 0L;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
					var keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
					// The long value and result pass through without conversion, unlike the
					// boolean case.
					long __ret = __this.GetLong (key, value, userID, keyID);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return 0L;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			[Register ("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
			public virtual unsafe long GetLong (string key, long value, int userID, string keyID)
			{
				const string __id = "getLong.(Ljava/lang/String;JILjava/lang/String;)J";
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_keyID = JNIEnv.NewString (keyID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_key);
					// A long maps directly onto J, so it needs no packing step.
					__args [1] = new JniArgumentValue (value);
					__args [2] = new JniArgumentValue (userID);
					__args [3] = new JniArgumentValue (native_keyID);
					// Returns the Java long result unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_keyID);
				}
			}

			/// <summary>
			/// Caches the callback that maps an int index to a module name string.
			/// </summary>
			static Delegate GetGetModuleName_IHandler ()
				=> cb_getModuleName_GetModuleName_I_Ljava_lang_String_ ??= new _JniMarshal_PPI_L (n_GetModuleName_I);

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return IntPtr.Zero;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The returned string becomes a new Java string for the caller.
					return JNIEnv.NewString (__this.GetModuleName (index));
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return IntPtr.Zero;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
			public virtual unsafe string GetModuleName (int index)
			{
				const string __id = "getModuleName.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result reference is consumed by GetString through TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Caches the callback for getModuleType, which takes an int and returns a long.
			/// </summary>
			static Delegate GetGetModuleType_IHandler ()
				=> cb_getModuleType_GetModuleType_I_J ??= new _JniMarshal_PPI_J (n_GetModuleType_I);

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static long n_GetModuleType_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return 0L;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Primitive in and out, so the result is returned directly.
					return __this.GetModuleType (index);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return 0L;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			[Register ("getModuleType", "(I)J", "GetGetModuleType_IHandler")]
			public virtual unsafe long GetModuleType (int index)
			{
				const string __id = "getModuleType.(I)J";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Caches the callback for getPasswordHistoryLength, the first method here that takes
			/// an Android object argument.
			/// </summary>
			static Delegate GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler ()
				=> cb_getPasswordHistoryLength_GetPasswordHistoryLength_Landroid_content_ComponentName_I_I ??= new _JniMarshal_PPLI_I (n_GetPasswordHistoryLength_Landroid_content_ComponentName_I);

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetPasswordHistoryLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The ComponentName peer is looked up from the Java reference without taking
					// ownership of it.
					var who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.GetPasswordHistoryLength (who, userHandle);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			/// <summary>
			/// The signature (ComponentName, int) returning int means the object handle goes in
			/// slot 0 and the user handle in slot 1.
			/// </summary>
			[Register ("getPasswordHistoryLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler")]
			public virtual unsafe int GetPasswordHistoryLength (global::Android.Content.ComponentName who, int userHandle)
			{
				const string __id = "getPasswordHistoryLength.(Landroid/content/ComponentName;I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null who is sent as IntPtr.Zero, which Java sees as null. Otherwise the
					// peer's JNI handle is passed.
					__args [0] = new JniArgumentValue ((who == null) ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
					__args [1] = new JniArgumentValue (userHandle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Keeps who reachable until the invoke has returned, so the handle taken from
					// it cannot be invalidated by a collection during the call.
					GC.KeepAlive (who);
				}
			}

			/// <summary>
			/// Caches the callback for getPasswordMinimumLength, which has the same shape as
			/// getPasswordHistoryLength.
			/// </summary>
			static Delegate GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler ()
				=> cb_getPasswordMinimumLength_GetPasswordMinimumLength_Landroid_content_ComponentName_I_I ??= new _JniMarshal_PPLI_I (n_GetPasswordMinimumLength_Landroid_content_ComponentName_I);

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetPasswordMinimumLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converted the same way as in getPasswordHistoryLength, with the caller
					// keeping its reference.
					var who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.GetPasswordMinimumLength (who, userHandle);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			[Register ("getPasswordMinimumLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler")]
			public virtual unsafe int GetPasswordMinimumLength (global::Android.Content.ComponentName who, int userHandle)
			{
				const string __id = "getPasswordMinimumLength.(Landroid/content/ComponentName;I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null is mapped to IntPtr.Zero, and any other value passes the peer's handle.
					__args [0] = new JniArgumentValue ((who == null) ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
					__args [1] = new JniArgumentValue (userHandle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Holds who alive across the Java call for the same reason as in
					// getPasswordHistoryLength.
					GC.KeepAlive (who);
				}
			}

			/// <summary>
			/// Caches the callback for getPasswordMinimumLetters, another ComponentName-and-int
			/// query.
			/// </summary>
			static Delegate GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler ()
				=> cb_getPasswordMinimumLetters_GetPasswordMinimumLetters_Landroid_content_ComponentName_I_I ??= new _JniMarshal_PPLI_I (n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I);

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_who, int userHandle)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
					return 0;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads the ComponentName argument without taking ownership.
					var who = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_who, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.GetPasswordMinimumLetters (who, userHandle);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __transition, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}

			[Register ("getPasswordMinimumLetters", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler")]
			public virtual unsafe int GetPasswordMinimumLetters (global::Android.Content.ComponentName who, int userHandle)
			{
				const string __id = "getPasswordMinimumLetters.(Landroid/content/ComponentName;I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Passes who's handle, or IntPtr.Zero when who is null.
					__args [0] = new JniArgumentValue ((who == null) ? IntPtr.Zero : ((global::Java.Lang.Object) who).Handle);
					__args [1] = new JniArgumentValue (userHandle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Keeps who alive until the Java call completes.
					GC.KeepAlive (who);
				}
			}

			/// <summary>
			/// Builds on first request, and then reuses, the delegate for
			/// getPasswordMinimumLowerCase, wrapping its n_ callback.
			/// </summary>
			static Delegate GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler ()
				=> cb_getPasswordMinimumLowerCase_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I_I ??= new _JniMarshal_PPLI_I (n_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I);
		}
	}
}
