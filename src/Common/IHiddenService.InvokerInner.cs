/*
 * Forwards each IHiddenService call made from managed code to the Java object behind this peer
 * through JNI. Every override follows the same path. It turns strings, arrays, maps and Java
 * objects into JNI references and packs them, with primitives, into a stack-allocated
 * JniArgumentValue buffer in Java parameter order. It then calls _members.InstanceMethods with the
 * key "javaName.jniSignature" and turns the returned reference back into a managed value.
 * References created for arguments are deleted in finally blocks, while references returned by
 * Java go to the conversion call with TransferLocalRef, which releases them. The methods share
 * only _members and need no order between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	partial interface IHiddenService
	{
		internal partial class StubInvoker : global::Device.Common.IHiddenService.Stub {

			/// <summary>
			/// The Register attribute ties this override to the Java name, its JNI signature and a
			/// connector handler name. The signature "(Ljava/lang/String;ZILjava/lang/String;)Z"
			/// reads as String, boolean, int, String, returning boolean. The buffer below therefore
			/// needs exactly four slots in that order. If this string, the call key and the slots
			/// disagree, Java receives the wrong values.
			/// </summary>
			[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
			public override unsafe bool GetBoolean (string? p0, bool p1, int p2, string? p3)
			{
				// Both strings become Java local references before the try, so the finally block
				// can release them. p1 and p2 are primitives and go into the buffer by value.
				var native_p0 = JNIEnv.NewString (p0);
				var native_p3 = JNIEnv.NewString (p3);
				try {
					// stackalloc keeps the argument buffer off the managed heap. It only has to
					// live for the duration of this one JNI call.
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (native_p3);
					// The key must repeat the Register name and signature exactly.
					// InvokeAbstractBooleanMethod dispatches virtually on the Java object, so the
					// Java implementation of getBoolean produces the result.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getBoolean.(Ljava/lang/String;ZILjava/lang/String;)Z", this, __args);
					return __rm;
				} finally {
					// Deleting the local references here, even when the call throws, keeps
					// repeated calls from filling the JNI local reference table of a thread that
					// stays in native code.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			/// <summary>
			/// Takes no arguments, so null replaces the argument buffer. No reference is created,
			/// so no try/finally is needed.
			/// </summary>
			[global::Android.Runtime.Register ("getCpuScalingAvailableFreqs", "()[I", "GetGetCpuScalingAvailableFreqsHandler")]
			public override unsafe int[]? GetCpuScalingAvailableFreqs ()
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCpuScalingAvailableFreqs.()[I", this, null);
				// TransferLocalRef hands the returned int[] reference to GetArray, which builds
				// the managed array and releases the reference. The cast is required because
				// GetArray returns Array.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			}

			/// <summary>
			/// Same result conversion as GetCpuScalingAvailableFreqs. The single int argument is
			/// passed by value, so no reference is made for it and nothing needs releasing.
			/// </summary>
			[global::Android.Runtime.Register ("getCpuScalingAvailableFreqsWidthCpu", "(I)[I", "GetGetCpuScalingAvailableFreqsWidthCpu_IHandler")]
			public override unsafe int[]? GetCpuScalingAvailableFreqsWidthCpu (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCpuScalingAvailableFreqsWidthCpu.(I)[I", this, __args);
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			}

			/// <summary>
			/// Primitive in, primitive out. The int from InvokeAbstractInt32Method is returned
			/// unchanged, with no handle involved and no range check here.
			/// </summary>
			[global::Android.Runtime.Register ("getCpuScalingCurFreq", "(I)I", "GetGetCpuScalingCurFreq_IHandler")]
			public override unsafe int GetCpuScalingCurFreq (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCpuScalingCurFreq.(I)I", this, __args);
				return __rm;
			}

			/// <summary>
			/// One String in and one String out. The argument reference is released in finally,
			/// while the result reference is released by GetString.
			/// </summary>
			[global::Android.Runtime.Register ("getGlobalSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetGlobalSettings_Ljava_lang_String_Handler")]
			public override unsafe string? GetGlobalSettings (string? p0)
			{
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getGlobalSettings.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
					// GetString reads the returned java.lang.String into a managed string. With
					// TransferLocalRef it also deletes that local reference, so no extra cleanup
					// is needed for the result.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Takes an int and a String and returns a byte[]. Only the String needs a reference
			/// and cleanup; the int travels by value in slot 0.
			/// </summary>
			[global::Android.Runtime.Register ("getHashPassword", "(ILjava/lang/String;)[B", "GetGetHashPassword_ILjava_lang_String_Handler")]
			public override unsafe byte[]? GetHashPassword (int p0, string? p1)
			{
				var native_p1 = JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getHashPassword.(ILjava/lang/String;)[B", this, __args);
					// typeof(byte) tells GetArray to build a managed byte[] matching the Java [B
					// result. The cast then turns the untyped Array back into byte[].
					return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Same four-slot layout as GetBoolean, except that slot 1 holds a long (J) and the
			/// result comes back through InvokeAbstractInt64Method.
			/// </summary>
			[global::Android.Runtime.Register ("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
			public override unsafe long GetLong (string? p0, long p1, int p2, string? p3)
			{
				var native_p0 = JNIEnv.NewString (p0);
				var native_p3 = JNIEnv.NewString (p3);
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					// p1 is a C# long, so this JniArgumentValue holds a 64-bit jlong, matching the
					// J in the signature.
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (native_p3);
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("getLong.(Ljava/lang/String;JILjava/lang/String;)J", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			/// <summary>
			/// Int in, String out. With no argument reference there is no try/finally, and
			/// GetString owns and frees the result reference.
			/// </summary>
			[global::Android.Runtime.Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
			public override unsafe string? GetModuleName (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getModuleName.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The Java long result (J) maps directly to a C# long, read through
			/// InvokeAbstractInt64Method.
			/// </summary>
			[global::Android.Runtime.Register ("getModuleType", "(I)J", "GetGetModuleType_IHandler")]
			public override unsafe long GetModuleType (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("getModuleType.(I)J", this, __args);
				return __rm;
			}

			/// <summary>
			/// ComponentName is already a Java peer, so its existing handle is passed rather than a
			/// new reference. Nothing is deleted afterwards, because the peer still owns that
			/// handle.
			/// </summary>
			[global::Android.Runtime.Register ("getPasswordHistoryLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler")]
			public override unsafe int GetPasswordHistoryLength (global::Android.Content.ComponentName? p0, int p1)
			{
				try {
					var __args = stackalloc JniArgumentValue [2];
					// A null ComponentName becomes IntPtr.Zero, which Java receives as null. The
					// cast to Java.Lang.Object reaches the Handle property.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getPasswordHistoryLength.(Landroid/content/ComponentName;I)I", this, __args);
					return __rm;
				} finally {
					// KeepAlive keeps p0 reachable until the Java call has returned. Without it,
					// the peer could be collected after its handle was read, and that handle could
					// be released while Java still uses it.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Same marshalling as GetPasswordHistoryLength; only the Java method name in the
			/// attribute and in the call key differs.
			/// </summary>
			[global::Android.Runtime.Register ("getPasswordMinimumLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler")]
			public override unsafe int GetPasswordMinimumLength (global::Android.Content.ComponentName? p0, int p1)
			{
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					// The int result is returned as received; no range check is made on this side.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getPasswordMinimumLength.(Landroid/content/ComponentName;I)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Follows the same ComponentName-plus-int pattern. A new method of this shape must
			/// copy the try/finally with GC.KeepAlive, not just the call.
			/// </summary>
			[global::Android.Runtime.Register ("getPasswordMinimumLetters", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler")]
			public override unsafe int GetPasswordMinimumLetters (global::Android.Content.ComponentName? p0, int p1)
			{
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getPasswordMinimumLetters.(Landroid/content/ComponentName;I)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// p0 reaches Java as its own handle, or null. p1 is passed by value as a jint in slot
			/// 1.
			/// </summary>
			[global::Android.Runtime.Register ("getPasswordMinimumLowerCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler")]
			public override unsafe int GetPasswordMinimumLowerCase (global::Android.Content.ComponentName? p0, int p1)
			{
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getPasswordMinimumLowerCase.(Landroid/content/ComponentName;I)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Only slot 0 carries a reference. KeepAlive in finally covers it whether the call
			/// returns or throws.
			/// </summary>
			[global::Android.Runtime.Register ("getPasswordMinimumNonLetter", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler")]
			public override unsafe int GetPasswordMinimumNonLetter (global::Android.Content.ComponentName? p0, int p1)
			{
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getPasswordMinimumNonLetter.(Landroid/content/ComponentName;I)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Same ComponentName and int layout as the other password getters, differing only in
			/// the Java method name.
			/// </summary>
			[global::Android.Runtime.Register ("getPasswordMinimumNumeric", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler")]
			public override unsafe int GetPasswordMinimumNumeric (global::Android.Content.ComponentName? p0, int p1)
			{
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getPasswordMinimumNumeric.(Landroid/content/ComponentName;I)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Returns the jint from the Java side unchanged; no reference is created, so there is
			/// nothing to delete.
			/// </summary>
			[global::Android.Runtime.Register ("getPasswordMinimumSymbols", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler")]
			public override unsafe int GetPasswordMinimumSymbols (global::Android.Content.ComponentName? p0, int p1)
			{
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getPasswordMinimumSymbols.(Landroid/content/ComponentName;I)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			[global::Android.Runtime.Register ("getPasswordMinimumUpperCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumUpperCase_Landroid_content_ComponentName_IHandler")]
			public override unsafe int GetPasswordMinimumUpperCase (global::Android.Content.ComponentName? p0, int p1)
			{
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getPasswordMinimumUpperCase.(Landroid/content/ComponentName;I)I", this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Same String-to-String marshalling as GetGlobalSettings and GetSystemSettings; only
			/// the Java method called differs.
			/// </summary>
			[global::Android.Runtime.Register ("getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSecureSettings_Ljava_lang_String_Handler")]
			public override unsafe string? GetSecureSettings (string? p0)
			{
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSecureSettings.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Three Strings and an int go in, so three references are created and all three are
			/// deleted in finally. The int in slot 2 needs no cleanup.
			/// </summary>
			[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
			public override unsafe string? GetString (string? p0, string? p1, int p2, string? p3)
			{
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				var native_p3 = JNIEnv.NewString (p3);
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (native_p3);
					// The long key has to match the Register signature character for character, or
					// the method lookup on the Java class fails.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getString.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			/// <summary>
			/// Two Strings in and one String out. Both argument references are freed in finally,
			/// and GetString frees the result.
			/// </summary>
			[global::Android.Runtime.Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe string? GetSystemProperty (string? p0, string? p1)
			{
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSystemProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Same pattern as GetGlobalSettings and GetSecureSettings, with a single String
			/// argument and a String result.
			/// </summary>
			[global::Android.Runtime.Register ("getSystemSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemSettings_Ljava_lang_String_Handler")]
			public override unsafe string? GetSystemSettings (string? p0)
			{
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSystemSettings.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Slot order follows (ILjava/lang/String;)Z: the int comes first and the String
			/// second, the reverse of GetBoolean, which starts with a String.
			/// </summary>
			[global::Android.Runtime.Register ("havePassword", "(ILjava/lang/String;)Z", "GetHavePassword_ILjava_lang_String_Handler")]
			public override unsafe bool HavePassword (int p0, string? p1)
			{
				var native_p1 = JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("havePassword.(ILjava/lang/String;)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Returns a java.util.Map, exposed to callers as a non-generic IDictionary.
			/// </summary>
			[global::Android.Runtime.Register ("loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;", "GetLoadKeyValues_Ljava_lang_String_Handler")]
			public override unsafe global::System.Collections.IDictionary? LoadKeyValues (string? p0)
			{
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("loadKeyValues.(Ljava/lang/String;)Ljava/util/Map;", this, __args);
					// FromJniHandle takes ownership of the returned Map reference through
					// TransferLocalRef and yields the IDictionary handed to the caller.
					return JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Void calls go through InvokeAbstractVoidMethod and return nothing. The bool crosses
			/// as a jboolean.
			/// </summary>
			[global::Android.Runtime.Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
			public override unsafe void LockNow (bool p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("lockNow.(Z)V", this, __args);
			}

			/// <summary>
			/// Three ints map to (III) in the order p0, p1, p2. Swapping slots would silently swap
			/// their meanings on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("pulseExtendLED", "(III)V", "GetPulseExtendLED_IIIHandler")]
			public override unsafe void PulseExtendLED (int p0, int p1, int p2)
			{
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("pulseExtendLED.(III)V", this, __args);
			}

			/// <summary>
			/// A single int passed by value to a void Java method; nothing is allocated that needs
			/// freeing.
			/// </summary>
			[global::Android.Runtime.Register ("pulseLED", "(I)V", "GetPulseLED_IHandler")]
			public override unsafe void PulseLED (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("pulseLED.(I)V", this, __args);
			}

			/// <summary>
			/// Two Strings in and nothing out. Both references are released in finally even when
			/// the Java call throws.
			/// </summary>
			[global::Android.Runtime.Register ("putGlobalSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutGlobalSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe void PutGlobalSettings (string? p0, string? p1)
			{
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("putGlobalSettings.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Same two-String void pattern as PutGlobalSettings, calling putSecureSettings
			/// instead.
			/// </summary>
			[global::Android.Runtime.Register ("putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe void PutSecureSettings (string? p0, string? p1)
			{
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("putSecureSettings.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Same two-String void pattern, calling putSystemSettings.
			/// </summary>
			[global::Android.Runtime.Register ("putSystemSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSystemSettings_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe void PutSystemSettings (string? p0, string? p1)
			{
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("putSystemSettings.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Two ints in, byte[] out. With no argument references there is no try/finally, and
			/// GetArray frees the result reference.
			/// </summary>
			[global::Android.Runtime.Register ("readBytesMDB", "(II)[B", "GetReadBytesMDB_IIHandler")]
			public override unsafe byte[]? ReadBytesMDB (int p0, int p1)
			{
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("readBytesMDB.(II)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// One String in, byte[] out. The String reference is freed in finally, and the array
			/// reference is freed by GetArray.
			/// </summary>
			[global::Android.Runtime.Register ("readBytesSystem", "(Ljava/lang/String;)[B", "GetReadBytesSystem_Ljava_lang_String_Handler")]
			public override unsafe byte[]? ReadBytesSystem (string? p0)
			{
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("readBytesSystem.(Ljava/lang/String;)[B", this, __args);
					return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Int in, String out, using the same conversion as GetModuleName.
			/// </summary>
			[global::Android.Runtime.Register ("readFieldMDB", "(I)Ljava/lang/String;", "GetReadFieldMDB_IHandler")]
			public override unsafe string? ReadFieldMDB (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("readFieldMDB.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Int in, int out. Both values cross by value, so no references are involved.
			/// </summary>
			[global::Android.Runtime.Register ("readIntegerMDB", "(I)I", "GetReadIntegerMDB_IHandler")]
			public override unsafe int ReadIntegerMDB (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("readIntegerMDB.(I)I", this, __args);
				return __rm;
			}

			/// <summary>
			/// String in, String out. Cleanup is split between finally for the argument and
			/// GetString for the result.
			/// </summary>
			[global::Android.Runtime.Register ("readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadLineSystem_Ljava_lang_String_Handler")]
			public override unsafe string? ReadLineSystem (string? p0)
			{
				var native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("readLineSystem.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Two ints in, String out. Only the result is a reference, and GetString releases it.
			/// </summary>
			[global::Android.Runtime.Register ("readStringMDB", "(II)Ljava/lang/String;", "GetReadStringMDB_IIHandler")]
			public override unsafe string? ReadStringMDB (int p0, int p1)
			{
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("readStringMDB.(II)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Slot 1 holds the String between two booleans, matching (ZLjava/lang/String;Z). Only
			/// that slot needs a reference and cleanup.
			/// </summary>
			[global::Android.Runtime.Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
			public override unsafe void Reboot (bool p0, string? p1, bool p2)
			{
				var native_p1 = JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("reboot.(ZLjava/lang/String;Z)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// A single int passed by value to a void Java method.
			/// </summary>
			[global::Android.Runtime.Register ("removeUser", "(I)V", "GetRemoveUser_IHandler")]
			public override unsafe void RemoveUser (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeUser.(I)V", this, __args);
			}

			/// <summary>
			/// Takes a String[]; NewArray builds a Java String array from it for the call.
			/// </summary>
			[global::Android.Runtime.Register ("runCommand", "([Ljava/lang/String;)V", "GetRunCommand_arrayLjava_lang_String_Handler")]
			public override unsafe void RunCommand (string[]? p0)
			{
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("runCommand.([Ljava/lang/String;)V", this, __args);
				} finally {
					// After the call, the Java array contents are copied back into p0, so any
					// element the Java side changed shows up in the caller's array. The copy reads
					// through native_p0, so it must come before DeleteLocalRef. A null p0 skips
					// the copy.
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// The bool becomes a jboolean matching (Z)V; nothing needs releasing.
			/// </summary>
			[global::Android.Runtime.Register ("setAlwaysAllowUsbDebugging", "(Z)V", "GetSetAlwaysAllowUsbDebugging_ZHandler")]
			public override unsafe void SetAlwaysAllowUsbDebugging (bool p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAlwaysAllowUsbDebugging.(Z)V", this, __args);
			}

			/// <summary>
			/// Same four-slot layout as GetBoolean, but void, so the call goes through
			/// InvokeAbstractVoidMethod.
			/// </summary>
			[global::Android.Runtime.Register ("setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V", "GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
			public override unsafe void SetBoolean (string? p0, bool p1, int p2, string? p3)
			{
				var native_p0 = JNIEnv.NewString (p0);
				var native_p3 = JNIEnv.NewString (p3);
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (native_p3);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setBoolean.(Ljava/lang/String;ZILjava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			/// <summary>
			/// Three ints in (III) order, with the same layout as PulseExtendLED.
			/// </summary>
			[global::Android.Runtime.Register ("setBrightnessExtendLED", "(III)V", "GetSetBrightnessExtendLED_IIIHandler")]
			public override unsafe void SetBrightnessExtendLED (int p0, int p1, int p2)
			{
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setBrightnessExtendLED.(III)V", this, __args);
			}

			/// <summary>
			/// Two ints in (II) order. Slot 0 is p0 and slot 1 is p1.
			/// </summary>
			[global::Android.Runtime.Register ("setBrightnessLED", "(II)V", "GetSetBrightnessLED_IIHandler")]
			public override unsafe void SetBrightnessLED (int p0, int p1)
			{
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setBrightnessLED.(II)V", this, __args);
			}

			/// <summary>
			/// Same two-int void layout as SetBrightnessLED, calling setColorLED.
			/// </summary>
			[global::Android.Runtime.Register ("setColorLED", "(II)V", "GetSetColorLED_IIHandler")]
			public override unsafe void SetColorLED (int p0, int p1)
			{
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setColorLED.(II)V", this, __args);
			}

			/// <summary>
			/// Returns whatever boolean the Java method reports; the value is not checked or
			/// changed here.
			/// </summary>
			[global::Android.Runtime.Register ("setCpuScalingMinFreq", "(I)Z", "GetSetCpuScalingMinFreq_IHandler")]
			public override unsafe bool SetCpuScalingMinFreq (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("setCpuScalingMinFreq.(I)Z", this, __args);
				return __rm;
			}

			/// <summary>
			/// Two ints in and a boolean out. Both ints are passed by value.
			/// </summary>
			[global::Android.Runtime.Register ("setCpuScalingMinFreqWidthCpu", "(II)Z", "GetSetCpuScalingMinFreqWidthCpu_IIHandler")]
			public override unsafe bool SetCpuScalingMinFreqWidthCpu (int p0, int p1)
			{
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("setCpuScalingMinFreqWidthCpu.(II)Z", this, __args);
				return __rm;
			}

			/// <summary>
			/// Passes a byte[] as [B; NewArray builds a Java byte array from p0 before the call.
			/// </summary>
			[global::Android.Runtime.Register ("setCustomBootScreenLogoBmp", "([BI)Z", "GetSetCustomBootScreenLogoBmp_arrayBIHandler")]
			public override unsafe bool SetCustomBootScreenLogoBmp (byte[]? p0, int p1)
			{
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("setCustomBootScreenLogoBmp.([BI)Z", this, __args);
					return __rm;
				} finally {
					// Copying back into p0 means the image bytes cross JNI both before and after
					// the call. The null check avoids copying into a missing array.
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Same array handling as SetCustomBootScreenLogoBmp, with two extra ints in slots 1
			/// and 2 matching ([BII)Z.
			/// </summary>
			[global::Android.Runtime.Register ("setCustomBootScreenLogoBmpRange", "([BII)Z", "GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler")]
			public override unsafe bool SetCustomBootScreenLogoBmpRange (byte[]? p0, int p1, int p2)
			{
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("setCustomBootScreenLogoBmpRange.([BII)Z", this, __args);
					return __rm;
				} finally {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Five ints fill five slots in (IIIII) order. The buffer size must match the parameter
			/// count.
			/// </summary>
			[global::Android.Runtime.Register ("setFlashingLED", "(IIIII)V", "GetSetFlashingLED_IIIIIHandler")]
			public override unsafe void SetFlashingLED (int p0, int p1, int p2, int p3, int p4)
			{
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setFlashingLED.(IIIII)V", this, __args);
			}

			/// <summary>
			/// The bool is passed as a jboolean to a void Java method.
			/// </summary>
			[global::Android.Runtime.Register ("setHumidityEnabled", "(Z)V", "GetSetHumidityEnabled_ZHandler")]
			public override unsafe void SetHumidityEnabled (bool p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setHumidityEnabled.(Z)V", this, __args);
			}

			/// <summary>
			/// Int in, boolean out, returned as the Java side reports it.
			/// </summary>
			[global::Android.Runtime.Register ("setKeyboardBacklightLevel", "(I)Z", "GetSetKeyboardBacklightLevel_IHandler")]
			public override unsafe bool SetKeyboardBacklightLevel (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("setKeyboardBacklightLevel.(I)Z", this, __args);
				return __rm;
			}

			/// <summary>
			/// Six ints, the largest buffer in this class. Slots 0 to 5 take p0 to p5 in order.
			/// </summary>
			[global::Android.Runtime.Register ("setLightLockedLED", "(IIIIII)V", "GetSetLightLockedLED_IIIIIIHandler")]
			public override unsafe void SetLightLockedLED (int p0, int p1, int p2, int p3, int p4, int p5)
			{
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setLightLockedLED.(IIIIII)V", this, __args);
			}

			/// <summary>
			/// Same four-slot layout as GetLong, but void. p1 fills the 64-bit slot.
			/// </summary>
			[global::Android.Runtime.Register ("setLong", "(Ljava/lang/String;JILjava/lang/String;)V", "GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
			public override unsafe void SetLong (string? p0, long p1, int p2, string? p3)
			{
				var native_p0 = JNIEnv.NewString (p0);
				var native_p3 = JNIEnv.NewString (p3);
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (native_p3);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setLong.(Ljava/lang/String;JILjava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			/// <summary>
			/// Under (IJ)I, the int comes first and the long second, and the result is an int. p1
			/// needs the 64-bit slot.
			/// </summary>
			[global::Android.Runtime.Register ("setModuleType", "(IJ)I", "GetSetModuleType_IJHandler")]
			public override unsafe int SetModuleType (int p0, long p1)
			{
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("setModuleType.(IJ)I", this, __args);
				return __rm;
			}

			/// <summary>
			/// Combines an array with a String. Both references are created before the try; in
			/// finally the array contents are copied back into p0, then both references are
			/// deleted.
			/// </summary>
			[global::Android.Runtime.Register ("setPassword", "([BILjava/lang/String;)V", "GetSetPassword_arrayBILjava_lang_String_Handler")]
			public override unsafe void SetPassword (byte[]? p0, int p1, string? p2)
			{
				var native_p0 = JNIEnv.NewArray (p0);
				var native_p2 = JNIEnv.NewString (p2);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setPassword.([BILjava/lang/String;)V", this, __args);
				} finally {
					// The copy-back reads native_p0, so it comes before that reference is deleted.
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// The bool is passed as a jboolean to a void Java method.
			/// </summary>
			[global::Android.Runtime.Register ("setStayOnWhilePluggedInForProduction", "(Z)V", "GetSetStayOnWhilePluggedInForProduction_ZHandler")]
			public override unsafe void SetStayOnWhilePluggedInForProduction (bool p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setStayOnWhilePluggedInForProduction.(Z)V", this, __args);
			}

			/// <summary>
			/// Same three-String layout as GetString, but void. All three references are deleted in
			/// finally.
			/// </summary>
			[global::Android.Runtime.Register ("setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
			public override unsafe void SetString (string? p0, string? p1, int p2, string? p3)
			{
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				var native_p3 = JNIEnv.NewString (p3);
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (native_p3);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setString.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			/// <summary>
			/// Two Strings in, nothing out, with the same cleanup as PutGlobalSettings.
			/// </summary>
			[global::Android.Runtime.Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe void SetSystemProperty (string? p0, string? p1)
			{
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setSystemProperty.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// A single int passed by value to a void Java method.
			/// </summary>
			[global::Android.Runtime.Register ("stopFlashingLED", "(I)V", "GetStopFlashingLED_IHandler")]
			public override unsafe void StopFlashingLED (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("stopFlashingLED.(I)V", this, __args);
			}

			/// <summary>
			/// ToLocalJniHandle turns the IDictionary into a java.util.Map local reference. This
			/// method owns that reference and must delete it, unlike the result of FromJniHandle.
			/// </summary>
			[global::Android.Runtime.Register ("storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler")]
			public override unsafe bool StoreKeyValuesToFile (string? p0, global::System.Collections.IDictionary? p1)
			{
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JavaDictionary.ToLocalJniHandle (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("storeKeyValuesToFile.(Ljava/lang/String;Ljava/util/Map;)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// Deleting native_p1 frees the Map reference created above, in both the
					// success and exception paths.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// No parameters, so null replaces the argument buffer.
			/// </summary>
			[global::Android.Runtime.Register ("toggleBrightness", "()V", "GetToggleBrightnessHandler")]
			public override unsafe void ToggleBrightness ()
			{
				_members.InstanceMethods.InvokeAbstractVoidMethod ("toggleBrightness.()V", this, null);
			}

			/// <summary>
			/// A single int passed by value to a void Java method.
			/// </summary>
			[global::Android.Runtime.Register ("turnOffLED", "(I)V", "GetTurnOffLED_IHandler")]
			public override unsafe void TurnOffLED (int p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("turnOffLED.(I)V", this, __args);
			}

			/// <summary>
			/// The bool is passed as a jboolean to a void Java method.
			/// </summary>
			[global::Android.Runtime.Register ("turnOnKeyboardBacklight", "(Z)V", "GetTurnOnKeyboardBacklight_ZHandler")]
			public override unsafe void TurnOnKeyboardBacklight (bool p0)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("turnOnKeyboardBacklight.(Z)V", this, __args);
			}

			/// <summary>
			/// Returns an int from the Java side. Afterwards the byte[] is copied back into p1, as
			/// with the other array arguments.
			/// </summary>
			[global::Android.Runtime.Register ("writeBytesMDB", "(I[B)I", "GetWriteBytesMDB_IarrayBHandler")]
			public override unsafe int WriteBytesMDB (int p0, byte[]? p1)
			{
				var native_p1 = JNIEnv.NewArray (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("writeBytesMDB.(I[B)I", this, __args);
					return __rm;
				} finally {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// String and byte[] in, boolean out. Both references are released in finally.
			/// </summary>
			[global::Android.Runtime.Register ("writeBytesSystem", "(Ljava/lang/String;[B)Z", "GetWriteBytesSystem_Ljava_lang_String_arrayBHandler")]
			public override unsafe bool WriteBytesSystem (string? p0, byte[]? p1)
			{
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewArray (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("writeBytesSystem.(Ljava/lang/String;[B)Z", this, __args);
					return __rm;
				} finally {
					// The String reference is freed before the array copy. The two references are
					// independent, so their order does not matter, but the copy must come before
					// native_p1 is deleted.
					JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Int and String in, int out. Only the String needs a reference.
			/// </summary>
			[global::Android.Runtime.Register ("writeFieldMDB", "(ILjava/lang/String;)I", "GetWriteFieldMDB_ILjava_lang_String_Handler")]
			public override unsafe int WriteFieldMDB (int p0, string? p1)
			{
				var native_p1 = JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("writeFieldMDB.(ILjava/lang/String;)I", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Two ints in and an int out, all by value, so no try/finally is needed.
			/// </summary>
			[global::Android.Runtime.Register ("writeIntegerMDB", "(II)I", "GetWriteIntegerMDB_IIHandler")]
			public override unsafe int WriteIntegerMDB (int p0, int p1)
			{
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("writeIntegerMDB.(II)I", this, __args);
				return __rm;
			}

			/// <summary>
			/// Two Strings in and nothing out, with the same cleanup as the other two-String void
			/// methods.
			/// </summary>
			[global::Android.Runtime.Register ("writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe void WriteLineSystem (string? p0, string? p1)
			{
				var native_p0 = JNIEnv.NewString (p0);
				var native_p1 = JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("writeLineSystem.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Same layout as WriteFieldMDB: the int goes in slot 0 and the String reference in
			/// slot 1, freed in finally.
			/// </summary>
			[global::Android.Runtime.Register ("writeStringMDB", "(ILjava/lang/String;)I", "GetWriteStringMDB_ILjava_lang_String_Handler")]
			public override unsafe int WriteStringMDB (int p0, string? p1)
			{
				var native_p1 = JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("writeStringMDB.(ILjava/lang/String;)I", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
