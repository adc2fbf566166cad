/*
 * Lets .NET code call int-returning setters of a Java RFIDManager object, and lets Java calls
 * reach managed overrides of those setters. Each Java method is served by up to three pieces. A
 * public virtual method packs its arguments into a stack array of JniArgumentValue and calls the
 * Java method through _members, using a name-plus-signature id. A static n_ callback resolves the
 * managed wrapper for the incoming handle, converts arguments and forwards to that virtual method.
 * A static Get...Handler builds and caches the delegate for that callback. Object arguments travel
 * as their Handle, or zero for null, and are kept alive until Java returns; string arguments
 * become temporary Java strings whose local references are deleted in finally.
 */
using System;

namespace Device.Sdk
{
    public partial class RFIDManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Java-side entry point for SetInventoryReportFormat_ext. It receives the JNI environment,
        /// the handle of the receiving object and the handle of the ReportFormatOfInvent_ext
        /// argument, then forwards to the managed virtual method so that a managed override
        /// receives the call. Its result is that method's int, or 0 when marshaling cannot start or
        /// the managed code throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_reportFormatOfInvent_ext)
        {
            // BeginMarshalMethod must succeed before any managed object is touched. When it
            // reports false, the method returns 0 here, before the try, so EndMarshalMethod in the
            // finally below only ever runs after a successful begin.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;

            try {
                // GetObject maps the raw handle to the managed RFIDManager wrapper. DoNotTransfer
                // leaves ownership of the JNI reference with the Java caller, so the wrapper must
                // not delete it. The ! suppresses the null check; a null result would fail on the
                // call below and end in the catch.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Unlike __this this lookup has no !, so a zero handle from Java yields null and
                // is passed on unchanged, matching the nullable parameter of the managed method.
                var reportFormatOfInvent_ext = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent_ext> (native_reportFormatOfInvent_ext, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // Dispatch goes through the virtual member, so an override in a managed subclass
                // is what runs when Java calls this method on such an object.
                return __this.SetInventoryReportFormat_ext (reportFormatOfInvent_ext);
            } catch (global::System.Exception __e) {
                // An exception from the lookup or the managed method is handed to
                // OnUserUnhandledException instead of unwinding into the Java frame, and 0 becomes
                // the int that Java receives.
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                // Closes what BeginMarshalMethod opened, both after a normal return and after the
                // catch has handled an exception.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetInventoryReportFormat_ext' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ReportFormatOfInvent_ext']]"
        [global::Android.Runtime.Register("SetInventoryReportFormat_ext", "(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I", "GetSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler")]
        public virtual unsafe int SetInventoryReportFormat_ext(global::Device.Common.Rfid.ReportFormatOfInvent_ext? reportFormatOfInvent_ext)
        {
            const string __id = "SetInventoryReportFormat_ext.(Ldevice/common/rfid/ReportFormatOfInvent_ext;)I";
            try {
                // One JniArgumentValue slot per Java parameter, allocated on the stack so nothing
                // is heap-allocated or pinned for the call. The slot count must equal the
                // parameter count in the signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null argument is sent as a zero handle, which Java sees as null; otherwise the
                // wrapper's Handle is passed. The cast to Java.Lang.Object is what exposes Handle
                // on the wrapper type.
                __args [0] = new global::Java.Interop.JniArgumentValue ((reportFormatOfInvent_ext == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) reportFormatOfInvent_ext).Handle);
                // Calls the Java method on this object's peer and returns its int unchanged; any
                // meaning of the value, such as a status code, is decided on the Java side.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // KeepAlive keeps the argument's wrapper reachable until Java has returned.
                // Without it the wrapper could be collected, and its handle released, while Java
                // is still using the raw handle copied into __args.
                global::System.GC.KeepAlive (reportFormatOfInvent_ext);
            }
        }

        /// <summary>
        /// Supplies the delegate through which the Java registration for SetLBTState, named in its
        /// Register attribute, reaches n_SetLBTState_I. The delegate is created on first request
        /// and stored in a static field, so later requests return the same instance, and that
        /// stored reference keeps it from being collected while native code holds a pointer to it.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSetLBTState_IHandler ()
        {
            // Null means no delegate has been created yet. n_SetLBTState_I takes two IntPtr values
            // and an int and returns an int, and the _JniMarshal_PPI_I delegate it is wrapped in
            // has to accept that exact shape.
            if (cb_SetLBTState_SetLBTState_I_I == null)
                cb_SetLBTState_SetLBTState_I_I = new _JniMarshal_PPI_I (n_SetLBTState_I);
            return cb_SetLBTState_SetLBTState_I_I;
        }


        /// <summary>
        /// Callback for SetLBTState. Its lbt value is a primitive Java int that maps straight to a
        /// C# int, so after resolving the receiver it only forwards the value. [Obsolete] here
        /// mirrors the deprecated public method; it only makes the compiler warn callers and does
        /// not change behavior.
        /// </summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetLBTState_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int lbt)
        {
            // Returns 0 at once when BeginMarshalMethod fails, before the try is entered, just as
            // the other callbacks do.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;

            try {
                // The receiver handle is borrowed, not owned: DoNotTransfer keeps the JNI
                // reference with Java.
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                return __this.SetLBTState (lbt);
            } catch (global::System.Exception __e) {
                // A managed failure becomes a 0 result for Java once OnUserUnhandledException has
                // taken the exception.
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetLBTState' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("SetLBTState", "(I)I", "GetSetLBTState_IHandler")]
        [global::System.Obsolete ("deprecated")]
        public virtual unsafe int SetLBTState (int lbt)
        {
            const string __id = "SetLBTState.(I)I";
            // The finally block is empty because an int argument leaves no JNI reference to delete
            // and no wrapper to keep alive.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Primitives travel by value: for lbt = 3, __args[0] holds the int 3 itself, and
                // no Java object is created.
                __args [0] = new global::Java.Interop.JniArgumentValue (lbt);
                // The Java int result is returned as is. A caller who overrides this method in a
                // managed subclass receives the Java-side calls through n_SetLBTState_I.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Lazily builds and caches the delegate for n_SetLcdOff_I in cb_SetLcdOff_SetLcdOff_I_I.
        /// Once stored, the same instance is handed back on every later request.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSetLcdOff_IHandler ()
        {
            // The same int-in, int-out shape as SetLBTState, so the same _JniMarshal_PPI_I
            // delegate type wraps the callback.
            if (cb_SetLcdOff_SetLcdOff_I_I == null)
                cb_SetLcdOff_SetLcdOff_I_I = new _JniMarshal_PPI_I (n_SetLcdOff_I);
            return cb_SetLcdOff_SetLcdOff_I_I;
        }


        /// <summary>
        /// Callback for SetLcdOff. It resolves the wrapper and forwards lcdOff unchanged, returning
        /// 0 if marshaling cannot begin or the managed code throws.
        /// </summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetLcdOff_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int lcdOff)
        {
            // A failed begin ends the call with 0 and skips EndMarshalMethod, since the try has
            // not been entered yet.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // lcdOff is passed as received; no range check is made here, so any int Java sends
                // reaches the managed method.
                return __this.SetLcdOff (lcdOff);
            } catch (global::System.Exception __e) {
                // Exceptions are handed over rather than rethrown, so the Java caller gets 0 as
                // the result.
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetLcdOff' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("SetLcdOff", "(I)I", "GetSetLcdOff_IHandler")]
        [global::System.Obsolete ("deprecated")]
        public virtual unsafe int SetLcdOff (int lcdOff)
        {
            // Signature (I)I: one int parameter, int result.
            const string __id = "SetLcdOff.(I)I";
            // The empty finally is deliberate: an int argument holds nothing that needs releasing.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // For lcdOff = 1, the single slot holds 1 by value.
                __args [0] = new global::Java.Interop.JniArgumentValue (lcdOff);
                // The Java result comes back as a plain int, with no conversion.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Creates the n_SetLinkProfile_I delegate the first time it is asked for and then keeps
        /// returning the cached instance.
        /// </summary>
        static Delegate GetSetLinkProfile_IHandler ()
        {
            if (cb_SetLinkProfile_SetLinkProfile_I_I == null)
                cb_SetLinkProfile_SetLinkProfile_I_I = new _JniMarshal_PPI_I (n_SetLinkProfile_I);
            return cb_SetLinkProfile_SetLinkProfile_I_I;
        }


        /// <summary>
        /// Callback for SetLinkProfile. The profile int passes straight through to the virtual
        /// method, so a managed override sees exactly the value Java supplied.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetLinkProfile_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int profile)
        {
            // As in the other callbacks, nothing managed is touched unless BeginMarshalMethod
            // succeeds.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The managed result becomes the int returned to Java.
                return __this.SetLinkProfile (profile);
            } catch (global::System.Exception __e) {
                // On an exception Java receives 0, so 0 cannot tell a failure apart from a real 0
                // returned by the managed method.
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetLinkProfile' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("SetLinkProfile", "(I)I", "GetSetLinkProfile_IHandler")]
        public virtual unsafe int SetLinkProfile (int profile)
        {
            const string __id = "SetLinkProfile.(I)I";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The profile value is copied into the only argument slot; nothing else is
                // allocated.
                __args [0] = new global::Java.Interop.JniArgumentValue (profile);
                // No finally work follows, since an int argument needs no cleanup.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// SetOSUpdate has no parameters, so its callback is wrapped in _JniMarshal_PP_I, which
        /// takes only the environment and object pointers and returns an int.
        /// </summary>
        static Delegate GetSetOSUpdateHandler ()
        {
            if (cb_SetOSUpdate_SetOSUpdate_I == null)
                cb_SetOSUpdate_SetOSUpdate_I = new _JniMarshal_PP_I (n_SetOSUpdate);
            return cb_SetOSUpdate_SetOSUpdate_I;
        }


        /// <summary>
        /// Callback for SetOSUpdate. It only resolves the receiver and calls the parameterless
        /// managed method, returning its int, or 0 on a failed begin or an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetOSUpdate (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // The early 0 return covers a marshal method that could not start.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // There are no arguments to convert, so the managed call follows straight after
                // the receiver lookup.
                return __this.SetOSUpdate ();
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetOSUpdate' and count(parameter)=0]"
        [global::Android.Runtime.Register ("SetOSUpdate", "()I", "GetSetOSUpdateHandler")]
        public virtual unsafe int SetOSUpdate ()
        {
            // ()I: no parameters and an int result.
            const string __id = "SetOSUpdate.()I";
            try {
                // Passing null for the argument pointer is valid here because the signature has no
                // parameters, so no stack array is allocated.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for n_SetOperationMode_Ldevice_common_rfid_ModeOfInvent_. The
        /// _JniMarshal_PPL_I delegate takes two pointers plus one more IntPtr, matching the
        /// object-handle parameter of the callback.
        /// </summary>
        static Delegate GetSetOperationMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
        {
            if (cb_SetOperationMode_SetOperationMode_Ldevice_common_rfid_ModeOfInvent__I == null)
                cb_SetOperationMode_SetOperationMode_Ldevice_common_rfid_ModeOfInvent__I = new _JniMarshal_PPL_I (n_SetOperationMode_Ldevice_common_rfid_ModeOfInvent_);
            return cb_SetOperationMode_SetOperationMode_Ldevice_common_rfid_ModeOfInvent__I;
        }


        /// <summary>
        /// Callback for SetOperationMode. It turns two handles into managed wrappers, the receiver
        /// and the ModeOfInvent argument, and forwards the argument to the virtual method.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetOperationMode_Ldevice_common_rfid_ModeOfInvent_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_moi)
        {
            // If marshaling cannot begin, 0 is returned and no wrapper lookup happens.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // A zero handle for moi gives null, which the nullable parameter of
                // SetOperationMode accepts. DoNotTransfer keeps the Java caller as the owner of
                // the reference.
                var moi = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (native_moi, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return __this.SetOperationMode (moi);
            } catch (global::System.Exception __e) {
                // Lookup or managed failures end here and yield 0 to Java.
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetOperationMode' and count(parameter)=1 and parameter[1][@type='device.common.rfid.ModeOfInvent']]"
        [global::Android.Runtime.Register ("SetOperationMode", "(Ldevice/common/rfid/ModeOfInvent;)I", "GetSetOperationMode_Ldevice_common_rfid_ModeOfInvent_Handler")]
        public virtual unsafe int SetOperationMode (global::Device.Common.Rfid.ModeOfInvent? moi)
        {
            const string __id = "SetOperationMode.(Ldevice/common/rfid/ModeOfInvent;)I";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // moi == null sends a zero handle; otherwise the wrapper's Handle is placed in the
                // slot.
                __args [0] = new global::Java.Interop.JniArgumentValue ((moi == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) moi).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps moi alive until the Java call is over, so its handle stays valid for the
                // whole call.
                global::System.GC.KeepAlive (moi);
            }
        }

        /// <summary>
        /// Caches the callback delegate for SetPrefix; the string argument reaches the callback as
        /// an IntPtr, hence the PPL_I delegate shape.
        /// </summary>
        static Delegate GetSetPrefix_Ljava_lang_String_Handler ()
        {
            if (cb_SetPrefix_SetPrefix_Ljava_lang_String__I == null)
                cb_SetPrefix_SetPrefix_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_SetPrefix_Ljava_lang_String_);
            return cb_SetPrefix_SetPrefix_Ljava_lang_String__I;
        }


        /// <summary>
        /// Callback for SetPrefix. It copies the Java string into a .NET string and forwards it,
        /// returning the managed int, or 0 on failure.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetPrefix_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_prefix)
        {
            // A failed begin returns 0 before any string is read.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // GetString copies the Java string's contents into a new .NET string.
                // DoNotTransfer means the incoming local reference stays owned by the Java caller
                // and is not deleted here.
                var prefix = global::Android.Runtime.JNIEnv.GetString (native_prefix, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The managed method gets the copied string, or null if Java passed null.
                return __this.SetPrefix (prefix);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("SetPrefix", "(Ljava/lang/String;)I", "GetSetPrefix_Ljava_lang_String_Handler")]
        public virtual unsafe int SetPrefix (string? prefix)
        {
            // (Ljava/lang/String;)I: one java.lang.String parameter and an int result.
            const string __id = "SetPrefix.(Ljava/lang/String;)I";
            // Creates a Java string and a JNI local reference to it before the try. If NewString
            // itself throws, there is no reference yet for the finally block to delete.
            var native_prefix = global::Android.Runtime.JNIEnv.NewString (prefix);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The slot holds the local reference to the new Java string, not the .NET string.
                __args [0] = new global::Java.Interop.JniArgumentValue (native_prefix);
                // For prefix "AB", one Java string holding AB is created, passed here and then
                // deleted below.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Deletes the local reference whether the call returns or throws. JNI local
                // references are a limited resource in a native frame, so each temporary string is
                // released straight after use.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prefix);
            }
        }

        /// <summary>
        /// Lazily creates the delegate for n_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent_,
        /// stores it in its static field and returns the stored instance afterwards.
        /// </summary>
        static Delegate GetSetReaderStateEvent_Ldevice_common_rfid_StatusEvent_Handler ()
        {
            if (cb_SetReaderStateEvent_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent__I == null)
                cb_SetReaderStateEvent_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent__I = new _JniMarshal_PPL_I (n_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent_);
            return cb_SetReaderStateEvent_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent__I;
        }


        /// <summary>
        /// Callback for SetReaderStateEvent. It resolves the receiver and the StatusEvent argument
        /// from their handles and forwards the argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetReaderStateEvent_Ldevice_common_rfid_StatusEvent_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_statusEvent)
        {
            // No wrapper lookup is done unless BeginMarshalMethod succeeds.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // A null StatusEvent from Java arrives as a zero handle and is passed on as null.
                var statusEvent = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.StatusEvent> (native_statusEvent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return __this.SetReaderStateEvent (statusEvent);
            } catch (global::System.Exception __e) {
                // The exception is handed to OnUserUnhandledException and Java gets 0.
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetReaderStateEvent' and count(parameter)=1 and parameter[1][@type='device.common.rfid.StatusEvent']]"
        [global::Android.Runtime.Register ("SetReaderStateEvent", "(Ldevice/common/rfid/StatusEvent;)I", "GetSetReaderStateEvent_Ldevice_common_rfid_StatusEvent_Handler")]
        public virtual unsafe int SetReaderStateEvent (global::Device.Common.Rfid.StatusEvent? statusEvent)
        {
            // The id names the StatusEvent Java class as the single parameter type and int as the
            // result.
            const string __id = "SetReaderStateEvent.(Ldevice/common/rfid/StatusEvent;)I";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // statusEvent is sent as a zero handle when null, or as its wrapper's Handle
                // otherwise.
                __args [0] = new global::Java.Interop.JniArgumentValue ((statusEvent == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) statusEvent).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps statusEvent reachable until Java returns, so the handle sent in __args
                // stays valid for the call.
                global::System.GC.KeepAlive (statusEvent);
            }
        }

        /// <summary>
        /// Caches the n_SetRegion_Ljava_lang_String_ delegate after building it once.
        /// </summary>
        static Delegate GetSetRegion_Ljava_lang_String_Handler ()
        {
            if (cb_SetRegion_SetRegion_Ljava_lang_String__I == null)
                cb_SetRegion_SetRegion_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_SetRegion_Ljava_lang_String_);
            return cb_SetRegion_SetRegion_Ljava_lang_String__I;
        }


        /// <summary>
        /// Callback for SetRegion. It copies the Java region string into a .NET string and calls
        /// the virtual SetRegion with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetRegion_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_region)
        {
            // On a failed begin the result is 0 and no string is read.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The region text is copied; the Java local reference stays owned by the caller
                // because of DoNotTransfer.
                var region = global::Android.Runtime.JNIEnv.GetString (native_region, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return __this.SetRegion (region);
            } catch (global::System.Exception __e) {
                // On failure Java receives 0.
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("SetRegion", "(Ljava/lang/String;)I", "GetSetRegion_Ljava_lang_String_Handler")]
        public virtual unsafe int SetRegion (string? region)
        {
            // One java.lang.String parameter and an int result, matching the Register attribute.
            const string __id = "SetRegion.(Ljava/lang/String;)I";
            // A Java copy of region is created before the try, so the finally only runs once there
            // is a reference to delete.
            var native_region = global::Android.Runtime.JNIEnv.NewString (region);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The region's Java string reference goes into the only slot.
                __args [0] = new global::Java.Interop.JniArgumentValue (native_region);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Frees the temporary Java string reference after the call, even when the call
                // throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_region);
            }
        }

        /// <summary>
        /// SetSearchList takes two ints and a string, so its callback delegate is
        /// _JniMarshal_PPIIL_I: the two pointers, two ints and one IntPtr, returning int.
        /// </summary>
        static Delegate GetSetSearchList_IILjava_lang_String_Handler ()
        {
            if (cb_SetSearchList_SetSearchList_IILjava_lang_String__I == null)
                cb_SetSearchList_SetSearchList_IILjava_lang_String__I = new _JniMarshal_PPIIL_I (n_SetSearchList_IILjava_lang_String_);
            return cb_SetSearchList_SetSearchList_IILjava_lang_String__I;
        }


        /// <summary>
        /// Callback for SetSearchList. index and length arrive as Java ints and need no conversion;
        /// only the tagId handle is turned into a .NET string before the three values are forwarded
        /// in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetSearchList_IILjava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, int index, int length, global::System.IntPtr native_tagId)
        {
            // Returns 0 before reading any argument if marshaling cannot begin.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Only tagId needs conversion; a null Java string becomes null.
                var tagId = global::Android.Runtime.JNIEnv.GetString (native_tagId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The argument order index, length, tagId matches the Java signature and must stay
                // that way.
                return __this.SetSearchList (index, length, tagId);
            } catch (global::System.Exception __e) {
                // An exception in conversion or in the managed method yields 0 to Java.
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetSearchList' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("SetSearchList", "(IILjava/lang/String;)I", "GetSetSearchList_IILjava_lang_String_Handler")]
        public virtual unsafe int SetSearchList (int index, int length, string? tagId)
        {
            // (IILjava/lang/String;)I: two ints, then a String, then an int result.
            const string __id = "SetSearchList.(IILjava/lang/String;)I";
            // The Java copy of tagId is made before the try, so that it can be deleted in finally.
            var native_tagId = global::Android.Runtime.JNIEnv.NewString (tagId);
            try {
                // Three slots, one per Java parameter, in signature order.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // For SetSearchList(0, 3, "E2"), __args[0] = 0, __args[1] = 3 and __args[2] = the
                // reference to a new Java string holding E2.
                __args [0] = new global::Java.Interop.JniArgumentValue (index);
                __args [1] = new global::Java.Interop.JniArgumentValue (length);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_tagId);
                // The slots are read positionally, so swapping index and length in __args would
                // silently swap them on the Java side.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Only the string argument needs releasing; the two ints were copied by value.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagId);
            }
        }

        /// <summary>
        /// Caches the delegate for n_SetSelMask_Ldevice_common_rfid_SelConfig_, creating it only
        /// when the field is still null.
        /// </summary>
        static Delegate GetSetSelMask_Ldevice_common_rfid_SelConfig_Handler ()
        {
            if (cb_SetSelMask_SetSelMask_Ldevice_common_rfid_SelConfig__I == null)
                cb_SetSelMask_SetSelMask_Ldevice_common_rfid_SelConfig__I = new _JniMarshal_PPL_I (n_SetSelMask_Ldevice_common_rfid_SelConfig_);
            return cb_SetSelMask_SetSelMask_Ldevice_common_rfid_SelConfig__I;
        }


        /// <summary>
        /// Callback for SetSelMask. It resolves the receiver and the SelConfig argument, then
        /// forwards the argument to the virtual SetSelMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetSelMask_Ldevice_common_rfid_SelConfig_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_selConfig)
        {
            // The usual guard: no lookups unless BeginMarshalMethod succeeds.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // SelConfig may come as a zero handle and is passed on as null.
                var selConfig = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.SelConfig> (native_selConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return __this.SetSelMask (selConfig);
            } catch (global::System.Exception __e) {
                // Failure becomes a 0 result for Java.
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetSelMask' and count(parameter)=1 and parameter[1][@type='device.common.rfid.SelConfig']]"
        [global::Android.Runtime.Register ("SetSelMask", "(Ldevice/common/rfid/SelConfig;)I", "GetSetSelMask_Ldevice_common_rfid_SelConfig_Handler")]
        public virtual unsafe int SetSelMask (global::Device.Common.Rfid.SelConfig? selConfig)
        {
            // The signature names the SelConfig Java class as the only parameter.
            const string __id = "SetSelMask.(Ldevice/common/rfid/SelConfig;)I";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Zero handle for null, the wrapper's Handle otherwise.
                __args [0] = new global::Java.Interop.JniArgumentValue ((selConfig == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) selConfig).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps selConfig reachable for the length of the Java call.
                global::System.GC.KeepAlive (selConfig);
            }
        }

        /// <summary>
        /// Caches the SetSuffix callback delegate; the shape is the same as for SetPrefix and
        /// SetRegion.
        /// </summary>
        static Delegate GetSetSuffix_Ljava_lang_String_Handler ()
        {
            if (cb_SetSuffix_SetSuffix_Ljava_lang_String__I == null)
                cb_SetSuffix_SetSuffix_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_SetSuffix_Ljava_lang_String_);
            return cb_SetSuffix_SetSuffix_Ljava_lang_String__I;
        }


        /// <summary>
        /// Callback for SetSuffix. It copies the Java string and forwards it to the virtual method.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetSuffix_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_suffix)
        {
            // A failed begin yields 0 without reading the string.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The suffix text is copied out; the JNI reference remains the caller's.
                var suffix = global::Android.Runtime.JNIEnv.GetString (native_suffix, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return __this.SetSuffix (suffix);
            } catch (global::System.Exception __e) {
                // On an exception Java sees 0.
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetSuffix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("SetSuffix", "(Ljava/lang/String;)I", "GetSetSuffix_Ljava_lang_String_Handler")]
        public virtual unsafe int SetSuffix (string? suffix)
        {
            // One String parameter, int result.
            const string __id = "SetSuffix.(Ljava/lang/String;)I";
            // A temporary Java string is created from suffix before the try block.
            var native_suffix = global::Android.Runtime.JNIEnv.NewString (suffix);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The reference to the temporary string is the only argument.
                __args [0] = new global::Java.Interop.JniArgumentValue (native_suffix);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Deletes the temporary reference on every exit path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_suffix);
            }
        }

        /// <summary>
        /// Handler for the deprecated SetSuffix1. [Obsolete] only adds compiler warnings; the lazy
        /// caching of the delegate works as it does for SetSuffix.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSetSuffix1_Ljava_lang_String_Handler ()
        {
            if (cb_SetSuffix1_SetSuffix1_Ljava_lang_String__I == null)
                cb_SetSuffix1_SetSuffix1_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_SetSuffix1_Ljava_lang_String_);
            return cb_SetSuffix1_SetSuffix1_Ljava_lang_String__I;
        }


        /// <summary>
        /// Callback for SetSuffix1. It copies the Java string and forwards it, returning 0 on a
        /// failed begin or an exception.
        /// </summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetSuffix1_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_suffix1)
        {
            // Nothing is read when BeginMarshalMethod reports false.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The string is copied; ownership of the incoming reference stays with Java.
                var suffix1 = global::Android.Runtime.JNIEnv.GetString (native_suffix1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return __this.SetSuffix1 (suffix1);
            } catch (global::System.Exception __e) {
                // The exception is handed over and 0 is returned.
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetSuffix1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("SetSuffix1", "(Ljava/lang/String;)I", "GetSetSuffix1_Ljava_lang_String_Handler")]
        [global::System.Obsolete ("deprecated")]
        public virtual unsafe int SetSuffix1 (string? suffix1)
        {
            // The id must match the Register attribute for SetSuffix1.
            const string __id = "SetSuffix1.(Ljava/lang/String;)I";
            // A temporary Java string is created for suffix1 before the try.
            var native_suffix1 = global::Android.Runtime.JNIEnv.NewString (suffix1);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_suffix1);
                // The Java int result is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The temporary string reference is released after the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_suffix1);
            }
        }

        /// <summary>
        /// Handler for the deprecated SetSuffix2; it builds the delegate for
        /// n_SetSuffix2_Ljava_lang_String_ once and then reuses it.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSetSuffix2_Ljava_lang_String_Handler ()
        {
            if (cb_SetSuffix2_SetSuffix2_Ljava_lang_String__I == null)
                cb_SetSuffix2_SetSuffix2_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_SetSuffix2_Ljava_lang_String_);
            return cb_SetSuffix2_SetSuffix2_Ljava_lang_String__I;
        }


        /// <summary>
        /// Callback for SetSuffix2, with the same string conversion and failure handling as
        /// SetSuffix1.
        /// </summary>
        [global::System.Obsolete]
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetSuffix2_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_suffix2)
        {
            // The early 0 return applies when marshaling cannot begin.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // suffix2 is copied into a .NET string; a null Java string gives null.
                var suffix2 = global::Android.Runtime.JNIEnv.GetString (native_suffix2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return __this.SetSuffix2 (suffix2);
            } catch (global::System.Exception __e) {
                // Failures give Java a 0 result.
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetSuffix2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("SetSuffix2", "(Ljava/lang/String;)I", "GetSetSuffix2_Ljava_lang_String_Handler")]
        [global::System.Obsolete ("deprecated")]
        public virtual unsafe int SetSuffix2 (string? suffix2)
        {
            // One String parameter and an int result, as in the Register attribute.
            const string __id = "SetSuffix2.(Ljava/lang/String;)I";
            // The Java copy of suffix2 is made before the try.
            var native_suffix2 = global::Android.Runtime.JNIEnv.NewString (suffix2);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_suffix2);
                // The int returned by Java is passed straight back to the caller.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Deletes the local reference so that repeated calls do not build up JNI
                // references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_suffix2);
            }
        }

        /// <summary>
        /// Caches the int-taking callback delegate for SetSuspendTimeout.
        /// </summary>
        static Delegate GetSetSuspendTimeout_IHandler ()
        {
            if (cb_SetSuspendTimeout_SetSuspendTimeout_I_I == null)
                cb_SetSuspendTimeout_SetSuspendTimeout_I_I = new _JniMarshal_PPI_I (n_SetSuspendTimeout_I);
            return cb_SetSuspendTimeout_SetSuspendTimeout_I_I;
        }


        /// <summary>
        /// Callback for SetSuspendTimeout. timeout passes through unchanged; any unit or range is
        /// decided by the method that receives it.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetSuspendTimeout_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int timeout)
        {
            // Returns 0 if marshaling cannot start.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The managed result goes back to Java as the int return value.
                return __this.SetSuspendTimeout (timeout);
            } catch (global::System.Exception __e) {
                // An exception yields 0 for Java.
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetSuspendTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("SetSuspendTimeout", "(I)I", "GetSetSuspendTimeout_IHandler")]
        public virtual unsafe int SetSuspendTimeout (int timeout)
        {
            // (I)I: one int parameter and an int result.
            const string __id = "SetSuspendTimeout.(I)I";
            // Nothing needs cleanup for an int argument, hence the empty finally.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // For timeout = 500, the slot holds 500 by value.
                __args [0] = new global::Java.Interop.JniArgumentValue (timeout);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for n_SetTagFocus_I, which shares the PPI_I shape of the other int
        /// setters.
        /// </summary>
        static Delegate GetSetTagFocus_IHandler ()
        {
            if (cb_SetTagFocus_SetTagFocus_I_I == null)
                cb_SetTagFocus_SetTagFocus_I_I = new _JniMarshal_PPI_I (n_SetTagFocus_I);
            return cb_SetTagFocus_SetTagFocus_I_I;
        }


        /// <summary>
        /// Callback for SetTagFocus. enable is an int rather than a bool and is passed through
        /// unchanged, so values other than 0 and 1 reach the managed method as they are.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SetTagFocus_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int enable)
        {
            // The guard returns 0 before any lookup when BeginMarshalMethod fails.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return 0;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.RFIDManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The managed result is returned to Java.
                return __this.SetTagFocus (enable);
            } catch (global::System.Exception __e) {
                // Java gets 0 if the lookup or the managed method throws.
                __r.OnUserUnhandledException (ref __envp, __e);
                return 0;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='RFIDManager']/method[@name='SetTagFocus' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("SetTagFocus", "(I)I", "GetSetTagFocus_IHandler")]
        public virtual unsafe int SetTagFocus (int enable)
        {
            // The signature is (I)I; enable is sent as a Java int.
            const string __id = "SetTagFocus.(I)I";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // For enable = 1, the slot holds 1; no conversion to boolean happens on this side.
                __args [0] = new global::Java.Interop.JniArgumentValue (enable);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Builds the _JniMarshal_PPI_I delegate around n_SetTimer_I on first request, stores it in
        /// cb_SetTimer_SetTimer_I_I and returns that cached instance on every later request.
        /// </summary>
        static Delegate GetSetTimer_IHandler ()
        {
            if (cb_SetTimer_SetTimer_I_I == null)
                cb_SetTimer_SetTimer_I_I = new _JniMarshal_PPI_I (n_SetTimer_I);
            return cb_SetTimer_SetTimer_I_I;
        }
    }
}
