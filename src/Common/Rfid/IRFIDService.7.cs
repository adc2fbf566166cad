/*
 * Connects the RFID reader's Java service interface to managed code through its Default class, one
 * Java method at a time. Each method has three parts that work together. A public virtual method
 * packs its arguments into JNI argument slots and calls the Java method by name and signature. A
 * static n_ callback runs when Java calls into the managed object: it brackets the work with
 * BeginMarshalMethod and EndMarshalMethod, finds the managed instance, calls the virtual method
 * and returns its result. A static Get…Handler method creates that callback's delegate once and
 * caches it in a static field.
 */
namespace Device.Common.Rfid
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']"
    public partial interface IRFIDService : global::Android.OS.IInterface
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']"
        public partial class Default : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='cmdSetTimer' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register("cmdSetTimer", "(I)I", "GetCmdSetTimer_IHandler")]
            public virtual unsafe int CmdSetTimer(int time)
            {
                // The argument buffer has one slot on the stack because the JNI descriptor "(I)I"
                // takes one int and returns an int. The slot count and slot order must match the
                // descriptor exactly.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(time);
                // The lookup key is the Java method name, a dot, then its JNI descriptor. It must
                // equal the name and signature in the Register attribute above. The int the Java
                // method returns is passed back unchanged; what its values mean is decided on the
                // Java side.
                return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetTimer.(I)I", this, __args);
            }

            /// <summary>
            /// The Register attribute on CmdSetTriggerMode names this method as its connector. The
            /// delegate type _JniMarshal_PPI_I matches n_CmdSetTriggerMode_I: two native pointers
            /// (environment and this), one int parameter, and an int result.
            /// </summary>
            static System.Delegate GetCmdSetTriggerMode_IHandler()
            {
                // The delegate is created only on the first call and then stored in the static
                // field. Every later call returns that same instance, and the static field keeps
                // it reachable while native code may still call it.
                if (cb_cmdSetTriggerMode_CmdSetTriggerMode_I_I == null)
                    cb_cmdSetTriggerMode_CmdSetTriggerMode_I_I = new _JniMarshal_PPI_I(n_CmdSetTriggerMode_I);
                return cb_cmdSetTriggerMode_CmdSetTriggerMode_I_I;
            }

            /// <summary>
            /// Exceptions thrown inside this callback are caught below and handed to the runtime.
            /// The attribute is meant to keep the debugger from stopping on them as user-unhandled
            /// exceptions.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdSetTriggerMode_I(nint jnienv, nint native__this, int mode)
            {
                // If the JNI environment cannot be entered, the method returns 0 at once without
                // touching any managed object. Java cannot tell this 0 apart from a 0 that
                // CmdSetTriggerMode itself returned.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                    return 0;

                try
                {
                    // The Java this handle is resolved to its managed Default peer. DoNotTransfer
                    // means the caller keeps ownership of the JNI reference, so nothing is
                    // released here. The null-forgiving operator assumes a peer always exists for
                    // a handle Java passes in.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The call goes through the virtual method, so an override in a managed
                    // subclass handles the call that came from Java.
                    int __ret = __this.CmdSetTriggerMode(mode);
                    return __ret;
                }
                catch (global::System.Exception __e)
                {
                    // Managed exceptions must not cross back into Java. They are handed to the
                    // runtime's handler, and then 0 is returned in place of a result.
                    __runtime.OnUserUnhandledException(ref __envp, __e);
                    return 0;
                }
                finally
                {
                    // This runs on every path that got past BeginMarshalMethod: a normal return or
                    // a caught exception. It keeps every Begin paired with an End.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='cmdSetTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register("cmdSetTriggerMode", "(I)I", "GetCmdSetTriggerMode_IHandler")]
            public virtual unsafe int CmdSetTriggerMode(int mode)
            {
                // One int slot, matching the "(I)I" descriptor. The mode value is passed through
                // as given; no range is checked on the managed side.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(mode);
                // Calls the Java cmdSetTriggerMode and returns its int result unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetTriggerMode.(I)I", this, __args);
            }

            /// <summary>
            /// The delegate type _JniMarshal_PPL_I differs from the int setters: its L is an object
            /// reference, here the TxCycle handle, passed as a native pointer.
            /// </summary>
            static System.Delegate GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler()
            {
                if (cb_cmdSetTxCycle_CmdSetTxCycle_Ldevice_common_rfid_TxCycle__I == null)
                    cb_cmdSetTxCycle_CmdSetTxCycle_Ldevice_common_rfid_TxCycle__I = new _JniMarshal_PPL_I(n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_);
                return cb_cmdSetTxCycle_CmdSetTxCycle_Ldevice_common_rfid_TxCycle__I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdSetTxCycle_Ldevice_common_rfid_TxCycle_(nint jnienv, nint native__this, nint native_txCycle)
            {
                // This matches the other callbacks: if the environment cannot be entered, Java
                // receives 0 and CmdSetTxCycle is never called.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                    return 0;

                try
                {
                    // This finds the managed peer for the Java this reference, as in the other
                    // callbacks.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The raw handle is wrapped as a managed TxCycle without taking ownership of
                    // the Java reference. GetObject is called here without the jnienv argument,
                    // unlike the lookup of this above.
                    var txCycle = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.TxCycle>(native_txCycle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // Whatever TxCycle wrapper came out of the lookup above is forwarded to the
                    // virtual method as is; no null check happens here.
                    int __ret = __this.CmdSetTxCycle(txCycle);
                    return __ret;
                }
                catch (global::System.Exception __e)
                {
                    // The exception goes to the runtime handler, and Java receives 0.
                    __runtime.OnUserUnhandledException(ref __envp, __e);
                    return 0;
                }
                finally
                {
                    // This always closes the marshal scope opened by BeginMarshalMethod.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='cmdSetTxCycle' and count(parameter)=1 and parameter[1][@type='device.common.rfid.TxCycle']]"
            [global::Android.Runtime.Register("cmdSetTxCycle", "(Ldevice/common/rfid/TxCycle;)I", "GetCmdSetTxCycle_Ldevice_common_rfid_TxCycle_Handler")]
            public virtual unsafe int CmdSetTxCycle(global::Device.Common.Rfid.TxCycle txCycle)
            {
                // The try block exists so that GC.KeepAlive in the finally block runs on every
                // path, including when the Java call throws.
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null txCycle is sent as a zero handle, which Java sees as null. Otherwise
                    // the wrapper's JNI handle is passed, cast through Java.Lang.Object to reach
                    // Handle.
                    __args[0] = new global::Java.Interop.JniArgumentValue((txCycle == null) ? nint.Zero : ((global::Java.Lang.Object)txCycle).Handle);
                    // The descriptor "(Ldevice/common/rfid/TxCycle;)I" takes one
                    // device.common.rfid.TxCycle object and returns an int.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetTxCycle.(Ldevice/common/rfid/TxCycle;)I", this, __args);
                }
                finally
                {
                    // Keeps the txCycle wrapper reachable until the Java call has returned.
                    // Without it, the garbage collector could finalize the wrapper, and release
                    // its handle, while Java is still reading the argument.
                    global::System.GC.KeepAlive(txCycle);
                }
            }

            /// <summary>
            /// Creates and caches the delegate for n_CmdSetTxDataFormat_I. It uses the same int-in,
            /// int-out shape (_JniMarshal_PPI_I) as the other one-int setters.
            /// </summary>
            static System.Delegate GetCmdSetTxDataFormat_IHandler()
            {
                if (cb_cmdSetTxDataFormat_CmdSetTxDataFormat_I_I == null)
                    cb_cmdSetTxDataFormat_CmdSetTxDataFormat_I_I = new _JniMarshal_PPI_I(n_CmdSetTxDataFormat_I);
                return cb_cmdSetTxDataFormat_CmdSetTxDataFormat_I_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdSetTxDataFormat_I(nint jnienv, nint native__this, int index)
            {
                // A failed environment entry returns 0 before the index reaches managed code.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                    return 0;

                try
                {
                    // This finds the managed Default peer that will handle the call from Java.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The index is forwarded without any bounds check. Any range limit on the
                    // format index would be enforced by the implementation.
                    int __ret = __this.CmdSetTxDataFormat(index);
                    return __ret;
                }
                catch (global::System.Exception __e)
                {
                    // Exceptions become a runtime report plus a 0 result, never a Java exception
                    // from this method.
                    __runtime.OnUserUnhandledException(ref __envp, __e);
                    return 0;
                }
                finally
                {
                    // This always ends the marshal scope, whichever way the try block exits.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='cmdSetTxDataFormat' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register("cmdSetTxDataFormat", "(I)I", "GetCmdSetTxDataFormat_IHandler")]
            public virtual unsafe int CmdSetTxDataFormat(int index)
            {
                // One int slot for the index, matching "(I)I".
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                // Returns the Java cmdSetTxDataFormat result unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetTxDataFormat.(I)I", this, __args);
            }

            /// <summary>
            /// Caches the delegate for n_CmdSetTxPower_I in a static field, so it is created once
            /// and the same instance is handed out on every call.
            /// </summary>
            static System.Delegate GetCmdSetTxPower_IHandler()
            {
                if (cb_cmdSetTxPower_CmdSetTxPower_I_I == null)
                    cb_cmdSetTxPower_CmdSetTxPower_I_I = new _JniMarshal_PPI_I(n_CmdSetTxPower_I);
                return cb_cmdSetTxPower_CmdSetTxPower_I_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdSetTxPower_I(nint jnienv, nint native__this, int pwr)
            {
                // This returns 0 early when the JNI environment cannot be entered.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                    return 0;

                try
                {
                    // The native this is resolved without taking ownership of its reference.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The pwr value reaches the virtual method exactly as Java sent it. No scaling
                    // or clamping happens on this side.
                    int __ret = __this.CmdSetTxPower(pwr);
                    return __ret;
                }
                catch (global::System.Exception __e)
                {
                    // A thrown exception is reported to the runtime, and 0 goes back to Java.
                    __runtime.OnUserUnhandledException(ref __envp, __e);
                    return 0;
                }
                finally
                {
                    // This always balances BeginMarshalMethod.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='cmdSetTxPower' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register("cmdSetTxPower", "(I)I", "GetCmdSetTxPower_IHandler")]
            public virtual unsafe int CmdSetTxPower(int pwr)
            {
                // The power value fills the only argument slot. A value of 0 or a negative number
                // is passed on just the same; any limits belong to the implementation.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(pwr);
                // Returns the Java cmdSetTxPower int unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetTxPower.(I)I", this, __args);
            }

            /// <summary>
            /// Caches the delegate for n_CmdSetVibration_I on first use.
            /// </summary>
            static System.Delegate GetCmdSetVibration_IHandler()
            {
                if (cb_cmdSetVibration_CmdSetVibration_I_I == null)
                    cb_cmdSetVibration_CmdSetVibration_I_I = new _JniMarshal_PPI_I(n_CmdSetVibration_I);
                return cb_cmdSetVibration_CmdSetVibration_I_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdSetVibration_I(nint jnienv, nint native__this, int on)
            {
                // This returns 0 if the environment cannot be entered.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                    return 0;

                try
                {
                    // This finds the managed peer for the Java this reference.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The on argument is an int, not a bool. Whatever number Java passes is
                    // forwarded; how nonzero values are read is up to the implementation.
                    int __ret = __this.CmdSetVibration(on);
                    return __ret;
                }
                catch (global::System.Exception __e)
                {
                    // The exception is reported to the runtime, and 0 is returned to Java.
                    __runtime.OnUserUnhandledException(ref __envp, __e);
                    return 0;
                }
                finally
                {
                    // This always ends the marshal scope.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='cmdSetVibration' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register("cmdSetVibration", "(I)I", "GetCmdSetVibration_IHandler")]
            public virtual unsafe int CmdSetVibration(int on)
            {
                // One int slot for on, matching "(I)I".
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(on);
                // Returns the result of the Java cmdSetVibration call unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetVibration.(I)I", this, __args);
            }

            /// <summary>
            /// _JniMarshal_PP_I carries only the environment and this pointers plus an int result,
            /// because cmdStartInventory takes no parameters.
            /// </summary>
            static System.Delegate GetCmdStartInventoryHandler()
            {
                if (cb_cmdStartInventory_CmdStartInventory_I == null)
                    cb_cmdStartInventory_CmdStartInventory_I = new _JniMarshal_PP_I(n_CmdStartInventory);
                return cb_cmdStartInventory_CmdStartInventory_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdStartInventory(nint jnienv, nint native__this)
            {
                // This returns 0 early if the environment cannot be entered.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                    return 0;

                try
                {
                    // This finds the managed Default peer before starting inventory.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // No arguments are unpacked; the virtual call runs directly.
                    int __ret = __this.CmdStartInventory();
                    return __ret;
                }
                catch (global::System.Exception __e)
                {
                    // The exception is reported, and 0 is returned to Java.
                    __runtime.OnUserUnhandledException(ref __envp, __e);
                    return 0;
                }
                finally
                {
                    // This always runs EndMarshalMethod.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='cmdStartInventory' and count(parameter)=0]"
            [global::Android.Runtime.Register("cmdStartInventory", "()I", "GetCmdStartInventoryHandler")]
            public virtual unsafe int CmdStartInventory()
            {
                // With "()I" there are no arguments, so null is passed in place of an argument
                // buffer and no stackalloc is needed.
                return _members.InstanceMethods.InvokeVirtualInt32Method("cmdStartInventory.()I", this, null);
            }

            static System.Delegate GetCmdStartInventory_ext_IIIHandler()
            {
                if (cb_cmdStartInventory_ext_CmdStartInventory_ext_III_I == null)
                    cb_cmdStartInventory_ext_CmdStartInventory_ext_III_I = new _JniMarshal_PPIII_I(n_CmdStartInventory_ext_III);
                return cb_cmdStartInventory_ext_CmdStartInventory_ext_III_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdStartInventory_ext_III(nint jnienv, nint native__this, int f_s, int f_m, int t_o)
            {
                // This returns 0 if the environment cannot be entered; the three ints are then
                // ignored.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                    return 0;

                try
                {
                    // This resolves the managed instance for the native this handle.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The arguments keep the order Java sent them in: f_s, then f_m, then t_o.
                    int __ret = __this.CmdStartInventory_ext(f_s, f_m, t_o);
                    return __ret;
                }
                catch (global::System.Exception __e)
                {
                    // The exception is reported to the runtime, and Java receives 0.
                    __runtime.OnUserUnhandledException(ref __envp, __e);
                    return 0;
                }
                finally
                {
                    // This always ends the marshal scope.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='cmdStartInventory_ext' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
            [global::Android.Runtime.Register("cmdStartInventory_ext", "(III)I", "GetCmdStartInventory_ext_IIIHandler")]
            public virtual unsafe int CmdStartInventory_ext(int f_s, int f_m, int t_o)
            {
                // The buffer has three slots because "(III)I" declares three int parameters.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                // Slot order is positional. For example, CmdStartInventory_ext(1, 2, 3) puts 1 in
                // slot 0 for f_s, 2 in slot 1 for f_m and 3 in slot 2 for t_o. Swapping two lines
                // would silently swap the Java arguments.
                __args[0] = new global::Java.Interop.JniArgumentValue(f_s);
                __args[1] = new global::Java.Interop.JniArgumentValue(f_m);
                __args[2] = new global::Java.Interop.JniArgumentValue(t_o);
                // Returns the Java cmdStartInventory_ext int unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("cmdStartInventory_ext.(III)I", this, __args);
            }

            /// <summary>
            /// Caches the no-argument delegate for n_CmdStopOperation.
            /// </summary>
            static System.Delegate GetCmdStopOperationHandler()
            {
                if (cb_cmdStopOperation_CmdStopOperation_I == null)
                    cb_cmdStopOperation_CmdStopOperation_I = new _JniMarshal_PP_I(n_CmdStopOperation);
                return cb_cmdStopOperation_CmdStopOperation_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdStopOperation(nint jnienv, nint native__this)
            {
                // This returns 0 early if the environment cannot be entered.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                    return 0;

                try
                {
                    // This finds the managed peer that receives the stop request.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The call dispatches virtually, so a managed override of CmdStopOperation
                    // runs here.
                    int __ret = __this.CmdStopOperation();
                    return __ret;
                }
                catch (global::System.Exception __e)
                {
                    // The exception is reported, and 0 is returned to Java.
                    __runtime.OnUserUnhandledException(ref __envp, __e);
                    return 0;
                }
                finally
                {
                    // This always closes the marshal scope.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='cmdStopOperation' and count(parameter)=0]"
            [global::Android.Runtime.Register("cmdStopOperation", "()I", "GetCmdStopOperationHandler")]
            public virtual unsafe int CmdStopOperation()
            {
                // "()I" takes no arguments, so the argument pointer is null.
                return _members.InstanceMethods.InvokeVirtualInt32Method("cmdStopOperation.()I", this, null);
            }

            /// <summary>
            /// _JniMarshal_PPII_I carries two int parameters, index and count, and returns an int.
            /// </summary>
            static System.Delegate GetCmdUploadTagData_IIHandler()
            {
                if (cb_cmdUploadTagData_CmdUploadTagData_II_I == null)
                    cb_cmdUploadTagData_CmdUploadTagData_II_I = new _JniMarshal_PPII_I(n_CmdUploadTagData_II);
                return cb_cmdUploadTagData_CmdUploadTagData_II_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdUploadTagData_II(nint jnienv, nint native__this, int index, int count)
            {
                // This returns 0 if the environment cannot be entered.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                    return 0;

                try
                {
                    // This finds the managed Default peer.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The values are forwarded as index first, then count. Neither is checked
                    // against the other or against any range here.
                    int __ret = __this.CmdUploadTagData(index, count);
                    return __ret;
                }
                catch (global::System.Exception __e)
                {
                    // The exception goes to the runtime handler, and 0 is returned.
                    __runtime.OnUserUnhandledException(ref __envp, __e);
                    return 0;
                }
                finally
                {
                    // This always ends the marshal scope.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='cmdUploadTagData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register("cmdUploadTagData", "(II)I", "GetCmdUploadTagData_IIHandler")]
            public virtual unsafe int CmdUploadTagData(int index, int count)
            {
                // Two slots for the "(II)I" descriptor.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                // count goes in the second slot. For CmdUploadTagData(5, 10), Java receives index
                // 5 and count 10.
                __args[1] = new global::Java.Interop.JniArgumentValue(count);
                // Returns the Java cmdUploadTagData result unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("cmdUploadTagData.(II)I", this, __args);
            }

            /// <summary>
            /// _JniMarshal_PPIL_I puts an int before an object reference. That matches
            /// cmdWildcardTagSearch's (int, String) parameter order.
            /// </summary>
            static System.Delegate GetCmdWildcardTagSearch_ILjava_lang_String_Handler()
            {
                if (cb_cmdWildcardTagSearch_CmdWildcardTagSearch_ILjava_lang_String__I == null)
                    cb_cmdWildcardTagSearch_CmdWildcardTagSearch_ILjava_lang_String__I = new _JniMarshal_PPIL_I(n_CmdWildcardTagSearch_ILjava_lang_String_);
                return cb_cmdWildcardTagSearch_CmdWildcardTagSearch_ILjava_lang_String__I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdWildcardTagSearch_ILjava_lang_String_(nint jnienv, nint native__this, int length, nint native_ACS_EPC)
            {
                // This returns 0 before any string conversion if the environment cannot be
                // entered.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                    return 0;

                try
                {
                    // This resolves the managed peer for the native this handle.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The Java string handle is copied into a .NET string. DoNotTransfer leaves
                    // the local reference owned by the Java caller, so it is not deleted here.
                    var ACS_EPC = global::Android.Runtime.JNIEnv.GetString(native_ACS_EPC, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // length and ACS_EPC are forwarded in the order Java passed them.
                    int __ret = __this.CmdWildcardTagSearch(length, ACS_EPC);
                    return __ret;
                }
                catch (global::System.Exception __e)
                {
                    // The exception is reported to the runtime, and Java receives 0.
                    __runtime.OnUserUnhandledException(ref __envp, __e);
                    return 0;
                }
                finally
                {
                    // This always runs EndMarshalMethod.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='cmdWildcardTagSearch' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
            [global::Android.Runtime.Register("cmdWildcardTagSearch", "(ILjava/lang/String;)I", "GetCmdWildcardTagSearch_ILjava_lang_String_Handler")]
            public virtual unsafe int CmdWildcardTagSearch(int length, string ACS_EPC)
            {
                // A new JNI local reference holding a Java copy of ACS_EPC is created before the
                // try block. The finally block below is its only release point.
                var native_ACS_EPC = global::Android.Runtime.JNIEnv.NewString(ACS_EPC);
                try
                {
                    // Two slots for the "(ILjava/lang/String;)I" descriptor: an int, then a
                    // java.lang.String.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                    __args[0] = new global::Java.Interop.JniArgumentValue(length);
                    // The Java string's handle goes in slot 1, not the managed string itself.
                    __args[1] = new global::Java.Interop.JniArgumentValue(native_ACS_EPC);
                    // The result is stored first so the local string reference is deleted only
                    // after the Java call has returned.
                    int __rcall = _members.InstanceMethods.InvokeVirtualInt32Method("cmdWildcardTagSearch.(ILjava/lang/String;)I", this, __args);
                    return __rcall;
                }
                finally
                {
                    // Deleting the local reference in finally keeps these references from piling
                    // up when the method is called many times on one thread, including when the
                    // call throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_ACS_EPC);
                }
            }

            /// <summary>
            /// _JniMarshal_PPL_I carries one object reference, the AccessTag handle, plus the int
            /// result.
            /// </summary>
            static System.Delegate GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler()
            {
                if (cb_cmdWriteTag_CmdWriteTag_Ldevice_common_rfid_AccessTag__I == null)
                    cb_cmdWriteTag_CmdWriteTag_Ldevice_common_rfid_AccessTag__I = new _JniMarshal_PPL_I(n_CmdWriteTag_Ldevice_common_rfid_AccessTag_);
                return cb_cmdWriteTag_CmdWriteTag_Ldevice_common_rfid_AccessTag__I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdWriteTag_Ldevice_common_rfid_AccessTag_(nint jnienv, nint native__this, nint native_acsTag)
            {
                // This returns 0 if the environment cannot be entered.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                    return 0;

                try
                {
                    // This finds the managed peer for the Java this reference.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The AccessTag handle is wrapped without taking ownership of the JNI
                    // reference.
                    var acsTag = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AccessTag>(native_acsTag, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The wrapper is forwarded as is to the virtual CmdWriteTag.
                    int __ret = __this.CmdWriteTag(acsTag);
                    return __ret;
                }
                catch (global::System.Exception __e)
                {
                    // The exception is reported, and 0 is returned to Java.
                    __runtime.OnUserUnhandledException(ref __envp, __e);
                    return 0;
                }
                finally
                {
                    // This always ends the marshal scope.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='cmdWriteTag' and count(parameter)=1 and parameter[1][@type='device.common.rfid.AccessTag']]"
            [global::Android.Runtime.Register("cmdWriteTag", "(Ldevice/common/rfid/AccessTag;)I", "GetCmdWriteTag_Ldevice_common_rfid_AccessTag_Handler")]
            public virtual unsafe int CmdWriteTag(global::Device.Common.Rfid.AccessTag acsTag)
            {
                // The try block makes sure GC.KeepAlive runs after the Java call, even if that
                // call throws.
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null acsTag becomes a zero handle, which Java sees as null. Otherwise the
                    // wrapper's JNI handle is passed.
                    __args[0] = new global::Java.Interop.JniArgumentValue((acsTag == null) ? nint.Zero : ((global::Java.Lang.Object)acsTag).Handle);
                    // Invokes the Java cmdWriteTag with descriptor
                    // "(Ldevice/common/rfid/AccessTag;)I" and returns its int unchanged.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("cmdWriteTag.(Ldevice/common/rfid/AccessTag;)I", this, __args);
                }
                finally
                {
                    // Keeps acsTag alive until Java has finished with its handle.
                    global::System.GC.KeepAlive(acsTag);
                }
            }

            /// <summary>
            /// _JniMarshal_PPLL_V carries two object references, the two strings, and returns
            /// nothing, matching the void descriptor ending in V.
            /// </summary>
            static System.Delegate GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_connectBluetooth_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String__V == null)
                    cb_connectBluetooth_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V(n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_);
                return cb_connectBluetooth_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String__V;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_ConnectBluetooth_Ljava_lang_String_Ljava_lang_String_(nint jnienv, nint native__this, nint native_macAddress, nint native_deviceName)
            {
                // With a void result there is nothing to return, so an environment failure simply
                // ends the callback.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                    return;

                try
                {
                    // This finds the managed peer for the native this handle.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The first string handle is copied into a .NET string; the Java caller keeps
                    // its reference.
                    var macAddress = global::Android.Runtime.JNIEnv.GetString(native_macAddress, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The second string handle is copied the same way; the argument order is
                    // macAddress first, then deviceName.
                    var deviceName = global::Android.Runtime.JNIEnv.GetString(native_deviceName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // This forwards both strings to the virtual ConnectBluetooth; no result comes
                    // back to Java.
                    __this.ConnectBluetooth(macAddress, deviceName);
                }
                catch (global::System.Exception __e)
                {
                    // The exception is reported to the runtime. Java gets no return value and no
                    // Java exception from this path.
                    __runtime.OnUserUnhandledException(ref __envp, __e);
                }
                finally
                {
                    // This always closes the marshal scope.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='connectBluetooth' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
            [global::Android.Runtime.Register("connectBluetooth", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConnectBluetooth_Ljava_lang_String_Ljava_lang_String_Handler")]
            public virtual unsafe void ConnectBluetooth(string macAddress, string deviceName)
            {
                // One local reference is created for each string argument before the try block.
                // The finally block below deletes both.
                var native_macAddress = global::Android.Runtime.JNIEnv.NewString(macAddress);
                var native_deviceName = global::Android.Runtime.JNIEnv.NewString(deviceName);
                try
                {
                    // Two slots for "(Ljava/lang/String;Ljava/lang/String;)V": two strings and a
                    // void result.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                    // Slot 0 holds macAddress and slot 1 holds deviceName; swapping them would
                    // swap the Java parameters.
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_macAddress);
                    __args[1] = new global::Java.Interop.JniArgumentValue(native_deviceName);
                    // InvokeVirtualVoidMethod is used because the descriptor ends in V, so there
                    // is no result to return.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("connectBluetooth.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Both local references are deleted here whether the Java call returned or
                    // threw.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_macAddress);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_deviceName);
                }
            }

            /// <summary>
            /// _JniMarshal_PP_V has no parameters and no result, matching "()V".
            /// </summary>
            static System.Delegate GetDisconnectBluetoothHandler()
            {
                if (cb_disconnectBluetooth_DisconnectBluetooth_V == null)
                    cb_disconnectBluetooth_DisconnectBluetooth_V = new _JniMarshal_PP_V(n_DisconnectBluetooth);
                return cb_disconnectBluetooth_DisconnectBluetooth_V;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_DisconnectBluetooth(nint jnienv, nint native__this)
            {
                // If the environment cannot be entered, the callback returns without doing
                // anything.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                    return;

                try
                {
                    // This resolves the managed instance for the native this handle.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The call dispatches virtually to DisconnectBluetooth, including any managed
                    // override.
                    __this.DisconnectBluetooth();
                }
                catch (global::System.Exception __e)
                {
                    // The exception is reported to the runtime; there is no result to return.
                    __runtime.OnUserUnhandledException(ref __envp, __e);
                }
                finally
                {
                    // This always runs EndMarshalMethod.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='disconnectBluetooth' and count(parameter)=0]"
            [global::Android.Runtime.Register("disconnectBluetooth", "()V", "GetDisconnectBluetoothHandler")]
            public virtual unsafe void DisconnectBluetooth()
            {
                // "()V" takes no arguments and returns nothing, so the argument pointer is null
                // and the void invoke is used.
                _members.InstanceMethods.InvokeVirtualVoidMethod("disconnectBluetooth.()V", this, null);
            }

            /// <summary>
            /// Caches the delegate for n_IsDetected, which takes no arguments and returns an int.
            /// </summary>
            static System.Delegate GetIsDetectedHandler()
            {
                if (cb_isDetected_IsDetected_I == null)
                    cb_isDetected_IsDetected_I = new _JniMarshal_PP_I(n_IsDetected);
                return cb_isDetected_IsDetected_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_IsDetected(nint jnienv, nint native__this)
            {
                // This returns 0 early if the environment cannot be entered, so Java sees the same
                // value as an IsDetected call that returned 0.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                    return 0;

                try
                {
                    // This finds the managed Default peer.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The result is an int, not a bool, and is passed to Java unchanged.
                    int __ret = __this.IsDetected();
                    return __ret;
                }
                catch (global::System.Exception __e)
                {
                    // The exception is reported, and 0 is returned.
                    __runtime.OnUserUnhandledException(ref __envp, __e);
                    return 0;
                }
                finally
                {
                    // This always ends the marshal scope.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='isDetected' and count(parameter)=0]"
            [global::Android.Runtime.Register("isDetected", "()I", "GetIsDetectedHandler")]
            public virtual unsafe int IsDetected()
            {
                // Returns the Java isDetected int as is; its meaning is set by the Java
                // implementation.
                return _members.InstanceMethods.InvokeVirtualInt32Method("isDetected.()I", this, null);
            }

            /// <summary>
            /// Caches the delegate for n_IsSuspended on first use.
            /// </summary>
            static System.Delegate GetIsSuspendedHandler()
            {
                if (cb_isSuspended_IsSuspended_I == null)
                    cb_isSuspended_IsSuspended_I = new _JniMarshal_PP_I(n_IsSuspended);
                return cb_isSuspended_IsSuspended_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_IsSuspended(nint jnienv, nint native__this)
            {
                // This returns 0 if the environment cannot be entered.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                    return 0;

                try
                {
                    // This resolves the managed peer for the native this handle.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The int result is handed back to Java unchanged.
                    int __ret = __this.IsSuspended();
                    return __ret;
                }
                catch (global::System.Exception __e)
                {
                    // The exception is reported to the runtime, and 0 is returned.
                    __runtime.OnUserUnhandledException(ref __envp, __e);
                    return 0;
                }
                finally
                {
                    // This always closes the marshal scope.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='isSuspended' and count(parameter)=0]"
            [global::Android.Runtime.Register("isSuspended", "()I", "GetIsSuspendedHandler")]
            public virtual unsafe int IsSuspended()
            {
                // Returns the Java isSuspended int unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("isSuspended.()I", this, null);
            }

            /// <summary>
            /// Caches the delegate for n_Open_I, an int-in, int-out callback.
            /// </summary>
            static System.Delegate GetOpen_IHandler()
            {
                if (cb_open_Open_I_I == null)
                    cb_open_Open_I_I = new _JniMarshal_PPI_I(n_Open_I);
                return cb_open_Open_I_I;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_Open_I(nint jnienv, nint native__this, int openDevice)
            {
                // If the environment cannot be entered, Java receives 0 and Open is never called.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                    return 0;

                try
                {
                    // This finds the managed peer for the Java this reference.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // openDevice is forwarded as given.
                    int __ret = __this.Open(openDevice);
                    return __ret;
                }
                catch (global::System.Exception __e)
                {
                    // The exception is reported to the runtime, and 0 is returned.
                    __runtime.OnUserUnhandledException(ref __envp, __e);
                    return 0;
                }
                finally
                {
                    // This always ends the marshal scope.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='open' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register("open", "(I)I", "GetOpen_IHandler")]
            public virtual unsafe int Open(int openDevice)
            {
                // One int slot, matching the "(I)I" descriptor of open.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(openDevice);
                // Returns the Java open result unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("open.(I)I", this, __args);
            }

            /// <summary>
            /// _JniMarshal_PPL_V carries one string reference and returns nothing.
            /// </summary>
            static System.Delegate GetSendTextCommand_Ljava_lang_String_Handler()
            {
                if (cb_sendTextCommand_SendTextCommand_Ljava_lang_String__V == null)
                    cb_sendTextCommand_SendTextCommand_Ljava_lang_String__V = new _JniMarshal_PPL_V(n_SendTextCommand_Ljava_lang_String_);
                return cb_sendTextCommand_SendTextCommand_Ljava_lang_String__V;
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_SendTextCommand_Ljava_lang_String_(nint jnienv, nint native__this, nint native_sCmd)
            {
                // A void callback just returns if the environment cannot be entered.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                    return;

                try
                {
                    // This finds the managed Default peer.
                    var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The command string handle is copied into a .NET string; the caller keeps its
                    // reference.
                    var sCmd = global::Android.Runtime.JNIEnv.GetString(native_sCmd, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The command text is forwarded unchanged; nothing is parsed or checked here.
                    __this.SendTextCommand(sCmd);
                }
                catch (global::System.Exception __e)
                {
                    // The exception is reported to the runtime, and Java gets no result.
                    __runtime.OnUserUnhandledException(ref __envp, __e);
                }
                finally
                {
                    // This always runs EndMarshalMethod.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']/class[@name='Default']/method[@name='sendTextCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("sendTextCommand", "(Ljava/lang/String;)V", "GetSendTextCommand_Ljava_lang_String_Handler")]
            public virtual unsafe void SendTextCommand(string sCmd)
            {
                // A JNI local reference is created for sCmd and released in the finally block
                // below.
                var native_sCmd = global::Android.Runtime.JNIEnv.NewString(sCmd);
                try
                {
                    // One slot for the "(Ljava/lang/String;)V" descriptor.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_sCmd);
                    // InvokeVirtualVoidMethod is used because sendTextCommand returns void.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("sendTextCommand.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // The local string reference is deleted even if the Java call throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sCmd);
                }
            }
        }
    }
}
