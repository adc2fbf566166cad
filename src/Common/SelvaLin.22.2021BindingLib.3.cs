/*
 * Connects the Java interface methods whose names start with aDecodeSym to managed code in both
 * directions. Managed callers use the public instance methods, which pack their int arguments into
 * a stack-allocated JNI argument array and invoke the abstract Java method named by a
 * name-plus-descriptor string through the shared _members_device_common_IScannerService member
 * table. Calls from Java arrive at the static n_ methods, which open a marshal transition, find
 * the managed IScannerService peer for the Java object, forward to the matching interface method
 * and convert the result back. Each callback is wrapped in a delegate that a Get...Handler method
 * builds on first use and caches in a static cb_ field. An exception thrown in managed code during
 * a callback goes to the runtime, and the Java caller gets a default value instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	internal partial class IScannerServiceInvoker : global::Java.Lang.Object, global::Device.Common.IScannerService {

		/// <summary>
		/// Java-to-managed entry point for aDecodeSymGetDefaultMax. It receives the JNI environment
		/// pointer and a reference to the Java object the call was made on. The attribute keeps the
		/// debugger from stopping on exceptions that escape user code here, because the catch below
		/// hands them to the runtime instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeSymGetDefaultMax_I (nint jnienv, nint native__this, int p0)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			// Begin is called before the try on purpose. If it reports false, the method returns 0
			// without entering the try, so EndMarshalMethod in the finally only ever closes a
			// transition that was actually begun.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				// DoNotTransfer leaves the native__this reference owned by the JNI call frame, so
				// the managed side must not release it. The trailing ! only silences nullable
				// analysis. A null peer would throw NullReferenceException on the next line, and
				// the catch turns that into a 0 return.
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Dispatches through the interface, so whichever managed implementation backs the
				// Java object runs. The int passes through unchanged in both directions: with p0 =
				// 3 and an implementation returning 7, Java receives 7.
				return __this.ADecodeSymGetDefaultMax (p0);
			} catch (global::System.Exception __e) {
				// The exception is handed, together with the current transition, to the runtime's
				// handler rather than being allowed to propagate out of a method entered from
				// native code.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				// After a failure the Java caller receives 0, which it cannot tell apart from a
				// genuine result of 0.
				return default;
			} finally {
				// Runs both after a normal return and after the catch, closing the transition
				// opened by BeginMarshalMethod.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Managed-to-Java direction: calls the Java implementation of aDecodeSymGetDefaultMax on
		/// the object this invoker wraps and returns its int result.
		/// </summary>
		public unsafe int ADecodeSymGetDefaultMax (int p0)
		{
			const string __id = "aDecodeSymGetDefaultMax.(I)I";
			try {
				// Holds one slot per parameter in the descriptor. The memory lives on the stack
				// and is reclaimed when the method returns, so the pointer must not be kept beyond
				// this call. The method is unsafe because of this pointer.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Abstract-method invocation dispatches on the runtime type of the Java object, so
				// an implementing class's override runs. The Java int comes back as a C# int with
				// no conversion.
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for aDecodeSymGetDefaultMin. It stays null until the handler
		/// getter first runs. Being static, the cache is shared by every instance, and the delegate
		/// stays reachable so the garbage collector does not reclaim it.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymGetDefaultMin_ADecodeSymGetDefaultMin_I_I;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		/// <summary>
		/// ??= builds the delegate only when the field is still null. Two threads racing on first
		/// use could each build one, and the last assignment wins. Both wrap the same static
		/// method, so either behaves identically. The delegate type matches the wrapped method's
		/// shape: two native pointers and an int in, an int out.
		/// </summary>
		static global::System.Delegate GetADecodeSymGetDefaultMin_IHandler () =>
			cb_aDecodeSymGetDefaultMin_ADecodeSymGetDefaultMin_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetDefaultMin_I);

		/// <summary>
		/// Java-to-managed entry for aDecodeSymGetDefaultMin. It follows the same begin, look up,
		/// forward, catch and end sequence as the default-max callback above.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeSymGetDefaultMin_I (nint jnienv, nint native__this, int p0)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			// A false result skips the try entirely, so no transition is ended that was never
			// begun.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				// The Java this reference is borrowed, not taken over, because the caller's JNI
				// frame still owns it.
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetDefaultMin (p0);
			} catch (global::System.Exception __e) {
				// Keeps a managed exception from unwinding into the native caller.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				// Always pairs with the successful BeginMarshalMethod above, whether the forward
				// returned or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000

		/// <summary>
		/// Invokes aDecodeSymGetDefaultMin on the Java object with a single int and returns its int
		/// result.
		/// </summary>
		public unsafe int ADecodeSymGetDefaultMin (int p0)
		{
			const string __id = "aDecodeSymGetDefaultMin.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The argument pointer is only read during this call, while the stack memory is
				// still valid.
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily filled delegate cache for the aDecodeSymGetEnable callback, shared by all
		/// instances.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymGetEnable_ADecodeSymGetEnable_I_I;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		/// <summary>
		/// Creates the delegate once and returns the same instance on later calls.
		/// </summary>
		static global::System.Delegate GetADecodeSymGetEnable_IHandler () =>
			cb_aDecodeSymGetEnable_ADecodeSymGetEnable_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetEnable_I);

		/// <summary>
		/// Java-to-managed entry for aDecodeSymGetEnable. On any managed exception it returns 0 to
		/// Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeSymGetEnable_I (nint jnienv, nint native__this, int p0)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int result returns to Java as is. For example, if the implementation returns
				// 1 for p0 = 2, Java sees 1.
				return __this.ADecodeSymGetEnable (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000

		/// <summary>
		/// Forwards aDecodeSymGetEnable to Java. The int argument is copied into the stack array
		/// and the Java int result is returned.
		/// </summary>
		public unsafe int ADecodeSymGetEnable (int p0)
		{
			const string __id = "aDecodeSymGetEnable.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetLocalPropChain. Its delegate type takes two int
		/// arguments after the two native pointers and returns an int.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymGetLocalPropChain_ADecodeSymGetLocalPropChain_II_I;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		/// <summary>
		/// Built once on first request; later calls reuse the cached delegate.
		/// </summary>
		static global::System.Delegate GetADecodeSymGetLocalPropChain_IIHandler () =>
			cb_aDecodeSymGetLocalPropChain_ADecodeSymGetLocalPropChain_II_I ??= new _JniMarshal_PPII_I (n_ADecodeSymGetLocalPropChain_II);

		/// <summary>
		/// Java-to-managed entry taking two ints. Both are passed to the managed implementation in
		/// the order Java supplied them.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeSymGetLocalPropChain_II (nint jnienv, nint native__this, int p0, int p1)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The p0 and p1 order must match the (II) descriptor, or the implementation would
				// receive the values swapped.
				return __this.ADecodeSymGetLocalPropChain (p0, p1);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				// A failure yields 0 to the Java caller.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000

		/// <summary>
		/// Calls aDecodeSymGetLocalPropChain on the Java object with two ints and returns the int
		/// it produces.
		/// </summary>
		public unsafe int ADecodeSymGetLocalPropChain (int p0, int p1)
		{
			const string __id = "aDecodeSymGetLocalPropChain.(II)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Slot order is argument order. p0 in slot 0 and p1 in slot 1 map to the Java
				// parameters left to right, so swapping these lines would reverse them on the Java
				// side.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetLocalPropCount, null until first requested.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymGetLocalPropCount_ADecodeSymGetLocalPropCount_I_I;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		static global::System.Delegate GetADecodeSymGetLocalPropCount_IHandler () =>
			cb_aDecodeSymGetLocalPropCount_ADecodeSymGetLocalPropCount_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetLocalPropCount_I);

		/// <summary>
		/// Java-to-managed entry for aDecodeSymGetLocalPropCount. It returns 0 if the transition
		/// cannot begin or the implementation throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeSymGetLocalPropCount_I (nint jnienv, nint native__this, int p0)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the single int and returns the count unchanged.
				return __this.ADecodeSymGetLocalPropCount (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000

		/// <summary>
		/// Invokes aDecodeSymGetLocalPropCount on the Java object and returns the Java int
		/// directly.
		/// </summary>
		public unsafe int ADecodeSymGetLocalPropCount (int p0)
		{
			const string __id = "aDecodeSymGetLocalPropCount.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Uses the Int32 variant because the descriptor's return type is I.
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetLocalPropEnable, whose callback takes two ints and
		/// returns an int.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymGetLocalPropEnable_ADecodeSymGetLocalPropEnable_II_I;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		static global::System.Delegate GetADecodeSymGetLocalPropEnable_IIHandler () =>
			cb_aDecodeSymGetLocalPropEnable_ADecodeSymGetLocalPropEnable_II_I ??= new _JniMarshal_PPII_I (n_ADecodeSymGetLocalPropEnable_II);

		/// <summary>
		/// Java-to-managed entry for aDecodeSymGetLocalPropEnable. Both int arguments arrive
		/// unchanged from Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeSymGetLocalPropEnable_II (nint jnienv, nint native__this, int p0, int p1)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Arguments are forwarded in Java's order, matching the (II) descriptor.
				return __this.ADecodeSymGetLocalPropEnable (p0, p1);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000

		/// <summary>
		/// Invokes aDecodeSymGetLocalPropEnable with two ints and returns the Java int result.
		/// </summary>
		public unsafe int ADecodeSymGetLocalPropEnable (int p0, int p1)
		{
			const string __id = "aDecodeSymGetLocalPropEnable.(II)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetLocalPropName. Its delegate returns nint rather than
		/// string, because a Java string crosses JNI as an object reference.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymGetLocalPropName_ADecodeSymGetLocalPropName_II_Ljava_lang_String_;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		/// <summary>
		/// Reuses one cached delegate for every request after the first.
		/// </summary>
		static global::System.Delegate GetADecodeSymGetLocalPropName_IIHandler () =>
			cb_aDecodeSymGetLocalPropName_ADecodeSymGetLocalPropName_II_Ljava_lang_String_ ??= new _JniMarshal_PPII_L (n_ADecodeSymGetLocalPropName_II);

		/// <summary>
		/// Java-to-managed entry for aDecodeSymGetLocalPropName. The nint result is a JNI reference
		/// to a Java string, not a managed string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static nint n_ADecodeSymGetLocalPropName_II (nint jnienv, nint native__this, int p0, int p1)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			// Returning default here gives Java a zero reference, which it sees as null.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// NewString copies the managed result into a new Java string and returns a local
				// reference to it as this method's result. The conversion is inside the try, so a
				// failure while creating the string is caught as well.
				return global::Android.Runtime.JNIEnv.NewString (__this.ADecodeSymGetLocalPropName (p0, p1));
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				// On failure Java receives a zero reference, seen as null, rather than a string.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000

		/// <summary>
		/// Invokes aDecodeSymGetLocalPropName with two ints and converts the Java string it returns
		/// into a managed string.
		/// </summary>
		public unsafe string? ADecodeSymGetLocalPropName (int p0, int p1)
		{
			// (II)Ljava/lang/String; means two ints in and a java.lang.String out; the L...; form
			// names an object type.
			const string __id = "aDecodeSymGetLocalPropName.(II)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// The Object variant is used because the return type is a reference. The result
				// wraps a local JNI reference that must be released.
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference to GetString, which releases it after
				// copying the characters into a managed string. Using DoNotTransfer instead would
				// leave a local reference behind on each call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetMax, filled on first request.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymGetMax_ADecodeSymGetMax_I_I;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		static global::System.Delegate GetADecodeSymGetMax_IHandler () =>
			cb_aDecodeSymGetMax_ADecodeSymGetMax_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetMax_I);

		/// <summary>
		/// Java-to-managed entry for aDecodeSymGetMax. It returns 0 to Java if the transition fails
		/// or the implementation throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeSymGetMax_I (nint jnienv, nint native__this, int p0)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The implementation's int is returned directly; for example, 55 in gives whatever
				// the implementation computes for 55, with no scaling.
				return __this.ADecodeSymGetMax (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000

		/// <summary>
		/// Invokes aDecodeSymGetMax on the Java object with one int and returns its int result.
		/// </summary>
		public unsafe int ADecodeSymGetMax (int p0)
		{
			// Single-int descriptor; the method name is case-sensitive on the Java side.
			const string __id = "aDecodeSymGetMax.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetMin, shared across instances.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymGetMin_ADecodeSymGetMin_I_I;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		static global::System.Delegate GetADecodeSymGetMin_IHandler () =>
			cb_aDecodeSymGetMin_ADecodeSymGetMin_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetMin_I);

		/// <summary>
		/// Java-to-managed entry for aDecodeSymGetMin, using the same marshal sequence as the other
		/// int getters.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeSymGetMin_I (nint jnienv, nint native__this, int p0)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards p0 and returns the result unchanged.
				return __this.ADecodeSymGetMin (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000

		/// <summary>
		/// Invokes aDecodeSymGetMin with one int and returns the Java int.
		/// </summary>
		public unsafe int ADecodeSymGetMin (int p0)
		{
			const string __id = "aDecodeSymGetMin.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetMinMaxEnable.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymGetMinMaxEnable_ADecodeSymGetMinMaxEnable_I_I;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		static global::System.Delegate GetADecodeSymGetMinMaxEnable_IHandler () =>
			cb_aDecodeSymGetMinMaxEnable_ADecodeSymGetMinMaxEnable_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetMinMaxEnable_I);

		/// <summary>
		/// Java-to-managed entry for aDecodeSymGetMinMaxEnable. An exception becomes a 0 result for
		/// Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeSymGetMinMaxEnable_I (nint jnienv, nint native__this, int p0)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetMinMaxEnable (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000

		/// <summary>
		/// Invokes aDecodeSymGetMinMaxEnable with one int and returns the Java int result.
		/// </summary>
		public unsafe int ADecodeSymGetMinMaxEnable (int p0)
		{
			const string __id = "aDecodeSymGetMinMaxEnable.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetName. Like the property-name callback, it returns a JNI
		/// reference instead of a managed string.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymGetName_ADecodeSymGetName_I_Ljava_lang_String_;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		static global::System.Delegate GetADecodeSymGetName_IHandler () =>
			cb_aDecodeSymGetName_ADecodeSymGetName_I_Ljava_lang_String_ ??= new _JniMarshal_PPI_L (n_ADecodeSymGetName_I);

		/// <summary>
		/// Java-to-managed entry for aDecodeSymGetName taking one int and returning a Java string
		/// reference.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static nint n_ADecodeSymGetName_I (nint jnienv, nint native__this, int p0)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed string is copied into a new Java string whose local reference is
				// returned to the caller.
				return global::Android.Runtime.JNIEnv.NewString (__this.ADecodeSymGetName (p0));
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000

		/// <summary>
		/// Invokes aDecodeSymGetName with one int and converts the returned Java string to a
		/// managed string.
		/// </summary>
		public unsafe string? ADecodeSymGetName (int p0)
		{
			// (I)Ljava/lang/String; means one int in and a java.lang.String out.
			const string __id = "aDecodeSymGetName.(I)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString takes ownership of the local reference and releases it once the text
				// is copied.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetRangeMax.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymGetRangeMax_ADecodeSymGetRangeMax_I_I;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		static global::System.Delegate GetADecodeSymGetRangeMax_IHandler () =>
			cb_aDecodeSymGetRangeMax_ADecodeSymGetRangeMax_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetRangeMax_I);

		/// <summary>
		/// Java-to-managed entry for aDecodeSymGetRangeMax. The int passes through both ways
		/// unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeSymGetRangeMax_I (nint jnienv, nint native__this, int p0)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetRangeMax (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000

		/// <summary>
		/// Invokes aDecodeSymGetRangeMax with one int and returns the Java int.
		/// </summary>
		public unsafe int ADecodeSymGetRangeMax (int p0)
		{
			const string __id = "aDecodeSymGetRangeMax.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetRangeMin.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymGetRangeMin_ADecodeSymGetRangeMin_I_I;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		static global::System.Delegate GetADecodeSymGetRangeMin_IHandler () =>
			cb_aDecodeSymGetRangeMin_ADecodeSymGetRangeMin_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetRangeMin_I);

		/// <summary>
		/// Java-to-managed entry for aDecodeSymGetRangeMin. It returns 0 to Java on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeSymGetRangeMin_I (nint jnienv, nint native__this, int p0)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetRangeMin (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000

		/// <summary>
		/// Invokes aDecodeSymGetRangeMin with one int and returns the Java int.
		/// </summary>
		public unsafe int ADecodeSymGetRangeMin (int p0)
		{
			const string __id = "aDecodeSymGetRangeMin.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetRedundancy.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymGetRedundancy_ADecodeSymGetRedundancy_I_I;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		static global::System.Delegate GetADecodeSymGetRedundancy_IHandler () =>
			cb_aDecodeSymGetRedundancy_ADecodeSymGetRedundancy_I_I ??= new _JniMarshal_PPI_I (n_ADecodeSymGetRedundancy_I);

		/// <summary>
		/// Java-to-managed entry for aDecodeSymGetRedundancy. It follows the same marshal, forward
		/// and catch sequence.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static int n_ADecodeSymGetRedundancy_I (nint jnienv, nint native__this, int p0)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.ADecodeSymGetRedundancy (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000

		/// <summary>
		/// Invokes aDecodeSymGetRedundancy with one int and returns the Java int result.
		/// </summary>
		public unsafe int ADecodeSymGetRedundancy (int p0)
		{
			const string __id = "aDecodeSymGetRedundancy.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymGetSymId. Its delegate returns a 16-bit unsigned value,
		/// because a Java char crosses JNI as an unsigned 16-bit integer.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymGetSymId_ADecodeSymGetSymId_I_C;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		/// <summary>
		/// Built on first request and then reused.
		/// </summary>
		static global::System.Delegate GetADecodeSymGetSymId_IHandler () =>
			cb_aDecodeSymGetSymId_ADecodeSymGetSymId_I_C ??= new _JniMarshal_PPI_s (n_ADecodeSymGetSymId_I);

		/// <summary>
		/// Java-to-managed entry for aDecodeSymGetSymId. It returns ushort rather than char so the
		/// value has the native JNI char representation.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static ushort n_ADecodeSymGetSymId_I (nint jnienv, nint native__this, int p0)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			// A default return here is 0, the null character, which Java cannot tell apart from a
			// real result of 0.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return default;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The managed char converts implicitly to ushort with the same 16-bit value; for
				// example, 'A' becomes 65 and Java reads it back as 'A'.
				return __this.ADecodeSymGetSymId (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				// Failure gives Java the null character (value 0).
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000

		/// <summary>
		/// Invokes aDecodeSymGetSymId with one int and returns the Java char as a C# char. Both are
		/// 16-bit UTF-16 code units, so no conversion is needed.
		/// </summary>
		public unsafe char ADecodeSymGetSymId (int p0)
		{
			// (I)C means one int in and a Java char out.
			const string __id = "aDecodeSymGetSymId.(I)C";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The Char variant matches the C return type in the descriptor; using the Int32
				// variant would not match the method's declared return.
				var __rm = _members_device_common_IScannerService.InstanceMethods.InvokeAbstractCharMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymSetEnable. Its delegate takes two ints and returns nothing.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymSetEnable_ADecodeSymSetEnable_II_V;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		static global::System.Delegate GetADecodeSymSetEnable_IIHandler () =>
			cb_aDecodeSymSetEnable_ADecodeSymSetEnable_II_V ??= new _JniMarshal_PPII_V (n_ADecodeSymSetEnable_II);

		/// <summary>
		/// Java-to-managed entry for aDecodeSymSetEnable. With no result to return, failures are
		/// only reported through the runtime's exception handler.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSymSetEnable_II (nint jnienv, nint native__this, int p0, int p1)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			// A bare return is used because the method is void; Java simply resumes.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards both ints in Java's order to the managed setter.
				__this.ADecodeSymSetEnable (p0, p1);
			} catch (global::System.Exception __e) {
				// No fallback value is needed after the exception is handed over; control goes on
				// to the finally.
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000

		/// <summary>
		/// Invokes aDecodeSymSetEnable on the Java object with two ints and returns nothing.
		/// </summary>
		public unsafe void ADecodeSymSetEnable (int p0, int p1)
		{
			// (II)V means two ints in and a void result.
			const string __id = "aDecodeSymSetEnable.(II)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// The Void variant is used because nothing comes back from Java.
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymSetLocalPropEnable. Its delegate takes three ints and
		/// returns nothing.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymSetLocalPropEnable_ADecodeSymSetLocalPropEnable_III_V;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		static global::System.Delegate GetADecodeSymSetLocalPropEnable_IIIHandler () =>
			cb_aDecodeSymSetLocalPropEnable_ADecodeSymSetLocalPropEnable_III_V ??= new _JniMarshal_PPIII_V (n_ADecodeSymSetLocalPropEnable_III);

		/// <summary>
		/// Java-to-managed entry for aDecodeSymSetLocalPropEnable, taking three ints.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSymSetLocalPropEnable_III (nint jnienv, nint native__this, int p0, int p1, int p2)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// All three arguments are forwarded in descriptor order (III).
				__this.ADecodeSymSetLocalPropEnable (p0, p1, p2);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000

		/// <summary>
		/// Invokes aDecodeSymSetLocalPropEnable with three ints and returns nothing.
		/// </summary>
		public unsafe void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2)
		{
			const string __id = "aDecodeSymSetLocalPropEnable.(III)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// The third slot carries p2. The indices 0, 1 and 2 must follow the parameter
				// order of the Java method.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymSetMax, whose callback takes two ints and returns nothing.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymSetMax_ADecodeSymSetMax_II_V;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		static global::System.Delegate GetADecodeSymSetMax_IIHandler () =>
			cb_aDecodeSymSetMax_ADecodeSymSetMax_II_V ??= new _JniMarshal_PPII_V (n_ADecodeSymSetMax_II);

		/// <summary>
		/// Java-to-managed entry for aDecodeSymSetMax. Exceptions are handed to the runtime and no
		/// value is returned.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSymSetMax_II (nint jnienv, nint native__this, int p0, int p1)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards p0 and p1 to the managed setter in the order Java passed them.
				__this.ADecodeSymSetMax (p0, p1);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000

		/// <summary>
		/// Invokes aDecodeSymSetMax with two ints and returns nothing.
		/// </summary>
		public unsafe void ADecodeSymSetMax (int p0, int p1)
		{
			const string __id = "aDecodeSymSetMax.(II)V";
			try {
				// Two slots matching (II)V; slot 0 carries p0 and slot 1 carries p1.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members_device_common_IScannerService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for aDecodeSymSetMin, built on first request by the getter below.
		/// </summary>
		static global::System.Delegate? cb_aDecodeSymSetMin_ADecodeSymSetMin_II_V;
#pragma warning disable IL3050, IL3000 // Avoid calling members annotated with 'Microsoft.Android.Runtime.RequiresDynamicCodeAttribute' when building AOT applications and 'System.Reflection.Assembly.Location' always returns an empty string for assemblies embedded in a single-file app
		static global::System.Delegate GetADecodeSymSetMin_IIHandler () =>
			cb_aDecodeSymSetMin_ADecodeSymSetMin_II_V ??= new _JniMarshal_PPII_V (n_ADecodeSymSetMin_II);

		/// <summary>
		/// Java-to-managed entry for aDecodeSymSetMin. It forwards two ints to the managed
		/// implementation and returns nothing.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		private static void n_ADecodeSymSetMin_II (nint jnienv, nint native__this, int p0, int p1)
		{
			global::Java.Interop.JniTransition __transition;
			global::Java.Interop.JniRuntime __runtime;
			// Returns straight away when the transition cannot begin, so the finally is never
			// reached without a matching begin.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime)) return;
			try {
				global::Device.Common.IScannerService __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Arguments keep Java's order; a swap here would pass p1 where the implementation
				// expects p0.
				__this.ADecodeSymSetMin (p0, p1);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				// Closes the transition on both the normal and the exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore IL3050, IL3000
	}
}
