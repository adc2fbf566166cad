/*
 * Bridges the Java device.common IHiddenService interface and .NET in both directions. Going out,
 * each instance method packs its arguments into a stack-allocated JniArgumentValue buffer and
 * turns any strings into Java local references. It then calls the abstract Java method by a
 * name-plus-signature id through the shared _members_device_common_IHiddenService table, converts
 * the result and releases its references. Coming in, each static Get…Handler lazily caches a
 * marshal delegate whose n_ target resolves the Java receiver to a .NET IHiddenService, converts
 * the arguments, calls the matching .NET method and converts the result back. Exceptions on the
 * way in go to the runtime, and a default value is returned.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
	internal partial class IHiddenServiceInvoker : global::Java.Lang.Object, IHiddenService, global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getCpuScalingAvailableFreqsWidthCpu' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCpuScalingAvailableFreqsWidthCpu", "(I)[I", "GetGetCpuScalingAvailableFreqsWidthCpu_IHandler")]
		public unsafe int[] GetCpuScalingAvailableFreqsWidthCpu (int p0)
		{
			// The id joins the Java method name and its JNI signature. "(I)[I" means one int in
			// and an int array out, and it must match the Java declaration exactly or the method
			// cannot be found.
			const string __id = "getCpuScalingAvailableFreqsWidthCpu.(I)[I";
			try {
				// stackalloc puts the argument slots on the stack, so nothing needs freeing. Slot
				// order must follow the parameter order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Object variant is used because a Java array is a reference type; the call
				// yields a JniObjectReference to the returned array.
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetArray, which copies
				// the elements into a new int[] and releases that reference, so the caller gets a
				// plain managed array.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getCpuScalingCurFreq' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCpuScalingCurFreq", "(I)I", "GetGetCpuScalingCurFreq_IHandler")]
		public unsafe int GetCpuScalingCurFreq (int p0)
		{
			// "(I)I" declares one int parameter and an int result, so no reference conversion is
			// needed on either side.
			const string __id = "getCpuScalingCurFreq.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A primitive int comes back directly, so there is no returned reference to
				// release.
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getGlobalSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGlobalSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetGlobalSettings_Ljava_lang_String_Handler")]
		public unsafe string GetGlobalSettings (string p0)
		{
			// The .NET string becomes a new Java local reference before the try, so the finally
			// block can always release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// "(Ljava/lang/String;)Ljava/lang/String;" declares a String parameter and a String
			// result.
			const string __id = "getGlobalSettings.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle of the Java string is passed; the Java side reads it during
				// the call.
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString copies the Java result into a .NET string and, because of
				// TransferLocalRef, releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing in finally frees the argument reference even when the Java call
				// throws; otherwise local references would pile up in the current JNI frame, which
				// has a limited capacity.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getHashPassword' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("getHashPassword", "(ILjava/lang/String;)[B", "GetGetHashPassword_ILjava_lang_String_Handler")]
		public unsafe byte[] GetHashPassword (int p0, string p1)
		{
			// Only the string argument needs a Java reference; the int p0 is passed by value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "getHashPassword.(ILjava/lang/String;)[B";
			try {
				// Two slots in signature order: the int first, then the String handle, matching
				// "(ILjava/lang/String;)[B".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The byte[] result is copied out of the returned Java array, and the transferred
				// local reference is released.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Releases the string argument's reference on every path, including an exception
				// from the Java call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getLong' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
		public unsafe long GetLong (string p0, long p1, int p2, string p3)
		{
			// Both string arguments are converted before the call. Each one creates a local
			// reference that the finally block deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			const string __id = "getLong.(Ljava/lang/String;JILjava/lang/String;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The Int64 variant matches the trailing J in the signature and returns the long
				// unchanged.
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are released here, in the same pairing as their creation
				// above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getModuleName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
		public unsafe string GetModuleName (int p0)
		{
			// One int in and a String out; the String result is the only reference this call has
			// to handle.
			const string __id = "getModuleName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned string reference is transferred to GetString, which converts it and
				// releases it; there is no argument reference to free.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getModuleType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getModuleType", "(I)J", "GetGetModuleType_IHandler")]
		public unsafe long GetModuleType (int p0)
		{
			// The J after the parentheses makes this result a 64-bit long.
			const string __id = "getModuleType.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The long result needs no conversion and is returned as is.
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getPasswordHistoryLength' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
		[Register ("getPasswordHistoryLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler")]
		public unsafe int GetPasswordHistoryLength (global::Android.Content.ComponentName p0, int p1)
		{
			// Takes an android.content.ComponentName and an int, and returns an int.
			const string __id = "getPasswordHistoryLength.(Landroid/content/ComponentName;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null ComponentName is sent as a null JNI reference (IntPtr.Zero); otherwise
				// the wrapper's existing Handle is passed without creating a new reference. The
				// cast to Java.Lang.Object makes the null test compare references.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The Int32 result comes back by value, so only the argument's lifetime needs
				// managing.
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive keeps the managed wrapper p0 reachable until the Java call has
				// returned. Without it, a collection during the call could release the handle the
				// Java side is still reading.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getPasswordMinimumLength' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
		[Register ("getPasswordMinimumLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler")]
		public unsafe int GetPasswordMinimumLength (global::Android.Content.ComponentName p0, int p1)
		{
			// Same shape as the history-length call: a ComponentName and an int in, an int out.
			const string __id = "getPasswordMinimumLength.(Landroid/content/ComponentName;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes the wrapper's own handle, or IntPtr.Zero for null, so no reference is
				// created here or deleted later.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds p0 alive past the JNI call, for the same reason as in the method above.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getPasswordMinimumLetters' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
		[Register ("getPasswordMinimumLetters", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler")]
		public unsafe int GetPasswordMinimumLetters (global::Android.Content.ComponentName p0, int p1)
		{
			// The signature string must stay in step with the Register attribute above, which
			// carries the same name and descriptor.
			const string __id = "getPasswordMinimumLetters.(Landroid/content/ComponentName;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument arrives on the Java side as a null reference; this method does
				// not check it.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the ComponentName wrapper from being collected while its handle is in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getPasswordMinimumLowerCase' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
		[Register ("getPasswordMinimumLowerCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler")]
		public unsafe int GetPasswordMinimumLowerCase (global::Android.Content.ComponentName p0, int p1)
		{
			// One more ComponentName-plus-int query with an int result, invoked through the same
			// shared member table.
			const string __id = "getPasswordMinimumLowerCase.(Landroid/content/ComponentName;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Borrowed handle: ownership stays with the managed wrapper p0.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the call is done.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getPasswordMinimumNonLetter' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
		[Register ("getPasswordMinimumNonLetter", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler")]
		public unsafe int GetPasswordMinimumNonLetter (global::Android.Content.ComponentName p0, int p1)
		{
			// Descriptor "(Landroid/content/ComponentName;I)I" is shared by every password query
			// here; only the method name differs.
			const string __id = "getPasswordMinimumNonLetter.(Landroid/content/ComponentName;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// As in the other password queries, null becomes IntPtr.Zero and a live object
				// passes its Handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Prevents collection of p0 before the call completes.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getPasswordMinimumNumeric' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
		[Register ("getPasswordMinimumNumeric", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler")]
		public unsafe int GetPasswordMinimumNumeric (global::Android.Content.ComponentName p0, int p1)
		{
			// The id is built from the Java method name and the JNI descriptor, exactly as
			// declared in Register.
			const string __id = "getPasswordMinimumNumeric.(Landroid/content/ComponentName;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The handle is borrowed from p0, so the finally block only keeps p0 alive and
				// deletes nothing.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive here plays the role that DeleteLocalRef plays for the string calls: it
				// protects the argument for the length of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getPasswordMinimumSymbols' and count(parameter)=2 and parameter[1][@type='android.content.ComponentName'] and parameter[2][@type='int']]"
		[Register ("getPasswordMinimumSymbols", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler")]
		public unsafe int GetPasswordMinimumSymbols (global::Android.Content.ComponentName p0, int p1)
		{
			// Last of the outbound password queries; it follows the same steps as the ones above.
			const string __id = "getPasswordMinimumSymbols.(Landroid/content/ComponentName;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null maps to IntPtr.Zero; otherwise the existing handle is passed.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_device_common_IHiddenService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the argument wrapper reachable through the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute: the runtime asks it for the delegate to
		/// bind to the Java native method.
		/// </summary>
		static Delegate GetGetCpuScalingAvailableFreqsWidthCpu_IHandler ()
		{
			// The delegate is built on the first request and kept in a static field. This keeps it
			// referenced for as long as native code may call through it, and later requests reuse
			// it.
			if (cb_getCpuScalingAvailableFreqsWidthCpu_GetCpuScalingAvailableFreqsWidthCpu_I_arrayI is null)
				cb_getCpuScalingAvailableFreqsWidthCpu_GetCpuScalingAvailableFreqsWidthCpu_I_arrayI = new _JniMarshal_PPI_L (n_GetCpuScalingAvailableFreqsWidthCpu_I);
			return cb_getCpuScalingAvailableFreqsWidthCpu_GetCpuScalingAvailableFreqsWidthCpu_I_arrayI;
		}

		/// <summary>
		/// Tells the debugger not to treat exceptions that leave user code in this method as
		/// user-unhandled; the catch below hands them to the runtime.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetCpuScalingAvailableFreqsWidthCpu_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// If the runtime cannot set up the marshalling context, the call returns default at
			// once, here a null pointer. EndMarshalMethod is then not reached, because the try was
			// never entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// DoNotTransfer treats native__this as a reference borrowed from the JNI caller:
				// GetObject finds or wraps the .NET object without taking ownership. The ! only
				// silences the nullable warning.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewArray copies the .NET int[] into a new Java array and returns its reference
				// to the Java caller as the result.
				return JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqsWidthCpu (p0));
			} catch (global::System.Exception __e) {
				// No .NET exception may unwind across the native boundary, so it is reported to
				// the runtime here instead.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// After a failure the result is IntPtr.Zero, a null array reference for the Java
				// side.
				return default;
			} finally {
				// The finally block pairs every successful BeginMarshalMethod with
				// EndMarshalMethod, on both the normal path and the exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the int-returning CPU query; it caches its own delegate in a separate
		/// static field.
		/// </summary>
		static Delegate GetGetCpuScalingCurFreq_IHandler ()
		{
			// Lazy creation on first use; each later request returns the stored delegate.
			if (cb_getCpuScalingCurFreq_GetCpuScalingCurFreq_I_I is null)
				cb_getCpuScalingCurFreq_GetCpuScalingCurFreq_I_I = new _JniMarshal_PPI_I (n_GetCpuScalingCurFreq_I);
			return cb_getCpuScalingCurFreq_GetCpuScalingCurFreq_I_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetCpuScalingCurFreq_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// A failed setup yields 0, the default int.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// The receiver is resolved without taking ownership of the caller's reference.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int passes straight through in both directions, so no conversion or
				// reference handling is needed.
				return __this.GetCpuScalingCurFreq (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// A caught exception makes Java receive 0.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the string-to-string call; its delegate type takes and returns references.
		/// </summary>
		static Delegate GetGetGlobalSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getGlobalSettings_GetGlobalSettings_Ljava_lang_String__Ljava_lang_String_ is null)
				cb_getGlobalSettings_GetGlobalSettings_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_GetGlobalSettings_Ljava_lang_String_);
			return cb_getGlobalSettings_GetGlobalSettings_Ljava_lang_String__Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java receiver and the String argument as raw references.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetGlobalSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming Java string is copied into .NET; DoNotTransfer leaves the caller's
				// reference alive and owned by the caller.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The .NET result is turned into a new Java string whose local reference becomes
				// the native return value.
				var __ret = JNIEnv.NewString (__this.GetGlobalSettings (p0));
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// On an exception the Java caller receives a null string reference.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the int-plus-String call that returns a byte array.
		/// </summary>
		static Delegate GetGetHashPassword_ILjava_lang_String_Handler ()
		{
			if (cb_getHashPassword_GetHashPassword_ILjava_lang_String__arrayB is null)
				cb_getHashPassword_GetHashPassword_ILjava_lang_String__arrayB = new _JniMarshal_PPIL_L (n_GetHashPassword_ILjava_lang_String_);
			return cb_getHashPassword_GetHashPassword_ILjava_lang_String__arrayB;
		}

		/// <summary>
		/// The int arrives by value and the String as a reference, in signature order.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetHashPassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only the String argument needs converting; p0 is used as received.
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// The returned .NET byte[] is copied into a new Java byte array, whose reference
				// is handed back.
				var __ret = JNIEnv.NewArray (__this.GetHashPassword (p0, p1));
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// A failure returns a null reference in place of the array.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument call; its delegate keeps the String, long, int, String
		/// order of the signature.
		/// </summary>
		static Delegate GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
		{
			if (cb_getLong_GetLong_Ljava_lang_String_JILjava_lang_String__J is null)
				cb_getLong_GetLong_Ljava_lang_String_JILjava_lang_String__J = new _JniMarshal_PPLJIL_J (n_GetLong_Ljava_lang_String_JILjava_lang_String_);
			return cb_getLong_GetLong_Ljava_lang_String_JILjava_lang_String__J;
		}

		/// <summary>
		/// Two reference arguments and two primitives arrive here, in signature order.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static long n_GetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
		{
			// A failed setup yields 0L.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both Java strings are copied into .NET without taking over the caller's
				// references.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
				// p1 and p2 pass through unchanged between the string conversions.
				var __ret = __this.GetLong (p0, p1, p2, p3);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// On an exception the Java caller gets 0L.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector's delegate shares a marshal type with the int-array handler, since both
		/// take an int and return a reference.
		/// </summary>
		static Delegate GetGetModuleName_IHandler ()
		{
			if (cb_getModuleName_GetModuleName_I_Ljava_lang_String_ is null)
				cb_getModuleName_GetModuleName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetModuleName_I);
			return cb_getModuleName_GetModuleName_I_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes the int argument and returns a Java String reference.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the .NET result into a new Java string reference for the return value.
				return JNIEnv.NewString (__this.GetModuleName (p0));
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// Java gets a null string after a failure.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the long-returning module query.
		/// </summary>
		static Delegate GetGetModuleType_IHandler ()
		{
			if (cb_getModuleType_GetModuleType_I_J is null)
				cb_getModuleType_GetModuleType_I_J = new _JniMarshal_PPI_J (n_GetModuleType_I);
			return cb_getModuleType_GetModuleType_I_J;
		}

		/// <summary>
		/// Takes an int and returns a 64-bit long.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static long n_GetModuleType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The long result passes straight back to Java.
				return __this.GetModuleType (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// A failure returns 0L.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Password-policy connectors from here on share one delegate shape: a reference plus an
		/// int in, an int out.
		/// </summary>
		static Delegate GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordHistoryLength_GetPasswordHistoryLength_Landroid_content_ComponentName_I_I is null)
				cb_getPasswordHistoryLength_GetPasswordHistoryLength_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordHistoryLength_Landroid_content_ComponentName_I);
			return cb_getPasswordHistoryLength_GetPasswordHistoryLength_Landroid_content_ComponentName_I_I;
		}

		/// <summary>
		/// native_p0 is the ComponentName reference passed in by the Java caller.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetPasswordHistoryLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps or finds the .NET ComponentName for the borrowed reference; the JNI caller
				// keeps ownership.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The resolved receiver and argument go to the .NET implementation, and its int
				// result returns unchanged.
				var __ret = __this.GetPasswordHistoryLength (p0, p1);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// The default 0 is returned after an exception.
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Each connector keeps its own cached delegate, even where the delegate types match.
		/// </summary>
		static Delegate GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLength_GetPasswordMinimumLength_Landroid_content_ComponentName_I_I is null)
				cb_getPasswordMinimumLength_GetPasswordMinimumLength_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordMinimumLength_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLength_GetPasswordMinimumLength_Landroid_content_ComponentName_I_I;
		}

		/// <summary>
		/// Same steps as the history-length target, ending in the minimum-length method.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetPasswordMinimumLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ComponentName argument is resolved without taking its reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Calls the .NET implementation with the wrapped argument and the int as received.
				var __ret = __this.GetPasswordMinimumLength (p0, p1);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it.
		/// </summary>
		static Delegate GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLetters_GetPasswordMinimumLetters_Landroid_content_ComponentName_I_I is null)
				cb_getPasswordMinimumLetters_GetPasswordMinimumLetters_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLetters_GetPasswordMinimumLetters_Landroid_content_ComponentName_I_I;
		}

		/// <summary>
		/// Native entry point for the minimum-letters query.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed reference: the wrapper does not own native_p0.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The int result flows back to Java unchanged.
				var __ret = __this.GetPasswordMinimumLetters (p0, p1);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily created and cached delegate for the lower-case query.
		/// </summary>
		static Delegate GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumLowerCase_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I_I is null)
				cb_getPasswordMinimumLowerCase_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumLowerCase_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I_I;
		}

		/// <summary>
		/// Native entry point for the lower-case query.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the ComponentName argument without transfer.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the .NET implementation of the interface.
				var __ret = __this.GetPasswordMinimumLowerCase (p0, p1);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern for the non-letter query.
		/// </summary>
		static Delegate GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumNonLetter_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I_I is null)
				cb_getPasswordMinimumNonLetter_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumNonLetter_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I_I;
		}

		/// <summary>
		/// Native entry point; the marshal context is entered first.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped without taking ownership of the reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Calls the .NET method and returns its int.
				var __ret = __this.GetPasswordMinimumNonLetter (p0, p1);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the numeric query.
		/// </summary>
		static Delegate GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumNumeric_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I_I is null)
				cb_getPasswordMinimumNumeric_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumNumeric_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I_I;
		}

		/// <summary>
		/// Native entry point for the numeric query.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ComponentName is resolved from the borrowed handle.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The int from the .NET method becomes the return value for Java.
				var __ret = __this.GetPasswordMinimumNumeric (p0, p1);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the symbols query.
		/// </summary>
		static Delegate GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumSymbols_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I_I is null)
				cb_getPasswordMinimumSymbols_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumSymbols_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I_I;
		}

		/// <summary>
		/// Native entry point for the symbols query.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming ComponentName without transfer.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the .NET implementation and returns its int.
				var __ret = __this.GetPasswordMinimumSymbols (p0, p1);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the upper-case query, following the same lazy caching as the others.
		/// </summary>
		static Delegate GetGetPasswordMinimumUpperCase_Landroid_content_ComponentName_IHandler ()
		{
			if (cb_getPasswordMinimumUpperCase_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I_I is null)
				cb_getPasswordMinimumUpperCase_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I);
			return cb_getPasswordMinimumUpperCase_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I_I;
		}

		/// <summary>
		/// Native entry point for the upper-case query.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// The Java receiver is resolved to the .NET IHiddenService implementation it
				// stands for.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ComponentName argument is wrapped from the borrowed reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The call goes to GetPasswordMinimumUpperCase on the resolved object, and its int
				// result returns to Java.
				var __ret = __this.GetPasswordMinimumUpperCase (p0, p1);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// A failure yields 0 to the Java caller.
				return default;
			} finally {
				// Ends the marshal context opened at the top of this method.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169
	}
}
