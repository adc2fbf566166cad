/*
 * Connects managed code and the Java service in both directions, one operation at a time. For each
 * operation, a static getter lazily builds and caches a delegate around an n_ callback. Java calls
 * that callback when it invokes the operation on a managed implementation. The callback opens a
 * marshal transition, looks up the managed peer, forwards the arguments and closes the transition.
 * The public instance method goes the other way: it packs managed arguments into JNI argument
 * values and invokes the abstract Java method through the shared
 * _members_device_common_rfid_IRFIDService object by its JNI signature. Every callback returns 0
 * to Java when the transition cannot start or the managed code throws.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid;

/// <summary>
/// Forwards IRFIDService calls to the Java peer and routes Java callbacks to managed implementations.
/// Native type: device.common.rfid.IRFIDService
/// </summary>
internal partial class IRFIDServiceInvoker
{
    /// <summary>
    /// Builds the callback delegate for cmdGetVibration the first time it is requested and returns
    /// the cached one afterwards. The static field keeps the delegate reachable for the whole
    /// process, so native code can keep calling it.
    /// </summary>
    private static Delegate GetCmdGetVibrationHandler()
    {
        // The ??= operator assigns only when the field is null, so repeated lookups never create a
        // second delegate.
        return cb_cmdGetVibration_CmdGetVibration_I ??= new _JniMarshal_PP_I(n_CmdGetVibration);
    }

    /// <summary>
    /// Entry point Java uses when cmdGetVibration is invoked on an object implemented in managed
    /// code; the int it returns goes straight back to the Java caller.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_CmdGetVibration(IntPtr jnienv, IntPtr native__this)
    {
        // If the runtime refuses to start the transition, the method returns 0 without touching
        // any managed object, and the finally block is not reached.
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;
        try
        {
            // Resolves the managed object behind the Java this reference; DoNotTransfer leaves
            // ownership of that JNI reference with the caller, so nothing here deletes it.
            var service = Java.Lang.Object.GetObject<IRFIDService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.CmdGetVibration();
        }
        catch (Exception ex)
        {
            // The exception is reported to the runtime instead of being allowed to unwind across
            // the JNI boundary; Java then receives 0 as the result.
            runtime.OnUserUnhandledException(ref transition, ex);
            return 0;
        }
        finally
        {
            // Closes the transition opened by BeginMarshalMethod on both the normal path and the
            // exception path, so every successful Begin is paired with one End.
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    /// <summary>
    /// Calls the Java implementation of cmdGetVibration; the method takes no parameters, so the
    /// argument pointer is null.
    /// </summary>
    public unsafe int CmdGetVibration()
    {
        return _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method("cmdGetVibration.()I", this, null);
    }

    /// <summary>
    /// Caches the delegate for the one-int callback cmdHeartBeat in its own static field, separate
    /// from every other operation's field.
    /// </summary>
    private static Delegate GetCmdHeartBeat_IHandler()
    {
        return cb_cmdHeartBeat_CmdHeartBeat_I_I ??= new _JniMarshal_PPI_I(n_CmdHeartBeat_I);
    }

    /// <summary>
    /// Same callback shape as cmdGetVibration, except that the int argument from Java is passed to
    /// CmdHeartBeat unchanged.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_CmdHeartBeat_I(IntPtr jnienv, IntPtr native__this, int p0)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;
        try
        {
            var service = Java.Lang.Object.GetObject<IRFIDService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.CmdHeartBeat(p0);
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

    public unsafe int CmdHeartBeat(int p0)
    {
        // One stack slot per Java parameter; stackalloc memory is released when the method
        // returns, so no cleanup is needed for primitive arguments.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(p0);
        return _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method("cmdHeartBeat.(I)I", this, args);
    }

    /// <summary>
    /// Caches the delegate for cmdKillTag, whose single argument is a Java object rather than a
    /// primitive.
    /// </summary>
    private static Delegate GetCmdKillTag_Ldevice_common_rfid_AccessTag_Handler()
    {
        return cb_cmdKillTag_CmdKillTag_Ldevice_common_rfid_AccessTag__I ??= new _JniMarshal_PPL_I(n_CmdKillTag_Ldevice_common_rfid_AccessTag_);
    }

    /// <summary>
    /// Both Java references, the receiver and the AccessTag argument, are wrapped as managed
    /// objects before the call, and neither reference is taken over.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_CmdKillTag_Ldevice_common_rfid_AccessTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;
        try
        {
            var service = Java.Lang.Object.GetObject<IRFIDService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The AccessTag argument is resolved the same borrowed way, so the Java caller keeps
            // ownership of native_p0.
            var tag = Java.Lang.Object.GetObject<AccessTag>(native_p0, JniHandleOwnership.DoNotTransfer);
            return service.CmdKillTag(tag);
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
    /// Passes the tag's JNI handle to Java cmdKillTag and returns the int the Java side produces.
    /// </summary>
    public unsafe int CmdKillTag(AccessTag p0)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null tag is sent as IntPtr.Zero, which Java receives as a null reference.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method("cmdKillTag.(Ldevice/common/rfid/AccessTag;)I", this, args);
        }
        finally
        {
            // Keeps p0 reachable until the Java call has finished, so its peer cannot be
            // collected, and its handle released, while Java is still reading the handle taken
            // above.
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Caches the delegate for cmdLockTag, which takes two ints followed by an AccessTag.
    /// </summary>
    private static Delegate GetCmdLockTag_IILdevice_common_rfid_AccessTag_Handler()
    {
        return cb_cmdLockTag_CmdLockTag_IILdevice_common_rfid_AccessTag__I ??= new _JniMarshal_PPIIL_I(n_CmdLockTag_IILdevice_common_rfid_AccessTag_);
    }

    /// <summary>
    /// Arguments reach CmdLockTag in Java order: both ints first, then the tag resolved from
    /// native_p2.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_CmdLockTag_IILdevice_common_rfid_AccessTag_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;
        try
        {
            var service = Java.Lang.Object.GetObject<IRFIDService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var tag = Java.Lang.Object.GetObject<AccessTag>(native_p2, JniHandleOwnership.DoNotTransfer);
            return service.CmdLockTag(p0, p1, tag);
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
    /// Sends both ints and the tag handle to Java cmdLockTag; only the object argument needs to be
    /// kept alive.
    /// </summary>
    public unsafe int CmdLockTag(int p0, int p1, AccessTag p2)
    {
        try
        {
            // Three slots, in the order of the descriptor; for example CmdLockTag(1, 2, null)
            // fills them with 1, 2 and IntPtr.Zero, so Java sees (1, 2, null).
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
            return _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method("cmdLockTag.(IILdevice/common/rfid/AccessTag;)I", this, args);
        }
        finally
        {
            GC.KeepAlive(p2);
        }
    }

    /// <summary>
    /// Caches the delegate for the parameterless cmdOpenInterface1 callback.
    /// </summary>
    private static Delegate GetCmdOpenInterface1Handler()
    {
        return cb_cmdOpenInterface1_CmdOpenInterface1_I ??= new _JniMarshal_PP_I(n_CmdOpenInterface1);
    }

    /// <summary>
    /// Parameterless callback: the only marshalling step is resolving the receiver before
    /// CmdOpenInterface1 runs.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_CmdOpenInterface1(IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;
        try
        {
            var service = Java.Lang.Object.GetObject<IRFIDService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.CmdOpenInterface1();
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
    /// Invokes Java cmdOpenInterface1 with no arguments and returns its int.
    /// </summary>
    public unsafe int CmdOpenInterface1()
    {
        return _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method("cmdOpenInterface1.()I", this, null);
    }

    /// <summary>
    /// Uses its own cache field, distinct from cmdOpenInterface1, so each Java method keeps its own
    /// delegate.
    /// </summary>
    private static Delegate GetCmdOpenInterface2Handler()
    {
        return cb_cmdOpenInterface2_CmdOpenInterface2_I ??= new _JniMarshal_PP_I(n_CmdOpenInterface2);
    }

    /// <summary>
    /// Mirrors the cmdOpenInterface1 callback but dispatches to CmdOpenInterface2.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_CmdOpenInterface2(IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;
        try
        {
            var service = Java.Lang.Object.GetObject<IRFIDService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.CmdOpenInterface2();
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
    /// The descriptor names cmdOpenInterface2, so this reaches a different Java method than
    /// CmdOpenInterface1 even though the shape is identical.
    /// </summary>
    public unsafe int CmdOpenInterface2()
    {
        return _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method("cmdOpenInterface2.()I", this, null);
    }

    /// <summary>
    /// Caches the delegate for the parameterless cmdPauseTx callback.
    /// </summary>
    private static Delegate GetCmdPauseTxHandler()
    {
        return cb_cmdPauseTx_CmdPauseTx_I ??= new _JniMarshal_PP_I(n_CmdPauseTx);
    }

    /// <summary>
    /// Forwards a Java cmdPauseTx call to the managed implementation, returning 0 on a refused
    /// transition or an exception.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_CmdPauseTx(IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;
        try
        {
            var service = Java.Lang.Object.GetObject<IRFIDService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.CmdPauseTx();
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
    /// Invokes Java cmdPauseTx and returns its int unchanged.
    /// </summary>
    public unsafe int CmdPauseTx()
    {
        return _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method("cmdPauseTx.()I", this, null);
    }

    /// <summary>
    /// Caches the delegate for cmdPermLockTag, which has the same parameter layout as cmdLockTag.
    /// </summary>
    private static Delegate GetCmdPermLockTag_IILdevice_common_rfid_AccessTag_Handler()
    {
        return cb_cmdPermLockTag_CmdPermLockTag_IILdevice_common_rfid_AccessTag__I ??= new _JniMarshal_PPIIL_I(n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_);
    }

    /// <summary>
    /// Same marshalling as the cmdLockTag callback; only the managed method called at the end
    /// differs.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_CmdPermLockTag_IILdevice_common_rfid_AccessTag_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;
        try
        {
            var service = Java.Lang.Object.GetObject<IRFIDService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var tag = Java.Lang.Object.GetObject<AccessTag>(native_p2, JniHandleOwnership.DoNotTransfer);
            return service.CmdPermLockTag(p0, p1, tag);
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
    /// Same argument packing as CmdLockTag; the descriptor string alone decides that Java
    /// cmdPermLockTag runs instead of cmdLockTag.
    /// </summary>
    public unsafe int CmdPermLockTag(int p0, int p1, AccessTag p2)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
            return _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method("cmdPermLockTag.(IILdevice/common/rfid/AccessTag;)I", this, args);
        }
        finally
        {
            GC.KeepAlive(p2);
        }
    }

    /// <summary>
    /// Caches the delegate for cmdReadTag, which takes one AccessTag.
    /// </summary>
    private static Delegate GetCmdReadTag_Ldevice_common_rfid_AccessTag_Handler()
    {
        return cb_cmdReadTag_CmdReadTag_Ldevice_common_rfid_AccessTag__I ??= new _JniMarshal_PPL_I(n_CmdReadTag_Ldevice_common_rfid_AccessTag_);
    }

    /// <summary>
    /// Resolves the receiver and the AccessTag argument, then lets the managed CmdReadTag produce
    /// the int result.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_CmdReadTag_Ldevice_common_rfid_AccessTag_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;
        try
        {
            var service = Java.Lang.Object.GetObject<IRFIDService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var tag = Java.Lang.Object.GetObject<AccessTag>(native_p0, JniHandleOwnership.DoNotTransfer);
            return service.CmdReadTag(tag);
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
    /// Sends the tag handle, or a null reference, to Java cmdReadTag and keeps the wrapper alive
    /// until the call returns.
    /// </summary>
    public unsafe int CmdReadTag(AccessTag p0)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method("cmdReadTag.(Ldevice/common/rfid/AccessTag;)I", this, args);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Caches the delegate for cmdSetAntPower, whose argument is an AntPower object.
    /// </summary>
    private static Delegate GetCmdSetAntPower_Ldevice_common_rfid_AntPower_Handler()
    {
        return cb_cmdSetAntPower_CmdSetAntPower_Ldevice_common_rfid_AntPower__I ??= new _JniMarshal_PPL_I(n_CmdSetAntPower_Ldevice_common_rfid_AntPower_);
    }

    /// <summary>
    /// Wraps the AntPower argument as a borrowed managed object before passing it to
    /// CmdSetAntPower.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_CmdSetAntPower_Ldevice_common_rfid_AntPower_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;
        try
        {
            var service = Java.Lang.Object.GetObject<IRFIDService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var power = Java.Lang.Object.GetObject<AntPower>(native_p0, JniHandleOwnership.DoNotTransfer);
            return service.CmdSetAntPower(power);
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
    /// Passes the AntPower handle to Java; GC.KeepAlive in the finally block covers the call
    /// whether it returns or throws.
    /// </summary>
    public unsafe int CmdSetAntPower(AntPower p0)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method("cmdSetAntPower.(Ldevice/common/rfid/AntPower;)I", this, args);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Caches the delegate for cmdSetAntSelect, whose argument is an AntSelect object.
    /// </summary>
    private static Delegate GetCmdSetAntSelect_Ldevice_common_rfid_AntSelect_Handler()
    {
        return cb_cmdSetAntSelect_CmdSetAntSelect_Ldevice_common_rfid_AntSelect__I ??= new _JniMarshal_PPL_I(n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_);
    }

    /// <summary>
    /// Resolves the AntSelect argument the same borrowed way before calling CmdSetAntSelect.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_CmdSetAntSelect_Ldevice_common_rfid_AntSelect_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;
        try
        {
            var service = Java.Lang.Object.GetObject<IRFIDService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var selection = Java.Lang.Object.GetObject<AntSelect>(native_p0, JniHandleOwnership.DoNotTransfer);
            return service.CmdSetAntSelect(selection);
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
    /// Sends the AntSelect handle, or IntPtr.Zero for null, to Java cmdSetAntSelect.
    /// </summary>
    public unsafe int CmdSetAntSelect(AntSelect p0)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method("cmdSetAntSelect.(Ldevice/common/rfid/AntSelect;)I", this, args);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Caches the delegate for cmdSetBTConfig, which takes an int and a Java string.
    /// </summary>
    private static Delegate GetCmdSetBTConfig_ILjava_lang_String_Handler()
    {
        return cb_cmdSetBTConfig_CmdSetBTConfig_ILjava_lang_String__I ??= new _JniMarshal_PPIL_I(n_CmdSetBTConfig_ILjava_lang_String_);
    }

    /// <summary>
    /// The int is passed through as it is, while the string argument is converted to managed form
    /// first.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_CmdSetBTConfig_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;
        try
        {
            var service = Java.Lang.Object.GetObject<IRFIDService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string, so the managed implementation never
            // holds the JNI reference itself.
            string value = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return service.CmdSetBTConfig(p0, value);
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
    /// Converts the managed string to a Java string for the call and deletes the temporary
    /// reference afterwards.
    /// </summary>
    public unsafe int CmdSetBTConfig(int p0, string p1)
    {
        // The Java string is created before the try, so the finally block always has a reference
        // to delete.
        IntPtr native_p1 = JNIEnv.NewString(p1);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            // The slot holds the new local reference, not the managed string, because Java can
            // only read JNI references.
            args[1] = new JniArgumentValue(native_p1);
            return _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method("cmdSetBTConfig.(ILjava/lang/String;)I", this, args);
        }
        finally
        {
            // Frees the local reference whether or not the call throws; without it, repeated calls
            // from one native frame would keep adding entries to the JNI local reference table.
            JNIEnv.DeleteLocalRef(native_p1);
        }
    }

    /// <summary>
    /// Caches the delegate for cmdSetBTDefault, the one method here that returns nothing.
    /// </summary>
    private static Delegate GetCmdSetBTDefaultHandler()
    {
        return cb_cmdSetBTDefault_CmdSetBTDefault_V ??= new _JniMarshal_PP_V(n_CmdSetBTDefault);
    }

    /// <summary>
    /// Void callback: when the transition cannot start it returns at once, and there is no result
    /// to send back.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static void n_CmdSetBTDefault(IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return;
        try
        {
            var service = Java.Lang.Object.GetObject<IRFIDService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            service.CmdSetBTDefault();
        }
        catch (Exception ex)
        {
            // On an exception there is no default value to return; reporting it to the runtime is
            // the only handling.
            runtime.OnUserUnhandledException(ref transition, ex);
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    /// <summary>
    /// Uses the void invoke and the ()V descriptor, so no result is read back from Java.
    /// </summary>
    public unsafe void CmdSetBTDefault()
    {
        _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractVoidMethod("cmdSetBTDefault.()V", this, null);
    }

    /// <summary>
    /// Caches the delegate for the one-int callback cmdSetBTPwrClass.
    /// </summary>
    private static Delegate GetCmdSetBTPwrClass_IHandler()
    {
        return cb_cmdSetBTPwrClass_CmdSetBTPwrClass_I_I ??= new _JniMarshal_PPI_I(n_CmdSetBTPwrClass_I);
    }

    /// <summary>
    /// Forwards Java's int argument unchanged to CmdSetBTPwrClass and returns its result.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_CmdSetBTPwrClass_I(IntPtr jnienv, IntPtr native__this, int p0)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;
        try
        {
            var service = Java.Lang.Object.GetObject<IRFIDService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.CmdSetBTPwrClass(p0);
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
    /// Packs the single int into one stack slot and invokes Java cmdSetBTPwrClass with descriptor
    /// (I)I.
    /// </summary>
    public unsafe int CmdSetBTPwrClass(int p0)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(p0);
        return _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method("cmdSetBTPwrClass.(I)I", this, args);
    }

    /// <summary>
    /// Caches the delegate for cmdSetBatteryEvent, whose argument is a BattEvent.
    /// </summary>
    private static Delegate GetCmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_Handler()
    {
        return cb_cmdSetBatteryEvent_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent__I ??= new _JniMarshal_PPL_I(n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_);
    }

    /// <summary>
    /// Resolves the BattEvent argument as a borrowed managed object before calling
    /// CmdSetBatteryEvent.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_CmdSetBatteryEvent_Ldevice_common_rfid_BattEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;
        try
        {
            var service = Java.Lang.Object.GetObject<IRFIDService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var batteryEvent = Java.Lang.Object.GetObject<BattEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            return service.CmdSetBatteryEvent(batteryEvent);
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
    /// Sends the BattEvent handle to Java and keeps the wrapper alive for the duration of the call.
    /// </summary>
    public unsafe int CmdSetBatteryEvent(BattEvent p0)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method("cmdSetBatteryEvent.(Ldevice/common/rfid/BattEvent;)I", this, args);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Caches the delegate for cmdSetBatteryEvent_ext, which is separate from cmdSetBatteryEvent
    /// and takes a BattEvent_ext.
    /// </summary>
    private static Delegate GetCmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_Handler()
    {
        return cb_cmdSetBatteryEvent_ext_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext__I ??= new _JniMarshal_PPL_I(n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_);
    }

    /// <summary>
    /// Same steps as the BattEvent callback, but the argument is resolved as BattEvent_ext and
    /// passed to CmdSetBatteryEvent_ext.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_CmdSetBatteryEvent_ext_Ldevice_common_rfid_BattEvent_ext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;
        try
        {
            var service = Java.Lang.Object.GetObject<IRFIDService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var batteryEvent = Java.Lang.Object.GetObject<BattEvent_ext>(native_p0, JniHandleOwnership.DoNotTransfer);
            return service.CmdSetBatteryEvent_ext(batteryEvent);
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
    /// The descriptor names BattEvent_ext, so Java resolves a different method from
    /// CmdSetBatteryEvent; the two cannot share a signature string.
    /// </summary>
    public unsafe int CmdSetBatteryEvent_ext(BattEvent_ext p0)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method("cmdSetBatteryEvent_ext.(Ldevice/common/rfid/BattEvent_ext;)I", this, args);
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Caches the delegate for the one-int callback cmdSetBuzzerVolume.
    /// </summary>
    private static Delegate GetCmdSetBuzzerVolume_IHandler()
    {
        return cb_cmdSetBuzzerVolume_CmdSetBuzzerVolume_I_I ??= new _JniMarshal_PPI_I(n_CmdSetBuzzerVolume_I);
    }

    /// <summary>
    /// Passes the int from Java unchanged to CmdSetBuzzerVolume; the callback itself does no range
    /// check.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_CmdSetBuzzerVolume_I(IntPtr jnienv, IntPtr native__this, int p0)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
            return 0;
        try
        {
            var service = Java.Lang.Object.GetObject<IRFIDService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return service.CmdSetBuzzerVolume(p0);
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
    /// Sends the int as given, for example CmdSetBuzzerVolume(3) passes 3 to Java
    /// cmdSetBuzzerVolume, and returns the Java result.
    /// </summary>
    public unsafe int CmdSetBuzzerVolume(int p0)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(p0);
        return _members_device_common_rfid_IRFIDService.InstanceMethods.InvokeAbstractInt32Method("cmdSetBuzzerVolume.(I)I", this, args);
    }

    /// <summary>
    /// Caches the delegate for the cmdSetChannelState callback, which takes a ChannelState object
    /// and returns an int, following the same first-call-only pattern.
    /// </summary>
    private static Delegate GetCmdSetChannelState_Ldevice_common_rfid_ChannelState_Handler()
    {
        return cb_cmdSetChannelState_CmdSetChannelState_Ldevice_common_rfid_ChannelState__I ??= new _JniMarshal_PPL_I(n_CmdSetChannelState_Ldevice_common_rfid_ChannelState_);
    }
}
