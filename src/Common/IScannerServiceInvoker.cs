/*
 * Connects the scanner service's Java interface to managed code in both directions. Each operation
 * has three parts. A static handler getter creates a marshal delegate on first use and stores it
 * in a cb_ field. A static n_ callback is what Java calls into: it finds the managed
 * IScannerService peer for the Java object, runs the managed method and converts the result. A
 * public instance method goes the other way and invokes the Java method through
 * _members_device_common_IScannerService by a name-plus-signature string. Every callback brackets
 * its work with BeginMarshalMethod and EndMarshalMethod, and strings, chars and int arrays are
 * converted at each crossing.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	internal partial class IScannerServiceInvoker
	{
		/// <summary>
		/// Returns the delegate stored in the cb_ field, building it only on the first call. The
		/// ??= style assignment means later calls get the same instance, and because the static
		/// field holds it, the delegate given to the runtime stays reachable for the life of the
		/// process.
		/// </summary>
		private static Delegate GetADecodeGetLaserFocusEnableHandler ()
		{
			return cb_aDecodeGetLaserFocusEnable_ADecodeGetLaserFocusEnable_I ?? (cb_aDecodeGetLaserFocusEnable_ADecodeGetLaserFocusEnable_I = new _JniMarshal_PP_I (n_ADecodeGetLaserFocusEnable));
		}

		/// <summary>
		/// Tells the debugger not to stop on user-unhandled exceptions in this method, because the
		/// catch block below passes every exception to the runtime itself.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetLaserFocusEnable (nint jnienv, nint native__this)
		{
			// If the transition into managed code cannot begin, the callback returns 0 without
			// touching the service. The try has not started yet, so EndMarshalMethod runs only
			// after a successful BeginMarshalMethod.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				// native__this is a handle borrowed from the Java caller, so DoNotTransfer makes
				// the lookup use it without taking ownership or deleting it.
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return service.ADecodeGetLaserFocusEnable ();
			} catch (Exception exception) {
				// The exception is handed to the runtime together with the transition, so it is
				// reported at the boundary instead of unwinding into native code. The 0 returned
				// afterwards looks the same to Java as a real result of 0.
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				// Runs on both the success path and the exception path, so every transition that
				// began is always ended.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetLaserFocusEnable ()
		{
			// The string holds the Java method name and its JNI signature: no parameters, returns
			// int. It must match the Java declaration exactly for the lookup to succeed. null is
			// passed as the argument block because there are no parameters.
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetLaserFocusEnable.()I", this, null);
		}

		private static Delegate GetADecodeGetLastErrorHandler ()
		{
			// Same caching scheme as the other handler getters, using its own cb_ field, so each
			// operation keeps exactly one delegate.
			return cb_aDecodeGetLastError_ADecodeGetLastError_I ?? (cb_aDecodeGetLastError_ADecodeGetLastError_I = new _JniMarshal_PP_I (n_ADecodeGetLastError));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetLastError (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// An int result crosses JNI unchanged, so the callback returns the service value
				// directly with no conversion step.
				return service.ADecodeGetLastError ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetLastError ()
		{
			// The signature "()I" is what selects the int-returning invoke helper. A different
			// return type would need the matching Invoke helper and signature letter.
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetLastError.()I", this, null);
		}

		private static Delegate GetADecodeGetLastSingleScanModeHandler ()
		{
			return cb_aDecodeGetLastSingleScanMode_ADecodeGetLastSingleScanMode_I ?? (cb_aDecodeGetLastSingleScanMode_ADecodeGetLastSingleScanMode_I = new _JniMarshal_PP_I (n_ADecodeGetLastSingleScanMode));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetLastSingleScanMode (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The callback only forwards the call, so any meaning of the returned int comes
				// from the service implementation.
				return service.ADecodeGetLastSingleScanMode ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetLastSingleScanMode ()
		{
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetLastSingleScanMode.()I", this, null);
		}

		private static Delegate GetADecodeGetLedEnableHandler ()
		{
			return cb_aDecodeGetLedEnable_ADecodeGetLedEnable_I ?? (cb_aDecodeGetLedEnable_ADecodeGetLedEnable_I = new _JniMarshal_PP_I (n_ADecodeGetLedEnable));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetLedEnable (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same pattern: the peer is resolved per call and is not cached, so each Java call
				// looks up the current managed object for its handle.
				return service.ADecodeGetLedEnable ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetLedEnable ()
		{
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetLedEnable.()I", this, null);
		}

		private static Delegate GetADecodeGetLinearSecurityLevelHandler ()
		{
			return cb_aDecodeGetLinearSecurityLevel_ADecodeGetLinearSecurityLevel_I ?? (cb_aDecodeGetLinearSecurityLevel_ADecodeGetLinearSecurityLevel_I = new _JniMarshal_PP_I (n_ADecodeGetLinearSecurityLevel));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetLinearSecurityLevel (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return service.ADecodeGetLinearSecurityLevel ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetLinearSecurityLevel ()
		{
			// Like the other int getters, this passes no arguments and sends the Java int straight
			// back to the caller.
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetLinearSecurityLevel.()I", this, null);
		}

		private static Delegate GetADecodeGetModuleNameHandler ()
		{
			// The _JniMarshal_PP_L delegate returns a handle (nint), because a Java String result
			// travels as an object reference rather than a value.
			return cb_aDecodeGetModuleName_ADecodeGetModuleName_Ljava_lang_String_ ?? (cb_aDecodeGetModuleName_ADecodeGetModuleName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetModuleName));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static nint n_ADecodeGetModuleName (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString copies the managed string into a new Java string and returns its
				// handle, which becomes the callback's result for the Java caller. On failure the
				// catch returns 0, a null handle.
				return JNIEnv.NewString (service.ADecodeGetModuleName ());
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe string ADecodeGetModuleName ()
		{
			// The call returns a local reference to the Java string that this method now owns.
			JniObjectReference result = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetModuleName.()Ljava/lang/String;", this, null);
			// TransferLocalRef lets GetString copy the text into a managed string and then release
			// the local reference, so repeated calls do not pile up local references.
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetADecodeGetModuleTypeHandler ()
		{
			return cb_aDecodeGetModuleType_ADecodeGetModuleType_I ?? (cb_aDecodeGetModuleType_ADecodeGetModuleType_I = new _JniMarshal_PP_I (n_ADecodeGetModuleType));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetModuleType (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// An int is returned unchanged, as in the other int callbacks.
				return service.ADecodeGetModuleType ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetModuleType ()
		{
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetModuleType.()I", this, null);
		}

		private static Delegate GetADecodeGetModuleVersionHandler ()
		{
			return cb_aDecodeGetModuleVersion_ADecodeGetModuleVersion_Ljava_lang_String_ ?? (cb_aDecodeGetModuleVersion_ADecodeGetModuleVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetModuleVersion));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static nint n_ADecodeGetModuleVersion (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converted the same way as the module name: the managed string becomes a fresh
				// Java string handle returned to the caller.
				return JNIEnv.NewString (service.ADecodeGetModuleVersion ());
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe string ADecodeGetModuleVersion ()
		{
			JniObjectReference result = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetModuleVersion.()Ljava/lang/String;", this, null);
			// Ownership of the local reference passes to GetString, which frees it after copying
			// the characters.
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetADecodeGetMultiScanNumberHandler ()
		{
			return cb_aDecodeGetMultiScanNumber_ADecodeGetMultiScanNumber_I ?? (cb_aDecodeGetMultiScanNumber_ADecodeGetMultiScanNumber_I = new _JniMarshal_PP_I (n_ADecodeGetMultiScanNumber));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetMultiScanNumber (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The service result is passed through as is; only a failure replaces it with 0.
				return service.ADecodeGetMultiScanNumber ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetMultiScanNumber ()
		{
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetMultiScanNumber.()I", this, null);
		}

		private static Delegate GetADecodeGetMultiScanSeparatorHandler ()
		{
			// Uses _JniMarshal_PP_s because a Java char is an unsigned 16-bit UTF-16 unit, carried
			// across the boundary as ushort.
			return cb_aDecodeGetMultiScanSeparator_ADecodeGetMultiScanSeparator_C ?? (cb_aDecodeGetMultiScanSeparator_ADecodeGetMultiScanSeparator_C = new _JniMarshal_PP_s (n_ADecodeGetMultiScanSeparator));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static ushort n_ADecodeGetMultiScanSeparator (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed char converts implicitly to ushort. For example, a separator of ','
				// goes back to Java as 44.
				return service.ADecodeGetMultiScanSeparator ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe char ADecodeGetMultiScanSeparator ()
		{
			// InvokeAbstractCharMethod with the "()C" signature reads the Java char and returns it
			// as a managed char with no further conversion.
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractCharMethod ("aDecodeGetMultiScanSeparator.()C", this, null);
		}

		private static Delegate GetADecodeGetMultipleConfirmHandler ()
		{
			return cb_aDecodeGetMultipleConfirm_ADecodeGetMultipleConfirm_I ?? (cb_aDecodeGetMultipleConfirm_ADecodeGetMultipleConfirm_I = new _JniMarshal_PP_I (n_ADecodeGetMultipleConfirm));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetMultipleConfirm (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Another int pass-through. A failed call and a genuine 0 cannot be told apart by
				// the Java caller.
				return service.ADecodeGetMultipleConfirm ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetMultipleConfirm ()
		{
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetMultipleConfirm.()I", this, null);
		}

		private static Delegate GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
		{
			// _JniMarshal_PPL_V takes one extra object handle (the OCRProperty) and returns
			// nothing, matching the "(Ldevice/common/OCRProperty;)V" signature.
			return cb_aDecodeGetOCRTemplates_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty__V ?? (cb_aDecodeGetOCRTemplates_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty__V = new _JniMarshal_PPL_V (n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_ (nint jnienv, nint native__this, nint native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument handle is also borrowed from the caller, so it is wrapped with
				// DoNotTransfer and left for Java to manage.
				OCRProperty p0 = Java.Lang.Object.GetObject<OCRProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
				service.ADecodeGetOCRTemplates (p0);
			} catch (Exception exception) {
				// With no return value, the catch only reports the exception, and Java receives
				// nothing from the call.
				runtime.OnUserUnhandledException (ref transition, exception);
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe void ADecodeGetOCRTemplates (OCRProperty p0)
		{
			try {
				// The one-slot argument block lives on the stack and needs no freeing. The
				// signature tells Java to read it as an object reference.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java receives as null instead of
				// causing a managed NullReferenceException.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeGetOCRTemplates.(Ldevice/common/OCRProperty;)V", this, args);
			} finally {
				// Only p0's raw Handle went into the argument block, so KeepAlive keeps p0 from
				// being collected, and its Java peer from being released, until the invoke has
				// returned.
				GC.KeepAlive (p0);
			}
		}

		private static Delegate GetADecodeGetPEWEnableHandler ()
		{
			return cb_aDecodeGetPEWEnable_ADecodeGetPEWEnable_I ?? (cb_aDecodeGetPEWEnable_ADecodeGetPEWEnable_I = new _JniMarshal_PP_I (n_ADecodeGetPEWEnable));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetPEWEnable (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return service.ADecodeGetPEWEnable ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetPEWEnable ()
		{
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetPEWEnable.()I", this, null);
		}

		private static Delegate GetADecodeGetPSOCVersionHandler ()
		{
			return cb_aDecodeGetPSOCVersion_ADecodeGetPSOCVersion_Ljava_lang_String_ ?? (cb_aDecodeGetPSOCVersion_ADecodeGetPSOCVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetPSOCVersion));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static nint n_ADecodeGetPSOCVersion (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (service.ADecodeGetPSOCVersion ());
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe string ADecodeGetPSOCVersion ()
		{
			JniObjectReference result = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetPSOCVersion.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetADecodeGetParameter_IHandler ()
		{
			// PPI_I: one int argument besides the environment and this, and an int return.
			return cb_aDecodeGetParameter_ADecodeGetParameter_I_I ?? (cb_aDecodeGetParameter_ADecodeGetParameter_I_I = new _JniMarshal_PPI_I (n_ADecodeGetParameter_I));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetParameter_I (nint jnienv, nint native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// p0 is a plain int, so it reaches the service unchanged. Which parameter it
				// selects is decided by the service.
				return service.ADecodeGetParameter (p0);
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetParameter (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// The int is stored by value in the single argument slot, matching the "(I)I"
			// signature.
			args [0] = new JniArgumentValue (p0);
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetParameter.(I)I", this, args);
		}

		private static Delegate GetADecodeGetParameterEx_arrayIarrayIHandler ()
		{
			// PPLL_I: two array handles in, int out, matching "([I[I)I".
			return cb_aDecodeGetParameterEx_ADecodeGetParameterEx_arrayIarrayI_I ?? (cb_aDecodeGetParameterEx_ADecodeGetParameterEx_arrayIarrayI_I = new _JniMarshal_PPLL_I (n_ADecodeGetParameterEx_arrayIarrayI));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetParameterEx_arrayIarrayI (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies each Java int array into a new managed int[]. From here on, the
				// managed code works on copies, not on the Java memory.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
				int result = service.ADecodeGetParameterEx (p0, p1);
				// The service may write into the arrays, so their contents are copied back into
				// the Java arrays. The arrays then act as in/out parameters. The null checks skip
				// arrays that did not arrive.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return result;
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetParameterEx (int[] p0, int[] p1)
		{
			// NewArray makes Java int arrays holding copies of the managed contents, giving local
			// references this method must release.
			nint native_p0 = JNIEnv.NewArray (p0);
			nint native_p1 = JNIEnv.NewArray (p1);
			try {
				// Two stack slots hold the two array handles, in the order the Java signature
				// lists them.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_p0);
				args [1] = new JniArgumentValue (native_p1);
				return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetParameterEx.([I[I)I", this, args);
			} finally {
				// Runs even if the invoke throws: any values Java wrote into the arrays are copied
				// back into the caller's arrays, and then the local reference is deleted. For
				// example, with p1 = new int[2], whatever Java stored in its two elements is
				// visible in p1 after the call.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both managed arrays alive until the copy-back has finished, because only
				// handles to their Java copies were passed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		private static Delegate GetADecodeGetPhoneDisplayModeHandler ()
		{
			// Same lazy caching as the other handlers. Each operation's cb_ field is written once
			// and then reused.
			return cb_aDecodeGetPhoneDisplayMode_ADecodeGetPhoneDisplayMode_I ?? (cb_aDecodeGetPhoneDisplayMode_ADecodeGetPhoneDisplayMode_I = new _JniMarshal_PP_I (n_ADecodeGetPhoneDisplayMode));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetPhoneDisplayMode (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return service.ADecodeGetPhoneDisplayMode ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetPhoneDisplayMode ()
		{
			// A parameterless int getter. Its result comes straight from the Java call.
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetPhoneDisplayMode.()I", this, null);
		}

		private static Delegate GetADecodeGetPostfixHandler ()
		{
			// The postfix comes back as a Java String handle, hence the _JniMarshal_PP_L delegate.
			return cb_aDecodeGetPostfix_ADecodeGetPostfix_Ljava_lang_String_ ?? (cb_aDecodeGetPostfix_ADecodeGetPostfix_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetPostfix));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static nint n_ADecodeGetPostfix (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a new Java string. The callback's catch
				// returns a null handle instead.
				return JNIEnv.NewString (service.ADecodeGetPostfix ());
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe string ADecodeGetPostfix ()
		{
			// The local reference returned here is released by GetString below after it copies the
			// text.
			JniObjectReference result = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod ("aDecodeGetPostfix.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetADecodeGetPostfixEnableHandler ()
		{
			// Same int-returning handler shape as the other enable flags.
			return cb_aDecodeGetPostfixEnable_ADecodeGetPostfixEnable_I ?? (cb_aDecodeGetPostfixEnable_ADecodeGetPostfixEnable_I = new _JniMarshal_PP_I (n_ADecodeGetPostfixEnable));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetPostfixEnable (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The returned int goes to Java unchanged.
				return service.ADecodeGetPostfixEnable ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		public unsafe int ADecodeGetPostfixEnable ()
		{
			return _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method ("aDecodeGetPostfixEnable.()I", this, null);
		}

		private static Delegate GetADecodeGetPowerSaveModeHandler ()
		{
			// Creates and caches the power-save-mode callback delegate in the same way as the
			// others.
			return cb_aDecodeGetPowerSaveMode_ADecodeGetPowerSaveMode_I ?? (cb_aDecodeGetPowerSaveMode_ADecodeGetPowerSaveMode_I = new _JniMarshal_PP_I (n_ADecodeGetPowerSaveMode));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeGetPowerSaveMode (nint jnienv, nint native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out JniTransition transition, out JniRuntime runtime))
				return 0;
			try {
				IScannerService service = Java.Lang.Object.GetObject<IScannerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The service's int is handed back unchanged, and a failure surfaces to Java as 0.
				return service.ADecodeGetPowerSaveMode ();
			} catch (Exception exception) {
				runtime.OnUserUnhandledException (ref transition, exception);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
	}
}
