/*
 * Connects a Java interface's default implementation to .NET for a set of scanner-setting calls,
 * with one group of members per Java method. Each group has a static cached delegate, a getter
 * that creates it on first use, a static callback that Java invokes, and a public virtual method
 * that calls into Java. Calls from .NET put the arguments in a stack array and invoke the Java
 * method named by a "name.signature" key. Calls from Java find the managed peer from its handle
 * and run the virtual method, so a subclass override runs either way. Only ADecodeSetScanImageMode
 * returns a value, and only ADecodeSetStyle passes an object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	public partial interface IScannerService : global::Android.OS.IInterface {

		public partial class Default : global::Java.Lang.Object, global::Device.Common.IScannerService {

			/// <summary>
			/// Cached callback delegate for aDecodeSetResultSymIdEnable. Holding it in a static
			/// field keeps it reachable, so the delegate handed to the runtime is not collected
			/// while it is registered.
			/// </summary>
			static Delegate? cb_aDecodeSetResultSymIdEnable_ADecodeSetResultSymIdEnable_I_V;
			/// <summary>
			/// Returns the delegate the runtime binds to the Java method. This getter is found by
			/// name: its name must match the third string in the Register attribute on
			/// ADecodeSetResultSymIdEnable.
			/// </summary>
			static Delegate GetADecodeSetResultSymIdEnable_IHandler ()
			{
				// Created on the first request and reused afterwards. The delegate type takes the
				// JNI environment, the Java this handle and one int and returns nothing, which
				// matches n_ADecodeSetResultSymIdEnable_I.
				if (cb_aDecodeSetResultSymIdEnable_ADecodeSetResultSymIdEnable_I_V is null)
					cb_aDecodeSetResultSymIdEnable_ADecodeSetResultSymIdEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetResultSymIdEnable_I);
				return cb_aDecodeSetResultSymIdEnable_ADecodeSetResultSymIdEnable_I_V;
			}

			/// <summary>
			/// Entry point that Java calls. The attribute keeps the debugger from treating
			/// exceptions here as user-unhandled, since the catch below hands them to the runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetResultSymIdEnable_I (nint jnienv, nint native__this, int enable)
			{
				// If the runtime cannot open the marshal scope, the method returns at once without
				// touching the managed object, and Java sees no effect from this void call.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				// Every exception is caught here, so none unwinds through the native JNI frame
				// that called in.
				try {
					// Finds the managed peer for the Java object. DoNotTransfer means the handle
					// is borrowed from the caller and this wrapper does not release it. The result
					// is assumed non-null.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A virtual call, so a managed subclass that overrides the method runs here
					// instead of the base body that calls Java.
					__this.ADecodeSetResultSymIdEnable (enable);
				} catch (global::System.Exception __e) {
					// Hands the exception to the runtime's handler together with the current
					// environment state, instead of rethrowing it.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Runs after both success and a caught exception and closes the scope that
					// BeginMarshalMethod opened. The early return above skips this block because
					// no scope was opened.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Binds this method to the Java method aDecodeSetResultSymIdEnable with JNI signature
			/// (I)V, meaning one int in and void out. It also names the handler getter the runtime
			/// uses when Java must call back into .NET.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
			public virtual unsafe void ADecodeSetResultSymIdEnable (int enable)
			{
				try {
					// The argument block lives on the stack for this call only. Its length must
					// equal the number of parameters in the signature, here one.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed through unchanged. No range check is made on this side, so
					// any validation is left to the Java method.
					__args [0] = new JniArgumentValue (enable);
					// Looks up the Java method by its "name.signature" key and calls it on this
					// object's Java instance. The key must match the Java method's name and
					// signature for the lookup to find it.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetResultSymIdEnable.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Same four-part pattern as the group above, for aDecodeSetResultType with one int and
			/// no result.
			/// </summary>
			static Delegate? cb_aDecodeSetResultType_ADecodeSetResultType_I_V;
			static Delegate GetADecodeSetResultType_IHandler ()
			{
				if (cb_aDecodeSetResultType_ADecodeSetResultType_I_V is null)
					cb_aDecodeSetResultType_ADecodeSetResultType_I_V = new _JniMarshal_PPI_V (n_ADecodeSetResultType_I);
				return cb_aDecodeSetResultType_ADecodeSetResultType_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetResultType_I (nint jnienv, nint native__this, int enable)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// The parameter is named enable, but it is forwarded as any int, not only 0 or
					// 1.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeSetResultType (enable);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// (I)V again: one int in, void out. Changing the C# parameter type without changing
			/// this signature and the key below would stop the Java lookup from matching.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
			public virtual unsafe void ADecodeSetResultType (int enable)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					// A Java exception from this call is not caught here and reaches the caller,
					// because the try has only an empty finally.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetResultType.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the aDecodeSetSameReadDataValidation callback, filled by the getter below
			/// on first use.
			/// </summary>
			static Delegate? cb_aDecodeSetSameReadDataValidation_ADecodeSetSameReadDataValidation_I_V;
			static Delegate GetADecodeSetSameReadDataValidation_IHandler ()
			{
				if (cb_aDecodeSetSameReadDataValidation_ADecodeSetSameReadDataValidation_I_V is null)
					cb_aDecodeSetSameReadDataValidation_ADecodeSetSameReadDataValidation_I_V = new _JniMarshal_PPI_V (n_ADecodeSetSameReadDataValidation_I);
				return cb_aDecodeSetSameReadDataValidation_ADecodeSetSameReadDataValidation_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetSameReadDataValidation_I (nint jnienv, nint native__this, int level)
			{
				// Each callback repeats this begin, try, catch, finally shape. That shape, not the
				// individual method, decides what happens when entry fails or the body throws.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The level value reaches the managed method exactly as Java sent it.
					__this.ADecodeSetSameReadDataValidation (level);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler")]
			public virtual unsafe void ADecodeSetSameReadDataValidation (int level)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (level);
					// Returns once Java finishes; this method adds no result and no error handling
					// of its own.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetSameReadDataValidation.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the aDecodeSetScanAngle callback.
			/// </summary>
			static Delegate? cb_aDecodeSetScanAngle_ADecodeSetScanAngle_I_V;
			static Delegate GetADecodeSetScanAngle_IHandler ()
			{
				if (cb_aDecodeSetScanAngle_ADecodeSetScanAngle_I_V is null)
					cb_aDecodeSetScanAngle_ADecodeSetScanAngle_I_V = new _JniMarshal_PPI_V (n_ADecodeSetScanAngle_I);
				return cb_aDecodeSetScanAngle_ADecodeSetScanAngle_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetScanAngle_I (nint jnienv, nint native__this, int scanAngle)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Dispatches to the managed override, if one exists, with the angle value
					// unchanged.
					__this.ADecodeSetScanAngle (scanAngle);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler")]
			public virtual unsafe void ADecodeSetScanAngle (int scanAngle)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (scanAngle);
					// Forwards scanAngle to Java under the (I)V key that the attribute declares.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetScanAngle.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The _Z suffix follows the JNI code for boolean in (I)Z. This is the only callback in
			/// the group that returns a value.
			/// </summary>
			static Delegate? cb_aDecodeSetScanImageMode_ADecodeSetScanImageMode_I_Z;
			static Delegate GetADecodeSetScanImageMode_IHandler ()
			{
				if (cb_aDecodeSetScanImageMode_ADecodeSetScanImageMode_I_Z is null)
					cb_aDecodeSetScanImageMode_ADecodeSetScanImageMode_I_Z = new _JniMarshal_PPI_B (n_ADecodeSetScanImageMode_I);
				return cb_aDecodeSetScanImageMode_ADecodeSetScanImageMode_I_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ADecodeSetScanImageMode_I (nint jnienv, nint native__this, int imageMode)
			{
				// Returns default, which is 0, when the marshal scope cannot be opened. Java reads
				// 0 as false.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed result, possibly from an override, is captured before
					// conversion.
					bool __result = __this.ADecodeSetScanImageMode (imageMode);
					// JNI booleans cross the boundary as a single byte, so true becomes 1 and
					// false becomes 0. For example, an override returning true gives Java 1.
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// A value must still be returned after a caught exception. It is 0, so Java
					// sees false whether the override threw or returned false.
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Signature (I)Z: one int in, boolean out. The handler getter named here is the one
			/// that builds the byte-returning delegate.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler")]
			public virtual unsafe bool ADecodeSetScanImageMode (int imageMode)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (imageMode);
					// Uses the boolean form of the invoke, so Java's result comes back as a .NET
					// bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeSetScanImageMode.(I)Z", this, __args);
					// Passes Java's answer straight to the caller without any mapping.
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cache for the aDecodeSetScanKeyStartUp callback.
			/// </summary>
			static Delegate? cb_aDecodeSetScanKeyStartUp_ADecodeSetScanKeyStartUp_I_V;
			static Delegate GetADecodeSetScanKeyStartUp_IHandler ()
			{
				if (cb_aDecodeSetScanKeyStartUp_ADecodeSetScanKeyStartUp_I_V is null)
					cb_aDecodeSetScanKeyStartUp_ADecodeSetScanKeyStartUp_I_V = new _JniMarshal_PPI_V (n_ADecodeSetScanKeyStartUp_I);
				return cb_aDecodeSetScanKeyStartUp_ADecodeSetScanKeyStartUp_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetScanKeyStartUp_I (nint jnienv, nint native__this, int enable)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// As in the other enable-style methods, the int is not normalised before
					// dispatch.
					__this.ADecodeSetScanKeyStartUp (enable);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("aDecodeSetScanKeyStartUp", "(I)V", "GetADecodeSetScanKeyStartUp_IHandler")]
			public virtual unsafe void ADecodeSetScanKeyStartUp (int enable)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					// One-int call to Java. The argument array goes out of scope when this method
					// returns.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetScanKeyStartUp.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the aDecodeSetScanKeyStartUpTime callback.
			/// </summary>
			static Delegate? cb_aDecodeSetScanKeyStartUpTime_ADecodeSetScanKeyStartUpTime_I_V;
			static Delegate GetADecodeSetScanKeyStartUpTime_IHandler ()
			{
				if (cb_aDecodeSetScanKeyStartUpTime_ADecodeSetScanKeyStartUpTime_I_V is null)
					cb_aDecodeSetScanKeyStartUpTime_ADecodeSetScanKeyStartUpTime_I_V = new _JniMarshal_PPI_V (n_ADecodeSetScanKeyStartUpTime_I);
				return cb_aDecodeSetScanKeyStartUpTime_ADecodeSetScanKeyStartUpTime_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetScanKeyStartUpTime_I (nint jnienv, nint native__this, int scanKeyStartUpTime)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Dispatch to the peer found from the borrowed handle.
					__this.ADecodeSetScanKeyStartUpTime (scanKeyStartUpTime);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("aDecodeSetScanKeyStartUpTime", "(I)V", "GetADecodeSetScanKeyStartUpTime_IHandler")]
			public virtual unsafe void ADecodeSetScanKeyStartUpTime (int scanKeyStartUpTime)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passed as a plain int. No unit conversion or clamping happens here, so the
					// Java method's own rules apply.
					__args [0] = new JniArgumentValue (scanKeyStartUpTime);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetScanKeyStartUpTime.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the aDecodeSetSecurityLevel callback.
			/// </summary>
			static Delegate? cb_aDecodeSetSecurityLevel_ADecodeSetSecurityLevel_I_V;
			static Delegate GetADecodeSetSecurityLevel_IHandler ()
			{
				if (cb_aDecodeSetSecurityLevel_ADecodeSetSecurityLevel_I_V is null)
					cb_aDecodeSetSecurityLevel_ADecodeSetSecurityLevel_I_V = new _JniMarshal_PPI_V (n_ADecodeSetSecurityLevel_I);
				return cb_aDecodeSetSecurityLevel_ADecodeSetSecurityLevel_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetSecurityLevel_I (nint jnienv, nint native__this, int level)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The level is forwarded unchanged to the virtual method.
					__this.ADecodeSetSecurityLevel (level);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler")]
			public virtual unsafe void ADecodeSetSecurityLevel (int level)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (level);
					// Invoked through the same member table as the other setters, keyed by name
					// and signature.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetSecurityLevel.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the one method here that takes an object argument. Its name
			/// embeds the JNI class path device/common/StyleConfig.
			/// </summary>
			static Delegate? cb_aDecodeSetStyle_ADecodeSetStyle_Ldevice_common_StyleConfig_I_V;
			static Delegate GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler ()
			{
				if (cb_aDecodeSetStyle_ADecodeSetStyle_Ldevice_common_StyleConfig_I_V is null)
					cb_aDecodeSetStyle_ADecodeSetStyle_Ldevice_common_StyleConfig_I_V = new _JniMarshal_PPLI_V (n_ADecodeSetStyle_Ldevice_common_StyleConfig_I);
				return cb_aDecodeSetStyle_ADecodeSetStyle_Ldevice_common_StyleConfig_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetStyle_Ldevice_common_StyleConfig_I (nint jnienv, nint native__this, nint native_styleInfo, int styleOrder)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the incoming handle as a StyleConfig and borrows it like __this.
					// Unlike __this it is not forced non-null, so a Java null argument arrives as
					// null and the override must handle it.
					var styleInfo = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_styleInfo, JniHandleOwnership.DoNotTransfer);
					// Arguments reach the managed method in the Java order: the object first, then
					// the int.
					__this.ADecodeSetStyle (styleInfo, styleOrder);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Signature (Ldevice/common/StyleConfig;I)V: an object of that Java class, then an
			/// int, returning void.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler")]
			public virtual unsafe void ADecodeSetStyle (global::Device.Common.StyleConfig? styleInfo, int styleOrder)
			{
				try {
					// Two slots, one per parameter, in the order of the Java signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null styleInfo is sent as a zero handle, which Java receives as null;
					// otherwise the object's JNI handle is passed. For example,
					// ADecodeSetStyle(null, 3) puts zero in slot 0 and 3 in slot 1.
					__args [0] = new JniArgumentValue ((styleInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) styleInfo).Handle);
					__args [1] = new JniArgumentValue (styleOrder);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetStyle.(Ldevice/common/StyleConfig;I)V", this, __args);
				} finally {
					// Keeps styleInfo reachable until the Java call has returned. Without it, the
					// collector could finalize the wrapper and release its handle while Java is
					// still using it.
					global::System.GC.KeepAlive (styleInfo);
				}
			}

			/// <summary>
			/// Cache for the aDecodeSetTerminator callback.
			/// </summary>
			static Delegate? cb_aDecodeSetTerminator_ADecodeSetTerminator_I_V;
			static Delegate GetADecodeSetTerminator_IHandler ()
			{
				if (cb_aDecodeSetTerminator_ADecodeSetTerminator_I_V is null)
					cb_aDecodeSetTerminator_ADecodeSetTerminator_I_V = new _JniMarshal_PPI_V (n_ADecodeSetTerminator_I);
				return cb_aDecodeSetTerminator_ADecodeSetTerminator_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetTerminator_I (nint jnienv, nint native__this, int terminator)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The terminator value is an int on both sides; no mapping is applied here.
					__this.ADecodeSetTerminator (terminator);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
			public virtual unsafe void ADecodeSetTerminator (int terminator)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (terminator);
					// Sends the int to Java under the (I)V key.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetTerminator.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the aDecodeSetTriggerEnable callback.
			/// </summary>
			static Delegate? cb_aDecodeSetTriggerEnable_ADecodeSetTriggerEnable_I_V;
			static Delegate GetADecodeSetTriggerEnable_IHandler ()
			{
				if (cb_aDecodeSetTriggerEnable_ADecodeSetTriggerEnable_I_V is null)
					cb_aDecodeSetTriggerEnable_ADecodeSetTriggerEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetTriggerEnable_I);
				return cb_aDecodeSetTriggerEnable_ADecodeSetTriggerEnable_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetTriggerEnable_I (nint jnienv, nint native__this, int enable)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Dispatch to the managed method; a failure here goes to the catch below, not
					// back to Java.
					__this.ADecodeSetTriggerEnable (enable);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
			public virtual unsafe void ADecodeSetTriggerEnable (int enable)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					// Forwards the int unchanged to the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetTriggerEnable.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the aDecodeSetTriggerInterval callback.
			/// </summary>
			static Delegate? cb_aDecodeSetTriggerInterval_ADecodeSetTriggerInterval_I_V;
			static Delegate GetADecodeSetTriggerInterval_IHandler ()
			{
				if (cb_aDecodeSetTriggerInterval_ADecodeSetTriggerInterval_I_V is null)
					cb_aDecodeSetTriggerInterval_ADecodeSetTriggerInterval_I_V = new _JniMarshal_PPI_V (n_ADecodeSetTriggerInterval_I);
				return cb_aDecodeSetTriggerInterval_ADecodeSetTriggerInterval_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetTriggerInterval_I (nint jnienv, nint native__this, int triggerInterval)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The interval is forwarded as received, with no bounds applied.
					__this.ADecodeSetTriggerInterval (triggerInterval);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
			public virtual unsafe void ADecodeSetTriggerInterval (int triggerInterval)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (triggerInterval);
					// One-int call to Java. The stack argument block is valid only until this line
					// returns.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetTriggerInterval.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the aDecodeSetTriggerMode callback.
			/// </summary>
			static Delegate? cb_aDecodeSetTriggerMode_ADecodeSetTriggerMode_I_V;
			static Delegate GetADecodeSetTriggerMode_IHandler ()
			{
				if (cb_aDecodeSetTriggerMode_ADecodeSetTriggerMode_I_V is null)
					cb_aDecodeSetTriggerMode_ADecodeSetTriggerMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetTriggerMode_I);
				return cb_aDecodeSetTriggerMode_ADecodeSetTriggerMode_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetTriggerMode_I (nint jnienv, nint native__this, int triggerMode)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Mode values are not checked here; any int reaches the override.
					__this.ADecodeSetTriggerMode (triggerMode);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
			public virtual unsafe void ADecodeSetTriggerMode (int triggerMode)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (triggerMode);
					// Invokes the Java method keyed by name and (I)V.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetTriggerMode.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the aDecodeSetTriggerOn callback.
			/// </summary>
			static Delegate? cb_aDecodeSetTriggerOn_ADecodeSetTriggerOn_I_V;
			static Delegate GetADecodeSetTriggerOn_IHandler ()
			{
				if (cb_aDecodeSetTriggerOn_ADecodeSetTriggerOn_I_V is null)
					cb_aDecodeSetTriggerOn_ADecodeSetTriggerOn_I_V = new _JniMarshal_PPI_V (n_ADecodeSetTriggerOn_I);
				return cb_aDecodeSetTriggerOn_ADecodeSetTriggerOn_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetTriggerOn_I (nint jnienv, nint native__this, int triggerOn)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Dispatch to the virtual method with the int that Java passed.
					__this.ADecodeSetTriggerOn (triggerOn);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
			public virtual unsafe void ADecodeSetTriggerOn (int triggerOn)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (triggerOn);
					// Sends triggerOn to Java unchanged.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetTriggerOn.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the aDecodeSetTriggerTimeout callback.
			/// </summary>
			static Delegate? cb_aDecodeSetTriggerTimeout_ADecodeSetTriggerTimeout_I_V;
			static Delegate GetADecodeSetTriggerTimeout_IHandler ()
			{
				if (cb_aDecodeSetTriggerTimeout_ADecodeSetTriggerTimeout_I_V is null)
					cb_aDecodeSetTriggerTimeout_ADecodeSetTriggerTimeout_I_V = new _JniMarshal_PPI_V (n_ADecodeSetTriggerTimeout_I);
				return cb_aDecodeSetTriggerTimeout_ADecodeSetTriggerTimeout_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetTriggerTimeout_I (nint jnienv, nint native__this, int triggerTimeout)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The timeout is handed on as received; zero and negative values pass through
					// unchanged.
					__this.ADecodeSetTriggerTimeout (triggerTimeout);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
			public virtual unsafe void ADecodeSetTriggerTimeout (int triggerTimeout)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (triggerTimeout);
					// Forwards the timeout to the Java method under the (I)V key.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetTriggerTimeout.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the aDecodeSetVibratorEnable callback.
			/// </summary>
			static Delegate? cb_aDecodeSetVibratorEnable_ADecodeSetVibratorEnable_I_V;
			static Delegate GetADecodeSetVibratorEnable_IHandler ()
			{
				if (cb_aDecodeSetVibratorEnable_ADecodeSetVibratorEnable_I_V is null)
					cb_aDecodeSetVibratorEnable_ADecodeSetVibratorEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetVibratorEnable_I);
				return cb_aDecodeSetVibratorEnable_ADecodeSetVibratorEnable_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetVibratorEnable_I (nint jnienv, nint native__this, int enable)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Like the other enable-style callbacks, this passes the raw int rather than a
					// bool.
					__this.ADecodeSetVibratorEnable (enable);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
			public virtual unsafe void ADecodeSetVibratorEnable (int enable)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					// One-int call to Java under the declared key.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetVibratorEnable.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the aDecodeSetVibratorFailInterval callback, the last group in this class.
			/// </summary>
			static Delegate? cb_aDecodeSetVibratorFailInterval_ADecodeSetVibratorFailInterval_I_V;
			static Delegate GetADecodeSetVibratorFailInterval_IHandler ()
			{
				if (cb_aDecodeSetVibratorFailInterval_ADecodeSetVibratorFailInterval_I_V is null)
					cb_aDecodeSetVibratorFailInterval_ADecodeSetVibratorFailInterval_I_V = new _JniMarshal_PPI_V (n_ADecodeSetVibratorFailInterval_I);
				return cb_aDecodeSetVibratorFailInterval_ADecodeSetVibratorFailInterval_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetVibratorFailInterval_I (nint jnienv, nint native__this, int vibratorFailInterval)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Dispatch to the managed method with the interval unchanged.
					__this.ADecodeSetVibratorFailInterval (vibratorFailInterval);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[global::Android.Runtime.Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
			public virtual unsafe void ADecodeSetVibratorFailInterval (int vibratorFailInterval)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (vibratorFailInterval);
					// Forwards the interval to Java. As with every void setter here, nothing comes
					// back to the caller.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetVibratorFailInterval.(I)V", this, __args);
				} finally {
				}
			}
		}
	}
}
