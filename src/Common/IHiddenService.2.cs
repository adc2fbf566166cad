/*
 * Wraps a Java object of the interface's nested Default class so that managed code can call its
 * methods and Java can call managed overrides of them. Bound members work in two directions. A
 * virtual property accessor calls the Java method through _members.InstanceMethods, using a
 * "name.signature" key. A static n_ callback, reached through a handler getter that lazily caches
 * a marshal delegate in a static field, lets Java invoke the managed accessor. Callbacks recover
 * the managed peer from the native this handle, convert strings with JNIEnv.NewString or GetString
 * and booleans to sbyte 1 or 0, and bracket their work with BeginMarshalMethod and
 * EndMarshalMethod.
 */
using System;
using Android.Runtime;

namespace Device.Common
{
    public partial interface IHiddenService : Android.OS.IInterface
    {
        public partial class Default : Java.Lang.Object, IHiddenService
        {
            /// <summary>
            /// Static slots holding marshal delegates for Java methods of this class. Because they
            /// are static, a delegate stored in one is shared by all instances and stays reachable,
            /// which matters because native code may keep calling a function pointer made from it.
            /// </summary>
            private static Delegate cb_getKeyboardBacklightLevel_GetKeyboardBacklightLevel_I;
            private static Delegate cb_getKeyboardVisibility_GetKeyboardVisibility_Z;
            private static Delegate cb_setKeyboardVisibility_SetKeyboardVisibility_Z_V;
            private static Delegate cb_getMajorNumberOfBaseModel_GetMajorNumberOfBaseModel_I;
            private static Delegate cb_getModelName_GetModelName_Ljava_lang_String_;
            private static Delegate cb_getProcessorName_GetProcessorName_Ljava_lang_String_;
            private static Delegate cb_getShowSoftKeyboard_GetShowSoftKeyboard_Z;
            private static Delegate cb_setShowSoftKeyboard_SetShowSoftKeyboard_Z_V;
            private static Delegate cb_getTouchSensitivityValue_GetTouchSensitivityValue_I;
            private static Delegate cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V;
            private static Delegate cb_isUsingConsoleSerialPort_IsUsingConsoleSerialPort_Z;
            private static Delegate cb_setUsingConsoleSerialPort_SetUsingConsoleSerialPort_Z_V;
            private static Delegate cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z;
            private static Delegate cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V;
            private static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
            private static Delegate cb_checkPassword_CheckPassword_arrayBILjava_lang_String__Z;
            private static Delegate cb_clearFieldMDB_ClearFieldMDB_I_I;
            private static Delegate cb_clearRegionMDB_ClearRegionMDB_II_I;
            private static Delegate cb_deleteCustomBootScreenLogoBmp_DeleteCustomBootScreenLogoBmp_V;
            private static Delegate cb_getBoolean_GetBoolean_Ljava_lang_String_ZILjava_lang_String__Z;
            private static Delegate cb_getCpuScalingAvailableFreqs_GetCpuScalingAvailableFreqs_arrayI;
            private static Delegate cb_getCpuScalingAvailableFreqsWidthCpu_GetCpuScalingAvailableFreqsWidthCpu_I_arrayI;
            private static Delegate cb_getCpuScalingCurFreq_GetCpuScalingCurFreq_I_I;
            private static Delegate cb_getGlobalSettings_GetGlobalSettings_Ljava_lang_String__Ljava_lang_String_;
            private static Delegate cb_getHashPassword_GetHashPassword_ILjava_lang_String__arrayB;
            private static Delegate cb_getLong_GetLong_Ljava_lang_String_JILjava_lang_String__J;
            private static Delegate cb_getModuleName_GetModuleName_I_Ljava_lang_String_;
            private static Delegate cb_getModuleType_GetModuleType_I_J;
            private static Delegate cb_getPasswordHistoryLength_GetPasswordHistoryLength_Landroid_content_ComponentName_I_I;
            private static Delegate cb_getPasswordMinimumLength_GetPasswordMinimumLength_Landroid_content_ComponentName_I_I;
            private static Delegate cb_getPasswordMinimumLetters_GetPasswordMinimumLetters_Landroid_content_ComponentName_I_I;
            private static Delegate cb_getPasswordMinimumLowerCase_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I_I;
            private static Delegate cb_getPasswordMinimumNonLetter_GetPasswordMinimumNonLetter_Landroid_content_ComponentName_I_I;
            private static Delegate cb_getPasswordMinimumNumeric_GetPasswordMinimumNumeric_Landroid_content_ComponentName_I_I;
            private static Delegate cb_getPasswordMinimumSymbols_GetPasswordMinimumSymbols_Landroid_content_ComponentName_I_I;
            private static Delegate cb_getPasswordMinimumUpperCase_GetPasswordMinimumUpperCase_Landroid_content_ComponentName_I_I;
            private static Delegate cb_getSecureSettings_GetSecureSettings_Ljava_lang_String__Ljava_lang_String_;
            private static Delegate cb_getString_GetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__Ljava_lang_String_;
            private static Delegate cb_getSystemProperty_GetSystemProperty_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
            private static Delegate cb_getSystemSettings_GetSystemSettings_Ljava_lang_String__Ljava_lang_String_;
            private static Delegate cb_havePassword_HavePassword_ILjava_lang_String__Z;
            private static Delegate cb_loadKeyValues_LoadKeyValues_Ljava_lang_String__Ljava_util_Map_;
            private static Delegate cb_lockNow_LockNow_Z_V;
            private static Delegate cb_pulseExtendLED_PulseExtendLED_III_V;
            private static Delegate cb_pulseLED_PulseLED_I_V;
            private static Delegate cb_putGlobalSettings_PutGlobalSettings_Ljava_lang_String_Ljava_lang_String__V;
            private static Delegate cb_putSecureSettings_PutSecureSettings_Ljava_lang_String_Ljava_lang_String__V;
            private static Delegate cb_putSystemSettings_PutSystemSettings_Ljava_lang_String_Ljava_lang_String__V;
            private static Delegate cb_readBytesMDB_ReadBytesMDB_II_arrayB;
            private static Delegate cb_readBytesSystem_ReadBytesSystem_Ljava_lang_String__arrayB;
            private static Delegate cb_readFieldMDB_ReadFieldMDB_I_Ljava_lang_String_;
            private static Delegate cb_readIntegerMDB_ReadIntegerMDB_I_I;
            private static Delegate cb_readLineSystem_ReadLineSystem_Ljava_lang_String__Ljava_lang_String_;
            private static Delegate cb_readStringMDB_ReadStringMDB_II_Ljava_lang_String_;
            private static Delegate cb_reboot_Reboot_ZLjava_lang_String_Z_V;
            private static Delegate cb_removeUser_RemoveUser_I_V;
            private static Delegate cb_runCommand_RunCommand_arrayLjava_lang_String__V;
            private static Delegate cb_setAlwaysAllowUsbDebugging_SetAlwaysAllowUsbDebugging_Z_V;
            private static Delegate cb_setBoolean_SetBoolean_Ljava_lang_String_ZILjava_lang_String__V;
            private static Delegate cb_setBrightnessExtendLED_SetBrightnessExtendLED_III_V;
            private static Delegate cb_setBrightnessLED_SetBrightnessLED_II_V;
            private static Delegate cb_setColorLED_SetColorLED_II_V;
            private static Delegate cb_setCpuScalingMinFreq_SetCpuScalingMinFreq_I_Z;
            private static Delegate cb_setCpuScalingMinFreqWidthCpu_SetCpuScalingMinFreqWidthCpu_II_Z;
            private static Delegate cb_setCustomBootScreenLogoBmp_SetCustomBootScreenLogoBmp_arrayBI_Z;
            private static Delegate cb_setCustomBootScreenLogoBmpRange_SetCustomBootScreenLogoBmpRange_arrayBII_Z;
            private static Delegate cb_setFlashingLED_SetFlashingLED_IIIII_V;
            private static Delegate cb_setHumidityEnabled_SetHumidityEnabled_Z_V;
            private static Delegate cb_setKeyboardBacklightLevel_SetKeyboardBacklightLevel_I_Z;
            private static Delegate cb_setLightLockedLED_SetLightLockedLED_IIIIII_V;
            private static Delegate cb_setLong_SetLong_Ljava_lang_String_JILjava_lang_String__V;
            private static Delegate cb_setModuleType_SetModuleType_IJ_I;
            private static Delegate cb_setPassword_SetPassword_arrayBILjava_lang_String__V;
            private static Delegate cb_setStayOnWhilePluggedInForProduction_SetStayOnWhilePluggedInForProduction_Z_V;
            private static Delegate cb_setString_SetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String__V;
            private static Delegate cb_setSystemProperty_SetSystemProperty_Ljava_lang_String_Ljava_lang_String__V;
            private static Delegate cb_stopFlashingLED_StopFlashingLED_I_V;
            private static Delegate cb_storeKeyValuesToFile_StoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map__Z;
            private static Delegate cb_toggleBrightness_ToggleBrightness_V;
            private static Delegate cb_turnOffLED_TurnOffLED_I_V;
            private static Delegate cb_turnOnKeyboardBacklight_TurnOnKeyboardBacklight_Z_V;
            private static Delegate cb_writeBytesMDB_WriteBytesMDB_IarrayB_I;
            private static Delegate cb_writeBytesSystem_WriteBytesSystem_Ljava_lang_String_arrayB_Z;
            private static Delegate cb_writeFieldMDB_WriteFieldMDB_ILjava_lang_String__I;
            private static Delegate cb_writeIntegerMDB_WriteIntegerMDB_II_I;
            private static Delegate cb_writeLineSystem_WriteLineSystem_Ljava_lang_String_Ljava_lang_String__V;
            private static Delegate cb_writeStringMDB_WriteStringMDB_ILjava_lang_String__I;

            /// <summary>
            /// Handle of the Java class this wrapper binds. It is fetched from _members on every
            /// read rather than cached here, and ThresholdClass returns the same value.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the shared _members so that base Java.Lang.Object code resolves method and
            /// constructor IDs against this type's Java class. Both attributes hide the member from
            /// the debugger and from editor completion.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Class handle the base Java.Lang.Object uses for this binding; it is the same value
            /// as class_ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Managed type recorded in _members, reported to the base Java.Lang.Object alongside
            /// ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java object that already exists. The transfer argument states whether this
            /// wrapper takes over the given reference or leaves it with the caller; for example,
            /// DoNotTransfer means the caller still owns it.
            /// </summary>
            protected Default(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java object for a new managed instance. The base call passes
            /// IntPtr.Zero so that no Java object is attached yet. The body then builds one in two
            /// steps through the no-argument constructor signature "()V".
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Default() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a handle is already attached by the time the body runs, so
                // this peer does not get a second Java object.
                if (Handle != IntPtr.Zero) return;

                try
                {
                    // Passing GetType() rather than a fixed type lets a managed subclass be
                    // created as its own Java counterpart instead of as this class.
                    global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    // The handle is attached before FinishCreateInstance runs, so the Java object
                    // is already tied to this peer when construction completes. TransferLocalRef
                    // hands the local reference from the first step to the wrapper, so it must not
                    // be released separately.
                    SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction with the "()V" constructor, passing null for the
                    // arguments to match that empty signature.
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Cache for the getAttestationDeviceId callback delegate; it stays null until
            /// GetGetAttestationDeviceIdHandler first runs.
            /// </summary>
            private static Delegate cb_getAttestationDeviceId_GetAttestationDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Handler getter named in the Register attribute on the AttestationDeviceId getter;
            /// the runtime can call it to obtain the callback to register for that Java method. The
            /// ?? assignment builds the delegate on the first call and returns the cached one
            /// afterwards, so repeated registrations share a single delegate.
            /// </summary>
            private static Delegate GetGetAttestationDeviceIdHandler()
            {
                return cb_getAttestationDeviceId_GetAttestationDeviceId_Ljava_lang_String_ ?? (cb_getAttestationDeviceId_GetAttestationDeviceId_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetAttestationDeviceId));
            }

            /// <summary>
            /// Entry point Java reaches when getAttestationDeviceId is dispatched to a managed
            /// override. It returns a new local jstring holding the managed property value, or
            /// IntPtr.Zero when the marshal transition cannot start or the property throws. The
            /// attribute keeps the debugger from treating the caught exception as user-unhandled,
            /// since the catch below hands it on.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static IntPtr n_GetAttestationDeviceId(IntPtr jnienv, IntPtr native__this)
            {
                // __trans records the transition into managed code, and __r is the runtime that
                // will receive any exception; BeginMarshalMethod fills both.
                global::Java.Interop.JniTransition __trans;
                global::Java.Interop.JniRuntime __r;
                // When BeginMarshalMethod reports false, the method returns at once. This return
                // sits before the try, so EndMarshalMethod is not called for a transition that
                // never began.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __trans, out __r))
                    return default (IntPtr);
                try
                {
                    // DoNotTransfer is used because native__this is the reference JNI passed in;
                    // the caller keeps ownership and the wrapper must not release it.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Reads the property through the managed peer, so a subclass override supplies
                    // the value, and NewString turns it into the jstring Java receives.
                    return global::Android.Runtime.JNIEnv.NewString (__this.AttestationDeviceId);
                }
                catch (global::System.Exception __e)
                {
                    // The exception is given to the runtime instead of unwinding through the
                    // native frame that called in, and a zero pointer is then returned to Java.
                    __r.OnUserUnhandledException(ref __trans, __e);
                    return default (IntPtr);
                }
                finally
                {
                    // Closes the transition opened by BeginMarshalMethod on both the success path
                    // and the exception path.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __trans);
                }
            }
#pragma warning restore 0169

            /// <summary>
            /// String read from the Java object's getAttestationDeviceId. It is virtual so that a
            /// managed subclass can override it; that override is what n_GetAttestationDeviceId
            /// exposes back to Java.
            /// </summary>
            public virtual unsafe string AttestationDeviceId
            {
                // Links this getter to the Java method by name and JNI signature
                // "()Ljava/lang/String;", and names the handler getter that supplies its callback.
                [Register("getAttestationDeviceId", "()Ljava/lang/String;", "GetGetAttestationDeviceIdHandler")]
                get
                {
                    try {
                        // The key joins the method name and signature with a dot; _members
                        // resolves it to a method ID and makes a virtual call with no arguments
                        // (null).
                        global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttestationDeviceId.()Ljava/lang/String;", this, null);
                        // GetString copies the returned jstring into a .NET string and, given
                        // TransferLocalRef, takes over and releases the local reference from the
                        // call.
                        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cache for the getBaseModelName callback delegate, filled on first use by
            /// GetGetBaseModelNameHandler.
            /// </summary>
            private static Delegate cb_getBaseModelName_GetBaseModelName_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Same lazy pattern as the other handler getters: the first call stores a new delegate
            /// over n_GetBaseModelName, and later calls return that one.
            /// </summary>
            private static Delegate GetGetBaseModelNameHandler()
            {
                return cb_getBaseModelName_GetBaseModelName_Ljava_lang_String_ ?? (cb_getBaseModelName_GetBaseModelName_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetBaseModelName));
            }

            /// <summary>
            /// Java-to-managed path for getBaseModelName. It begins the marshal transition, finds
            /// the peer, and returns the property as a new jstring. It returns IntPtr.Zero if the
            /// transition fails or the property throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static IntPtr n_GetBaseModelName(IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __trans;
                global::Java.Interop.JniRuntime __r;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __trans, out __r))
                    return default (IntPtr);
                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return global::Android.Runtime.JNIEnv.NewString (__this.BaseModelName);
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __trans, __e);
                    return default (IntPtr);
                }
                finally
                {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __trans);
                }
            }
#pragma warning restore 0169

            /// <summary>
            /// Base model name obtained by calling getBaseModelName on the Java object, converted
            /// with GetString in the same way as AttestationDeviceId.
            /// </summary>
            public virtual unsafe string BaseModelName
            {
                [Register("getBaseModelName", "()Ljava/lang/String;", "GetGetBaseModelNameHandler")]
                get
                {
                    try {
                        // Same "name.signature" lookup as AttestationDeviceId, here for
                        // getBaseModelName with no arguments.
                        global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBaseModelName.()Ljava/lang/String;", this, null);
                        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cache for the int-returning getCpuCount callback delegate.
            /// </summary>
            private static Delegate cb_getCpuCount_GetCpuCount_I;
#pragma warning disable 0169
            /// <summary>
            /// Stores a delegate over n_GetCpuCount on the first call. It uses a different marshal
            /// delegate type from the string getters, matching n_GetCpuCount's int return.
            /// </summary>
            private static Delegate GetGetCpuCountHandler()
            {
                return cb_getCpuCount_GetCpuCount_I ?? (cb_getCpuCount_GetCpuCount_I = new _JniMarshal_PP_I(n_GetCpuCount));
            }

            /// <summary>
            /// Callback for getCpuCount. An int needs no conversion, so the property value goes
            /// back unchanged. On a failed transition or an exception, Java receives default(int),
            /// which is 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_GetCpuCount(IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __trans;
                global::Java.Interop.JniRuntime __r;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __trans, out __r))
                    return default (int);
                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return __this.CpuCount;
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __trans, __e);
                    return default (int);
                }
                finally
                {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __trans);
                }
            }
#pragma warning restore 0169

            /// <summary>
            /// CPU count from the Java getCpuCount. InvokeVirtualInt32Method returns the primitive
            /// directly, so no reference has to be released.
            /// </summary>
            public virtual unsafe int CpuCount
            {
                [Register("getCpuCount", "()I", "GetGetCpuCountHandler")]
                get
                {
                    try {
                        int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCpuCount.()I", this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cache for the getCpuScalingMinFreq callback delegate.
            /// </summary>
            private static Delegate cb_getCpuScalingMinFreq_GetCpuScalingMinFreq_I;
#pragma warning disable 0169
            private static Delegate GetGetCpuScalingMinFreqHandler()
            {
                // The first call creates the delegate over n_GetCpuScalingMinFreq, and the same
                // instance is returned afterwards.
                return cb_getCpuScalingMinFreq_GetCpuScalingMinFreq_I ?? (cb_getCpuScalingMinFreq_GetCpuScalingMinFreq_I = new _JniMarshal_PP_I(n_GetCpuScalingMinFreq));
            }

            /// <summary>
            /// Callback for getCpuScalingMinFreq. It returns the managed property as a raw int, or
            /// 0 when the transition cannot begin or the property throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_GetCpuScalingMinFreq(IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __trans;
                global::Java.Interop.JniRuntime __r;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __trans, out __r))
                    return default (int);
                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return __this.CpuScalingMinFreq;
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __trans, __e);
                    return default (int);
                }
                finally
                {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __trans);
                }
            }
#pragma warning restore 0169

            /// <summary>
            /// Int read through the Java getCpuScalingMinFreq with signature "()I". The property
            /// has only a getter, so it is read-only here.
            /// </summary>
            public virtual unsafe int CpuScalingMinFreq
            {
                [Register("getCpuScalingMinFreq", "()I", "GetGetCpuScalingMinFreqHandler")]
                get
                {
                    try {
                        int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCpuScalingMinFreq.()I", this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cache for the isEnabledSaveLogcat callback delegate.
            /// </summary>
            private static Delegate cb_isEnabledSaveLogcat_IsEnabledSaveLogcat_Z;
#pragma warning disable 0169
            private static Delegate GetIsEnabledSaveLogcatHandler()
            {
                return cb_isEnabledSaveLogcat_IsEnabledSaveLogcat_Z ?? (cb_isEnabledSaveLogcat_IsEnabledSaveLogcat_Z = new _JniMarshal_PP_B(n_IsEnabledSaveLogcat));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static sbyte n_IsEnabledSaveLogcat(IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __trans;
                global::Java.Interop.JniRuntime __r;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __trans, out __r))
                    return default (sbyte);
                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // True maps to 1 and false to 0, the two values a Java boolean may hold.
                    return __this.EnabledSaveLogcat ? (sbyte) 1 : (sbyte) 0;
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __trans, __e);
                    return default (sbyte);
                }
                finally
                {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __trans);
                }
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the setEnabledSaveLogcat callback. The getter and setter of one property
            /// keep separate delegates because they are separate Java methods.
            /// </summary>
            private static Delegate cb_setEnabledSaveLogcat_SetEnabledSaveLogcat_Z_V;
#pragma warning disable 0169
            /// <summary>
            /// Setter handler getter. Its name carries the _Z parameter suffix, exactly as written
            /// in the Register attribute on the setter.
            /// </summary>
            private static Delegate GetSetEnabledSaveLogcat_ZHandler()
            {
                return cb_setEnabledSaveLogcat_SetEnabledSaveLogcat_Z_V ?? (cb_setEnabledSaveLogcat_SetEnabledSaveLogcat_Z_V = new _JniMarshal_PPB_V(n_SetEnabledSaveLogcat_Z));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_SetEnabledSaveLogcat_Z(IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
            {
                global::Java.Interop.JniTransition __trans;
                global::Java.Interop.JniRuntime __r;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __trans, out __r))
                    return;
                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Any nonzero byte counts as true, so a value of 2 sets the property just as 1
                    // does; only 0 gives false.
                    bool enabled = native_enabled != 0;
                    __this.EnabledSaveLogcat = enabled;
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __trans, __e);
                }
                finally
                {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __trans);
                }
            }
#pragma warning restore 0169

            /// <summary>
            /// Bool backed by two Java methods, isEnabledSaveLogcat and setEnabledSaveLogcat, which
            /// share this one property.
            /// </summary>
            public virtual unsafe bool EnabledSaveLogcat
            {
                [Register("isEnabledSaveLogcat", "()Z", "GetIsEnabledSaveLogcatHandler")]
                get
                {
                    try {
                        bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabledSaveLogcat.()Z", this, null);
                        return __rm;
                    } finally {
                    }
                }
                // Ties the setter to setEnabledSaveLogcat with signature "(Z)V": one boolean in,
                // nothing returned.
                [Register("setEnabledSaveLogcat", "(Z)V", "GetSetEnabledSaveLogcat_ZHandler")]
                set
                {
                    const string __id = "setEnabledSaveLogcat.(Z)V";

                    // One stack slot for the single parameter in "(Z)V". No heap allocation is
                    // needed, and the slot lives only until the setter returns.
                    var parameters = stackalloc Java.Interop.JniArgumentValue[1];
                    // The bool is packed as sbyte 1 or 0; for example, setting true passes 1.
                    parameters[0] = new Java.Interop.JniArgumentValue(value ? (sbyte) 1 : (sbyte) 0);
                    // Passes the slot to the Java method and returns once the Java call has
                    // completed.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, parameters);
                }
            }

            /// <summary>
            /// Cache for the isEnabledShowKernelLog callback delegate.
            /// </summary>
            private static Delegate cb_isEnabledShowKernelLog_IsEnabledShowKernelLog_Z;
#pragma warning disable 0169
            private static Delegate GetIsEnabledShowKernelLogHandler()
            {
                return cb_isEnabledShowKernelLog_IsEnabledShowKernelLog_Z ?? (cb_isEnabledShowKernelLog_IsEnabledShowKernelLog_Z = new _JniMarshal_PP_B(n_IsEnabledShowKernelLog));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static sbyte n_IsEnabledShowKernelLog(IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __trans;
                global::Java.Interop.JniRuntime __r;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __trans, out __r))
                    return default (sbyte);
                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return __this.EnabledShowKernelLog ? (sbyte) 1 : (sbyte) 0;
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __trans, __e);
                    return default (sbyte);
                }
                finally
                {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __trans);
                }
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the setEnabledShowKernelLog callback delegate.
            /// </summary>
            private static Delegate cb_setEnabledShowKernelLog_SetEnabledShowKernelLog_Z_V;
#pragma warning disable 0169
            private static Delegate GetSetEnabledShowKernelLog_ZHandler()
            {
                return cb_setEnabledShowKernelLog_SetEnabledShowKernelLog_Z_V ?? (cb_setEnabledShowKernelLog_SetEnabledShowKernelLog_Z_V = new _JniMarshal_PPB_V(n_SetEnabledShowKernelLog_Z));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_SetEnabledShowKernelLog_Z(IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
            {
                global::Java.Interop.JniTransition __trans;
                global::Java.Interop.JniRuntime __r;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __trans, out __r))
                    return;
                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Zero means false and anything else means true before the managed setter
                    // runs.
                    bool enabled = native_enabled != 0;
                    __this.EnabledShowKernelLog = enabled;
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __trans, __e);
                }
                finally
                {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __trans);
                }
            }
#pragma warning restore 0169

            /// <summary>
            /// Bool read with isEnabledShowKernelLog and written with setEnabledShowKernelLog. Each
            /// accessor has its own Register attribute and handler getter.
            /// </summary>
            public virtual unsafe bool EnabledShowKernelLog
            {
                [Register("isEnabledShowKernelLog", "()Z", "GetIsEnabledShowKernelLogHandler")]
                get
                {
                    try {
                        bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabledShowKernelLog.()Z", this, null);
                        return __rm;
                    } finally {
                    }
                }
                [Register("setEnabledShowKernelLog", "(Z)V", "GetSetEnabledShowKernelLog_ZHandler")]
                set
                {
                    const string __id = "setEnabledShowKernelLog.(Z)V";

                    var parameters = stackalloc Java.Interop.JniArgumentValue[1];
                    // True is sent as 1 and false as 0.
                    parameters[0] = new Java.Interop.JniArgumentValue(value ? (sbyte) 1 : (sbyte) 0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, parameters);
                }
            }

            /// <summary>
            /// Cache for the isEnabledSuspendNotification callback delegate.
            /// </summary>
            private static Delegate cb_isEnabledSuspendNotification_IsEnabledSuspendNotification_Z;
#pragma warning disable 0169
            private static Delegate GetIsEnabledSuspendNotificationHandler()
            {
                return cb_isEnabledSuspendNotification_IsEnabledSuspendNotification_Z ?? (cb_isEnabledSuspendNotification_IsEnabledSuspendNotification_Z = new _JniMarshal_PP_B(n_IsEnabledSuspendNotification));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static sbyte n_IsEnabledSuspendNotification(IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __trans;
                global::Java.Interop.JniRuntime __r;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __trans, out __r))
                    return default (sbyte);
                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return __this.EnabledSuspendNotification ? (sbyte) 1 : (sbyte) 0;
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __trans, __e);
                    return default (sbyte);
                }
                finally
                {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __trans);
                }
            }
#pragma warning restore 0169

            /// <summary>
            /// Cache for the setEnabledSuspendNotification callback delegate.
            /// </summary>
            private static Delegate cb_setEnabledSuspendNotification_SetEnabledSuspendNotification_Z_V;
#pragma warning disable 0169
            private static Delegate GetSetEnabledSuspendNotification_ZHandler()
            {
                return cb_setEnabledSuspendNotification_SetEnabledSuspendNotification_Z_V ?? (cb_setEnabledSuspendNotification_SetEnabledSuspendNotification_Z_V = new _JniMarshal_PPB_V(n_SetEnabledSuspendNotification_Z));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_SetEnabledSuspendNotification_Z(IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
            {
                global::Java.Interop.JniTransition __trans;
                global::Java.Interop.JniRuntime __r;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __trans, out __r))
                    return;
                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    bool enabled = native_enabled != 0;
                    __this.EnabledSuspendNotification = enabled;
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __trans, __e);
                }
                finally
                {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __trans);
                }
            }
#pragma warning restore 0169

            /// <summary>
            /// Bool property over isEnabledSuspendNotification and setEnabledSuspendNotification on
            /// the Java object.
            /// </summary>
            public virtual unsafe bool EnabledSuspendNotification
            {
                [Register("isEnabledSuspendNotification", "()Z", "GetIsEnabledSuspendNotificationHandler")]
                get
                {
                    try {
                        bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnabledSuspendNotification.()Z", this, null);
                        return __rm;
                    } finally {
                    }
                }
                [Register("setEnabledSuspendNotification", "(Z)V", "GetSetEnabledSuspendNotification_ZHandler")]
                set
                {
                    // The key must match the Java method name and signature exactly, since
                    // _members looks the method up by it.
                    const string __id = "setEnabledSuspendNotification.(Z)V";

                    var parameters = stackalloc Java.Interop.JniArgumentValue[1];
                    parameters[0] = new Java.Interop.JniArgumentValue(value ? (sbyte) 1 : (sbyte) 0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, parameters);
                }
            }

            /// <summary>
            /// Cache for the getHwRevName callback delegate.
            /// </summary>
            private static Delegate cb_getHwRevName_GetHwRevName_Ljava_lang_String_;
#pragma warning disable 0169
            private static Delegate GetGetHwRevNameHandler()
            {
                return cb_getHwRevName_GetHwRevName_Ljava_lang_String_ ?? (cb_getHwRevName_GetHwRevName_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetHwRevName));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static IntPtr n_GetHwRevName(IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __trans;
                global::Java.Interop.JniRuntime __r;
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __trans, out __r))
                    return default (IntPtr);
                try
                {
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return global::Android.Runtime.JNIEnv.NewString (__this.HwRevName);
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __trans, __e);
                    return default (IntPtr);
                }
                finally
                {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __trans);
                }
            }
#pragma warning restore 0169

            /// <summary>
            /// String from the Java getHwRevName, converted with GetString, which also releases the
            /// local reference.
            /// </summary>
            public virtual unsafe string HwRevName
            {
                [Register("getHwRevName", "()Ljava/lang/String;", "GetGetHwRevNameHandler")]
                get
                {
                    try {
                        // Virtual object call on getHwRevName; the returned local reference
                        // belongs to this code until GetString takes it over.
                        global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHwRevName.()Ljava/lang/String;", this, null);
                        return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Cache for the getHwRevision callback delegate.
            /// </summary>
            private static Delegate cb_getHwRevision_GetHwRevision_I;
#pragma warning disable 0169
            /// <summary>
            /// Creates the delegate over n_GetHwRevision on the first call and keeps returning that
            /// one. Like the getCpuCount handler, it uses the int-returning delegate type.
            /// </summary>
            private static Delegate GetGetHwRevisionHandler()
            {
                return cb_getHwRevision_GetHwRevision_I ?? (cb_getHwRevision_GetHwRevision_I = new _JniMarshal_PP_I(n_GetHwRevision));
            }
#pragma warning restore 0169
        }
    }
}
