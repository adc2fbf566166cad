/*
 * Binds the Java class Default to C#, so that its boolean, int and string getters and setters
 * appear as virtual properties on a Java.Lang.Object peer. Each Java method has up to three kinds
 * of parts here. The property accessor calls Java through _members, using a "name.signature" id. A
 * static Get…Handler builds and caches a delegate. That delegate points at an n_… callback, which
 * Java reaches when the managed type overrides the property. The callbacks rebuild the managed
 * instance from the JNI handle, convert JNI booleans (sbyte 0/1) and strings, and do all their
 * work between BeginMarshalMethod and EndMarshalMethod. Each Register attribute ties together a
 * Java name, a JNI signature and a handler name, so these strings must change together.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
	public partial interface IDeviceService : global::Android.OS.IInterface {

		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']"
		public partial class Default : global::Java.Lang.Object, global::Device.Common.IDeviceService {
			/// <summary>
			/// Callback that Java runs for setEnabledOtherSoundsAll(boolean). It receives the
			/// JNIEnv pointer, the handle of the Java object and the boolean as a byte. It finds
			/// the managed peer and stores the value through the property. It returns nothing, so
			/// Java has no result to check after a failure.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static void n_SetEnabledOtherSoundsAll_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
			{
				// When BeginMarshalMethod reports false, the method leaves before the try block.
				// The property is never touched and EndMarshalMethod is not called, so Begin and
				// End are paired only on the path that enters the try.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					// native__this belongs to the JNI caller. DoNotTransfer makes GetObject look
					// up or create the peer without taking over or releasing that reference. The
					// trailing ! only quiets nullable analysis and adds no check.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Any nonzero byte counts as true: 1 gives true, 0 gives false, and a stray 2
					// would also give true.
					bool enabled = native_enabled != 0;
					// The assignment goes through the virtual setter, so an override in a managed
					// subclass is what receives the value.
					__this.EnabledOtherSoundsAll = enabled;
				} catch (global::System.Exception __e) {
					// The catch stops a managed exception from unwinding out of a method that
					// native JNI code called. The exception goes to OnUserUnhandledException,
					// together with the state that BeginMarshalMethod produced.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Runs on every exit from the try, normal or after a caught exception, so each
					// successful BeginMarshalMethod is matched by exactly one EndMarshalMethod.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Reading calls the Java isEnabledOtherSoundsAll(), and writing calls
			/// setEnabledOtherSoundsAll(boolean). The property is virtual so a subclass can replace
			/// either side. It is unsafe because the setter builds its argument with stackalloc.
			/// </summary>
			public virtual unsafe bool EnabledOtherSoundsAll {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='isEnabledOtherSoundsAll' and count(parameter)=0]"
				[Register ("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler")]
				get {
					// The id is the Java method name and its JNI signature joined by a dot; "()Z"
					// means no parameters and a boolean result. It must agree with the Register
					// attribute above, because _members.InstanceMethods resolves the Java method
					// from this string.
					const string __id = "isEnabledOtherSoundsAll.()Z";
					try {
						// A null argument pointer stands for an empty argument list. The call
						// already yields a C# bool, so no byte conversion is needed on this path,
						// unlike in the callbacks.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setEnabledOtherSoundsAll' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler")]
				set {
					// "(Z)V" reads as one boolean parameter and a void result, the same signature
					// as in this setter's Register attribute.
					const string __id = "setEnabledOtherSoundsAll.(Z)V";
					try {
						// The array has one slot because the Java method takes exactly one
						// argument. The memory lives on this accessor's stack and is gone when it
						// returns; this works because the invoke call uses the pointer before it
						// returns.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The bool goes out as a byte, true as 1 and false as 0. This is the
						// inverse of the != 0 test in n_SetEnabledOtherSoundsAll_Z.
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Named as the handler in the Register attribute on the EnabledScreenCapture getter.
			/// It supplies the delegate through which Java calls to isEnabledScreenCapture() reach
			/// n_IsEnabledScreenCapture.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetIsEnabledScreenCaptureHandler ()
			{
				// The delegate is built on the first request and stored in a static field, and
				// later requests get the same instance. The field also keeps it reachable, so the
				// garbage collector cannot reclaim it while native code may still call it.
				if (cb_isEnabledScreenCapture_IsEnabledScreenCapture_Z == null)
					cb_isEnabledScreenCapture_IsEnabledScreenCapture_Z = new _JniMarshal_PP_B (n_IsEnabledScreenCapture);

				// The returned delegate has the shape of n_IsEnabledScreenCapture: two IntPtr
				// parameters and an sbyte result.
				return cb_isEnabledScreenCapture_IsEnabledScreenCapture_Z;
			}

			/// <summary>
			/// Path from Java into managed code for isEnabledScreenCapture(). It reads the managed
			/// property and sends the value back as a JNI boolean byte.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static sbyte n_IsEnabledScreenCapture (IntPtr jnienv, IntPtr native__this)
			{
				// default for sbyte is 0, so when marshaling cannot begin, Java sees false.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					// Same borrowed-reference lookup as in n_SetEnabledOtherSoundsAll_Z; the JNI
					// reference stays owned by the caller.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reading the virtual getter lets an override in a managed subclass provide
					// the answer.
					bool __ret = __this.EnabledScreenCapture;
					// Traced: a property value of true returns 1, and false returns 0.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// After a caught exception Java also receives 0, so to the Java caller a
					// failure looks the same as a real false.
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Handler named by the Register attribute on the EnabledScreenCapture setter. It
			/// connects Java calls to setEnabledScreenCapture(boolean) with
			/// n_SetEnabledScreenCapture_Z.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetSetEnabledScreenCapture_ZHandler ()
			{
				// Same create-once caching as GetIsEnabledScreenCaptureHandler. Here the delegate
				// takes two IntPtr and an sbyte and returns nothing, matching
				// n_SetEnabledScreenCapture_Z.
				if (cb_setEnabledScreenCapture_SetEnabledScreenCapture_Z_V == null)
					cb_setEnabledScreenCapture_SetEnabledScreenCapture_Z_V = new _JniMarshal_PPB_V (n_SetEnabledScreenCapture_Z);

				return cb_setEnabledScreenCapture_SetEnabledScreenCapture_Z_V;
			}

			/// <summary>
			/// Setter callback for setEnabledScreenCapture(boolean). It follows the same steps as
			/// n_SetEnabledOtherSoundsAll_Z and writes EnabledScreenCapture.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static void n_SetEnabledScreenCapture_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
			{
				// If marshaling cannot begin, the Java call completes and the managed object is
				// never changed.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// For example, a byte of 1 sets true and 0 sets false; any other nonzero byte
					// also sets true.
					bool enabled = native_enabled != 0;
					__this.EnabledScreenCapture = enabled;
				} catch (global::System.Exception __e) {
					// Exceptions thrown by a setter override end here and go to
					// OnUserUnhandledException.
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Mirrors EnabledOtherSoundsAll for the Java pair
			/// isEnabledScreenCapture()/setEnabledScreenCapture(boolean). n_IsEnabledScreenCapture
			/// and n_SetEnabledScreenCapture_Z handle the reverse direction, from Java into this
			/// class.
			/// </summary>
			public virtual unsafe bool EnabledScreenCapture {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='isEnabledScreenCapture' and count(parameter)=0]"
				[Register ("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler")]
				get {
					// The text must equal the Java name plus "()Z" from the Register attribute
					// above, so edit both together.
					const string __id = "isEnabledScreenCapture.()Z";
					try {
						// No arguments go out, and the boolean Java returns is passed straight
						// back.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setEnabledScreenCapture' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler")]
				set {
					// Same name-dot-signature form as the getter's id, here for a setter that
					// takes one boolean and returns void.
					const string __id = "setEnabledScreenCapture.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// true becomes 1 and false becomes 0 before the call.
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Supplies the delegate named in the EnabledStayAwake getter's Register attribute,
			/// which leads Java calls to isEnabledStayAwake() into n_IsEnabledStayAwake.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetIsEnabledStayAwakeHandler ()
			{
				// Created only while the cached field is still null, so every later call shares
				// one delegate instance.
				if (cb_isEnabledStayAwake_IsEnabledStayAwake_Z == null)
					cb_isEnabledStayAwake_IsEnabledStayAwake_Z = new _JniMarshal_PP_B (n_IsEnabledStayAwake);

				return cb_isEnabledStayAwake_IsEnabledStayAwake_Z;
			}

			/// <summary>
			/// Getter callback for isEnabledStayAwake(). It returns the managed EnabledStayAwake
			/// value as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static sbyte n_IsEnabledStayAwake (IntPtr jnienv, IntPtr native__this)
			{
				// Java receives 0 (false) when marshaling cannot begin.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The virtual getter runs, so a managed override is what answers Java.
					bool __ret = __this.EnabledStayAwake;
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// A failure inside the property also yields 0, which Java cannot tell apart
					// from false.
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Handler for the EnabledStayAwake setter. It binds Java's
			/// setEnabledStayAwake(boolean) to n_SetEnabledStayAwake_Z.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetSetEnabledStayAwake_ZHandler ()
			{
				if (cb_setEnabledStayAwake_SetEnabledStayAwake_Z_V == null)
					cb_setEnabledStayAwake_SetEnabledStayAwake_Z_V = new _JniMarshal_PPB_V (n_SetEnabledStayAwake_Z);

				return cb_setEnabledStayAwake_SetEnabledStayAwake_Z_V;
			}

			/// <summary>
			/// Setter callback. It converts the byte with != 0 and assigns EnabledStayAwake, with
			/// the same Begin/try/finally pairing as the other callbacks.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static void n_SetEnabledStayAwake_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// For example, a byte of 0 stores false and a byte of 1 stores true.
					bool enabled = native_enabled != 0;
					__this.EnabledStayAwake = enabled;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Property over Java's isEnabledStayAwake()/setEnabledStayAwake(boolean); writing
			/// sends the bool as a single byte argument.
			/// </summary>
			public virtual unsafe bool EnabledStayAwake {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='isEnabledStayAwake' and count(parameter)=0]"
				[Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler")]
				get {
					// "()Z" is the no-argument boolean getter signature.
					const string __id = "isEnabledStayAwake.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setEnabledStayAwake' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler")]
				set {
					const string __id = "setEnabledStayAwake.(Z)V";
					try {
						// A single stack slot holds the one boolean argument for the duration of
						// the call.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate source for the Enhanced4GLTEMode getter. Its Java name starts with "get"
			/// even though it returns a boolean.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetGetEnhanced4GLTEModeHandler ()
			{
				// Caches a delegate that returns a byte, since the Java getter returns a boolean.
				if (cb_getEnhanced4GLTEMode_GetEnhanced4GLTEMode_Z == null)
					cb_getEnhanced4GLTEMode_GetEnhanced4GLTEMode_Z = new _JniMarshal_PP_B (n_GetEnhanced4GLTEMode);

				return cb_getEnhanced4GLTEMode_GetEnhanced4GLTEMode_Z;
			}

			/// <summary>
			/// Callback for getEnhanced4GLTEMode(). It turns the managed bool into 1 or 0 for Java.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static sbyte n_GetEnhanced4GLTEMode (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// An override of the Enhanced4GLTEMode getter in a managed subclass supplies
					// this value.
					bool __ret = __this.Enhanced4GLTEMode;
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// Java gets 0, read as false, when the property throws.
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Setter handler tied to setEnhanced4GLTEMode(boolean) through the Register attribute
			/// on the setter below.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetSetEnhanced4GLTEMode_ZHandler ()
			{
				if (cb_setEnhanced4GLTEMode_SetEnhanced4GLTEMode_Z_V == null)
					cb_setEnhanced4GLTEMode_SetEnhanced4GLTEMode_Z_V = new _JniMarshal_PPB_V (n_SetEnhanced4GLTEMode_Z);

				return cb_setEnhanced4GLTEMode_SetEnhanced4GLTEMode_Z_V;
			}

			/// <summary>
			/// Stores a JNI boolean into Enhanced4GLTEMode; a nonzero byte becomes true.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static void n_SetEnhanced4GLTEMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool enabled = native_enabled != 0;
					__this.Enhanced4GLTEMode = enabled;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// The Java pair here is getEnhanced4GLTEMode/setEnhanced4GLTEMode. The ids keep the
			/// get/set prefixes, while the C# property name drops them.
			/// </summary>
			public virtual unsafe bool Enhanced4GLTEMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='getEnhanced4GLTEMode' and count(parameter)=0]"
				[Register ("getEnhanced4GLTEMode", "()Z", "GetGetEnhanced4GLTEModeHandler")]
				get {
					// The name part keeps the "get" prefix; only the C# property name drops it.
					const string __id = "getEnhanced4GLTEMode.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setEnhanced4GLTEMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setEnhanced4GLTEMode", "(Z)V", "GetSetEnhanced4GLTEMode_ZHandler")]
				set {
					const string __id = "setEnhanced4GLTEMode.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A false value is sent as 0 and a true value as 1.
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler for a getter that returns an object. Its delegate yields a pointer-sized
			/// handle instead of a byte.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetGetExpansion3p3vPowerHandler ()
			{
				// Created once and reused, like the boolean handlers, but wrapping
				// n_GetExpansion3p3vPower.
				if (cb_getExpansion3p3vPower_GetExpansion3p3vPower_Ljava_lang_String_ == null)
					cb_getExpansion3p3vPower_GetExpansion3p3vPower_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetExpansion3p3vPower);

				return cb_getExpansion3p3vPower_GetExpansion3p3vPower_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for getExpansion3p3vPower(). It returns a JNI reference to a Java string
			/// built from the managed property.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static IntPtr n_GetExpansion3p3vPower (IntPtr jnienv, IntPtr native__this)
			{
				// default for IntPtr is IntPtr.Zero, which Java receives as a null reference.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// NewString copies the managed text into a new Java string and returns its
					// reference, which becomes the value Java's call returns.
					return JNIEnv.NewString (__this.Expansion3p3vPower);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// After a caught exception Java receives a null string reference.
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Read-only: there is no Java setter, so only one handler and one callback belong to
			/// this property.
			/// </summary>
			public virtual unsafe string Expansion3p3vPower {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='getExpansion3p3vPower' and count(parameter)=0]"
				[Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")]
				get {
					// "()Ljava/lang/String;" means no parameters and a java.lang.String result.
					const string __id = "getExpansion3p3vPower.()Ljava/lang/String;";
					try {
						// The result is a JNI object reference, not a managed value, so it still
						// has to be converted and released.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef gives GetString ownership of the local reference.
						// GetString copies the text into a C# string and releases the reference,
						// so reads do not pile up local references.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler for the read-only Expansion5vPower. It wraps n_GetExpansion5vPower in a
			/// delegate that returns a handle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetGetExpansion5vPowerHandler ()
			{
				if (cb_getExpansion5vPower_GetExpansion5vPower_Ljava_lang_String_ == null)
					cb_getExpansion5vPower_GetExpansion5vPower_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetExpansion5vPower);

				return cb_getExpansion5vPower_GetExpansion5vPower_Ljava_lang_String_;
			}

			/// <summary>
			/// Same string path as n_GetExpansion3p3vPower: the managed value is copied into a new
			/// Java string whose reference goes back to Java.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static IntPtr n_GetExpansion5vPower (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The string comes from the virtual getter, so an override decides the text
					// Java sees.
					return JNIEnv.NewString (__this.Expansion5vPower);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Read-only string property backed by Java's getExpansion5vPower().
			/// </summary>
			public virtual unsafe string Expansion5vPower {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='getExpansion5vPower' and count(parameter)=0]"
				[Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")]
				get {
					const string __id = "getExpansion5vPower.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Ownership of the returned local reference passes to GetString, which
						// frees it after copying.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate source for the read-only ExpansionGpio getter.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetGetExpansionGpioHandler ()
			{
				if (cb_getExpansionGpio_GetExpansionGpio_Ljava_lang_String_ == null)
					cb_getExpansionGpio_GetExpansionGpio_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetExpansionGpio);

				return cb_getExpansionGpio_GetExpansionGpio_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for getExpansionGpio(). Failures or a failed BeginMarshalMethod return
			/// IntPtr.Zero.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static IntPtr n_GetExpansionGpio (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Creates a fresh Java string for each call from the managed ExpansionGpio
					// value.
					return JNIEnv.NewString (__this.ExpansionGpio);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Read-only string property over Java's getExpansionGpio().
			/// </summary>
			public virtual unsafe string ExpansionGpio {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='getExpansionGpio' and count(parameter)=0]"
				[Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")]
				get {
					const string __id = "getExpansionGpio.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The copy into a C# string happens before the local reference is
						// released, so the string returned here does not depend on that reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler for the ExtensionBrightness getter. Its Java method is
			/// getExtensionBrightness and returns a boolean.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetGetExtensionBrightnessHandler ()
			{
				if (cb_getExtensionBrightness_GetExtensionBrightness_Z == null)
					cb_getExtensionBrightness_GetExtensionBrightness_Z = new _JniMarshal_PP_B (n_GetExtensionBrightness);

				return cb_getExtensionBrightness_GetExtensionBrightness_Z;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static sbyte n_GetExtensionBrightness (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool __ret = __this.ExtensionBrightness;
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Handler binding setExtensionBrightness(boolean) to n_SetExtensionBrightness_Z.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetSetExtensionBrightness_ZHandler ()
			{
				if (cb_setExtensionBrightness_SetExtensionBrightness_Z_V == null)
					cb_setExtensionBrightness_SetExtensionBrightness_Z_V = new _JniMarshal_PPB_V (n_SetExtensionBrightness_Z);

				return cb_setExtensionBrightness_SetExtensionBrightness_Z_V;
			}

			/// <summary>
			/// Setter callback. The JNI byte is tested against 0 and the result is assigned to
			/// ExtensionBrightness.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static void n_SetExtensionBrightness_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool enabled = native_enabled != 0;
					__this.ExtensionBrightness = enabled;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Boolean property over getExtensionBrightness()/setExtensionBrightness(boolean).
			/// </summary>
			public virtual unsafe bool ExtensionBrightness {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='getExtensionBrightness' and count(parameter)=0]"
				[Register ("getExtensionBrightness", "()Z", "GetGetExtensionBrightnessHandler")]
				get {
					const string __id = "getExtensionBrightness.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setExtensionBrightness' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setExtensionBrightness", "(Z)V", "GetSetExtensionBrightness_ZHandler")]
				set {
					const string __id = "setExtensionBrightness.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The boolean is encoded as 1 or 0 in the one argument slot.
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler for a getter that returns an int. The cached delegate returns int, matching
			/// n_GetFingerprintType.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetGetFingerprintTypeHandler ()
			{
				if (cb_getFingerprintType_GetFingerprintType_I == null)
					cb_getFingerprintType_GetFingerprintType_I = new _JniMarshal_PP_I (n_GetFingerprintType);

				return cb_getFingerprintType_GetFingerprintType_I;
			}

			/// <summary>
			/// Callback for getFingerprintType(). Java's int and C# int are both 32-bit, so the
			/// value passes through unchanged.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static int n_GetFingerprintType (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Traced: an override returning 3 sends 3 to Java; no conversion takes place.
					int __ret = __this.FingerprintType;
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// Java gets 0 on failure, the same as a real result of 0.
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Read-only int property over Java's getFingerprintType().
			/// </summary>
			public virtual unsafe int FingerprintType {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='getFingerprintType' and count(parameter)=0]"
				[Register ("getFingerprintType", "()I", "GetGetFingerprintTypeHandler")]
				get {
					// "()I" means no parameters and an int result.
					const string __id = "getFingerprintType.()I";
					try {
						// InvokeVirtualInt32Method yields a C# int directly, so the value is
						// returned as is.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Int getter handler for FiscalType, created once and cached.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetGetFiscalTypeHandler ()
			{
				if (cb_getFiscalType_GetFiscalType_I == null)
					cb_getFiscalType_GetFiscalType_I = new _JniMarshal_PP_I (n_GetFiscalType);

				return cb_getFiscalType_GetFiscalType_I;
			}

			/// <summary>
			/// Callback for getFiscalType(). It copies the managed int straight back to Java, or
			/// returns 0 after a failure.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static int n_GetFiscalType (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __ret = __this.FiscalType;
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Read-only int property over Java's getFiscalType(), with the signature "()I".
			/// </summary>
			public virtual unsafe int FiscalType {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='getFiscalType' and count(parameter)=0]"
				[Register ("getFiscalType", "()I", "GetGetFiscalTypeHandler")]
				get {
					const string __id = "getFiscalType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler for GpsPower, whose Java getter returns a String.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetGetGpsPowerHandler ()
			{
				if (cb_getGpsPower_GetGpsPower_Ljava_lang_String_ == null)
					cb_getGpsPower_GetGpsPower_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetGpsPower);

				return cb_getGpsPower_GetGpsPower_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for getGpsPower(). It returns a new Java string reference, or IntPtr.Zero
			/// when marshaling fails or the property throws.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static IntPtr n_GetGpsPower (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.GpsPower);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Read-only string property over Java's getGpsPower(). The returned local reference is
			/// released once its text has been copied.
			/// </summary>
			public virtual unsafe string GpsPower {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='getGpsPower' and count(parameter)=0]"
				[Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")]
				get {
					const string __id = "getGpsPower.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Int getter handler for GpsStatus.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetGetGpsStatusHandler ()
			{
				if (cb_getGpsStatus_GetGpsStatus_I == null)
					cb_getGpsStatus_GetGpsStatus_I = new _JniMarshal_PP_I (n_GetGpsStatus);

				return cb_getGpsStatus_GetGpsStatus_I;
			}

			/// <summary>
			/// Callback for getGpsStatus(). The int goes back unchanged, and 0 is returned on
			/// failure.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static int n_GetGpsStatus (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __ret = __this.GpsStatus;
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Read-only int property over Java's getGpsStatus().
			/// </summary>
			public virtual unsafe int GpsStatus {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='getGpsStatus' and count(parameter)=0]"
				[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
				get {
					const string __id = "getGpsStatus.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Int getter handler for GpsType, cached after the first request.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetGetGpsTypeHandler ()
			{
				if (cb_getGpsType_GetGpsType_I == null)
					cb_getGpsType_GetGpsType_I = new _JniMarshal_PP_I (n_GetGpsType);

				return cb_getGpsType_GetGpsType_I;
			}

			/// <summary>
			/// Callback for getGpsType(). It reads the virtual GpsType and returns it, or 0 on
			/// failure.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static int n_GetGpsType (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					int __ret = __this.GpsType;
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Read-only int property over Java's getGpsType().
			/// </summary>
			public virtual unsafe int GpsType {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='getGpsType' and count(parameter)=0]"
				[Register ("getGpsType", "()I", "GetGetGpsTypeHandler")]
				get {
					const string __id = "getGpsType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler for the read-only HardwareRevision string getter.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetGetHardwareRevisionHandler ()
			{
				if (cb_getHardwareRevision_GetHardwareRevision_Ljava_lang_String_ == null)
					cb_getHardwareRevision_GetHardwareRevision_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetHardwareRevision);

				return cb_getHardwareRevision_GetHardwareRevision_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for getHardwareRevision(). It copies the managed string into a new Java
			/// string for the caller.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static IntPtr n_GetHardwareRevision (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.HardwareRevision);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Read-only string property over Java's getHardwareRevision(), converted with
			/// TransferLocalRef like the other string getters.
			/// </summary>
			public virtual unsafe string HardwareRevision {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='getHardwareRevision' and count(parameter)=0]"
				[Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler")]
				get {
					const string __id = "getHardwareRevision.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler for the read-only Hostname getter, wrapping n_GetHostname.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Class implements interface -- but we don't actually want to create it; we just want the static Handlers")]
			static Delegate GetGetHostnameHandler ()
			{
				if (cb_getHostname_GetHostname_Ljava_lang_String_ == null)
					cb_getHostname_GetHostname_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetHostname);

				return cb_getHostname_GetHostname_Ljava_lang_String_;
			}

			/// <summary>
			/// Callback for getHostname(). It returns a Java string reference built from the
			/// Hostname value, or IntPtr.Zero on failure.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Converter delegate references type's constructor, which was already marked")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions()]
			static IntPtr n_GetHostname (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
					return default;

				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.Hostname);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			/// <summary>
			/// Read-only string property over Java's getHostname(). Each read calls Java and copies
			/// the result into a new C# string.
			/// </summary>
			public virtual unsafe string Hostname {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='getHostname' and count(parameter)=0]"
				[Register ("getHostname", "()Ljava/lang/String;", "GetGetHostnameHandler")]
				get {
					const string __id = "getHostname.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}
		}
	}
}
