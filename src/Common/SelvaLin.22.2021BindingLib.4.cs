/*
 * Connects a Java interface's default implementation with .NET in both directions. Going out, each
 * property accessor or method calls the Java method with the matching name and JNI signature on
 * the wrapped Java object, turning .NET bools, ints, strings and byte arrays into JNI argument
 * values and turning the results back. Coming in, each Java method has a static handler getter,
 * named in its Register attribute, that creates and caches a delegate to a static n_ callback.
 * When Java calls that method on an object backed by .NET, the callback finds the managed instance
 * and calls the virtual member, so an override in a subclass runs. Each callback wraps its work in
 * BeginMarshalMethod and EndMarshalMethod, and passes any exception to the runtime instead of
 * letting it escape into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Device.Common
{
    public partial interface IHiddenService : IInterface
    {
        public partial class Default : Java.Lang.Object, IHiddenService
        {
			#pragma warning disable 0169
			/// <summary>
			/// Java calls this for getHwRevision on a .NET-backed object. It returns the int from
			/// the managed HwRevision property, or 0 when the marshal transition cannot start or
			/// the property throws.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetHwRevision (IntPtr jnienv, IntPtr native__this)
			{
				// This transition state is filled in by BeginMarshalMethod and must reach
				// EndMarshalMethod in the finally block, so it has to be declared before the try.
				JniTransition __jniTransition;
				JniRuntime __runtime;
				// When the transition cannot begin, the method returns 0 at once. The try/finally
				// is never entered, so EndMarshalMethod is not called for a transition that never
				// started.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return default (int);
				try {
					// DoNotTransfer is used because native__this is a reference borrowed from the
					// calling JNI frame. The wrapper must not delete it, or the Java caller would
					// be left with a dead handle.
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The call goes through the virtual property, so a subclass override answers
					// Java. The base getter below would instead call back into the Java method.
					return __this.HwRevision;
				} catch (System.Exception e) {
					// A .NET exception must not unwind through the native JNI frame. The runtime
					// receives it along with the transition, and the 0 returned next is only a
					// placeholder result.
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
					return default (int);
				} finally {
					// This runs on every path out of the try, including the exception path, so
					// each transition that was begun is also ended.
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// Reads the value from Java by calling getHwRevision with signature "()I". No
			/// arguments are needed, so null is passed.
			/// </summary>
			public virtual unsafe int HwRevision {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getHwRevision' and count(parameter)=0]"
				[Register ("getHwRevision", "()I", "GetGetHwRevisionHandler")]
				get {
					// The finally block is empty because this call allocates no JNI handles that
					// need releasing.
					try {
							// The lookup key has the form "name.signature". It must match the Java
							// method exactly, including "()I", or the lookup fails at run time.
							int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getHwRevision.()I", this, null);
							return __ret;
					} finally {
					}
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for n_GetKeyboardBacklightLevel on the first request and keeps
			/// it in a static field. Holding it there keeps the delegate reachable while native
			/// code uses it, and later requests return the same instance.
			/// </summary>
			static Delegate GetGetKeyboardBacklightLevelHandler ()
			{
				// The delegate type must match n_GetKeyboardBacklightLevel's parameters
				// (environment and object pointers) and its int return type.
				if (cb_getKeyboardBacklightLevel_GetKeyboardBacklightLevel_I == null)
					cb_getKeyboardBacklightLevel_GetKeyboardBacklightLevel_I = new _JniMarshal_PP_I (n_GetKeyboardBacklightLevel);
				return cb_getKeyboardBacklightLevel_GetKeyboardBacklightLevel_I;
			}

			/// <summary>
			/// This is the getKeyboardBacklightLevel callback. It follows the same begin, resolve,
			/// call, end steps as n_GetHwRevision and yields 0 on failure.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetKeyboardBacklightLevel (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jniTransition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return default (int);
				try {
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.KeyboardBacklightLevel;
				} catch (System.Exception e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
					return default (int);
				} finally {
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// The getter calls getKeyboardBacklightLevel "()I" on the Java object. Whatever int
			/// Java produces is returned unchanged.
			/// </summary>
			public virtual unsafe int KeyboardBacklightLevel {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getKeyboardBacklightLevel' and count(parameter)=0]"
				[Register ("getKeyboardBacklightLevel", "()I", "GetGetKeyboardBacklightLevelHandler")]
				get {
					try {
							int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getKeyboardBacklightLevel.()I", this, null);
							return __ret;
					} finally {
					}
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate used when Java calls getKeyboardVisibility. The bool result
			/// travels as a byte, so the delegate type differs from the int getters.
			/// </summary>
			static Delegate GetGetKeyboardVisibilityHandler ()
			{
				if (cb_getKeyboardVisibility_GetKeyboardVisibility_Z == null)
					cb_getKeyboardVisibility_GetKeyboardVisibility_Z = new _JniMarshal_PP_B (n_GetKeyboardVisibility);
				return cb_getKeyboardVisibility_GetKeyboardVisibility_Z;
			}

			/// <summary>
			/// The JNI boolean result is returned as an sbyte, and 0 means false.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetKeyboardVisibility (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jniTransition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return default (sbyte);
				try {
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Maps true to 1 and false to 0; for example, a visible keyboard yields 1 for
					// Java.
					return __this.KeyboardVisibility ? (sbyte) 1 : (sbyte) 0;
				} catch (System.Exception e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
					return default (sbyte);
				} finally {
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

			/// <summary>
			/// Creates and caches the callback delegate for setKeyboardVisibility, whose delegate
			/// takes one byte argument and returns nothing.
			/// </summary>
			static Delegate GetSetKeyboardVisibility_ZHandler ()
			{
				if (cb_setKeyboardVisibility_SetKeyboardVisibility_Z_V == null)
					cb_setKeyboardVisibility_SetKeyboardVisibility_Z_V = new _JniMarshal_PPB_V (n_SetKeyboardVisibility_Z);
				return cb_setKeyboardVisibility_SetKeyboardVisibility_Z_V;
			}

			/// <summary>
			/// Java calls this for setKeyboardVisibility. It returns nothing, so a failed begin or
			/// an exception simply ends the call.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetKeyboardVisibility_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
			{
				JniTransition __jniTransition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return;
				try {
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Any nonzero byte counts as true; only 0 becomes false. For example, 1 and -1
					// both set the property to true.
					var enable_ = native_enable != 0;
					// Assigning through the virtual setter lets a subclass override handle Java's
					// call.
					__this.KeyboardVisibility = enable_;
				} catch (System.Exception e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
				} finally {
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// The get and set accessors map to the separate Java methods getKeyboardVisibility
			/// "()Z" and setKeyboardVisibility "(Z)V".
			/// </summary>
			public virtual unsafe bool KeyboardVisibility {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getKeyboardVisibility' and count(parameter)=0]"
				[Register ("getKeyboardVisibility", "()Z", "GetGetKeyboardVisibilityHandler")]
				get {
					try {
							// InvokeVirtualBooleanMethod already yields a .NET bool, so no byte
							// conversion is needed in this direction.
							var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getKeyboardVisibility.()Z", this, null);
							return __ret;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setKeyboardVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setKeyboardVisibility", "(Z)V", "GetSetKeyboardVisibility_ZHandler")]
				set {
					try {
							// One stack slot is allocated because the signature "(Z)V" has exactly
							// one parameter. The array length must equal the parameter count.
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// A bool value needs no JNI handle, which is why the finally block has
							// nothing to release.
							__args [0] = new JniArgumentValue (value);
							_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyboardVisibility.(Z)V", this, __args);
					} finally {
					}
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that Java uses to reach n_GetMajorNumberOfBaseModel, created
			/// only when the field is still null.
			/// </summary>
			static Delegate GetGetMajorNumberOfBaseModelHandler ()
			{
				if (cb_getMajorNumberOfBaseModel_GetMajorNumberOfBaseModel_I == null)
					cb_getMajorNumberOfBaseModel_GetMajorNumberOfBaseModel_I = new _JniMarshal_PP_I (n_GetMajorNumberOfBaseModel);
				return cb_getMajorNumberOfBaseModel_GetMajorNumberOfBaseModel_I;
			}

			/// <summary>
			/// The getMajorNumberOfBaseModel callback returns the managed property's int, or 0 on
			/// failure.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetMajorNumberOfBaseModel (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jniTransition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return default (int);
				try {
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.MajorNumberOfBaseModel;
				} catch (System.Exception e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
					return default (int);
				} finally {
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// Calls getMajorNumberOfBaseModel "()I" on the Java object and returns its int.
			/// </summary>
			public virtual unsafe int MajorNumberOfBaseModel {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getMajorNumberOfBaseModel' and count(parameter)=0]"
				[Register ("getMajorNumberOfBaseModel", "()I", "GetGetMajorNumberOfBaseModelHandler")]
				get {
					try {
							int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getMajorNumberOfBaseModel.()I", this, null);
							return __ret;
					} finally {
					}
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getModelName. Its return type is a pointer because a Java
			/// String travels back as a JNI handle.
			/// </summary>
			static Delegate GetGetModelNameHandler ()
			{
				if (cb_getModelName_GetModelName_Ljava_lang_String_ == null)
					cb_getModelName_GetModelName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetModelName);
				return cb_getModelName_GetModelName_Ljava_lang_String_;
			}

			/// <summary>
			/// The getModelName callback returns a JNI handle to a Java string, or a zero handle
			/// when the transition fails or the property throws.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jniTransition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return default (IntPtr);
				try {
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// NewString builds a new Java string from the managed value and returns a
					// local reference. That reference becomes the Java method's return value, so
					// it is not deleted here.
					return JNIEnv.NewString (__this.ModelName);
				} catch (System.Exception e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
					return default (IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// Calls getModelName, which returns a Java String object, and converts it to a .NET
			/// string.
			/// </summary>
			public virtual unsafe string ModelName {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getModelName' and count(parameter)=0]"
				[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
				get {
					try {
							var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getModelName.()Ljava/lang/String;", this, null);
							// TransferLocalRef lets GetString read the characters and then release
							// the local reference from the call. Without it, each read would leave
							// a local reference behind.
							return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Caches the getProcessorName callback delegate, which uses the same string-returning
			/// delegate type as getModelName.
			/// </summary>
			static Delegate GetGetProcessorNameHandler ()
			{
				if (cb_getProcessorName_GetProcessorName_Ljava_lang_String_ == null)
					cb_getProcessorName_GetProcessorName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetProcessorName);
				return cb_getProcessorName_GetProcessorName_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the managed ProcessorName into a new Java string handle for the Java
			/// caller, or returns a zero handle on failure.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetProcessorName (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jniTransition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return default (IntPtr);
				try {
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString (__this.ProcessorName);
				} catch (System.Exception e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
					return default (IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// Reads processor text from Java through getProcessorName and turns the returned local
			/// reference into a .NET string, releasing the reference.
			/// </summary>
			public virtual unsafe string ProcessorName {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getProcessorName' and count(parameter)=0]"
				[Register ("getProcessorName", "()Ljava/lang/String;", "GetGetProcessorNameHandler")]
				get {
					try {
							var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProcessorName.()Ljava/lang/String;", this, null);
							return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getShowSoftKeyboard, which returns a boolean carried as a
			/// byte.
			/// </summary>
			static Delegate GetGetShowSoftKeyboardHandler ()
			{
				if (cb_getShowSoftKeyboard_GetShowSoftKeyboard_Z == null)
					cb_getShowSoftKeyboard_GetShowSoftKeyboard_Z = new _JniMarshal_PP_B (n_GetShowSoftKeyboard);
				return cb_getShowSoftKeyboard_GetShowSoftKeyboard_Z;
			}

			/// <summary>
			/// The getShowSoftKeyboard callback encodes the managed bool as 1 or 0.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetShowSoftKeyboard (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jniTransition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return default (sbyte);
				try {
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.ShowSoftKeyboard ? (sbyte) 1 : (sbyte) 0;
				} catch (System.Exception e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
					return default (sbyte);
				} finally {
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

			/// <summary>
			/// Caches the delegate for setShowSoftKeyboard, which takes one byte and returns
			/// nothing.
			/// </summary>
			static Delegate GetSetShowSoftKeyboard_ZHandler ()
			{
				if (cb_setShowSoftKeyboard_SetShowSoftKeyboard_Z_V == null)
					cb_setShowSoftKeyboard_SetShowSoftKeyboard_Z_V = new _JniMarshal_PPB_V (n_SetShowSoftKeyboard_Z);
				return cb_setShowSoftKeyboard_SetShowSoftKeyboard_Z_V;
			}

			/// <summary>
			/// Java calls this for setShowSoftKeyboard. The byte argument native_show carries
			/// Java's boolean.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetShowSoftKeyboard_Z (IntPtr jnienv, IntPtr native__this, sbyte native_show)
			{
				JniTransition __jniTransition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return;
				try {
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Only 0 means false here; every other byte value shows the keyboard.
					var show_ = native_show != 0;
					__this.ShowSoftKeyboard = show_;
				} catch (System.Exception e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
				} finally {
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// Pairs getShowSoftKeyboard "()Z" and setShowSoftKeyboard "(Z)V" into one .NET
			/// property.
			/// </summary>
			public virtual unsafe bool ShowSoftKeyboard {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getShowSoftKeyboard' and count(parameter)=0]"
				[Register ("getShowSoftKeyboard", "()Z", "GetGetShowSoftKeyboardHandler")]
				get {
					try {
							var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getShowSoftKeyboard.()Z", this, null);
							return __ret;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setShowSoftKeyboard' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setShowSoftKeyboard", "(Z)V", "GetSetShowSoftKeyboard_ZHandler")]
				set {
					try {
							// The single slot matches the one boolean parameter in "(Z)V".
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (value);
							_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowSoftKeyboard.(Z)V", this, __args);
					} finally {
					}
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getTouchSensitivityValue, which returns an int.
			/// </summary>
			static Delegate GetGetTouchSensitivityValueHandler ()
			{
				if (cb_getTouchSensitivityValue_GetTouchSensitivityValue_I == null)
					cb_getTouchSensitivityValue_GetTouchSensitivityValue_I = new _JniMarshal_PP_I (n_GetTouchSensitivityValue);
				return cb_getTouchSensitivityValue_GetTouchSensitivityValue_I;
			}

			/// <summary>
			/// Returns the managed TouchSensitivityValue to Java, or 0 when the call cannot be made
			/// or fails.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jniTransition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return default (int);
				try {
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.TouchSensitivityValue;
				} catch (System.Exception e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
					return default (int);
				} finally {
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

			/// <summary>
			/// Caches the delegate for setTouchSensitivityValue, whose delegate takes one int and
			/// returns nothing.
			/// </summary>
			static Delegate GetSetTouchSensitivityValue_IHandler ()
			{
				if (cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V == null)
					cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V = new _JniMarshal_PPI_V (n_SetTouchSensitivityValue_I);
				return cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V;
			}

			/// <summary>
			/// The int sensitivity arrives directly, with no conversion or range check in this
			/// callback.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int sensitivity)
			{
				JniTransition __jniTransition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return;
				try {
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The value reaches the virtual setter unchanged; for example, -5 stays -5.
					__this.TouchSensitivityValue = sensitivity;
				} catch (System.Exception e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
				} finally {
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// Maps getTouchSensitivityValue "()I" and setTouchSensitivityValue "(I)V" to one int
			/// property.
			/// </summary>
			public virtual unsafe int TouchSensitivityValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getTouchSensitivityValue' and count(parameter)=0]"
				[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
				get {
					try {
							int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getTouchSensitivityValue.()I", this, null);
							return __ret;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setTouchSensitivityValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
				set {
					try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// The int is packed as-is into the single argument slot for "(I)V".
							__args [0] = new JniArgumentValue (value);
							_members.InstanceMethods.InvokeVirtualVoidMethod ("setTouchSensitivityValue.(I)V", this, __args);
					} finally {
					}
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// The Java getter here is isUsingConsoleSerialPort, and its Register attribute maps it
			/// to the UsingConsoleSerialPort property. This handler caches the delegate for that
			/// getter.
			/// </summary>
			static Delegate GetIsUsingConsoleSerialPortHandler ()
			{
				if (cb_isUsingConsoleSerialPort_IsUsingConsoleSerialPort_Z == null)
					cb_isUsingConsoleSerialPort_IsUsingConsoleSerialPort_Z = new _JniMarshal_PP_B (n_IsUsingConsoleSerialPort);
				return cb_isUsingConsoleSerialPort_IsUsingConsoleSerialPort_Z;
			}

			/// <summary>
			/// Returns 1 when the managed UsingConsoleSerialPort is true and 0 otherwise, including
			/// on failure.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsUsingConsoleSerialPort (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jniTransition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return default (sbyte);
				try {
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.UsingConsoleSerialPort ? (sbyte) 1 : (sbyte) 0;
				} catch (System.Exception e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
					return default (sbyte);
				} finally {
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

			/// <summary>
			/// Caches the delegate for setUsingConsoleSerialPort, which takes a single byte.
			/// </summary>
			static Delegate GetSetUsingConsoleSerialPort_ZHandler ()
			{
				if (cb_setUsingConsoleSerialPort_SetUsingConsoleSerialPort_Z_V == null)
					cb_setUsingConsoleSerialPort_SetUsingConsoleSerialPort_Z_V = new _JniMarshal_PPB_V (n_SetUsingConsoleSerialPort_Z);
				return cb_setUsingConsoleSerialPort_SetUsingConsoleSerialPort_Z_V;
			}

			/// <summary>
			/// The parameter is named native__using, and its converted copy using__, because using
			/// is a C# keyword.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetUsingConsoleSerialPort_Z (IntPtr jnienv, IntPtr native__this, sbyte native__using)
			{
				JniTransition __jniTransition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return;
				try {
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Any nonzero byte enables the setting.
					var using__ = native__using != 0;
					__this.UsingConsoleSerialPort = using__;
				} catch (System.Exception e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
				} finally {
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// The get accessor calls isUsingConsoleSerialPort "()Z" and the set accessor calls
			/// setUsingConsoleSerialPort "(Z)V".
			/// </summary>
			public virtual unsafe bool UsingConsoleSerialPort {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='isUsingConsoleSerialPort' and count(parameter)=0]"
				[Register ("isUsingConsoleSerialPort", "()Z", "GetIsUsingConsoleSerialPortHandler")]
				get {
					try {
							var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUsingConsoleSerialPort.()Z", this, null);
							return __ret;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setUsingConsoleSerialPort' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setUsingConsoleSerialPort", "(Z)V", "GetSetUsingConsoleSerialPort_ZHandler")]
				set {
					try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// The bool value goes into the single slot that "(Z)V" requires.
							__args [0] = new JniArgumentValue (value);
							_members.InstanceMethods.InvokeVirtualVoidMethod ("setUsingConsoleSerialPort.(Z)V", this, __args);
					} finally {
					}
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that Java uses for getVibrateOnTouchEnabled.
			/// </summary>
			static Delegate GetGetVibrateOnTouchEnabledHandler ()
			{
				if (cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z == null)
					cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z = new _JniMarshal_PP_B (n_GetVibrateOnTouchEnabled);
				return cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z;
			}

			/// <summary>
			/// Encodes the managed VibrateOnTouchEnabled value as a byte for Java; 0 also stands in
			/// for failure.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jniTransition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return default (sbyte);
				try {
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.VibrateOnTouchEnabled ? (sbyte) 1 : (sbyte) 0;
				} catch (System.Exception e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
					return default (sbyte);
				} finally {
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

			/// <summary>
			/// Caches the delegate for setVibrateOnTouchEnabled, which takes a single byte.
			/// </summary>
			static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
			{
				if (cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V == null)
					cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V = new _JniMarshal_PPB_V (n_SetVibrateOnTouchEnabled_Z);
				return cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V;
			}

			/// <summary>
			/// Converts Java's boolean byte and assigns it through the virtual
			/// VibrateOnTouchEnabled setter.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
			{
				JniTransition __jniTransition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return;
				try {
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					var enable_ = native_enable != 0;
					__this.VibrateOnTouchEnabled = enable_;
				} catch (System.Exception e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
				} finally {
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

#pragma warning restore 0169

			/// <summary>
			/// Pairs getVibrateOnTouchEnabled "()Z" and setVibrateOnTouchEnabled "(Z)V" into one
			/// property.
			/// </summary>
			public virtual unsafe bool VibrateOnTouchEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='getVibrateOnTouchEnabled' and count(parameter)=0]"
				[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
				get {
					try {
							var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getVibrateOnTouchEnabled.()Z", this, null);
							return __ret;
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='setVibrateOnTouchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
				set {
					try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							__args [0] = new JniArgumentValue (value);
							_members.InstanceMethods.InvokeVirtualVoidMethod ("setVibrateOnTouchEnabled.(Z)V", this, __args);
					} finally {
					}
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for asBinder, which returns an object handle.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java calls this for asBinder. It returns a JNI handle to the managed object's
			/// binder, or a zero handle on failure.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jniTransition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return default (IntPtr);
				try {
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// ToLocalJniHandle turns the managed IBinder into a local reference that Java
					// receives as the return value.
					return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (System.Exception e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
					return default (IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				try {
						var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
						// TransferLocalRef gives ownership of the returned local reference to the
						// IBinder wrapper, so no separate DeleteLocalRef is needed.
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for checkPassword. Its delegate type must match the callback's
			/// handles for the array and string and its int parameter.
			/// </summary>
			static Delegate GetCheckPassword_arrayBILjava_lang_String_Handler ()
			{
				if (cb_checkPassword_CheckPassword_arrayBILjava_lang_String__Z == null)
					cb_checkPassword_CheckPassword_arrayBILjava_lang_String__Z = new _JniMarshal_PPLIL_B (n_CheckPassword_arrayBILjava_lang_String_);
				return cb_checkPassword_CheckPassword_arrayBILjava_lang_String__Z;
			}

			/// <summary>
			/// Java calls this for checkPassword. It copies the Java arguments into .NET values,
			/// runs the managed check, and writes the array back before returning the result.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_CheckPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hash, int userID, IntPtr native_keyID)
			{
				JniTransition __jniTransition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return default (sbyte);
				try {
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// GetArray copies the Java byte[] into a new .NET array. DoNotTransfer is used
					// because the Java caller still owns native_hash.
					byte[] hash = (byte[]) JNIEnv.GetArray (native_hash, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// The key string is read without taking ownership of native_keyID, which
					// belongs to the caller's frame.
					var keyID = JNIEnv.GetString (native_keyID, JniHandleOwnership.DoNotTransfer);
					// The result is computed before the copy-back, so the copy-back cannot change
					// the answer.
					sbyte __result = __this.CheckPassword (hash, userID, keyID) ? (sbyte) 1 : (sbyte) 0;
					// The override may change hash in place, and CopyArray writes those bytes back
					// into the caller's Java array. The null check skips the copy when no array
					// was produced.
					if (hash != null)
						JNIEnv.CopyArray (hash, native_hash);
					return __result;
				} catch (System.Exception e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
					return default (sbyte);
				} finally {
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='checkPassword' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
			[Register ("checkPassword", "([BILjava/lang/String;)Z", "GetCheckPassword_arrayBILjava_lang_String_Handler")]
			public virtual unsafe bool CheckPassword (byte[] hash, int userID, string keyID)
			{
				// NewArray copies the managed bytes into a fresh Java byte[] local reference. The
				// finally block copies it back and deletes it.
				IntPtr native_hash = JNIEnv.NewArray (hash);
				// This string local reference is also owned here and is released in the finally
				// block.
				IntPtr native_keyID = JNIEnv.NewString (keyID);
				try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						// The array and string travel as JNI handles, and userID goes as a plain
						// int. The order must follow "([BILjava/lang/String;)Z".
						__args [0] = new JniArgumentValue (native_hash);
						__args [1] = new JniArgumentValue (userID);
						__args [2] = new JniArgumentValue (native_keyID);
						var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkPassword.([BILjava/lang/String;)Z", this, __args);
						return __ret;
				} finally {
					// After the call, the Java array's contents are copied back into hash, then
					// the local reference is freed. For example, if Java zeroes the bytes, the
					// caller's hash is zeroed too. The check skips this when hash is null.
					if (hash != null) {
						JNIEnv.CopyArray (native_hash, hash);
						JNIEnv.DeleteLocalRef (native_hash);
					}
					// The keyID reference is deleted on every path, including when the call
					// throws.
					JNIEnv.DeleteLocalRef (native_keyID);
					// Keeps hash reachable until after the copy-back has finished.
					GC.KeepAlive (hash);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for clearFieldMDB, which takes one int and returns an int.
			/// </summary>
			static Delegate GetClearFieldMDB_IHandler ()
			{
				if (cb_clearFieldMDB_ClearFieldMDB_I_I == null)
					cb_clearFieldMDB_ClearFieldMDB_I_I = new _JniMarshal_PPI_I (n_ClearFieldMDB_I);
				return cb_clearFieldMDB_ClearFieldMDB_I_I;
			}

			/// <summary>
			/// Java calls this for clearFieldMDB. The field number goes straight to the virtual
			/// method, and 0 is returned when the transition fails or the method throws.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ClearFieldMDB_I (IntPtr jnienv, IntPtr native__this, int field)
			{
				JniTransition __jniTransition;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
					return default (int);
				try {
					var __this = GetObject<Device.Common.IHiddenService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Whatever int the managed ClearFieldMDB returns is passed back to Java
					// unchanged.
					return __this.ClearFieldMDB (field);
				} catch (System.Exception e) {
					__runtime.OnUserUnhandledException (ref __jniTransition, e);
					return default (int);
				} finally {
					JniEnvironment.EndMarshalMethod(ref __jniTransition);
				}
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/method[@name='clearFieldMDB' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("clearFieldMDB", "(I)I", "GetClearFieldMDB_IHandler")]
			public virtual unsafe int ClearFieldMDB (int field)
			{
				// Calls clearFieldMDB "(I)I" with field as its only argument and returns Java's
				// int result.
				try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The single slot matches the one int parameter in "(I)I".
						__args [0] = new JniArgumentValue (field);
						int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("clearFieldMDB.(I)I", this, __args);
						return __ret;
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for clearRegionMDB, which takes two ints and returns an int,
			/// using the same create-once pattern as the other handler getters.
			/// </summary>
			static Delegate GetClearRegionMDB_IIHandler ()
			{
				if (cb_clearRegionMDB_ClearRegionMDB_II_I == null)
					cb_clearRegionMDB_ClearRegionMDB_II_I = new _JniMarshal_PPII_I (n_ClearRegionMDB_II);
				return cb_clearRegionMDB_ClearRegionMDB_II_I;
			}
#pragma warning restore 0169
		}
	}
}
