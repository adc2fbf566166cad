/*
 * Exposes the Java methods of the device service's Default class to .NET, and lets .NET subclasses
 * take over those methods when Java calls them. Each Java method has three parts: a public virtual
 * method that packs its arguments into JNI values and invokes the Java method through the shared
 * _members table by a name-plus-signature id; a static n_ callback that Java reaches through JNI,
 * which converts the arguments, calls that virtual method on the managed peer and converts the
 * result back; and a Get…Handler connector, named in the Register attribute, that builds the
 * callback delegate once and caches it in a static cb_ field. Each callback brackets its work
 * between BeginMarshalMethod and EndMarshalMethod and hands exceptions to the runtime instead of
 * letting them cross into Java. Java references created for string arguments are released in
 * finally blocks once the call returns, and the byte-array argument is also copied back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	public partial interface IDeviceService : global::Android.OS.IInterface {
		public partial class Default : global::Java.Lang.Object, global::Device.Common.IDeviceService {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setCustomerMfgData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
			public virtual unsafe bool SetCustomerMfgData (byte[] data)
			{
				// The id joins the Java method name with its JNI signature. ([B)Z means one byte
				// array in and a boolean out, and this pair is what the member table uses to find
				// the Java method.
				const string __id = "setCustomerMfgData.([B)Z";
				// NewArray copies the managed bytes into a fresh Java byte array and returns a
				// local reference to it, so the Java side works on its own copy rather than on
				// managed memory.
				IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
				try {
					// The argument block lives on the stack, which is why the method is unsafe. It
					// stays valid until this method returns, which is long enough for the
					// synchronous call below.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					// Virtual dispatch means that a Java subclass override of setCustomerMfgData
					// runs, not only the base implementation. The boolean it returns is passed
					// straight back.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// The copy-back and the release of the local reference happen only when a
					// managed array was supplied.
					if (data != null) {
						// The Java method may have written into its array, so the contents are
						// copied back into data to keep both views equal. For example, if Java
						// sets element 0 to 5, data[0] reads 5 afterwards.
						global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
						// Releasing the local reference stops repeated calls from filling the JNI
						// local reference table.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps data reachable until the Java call and the copy-back have finished, so
					// the collector cannot reclaim the array earlier in the method.
					GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Tells the debugger not to stop on exceptions that escape the user method here,
			/// because the catch below passes them to the runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetCustomerMfgData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				// BeginMarshalMethod prepares the runtime for a call arriving from Java. When it
				// returns false, the method returns 0, which Java reads as false, without touching
				// the managed object.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv,
				    out var __r, out var __runtime))
					return 0;
				try {
					// Finds the managed peer that wraps the Java this. DoNotTransfer leaves the
					// incoming reference owned by the JNI caller, so nothing here deletes it.
					global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// GetArray copies the Java array into a new managed byte array. The result is
					// typed as nullable, which is why data is checked before the copy-back.
					byte[] data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
					// Calls the virtual method so that a .NET subclass override handles the
					// request. JNI booleans travel as a byte, so true becomes 1 and false becomes
					// 0.
					sbyte __ret = __this.SetCustomerMfgData (data) ? (sbyte) 1 : (sbyte) 0;
					// Copies managed changes back into the caller's Java array. This mirrors the
					// copy-back in SetCustomerMfgData, so writes made in .NET reach the Java
					// caller.
					if (data != null)
						global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
					return __ret;
				} catch (global::System.Exception __e) {
					// Exceptions must not unwind through the JNI frame, so the exception goes to
					// the runtime through __r and the method returns 0, which Java reads as false.
					__runtime.OnUserUnhandledException (ref __r, __e);
					return 0;
				} finally {
					// Closes what BeginMarshalMethod opened. It runs on every path after a
					// successful begin, including the exception path.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
				}
			}

			/// <summary>
			/// This is the connector named in the Register attribute of SetCustomerMfgStringData.
			/// It builds the delegate over the n_ callback on first request and stores it in a
			/// static field, so later lookups reuse the same instance and it stays referenced.
			/// </summary>
			static Delegate GetSetCustomerMfgStringData_Ljava_lang_String_Handler ()
			{
				if (cb_setCustomerMfgStringData_SetCustomerMfgStringData_Ljava_lang_String__Z == null)
					cb_setCustomerMfgStringData_SetCustomerMfgStringData_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetCustomerMfgStringData_Ljava_lang_String_);
				return cb_setCustomerMfgStringData_SetCustomerMfgStringData_Ljava_lang_String__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetCustomerMfgStringData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv,
				    out var __r, out var __runtime))
					return 0;
				try {
					global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// GetString copies the Java string into a .NET string. Unlike the byte-array
					// path, nothing is copied back afterwards, because strings are immutable on
					// both sides.
					string data = global::Android.Runtime.JNIEnv.GetString (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// Converts the boolean result of the override into the 1-or-0 byte that JNI
					// expects.
					sbyte __ret = __this.SetCustomerMfgStringData (data) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __r, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setCustomerMfgStringData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
			public virtual unsafe bool SetCustomerMfgStringData (string data)
			{
				// (Ljava/lang/String;)Z means one java.lang.String in and a boolean out.
				const string __id = "setCustomerMfgStringData.(Ljava/lang/String;)Z";
				// NewString creates a Java string and returns a local reference that this method
				// owns and must release.
				IntPtr native_data = JNIEnv.NewString (data);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Runs on every path, including when the Java call throws, so each call leaves
					// no local reference behind.
					JNIEnv.DeleteLocalRef (native_data);
				}
			}

			/// <summary>
			/// Connector for setDataEnabled. Its delegate type differs from the string handlers
			/// because the signature is one boolean in and nothing out.
			/// </summary>
			static Delegate GetSetDataEnabled_ZHandler ()
			{
				if (cb_setDataEnabled_SetDataEnabled_Z_V == null)
					cb_setDataEnabled_SetDataEnabled_Z_V = new _JniMarshal_PPB_V (n_SetDataEnabled_Z);
				return cb_setDataEnabled_SetDataEnabled_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetDataEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv,
				    out var __r, out var __runtime))
					return;
				try {
					global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// JNI passes the boolean as a byte, and any nonzero value counts as true, so 2
					// becomes true as well as 1.
					bool enable = native_enable != 0;
					__this.SetDataEnabled (enable);
				} catch (global::System.Exception __e) {
					// A void callback has no value to return, so after handing off the exception
					// the method falls through to EndMarshalMethod.
					__runtime.OnUserUnhandledException (ref __r, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setDataEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler")]
			public virtual unsafe void SetDataEnabled (bool enable)
			{
				// (Z)V means one boolean argument and no return value.
				const string __id = "setDataEnabled.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The bool is stored directly as a JNI boolean. No Java reference is created,
					// so there is nothing to release afterwards.
					__args [0] = new JniArgumentValue (enable);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for the two-int setEnabledOtherSounds callback, cached in its static field
			/// in the same way as the others.
			/// </summary>
			static Delegate GetSetEnabledOtherSounds_IIHandler ()
			{
				if (cb_setEnabledOtherSounds_SetEnabledOtherSounds_II_V == null)
					cb_setEnabledOtherSounds_SetEnabledOtherSounds_II_V = new _JniMarshal_PPII_V (n_SetEnabledOtherSounds_II);
				return cb_setEnabledOtherSounds_SetEnabledOtherSounds_II_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetEnabledOtherSounds_II (IntPtr jnienv, IntPtr native__this, int soundType, int value)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv,
				    out var __r, out var __runtime))
					return;
				try {
					global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Both ints pass through unchanged with no range check here, so any limits on
					// soundType or value are left to the override or to the Java implementation.
					__this.SetEnabledOtherSounds (soundType, value);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __r, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setEnabledOtherSounds' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler")]
			public virtual unsafe void SetEnabledOtherSounds (int soundType, int value)
			{
				// (II)V means two int arguments and no return value.
				const string __id = "setEnabledOtherSounds.(II)V";
				try {
					var __args = stackalloc JniArgumentValue [2];
					// Argument order must match the Java parameter order. Because both are int,
					// swapping soundType and value would not raise an error; the values would
					// simply arrive in the wrong parameters.
					__args [0] = new JniArgumentValue (soundType);
					__args [1] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The field is assigned on the first request and returned unchanged on every later
			/// request.
			/// </summary>
			static Delegate GetSetExpansion3p3vPower_ZHandler ()
			{
				if (cb_setExpansion3p3vPower_SetExpansion3p3vPower_Z_V == null)
					cb_setExpansion3p3vPower_SetExpansion3p3vPower_Z_V = new _JniMarshal_PPB_V (n_SetExpansion3p3vPower_Z);
				return cb_setExpansion3p3vPower_SetExpansion3p3vPower_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetExpansion3p3vPower_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv,
				    out var __r, out var __runtime))
					return;
				try {
					global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Any nonzero byte from JNI becomes true before the virtual setter is called.
					bool enabled = native_enabled != 0;
					__this.SetExpansion3p3vPower (enabled);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __r, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setExpansion3p3vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
			public virtual unsafe void SetExpansion3p3vPower (bool enabled)
			{
				// Same (Z)V shape as SetDataEnabled: one boolean in, nothing returned.
				const string __id = "setExpansion3p3vPower.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enabled);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setExpansion5vPower. It follows the same lazy caching as the 3p3v
			/// connector but uses its own static field.
			/// </summary>
			static Delegate GetSetExpansion5vPower_ZHandler ()
			{
				if (cb_setExpansion5vPower_SetExpansion5vPower_Z_V == null)
					cb_setExpansion5vPower_SetExpansion5vPower_Z_V = new _JniMarshal_PPB_V (n_SetExpansion5vPower_Z);
				return cb_setExpansion5vPower_SetExpansion5vPower_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetExpansion5vPower_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv,
				    out var __r, out var __runtime))
					return;
				try {
					global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The byte from Java becomes a bool here so that the .NET override receives an
					// ordinary bool.
					bool enabled = native_enabled != 0;
					__this.SetExpansion5vPower (enabled);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __r, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setExpansion5vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
			public virtual unsafe void SetExpansion5vPower (bool enabled)
			{
				// The id must match the Register attribute's name and signature, or the member
				// table would not find the Java method.
				const string __id = "setExpansion5vPower.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enabled);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setExpansionGpio, which returns the cached callback delegate.
			/// </summary>
			static Delegate GetSetExpansionGpio_ZHandler ()
			{
				if (cb_setExpansionGpio_SetExpansionGpio_Z_V == null)
					cb_setExpansionGpio_SetExpansionGpio_Z_V = new _JniMarshal_PPB_V (n_SetExpansionGpio_Z);
				return cb_setExpansionGpio_SetExpansionGpio_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetExpansionGpio_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv,
				    out var __r, out var __runtime))
					return;
				try {
					global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Any nonzero value sent from Java turns the GPIO setting on in the managed
					// call.
					bool enabled = native_enabled != 0;
					__this.SetExpansionGpio (enabled);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __r, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setExpansionGpio' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
			public virtual unsafe void SetExpansionGpio (bool enabled)
			{
				// Same (Z)V shape as the other power setters on this class.
				const string __id = "setExpansionGpio.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enabled);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setGpsAlwaysOff. Its callback shares the boolean-in, void-out delegate
			/// type with the other boolean setters.
			/// </summary>
			static Delegate GetSetGpsAlwaysOff_ZHandler ()
			{
				if (cb_setGpsAlwaysOff_SetGpsAlwaysOff_Z_V == null)
					cb_setGpsAlwaysOff_SetGpsAlwaysOff_Z_V = new _JniMarshal_PPB_V (n_SetGpsAlwaysOff_Z);
				return cb_setGpsAlwaysOff_SetGpsAlwaysOff_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetGpsAlwaysOff_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv,
				    out var __r, out var __runtime))
					return;
				try {
					global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// No check here relates this value to the separate always-on setter. Each
					// setter forwards only its own flag.
					bool enable = native_enable != 0;
					__this.SetGpsAlwaysOff (enable);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __r, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setGpsAlwaysOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler")]
			public virtual unsafe void SetGpsAlwaysOff (bool enable)
			{
				// The setGpsAlwaysOff id used to look up the Java method.
				const string __id = "setGpsAlwaysOff.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setGpsAlwaysOn, cached in its own static field.
			/// </summary>
			static Delegate GetSetGpsAlwaysOn_ZHandler ()
			{
				if (cb_setGpsAlwaysOn_SetGpsAlwaysOn_Z_V == null)
					cb_setGpsAlwaysOn_SetGpsAlwaysOn_Z_V = new _JniMarshal_PPB_V (n_SetGpsAlwaysOn_Z);
				return cb_setGpsAlwaysOn_SetGpsAlwaysOn_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetGpsAlwaysOn_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv,
				    out var __r, out var __runtime))
					return;
				try {
					global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					bool enable = native_enable != 0;
					// Forwards the converted flag to the virtual method, where a .NET override can
					// handle it.
					__this.SetGpsAlwaysOn (enable);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __r, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setGpsAlwaysOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler")]
			public virtual unsafe void SetGpsAlwaysOn (bool enable)
			{
				// The setGpsAlwaysOn id, with the same (Z)V signature.
				const string __id = "setGpsAlwaysOn.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setGpsPower, which wraps n_SetGpsPower_Z on first use.
			/// </summary>
			static Delegate GetSetGpsPower_ZHandler ()
			{
				if (cb_setGpsPower_SetGpsPower_Z_V == null)
					cb_setGpsPower_SetGpsPower_Z_V = new _JniMarshal_PPB_V (n_SetGpsPower_Z);
				return cb_setGpsPower_SetGpsPower_Z_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetGpsPower_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv,
				    out var __r, out var __runtime))
					return;
				try {
					global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					bool enabled = native_enabled != 0;
					// The converted flag goes to SetGpsPower on the managed peer found above.
					__this.SetGpsPower (enabled);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __r, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setGpsPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
			public virtual unsafe void SetGpsPower (bool enabled)
			{
				// (Z)V again: the GPS power setter takes one boolean and returns nothing.
				const string __id = "setGpsPower.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enabled);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector for setHostname. It uses the same string-in, boolean-out delegate type as
			/// the customer string callback.
			/// </summary>
			static Delegate GetSetHostname_Ljava_lang_String_Handler ()
			{
				if (cb_setHostname_SetHostname_Ljava_lang_String__Z == null)
					cb_setHostname_SetHostname_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetHostname_Ljava_lang_String_);
				return cb_setHostname_SetHostname_Ljava_lang_String__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetHostname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostname)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv,
				    out var __r, out var __runtime))
					return 0;
				try {
					global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The Java hostname string is copied into a .NET string. The incoming
					// reference stays owned by the caller.
					string hostname = global::Android.Runtime.JNIEnv.GetString (native_hostname, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// The override's success flag travels back to Java as 1 or 0.
					sbyte __ret = __this.SetHostname (hostname) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __r, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setHostname' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setHostname", "(Ljava/lang/String;)Z", "GetSetHostname_Ljava_lang_String_Handler")]
			public virtual unsafe bool SetHostname (string hostname)
			{
				// The setHostname id with a (Ljava/lang/String;)Z signature.
				const string __id = "setHostname.(Ljava/lang/String;)Z";
				// A Java copy of hostname is created for the call and released in the finally
				// block below.
				IntPtr native_hostname = JNIEnv.NewString (hostname);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_hostname);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Freed even if the Java call throws, so failed calls do not leak the string
					// reference.
					JNIEnv.DeleteLocalRef (native_hostname);
				}
			}

			/// <summary>
			/// Connector for the no-argument setHotspot, whose callback takes only the environment
			/// and this pointers.
			/// </summary>
			static Delegate GetSetHotspotHandler ()
			{
				if (cb_setHotspot_SetHotspot_Z == null)
					cb_setHotspot_SetHotspot_Z = new _JniMarshal_PP_B (n_SetHotspot);
				return cb_setHotspot_SetHotspot_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetHotspot (IntPtr jnienv, IntPtr native__this)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv,
				    out var __r, out var __runtime))
					return 0;
				try {
					global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Returns the converted result directly; the effect is the same as the
					// temporary used in the other callbacks.
					return __this.SetHotspot () ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __r, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setHotspot' and count(parameter)=0]"
			[global::Android.Runtime.Register ("setHotspot", "()Z", "GetSetHotspotHandler")]
			public virtual unsafe bool SetHotspot ()
			{
				// ()Z means no arguments and a boolean result.
				const string __id = "setHotspot.()Z";
				try {
					// No arguments exist, so null is passed instead of an argument block.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Connector for setHotspotBand, with one int in and a boolean out.
			/// </summary>
			static Delegate GetSetHotspotBand_IHandler ()
			{
				if (cb_setHotspotBand_SetHotspotBand_I_Z == null)
					cb_setHotspotBand_SetHotspotBand_I_Z = new _JniMarshal_PPI_B (n_SetHotspotBand_I);
				return cb_setHotspotBand_SetHotspotBand_I_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetHotspotBand_I (IntPtr jnienv, IntPtr native__this, int band)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv,
				    out var __r, out var __runtime))
					return 0;
				try {
					global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The band value is passed through as received, and the boolean result is
					// turned into 1 or 0.
					return __this.SetHotspotBand (band) ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __r, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setHotspotBand' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setHotspotBand", "(I)Z", "GetSetHotspotBand_IHandler")]
			public virtual unsafe bool SetHotspotBand (int band)
			{
				// The setHotspotBand id, with signature (I)Z.
				const string __id = "setHotspotBand.(I)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (band);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Connector for setHotspotPassphraseEncrypted, caching its string callback delegate.
			/// </summary>
			static Delegate GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler ()
			{
				if (cb_setHotspotPassphraseEncrypted_SetHotspotPassphraseEncrypted_Ljava_lang_String__Z == null)
					cb_setHotspotPassphraseEncrypted_SetHotspotPassphraseEncrypted_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetHotspotPassphraseEncrypted_Ljava_lang_String_);
				return cb_setHotspotPassphraseEncrypted_SetHotspotPassphraseEncrypted_Ljava_lang_String__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetHotspotPassphraseEncrypted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passPhrase)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv,
				    out var __r, out var __runtime))
					return 0;
				try {
					global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The passphrase is copied as given. This callback applies no transformation
					// of its own before the managed method sees it.
					string passPhrase = global::Android.Runtime.JNIEnv.GetString (native_passPhrase, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					sbyte __ret = __this.SetHotspotPassphraseEncrypted (passPhrase) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __r, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setHotspotPassphraseEncrypted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setHotspotPassphraseEncrypted", "(Ljava/lang/String;)Z", "GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler")]
			public virtual unsafe bool SetHotspotPassphraseEncrypted (string passPhrase)
			{
				// The id must keep the exact Java method name, including its casing, for the
				// lookup to succeed.
				const string __id = "setHotspotPassphraseEncrypted.(Ljava/lang/String;)Z";
				// The managed passphrase is copied into a new Java string, and this method
				// releases that reference.
				IntPtr native_passPhrase = JNIEnv.NewString (passPhrase);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_passPhrase);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Releases the Java copy of the passphrase whether the call succeeds or
					// throws.
					JNIEnv.DeleteLocalRef (native_passPhrase);
				}
			}

			/// <summary>
			/// Connector for setHotspotSSID, cached like the other string handlers.
			/// </summary>
			static Delegate GetSetHotspotSSID_Ljava_lang_String_Handler ()
			{
				if (cb_setHotspotSSID_SetHotspotSSID_Ljava_lang_String__Z == null)
					cb_setHotspotSSID_SetHotspotSSID_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetHotspotSSID_Ljava_lang_String_);
				return cb_setHotspotSSID_SetHotspotSSID_Ljava_lang_String__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetHotspotSSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv,
				    out var __r, out var __runtime))
					return 0;
				try {
					global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The SSID arrives as a Java string reference and is copied into a .NET string
					// before the override runs.
					string ssid = global::Android.Runtime.JNIEnv.GetString (native_ssid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					sbyte __ret = __this.SetHotspotSSID (ssid) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __r, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setHotspotSSID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setHotspotSSID", "(Ljava/lang/String;)Z", "GetSetHotspotSSID_Ljava_lang_String_Handler")]
			public virtual unsafe bool SetHotspotSSID (string ssid)
			{
				// The setHotspotSSID id, with one string in and a boolean out.
				const string __id = "setHotspotSSID.(Ljava/lang/String;)Z";
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			/// <summary>
			/// Connector for setHotspotSecurityMode. It shares the int-in, boolean-out delegate
			/// type with SetHotspotBand.
			/// </summary>
			static Delegate GetSetHotspotSecurityMode_IHandler ()
			{
				if (cb_setHotspotSecurityMode_SetHotspotSecurityMode_I_Z == null)
					cb_setHotspotSecurityMode_SetHotspotSecurityMode_I_Z = new _JniMarshal_PPI_B (n_SetHotspotSecurityMode_I);
				return cb_setHotspotSecurityMode_SetHotspotSecurityMode_I_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetHotspotSecurityMode_I (IntPtr jnienv, IntPtr native__this, int securityMode)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv,
				    out var __r, out var __runtime))
					return 0;
				try {
					global::Device.Common.IDeviceService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The security mode int passes through without mapping or validation in this
					// callback.
					return __this.SetHotspotSecurityMode (securityMode) ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __r, __e);
					return 0;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Default']/method[@name='setHotspotSecurityMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setHotspotSecurityMode", "(I)Z", "GetSetHotspotSecurityMode_IHandler")]
			public virtual unsafe bool SetHotspotSecurityMode (int securityMode)
			{
				// (I)Z means one int argument and a boolean result.
				const string __id = "setHotspotSecurityMode.(I)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (securityMode);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Connector for setJeitaTestMode. It uses the same int-in, boolean-out delegate type
			/// as SetHotspotBand and caches the delegate in its static field on first use.
			/// </summary>
			static Delegate GetSetJeitaTestMode_IHandler ()
			{
				if (cb_setJeitaTestMode_SetJeitaTestMode_I_Z == null)
					cb_setJeitaTestMode_SetJeitaTestMode_I_Z = new _JniMarshal_PPI_B (n_SetJeitaTestMode_I);
				return cb_setJeitaTestMode_SetJeitaTestMode_I_Z;
			}
		}
	}
}
