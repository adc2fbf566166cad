/*
 * Connects a Java Stub class and .NET in both directions. Java calls into managed code through the
 * static n_ callbacks of Stub. Each callback finds the managed Stub that wraps the Java object and
 * reads or writes one of its properties. Along the way it converts JNI booleans to and from sbyte,
 * and .NET strings into new Java strings. Each callback is reached through a Get...Handler method,
 * which builds its delegate once and caches it in a static field. StubInvoker works the other way:
 * its overrides call the Java implementation by method name and JNI signature through the shared
 * _members table, and convert the results back.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	public partial interface IHiddenService : global::Android.OS.IInterface {
		[global::Android.Runtime.Register ("device/common/IHiddenService$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, Android.Runtime.IJavaObject, IDisposable, Java.Interop.IJavaPeerable, global::Android.OS.IInterface, global::Device.Common.IHiddenService {
			/// <summary>
			/// Shared lookup table for the Java class "device/common/IHiddenService$Stub", paired
			/// with the managed type Stub. StubInvoker resolves every Java method it calls through
			/// this one instance, so the class name here must match the Register attributes on both
			/// classes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IHiddenService$Stub", typeof (Stub));

			/// <summary>
			/// Native entry point for the Java setter. DoNotTransfer means the handle is only
			/// borrowed for the duration of the JNI call, so finding the managed wrapper neither
			/// takes ownership of the reference nor releases it. A JNI boolean arrives as a byte,
			/// and any nonzero value becomes true; for example 1, or 255 read as the sbyte -1, both
			/// yield true.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_SetKeyboardVisibility_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.KeyboardVisibility = p0;
			}

			/// <summary>
			/// Cached delegate. The field name joins the Java method name, the managed name and a
			/// JNI return-type suffix ("I" for int).
			/// </summary>
			static Delegate? cb_getMajorNumberOfBaseModel_GetMajorNumberOfBaseModel_I;
			/// <summary>
			/// Builds the delegate on first use and then returns the same object every time.
			/// Keeping it in a static field keeps it referenced, so the delegate handed to the
			/// native side is not collected. The method's name must equal the connector string in
			/// the Register attribute on the matching StubInvoker property
			/// ("GetGetMajorNumberOfBaseModelHandler"), because it is found by that name.
			/// </summary>
			static Delegate GetGetMajorNumberOfBaseModelHandler ()
			{
				if (cb_getMajorNumberOfBaseModel_GetMajorNumberOfBaseModel_I is null)
					cb_getMajorNumberOfBaseModel_GetMajorNumberOfBaseModel_I = new _JniMarshal_PP_I (n_GetMajorNumberOfBaseModel);
				return cb_getMajorNumberOfBaseModel_GetMajorNumberOfBaseModel_I;
			}

			/// <summary>
			/// An int needs no conversion between JNI and .NET, since both are 32-bit signed, so
			/// the property value is returned as is.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static int n_GetMajorNumberOfBaseModel (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MajorNumberOfBaseModel;
			}

			static Delegate? cb_getModelName_GetModelName_Ljava_lang_String_;
			static Delegate GetGetModelNameHandler ()
			{
				if (cb_getModelName_GetModelName_Ljava_lang_String_ is null)
					cb_getModelName_GetModelName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetModelName);
				return cb_getModelName_GetModelName_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns the model name to the Java caller as a newly created Java string reference,
			/// which becomes the JNI return value.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static IntPtr n_GetModelName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ModelName);
			}

			static Delegate? cb_getProcessorName_GetProcessorName_Ljava_lang_String_;
			static Delegate GetGetProcessorNameHandler ()
			{
				if (cb_getProcessorName_GetProcessorName_Ljava_lang_String_ is null)
					cb_getProcessorName_GetProcessorName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetProcessorName);
				return cb_getProcessorName_GetProcessorName_Ljava_lang_String_;
			}

			/// <summary>
			/// Same path as n_GetModelName: reads the managed property and wraps it in a new Java
			/// string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static IntPtr n_GetProcessorName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ProcessorName);
			}

			/// <summary>
			/// The "Z" suffix marks a Java boolean result; the delegate type must match the
			/// sbyte-returning signature of n_GetShowSoftKeyboard.
			/// </summary>
			static Delegate? cb_getShowSoftKeyboard_GetShowSoftKeyboard_Z;
			static Delegate GetGetShowSoftKeyboardHandler ()
			{
				if (cb_getShowSoftKeyboard_GetShowSoftKeyboard_Z is null)
					cb_getShowSoftKeyboard_GetShowSoftKeyboard_Z = new _JniMarshal_PP_B (n_GetShowSoftKeyboard);
				return cb_getShowSoftKeyboard_GetShowSoftKeyboard_Z;
			}

			/// <summary>
			/// Booleans cross JNI as single bytes, so true is sent as 1 and false as 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static sbyte n_GetShowSoftKeyboard (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ShowSoftKeyboard ? (sbyte) 1 : (sbyte) 0;
			}

			static Delegate? cb_setShowSoftKeyboard_SetShowSoftKeyboard_Z_V;
			static Delegate GetSetShowSoftKeyboard_ZHandler ()
			{
				if (cb_setShowSoftKeyboard_SetShowSoftKeyboard_Z_V is null)
					cb_setShowSoftKeyboard_SetShowSoftKeyboard_Z_V = new _JniMarshal_PPB_V (n_SetShowSoftKeyboard_Z);
				return cb_setShowSoftKeyboard_SetShowSoftKeyboard_Z_V;
			}

			/// <summary>
			/// Nonzero means true, as in n_SetKeyboardVisibility_Z; the managed ShowSoftKeyboard
			/// setter then runs on the Stub subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_SetShowSoftKeyboard_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.ShowSoftKeyboard = p0;
			}

			static Delegate? cb_getTouchSensitivityValue_GetTouchSensitivityValue_I;
			static Delegate GetGetTouchSensitivityValueHandler ()
			{
				if (cb_getTouchSensitivityValue_GetTouchSensitivityValue_I is null)
					cb_getTouchSensitivityValue_GetTouchSensitivityValue_I = new _JniMarshal_PP_I (n_GetTouchSensitivityValue);
				return cb_getTouchSensitivityValue_GetTouchSensitivityValue_I;
			}

			/// <summary>
			/// Passes the int property straight back, with no range check at this layer.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static int n_GetTouchSensitivityValue (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TouchSensitivityValue;
			}

			static Delegate? cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V;
			static Delegate GetSetTouchSensitivityValue_IHandler ()
			{
				if (cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V is null)
					cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V = new _JniMarshal_PPI_V (n_SetTouchSensitivityValue_I);
				return cb_setTouchSensitivityValue_SetTouchSensitivityValue_I_V;
			}

			/// <summary>
			/// The Java int is stored unchanged; a value such as -5 reaches the property as -5, and
			/// any limits are left to the property implementation.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_SetTouchSensitivityValue_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TouchSensitivityValue = p0;
			}

			static Delegate? cb_isUsingConsoleSerialPort_IsUsingConsoleSerialPort_Z;
			static Delegate GetIsUsingConsoleSerialPortHandler ()
			{
				if (cb_isUsingConsoleSerialPort_IsUsingConsoleSerialPort_Z is null)
					cb_isUsingConsoleSerialPort_IsUsingConsoleSerialPort_Z = new _JniMarshal_PP_B (n_IsUsingConsoleSerialPort);
				return cb_isUsingConsoleSerialPort_IsUsingConsoleSerialPort_Z;
			}

			/// <summary>
			/// Reports the managed UsingConsoleSerialPort flag to Java as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static sbyte n_IsUsingConsoleSerialPort (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.UsingConsoleSerialPort ? (sbyte) 1 : (sbyte) 0;
			}

			static Delegate? cb_setUsingConsoleSerialPort_SetUsingConsoleSerialPort_Z_V;
			static Delegate GetSetUsingConsoleSerialPort_ZHandler ()
			{
				if (cb_setUsingConsoleSerialPort_SetUsingConsoleSerialPort_Z_V is null)
					cb_setUsingConsoleSerialPort_SetUsingConsoleSerialPort_Z_V = new _JniMarshal_PPB_V (n_SetUsingConsoleSerialPort_Z);
				return cb_setUsingConsoleSerialPort_SetUsingConsoleSerialPort_Z_V;
			}

			/// <summary>
			/// Turns the JNI byte into a bool before assigning UsingConsoleSerialPort, so 0 clears
			/// the flag and anything else sets it.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_SetUsingConsoleSerialPort_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.UsingConsoleSerialPort = p0;
			}

			static Delegate? cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z;
			static Delegate GetGetVibrateOnTouchEnabledHandler ()
			{
				if (cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z is null)
					cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z = new _JniMarshal_PP_B (n_GetVibrateOnTouchEnabled);
				return cb_getVibrateOnTouchEnabled_GetVibrateOnTouchEnabled_Z;
			}

			/// <summary>
			/// Reads VibrateOnTouchEnabled and encodes it as a JNI boolean byte.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static sbyte n_GetVibrateOnTouchEnabled (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.VibrateOnTouchEnabled ? (sbyte) 1 : (sbyte) 0;
			}

			static Delegate? cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V;
			static Delegate GetSetVibrateOnTouchEnabled_ZHandler ()
			{
				if (cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V is null)
					cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V = new _JniMarshal_PPB_V (n_SetVibrateOnTouchEnabled_Z);
				return cb_setVibrateOnTouchEnabled_SetVibrateOnTouchEnabled_Z_V;
			}

			/// <summary>
			/// Mirror of the getter above: the byte from Java is reduced to a bool and stored in
			/// VibrateOnTouchEnabled.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
			static void n_SetVibrateOnTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.VibrateOnTouchEnabled = p0;
			}
		}

		[global::Android.Runtime.Register ("device/common/IHiddenService$Stub", DoNotGenerateAcw=true)]
		internal partial class StubInvoker : global::Device.Common.IHiddenService.Stub {
			/// <summary>
			/// Wraps an existing Java object. The transfer argument decides whether this wrapper
			/// takes over the JNI reference in handle, and it is passed unchanged to the base
			/// constructor.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the shared table so that the InvokeAbstract* calls below look up methods
				// on the Java Stub class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed type recorded in _members, which the runtime compares
				// against the actual runtime type of this wrapper.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Reads a value from the Java implementation; nothing is cached, so every access makes
			/// a fresh JNI call.
			/// </summary>
			public override unsafe string AttestationDeviceId {
				[Register ("getAttestationDeviceId", "()Ljava/lang/String;", "GetGetAttestationDeviceIdHandler")]
				get {
					try {
						// The key joins the Java method name and its JNI signature with a dot;
						// "()Ljava/lang/String;" means no parameters and a String result. Both
						// parts must match the Java method exactly, or the lookup fails at
						// runtime. The abstract variant dispatches virtually, so the Java
						// subclass's implementation runs.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAttestationDeviceId.()Ljava/lang/String;", this, null);
						// TransferLocalRef converts the returned local reference to a .NET string
						// and releases it. The ! only silences the nullability warning and does
						// not check for null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			public override unsafe string BaseModelName {
				[Register ("getBaseModelName", "()Ljava/lang/String;", "GetGetBaseModelNameHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBaseModelName.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			public override unsafe int CpuCount {
				[Register ("getCpuCount", "()I", "GetGetCpuCountHandler")]
				get {
					try {
						// "getCpuCount.()I" names getCpuCount with no parameters and an int
						// result; the value comes back directly, with no conversion.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCpuCount.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			public override unsafe int CpuScalingMinFreq {
				[Register ("getCpuScalingMinFreq", "()I", "GetGetCpuScalingMinFreqHandler")]
				get {
					try {
						// Same pattern as CpuCount: an int-returning call with no arguments.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getCpuScalingMinFreq.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// A read and write property. Each accessor is registered separately, with its own Java
			/// name and handler, because Java exposes them as two methods.
			/// </summary>
			public override unsafe bool EnabledSaveLogcat {
				[Register ("isEnabledSaveLogcat", "()Z", "GetIsEnabledSaveLogcatHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnabledSaveLogcat.()Z", this, null);
						return __rm;
					} finally {
					}
				}

				[Register ("setEnabledSaveLogcat", "(Z)V", "GetSetEnabledSaveLogcat_ZHandler")]
				set {
					try {
						// Room for exactly one argument on the stack. It lives only for this call,
						// so nothing has to be freed afterwards.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Encodes the bool as the JNI byte 1 or 0 to match the "Z" parameter in
						// "(Z)V".
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setEnabledSaveLogcat.(Z)V", this, __args);
					} finally {
					}
				}
			}

			public override unsafe bool EnabledShowKernelLog {
				[Register ("isEnabledShowKernelLog", "()Z", "GetIsEnabledShowKernelLogHandler")]
				get {
					try {
						// Calls isEnabledShowKernelLog; the "is" prefix in the Java name has to be
						// kept in the lookup key.
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnabledShowKernelLog.()Z", this, null);
						return __rm;
					} finally {
					}
				}

				[Register ("setEnabledShowKernelLog", "(Z)V", "GetSetEnabledShowKernelLog_ZHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setEnabledShowKernelLog.(Z)V", this, __args);
					} finally {
					}
				}
			}

			public override unsafe bool EnabledSuspendNotification {
				[Register ("isEnabledSuspendNotification", "()Z", "GetIsEnabledSuspendNotificationHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEnabledSuspendNotification.()Z", this, null);
						return __rm;
					} finally {
					}
				}

				[Register ("setEnabledSuspendNotification", "(Z)V", "GetSetEnabledSuspendNotification_ZHandler")]
				set {
					try {
						// Single-argument setter: the bool is packed into the buffer as 1 or 0
						// before setEnabledSuspendNotification is invoked.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setEnabledSuspendNotification.(Z)V", this, __args);
					} finally {
					}
				}
			}

			public override unsafe string HwRevName {
				[Register ("getHwRevName", "()Ljava/lang/String;", "GetGetHwRevNameHandler")]
				get {
					try {
						// String result handled as in AttestationDeviceId: the local reference is
						// converted and then released.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getHwRevName.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			public override unsafe int HwRevision {
				[Register ("getHwRevision", "()I", "GetGetHwRevisionHandler")]
				get {
					try {
						// The hardware revision comes back as a plain Java int.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getHwRevision.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			public override unsafe int KeyboardBacklightLevel {
				[Register ("getKeyboardBacklightLevel", "()I", "GetGetKeyboardBacklightLevelHandler")]
				get {
					try {
						// Read-only from .NET: only a getter is registered for
						// getKeyboardBacklightLevel.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getKeyboardBacklightLevel.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Its Java setter is registered as "GetSetKeyboardVisibility_ZHandler", which Stub
			/// answers through n_SetKeyboardVisibility_Z.
			/// </summary>
			public override unsafe bool KeyboardVisibility {
				[Register ("getKeyboardVisibility", "()Z", "GetGetKeyboardVisibilityHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getKeyboardVisibility.()Z", this, null);
						return __rm;
					} finally {
					}
				}

				[Register ("setKeyboardVisibility", "(Z)V", "GetSetKeyboardVisibility_ZHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setKeyboardVisibility.(Z)V", this, __args);
					} finally {
					}
				}
			}

			public override unsafe int MajorNumberOfBaseModel {
				[Register ("getMajorNumberOfBaseModel", "()I", "GetGetMajorNumberOfBaseModelHandler")]
				get {
					try {
						// Java-side counterpart of n_GetMajorNumberOfBaseModel, reached through
						// the same "getMajorNumberOfBaseModel.()I" signature.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMajorNumberOfBaseModel.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			public override unsafe string ModelName {
				[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
				get {
					try {
						// Model name from the Java implementation, converted from a local string
						// reference.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getModelName.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			public override unsafe string ProcessorName {
				[Register ("getProcessorName", "()Ljava/lang/String;", "GetGetProcessorNameHandler")]
				get {
					try {
						// Processor name, returned through the same conversion as ModelName.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getProcessorName.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			public override unsafe bool ShowSoftKeyboard {
				[Register ("getShowSoftKeyboard", "()Z", "GetGetShowSoftKeyboardHandler")]
				get {
					try {
						// Uses the "get" prefix with a boolean result, unlike the "is" getters, so
						// the key must keep "getShowSoftKeyboard".
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getShowSoftKeyboard.()Z", this, null);
						return __rm;
					} finally {
					}
				}

				[Register ("setShowSoftKeyboard", "(Z)V", "GetSetShowSoftKeyboard_ZHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setShowSoftKeyboard.(Z)V", this, __args);
					} finally {
					}
				}
			}

			public override unsafe int TouchSensitivityValue {
				[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getTouchSensitivityValue.()I", this, null);
						return __rm;
					} finally {
					}
				}

				[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// An int maps directly onto a JNI argument, with no encoding step, unlike
						// the bool setters.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setTouchSensitivityValue.(I)V", this, __args);
					} finally {
					}
				}
			}

			public override unsafe bool UsingConsoleSerialPort {
				[Register ("isUsingConsoleSerialPort", "()Z", "GetIsUsingConsoleSerialPortHandler")]
				get {
					try {
						// Queries isUsingConsoleSerialPort and returns the JNI boolean as a .NET
						// bool.
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUsingConsoleSerialPort.()Z", this, null);
						return __rm;
					} finally {
					}
				}

				[Register ("setUsingConsoleSerialPort", "(Z)V", "GetSetUsingConsoleSerialPort_ZHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Same 1/0 encoding as the other boolean setters before
						// setUsingConsoleSerialPort runs.
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setUsingConsoleSerialPort.(Z)V", this, __args);
					} finally {
					}
				}
			}

			public override unsafe bool VibrateOnTouchEnabled {
				[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
				get {
					try {
						// Gets the vibrate-on-touch flag through "getVibrateOnTouchEnabled.()Z".
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getVibrateOnTouchEnabled.()Z", this, null);
						return __rm;
					} finally {
					}
				}

				[Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Sends the new flag to setVibrateOnTouchEnabled as a JNI boolean byte.
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setVibrateOnTouchEnabled.(Z)V", this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// The signature "([BILjava/lang/String;)Z" means a byte array, an int and a String,
			/// with a boolean result. The three arguments below must be packed in that order.
			/// </summary>
			[Register ("checkPassword", "([BILjava/lang/String;)Z", "GetCheckPassword_arrayBILjava_lang_String_Handler")]
			public override unsafe bool CheckPassword (byte[]? p0, int p1, string? p2)
			{
				// Makes a Java byte array from p0 and a Java string from p2. Both are local
				// references, released in the finally block.
				var native_p0 = JNIEnv.NewArray (p0);
				var native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Slot order follows the signature: array, int, string.
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("checkPassword.([BILjava/lang/String;)Z", this, __args);
					return __rm;
				} finally {
					// After the Java call, whether it succeeded or threw, the Java array's
					// contents are copied back into p0. Any changes the Java method made to the
					// bytes therefore appear in the caller's array, and then the local reference
					// is deleted. When p0 is null, no array was passed, so there is nothing to
					// copy back or release.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					JNIEnv.DeleteLocalRef (native_p2);
					// Keeps the managed array reachable until the copy-back above has finished.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Sends one int and returns the int result of clearFieldMDB, signature "(I)I".
			/// </summary>
			[Register ("clearFieldMDB", "(I)I", "GetClearFieldMDB_IHandler")]
			public override unsafe int ClearFieldMDB (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("clearFieldMDB.(I)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// "(II)I" takes two ints and returns an int, so ClearRegionMDB(3, 7) sends 3 in slot 0
			/// and 7 in slot 1, in that order.
			/// </summary>
			[Register ("clearRegionMDB", "(II)I", "GetClearRegionMDB_IIHandler")]
			public override unsafe int ClearRegionMDB (int p0, int p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("clearRegionMDB.(II)I", this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// No arguments and no result: null is passed in place of an argument buffer, and the
			/// Java method's effect happens only on the Java side.
			/// </summary>
			[Register ("deleteCustomBootScreenLogoBmp", "()V", "GetDeleteCustomBootScreenLogoBmpHandler")]
			public override unsafe void DeleteCustomBootScreenLogoBmp ()
			{
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteCustomBootScreenLogoBmp.()V", this, null);
				} finally {
				}
			}

		}

	}
}
