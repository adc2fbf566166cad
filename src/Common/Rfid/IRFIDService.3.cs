/*
 * Connects C# code to a Java RFID service object in both directions, with one pair of paths for
 * each reader query. C# callers use the public virtual methods. These pack any arguments into JNI
 * argument slots, invoke the Java method named by a constant name-and-signature key, and turn
 * returned Java strings into C# strings. Java callers arrive at the static n_ methods. The runtime
 * reaches them through the connector named in each Register attribute, and each connector builds
 * its marshalling delegate once and caches it in a static field. Each n_ method finds the C# peer
 * for the Java this handle and calls the matching virtual method, so a subclass override runs; any
 * exception it throws becomes a pending Java exception instead of escaping. The methods share only
 * the peer-member lookup and the static delegate caches, and no call order is required.
 */
using System;
using Android.Runtime;

namespace Device.Common.Rfid
{
    public partial interface IRFIDService : global::Android.OS.IInterface
    {
        /// <summary>
        ///  Concrete implementation of the <see cref="T:Device.Common.Rfid.IRFIDService" /> interface.
        /// </summary>
        public unsafe partial class Default : global::Java.Lang.Object, global::Device.Common.Rfid.IRFIDService
        {
            /// <summary>
            /// Binds this method to Java cmdGetInventoryReportFormat_ext. The signature takes one
            /// device.common.rfid.ReportFormatOfInvent_ext reference and returns int. The third
            /// argument names the connector the runtime uses for calls coming from Java.
            /// </summary>
            [global::Android.Runtime.Register ("cmdGetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetCmdGetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
            public virtual unsafe int CmdGetInventoryReportFormat_ext (global::Device.Common.Rfid.ReportFormatOfInvent_ext? reportFormatOfInvent_ext)
            {
                // The key is the Java name, a dot, then the JNI signature. It must match the
                // Register signature exactly, or the lookup names a different or nonexistent Java
                // method.
                const string __id = "cmdGetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I";
                try {
                    // Allocates one stack slot per Java parameter. Stack memory is enough because
                    // the Java call finishes before this method returns.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null argument becomes the zero handle, which Java receives as null.
                    // Otherwise the cast to Java.Lang.Object exposes the JNI handle of the
                    // wrapper's Java peer.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((reportFormatOfInvent_ext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent_ext).Handle);
                    // Calls the Java method on this object's peer with virtual dispatch and
                    // returns its int result unchanged.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                    return __rm;
                } finally {
                    // Keeps the argument wrapper reachable until the Java call has returned.
                    // Without it, the wrapper could be collected once its handle was read, and its
                    // cleanup could release the Java reference that the argument slot still uses.
                    global::System.GC.KeepAlive (reportFormatOfInvent_ext);
                }
            }

            /// <summary>
            /// Connector for cmdGetLBTState, named in its Register attribute. The ??= builds the
            /// delegate only on the first call; later calls return the same instance held in the
            /// static field.
            /// </summary>
            static global::System.Delegate GetCmdGetLBTStateHandler()
            {
                // The static field keeps the delegate reachable, so the function pointer given to
                // Java stays valid for every later call. The delegate type matches
                // n_CmdGetLBTState: environment and this pointers in, int out.
                return cb_cmdGetLBTState_CmdGetLBTState_I ??= new _JniMarshal_PP_I (n_CmdGetLBTState);
            }

            /// <summary>
            /// Entry point when Java calls cmdGetLBTState. Because this method catches and forwards
            /// every exception itself, DebuggerDisableUserUnhandledExceptions keeps the debugger
            /// from breaking on them as user-unhandled.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdGetLBTState (nint jnienv, nint native__this)
            {
                // Marks entry from Java into C# for this JNI environment. The Dispose in finally
                // ends the transition on every path, including the exception path.
                var __envp = new global::Java.Interop.JniTransition (jnienv);
                // Waits for any garbage-collection bridge pass between the two runtimes to finish.
                // The peer lookup below then sees a settled mapping between Java handles and C#
                // wrappers.
                global::Java.Interop.JniRuntime.CurrentRuntime.ValueManager.WaitForGCBridgeProcessing ();
                try {
                    // Finds or creates the C# Default for the Java this handle. DoNotTransfer is
                    // used because the local reference belongs to the calling Java frame, which
                    // frees it on return; taking ownership would release it twice. The ! only
                    // silences the nullable warning.
                    global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // This is a virtual call, so a subclass override of CmdGetLBTState runs here;
                    // that is how Java reaches C# code.
                    int __ret = __this.CmdGetLBTState ();
                    return __ret;
                } catch (global::System.Exception __e) {
                    // Records the exception on the transition so it becomes a pending Java
                    // exception, instead of letting a C# exception unwind through native frames.
                    global::Java.Interop.JniEnvironment.OnUserUnhandledException (ref __envp, __e);
                    // Returns 0 only as a placeholder. With an exception pending, the Java caller
                    // sees the throw rather than the value.
                    return default;
                } finally {
                    __envp.Dispose ();
                }
            }

            /// <summary>
            /// Bound to Java cmdGetLBTState with signature ()I, meaning no parameters and an int
            /// result.
            /// </summary>
            [global::Android.Runtime.Register ("cmdGetLBTState", "()I", "GetCmdGetLBTStateHandler")]
            public virtual unsafe int CmdGetLBTState ()
            {
                const string __id = "cmdGetLBTState.()I";
                try {
                    // Passing null for the arguments fits the empty parameter list. Nothing is
                    // allocated, so the finally block has nothing to release.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Connector for cmdGetLcdOff. Each Java method gets its own cached delegate because
            /// each native method is registered with its own function pointer.
            /// </summary>
            static global::System.Delegate GetCmdGetLcdOffHandler()
            {
                return cb_cmdGetLcdOff_CmdGetLcdOff_I ??= new _JniMarshal_PP_I (n_CmdGetLcdOff);
            }

            /// <summary>
            /// Java-to-C# entry for cmdGetLcdOff. It follows the same steps as the LBT handler:
            /// open the transition, wait for the bridge, find the peer, call virtually, and forward
            /// any exception.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdGetLcdOff (nint jnienv, nint native__this)
            {
                var __envp = new global::Java.Interop.JniTransition (jnienv);
                // Must come before the GetObject call below, since a bridge pass in progress can
                // change which C# wrapper a Java handle maps to.
                global::Java.Interop.JniRuntime.CurrentRuntime.ValueManager.WaitForGCBridgeProcessing ();
                try {
                    // GetObject returns the existing wrapper when the handle already has one. So
                    // an override declared on a subclass of Default is found here, not a fresh
                    // base instance.
                    global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    int __ret = __this.CmdGetLcdOff ();
                    return __ret;
                } catch (global::System.Exception __e) {
                    // Whatever the override throws is forwarded the same way, so a C# failure
                    // reaches the Java caller as a Java exception.
                    global::Java.Interop.JniEnvironment.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    // Runs on success and on failure, so the transition never stays open after
                    // control returns to Java.
                    __envp.Dispose ();
                }
            }

            /// <summary>
            /// Bound to Java cmdGetLcdOff with signature ()I. The int comes straight from the Java
            /// implementation and is not interpreted here.
            /// </summary>
            [global::Android.Runtime.Register ("cmdGetLcdOff", "()I", "GetCmdGetLcdOffHandler")]
            public virtual unsafe int CmdGetLcdOff ()
            {
                const string __id = "cmdGetLcdOff.()I";
                try {
                    // No arguments, so no stack slots are allocated; the int result is returned as
                    // received.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Connector for cmdGetLinkProfile. The delegate is created on first use and then
            /// reused from the static field.
            /// </summary>
            static global::System.Delegate GetCmdGetLinkProfileHandler()
            {
                return cb_cmdGetLinkProfile_CmdGetLinkProfile_I ??= new _JniMarshal_PP_I (n_CmdGetLinkProfile);
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdGetLinkProfile (nint jnienv, nint native__this)
            {
                var __envp = new global::Java.Interop.JniTransition (jnienv);
                global::Java.Interop.JniRuntime.CurrentRuntime.ValueManager.WaitForGCBridgeProcessing ();
                try {
                    // Resolves the receiver without taking ownership of Java's local reference.
                    global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Dispatches to CmdGetLinkProfile, which a C# subclass may override to answer
                    // the Java caller.
                    int __ret = __this.CmdGetLinkProfile ();
                    return __ret;
                } catch (global::System.Exception __e) {
                    // Forwards the exception to Java rather than letting it cross the native
                    // boundary.
                    global::Java.Interop.JniEnvironment.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    __envp.Dispose ();
                }
            }

            /// <summary>
            /// Bound to Java cmdGetLinkProfile with signature ()I.
            /// </summary>
            [global::Android.Runtime.Register ("cmdGetLinkProfile", "()I", "GetCmdGetLinkProfileHandler")]
            public virtual unsafe int CmdGetLinkProfile ()
            {
                const string __id = "cmdGetLinkProfile.()I";
                try {
                    // Calls the Java method virtually on the peer. The int it returns passes
                    // through unchanged.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            static global::System.Delegate GetCmdGetMaxPowerHandler()
            {
                return cb_cmdGetMaxPower_CmdGetMaxPower_I ??= new _JniMarshal_PP_I (n_CmdGetMaxPower);
            }

            /// <summary>
            /// Java-to-C# entry for cmdGetMaxPower.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdGetMaxPower (nint jnienv, nint native__this)
            {
                var __envp = new global::Java.Interop.JniTransition (jnienv);
                // Waits for any bridge pass before touching managed peers, for the same reason as
                // in the other entry points.
                global::Java.Interop.JniRuntime.CurrentRuntime.ValueManager.WaitForGCBridgeProcessing ();
                try {
                    global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Calls the virtual method so an override can supply the value Java receives.
                    int __ret = __this.CmdGetMaxPower ();
                    return __ret;
                } catch (global::System.Exception __e) {
                    // Any failure is raised on the Java side. The 0 returned after it is never
                    // read as a real value.
                    global::Java.Interop.JniEnvironment.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    __envp.Dispose ();
                }
            }

            /// <summary>
            /// Bound to Java cmdGetMaxPower with signature ()I.
            /// </summary>
            [global::Android.Runtime.Register ("cmdGetMaxPower", "()I", "GetCmdGetMaxPowerHandler")]
            public virtual unsafe int CmdGetMaxPower ()
            {
                const string __id = "cmdGetMaxPower.()I";
                try {
                    // No conversion is done: the Java int result is returned as is.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Connector for cmdGetMultiTagList. It is separate from the one for
            /// cmdGetMultiTagList_ext because the two Java methods have different signatures.
            /// </summary>
            static global::System.Delegate GetCmdGetMultiTagListHandler()
            {
                return cb_cmdGetMultiTagList_CmdGetMultiTagList_I ??= new _JniMarshal_PP_I (n_CmdGetMultiTagList);
            }

            /// <summary>
            /// Java-to-C# entry for the parameterless cmdGetMultiTagList.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdGetMultiTagList (nint jnienv, nint native__this)
            {
                var __envp = new global::Java.Interop.JniTransition (jnienv);
                global::Java.Interop.JniRuntime.CurrentRuntime.ValueManager.WaitForGCBridgeProcessing ();
                try {
                    global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Calls the parameterless overload only. Java calls to the indexed form arrive
                    // at n_CmdGetMultiTagList_ext_I.
                    int __ret = __this.CmdGetMultiTagList ();
                    return __ret;
                } catch (global::System.Exception __e) {
                    global::Java.Interop.JniEnvironment.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    __envp.Dispose ();
                }
            }

            /// <summary>
            /// Bound to Java cmdGetMultiTagList with signature ()I.
            /// </summary>
            [global::Android.Runtime.Register ("cmdGetMultiTagList", "()I", "GetCmdGetMultiTagListHandler")]
            public virtual unsafe int CmdGetMultiTagList ()
            {
                const string __id = "cmdGetMultiTagList.()I";
                try {
                    // Calls the Java method virtually and returns its int result.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// The delegate type adds an int after the environment and this pointers, matching
            /// n_CmdGetMultiTagList_ext_I, which receives the Java int argument as index.
            /// </summary>
            static global::System.Delegate GetCmdGetMultiTagList_ext_IHandler()
            {
                return cb_cmdGetMultiTagList_ext_CmdGetMultiTagList_ext_I_I ??= new _JniMarshal_PPI_I (n_CmdGetMultiTagList_ext_I);
            }

            /// <summary>
            /// Java-to-C# entry for cmdGetMultiTagList_ext. Java int arrives as a plain C# int, so
            /// no handle conversion is needed.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdGetMultiTagList_ext_I (nint jnienv, nint native__this, int index)
            {
                var __envp = new global::Java.Interop.JniTransition (jnienv);
                global::Java.Interop.JniRuntime.CurrentRuntime.ValueManager.WaitForGCBridgeProcessing ();
                try {
                    global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Passes index through unchanged: a Java call with 2 reaches the C# method
                    // with 2. No range check is made here.
                    int __ret = __this.CmdGetMultiTagList_ext (index);
                    return __ret;
                } catch (global::System.Exception __e) {
                    // Any exception from the indexed call, including one caused by a bad index in
                    // an override, is forwarded to Java.
                    global::Java.Interop.JniEnvironment.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    __envp.Dispose ();
                }
            }

            /// <summary>
            /// Bound to Java cmdGetMultiTagList_ext with signature (I)I: one int in, one int out.
            /// </summary>
            [global::Android.Runtime.Register ("cmdGetMultiTagList_ext", "(I)I", "GetCmdGetMultiTagList_ext_IHandler")]
            public virtual unsafe int CmdGetMultiTagList_ext (int index)
            {
                const string __id = "cmdGetMultiTagList_ext.(I)I";
                try {
                    // One slot for the single int parameter.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // The int goes directly into the slot. With no Java reference involved, there
                    // is nothing to keep alive or delete afterwards.
                    __args [0] = new global::Java.Interop.JniArgumentValue (index);
                    // For example, CmdGetMultiTagList_ext(3) calls Java cmdGetMultiTagList_ext(3)
                    // and returns whatever int it yields.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Connector for cmdGetOSVersion. Its delegate type returns a native reference instead
            /// of an int, because the Java method returns a String.
            /// </summary>
            static global::System.Delegate GetCmdGetOSVersionHandler()
            {
                return cb_cmdGetOSVersion_CmdGetOSVersion_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_CmdGetOSVersion);
            }

            /// <summary>
            /// Java-to-C# entry for cmdGetOSVersion. It returns nint because a Java object
            /// reference goes back to the caller.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static nint n_CmdGetOSVersion (nint jnienv, nint native__this)
            {
                var __envp = new global::Java.Interop.JniTransition (jnienv);
                global::Java.Interop.JniRuntime.CurrentRuntime.ValueManager.WaitForGCBridgeProcessing ();
                try {
                    global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Gets the version text from the virtual method, which an override may supply.
                    string __ret = __this.CmdGetOSVersion ();
                    // Builds a new Java string from the C# result and returns its local reference
                    // as the JNI return value. It must not be deleted here, since the Java caller
                    // reads it after this returns.
                    return global::Android.Runtime.JNIEnv.NewString (__ret);
                } catch (global::System.Exception __e) {
                    global::Java.Interop.JniEnvironment.OnUserUnhandledException (ref __envp, __e);
                    // The zero handle returned here is Java null. It is not seen as a value,
                    // because the exception is already pending.
                    return default;
                } finally {
                    __envp.Dispose ();
                }
            }

            /// <summary>
            /// Bound to Java cmdGetOSVersion with signature ()Ljava/lang/String;.
            /// </summary>
            [global::Android.Runtime.Register ("cmdGetOSVersion", "()Ljava/lang/String;", "GetCmdGetOSVersionHandler")]
            public virtual unsafe string CmdGetOSVersion ()
            {
                const string __id = "cmdGetOSVersion.()Ljava/lang/String;";
                try {
                    // Uses the object-returning invoke because the result is a reference; __rm
                    // holds the local reference to the Java string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef makes GetString take ownership of the returned reference,
                    // copy the text into a C# string and release the reference, so repeated calls
                    // do not build up local references. The ! only silences the nullable warning.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            /// <summary>
            /// Connector for cmdGetOemInfo. It has the same string-returning delegate shape as the
            /// OS version connector.
            /// </summary>
            static global::System.Delegate GetCmdGetOemInfoHandler()
            {
                return cb_cmdGetOemInfo_CmdGetOemInfo_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_CmdGetOemInfo);
            }

            /// <summary>
            /// Java-to-C# entry for cmdGetOemInfo.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static nint n_CmdGetOemInfo (nint jnienv, nint native__this)
            {
                var __envp = new global::Java.Interop.JniTransition (jnienv);
                global::Java.Interop.JniRuntime.CurrentRuntime.ValueManager.WaitForGCBridgeProcessing ();
                try {
                    global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The override supplies the text; a Java string is then created from it below.
                    string __ret = __this.CmdGetOemInfo ();
                    // Hands a fresh local reference back to Java, which becomes the Java method's
                    // return value.
                    return global::Android.Runtime.JNIEnv.NewString (__ret);
                } catch (global::System.Exception __e) {
                    global::Java.Interop.JniEnvironment.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    __envp.Dispose ();
                }
            }

            /// <summary>
            /// Bound to Java cmdGetOemInfo with signature ()Ljava/lang/String;.
            /// </summary>
            [global::Android.Runtime.Register ("cmdGetOemInfo", "()Ljava/lang/String;", "GetCmdGetOemInfoHandler")]
            public virtual unsafe string CmdGetOemInfo ()
            {
                const string __id = "cmdGetOemInfo.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converts the returned Java string to C# and releases its local reference in
                    // the same step.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            /// <summary>
            /// Connector for cmdGetOpMode. Its delegate type takes one object reference after the
            /// environment and this pointers and returns int.
            /// </summary>
            static global::System.Delegate GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler()
            {
                return cb_cmdGetOpMode_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent__I ??= new _JniMarshal_PPL_I (n_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_);
            }

            /// <summary>
            /// Java-to-C# entry for cmdGetOpMode. native_moi is the Java ModeOfInvent argument as a
            /// raw handle.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_ (nint jnienv, nint native__this, nint native_moi)
            {
                var __envp = new global::Java.Interop.JniTransition (jnienv);
                global::Java.Interop.JniRuntime.CurrentRuntime.ValueManager.WaitForGCBridgeProcessing ();
                try {
                    global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Wraps the argument handle in its C# type. DoNotTransfer is used because Java
                    // owns the argument reference for the duration of the call.
                    global::Device.Common.Rfid.ModeOfInvent moi = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (native_moi, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The override receives the wrapper and its int result goes back to Java. Any
                    // changes the override makes through moi act on the same Java object the
                    // caller passed.
                    int __ret = __this.CmdGetOpMode (moi);
                    return __ret;
                } catch (global::System.Exception __e) {
                    global::Java.Interop.JniEnvironment.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    __envp.Dispose ();
                }
            }

            /// <summary>
            /// Bound to Java cmdGetOpMode. The signature takes one device.common.rfid.ModeOfInvent
            /// and returns int.
            /// </summary>
            [global::Android.Runtime.Register ("cmdGetOpMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetCmdGetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
            public virtual unsafe int CmdGetOpMode (global::Device.Common.Rfid.ModeOfInvent? moi)
            {
                const string __id = "cmdGetOpMode.(Ldevice/common/rfid/ModeOfInvent;)I";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Passes null as the zero handle; otherwise it passes the peer handle of moi.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((moi == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) moi).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                    return __rm;
                } finally {
                    // Keeps moi alive until Java has finished with its handle.
                    global::System.GC.KeepAlive (moi);
                }
            }

            /// <summary>
            /// Connector for cmdGetParameter. Its delegate type carries two object references, one
            /// for each String parameter.
            /// </summary>
            static global::System.Delegate GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                return cb_cmdGetParameter_CmdGetParameter_Ljava_lang_String_Ljava_lang_String__I ??= new _JniMarshal_PPLL_I (n_CmdGetParameter_Ljava_lang_String_Ljava_lang_String_);
            }

            /// <summary>
            /// Java-to-C# entry for cmdGetParameter. It converts two Java strings before calling
            /// C#.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdGetParameter_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_cmd, nint native_p)
            {
                var __envp = new global::Java.Interop.JniTransition (jnienv);
                global::Java.Interop.JniRuntime.CurrentRuntime.ValueManager.WaitForGCBridgeProcessing ();
                try {
                    global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Copies the Java cmd string into a C# string. The reference stays with the
                    // Java caller, so it is not deleted.
                    string cmd = global::Android.Runtime.JNIEnv.GetString (native_cmd, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Does the same for p. The order matches the signature, so the first Java
                    // argument becomes cmd and the second becomes p.
                    string p = global::Android.Runtime.JNIEnv.GetString (native_p, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // For example, a Java call with cmd "a" and p "b" reaches the override as
                    // CmdGetParameter("a", "b"), and its int goes back to Java.
                    int __ret = __this.CmdGetParameter (cmd, p);
                    return __ret;
                } catch (global::System.Exception __e) {
                    global::Java.Interop.JniEnvironment.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    __envp.Dispose ();
                }
            }

            /// <summary>
            /// Bound to Java cmdGetParameter with signature
            /// (Ljava/lang/String;Ljava/lang/String;)I: two strings in, int out.
            /// </summary>
            [global::Android.Runtime.Register ("cmdGetParameter", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCmdGetParameter_Ljava_lang_String_Ljava_lang_String_Handler")]
            public virtual unsafe int CmdGetParameter (string? cmd, string? p)
            {
                const string __id = "cmdGetParameter.(Ljava/lang/String;Ljava/lang/String;)I";
                // Creates Java strings before the try, so the finally block below can release them
                // once the call ends.
                var native_cmd = global::Android.Runtime.JNIEnv.NewString (cmd);
                var native_p = global::Android.Runtime.JNIEnv.NewString (p);
                try {
                    // Two slots, one for each string parameter, in declared order.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_cmd);
                    __args [1] = new global::Java.Interop.JniArgumentValue (native_p);
                    // Java receives cmd and p in that order and returns an int, which is passed
                    // through.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                    return __rm;
                } finally {
                    // Releases the local references created above. Otherwise they would stay until
                    // the native frame ends, and repeated calls could fill the local reference
                    // table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cmd);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p);
                }
            }

            /// <summary>
            /// Connector for cmdGetPrefix. It uses the string-returning delegate shape.
            /// </summary>
            static global::System.Delegate GetCmdGetPrefixHandler()
            {
                return cb_cmdGetPrefix_CmdGetPrefix_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_CmdGetPrefix);
            }

            /// <summary>
            /// Java-to-C# entry for cmdGetPrefix.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static nint n_CmdGetPrefix (nint jnienv, nint native__this)
            {
                var __envp = new global::Java.Interop.JniTransition (jnienv);
                global::Java.Interop.JniRuntime.CurrentRuntime.ValueManager.WaitForGCBridgeProcessing ();
                try {
                    global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The override decides the prefix text that Java receives.
                    string __ret = __this.CmdGetPrefix ();
                    // Returns a new Java string reference as the method result. The Java caller
                    // takes it over.
                    return global::Android.Runtime.JNIEnv.NewString (__ret);
                } catch (global::System.Exception __e) {
                    global::Java.Interop.JniEnvironment.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    __envp.Dispose ();
                }
            }

            /// <summary>
            /// Bound to Java cmdGetPrefix with signature ()Ljava/lang/String;.
            /// </summary>
            [global::Android.Runtime.Register ("cmdGetPrefix", "()Ljava/lang/String;", "GetCmdGetPrefixHandler")]
            public virtual unsafe string CmdGetPrefix ()
            {
                const string __id = "cmdGetPrefix.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the Java prefix into a C# string and drops the local reference.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            /// <summary>
            /// Connector for cmdGetReaderStateReport. Its delegate type has one object reference
            /// parameter for the StatusEvent.
            /// </summary>
            static global::System.Delegate GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler()
            {
                return cb_cmdGetReaderStateReport_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent__I ??= new _JniMarshal_PPL_I (n_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_);
            }

            /// <summary>
            /// Java-to-C# entry for cmdGetReaderStateReport.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_ (nint jnienv, nint native__this, nint native_statusEvent)
            {
                var __envp = new global::Java.Interop.JniTransition (jnienv);
                global::Java.Interop.JniRuntime.CurrentRuntime.ValueManager.WaitForGCBridgeProcessing ();
                try {
                    global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Wraps the Java StatusEvent handle without taking ownership of the caller's
                    // reference.
                    global::Device.Common.Rfid.StatusEvent statusEvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.StatusEvent> (native_statusEvent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The override gets the wrapped event; its int result is returned to Java.
                    int __ret = __this.CmdGetReaderStateReport (statusEvent);
                    return __ret;
                } catch (global::System.Exception __e) {
                    global::Java.Interop.JniEnvironment.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    __envp.Dispose ();
                }
            }

            /// <summary>
            /// Bound to Java cmdGetReaderStateReport. The signature takes one
            /// device.common.rfid.StatusEvent and returns int.
            /// </summary>
            [global::Android.Runtime.Register ("cmdGetReaderStateReport", "(Ldevice/common/rfid/StatusEvent;)I", "GetCmdGetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler")]
            public virtual unsafe int CmdGetReaderStateReport (global::Device.Common.Rfid.StatusEvent? statusEvent)
            {
                const string __id = "cmdGetReaderStateReport.(Ldevice/common/rfid/StatusEvent;)I";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null statusEvent reaches Java as null; otherwise its peer handle is
                    // passed.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((statusEvent == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) statusEvent).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                    return __rm;
                } finally {
                    // Holds statusEvent reachable until the Java call returns, so its handle stays
                    // valid throughout.
                    global::System.GC.KeepAlive (statusEvent);
                }
            }

            static global::System.Delegate GetCmdGetResultTypeHandler()
            {
                return cb_cmdGetResultType_CmdGetResultType_I ??= new _JniMarshal_PP_I (n_CmdGetResultType);
            }

            /// <summary>
            /// Java-to-C# entry for cmdGetResultType.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdGetResultType (nint jnienv, nint native__this)
            {
                var __envp = new global::Java.Interop.JniTransition (jnienv);
                global::Java.Interop.JniRuntime.CurrentRuntime.ValueManager.WaitForGCBridgeProcessing ();
                try {
                    global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The int comes from the virtual method, so an override controls what Java
                    // sees.
                    int __ret = __this.CmdGetResultType ();
                    return __ret;
                } catch (global::System.Exception __e) {
                    global::Java.Interop.JniEnvironment.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    __envp.Dispose ();
                }
            }

            /// <summary>
            /// Bound to Java cmdGetResultType with signature ()I.
            /// </summary>
            [global::Android.Runtime.Register ("cmdGetResultType", "()I", "GetCmdGetResultTypeHandler")]
            public virtual unsafe int CmdGetResultType ()
            {
                const string __id = "cmdGetResultType.()I";
                try {
                    // Calls Java and returns the int unchanged.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Connector for cmdGetSelectMask. Its delegate type takes one object reference for the
            /// SelConfig.
            /// </summary>
            static global::System.Delegate GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler()
            {
                return cb_cmdGetSelectMask_CmdGetSelectMask_Ldevice_common_rfid_SelConfig__I ??= new _JniMarshal_PPL_I (n_CmdGetSelectMask_Ldevice_common_rfid_SelConfig_);
            }

            /// <summary>
            /// Java-to-C# entry for cmdGetSelectMask.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdGetSelectMask_Ldevice_common_rfid_SelConfig_ (nint jnienv, nint native__this, nint native_selConfig)
            {
                var __envp = new global::Java.Interop.JniTransition (jnienv);
                global::Java.Interop.JniRuntime.CurrentRuntime.ValueManager.WaitForGCBridgeProcessing ();
                try {
                    global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Wraps the Java SelConfig handle. Java keeps ownership of the reference.
                    global::Device.Common.Rfid.SelConfig selConfig = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.SelConfig> (native_selConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Calls the override with the wrapped config and returns its int to Java.
                    int __ret = __this.CmdGetSelectMask (selConfig);
                    return __ret;
                } catch (global::System.Exception __e) {
                    global::Java.Interop.JniEnvironment.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    __envp.Dispose ();
                }
            }

            /// <summary>
            /// Bound to Java cmdGetSelectMask. The signature takes one device.common.rfid.SelConfig
            /// and returns int.
            /// </summary>
            [global::Android.Runtime.Register ("cmdGetSelectMask", "(Ldevice/common/rfid/SelConfig;)I", "GetCmdGetSelectMask_Ldevice_common_rfid_SelConfig_Handler")]
            public virtual unsafe int CmdGetSelectMask (global::Device.Common.Rfid.SelConfig? selConfig)
            {
                const string __id = "cmdGetSelectMask.(Ldevice/common/rfid/SelConfig;)I";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Null maps to the zero handle; otherwise it passes the peer handle of
                    // selConfig.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((selConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) selConfig).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                    return __rm;
                } finally {
                    // Keeps selConfig alive until the Java call has finished with its handle.
                    global::System.GC.KeepAlive (selConfig);
                }
            }

            /// <summary>
            /// Connector for cmdGetStatusWord, cached like the others.
            /// </summary>
            static global::System.Delegate GetCmdGetStatusWordHandler()
            {
                return cb_cmdGetStatusWord_CmdGetStatusWord_I ??= new _JniMarshal_PP_I (n_CmdGetStatusWord);
            }

            /// <summary>
            /// Java-to-C# entry for cmdGetStatusWord.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_CmdGetStatusWord (nint jnienv, nint native__this)
            {
                var __envp = new global::Java.Interop.JniTransition (jnienv);
                global::Java.Interop.JniRuntime.CurrentRuntime.ValueManager.WaitForGCBridgeProcessing ();
                try {
                    global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Calls the virtual method so an override supplies the status value.
                    int __ret = __this.CmdGetStatusWord ();
                    return __ret;
                } catch (global::System.Exception __e) {
                    global::Java.Interop.JniEnvironment.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    __envp.Dispose ();
                }
            }

            /// <summary>
            /// Bound to Java cmdGetStatusWord with signature ()I.
            /// </summary>
            [global::Android.Runtime.Register ("cmdGetStatusWord", "()I", "GetCmdGetStatusWordHandler")]
            public virtual unsafe int CmdGetStatusWord ()
            {
                const string __id = "cmdGetStatusWord.()I";
                try {
                    // Calls Java and returns the int as received.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Connector for cmdGetSuffix. It is kept separate from the cmdGetSuffix1 connector,
            /// since each Java method is registered on its own.
            /// </summary>
            static global::System.Delegate GetCmdGetSuffixHandler()
            {
                return cb_cmdGetSuffix_CmdGetSuffix_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_CmdGetSuffix);
            }

            /// <summary>
            /// Java-to-C# entry for cmdGetSuffix.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static nint n_CmdGetSuffix (nint jnienv, nint native__this)
            {
                var __envp = new global::Java.Interop.JniTransition (jnienv);
                global::Java.Interop.JniRuntime.CurrentRuntime.ValueManager.WaitForGCBridgeProcessing ();
                try {
                    global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // The override supplies the suffix text.
                    string __ret = __this.CmdGetSuffix ();
                    // Returns a fresh Java string reference; the Java caller receives it as the
                    // result.
                    return global::Android.Runtime.JNIEnv.NewString (__ret);
                } catch (global::System.Exception __e) {
                    global::Java.Interop.JniEnvironment.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    __envp.Dispose ();
                }
            }

            /// <summary>
            /// Bound to Java cmdGetSuffix with signature ()Ljava/lang/String;.
            /// </summary>
            [global::Android.Runtime.Register ("cmdGetSuffix", "()Ljava/lang/String;", "GetCmdGetSuffixHandler")]
            public virtual unsafe string CmdGetSuffix ()
            {
                const string __id = "cmdGetSuffix.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converts the Java suffix to a C# string and releases the returned local
                    // reference.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            /// <summary>
            /// Connector for Java cmdGetSuffix1, cached in its own static field.
            /// </summary>
            static global::System.Delegate GetCmdGetSuffix1Handler()
            {
                return cb_cmdGetSuffix1_CmdGetSuffix1_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_CmdGetSuffix1);
            }

            /// <summary>
            /// Java-to-C# entry for cmdGetSuffix1. It follows the same string-returning pattern as
            /// cmdGetSuffix but dispatches to CmdGetSuffix1.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Delegate marshaller ensures that the instance and its Invoke()  method are preserved.")]
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static nint n_CmdGetSuffix1 (nint jnienv, nint native__this)
            {
                var __envp = new global::Java.Interop.JniTransition (jnienv);
                global::Java.Interop.JniRuntime.CurrentRuntime.ValueManager.WaitForGCBridgeProcessing ();
                try {
                    global::Device.Common.Rfid.IRFIDService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // Virtual call, so a subclass override of CmdGetSuffix1 provides the text.
                    string __ret = __this.CmdGetSuffix1 ();
                    // Wraps the result as a new Java string reference for the Java caller.
                    return global::Android.Runtime.JNIEnv.NewString (__ret);
                } catch (global::System.Exception __e) {
                    // An exception from the override becomes a pending Java exception, and the
                    // zero handle below is then ignored.
                    global::Java.Interop.JniEnvironment.OnUserUnhandledException (ref __envp, __e);
                    return default;
                } finally {
                    // Ends the transition on every path before control goes back to Java.
                    __envp.Dispose ();
                }
            }
        }
    }
}
