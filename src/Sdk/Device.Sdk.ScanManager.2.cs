/*
 * Lets C# code call a set of Java ScanManager instance methods across JNI, and lets Java call back
 * into their managed overrides. Each public method packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method by its name-and-signature key. String
 * arguments become Java local references that are deleted once the call returns. For the reverse
 * direction, each Register attribute names a static Get…Handler method that lazily builds and
 * caches a delegate around an n_ method. That n_ method resolves the managed ScanManager behind
 * the Java handle, converts the arguments, calls the matching public virtual method, and stops
 * exceptions from unwinding back into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']"
    public partial class ScanManager : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetPostfix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
        public virtual unsafe void ADecodeSetPostfix(string? postfix)
        {
            // Turns the managed postfix into a Java string local reference. The try/finally
            // ensures it is deleted even when the Java call throws, so repeated calls do not pile
            // up entries in the JNI local reference table.
            IntPtr native_postfix = JNIEnv.NewString(postfix);
            try
            {
                // Holds one slot per Java parameter. The stack memory needs no freeing and stays
                // valid for the whole synchronous call below.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Carries the raw local reference, not the managed string, because Java receives
                // only JNI handles.
                __args[0] = new JniArgumentValue(native_postfix);
                // The key is the Java method name, a dot, and its JNI signature:
                // "(Ljava/lang/String;)V" means one String argument and a void return. It must
                // match the Java declaration exactly or the method cannot be resolved. The call
                // dispatches virtually, so a Java subclass override is the one that runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetPostfix.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_postfix);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetPostfixEnable' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
        public virtual unsafe void ADecodeSetPostfixEnable(int enable)
        {
            // No local reference is made for an int argument, so this method needs no try/finally.
            // The value is passed through unchanged, with no range check on this side.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enable);
            // Signature "(I)V" means one Java int and a void return. For example, enable = 1
            // reaches Java as the int 1.
            _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetPostfixEnable.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetPowerSaveMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
        public virtual unsafe void ADecodeSetPowerSaveMode(int powerSaveMode)
        {
            // powerSaveMode goes to Java as a plain int, so any mapping of numbers to modes is
            // decided on the Java side.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(powerSaveMode);
            // Virtual dispatch on the Java object. If a managed subclass overrides this method,
            // Java can route the call back through n_ADecodeSetPowerSaveMode_I further down.
            _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetPowerSaveMode.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetPowerSaveTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
        public virtual unsafe void ADecodeSetPowerSaveTimeOut(int powerSaveTimeOut)
        {
            // powerSaveTimeOut is forwarded as given. Zero, negative and very large values all
            // pass through unchecked here.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(powerSaveTimeOut);
            // Void call with the "(I)V" signature, so nothing comes back and failures surface only
            // as exceptions from the invoke.
            _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetPowerSaveTimeOut.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
        public virtual unsafe void ADecodeSetPrefix(string? prefix)
        {
            // Same pattern as ADecodeSetPostfix. The prefix becomes a Java local reference that
            // the finally block must release.
            IntPtr native_prefix = JNIEnv.NewString(prefix);
            try
            {
                // A single argument slot, matching the one String parameter in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_prefix);
                // Dispatches to the Java method with the "(Ljava/lang/String;)V" signature. The
                // argument is the local reference, not the C# string.
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetPrefix.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releases the prefix local reference whether or not the invoke threw.
                JNIEnv.DeleteLocalRef(native_prefix);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetPrefixEnable' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
        public virtual unsafe void ADecodeSetPrefixEnable(int enable)
        {
            // The int enable flag is copied straight into the argument slot. No conversion or
            // validation happens here.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enable);
            // Signature "(I)V": one int in, nothing back.
            _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetPrefixEnable.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetRedundancyLevel' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler")]
        public virtual unsafe void ADecodeSetRedundancyLevel(int level)
        {
            // level is passed as an int with no clamping, so the Java method decides what happens
            // to out-of-range values.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(level);
            // Invokes by name and signature on this instance's Java peer.
            _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetRedundancyLevel.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetResultAimIdEnable' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
        public virtual unsafe void ADecodeSetResultAimIdEnable(int enable)
        {
            // One int argument; the stack array lives only for this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enable);
            // Void Java call; a Java override in a subclass takes precedence through virtual
            // dispatch.
            _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetResultAimIdEnable.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetResultSymIdEnable' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
        public virtual unsafe void ADecodeSetResultSymIdEnable(int enable)
        {
            // Same shape as ADecodeSetResultAimIdEnable: one int wrapped in a JniArgumentValue.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enable);
            // The key "aDecodeSetResultSymIdEnable.(I)V" must match the Java method exactly,
            // including the case of its first letter, which differs from the C# name.
            _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetResultSymIdEnable.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetResultType' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
        public virtual unsafe void ADecodeSetResultType(int resultType)
        {
            // resultType is sent to Java as given.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(resultType);
            // Void invoke; no result is read back.
            _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetResultType.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetSameReadDataValidation' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler")]
        public virtual unsafe void ADecodeSetSameReadDataValidation(int level)
        {
            // level is forwarded unchanged as a Java int.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(level);
            // The method-name part of the key keeps the Java spelling, while the C# method uses a
            // capitalised name.
            _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetSameReadDataValidation.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetScanAngle' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler")]
        public virtual unsafe void ADecodeSetScanAngle(int scanAngle)
        {
            // scanAngle is an int on both sides, so no unit or range conversion happens in this
            // wrapper.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(scanAngle);
            // Void call with the "(I)V" signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetScanAngle.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetScanImageMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler")]
        public virtual unsafe bool ADecodeSetScanImageMode(int imageMode)
        {
            // Unlike the neighbouring setters, this one returns a value. Its signature "(I)Z"
            // means an int in and a Java boolean out.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(imageMode);
            // InvokeVirtualBooleanMethod reads the Java boolean result and hands back a C# bool,
            // so callers get true or false directly.
            bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod("aDecodeSetScanImageMode.(I)Z", this, __args);
            // The result is returned without further checks; what true or false signifies is up to
            // the Java method.
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetScanKeyStartUp' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("aDecodeSetScanKeyStartUp", "(I)V", "GetADecodeSetScanKeyStartUp_IHandler")]
        public virtual unsafe void ADecodeSetScanKeyStartUp(int enable)
        {
            // enable is copied as an int into the only argument slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(enable);
            // Void Java call dispatched on this instance.
            _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetScanKeyStartUp.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetScanKeyStartUpTime' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("aDecodeSetScanKeyStartUpTime", "(I)V", "GetADecodeSetScanKeyStartUpTime_IHandler")]
        public virtual unsafe void ADecodeSetScanKeyStartUpTime(int scanKeyStartUpTime)
        {
            // scanKeyStartUpTime is passed through unchanged, with no unit conversion here.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(scanKeyStartUpTime);
            // Uses the "(I)V" key for the Java method of the same name.
            _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetScanKeyStartUpTime.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler")]
        public virtual unsafe void ADecodeSetSecurityLevel(int level)
        {
            // level is passed as an int and not validated on the managed side.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(level);
            // Void invoke on the Java peer.
            _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetSecurityLevel.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetStyle' and count(parameter)=2 and parameter[1][@type='device.common.StyleConfig'] and parameter[2][@type='int']]"
        [Register("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler")]
        public virtual unsafe void ADecodeSetStyle(global::Device.Common.StyleConfig? styleInfo, int styleOrder)
        {
            // No local reference is created here, so the finally block exists only to keep
            // styleInfo reachable until the call completes.
            try
            {
                // Two slots, matching the two Java parameters in order: the StyleConfig object and
                // then the int.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null styleInfo is sent as IntPtr.Zero, which Java sees as null. Otherwise the
                // wrapper's existing Handle is passed. For example, ADecodeSetStyle(null, 3) fills
                // slot 0 with IntPtr.Zero and slot 1 with 3.
                __args[0] = new JniArgumentValue((styleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)styleInfo).Handle);
                __args[1] = new JniArgumentValue(styleOrder);
                // Signature "(Ldevice/common/StyleConfig;I)V" means a device.common.StyleConfig
                // reference, an int, and a void return.
                _members.InstanceMethods.InvokeVirtualVoidMethod("aDecodeSetStyle.(Ldevice/common/StyleConfig;I)V", this, __args);
            }
            finally
            {
                // Keeps the managed styleInfo wrapper alive until after the Java call. Without it,
                // the wrapper could be collected mid-call once its Handle has been read, and its
                // Java reference released while Java still uses it.
                global::System.GC.KeepAlive(styleInfo);
            }
        }

        /// <summary>
        /// Caches the callback delegate for ADecodeSetPostfixEnable. Being static, it is built at
        /// most once per process once set, and the field keeps it reachable for as long as native
        /// code may call through it.
        /// </summary>
        static Delegate? cb_aDecodeSetPostfixEnable_ADecodeSetPostfixEnable_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on ADecodeSetPostfixEnable, it supplies the delegate
        /// that Java-to-managed calls for that method go through.
        /// </summary>
        private static Delegate GetADecodeSetPostfixEnable_IHandler()
        {
            // Lazy creation on first request. Later calls return the same delegate instance
            // instead of allocating a new one.
            if (cb_aDecodeSetPostfixEnable_ADecodeSetPostfixEnable_I_V is null)
                cb_aDecodeSetPostfixEnable_ADecodeSetPostfixEnable_I_V = new _JniMarshal_PPI_V(n_ADecodeSetPostfixEnable_I);
            return cb_aDecodeSetPostfixEnable_ADecodeSetPostfixEnable_I_V;
        }

        /// <summary>
        /// Tells the debugger not to break on user-unhandled exceptions here, because the catch
        /// block below passes them to the runtime instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeSetPostfixEnable_I(IntPtr jnienv, IntPtr native__this, int enable)
        {
            // Sets up the managed side of a call arriving from Java. If setup fails, the method
            // returns at once without touching the target object.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                // Finds or creates the managed ScanManager for the Java this handle. DoNotTransfer
                // means the handle stays owned by the JNI caller and is not deleted by the
                // wrapper.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Calls the public virtual method, so a managed subclass override runs. The base
                // implementation above calls the Java method itself.
                __this.ADecodeSetPostfixEnable(enable);
            }
            catch (global::System.Exception __e)
            {
                // Hands any managed exception to the runtime so it can be reported on the Java
                // side, rather than letting it unwind through native JNI frames.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                // Always closes the marshal scope opened by BeginMarshalMethod, on success and on
                // exception alike.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for ADecodeSetPowerSaveMode, filled on the first handler
        /// request.
        /// </summary>
        static Delegate? cb_aDecodeSetPowerSaveMode_ADecodeSetPowerSaveMode_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Referenced by name from the Register attribute on ADecodeSetPowerSaveMode.
        /// </summary>
        private static Delegate GetADecodeSetPowerSaveMode_IHandler()
        {
            // Creates the delegate only while the cache is still null.
            if (cb_aDecodeSetPowerSaveMode_ADecodeSetPowerSaveMode_I_V is null)
                cb_aDecodeSetPowerSaveMode_ADecodeSetPowerSaveMode_I_V = new _JniMarshal_PPI_V(n_ADecodeSetPowerSaveMode_I);
            return cb_aDecodeSetPowerSaveMode_ADecodeSetPowerSaveMode_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeSetPowerSaveMode_I(IntPtr jnienv, IntPtr native__this, int powerSaveMode)
        {
            // Returns early if the marshal scope cannot be opened, so ADecodeSetPowerSaveMode is
            // not called in that case.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                // Resolves the managed instance without taking ownership of the Java handle.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetPowerSaveMode(powerSaveMode);
            }
            catch (global::System.Exception __e)
            {
                // Exceptions from the managed call stop here and are passed to the runtime rather
                // than escaping into Java.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                // Closes the scope on every path.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the ADecodeSetPowerSaveTimeOut callback delegate.
        /// </summary>
        static Delegate? cb_aDecodeSetPowerSaveTimeOut_ADecodeSetPowerSaveTimeOut_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector method named in ADecodeSetPowerSaveTimeOut's Register attribute.
        /// </summary>
        private static Delegate GetADecodeSetPowerSaveTimeOut_IHandler()
        {
            // One-time construction on first use; afterwards the cached instance is returned.
            if (cb_aDecodeSetPowerSaveTimeOut_ADecodeSetPowerSaveTimeOut_I_V is null)
                cb_aDecodeSetPowerSaveTimeOut_ADecodeSetPowerSaveTimeOut_I_V = new _JniMarshal_PPI_V(n_ADecodeSetPowerSaveTimeOut_I);
            return cb_aDecodeSetPowerSaveTimeOut_ADecodeSetPowerSaveTimeOut_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeSetPowerSaveTimeOut_I(IntPtr jnienv, IntPtr native__this, int powerSaveTimeOut)
        {
            // A failed begin skips the call entirely.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                // The managed wrapper for native__this; the ! suppresses the nullable warning on
                // the result.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The int goes through unchanged to the virtual method.
                __this.ADecodeSetPowerSaveTimeOut(powerSaveTimeOut);
            }
            catch (global::System.Exception __e)
            {
                // Passes the exception to the runtime's handler instead of rethrowing across JNI.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the prefix callback, which takes a Java String parameter.
        /// </summary>
        static Delegate? cb_aDecodeSetPrefix_ADecodeSetPrefix_Ljava_lang_String__V;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Register attribute on ADecodeSetPrefix.
        /// </summary>
        private static Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler()
        {
            // The delegate type here differs from the int setters because the third parameter is
            // an object handle rather than an int.
            if (cb_aDecodeSetPrefix_ADecodeSetPrefix_Ljava_lang_String__V is null)
                cb_aDecodeSetPrefix_ADecodeSetPrefix_Ljava_lang_String__V = new _JniMarshal_PPL_V(n_ADecodeSetPrefix_Ljava_lang_String_);
            return cb_aDecodeSetPrefix_ADecodeSetPrefix_Ljava_lang_String__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeSetPrefix_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
        {
            // No call is made if the marshal scope cannot be entered.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                // Looks up the managed object behind the Java this handle.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java string into a managed string. DoNotTransfer leaves the incoming
                // handle owned by the caller, so it is not deleted here.
                string? prefix = JNIEnv.GetString(native_prefix, JniHandleOwnership.DoNotTransfer);
                // Passes the managed string to the virtual ADecodeSetPrefix, whose base version
                // makes a fresh Java string for its own outgoing call.
                __this.ADecodeSetPrefix(prefix);
            }
            catch (global::System.Exception __e)
            {
                // The exception is reported through the runtime and does not propagate to the Java
                // caller as a managed unwind.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                // Ends the marshal scope in every case.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the ADecodeSetPrefixEnable callback.
        /// </summary>
        static Delegate? cb_aDecodeSetPrefixEnable_ADecodeSetPrefixEnable_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Returned to the runtime by name from the Register attribute.
        /// </summary>
        private static Delegate GetADecodeSetPrefixEnable_IHandler()
        {
            // Built once while the field is null.
            if (cb_aDecodeSetPrefixEnable_ADecodeSetPrefixEnable_I_V is null)
                cb_aDecodeSetPrefixEnable_ADecodeSetPrefixEnable_I_V = new _JniMarshal_PPI_V(n_ADecodeSetPrefixEnable_I);
            return cb_aDecodeSetPrefixEnable_ADecodeSetPrefixEnable_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeSetPrefixEnable_I(IntPtr jnienv, IntPtr native__this, int enable)
        {
            // Early exit when the marshal scope cannot be opened.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                // Borrowed handle, so it is not deleted after the lookup.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetPrefixEnable(enable);
            }
            catch (global::System.Exception __e)
            {
                // Captures any exception thrown by the managed override.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                // Scope closed on all paths.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the ADecodeSetRedundancyLevel callback.
        /// </summary>
        static Delegate? cb_aDecodeSetRedundancyLevel_ADecodeSetRedundancyLevel_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ADecodeSetRedundancyLevel.
        /// </summary>
        private static Delegate GetADecodeSetRedundancyLevel_IHandler()
        {
            // Lazy build on first request.
            if (cb_aDecodeSetRedundancyLevel_ADecodeSetRedundancyLevel_I_V is null)
                cb_aDecodeSetRedundancyLevel_ADecodeSetRedundancyLevel_I_V = new _JniMarshal_PPI_V(n_ADecodeSetRedundancyLevel_I);
            return cb_aDecodeSetRedundancyLevel_ADecodeSetRedundancyLevel_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeSetRedundancyLevel_I(IntPtr jnienv, IntPtr native__this, int level)
        {
            // A failed begin means the level is never applied.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                // Managed instance for the incoming Java this handle.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Forwards level unchanged.
                __this.ADecodeSetRedundancyLevel(level);
            }
            catch (global::System.Exception __e)
            {
                // Reported to the runtime instead of crossing into Java.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                // Ends the scope.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the ADecodeSetResultAimIdEnable callback delegate.
        /// </summary>
        static Delegate? cb_aDecodeSetResultAimIdEnable_ADecodeSetResultAimIdEnable_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in that method's Register attribute.
        /// </summary>
        private static Delegate GetADecodeSetResultAimIdEnable_IHandler()
        {
            // Created only while the cache is empty.
            if (cb_aDecodeSetResultAimIdEnable_ADecodeSetResultAimIdEnable_I_V is null)
                cb_aDecodeSetResultAimIdEnable_ADecodeSetResultAimIdEnable_I_V = new _JniMarshal_PPI_V(n_ADecodeSetResultAimIdEnable_I);
            return cb_aDecodeSetResultAimIdEnable_ADecodeSetResultAimIdEnable_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeSetResultAimIdEnable_I(IntPtr jnienv, IntPtr native__this, int enable)
        {
            // Skips the call if setup fails.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                // Looks up the wrapper without taking ownership of the handle.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetResultAimIdEnable(enable);
            }
            catch (global::System.Exception __e)
            {
                // Hands the exception to the runtime.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the ADecodeSetResultSymIdEnable callback.
        /// </summary>
        static Delegate? cb_aDecodeSetResultSymIdEnable_ADecodeSetResultSymIdEnable_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ADecodeSetResultSymIdEnable.
        /// </summary>
        private static Delegate GetADecodeSetResultSymIdEnable_IHandler()
        {
            // Built at most once while the field stays set.
            if (cb_aDecodeSetResultSymIdEnable_ADecodeSetResultSymIdEnable_I_V is null)
                cb_aDecodeSetResultSymIdEnable_ADecodeSetResultSymIdEnable_I_V = new _JniMarshal_PPI_V(n_ADecodeSetResultSymIdEnable_I);
            return cb_aDecodeSetResultSymIdEnable_ADecodeSetResultSymIdEnable_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeSetResultSymIdEnable_I(IntPtr jnienv, IntPtr native__this, int enable)
        {
            // Returns without calling when the scope cannot be opened.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                // The managed ScanManager for the Java receiver.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetResultSymIdEnable(enable);
            }
            catch (global::System.Exception __e)
            {
                // Keeps the exception from unwinding into native code.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                // Closes the scope.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the ADecodeSetResultType callback.
        /// </summary>
        static Delegate? cb_aDecodeSetResultType_ADecodeSetResultType_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ADecodeSetResultType.
        /// </summary>
        private static Delegate GetADecodeSetResultType_IHandler()
        {
            // Lazy initialisation of the delegate.
            if (cb_aDecodeSetResultType_ADecodeSetResultType_I_V is null)
                cb_aDecodeSetResultType_ADecodeSetResultType_I_V = new _JniMarshal_PPI_V(n_ADecodeSetResultType_I);
            return cb_aDecodeSetResultType_ADecodeSetResultType_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeSetResultType_I(IntPtr jnienv, IntPtr native__this, int resultType)
        {
            // No call if the marshal scope fails to open.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                // Resolves the managed receiver with a borrowed handle.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetResultType(resultType);
            }
            catch (global::System.Exception __e)
            {
                // Runtime-handled exception path.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                // Ends the scope on every path.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the ADecodeSetSameReadDataValidation callback.
        /// </summary>
        static Delegate? cb_aDecodeSetSameReadDataValidation_ADecodeSetSameReadDataValidation_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ADecodeSetSameReadDataValidation.
        /// </summary>
        private static Delegate GetADecodeSetSameReadDataValidation_IHandler()
        {
            // Created on first request only.
            if (cb_aDecodeSetSameReadDataValidation_ADecodeSetSameReadDataValidation_I_V is null)
                cb_aDecodeSetSameReadDataValidation_ADecodeSetSameReadDataValidation_I_V = new _JniMarshal_PPI_V(n_ADecodeSetSameReadDataValidation_I);
            return cb_aDecodeSetSameReadDataValidation_ADecodeSetSameReadDataValidation_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeSetSameReadDataValidation_I(IntPtr jnienv, IntPtr native__this, int level)
        {
            // Early return on a failed begin.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                // Managed instance lookup for native__this.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetSameReadDataValidation(level);
            }
            catch (global::System.Exception __e)
            {
                // The exception goes to the runtime rather than back into Java directly.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                // Closes the scope.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the ADecodeSetScanAngle callback.
        /// </summary>
        static Delegate? cb_aDecodeSetScanAngle_ADecodeSetScanAngle_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ADecodeSetScanAngle.
        /// </summary>
        private static Delegate GetADecodeSetScanAngle_IHandler()
        {
            // Built once while the field is null.
            if (cb_aDecodeSetScanAngle_ADecodeSetScanAngle_I_V is null)
                cb_aDecodeSetScanAngle_ADecodeSetScanAngle_I_V = new _JniMarshal_PPI_V(n_ADecodeSetScanAngle_I);
            return cb_aDecodeSetScanAngle_ADecodeSetScanAngle_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeSetScanAngle_I(IntPtr jnienv, IntPtr native__this, int scanAngle)
        {
            // Skips the call if setup fails.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                // Borrowed-handle lookup of the managed receiver.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetScanAngle(scanAngle);
            }
            catch (global::System.Exception __e)
            {
                // Passes the exception to the runtime.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                // Ends the scope.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the only callback in this set that returns a value.
        /// </summary>
        static Delegate? cb_aDecodeSetScanImageMode_ADecodeSetScanImageMode_I_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ADecodeSetScanImageMode; it returns a delegate whose return type is a
        /// byte-sized value instead of void.
        /// </summary>
        private static Delegate GetADecodeSetScanImageMode_IHandler()
        {
            // Created once, with a delegate type matching n_ADecodeSetScanImageMode_I's sbyte
            // return.
            if (cb_aDecodeSetScanImageMode_ADecodeSetScanImageMode_I_Z is null)
                cb_aDecodeSetScanImageMode_ADecodeSetScanImageMode_I_Z = new _JniMarshal_PPI_B(n_ADecodeSetScanImageMode_I);
            return cb_aDecodeSetScanImageMode_ADecodeSetScanImageMode_I_Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_ADecodeSetScanImageMode_I(IntPtr jnienv, IntPtr native__this, int imageMode)
        {
            // If the scope cannot be opened, default (0) is returned, which Java reads as false.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return default;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual managed method to get the bool result.
                bool __result = __this.ADecodeSetScanImageMode(imageMode);
                // Converts the bool to a JNI boolean: true becomes 1 and false becomes 0.
                return __result ? (sbyte)1 : (sbyte)0;
            }
            catch (global::System.Exception __e)
            {
                // Reports the exception to the runtime.
                __r.OnUserUnhandledException(ref __envp, __e);
                // A value is still required after a failure, so 0 (false) is returned.
                return default;
            }
            finally
            {
                // Runs after either return path and closes the scope.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the ADecodeSetScanKeyStartUp callback.
        /// </summary>
        static Delegate? cb_aDecodeSetScanKeyStartUp_ADecodeSetScanKeyStartUp_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ADecodeSetScanKeyStartUp.
        /// </summary>
        private static Delegate GetADecodeSetScanKeyStartUp_IHandler()
        {
            // Lazy one-time construction.
            if (cb_aDecodeSetScanKeyStartUp_ADecodeSetScanKeyStartUp_I_V is null)
                cb_aDecodeSetScanKeyStartUp_ADecodeSetScanKeyStartUp_I_V = new _JniMarshal_PPI_V(n_ADecodeSetScanKeyStartUp_I);
            return cb_aDecodeSetScanKeyStartUp_ADecodeSetScanKeyStartUp_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeSetScanKeyStartUp_I(IntPtr jnienv, IntPtr native__this, int enable)
        {
            // No call on a failed begin.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                // Managed receiver for the Java handle.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetScanKeyStartUp(enable);
            }
            catch (global::System.Exception __e)
            {
                // Runtime-handled exception.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                // Closes the scope.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the ADecodeSetScanKeyStartUpTime callback.
        /// </summary>
        static Delegate? cb_aDecodeSetScanKeyStartUpTime_ADecodeSetScanKeyStartUpTime_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ADecodeSetScanKeyStartUpTime.
        /// </summary>
        private static Delegate GetADecodeSetScanKeyStartUpTime_IHandler()
        {
            // Built only while the cache is null.
            if (cb_aDecodeSetScanKeyStartUpTime_ADecodeSetScanKeyStartUpTime_I_V is null)
                cb_aDecodeSetScanKeyStartUpTime_ADecodeSetScanKeyStartUpTime_I_V = new _JniMarshal_PPI_V(n_ADecodeSetScanKeyStartUpTime_I);
            return cb_aDecodeSetScanKeyStartUpTime_ADecodeSetScanKeyStartUpTime_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeSetScanKeyStartUpTime_I(IntPtr jnienv, IntPtr native__this, int scanKeyStartUpTime)
        {
            // Early return if setup fails.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                // Borrowed-handle lookup.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetScanKeyStartUpTime(scanKeyStartUpTime);
            }
            catch (global::System.Exception __e)
            {
                // The exception goes to the runtime.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                // Ends the scope.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the ADecodeSetSecurityLevel callback.
        /// </summary>
        static Delegate? cb_aDecodeSetSecurityLevel_ADecodeSetSecurityLevel_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ADecodeSetSecurityLevel.
        /// </summary>
        private static Delegate GetADecodeSetSecurityLevel_IHandler()
        {
            // Created on first request.
            if (cb_aDecodeSetSecurityLevel_ADecodeSetSecurityLevel_I_V is null)
                cb_aDecodeSetSecurityLevel_ADecodeSetSecurityLevel_I_V = new _JniMarshal_PPI_V(n_ADecodeSetSecurityLevel_I);
            return cb_aDecodeSetSecurityLevel_ADecodeSetSecurityLevel_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeSetSecurityLevel_I(IntPtr jnienv, IntPtr native__this, int level)
        {
            // No call if the begin fails.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                // Managed instance for native__this.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.ADecodeSetSecurityLevel(level);
            }
            catch (global::System.Exception __e)
            {
                // Reports the exception.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                // Closes the scope.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the two-argument StyleConfig callback.
        /// </summary>
        static Delegate? cb_aDecodeSetStyle_ADecodeSetStyle_Ldevice_common_StyleConfig_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector for ADecodeSetStyle. Its delegate takes an object handle followed by an int.
        /// </summary>
        private static Delegate GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler()
        {
            // Built once while the field is null.
            if (cb_aDecodeSetStyle_ADecodeSetStyle_Ldevice_common_StyleConfig_I_V is null)
                cb_aDecodeSetStyle_ADecodeSetStyle_Ldevice_common_StyleConfig_I_V = new _JniMarshal_PPLI_V(n_ADecodeSetStyle_Ldevice_common_StyleConfig_I);
            return cb_aDecodeSetStyle_ADecodeSetStyle_Ldevice_common_StyleConfig_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeSetStyle_Ldevice_common_StyleConfig_I(IntPtr jnienv, IntPtr native__this, IntPtr native_styleInfo, int styleOrder)
        {
            // Skips the call on a failed begin.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the incoming StyleConfig handle without taking ownership. The ! only
                // silences the nullable warning; a null Java argument is not checked here.
                var styleInfo = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig>(native_styleInfo, JniHandleOwnership.DoNotTransfer)!;
                // Arguments keep the Java order: the StyleConfig first, then styleOrder.
                __this.ADecodeSetStyle(styleInfo, styleOrder);
            }
            catch (global::System.Exception __e)
            {
                // Exceptions are routed to the runtime.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                // Closes the scope.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the ADecodeSetTerminator callback delegate.
        /// </summary>
        static Delegate? cb_aDecodeSetTerminator_ADecodeSetTerminator_I_V;
#pragma warning disable 0169
        /// <summary>
        /// Connector method that supplies the delegate for ADecodeSetTerminator.
        /// </summary>
        private static Delegate GetADecodeSetTerminator_IHandler()
        {
            // Lazy one-time build of the delegate.
            if (cb_aDecodeSetTerminator_ADecodeSetTerminator_I_V is null)
                cb_aDecodeSetTerminator_ADecodeSetTerminator_I_V = new _JniMarshal_PPI_V(n_ADecodeSetTerminator_I);
            return cb_aDecodeSetTerminator_ADecodeSetTerminator_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_ADecodeSetTerminator_I(IntPtr jnienv, IntPtr native__this, int terminator)
        {
            // Returns without calling if the marshal scope cannot be opened.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return;

            try
            {
                // Resolves the managed receiver using a borrowed handle.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.ScanManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Forwards terminator as an int to the virtual method.
                __this.ADecodeSetTerminator(terminator);
            }
            catch (global::System.Exception __e)
            {
                // Passes any exception to the runtime instead of unwinding into Java.
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                // Ends the marshal scope on every path.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
#pragma warning restore 0169
    }
}
