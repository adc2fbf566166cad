/*
 * Forwards calls made from Java on an IScannerService.Stub object (an abstract Binder subclass
 * implementing IScannerService) into the managed method of the same name. Each scanner setting has
 * a pair of static members: a Get…Handler method that builds a delegate over a native callback on
 * first use and caches it in a static field, and the n_… callback itself. When Java invokes a
 * method, its callback turns the JNI object handle back into the managed Stub with GetObject and
 * converts each argument. Ints pass as they are, strings go through JNIEnv.GetString, objects
 * through GetObject, and a char arrives as a 16-bit ushort. Every conversion uses DoNotTransfer,
 * so this code never takes ownership of, or releases, a JNI reference. The only state shared
 * between the two halves is the static delegate fields, and a callback is reachable through its
 * delegate only after its Get method has built it.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']"
	public partial interface IScannerService : global::Android.OS.IInterface {
		
		// Metadata.xml XPath class reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']"
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IScannerService {
			/// <summary>
			/// Holds the delegate for the center-window enable callback. It stays null until
			/// GetADecodeSetCenterWindowEnable_IHandler first runs and is then reused for the rest
			/// of the process. Because the field is static, it keeps the delegate reachable, so the
			/// garbage collector cannot reclaim it while native code may still call through it.
			/// </summary>
			static Delegate? cb_aDecodeSetCenterWindowEnable_ADecodeSetCenterWindowEnable_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetCenterWindowEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetCenterWindowEnable_IHandler ()
			{
				// The first call builds the delegate; later calls find the field non-null and skip
				// construction. The check and the store are not locked, so two threads making the
				// first call at once may each build one. The last store wins, and both delegates
				// wrap the same static method, so either behaves the same.
				if (cb_aDecodeSetCenterWindowEnable_ADecodeSetCenterWindowEnable_I_V == null)
					cb_aDecodeSetCenterWindowEnable_ADecodeSetCenterWindowEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetCenterWindowEnable_I);
				// Returns the cached instance, so every caller after the first gets the same
				// delegate object rather than a new one.
				return cb_aDecodeSetCenterWindowEnable_ADecodeSetCenterWindowEnable_I_V;
			}
		
			/// <summary>
			/// Tells the debugger not to break here on exceptions that the forwarded managed call
			/// lets escape. The method has no try/catch, so such exceptions still propagate out of
			/// it.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetCenterWindowEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the managed Stub that corresponds to the Java object handle.
				// DoNotTransfer means this call takes no ownership of the JNI reference, so the
				// callback never deletes it. The ! only silences the nullable warning: if no Stub
				// is found, the call on the next line throws NullReferenceException.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int arrives without conversion because a Java int and a C# int are both
				// 32-bit signed. For example, 1 sent from Java is seen here as 1, and values down
				// to -2147483648 pass the same way.
				__this.ADecodeSetCenterWindowEnable (p0);
			}
		
			/// <summary>
			/// Caches the tolerance callback delegate, with the same lazy creation and static
			/// lifetime as the center-window enable field above.
			/// </summary>
			static Delegate? cb_aDecodeSetCenterWindowTolerance_ADecodeSetCenterWindowTolerance_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetCenterWindowTolerance' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetCenterWindowTolerance_IHandler ()
			{
				// Runs on the first request only and wraps n_ADecodeSetCenterWindowTolerance_I.
				// The delegate type accepts that method group only because its signature (two
				// IntPtr handles and an int, returning void) matches.
				if (cb_aDecodeSetCenterWindowTolerance_ADecodeSetCenterWindowTolerance_I_V == null)
					cb_aDecodeSetCenterWindowTolerance_ADecodeSetCenterWindowTolerance_I_V = new _JniMarshal_PPI_V (n_ADecodeSetCenterWindowTolerance_I);
				// Every later request gets this same cached delegate.
				return cb_aDecodeSetCenterWindowTolerance_ADecodeSetCenterWindowTolerance_I_V;
			}
		
			/// <summary>
			/// The debugger does not stop here for exceptions thrown by
			/// ADecodeSetCenterWindowTolerance; they still leave this method.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetCenterWindowTolerance_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Looks up the Stub peer without taking ownership of native__this, so the caller
				// remains responsible for that reference.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// No range check is made on the tolerance here. Whatever int Java passed,
				// including 0 or a negative value, reaches the managed method unchanged.
				__this.ADecodeSetCenterWindowTolerance (p0);
			}
		
			/// <summary>
			/// Caches the delegate for the charset callback, whose single argument is a Java String
			/// rather than a primitive.
			/// </summary>
			static Delegate? cb_aDecodeSetCharset_ADecodeSetCharset_Ljava_lang_String__V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetCharset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			private static Delegate GetADecodeSetCharset_Ljava_lang_String_Handler ()
			{
				// Built with _JniMarshal_PPL_V instead of the int-argument type, because the
				// string crosses JNI as an object handle (an IntPtr), not as a value.
				if (cb_aDecodeSetCharset_ADecodeSetCharset_Ljava_lang_String__V == null)
					cb_aDecodeSetCharset_ADecodeSetCharset_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeSetCharset_Ljava_lang_String_);
				// Returned to every caller after the first.
				return cb_aDecodeSetCharset_ADecodeSetCharset_Ljava_lang_String__V;
			}
		
			/// <summary>
			/// Gets the same debugger treatment as the other callbacks; an exception from
			/// ADecodeSetCharset still escapes this method.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetCharset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the receiver first; the string handle is converted separately on the
				// next line.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string's characters into a managed string, and DoNotTransfer
				// leaves the JNI reference owned by the caller. The result is typed string?
				// because a null Java reference yields null, and that null is passed on as it is.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed method receives the converted string, or null, once for each Java
				// call.
				__this.ADecodeSetCharset (p0);
			}
		
			/// <summary>
			/// Caches the clock-mode callback delegate, following the same single-int pattern as
			/// the center-window fields.
			/// </summary>
			static Delegate? cb_aDecodeSetClockMode24Mhz_ADecodeSetClockMode24Mhz_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetClockMode24Mhz' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetClockMode24Mhz_IHandler ()
			{
				// Created on the first request with the same int-argument delegate type used by
				// the other single-int setters.
				if (cb_aDecodeSetClockMode24Mhz_ADecodeSetClockMode24Mhz_I_V == null)
					cb_aDecodeSetClockMode24Mhz_ADecodeSetClockMode24Mhz_I_V = new _JniMarshal_PPI_V (n_ADecodeSetClockMode24Mhz_I);
				// Hands back the cached delegate.
				return cb_aDecodeSetClockMode24Mhz_ADecodeSetClockMode24Mhz_I_V;
			}
		
			/// <summary>
			/// Exceptions raised by ADecodeSetClockMode24Mhz are not caught here.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetClockMode24Mhz_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The result is not checked for null, so a missing peer shows up as a
				// NullReferenceException on the next line.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int is forwarded without validation and is not read as a flag, so 0, 1 and
				// any other value all reach ADecodeSetClockMode24Mhz.
				__this.ADecodeSetClockMode24Mhz (p0);
			}
		
			/// <summary>
			/// Caches the delegate for the condition callback, the first handler here that mixes an
			/// object argument with an int.
			/// </summary>
			static Delegate? cb_aDecodeSetCondition_ADecodeSetCondition_Ldevice_common_ConditionConfig_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetCondition' and count(parameter)=2 and parameter[1][@type='device.common.ConditionConfig']]"
			private static Delegate GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler ()
			{
				// Uses the delegate type for an object handle followed by an int. The parameter
				// order of n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I must match it,
				// or this construction would not compile.
				if (cb_aDecodeSetCondition_ADecodeSetCondition_Ldevice_common_ConditionConfig_I_V == null)
					cb_aDecodeSetCondition_ADecodeSetCondition_Ldevice_common_ConditionConfig_I_V = new _JniMarshal_PPLI_V (n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I);
				// Returns the cached delegate on every call after the first.
				return cb_aDecodeSetCondition_ADecodeSetCondition_Ldevice_common_ConditionConfig_I_V;
			}
		
			/// <summary>
			/// As elsewhere, exceptions from the managed method are not caught in this callback.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Resolves the receiver first; the ConditionConfig argument is resolved from its
				// own handle on the next line.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Maps the second handle to its managed ConditionConfig wrapper without taking
				// ownership. The ! does no runtime check: a null Java argument gives null here,
				// and that null is passed on to ADecodeSetCondition.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Arguments keep Java's order, config first and then the int. For example, a call
				// with (config, 3) arrives as p0 = config, p1 = 3.
				__this.ADecodeSetCondition (p0, p1);
			}
		
			/// <summary>
			/// Caches the custom intent config callback delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetCustomIntentConfig_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.CustomIntentConfig']]"
			private static Delegate GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
			{
				// Shares the one-object-argument delegate type with the charset and exposure
				// handlers, since each passes a single reference handle.
				if (cb_aDecodeSetCustomIntentConfig_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V == null)
					cb_aDecodeSetCustomIntentConfig_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V = new _JniMarshal_PPL_V (n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_);
				// Returned on all later calls.
				return cb_aDecodeSetCustomIntentConfig_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig__V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Looks up the receiver; ownership of native__this stays with the caller.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the CustomIntentConfig handle. As with ConditionConfig, a null Java
				// reference is not rejected and reaches the managed method as null.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the config object. This callback holds it only in a local, so it keeps
				// no reference once the call returns.
				__this.ADecodeSetCustomIntentConfig (p0);
			}
		
			/// <summary>
			/// Caches the decode delay callback delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetDecodeDelay_ADecodeSetDecodeDelay_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetDecodeDelay' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetDecodeDelay_IHandler ()
			{
				// Built lazily on the first request for the handler.
				if (cb_aDecodeSetDecodeDelay_ADecodeSetDecodeDelay_I_V == null)
					cb_aDecodeSetDecodeDelay_ADecodeSetDecodeDelay_I_V = new _JniMarshal_PPI_V (n_ADecodeSetDecodeDelay_I);
				// The same instance is returned from then on.
				return cb_aDecodeSetDecodeDelay_ADecodeSetDecodeDelay_I_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetDecodeDelay_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the Stub peer for this call.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The delay is forwarded as a plain int, with no unit conversion or bounds check
				// in this layer.
				__this.ADecodeSetDecodeDelay (p0);
			}
		
			/// <summary>
			/// Caches the single-int decode enable delegate; compare the Ex variant below, which
			/// takes two ints.
			/// </summary>
			static Delegate? cb_aDecodeSetDecodeEnable_ADecodeSetDecodeEnable_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetDecodeEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetDecodeEnable_IHandler ()
			{
				// Wraps n_ADecodeSetDecodeEnable_I on the first request only.
				if (cb_aDecodeSetDecodeEnable_ADecodeSetDecodeEnable_I_V == null)
					cb_aDecodeSetDecodeEnable_ADecodeSetDecodeEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetDecodeEnable_I);
				// Returns the cached delegate.
				return cb_aDecodeSetDecodeEnable_ADecodeSetDecodeEnable_I_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetDecodeEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the receiver without taking the reference.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the single int straight through.
				__this.ADecodeSetDecodeEnable (p0);
			}
		
			/// <summary>
			/// Caches the two-int decode enable callback delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetDecodeEnableEx_ADecodeSetDecodeEnableEx_II_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetDecodeEnableEx' and count(parameter)=2 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetDecodeEnableEx_IIHandler ()
			{
				// Uses the two-int delegate type. n_ADecodeSetDecodeEnableEx_II must take both
				// ints after the two handles for this construction to compile.
				if (cb_aDecodeSetDecodeEnableEx_ADecodeSetDecodeEnableEx_II_V == null)
					cb_aDecodeSetDecodeEnableEx_ADecodeSetDecodeEnableEx_II_V = new _JniMarshal_PPII_V (n_ADecodeSetDecodeEnableEx_II);
				// Returns the cached delegate.
				return cb_aDecodeSetDecodeEnableEx_ADecodeSetDecodeEnableEx_II_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetDecodeEnableEx_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				// Resolves the receiver; the two ints need no conversion.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both ints keep their order: a Java call with (5, 1) arrives as p0 = 5, p1 = 1.
				__this.ADecodeSetDecodeEnableEx (p0, p1);
			}
		
			/// <summary>
			/// Caches the decode mode callback delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetDecodeMode_ADecodeSetDecodeMode_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetDecodeMode' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetDecodeMode_IHandler ()
			{
				// Created once, on the first request.
				if (cb_aDecodeSetDecodeMode_ADecodeSetDecodeMode_I_V == null)
					cb_aDecodeSetDecodeMode_ADecodeSetDecodeMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetDecodeMode_I);
				// Reused on every request after that.
				return cb_aDecodeSetDecodeMode_ADecodeSetDecodeMode_I_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetDecodeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The mode int reaches the managed method unchanged, so no mapping of values
				// happens here.
				__this.ADecodeSetDecodeMode (p0);
			}
		
			/// <summary>
			/// Caches the default-all callback, the only handler in this group with no arguments
			/// beyond the two handles.
			/// </summary>
			static Delegate? cb_aDecodeSetDefaultAll_ADecodeSetDefaultAll_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetDefaultAll' and count(parameter)=0]"
			private static Delegate GetADecodeSetDefaultAllHandler ()
			{
				// The no-argument delegate type fits a callback that takes just the environment
				// and object handles.
				if (cb_aDecodeSetDefaultAll_ADecodeSetDefaultAll_V == null)
					cb_aDecodeSetDefaultAll_ADecodeSetDefaultAll_V = new _JniMarshal_PP_V (n_ADecodeSetDefaultAll);
				// Returns the cached delegate.
				return cb_aDecodeSetDefaultAll_ADecodeSetDefaultAll_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetDefaultAll (IntPtr jnienv, IntPtr native__this)
			{
				// With no arguments to convert, resolving the receiver is the only marshalling
				// step.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed ADecodeSetDefaultAll with nothing passed through.
				__this.ADecodeSetDefaultAll ();
			}
		
			/// <summary>
			/// Caches the default enable callback delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetDefaultEnable_ADecodeSetDefaultEnable_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetDefaultEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetDefaultEnable_IHandler ()
			{
				// Built on the first request.
				if (cb_aDecodeSetDefaultEnable_ADecodeSetDefaultEnable_I_V == null)
					cb_aDecodeSetDefaultEnable_ADecodeSetDefaultEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetDefaultEnable_I);
				// Returned thereafter.
				return cb_aDecodeSetDefaultEnable_ADecodeSetDefaultEnable_I_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetDefaultEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the int unchanged.
				__this.ADecodeSetDefaultEnable (p0);
			}
		
			/// <summary>
			/// Caches the exposure settings callback delegate, an object-argument handler.
			/// </summary>
			static Delegate? cb_aDecodeSetExposureSettings_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings__V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.common.ExposureSettings']]"
			private static Delegate GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
			{
				// Uses the single-reference delegate type because ExposureSettings crosses JNI as
				// a handle.
				if (cb_aDecodeSetExposureSettings_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings__V == null)
					cb_aDecodeSetExposureSettings_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings__V = new _JniMarshal_PPL_V (n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_);
				// Returns the cached delegate.
				return cb_aDecodeSetExposureSettings_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings__V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the ExposureSettings wrapper without taking ownership; a null handle
				// yields null, which is passed on.
				var p0 = global::Java.Lang.Object.GetObject<global::Device.Common.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the settings object unchanged.
				__this.ADecodeSetExposureSettings (p0);
			}
		
			/// <summary>
			/// Caches the group separator callback delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetGroupSeparator_ADecodeSetGroupSeparator_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetGroupSeparator' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetGroupSeparator_IHandler ()
			{
				// Uses the int delegate type, so the separator arrives as a full 32-bit int here.
				if (cb_aDecodeSetGroupSeparator_ADecodeSetGroupSeparator_I_V == null)
					cb_aDecodeSetGroupSeparator_ADecodeSetGroupSeparator_I_V = new _JniMarshal_PPI_V (n_ADecodeSetGroupSeparator_I);
				// Returns the cached delegate.
				return cb_aDecodeSetGroupSeparator_ADecodeSetGroupSeparator_I_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetGroupSeparator_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int is not narrowed to a char here, unlike the multi-scan separator below,
				// which arrives as a char.
				__this.ADecodeSetGroupSeparator (p0);
			}
		
			/// <summary>
			/// Caches the illumination level callback delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetIllumLevel_ADecodeSetIllumLevel_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetIllumLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetIllumLevel_IHandler ()
			{
				// Created on the first request.
				if (cb_aDecodeSetIllumLevel_ADecodeSetIllumLevel_I_V == null)
					cb_aDecodeSetIllumLevel_ADecodeSetIllumLevel_I_V = new _JniMarshal_PPI_V (n_ADecodeSetIllumLevel_I);
				// Cached thereafter.
				return cb_aDecodeSetIllumLevel_ADecodeSetIllumLevel_I_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetIllumLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The level is passed through with no clamping in this layer.
				__this.ADecodeSetIllumLevel (p0);
			}
		
			/// <summary>
			/// Caches the illumination on callback delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetIllumOn_ADecodeSetIllumOn_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetIllumOn' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetIllumOn_IHandler ()
			{
				// Built once.
				if (cb_aDecodeSetIllumOn_ADecodeSetIllumOn_I_V == null)
					cb_aDecodeSetIllumOn_ADecodeSetIllumOn_I_V = new _JniMarshal_PPI_V (n_ADecodeSetIllumOn_I);
				// Returns the cached delegate.
				return cb_aDecodeSetIllumOn_ADecodeSetIllumOn_I_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetIllumOn_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int is forwarded as is; any non-zero or zero value is left for the managed
				// method to interpret.
				__this.ADecodeSetIllumOn (p0);
			}
		
			/// <summary>
			/// Caches the imager power callback delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetImagerPower_ADecodeSetImagerPower_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetImagerPower' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetImagerPower_IHandler ()
			{
				// Created on the first request.
				if (cb_aDecodeSetImagerPower_ADecodeSetImagerPower_I_V == null)
					cb_aDecodeSetImagerPower_ADecodeSetImagerPower_I_V = new _JniMarshal_PPI_V (n_ADecodeSetImagerPower_I);
				// Reused afterwards.
				return cb_aDecodeSetImagerPower_ADecodeSetImagerPower_I_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetImagerPower_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the int unchanged.
				__this.ADecodeSetImagerPower (p0);
			}
		
			/// <summary>
			/// Caches the intercharacter gap size callback delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetIntercharacterGapSize_ADecodeSetIntercharacterGapSize_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetIntercharacterGapSize' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetIntercharacterGapSize_IHandler ()
			{
				// Built lazily.
				if (cb_aDecodeSetIntercharacterGapSize_ADecodeSetIntercharacterGapSize_I_V == null)
					cb_aDecodeSetIntercharacterGapSize_ADecodeSetIntercharacterGapSize_I_V = new _JniMarshal_PPI_V (n_ADecodeSetIntercharacterGapSize_I);
				// Returns the cached delegate.
				return cb_aDecodeSetIntercharacterGapSize_ADecodeSetIntercharacterGapSize_I_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetIntercharacterGapSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The size is forwarded without range checking.
				__this.ADecodeSetIntercharacterGapSize (p0);
			}
		
			/// <summary>
			/// Caches the inverse 1D mode callback delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetInverse1DMode_ADecodeSetInverse1DMode_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetInverse1DMode' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetInverse1DMode_IHandler ()
			{
				// Created on the first request.
				if (cb_aDecodeSetInverse1DMode_ADecodeSetInverse1DMode_I_V == null)
					cb_aDecodeSetInverse1DMode_ADecodeSetInverse1DMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetInverse1DMode_I);
				// Cached thereafter.
				return cb_aDecodeSetInverse1DMode_ADecodeSetInverse1DMode_I_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetInverse1DMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the mode int unchanged.
				__this.ADecodeSetInverse1DMode (p0);
			}
		
			/// <summary>
			/// Caches the laser focus enable callback delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetLaserFocusEnable_ADecodeSetLaserFocusEnable_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetLaserFocusEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetLaserFocusEnable_IHandler ()
			{
				// Built once.
				if (cb_aDecodeSetLaserFocusEnable_ADecodeSetLaserFocusEnable_I_V == null)
					cb_aDecodeSetLaserFocusEnable_ADecodeSetLaserFocusEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetLaserFocusEnable_I);
				// Returns the cached delegate.
				return cb_aDecodeSetLaserFocusEnable_ADecodeSetLaserFocusEnable_I_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetLaserFocusEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the int unchanged.
				__this.ADecodeSetLaserFocusEnable (p0);
			}
		
			/// <summary>
			/// Caches the LED enable callback delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetLedEnable_ADecodeSetLedEnable_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetLedEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetLedEnable_IHandler ()
			{
				// Created on the first request.
				if (cb_aDecodeSetLedEnable_ADecodeSetLedEnable_I_V == null)
					cb_aDecodeSetLedEnable_ADecodeSetLedEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetLedEnable_I);
				// Reused afterwards.
				return cb_aDecodeSetLedEnable_ADecodeSetLedEnable_I_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetLedEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the int unchanged.
				__this.ADecodeSetLedEnable (p0);
			}
		
			/// <summary>
			/// Caches the linear security level callback delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetLinearSecurityLevel_ADecodeSetLinearSecurityLevel_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetLinearSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetLinearSecurityLevel_IHandler ()
			{
				// Built lazily.
				if (cb_aDecodeSetLinearSecurityLevel_ADecodeSetLinearSecurityLevel_I_V == null)
					cb_aDecodeSetLinearSecurityLevel_ADecodeSetLinearSecurityLevel_I_V = new _JniMarshal_PPI_V (n_ADecodeSetLinearSecurityLevel_I);
				// Returns the cached delegate.
				return cb_aDecodeSetLinearSecurityLevel_ADecodeSetLinearSecurityLevel_I_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetLinearSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The level is passed through with no bounds check in this layer.
				__this.ADecodeSetLinearSecurityLevel (p0);
			}
		
			/// <summary>
			/// Caches the multi-scan number callback delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetMultiScanNumber_ADecodeSetMultiScanNumber_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetMultiScanNumber' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetMultiScanNumber_IHandler ()
			{
				// Created on the first request.
				if (cb_aDecodeSetMultiScanNumber_ADecodeSetMultiScanNumber_I_V == null)
					cb_aDecodeSetMultiScanNumber_ADecodeSetMultiScanNumber_I_V = new _JniMarshal_PPI_V (n_ADecodeSetMultiScanNumber_I);
				// Cached thereafter.
				return cb_aDecodeSetMultiScanNumber_ADecodeSetMultiScanNumber_I_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetMultiScanNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The count is forwarded as is, so zero or negative values are not rejected here.
				__this.ADecodeSetMultiScanNumber (p0);
			}
		
			/// <summary>
			/// Caches the delegate for the multi-scan separator, the only callback here with a char
			/// argument.
			/// </summary>
			static Delegate? cb_aDecodeSetMultiScanSeparator_ADecodeSetMultiScanSeparator_C_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetMultiScanSeparator' and count(parameter)=1 and parameter[1][@type='char']]"
			private static Delegate GetADecodeSetMultiScanSeparator_CHandler ()
			{
				// Uses the 16-bit argument delegate type because a Java char travels across JNI as
				// an unsigned 16-bit value.
				if (cb_aDecodeSetMultiScanSeparator_ADecodeSetMultiScanSeparator_C_V == null)
					cb_aDecodeSetMultiScanSeparator_ADecodeSetMultiScanSeparator_C_V = new _JniMarshal_PPs_V (n_ADecodeSetMultiScanSeparator_C);
				// Returns the cached delegate.
				return cb_aDecodeSetMultiScanSeparator_ADecodeSetMultiScanSeparator_C_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetMultiScanSeparator_C (IntPtr jnienv, IntPtr native__this, ushort native_p0)
			{
				// Resolves the receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reinterprets the 16-bit Java char as a C# char. Both are UTF-16 code units, so
				// every value from 0 to 65535 maps one to one; for example, 44 becomes ','.
				var p0 = (char) native_p0;
				// Forwards the converted char.
				__this.ADecodeSetMultiScanSeparator (p0);
			}
		
			/// <summary>
			/// Caches the multiple confirm callback delegate.
			/// </summary>
			static Delegate? cb_aDecodeSetMultipleConfirm_ADecodeSetMultipleConfirm_I_V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetMultipleConfirm' and count(parameter)=1 and parameter[1][@type='int']]"
			private static Delegate GetADecodeSetMultipleConfirm_IHandler ()
			{
				// Built on the first request.
				if (cb_aDecodeSetMultipleConfirm_ADecodeSetMultipleConfirm_I_V == null)
					cb_aDecodeSetMultipleConfirm_ADecodeSetMultipleConfirm_I_V = new _JniMarshal_PPI_V (n_ADecodeSetMultipleConfirm_I);
				// Returns the cached delegate.
				return cb_aDecodeSetMultipleConfirm_ADecodeSetMultipleConfirm_I_V;
			}
		
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ADecodeSetMultipleConfirm_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the int unchanged.
				__this.ADecodeSetMultipleConfirm (p0);
			}
		
			/// <summary>
			/// Caches the delegate for the OCR templates callback, whose parameter, per the
			/// metadata, is an array of OCRProperty.
			/// </summary>
			static Delegate? cb_aDecodeSetOCRTemplates_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty__V;
			// Metadata.xml XPath method reference: path="/api/package[@name='Device.Common']/interface[@name='IScannerService']/interface[@name='IScannerService.Stub']/method[@name='aDecodeSetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty[]']]"
			private static Delegate GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
			{
				// The array uses the same single-reference delegate type as a string or config
				// object, because the whole Java array crosses JNI as one handle.
				if (cb_aDecodeSetOCRTemplates_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty__V == null)
					cb_aDecodeSetOCRTemplates_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty__V = new _JniMarshal_PPL_V (n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_);
				// Returns the cached delegate on every call after the first.
				return cb_aDecodeSetOCRTemplates_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty__V;
			}
		
		}
	}
}
