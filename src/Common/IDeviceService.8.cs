/*
 * Binds the Java class device/common/IDeviceService$Default to C# in both directions. Calls from
 * C# go through each public virtual method, which packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method with the same JNI signature through _members.
 * Calls from Java go through the handler named in each Register attribute, which returns a cached
 * delegate to a static n_ method. That method converts the JNI arguments back, finds the managed
 * peer and calls the virtual method, so a C# override runs. Booleans cross as sbyte 1 or 0, and
 * strings and arrays cross as JNI local references that the outbound methods release in finally
 * blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
    public partial interface IDeviceService : global::Android.OS.IInterface
    {
        public partial class Default : global::Java.Lang.Object, IDeviceService
        {
            /// <summary>
            /// Resolves and caches Java method IDs for the named JNI class; every outbound call
            /// looks its method up here by a "name.signature" id.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IDeviceService$Default", typeof (Default));

            /// <summary>
            /// Maps the Java method setWiFiRadioPolicy with descriptor (I)Z, which takes an int and
            /// returns a boolean, to this member.
            /// </summary>
            [Register ("setWiFiRadioPolicy", "(I)Z", "GetSetWiFiRadioPolicy_IHandler")]
            public virtual unsafe bool SetWiFiRadioPolicy (int policy)
            {
                // The id must match the Java name and descriptor exactly, because _members finds
                // the method by this string when the call is made.
                const string __id = "setWiFiRadioPolicy.(I)Z";
                // One slot on the stack per Java parameter, so no heap allocation is made; the
                // pointer is valid only until this method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (policy);
                // Dispatches virtually on the Java object, so a Java subclass override of
                // setWiFiRadioPolicy is the code that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            }

            static Delegate GetSetWifiApEnabled_ZHandler ()
            {
                // The ??= builds the delegate on the first request and returns the same instance
                // afterwards, which keeps it referenced while native code holds it.
                return cb_setWifiApEnabled_SetWifiApEnabled_Z_Z ??= new _JniMarshal_PPB_B (n_SetWifiApEnabled_Z);
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static sbyte n_SetWifiApEnabled_Z (nint jnienv, nint native__this, sbyte native_enabled)
            {
                // If the marshal scope cannot be entered, no managed code runs, and the 0 returned
                // reaches Java as false.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
                try {
                    // native__this stays owned by the Java caller under DoNotTransfer; GetObject
                    // only finds or wraps the peer for this call.
                    var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    // A JNI boolean arrives as a byte, and any nonzero value counts as true.
                    bool enabled = native_enabled != 0;
                    var __rm = __this.SetWifiApEnabled (enabled);
                    // Converts the managed bool back to the 1 or 0 that Java reads as a boolean.
                    return __rm ? (sbyte)1 : (sbyte)0;
                } catch (global::System.Exception __e) {
                    // An exception must not unwind across the JNI boundary, so it is handed to the
                    // runtime and the method reports false instead.
                    __r.OnUserUnhandledException (ref __envp, __e);
                    return 0;
                } finally {
                    // Runs whenever BeginMarshalMethod succeeded, even after an exception, so the
                    // scope it opened is always closed.
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            [Register ("setWifiApEnabled", "(Z)Z", "GetSetWifiApEnabled_ZHandler")]
            public virtual unsafe bool SetWifiApEnabled (bool enabled)
            {
                const string __id = "setWifiApEnabled.(Z)Z";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Encodes the bool as a one-byte JNI boolean, true as 1 and false as 0, to match
                // the Z in the descriptor.
                __args [0] = new JniArgumentValue (enabled ? (sbyte)1 : (sbyte)0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            }

            static Delegate GetSetWifiEnabled_ZHandler ()
            {
                return cb_setWifiEnabled_SetWifiEnabled_Z_Z ??= new _JniMarshal_PPB_B (n_SetWifiEnabled_Z);
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static sbyte n_SetWifiEnabled_Z (nint jnienv, nint native__this, sbyte native_enabled)
            {
                // Same bracket as the hotspot handler: a failed begin returns 0 to Java without
                // touching managed state.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
                try {
                    var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    bool enabled = native_enabled != 0;
                    var __rm = __this.SetWifiEnabled (enabled);
                    return __rm ? (sbyte)1 : (sbyte)0;
                } catch (global::System.Exception __e) {
                    __r.OnUserUnhandledException (ref __envp, __e);
                    return 0;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            [Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
            public virtual unsafe bool SetWifiEnabled (bool enabled)
            {
                const string __id = "setWifiEnabled.(Z)Z";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same 1 or 0 encoding as SetWifiApEnabled; the id below is what tells the two
                // Java methods apart.
                __args [0] = new JniArgumentValue (enabled ? (sbyte)1 : (sbyte)0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            }

            static Delegate GetShutdown_ZLjava_lang_String_ZHandler ()
            {
                return cb_shutdown_Shutdown_ZLjava_lang_String_Z_V ??= new _JniMarshal_PPBLB_V (n_Shutdown_ZLjava_lang_String_Z);
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_Shutdown_ZLjava_lang_String_Z (nint jnienv, nint native__this, sbyte native_confirm, nint native_reason, sbyte native_wait)
            {
                // The Java method returns void, so a failed begin simply returns without a result.
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
                try {
                    var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    bool confirm = native_confirm != 0;
                    // Copies the Java string into a managed string without taking ownership of the
                    // caller's reference.
                    string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    bool wait = native_wait != 0;
                    // The ! only silences the nullable warning, so whatever GetString produced is
                    // passed through to Shutdown unchanged.
                    __this.Shutdown (confirm, reason!, wait);
                } catch (global::System.Exception __e) {
                    __r.OnUserUnhandledException (ref __envp, __e);
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            [Register ("shutdown", "(ZLjava/lang/String;Z)V", "GetShutdown_ZLjava_lang_String_ZHandler")]
            public virtual unsafe void Shutdown (bool confirm, string? reason, bool wait)
            {
                const string __id = "shutdown.(ZLjava/lang/String;Z)V";
                // Creates a JNI local reference for the string, which must be freed explicitly;
                // the finally block below does this even if the Java call throws.
                nint native_reason = JNIEnv.NewString (reason);
                try {
                    // Slots follow the descriptor order (Z, String, Z), so the arguments must be
                    // placed in this sequence.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue (confirm ? (sbyte)1 : (sbyte)0);
                    __args [1] = new JniArgumentValue (native_reason);
                    __args [2] = new JniArgumentValue (wait ? (sbyte)1 : (sbyte)0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_reason);
                }
            }

            /// <summary>
            /// Handler for the parameterless stopHotspot; its delegate type takes only the
            /// environment and the instance handle.
            /// </summary>
            static Delegate GetStopHotspotHandler ()
            {
                return cb_stopHotspot_StopHotspot_Z ??= new _JniMarshal_PP_B (n_StopHotspot);
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static sbyte n_StopHotspot (nint jnienv, nint native__this)
            {
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
                try {
                    var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    var __rm = __this.StopHotspot ();
                    return __rm ? (sbyte)1 : (sbyte)0;
                } catch (global::System.Exception __e) {
                    __r.OnUserUnhandledException (ref __envp, __e);
                    return 0;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            [Register ("stopHotspot", "()Z", "GetStopHotspotHandler")]
            public virtual unsafe bool StopHotspot ()
            {
                const string __id = "stopHotspot.()Z";
                // Passes null for the argument pointer because the descriptor ()Z takes no
                // parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }

            static Delegate GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler ()
            {
                return cb_writeBytesToSystemFile_WriteBytesToSystemFile_Ljava_lang_String_arrayB_Z ??= new _JniMarshal_PPLL_B (n_WriteBytesToSystemFile_Ljava_lang_String_arrayB);
            }

            [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static sbyte n_WriteBytesToSystemFile_Ljava_lang_String_arrayB (nint jnienv, nint native__this, nint native_dest, nint native_buffer)
            {
                if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return 0;
                try {
                    var __this = global::Java.Lang.Object.GetObject<Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                    string? dest = global::Android.Runtime.JNIEnv.GetString (native_dest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    // Copies the Java byte[] into a new managed array, which is what the managed
                    // override receives.
                    byte[]? buffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
                    var __rm = __this.WriteBytesToSystemFile (dest!, buffer!);
                    // Copies the managed array back into the Java array after the call, so changes
                    // made by the override are visible to the Java caller; this is skipped when no
                    // array was produced.
                    if (buffer != null)
                        global::Android.Runtime.JNIEnv.CopyArray (buffer, native_buffer);
                    return __rm ? (sbyte)1 : (sbyte)0;
                } catch (global::System.Exception __e) {
                    __r.OnUserUnhandledException (ref __envp, __e);
                    return 0;
                } finally {
                    global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            [Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler")]
            public virtual unsafe bool WriteBytesToSystemFile (string? dest, byte[]? buffer)
            {
                const string __id = "writeBytesToSystemFile.(Ljava/lang/String;[B)Z";
                nint native_dest = JNIEnv.NewString (dest);
                // Makes a Java copy of buffer; the Java method works on that copy, not on the
                // managed array.
                nint native_buffer = JNIEnv.NewArray (buffer);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_dest);
                    __args [1] = new JniArgumentValue (native_buffer);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    // The string reference is freed on every path, whether the call returned or
                    // threw.
                    JNIEnv.DeleteLocalRef (native_dest);
                    if (buffer != null) {
                        // Copies the Java array back into buffer before its reference is deleted,
                        // so writes made on the Java side show up in the managed array.
                        JNIEnv.CopyArray (native_buffer, buffer);
                        JNIEnv.DeleteLocalRef (native_buffer);
                    }
                    // Keeps buffer reachable until the copy-back above has finished.
                    global::System.GC.KeepAlive (buffer);
                }
            }

            /// <summary>
            /// These explicit IJavaPeerable members forward to Java.Lang.Object, so calls made
            /// through the interface use the base peer's identity, reference and registration.
            /// </summary>
            int IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

            JniObjectReference IJavaPeerable.PeerReference => base.PeerReference;

            void IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
        }
    }
}
