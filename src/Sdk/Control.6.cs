/*
 * Binds Java setter methods of device.sdk.Control to managed virtual methods, in both directions.
 * Each public method puts its arguments into a JNI argument array on the stack and invokes the
 * Java method through _members, finding it by the name-plus-signature key in its __id string.
 * String arguments are turned into JNI local references, which are deleted in finally blocks. For
 * calls from Java, each Register attribute names a static handler that creates an n_ callback
 * delegate once and caches it. Each n_ callback finds the managed Control for the Java object,
 * converts the JNI values, calls the virtual method and converts its result back, between
 * BeginMarshalMethod and EndMarshalMethod.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='Control']"
	public partial class Control : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setHotspot' and count(parameter)=0]"
		[Register ("setHotspot", "()Z", "GetSetHotspotHandler")]
		public unsafe virtual global::System.Boolean SetHotspot ()
		{
			try {
				   // setHotspot takes no parameters, so null is passed in place of an argument
				   // array and the Java boolean result is returned unchanged.
				   global::System.Boolean __rm =  _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHotspot.()Z", this, null);
				   return __rm;
				} finally {
			   }
		}

		/// <summary>
		/// Cached delegate for calls from Java into setHotspotBand. It stays null until
		/// GetSetHotspotBand_IHandler first runs, and the static field keeps the delegate reachable
		/// for as long as native code may call it.
		/// </summary>
		static Delegate? cb_setHotspotBand_SetHotspotBand_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetHotspotBand names this method as its handler. It builds the
		/// delegate on the first call and returns the same instance after that. The delegate type
		/// must match n_SetHotspotBand_I's (IntPtr, IntPtr, int) parameters and its sbyte return.
		/// </summary>
		static Delegate GetSetHotspotBand_IHandler ()
		{
			if (cb_setHotspotBand_SetHotspotBand_I_Z == null)
				cb_setHotspotBand_SetHotspotBand_I_Z = new _JniMarshal_PPI_B (n_SetHotspotBand_I);
			return cb_setHotspotBand_SetHotspotBand_I_Z;
		}

		/// <summary>
		/// Entry point when Java calls setHotspotBand on an object with a managed Control. It maps
		/// the JNI handle to that wrapper, makes a virtual call to SetHotspotBand so that any
		/// managed override runs, and returns the boolean in JNI form.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetHotspotBand_I (IntPtr jnienv, IntPtr native__this, int band)
		{
			// If the marshalling environment cannot be entered, no managed code runs and 0 is
			// returned, which Java reads as false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				// DoNotTransfer leaves ownership of native__this with the JNI caller, so this
				// lookup does not release that handle.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.SetHotspotBand (band);
				// JNI booleans travel as a byte: true becomes 1 and false becomes 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// The exception is handed to the runtime instead of being allowed to unwind into
				// native code. The 0 that follows is only a placeholder return value.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Runs on every path, including after an exception, and closes what
				// BeginMarshalMethod opened.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setHotspotBand' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHotspotBand", "(I)Z", "GetSetHotspotBand_IHandler")]
		public unsafe virtual global::System.Boolean SetHotspotBand (int band)
		{
			// The key is the Java name, a dot, then the JNI signature. Here (I)Z means one int
			// parameter and a boolean result.
			const string __id = "setHotspotBand.(I)Z";

			try {
				// One slot for each Java parameter. The slots are stack memory, so nothing is put
				// on the heap and they are gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (band);
				   global::System.Boolean __rm =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				   return __rm;
				} finally {
			   }
		}

		/// <summary>
		/// Cached delegate for the setHotspotPassphraseEncrypted callback. It is filled lazily by
		/// the handler below.
		/// </summary>
		static Delegate? cb_setHotspotPassphraseEncrypted_SetHotspotPassphraseEncrypted_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// The connector handler named in the Register attribute. It creates the string-taking
		/// delegate once, then reuses it.
		/// </summary>
		static Delegate GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler ()
		{
			if (cb_setHotspotPassphraseEncrypted_SetHotspotPassphraseEncrypted_Ljava_lang_String__Z == null)
				cb_setHotspotPassphraseEncrypted_SetHotspotPassphraseEncrypted_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetHotspotPassphraseEncrypted_Ljava_lang_String_);
			return cb_setHotspotPassphraseEncrypted_SetHotspotPassphraseEncrypted_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Java-to-managed path for setHotspotPassphraseEncrypted. The Java string arrives as a
		/// handle and is converted before the virtual call.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetHotspotPassphraseEncrypted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passPhrase)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Builds a managed string from the Java string handle without taking ownership of
				// the handle, which stays with the caller.
				string? passPhrase = JNIEnv.GetString (native_passPhrase, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.SetHotspotPassphraseEncrypted (passPhrase);
				// The managed bool result is narrowed to the 1 or 0 byte that JNI expects.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// Java sees 0 (false) here, but only after the exception has been passed to the
				// runtime.
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setHotspotPassphraseEncrypted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHotspotPassphraseEncrypted", "(Ljava/lang/String;)Z", "GetSetHotspotPassphraseEncrypted_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Boolean SetHotspotPassphraseEncrypted (string? passPhrase)
		{
			// (Ljava/lang/String;)Z means one java.lang.String parameter and a boolean result.
			const string __id = "setHotspotPassphraseEncrypted.(Ljava/lang/String;)Z";
			// Creates a JNI local reference to a Java string built from passPhrase. It has to
			// outlive the call, so it is deleted in the finally block instead of right away.
			IntPtr native_passPhrase = JNIEnv.NewString (passPhrase);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_passPhrase);
				   global::System.Boolean __rm =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				   return __rm;
				} finally {
					// Deletes the local reference even if the Java call throws, so repeated calls
					// do not pile up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_passPhrase);
			   }
		}

		/// <summary>
		/// Lazily filled delegate for the setHotspotSSID callback from Java.
		/// </summary>
		static Delegate? cb_setHotspotSSID_SetHotspotSSID_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setHotspotSSID delegate, creating it on first use. It is found by
		/// name through the Register attribute on SetHotspotSSID.
		/// </summary>
		static Delegate GetSetHotspotSSID_Ljava_lang_String_Handler ()
		{
			if (cb_setHotspotSSID_SetHotspotSSID_Ljava_lang_String__Z == null)
				cb_setHotspotSSID_SetHotspotSSID_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetHotspotSSID_Ljava_lang_String_);
			return cb_setHotspotSSID_SetHotspotSSID_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Runs when Java invokes setHotspotSSID. It converts the ssid handle, then calls the
		/// managed virtual method.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetHotspotSSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ssid handle is borrowed from the caller, so DoNotTransfer keeps this
				// conversion from releasing it.
				string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.SetHotspotSSID (ssid);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// After the exception is passed on, 0 is returned so that the native caller gets a
				// well-formed boolean.
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setHotspotSSID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHotspotSSID", "(Ljava/lang/String;)Z", "GetSetHotspotSSID_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Boolean SetHotspotSSID (string? ssid)
		{
			// Signature for one string argument and a boolean return; it must match the Register
			// attribute exactly for the lookup to succeed.
			const string __id = "setHotspotSSID.(Ljava/lang/String;)Z";
			// The local reference for ssid is created before the try block, so the finally block
			// below always has a handle to delete.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				   global::System.Boolean __rm =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				   return __rm;
				} finally {
					// Releases the Java string for ssid whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_ssid);
			   }
		}

		/// <summary>
		/// Cached delegate for setHotspotSecurityMode, created on the first handler call.
		/// </summary>
		static Delegate? cb_setHotspotSecurityMode_SetHotspotSecurityMode_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for setHotspotSecurityMode. It caches an int-to-boolean callback
		/// delegate.
		/// </summary>
		static Delegate GetSetHotspotSecurityMode_IHandler ()
		{
			if (cb_setHotspotSecurityMode_SetHotspotSecurityMode_I_Z == null)
				cb_setHotspotSecurityMode_SetHotspotSecurityMode_I_Z = new _JniMarshal_PPI_B (n_SetHotspotSecurityMode_I);
			return cb_setHotspotSecurityMode_SetHotspotSecurityMode_I_Z;
		}

		/// <summary>
		/// Callback for setHotspotSecurityMode. The int arrives unchanged from JNI and is passed
		/// straight to the managed method.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetHotspotSecurityMode_I (IntPtr jnienv, IntPtr native__this, int securityMode)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A virtual call, so a subclass override of SetHotspotSecurityMode is what answers
				// Java.
				bool __result = __this.SetHotspotSecurityMode (securityMode);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setHotspotSecurityMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHotspotSecurityMode", "(I)Z", "GetSetHotspotSecurityMode_IHandler")]
		public unsafe virtual global::System.Boolean SetHotspotSecurityMode (int securityMode)
		{
			// (I)Z means a single int argument and a boolean result.
			const string __id = "setHotspotSecurityMode.(I)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored in the single argument slot unchanged.
				__args [0] = new JniArgumentValue (securityMode);
				   global::System.Boolean __rm =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				   return __rm;
				} finally {
			   }
		}

		/// <summary>
		/// Cached delegate for the setJeitaTestMode callback.
		/// </summary>
		static Delegate? cb_setJeitaTestMode_SetJeitaTestMode_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setJeitaTestMode delegate on first use and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetSetJeitaTestMode_IHandler ()
		{
			if (cb_setJeitaTestMode_SetJeitaTestMode_I_Z == null)
				cb_setJeitaTestMode_SetJeitaTestMode_I_Z = new _JniMarshal_PPI_B (n_SetJeitaTestMode_I);
			return cb_setJeitaTestMode_SetJeitaTestMode_I_Z;
		}

		/// <summary>
		/// Bridges a Java call of setJeitaTestMode to the managed virtual method, passing the int
		/// mode through.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetJeitaTestMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The mode value is forwarded exactly as Java sent it, with no range check in this
				// layer.
				bool __result = __this.SetJeitaTestMode (mode);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setJeitaTestMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setJeitaTestMode", "(I)Z", "GetSetJeitaTestMode_IHandler")]
		public unsafe virtual global::System.Boolean SetJeitaTestMode (int mode)
		{
			// (I)Z: one int parameter and a boolean result.
			const string __id = "setJeitaTestMode.(I)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				   global::System.Boolean __rm =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				   return __rm;
				} finally {
			   }
		}

		/// <summary>
		/// Cached delegate for the setMockLocationApp callback.
		/// </summary>
		static Delegate? cb_setMockLocationApp_SetMockLocationApp_Ljava_lang_String__Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for setMockLocationApp. It builds the string-parameter delegate once.
		/// </summary>
		static Delegate GetSetMockLocationApp_Ljava_lang_String_Handler ()
		{
			if (cb_setMockLocationApp_SetMockLocationApp_Ljava_lang_String__Z == null)
				cb_setMockLocationApp_SetMockLocationApp_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetMockLocationApp_Ljava_lang_String_);
			return cb_setMockLocationApp_SetMockLocationApp_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setMockLocationApp. It turns the packageName handle into a
		/// managed string before calling the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetMockLocationApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed handle: DoNotTransfer means this conversion does not free the caller's
				// reference.
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.SetMockLocationApp (packageName);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setMockLocationApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler")]
		public unsafe virtual global::System.Boolean SetMockLocationApp (string? packageName)
		{
			// (Ljava/lang/String;)Z: one java.lang.String parameter and a boolean result.
			const string __id = "setMockLocationApp.(Ljava/lang/String;)Z";
			// The local reference made from packageName is released in the finally block below.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				   global::System.Boolean __rm =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				   return __rm;
				} finally {
					// Frees the packageName local reference on both success and exception paths.
					JNIEnv.DeleteLocalRef (native_packageName);
			   }
		}

		/// <summary>
		/// Unlike most setters here, setNfcEnabled returns an int ((Z)I), so this field holds a
		/// delegate type with an int return.
		/// </summary>
		static Delegate? cb_setNfcEnabled_SetNfcEnabled_Z_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the boolean-in, int-out delegate for setNfcEnabled once and returns it from then
		/// on.
		/// </summary>
		static Delegate GetSetNfcEnabled_ZHandler ()
		{
			if (cb_setNfcEnabled_SetNfcEnabled_Z_I == null)
				cb_setNfcEnabled_SetNfcEnabled_Z_I = new _JniMarshal_PPB_I (n_SetNfcEnabled_Z);
			return cb_setNfcEnabled_SetNfcEnabled_Z_I;
		}

		/// <summary>
		/// Callback for setNfcEnabled. Its return type is int rather than sbyte, so the managed
		/// result needs no 1/0 conversion.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SetNfcEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNI passes the boolean as a byte, and any nonzero value counts as true: 1 gives
				// true and 0 gives false.
				bool enabled = native_enabled != 0;
				int __result = __this.SetNfcEnabled (enabled);
				// The int from the managed method goes back to Java unchanged.
				return __result;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				// 0 is the placeholder int after the exception has been handed to the runtime.
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setNfcEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler")]
		public unsafe virtual global::System.Int32 SetNfcEnabled (bool enabled)
		{
			const string __id = "setNfcEnabled.(Z)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				   global::System.Int32 __rm =  _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				   return __rm;
				} finally {
			   }
		}

		/// <summary>
		/// Cached delegate for the setNonMarketAppsAllowed callback.
		/// </summary>
		static Delegate? cb_setNonMarketAppsAllowed_SetNonMarketAppsAllowed_Z_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-to-boolean delegate for setNonMarketAppsAllowed on first request.
		/// </summary>
		static Delegate GetSetNonMarketAppsAllowed_ZHandler ()
		{
			if (cb_setNonMarketAppsAllowed_SetNonMarketAppsAllowed_Z_Z == null)
				cb_setNonMarketAppsAllowed_SetNonMarketAppsAllowed_Z_Z = new _JniMarshal_PPB_B (n_SetNonMarketAppsAllowed_Z);
			return cb_setNonMarketAppsAllowed_SetNonMarketAppsAllowed_Z_Z;
		}

		/// <summary>
		/// Bridges Java's setNonMarketAppsAllowed to the managed override. The boolean is converted
		/// in on the way in and again on the way out.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetNonMarketAppsAllowed_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A nonzero byte means enabled; only 0 means disabled.
				bool enabled = native_enabled != 0;
				bool __result = __this.SetNonMarketAppsAllowed (enabled);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setNonMarketAppsAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler")]
		public unsafe virtual global::System.Boolean SetNonMarketAppsAllowed (bool enabled)
		{
			// (Z)Z: a boolean parameter and a boolean result.
			const string __id = "setNonMarketAppsAllowed.(Z)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				   global::System.Boolean __rm =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				   return __rm;
				} finally {
			   }
		}

		/// <summary>
		/// Cached delegate for the setReconnectionInterval callback.
		/// </summary>
		static Delegate? cb_setReconnectionInterval_SetReconnectionInterval_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler that lazily creates the setReconnectionInterval delegate.
		/// </summary>
		static Delegate GetSetReconnectionInterval_IHandler ()
		{
			if (cb_setReconnectionInterval_SetReconnectionInterval_I_Z == null)
				cb_setReconnectionInterval_SetReconnectionInterval_I_Z = new _JniMarshal_PPI_B (n_SetReconnectionInterval_I);
			return cb_setReconnectionInterval_SetReconnectionInterval_I_Z;
		}

		/// <summary>
		/// Callback for setReconnectionInterval. The interval passes through unchanged to the
		/// managed virtual method.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetReconnectionInterval_I (IntPtr jnienv, IntPtr native__this, int reconnectionInterval)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// No unit or bounds are applied here; the int reaches the override exactly as Java
				// sent it.
				bool __result = __this.SetReconnectionInterval (reconnectionInterval);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setReconnectionInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler")]
		public unsafe virtual global::System.Boolean SetReconnectionInterval (int reconnectionInterval)
		{
			// (I)Z: one int parameter and a boolean result.
			const string __id = "setReconnectionInterval.(I)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reconnectionInterval);
				   global::System.Boolean __rm =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				   return __rm;
				} finally {
			   }
		}

		/// <summary>
		/// Cached delegate for the setRestrictedMtp callback.
		/// </summary>
		static Delegate? cb_setRestrictedMtp_SetRestrictedMtp_Z_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the boolean-to-boolean delegate for setRestrictedMtp.
		/// </summary>
		static Delegate GetSetRestrictedMtp_ZHandler ()
		{
			if (cb_setRestrictedMtp_SetRestrictedMtp_Z_Z == null)
				cb_setRestrictedMtp_SetRestrictedMtp_Z_Z = new _JniMarshal_PPB_B (n_SetRestrictedMtp_Z);
			return cb_setRestrictedMtp_SetRestrictedMtp_Z_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setRestrictedMtp.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetRestrictedMtp_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Byte-to-bool conversion: 0 is false and every other value is true.
				bool enabled = native_enabled != 0;
				bool __result = __this.SetRestrictedMtp (enabled);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setRestrictedMtp' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRestrictedMtp", "(Z)Z", "GetSetRestrictedMtp_ZHandler")]
		public unsafe virtual global::System.Boolean SetRestrictedMtp (bool enabled)
		{
			// (Z)Z: a boolean parameter and a boolean result.
			const string __id = "setRestrictedMtp.(Z)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				   global::System.Boolean __rm =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				   return __rm;
				} finally {
			   }
		}

		/// <summary>
		/// Cached delegate for setRotationLock. Its Java method returns void, so the delegate type
		/// has no result.
		/// </summary>
		static Delegate? cb_setRotationLock_SetRotationLock_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler for setRotationLock. It builds the void-returning delegate once.
		/// </summary>
		static Delegate GetSetRotationLock_ZHandler ()
		{
			if (cb_setRotationLock_SetRotationLock_Z_V == null)
				cb_setRotationLock_SetRotationLock_Z_V = new _JniMarshal_PPB_V (n_SetRotationLock_Z);
			return cb_setRotationLock_SetRotationLock_Z_V;
		}

		/// <summary>
		/// Void callback for setRotationLock. It has no result to convert back, so its paths simply
		/// return.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRotationLock_Z (IntPtr jnienv, IntPtr native__this, sbyte native_locked)
		{
			// With no return value, failing to enter the environment just skips the managed call.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The locked flag arrives as a JNI byte; nonzero means true.
				bool locked = native_locked != 0;
				__this.SetRotationLock (locked);
			} catch (global::System.Exception __e) {
				// Nothing is returned after the exception is handed to the runtime, because the
				// Java method is void.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setRotationLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler")]
		public unsafe virtual void SetRotationLock (bool locked)
		{
			// (Z)V means one boolean parameter and no result.
			const string __id = "setRotationLock.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (locked);
				// The void invoker is used because the signature ends in V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setScreenBrightness, whose Java method takes a boolean and an int
		/// and returns nothing.
		/// </summary>
		static Delegate? cb_setScreenBrightness_SetScreenBrightness_ZI_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-argument void delegate for setScreenBrightness on first use.
		/// </summary>
		static Delegate GetSetScreenBrightness_ZIHandler ()
		{
			if (cb_setScreenBrightness_SetScreenBrightness_ZI_V == null)
				cb_setScreenBrightness_SetScreenBrightness_ZI_V = new _JniMarshal_PPBI_V (n_SetScreenBrightness_ZI);
			return cb_setScreenBrightness_SetScreenBrightness_ZI_V;
		}

		/// <summary>
		/// Callback for setScreenBrightness. The boolean is converted and the int is passed
		/// through, in declaration order.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetScreenBrightness_ZI (IntPtr jnienv, IntPtr native__this, sbyte native_tracking, int value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only tracking needs conversion; value is already a plain int.
				bool tracking = native_tracking != 0;
				__this.SetScreenBrightness (tracking, value);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setScreenBrightness' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler")]
		public unsafe virtual void SetScreenBrightness (bool tracking, int value)
		{
			// (ZI)V: a boolean, then an int, and no result.
			const string __id = "setScreenBrightness.(ZI)V";

			try {
				// Two slots in signature order. Swapping them would pass the int where Java
				// expects the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tracking);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setScreenOffTimeout callback.
		/// </summary>
		static Delegate? cb_setScreenOffTimeout_SetScreenOffTimeout_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler that lazily creates the int-to-boolean delegate for
		/// setScreenOffTimeout.
		/// </summary>
		static Delegate GetSetScreenOffTimeout_IHandler ()
		{
			if (cb_setScreenOffTimeout_SetScreenOffTimeout_I_Z == null)
				cb_setScreenOffTimeout_SetScreenOffTimeout_I_Z = new _JniMarshal_PPI_B (n_SetScreenOffTimeout_I);
			return cb_setScreenOffTimeout_SetScreenOffTimeout_I_Z;
		}

		/// <summary>
		/// Bridges Java's setScreenOffTimeout to the managed override. The timeout int is forwarded
		/// unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetScreenOffTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.SetScreenOffTimeout (timeout);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setScreenOffTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler")]
		public unsafe virtual global::System.Boolean SetScreenOffTimeout (int timeout)
		{
			// (I)Z: one int parameter and a boolean result.
			const string __id = "setScreenOffTimeout.(I)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				   global::System.Boolean __rm =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				   return __rm;
				} finally {
			   }
		}

		/// <summary>
		/// Cached delegate for setStreamVolume, which takes three ints and returns nothing.
		/// </summary>
		static Delegate? cb_setStreamVolume_SetStreamVolume_III_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the three-int void delegate for setStreamVolume once and returns the cached copy
		/// afterwards.
		/// </summary>
		static Delegate GetSetStreamVolume_IIIHandler ()
		{
			if (cb_setStreamVolume_SetStreamVolume_III_V == null)
				cb_setStreamVolume_SetStreamVolume_III_V = new _JniMarshal_PPIII_V (n_SetStreamVolume_III);
			return cb_setStreamVolume_SetStreamVolume_III_V;
		}

		/// <summary>
		/// Callback for setStreamVolume. The three ints are forwarded in the order Java supplied
		/// them.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetStreamVolume_III (IntPtr jnienv, IntPtr native__this, int streamType, int index, int flags)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetStreamVolume (streamType, index, flags);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
		public unsafe virtual void SetStreamVolume (int streamType, int index, int flags)
		{
			// (III)V means three int parameters and no result.
			const string __id = "setStreamVolume.(III)V";

			try {
				// Three slots. Their order, streamType then index then flags, must follow the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (streamType);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setStyluspenMode. It is marked Obsolete to match the deprecated
		/// method it serves.
		/// </summary>
		[Obsolete]
		static Delegate? cb_setStyluspenMode_SetStyluspenMode_Z_V;
		/// <summary>
		/// Connector handler for setStyluspenMode. It creates the boolean-in, void-out delegate on
		/// first call.
		/// </summary>
		static Delegate GetSetStyluspenMode_ZHandler ()
		{
			if (cb_setStyluspenMode_SetStyluspenMode_Z_V == null)
				cb_setStyluspenMode_SetStyluspenMode_Z_V = new _JniMarshal_PPB_V (n_SetStyluspenMode_Z);
			return cb_setStyluspenMode_SetStyluspenMode_Z_V;
		}

		/// <summary>
		/// Void callback for the deprecated setStyluspenMode. It converts the byte flag and calls
		/// the managed method.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		[Obsolete]
		static void n_SetStyluspenMode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The enabled flag arrives as a byte; nonzero means true.
				bool enabled = native_enabled != 0;
				__this.SetStyluspenMode (enabled);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setStyluspenMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
		public unsafe virtual void SetStyluspenMode (bool enabled)
		{
			// (Z)V: one boolean parameter and no result.
			const string __id = "setStyluspenMode.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setUninstallBlocked, which takes a string and a boolean and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_setUninstallBlocked_SetUninstallBlocked_Ljava_lang_String_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector handler that builds the string-plus-boolean void delegate once.
		/// </summary>
		static Delegate GetSetUninstallBlocked_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUninstallBlocked_SetUninstallBlocked_Ljava_lang_String_Z_V == null)
				cb_setUninstallBlocked_SetUninstallBlocked_Ljava_lang_String_Z_V = new _JniMarshal_PPLB_V (n_SetUninstallBlocked_Ljava_lang_String_Z);
			return cb_setUninstallBlocked_SetUninstallBlocked_Ljava_lang_String_Z_V;
		}

		/// <summary>
		/// Java-to-managed bridge for setUninstallBlocked. It converts both arguments before the
		/// virtual call.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetUninstallBlocked_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, sbyte native_uninstallBlocked)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The packageName handle is borrowed, so the conversion leaves it owned by the
				// caller.
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
				// A nonzero byte means uninstall is blocked; 0 means it is not.
				bool uninstallBlocked = native_uninstallBlocked != 0;
				__this.SetUninstallBlocked (packageName, uninstallBlocked);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='setUninstallBlocked' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler")]
		public unsafe virtual void SetUninstallBlocked (string? packageName, bool uninstallBlocked)
		{
			// (Ljava/lang/String;Z)V: a string, then a boolean, and no result.
			const string __id = "setUninstallBlocked.(Ljava/lang/String;Z)V";
			// This local reference is created before the try block, so the finally block below can
			// always release it.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the string handle; slot 1 holds the boolean, matching the signature
				// order.
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (uninstallBlocked);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the packageName local reference even if the void call throws.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cached delegate for the setUsbPriority callback.
		/// </summary>
		static Delegate? cb_setUsbPriority_SetUsbPriority_I_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the int-to-boolean delegate for setUsbPriority.
		/// </summary>
		static Delegate GetSetUsbPriority_IHandler ()
		{
			if (cb_setUsbPriority_SetUsbPriority_I_Z == null)
				cb_setUsbPriority_SetUsbPriority_I_Z = new _JniMarshal_PPI_B (n_SetUsbPriority_I);
			return cb_setUsbPriority_SetUsbPriority_I_Z;
		}

		/// <summary>
		/// Callback when Java calls setUsbPriority. It forwards usbType to the managed virtual
		/// method and returns the result as a JNI boolean byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetUsbPriority_I (IntPtr jnienv, IntPtr native__this, int usbType)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The usbType value is passed unchanged, and the virtual call lets a managed
				// override answer.
				bool __result = __this.SetUsbPriority (usbType);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Closes the marshalling scope on every path, as in every other callback in this
				// class.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169
	}
}
