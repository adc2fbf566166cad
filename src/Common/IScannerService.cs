/*
 * Connects a Java scanner-service interface with managed code in both directions. Each Java method
 * gets a pair of members. The static n_ callback is what Java calls through JNI: it finds the
 * managed IScannerService for the Java handle and forwards the converted arguments to it. The
 * public method goes the other way: it packs its arguments into JniArgumentValue slots and invokes
 * the abstract Java method by name and JNI signature through the shared
 * _members_device_common_IScannerService table. The Get…Handler methods create each callback's
 * delegate lazily and cache it in a static field. String, object and array arguments are converted
 * at the boundary and their temporary local references are released, while exceptions in callbacks
 * are handed to the runtime instead of unwinding into Java.
 */
using System;
using Android.Runtime;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']"
	internal partial class IScannerServiceInvoker : global::Java.Lang.Object, global::Device.Common.IScannerService {
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetLinearSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetLinearSecurityLevel_I (nint jnienv, nint native__this, int p0)
		{
			// BeginMarshalMethod prepares the managed side of a Java-to-managed call for this JNI
			// environment and yields the envp and runtime used below. When it returns false the
			// callback exits at once, so Java's call does nothing; EndMarshalMethod is then
			// skipped because the try has not been entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			// Everything after a successful Begin sits in try/finally, so EndMarshalMethod runs
			// whether the managed method returns normally or throws.
			try {
				// Maps the Java object handle back to its managed IScannerService. DoNotTransfer
				// leaves the JNI reference owned by the Java caller, so this code must not release
				// it. The trailing ! only silences the nullable warning and adds no runtime check.
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The JNI int is a 32-bit value and is passed through unchanged; a 3 sent from
				// Java arrives here as 3.
				__this.ADecodeSetLinearSecurityLevel (p0);
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind through the Java frame, so the exception and the env
				// pointer go to the runtime, which reports the exception on the Java side instead.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Pairs with BeginMarshalMethod and runs on every path out of the try, including
				// after the catch has run.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Managed-to-Java direction: packs the single int and calls the Java interface method on
		/// the object this instance wraps.
		/// </summary>
		public unsafe void ADecodeSetLinearSecurityLevel (int p0)
		{
			// The id joins the Java method name to its JNI descriptor, where (I)V means one int
			// parameter and a void return. It must match the Java declaration exactly, or the
			// method lookup fails.
			const string __id = "aDecodeSetLinearSecurityLevel.(I)V";
			// The argument buffer is stack-allocated, which is why the method is unsafe. Its
			// length must equal the number of Java parameters, here one.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Abstract invocation dispatches through the Java interface on this wrapper's Java
			// instance, using the member table shared by every proxy method in the class.
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Static cache for the delegate that wraps n_ADecodeSetMultiScanNumber_I. It starts as
		/// null and is filled on the first request.
		/// </summary>
		static Delegate? cb_aDecodeSetMultiScanNumber_ADecodeSetMultiScanNumber_I_V;
		private static global::System.Delegate GetADecodeSetMultiScanNumber_IHandler ()
		{
			// ??= builds the delegate only on the first call and returns that same instance
			// afterwards. Holding it in a static field keeps it reachable, so the collector cannot
			// reclaim it while native code may still call through it.
			return cb_aDecodeSetMultiScanNumber_ADecodeSetMultiScanNumber_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetMultiScanNumber_I);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetMultiScanNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetMultiScanNumber_I (nint jnienv, nint native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Same peer lookup as the other callbacks: the Java handle is borrowed, not owned.
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The scan number is forwarded as received, with no range check at this layer, so
				// a negative or zero value reaches the implementation unchanged.
				__this.ADecodeSetMultiScanNumber (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Same shape as the other single-int setters: a one-slot stack buffer, an (I)V descriptor
		/// and an abstract void call.
		/// </summary>
		public unsafe void ADecodeSetMultiScanNumber (int p0)
		{
			const string __id = "aDecodeSetMultiScanNumber.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Any Java exception raised by the call surfaces here to the managed caller, because
			// no try block surrounds it.
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the char-parameter callback delegate, filled lazily like the int ones.
		/// </summary>
		static Delegate? cb_aDecodeSetMultiScanSeparator_ADecodeSetMultiScanSeparator_C_V;
		private static global::System.Delegate GetADecodeSetMultiScanSeparator_CHandler ()
		{
			// The delegate type differs from the int setters because a Java char crosses JNI as a
			// 16-bit unsigned value, not as an int.
			return cb_aDecodeSetMultiScanSeparator_ADecodeSetMultiScanSeparator_C_V ??= new _JniMarshal_PPs_V (n_ADecodeSetMultiScanSeparator_C);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetMultiScanSeparator' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetMultiScanSeparator_C (nint jnienv, nint native__this, ushort p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Peer lookup for the char callback, identical to the int callbacks.
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A Java char is an unsigned 16-bit UTF-16 code unit, so each ushort maps
				// one-to-one to a .NET char; for example, 44 becomes ','.
				char p0_cast = (char) p0;
				__this.ADecodeSetMultiScanSeparator (p0_cast);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Managed-to-Java direction for a char argument, using the (C)V descriptor.
		/// </summary>
		public unsafe void ADecodeSetMultiScanSeparator (char p0)
		{
			const string __id = "aDecodeSetMultiScanSeparator.(C)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The reverse conversion passes the char as its ushort value, so ',' goes out as 44
			// and is read back on the Java side as the same code unit.
			__args [0] = new global::Java.Interop.JniArgumentValue ((ushort) p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_aDecodeSetMultipleConfirm_ADecodeSetMultipleConfirm_I_V;
		private static global::System.Delegate GetADecodeSetMultipleConfirm_IHandler ()
		{
			// Single-int callback delegate for the confirm setting, cached like the others.
			return cb_aDecodeSetMultipleConfirm_ADecodeSetMultipleConfirm_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetMultipleConfirm_I);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetMultipleConfirm' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetMultipleConfirm_I (nint jnienv, nint native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Borrowed-handle peer lookup; the managed object returned must implement
				// IScannerService or the cast inside GetObject fails and the catch below handles
				// it.
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the int unchanged to the implementation.
				__this.ADecodeSetMultipleConfirm (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void ADecodeSetMultipleConfirm (int p0)
		{
			// (I)V: one int parameter, void return.
			const string __id = "aDecodeSetMultipleConfirm.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Calls the Java method; the slot filled above is the only argument.
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the callback that receives an OCRProperty object.
		/// </summary>
		static Delegate? cb_aDecodeSetOCRTemplates_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty__V;
		private static global::System.Delegate GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
		{
			// Object parameters use a delegate taking a handle (nint) instead of a value, since
			// the Java object arrives as a JNI reference.
			return cb_aDecodeSetOCRTemplates_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty__V ??= new _JniMarshal_PPL_V (n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_ (nint jnienv, nint native__this, nint native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Turns the incoming handle into a managed OCRProperty without taking ownership of
				// the reference. If Java passes null, p0 is null despite the !, and the
				// implementation receives null.
				global::Device.Common.OCRProperty p0 = global::Java.Lang.Object.GetObject<global::Device.Common.OCRProperty> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetOCRTemplates (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Managed-to-Java direction for an object argument; the wrapper's existing JNI handle is
		/// passed, and the object itself is not copied.
		/// </summary>
		public unsafe void ADecodeSetOCRTemplates (global::Device.Common.OCRProperty p0)
		{
			// L…; in a JNI descriptor names a Java class by its slash-separated path, here the
			// OCRProperty type.
			const string __id = "aDecodeSetOCRTemplates.(Ldevice/common/OCRProperty;)V";
			// try/finally makes KeepAlive run even when the Java call throws.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java sees as null; otherwise the
				// wrapper's own Handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned. Without it the collector
				// could finalize the wrapper and release its handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_aDecodeSetPEWEnable_ADecodeSetPEWEnable_I_V;
		private static global::System.Delegate GetADecodeSetPEWEnable_IHandler ()
		{
			// Single-int callback delegate, created once and reused.
			return cb_aDecodeSetPEWEnable_ADecodeSetPEWEnable_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetPEWEnable_I);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPEWEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetPEWEnable_I (nint jnienv, nint native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the int as received; any meaning of particular values is left to the
				// implementation.
				__this.ADecodeSetPEWEnable (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void ADecodeSetPEWEnable (int p0)
		{
			// (I)V descriptor; the name must match the Java method exactly, including case.
			const string __id = "aDecodeSetPEWEnable.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_aDecodeSetParameter_ADecodeSetParameter_II_V;
		private static global::System.Delegate GetADecodeSetParameter_IIHandler ()
		{
			// The delegate type here carries two int parameters after the env and object pointers.
			return cb_aDecodeSetParameter_ADecodeSetParameter_II_V ??= new _JniMarshal_PPII_V (n_ADecodeSetParameter_II);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetParameter_II (nint jnienv, nint native__this, int p0, int p1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Both ints are forwarded in their Java order, p0 first, then p1.
				__this.ADecodeSetParameter (p0, p1);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void ADecodeSetParameter (int p0, int p1)
		{
			// (II)V: two ints, void return.
			const string __id = "aDecodeSetParameter.(II)V";
			// Two slots filled in parameter order; swapping them would swap the values Java sees.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_aDecodeSetParameterEx_ADecodeSetParameterEx_IarrayIarrayI_V;
		private static global::System.Delegate GetADecodeSetParameterEx_IarrayIarrayIHandler ()
		{
			// Mixed signature: one int plus two array handles.
			return cb_aDecodeSetParameterEx_ADecodeSetParameterEx_IarrayIarrayI_V ??= new _JniMarshal_PPILL_V (n_ADecodeSetParameterEx_IarrayIarrayI);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetParameterEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetParameterEx_IarrayIarrayI (nint jnienv, nint native__this, int p0, nint native_p1, nint native_p2)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java int[] into a new managed int[]; a null Java array yields null
				// here.
				int[] p1 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
				int[] p2 = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
				// The managed implementation receives copies, so any element changes it makes
				// exist only on the managed side until they are copied back below.
				__this.ADecodeSetParameterEx (p0, p1, p2);
				// Writes the managed elements back into the Java arrays so the Java caller sees
				// the implementation's changes; if it sets p1[0] from 1 to 5, Java's array then
				// holds 5 at index 0. This is skipped for a null array, since there is nothing to
				// copy.
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				if (p2 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Both arrays are copied in both directions around the Java call, so element changes made
		/// by Java appear in the caller's arrays after return.
		/// </summary>
		public unsafe void ADecodeSetParameterEx (int p0, int[]? p1, int[]? p2)
		{
			// The descriptor (I[I[I)V reads as an int followed by two int arrays, with a void
			// return.
			const string __id = "aDecodeSetParameterEx.(I[I[I)V";
			// Each managed array is copied into a new Java int[] local reference before the call,
			// so Java works on its own copy during the call.
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			// The finally below must run even if the Java method throws, so that copy-back and
			// reference cleanup are not skipped.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release happen only for non-null arrays. For p1 = {1, 2}, if Java
				// sets element 1 to 9, p1 is {1, 9} after this block.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// The local reference is deleted only after copying back, because it was
					// created just for this call; deleting it first would leave nothing to copy
					// from.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps both managed arrays reachable until all the copying above has finished.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_aDecodeSetPhoneDisplayMode_ADecodeSetPhoneDisplayMode_I_V;
		private static global::System.Delegate GetADecodeSetPhoneDisplayMode_IHandler ()
		{
			// Single-int callback delegate for the display-mode setter.
			return cb_aDecodeSetPhoneDisplayMode_ADecodeSetPhoneDisplayMode_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetPhoneDisplayMode_I);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPhoneDisplayMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetPhoneDisplayMode_I (nint jnienv, nint native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the mode value unchanged.
				__this.ADecodeSetPhoneDisplayMode (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void ADecodeSetPhoneDisplayMode (int p0)
		{
			// (I)V descriptor, matching the one-int Java signature.
			const string __id = "aDecodeSetPhoneDisplayMode.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_aDecodeSetPostfix_ADecodeSetPostfix_Ljava_lang_String__V;
		private static global::System.Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler ()
		{
			// A string parameter arrives as a JNI handle, so this uses the handle-taking delegate
			// type like the object callback.
			return cb_aDecodeSetPostfix_ADecodeSetPostfix_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_ADecodeSetPostfix_Ljava_lang_String_);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPostfix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetPostfix_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Reads the Java string into a .NET string. A null handle gives null, and the ! on
				// the next line does not stop that null from reaching the implementation.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPostfix (p0!);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Managed-to-Java direction for a string, which needs a temporary Java string created from
		/// p0.
		/// </summary>
		public unsafe void ADecodeSetPostfix (string p0)
		{
			// Ljava/lang/String; is the JNI descriptor for java.lang.String.
			const string __id = "aDecodeSetPostfix.(Ljava/lang/String;)V";
			// Creates a Java string local reference from p0 before the call; this method owns that
			// reference and must free it.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference in finally so it is released even if the Java call
				// throws. Otherwise local references would pile up on a thread that makes many
				// calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_aDecodeSetPostfixEnable_ADecodeSetPostfixEnable_I_V;
		private static global::System.Delegate GetADecodeSetPostfixEnable_IHandler ()
		{
			// Single-int callback delegate for the postfix enable flag.
			return cb_aDecodeSetPostfixEnable_ADecodeSetPostfixEnable_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetPostfixEnable_I);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPostfixEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetPostfixEnable_I (nint jnienv, nint native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the flag value unchanged; whether nonzero means enabled is decided by
				// the implementation.
				__this.ADecodeSetPostfixEnable (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void ADecodeSetPostfixEnable (int p0)
		{
			// (I)V descriptor.
			const string __id = "aDecodeSetPostfixEnable.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_aDecodeSetPowerSaveMode_ADecodeSetPowerSaveMode_I_V;
		private static global::System.Delegate GetADecodeSetPowerSaveMode_IHandler ()
		{
			// Single-int callback delegate for the power-save mode.
			return cb_aDecodeSetPowerSaveMode_ADecodeSetPowerSaveMode_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetPowerSaveMode_I);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPowerSaveMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetPowerSaveMode_I (nint jnienv, nint native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the mode unchanged.
				__this.ADecodeSetPowerSaveMode (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void ADecodeSetPowerSaveMode (int p0)
		{
			// (I)V descriptor, one int and a void return.
			const string __id = "aDecodeSetPowerSaveMode.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_aDecodeSetPowerSaveTimeOut_ADecodeSetPowerSaveTimeOut_I_V;
		private static global::System.Delegate GetADecodeSetPowerSaveTimeOut_IHandler ()
		{
			// Single-int callback delegate for the power-save timeout.
			return cb_aDecodeSetPowerSaveTimeOut_ADecodeSetPowerSaveTimeOut_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetPowerSaveTimeOut_I);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPowerSaveTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetPowerSaveTimeOut_I (nint jnienv, nint native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The timeout is forwarded as a raw int, and its unit is not fixed by this layer.
				__this.ADecodeSetPowerSaveTimeOut (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void ADecodeSetPowerSaveTimeOut (int p0)
		{
			// (I)V descriptor.
			const string __id = "aDecodeSetPowerSaveTimeOut.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_aDecodeSetPrefix_ADecodeSetPrefix_Ljava_lang_String__V;
		private static global::System.Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler ()
		{
			// Handle-taking delegate for the string callback, the same pattern as the postfix one.
			return cb_aDecodeSetPrefix_ADecodeSetPrefix_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_ADecodeSetPrefix_Ljava_lang_String_);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetPrefix_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string; a null reference arrives here as null.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Passes the converted string on; the ! is compile-time only.
				__this.ADecodeSetPrefix (p0!);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void ADecodeSetPrefix (string p0)
		{
			const string __id = "aDecodeSetPrefix.(Ljava/lang/String;)V";
			// Temporary Java string for p0, owned by this method until the finally block.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string reference whether or not the Java call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_aDecodeSetPrefixEnable_ADecodeSetPrefixEnable_I_V;
		private static global::System.Delegate GetADecodeSetPrefixEnable_IHandler ()
		{
			// Single-int callback delegate for the prefix enable flag.
			return cb_aDecodeSetPrefixEnable_ADecodeSetPrefixEnable_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetPrefixEnable_I);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPrefixEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetPrefixEnable_I (nint jnienv, nint native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the flag unchanged.
				__this.ADecodeSetPrefixEnable (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void ADecodeSetPrefixEnable (int p0)
		{
			// (I)V descriptor.
			const string __id = "aDecodeSetPrefixEnable.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_aDecodeSetRedundancyLevel_ADecodeSetRedundancyLevel_I_V;
		private static global::System.Delegate GetADecodeSetRedundancyLevel_IHandler ()
		{
			// Single-int callback delegate for the redundancy level.
			return cb_aDecodeSetRedundancyLevel_ADecodeSetRedundancyLevel_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetRedundancyLevel_I);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetRedundancyLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetRedundancyLevel_I (nint jnienv, nint native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the level unchanged; no bounds are applied here.
				__this.ADecodeSetRedundancyLevel (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void ADecodeSetRedundancyLevel (int p0)
		{
			// (I)V descriptor.
			const string __id = "aDecodeSetRedundancyLevel.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_aDecodeSetResultAimIdEnable_ADecodeSetResultAimIdEnable_I_V;
		private static global::System.Delegate GetADecodeSetResultAimIdEnable_IHandler ()
		{
			// Single-int callback delegate for the AIM-id flag setting.
			return cb_aDecodeSetResultAimIdEnable_ADecodeSetResultAimIdEnable_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetResultAimIdEnable_I);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetResultAimIdEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetResultAimIdEnable_I (nint jnienv, nint native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the int unchanged.
				__this.ADecodeSetResultAimIdEnable (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void ADecodeSetResultAimIdEnable (int p0)
		{
			// (I)V descriptor, matching the Java method name exactly.
			const string __id = "aDecodeSetResultAimIdEnable.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_aDecodeSetResultSymIdEnable_ADecodeSetResultSymIdEnable_I_V;
		private static global::System.Delegate GetADecodeSetResultSymIdEnable_IHandler ()
		{
			// Single-int callback delegate, cached on first use.
			return cb_aDecodeSetResultSymIdEnable_ADecodeSetResultSymIdEnable_I_V ??= new _JniMarshal_PPI_V (n_ADecodeSetResultSymIdEnable_I);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetResultSymIdEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSetResultSymIdEnable_I (nint jnienv, nint native__this, int p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Borrowed-handle peer lookup, as in every callback in this class.
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the int unchanged to the implementation.
				__this.ADecodeSetResultSymIdEnable (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void ADecodeSetResultSymIdEnable (int p0)
		{
			// (I)V descriptor.
			const string __id = "aDecodeSetResultSymIdEnable.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Invokes the Java method; a Java exception surfaces here to the managed caller.
			_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
