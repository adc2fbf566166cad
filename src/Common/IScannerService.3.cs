/*
 * Connects a Java type, IScannerService.Default, to .NET over JNI in both directions. Every
 * managed virtual method here calls the matching Java method through JNI, using a string of its
 * name and JNI signature. Most of these methods also have a static n_ entry point for calls coming
 * from Java. Java reaches an entry point through a delegate that a Get...Handler method creates
 * once and caches, and the Register attribute names that handler. The entry point finds the
 * managed peer for the Java this reference and calls the managed virtual method, so a managed
 * override answers the Java call. Ints cross unchanged, a managed string result becomes a new Java
 * string, byte arrays are copied both ways, and objects pass as peer handles.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Lang;


namespace Device.Common {
    // Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']"
    public partial interface IScannerService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']"
        public partial class Default : global::Java.Lang.Object, global::Device.Common.IScannerService {
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetScanImageMode' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
            public unsafe virtual int ADecodeGetScanImageMode ()
            {
                // The id joins the Java method name and its JNI signature, where "()I" means no
                // parameters and an int result. It must match the name and signature in the
                // Register attribute above, or the lookup will not find the Java method.
                const string __id = "aDecodeGetScanImageMode.()I";
                try {

                    // A null argument pointer is valid because the Java method takes no
                    // parameters. The int from Java is returned without conversion.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Cache for the delegate that native registration binds to n_ADecodeGetScanKeyStartUp.
            /// Because the field is static, the delegate stays reachable for the life of the
            /// process, so Java never calls through a collected delegate.
            /// </summary>
            static Delegate? cb_aDecodeGetScanKeyStartUp_ADecodeGetScanKeyStartUp_I;
            /// <summary>
            /// The runtime finds this connector by the name given as the third Register argument on
            /// ADecodeGetScanKeyStartUp. Renaming it without updating the attribute breaks the link
            /// from Java to managed code.
            /// </summary>
            static Delegate GetADecodeGetScanKeyStartUpHandler ()
            {
                // The delegate is created on the first call only; later calls return the instance
                // already stored in the field.
                return cb_aDecodeGetScanKeyStartUp_ADecodeGetScanKeyStartUp_I ?? (cb_aDecodeGetScanKeyStartUp_ADecodeGetScanKeyStartUp_I = new _JniMarshal_PP_I (n_ADecodeGetScanKeyStartUp));
            }

            /// <summary>
            /// The debugger is told not to break on exceptions from the managed call here, because
            /// the catch block below passes them to the runtime instead of letting them reach the
            /// native caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_ADecodeGetScanKeyStartUp (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // BeginMarshalMethod opens the transition from Java into managed code. If it
                // returns false, the method returns 0 at once, without a peer lookup and without
                // the try block, so EndMarshalMethod is not called either.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return 0;
                try {
                    // Gets or creates the managed peer for the Java this reference. DoNotTransfer
                    // leaves that JNI reference owned by the caller, so it is not deleted here.
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The call goes through the virtual member, so a managed subclass override
                    // supplies the int that Java receives.
                    return __this.ADecodeGetScanKeyStartUp ();
                } catch (global::System.Exception __e) {
                    // An exception must not unwind through the native frame. It is handed to the
                    // runtime with the open transition, and Java then sees 0 from the default
                    // return below.
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    // Runs after both a normal return and a caught exception, closing the
                    // transition that BeginMarshalMethod opened.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetScanKeyStartUp' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aDecodeGetScanKeyStartUp", "()I", "GetADecodeGetScanKeyStartUpHandler")]
            public unsafe virtual int ADecodeGetScanKeyStartUp ()
            {
                // Same name-plus-signature key as the Register attribute: no parameters, int
                // result.
                const string __id = "aDecodeGetScanKeyStartUp.()I";
                try {

                    // Dispatches to the Java method on this object's peer with no arguments and
                    // returns its int unchanged.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Static cache for the delegate of n_ADecodeGetScanKeyStartUpTime. It lives for the
            /// process, so the native method binding keeps pointing at a live delegate.
            /// </summary>
            static Delegate? cb_aDecodeGetScanKeyStartUpTime_ADecodeGetScanKeyStartUpTime_I;
            static Delegate GetADecodeGetScanKeyStartUpTimeHandler ()
            {
                // Returns the cached delegate, creating it only when the field is still null. The
                // delegate type takes the JNI environment and the this handle and returns an int.
                return cb_aDecodeGetScanKeyStartUpTime_ADecodeGetScanKeyStartUpTime_I ?? (cb_aDecodeGetScanKeyStartUpTime_ADecodeGetScanKeyStartUpTime_I = new _JniMarshal_PP_I (n_ADecodeGetScanKeyStartUpTime));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_ADecodeGetScanKeyStartUpTime (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // If the transition cannot begin, 0 goes back to Java and no managed code runs.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return 0;
                try {
                    // The Java this handle is only borrowed; DoNotTransfer means the peer lookup
                    // does not release it.
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // Whatever ADecodeGetScanKeyStartUpTime returns, including an override's
                    // value, becomes the int result of the Java call.
                    return __this.ADecodeGetScanKeyStartUpTime ();
                } catch (global::System.Exception __e) {
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    // Reached only after the exception has gone to the runtime; default for int is
                    // 0, so Java reads 0 in that case.
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetScanKeyStartUpTime' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aDecodeGetScanKeyStartUpTime", "()I", "GetADecodeGetScanKeyStartUpTimeHandler")]
            public unsafe virtual int ADecodeGetScanKeyStartUpTime ()
            {
                // Must match the Register entry exactly, because the lookup uses both the name and
                // the "()I" signature.
                const string __id = "aDecodeGetScanKeyStartUpTime.()I";
                try {

                    // Calls the Java method on this peer without arguments; no marshalling is
                    // needed for an int result.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Holds the delegate for n_ADecodeGetSecurityLevel once it has been created, keeping
            /// it rooted while native code can call it.
            /// </summary>
            static Delegate? cb_aDecodeGetSecurityLevel_ADecodeGetSecurityLevel_I;
            static Delegate GetADecodeGetSecurityLevelHandler ()
            {
                // Lazily creates the delegate over n_ADecodeGetSecurityLevel, so the first
                // registration pays for the allocation and later requests reuse the instance.
                return cb_aDecodeGetSecurityLevel_ADecodeGetSecurityLevel_I ?? (cb_aDecodeGetSecurityLevel_ADecodeGetSecurityLevel_I = new _JniMarshal_PP_I (n_ADecodeGetSecurityLevel));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_ADecodeGetSecurityLevel (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // A false result means managed code cannot run for this call, so Java gets 0.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return 0;
                try {
                    // Maps the incoming Java reference to its managed IScannerService.Default
                    // object without taking ownership of the reference.
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The managed level value passes straight back as the JNI int.
                    return __this.ADecodeGetSecurityLevel ();
                } catch (global::System.Exception __e) {
                    // The exception is routed to the runtime rather than thrown across the JNI
                    // boundary, and the default return then gives Java 0.
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    // Always closes the transition, whether the managed call returned or threw.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetSecurityLevel' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler")]
            public unsafe virtual int ADecodeGetSecurityLevel ()
            {
                // JNI key for a parameterless method returning int; it ties this method to
                // aDecodeGetSecurityLevel on the Java side.
                const string __id = "aDecodeGetSecurityLevel.()I";
                try {

                    // Invokes the Java method on this object's peer; the int comes back as-is.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Cache for the delegate bound to n_ADecodeGetSerialNumber. Its type ends in L because
            /// the entry point returns an object reference rather than an int.
            /// </summary>
            static Delegate? cb_aDecodeGetSerialNumber_ADecodeGetSerialNumber_Ljava_lang_String_;
            static Delegate GetADecodeGetSerialNumberHandler ()
            {
                // Creates the object-returning delegate once. Its shape is the JNI environment and
                // this handle in, a reference handle out.
                return cb_aDecodeGetSerialNumber_ADecodeGetSerialNumber_Ljava_lang_String_ ?? (cb_aDecodeGetSerialNumber_ADecodeGetSerialNumber_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetSerialNumber));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static IntPtr n_ADecodeGetSerialNumber (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // Returns default, which here is IntPtr.Zero, so Java receives a null string
                // reference if the transition cannot start.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
                try {
                    // Borrows the Java this reference to find the managed peer; the caller keeps
                    // ownership.
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The managed string cannot be handed to Java directly. NewString builds a new
                    // Java string from it and returns that JNI reference as the result.
                    return global::Android.Runtime.JNIEnv.NewString (__this.ADecodeGetSerialNumber ());
                } catch (global::System.Exception __e) {
                    // Sends the exception to the runtime; Java then gets IntPtr.Zero, a null
                    // reference, as the return value.
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    // Ends the transition on every path that got past BeginMarshalMethod.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetSerialNumber' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler")]
            public unsafe virtual string ADecodeGetSerialNumber ()
            {
                // "Ljava/lang/String;" in the signature marks a Java String result. It must match
                // the Register attribute for the lookup to succeed.
                const string __id = "aDecodeGetSerialNumber.()Ljava/lang/String;";
                try {

                    // Object results come back as a JniObjectReference wrapping a JNI local
                    // reference, not as a managed string.
                    global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands the local reference to GetString, which reads the
                    // characters into a managed string and releases the reference. This keeps
                    // local references from piling up when the method is called repeatedly.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            /// <summary>
            /// Cache for the delegate bound to n_ADecodeGetStyle_Ldevice_common_StyleConfig_I. The
            /// name ends in _V because the Java method returns void.
            /// </summary>
            static Delegate? cb_aDecodeGetStyle_ADecodeGetStyle_Ldevice_common_StyleConfig_I_V;
            static Delegate GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler ()
            {
                // Creates the delegate once. Its shape is the JNI environment, this handle, an
                // object handle and an int, with no return value.
                return cb_aDecodeGetStyle_ADecodeGetStyle_Ldevice_common_StyleConfig_I_V ?? (cb_aDecodeGetStyle_ADecodeGetStyle_Ldevice_common_StyleConfig_I_V = new _JniMarshal_PPLI_V (n_ADecodeGetStyle_Ldevice_common_StyleConfig_I));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_ADecodeGetStyle_Ldevice_common_StyleConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_styleInfo, int styleOrder)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // With a void method there is nothing to return, so a failed transition simply
                // leaves.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return;
                try {
                    // Resolves the managed peer for the Java this reference without taking
                    // ownership of it.
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // Wraps the incoming StyleConfig handle in its managed peer. The result is
                    // declared nullable because Java may pass null, and the caller keeps ownership
                    // of the handle.
                    global::Device.Common.StyleConfig? __styleInfo = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_styleInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // styleOrder arrives as a plain int; both arguments go to the virtual method
                    // so an override can handle them.
                    __this.ADecodeGetStyle (__styleInfo, styleOrder);
                } catch (global::System.Exception __e) {
                    // The exception is passed to the runtime; no return value is needed for a void
                    // method.
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                } finally {
                    // Closes the transition after both success and failure.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetStyle' and count(parameter)=2 and parameter[1][@type='device.common.StyleConfig'] and parameter[2][@type='int']]"
            [global::Android.Runtime.Register ("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler")]
            public unsafe virtual void ADecodeGetStyle (global::Device.Common.StyleConfig? styleInfo, int styleOrder)
            {
                // JNI key for a method taking a StyleConfig object and an int and returning void;
                // it must match the Register attribute.
                const string __id = "aDecodeGetStyle.(Ldevice/common/StyleConfig;I)V";
                try {
                    // Two JNI argument slots are allocated on the stack, which is why the method
                    // is unsafe. They are valid only during this call, which is all the JNI
                    // invocation needs.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                    // A null styleInfo becomes IntPtr.Zero, which Java sees as null. Otherwise the
                    // peer's JNI handle is passed, taken through the IJavaPeerable view of the
                    // object.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((global::Java.Interop.IJavaPeerable?) styleInfo == null ? global::System.IntPtr.Zero : ((global::Java.Interop.IJavaPeerable) styleInfo).PeerReference.Handle);
                    // The int is copied into the second slot by value.
                    __args [1] = new global::Java.Interop.JniArgumentValue (styleOrder);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps styleInfo reachable until the Java call has returned. Without this,
                    // the object could be collected after its handle was read at argument setup,
                    // leaving Java with a handle whose managed owner is gone.
                    global::System.GC.KeepAlive (styleInfo);
                }
            }

            /// <summary>
            /// Stores the delegate for n_ADecodeGetStyleTotalCount after first use; the static root
            /// prevents collection while the native method is registered.
            /// </summary>
            static Delegate? cb_aDecodeGetStyleTotalCount_ADecodeGetStyleTotalCount_I;
            static Delegate GetADecodeGetStyleTotalCountHandler ()
            {
                // Creates the int-returning delegate on demand and returns the same instance on
                // every later call.
                return cb_aDecodeGetStyleTotalCount_ADecodeGetStyleTotalCount_I ?? (cb_aDecodeGetStyleTotalCount_ADecodeGetStyleTotalCount_I = new _JniMarshal_PP_I (n_ADecodeGetStyleTotalCount));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_ADecodeGetStyleTotalCount (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // 0 is the fallback result when the transition into managed code cannot be set up.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return 0;
                try {
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The count from the managed virtual method, or from an override, is returned
                    // to Java unchanged.
                    return __this.ADecodeGetStyleTotalCount ();
                } catch (global::System.Exception __e) {
                    // Hands the exception to the runtime so it does not cross into native code;
                    // Java then gets 0.
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetStyleTotalCount' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler")]
            public unsafe virtual int ADecodeGetStyleTotalCount ()
            {
                // Name and "()I" signature identify the Java method to invoke; they must stay in
                // step with the Register attribute.
                const string __id = "aDecodeGetStyleTotalCount.()I";
                try {

                    // No arguments are passed; the Java int result is returned directly.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Cache for the delegate of n_ADecodeGetSupport2D, kept static so native code always
            /// calls a live delegate.
            /// </summary>
            static Delegate? cb_aDecodeGetSupport2D_ADecodeGetSupport2D_I;
            static Delegate GetADecodeGetSupport2DHandler ()
            {
                // Allocates the delegate only while the field is null and returns the stored
                // instance afterwards.
                return cb_aDecodeGetSupport2D_ADecodeGetSupport2D_I ?? (cb_aDecodeGetSupport2D_ADecodeGetSupport2D_I = new _JniMarshal_PP_I (n_ADecodeGetSupport2D));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_ADecodeGetSupport2D (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // If BeginMarshalMethod fails, Java reads 0 and neither the peer lookup nor the
                // managed method runs.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return 0;
                try {
                    // DoNotTransfer: the lookup uses the Java this reference without releasing it.
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The int goes back to Java as-is, so any encoding of its meaning is left to
                    // the two sides.
                    return __this.ADecodeGetSupport2D ();
                } catch (global::System.Exception __e) {
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    // After the runtime has taken the exception, 0 is returned as the default int.
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetSupport2D' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
            public unsafe virtual int ADecodeGetSupport2D ()
            {
                // Key matching the Register attribute: method aDecodeGetSupport2D, no parameters,
                // int result.
                const string __id = "aDecodeGetSupport2D.()I";
                try {

                    // Calls the Java method on this peer; no conversion is needed for an int.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Static holder for the delegate bound to n_ADecodeGetTerminator.
            /// </summary>
            static Delegate? cb_aDecodeGetTerminator_ADecodeGetTerminator_I;
            static Delegate GetADecodeGetTerminatorHandler ()
            {
                // Creates the delegate at most once per stored value; the ?? returns the cached
                // one on later calls.
                return cb_aDecodeGetTerminator_ADecodeGetTerminator_I ?? (cb_aDecodeGetTerminator_ADecodeGetTerminator_I = new _JniMarshal_PP_I (n_ADecodeGetTerminator));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_ADecodeGetTerminator (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // Returns 0 early when managed code cannot be entered for this call.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return 0;
                try {
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // Calls the virtual member so a managed override decides the int Java
                    // receives.
                    return __this.ADecodeGetTerminator ();
                } catch (global::System.Exception __e) {
                    // Routes the exception through the runtime instead of letting it unwind into
                    // the JNI frame.
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetTerminator' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
            public unsafe virtual int ADecodeGetTerminator ()
            {
                // JNI name and "()I" signature; both are needed for the lookup to find the method.
                const string __id = "aDecodeGetTerminator.()I";
                try {

                    // Invokes the Java method with no arguments and returns its int.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Cache for the delegate of n_ADecodeGetTriggerEnable; keeping it static keeps it
            /// rooted.
            /// </summary>
            static Delegate? cb_aDecodeGetTriggerEnable_ADecodeGetTriggerEnable_I;
            static Delegate GetADecodeGetTriggerEnableHandler ()
            {
                // Builds the delegate only the first time the runtime asks for this handler.
                return cb_aDecodeGetTriggerEnable_ADecodeGetTriggerEnable_I ?? (cb_aDecodeGetTriggerEnable_ADecodeGetTriggerEnable_I = new _JniMarshal_PP_I (n_ADecodeGetTriggerEnable));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_ADecodeGetTriggerEnable (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // A failed transition makes Java read 0 without any managed code running.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return 0;
                try {
                    // Peer lookup for the Java this reference; ownership stays with the caller.
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The int from the virtual method, or from an override, is the Java result.
                    return __this.ADecodeGetTriggerEnable ();
                } catch (global::System.Exception __e) {
                    // The exception goes to the runtime; the default return then gives Java 0.
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetTriggerEnable' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
            public unsafe virtual int ADecodeGetTriggerEnable ()
            {
                // Must equal the name and signature in the Register attribute, or the Java method
                // will not be found.
                const string __id = "aDecodeGetTriggerEnable.()I";
                try {

                    // Calls the Java method with a null argument list and returns its int result.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for n_ADecodeGetTriggerInterval, rooted by the static field.
            /// </summary>
            static Delegate? cb_aDecodeGetTriggerInterval_ADecodeGetTriggerInterval_I;
            static Delegate GetADecodeGetTriggerIntervalHandler ()
            {
                // Returns the existing delegate, or creates and stores one when none exists yet.
                return cb_aDecodeGetTriggerInterval_ADecodeGetTriggerInterval_I ?? (cb_aDecodeGetTriggerInterval_ADecodeGetTriggerInterval_I = new _JniMarshal_PP_I (n_ADecodeGetTriggerInterval));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_ADecodeGetTriggerInterval (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // Java receives 0 if the transition into managed code cannot begin.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return 0;
                try {
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The interval value passes back to Java without conversion.
                    return __this.ADecodeGetTriggerInterval ();
                } catch (global::System.Exception __e) {
                    // Catches any exception so none crosses into native code; the runtime handles
                    // it and 0 is returned.
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetTriggerInterval' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
            public unsafe virtual int ADecodeGetTriggerInterval ()
            {
                // Identifies aDecodeGetTriggerInterval by name and "()I" signature.
                const string __id = "aDecodeGetTriggerInterval.()I";
                try {

                    // Calls the Java method on this peer with no arguments.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Static cache for the delegate that native code uses to reach
            /// n_ADecodeGetTriggerMode.
            /// </summary>
            static Delegate? cb_aDecodeGetTriggerMode_ADecodeGetTriggerMode_I;
            static Delegate GetADecodeGetTriggerModeHandler ()
            {
                // Lazily creates the delegate; later handler requests reuse the same instance.
                return cb_aDecodeGetTriggerMode_ADecodeGetTriggerMode_I ?? (cb_aDecodeGetTriggerMode_ADecodeGetTriggerMode_I = new _JniMarshal_PP_I (n_ADecodeGetTriggerMode));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_ADecodeGetTriggerMode (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // Returns 0 to Java when BeginMarshalMethod reports that managed code cannot run.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return 0;
                try {
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // An override of ADecodeGetTriggerMode in a managed subclass would answer the
                    // Java call here.
                    return __this.ADecodeGetTriggerMode ();
                } catch (global::System.Exception __e) {
                    // The runtime takes the exception, and Java gets the default int 0.
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetTriggerMode' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
            public unsafe virtual int ADecodeGetTriggerMode ()
            {
                // Lookup key built from the Java name and a signature with no parameters and an
                // int result.
                const string __id = "aDecodeGetTriggerMode.()I";
                try {

                    // Returns the Java method's int result directly.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Holds the delegate for n_ADecodeGetTriggerTimeout for the life of the process.
            /// </summary>
            static Delegate? cb_aDecodeGetTriggerTimeout_ADecodeGetTriggerTimeout_I;
            static Delegate GetADecodeGetTriggerTimeoutHandler ()
            {
                // Creates the delegate on first use only.
                return cb_aDecodeGetTriggerTimeout_ADecodeGetTriggerTimeout_I ?? (cb_aDecodeGetTriggerTimeout_ADecodeGetTriggerTimeout_I = new _JniMarshal_PP_I (n_ADecodeGetTriggerTimeout));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_ADecodeGetTriggerTimeout (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // When the transition fails, Java gets 0 and nothing else happens.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return 0;
                try {
                    // Borrows the Java this reference for the peer lookup; DoNotTransfer leaves it
                    // with the caller.
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // Passes the managed timeout value straight back as the JNI int.
                    return __this.ADecodeGetTriggerTimeout ();
                } catch (global::System.Exception __e) {
                    // The exception is forwarded to the runtime; the default int 0 then goes to
                    // Java.
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetTriggerTimeout' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
            public unsafe virtual int ADecodeGetTriggerTimeout ()
            {
                // Name-and-signature key used to find aDecodeGetTriggerTimeout.
                const string __id = "aDecodeGetTriggerTimeout.()I";
                try {

                    // Calls the Java method with no arguments and returns its int unchanged.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Cache for the delegate bound to n_ADecodeGetVibratorEnable.
            /// </summary>
            static Delegate? cb_aDecodeGetVibratorEnable_ADecodeGetVibratorEnable_I;
            static Delegate GetADecodeGetVibratorEnableHandler ()
            {
                // The delegate is allocated once and then returned from the field.
                return cb_aDecodeGetVibratorEnable_ADecodeGetVibratorEnable_I ?? (cb_aDecodeGetVibratorEnable_ADecodeGetVibratorEnable_I = new _JniMarshal_PP_I (n_ADecodeGetVibratorEnable));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_ADecodeGetVibratorEnable (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // 0 is returned when managed code cannot be entered.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return 0;
                try {
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The int from the virtual method, possibly overridden, is what Java reads.
                    return __this.ADecodeGetVibratorEnable ();
                } catch (global::System.Exception __e) {
                    // Hands the exception to the runtime so it stays on the managed side of the
                    // boundary.
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetVibratorEnable' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
            public unsafe virtual int ADecodeGetVibratorEnable ()
            {
                // Same JNI key format: Java method name, a dot, then the "()I" signature.
                const string __id = "aDecodeGetVibratorEnable.()I";
                try {

                    // Invokes the Java method with no arguments.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Static delegate cache for n_ADecodeGetVibratorFailInterval.
            /// </summary>
            static Delegate? cb_aDecodeGetVibratorFailInterval_ADecodeGetVibratorFailInterval_I;
            static Delegate GetADecodeGetVibratorFailIntervalHandler ()
            {
                // Creates the delegate only while the field is still null.
                return cb_aDecodeGetVibratorFailInterval_ADecodeGetVibratorFailInterval_I ?? (cb_aDecodeGetVibratorFailInterval_ADecodeGetVibratorFailInterval_I = new _JniMarshal_PP_I (n_ADecodeGetVibratorFailInterval));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_ADecodeGetVibratorFailInterval (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // Java sees 0 if the managed transition cannot start.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return 0;
                try {
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The interval passes back to Java as a plain int.
                    return __this.ADecodeGetVibratorFailInterval ();
                } catch (global::System.Exception __e) {
                    // The runtime receives the exception, and the default return gives Java 0.
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetVibratorFailInterval' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
            public unsafe virtual int ADecodeGetVibratorFailInterval ()
            {
                // Key must match the Register attribute for aDecodeGetVibratorFailInterval.
                const string __id = "aDecodeGetVibratorFailInterval.()I";
                try {

                    // Calls the Java method and returns its int without conversion.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for n_ADecodeGetVibratorSuccessInterval, kept rooted by being static.
            /// </summary>
            static Delegate? cb_aDecodeGetVibratorSuccessInterval_ADecodeGetVibratorSuccessInterval_I;
            static Delegate GetADecodeGetVibratorSuccessIntervalHandler ()
            {
                // Returns the cached delegate, creating it on the first request.
                return cb_aDecodeGetVibratorSuccessInterval_ADecodeGetVibratorSuccessInterval_I ?? (cb_aDecodeGetVibratorSuccessInterval_ADecodeGetVibratorSuccessInterval_I = new _JniMarshal_PP_I (n_ADecodeGetVibratorSuccessInterval));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_ADecodeGetVibratorSuccessInterval (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // Returns 0 early when the transition into managed code fails.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return 0;
                try {
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // Result of the virtual method, or of a managed override, returned to Java.
                    return __this.ADecodeGetVibratorSuccessInterval ();
                } catch (global::System.Exception __e) {
                    // The exception is passed to the runtime instead of unwinding into JNI.
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetVibratorSuccessInterval' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
            public unsafe virtual int ADecodeGetVibratorSuccessInterval ()
            {
                // JNI key for the parameterless, int-returning Java method.
                const string __id = "aDecodeGetVibratorSuccessInterval.()I";
                try {

                    // Invokes the Java method on this peer and returns its int.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Cache for the delegate bound to n_ADecodeImageCapture_arrayB; arrayB reflects the
            /// byte[] parameter.
            /// </summary>
            static Delegate? cb_aDecodeImageCapture_ADecodeImageCapture_arrayB_I;
            static Delegate GetADecodeImageCapture_arrayBHandler ()
            {
                // Creates the delegate once. Its shape is the JNI environment, this handle and an
                // array handle in, an int out.
                return cb_aDecodeImageCapture_ADecodeImageCapture_arrayB_I ?? (cb_aDecodeImageCapture_ADecodeImageCapture_arrayB_I = new _JniMarshal_PPL_I (n_ADecodeImageCapture_arrayB));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_ADecodeImageCapture_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // If the transition fails, 0 is returned and the Java array is left untouched.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return 0;
                try {
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // GetArray copies the Java byte array into a new managed byte[]. The caller
                    // keeps the JNI reference, and a null Java array gives a null managed array.
                    byte[] __buffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
                    // The managed method works on the copy, and its result is saved before the
                    // copy-back below.
                    int __ret = __this.ADecodeImageCapture (__buffer);
                    // Copies the managed bytes back into the Java array, so writes made by
                    // ADecodeImageCapture reach the Java caller. For example, if it fills a 3-byte
                    // array with 7, 8, 9, Java sees 7, 8, 9. This is skipped when Java passed
                    // null.
                    if (__buffer != null)
                        global::Android.Runtime.JNIEnv.CopyArray (__buffer, native_buffer);
                    // The int is returned only after the copy-back, so Java reads the filled array
                    // together with the result.
                    return __ret;
                } catch (global::System.Exception __e) {
                    // If the managed call throws, the copy-back is skipped, so partial managed
                    // writes do not reach the Java array.
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeImageCapture' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [global::Android.Runtime.Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
            public unsafe virtual int ADecodeImageCapture (byte[]? buffer)
            {
                // NewArray creates a Java byte array holding a copy of buffer's bytes. Java works
                // on that copy, not on buffer itself.
                IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
                const string __id = "aDecodeImageCapture.([B)I";
                try {
                    // One argument slot, allocated on the stack for the duration of the call.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // The slot carries the JNI reference to the new Java array.
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_buffer);
                    // Java may write into its array during this call; the int result is returned
                    // after the finally block has run.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                    return __rm;
                } finally {
                    // With a null buffer there is no managed array to fill, so the copy-back and
                    // delete steps are skipped.
                    if (buffer != null) {
                        // Copies the Java array's contents back into buffer, so bytes written by
                        // Java appear in the caller's array. For example, a 4-byte buffer of zeros
                        // that Java fills with 1, 2, 3, 4 holds 1, 2, 3, 4 afterwards. Without
                        // this step the caller would still see zeros.
                        global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
                        // Releases the local reference created by NewArray once its contents have
                        // been copied out.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
                    }
                    // Keeps buffer reachable until the copy-back has finished.
                    global::System.GC.KeepAlive (buffer);
                }
            }

            /// <summary>
            /// Static cache for the delegate bound to n_ADecodeImageCaptureGetHeight.
            /// </summary>
            static Delegate? cb_aDecodeImageCaptureGetHeight_ADecodeImageCaptureGetHeight_I;
            static Delegate GetADecodeImageCaptureGetHeightHandler ()
            {
                // Creates the delegate on the first request and reuses it after that.
                return cb_aDecodeImageCaptureGetHeight_ADecodeImageCaptureGetHeight_I ?? (cb_aDecodeImageCaptureGetHeight_ADecodeImageCaptureGetHeight_I = new _JniMarshal_PP_I (n_ADecodeImageCaptureGetHeight));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_ADecodeImageCaptureGetHeight (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // Java gets 0 if managed code cannot be entered.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return 0;
                try {
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // The height value from the virtual method goes back to Java unchanged.
                    return __this.ADecodeImageCaptureGetHeight ();
                } catch (global::System.Exception __e) {
                    // The runtime takes the exception; the default int 0 is then returned.
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeImageCaptureGetHeight' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
            public unsafe virtual int ADecodeImageCaptureGetHeight ()
            {
                // Key pairing the Java name aDecodeImageCaptureGetHeight with a signature of no
                // parameters and an int result.
                const string __id = "aDecodeImageCaptureGetHeight.()I";
                try {

                    // Calls the Java method and returns its int directly.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Delegate cache for n_ADecodeImageCaptureGetWidth, kept static so it stays reachable.
            /// </summary>
            static Delegate? cb_aDecodeImageCaptureGetWidth_ADecodeImageCaptureGetWidth_I;
            static Delegate GetADecodeImageCaptureGetWidthHandler ()
            {
                // Allocates the delegate only when the field is empty.
                return cb_aDecodeImageCaptureGetWidth_ADecodeImageCaptureGetWidth_I ?? (cb_aDecodeImageCaptureGetWidth_ADecodeImageCaptureGetWidth_I = new _JniMarshal_PP_I (n_ADecodeImageCaptureGetWidth));
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static int n_ADecodeImageCaptureGetWidth (IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Interop.JniTransition __transition;
                global::Java.Interop.JniRuntime __runtime;
                // A failed transition means Java reads 0.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return 0;
                try {
                    global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // Returns the managed width, or an override's value, to Java as an int.
                    return __this.ADecodeImageCaptureGetWidth ();
                } catch (global::System.Exception __e) {
                    // Forwards the exception to the runtime rather than letting it reach the
                    // native caller.
                    __runtime.OnUserUnhandledException (ref __transition, __e);
                    return default;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeImageCaptureGetWidth' and count(parameter)=0]"
            [global::Android.Runtime.Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
            public unsafe virtual int ADecodeImageCaptureGetWidth ()
            {
                // JNI key for aDecodeImageCaptureGetWidth; it must match the Register attribute.
                const string __id = "aDecodeImageCaptureGetWidth.()I";
                try {

                    // Invokes the Java method with no arguments and returns its int.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            /// <summary>
            /// Static cache for the delegate bound to n_ADecodeImageGetLightMode, holding it for
            /// the life of the process once it has been created.
            /// </summary>
            static Delegate? cb_aDecodeImageGetLightMode_ADecodeImageGetLightMode_I;
            static Delegate GetADecodeImageGetLightModeHandler ()
            {
                // Creates the int-returning delegate on the first request and returns the stored
                // instance on later ones.
                return cb_aDecodeImageGetLightMode_ADecodeImageGetLightMode_I ?? (cb_aDecodeImageGetLightMode_ADecodeImageGetLightMode_I = new _JniMarshal_PP_I (n_ADecodeImageGetLightMode));
            }
        }
    }
}
