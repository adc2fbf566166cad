/*
 * Default is a managed peer of a Java class that implements IHiddenService, and each operation
 * appears twice. A public virtual method packs its arguments into a JNI argument block and calls
 * the Java method with the same name and signature through _members. A static n_ callback is what
 * Java enters when a managed subclass overrides that method. Each Get…Handler builds the delegate
 * for its n_ callback on first use and caches it in a static cb_ field; the Register attribute on
 * the public method names that handler. Strings and byte arrays become Java local references
 * before a call and are released or copied back in finally blocks, and boolean results cross as
 * one byte.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	public partial interface IHiddenService : global::Android.OS.IInterface {

		public partial class Default : global::Java.Lang.Object, global::Device.Common.IHiddenService {
			/// <summary>
			/// The JNI signature (Ljava/lang/String;ZILjava/lang/String;)V reads as String,
			/// boolean, int, String returning void. It must match the member string passed to
			/// InvokeVirtualVoidMethod below character for character, or the Java method will not
			/// be found.
			/// </summary>
			[global::Android.Runtime.Register ("setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V", "GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
			public unsafe virtual void SetBoolean (string? key, bool value, int userID, string? keyID)
			{
				// Each string becomes a new Java local reference that this method owns. Both are
				// created before the try, so the finally block deletes them whether or not the
				// Java call throws.
				nint native_key = JNIEnv.NewString (key);
				nint native_keyID = JNIEnv.NewString (keyID);
				try {
					// stackalloc keeps the argument block on the stack for this call only, with no
					// heap allocation. Slot order must follow the signature: key, value, userID,
					// keyID.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (value);
					__args [2] = new JniArgumentValue (userID);
					__args [3] = new JniArgumentValue (native_keyID);
					// The member string is the Java name and the signature joined by a dot;
					// _members resolves it to a method and invokes it on this object's Java peer.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBoolean.(Ljava/lang/String;ZILjava/lang/String;)V", this, __args);
				} finally {
					// Deleting the references here frees their slots in the JNI local reference
					// table, which is limited while the thread stays in one native frame.
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_keyID);
				}
			}

			/// <summary>
			/// Builds the delegate for n_SetBrightnessExtendLED_III on the first request and stores
			/// it in a static field. Every later request returns the same instance, and the
			/// delegate stays reachable for as long as native code may call it.
			/// </summary>
			static Delegate GetSetBrightnessExtendLED_IIIHandler ()
			{
				if (cb_setBrightnessExtendLED_SetBrightnessExtendLED_III_V == null)
					cb_setBrightnessExtendLED_SetBrightnessExtendLED_III_V = new _JniMarshal_PPIII_V (n_SetBrightnessExtendLED_III);
				return cb_setBrightnessExtendLED_SetBrightnessExtendLED_III_V;
			}

			/// <summary>
			/// This is the entry point Java uses when a managed subclass overrides
			/// SetBrightnessExtendLED: it finds the managed object behind native__this and calls
			/// the virtual method, so the override runs. The attribute stops a debugger from
			/// breaking on exceptions that this method catches itself.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetBrightnessExtendLED_III (IntPtr jnienv, IntPtr native__this, int id, int brightness, int brightnessMode)
			{
				// If the marshal method cannot be entered, nothing runs and the call just returns.
				// Otherwise the EndMarshalMethod in finally pairs with this call on every path.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					// DoNotTransfer leaves the handle owned by the JNI caller; the result is the
					// managed object for that Java instance, on which the virtual call dispatches.
					global::Device.Common.IHiddenService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					__this.SetBrightnessExtendLED (id, brightness, brightnessMode);
				} catch (System.Exception __e) {
					// Handing the exception to the runtime lets it surface on the Java side
					// instead of unwinding managed code through native frames.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("setBrightnessExtendLED", "(III)V", "GetSetBrightnessExtendLED_IIIHandler")]
			public unsafe virtual void SetBrightnessExtendLED (int id, int brightness, int brightnessMode)
			{
				// The three int slots follow the (III)V order: id, brightness, brightnessMode.
				// Ints pass by value, so nothing needs cleanup afterwards, unlike the string
				// arguments of SetBoolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (brightness);
				__args [2] = new JniArgumentValue (brightnessMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBrightnessExtendLED.(III)V", this, __args);
			}

			/// <summary>
			/// Same lazy caching as the other handlers; the _JniMarshal_PPII_V delegate type must
			/// have the shape of n_SetBrightnessLED_II: two pointers, two ints, no result.
			/// </summary>
			static Delegate GetSetBrightnessLED_IIHandler ()
			{
				if (cb_setBrightnessLED_SetBrightnessLED_II_V == null)
					cb_setBrightnessLED_SetBrightnessLED_II_V = new _JniMarshal_PPII_V (n_SetBrightnessLED_II);
				return cb_setBrightnessLED_SetBrightnessLED_II_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetBrightnessLED_II (IntPtr jnienv, IntPtr native__this, int id, int brightness)
			{
				// Same wrapper as n_SetBrightnessExtendLED_III, with one argument fewer.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IHiddenService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					__this.SetBrightnessLED (id, brightness);
				} catch (System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("setBrightnessLED", "(II)V", "GetSetBrightnessLED_IIHandler")]
			public unsafe virtual void SetBrightnessLED (int id, int brightness)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (brightness);
				// The values go to Java unchanged; no range check on id or brightness happens on
				// the managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBrightnessLED.(II)V", this, __args);
			}

			static Delegate GetSetColorLED_IIHandler ()
			{
				if (cb_setColorLED_SetColorLED_II_V == null)
					cb_setColorLED_SetColorLED_II_V = new _JniMarshal_PPII_V (n_SetColorLED_II);
				return cb_setColorLED_SetColorLED_II_V;
			}

			/// <summary>
			/// color crosses as a plain Java int, so a packed value such as 0xFF00FF00 arrives with
			/// the same bits and becomes negative when read as a signed int.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetColorLED_II (IntPtr jnienv, IntPtr native__this, int id, int color)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IHiddenService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					__this.SetColorLED (id, color);
				} catch (System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("setColorLED", "(II)V", "GetSetColorLED_IIHandler")]
			public unsafe virtual void SetColorLED (int id, int color)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setColorLED.(II)V", this, __args);
			}

			/// <summary>
			/// The delegate type must have the shape of n_SetCpuScalingMinFreq_I: two pointers and
			/// an int in, an sbyte out.
			/// </summary>
			static Delegate GetSetCpuScalingMinFreq_IHandler ()
			{
				if (cb_setCpuScalingMinFreq_SetCpuScalingMinFreq_I_Z == null)
					cb_setCpuScalingMinFreq_SetCpuScalingMinFreq_I_Z = new _JniMarshal_PPI_B (n_SetCpuScalingMinFreq_I);
				return cb_setCpuScalingMinFreq_SetCpuScalingMinFreq_I_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetCpuScalingMinFreq_I (IntPtr jnienv, IntPtr native__this, int freq)
			{
				// For a boolean method the bail-out value is default, which is 0 and reads as
				// false on the Java side.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.IHiddenService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					bool __ret = __this.SetCpuScalingMinFreq (freq);
					// JNI booleans are one byte wide: a managed override returning true makes Java
					// receive 1, and false gives 0.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// A value is still needed after forwarding the exception; 0 is returned only
					// to satisfy the signature.
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("setCpuScalingMinFreq", "(I)Z", "GetSetCpuScalingMinFreq_IHandler")]
			public unsafe virtual bool SetCpuScalingMinFreq (int freq)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (freq);
				// InvokeVirtualBooleanMethod converts the Java boolean result to a bool for the
				// caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCpuScalingMinFreq.(I)Z", this, __args);
				return __rm;
			}

			static Delegate GetSetCpuScalingMinFreqWidthCpu_IIHandler ()
			{
				if (cb_setCpuScalingMinFreqWidthCpu_SetCpuScalingMinFreqWidthCpu_II_Z == null)
					cb_setCpuScalingMinFreqWidthCpu_SetCpuScalingMinFreqWidthCpu_II_Z = new _JniMarshal_PPII_B (n_SetCpuScalingMinFreqWidthCpu_II);
				return cb_setCpuScalingMinFreqWidthCpu_SetCpuScalingMinFreqWidthCpu_II_Z;
			}

			/// <summary>
			/// Returns a byte just like n_SetCpuScalingMinFreq_I, but forwards two ints.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetCpuScalingMinFreqWidthCpu_II (IntPtr jnienv, IntPtr native__this, int lowFreq, int highFreq)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.IHiddenService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					bool __ret = __this.SetCpuScalingMinFreqWidthCpu (lowFreq, highFreq);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// lowFreq and highFreq fill slots 0 and 1 in that order. Nothing here checks that
			/// lowFreq is at most highFreq; the Java method receives both as given.
			/// </summary>
			[global::Android.Runtime.Register ("setCpuScalingMinFreqWidthCpu", "(II)Z", "GetSetCpuScalingMinFreqWidthCpu_IIHandler")]
			public unsafe virtual bool SetCpuScalingMinFreqWidthCpu (int lowFreq, int highFreq)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (lowFreq);
				__args [1] = new JniArgumentValue (highFreq);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCpuScalingMinFreqWidthCpu.(II)Z", this, __args);
				return __rm;
			}

			static Delegate GetSetCustomBootScreenLogoBmp_arrayBIHandler ()
			{
				if (cb_setCustomBootScreenLogoBmp_SetCustomBootScreenLogoBmp_arrayBI_Z == null)
					cb_setCustomBootScreenLogoBmp_SetCustomBootScreenLogoBmp_arrayBI_Z = new _JniMarshal_PPLI_B (n_SetCustomBootScreenLogoBmp_arrayBI);
				return cb_setCustomBootScreenLogoBmp_SetCustomBootScreenLogoBmp_arrayBI_Z;
			}

			/// <summary>
			/// The byte array arrives as a Java handle and is exposed to the managed override as a
			/// copy, so changes reach Java only through the copy-back below.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetCustomBootScreenLogoBmp_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int length)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.IHiddenService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// GetArray copies the Java array's contents into a new managed array; a null
					// handle yields null.
					byte[]? buffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
					// length passes through unchecked against buffer.Length; for example, a
					// 100-byte buffer with length 200 reaches the override as is.
					bool __ret = __this.SetCustomBootScreenLogoBmp (buffer, length);
					// Copying back after the call makes edits the override made to buffer visible
					// to the Java caller. A null array has nothing to copy, and if the override
					// throws, the copy is skipped.
					if (buffer != null)
						JNIEnv.CopyArray (buffer, native_buffer);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// The ([BI)Z signature reads as byte array and int, returning boolean.
			/// </summary>
			[global::Android.Runtime.Register ("setCustomBootScreenLogoBmp", "([BI)Z", "GetSetCustomBootScreenLogoBmp_arrayBIHandler")]
			public unsafe virtual bool SetCustomBootScreenLogoBmp (byte[]? buffer, int length)
			{
				// NewArray copies the managed bytes into a fresh Java array, so Java works on a
				// copy and not on the managed memory.
				nint native_buffer = JNIEnv.NewArray (buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_buffer);
					__args [1] = new JniArgumentValue (length);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCustomBootScreenLogoBmp.([BI)Z", this, __args);
					return __rm;
				} finally {
					// Java may have written into its array, so the contents are copied back into
					// buffer before the local reference is deleted; after deletion the handle
					// could no longer be read. For a null buffer neither step runs.
					if (buffer != null) {
						JNIEnv.CopyArray (native_buffer, buffer);
						JNIEnv.DeleteLocalRef (native_buffer);
					}
					// KeepAlive keeps buffer reachable up to this point, after the copy-back has
					// finished.
					GC.KeepAlive (buffer);
				}
			}

			static Delegate GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler ()
			{
				if (cb_setCustomBootScreenLogoBmpRange_SetCustomBootScreenLogoBmpRange_arrayBII_Z == null)
					cb_setCustomBootScreenLogoBmpRange_SetCustomBootScreenLogoBmpRange_arrayBII_Z = new _JniMarshal_PPLII_B (n_SetCustomBootScreenLogoBmpRange_arrayBII);
				return cb_setCustomBootScreenLogoBmpRange_SetCustomBootScreenLogoBmpRange_arrayBII_Z;
			}

			/// <summary>
			/// Same in-out array handling as n_SetCustomBootScreenLogoBmp_arrayBI, with a start and
			/// an end index in place of a length.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetCustomBootScreenLogoBmpRange_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int start, int end)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.IHiddenService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					byte[]? buffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
					// start and end reach the override unchanged; nothing here checks that start
					// does not exceed end or that end fits within buffer.
					bool __ret = __this.SetCustomBootScreenLogoBmpRange (buffer, start, end);
					if (buffer != null)
						JNIEnv.CopyArray (buffer, native_buffer);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// The ([BII)Z signature reads as byte array, int and int, returning boolean; the array
			/// handling matches SetCustomBootScreenLogoBmp.
			/// </summary>
			[global::Android.Runtime.Register ("setCustomBootScreenLogoBmpRange", "([BII)Z", "GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler")]
			public unsafe virtual bool SetCustomBootScreenLogoBmpRange (byte[]? buffer, int start, int end)
			{
				nint native_buffer = JNIEnv.NewArray (buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_buffer);
					__args [1] = new JniArgumentValue (start);
					__args [2] = new JniArgumentValue (end);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCustomBootScreenLogoBmpRange.([BII)Z", this, __args);
					return __rm;
				} finally {
					if (buffer != null) {
						JNIEnv.CopyArray (native_buffer, buffer);
						JNIEnv.DeleteLocalRef (native_buffer);
					}
					GC.KeepAlive (buffer);
				}
			}

			static Delegate GetSetFlashingLED_IIIIIHandler ()
			{
				if (cb_setFlashingLED_SetFlashingLED_IIIII_V == null)
					cb_setFlashingLED_SetFlashingLED_IIIII_V = new _JniMarshal_PPIIIII_V (n_SetFlashingLED_IIIII);
				return cb_setFlashingLED_SetFlashingLED_IIIII_V;
			}

			/// <summary>
			/// Forwards five ints from Java to the managed SetFlashingLED in the order Java passed
			/// them.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetFlashingLED_IIIII (IntPtr jnienv, IntPtr native__this, int id, int color, int mode, int onMS, int offMS)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IHiddenService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					__this.SetFlashingLED (id, color, mode, onMS, offMS);
				} catch (System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("setFlashingLED", "(IIIII)V", "GetSetFlashingLED_IIIIIHandler")]
			public unsafe virtual void SetFlashingLED (int id, int color, int mode, int onMS, int offMS)
			{
				// Five int slots in (IIIII)V order: id, color, mode, onMS, offMS. The two
				// durations go through as plain ints, with no unit conversion or range check.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (mode);
				__args [3] = new JniArgumentValue (onMS);
				__args [4] = new JniArgumentValue (offMS);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlashingLED.(IIIII)V", this, __args);
			}

			static Delegate GetSetHumidityEnabled_ZHandler ()
			{
				if (cb_setHumidityEnabled_SetHumidityEnabled_Z_V == null)
					cb_setHumidityEnabled_SetHumidityEnabled_Z_V = new _JniMarshal_PPB_V (n_SetHumidityEnabled_Z);
				return cb_setHumidityEnabled_SetHumidityEnabled_Z_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetHumidityEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IHiddenService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// JNI passes the boolean as a byte: 0 becomes false, and 1 or any other
					// nonzero value becomes true.
					System.Boolean enable = native_enable != 0;
					__this.SetHumidityEnabled (enable);
				} catch (System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("setHumidityEnabled", "(Z)V", "GetSetHumidityEnabled_ZHandler")]
			public unsafe virtual void SetHumidityEnabled (bool enable)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JniArgumentValue constructor for bool stores it as a JNI boolean, matching
				// the Z in (Z)V.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHumidityEnabled.(Z)V", this, __args);
			}

			static Delegate GetSetKeyboardBacklightLevel_IHandler ()
			{
				if (cb_setKeyboardBacklightLevel_SetKeyboardBacklightLevel_I_Z == null)
					cb_setKeyboardBacklightLevel_SetKeyboardBacklightLevel_I_Z = new _JniMarshal_PPI_B (n_SetKeyboardBacklightLevel_I);
				return cb_setKeyboardBacklightLevel_SetKeyboardBacklightLevel_I_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetKeyboardBacklightLevel_I (IntPtr jnienv, IntPtr native__this, int level)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.IHiddenService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// A managed override's bool result is narrowed to 1 or 0 on the next line.
					bool __ret = __this.SetKeyboardBacklightLevel (level);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("setKeyboardBacklightLevel", "(I)Z", "GetSetKeyboardBacklightLevel_IHandler")]
			public unsafe virtual bool SetKeyboardBacklightLevel (int level)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setKeyboardBacklightLevel.(I)Z", this, __args);
				return __rm;
			}

			static Delegate GetSetLightLockedLED_IIIIIIHandler ()
			{
				if (cb_setLightLockedLED_SetLightLockedLED_IIIIII_V == null)
					cb_setLightLockedLED_SetLightLockedLED_IIIIII_V = new _JniMarshal_PPIIIIII_V (n_SetLightLockedLED_IIIIII);
				return cb_setLightLockedLED_SetLightLockedLED_IIIIII_V;
			}

			/// <summary>
			/// Identical to n_SetFlashingLED_IIIII except for the sixth int, brightnessMode.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetLightLockedLED_IIIIII (IntPtr jnienv, IntPtr native__this, int id, int color, int mode, int onMS, int offMS, int brightnessMode)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IHiddenService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					__this.SetLightLockedLED (id, color, mode, onMS, offMS, brightnessMode);
				} catch (System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("setLightLockedLED", "(IIIIII)V", "GetSetLightLockedLED_IIIIIIHandler")]
			public unsafe virtual void SetLightLockedLED (int id, int color, int mode, int onMS, int offMS, int brightnessMode)
			{
				// The six slots repeat the SetFlashingLED layout and add brightnessMode last,
				// matching (IIIIII)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (color);
				__args [2] = new JniArgumentValue (mode);
				__args [3] = new JniArgumentValue (onMS);
				__args [4] = new JniArgumentValue (offMS);
				__args [5] = new JniArgumentValue (brightnessMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLightLockedLED.(IIIIII)V", this, __args);
			}

			static Delegate GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
			{
				if (cb_setLong_SetLong_Ljava_lang_String_JILjava_lang_String__V == null)
					cb_setLong_SetLong_Ljava_lang_String_JILjava_lang_String__V = new _JniMarshal_PPLJIL_V (n_SetLong_Ljava_lang_String_JILjava_lang_String_);
				return cb_setLong_SetLong_Ljava_lang_String_JILjava_lang_String__V;
			}

			/// <summary>
			/// Both strings are read with DoNotTransfer, so the Java local references stay owned by
			/// the caller and are not deleted here.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value, int userID, IntPtr native_keyID)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IHiddenService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Each Java string is copied into a managed string; a null handle gives a null
					// key or keyID for the override.
					string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					string? keyID = global::Android.Runtime.JNIEnv.GetString (native_keyID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					__this.SetLong (key, value, userID, keyID);
				} catch (System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// In (Ljava/lang/String;JILjava/lang/String;)V, J is the JNI code for long, so value
			/// takes a 64-bit slot. Otherwise the layout and cleanup mirror SetBoolean.
			/// </summary>
			[global::Android.Runtime.Register ("setLong", "(Ljava/lang/String;JILjava/lang/String;)V", "GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
			public unsafe virtual void SetLong (string? key, long value, int userID, string? keyID)
			{
				nint native_key = JNIEnv.NewString (key);
				nint native_keyID = JNIEnv.NewString (keyID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue (value);
					__args [2] = new JniArgumentValue (userID);
					__args [3] = new JniArgumentValue (native_keyID);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLong.(Ljava/lang/String;JILjava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					JNIEnv.DeleteLocalRef (native_keyID);
				}
			}

			static Delegate GetSetModuleType_IJHandler ()
			{
				if (cb_setModuleType_SetModuleType_IJ_I == null)
					cb_setModuleType_SetModuleType_IJ_I = new _JniMarshal_PPIJ_I (n_SetModuleType_IJ);
				return cb_setModuleType_SetModuleType_IJ_I;
			}

			/// <summary>
			/// Int results need no conversion and pass straight back to Java; on both bail-out
			/// paths Java receives 0.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_SetModuleType_IJ (IntPtr jnienv, IntPtr native__this, int index, long type)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;
				try {
					global::Device.Common.IHiddenService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					int __ret = __this.SetModuleType (index, type);
					return __ret;
				} catch (System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("setModuleType", "(IJ)I", "GetSetModuleType_IJHandler")]
			public unsafe virtual int SetModuleType (int index, long type)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (type);
				// InvokeVirtualInt32Method returns the Java int unchanged as the result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setModuleType.(IJ)I", this, __args);
				return __rm;
			}

			static Delegate GetSetPassword_arrayBILjava_lang_String_Handler ()
			{
				if (cb_setPassword_SetPassword_arrayBILjava_lang_String__V == null)
					cb_setPassword_SetPassword_arrayBILjava_lang_String__V = new _JniMarshal_PPLIL_V (n_SetPassword_arrayBILjava_lang_String_);
				return cb_setPassword_SetPassword_arrayBILjava_lang_String__V;
			}

			/// <summary>
			/// Unmarshals a byte array and a string, calls SetPassword, then writes array edits
			/// back to Java.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hash, int userID, IntPtr native_keyID)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;
				try {
					global::Device.Common.IHiddenService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// hash is copied into a managed array, and keyID into a managed string; only
					// the array is written back after the call.
					byte[]? hash = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_hash, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
					string? keyID = global::Android.Runtime.JNIEnv.GetString (native_keyID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					__this.SetPassword (hash, userID, keyID);
					// The copy-back runs only after SetPassword returns normally, so a throwing
					// override leaves the Java array as it was.
					if (hash != null)
						JNIEnv.CopyArray (hash, native_hash);
				} catch (System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("setPassword", "([BILjava/lang/String;)V", "GetSetPassword_arrayBILjava_lang_String_Handler")]
			public unsafe virtual void SetPassword (byte[]? hash, int userID, string? keyID)
			{
				// Both a Java array and a Java string are created here and owned by this method
				// until the finally block.
				nint native_hash = JNIEnv.NewArray (hash);
				nint native_keyID = JNIEnv.NewString (keyID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_hash);
					__args [1] = new JniArgumentValue (userID);
					__args [2] = new JniArgumentValue (native_keyID);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPassword.([BILjava/lang/String;)V", this, __args);
				} finally {
					// The array is copied back into hash and then deleted only when hash is
					// non-null, while the string reference is deleted in every case.
					if (hash != null) {
						JNIEnv.CopyArray (native_hash, hash);
						JNIEnv.DeleteLocalRef (native_hash);
					}
					JNIEnv.DeleteLocalRef (native_keyID);
					// KeepAlive keeps hash reachable until after the copy-back and reference
					// cleanup.
					GC.KeepAlive (hash);
				}
			}
		}
	}
}
