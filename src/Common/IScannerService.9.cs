/*
 * Connects a Java class and its .NET peer over JNI in both directions, for a set of int, string
 * and void methods that take integer arguments. Each Java method has three parts here. A managed
 * virtual method calls the Java method through JNI virtual dispatch. A static callback lets Java
 * reach a managed override. A handler getter, named in the Register attribute, hands that callback
 * to the runtime as a delegate cached in a static field. A call from Java runs BeginMarshalMethod,
 * resolves the managed peer for the incoming handle, calls the virtual method and closes with
 * EndMarshalMethod; failures are handed to the runtime and turned into a zero, a null handle or no
 * result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	public partial interface IScannerService : global::Android.OS.IInterface, global::System.IDisposable {

		public partial class Default : global::Java.Lang.Object, global::Device.Common.IScannerService {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSymGetDefaultMax' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetDefaultMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
			{
				// Entry point for calls coming from Java. When BeginMarshalMethod refuses the
				// transition, the body never runs and Java receives 0. A 0 seen by Java can
				// therefore mean a real result or that nothing was called.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				// The try covers both the peer lookup and the call, so an exception from either is
				// caught below instead of unwinding into the Java caller's native frame.
				try {
					// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the
					// lookup neither deletes native__this nor takes it over. The result is the
					// managed object tied to that Java instance.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The call is virtual, so a managed subclass that overrides
					// ADecodeSymGetDefaultMax supplies the value. The int passes through
					// unchanged: symIndex 4 from Java arrives here as 4.
					return __this.ADecodeSymGetDefaultMax (symIndex);
				} catch (global::System.Exception __e) {
					// The caught exception goes to the runtime's unhandled-exception handling,
					// together with the environment state opened by BeginMarshalMethod, instead of
					// being rethrown here.
					__r.OnUserUnhandledException (ref __envp, __e);
					// The int signature still needs a value, so 0 is returned after the exception
					// has been handed over.
					return 0;
				} finally {
					// Runs on every path after a successful BeginMarshalMethod, including the
					// exception path, so the state opened above is always closed. The early return
					// at the Begin check skips it, because the try was never entered.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			/// <summary>
			/// Holds the delegate for n_ADecodeSymGetDefaultMax_I once it has been created. Keeping
			/// it in a static field keeps it reachable by the garbage collector for as long as
			/// native code may call through it.
			/// </summary>
			static Delegate? cb_aDecodeSymGetDefaultMax_ADecodeSymGetDefaultMax_I_I;
			/// <summary>
			/// The Register attribute below names this method. The runtime calls it to get the
			/// delegate it binds to the Java method when a managed type overrides
			/// ADecodeSymGetDefaultMax.
			/// </summary>
			static Delegate GetADecodeSymGetDefaultMax_IHandler ()
			{
#pragma warning disable CA1416 // This call site is reachable on all platforms, but some code path seem to be compiled out. 
				// Creates the delegate on first use and returns the cached one afterwards. No lock
				// is taken, so two threads racing on the first call can each build one, and the
				// later assignment is the one kept. The delegate type matches the callback's
				// shape: two IntPtr values and an int in, an int out.
				return cb_aDecodeSymGetDefaultMax_ADecodeSymGetDefaultMax_I_I ?? (cb_aDecodeSymGetDefaultMax_ADecodeSymGetDefaultMax_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetDefaultMax_I));
#pragma warning restore CA1416
			}

			[Android.Runtime.Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
			public virtual unsafe int ADecodeSymGetDefaultMax (int symIndex)
			{
				// Handles calls from .NET to Java, the opposite direction from the static callback
				// above.
				try {
					// One JNI argument slot on the stack, sized to the single int in the
					// descriptor. The buffer lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (symIndex);
					// The key is the method name and the descriptor joined by a dot, and it must
					// match the Register attribute. Virtual dispatch means a Java subclass
					// override of aDecodeSymGetDefaultMax runs instead of the base implementation.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetDefaultMax.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSymGetDefaultMin' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetDefaultMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
			{
				// Same guard as the other callbacks: when Begin is refused, Java gets 0 and the
				// peer is never resolved.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Example: Java calls aDecodeSymGetDefaultMin(7). It arrives as symIndex 7 and
					// is forwarded to the virtual method, whose int goes straight back to Java.
					return __this.ADecodeSymGetDefaultMin (symIndex);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// An exception thrown by an override becomes a 0 result, with the exception
					// itself handed to the runtime on the line above.
					return 0;
				} finally {
					// Always paired with the successful Begin above.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			/// <summary>
			/// Cache for the Min callback delegate. It stays null until
			/// GetADecodeSymGetDefaultMin_IHandler first runs.
			/// </summary>
			static Delegate? cb_aDecodeSymGetDefaultMin_ADecodeSymGetDefaultMin_I_I;
			static Delegate GetADecodeSymGetDefaultMin_IHandler ()
			{
#pragma warning disable CA1416 // This call site is reachable on all platforms, but some code path seem to be compiled out. 
				// Builds the delegate lazily, in the same way as the other handlers. The delegate
				// type takes environment, instance and one int, and returns an int.
				return cb_aDecodeSymGetDefaultMin_ADecodeSymGetDefaultMin_I_I ?? (cb_aDecodeSymGetDefaultMin_ADecodeSymGetDefaultMin_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetDefaultMin_I));
#pragma warning restore CA1416
			}

			[Android.Runtime.Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
			public virtual unsafe int ADecodeSymGetDefaultMin (int symIndex)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (symIndex);
					// Java's int is returned as it is. symIndex is neither range-checked nor
					// mapped on this side, so out-of-range indexes are handled, or not, in Java.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetDefaultMin.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSymGetEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetEnable_I (IntPtr jnienv, IntPtr native__this, int symIndex)
			{
				// If the runtime refuses the transition, Java receives 0 without any managed code
				// running.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Forwards symIndex to the virtual ADecodeSymGetEnable. The result is a plain
					// int, with no conversion to or from bool.
					return __this.ADecodeSymGetEnable (symIndex);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns 0 after a failure, which Java cannot tell apart from a genuine 0
					// result.
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			static Delegate? cb_aDecodeSymGetEnable_ADecodeSymGetEnable_I_I;
			static Delegate GetADecodeSymGetEnable_IHandler ()
			{
#pragma warning disable CA1416 // This call site is reachable on all platforms, but some code path seem to be compiled out. 
				// Lazily creates and caches the delegate for the Enable callback.
				return cb_aDecodeSymGetEnable_ADecodeSymGetEnable_I_I ?? (cb_aDecodeSymGetEnable_ADecodeSymGetEnable_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetEnable_I));
#pragma warning restore CA1416
			}

			[Android.Runtime.Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
			public virtual unsafe int ADecodeSymGetEnable (int symIndex)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (symIndex);
					// Java's int comes back unchanged. A value such as 1 or 0 is not turned into a
					// bool here.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetEnable.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSymGetLocalPropChain' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetLocalPropChain_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
			{
				// Two-argument variant of the same guard. A refused Begin returns 0 to Java.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Both indexes are passed on in the order they arrived, symIndex first and
					// localPropIndex second.
					return __this.ADecodeSymGetLocalPropChain (symIndex, localPropIndex);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns 0 after an exception has been handed to the runtime.
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			static Delegate? cb_aDecodeSymGetLocalPropChain_ADecodeSymGetLocalPropChain_II_I;
			static Delegate GetADecodeSymGetLocalPropChain_IIHandler ()
			{
#pragma warning disable CA1416 // This call site is reachable on all platforms, but some code path seem to be compiled out. 
				// The delegate type takes two ints after the environment and instance pointers and
				// returns an int, which matches n_ADecodeSymGetLocalPropChain_II.
				return cb_aDecodeSymGetLocalPropChain_ADecodeSymGetLocalPropChain_II_I ?? (cb_aDecodeSymGetLocalPropChain_ADecodeSymGetLocalPropChain_II_I = new _JniMarshal_PPII_I (n_ADecodeSymGetLocalPropChain_II));
#pragma warning restore CA1416
			}

			[Android.Runtime.Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler")]
			public virtual unsafe int ADecodeSymGetLocalPropChain (int symIndex, int localPropIndex)
			{
				try {
					// Two slots, one for each int in the descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot order has to follow the descriptor. With arguments (2, 5), Java
					// receives symIndex 2 and localPropIndex 5. Both parameters are int, so
					// swapping the slots would compile and silently pass the values in the wrong
					// order.
					__args [0] = new JniArgumentValue (symIndex);
					__args [1] = new JniArgumentValue (localPropIndex);
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetLocalPropChain.(II)I", this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSymGetLocalPropCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetLocalPropCount_I (IntPtr jnienv, IntPtr native__this, int symIndex)
			{
				// When Begin is refused, the result is 0, and Java may take that for a count of
				// zero.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Forwards the single index to the virtual method. Whatever count an override
					// returns goes back to Java unchecked.
					return __this.ADecodeSymGetLocalPropCount (symIndex);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// A failed override also yields 0.
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			static Delegate? cb_aDecodeSymGetLocalPropCount_ADecodeSymGetLocalPropCount_I_I;
			static Delegate GetADecodeSymGetLocalPropCount_IHandler ()
			{
#pragma warning disable CA1416 // This call site is reachable on all platforms, but some code path seem to be compiled out. 
				// Caches the delegate for the count callback after its first creation.
				return cb_aDecodeSymGetLocalPropCount_ADecodeSymGetLocalPropCount_I_I ?? (cb_aDecodeSymGetLocalPropCount_ADecodeSymGetLocalPropCount_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetLocalPropCount_I));
#pragma warning restore CA1416
			}

			[Android.Runtime.Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
			public virtual unsafe int ADecodeSymGetLocalPropCount (int symIndex)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (symIndex);
					// The count is returned as Java reports it. No upper or lower bound is applied
					// on this side.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetLocalPropCount.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSymGetLocalPropEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetLocalPropEnable_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
			{
				// Refused transitions return 0 without resolving the peer.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Passes symIndex and localPropIndex in the same order as they arrived from
					// Java.
					return __this.ADecodeSymGetLocalPropEnable (symIndex, localPropIndex);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns 0 after reporting the exception.
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			static Delegate? cb_aDecodeSymGetLocalPropEnable_ADecodeSymGetLocalPropEnable_II_I;
			static Delegate GetADecodeSymGetLocalPropEnable_IIHandler ()
			{
#pragma warning disable CA1416 // This call site is reachable on all platforms, but some code path seem to be compiled out. 
				// Delegate creation for the two-int callback, cached after its first use.
				return cb_aDecodeSymGetLocalPropEnable_ADecodeSymGetLocalPropEnable_II_I ?? (cb_aDecodeSymGetLocalPropEnable_ADecodeSymGetLocalPropEnable_II_I = new _JniMarshal_PPII_I (n_ADecodeSymGetLocalPropEnable_II));
#pragma warning restore CA1416
			}

			[Android.Runtime.Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
			public virtual unsafe int ADecodeSymGetLocalPropEnable (int symIndex, int localPropIndex)
			{
				try {
					// Two argument slots for the (II) descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (symIndex);
					__args [1] = new JniArgumentValue (localPropIndex);
					// Dispatches to Java. The returned int is passed back untouched.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetLocalPropEnable.(II)I", this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSymGetLocalPropName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeSymGetLocalPropName_II (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex)
			{
				// The result is an object reference, so the fallback when Begin is refused is
				// IntPtr.Zero, which Java sees as a null String.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return IntPtr.Zero;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// NewString turns the managed string from the override into a new Java string
					// reference, and that handle becomes the return value Java receives.
					return global::Android.Runtime.JNIEnv.NewString (__this.ADecodeSymGetLocalPropName (symIndex, localPropIndex));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// After an exception, Java receives a null String.
					return IntPtr.Zero;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			static Delegate? cb_aDecodeSymGetLocalPropName_ADecodeSymGetLocalPropName_II_Ljava_lang_String_;
			static Delegate GetADecodeSymGetLocalPropName_IIHandler ()
			{
#pragma warning disable CA1416 // This call site is reachable on all platforms, but some code path seem to be compiled out. 
				// The delegate type ends in L because the callback returns a reference handle
				// instead of a primitive.
				return cb_aDecodeSymGetLocalPropName_ADecodeSymGetLocalPropName_II_Ljava_lang_String_ ?? (cb_aDecodeSymGetLocalPropName_ADecodeSymGetLocalPropName_II_Ljava_lang_String_ = new _JniMarshal_PPII_L (n_ADecodeSymGetLocalPropName_II));
#pragma warning restore CA1416
			}

			/// <summary>
			/// The descriptor (II)Ljava/lang/String; means two int parameters and a
			/// java.lang.String result.
			/// </summary>
			[Android.Runtime.Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
			public virtual unsafe string ADecodeSymGetLocalPropName (int symIndex, int localPropIndex)
			{
				try {
					// Two slots, filled in descriptor order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (symIndex);
					__args [1] = new JniArgumentValue (localPropIndex);
					// Returns a reference to the Java string produced by the call.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeSymGetLocalPropName.(II)Ljava/lang/String;", this, __args);
					// TransferLocalRef hands ownership of the local reference to GetString, which
					// reads it into a .NET string and releases it. The reference must not be used
					// after this line.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSymGetMax' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
			{
				// When Begin is refused, Java gets 0.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Forwards to the virtual ADecodeSymGetMax, so an override's value is what
					// Java sees.
					return __this.ADecodeSymGetMax (symIndex);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns 0 after an exception has been handed to the runtime.
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			static Delegate? cb_aDecodeSymGetMax_ADecodeSymGetMax_I_I;
			static Delegate GetADecodeSymGetMax_IHandler ()
			{
#pragma warning disable CA1416 // This call site is reachable on all platforms, but some code path seem to be compiled out. 
				// Lazily creates the Max callback delegate and keeps it.
				return cb_aDecodeSymGetMax_ADecodeSymGetMax_I_I ?? (cb_aDecodeSymGetMax_ADecodeSymGetMax_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetMax_I));
#pragma warning restore CA1416
			}

			[Android.Runtime.Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
			public virtual unsafe int ADecodeSymGetMax (int symIndex)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (symIndex);
					// No check is made here that the result is at least the value ADecodeSymGetMin
					// reports. Each getter is a separate JNI call.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetMax.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSymGetMin' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
			{
				// Same refusal path as the others: a 0 return and no managed call.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Forwards symIndex unchanged to the virtual method.
					return __this.ADecodeSymGetMin (symIndex);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// The fallback value after an exception is 0.
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			static Delegate? cb_aDecodeSymGetMin_ADecodeSymGetMin_I_I;
			static Delegate GetADecodeSymGetMin_IHandler ()
			{
#pragma warning disable CA1416 // This call site is reachable on all platforms, but some code path seem to be compiled out. 
				// Creates and caches the delegate for the Min callback.
				return cb_aDecodeSymGetMin_ADecodeSymGetMin_I_I ?? (cb_aDecodeSymGetMin_ADecodeSymGetMin_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetMin_I));
#pragma warning restore CA1416
			}

			[Android.Runtime.Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
			public virtual unsafe int ADecodeSymGetMin (int symIndex)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (symIndex);
					// Returns Java's int directly.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetMin.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSymGetMinMaxEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetMinMaxEnable_I (IntPtr jnienv, IntPtr native__this, int symIndex)
			{
				// A refused transition gives Java 0.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The override's int result is returned to Java without interpretation.
					return __this.ADecodeSymGetMinMaxEnable (symIndex);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns 0 when the override throws.
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			static Delegate? cb_aDecodeSymGetMinMaxEnable_ADecodeSymGetMinMaxEnable_I_I;
			static Delegate GetADecodeSymGetMinMaxEnable_IHandler ()
			{
#pragma warning disable CA1416 // This call site is reachable on all platforms, but some code path seem to be compiled out. 
				// The Enable callback delegate is built once and reused.
				return cb_aDecodeSymGetMinMaxEnable_ADecodeSymGetMinMaxEnable_I_I ?? (cb_aDecodeSymGetMinMaxEnable_ADecodeSymGetMinMaxEnable_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetMinMaxEnable_I));
#pragma warning restore CA1416
			}

			[Android.Runtime.Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
			public virtual unsafe int ADecodeSymGetMinMaxEnable (int symIndex)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (symIndex);
					// Whatever int Java returns passes through. The managed side does not limit it
					// to 0 or 1.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetMinMaxEnable.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSymGetName' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_ADecodeSymGetName_I (IntPtr jnienv, IntPtr native__this, int symIndex)
			{
				// The fallback is a null handle, because the Java return type is String.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return IntPtr.Zero;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The managed string result is converted into a fresh Java string reference
					// for the caller.
					return global::Android.Runtime.JNIEnv.NewString (__this.ADecodeSymGetName (symIndex));
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// Java sees null after an exception.
					return IntPtr.Zero;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			static Delegate? cb_aDecodeSymGetName_ADecodeSymGetName_I_Ljava_lang_String_;
			static Delegate GetADecodeSymGetName_IHandler ()
			{
#pragma warning disable CA1416 // This call site is reachable on all platforms, but some code path seem to be compiled out. 
				// The delegate type returns a reference handle to match the String result.
				return cb_aDecodeSymGetName_ADecodeSymGetName_I_Ljava_lang_String_ ?? (cb_aDecodeSymGetName_ADecodeSymGetName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_ADecodeSymGetName_I));
#pragma warning restore CA1416
			}

			/// <summary>
			/// The descriptor (I)Ljava/lang/String; means one int parameter and a String result.
			/// </summary>
			[Android.Runtime.Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
			public virtual unsafe string ADecodeSymGetName (int symIndex)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (symIndex);
					// Gets a reference to the Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("aDecodeSymGetName.(I)Ljava/lang/String;", this, __args);
					// Ownership of the local reference passes to GetString, which converts it and
					// releases it.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSymGetRangeMax' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetRangeMax_I (IntPtr jnienv, IntPtr native__this, int symIndex)
			{
				// A refused Begin returns 0 to Java.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The index is forwarded and the override's int is returned.
					return __this.ADecodeSymGetRangeMax (symIndex);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns 0 after the exception is handed over.
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			static Delegate? cb_aDecodeSymGetRangeMax_ADecodeSymGetRangeMax_I_I;
			static Delegate GetADecodeSymGetRangeMax_IHandler ()
			{
#pragma warning disable CA1416 // This call site is reachable on all platforms, but some code path seem to be compiled out. 
				// Lazily creates the RangeMax callback delegate.
				return cb_aDecodeSymGetRangeMax_ADecodeSymGetRangeMax_I_I ?? (cb_aDecodeSymGetRangeMax_ADecodeSymGetRangeMax_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetRangeMax_I));
#pragma warning restore CA1416
			}

			[Android.Runtime.Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
			public virtual unsafe int ADecodeSymGetRangeMax (int symIndex)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (symIndex);
					// Returns the Java value unchanged. Its relation to ADecodeSymGetRangeMin is
					// not checked here.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetRangeMax.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSymGetRangeMin' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetRangeMin_I (IntPtr jnienv, IntPtr native__this, int symIndex)
			{
				// When Begin is refused, Java gets 0.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Forwards symIndex to the virtual method.
					return __this.ADecodeSymGetRangeMin (symIndex);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// Returns 0 after reporting the exception.
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			static Delegate? cb_aDecodeSymGetRangeMin_ADecodeSymGetRangeMin_I_I;
			static Delegate GetADecodeSymGetRangeMin_IHandler ()
			{
#pragma warning disable CA1416 // This call site is reachable on all platforms, but some code path seem to be compiled out. 
				// Caches the RangeMin delegate after its first creation.
				return cb_aDecodeSymGetRangeMin_ADecodeSymGetRangeMin_I_I ?? (cb_aDecodeSymGetRangeMin_ADecodeSymGetRangeMin_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetRangeMin_I));
#pragma warning restore CA1416
			}

			[Android.Runtime.Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
			public virtual unsafe int ADecodeSymGetRangeMin (int symIndex)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (symIndex);
					// Java's int result is passed straight back.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeSymGetRangeMin.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSymGetRedundancy' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeSymGetRedundancy_I (IntPtr jnienv, IntPtr native__this, int symIndex)
			{
				// The same guard as the other int callbacks, returning 0 when refused.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return 0;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Dispatches virtually to ADecodeSymGetRedundancy on the resolved peer.
					return __this.ADecodeSymGetRedundancy (symIndex);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// An exception becomes a 0 result for Java.
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			static Delegate? cb_aDecodeSymGetRedundancy_ADecodeSymGetRedundancy_I_I;
			static Delegate GetADecodeSymGetRedundancy_IHandler ()
			{
#pragma warning disable CA1416 // This call site is reachable on all platforms, but some code path seem to be compiled out. 
				// The delegate type takes one int and returns an int.
				return cb_aDecodeSymGetRedundancy_ADecodeSymGetRedundancy_I_I ?? (cb_aDecodeSymGetRedundancy_ADecodeSymGetRedundancy_I_I = new _JniMarshal_PPI_I (n_ADecodeSymGetRedundancy_I));
#pragma warning restore CA1416
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSetVibratorSuccessInterval' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetVibratorSuccessInterval_I (IntPtr jnienv, IntPtr native__this, int vibratorSuccessInterval)
			{
				// A void method has nothing to return, so a refused transition simply ends the
				// call.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Forwards the interval value unchanged. Negative or zero values are not
					// filtered here.
					__this.ADecodeSetVibratorSuccessInterval (vibratorSuccessInterval);
				} catch (global::System.Exception __e) {
					// Java gets no result either way. The exception is reported to the runtime and
					// not thrown further.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			static Delegate? cb_aDecodeSetVibratorSuccessInterval_ADecodeSetVibratorSuccessInterval_I_V;
			static Delegate GetADecodeSetVibratorSuccessInterval_IHandler ()
			{
#pragma warning disable CA1416 // This call site is reachable on all platforms, but some code path seem to be compiled out. 
				// The delegate type takes one int and returns nothing, which matches the void
				// callback.
				return cb_aDecodeSetVibratorSuccessInterval_ADecodeSetVibratorSuccessInterval_I_V ?? (cb_aDecodeSetVibratorSuccessInterval_ADecodeSetVibratorSuccessInterval_I_V = new _JniMarshal_PPI_V (n_ADecodeSetVibratorSuccessInterval_I));
#pragma warning restore CA1416
			}

			/// <summary>
			/// The descriptor (I)V means one int parameter and no result.
			/// </summary>
			[Android.Runtime.Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
			public virtual unsafe void ADecodeSetVibratorSuccessInterval (int vibratorSuccessInterval)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (vibratorSuccessInterval);
					// The void JNI call discards any result. The value reaches Java unchanged, for
					// example 200 stays 200.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSetVibratorSuccessInterval.(I)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeStartLaserCalibration' and count(parameter)=0]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeStartLaserCalibration (IntPtr jnienv, IntPtr native__this)
			{
				// With no arguments and no result, a refused Begin just returns.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Calls the virtual method on the resolved peer, so a managed override runs.
					__this.ADecodeStartLaserCalibration ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			static Delegate? cb_aDecodeStartLaserCalibration_ADecodeStartLaserCalibration_V;
			static Delegate GetADecodeStartLaserCalibrationHandler ()
			{
#pragma warning disable CA1416 // This call site is reachable on all platforms, but some code path seem to be compiled out. 
				// The delegate type carries only the environment and instance pointers, because
				// the Java method takes no parameters.
				return cb_aDecodeStartLaserCalibration_ADecodeStartLaserCalibration_V ?? (cb_aDecodeStartLaserCalibration_ADecodeStartLaserCalibration_V = new _JniMarshal_PP_V (n_ADecodeStartLaserCalibration));
#pragma warning restore CA1416
			}

			/// <summary>
			/// The descriptor ()V means no parameters and no result.
			/// </summary>
			[Android.Runtime.Register ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler")]
			public virtual unsafe void ADecodeStartLaserCalibration ()
			{
				try {
					// Passes null as the argument pointer, because the descriptor lists no
					// parameters and there is nothing to allocate.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeStartLaserCalibration.()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']/method[@name='aDecodeSwitchPower' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSwitchPower_I (IntPtr jnienv, IntPtr native__this, int isSuspend)
			{
				// A refused transition returns without calling the override.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// isSuspend is forwarded as an int, not converted to bool: 1 arrives as 1 and
					// 2 arrives as 2.
					__this.ADecodeSwitchPower (isSuspend);
				} catch (global::System.Exception __e) {
					// Reports the exception to the runtime. The void signature means nothing is
					// returned.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			static Delegate? cb_aDecodeSwitchPower_ADecodeSwitchPower_I_V;
			static Delegate GetADecodeSwitchPower_IHandler ()
			{
#pragma warning disable CA1416 // This call site is reachable on all platforms, but some code path seem to be compiled out. 
				// Caches the delegate for the one-int void callback.
				return cb_aDecodeSwitchPower_ADecodeSwitchPower_I_V ?? (cb_aDecodeSwitchPower_ADecodeSwitchPower_I_V = new _JniMarshal_PPI_V (n_ADecodeSwitchPower_I));
#pragma warning restore CA1416
			}

			[Android.Runtime.Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
			public virtual unsafe void ADecodeSwitchPower (int isSuspend)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (isSuspend);
					// The int goes to Java unchanged. Only the Java side decides how a given value
					// is treated.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSwitchPower.(I)V", this, __args);
				} finally {
				}
			}

		}
	}
}
