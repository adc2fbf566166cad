/*
 * Lets managed code call a Java scanner-service object, and lets Java call a managed
 * implementation of the same interface. Each public method calls the Java method named by its JNI
 * name-and-signature string and converts the result, passing strings through JNIEnv.GetString.
 * Each static n_ method is the entry point for a call from Java: it opens a marshal transition,
 * finds the managed peer for the Java this handle, calls the interface method, converts the result
 * and closes the transition. The Get...Handler methods build those entry-point delegates once and
 * keep them in static fields.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
    internal partial class IScannerServiceInvoker : Java.Lang.Object, IScannerService
    {
        /// <summary>
        /// Reads the setting from the Java object and returns the int unchanged, so the Java side
        /// alone decides its range and meaning; this method adds no checks or defaults.
        /// </summary>
        public unsafe int ADecodeGetPowerSaveMode()
        {
            try {
                // The string joins the Java method name and its JNI signature with a dot; "()I"
                // means no arguments and an int result. Both parts must match the Java interface
                // exactly, or the method cannot be found when the call is made. Null for the
                // argument pointer matches the empty parameter list.
                int value = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetPowerSaveMode.()I", this, null);
                return value;
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetPowerSaveTimeOut_ADecodeGetPowerSaveTimeOut_I;
        /// <summary>
        /// Creates the delegate on first request and returns the same instance afterwards. The
        /// static field keeps it reachable, which matters because native code holds only a pointer
        /// into it, and a collected delegate would leave Java calling freed code. If two threads
        /// race on the first call, each may create one; either works, since both wrap the same
        /// method.
        /// </summary>
        private static Delegate GetADecodeGetPowerSaveTimeOutHandler()
        {
            return cb_aDecodeGetPowerSaveTimeOut_ADecodeGetPowerSaveTimeOut_I ?? (cb_aDecodeGetPowerSaveTimeOut_ADecodeGetPowerSaveTimeOut_I = new _JniMarshal_PP_I(n_ADecodeGetPowerSaveTimeOut));
        }

        /// <summary>
        /// Keeps the debugger from stopping here on exceptions thrown by the managed
        /// implementation, because the catch below forwards every such exception to the runtime.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        private static int n_ADecodeGetPowerSaveTimeOut(nint jnienv, nint native__this)
        {
            // A false result means no transition was opened, so the method returns the int default
            // of 0 without running managed code. The return sits before the try, so
            // EndMarshalMethod is not called for a transition that never began.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                // native__this is a local reference owned by this call's JNI frame, so
                // DoNotTransfer leaves its deletion to Java. The lookup yields the managed object
                // that implements the interface for that Java instance.
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // An int needs no conversion, so the managed result goes straight back to Java.
                return service.ADecodeGetPowerSaveTimeOut();
            } catch (Exception exception) {
                // A managed exception must not unwind through the native JNI frames, so it is
                // handed to the runtime. The 0 that follows only satisfies the int return type.
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                // Runs on both the normal path and the exception path. It pairs with the
                // successful BeginMarshalMethod above, so every opened transition is closed
                // exactly once.
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Follows the same outward pattern as the power-save mode getter: one virtual call on the
        /// Java object with no arguments, returning its int as is.
        /// </summary>
        public unsafe int ADecodeGetPowerSaveTimeOut()
        {
            try {
                int value = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetPowerSaveTimeOut.()I", this, null);
                return value;
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetPrefix_ADecodeGetPrefix_Ljava_lang_String_;
        /// <summary>
        /// Uses the same lazy, cached creation as the int handlers, but this delegate returns an
        /// object reference instead of an int, to match the string-returning Java method.
        /// </summary>
        private static Delegate GetADecodeGetPrefixHandler()
        {
            return cb_aDecodeGetPrefix_ADecodeGetPrefix_Ljava_lang_String_ ?? (cb_aDecodeGetPrefix_ADecodeGetPrefix_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ADecodeGetPrefix));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static nint n_ADecodeGetPrefix(nint jnienv, nint native__this)
        {
            // When the transition cannot start, this 0 reaches Java as a null object reference,
            // not as a number.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A managed string cannot cross JNI directly, so NewString creates a Java string
                // and returns its reference as the method result. The conversion runs inside the
                // try, so a failure while converting is forwarded like any other exception.
                return JNIEnv.NewString(service.ADecodeGetPrefix());
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                // After the exception is forwarded, this 0 means a null reference stands in as the
                // nominal result.
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Fetches the prefix as a Java string and converts it to a managed string before
        /// returning.
        /// </summary>
        public unsafe string ADecodeGetPrefix()
        {
            try {
                // The "Ljava/lang/String;" part of the signature declares an object result, so the
                // object-returning invoke is used, and it yields a JNI reference rather than a
                // value.
                JniObjectReference reference = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod("aDecodeGetPrefix.()Ljava/lang/String;", this, null);
                // TransferLocalRef gives ownership of the local reference to GetString, which
                // converts it and releases it. Reading reference after this line would touch a
                // deleted JNI reference.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetPrefixEnable_ADecodeGetPrefixEnable_I;
        /// <summary>
        /// Builds the Java-to-managed entry point for the prefix-enable setting, which crosses JNI
        /// as an int.
        /// </summary>
        private static Delegate GetADecodeGetPrefixEnableHandler()
        {
            return cb_aDecodeGetPrefixEnable_ADecodeGetPrefixEnable_I ?? (cb_aDecodeGetPrefixEnable_ADecodeGetPrefixEnable_I = new _JniMarshal_PP_I(n_ADecodeGetPrefixEnable));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_ADecodeGetPrefixEnable(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The setting stays an int end to end; it is not converted to bool in either
                // direction.
                return service.ADecodeGetPrefixEnable();
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public unsafe int ADecodeGetPrefixEnable()
        {
            try {
                // Although the name reads like a flag, the signature "()I" declares an int result,
                // so the value is read with the int invoke and returned without mapping.
                int value = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetPrefixEnable.()I", this, null);
                return value;
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetRedundancyLevel_ADecodeGetRedundancyLevel_I;
        /// <summary>
        /// Caches the entry-point delegate for the redundancy-level getter, using the same
        /// no-argument, int-result shape as the other numeric settings.
        /// </summary>
        private static Delegate GetADecodeGetRedundancyLevelHandler()
        {
            return cb_aDecodeGetRedundancyLevel_ADecodeGetRedundancyLevel_I ?? (cb_aDecodeGetRedundancyLevel_ADecodeGetRedundancyLevel_I = new _JniMarshal_PP_I(n_ADecodeGetRedundancyLevel));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_ADecodeGetRedundancyLevel(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Whatever level the managed implementation reports, including negative or large
                // values, passes to Java untouched; this layer enforces no range.
                return service.ADecodeGetRedundancyLevel();
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Reads the redundancy level from the Java object and returns the raw int with no
        /// validation.
        /// </summary>
        public unsafe int ADecodeGetRedundancyLevel()
        {
            try {
                int value = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetRedundancyLevel.()I", this, null);
                return value;
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetResult_ADecodeGetResult_Ldevice_common_DecodeResult__V;
        /// <summary>
        /// Builds the entry-point delegate for a method that takes one object argument and returns
        /// nothing, unlike the no-argument getters around it.
        /// </summary>
        private static Delegate GetADecodeGetResult_Ldevice_common_DecodeResult_Handler()
        {
            return cb_aDecodeGetResult_ADecodeGetResult_Ldevice_common_DecodeResult__V ?? (cb_aDecodeGetResult_ADecodeGetResult_Ldevice_common_DecodeResult__V = new _JniMarshal_PPL_V(n_ADecodeGetResult_Ldevice_common_DecodeResult_));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeGetResult_Ldevice_common_DecodeResult_(nint jnienv, nint native__this, nint native_p0)
        {
            // With a void result there is no default to hand back, so a failed start simply
            // returns.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The second handle is the DecodeResult that Java passed in. DoNotTransfer again
                // leaves that local reference to the JNI frame, and the wrapper found or created
                // here refers to the same Java instance the caller holds.
                var result = Java.Lang.Object.GetObject<DecodeResult>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The void signature means nothing is returned to Java, so the passed object is
                // the only value the two sides share through this call.
                service.ADecodeGetResult(result);
            } catch (Exception exception) {
                // No return value is needed after forwarding, unlike the int and string callbacks,
                // which still have to produce a 0.
                runtime.OnUserUnhandledException(ref transition, exception);
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Passes a DecodeResult to the Java method, which returns nothing.
        /// </summary>
        public unsafe void ADecodeGetResult(DecodeResult p0)
        {
            try {
                // Reserves one argument slot on the stack, freed when the method returns. The slot
                // count must equal the number of parameters in the signature below.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null p0 is sent as a zero handle, which Java receives as null; otherwise the
                // object's JNI handle fills the slot.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // "(Ldevice/common/DecodeResult;)V" declares one DecodeResult parameter and a void
                // result, so the void invoke is used and args supplies the single handle.
                _members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod("aDecodeGetResult.(Ldevice/common/DecodeResult;)V", this, args);
            } finally {
                // Keeps p0 reachable until the Java call has finished. Without it, the wrapper
                // could be collected after its handle was read, and its Java reference released
                // while Java still uses it. Being in finally, this also holds when the call
                // throws.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_aDecodeGetResultAimIdEnable_ADecodeGetResultAimIdEnable_I;
        /// <summary>
        /// Caches the entry point for the AimId enable getter; like every handler here, it is
        /// created only once.
        /// </summary>
        private static Delegate GetADecodeGetResultAimIdEnableHandler()
        {
            return cb_aDecodeGetResultAimIdEnable_ADecodeGetResultAimIdEnable_I ?? (cb_aDecodeGetResultAimIdEnable_ADecodeGetResultAimIdEnable_I = new _JniMarshal_PP_I(n_ADecodeGetResultAimIdEnable));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_ADecodeGetResultAimIdEnable(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The AimId setting is returned as the same raw int the managed implementation
                // gives.
                return service.ADecodeGetResultAimIdEnable();
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Reads the AimId enable setting from Java as an int, with no conversion to a flag type.
        /// </summary>
        public unsafe int ADecodeGetResultAimIdEnable()
        {
            try {
                int value = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetResultAimIdEnable.()I", this, null);
                return value;
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetResultSymIdEnable_ADecodeGetResultSymIdEnable_I;
        /// <summary>
        /// Caches the entry point for the SymId enable getter, with the same int-returning shape as
        /// the AimId handler.
        /// </summary>
        private static Delegate GetADecodeGetResultSymIdEnableHandler()
        {
            return cb_aDecodeGetResultSymIdEnable_ADecodeGetResultSymIdEnable_I ?? (cb_aDecodeGetResultSymIdEnable_ADecodeGetResultSymIdEnable_I = new _JniMarshal_PP_I(n_ADecodeGetResultSymIdEnable));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_ADecodeGetResultSymIdEnable(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Passes the SymId setting through unchanged; exceptions from the implementation
                // are caught below rather than reaching Java directly.
                return service.ADecodeGetResultSymIdEnable();
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Reads the SymId enable setting from Java as a plain int.
        /// </summary>
        public unsafe int ADecodeGetResultSymIdEnable()
        {
            try {
                int value = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetResultSymIdEnable.()I", this, null);
                return value;
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetResultType_ADecodeGetResultType_I;
        /// <summary>
        /// Caches the entry point for the result-type getter.
        /// </summary>
        private static Delegate GetADecodeGetResultTypeHandler()
        {
            return cb_aDecodeGetResultType_ADecodeGetResultType_I ?? (cb_aDecodeGetResultType_ADecodeGetResultType_I = new _JniMarshal_PP_I(n_ADecodeGetResultType));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_ADecodeGetResultType(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The result type stays a plain int; no mapping of its values to formats happens
                // in this layer.
                return service.ADecodeGetResultType();
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Reads the result type from Java. Callers get the raw int and must interpret it
        /// themselves.
        /// </summary>
        public unsafe int ADecodeGetResultType()
        {
            try {
                int value = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetResultType.()I", this, null);
                return value;
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetSameReadDataValidation_ADecodeGetSameReadDataValidation_I;
        /// <summary>
        /// Caches the entry point for the same-read validation getter.
        /// </summary>
        private static Delegate GetADecodeGetSameReadDataValidationHandler()
        {
            return cb_aDecodeGetSameReadDataValidation_ADecodeGetSameReadDataValidation_I ?? (cb_aDecodeGetSameReadDataValidation_ADecodeGetSameReadDataValidation_I = new _JniMarshal_PP_I(n_ADecodeGetSameReadDataValidation));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_ADecodeGetSameReadDataValidation(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The validation setting is forwarded exactly as returned, so a 0 from here can
                // mean either a real 0 or one of the failure paths above.
                return service.ADecodeGetSameReadDataValidation();
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Reads the same-read validation setting from the Java object as an int.
        /// </summary>
        public unsafe int ADecodeGetSameReadDataValidation()
        {
            try {
                int value = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetSameReadDataValidation.()I", this, null);
                return value;
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetScanAngle_ADecodeGetScanAngle_I;
        /// <summary>
        /// Caches the entry point for the scan-angle getter.
        /// </summary>
        private static Delegate GetADecodeGetScanAngleHandler()
        {
            return cb_aDecodeGetScanAngle_ADecodeGetScanAngle_I ?? (cb_aDecodeGetScanAngle_ADecodeGetScanAngle_I = new _JniMarshal_PP_I(n_ADecodeGetScanAngle));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_ADecodeGetScanAngle(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The angle from the managed implementation goes to Java with no range check and
                // no unit conversion.
                return service.ADecodeGetScanAngle();
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Reads the scan angle from Java and returns the int as given.
        /// </summary>
        public unsafe int ADecodeGetScanAngle()
        {
            try {
                int value = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetScanAngle.()I", this, null);
                return value;
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetScanImageMode_ADecodeGetScanImageMode_I;
        /// <summary>
        /// Caches the entry point for the scan image mode getter.
        /// </summary>
        private static Delegate GetADecodeGetScanImageModeHandler()
        {
            return cb_aDecodeGetScanImageMode_ADecodeGetScanImageMode_I ?? (cb_aDecodeGetScanImageMode_ADecodeGetScanImageMode_I = new _JniMarshal_PP_I(n_ADecodeGetScanImageMode));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_ADecodeGetScanImageMode(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The mode value crosses unchanged; this layer defines no set of allowed modes.
                return service.ADecodeGetScanImageMode();
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Reads the scan image mode from Java as a raw int.
        /// </summary>
        public unsafe int ADecodeGetScanImageMode()
        {
            try {
                int value = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetScanImageMode.()I", this, null);
                return value;
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetScanKeyStartUp_ADecodeGetScanKeyStartUp_I;
        /// <summary>
        /// Caches the entry point for the scan-key start-up getter.
        /// </summary>
        private static Delegate GetADecodeGetScanKeyStartUpHandler()
        {
            return cb_aDecodeGetScanKeyStartUp_ADecodeGetScanKeyStartUp_I ?? (cb_aDecodeGetScanKeyStartUp_ADecodeGetScanKeyStartUp_I = new _JniMarshal_PP_I(n_ADecodeGetScanKeyStartUp));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_ADecodeGetScanKeyStartUp(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the start-up setting unchanged, following the same int callback pattern.
                return service.ADecodeGetScanKeyStartUp();
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Reads the scan-key start-up setting from the Java object.
        /// </summary>
        public unsafe int ADecodeGetScanKeyStartUp()
        {
            try {
                int value = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetScanKeyStartUp.()I", this, null);
                return value;
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetScanKeyStartUpTime_ADecodeGetScanKeyStartUpTime_I;
        /// <summary>
        /// Caches the entry point for the scan-key start-up time getter.
        /// </summary>
        private static Delegate GetADecodeGetScanKeyStartUpTimeHandler()
        {
            return cb_aDecodeGetScanKeyStartUpTime_ADecodeGetScanKeyStartUpTime_I ?? (cb_aDecodeGetScanKeyStartUpTime_ADecodeGetScanKeyStartUpTime_I = new _JniMarshal_PP_I(n_ADecodeGetScanKeyStartUpTime));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_ADecodeGetScanKeyStartUpTime(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The time value is passed through as an int; no unit conversion or clamping
                // happens here.
                return service.ADecodeGetScanKeyStartUpTime();
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Reads the start-up time from Java and returns it without scaling.
        /// </summary>
        public unsafe int ADecodeGetScanKeyStartUpTime()
        {
            try {
                int value = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetScanKeyStartUpTime.()I", this, null);
                return value;
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetSecurityLevel_ADecodeGetSecurityLevel_I;
        /// <summary>
        /// Caches the entry point for the security-level getter.
        /// </summary>
        private static Delegate GetADecodeGetSecurityLevelHandler()
        {
            return cb_aDecodeGetSecurityLevel_ADecodeGetSecurityLevel_I ?? (cb_aDecodeGetSecurityLevel_ADecodeGetSecurityLevel_I = new _JniMarshal_PP_I(n_ADecodeGetSecurityLevel));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_ADecodeGetSecurityLevel(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The level is forwarded as the raw int from the implementation, so any range is
                // defined by the implementation.
                return service.ADecodeGetSecurityLevel();
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Reads the security level from the Java object as an int.
        /// </summary>
        public unsafe int ADecodeGetSecurityLevel()
        {
            try {
                int value = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetSecurityLevel.()I", this, null);
                return value;
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetSerialNumber_ADecodeGetSerialNumber_Ljava_lang_String_;
        /// <summary>
        /// Like the prefix handler, this delegate returns an object reference, because the serial
        /// number crosses as a Java string.
        /// </summary>
        private static Delegate GetADecodeGetSerialNumberHandler()
        {
            return cb_aDecodeGetSerialNumber_ADecodeGetSerialNumber_Ljava_lang_String_ ?? (cb_aDecodeGetSerialNumber_ADecodeGetSerialNumber_Ljava_lang_String_ = new _JniMarshal_PP_L(n_ADecodeGetSerialNumber));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static nint n_ADecodeGetSerialNumber(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // As with the prefix, the managed string becomes a new Java string whose reference
                // is returned. Creating it inside the try means a conversion failure is also
                // forwarded to the runtime.
                return JNIEnv.NewString(service.ADecodeGetSerialNumber());
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Fetches the serial number as a Java string and returns it as a managed string.
        /// </summary>
        public unsafe string ADecodeGetSerialNumber()
        {
            try {
                JniObjectReference reference = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod("aDecodeGetSerialNumber.()Ljava/lang/String;", this, null);
                // Follows the same ownership rule as the prefix getter: from this call on, the
                // local reference belongs to GetString.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetStyle_ADecodeGetStyle_Ldevice_common_StyleConfig_I_V;
        /// <summary>
        /// Builds the entry-point delegate for the style method, which takes an object and an int
        /// and returns nothing.
        /// </summary>
        private static Delegate GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler()
        {
            return cb_aDecodeGetStyle_ADecodeGetStyle_Ldevice_common_StyleConfig_I_V ?? (cb_aDecodeGetStyle_ADecodeGetStyle_Ldevice_common_StyleConfig_I_V = new _JniMarshal_PPLI_V(n_ADecodeGetStyle_Ldevice_common_StyleConfig_I));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeGetStyle_Ldevice_common_StyleConfig_I(nint jnienv, nint native__this, nint native_p0, int p1)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Only the StyleConfig handle needs a lookup; p1 arrives as a plain int.
                var config = Java.Lang.Object.GetObject<StyleConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
                // p1 is forwarded unchanged. This layer does not check it against the count that
                // ADecodeGetStyleTotalCount reports, so out-of-range values reach the
                // implementation as is.
                service.ADecodeGetStyle(config, p1);
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Sends a StyleConfig and an int to the Java method, which returns nothing.
        /// </summary>
        public unsafe void ADecodeGetStyle(StyleConfig p0, int p1)
        {
            try {
                // Two slots, filled in the same order as the parameters in the signature below;
                // swapping them would pass the int where Java expects an object.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // An int travels by value, so only p0 needs the keep-alive in finally.
                args[1] = new JniArgumentValue(p1);
                // "(Ldevice/common/StyleConfig;I)V" declares a StyleConfig parameter, then an int,
                // and a void result.
                _members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod("aDecodeGetStyle.(Ldevice/common/StyleConfig;I)V", this, args);
            } finally {
                // Keeps p0 alive until Java has finished with its handle, whether or not the call
                // throws.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_aDecodeGetStyleTotalCount_ADecodeGetStyleTotalCount_I;
        /// <summary>
        /// Caches the entry point for the style total-count getter.
        /// </summary>
        private static Delegate GetADecodeGetStyleTotalCountHandler()
        {
            return cb_aDecodeGetStyleTotalCount_ADecodeGetStyleTotalCount_I ?? (cb_aDecodeGetStyleTotalCount_ADecodeGetStyleTotalCount_I = new _JniMarshal_PP_I(n_ADecodeGetStyleTotalCount));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_ADecodeGetStyleTotalCount(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The count is returned as is; a negative value from the implementation would
                // reach Java unchanged.
                return service.ADecodeGetStyleTotalCount();
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Reads the style total count from Java as a raw int.
        /// </summary>
        public unsafe int ADecodeGetStyleTotalCount()
        {
            try {
                int value = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetStyleTotalCount.()I", this, null);
                return value;
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetSupport2D_ADecodeGetSupport2D_I;
        /// <summary>
        /// Caches the entry point for the Support2D getter.
        /// </summary>
        private static Delegate GetADecodeGetSupport2DHandler()
        {
            return cb_aDecodeGetSupport2D_ADecodeGetSupport2D_I ?? (cb_aDecodeGetSupport2D_ADecodeGetSupport2D_I = new _JniMarshal_PP_I(n_ADecodeGetSupport2D));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_ADecodeGetSupport2D(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the Support2D setting unchanged, as an int rather than a bool.
                return service.ADecodeGetSupport2D();
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Reads the Support2D setting from the Java object.
        /// </summary>
        public unsafe int ADecodeGetSupport2D()
        {
            try {
                int value = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetSupport2D.()I", this, null);
                return value;
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetTerminator_ADecodeGetTerminator_I;
        /// <summary>
        /// Caches the entry point for the terminator getter.
        /// </summary>
        private static Delegate GetADecodeGetTerminatorHandler()
        {
            return cb_aDecodeGetTerminator_ADecodeGetTerminator_I ?? (cb_aDecodeGetTerminator_ADecodeGetTerminator_I = new _JniMarshal_PP_I(n_ADecodeGetTerminator));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_ADecodeGetTerminator(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The terminator setting is forwarded as the raw int the implementation returns.
                return service.ADecodeGetTerminator();
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Reads the terminator setting from Java as an int.
        /// </summary>
        public unsafe int ADecodeGetTerminator()
        {
            try {
                int value = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetTerminator.()I", this, null);
                return value;
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetTriggerEnable_ADecodeGetTriggerEnable_I;
        /// <summary>
        /// Caches the entry point for the trigger-enable getter.
        /// </summary>
        private static Delegate GetADecodeGetTriggerEnableHandler()
        {
            return cb_aDecodeGetTriggerEnable_ADecodeGetTriggerEnable_I ?? (cb_aDecodeGetTriggerEnable_ADecodeGetTriggerEnable_I = new _JniMarshal_PP_I(n_ADecodeGetTriggerEnable));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_ADecodeGetTriggerEnable(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Passes the trigger setting through as an int; failures are handled by the catch
                // below.
                return service.ADecodeGetTriggerEnable();
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        /// <summary>
        /// Reads the trigger-enable setting from the Java object.
        /// </summary>
        public unsafe int ADecodeGetTriggerEnable()
        {
            try {
                int value = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method("aDecodeGetTriggerEnable.()I", this, null);
                return value;
            } finally {
            }
        }

        static Delegate? cb_aDecodeGetTriggerInterval_ADecodeGetTriggerInterval_I;
        /// <summary>
        /// Caches the entry point for the trigger-interval getter, using the same lazy creation as
        /// the other handlers.
        /// </summary>
        private static Delegate GetADecodeGetTriggerIntervalHandler()
        {
            return cb_aDecodeGetTriggerInterval_ADecodeGetTriggerInterval_I ?? (cb_aDecodeGetTriggerInterval_ADecodeGetTriggerInterval_I = new _JniMarshal_PP_I(n_ADecodeGetTriggerInterval));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_ADecodeGetTriggerInterval(nint jnienv, nint native__this)
        {
            // Like the other int callbacks, this method returns 0 both when the transition cannot
            // start and after a forwarded exception. A 0 here therefore does not by itself show
            // that the implementation returned 0.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try {
                var service = Java.Lang.Object.GetObject<IScannerService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The interval is returned with no unit conversion or range check.
                return service.ADecodeGetTriggerInterval();
            } catch (Exception exception) {
                runtime.OnUserUnhandledException(ref transition, exception);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref transition);
            }
        }
    }
}
