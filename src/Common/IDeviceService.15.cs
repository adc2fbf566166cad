/*
 * Forwards each IDeviceService.Stub property of this invoker to the Java object behind it through
 * JNI. Each getter calls the matching Java getter by its name and signature through
 * _members.InstanceMethods, then turns the JNI result into a .NET bool, int, string or
 * IList<string>. Each setter packs its value into a one-slot stack buffer of JniArgumentValue and
 * calls the Java setter. A string argument becomes a temporary Java string that is released in a
 * finally block, and string and list results take over the local reference that Java hands back.
 * The Register attributes tie each accessor to its Java method name, its JNI signature and a
 * connector handler name, so each override stays linked to one Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
	public partial interface IDeviceService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']"
		internal partial class StubInvoker : global::Device.Common.IDeviceService.Stub {

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='isNonMarketAppsAllowedOption' and count(parameter)=0]"
			public override unsafe bool NonMarketAppsAllowedOption {
				// Register records the Java name, the JNI signature and the connector handler.
				// "()Z" means no arguments and a Java boolean result. The Java name keeps its "is"
				// prefix, so the .NET property name alone would not locate the method.
				[global::Android.Runtime.Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler")]
				get {
					// An exception thrown by the Java method comes out of the invoke call and
					// passes straight out of this getter. Nothing needs releasing, because a
					// boolean result holds no JNI reference.
					try {
						// The lookup key is the Java name, a dot, then the signature.
						// JniPeerMembers resolves the method ID from it and caches it, and the
						// Abstract variant dispatches virtually to the Java object's own
						// implementation. Null means no arguments, which matches the empty "()" in
						// the signature.
						bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNonMarketAppsAllowedOption.()Z", this, null);
						// The jboolean has already been converted to bool, so a Java true comes
						// back as true with no further mapping.
						return __result;
					} finally {
				}
			}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='setNonMarketAppsAllowedOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler")]
				set {
					// The finally needs no cleanup here, because neither the stack buffer nor a
					// boolean argument holds a JNI reference.
					try {
						// stackalloc gives a one-slot argument array on the calling thread's stack
						// that disappears when the setter returns, which is why the property is
						// declared unsafe. The slot count must equal the parameter count in
						// "(Z)V".
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// JNI booleans are single bytes, so the value travels as an sbyte: setting
						// true sends 1 and setting false sends 0.
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						// The void call runs the Java setter on the same Java object this invoker
						// wraps. A Java exception propagates out of the setter, and the property
						// keeps no .NET-side copy that could go stale.
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setNonMarketAppsAllowedOption.(Z)V", this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getNtpServer' and count(parameter)=0]"
			public override unsafe string NtpServer {
				// "()Ljava/lang/String;" declares a java.lang.String result, which has to become a
				// .NET string before it can be returned.
				[global::Android.Runtime.Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler")]
				get {
					// Unlike the setter below, the getter creates nothing of its own to free. The
					// only reference it receives is passed on to GetString, which disposes of it.
					try {
						// InvokeAbstractObjectMethod returns a JNI local reference to the Java
						// string. That reference must be freed or handed on. A null Java result
						// gives a reference whose Handle is zero.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNtpServer.()Ljava/lang/String;", this, null);
						// GetString copies the characters into a .NET string and, because of
						// TransferLocalRef, deletes the local reference itself. A zero handle
						// yields null, so callers should expect a null server name.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='setNtpServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler")]
				set {
					// The Java string is created before the try, so if creation itself fails there
					// is nothing to delete. A null value gives a zero handle, which Java receives
					// as null.
					IntPtr native_value = JNIEnv.NewString (value);
					// The try starts only after native_value exists, so the finally always has a
					// real handle or zero to release.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The argument slot carries the raw handle, not a copy of the text. The
						// Java string must therefore stay alive until the call returns, which is
						// why deleting it waits for the finally.
						__args [0] = new JniArgumentValue (native_value);
						// The key's signature "(Ljava/lang/String;)V" must match the Java
						// declaration. A mismatch fails when the method is first looked up at run
						// time, not when the code compiles.
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setNtpServer.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Deleting the local reference runs whether the Java call succeeds or
						// throws. This keeps repeated setter calls from filling the thread's local
						// reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getOnlyHardKeyboardEnabled' and count(parameter)=0]"
			public override unsafe bool OnlyHardKeyboardEnabled {
				// The .NET name drops the Java "get" prefix, while the Register name and the
				// lookup key below keep it. Renaming the property is harmless, but the Java
				// strings must stay as they are.
				[global::Android.Runtime.Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")]
				get {
					try {
						bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getOnlyHardKeyboardEnabled.()Z", this, null);
						return __result;
					} finally {
				}
			}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='setOnlyHardKeyboardEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Same byte mapping as the other boolean setters: true becomes 1 and false
						// becomes 0 before the Java setter sees it.
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setOnlyHardKeyboardEnabled.(Z)V", this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getPartNumber' and count(parameter)=0]"
			public override unsafe string PartNumber {
				// Only a getter is overridden for this property, so here it can be read but not
				// written.
				[global::Android.Runtime.Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")]
				get {
					try {
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPartNumber.()Ljava/lang/String;", this, null);
						// A zero handle from Java turns into null here, so an absent part number
						// is null rather than an empty string.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getPhoneStatus' and count(parameter)=0]"
			public override unsafe int PhoneStatus {
				// "()I" declares a Java int. A jint is 32 bits, the same width as a C# int, so no
				// widening or narrowing is needed.
				[global::Android.Runtime.Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")]
				get {
					try {
						// The jint is returned unchanged: a Java 2 arrives as 2, and a negative
						// value keeps its sign. This code attaches no meaning to the number.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getPhoneStatus.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getPhoneType' and count(parameter)=0]"
			public override unsafe int PhoneType {
				[global::Android.Runtime.Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler")]
				get {
					try {
						// Reads the current Java value on every access. Nothing is cached, so two
						// reads make two JNI calls and may differ if the Java side changes in
						// between.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getPhoneType.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getPowerSaveModeJEITA' and count(parameter)=0]"
			public override unsafe bool PowerSaveModeJEITA {
				[global::Android.Runtime.Register ("getPowerSaveModeJEITA", "()Z", "GetGetPowerSaveModeJEITAHandler")]
				get {
					try {
						// Read-only boolean. The result is whatever the Java getter reports at the
						// moment of the call.
						bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getPowerSaveModeJEITA.()Z", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getProcessorInfo' and count(parameter)=0]"
			public override unsafe string ProcessorInfo {
				[global::Android.Runtime.Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")]
				get {
					try {
						// The returned local reference is handed straight to GetString on the next
						// line, which both converts and frees it.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getProcessorInfo.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getReconnectionInterval' and count(parameter)=0]"
			public override unsafe int ReconnectionInterval {
				[global::Android.Runtime.Register ("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler")]
				get {
					try {
						// The interval is passed through as a raw int. No unit conversion or range
						// check happens on this side.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getReconnectionInterval.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getRecoveryImageVersion' and count(parameter)=0]"
			public override unsafe string RecoveryImageVersion {
				[global::Android.Runtime.Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")]
				get {
					try {
						// Object results always go through InvokeAbstractObjectMethod. The
						// conversion to string happens only afterwards, in GetString.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRecoveryImageVersion.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getRfidFirmwareVersion' and count(parameter)=0]"
			public override unsafe string RfidFirmwareVersion {
				[global::Android.Runtime.Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")]
				get {
					try {
						// Same pattern as the other string getters: one local reference comes back
						// and GetString takes ownership of it.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRfidFirmwareVersion.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getRfidSerialNumber' and count(parameter)=0]"
			public override unsafe string RfidSerialNumber {
				[global::Android.Runtime.Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")]
				get {
					try {
						// Each read builds a new .NET string, so repeated reads return equal but
						// separate string objects.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRfidSerialNumber.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getRfidType' and count(parameter)=0]"
			public override unsafe int RfidType {
				[global::Android.Runtime.Register ("getRfidType", "()I", "GetGetRfidTypeHandler")]
				get {
					try {
						// A type code read as a plain int. Any mapping to named values is left to
						// the caller.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getRfidType.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getRingerModeInternal' and count(parameter)=0]"
			public override unsafe int RingerModeInternal {
				[global::Android.Runtime.Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler")]
				get {
					try {
						// The key includes the full Java name "getRingerModeInternal", and it must
						// match the Java method exactly, including case.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getRingerModeInternal.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getRoamingTrigger' and count(parameter)=0]"
			public override unsafe int RoamingTrigger {
				[global::Android.Runtime.Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler")]
				get {
					try {
						// The getter and the setter below use separate keys and method IDs but act
						// on the same Java object, so a set followed by a get shows the value Java
						// stored.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getRoamingTrigger.()I", this, null);
						return __result;
					} finally {
				}
			}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='setRoamingTrigger' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler")]
				set {
					// No cleanup is needed: an int argument holds no JNI reference.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The int is stored as a jint without checks. For example, -5 reaches Java
						// as -5, and any range validation is the Java side's.
						__args [0] = new JniArgumentValue (value);
						// "(I)V" declares one int parameter and no result, which matches the
						// single slot filled above.
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setRoamingTrigger.(I)V", this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getRotationLockOrientation' and count(parameter)=0]"
			public override unsafe int RotationLockOrientation {
				[global::Android.Runtime.Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler")]
				get {
					try {
						// Read-only here; only the getter is overridden.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getRotationLockOrientation.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getSDKVersion' and count(parameter)=0]"
			public override unsafe string SDKVersion {
				[global::Android.Runtime.Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
				get {
					try {
						// The version text comes from the Java side, and this code does not parse
						// or compare it.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSDKVersion.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getSamType' and count(parameter)=0]"
			public override unsafe int SamType {
				[global::Android.Runtime.Register ("getSamType", "()I", "GetGetSamTypeHandler")]
				get {
					try {
						// Plain int read with no translation on this side.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getSamType.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getScannerType' and count(parameter)=0]"
			public override unsafe int ScannerType {
				[global::Android.Runtime.Register ("getScannerType", "()I", "GetGetScannerTypeHandler")]
				get {
					try {
						// Same int getter pattern: a single virtual JNI call, with the result
						// passed straight through.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getScannerType.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getScreenBrightness' and count(parameter)=0]"
			public override unsafe int ScreenBrightness {
				[global::Android.Runtime.Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")]
				get {
					try {
						// No scaling is applied. A caller wanting a fraction divides by
						// ScreenBrightnessMax itself; for example, 128 and 255 give about 0.50.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getScreenBrightness.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getScreenBrightnessMax' and count(parameter)=0]"
			public override unsafe int ScreenBrightnessMax {
				[global::Android.Runtime.Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")]
				get {
					try {
						// This is a separate JNI call from ScreenBrightness, so the two values are
						// read at different moments and are not captured together.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getScreenBrightnessMax.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getScreenOffTimeout' and count(parameter)=0]"
			public override unsafe int ScreenOffTimeout {
				[global::Android.Runtime.Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")]
				get {
					try {
						// The timeout is returned as the Java int with no unit conversion.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getScreenOffTimeout.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getSendDeauthBeforeConnect' and count(parameter)=0]"
			public override unsafe bool SendDeauthBeforeConnect {
				[global::Android.Runtime.Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")]
				get {
					try {
						// Boolean getter, paired with a setter below that writes through the same
						// Java object.
						bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getSendDeauthBeforeConnect.()Z", this, null);
						return __result;
					} finally {
				}
			}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='setSendDeauthBeforeConnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler")]
				set {
					// Nothing is allocated outside the stack buffer, so the empty finally has
					// nothing to release.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// true becomes 1 and false becomes 0, because JNI booleans travel as
						// single bytes.
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						// The Java setter runs synchronously, and the property setter returns only
						// after it finishes or throws.
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setSendDeauthBeforeConnect.(Z)V", this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getSensorAccelerometerType' and count(parameter)=0]"
			public override unsafe int SensorAccelerometerType {
				[global::Android.Runtime.Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")]
				get {
					try {
						// Sensor type getters all follow this shape: "()I" in, raw int out.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getSensorAccelerometerType.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getSensorCpuTemperatureType' and count(parameter)=0]"
			public override unsafe int SensorCpuTemperatureType {
				[global::Android.Runtime.Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")]
				get {
					try {
						// The int is whatever Java returns; this code defines no set of valid
						// codes.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getSensorCpuTemperatureType.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getSensorGyroscopeType' and count(parameter)=0]"
			public override unsafe int SensorGyroscopeType {
				[global::Android.Runtime.Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")]
				get {
					try {
						// Each access costs one JNI transition, because nothing is stored on the
						// .NET side.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getSensorGyroscopeType.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getSensorLightType' and count(parameter)=0]"
			public override unsafe int SensorLightType {
				[global::Android.Runtime.Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")]
				get {
					try {
						// Plain pass-through of the Java int.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getSensorLightType.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getSensorMagneticFieldType' and count(parameter)=0]"
			public override unsafe int SensorMagneticFieldType {
				[global::Android.Runtime.Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")]
				get {
					try {
						// Same read-only int pattern as the neighbouring sensor getters.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getSensorMagneticFieldType.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getSensorPressureType' and count(parameter)=0]"
			public override unsafe int SensorPressureType {
				[global::Android.Runtime.Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")]
				get {
					try {
						// The key's name and signature must match the Register attribute above for
						// lookup to succeed.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getSensorPressureType.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getSensorProximityType' and count(parameter)=0]"
			public override unsafe int SensorProximityType {
				[global::Android.Runtime.Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")]
				get {
					try {
						// Returns the Java int as is, without translation.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getSensorProximityType.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getSerialNumber' and count(parameter)=0]"
			public override unsafe string SerialNumber {
				[global::Android.Runtime.Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
				get {
					try {
						// GetString with TransferLocalRef both converts and frees the reference,
						// so no explicit DeleteLocalRef is needed in this getter.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSerialNumber.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getStyluspenMode' and count(parameter)=0]"
			public override unsafe string StyluspenMode {
				[global::Android.Runtime.Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
				get {
					try {
						// The mode is read as a Java string, not an int, so callers get text (or
						// null) rather than a code.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getStyluspenMode.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getTouchFirmwareVersion' and count(parameter)=0]"
			public override unsafe string TouchFirmwareVersion {
				[global::Android.Runtime.Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")]
				get {
					try {
						// The local reference is consumed on the next line. Holding it longer
						// would tie up a slot in the local reference table.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTouchFirmwareVersion.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getTouchSensitivityValue' and count(parameter)=0]"
			public override unsafe int TouchSensitivityValue {
				[global::Android.Runtime.Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
				get {
					try {
						// The getter reflects whatever the setter below last pushed, as stored on
						// the Java side.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getTouchSensitivityValue.()I", this, null);
						return __result;
					} finally {
				}
			}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='setTouchSensitivityValue' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The value is passed unchanged as a jint. For example, 3 arrives as 3,
						// with no clamping here.
						__args [0] = new JniArgumentValue (value);
						// A void call with one int argument, matching "(I)V".
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setTouchSensitivityValue.(I)V", this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getTouchType' and count(parameter)=0]"
			public override unsafe int TouchType {
				[global::Android.Runtime.Register ("getTouchType", "()I", "GetGetTouchTypeHandler")]
				get {
					try {
						// Read-only int, with no caching.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getTouchType.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getUhfRfidType' and count(parameter)=0]"
			public override unsafe int UhfRfidType {
				[global::Android.Runtime.Register ("getUhfRfidType", "()I", "GetGetUhfRfidTypeHandler")]
				get {
					try {
						// Read-only int; the Java side decides what each value means.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getUhfRfidType.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getUsbPriority' and count(parameter)=0]"
			public override unsafe int UsbPriority {
				[global::Android.Runtime.Register ("getUsbPriority", "()I", "GetGetUsbPriorityHandler")]
				get {
					try {
						// Returns the raw Java int; no priority ordering is interpreted here.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getUsbPriority.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getVibrateIntensity' and count(parameter)=0]"
			public override unsafe int VibrateIntensity {
				[global::Android.Runtime.Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")]
				get {
					try {
						// Paired with the setter below; both act on the same Java object.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getVibrateIntensity.()I", this, null);
						return __result;
					} finally {
				}
			}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='setVibrateIntensity' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The intensity is written as given. Any limits are enforced only by the
						// Java implementation, if at all.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setVibrateIntensity.(I)V", this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getVibrateOnTouchEnabled' and count(parameter)=0]"
			public override unsafe bool VibrateOnTouchEnabled {
				[global::Android.Runtime.Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
				get {
					try {
						// Boolean getter; the jboolean has already been converted to bool.
						bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getVibrateOnTouchEnabled.()Z", this, null);
						return __result;
					} finally {
				}
			}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='setVibrateOnTouchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Maps true to 1 and false to 0 for the JNI boolean byte.
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setVibrateOnTouchEnabled.(Z)V", this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWFCMode' and count(parameter)=0]"
			public override unsafe bool WFCMode {
				[global::Android.Runtime.Register ("getWFCMode", "()Z", "GetGetWFCModeHandler")]
				get {
					try {
						// Read-only here, unlike WFCPreferredMode below, which has a setter.
						bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getWFCMode.()Z", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWFCPreferredMode' and count(parameter)=0]"
			public override unsafe int WFCPreferredMode {
				[global::Android.Runtime.Register ("getWFCPreferredMode", "()I", "GetGetWFCPreferredModeHandler")]
				get {
					try {
						// The preferred mode is an int read as is.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getWFCPreferredMode.()I", this, null);
						return __result;
					} finally {
				}
			}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='setWFCPreferredMode' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setWFCPreferredMode", "(I)V", "GetSetWFCPreferredMode_IHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The int is written unchanged into the single argument slot.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setWFCPreferredMode.(I)V", this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWLANPowerSaveMode' and count(parameter)=0]"
			public override unsafe bool WLANPowerSaveMode {
				[global::Android.Runtime.Register ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")]
				get {
					try {
						// Boolean getter read live from Java each time.
						bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getWLANPowerSaveMode.()Z", this, null);
						return __result;
					} finally {
				}
			}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='setWLANPowerSaveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Same byte mapping as the other boolean setters.
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setWLANPowerSaveMode.(Z)V", this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWiFiRadioPolicy' and count(parameter)=0]"
			public override unsafe int WiFiRadioPolicy {
				[global::Android.Runtime.Register ("getWiFiRadioPolicy", "()I", "GetGetWiFiRadioPolicyHandler")]
				get {
					try {
						// Read-only policy int, passed through unchanged.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getWiFiRadioPolicy.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiApState' and count(parameter)=0]"
			public override unsafe int WifiApState {
				[global::Android.Runtime.Register ("getWifiApState", "()I", "GetGetWifiApStateHandler")]
				get {
					try {
						// The state is an int snapshot taken at the moment of the call.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getWifiApState.()I", this, null);
						return __result;
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiConfigurationDataVersion' and count(parameter)=0]"
			public override unsafe string WifiConfigurationDataVersion {
				[global::Android.Runtime.Register ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler")]
				get {
					try {
						// The string result follows the same ownership hand-off to GetString.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiConfigurationDataVersion.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiDriverVersion' and count(parameter)=0]"
			public override unsafe string WifiDriverVersion {
				[global::Android.Runtime.Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")]
				get {
					try {
						// Converts and frees in one step through TransferLocalRef.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiDriverVersion.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiFirmwareVersion' and count(parameter)=0]"
			public override unsafe string WifiFirmwareVersion {
				[global::Android.Runtime.Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")]
				get {
					try {
						// A null Java string comes back as a null .NET string.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiFirmwareVersion.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiIpAddress' and count(parameter)=0]"
			public override unsafe string WifiIpAddress {
				[global::Android.Runtime.Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")]
				get {
					try {
						// The address arrives as Java text and is not parsed or validated here.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiIpAddress.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiMacAddress' and count(parameter)=0]"
			public override unsafe string WifiMacAddress {
				[global::Android.Runtime.Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
				get {
					try {
						// Same string getter pattern: one JNI call, then a copy into a .NET
						// string.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiMacAddress.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiScanThrottling' and count(parameter)=0]"
			public override unsafe bool WifiScanThrottling {
				[global::Android.Runtime.Register ("getWifiScanThrottling", "()Z", "GetGetWifiScanThrottlingHandler")]
				get {
					try {
						// Reads the throttling flag live from Java.
						bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getWifiScanThrottling.()Z", this, null);
						return __result;
					} finally {
				}
			}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='setWifiScanThrottling' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("setWifiScanThrottling", "(Z)V", "GetSetWifiScanThrottling_ZHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// true sends 1 and false sends 0.
						__args [0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setWifiScanThrottling.(Z)V", this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiSleepPolicy' and count(parameter)=0]"
			public override unsafe int WifiSleepPolicy {
				[global::Android.Runtime.Register ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")]
				get {
					try {
						// Plain int getter, paired with the setter below.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getWifiSleepPolicy.()I", this, null);
						return __result;
					} finally {
				}
			}
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='setWifiSleepPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The policy int goes to Java unchanged.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod ("setWifiSleepPolicy.(I)V", this, __args);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getWifiSsidsFromWhiteLists' and count(parameter)=0]"
			public override unsafe global::System.Collections.Generic.IList<string> WifiSsidsFromWhiteLists {
				// "()Ljava/util/List;" carries no element type, so treating the elements as
				// strings is an assumption made only on the .NET side.
				[global::Android.Runtime.Register ("getWifiSsidsFromWhiteLists", "()Ljava/util/List;", "GetGetWifiSsidsFromWhiteListsHandler")]
				get {
					try {
						// The result is a local reference to the Java list, which is passed on to
						// FromJniHandle.
						global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getWifiSsidsFromWhiteLists.()Ljava/util/List;", this, null);
						// FromJniHandle takes over the local reference because of TransferLocalRef
						// and returns the list as an IList<string>, so no separate delete is
						// needed here.
						return global::Android.Runtime.JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
				}
			}
			}
		}
	}
}
