/*
 * Lets managed code call the Java methods of the scanner service's Default class through JNI, and
 * lets a managed subclass answer calls that arrive from Java. Each bound Java method gets a group
 * of members: a static delegate field, a handler getter that fills that field once, a static n_
 * callback, and a public virtual method. Outgoing calls go through _members.InstanceMethods with a
 * "name.signature" id, and their arguments are packed into stack-allocated JniArgumentValue slots.
 * Incoming calls enter an n_ callback, which finds the managed peer of the Java object and makes a
 * virtual call on it, so a managed override runs. Register attributes tie each virtual method to
 * its Java name, its JNI signature and the name of its handler getter. Each callback brackets its
 * work between BeginMarshalMethod and EndMarshalMethod and hands exceptions to the runtime instead
 * of letting them escape into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']"
	public partial interface IScannerService : global::Android.OS.IInterface {

		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']"
		public partial class Default : global::Java.Lang.Object, global::Device.Common.IScannerService {

			/// <summary>
			/// Holds the marshal delegate for the aDecodeAPIDeinit callback. It stays null until
			/// the handler getter first runs. Because the field is static, the delegate stays
			/// reachable for as long as native code may call through the pointer made from it.
			/// </summary>
			static Delegate? cb_aDecodeAPIDeinit_ADecodeAPIDeinit_V;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this getter by the name string in the Register attribute on
			/// ADecodeAPIDeinit, so renaming it without changing that string breaks the binding. It
			/// wraps n_ADecodeAPIDeinit in a delegate whose shape is env pointer, instance pointer
			/// and no result.
			/// </summary>
			static Delegate GetADecodeAPIDeinitHandler ()
			{
				// The null check makes creation lazy: the first call builds the delegate and every
				// later call returns the cached one.
				if (cb_aDecodeAPIDeinit_ADecodeAPIDeinit_V == null)
					cb_aDecodeAPIDeinit_ADecodeAPIDeinit_V = new _JniMarshal_PP_V (n_ADecodeAPIDeinit);
				return cb_aDecodeAPIDeinit_ADecodeAPIDeinit_V;
			}

			/// <summary>
			/// Native entry point that Java reaches for aDecodeAPIDeinit on a managed subclass. The
			/// attribute stops the debugger from breaking on user-unhandled exceptions here,
			/// because the catch below forwards them.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeAPIDeinit (IntPtr jnienv, IntPtr native__this)
			{
				// BeginMarshalMethod sets up the JNI environment for managed code. When it returns
				// false, managed code cannot run now, so the callback returns at once without
				// looking up the instance.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Finds or creates the managed peer of the Java object. DoNotTransfer leaves
					// the JNI reference owned by the caller, so this code must not release it. The
					// ! marks the result as non-null for nullable analysis.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The call is virtual, so an override in a managed subclass runs here with the
					// Java call's arguments.
					__this.ADecodeAPIDeinit ();
				} catch (global::System.Exception __e) {
					// Passes the exception to the runtime, which reports it to the Java caller. If
					// it escaped, managed frames would unwind through native JNI frames.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Runs on every path, including after the catch, so the state set up by
					// BeginMarshalMethod is always restored.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds the method to the Java name aDecodeAPIDeinit with signature ()V, which means
			/// no arguments and a void result, and names the handler getter above. All three
			/// strings must match the Java declaration and the getter's name.
			/// </summary>
			[Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
			public virtual unsafe void ADecodeAPIDeinit ()
			{
				// Lookup key for the Java method ID: the Java name and the JNI signature joined by
				// a dot. It must agree with the Register attribute.
				const string __id = "aDecodeAPIDeinit.()V";
				// The finally is empty because there are no arguments to keep alive or release.
				// Methods with object or array arguments do their cleanup in it.
				try {
					// A null argument pointer means the Java method takes no parameters. The call
					// runs the Java implementation on this object's Java peer.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			static Delegate? cb_aDecodeAPIGetVersion_ADecodeAPIGetVersion_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate over n_ADecodeAPIGetVersion on first use and returns the cached
			/// one after that. The delegate takes the two JNI pointers and returns int, which
			/// matches that callback.
			/// </summary>
			static Delegate GetADecodeAPIGetVersionHandler ()
			{
				if (cb_aDecodeAPIGetVersion_ADecodeAPIGetVersion_I == null)
					cb_aDecodeAPIGetVersion_ADecodeAPIGetVersion_I = new _JniMarshal_PP_I (n_ADecodeAPIGetVersion);
				return cb_aDecodeAPIGetVersion_ADecodeAPIGetVersion_I;
			}

			/// <summary>
			/// Java-to-managed path for aDecodeAPIGetVersion: it resolves the peer, calls the
			/// virtual getter and hands the int back to JNI.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeAPIGetVersion (IntPtr jnienv, IntPtr native__this)
			{
				// If the environment cannot be entered, default is returned, which is 0 for int,
				// and no managed code runs.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A Java int and a C# int are both 32-bit signed, so the value needs no
					// conversion; 7 returned here reaches Java as 7.
					var __ret = __this.ADecodeAPIGetVersion ();
					return __ret;
				} catch (global::System.Exception __e) {
					// The exception becomes pending for the Java caller. JNI ignores the return
					// value of a native method that returns with an exception pending, so the 0
					// below only satisfies the signature.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Restores the marshal state even when the return above has already been
					// chosen; a finally runs before control leaves the method.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Exposes aDecodeAPIGetVersion with signature ()I. A managed subclass that overrides
			/// this method is reached from Java through GetADecodeAPIGetVersionHandler.
			/// </summary>
			[Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
			public virtual unsafe int ADecodeAPIGetVersion ()
			{
				// The "name.signature" string is what _members uses to look up the Java method ID.
				const string __id = "aDecodeAPIGetVersion.()I";
				try {
					// InvokeVirtualInt32Method calls the Java method with no arguments and returns
					// its int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeAPIInit, a Java method with signature ()V: no arguments
			/// and no result.
			/// </summary>
			static Delegate? cb_aDecodeAPIInit_ADecodeAPIInit_V;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the delegate over n_ADecodeAPIInit. The name of this
			/// getter is the third string in the Register attribute on ADecodeAPIInit.
			/// </summary>
			static Delegate GetADecodeAPIInitHandler ()
			{
				if (cb_aDecodeAPIInit_ADecodeAPIInit_V == null)
					cb_aDecodeAPIInit_ADecodeAPIInit_V = new _JniMarshal_PP_V (n_ADecodeAPIInit);
				return cb_aDecodeAPIInit_ADecodeAPIInit_V;
			}

			/// <summary>
			/// Callback Java uses for aDecodeAPIInit; it has the same shape as n_ADecodeAPIDeinit,
			/// with no arguments to unwrap and nothing to return.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeAPIInit (IntPtr jnienv, IntPtr native__this)
			{
				// A failed begin skips the call entirely, so a managed override of ADecodeAPIInit
				// does not run in that case.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// DoNotTransfer is used because the instance reference belongs to the JNI
					// frame that called in.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeAPIInit ();
				} catch (global::System.Exception __e) {
					// Exceptions thrown by a managed override are forwarded to Java rather than
					// crossing the native boundary.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature ()V binds this to the no-argument void Java method aDecodeAPIInit.
			/// </summary>
			[Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
			public virtual unsafe void ADecodeAPIInit ()
			{
				const string __id = "aDecodeAPIInit.()V";
				try {
					// Calls the Java method with no arguments; any Java exception comes back as a
					// managed exception from this call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeAddAction, whose callback receives one object reference
			/// and one int.
			/// </summary>
			static Delegate? cb_aDecodeAddAction_ADecodeAddAction_Ldevice_common_ActionConfig_I_V;
#pragma warning disable 0169
			/// <summary>
			/// The PPLI_V delegate shape is env pointer, instance pointer, an object reference, an
			/// int and no result, which matches n_ADecodeAddAction_Ldevice_common_ActionConfig_I.
			/// It is created once and then reused.
			/// </summary>
			static Delegate GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler ()
			{
				if (cb_aDecodeAddAction_ADecodeAddAction_Ldevice_common_ActionConfig_I_V == null)
					cb_aDecodeAddAction_ADecodeAddAction_Ldevice_common_ActionConfig_I_V = new _JniMarshal_PPLI_V (n_ADecodeAddAction_Ldevice_common_ActionConfig_I);
				return cb_aDecodeAddAction_ADecodeAddAction_Ldevice_common_ActionConfig_I_V;
			}

			/// <summary>
			/// Java-to-managed path for aDecodeAddAction: it unwraps the ActionConfig reference,
			/// passes the int through, and calls the virtual method.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeAddAction_Ldevice_common_ActionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// If entry fails, the call is skipped and the ActionConfig reference is never
				// wrapped.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the incoming ActionConfig reference in its managed peer without taking
					// ownership. A null Java reference gives null, and that null is passed on as
					// p0.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
					// p1 goes through unchanged as a 32-bit int.
					__this.ADecodeAddAction (p0, p1);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (Ldevice/common/ActionConfig;I)V: an ActionConfig object, then an int,
			/// with a void result.
			/// </summary>
			[Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler")]
			public virtual unsafe void ADecodeAddAction (global::Device.Common.ActionConfig? p0, int p1)
			{
				// The id repeats the Register signature exactly, including the class descriptor
				// with slashes and the trailing semicolon.
				const string __id = "aDecodeAddAction.(Ldevice/common/ActionConfig;I)V";
				try {
					// Two stack slots, one for each Java parameter in declaration order. Using
					// stackalloc avoids a heap allocation on every call.
					var __args = stackalloc JniArgumentValue [2];
					// A null p0 is sent as IntPtr.Zero, which Java sees as null. Otherwise the
					// peer's JNI handle is sent, so Java receives that same object and not a copy.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 reachable until the Java call has returned. Without it, the
					// collector could finalize the peer after its Handle was read and release the
					// reference Java is still using.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeAddStyle, whose callback takes a single StyleConfig
			/// reference.
			/// </summary>
			static Delegate? cb_aDecodeAddStyle_ADecodeAddStyle_Ldevice_common_StyleConfig__V;
#pragma warning disable 0169
			/// <summary>
			/// Creates the PPL_V delegate (two JNI pointers, one object reference, no result) on
			/// first use and keeps it.
			/// </summary>
			static Delegate GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler ()
			{
				if (cb_aDecodeAddStyle_ADecodeAddStyle_Ldevice_common_StyleConfig__V == null)
					cb_aDecodeAddStyle_ADecodeAddStyle_Ldevice_common_StyleConfig__V = new _JniMarshal_PPL_V (n_ADecodeAddStyle_Ldevice_common_StyleConfig_);
				return cb_aDecodeAddStyle_ADecodeAddStyle_Ldevice_common_StyleConfig__V;
			}

			/// <summary>
			/// Callback for aDecodeAddStyle: it unwraps one StyleConfig reference and calls the
			/// virtual method.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeAddStyle_Ldevice_common_StyleConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// A false result from BeginMarshalMethod leaves the StyleConfig reference
				// untouched and returns.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A null StyleConfig reference from Java becomes a null p0, and the managed
					// method receives that null.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.StyleConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.ADecodeAddStyle (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Ends the marshal scope whether the override returned normally or threw.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (Ldevice/common/StyleConfig;)V: one StyleConfig object and a void result.
			/// </summary>
			[Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler")]
			public virtual unsafe void ADecodeAddStyle (global::Device.Common.StyleConfig? p0)
			{
				const string __id = "aDecodeAddStyle.(Ldevice/common/StyleConfig;)V";
				try {
					// One slot, for the single object parameter.
					var __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero; any other value sends the peer's existing handle,
					// so no new Java object is created.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// GC.KeepAlive pins p0's lifetime to the end of the Java call, because only
					// its raw handle was placed in the slot.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeCloseBeepFile, signature ()V.
			/// </summary>
			static Delegate? cb_aDecodeCloseBeepFile_ADecodeCloseBeepFile_V;
#pragma warning disable 0169
			/// <summary>
			/// Builds the void, no-argument delegate over n_ADecodeCloseBeepFile once; the Register
			/// attribute on ADecodeCloseBeepFile names this getter.
			/// </summary>
			static Delegate GetADecodeCloseBeepFileHandler ()
			{
				if (cb_aDecodeCloseBeepFile_ADecodeCloseBeepFile_V == null)
					cb_aDecodeCloseBeepFile_ADecodeCloseBeepFile_V = new _JniMarshal_PP_V (n_ADecodeCloseBeepFile);
				return cb_aDecodeCloseBeepFile_ADecodeCloseBeepFile_V;
			}

			/// <summary>
			/// Entry from Java for aDecodeCloseBeepFile; the only work between the begin and end
			/// calls is the virtual call.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeCloseBeepFile (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Resolves the managed peer, which is the object whose override, if any,
					// handles the call.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeCloseBeepFile ();
				} catch (global::System.Exception __e) {
					// An exception from the override is reported to Java and the callback then
					// returns normally to the native caller.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds to Java aDecodeCloseBeepFile, a method with no arguments and a void result.
			/// </summary>
			[Register ("aDecodeCloseBeepFile", "()V", "GetADecodeCloseBeepFileHandler")]
			public virtual unsafe void ADecodeCloseBeepFile ()
			{
				const string __id = "aDecodeCloseBeepFile.()V";
				try {
					// Calls the Java implementation directly, with no argument slots.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeDeleteAction, whose callback takes two ints.
			/// </summary>
			static Delegate? cb_aDecodeDeleteAction_ADecodeDeleteAction_II_V;
#pragma warning disable 0169
			/// <summary>
			/// The PPII_V shape is two JNI pointers, two ints and no result, matching
			/// n_ADecodeDeleteAction_II. It is built once.
			/// </summary>
			static Delegate GetADecodeDeleteAction_IIHandler ()
			{
				if (cb_aDecodeDeleteAction_ADecodeDeleteAction_II_V == null)
					cb_aDecodeDeleteAction_ADecodeDeleteAction_II_V = new _JniMarshal_PPII_V (n_ADecodeDeleteAction_II);
				return cb_aDecodeDeleteAction_ADecodeDeleteAction_II_V;
			}

			/// <summary>
			/// Callback for aDecodeDeleteAction; both ints arrive as plain values and need no
			/// unwrapping.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeDeleteAction_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				// If entry fails, neither int is used and the override does not run.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// p0 and p1 pass straight through in the order Java supplied them.
					__this.ADecodeDeleteAction (p0, p1);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (II)V: two ints and a void result. Swapping the parameters here would swap
			/// them on the Java side too.
			/// </summary>
			[Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler")]
			public virtual unsafe void ADecodeDeleteAction (int p0, int p1)
			{
				const string __id = "aDecodeDeleteAction.(II)V";
				try {
					// Two slots, because the signature lists two ints.
					var __args = stackalloc JniArgumentValue [2];
					// Slot order must match the signature order: p0 goes first.
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					// The finally below is empty because ints hold no references that need to be
					// kept alive or released.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeDeleteStyle, whose callback takes one int.
			/// </summary>
			static Delegate? cb_aDecodeDeleteStyle_ADecodeDeleteStyle_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Creates the PPI_V delegate (two JNI pointers, one int, no result) on first call.
			/// </summary>
			static Delegate GetADecodeDeleteStyle_IHandler ()
			{
				if (cb_aDecodeDeleteStyle_ADecodeDeleteStyle_I_V == null)
					cb_aDecodeDeleteStyle_ADecodeDeleteStyle_I_V = new _JniMarshal_PPI_V (n_ADecodeDeleteStyle_I);
				return cb_aDecodeDeleteStyle_ADecodeDeleteStyle_I_V;
			}

			/// <summary>
			/// Callback for aDecodeDeleteStyle: the int is forwarded unchanged to the virtual
			/// method.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeDeleteStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// A failed begin returns at once; void callbacks have no default value to produce.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A managed override receives the same int Java passed; 3 from Java is 3 here.
					__this.ADecodeDeleteStyle (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (I)V binds this to the Java method that takes one int and returns nothing.
			/// </summary>
			[Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler")]
			public virtual unsafe void ADecodeDeleteStyle (int p0)
			{
				const string __id = "aDecodeDeleteStyle.(I)V";
				try {
					// A single slot for the int parameter.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Calls the Java method with the packed int and no result to convert.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeEndLaserCalibration, signature ()V.
			/// </summary>
			static Delegate? cb_aDecodeEndLaserCalibration_ADecodeEndLaserCalibration_V;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the delegate over n_ADecodeEndLaserCalibration; the Register attribute
			/// refers to this getter by name.
			/// </summary>
			static Delegate GetADecodeEndLaserCalibrationHandler ()
			{
				if (cb_aDecodeEndLaserCalibration_ADecodeEndLaserCalibration_V == null)
					cb_aDecodeEndLaserCalibration_ADecodeEndLaserCalibration_V = new _JniMarshal_PP_V (n_ADecodeEndLaserCalibration);
				return cb_aDecodeEndLaserCalibration_ADecodeEndLaserCalibration_V;
			}

			/// <summary>
			/// Entry point from Java for aDecodeEndLaserCalibration on a managed subclass instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeEndLaserCalibration (IntPtr jnienv, IntPtr native__this)
			{
				// No managed code, including the peer lookup, runs when the marshal scope cannot
				// begin.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// Peer lookup with DoNotTransfer, so the caller's local reference remains the
					// caller's to manage.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeEndLaserCalibration ();
				} catch (global::System.Exception __e) {
					// Forwards exceptions from the override to Java.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds to the no-argument void Java method aDecodeEndLaserCalibration.
			/// </summary>
			[Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler")]
			public virtual unsafe void ADecodeEndLaserCalibration ()
			{
				const string __id = "aDecodeEndLaserCalibration.()V";
				try {
					// Invokes the Java method with a null argument pointer, since it takes no
					// parameters.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeForceChangeScanner, whose callback takes an int and
			/// returns a Java boolean.
			/// </summary>
			static Delegate? cb_aDecodeForceChangeScanner_ADecodeForceChangeScanner_I_Z;
#pragma warning disable 0169
			/// <summary>
			/// Builds the PPI_B delegate: two JNI pointers and an int in, a one-byte boolean out,
			/// matching n_ADecodeForceChangeScanner_I.
			/// </summary>
			static Delegate GetADecodeForceChangeScanner_IHandler ()
			{
				if (cb_aDecodeForceChangeScanner_ADecodeForceChangeScanner_I_Z == null)
					cb_aDecodeForceChangeScanner_ADecodeForceChangeScanner_I_Z = new _JniMarshal_PPI_B (n_ADecodeForceChangeScanner_I);
				return cb_aDecodeForceChangeScanner_ADecodeForceChangeScanner_I_Z;
			}

			/// <summary>
			/// The callback returns sbyte rather than bool because a JNI boolean is a single byte,
			/// not a managed bool.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ADecodeForceChangeScanner_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// default for sbyte is 0, which Java reads as false.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int argument is forwarded unchanged to the managed method.
					var __ret = __this.ADecodeForceChangeScanner (p0);
					// Maps the managed bool to 1 for true and 0 for false; for example, an
					// override returning true sends 1 to Java.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns 0 (false) after forwarding the exception; JNI ignores the value
					// while the exception is pending.
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (I)Z: one int in, a Java boolean out.
			/// </summary>
			[Register ("aDecodeForceChangeScanner", "(I)Z", "GetADecodeForceChangeScanner_IHandler")]
			public virtual unsafe bool ADecodeForceChangeScanner (int p0)
			{
				const string __id = "aDecodeForceChangeScanner.(I)Z";
				try {
					// One slot for the int argument.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// InvokeVirtualBooleanMethod turns the Java boolean into a managed bool, so no
					// manual 1/0 mapping is needed on this side.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGet1DQuietZoneLevel, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGet1DQuietZoneLevel_ADecodeGet1DQuietZoneLevel_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the int-returning, no-argument delegate once and reuses it.
			/// </summary>
			static Delegate GetADecodeGet1DQuietZoneLevelHandler ()
			{
				if (cb_aDecodeGet1DQuietZoneLevel_ADecodeGet1DQuietZoneLevel_I == null)
					cb_aDecodeGet1DQuietZoneLevel_ADecodeGet1DQuietZoneLevel_I = new _JniMarshal_PP_I (n_ADecodeGet1DQuietZoneLevel);
				return cb_aDecodeGet1DQuietZoneLevel_ADecodeGet1DQuietZoneLevel_I;
			}

			/// <summary>
			/// Java-to-managed path for aDecodeGet1DQuietZoneLevel.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGet1DQuietZoneLevel (IntPtr jnienv, IntPtr native__this)
			{
				// A failed begin yields 0 to Java.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int from the override is returned to Java as-is.
					var __ret = __this.ADecodeGet1DQuietZoneLevel ();
					return __ret;
				} catch (global::System.Exception __e) {
					// After the exception is forwarded, the 0 below is returned only to satisfy
					// the signature.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds the getter to the Java method aDecodeGet1DQuietZoneLevel with no arguments and
			/// an int result.
			/// </summary>
			[Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler")]
			public virtual unsafe int ADecodeGet1DQuietZoneLevel ()
			{
				const string __id = "aDecodeGet1DQuietZoneLevel.()I";
				try {
					// Returns whatever int the Java implementation produces, unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetAPIVersion, whose callback returns a java.lang.String
			/// reference.
			/// </summary>
			static Delegate? cb_aDecodeGetAPIVersion_ADecodeGetAPIVersion_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The PP_L shape returns an object reference as an IntPtr; the delegate is built once
			/// over n_ADecodeGetAPIVersion.
			/// </summary>
			static Delegate GetADecodeGetAPIVersionHandler ()
			{
				if (cb_aDecodeGetAPIVersion_ADecodeGetAPIVersion_Ljava_lang_String_ == null)
					cb_aDecodeGetAPIVersion_ADecodeGetAPIVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetAPIVersion);
				return cb_aDecodeGetAPIVersion_ADecodeGetAPIVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// The callback returns IntPtr because a string crosses JNI as a reference to a Java
			/// string object, not as managed text.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
			{
				// default here is IntPtr.Zero, which Java receives as a null string.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetAPIVersion ();
					// NewString creates a Java string from the managed result and returns a
					// reference that becomes the native method's return value. A null managed
					// string gives IntPtr.Zero, so Java sees null.
					return JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// A null reference is returned after the exception is forwarded; Java throws
					// the pending exception instead of using it.
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature ()Ljava/lang/String;: no arguments, a string result that may be null,
			/// hence string?.
			/// </summary>
			[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
			public virtual unsafe string? ADecodeGetAPIVersion ()
			{
				// The id keeps the full object descriptor for String, including the L prefix and
				// the trailing semicolon.
				const string __id = "aDecodeGetAPIVersion.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod returns a JNI local reference to the Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters into a managed string and, with
					// TransferLocalRef, takes and frees the local reference, so repeated calls do
					// not accumulate references. A null Java string becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetAction, whose callback takes an object reference and
			/// two ints.
			/// </summary>
			static Delegate? cb_aDecodeGetAction_ADecodeGetAction_Ldevice_common_ActionConfig_II_V;
#pragma warning disable 0169
			/// <summary>
			/// The PPLII_V delegate takes two JNI pointers, one object reference and two ints, with
			/// no result. It is created lazily.
			/// </summary>
			static Delegate GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler ()
			{
				if (cb_aDecodeGetAction_ADecodeGetAction_Ldevice_common_ActionConfig_II_V == null)
					cb_aDecodeGetAction_ADecodeGetAction_Ldevice_common_ActionConfig_II_V = new _JniMarshal_PPLII_V (n_ADecodeGetAction_Ldevice_common_ActionConfig_II);
				return cb_aDecodeGetAction_ADecodeGetAction_Ldevice_common_ActionConfig_II_V;
			}

			/// <summary>
			/// Callback for aDecodeGetAction: it unwraps the ActionConfig and forwards both ints in
			/// order.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeGetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				// If entry fails, nothing is unwrapped and the call is skipped.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the ActionConfig reference without owning it; null from Java stays
					// null.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The managed method receives the same Java-backed ActionConfig peer, followed
					// by p1 and p2 in signature order.
					__this.ADecodeGetAction (p0, p1, p2);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (Ldevice/common/ActionConfig;II)V: an ActionConfig, two ints, and a void
			/// result.
			/// </summary>
			[Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler")]
			public virtual unsafe void ADecodeGetAction (global::Device.Common.ActionConfig? p0, int p1, int p2)
			{
				const string __id = "aDecodeGetAction.(Ldevice/common/ActionConfig;II)V";
				try {
					// Three slots, for the object and the two ints.
					var __args = stackalloc JniArgumentValue [3];
					// Sends the peer's handle, so the Java method works on that same object; a
					// null p0 is sent as a null reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					// p2 goes in the last slot, after p1, in the order the signature lists them.
					__args [2] = new JniArgumentValue (p2);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the ActionConfig peer, and with it the reference its handle stands
					// for, alive until the Java call completes.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetActionName, whose callback takes an int and returns a
			/// string reference.
			/// </summary>
			static Delegate? cb_aDecodeGetActionName_ADecodeGetActionName_I_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The PPI_L delegate takes two JNI pointers and an int and returns an object
			/// reference; it is built on first use.
			/// </summary>
			static Delegate GetADecodeGetActionName_IHandler ()
			{
				if (cb_aDecodeGetActionName_ADecodeGetActionName_I_Ljava_lang_String_ == null)
					cb_aDecodeGetActionName_ADecodeGetActionName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_ADecodeGetActionName_I);
				return cb_aDecodeGetActionName_ADecodeGetActionName_I_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for aDecodeGetActionName: an int in, a Java string reference out.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetActionName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// IntPtr.Zero is the default, a null string for Java, when entry fails.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int is forwarded unchanged to the virtual method.
					var __ret = __this.ADecodeGetActionName (p0);
					// Converts the managed string to a new Java string reference; a null name from
					// the override becomes a null Java string.
					return JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (I)Ljava/lang/String;: one int in, a string that may be null out.
			/// </summary>
			[Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler")]
			public virtual unsafe string? ADecodeGetActionName (int p0)
			{
				const string __id = "aDecodeGetActionName.(I)Ljava/lang/String;";
				try {
					// One slot for the int parameter.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetString with TransferLocalRef reads the Java string and frees its local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetAdaptiveScanningMode, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetAdaptiveScanningMode_ADecodeGetAdaptiveScanningMode_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the no-argument, int-returning delegate.
			/// </summary>
			static Delegate GetADecodeGetAdaptiveScanningModeHandler ()
			{
				if (cb_aDecodeGetAdaptiveScanningMode_ADecodeGetAdaptiveScanningMode_I == null)
					cb_aDecodeGetAdaptiveScanningMode_ADecodeGetAdaptiveScanningMode_I = new _JniMarshal_PP_I (n_ADecodeGetAdaptiveScanningMode);
				return cb_aDecodeGetAdaptiveScanningMode_ADecodeGetAdaptiveScanningMode_I;
			}

			/// <summary>
			/// Callback for aDecodeGetAdaptiveScanningMode; the managed override's int becomes the
			/// Java result.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetAdaptiveScanningMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Virtual dispatch means an override supplies the value instead of the Java
					// implementation.
					var __ret = __this.ADecodeGetAdaptiveScanningMode ();
					return __ret;
				} catch (global::System.Exception __e) {
					// After forwarding, 0 is returned and Java throws the pending exception.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds to Java aDecodeGetAdaptiveScanningMode with an int result.
			/// </summary>
			[Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler")]
			public virtual unsafe int ADecodeGetAdaptiveScanningMode ()
			{
				const string __id = "aDecodeGetAdaptiveScanningMode.()I";
				try {
					// Calls the Java method with no arguments and returns its int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetAimOn, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetAimOn_ADecodeGetAimOn_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate over n_ADecodeGetAimOn once, for the runtime to register.
			/// </summary>
			static Delegate GetADecodeGetAimOnHandler ()
			{
				if (cb_aDecodeGetAimOn_ADecodeGetAimOn_I == null)
					cb_aDecodeGetAimOn_ADecodeGetAimOn_I = new _JniMarshal_PP_I (n_ADecodeGetAimOn);
				return cb_aDecodeGetAimOn_ADecodeGetAimOn_I;
			}

			/// <summary>
			/// Java reaches this callback when aDecodeGetAimOn is called on a managed subclass's
			/// Java object.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int is returned to Java unchanged.
					var __ret = __this.ADecodeGetAimOn ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds the no-argument int getter aDecodeGetAimOn.
			/// </summary>
			[Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
			public virtual unsafe int ADecodeGetAimOn ()
			{
				const string __id = "aDecodeGetAimOn.()I";
				try {
					// Reads the int from the Java implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetAimerBlinkEnable, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetAimerBlinkEnable_ADecodeGetAimerBlinkEnable_I;
#pragma warning disable 0169
			/// <summary>
			/// Built on first use and cached, like the other int getters.
			/// </summary>
			static Delegate GetADecodeGetAimerBlinkEnableHandler ()
			{
				if (cb_aDecodeGetAimerBlinkEnable_ADecodeGetAimerBlinkEnable_I == null)
					cb_aDecodeGetAimerBlinkEnable_ADecodeGetAimerBlinkEnable_I = new _JniMarshal_PP_I (n_ADecodeGetAimerBlinkEnable);
				return cb_aDecodeGetAimerBlinkEnable_ADecodeGetAimerBlinkEnable_I;
			}

			/// <summary>
			/// Callback for aDecodeGetAimerBlinkEnable; it returns an int, not a bool, because the
			/// Java signature is ()I.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetAimerBlinkEnable (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Any int the override returns passes through; the value is not limited to 0
					// or 1 here.
					var __ret = __this.ADecodeGetAimerBlinkEnable ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature ()I, so the Java method returns an int even though its name reads like a
			/// flag.
			/// </summary>
			[Register ("aDecodeGetAimerBlinkEnable", "()I", "GetADecodeGetAimerBlinkEnableHandler")]
			public virtual unsafe int ADecodeGetAimerBlinkEnable ()
			{
				const string __id = "aDecodeGetAimerBlinkEnable.()I";
				try {
					// Returns the Java int as-is, without mapping it to bool.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetAimerEnable, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetAimerEnable_ADecodeGetAimerEnable_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the delegate over n_ADecodeGetAimerEnable.
			/// </summary>
			static Delegate GetADecodeGetAimerEnableHandler ()
			{
				if (cb_aDecodeGetAimerEnable_ADecodeGetAimerEnable_I == null)
					cb_aDecodeGetAimerEnable_ADecodeGetAimerEnable_I = new _JniMarshal_PP_I (n_ADecodeGetAimerEnable);
				return cb_aDecodeGetAimerEnable_ADecodeGetAimerEnable_I;
			}

			/// <summary>
			/// Callback for aDecodeGetAimerEnable; it follows the int-getter pattern.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetAimerEnable (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override's int is the value Java receives.
					var __ret = __this.ADecodeGetAimerEnable ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetAimerEnable, a no-argument method returning int.
			/// </summary>
			[Register ("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler")]
			public virtual unsafe int ADecodeGetAimerEnable ()
			{
				const string __id = "aDecodeGetAimerEnable.()I";
				try {
					// Calls the Java getter with no argument slots.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetAimerTimeOut, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetAimerTimeOut_ADecodeGetAimerTimeOut_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the int-returning delegate once and returns the cached instance after that.
			/// </summary>
			static Delegate GetADecodeGetAimerTimeOutHandler ()
			{
				if (cb_aDecodeGetAimerTimeOut_ADecodeGetAimerTimeOut_I == null)
					cb_aDecodeGetAimerTimeOut_ADecodeGetAimerTimeOut_I = new _JniMarshal_PP_I (n_ADecodeGetAimerTimeOut);
				return cb_aDecodeGetAimerTimeOut_ADecodeGetAimerTimeOut_I;
			}

			/// <summary>
			/// Callback for aDecodeGetAimerTimeOut: it resolves the peer and returns its int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetAimerTimeOut (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Whatever unit the value carries, it is passed without scaling; 500 from the
					// override reaches Java as 500.
					var __ret = __this.ADecodeGetAimerTimeOut ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetAimerTimeOut with signature ()I.
			/// </summary>
			[Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler")]
			public virtual unsafe int ADecodeGetAimerTimeOut ()
			{
				const string __id = "aDecodeGetAimerTimeOut.()I";
				try {
					// Returns the Java method's int directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetBeepEnable, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetBeepEnable_ADecodeGetBeepEnable_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate over n_ADecodeGetBeepEnable.
			/// </summary>
			static Delegate GetADecodeGetBeepEnableHandler ()
			{
				if (cb_aDecodeGetBeepEnable_ADecodeGetBeepEnable_I == null)
					cb_aDecodeGetBeepEnable_ADecodeGetBeepEnable_I = new _JniMarshal_PP_I (n_ADecodeGetBeepEnable);
				return cb_aDecodeGetBeepEnable_ADecodeGetBeepEnable_I;
			}

			/// <summary>
			/// Callback for aDecodeGetBeepEnable; its result is an int, as the Java signature
			/// requires.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetBeepEnable (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override's int goes back to Java unchanged.
					var __ret = __this.ADecodeGetBeepEnable ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetBeepEnable, which takes nothing and returns int.
			/// </summary>
			[Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
			public virtual unsafe int ADecodeGetBeepEnable ()
			{
				const string __id = "aDecodeGetBeepEnable.()I";
				try {
					// Calls the Java implementation and returns its int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetBeepFailFile, whose callback returns a Java string
			/// reference.
			/// </summary>
			static Delegate? cb_aDecodeGetBeepFailFile_ADecodeGetBeepFailFile_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the PP_L delegate, which returns an object reference, on first use.
			/// </summary>
			static Delegate GetADecodeGetBeepFailFileHandler ()
			{
				if (cb_aDecodeGetBeepFailFile_ADecodeGetBeepFailFile_Ljava_lang_String_ == null)
					cb_aDecodeGetBeepFailFile_ADecodeGetBeepFailFile_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetBeepFailFile);
				return cb_aDecodeGetBeepFailFile_ADecodeGetBeepFailFile_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for aDecodeGetBeepFailFile: the managed string result is turned into a Java
			/// string reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetBeepFailFile (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override's string, which may be null, is converted on the next line.
					var __ret = __this.ADecodeGetBeepFailFile ();
					// Creates a new Java string for the caller; a null result is returned as a
					// null reference.
					return JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature ()Ljava/lang/String;, so the result is nullable on the managed side.
			/// </summary>
			[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
			public virtual unsafe string? ADecodeGetBeepFailFile ()
			{
				const string __id = "aDecodeGetBeepFailFile.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Frees the local reference while converting, so the caller receives only a
					// managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetBeepSuccessFile, which returns a string reference.
			/// </summary>
			static Delegate? cb_aDecodeGetBeepSuccessFile_ADecodeGetBeepSuccessFile_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the object-returning delegate over n_ADecodeGetBeepSuccessFile.
			/// </summary>
			static Delegate GetADecodeGetBeepSuccessFileHandler ()
			{
				if (cb_aDecodeGetBeepSuccessFile_ADecodeGetBeepSuccessFile_Ljava_lang_String_ == null)
					cb_aDecodeGetBeepSuccessFile_ADecodeGetBeepSuccessFile_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetBeepSuccessFile);
				return cb_aDecodeGetBeepSuccessFile_ADecodeGetBeepSuccessFile_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for aDecodeGetBeepSuccessFile; its string handling matches
			/// aDecodeGetBeepFailFile.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetBeepSuccessFile (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetBeepSuccessFile ();
					// NewString turns the managed result into a Java string reference, or into
					// IntPtr.Zero when the result is null.
					return JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// A null reference is returned after forwarding; Java does not see it as a
					// result.
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetBeepSuccessFile, a no-argument method returning a string that may be
			/// null.
			/// </summary>
			[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
			public virtual unsafe string? ADecodeGetBeepSuccessFile ()
			{
				const string __id = "aDecodeGetBeepSuccessFile.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and releases its local reference in one
					// step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetBidirectionalMode, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetBidirectionalMode_ADecodeGetBidirectionalMode_I;
#pragma warning disable 0169
			/// <summary>
			/// Created once on the first handler lookup.
			/// </summary>
			static Delegate GetADecodeGetBidirectionalModeHandler ()
			{
				if (cb_aDecodeGetBidirectionalMode_ADecodeGetBidirectionalMode_I == null)
					cb_aDecodeGetBidirectionalMode_ADecodeGetBidirectionalMode_I = new _JniMarshal_PP_I (n_ADecodeGetBidirectionalMode);
				return cb_aDecodeGetBidirectionalMode_ADecodeGetBidirectionalMode_I;
			}

			/// <summary>
			/// Callback for aDecodeGetBidirectionalMode; it returns the override's int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetBidirectionalMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Virtual call to the managed getter on the resolved peer.
					var __ret = __this.ADecodeGetBidirectionalMode ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetBidirectionalMode with no arguments and an int result.
			/// </summary>
			[Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
			public virtual unsafe int ADecodeGetBidirectionalMode ()
			{
				const string __id = "aDecodeGetBidirectionalMode.()I";
				try {
					// Reads the int from the Java side without conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetCameraBusy, whose callback returns a Java boolean.
			/// </summary>
			static Delegate? cb_aDecodeGetCameraBusy_ADecodeGetCameraBusy_Z;
#pragma warning disable 0169
			/// <summary>
			/// Builds the PP_B delegate, with two JNI pointers in and a one-byte boolean out.
			/// </summary>
			static Delegate GetADecodeGetCameraBusyHandler ()
			{
				if (cb_aDecodeGetCameraBusy_ADecodeGetCameraBusy_Z == null)
					cb_aDecodeGetCameraBusy_ADecodeGetCameraBusy_Z = new _JniMarshal_PP_B (n_ADecodeGetCameraBusy);
				return cb_aDecodeGetCameraBusy_ADecodeGetCameraBusy_Z;
			}

			/// <summary>
			/// The callback returns sbyte because JNI passes booleans as one byte.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ADecodeGetCameraBusy (IntPtr jnienv, IntPtr native__this)
			{
				// A failed begin returns 0, which Java reads as false.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetCameraBusy ();
					// true becomes 1 and false becomes 0; an override reporting busy sends 1.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// After the exception is forwarded, 0 (false) is returned and ignored by JNI.
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature ()Z: no arguments and a boolean result.
			/// </summary>
			[Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler")]
			public virtual unsafe bool ADecodeGetCameraBusy ()
			{
				const string __id = "aDecodeGetCameraBusy.()Z";
				try {
					// InvokeVirtualBooleanMethod returns a managed bool directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetCenterWindowEnable, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetCenterWindowEnable_ADecodeGetCenterWindowEnable_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the int-returning delegate over n_ADecodeGetCenterWindowEnable.
			/// </summary>
			static Delegate GetADecodeGetCenterWindowEnableHandler ()
			{
				if (cb_aDecodeGetCenterWindowEnable_ADecodeGetCenterWindowEnable_I == null)
					cb_aDecodeGetCenterWindowEnable_ADecodeGetCenterWindowEnable_I = new _JniMarshal_PP_I (n_ADecodeGetCenterWindowEnable);
				return cb_aDecodeGetCenterWindowEnable_ADecodeGetCenterWindowEnable_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetCenterWindowEnable (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override's int is passed to Java unchanged.
					var __ret = __this.ADecodeGetCenterWindowEnable ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetCenterWindowEnable with an int result.
			/// </summary>
			[Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
			public virtual unsafe int ADecodeGetCenterWindowEnable ()
			{
				const string __id = "aDecodeGetCenterWindowEnable.()I";
				try {
					// Calls the Java getter with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetCenterWindowTolerance, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetCenterWindowTolerance_ADecodeGetCenterWindowTolerance_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on first request and caches it in the field above.
			/// </summary>
			static Delegate GetADecodeGetCenterWindowToleranceHandler ()
			{
				if (cb_aDecodeGetCenterWindowTolerance_ADecodeGetCenterWindowTolerance_I == null)
					cb_aDecodeGetCenterWindowTolerance_ADecodeGetCenterWindowTolerance_I = new _JniMarshal_PP_I (n_ADecodeGetCenterWindowTolerance);
				return cb_aDecodeGetCenterWindowTolerance_ADecodeGetCenterWindowTolerance_I;
			}

			/// <summary>
			/// Callback for aDecodeGetCenterWindowTolerance on a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetCenterWindowTolerance (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed getter's int becomes the Java return value.
					var __ret = __this.ADecodeGetCenterWindowTolerance ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetCenterWindowTolerance, which takes no arguments and returns int.
			/// </summary>
			[Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler")]
			public virtual unsafe int ADecodeGetCenterWindowTolerance ()
			{
				const string __id = "aDecodeGetCenterWindowTolerance.()I";
				try {
					// Returns the Java int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetCharset, whose callback returns a Java string
			/// reference.
			/// </summary>
			static Delegate? cb_aDecodeGetCharset_ADecodeGetCharset_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the delegate that returns an object reference.
			/// </summary>
			static Delegate GetADecodeGetCharsetHandler ()
			{
				if (cb_aDecodeGetCharset_ADecodeGetCharset_Ljava_lang_String_ == null)
					cb_aDecodeGetCharset_ADecodeGetCharset_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetCharset);
				return cb_aDecodeGetCharset_ADecodeGetCharset_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for aDecodeGetCharset: the managed string becomes a Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetCharset (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetCharset ();
					// NewString copies the managed text into a new Java string; null stays null.
					return JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetCharset with signature ()Ljava/lang/String;.
			/// </summary>
			[Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler")]
			public virtual unsafe string? ADecodeGetCharset ()
			{
				const string __id = "aDecodeGetCharset.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java result to a managed string and frees the local reference;
					// null maps to null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetClockMode24Mhz, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetClockMode24Mhz_ADecodeGetClockMode24Mhz_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the no-argument int delegate once.
			/// </summary>
			static Delegate GetADecodeGetClockMode24MhzHandler ()
			{
				if (cb_aDecodeGetClockMode24Mhz_ADecodeGetClockMode24Mhz_I == null)
					cb_aDecodeGetClockMode24Mhz_ADecodeGetClockMode24Mhz_I = new _JniMarshal_PP_I (n_ADecodeGetClockMode24Mhz);
				return cb_aDecodeGetClockMode24Mhz_ADecodeGetClockMode24Mhz_I;
			}

			/// <summary>
			/// Callback for aDecodeGetClockMode24Mhz; it returns the override's int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetClockMode24Mhz (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Virtual call, so a managed subclass can supply the value.
					var __ret = __this.ADecodeGetClockMode24Mhz ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetClockMode24Mhz with an int result.
			/// </summary>
			[Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
			public virtual unsafe int ADecodeGetClockMode24Mhz ()
			{
				const string __id = "aDecodeGetClockMode24Mhz.()I";
				try {
					// Reads the Java method's int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetCondition, whose callback takes an object reference and
			/// an int.
			/// </summary>
			static Delegate? cb_aDecodeGetCondition_ADecodeGetCondition_Ldevice_common_ConditionConfig_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Builds the PPLI_V delegate, the same shape used for aDecodeAddAction, on first use.
			/// </summary>
			static Delegate GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler ()
			{
				if (cb_aDecodeGetCondition_ADecodeGetCondition_Ldevice_common_ConditionConfig_I_V == null)
					cb_aDecodeGetCondition_ADecodeGetCondition_Ldevice_common_ConditionConfig_I_V = new _JniMarshal_PPLI_V (n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I);
				return cb_aDecodeGetCondition_ADecodeGetCondition_Ldevice_common_ConditionConfig_I_V;
			}

			/// <summary>
			/// Callback for aDecodeGetCondition: it unwraps a ConditionConfig and forwards the int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// If entry fails, the ConditionConfig reference is never wrapped.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the ConditionConfig reference without owning it; a null reference
					// becomes a null p0.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The managed method gets the Java-backed peer, so it works on the caller's
					// object.
					__this.ADecodeGetCondition (p0, p1);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (Ldevice/common/ConditionConfig;I)V: a ConditionConfig and an int, with a
			/// void result.
			/// </summary>
			[Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler")]
			public virtual unsafe void ADecodeGetCondition (global::Device.Common.ConditionConfig? p0, int p1)
			{
				const string __id = "aDecodeGetCondition.(Ldevice/common/ConditionConfig;I)V";
				try {
					// Two slots: the object reference first, then the int.
					var __args = stackalloc JniArgumentValue [2];
					// Passes the peer's handle, or IntPtr.Zero for null, so Java gets the same
					// object.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 alive until the Java call returns, since only its raw handle is in
					// the slot.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetCustomIntentConfig, whose callback takes one
			/// CustomIntentConfig reference.
			/// </summary>
			static Delegate? cb_aDecodeGetCustomIntentConfig_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the PPL_V delegate over the CustomIntentConfig callback.
			/// </summary>
			static Delegate GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
			{
				if (cb_aDecodeGetCustomIntentConfig_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V == null)
					cb_aDecodeGetCustomIntentConfig_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V = new _JniMarshal_PPL_V (n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_);
				return cb_aDecodeGetCustomIntentConfig_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V;
			}

			/// <summary>
			/// Callback for aDecodeGetCustomIntentConfig; it wraps one object reference and calls
			/// the virtual method.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A null Java reference gives a null managed p0; otherwise the existing or new
					// peer is returned.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The override receives the peer of the Java object the caller passed.
					__this.ADecodeGetCustomIntentConfig (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (Ldevice/common/CustomIntentConfig;)V: one object in, void out.
			/// </summary>
			[Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
			public virtual unsafe void ADecodeGetCustomIntentConfig (global::Device.Common.CustomIntentConfig? p0)
			{
				const string __id = "aDecodeGetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Sends the peer's handle, so the Java method operates on the object the
					// caller holds.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the peer from being finalized while Java still uses its reference.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetDecodeDelay, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetDecodeDelay_ADecodeGetDecodeDelay_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the int delegate lazily over n_ADecodeGetDecodeDelay.
			/// </summary>
			static Delegate GetADecodeGetDecodeDelayHandler ()
			{
				if (cb_aDecodeGetDecodeDelay_ADecodeGetDecodeDelay_I == null)
					cb_aDecodeGetDecodeDelay_ADecodeGetDecodeDelay_I = new _JniMarshal_PP_I (n_ADecodeGetDecodeDelay);
				return cb_aDecodeGetDecodeDelay_ADecodeGetDecodeDelay_I;
			}

			/// <summary>
			/// Callback for aDecodeGetDecodeDelay; it returns the int from the managed getter.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetDecodeDelay (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The value is passed without scaling or range checks.
					var __ret = __this.ADecodeGetDecodeDelay ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetDecodeDelay with an int result.
			/// </summary>
			[Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
			public virtual unsafe int ADecodeGetDecodeDelay ()
			{
				const string __id = "aDecodeGetDecodeDelay.()I";
				try {
					// Calls the Java getter and returns its int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetDecodeEnable, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetDecodeEnable_ADecodeGetDecodeEnable_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily built delegate for the callback below.
			/// </summary>
			static Delegate GetADecodeGetDecodeEnableHandler ()
			{
				if (cb_aDecodeGetDecodeEnable_ADecodeGetDecodeEnable_I == null)
					cb_aDecodeGetDecodeEnable_ADecodeGetDecodeEnable_I = new _JniMarshal_PP_I (n_ADecodeGetDecodeEnable);
				return cb_aDecodeGetDecodeEnable_ADecodeGetDecodeEnable_I;
			}

			/// <summary>
			/// Callback for aDecodeGetDecodeEnable; its result is an int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetDecodeEnable (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override's int, not a bool, is what Java receives.
					var __ret = __this.ADecodeGetDecodeEnable ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetDecodeEnable, a no-argument method returning int.
			/// </summary>
			[Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
			public virtual unsafe int ADecodeGetDecodeEnable ()
			{
				const string __id = "aDecodeGetDecodeEnable.()I";
				try {
					// Returns the Java int without mapping it to bool.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetDecodeMode, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetDecodeMode_ADecodeGetDecodeMode_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate over n_ADecodeGetDecodeMode once.
			/// </summary>
			static Delegate GetADecodeGetDecodeModeHandler ()
			{
				if (cb_aDecodeGetDecodeMode_ADecodeGetDecodeMode_I == null)
					cb_aDecodeGetDecodeMode_ADecodeGetDecodeMode_I = new _JniMarshal_PP_I (n_ADecodeGetDecodeMode);
				return cb_aDecodeGetDecodeMode_ADecodeGetDecodeMode_I;
			}

			/// <summary>
			/// Callback for aDecodeGetDecodeMode on a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetDecodeMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Virtual dispatch to the managed getter.
					var __ret = __this.ADecodeGetDecodeMode ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetDecodeMode with an int result.
			/// </summary>
			[Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
			public virtual unsafe int ADecodeGetDecodeMode ()
			{
				const string __id = "aDecodeGetDecodeMode.()I";
				try {
					// Returns the int from the Java implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetDefaultEnable, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetDefaultEnable_ADecodeGetDefaultEnable_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the int-returning delegate.
			/// </summary>
			static Delegate GetADecodeGetDefaultEnableHandler ()
			{
				if (cb_aDecodeGetDefaultEnable_ADecodeGetDefaultEnable_I == null)
					cb_aDecodeGetDefaultEnable_ADecodeGetDefaultEnable_I = new _JniMarshal_PP_I (n_ADecodeGetDefaultEnable);
				return cb_aDecodeGetDefaultEnable_ADecodeGetDefaultEnable_I;
			}

			/// <summary>
			/// Callback for aDecodeGetDefaultEnable; it returns the managed override's int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetDefaultEnable (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int passes through unchanged.
					var __ret = __this.ADecodeGetDefaultEnable ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetDefaultEnable, which takes no arguments and returns int.
			/// </summary>
			[Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
			public virtual unsafe int ADecodeGetDefaultEnable ()
			{
				const string __id = "aDecodeGetDefaultEnable.()I";
				try {
					// Calls the Java method with no argument slots.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetDriverVersion, whose callback returns a string
			/// reference.
			/// </summary>
			static Delegate? cb_aDecodeGetDriverVersion_ADecodeGetDriverVersion_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the object-returning delegate on first lookup.
			/// </summary>
			static Delegate GetADecodeGetDriverVersionHandler ()
			{
				if (cb_aDecodeGetDriverVersion_ADecodeGetDriverVersion_Ljava_lang_String_ == null)
					cb_aDecodeGetDriverVersion_ADecodeGetDriverVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetDriverVersion);
				return cb_aDecodeGetDriverVersion_ADecodeGetDriverVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for aDecodeGetDriverVersion: the managed string becomes a Java string
			/// reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetDriverVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetDriverVersion ();
					// A null result becomes IntPtr.Zero; any other string becomes a new Java
					// string.
					return JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetDriverVersion with signature ()Ljava/lang/String;.
			/// </summary>
			[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
			public virtual unsafe string? ADecodeGetDriverVersion ()
			{
				const string __id = "aDecodeGetDriverVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the Java string into managed text and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetEngineConfig, whose callback takes one EngineConfig
			/// reference.
			/// </summary>
			static Delegate? cb_aDecodeGetEngineConfig_ADecodeGetEngineConfig_Ldevice_common_EngineConfig__V;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the PPL_V delegate over the EngineConfig callback.
			/// </summary>
			static Delegate GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler ()
			{
				if (cb_aDecodeGetEngineConfig_ADecodeGetEngineConfig_Ldevice_common_EngineConfig__V == null)
					cb_aDecodeGetEngineConfig_ADecodeGetEngineConfig_Ldevice_common_EngineConfig__V = new _JniMarshal_PPL_V (n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_);
				return cb_aDecodeGetEngineConfig_ADecodeGetEngineConfig_Ldevice_common_EngineConfig__V;
			}

			/// <summary>
			/// Callback for aDecodeGetEngineConfig: it wraps the EngineConfig reference and calls
			/// the virtual method.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps without taking ownership; a null reference yields null.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.EngineConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The override receives the peer of the caller's Java object, not a copy.
					__this.ADecodeGetEngineConfig (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (Ldevice/common/EngineConfig;)V: one EngineConfig and a void result.
			/// </summary>
			[Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler")]
			public virtual unsafe void ADecodeGetEngineConfig (global::Device.Common.EngineConfig? p0)
			{
				const string __id = "aDecodeGetEngineConfig.(Ldevice/common/EngineConfig;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the existing Java object by its handle; null becomes a null
					// reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the EngineConfig peer alive for the length of the Java call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetExposureSettings, whose callback takes one
			/// ExposureSettings reference.
			/// </summary>
			static Delegate? cb_aDecodeGetExposureSettings_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings__V;
#pragma warning disable 0169
			/// <summary>
			/// Builds the single-object, void delegate on first use.
			/// </summary>
			static Delegate GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
			{
				if (cb_aDecodeGetExposureSettings_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings__V == null)
					cb_aDecodeGetExposureSettings_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings__V = new _JniMarshal_PPL_V (n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_);
				return cb_aDecodeGetExposureSettings_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings__V;
			}

			/// <summary>
			/// Callback for aDecodeGetExposureSettings; it has the same shape as
			/// aDecodeGetEngineConfig.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Gets the managed peer for the ExposureSettings reference, or null if Java
					// passed null.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
					// Virtual call with that peer.
					__this.ADecodeGetExposureSettings (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (Ldevice/common/ExposureSettings;)V: one object, no result.
			/// </summary>
			[Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
			public virtual unsafe void ADecodeGetExposureSettings (global::Device.Common.ExposureSettings? p0)
			{
				const string __id = "aDecodeGetExposureSettings.(Ldevice/common/ExposureSettings;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Only the handle is sent, so Java works on the same object the caller holds.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without this, the peer could be collected mid-call once its Handle had been
					// read.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetFocusType, whose callback returns a string reference.
			/// </summary>
			static Delegate? cb_aDecodeGetFocusType_ADecodeGetFocusType_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the object-returning delegate.
			/// </summary>
			static Delegate GetADecodeGetFocusTypeHandler ()
			{
				if (cb_aDecodeGetFocusType_ADecodeGetFocusType_Ljava_lang_String_ == null)
					cb_aDecodeGetFocusType_ADecodeGetFocusType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetFocusType);
				return cb_aDecodeGetFocusType_ADecodeGetFocusType_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for aDecodeGetFocusType; it returns a new Java string, or a null reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetFocusType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetFocusType ();
					// Converts the managed result with NewString; null maps to IntPtr.Zero.
					return JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetFocusType, whose result is a string that may be null.
			/// </summary>
			[Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler")]
			public virtual unsafe string? ADecodeGetFocusType ()
			{
				const string __id = "aDecodeGetFocusType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes the local reference, copies its text, and frees it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetPSOCVersion, which returns a string reference.
			/// </summary>
			static Delegate? cb_aDecodeGetPSOCVersion_ADecodeGetPSOCVersion_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate over n_ADecodeGetPSOCVersion on first use.
			/// </summary>
			static Delegate GetADecodeGetPSOCVersionHandler ()
			{
				if (cb_aDecodeGetPSOCVersion_ADecodeGetPSOCVersion_Ljava_lang_String_ == null)
					cb_aDecodeGetPSOCVersion_ADecodeGetPSOCVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetPSOCVersion);
				return cb_aDecodeGetPSOCVersion_ADecodeGetPSOCVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for aDecodeGetPSOCVersion: a managed string out, as a Java string
			/// reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetPSOCVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetPSOCVersion ();
					// The Java string created here is returned as the native method's result.
					return JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetPSOCVersion with signature ()Ljava/lang/String;.
			/// </summary>
			[Register ("aDecodeGetPSOCVersion", "()Ljava/lang/String;", "GetADecodeGetPSOCVersionHandler")]
			public virtual unsafe string? ADecodeGetPSOCVersion ()
			{
				const string __id = "aDecodeGetPSOCVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the returned local reference; null stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetParameter, whose callback takes an int and returns an
			/// int.
			/// </summary>
			static Delegate? cb_aDecodeGetParameter_ADecodeGetParameter_I_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the PPI_I delegate, with two JNI pointers and an int in and an int out.
			/// </summary>
			static Delegate GetADecodeGetParameter_IHandler ()
			{
				if (cb_aDecodeGetParameter_ADecodeGetParameter_I_I == null)
					cb_aDecodeGetParameter_ADecodeGetParameter_I_I = new _JniMarshal_PPI_I (n_ADecodeGetParameter_I);
				return cb_aDecodeGetParameter_ADecodeGetParameter_I_I;
			}

			/// <summary>
			/// Callback for aDecodeGetParameter: one int in, one int out, neither converted.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// 0 is returned when the marshal scope cannot begin.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// p0 is forwarded and the override's int result is returned as-is.
					var __ret = __this.ADecodeGetParameter (p0);
					return __ret;
				} catch (global::System.Exception __e) {
					// After forwarding, 0 is returned only to satisfy the signature.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (I)I: an int argument and an int result.
			/// </summary>
			[Register ("aDecodeGetParameter", "(I)I", "GetADecodeGetParameter_IHandler")]
			public virtual unsafe int ADecodeGetParameter (int p0)
			{
				const string __id = "aDecodeGetParameter.(I)I";
				try {
					// One slot holds the int argument.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Passes p0 to Java and returns the Java int unchanged; for example, p0 = 5 is
					// sent as 5.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetParameterEx, whose callback takes two int[] references
			/// and returns an int.
			/// </summary>
			static Delegate? cb_aDecodeGetParameterEx_ADecodeGetParameterEx_arrayIarrayI_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the PPLL_I delegate, with two JNI pointers and two object references in and
			/// an int out; Java arrays cross JNI as references.
			/// </summary>
			static Delegate GetADecodeGetParameterEx_arrayIarrayIHandler ()
			{
				if (cb_aDecodeGetParameterEx_ADecodeGetParameterEx_arrayIarrayI_I == null)
					cb_aDecodeGetParameterEx_ADecodeGetParameterEx_arrayIarrayI_I = new _JniMarshal_PPLL_I (n_ADecodeGetParameterEx_arrayIarrayI);
				return cb_aDecodeGetParameterEx_ADecodeGetParameterEx_arrayIarrayI_I;
			}

			/// <summary>
			/// Callback for aDecodeGetParameterEx. Because JNI arrays are Java objects, it copies
			/// them into managed arrays and then copies them back.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetParameterEx_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// If entry fails, 0 is returned and neither Java array is read or written.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// GetArray copies the Java int[] into a new managed int[]; a null Java array
					// gives null. DoNotTransfer leaves the array reference with the caller.
					var p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
					// Same copy for the second array, which stays separate from p0.
					var p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
					// The override works on managed copies, so its writes do not reach Java until
					// they are copied back below.
					var __ret = __this.ADecodeGetParameterEx (p0, p1);
					// Copies p0 back into the Java array so the caller sees any writes; for
					// example, if the override sets p0[1] = 7, the Java array's element 1 is 7
					// afterwards. It is skipped for null, since there is no Java array to write.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
					// Same copy-back for p1. It happens only on the success path, so if the
					// override throws, the Java arrays keep their original contents.
					if (p1 != null)
						JNIEnv.CopyArray (p1, native_p1);
					// The int is returned after both copy-backs, so Java sees the updated arrays
					// along with the result.
					return __ret;
				} catch (global::System.Exception __e) {
					// On an exception, both copy-backs above are skipped and 0 is returned, which
					// JNI ignores.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature ([I[I)I: two Java int arrays in, an int out.
			/// </summary>
			[Register ("aDecodeGetParameterEx", "([I[I)I", "GetADecodeGetParameterEx_arrayIarrayIHandler")]
			public virtual unsafe int ADecodeGetParameterEx (int[]? p0, int[]? p1)
			{
				// The id uses [I, the JNI descriptor for int[], once for each parameter.
				const string __id = "aDecodeGetParameterEx.([I[I)I";
				// NewArray creates a new Java int[] with p0's contents and returns a local
				// reference; a null p0 gives IntPtr.Zero, which Java sees as null.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// A separate Java array for p1, so the two managed arrays never share one Java
				// array.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				// The arrays are created before the try, so the finally below can always copy back
				// from them.
				try {
					var __args = stackalloc JniArgumentValue [2];
					// The slots hold Java array references, not the managed arrays themselves.
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// The Java method can read and write both Java arrays during this call.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// The copy-back runs even when the call throws, so writes the Java side made
					// before failing still reach p0; for example, p0 = {1, 2} with element 1 set
					// to 5 becomes {1, 5}. The local reference is then deleted so repeated calls
					// do not fill the local reference table.
					if (p0 != null) {
						// Overwrites p0 in place, so the caller's own array, not a new one, holds
						// the results.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Same copy-back and release for p1; the null check matches NewArray returning
					// no reference for a null array.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						// Frees p1's Java array reference once its contents are copied back.
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetPhoneDisplayMode, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetPhoneDisplayMode_ADecodeGetPhoneDisplayMode_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate over n_ADecodeGetPhoneDisplayMode.
			/// </summary>
			static Delegate GetADecodeGetPhoneDisplayModeHandler ()
			{
				if (cb_aDecodeGetPhoneDisplayMode_ADecodeGetPhoneDisplayMode_I == null)
					cb_aDecodeGetPhoneDisplayMode_ADecodeGetPhoneDisplayMode_I = new _JniMarshal_PP_I (n_ADecodeGetPhoneDisplayMode);
				return cb_aDecodeGetPhoneDisplayMode_ADecodeGetPhoneDisplayMode_I;
			}

			/// <summary>
			/// Callback for aDecodeGetPhoneDisplayMode; it returns the managed getter's int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetPhoneDisplayMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Virtual call on the resolved peer.
					var __ret = __this.ADecodeGetPhoneDisplayMode ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetPhoneDisplayMode with an int result.
			/// </summary>
			[Register ("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler")]
			public virtual unsafe int ADecodeGetPhoneDisplayMode ()
			{
				const string __id = "aDecodeGetPhoneDisplayMode.()I";
				try {
					// Returns the Java int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetPostfix, whose callback returns a string reference.
			/// </summary>
			static Delegate? cb_aDecodeGetPostfix_ADecodeGetPostfix_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the object-returning delegate once.
			/// </summary>
			static Delegate GetADecodeGetPostfixHandler ()
			{
				if (cb_aDecodeGetPostfix_ADecodeGetPostfix_Ljava_lang_String_ == null)
					cb_aDecodeGetPostfix_ADecodeGetPostfix_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetPostfix);
				return cb_aDecodeGetPostfix_ADecodeGetPostfix_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for aDecodeGetPostfix: the managed string goes back to Java as a new string
			/// reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetPostfix (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetPostfix ();
					// Null is returned as a null reference; any other string, including an empty
					// one, becomes a Java string.
					return JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetPostfix with signature ()Ljava/lang/String;.
			/// </summary>
			[Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
			public virtual unsafe string? ADecodeGetPostfix ()
			{
				const string __id = "aDecodeGetPostfix.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into managed text and frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetPostfixEnable, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetPostfixEnable_ADecodeGetPostfixEnable_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily built int-returning delegate.
			/// </summary>
			static Delegate GetADecodeGetPostfixEnableHandler ()
			{
				if (cb_aDecodeGetPostfixEnable_ADecodeGetPostfixEnable_I == null)
					cb_aDecodeGetPostfixEnable_ADecodeGetPostfixEnable_I = new _JniMarshal_PP_I (n_ADecodeGetPostfixEnable);
				return cb_aDecodeGetPostfixEnable_ADecodeGetPostfixEnable_I;
			}

			/// <summary>
			/// Callback for aDecodeGetPostfixEnable; its int result passes through unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetPostfixEnable (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override's int is returned to Java.
					var __ret = __this.ADecodeGetPostfixEnable ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetPostfixEnable, which takes no arguments and returns int.
			/// </summary>
			[Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
			public virtual unsafe int ADecodeGetPostfixEnable ()
			{
				const string __id = "aDecodeGetPostfixEnable.()I";
				try {
					// Calls the Java getter and returns its int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetPowerSaveMode, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetPowerSaveMode_ADecodeGetPowerSaveMode_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate over n_ADecodeGetPowerSaveMode on first use.
			/// </summary>
			static Delegate GetADecodeGetPowerSaveModeHandler ()
			{
				if (cb_aDecodeGetPowerSaveMode_ADecodeGetPowerSaveMode_I == null)
					cb_aDecodeGetPowerSaveMode_ADecodeGetPowerSaveMode_I = new _JniMarshal_PP_I (n_ADecodeGetPowerSaveMode);
				return cb_aDecodeGetPowerSaveMode_ADecodeGetPowerSaveMode_I;
			}

			/// <summary>
			/// Callback for aDecodeGetPowerSaveMode on a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetPowerSaveMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed getter's int becomes the Java result.
					var __ret = __this.ADecodeGetPowerSaveMode ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetPowerSaveMode with an int result.
			/// </summary>
			[Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
			public virtual unsafe int ADecodeGetPowerSaveMode ()
			{
				const string __id = "aDecodeGetPowerSaveMode.()I";
				try {
					// Reads the int from the Java implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetPowerSaveTimeOut, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetPowerSaveTimeOut_ADecodeGetPowerSaveTimeOut_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the delegate.
			/// </summary>
			static Delegate GetADecodeGetPowerSaveTimeOutHandler ()
			{
				if (cb_aDecodeGetPowerSaveTimeOut_ADecodeGetPowerSaveTimeOut_I == null)
					cb_aDecodeGetPowerSaveTimeOut_ADecodeGetPowerSaveTimeOut_I = new _JniMarshal_PP_I (n_ADecodeGetPowerSaveTimeOut);
				return cb_aDecodeGetPowerSaveTimeOut_ADecodeGetPowerSaveTimeOut_I;
			}

			/// <summary>
			/// Callback for aDecodeGetPowerSaveTimeOut; it returns the override's int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetPowerSaveTimeOut (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The value is passed without conversion or scaling.
					var __ret = __this.ADecodeGetPowerSaveTimeOut ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetPowerSaveTimeOut with signature ()I.
			/// </summary>
			[Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
			public virtual unsafe int ADecodeGetPowerSaveTimeOut ()
			{
				const string __id = "aDecodeGetPowerSaveTimeOut.()I";
				try {
					// Returns the Java method's int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetPrefix, whose callback returns a string reference.
			/// </summary>
			static Delegate? cb_aDecodeGetPrefix_ADecodeGetPrefix_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the PP_L delegate on first lookup.
			/// </summary>
			static Delegate GetADecodeGetPrefixHandler ()
			{
				if (cb_aDecodeGetPrefix_ADecodeGetPrefix_Ljava_lang_String_ == null)
					cb_aDecodeGetPrefix_ADecodeGetPrefix_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ADecodeGetPrefix);
				return cb_aDecodeGetPrefix_ADecodeGetPrefix_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for aDecodeGetPrefix; its string handling matches aDecodeGetPostfix.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetPrefix (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.ADecodeGetPrefix ();
					// Creates a Java string from the managed result, or returns a null reference
					// for null.
					return JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetPrefix, whose result is a string that may be null.
			/// </summary>
			[Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
			public virtual unsafe string? ADecodeGetPrefix ()
			{
				const string __id = "aDecodeGetPrefix.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetPrefixEnable, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetPrefixEnable_ADecodeGetPrefixEnable_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the int delegate.
			/// </summary>
			static Delegate GetADecodeGetPrefixEnableHandler ()
			{
				if (cb_aDecodeGetPrefixEnable_ADecodeGetPrefixEnable_I == null)
					cb_aDecodeGetPrefixEnable_ADecodeGetPrefixEnable_I = new _JniMarshal_PP_I (n_ADecodeGetPrefixEnable);
				return cb_aDecodeGetPrefixEnable_ADecodeGetPrefixEnable_I;
			}

			/// <summary>
			/// Callback for aDecodeGetPrefixEnable; it returns an int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetPrefixEnable (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override's int is passed straight to Java.
					var __ret = __this.ADecodeGetPrefixEnable ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetPrefixEnable with no arguments and an int result.
			/// </summary>
			[Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
			public virtual unsafe int ADecodeGetPrefixEnable ()
			{
				const string __id = "aDecodeGetPrefixEnable.()I";
				try {
					// Calls the Java implementation with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetRedundancyLevel, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetRedundancyLevel_ADecodeGetRedundancyLevel_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate over n_ADecodeGetRedundancyLevel once.
			/// </summary>
			static Delegate GetADecodeGetRedundancyLevelHandler ()
			{
				if (cb_aDecodeGetRedundancyLevel_ADecodeGetRedundancyLevel_I == null)
					cb_aDecodeGetRedundancyLevel_ADecodeGetRedundancyLevel_I = new _JniMarshal_PP_I (n_ADecodeGetRedundancyLevel);
				return cb_aDecodeGetRedundancyLevel_ADecodeGetRedundancyLevel_I;
			}

			/// <summary>
			/// Callback for aDecodeGetRedundancyLevel on a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetRedundancyLevel (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Virtual dispatch to the managed getter; its int goes back unchanged.
					var __ret = __this.ADecodeGetRedundancyLevel ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetRedundancyLevel with an int result.
			/// </summary>
			[Register ("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler")]
			public virtual unsafe int ADecodeGetRedundancyLevel ()
			{
				const string __id = "aDecodeGetRedundancyLevel.()I";
				try {
					// Returns the Java int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetResult, whose callback takes one DecodeResult
			/// reference.
			/// </summary>
			static Delegate? cb_aDecodeGetResult_ADecodeGetResult_Ldevice_common_DecodeResult__V;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the PPL_V delegate over the DecodeResult callback.
			/// </summary>
			static Delegate GetADecodeGetResult_Ldevice_common_DecodeResult_Handler ()
			{
				if (cb_aDecodeGetResult_ADecodeGetResult_Ldevice_common_DecodeResult__V == null)
					cb_aDecodeGetResult_ADecodeGetResult_Ldevice_common_DecodeResult__V = new _JniMarshal_PPL_V (n_ADecodeGetResult_Ldevice_common_DecodeResult_);
				return cb_aDecodeGetResult_ADecodeGetResult_Ldevice_common_DecodeResult__V;
			}

			/// <summary>
			/// Callback for aDecodeGetResult: it wraps the DecodeResult reference and calls the
			/// virtual method with it.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeGetResult_Ldevice_common_DecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// If entry fails, the DecodeResult reference is not wrapped and no override runs.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the DecodeResult without owning it; null stays null.
					var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.DecodeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The override receives the peer of the object the Java caller supplied.
					__this.ADecodeGetResult (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature (Ldevice/common/DecodeResult;)V: one DecodeResult and a void result.
			/// </summary>
			[Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler")]
			public virtual unsafe void ADecodeGetResult (global::Device.Common.DecodeResult? p0)
			{
				const string __id = "aDecodeGetResult.(Ldevice/common/DecodeResult;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the caller's DecodeResult by handle, so the Java method operates on
					// that object.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the DecodeResult peer alive until the Java call returns.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetResultAimIdEnable, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetResultAimIdEnable_ADecodeGetResultAimIdEnable_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the no-argument int delegate.
			/// </summary>
			static Delegate GetADecodeGetResultAimIdEnableHandler ()
			{
				if (cb_aDecodeGetResultAimIdEnable_ADecodeGetResultAimIdEnable_I == null)
					cb_aDecodeGetResultAimIdEnable_ADecodeGetResultAimIdEnable_I = new _JniMarshal_PP_I (n_ADecodeGetResultAimIdEnable);
				return cb_aDecodeGetResultAimIdEnable_ADecodeGetResultAimIdEnable_I;
			}

			/// <summary>
			/// Callback for aDecodeGetResultAimIdEnable; it returns the override's int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetResultAimIdEnable (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Virtual call to the managed getter.
					var __ret = __this.ADecodeGetResultAimIdEnable ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetResultAimIdEnable with an int result.
			/// </summary>
			[Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
			public virtual unsafe int ADecodeGetResultAimIdEnable ()
			{
				const string __id = "aDecodeGetResultAimIdEnable.()I";
				try {
					// Returns the Java int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetResultSymIdEnable, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetResultSymIdEnable_ADecodeGetResultSymIdEnable_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate over n_ADecodeGetResultSymIdEnable once.
			/// </summary>
			static Delegate GetADecodeGetResultSymIdEnableHandler ()
			{
				if (cb_aDecodeGetResultSymIdEnable_ADecodeGetResultSymIdEnable_I == null)
					cb_aDecodeGetResultSymIdEnable_ADecodeGetResultSymIdEnable_I = new _JniMarshal_PP_I (n_ADecodeGetResultSymIdEnable);
				return cb_aDecodeGetResultSymIdEnable_ADecodeGetResultSymIdEnable_I;
			}

			/// <summary>
			/// Callback for aDecodeGetResultSymIdEnable on a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetResultSymIdEnable (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed int becomes the Java return value.
					var __ret = __this.ADecodeGetResultSymIdEnable ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetResultSymIdEnable, a no-argument method returning int.
			/// </summary>
			[Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
			public virtual unsafe int ADecodeGetResultSymIdEnable ()
			{
				const string __id = "aDecodeGetResultSymIdEnable.()I";
				try {
					// Calls the Java getter without argument slots.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetResultType, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetResultType_ADecodeGetResultType_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily built and reused delegate.
			/// </summary>
			static Delegate GetADecodeGetResultTypeHandler ()
			{
				if (cb_aDecodeGetResultType_ADecodeGetResultType_I == null)
					cb_aDecodeGetResultType_ADecodeGetResultType_I = new _JniMarshal_PP_I (n_ADecodeGetResultType);
				return cb_aDecodeGetResultType_ADecodeGetResultType_I;
			}

			/// <summary>
			/// Callback for aDecodeGetResultType; it returns the override's int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetResultType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int passes through without conversion.
					var __ret = __this.ADecodeGetResultType ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetResultType with an int result.
			/// </summary>
			[Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
			public virtual unsafe int ADecodeGetResultType ()
			{
				const string __id = "aDecodeGetResultType.()I";
				try {
					// Returns the int from the Java implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetSameReadDataValidation, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetSameReadDataValidation_ADecodeGetSameReadDataValidation_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the int-returning delegate on first use.
			/// </summary>
			static Delegate GetADecodeGetSameReadDataValidationHandler ()
			{
				if (cb_aDecodeGetSameReadDataValidation_ADecodeGetSameReadDataValidation_I == null)
					cb_aDecodeGetSameReadDataValidation_ADecodeGetSameReadDataValidation_I = new _JniMarshal_PP_I (n_ADecodeGetSameReadDataValidation);
				return cb_aDecodeGetSameReadDataValidation_ADecodeGetSameReadDataValidation_I;
			}

			/// <summary>
			/// Callback for aDecodeGetSameReadDataValidation on a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetSameReadDataValidation (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Virtual call; the result is sent back unchanged.
					var __ret = __this.ADecodeGetSameReadDataValidation ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetSameReadDataValidation with no arguments and an int result.
			/// </summary>
			[Register ("aDecodeGetSameReadDataValidation", "()I", "GetADecodeGetSameReadDataValidationHandler")]
			public virtual unsafe int ADecodeGetSameReadDataValidation ()
			{
				const string __id = "aDecodeGetSameReadDataValidation.()I";
				try {
					// Reads the Java method's int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for aDecodeGetScanAngle, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetScanAngle_ADecodeGetScanAngle_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate over n_ADecodeGetScanAngle.
			/// </summary>
			static Delegate GetADecodeGetScanAngleHandler ()
			{
				if (cb_aDecodeGetScanAngle_ADecodeGetScanAngle_I == null)
					cb_aDecodeGetScanAngle_ADecodeGetScanAngle_I = new _JniMarshal_PP_I (n_ADecodeGetScanAngle);
				return cb_aDecodeGetScanAngle_ADecodeGetScanAngle_I;
			}

			/// <summary>
			/// Callback for aDecodeGetScanAngle; it returns the managed getter's int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetScanAngle (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The value is passed as-is; 90 from the override reaches Java as 90.
					var __ret = __this.ADecodeGetScanAngle ();
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeGetScanAngle with an int result.
			/// </summary>
			[Register ("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler")]
			public virtual unsafe int ADecodeGetScanAngle ()
			{
				const string __id = "aDecodeGetScanAngle.()I";
				try {
					// Returns the Java int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the aDecodeGetScanImageMode callback, whose shape is no arguments
			/// and an int result.
			/// </summary>
			static Delegate? cb_aDecodeGetScanImageMode_ADecodeGetScanImageMode_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate over n_ADecodeGetScanImageMode once and returns the cached one
			/// afterwards.
			/// </summary>
			static Delegate GetADecodeGetScanImageModeHandler ()
			{
				if (cb_aDecodeGetScanImageMode_ADecodeGetScanImageMode_I == null)
					cb_aDecodeGetScanImageMode_ADecodeGetScanImageMode_I = new _JniMarshal_PP_I (n_ADecodeGetScanImageMode);
				return cb_aDecodeGetScanImageMode_ADecodeGetScanImageMode_I;
			}

			/// <summary>
			/// Callback for aDecodeGetScanImageMode: it resolves the peer and calls its
			/// ADecodeGetScanImageMode through virtual dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetScanImageMode (IntPtr jnienv, IntPtr native__this)
			{
				// A failed begin returns 0 without resolving the peer.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override's int is returned to Java unchanged.
					var __ret = __this.ADecodeGetScanImageMode ();
					return __ret;
				} catch (global::System.Exception __e) {
					// Forwards the exception; the 0 returned next is ignored while the exception
					// is pending.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetGroupSeparator, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetGroupSeparator_ADecodeGetGroupSeparator_I;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on ADecodeGetGroupSeparator names this getter, so the runtime
			/// finds it by that string.
			/// </summary>
			static Delegate GetADecodeGetGroupSeparatorHandler ()
			{
				// ??= stores a new delegate only when the field is null and returns the field
				// either way, giving the same create-once cache as the explicit null checks above.
				return cb_aDecodeGetGroupSeparator_ADecodeGetGroupSeparator_I ??= new _JniMarshal_PP_I (n_ADecodeGetGroupSeparator);
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetGroupSeparator (IntPtr jnienv, IntPtr native__this)
			{
				// 0 is returned when managed code cannot be entered.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Peer lookup with DoNotTransfer, the same as the other callbacks.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override's int is returned unchanged; Java receives it as its int
					// result.
					var __ret = __this.ADecodeGetGroupSeparator ();
					return __ret;
				} catch (global::System.Exception __e) {
					// After forwarding, 0 is returned and JNI ignores it.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Always restores the marshal state before returning.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetGroupSeparator' and count(parameter)=0]"
			[Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
			public virtual unsafe int ADecodeGetGroupSeparator ()
			{
				// The try has an empty finally, because no argument needs to be kept alive or
				// released.
				try {
					// The id string is written inline instead of in a const; it is the same
					// "name.signature" key the lookup uses.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetGroupSeparator.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetIllumLevel, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetIllumLevel_ADecodeGetIllumLevel_I;
#pragma warning disable 0169
			/// <summary>
			/// Getter named in the Register attribute on ADecodeGetIllumLevel.
			/// </summary>
			static Delegate GetADecodeGetIllumLevelHandler ()
			{
				// Creates the delegate on first call through ??= and reuses it on later calls.
				return cb_aDecodeGetIllumLevel_ADecodeGetIllumLevel_I ??= new _JniMarshal_PP_I (n_ADecodeGetIllumLevel);
			}

			/// <summary>
			/// Callback for aDecodeGetIllumLevel on a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetIllumLevel (IntPtr jnienv, IntPtr native__this)
			{
				// A failed begin yields 0.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Resolves the managed peer without taking the caller's reference.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed getter's int is passed to Java as-is.
					var __ret = __this.ADecodeGetIllumLevel ();
					return __ret;
				} catch (global::System.Exception __e) {
					// Exception forwarding; the 0 below only completes the method.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Ends the marshal scope on every path.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetIllumLevel' and count(parameter)=0]"
			[Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler")]
			public virtual unsafe int ADecodeGetIllumLevel ()
			{
				try {
					// Calls the Java method with no arguments and returns its int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetIllumLevel.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetIllumOn, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetIllumOn_ADecodeGetIllumOn_I;
#pragma warning disable 0169
			/// <summary>
			/// The handler getter that the runtime looks up by name.
			/// </summary>
			static Delegate GetADecodeGetIllumOnHandler ()
			{
				// Lazily creates the int delegate over n_ADecodeGetIllumOn.
				return cb_aDecodeGetIllumOn_ADecodeGetIllumOn_I ??= new _JniMarshal_PP_I (n_ADecodeGetIllumOn);
			}

			/// <summary>
			/// Callback for aDecodeGetIllumOn; it returns an int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetIllumOn (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Peer lookup for the Java object being called.
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Virtual call, so a managed subclass can supply the value.
					var __ret = __this.ADecodeGetIllumOn ();
					return __ret;
				} catch (global::System.Exception __e) {
					// Forwards exceptions instead of letting them cross into native code.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetIllumOn' and count(parameter)=0]"
			[Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
			public virtual unsafe int ADecodeGetIllumOn ()
			{
				try {
					// Returns the Java int without conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetIllumOn.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetImagerPower, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetImagerPower_ADecodeGetImagerPower_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetImagerPowerHandler ()
			{
				// Creates the delegate on first use and returns the cached one later.
				return cb_aDecodeGetImagerPower_ADecodeGetImagerPower_I ??= new _JniMarshal_PP_I (n_ADecodeGetImagerPower);
			}

			/// <summary>
			/// Callback for aDecodeGetImagerPower on a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetImagerPower (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override's int goes back to Java unchanged.
					var __ret = __this.ADecodeGetImagerPower ();
					return __ret;
				} catch (global::System.Exception __e) {
					// After forwarding, 0 is returned to satisfy the signature.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetImagerPower' and count(parameter)=0]"
			[Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
			public virtual unsafe int ADecodeGetImagerPower ()
			{
				try {
					// Reads the int from the Java implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetImagerPower.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetIntercharacterGapSize, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetIntercharacterGapSize_ADecodeGetIntercharacterGapSize_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetIntercharacterGapSizeHandler ()
			{
				// Builds the delegate over n_ADecodeGetIntercharacterGapSize once.
				return cb_aDecodeGetIntercharacterGapSize_ADecodeGetIntercharacterGapSize_I ??= new _JniMarshal_PP_I (n_ADecodeGetIntercharacterGapSize);
			}

			/// <summary>
			/// Callback for aDecodeGetIntercharacterGapSize; it returns the managed int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetIntercharacterGapSize (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The value passes through without scaling.
					var __ret = __this.ADecodeGetIntercharacterGapSize ();
					return __ret;
				} catch (global::System.Exception __e) {
					// Forwards exceptions from the override to Java.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetIntercharacterGapSize' and count(parameter)=0]"
			[Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler")]
			public virtual unsafe int ADecodeGetIntercharacterGapSize ()
			{
				try {
					// Calls the Java getter and returns its int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetIntercharacterGapSize.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetInverse1DMode, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetInverse1DMode_ADecodeGetInverse1DMode_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetInverse1DModeHandler ()
			{
				// Lazily creates and caches the delegate.
				return cb_aDecodeGetInverse1DMode_ADecodeGetInverse1DMode_I ??= new _JniMarshal_PP_I (n_ADecodeGetInverse1DMode);
			}

			/// <summary>
			/// Callback for aDecodeGetInverse1DMode on a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetInverse1DMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Virtual call; its int result is sent to Java as-is.
					var __ret = __this.ADecodeGetInverse1DMode ();
					return __ret;
				} catch (global::System.Exception __e) {
					// Exception forwarding, then a default result that JNI ignores.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetInverse1DMode' and count(parameter)=0]"
			[Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
			public virtual unsafe int ADecodeGetInverse1DMode ()
			{
				try {
					// Returns the Java int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetInverse1DMode.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetLaserFocusEnable, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetLaserFocusEnable_ADecodeGetLaserFocusEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetLaserFocusEnableHandler ()
			{
				// Creates the int delegate on first call.
				return cb_aDecodeGetLaserFocusEnable_ADecodeGetLaserFocusEnable_I ??= new _JniMarshal_PP_I (n_ADecodeGetLaserFocusEnable);
			}

			/// <summary>
			/// Callback for aDecodeGetLaserFocusEnable; its result is an int, not a bool.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetLaserFocusEnable (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override's int passes through without mapping.
					var __ret = __this.ADecodeGetLaserFocusEnable ();
					return __ret;
				} catch (global::System.Exception __e) {
					// Forwards exceptions to the Java caller.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetLaserFocusEnable' and count(parameter)=0]"
			[Register ("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler")]
			public virtual unsafe int ADecodeGetLaserFocusEnable ()
			{
				try {
					// Reads the Java int for aDecodeGetLaserFocusEnable.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetLaserFocusEnable.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetLastError, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetLastError_ADecodeGetLastError_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetLastErrorHandler ()
			{
				// Lazily creates the delegate over n_ADecodeGetLastError.
				return cb_aDecodeGetLastError_ADecodeGetLastError_I ??= new _JniMarshal_PP_I (n_ADecodeGetLastError);
			}

			/// <summary>
			/// Callback for aDecodeGetLastError on a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetLastError (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed getter's int is returned unchanged.
					var __ret = __this.ADecodeGetLastError ();
					return __ret;
				} catch (global::System.Exception __e) {
					// If the override throws, 0 is returned here, but Java sees the exception
					// instead.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetLastError' and count(parameter)=0]"
			[Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
			public virtual unsafe int ADecodeGetLastError ()
			{
				try {
					// Returns the Java method's int as-is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetLastError.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetLastSingleScanMode, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetLastSingleScanMode_ADecodeGetLastSingleScanMode_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetLastSingleScanModeHandler ()
			{
				// Creates the delegate once through ??=.
				return cb_aDecodeGetLastSingleScanMode_ADecodeGetLastSingleScanMode_I ??= new _JniMarshal_PP_I (n_ADecodeGetLastSingleScanMode);
			}

			/// <summary>
			/// Callback for aDecodeGetLastSingleScanMode; it returns the override's int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetLastSingleScanMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Virtual dispatch to the managed getter.
					var __ret = __this.ADecodeGetLastSingleScanMode ();
					return __ret;
				} catch (global::System.Exception __e) {
					// Forwards exceptions instead of letting them unwind into native frames.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetLastSingleScanMode' and count(parameter)=0]"
			[Register ("aDecodeGetLastSingleScanMode", "()I", "GetADecodeGetLastSingleScanModeHandler")]
			public virtual unsafe int ADecodeGetLastSingleScanMode ()
			{
				try {
					// Calls the Java getter and returns its int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetLastSingleScanMode.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetLedEnable, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetLedEnable_ADecodeGetLedEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetLedEnableHandler ()
			{
				// Lazily builds the int-returning delegate.
				return cb_aDecodeGetLedEnable_ADecodeGetLedEnable_I ??= new _JniMarshal_PP_I (n_ADecodeGetLedEnable);
			}

			/// <summary>
			/// Callback for aDecodeGetLedEnable on a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetLedEnable (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override's int reaches Java unchanged.
					var __ret = __this.ADecodeGetLedEnable ();
					return __ret;
				} catch (global::System.Exception __e) {
					// Exception forwarding; the default 0 that follows is ignored.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetLedEnable' and count(parameter)=0]"
			[Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
			public virtual unsafe int ADecodeGetLedEnable ()
			{
				try {
					// Returns the Java int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetLedEnable.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetLinearSecurityLevel, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetLinearSecurityLevel_ADecodeGetLinearSecurityLevel_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetLinearSecurityLevelHandler ()
			{
				// Creates the delegate over n_ADecodeGetLinearSecurityLevel on first use.
				return cb_aDecodeGetLinearSecurityLevel_ADecodeGetLinearSecurityLevel_I ??= new _JniMarshal_PP_I (n_ADecodeGetLinearSecurityLevel);
			}

			/// <summary>
			/// Callback for aDecodeGetLinearSecurityLevel; it returns an int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetLinearSecurityLevel (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Virtual call; the value passes through as-is.
					var __ret = __this.ADecodeGetLinearSecurityLevel ();
					return __ret;
				} catch (global::System.Exception __e) {
					// Forwards any exception from the override.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetLinearSecurityLevel' and count(parameter)=0]"
			[Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
			public virtual unsafe int ADecodeGetLinearSecurityLevel ()
			{
				try {
					// Reads the int from the Java implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetLinearSecurityLevel.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetModuleName, whose callback returns a string reference.
			/// </summary>
			static Delegate? cb_aDecodeGetModuleName_ADecodeGetModuleName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetADecodeGetModuleNameHandler ()
			{
				// Lazily creates the PP_L delegate, which returns an object reference.
				return cb_aDecodeGetModuleName_ADecodeGetModuleName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ADecodeGetModuleName);
			}

			/// <summary>
			/// Callback for aDecodeGetModuleName: the managed string becomes a Java string
			/// reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetModuleName (IntPtr jnienv, IntPtr native__this)
			{
				// A failed begin returns IntPtr.Zero, a null reference.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed getter's string is turned directly into a new Java string; a
					// null string gives IntPtr.Zero.
					var __ret = JNIEnv.NewString (__this.ADecodeGetModuleName ());
					return __ret;
				} catch (global::System.Exception __e) {
					// Forwards the exception; the null reference that follows is never used as a
					// result.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetModuleName' and count(parameter)=0]"
			[Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
			public virtual unsafe string ADecodeGetModuleName ()
			{
				try {
					// Returns a local reference to the Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetModuleName.()Ljava/lang/String;", this, null);
					// GetString frees the local reference after copying the text. The ! only tells
					// nullable analysis to treat the result as non-null; it performs no runtime
					// check.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetModuleType, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetModuleType_ADecodeGetModuleType_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetModuleTypeHandler ()
			{
				// Creates the delegate once and caches it.
				return cb_aDecodeGetModuleType_ADecodeGetModuleType_I ??= new _JniMarshal_PP_I (n_ADecodeGetModuleType);
			}

			/// <summary>
			/// Callback for aDecodeGetModuleType on a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetModuleType (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override's int is returned to Java unchanged.
					var __ret = __this.ADecodeGetModuleType ();
					return __ret;
				} catch (global::System.Exception __e) {
					// Exception forwarding for the Java caller.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetModuleType' and count(parameter)=0]"
			[Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
			public virtual unsafe int ADecodeGetModuleType ()
			{
				try {
					// Returns the Java int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetModuleType.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetModuleVersion, whose callback returns a string
			/// reference.
			/// </summary>
			static Delegate? cb_aDecodeGetModuleVersion_ADecodeGetModuleVersion_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetADecodeGetModuleVersionHandler ()
			{
				// Lazily creates the object-returning delegate.
				return cb_aDecodeGetModuleVersion_ADecodeGetModuleVersion_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_ADecodeGetModuleVersion);
			}

			/// <summary>
			/// Callback for aDecodeGetModuleVersion; it returns a new Java string or a null
			/// reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeGetModuleVersion (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// NewString creates the Java string the native method returns; null becomes
					// IntPtr.Zero.
					var __ret = JNIEnv.NewString (__this.ADecodeGetModuleVersion ());
					return __ret;
				} catch (global::System.Exception __e) {
					// Forwards the exception; Java throws it instead of reading the return value.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetModuleVersion' and count(parameter)=0]"
			[Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
			public virtual unsafe string ADecodeGetModuleVersion ()
			{
				try {
					// Returns a local reference to the Java string result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeGetModuleVersion.()Ljava/lang/String;", this, null);
					// Copies the text and frees the local reference; the ! affects only nullable
					// analysis.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetMultiScanNumber, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetMultiScanNumber_ADecodeGetMultiScanNumber_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetMultiScanNumberHandler ()
			{
				// Creates the delegate over n_ADecodeGetMultiScanNumber once.
				return cb_aDecodeGetMultiScanNumber_ADecodeGetMultiScanNumber_I ??= new _JniMarshal_PP_I (n_ADecodeGetMultiScanNumber);
			}

			/// <summary>
			/// Callback for aDecodeGetMultiScanNumber on a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetMultiScanNumber (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed getter's int passes through unchanged.
					var __ret = __this.ADecodeGetMultiScanNumber ();
					return __ret;
				} catch (global::System.Exception __e) {
					// Forwards exceptions from the override.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetMultiScanNumber' and count(parameter)=0]"
			[Register ("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler")]
			public virtual unsafe int ADecodeGetMultiScanNumber ()
			{
				try {
					// Calls the Java getter and returns its int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetMultiScanNumber.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetMultiScanSeparator, whose callback returns a Java char.
			/// </summary>
			static Delegate? cb_aDecodeGetMultiScanSeparator_ADecodeGetMultiScanSeparator_C;
#pragma warning disable 0169
			static Delegate GetADecodeGetMultiScanSeparatorHandler ()
			{
				// The PP_s delegate returns ushort, because a JNI char is an unsigned 16-bit
				// value; it is created once.
				return cb_aDecodeGetMultiScanSeparator_ADecodeGetMultiScanSeparator_C ??= new _JniMarshal_PP_s (n_ADecodeGetMultiScanSeparator);
			}

			/// <summary>
			/// The callback returns ushort rather than char to match the 16-bit JNI char type.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static ushort n_ADecodeGetMultiScanSeparator (IntPtr jnienv, IntPtr native__this)
			{
				// A failed begin returns 0, which Java reads as the char with code 0.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The managed getter returns a C# char, which is also a 16-bit UTF-16 code
					// unit.
					var __ret = __this.ADecodeGetMultiScanSeparator ();
					// The char widens implicitly to ushort with the same value; for example, ','
					// is sent as 44.
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// After forwarding, 0 is returned and JNI ignores it.
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetMultiScanSeparator' and count(parameter)=0]"
			[Register ("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler")]
			public virtual unsafe char ADecodeGetMultiScanSeparator ()
			{
				try {
					// InvokeVirtualCharMethod returns the Java char as a C# char with the same
					// 16-bit value.
					var __rm = _members.InstanceMethods.InvokeVirtualCharMethod ("aDecodeGetMultiScanSeparator.()C", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetMultipleConfirm, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetMultipleConfirm_ADecodeGetMultipleConfirm_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetMultipleConfirmHandler ()
			{
				// Lazily creates and caches the int delegate.
				return cb_aDecodeGetMultipleConfirm_ADecodeGetMultipleConfirm_I ??= new _JniMarshal_PP_I (n_ADecodeGetMultipleConfirm);
			}

			/// <summary>
			/// Callback for aDecodeGetMultipleConfirm on a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetMultipleConfirm (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override's int is returned unchanged.
					var __ret = __this.ADecodeGetMultipleConfirm ();
					return __ret;
				} catch (global::System.Exception __e) {
					// Exception forwarding; the default result that follows is ignored by JNI.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetMultipleConfirm' and count(parameter)=0]"
			[Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
			public virtual unsafe int ADecodeGetMultipleConfirm ()
			{
				try {
					// Returns the Java int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetMultipleConfirm.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetOCRTemplates, whose callback takes one OCRProperty
			/// reference.
			/// </summary>
			static Delegate? cb_aDecodeGetOCRTemplates_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty__V;
#pragma warning disable 0169
			static Delegate GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
			{
				// Lazily creates the PPL_V delegate over the OCRProperty callback.
				return cb_aDecodeGetOCRTemplates_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty__V ??= new _JniMarshal_PPL_V (n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_);
			}

			/// <summary>
			/// Callback for aDecodeGetOCRTemplates: it wraps the OCRProperty reference and calls
			/// the virtual method.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OCRTemplates)
			{
				// If entry fails, the reference is not wrapped and no override runs.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the OCRProperty reference without taking ownership. A null reference
					// still yields null at run time; the ! only silences nullable analysis.
					var p0 = global::Java.Lang.Object.GetObject<Device.Common.OCRProperty> (native_OCRTemplates, JniHandleOwnership.DoNotTransfer)!;
					// The override receives the peer of the caller's Java object.
					__this.ADecodeGetOCRTemplates (p0);
				} catch (global::System.Exception __e) {
					// Forwards exceptions from the override to Java.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty']]"
			[Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
			public virtual unsafe void ADecodeGetOCRTemplates (global::Device.Common.OCRProperty? OCRTemplates)
			{
				// The argument slot is filled before the try; nothing between here and the try can
				// release the handle.
				var __args = stackalloc JniArgumentValue [1];
				// A null OCRTemplates is sent as a null Java reference; otherwise the peer's
				// handle is sent, so Java works on that same object.
				__args [0] = new JniArgumentValue ((OCRTemplates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) OCRTemplates).Handle);
				try {
					// The id string is inline and must match the Register signature
					// (Ldevice/common/OCRProperty;)V.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeGetOCRTemplates.(Ldevice/common/OCRProperty;)V", this, __args);
				} finally {
					// Keeps OCRTemplates reachable until the Java call ends, because only its raw
					// handle was copied into the slot.
					GC.KeepAlive (OCRTemplates);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for aDecodeGetPEWEnable, signature ()I.
			/// </summary>
			static Delegate? cb_aDecodeGetPEWEnable_ADecodeGetPEWEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeGetPEWEnableHandler ()
			{
				// Creates the int delegate once through ??= and reuses it afterwards.
				return cb_aDecodeGetPEWEnable_ADecodeGetPEWEnable_I ??= new _JniMarshal_PP_I (n_ADecodeGetPEWEnable);
			}

			/// <summary>
			/// Callback for aDecodeGetPEWEnable on a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeGetPEWEnable (IntPtr jnienv, IntPtr native__this)
			{
				// A failed begin yields 0 without a peer lookup.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The override's int is passed to Java unchanged.
					var __ret = __this.ADecodeGetPEWEnable ();
					return __ret;
				} catch (global::System.Exception __e) {
					// Forwards the exception; the 0 that follows only completes the signature.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Ends the marshal scope on every path.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeGetPEWEnable' and count(parameter)=0]"
			[Register ("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler")]
			public virtual unsafe int ADecodeGetPEWEnable ()
			{
				try {
					// Calls the Java getter with no arguments and returns its int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeGetPEWEnable.()I", this, null);
					return __rm;
				} finally {
				}
			}
#pragma warning restore 0169
		}
	}
}
