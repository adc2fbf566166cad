/*
 * Connects a Java RFID manager object to its managed wrapper for setting timer, trigger mode,
 * transmit cycle, data format, power and vibration, for tag searches, inventory start and stop,
 * callback removal, firmware update, data upload and tag writes. Each public virtual method packs
 * its arguments into a stack array of JNI values and calls the Java method through the shared
 * _members table, which it finds by a "Name.(signature)" key. Going the other way, static n_ entry
 * points let Java call into managed overrides: each finds the managed wrapper for the Java object
 * and calls the public method. The handler getters build and cache the delegates for these entry
 * points. Object arguments go as JNI handles kept alive until the call returns, and strings go as
 * local references freed afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']"
    public partial class RFIDManager
    {

        /// <summary>
        /// Entry point Java uses when it calls SetTimer on an object whose managed type overrides
        /// it. The attribute stops the debugger from breaking on exceptions here, because the catch
        /// block below forwards them to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetTimer_I(IntPtr jnienv, IntPtr native__this, int time)
        {
            // BeginMarshalMethod attaches this call to the managed runtime. If it fails, the
            // method returns 0 at once without touching the object, so Java sees 0 as the result.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
            try {
                // Finds the managed peer for the Java handle. DoNotTransfer leaves the caller's
                // JNI reference alone: this code must not delete it, because Java still owns it.
                var __this = global::Java.Lang.Object.GetObject<Device.Sdk.RFIDManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                        var id_time = time;
                int __result = __this.SetTimer (id_time);
                        return __result;
            } catch (global::System.Exception __e) {
                // A managed exception must not unwind across the JNI boundary. The runtime handles
                // it, and the method returns 0 so the Java side still gets an int.
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Runs on every path, including the early catch, so each successful
                // BeginMarshalMethod is matched by exactly one EndMarshalMethod.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetTimer' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("SetTimer", "(I)I", "GetSetTimer_IHandler")]
        public virtual unsafe int SetTimer (int time)
        {
            try {
                // stackalloc keeps the argument array on the stack, so no heap array is allocated
                // per call. That is why the method is marked unsafe. The array lives only until
                // this method returns.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (time);
                // The key is the Java name plus its JNI signature. "(I)I" means one int parameter
                // and an int return value. _members resolves and caches the method ID from this
                // key. The virtual form of the call lets a managed subclass override and call base
                // without dispatching back into its own override.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetTimer.(I)I", this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Creates the delegate for n_SetTriggerMode_I on first use and stores it in the static
        /// field. Later lookups through the handler name in the Register attribute reuse the same
        /// instance, and holding it in a static field keeps it alive for the lifetime of the
        /// process.
        /// </summary>
        static Delegate GetSetTriggerMode_IHandler() =>
            cb_SetTriggerMode_SetTriggerMode_I_I ??= new _JniMarshal_PPI_I(n_SetTriggerMode_I);

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetTriggerMode_I(IntPtr jnienv, IntPtr native__this, int mode)
        {
            // The same guard as the other entry points: if the runtime cannot enter marshaling,
            // the method returns 0 and the managed override is not run.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Device.Sdk.RFIDManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                        var id_mode = mode;
                int __result = __this.SetTriggerMode (id_mode);
                        return __result;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("SetTriggerMode", "(I)I", "GetSetTriggerMode_IHandler")]
        public virtual unsafe int SetTriggerMode (int mode)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (mode);
                // The mode value goes to Java unchanged, and Java's int return comes back as it
                // is. This code checks no range, so any mode checks happen on the Java side.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetTriggerMode.(I)I", this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// The delegate type _JniMarshal_PPL_I matches the entry point's shape: two pointers
        /// (environment and this), one object handle, and an int return value.
        /// </summary>
        static Delegate GetSetTxCycle_Ldevice_common_rfid_TxCycle_Handler() =>
            cb_SetTxCycle_SetTxCycle_Ldevice_common_rfid_TxCycle__I ??= new _JniMarshal_PPL_I(n_SetTxCycle_Ldevice_common_rfid_TxCycle_);

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetTxCycle_Ldevice_common_rfid_TxCycle_(IntPtr jnienv, IntPtr native__this, IntPtr native_txCycle)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Device.Sdk.RFIDManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the incoming TxCycle handle as a managed object without taking ownership,
                // so the Java reference stays valid for the caller after this call returns.
                var txCycle = global::Java.Lang.Object.GetObject<Device.Common.Rfid.TxCycle>(native_txCycle, JniHandleOwnership.DoNotTransfer)!;
                int __result = __this.SetTxCycle (txCycle);
                return __result;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetTxCycle' and count(parameter)=1 and parameter[1][@type='device.common.rfid.TxCycle']]"
        [Register ("SetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetSetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
        public virtual unsafe int SetTxCycle (global::Device.Common.Rfid.TxCycle? txCycle)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null txCycle becomes IntPtr.Zero, so the Java method receives null. For any
                // other value, the Java handle of its wrapper is passed.
                __args [0] = new JniArgumentValue ((txCycle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) txCycle).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetTxCycle.(Ldevice/common/rfid/TxCycle;)I", this, __args);
                return __rm;
            } finally {
                // Keeps the managed wrapper reachable until the Java call has returned. Otherwise
                // the collector could finalize it while only its raw handle is in use, which would
                // release the Java object in the middle of the call.
                GC.KeepAlive(txCycle);
            }
        }

        /// <summary>
        /// Caches the delegate for the int-to-int SetTxDataFormat entry point. It is built the same
        /// way as the other handler getters and uses the same delegate type as SetTriggerMode.
        /// </summary>
        static Delegate GetSetTxDataFormat_IHandler() =>
            cb_SetTxDataFormat_SetTxDataFormat_I_I ??= new _JniMarshal_PPI_I(n_SetTxDataFormat_I);

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetTxDataFormat_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Device.Sdk.RFIDManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                        var id_index = index;
                int __result = __this.SetTxDataFormat (id_index);
                        return __result;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetTxDataFormat' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("SetTxDataFormat", "(I)I", "GetSetTxDataFormat_IHandler")]
        public virtual unsafe int SetTxDataFormat (int index)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (index);
                // The index goes to Java unchanged. The int Java returns is passed straight back
                // to the caller without any checks.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetTxDataFormat.(I)I", this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate that Java uses to reach a managed override of
        /// SetTxPower.
        /// </summary>
        static Delegate GetSetTxPower_IHandler() =>
            cb_SetTxPower_SetTxPower_I_I ??= new _JniMarshal_PPI_I(n_SetTxPower_I);

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetTxPower_I(IntPtr jnienv, IntPtr native__this, int pwr)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Device.Sdk.RFIDManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                        var id_pwr = pwr;
                int __result = __this.SetTxPower (id_pwr);
                        return __result;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetTxPower' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("SetTxPower", "(I)I", "GetSetTxPower_IHandler")]
        public virtual unsafe int SetTxPower (int pwr)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (pwr);
                // pwr goes to Java as a plain int with no range check here, and the Java int
                // result is returned as it is.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetTxPower.(I)I", this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the SetVibState entry point, which takes an
        /// int and returns an int.
        /// </summary>
        static Delegate GetSetVibState_IHandler() =>
            cb_SetVibState_SetVibState_I_I ??= new _JniMarshal_PPI_I(n_SetVibState_I);

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetVibState_I(IntPtr jnienv, IntPtr native__this, int on)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Device.Sdk.RFIDManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                        var id_on = on;
                int __result = __this.SetVibState (id_on);
                        return __result;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetVibState' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("SetVibState", "(I)I", "GetSetVibState_IHandler")]
        public virtual unsafe int SetVibState (int on)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (on);
                // The parameter on is an int, not a bool, so any integer value crosses to Java.
                // How it is read is decided by the Java method.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SetVibState.(I)I", this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// The delegate type _JniMarshal_PPILII_I matches the four parameters in the signature
        /// "(ILjava/lang/String;II)": int, string handle, int, int, with an int return value.
        /// </summary>
        static Delegate GetSingleSearch_ILjava_lang_String_IIHandler() =>
            cb_SingleSearch_SingleSearch_ILjava_lang_String_II_I ??= new _JniMarshal_PPILII_I(n_SingleSearch_ILjava_lang_String_II);

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SingleSearch_ILjava_lang_String_II(IntPtr jnienv, IntPtr native__this, int length, IntPtr native_tagId, int threshold, int step)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Device.Sdk.RFIDManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                        var id_length = length;
                // Copies the Java string into a managed string. With DoNotTransfer, the local
                // reference stays owned by the JNI caller and is freed when the Java frame
                // returns.
                var tagId = JNIEnv.GetString(native_tagId, JniHandleOwnership.DoNotTransfer)!;
                        var id_threshold = threshold;
                        var id_step = step;
                int __result = __this.SingleSearch (id_length, tagId, id_threshold, id_step);
                        return __result;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SingleSearch' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("SingleSearch", "(ILjava/lang/String;II)I", "GetSingleSearch_ILjava_lang_String_IIHandler")]
        public virtual unsafe int SingleSearch (int length, string? tagId, int threshold, int step)
        {
            // Creates a Java string from tagId before the try block. The finally block can then
            // free exactly the reference made here, even if the call throws.
            var native_tagId = JNIEnv.NewString (tagId);
            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (length);
                // The string goes to Java as the local reference created above, in the second
                // slot, matching the signature order.
                __args [1] = new JniArgumentValue (native_tagId);
                __args [2] = new JniArgumentValue (threshold);
                __args [3] = new JniArgumentValue (step);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SingleSearch.(ILjava/lang/String;II)I", this, __args);
                return __rm;
            } finally {
                // Deletes the local reference made by NewString. Without this, repeated searches
                // on one thread would build up local references until the JNI local table
                // overflows.
                JNIEnv.DeleteLocalRef (native_tagId);
            }
        }

        /// <summary>
        /// The entry point takes no arguments besides the environment and this, which is why the
        /// delegate type is _JniMarshal_PP_I.
        /// </summary>
        static Delegate GetStartInventoryHandler() =>
            cb_StartInventory_StartInventory_I ??= new _JniMarshal_PP_I(n_StartInventory);

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_StartInventory(IntPtr jnienv, IntPtr native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Device.Sdk.RFIDManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __result = __this.StartInventory ();
                return __result;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='StartInventory' and count(parameter)=0]"
        [Register ("StartInventory", "()I", "GetStartInventoryHandler")]
        public virtual unsafe int StartInventory ()
        {
            try {
                // With no parameters, null is passed instead of an argument array. The Java int
                // result is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("StartInventory.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// This getter and its entry point are marked obsolete like StartInventory_ext. In C#,
        /// using an obsolete member inside another obsolete member gives no warning.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetStartInventory_ext_IIIHandler() =>
            cb_StartInventory_ext_StartInventory_ext_III_I ??= new _JniMarshal_PPIII_I(n_StartInventory_ext_III);

        /// <summary>
        /// Passes single, mode and timeout through from Java to the managed StartInventory_ext in
        /// the same order, and returns its int result.
        /// </summary>
        [global::System.Obsolete]
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_StartInventory_ext_III(IntPtr jnienv, IntPtr native__this, int single, int mode, int timeout)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Device.Sdk.RFIDManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                        var id_single = single;
                        var id_mode = mode;
                        var id_timeout = timeout;
                int __result = __this.StartInventory_ext (id_single, id_mode, id_timeout);
                        return __result;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='StartInventory_ext' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::System.Obsolete ("deprecated")]
        [Register ("StartInventory_ext", "(III)I", "GetStartInventory_ext_IIIHandler")]
        public virtual unsafe int StartInventory_ext (int single, int mode, int timeout)
        {
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (single);
                __args [1] = new JniArgumentValue (mode);
                // The three ints fill slots 0 to 2 in the order of "(III)I". Swapping them would
                // still match the signature, but Java would receive the values in the wrong
                // parameters.
                __args [2] = new JniArgumentValue (timeout);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("StartInventory_ext.(III)I", this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for the no-argument Stop entry point.
        /// </summary>
        static Delegate GetStopHandler() =>
            cb_Stop_Stop_I ??= new _JniMarshal_PP_I(n_Stop);

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_Stop(IntPtr jnienv, IntPtr native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Device.Sdk.RFIDManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                int __result = __this.Stop ();
                return __result;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='Stop' and count(parameter)=0]"
        [Register ("Stop", "()I", "GetStopHandler")]
        public virtual unsafe int Stop ()
        {
            try {
                // Calls the Java Stop method with no arguments and returns its int result
                // unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Stop.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// The return letter Z in the key means a Java boolean. That is why this handler uses the
        /// _JniMarshal_PPL_B delegate, whose entry point returns a byte instead of a bool.
        /// </summary>
        static Delegate GetUnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_Handler() =>
            cb_UnregisterRFIDCallback_UnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback__Z ??= new _JniMarshal_PPL_B(n_UnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_);

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_UnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Device.Sdk.RFIDManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var _callback = global::Java.Lang.Object.GetObject<Device.Common.Rfid.RFIDCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
                // JNI jboolean is a byte, so true becomes 1 and false becomes 0 before the value
                // goes back to Java.
                sbyte __result = __this.UnregisterRFIDCallback (_callback) ? (sbyte)1 : (sbyte)0;
                return __result;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='UnregisterRFIDCallback' and count(parameter)=1 and parameter[1][@type='device.common.rfid.RFIDCallback']]"
        [Register ("UnregisterRFIDCallback", "(Ldevice/common/rfid/RFIDCallback;)Z", "GetUnregisterRFIDCallback_Ldevice_common_rfid_RFIDCallback_Handler")]
        public virtual unsafe bool UnregisterRFIDCallback (global::Device.Common.Rfid.RFIDCallback? callback)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null callback goes to Java as a null reference. Otherwise the handle of the
                // callback's Java object is passed, so Java compares by that object, not by the
                // managed wrapper.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // Uses the boolean form of invocation to match the Z return in the signature. The
                // wrapper turns the Java jboolean into a C# bool.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("UnregisterRFIDCallback.(Ldevice/common/rfid/RFIDCallback;)Z", this, __args);
                return __rm;
            } finally {
                // Keeps the callback wrapper alive until the unregister call has finished with its
                // handle.
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Caches the delegate for the UpdateFirmware entry point, which takes one object handle.
        /// </summary>
        static Delegate GetUpdateFirmware_Ljava_io_File_Handler() =>
            cb_UpdateFirmware_UpdateFirmware_Ljava_io_File__I ??= new _JniMarshal_PPL_I(n_UpdateFirmware_Ljava_io_File_);

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_UpdateFirmware_Ljava_io_File_(IntPtr jnienv, IntPtr native__this, IntPtr native_fwFile)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Device.Sdk.RFIDManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the incoming java.io.File handle as a Java.IO.File without taking
                // ownership of the caller's reference.
                var fwFile = global::Java.Lang.Object.GetObject<Java.IO.File>(native_fwFile, JniHandleOwnership.DoNotTransfer)!;
                int __result = __this.UpdateFirmware (fwFile);
                return __result;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='UpdateFirmware' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
        [Register ("UpdateFirmware", "(Ljava/io/File;)I", "GetUpdateFirmware_Ljava_io_File_Handler")]
        public virtual unsafe int UpdateFirmware (global::Java.IO.File? fwFile)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // fwFile goes to Java as its handle, or as IntPtr.Zero when it is null. The int
                // Java returns comes back as the result.
                __args [0] = new JniArgumentValue ((fwFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fwFile).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("UpdateFirmware.(Ljava/io/File;)I", this, __args);
                return __rm;
            } finally {
                // Keeps the File wrapper reachable until Java is done with its handle, so its
                // reference cannot be released in the middle of the call.
                GC.KeepAlive(fwFile);
            }
        }

        /// <summary>
        /// Marked obsolete like UploadData, so this reference to the obsolete method raises no
        /// warning.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetUploadData_IIHandler() =>
            cb_UploadData_UploadData_II_I ??= new _JniMarshal_PPII_I(n_UploadData_II);

        /// <summary>
        /// Passes memIndex and dataCount from Java to the managed UploadData in the order given,
        /// and returns 0 if marshaling cannot start or an exception is raised.
        /// </summary>
        [global::System.Obsolete]
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_UploadData_II(IntPtr jnienv, IntPtr native__this, int memIndex, int dataCount)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Device.Sdk.RFIDManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                        var id_memIndex = memIndex;
                        var id_dataCount = dataCount;
                int __result = __this.UploadData (id_memIndex, id_dataCount);
                        return __result;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='UploadData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [global::System.Obsolete ("deprecated")]
        [Register ("UploadData", "(II)I", "GetUploadData_IIHandler")]
        public virtual unsafe int UploadData (int memIndex, int dataCount)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (memIndex);
                // Slot order must follow "(II)I": memIndex first, then dataCount. Both are ints,
                // so a swap would go unnoticed at this boundary.
                __args [1] = new JniArgumentValue (dataCount);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("UploadData.(II)I", this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// The _JniMarshal_PPIL_I delegate matches an int, then a string handle, then an int
        /// return, as in WildcardSearch's signature.
        /// </summary>
        static Delegate GetWildcardSearch_ILjava_lang_String_Handler() =>
            cb_WildcardSearch_WildcardSearch_ILjava_lang_String__I ??= new _JniMarshal_PPIL_I(n_WildcardSearch_ILjava_lang_String_);

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_WildcardSearch_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int length, IntPtr native_tagId)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Device.Sdk.RFIDManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                        var id_length = length;
                // Turns the Java tagId into a managed string before the managed WildcardSearch
                // runs. The caller keeps ownership of the reference.
                var tagId = JNIEnv.GetString(native_tagId, JniHandleOwnership.DoNotTransfer)!;
                int __result = __this.WildcardSearch (id_length, tagId);
                return __result;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='WildcardSearch' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register ("WildcardSearch", "(ILjava/lang/String;)I", "GetWildcardSearch_ILjava_lang_String_Handler")]
        public virtual unsafe int WildcardSearch (int length, string? tagId)
        {
            // The Java string is made before the try block, so the finally block below always has
            // a reference to delete, even if the call throws.
            var native_tagId = JNIEnv.NewString (tagId);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (length);
                __args [1] = new JniArgumentValue (native_tagId);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WildcardSearch.(ILjava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // Frees the local reference for tagId once the Java call has returned.
                JNIEnv.DeleteLocalRef (native_tagId);
            }
        }

        /// <summary>
        /// Caches the delegate for the WriteTag entry point, which receives an AccessTag handle.
        /// </summary>
        static Delegate GetWriteTag_Ldevice_common_rfid_AccessTag_Handler() =>
            cb_WriteTag_WriteTag_Ldevice_common_rfid_AccessTag__I ??= new _JniMarshal_PPL_I(n_WriteTag_Ldevice_common_rfid_AccessTag_);

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_WriteTag_Ldevice_common_rfid_AccessTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_acsTag)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<Device.Sdk.RFIDManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the AccessTag handle without taking ownership, so the Java caller's
                // reference stays valid after the managed override returns.
                var acsTag = global::Java.Lang.Object.GetObject<Device.Common.Rfid.AccessTag>(native_acsTag, JniHandleOwnership.DoNotTransfer)!;
                int __result = __this.WriteTag (acsTag);
                return __result;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='WriteTag' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
        [Register ("WriteTag", "(Ldevice/common/rfid/AccessTag;)I", "GetWriteTag_Ldevice_common_rfid_AccessTag_Handler")]
        public virtual unsafe int WriteTag (global::Device.Common.Rfid.AccessTag? acsTag)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null acsTag goes to Java as a null reference. Otherwise the handle of its Java
                // object is passed, and Java reads the tag data from that object.
                __args [0] = new JniArgumentValue ((acsTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acsTag).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("WriteTag.(Ldevice/common/rfid/AccessTag;)I", this, __args);
                return __rm;
            } finally {
                // Keeps acsTag alive until the write call has returned, so its Java object cannot
                // be released while Java reads it.
                GC.KeepAlive(acsTag);
            }
        }

        /// <summary>
        /// A single table shared by every method above. It ties the Java class
        /// "device/sdk/RFIDManager" to this managed type and caches method IDs by their
        /// "Name.(signature)" keys, so each lookup is resolved once and reused.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/sdk/RFIDManager", typeof (RFIDManager));
    }
}
