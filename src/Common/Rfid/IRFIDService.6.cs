/*
 * Passes RFID reader settings between managed code and the Java service in both directions. Each
 * setting has three pieces. A public virtual method packs its arguments into JNI argument values
 * and invokes the Java method named by a name-plus-signature string. A static n_ entry point
 * receives calls that arrive from Java. A Get…Handler connector, named in the Register attribute,
 * lets the runtime bind that entry point. A call from Java unwraps the receiver and arguments into
 * managed objects and then calls the virtual method, so an override in a managed subclass handles
 * it. Callback delegates are built once and cached in static fields, and outbound string arguments
 * travel as JNI local references that are deleted after each call.
 */
using System;
using System.Text;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Device.Common.Rfid
{
    public partial interface IRFIDService
    {
        public partial class Default : Java.Lang.Object, IRFIDService
        {
            /// <summary>
            /// The Register attribute on CmdSetPrefix names this connector, and the runtime calls
            /// it to get the delegate bound as the native side of the Java cmdSetPrefix method. The
            /// delegate is built on the first call and kept in a static field, so every later call
            /// returns the same instance. Keeping it in that field also keeps it reachable while
            /// native code holds a pointer to it.
            /// </summary>
            private static Delegate GetCmdSetPrefix_Ljava_lang_String_Handler()
            {
                // The delegate type must match n_CmdSetPrefix exactly: environment pointer,
                // receiver handle and one object handle in, int out.
                return cb_cmdSetPrefix_CmdSetPrefix_Ljava_lang_String__I ?? (cb_cmdSetPrefix_CmdSetPrefix_Ljava_lang_String__I = new _JniMarshal_PPL_I(n_CmdSetPrefix_Ljava_lang_String_));
            }

            /// <summary>
            /// Exceptions from the managed setter are caught below and handed to the runtime, so
            /// this attribute stops the debugger from breaking on them as if this frame had left
            /// them unhandled.
            /// </summary>
            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_CmdSetPrefix_Ljava_lang_String_(nint jnienv, nint native__this, nint native_prefix)
            {
                // Sets up the native-to-managed transition. If it fails, no managed code runs and
                // Java receives 0, the same value a successful CmdSetPrefix could return.
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return 0;
                try
                {
                    // Finds or wraps the managed peer for the Java receiver. DoNotTransfer leaves
                    // the incoming handle owned by the JNI caller, which releases its local
                    // references when the native call returns.
                    var self = Java.Lang.Object.GetObject<IRFIDService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Copies the Java string into a .NET string before the managed call. The
                    // handle is not deleted here because the caller still owns it.
                    var prefix = JNIEnv.GetString(native_prefix, JniHandleOwnership.DoNotTransfer);
                    // The call is virtual, so a managed subclass that overrides CmdSetPrefix
                    // handles the call instead of the Default body below.
                    return self.CmdSetPrefix(prefix);
                }
                catch (Exception ex)
                {
                    // Managed exceptions cannot unwind through the native JNI frame, so the
                    // exception is reported to the runtime here. The 0 only satisfies the int
                    // return type.
                    runtime.OnUserUnhandledException(ref transition, ex);
                    return 0;
                }
                finally
                {
                    // Pairs with BeginMarshalMethod on every path that got past it. The early
                    // return above sits before the try, so a failed begin never reaches this
                    // finally.
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// Gives the Java method name, its JNI signature and the connector name. This
            /// signature, the lookup string below and the Java method must agree, or the method
            /// lookup fails when the call is made.
            /// </summary>
            [Register("cmdSetPrefix", "(Ljava/lang/String;)I", "GetCmdSetPrefix_Ljava_lang_String_Handler")]
            public virtual unsafe int CmdSetPrefix(string prefix)
            {
                // Creates a JNI local reference holding the Java copy of prefix. It is deleted in
                // the finally so that repeated calls do not fill the thread's limited local
                // reference table.
                nint native_prefix = JNIEnv.NewString(prefix);
                try
                {
                    // The argument block lives on the stack only for this call, which is why the
                    // method is unsafe. Its length must equal the parameter count in the
                    // signature.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_prefix);
                    // The lookup key is the method name, a dot, then the JNI signature. The int
                    // returned by Java is passed back to the caller unchanged.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetPrefix.(Ljava/lang/String;)I", this, args);
                }
                finally
                {
                    // Runs even when the Java call throws, so the local reference is deleted on
                    // every path.
                    JNIEnv.DeleteLocalRef(native_prefix);
                }
            }

            /// <summary>
            /// This connector uses the same caching pattern, but its delegate takes an int argument
            /// directly instead of an object handle.
            /// </summary>
            private static Delegate GetCmdSetQValue_IHandler()
            {
                return cb_cmdSetQValue_CmdSetQValue_I_I ?? (cb_cmdSetQValue_CmdSetQValue_I_I = new _JniMarshal_PPI_I(n_CmdSetQValue_I));
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_CmdSetQValue_I(nint jnienv, nint native__this, int q)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return 0;
                try
                {
                    // Only the receiver needs unwrapping, because a Java int arrives as a .NET int
                    // with no conversion or reference to clean up.
                    var self = Java.Lang.Object.GetObject<IRFIDService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // q is passed on exactly as received. No range is checked on this side, so any
                    // int value reaches CmdSetQValue.
                    return self.CmdSetQValue(q);
                }
                catch (Exception ex)
                {
                    // As in the other entry points, a caught exception makes Java receive 0.
                    runtime.OnUserUnhandledException(ref transition, ex);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            [Register("cmdSetQValue", "(I)I", "GetCmdSetQValue_IHandler")]
            public virtual unsafe int CmdSetQValue(int q)
            {
                // A primitive argument needs no JNI reference, so there is no try/finally to clean
                // anything up.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(q);
                // For example, CmdSetQValue(4) puts 4 in slot 0 and returns whatever int the Java
                // cmdSetQValue gives back.
                return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetQValue.(I)I", this, args);
            }

            /// <summary>
            /// Caches the delegate for the entry point that receives a StatusEvent object from
            /// Java.
            /// </summary>
            private static Delegate GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler()
            {
                return cb_cmdSetReaderStateReport_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent__I ?? (cb_cmdSetReaderStateReport_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent__I = new _JniMarshal_PPL_I(n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_));
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_(nint jnienv, nint native__this, nint native_statusEvent)
            {
                // When the transition cannot be started, the StatusEvent handle is never wrapped
                // and 0 is returned.
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return 0;
                try
                {
                    var self = Java.Lang.Object.GetObject<IRFIDService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Wraps the Java StatusEvent handle in its managed peer, reusing a peer that
                    // is already registered for that object. DoNotTransfer means the wrapper does
                    // not take ownership of the caller's handle.
                    var statusEvent = Java.Lang.Object.GetObject<StatusEvent>(native_statusEvent, JniHandleOwnership.DoNotTransfer);
                    // The wrapped peer is handed to the virtual setter, which may be a managed
                    // override.
                    return self.CmdSetReaderStateReport(statusEvent);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// The signature names the Java class device/common/rfid/StatusEvent, so a managed
            /// argument must wrap an instance of that class.
            /// </summary>
            [Register("cmdSetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler")]
            public virtual unsafe int CmdSetReaderStateReport(StatusEvent statusEvent)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null statusEvent becomes a null Java reference instead of dereferencing
                    // Handle. Otherwise the peer's existing handle is sent without creating a new
                    // reference, so nothing needs deleting afterwards.
                    args[0] = new JniArgumentValue(statusEvent == null ? IntPtr.Zero : statusEvent.Handle);
                    return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetReaderStateReport.(Ldevice/common/rfid/StatusEvent;)I", this, args);
                }
                finally
                {
                    // Keeps statusEvent reachable until the Java call returns. Only its raw handle
                    // is stored in args, so without this the peer could be collected and its
                    // handle released while Java is still using it.
                    GC.KeepAlive(statusEvent);
                }
            }

            /// <summary>
            /// Caches the delegate for the region entry point, whose single argument is a Java
            /// string handle.
            /// </summary>
            private static Delegate GetCmdSetRegion_Ljava_lang_String_Handler()
            {
                return cb_cmdSetRegion_CmdSetRegion_Ljava_lang_String__I ?? (cb_cmdSetRegion_CmdSetRegion_Ljava_lang_String__I = new _JniMarshal_PPL_I(n_CmdSetRegion_Ljava_lang_String_));
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_CmdSetRegion_Ljava_lang_String_(nint jnienv, nint native__this, nint native_region)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return 0;
                try
                {
                    var self = Java.Lang.Object.GetObject<IRFIDService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // The region arrives as a Java string and is copied into a .NET string. The
                    // caller keeps ownership of the handle.
                    var region = JNIEnv.GetString(native_region, JniHandleOwnership.DoNotTransfer);
                    return self.CmdSetRegion(region);
                }
                catch (Exception ex)
                {
                    // A failure inside CmdSetRegion is reported to the runtime, and Java gets 0.
                    runtime.OnUserUnhandledException(ref transition, ex);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// The Java side receives a String, so the managed string is converted to a new Java
            /// string for each call.
            /// </summary>
            [Register("cmdSetRegion", "(Ljava/lang/String;)I", "GetCmdSetRegion_Ljava_lang_String_Handler")]
            public virtual unsafe int CmdSetRegion(string region)
            {
                // This local reference exists only for the call and is deleted in the finally
                // below.
                nint native_region = JNIEnv.NewString(region);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_region);
                    // Java's int result is returned unchanged. This layer does not interpret it.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetRegion.(Ljava/lang/String;)I", this, args);
                }
                finally
                {
                    // Deleting the reference here keeps repeated region changes from using up
                    // local reference slots.
                    JNIEnv.DeleteLocalRef(native_region);
                }
            }

            /// <summary>
            /// Caches the delegate for the battery reporting entry point, which takes one int.
            /// </summary>
            private static Delegate GetCmdSetReportBatteryState_IHandler()
            {
                return cb_cmdSetReportBatteryState_CmdSetReportBatteryState_I_I ?? (cb_cmdSetReportBatteryState_CmdSetReportBatteryState_I_I = new _JniMarshal_PPI_I(n_CmdSetReportBatteryState_I));
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_CmdSetReportBatteryState_I(nint jnienv, nint native__this, int f_report)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return 0;
                try
                {
                    var self = Java.Lang.Object.GetObject<IRFIDService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // f_report is forwarded unchanged. Which values it accepts is decided by the
                    // setter that runs.
                    return self.CmdSetReportBatteryState(f_report);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            [Register("cmdSetReportBatteryState", "(I)I", "GetCmdSetReportBatteryState_IHandler")]
            public virtual unsafe int CmdSetReportBatteryState(int f_report)
            {
                // The flag is copied into the stack block by value, so later changes to the
                // caller's variable cannot affect the call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(f_report);
                return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetReportBatteryState.(I)I", this, args);
            }

            /// <summary>
            /// Unlike the int-returning setters, this connector builds a delegate for a void entry
            /// point, so its cache field holds a different delegate type.
            /// </summary>
            private static Delegate GetCmdSetResultType_IHandler()
            {
                return cb_cmdSetResultType_CmdSetResultType_I_V ?? (cb_cmdSetResultType_CmdSetResultType_I_V = new _JniMarshal_PPI_V(n_CmdSetResultType_I));
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_CmdSetResultType_I(nint jnienv, nint native__this, int resultType)
            {
                // On a failed transition this void entry point simply returns, and Java gets no
                // value to check.
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return;
                try
                {
                    var self = Java.Lang.Object.GetObject<IRFIDService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Java receives no result from this setter, so any outcome has to be reported
                    // some other way.
                    self.CmdSetResultType(resultType);
                }
                catch (Exception ex)
                {
                    // The exception path returns nothing either. The exception is only reported to
                    // the runtime.
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// The V in (I)V marks a void Java method, which is why the void invoke variant is used
            /// below.
            /// </summary>
            [Register("cmdSetResultType", "(I)V", "GetCmdSetResultType_IHandler")]
            public virtual unsafe void CmdSetResultType(int resultType)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(resultType);
                // The void invoke variant returns nothing, so managed callers cannot see a status
                // for the result type change.
                _members.InstanceMethods.InvokeVirtualVoidMethod("cmdSetResultType.(I)V", this, args);
            }

            /// <summary>
            /// Caches the delegate for the entry point that receives a SelConfig object.
            /// </summary>
            private static Delegate GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler()
            {
                return cb_cmdSetSelectMask_CmdSetSelectMask_Ldevice_common_rfid_SelConfig__I ?? (cb_cmdSetSelectMask_CmdSetSelectMask_Ldevice_common_rfid_SelConfig__I = new _JniMarshal_PPL_I(n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_));
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_(nint jnienv, nint native__this, nint native_selConfig)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return 0;
                try
                {
                    var self = Java.Lang.Object.GetObject<IRFIDService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Wraps the Java SelConfig handle in its managed peer without taking
                    // ownership, as with StatusEvent.
                    var selConfig = Java.Lang.Object.GetObject<SelConfig>(native_selConfig, JniHandleOwnership.DoNotTransfer);
                    // The peer reaches the virtual setter, so an override sees the same object
                    // Java passed in.
                    return self.CmdSetSelectMask(selConfig);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// The signature names device/common/rfid/SelConfig. Any change to the Java parameter
            /// type must be made here and in the lookup string.
            /// </summary>
            [Register("cmdSetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler")]
            public virtual unsafe int CmdSetSelectMask(SelConfig selConfig)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null selConfig is sent as a null Java reference. Otherwise the peer's own
                    // handle is used and no extra reference is created.
                    args[0] = new JniArgumentValue(selConfig == null ? IntPtr.Zero : selConfig.Handle);
                    return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetSelectMask.(Ldevice/common/rfid/SelConfig;)I", this, args);
                }
                finally
                {
                    // Keeps the SelConfig peer alive until Java has finished with the handle
                    // stored in args.
                    GC.KeepAlive(selConfig);
                }
            }

            /// <summary>
            /// Caches the delegate for the session entry point, which takes one int.
            /// </summary>
            private static Delegate GetCmdSetSession_IHandler()
            {
                return cb_cmdSetSession_CmdSetSession_I_I ?? (cb_cmdSetSession_CmdSetSession_I_I = new _JniMarshal_PPI_I(n_CmdSetSession_I));
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_CmdSetSession_I(nint jnienv, nint native__this, int session)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return 0;
                try
                {
                    var self = Java.Lang.Object.GetObject<IRFIDService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // session is passed through as received, with no check on its range here.
                    return self.CmdSetSession(session);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            [Register("cmdSetSession", "(I)I", "GetCmdSetSession_IHandler")]
            public virtual unsafe int CmdSetSession(int session)
            {
                // As with the other int setters, no JNI reference is created, so nothing has to be
                // cleaned up.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(session);
                return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetSession.(I)I", this, args);
            }

            /// <summary>
            /// The cached delegate takes four arguments after the environment and receiver, in the
            /// order int, string handle, int, int, matching the signature (ILjava/lang/String;II)I.
            /// </summary>
            private static Delegate GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler()
            {
                return cb_cmdSetSingleTagSearch_CmdSetSingleTagSearch_ILjava_lang_String_II_I ?? (cb_cmdSetSingleTagSearch_CmdSetSingleTagSearch_ILjava_lang_String_II_I = new _JniMarshal_PPILII_I(n_CmdSetSingleTagSearch_ILjava_lang_String_II));
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_CmdSetSingleTagSearch_ILjava_lang_String_II(nint jnienv, nint native__this, int length, nint native_ACS_EPC, int threshold, int step)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return 0;
                try
                {
                    var self = Java.Lang.Object.GetObject<IRFIDService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // Only the second argument needs conversion, because length, threshold and
                    // step arrive as plain ints.
                    var ACS_EPC = JNIEnv.GetString(native_ACS_EPC, JniHandleOwnership.DoNotTransfer);
                    // The arguments keep the order Java supplied. Swapping any of the three ints
                    // here or in the block below would still compile but deliver the wrong values.
                    return self.CmdSetSingleTagSearch(length, ACS_EPC, threshold, step);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            /// <summary>
            /// The parameter order in this signature fixes the slot order used in the argument
            /// block.
            /// </summary>
            [Register("cmdSetSingleTagSearch", "(ILjava/lang/String;II)I", "GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler")]
            public virtual unsafe int CmdSetSingleTagSearch(int length, string ACS_EPC, int threshold, int step)
            {
                // Only ACS_EPC needs a local reference. The three int arguments need none.
                nint native_ACS_EPC = JNIEnv.NewString(ACS_EPC);
                try
                {
                    // There is one slot per parameter in signature order: slot 0 is length, 1 the
                    // string reference, 2 threshold and 3 step. For example, length 12, threshold
                    // 5 and step 1 fill slots 0, 2 and 3 with 12, 5 and 1.
                    JniArgumentValue* args = stackalloc JniArgumentValue[4];
                    args[0] = new JniArgumentValue(length);
                    args[1] = new JniArgumentValue(native_ACS_EPC);
                    args[2] = new JniArgumentValue(threshold);
                    args[3] = new JniArgumentValue(step);
                    return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetSingleTagSearch.(ILjava/lang/String;II)I", this, args);
                }
                finally
                {
                    // The string's local reference is released even when the Java call throws.
                    JNIEnv.DeleteLocalRef(native_ACS_EPC);
                }
            }

            /// <summary>
            /// Each of the three suffix setters has its own cached delegate and Java method. They
            /// share only the shape of their code, so changing one does not affect the others.
            /// </summary>
            private static Delegate GetCmdSetSuffix_Ljava_lang_String_Handler()
            {
                return cb_cmdSetSuffix_CmdSetSuffix_Ljava_lang_String__I ?? (cb_cmdSetSuffix_CmdSetSuffix_Ljava_lang_String__I = new _JniMarshal_PPL_I(n_CmdSetSuffix_Ljava_lang_String_));
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_CmdSetSuffix_Ljava_lang_String_(nint jnienv, nint native__this, nint native_suffix)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return 0;
                try
                {
                    var self = Java.Lang.Object.GetObject<IRFIDService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // The suffix is copied from the Java string, and the caller keeps ownership of
                    // the handle.
                    var suffix = JNIEnv.GetString(native_suffix, JniHandleOwnership.DoNotTransfer);
                    return self.CmdSetSuffix(suffix);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            [Register("cmdSetSuffix", "(Ljava/lang/String;)I", "GetCmdSetSuffix_Ljava_lang_String_Handler")]
            public virtual unsafe int CmdSetSuffix(string suffix)
            {
                // A new Java string is created for each call and deleted in the finally.
                nint native_suffix = JNIEnv.NewString(suffix);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_suffix);
                    return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetSuffix.(Ljava/lang/String;)I", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_suffix);
                }
            }

            /// <summary>
            /// This connector belongs to cmdSetSuffix1 only, and its cache field is separate from
            /// the plain suffix setter's.
            /// </summary>
            private static Delegate GetCmdSetSuffix1_Ljava_lang_String_Handler()
            {
                return cb_cmdSetSuffix1_CmdSetSuffix1_Ljava_lang_String__I ?? (cb_cmdSetSuffix1_CmdSetSuffix1_Ljava_lang_String__I = new _JniMarshal_PPL_I(n_CmdSetSuffix1_Ljava_lang_String_));
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_CmdSetSuffix1_Ljava_lang_String_(nint jnienv, nint native__this, nint native_suffix1)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return 0;
                try
                {
                    var self = Java.Lang.Object.GetObject<IRFIDService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var suffix1 = JNIEnv.GetString(native_suffix1, JniHandleOwnership.DoNotTransfer);
                    // Dispatches to CmdSetSuffix1, not CmdSetSuffix. Mixing up the two entry
                    // points would set the wrong suffix.
                    return self.CmdSetSuffix1(suffix1);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            [Register("cmdSetSuffix1", "(Ljava/lang/String;)I", "GetCmdSetSuffix1_Ljava_lang_String_Handler")]
            public virtual unsafe int CmdSetSuffix1(string suffix1)
            {
                nint native_suffix1 = JNIEnv.NewString(suffix1);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_suffix1);
                    // The lookup string must name cmdSetSuffix1 exactly, or a different Java
                    // method would be invoked or none found.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetSuffix1.(Ljava/lang/String;)I", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_suffix1);
                }
            }

            /// <summary>
            /// This connector serves cmdSetSuffix2 and has its own cache field.
            /// </summary>
            private static Delegate GetCmdSetSuffix2_Ljava_lang_String_Handler()
            {
                return cb_cmdSetSuffix2_CmdSetSuffix2_Ljava_lang_String__I ?? (cb_cmdSetSuffix2_CmdSetSuffix2_Ljava_lang_String__I = new _JniMarshal_PPL_I(n_CmdSetSuffix2_Ljava_lang_String_));
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_CmdSetSuffix2_Ljava_lang_String_(nint jnienv, nint native__this, nint native_suffix2)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return 0;
                try
                {
                    var self = Java.Lang.Object.GetObject<IRFIDService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var suffix2 = JNIEnv.GetString(native_suffix2, JniHandleOwnership.DoNotTransfer);
                    // Dispatches to the second numbered suffix setter.
                    return self.CmdSetSuffix2(suffix2);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            [Register("cmdSetSuffix2", "(Ljava/lang/String;)I", "GetCmdSetSuffix2_Ljava_lang_String_Handler")]
            public virtual unsafe int CmdSetSuffix2(string suffix2)
            {
                nint native_suffix2 = JNIEnv.NewString(suffix2);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_suffix2);
                    // The lookup string must name cmdSetSuffix2, matching the Register attribute
                    // above.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetSuffix2.(Ljava/lang/String;)I", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_suffix2);
                }
            }

            /// <summary>
            /// Caches the delegate for the suspend timeout entry point.
            /// </summary>
            private static Delegate GetCmdSetSuspendTimeout_IHandler()
            {
                return cb_cmdSetSuspendTimeout_CmdSetSuspendTimeout_I_I ?? (cb_cmdSetSuspendTimeout_CmdSetSuspendTimeout_I_I = new _JniMarshal_PPI_I(n_CmdSetSuspendTimeout_I));
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_CmdSetSuspendTimeout_I(nint jnienv, nint native__this, int timeout)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return 0;
                try
                {
                    var self = Java.Lang.Object.GetObject<IRFIDService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // timeout is forwarded without any unit conversion. Its unit is whatever the
                    // setter that runs expects.
                    return self.CmdSetSuspendTimeout(timeout);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            [Register("cmdSetSuspendTimeout", "(I)I", "GetCmdSetSuspendTimeout_IHandler")]
            public virtual unsafe int CmdSetSuspendTimeout(int timeout)
            {
                // A plain int argument, so no reference needs cleaning up.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(timeout);
                return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetSuspendTimeout.(I)I", this, args);
            }

            /// <summary>
            /// Caches the delegate for the tag focus entry point.
            /// </summary>
            private static Delegate GetCmdSetTagFocus_IHandler()
            {
                return cb_cmdSetTagFocus_CmdSetTagFocus_I_I ?? (cb_cmdSetTagFocus_CmdSetTagFocus_I_I = new _JniMarshal_PPI_I(n_CmdSetTagFocus_I));
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_CmdSetTagFocus_I(nint jnienv, nint native__this, int enable)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return 0;
                try
                {
                    var self = Java.Lang.Object.GetObject<IRFIDService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    return self.CmdSetTagFocus(enable);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                    return 0;
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            [Register("cmdSetTagFocus", "(I)I", "GetCmdSetTagFocus_IHandler")]
            public virtual unsafe int CmdSetTagFocus(int enable)
            {
                // The int flag goes to Java as given. Any mapping of values happens on the Java
                // side.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(enable);
                return _members.InstanceMethods.InvokeVirtualInt32Method("cmdSetTagFocus.(I)I", this, args);
            }

            /// <summary>
            /// Like the result type setter, the terminator type setter is void, so its cache field
            /// holds the void delegate type.
            /// </summary>
            private static Delegate GetCmdSetTerminatorType_IHandler()
            {
                return cb_cmdSetTerminatorType_CmdSetTerminatorType_I_V ?? (cb_cmdSetTerminatorType_CmdSetTerminatorType_I_V = new _JniMarshal_PPI_V(n_CmdSetTerminatorType_I));
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static void n_CmdSetTerminatorType_I(nint jnienv, nint native__this, int terminatorType)
            {
                // A failed transition returns with nothing passed back to Java.
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return;
                try
                {
                    var self = Java.Lang.Object.GetObject<IRFIDService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    self.CmdSetTerminatorType(terminatorType);
                }
                catch (Exception ex)
                {
                    // The exception is reported to the runtime, and no value is returned.
                    runtime.OnUserUnhandledException(ref transition, ex);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }

            [Register("cmdSetTerminatorType", "(I)V", "GetCmdSetTerminatorType_IHandler")]
            public virtual unsafe void CmdSetTerminatorType(int terminatorType)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(terminatorType);
                // The void invoke gives managed callers no status for the terminator change.
                _members.InstanceMethods.InvokeVirtualVoidMethod("cmdSetTerminatorType.(I)V", this, args);
            }

            /// <summary>
            /// Caches the delegate for the timer entry point, which takes one int and returns an
            /// int.
            /// </summary>
            private static Delegate GetCmdSetTimer_IHandler()
            {
                return cb_cmdSetTimer_CmdSetTimer_I_I ?? (cb_cmdSetTimer_CmdSetTimer_I_I = new _JniMarshal_PPI_I(n_CmdSetTimer_I));
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            private static int n_CmdSetTimer_I(nint jnienv, nint native__this, int time)
            {
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                    return 0;
                try
                {
                    var self = Java.Lang.Object.GetObject<IRFIDService.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    // The call is virtual, as with the other setters, so a managed override of
                    // CmdSetTimer handles the call.
                    return self.CmdSetTimer(time);
                }
                catch (Exception ex)
                {
                    runtime.OnUserUnhandledException(ref transition, ex);
                    // A caught exception makes Java receive 0 from cmdSetTimer.
                    return 0;
                }
                finally
                {
                    // Closes the transition opened for the timer entry point.
                    JniEnvironment.EndMarshalMethod(ref transition);
                }
            }
        }
    }
}
