/*
 * Connects a set of scanner decode operations between Java and .NET in both directions, all inside
 * the nested Default class. For each Java method there is a public virtual method that calls into
 * Java over JNI through _members, naming the target by a "name.descriptor" string. There is also a
 * static n_ callback that Java reaches when a managed subclass overrides that method; it looks up
 * the managed peer and forwards the call to the virtual method. A static getter per callback
 * lazily builds and caches the delegate that the Register attribute names. Values cross as ints,
 * booleans encoded as a signed byte, handles for objects and strings, and arrays that are copied
 * and then written back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	public partial interface IScannerService : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {

		public partial class Default : global::Java.Lang.Object, IScannerService {

			/// <summary>
			/// Keeps the debugger from treating exceptions raised here as user-unhandled, because
			/// the catch block below forwards them itself. This is the Java-to-managed entry for
			/// aDecodeImageGetLightMode, and its int result goes back unchanged as a JNI int.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeImageGetLightMode (IntPtr jnienv, IntPtr native__this)
			{
				// If the runtime cannot open a marshalling scope, 0 is returned without running
				// any managed code. Every n_ method in this class uses this same shape: Begin,
				// then try, catch, and a finally that calls End.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
					return default;
				}
				try {
					// DoNotTransfer leaves ownership of the native__this reference with the JNI
					// caller, so no reference is released here. The ! asserts that a managed peer
					// is found for that handle.
					Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.ADecodeImageGetLightMode ();
				} catch (global::System.Exception __e) {
					// A managed exception must not unwind through native Java frames, so it is
					// handed to the runtime along with the environment. The callback then returns
					// 0 in its place.
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Runs on success and on failure alike, closing the scope that
					// BeginMarshalMethod opened; skipping it would leave the marshalling state
					// unbalanced.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// The attribute links this virtual to the Java name, to the JNI descriptor ()I (no
			/// parameters, int result), and to the getter that supplies the callback delegate when
			/// a subclass overrides the method.
			/// </summary>
			[Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
			public virtual unsafe int ADecodeImageGetLightMode ()
			{
				try {
					// A virtual invoke, so an override on the Java side is honoured. The null
					// argument pointer means the Java method receives no arguments.
					var __r = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageGetLightMode.()I", this, null);
					return __r;
				} finally {
				}
			}

			/// <summary>
			/// Holds the callback delegate. Keeping it in a static field keeps it reachable for as
			/// long as native code may call through it.
			/// </summary>
			static Delegate? cb_aDecodeImageSetLightMode_ADecodeImageSetLightMode_I_V;
			static Delegate GetADecodeImageSetLightMode_IHandler ()
			{
				// The delegate is built only on the first request. There is no lock, so two
				// concurrent first calls could each build one, and the later write is the one
				// kept.
				if (cb_aDecodeImageSetLightMode_ADecodeImageSetLightMode_I_V == null)
					cb_aDecodeImageSetLightMode_ADecodeImageSetLightMode_I_V = new _JniMarshal_PPI_V (n_ADecodeImageSetLightMode_I);
				return cb_aDecodeImageSetLightMode_ADecodeImageSetLightMode_I_V;
			}

			/// <summary>
			/// Void callback: an early return or a caught exception simply ends the call, since
			/// there is no value to hand back.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeImageSetLightMode_I (IntPtr jnienv, IntPtr native__this, int lightMode)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
					return;
				}
				try {
					Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeImageSetLightMode (lightMode);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// The descriptor (I)V means one int parameter and no result.
			/// </summary>
			[Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
			public virtual unsafe void ADecodeImageSetLightMode (int lightMode)
			{
				try {
					// One stack-allocated JNI argument slot per Java parameter. Nothing here is
					// heap-allocated, so nothing needs freeing in the finally block.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (lightMode);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeImageSetLightMode.(I)V", this, __args);
				} finally {
				}
			}

			static Delegate? cb_aDecodeImageStreamGetHeight_ADecodeImageStreamGetHeight_I;
			static Delegate GetADecodeImageStreamGetHeightHandler ()
			{
				// Same lazy caching as the other getters. The delegate type _JniMarshal_PP_I fits
				// a native function taking env and this pointers and returning an int, matching
				// n_ADecodeImageStreamGetHeight.
				if (cb_aDecodeImageStreamGetHeight_ADecodeImageStreamGetHeight_I == null)
					cb_aDecodeImageStreamGetHeight_ADecodeImageStreamGetHeight_I = new _JniMarshal_PP_I (n_ADecodeImageStreamGetHeight);
				return cb_aDecodeImageStreamGetHeight_ADecodeImageStreamGetHeight_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeImageStreamGetHeight (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
					return default;
				}
				try {
					Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.ADecodeImageStreamGetHeight ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Reads an int from the Java object. Here and in the width method below, the callback
			/// returns 0 if marshalling cannot start or the override throws.
			/// </summary>
			[Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
			public virtual unsafe int ADecodeImageStreamGetHeight ()
			{
				try {
					var __r = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageStreamGetHeight.()I", this, null);
					return __r;
				} finally {
				}
			}

			static Delegate? cb_aDecodeImageStreamGetWidth_ADecodeImageStreamGetWidth_I;
			/// <summary>
			/// Returns the cached delegate for the width callback, creating it on first use like
			/// the height getter above.
			/// </summary>
			static Delegate GetADecodeImageStreamGetWidthHandler ()
			{
				if (cb_aDecodeImageStreamGetWidth_ADecodeImageStreamGetWidth_I == null)
					cb_aDecodeImageStreamGetWidth_ADecodeImageStreamGetWidth_I = new _JniMarshal_PP_I (n_ADecodeImageStreamGetWidth);
				return cb_aDecodeImageStreamGetWidth_ADecodeImageStreamGetWidth_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeImageStreamGetWidth (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
					return default;
				}
				try {
					Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.ADecodeImageStreamGetWidth ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
			public virtual unsafe int ADecodeImageStreamGetWidth ()
			{
				try {
					// The result is returned exactly as Java produced it, with no range check on
					// the managed side.
					var __r = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageStreamGetWidth.()I", this, null);
					return __r;
				} finally {
				}
			}

			static Delegate? cb_aDecodeImageStreamInit_ADecodeImageStreamInit_Z;
			static Delegate GetADecodeImageStreamInitHandler ()
			{
				// _JniMarshal_PP_B is the shape used here for callbacks that take no arguments and
				// return a Java boolean as a byte.
				if (cb_aDecodeImageStreamInit_ADecodeImageStreamInit_Z == null)
					cb_aDecodeImageStreamInit_ADecodeImageStreamInit_Z = new _JniMarshal_PP_B (n_ADecodeImageStreamInit);
				return cb_aDecodeImageStreamInit_ADecodeImageStreamInit_Z;
			}

			/// <summary>
			/// Java booleans travel as a single signed byte.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ADecodeImageStreamInit (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
					return default;
				}
				try {
					Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The bool is encoded as 1 for true and 0 for false. The exception path above
					// returns default, which Java reads as false.
					return __this.ADecodeImageStreamInit () ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[Register ("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler")]
			public virtual unsafe bool ADecodeImageStreamInit ()
			{
				try {
					// InvokeVirtualBooleanMethod returns a managed bool directly, so no byte
					// conversion is needed on this side.
					var __r = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeImageStreamInit.()Z", this, null);
					return __r;
				} finally {
				}
			}

			static Delegate? cb_aDecodeImageStreamInitEx_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I_Z;
			static Delegate GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler ()
			{
				// In _JniMarshal_PPLI_B, the letters after the env and this pointers follow the
				// Java parameters: an object handle, then an int. The result is a byte-encoded
				// boolean.
				if (cb_aDecodeImageStreamInitEx_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I_Z == null)
					cb_aDecodeImageStreamInitEx_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I_Z = new _JniMarshal_PPLI_B (n_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I);
				return cb_aDecodeImageStreamInitEx_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ADecodeImageStreamInitEx_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_imgRect, int resizeResolution)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
					return default;
				}
				try {
					Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Rect handle becomes a nullable managed Rect and is passed on without a
					// null check. Ownership of the handle stays with Java.
					global::Android.Graphics.Rect? imgRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_imgRect, JniHandleOwnership.DoNotTransfer);
					// Both Java arguments go to the override in their original order. The bool
					// result is encoded as 1 or 0 before being returned.
					sbyte __ret = __this.ADecodeImageStreamInitEx (imgRect, resizeResolution) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// The descriptor (Landroid/graphics/Rect;I)Z means a Rect object, then an int,
			/// returning a boolean.
			/// </summary>
			[Register ("aDecodeImageStreamInitEx", "(Landroid/graphics/Rect;I)Z", "GetADecodeImageStreamInitEx_Landroid_graphics_Rect_IHandler")]
			public virtual unsafe bool ADecodeImageStreamInitEx (global::Android.Graphics.Rect? imgRect, int resizeResolution)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null Rect is sent as a zero handle, which Java receives as null. Otherwise
					// the Rect's existing JNI handle is passed and no new reference is made.
					__args [0] = new JniArgumentValue (imgRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) imgRect).Handle);
					__args [1] = new JniArgumentValue (resizeResolution);
					var __r = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeImageStreamInitEx.(Landroid/graphics/Rect;I)Z", this, __args);
					return __r;
				} finally {
					// Keeps imgRect reachable until the Java call has returned, so its handle is
					// not released by collection while Java may still be using it.
					global::System.GC.KeepAlive (imgRect);
				}
			}

			static Delegate? cb_aDecodeImageStreamRead_ADecodeImageStreamRead_arrayB_I;
			static Delegate GetADecodeImageStreamRead_arrayBHandler ()
			{
				if (cb_aDecodeImageStreamRead_ADecodeImageStreamRead_arrayB_I == null)
					cb_aDecodeImageStreamRead_ADecodeImageStreamRead_arrayB_I = new _JniMarshal_PPL_I (n_ADecodeImageStreamRead_arrayB);
				return cb_aDecodeImageStreamRead_ADecodeImageStreamRead_arrayB_I;
			}

			/// <summary>
			/// Callback for a Java byte array argument that the managed override is expected to
			/// fill.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ADecodeImageStreamRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
					return default;
				}
				try {
					Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// GetArray makes a managed copy of the Java array, so writes by the override
					// do not reach Java on their own.
					byte[]? buffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
					int __ret = __this.ADecodeImageStreamRead (buffer);
					// Copies the managed buffer back into the Java array so the Java caller sees
					// whatever the override wrote. For example, if Java passes a byte[4] and the
					// override fills three bytes and returns 3, all four elements are copied back
					// and 3 is returned.
					if (buffer != null)
						global::Android.Runtime.JNIEnv.CopyArray (buffer, native_buffer);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
			public virtual unsafe int ADecodeImageStreamRead (byte[]? buffer)
			{
				// Creates a Java array holding a copy of the managed buffer. The ! only silences
				// the nullable warning and does not check for null.
				IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer!);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_buffer);
					// The Java method works on its own array, not on the managed buffer.
					var __r = _members.InstanceMethods.InvokeVirtualInt32Method ("aDecodeImageStreamRead.([B)I", this, __args);
					return __r;
				} finally {
					if (buffer != null) {
						// Brings any bytes the Java side wrote back into the managed buffer, then
						// releases the local reference to the Java array. Both steps run only when
						// buffer is non-null.
						global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
					}
					// Keeps the managed buffer reachable until the copy-back above has finished.
					global::System.GC.KeepAlive (buffer);
				}
			}

			static Delegate? cb_aDecodeImageStreamStart_ADecodeImageStreamStart_Z;
			static Delegate GetADecodeImageStreamStartHandler ()
			{
				// Same lazy delegate creation as the other boolean-returning, argument-free
				// callbacks.
				if (cb_aDecodeImageStreamStart_ADecodeImageStreamStart_Z == null)
					cb_aDecodeImageStreamStart_ADecodeImageStreamStart_Z = new _JniMarshal_PP_B (n_ADecodeImageStreamStart);
				return cb_aDecodeImageStreamStart_ADecodeImageStreamStart_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ADecodeImageStreamStart (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
					return default;
				}
				try {
					Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A managed override's result is encoded as 1 or 0 for Java.
					return __this.ADecodeImageStreamStart () ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler")]
			public virtual unsafe bool ADecodeImageStreamStart ()
			{
				try {
					// Forwards to Java with no arguments and returns its boolean as is.
					var __r = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeImageStreamStart.()Z", this, null);
					return __r;
				} finally {
				}
			}

			static Delegate? cb_aDecodeImageStreamStop_ADecodeImageStreamStop_Z;
			static Delegate GetADecodeImageStreamStopHandler ()
			{
				// Built on first request and reused afterwards, like every other handler getter
				// here.
				if (cb_aDecodeImageStreamStop_ADecodeImageStreamStop_Z == null)
					cb_aDecodeImageStreamStop_ADecodeImageStreamStop_Z = new _JniMarshal_PP_B (n_ADecodeImageStreamStop);
				return cb_aDecodeImageStreamStop_ADecodeImageStreamStop_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ADecodeImageStreamStop (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
					return default;
				}
				try {
					Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// As with the start callback, a throwing override ends up reported to Java as
					// false.
					return __this.ADecodeImageStreamStop () ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler")]
			public virtual unsafe bool ADecodeImageStreamStop ()
			{
				try {
					// Returns Java's boolean result with no further handling.
					var __r = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeImageStreamStop.()Z", this, null);
					return __r;
				} finally {
				}
			}

			static Delegate? cb_aDecodeImageTestMode_ADecodeImageTestMode_Z_V;
			static Delegate GetADecodeImageTestMode_ZHandler ()
			{
				// _JniMarshal_PPB_V takes a byte-encoded boolean argument and returns nothing.
				if (cb_aDecodeImageTestMode_ADecodeImageTestMode_Z_V == null)
					cb_aDecodeImageTestMode_ADecodeImageTestMode_Z_V = new _JniMarshal_PPB_V (n_ADecodeImageTestMode_Z);
				return cb_aDecodeImageTestMode_ADecodeImageTestMode_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeImageTestMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
					return;
				}
				try {
					Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Any nonzero byte counts as true. For example, 1 becomes true and 0 becomes
					// false.
					bool enabled = native_enabled != 0;
					__this.ADecodeImageTestMode (enabled);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler")]
			public virtual unsafe void ADecodeImageTestMode (bool enabled)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Encodes the managed bool back to the single-byte Java form before the call.
					__args [0] = new JniArgumentValue (enabled ? (sbyte) 1 : (sbyte) 0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeImageTestMode.(Z)V", this, __args);
				} finally {
				}
			}

			static Delegate? cb_aDecodeNotifyState_ADecodeNotifyState_I_V;
			static Delegate GetADecodeNotifyState_IHandler ()
			{
				// The delegate shape takes an int and returns nothing, matching the state
				// parameter of the callback.
				if (cb_aDecodeNotifyState_ADecodeNotifyState_I_V == null)
					cb_aDecodeNotifyState_ADecodeNotifyState_I_V = new _JniMarshal_PPI_V (n_ADecodeNotifyState_I);
				return cb_aDecodeNotifyState_ADecodeNotifyState_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeNotifyState_I (IntPtr jnienv, IntPtr native__this, int state)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
					return;
				}
				try {
					Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The int state is passed through unchanged. This code gives it no meaning and
					// does no range checking.
					__this.ADecodeNotifyState (state);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[Register ("aDecodeNotifyState", "(I)V", "GetADecodeNotifyState_IHandler")]
			public virtual unsafe void ADecodeNotifyState (int state)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (state);
					// The state value is placed in the single argument slot and sent to Java as
					// is.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeNotifyState.(I)V", this, __args);
				} finally {
				}
			}

			static Delegate? cb_aDecodeOemInit_ADecodeOemInit_V;
			static Delegate GetADecodeOemInitHandler ()
			{
				// _JniMarshal_PP_V is the shape for a callback with no parameters and no result.
				if (cb_aDecodeOemInit_ADecodeOemInit_V == null)
					cb_aDecodeOemInit_ADecodeOemInit_V = new _JniMarshal_PP_V (n_ADecodeOemInit);
				return cb_aDecodeOemInit_ADecodeOemInit_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeOemInit (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
					return;
				}
				try {
					Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// No arguments are involved, so the callback only resolves the peer and calls
					// the override.
					__this.ADecodeOemInit ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
			public virtual unsafe void ADecodeOemInit ()
			{
				try {
					// A no-argument void call into Java, so the finally block has nothing to clean
					// up.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeOemInit.()V", this, null);
				} finally {
				}
			}

			static Delegate? cb_aDecodeOpenBeepFile_ADecodeOpenBeepFile_Ljava_lang_String__V;
			static Delegate GetADecodeOpenBeepFile_Ljava_lang_String_Handler ()
			{
				// The delegate shape takes one object handle, here a Java string, and returns
				// nothing.
				if (cb_aDecodeOpenBeepFile_ADecodeOpenBeepFile_Ljava_lang_String__V == null)
					cb_aDecodeOpenBeepFile_ADecodeOpenBeepFile_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeOpenBeepFile_Ljava_lang_String_);
				return cb_aDecodeOpenBeepFile_ADecodeOpenBeepFile_Ljava_lang_String__V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeOpenBeepFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
					return;
				}
				try {
					Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the Java string handle into a managed string without taking
					// ownership of native_path. The ! asserts a non-null result.
					string path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeOpenBeepFile (path);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[Register ("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "GetADecodeOpenBeepFile_Ljava_lang_String_Handler")]
			public virtual unsafe void ADecodeOpenBeepFile (string? path)
			{
				// Creates a Java string from the managed path as a local reference, which this
				// method owns and must release.
				IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeOpenBeepFile.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the local reference whether the Java call succeeded or threw, so
					// repeated calls do not pile up references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				}
			}

			static Delegate? cb_aDecodeRestore1DSetting_ADecodeRestore1DSetting_V;
			static Delegate GetADecodeRestore1DSettingHandler ()
			{
				// Cached on first request and reused afterwards, like every other handler getter
				// in this class.
				if (cb_aDecodeRestore1DSetting_ADecodeRestore1DSetting_V == null)
					cb_aDecodeRestore1DSetting_ADecodeRestore1DSetting_V = new _JniMarshal_PP_V (n_ADecodeRestore1DSetting);
				return cb_aDecodeRestore1DSetting_ADecodeRestore1DSetting_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeRestore1DSetting (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
					return;
				}
				try {
					Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Forwards with no arguments and no result. Any exception is routed to the
					// runtime by the catch below.
					__this.ADecodeRestore1DSetting ();
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler")]
			public virtual unsafe void ADecodeRestore1DSetting ()
			{
				try {
					// Calls the Java method with an empty argument list.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeRestore1DSetting.()V", this, null);
				} finally {
				}
			}

			static Delegate? cb_aDecodeSendArbitraryCommand_ADecodeSendArbitraryCommand_arrayB_Z;
			static Delegate GetADecodeSendArbitraryCommand_arrayBHandler ()
			{
				// The delegate shape takes one array handle and returns a byte-encoded boolean.
				if (cb_aDecodeSendArbitraryCommand_ADecodeSendArbitraryCommand_arrayB_Z == null)
					cb_aDecodeSendArbitraryCommand_ADecodeSendArbitraryCommand_arrayB_Z = new _JniMarshal_PPL_B (n_ADecodeSendArbitraryCommand_arrayB);
				return cb_aDecodeSendArbitraryCommand_ADecodeSendArbitraryCommand_arrayB_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ADecodeSendArbitraryCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
					return default;
				}
				try {
					Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The command bytes arrive as a managed copy of the Java array.
					byte[]? command = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
					sbyte __ret = __this.ADecodeSendArbitraryCommand (command) ? (sbyte) 1 : (sbyte) 0;
					// Writes the managed copy back into the Java array, so changes the override
					// made to the command bytes reach the caller. This happens before the result
					// is returned.
					if (command != null)
						global::Android.Runtime.JNIEnv.CopyArray (command, native_command);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[Register ("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler")]
			public virtual unsafe bool ADecodeSendArbitraryCommand (byte[]? command)
			{
				// Copies the managed command into a new Java array for the call. The ! only
				// suppresses the nullable warning.
				IntPtr native_command = global::Android.Runtime.JNIEnv.NewArray (command!);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_command);
					var __r = _members.InstanceMethods.InvokeVirtualBooleanMethod ("aDecodeSendArbitraryCommand.([B)Z", this, __args);
					return __r;
				} finally {
					// When command is non-null, any bytes changed by the Java side are copied back
					// into it, and only then is the local array reference deleted.
					if (command != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_command, command);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_command);
					}
					// Keeps the managed command array reachable until the copy-back has completed.
					global::System.GC.KeepAlive (command);
				}
			}

			static Delegate? cb_aDecodeSet1DQuietZoneLevel_ADecodeSet1DQuietZoneLevel_I_V;
			static Delegate GetADecodeSet1DQuietZoneLevel_IHandler ()
			{
				// Delegate for a callback taking one int and returning nothing.
				if (cb_aDecodeSet1DQuietZoneLevel_ADecodeSet1DQuietZoneLevel_I_V == null)
					cb_aDecodeSet1DQuietZoneLevel_ADecodeSet1DQuietZoneLevel_I_V = new _JniMarshal_PPI_V (n_ADecodeSet1DQuietZoneLevel_I);
				return cb_aDecodeSet1DQuietZoneLevel_ADecodeSet1DQuietZoneLevel_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSet1DQuietZoneLevel_I (IntPtr jnienv, IntPtr native__this, int level)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
					return;
				}
				try {
					Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The level is forwarded untouched. Any limits on its value are left to the
					// override.
					__this.ADecodeSet1DQuietZoneLevel (level);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			[Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler")]
			public virtual unsafe void ADecodeSet1DQuietZoneLevel (int level)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the level as the only JNI argument. The descriptor (I)V declares an
					// int parameter and a void result.
					__args [0] = new JniArgumentValue (level);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("aDecodeSet1DQuietZoneLevel.(I)V", this, __args);
				} finally {
				}
			}

			static Delegate? cb_aDecodeSetAction_ADecodeSetAction_Ldevice_common_ActionConfig_II_V;
			static Delegate GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler ()
			{
				// _JniMarshal_PPLII_V matches one object handle followed by two ints, with no
				// result.
				if (cb_aDecodeSetAction_ADecodeSetAction_Ldevice_common_ActionConfig_II_V == null)
					cb_aDecodeSetAction_ADecodeSetAction_Ldevice_common_ActionConfig_II_V = new _JniMarshal_PPLII_V (n_ADecodeSetAction_Ldevice_common_ActionConfig_II);
				return cb_aDecodeSetAction_ADecodeSetAction_Ldevice_common_ActionConfig_II_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_actionInfo, int styleOrder, int actionOrder)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) {
					return;
				}
				try {
					Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the handle as a managed ActionConfig without taking ownership. The
					// result is nullable and is not checked here.
					Device.Common.ActionConfig? actionInfo = global::Java.Lang.Object.GetObject<Device.Common.ActionConfig> (native_actionInfo, JniHandleOwnership.DoNotTransfer);
					// The config and both order values reach the override in the same order Java
					// sent them.
					__this.ADecodeSetAction (actionInfo, styleOrder, actionOrder);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Closes the marshalling scope on every path, including after an exception has
					// been routed to the runtime.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
		}
	}
}
