/*
 * Lets managed code and Java call each other for a set of scanner setters on the
 * IScannerService.Default class, each taking ints, a char, a string, an OCRProperty or int arrays
 * and returning nothing. Outbound, each public virtual method packs its arguments into a
 * stack-allocated JniArgumentValue buffer and invokes the Java method named by a
 * "name.(signature)V" key through _members, releasing any Java strings or arrays it created in a
 * finally block. Inbound, the Register attribute on each method names a static Get...Handler that
 * builds a marshalling delegate around the matching n_ callback on first request and caches it.
 * That callback turns the JNI handles back into the managed peer and managed arguments, then calls
 * the same virtual method, so a managed override also receives calls made from Java. The Register
 * name, the JNI signature and the key string must agree for both directions to bind.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	partial interface IScannerService {

		partial class Default {

			/// <summary>
			/// Callback reached from Java through JNI: it resolves the managed peer from
			/// native__this and forwards number unchanged, because a JNI int and a C# int are both
			/// 32-bit signed values and need no conversion.
			/// </summary>
			static void n_ADecodeSetMultiScanNumber_I (IntPtr jnienv, IntPtr native__this, int number)
			{
				// DoNotTransfer borrows the JNI reference, so the caller keeps ownership and this
				// code must not delete native__this; the null-forgiving operator assumes a peer
				// always exists for the handle.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetMultiScanNumber (number);
			}

#pragma warning disable CA1707, CA1711, CS1591

			/// <summary>
			/// Binds this method to the Java method aDecodeSetMultiScanNumber with JNI signature
			/// (I)V, one int and a void result, and names the static handler the runtime looks up
			/// for the inbound direction.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler")]
			public virtual unsafe void ADecodeSetMultiScanNumber (int number)
			{
				// One slot per Java parameter; the buffer lives on the stack only for the duration
				// of this call, so it needs no freeing and must never be stored.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				// The key joins the Java name and the JNI signature and must match the Register
				// attribute exactly; _members uses it to find the Java method and dispatch
				// virtually on the Java object behind this.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetMultiScanNumber.(I)V", this, __args);
			}

#pragma warning restore CA1707, CA1711, CS1591

			/// <summary>
			/// Holds the inbound separator delegate; being static, it stays reachable for as long
			/// as native code may call through it.
			/// </summary>
			static Delegate? cb_aDecodeSetMultiScanSeparator_ADecodeSetMultiScanSeparator_C_V;
#pragma warning disable CA1707, CA1711, CS1591

			/// <summary>
			/// The signature (C)V takes a single Java char, a 16-bit UTF-16 code unit.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler")]
			public virtual unsafe void ADecodeSetMultiScanSeparator (char separator)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (separator);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetMultiScanSeparator.(C)V", this, __args);
			}

#pragma warning restore CA1707, CA1711, CS1591

			/// <summary>
			/// Returns the delegate named in the Register attribute: built on the first request and
			/// the same instance returned on every later one.
			/// </summary>
			static Delegate GetADecodeSetMultiScanSeparator_CHandler ()
			{
				if (cb_aDecodeSetMultiScanSeparator_ADecodeSetMultiScanSeparator_C_V == null)
					cb_aDecodeSetMultiScanSeparator_ADecodeSetMultiScanSeparator_C_V = new _JniMarshal_PPs_V (n_ADecodeSetMultiScanSeparator_C);
				return cb_aDecodeSetMultiScanSeparator_ADecodeSetMultiScanSeparator_C_V;
			}

			static void n_ADecodeSetMultiScanSeparator_C (IntPtr jnienv, IntPtr native__this, ushort native_separator)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java char and C# char are both 16-bit UTF-16 code units, so the cast keeps the
				// value exactly; a native 44 arrives as ','.
				char separator = (char) native_separator;
				__this.ADecodeSetMultiScanSeparator (separator);
			}

			/// <summary>
			/// Cached inbound delegate for aDecodeSetMultipleConfirm, filled on first request by
			/// its handler.
			/// </summary>
			static Delegate? cb_aDecodeSetMultipleConfirm_ADecodeSetMultipleConfirm_I_V;

			/// <summary>
			/// Inbound path for the multiple-confirm setter; multiConfirm is forwarded as received,
			/// with no range check here.
			/// </summary>
			static void n_ADecodeSetMultipleConfirm_I (IntPtr jnienv, IntPtr native__this, int multiConfirm)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetMultipleConfirm (multiConfirm);
			}

#pragma warning disable CA1707, CA1711, CS1591

			/// <summary>
			/// Binds to aDecodeSetMultipleConfirm with signature (I)V; the handler named here is
			/// GetADecodeSetMultipleConfirm_IHandler below.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
			public virtual unsafe void ADecodeSetMultipleConfirm (int multiConfirm)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (multiConfirm);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetMultipleConfirm.(I)V", this, __args);
			}

#pragma warning restore CA1707, CA1711, CS1591

			static Delegate GetADecodeSetMultipleConfirm_IHandler ()
			{
				if (cb_aDecodeSetMultipleConfirm_ADecodeSetMultipleConfirm_I_V == null)
					cb_aDecodeSetMultipleConfirm_ADecodeSetMultipleConfirm_I_V = new _JniMarshal_PPI_V (n_ADecodeSetMultipleConfirm_I);
				return cb_aDecodeSetMultipleConfirm_ADecodeSetMultipleConfirm_I_V;
			}

			/// <summary>
			/// Cached inbound delegate for the OCR template setter, whose argument is a Java object
			/// reference.
			/// </summary>
			static Delegate? cb_aDecodeSetOCRTemplates_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty__V;
#pragma warning disable CA1707, CA1711, CS1591

			/// <summary>
			/// The reference signature Ldevice/common/OCRProperty; means Java expects a
			/// device.common.OCRProperty instance or null.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
			public virtual unsafe void ADecodeSetOCRTemplates (global::Device.Common.OCRProperty OCRTemplates)
			{
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null OCRTemplates is sent as IntPtr.Zero, which Java receives as null;
					// otherwise the peer's existing handle is passed and no new reference is
					// created to clean up.
					__args [0] = new JniArgumentValue ((OCRTemplates == null) ? IntPtr.Zero : OCRTemplates.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetOCRTemplates.(Ldevice/common/OCRProperty;)V", this, __args);
				} finally {
					// Keeps the managed peer reachable until the Java call returns, so its handle
					// stays valid while Java is still using it, even if the call throws.
					GC.KeepAlive (OCRTemplates);
				}
			}

#pragma warning restore CA1707, CA1711, CS1591

			static Delegate GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
			{
				if (cb_aDecodeSetOCRTemplates_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty__V == null)
					cb_aDecodeSetOCRTemplates_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty__V = new _JniMarshal_PPL_V (n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_);
				return cb_aDecodeSetOCRTemplates_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty__V;
			}

			static void n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OCRTemplates)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java argument in its managed peer, again borrowing the reference
				// rather than taking ownership of it.
				var OCRTemplates = global::Java.Lang.Object.GetObject<global::Device.Common.OCRProperty> (native_OCRTemplates, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetOCRTemplates (OCRTemplates);
			}

			static Delegate? cb_aDecodeSetPEWEnable_ADecodeSetPEWEnable_I_V;
#pragma warning disable CA1707, CA1711, CS1591

			/// <summary>
			/// Binds to aDecodeSetPEWEnable with signature (I)V; enable is sent as a plain int, not
			/// a boolean.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler")]
			public virtual unsafe void ADecodeSetPEWEnable (int enable)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetPEWEnable.(I)V", this, __args);
			}

#pragma warning restore CA1707, CA1711, CS1591

			static Delegate GetADecodeSetPEWEnable_IHandler ()
			{
				if (cb_aDecodeSetPEWEnable_ADecodeSetPEWEnable_I_V == null)
					cb_aDecodeSetPEWEnable_ADecodeSetPEWEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetPEWEnable_I);
				return cb_aDecodeSetPEWEnable_ADecodeSetPEWEnable_I_V;
			}

			/// <summary>
			/// Inbound path for the PEW setter; enable is forwarded unchanged, with no check that
			/// it is 0 or 1.
			/// </summary>
			static void n_ADecodeSetPEWEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPEWEnable (enable);
			}

			static Delegate? cb_aDecodeSetParameter_ADecodeSetParameter_II_V;
#pragma warning disable CA1707, CA1711, CS1591

			/// <summary>
			/// The signature (II)V takes two ints; Java receives tag first and value second, in the
			/// order of the __args slots.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler")]
			public virtual unsafe void ADecodeSetParameter (int tag, int value)
			{
				var __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the signature: slot 0 carries tag and slot 1 carries
				// value, so swapping these lines would swap the two Java parameters.
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetParameter.(II)V", this, __args);
			}

#pragma warning restore CA1707, CA1711, CS1591

			static Delegate GetADecodeSetParameter_IIHandler ()
			{
				if (cb_aDecodeSetParameter_ADecodeSetParameter_II_V == null)
					cb_aDecodeSetParameter_ADecodeSetParameter_II_V = new _JniMarshal_PPII_V (n_ADecodeSetParameter_II);
				return cb_aDecodeSetParameter_ADecodeSetParameter_II_V;
			}

			/// <summary>
			/// Inbound path for the tag/value setter; both ints arrive in signature order and are
			/// passed on as received.
			/// </summary>
			static void n_ADecodeSetParameter_II (IntPtr jnienv, IntPtr native__this, int tag, int value)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetParameter (tag, value);
			}

			static Delegate? cb_aDecodeSetParameterEx_ADecodeSetParameterEx_IarrayIarrayI_V;
#pragma warning disable CA1707, CA1711, CS1591

			/// <summary>
			/// The signature (I[I[I)V takes an int followed by two Java int arrays; number is
			/// passed on unchanged and is not compared here against either array's length.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetParameterEx", "(I[I[I)V", "GetADecodeSetParameterEx_IarrayIarrayIHandler")]
			public virtual unsafe void ADecodeSetParameterEx (int number, int[]? tags, int[]? values)
			{
				// Copies each managed array into a new Java int array so Java can read it; both
				// local references are released in the finally block.
				var native_tags = JNIEnv.NewArray (tags);
				var native_values = JNIEnv.NewArray (values);
				// The try block guarantees the copy-back and reference cleanup below run even when
				// the Java call throws.
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (number);
					__args [1] = new JniArgumentValue (native_tags);
					__args [2] = new JniArgumentValue (native_values);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetParameterEx.(I[I[I)V", this, __args);
				} finally {
					// Copies the Java array back into tags before deleting it, so any element Java
					// rewrote shows up in the caller's array; tags of {1,2} that Java changes to
					// {1,9} read {1,9} after the call. Skipped when tags is null.
					if (tags is not null) {
						JNIEnv.CopyArray (native_tags, tags);
						JNIEnv.DeleteLocalRef (native_tags);
					}
					// Same copy-back and release for values, handled independently so one null
					// array does not stop the other's cleanup.
					if (values is not null) {
						JNIEnv.CopyArray (native_values, values);
						JNIEnv.DeleteLocalRef (native_values);
					}
					// Keeps both managed arrays reachable until the whole call, copy-back
					// included, has finished.
					GC.KeepAlive (tags);
					GC.KeepAlive (values);
				}
			}

#pragma warning restore CA1707, CA1711, CS1591

			static Delegate GetADecodeSetParameterEx_IarrayIarrayIHandler ()
			{
				if (cb_aDecodeSetParameterEx_ADecodeSetParameterEx_IarrayIarrayI_V == null)
					cb_aDecodeSetParameterEx_ADecodeSetParameterEx_IarrayIarrayI_V = new _JniMarshal_PPILL_V (n_ADecodeSetParameterEx_IarrayIarrayI);
				return cb_aDecodeSetParameterEx_ADecodeSetParameterEx_IarrayIarrayI_V;
			}

			static void n_ADecodeSetParameterEx_IarrayIarrayI (IntPtr jnienv, IntPtr native__this, int number, IntPtr native_tags, IntPtr native_values)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies each Java array into a new managed int array; the Java arrays themselves
				// stay owned by the caller and are not deleted here.
				int[]? tags = (int[]?) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (int));
				int[]? values = (int[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.ADecodeSetParameterEx (number, tags, values);
				// After the managed method runs, its changes are written back into the Java arrays
				// so the Java caller sees them, mirroring the outbound copy-back; a null array is
				// skipped.
				if (tags is not null)
					JNIEnv.CopyArray (tags, native_tags);
				if (values is not null)
					JNIEnv.CopyArray (values, native_values);
			}

			static Delegate? cb_aDecodeSetPhoneDisplayMode_ADecodeSetPhoneDisplayMode_I_V;
#pragma warning disable CA1707, CA1711, CS1591

			/// <summary>
			/// Binds to aDecodeSetPhoneDisplayMode with signature (I)V; the int is passed through
			/// as given.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler")]
			public virtual unsafe void ADecodeSetPhoneDisplayMode (int enable)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetPhoneDisplayMode.(I)V", this, __args);
			}

#pragma warning restore CA1707, CA1711, CS1591

			static Delegate GetADecodeSetPhoneDisplayMode_IHandler ()
			{
				if (cb_aDecodeSetPhoneDisplayMode_ADecodeSetPhoneDisplayMode_I_V == null)
					cb_aDecodeSetPhoneDisplayMode_ADecodeSetPhoneDisplayMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetPhoneDisplayMode_I);
				return cb_aDecodeSetPhoneDisplayMode_ADecodeSetPhoneDisplayMode_I_V;
			}

			/// <summary>
			/// Inbound path for the phone display mode setter; enable is forwarded unchanged.
			/// </summary>
			static void n_ADecodeSetPhoneDisplayMode_I (IntPtr jnienv, IntPtr native__this, int enable)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPhoneDisplayMode (enable);
			}

			/// <summary>
			/// Cached inbound delegate for the postfix setter, whose argument is a Java string
			/// reference.
			/// </summary>
			static Delegate? cb_aDecodeSetPostfix_ADecodeSetPostfix_Ljava_lang_String__V;
#pragma warning disable CA1707, CA1711, CS1591

			[global::Android.Runtime.Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
			public virtual unsafe void ADecodeSetPostfix (string? postfix)
			{
				// Creates a Java string as a local reference; it is deleted in the finally block
				// whether or not the call throws, so repeated calls do not pile up references.
				var native_postfix = JNIEnv.NewString (postfix);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_postfix);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetPostfix.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_postfix);
				}
			}

#pragma warning restore CA1707, CA1711, CS1591

			static Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler ()
			{
				if (cb_aDecodeSetPostfix_ADecodeSetPostfix_Ljava_lang_String__V == null)
					cb_aDecodeSetPostfix_ADecodeSetPostfix_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeSetPostfix_Ljava_lang_String_);
				return cb_aDecodeSetPostfix_ADecodeSetPostfix_Ljava_lang_String__V;
			}

			static void n_ADecodeSetPostfix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postfix)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string to a managed string without taking over the caller's
				// reference, which therefore must not be deleted here.
				var postfix = JNIEnv.GetString (native_postfix, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPostfix (postfix);
			}

			static Delegate? cb_aDecodeSetPostfixEnable_ADecodeSetPostfixEnable_I_V;
#pragma warning disable CA1707, CA1711, CS1591

			/// <summary>
			/// Binds to aDecodeSetPostfixEnable with signature (I)V; it is separate from the
			/// postfix text set by ADecodeSetPostfix.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
			public virtual unsafe void ADecodeSetPostfixEnable (int enable)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetPostfixEnable.(I)V", this, __args);
			}

#pragma warning restore CA1707, CA1711, CS1591

			static Delegate GetADecodeSetPostfixEnable_IHandler ()
			{
				if (cb_aDecodeSetPostfixEnable_ADecodeSetPostfixEnable_I_V == null)
					cb_aDecodeSetPostfixEnable_ADecodeSetPostfixEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetPostfixEnable_I);
				return cb_aDecodeSetPostfixEnable_ADecodeSetPostfixEnable_I_V;
			}

			/// <summary>
			/// Inbound path for the postfix enable flag; the int is forwarded unchanged.
			/// </summary>
			static void n_ADecodeSetPostfixEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPostfixEnable (enable);
			}

			static Delegate? cb_aDecodeSetPowerSaveMode_ADecodeSetPowerSaveMode_I_V;
#pragma warning disable CA1707, CA1711, CS1591

			/// <summary>
			/// Binds to aDecodeSetPowerSaveMode with signature (I)V; any int value is passed
			/// through without checking.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
			public virtual unsafe void ADecodeSetPowerSaveMode (int powerSaveMode)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (powerSaveMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetPowerSaveMode.(I)V", this, __args);
			}

#pragma warning restore CA1707, CA1711, CS1591

			static Delegate GetADecodeSetPowerSaveMode_IHandler ()
			{
				if (cb_aDecodeSetPowerSaveMode_ADecodeSetPowerSaveMode_I_V == null)
					cb_aDecodeSetPowerSaveMode_ADecodeSetPowerSaveMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetPowerSaveMode_I);
				return cb_aDecodeSetPowerSaveMode_ADecodeSetPowerSaveMode_I_V;
			}

			/// <summary>
			/// Inbound path for the power save mode; powerSaveMode is forwarded unchanged.
			/// </summary>
			static void n_ADecodeSetPowerSaveMode_I (IntPtr jnienv, IntPtr native__this, int powerSaveMode)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPowerSaveMode (powerSaveMode);
			}

			static Delegate? cb_aDecodeSetPowerSaveTimeOut_ADecodeSetPowerSaveTimeOut_I_V;
#pragma warning disable CA1707, CA1711, CS1591

			/// <summary>
			/// Binds to aDecodeSetPowerSaveTimeOut with signature (I)V; no unit or range check is
			/// made on powerSaveTimeOut here, and negative values pass through as they are.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
			public virtual unsafe void ADecodeSetPowerSaveTimeOut (int powerSaveTimeOut)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (powerSaveTimeOut);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetPowerSaveTimeOut.(I)V", this, __args);
			}

#pragma warning restore CA1707, CA1711, CS1591

			static Delegate GetADecodeSetPowerSaveTimeOut_IHandler ()
			{
				if (cb_aDecodeSetPowerSaveTimeOut_ADecodeSetPowerSaveTimeOut_I_V == null)
					cb_aDecodeSetPowerSaveTimeOut_ADecodeSetPowerSaveTimeOut_I_V = new _JniMarshal_PPI_V (n_ADecodeSetPowerSaveTimeOut_I);
				return cb_aDecodeSetPowerSaveTimeOut_ADecodeSetPowerSaveTimeOut_I_V;
			}

			/// <summary>
			/// Inbound path for the power save timeout; the int is forwarded unchanged.
			/// </summary>
			static void n_ADecodeSetPowerSaveTimeOut_I (IntPtr jnienv, IntPtr native__this, int powerSaveTimeOut)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPowerSaveTimeOut (powerSaveTimeOut);
			}

			static Delegate? cb_aDecodeSetPrefix_ADecodeSetPrefix_Ljava_lang_String__V;
#pragma warning disable CA1707, CA1711, CS1591

			/// <summary>
			/// Binds to aDecodeSetPrefix with a single Java string argument; the parameter is named
			/// prfix throughout.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
			public virtual unsafe void ADecodeSetPrefix (string? prfix)
			{
				// Same local string reference pattern as the postfix setter: created here and
				// deleted in the finally block, even on an exception.
				var native_prfix = JNIEnv.NewString (prfix);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_prfix);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetPrefix.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_prfix);
				}
			}

#pragma warning restore CA1707, CA1711, CS1591

			static Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler ()
			{
				if (cb_aDecodeSetPrefix_ADecodeSetPrefix_Ljava_lang_String__V == null)
					cb_aDecodeSetPrefix_ADecodeSetPrefix_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeSetPrefix_Ljava_lang_String_);
				return cb_aDecodeSetPrefix_ADecodeSetPrefix_Ljava_lang_String__V;
			}

			/// <summary>
			/// Inbound path for the prefix setter: converts the borrowed Java string and forwards
			/// it to the virtual method.
			/// </summary>
			static void n_ADecodeSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prfix)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var prfix = JNIEnv.GetString (native_prfix, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPrefix (prfix);
			}

			static Delegate? cb_aDecodeSetPrefixEnable_ADecodeSetPrefixEnable_I_V;
#pragma warning disable CA1707, CA1711, CS1591

			/// <summary>
			/// Binds to aDecodeSetPrefixEnable with signature (I)V; it is separate from the prefix
			/// text set by ADecodeSetPrefix.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
			public virtual unsafe void ADecodeSetPrefixEnable (int enable)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetPrefixEnable.(I)V", this, __args);
			}

#pragma warning restore CA1707, CA1711, CS1591

			static Delegate GetADecodeSetPrefixEnable_IHandler ()
			{
				if (cb_aDecodeSetPrefixEnable_ADecodeSetPrefixEnable_I_V == null)
					cb_aDecodeSetPrefixEnable_ADecodeSetPrefixEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetPrefixEnable_I);
				return cb_aDecodeSetPrefixEnable_ADecodeSetPrefixEnable_I_V;
			}

			static void n_ADecodeSetPrefixEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPrefixEnable (enable);
			}

			static Delegate? cb_aDecodeSetRedundancyLevel_ADecodeSetRedundancyLevel_I_V;
#pragma warning disable CA1707, CA1711, CS1591

			/// <summary>
			/// Binds to aDecodeSetRedundancyLevel with signature (I)V; level is sent as a plain int
			/// with no bounds check here.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler")]
			public virtual unsafe void ADecodeSetRedundancyLevel (int level)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetRedundancyLevel.(I)V", this, __args);
			}

#pragma warning restore CA1707, CA1711, CS1591

			static Delegate GetADecodeSetRedundancyLevel_IHandler ()
			{
				if (cb_aDecodeSetRedundancyLevel_ADecodeSetRedundancyLevel_I_V == null)
					cb_aDecodeSetRedundancyLevel_ADecodeSetRedundancyLevel_I_V = new _JniMarshal_PPI_V (n_ADecodeSetRedundancyLevel_I);
				return cb_aDecodeSetRedundancyLevel_ADecodeSetRedundancyLevel_I_V;
			}

			/// <summary>
			/// Inbound path for the redundancy level; level is forwarded unchanged.
			/// </summary>
			static void n_ADecodeSetRedundancyLevel_I (IntPtr jnienv, IntPtr native__this, int level)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetRedundancyLevel (level);
			}

			static Delegate? cb_aDecodeSetResultAimIdEnable_ADecodeSetResultAimIdEnable_I_V;
#pragma warning disable CA1707, CA1711, CS1591

			/// <summary>
			/// Binds to aDecodeSetResultAimIdEnable with signature (I)V; enable is an int, not a
			/// boolean.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
			public virtual unsafe void ADecodeSetResultAimIdEnable (int enable)
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetResultAimIdEnable.(I)V", this, __args);
			}

#pragma warning restore CA1707, CA1711, CS1591

			static Delegate GetADecodeSetResultAimIdEnable_IHandler ()
			{
				if (cb_aDecodeSetResultAimIdEnable_ADecodeSetResultAimIdEnable_I_V == null)
					cb_aDecodeSetResultAimIdEnable_ADecodeSetResultAimIdEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetResultAimIdEnable_I);
				return cb_aDecodeSetResultAimIdEnable_ADecodeSetResultAimIdEnable_I_V;
			}

			/// <summary>
			/// Inbound path for the AIM ID result flag; like the other single-int callbacks in this
			/// class, it resolves the peer with a borrowed reference and forwards enable unchanged.
			/// </summary>
			static void n_ADecodeSetResultAimIdEnable_I (IntPtr jnienv, IntPtr native__this, int enable)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetResultAimIdEnable (enable);
			}
		}
	}
}
