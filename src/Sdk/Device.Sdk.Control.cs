/*
 * Exposes the Java class device.sdk.Control to C#, and lets Java call back into C# subclasses that
 * override its members. Calls go two ways. The public virtual methods and property accessors pack
 * their arguments into a stack-allocated JniArgumentValue array. They then call the Java method
 * through _members.InstanceMethods, using a "name.(signature)return" string. Going the other way,
 * Java invokes a static n_ method. That method finds the managed Control for the incoming handle,
 * converts the raw JNI values to C# types and calls the virtual member, so an override runs. The
 * static Get...Handler methods, named as connectors in the Register attributes, create each
 * callback delegate once and keep it in a static field. Booleans cross as sbyte 1 or 0, and
 * strings and lists cross as JNI local references.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Device.Sdk
{
	public partial class Control : global::Java.Lang.Object
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='addWifiSsidsToWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register("addWifiSsidsToWhiteList", "(Ljava/util/List;)Z", "GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler")]
		public unsafe virtual bool AddWifiSsidsToWhiteList(global::System.Collections.Generic.IList<string> ssid)
		{
			// ToLocalJniHandle produces a JNI local reference to a Java list built from ssid. The
			// finally block deletes that reference whether or not the Java call throws, so
			// repeated calls do not pile up local references in the current JNI frame.
			global::System.IntPtr native_ssid = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(ssid);
			try {
				// One slot for the single Java parameter. The buffer lives on this method's stack,
				// so it is only valid for the duration of the call below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// The slot holds the list's handle, not the C# list itself, which is why the
				// handle must stay live until the call returns.
				__args [0] = new global::Java.Interop.JniArgumentValue(native_ssid);
				// The string must match the Java declaration exactly: method name
				// addWifiSsidsToWhiteList, one java.util.List parameter, boolean (Z) return. Any
				// mismatch makes the method lookup fail when the call is made, not at build time.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("addWifiSsidsToWhiteList.(Ljava/util/List;)Z", this, __args);
				// The Java boolean comes back already converted to a C# bool.
				return __rm;
			} finally {
				// Runs after the Java call on every path, releasing the local reference created at
				// the top of the method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ssid);
				// Keeps ssid reachable until this point, so the collector cannot reclaim it while
				// the handle built from it is still in use.
				global::System.GC.KeepAlive (ssid);
			}
		}

		/// <summary>
		/// Holds the callback delegate for Java-to-C# calls of addWifiSsidsToWhiteList. It stays
		/// null until the handler method below first runs.
		/// </summary>
		static Delegate? cb_addWifiSsidsToWhiteList_AddWifiSsidsToWhiteList_Ljava_util_List__Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute above. It builds the delegate wrapping
		/// n_AddWifiSsidsToWhiteList_Ljava_util_List_ on first request and returns the cached
		/// instance afterwards.
		/// </summary>
		static Delegate GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler ()
		{
			// Lazy creation keeps a single delegate object alive in the static field, so the
			// callback target is not collected while Java can still call it.
			if (cb_addWifiSsidsToWhiteList_AddWifiSsidsToWhiteList_Ljava_util_List__Z == null)
				cb_addWifiSsidsToWhiteList_AddWifiSsidsToWhiteList_Ljava_util_List__Z = new _JniMarshal_PPL_B (n_AddWifiSsidsToWhiteList_Ljava_util_List_);
			return cb_addWifiSsidsToWhiteList_AddWifiSsidsToWhiteList_Ljava_util_List__Z;
		}

		/// <summary>
		/// Called from Java when a C# subclass overrides AddWifiSsidsToWhiteList. It converts the
		/// Java list handle to an IList&lt;string&gt;, calls the virtual method and turns the bool
		/// back into a JNI boolean.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_AddWifiSsidsToWhiteList_Ljava_util_List_ (nint jnienv, nint native__this, nint native_ssid)
		{
			// If the marshal frame cannot be entered, the callback returns default, sbyte 0, which
			// Java reads as false. No managed code runs in that case.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return default;
			try {
				// DoNotTransfer because the Java caller owns native__this. The lookup must only
				// find or create the wrapper, not take over or delete the reference.
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The list wrapper also leaves ownership of native_ssid with Java. The result is
				// typed nullable and the ! below only quiets the compiler, so a null from here
				// reaches the override as null.
				global::System.Collections.Generic.IList<string>? ssid = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ssid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.AddWifiSsidsToWhiteList (ssid!);
				// JNI booleans are bytes: true is sent as 1 and false as 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// A managed exception may not unwind through the native frame. It is handed to the
				// environment's handler, and the method reports 0 (false) to Java.
				__envss.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always pairs the successful BeginMarshalMethod above, on the normal, return and
				// exception paths alike.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='adjustStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
		public unsafe virtual void AdjustStreamVolume(int streamType, int direction, int flags)
		{
			try {
				// Three slots, filled in the Java parameter order. All three are int, so swapping
				// two assignments would compile and silently pass values to the wrong parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
				__args [0] = new global::Java.Interop.JniArgumentValue(streamType);
				__args [1] = new global::Java.Interop.JniArgumentValue(direction);
				__args [2] = new global::Java.Interop.JniArgumentValue(flags);
				// "(III)V" means three ints and a void return. Nothing is allocated, so the
				// finally block has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("adjustStreamVolume.(III)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to adjustStreamVolume, created by the handler method
		/// below.
		/// </summary>
		static Delegate? cb_adjustStreamVolume_AdjustStreamVolume_III_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for adjustStreamVolume. It creates the _JniMarshal_PPIII_V delegate once, then
		/// reuses it.
		/// </summary>
		static Delegate GetAdjustStreamVolume_IIIHandler ()
		{
			if (cb_adjustStreamVolume_AdjustStreamVolume_III_V == null)
				cb_adjustStreamVolume_AdjustStreamVolume_III_V = new _JniMarshal_PPIII_V (n_AdjustStreamVolume_III);
			return cb_adjustStreamVolume_AdjustStreamVolume_III_V;
		}

		/// <summary>
		/// Java-to-C# entry point for adjustStreamVolume. The three ints arrive as plain values and
		/// need no conversion.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AdjustStreamVolume_III (nint jnienv, nint native__this, int streamType, int direction, int flags)
		{
			// Void callback: when the marshal frame cannot be entered, it returns without calling
			// the managed method.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return;
			try {
				// Resolves the managed wrapper for the Java object that received the call, without
				// taking ownership of its reference.
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Virtual dispatch, so a C# subclass's override handles the call made from Java.
				__this.AdjustStreamVolume (streamType, direction, flags);
			} catch (global::System.Exception __e) {
				// Keeps managed exceptions from crossing into Java. The method then simply
				// returns, since there is no result to report.
				__envss.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='areAllRotationsAllowed' and count(parameter)=0]"
		[global::Android.Runtime.Register("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler")]
		public unsafe virtual bool AreAllRotationsAllowed()
		{
			try {
				// No parameters, so null is passed instead of an argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("areAllRotationsAllowed.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for areAllRotationsAllowed.
		/// </summary>
		static Delegate? cb_areAllRotationsAllowed_AreAllRotationsAllowed_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the boolean-returning callback delegate on first use and returns the same one
		/// later.
		/// </summary>
		static Delegate GetAreAllRotationsAllowedHandler ()
		{
			if (cb_areAllRotationsAllowed_AreAllRotationsAllowed_Z == null)
				cb_areAllRotationsAllowed_AreAllRotationsAllowed_Z = new _JniMarshal_PP_B (n_AreAllRotationsAllowed);
			return cb_areAllRotationsAllowed_AreAllRotationsAllowed_Z;
		}

		/// <summary>
		/// Lets Java reach a C# override of AreAllRotationsAllowed. The bool result is returned to
		/// Java as a JNI byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_AreAllRotationsAllowed (nint jnienv, nint native__this)
		{
			// A failed frame entry yields 0, which Java sees as false.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return default;
			try {
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual method so an override, not only the Java implementation,
				// supplies the answer.
				bool __ret = __this.AreAllRotationsAllowed ();
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// Any exception is reported through the environment, and Java receives 0.
				__envss.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='clearWifiSsidsFromWhiteList' and count(parameter)=0]"
		[global::Android.Runtime.Register("clearWifiSsidsFromWhiteList", "()Z", "GetClearWifiSsidsFromWhiteListHandler")]
		public unsafe virtual bool ClearWifiSsidsFromWhiteList()
		{
			try {
				// Same no-argument boolean pattern as AreAllRotationsAllowed, with signature
				// "()Z".
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("clearWifiSsidsFromWhiteList.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for clearWifiSsidsFromWhiteList.
		/// </summary>
		static Delegate? cb_clearWifiSsidsFromWhiteList_ClearWifiSsidsFromWhiteList_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearWifiSsidsFromWhiteList. It reuses the delegate once it has been
		/// built.
		/// </summary>
		static Delegate GetClearWifiSsidsFromWhiteListHandler ()
		{
			if (cb_clearWifiSsidsFromWhiteList_ClearWifiSsidsFromWhiteList_Z == null)
				cb_clearWifiSsidsFromWhiteList_ClearWifiSsidsFromWhiteList_Z = new _JniMarshal_PP_B (n_ClearWifiSsidsFromWhiteList);
			return cb_clearWifiSsidsFromWhiteList_ClearWifiSsidsFromWhiteList_Z;
		}

		/// <summary>
		/// Java-to-C# path for clearWifiSsidsFromWhiteList. It has the same shape as
		/// n_AreAllRotationsAllowed.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_ClearWifiSsidsFromWhiteList (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return default;
			try {
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.ClearWifiSsidsFromWhiteList ();
				// Maps the override's result to 1 or 0 for the JNI boolean return.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envss.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='deletePackage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register("deletePackage", "(Ljava/lang/String;I)V", "GetDeletePackage_Ljava_lang_String_IHandler")]
		public unsafe virtual void DeletePackage(string? packageName, int flags)
		{
			// Makes a Java string as a JNI local reference. The finally block deletes it after the
			// call, whatever the outcome.
			global::System.IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				// The string handle goes first and the int flags second, matching
				// "(Ljava/lang/String;I)V".
				__args [0] = new global::Java.Interop.JniArgumentValue (native_packageName);
				__args [1] = new global::Java.Interop.JniArgumentValue(flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deletePackage.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Releases the string reference created above. Java has finished with it once the
				// void call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cached callback delegate for deletePackage.
		/// </summary>
		static Delegate? cb_deletePackage_DeletePackage_Ljava_lang_String_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for deletePackage. It builds the string-and-int callback delegate once.
		/// </summary>
		static Delegate GetDeletePackage_Ljava_lang_String_IHandler ()
		{
			if (cb_deletePackage_DeletePackage_Ljava_lang_String_I_V == null)
				cb_deletePackage_DeletePackage_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_DeletePackage_Ljava_lang_String_I);
			return cb_deletePackage_DeletePackage_Ljava_lang_String_I_V;
		}

		/// <summary>
		/// Entry point for Java calls to deletePackage on an object whose C# class overrides
		/// DeletePackage.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DeletePackage_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_packageName, int flags)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return;
			try {
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the incoming java.lang.String to a C# string. Java still owns
				// native_packageName, hence DoNotTransfer, and the result is nullable.
				string? packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The override receives the converted name and the flags exactly as Java passed
				// them.
				__this.DeletePackage (packageName, flags);
			} catch (global::System.Exception __e) {
				__envss.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='doMasterClear' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("doMasterClear", "(ZZ)V", "GetDoMasterClear_ZZHandler")]
		public unsafe virtual void DoMasterClear(bool eraseSdCard, bool eraseEsims)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				// C# bools become JNI booleans: true becomes 1, false becomes 0. For example,
				// eraseSdCard true with eraseEsims false sends 1 and 0.
				__args [0] = new global::Java.Interop.JniArgumentValue (eraseSdCard ? (sbyte) 1 : (sbyte) 0);
				__args [1] = new global::Java.Interop.JniArgumentValue (eraseEsims ? (sbyte) 1 : (sbyte) 0);
				// "(ZZ)V" is two booleans and a void return. The argument order must match the
				// Java declaration, eraseSdCard then eraseEsims.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doMasterClear.(ZZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for doMasterClear.
		/// </summary>
		static Delegate? cb_doMasterClear_DoMasterClear_ZZ_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for doMasterClear. It creates the two-byte callback delegate once.
		/// </summary>
		static Delegate GetDoMasterClear_ZZHandler ()
		{
			if (cb_doMasterClear_DoMasterClear_ZZ_V == null)
				cb_doMasterClear_DoMasterClear_ZZ_V = new _JniMarshal_PPBB_V (n_DoMasterClear_ZZ);
			return cb_doMasterClear_DoMasterClear_ZZ_V;
		}

		/// <summary>
		/// Java-to-C# path for doMasterClear. The two JNI booleans arrive as sbyte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DoMasterClear_ZZ (nint jnienv, nint native__this, sbyte native_eraseSdCard, sbyte native_eraseEsims)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return;
			try {
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Any non-zero byte counts as true: 1 gives true and 0 gives false.
				bool eraseSdCard = native_eraseSdCard != 0;
				bool eraseEsims = native_eraseEsims != 0;
				// The override runs with the decoded flags in the same order Java supplied them.
				__this.DoMasterClear (eraseSdCard, eraseEsims);
			} catch (global::System.Exception __e) {
				__envss.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='explicitCallTransfer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("explicitCallTransfer", "(I)V", "GetExplicitCallTransfer_IHandler")]
		public unsafe virtual void ExplicitCallTransfer(int phoneId)
		{
			try {
				// One int slot for phoneId.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args [0] = new global::Java.Interop.JniArgumentValue(phoneId);
				// Void call with signature "(I)V". The finally block has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("explicitCallTransfer.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for explicitCallTransfer.
		/// </summary>
		static Delegate? cb_explicitCallTransfer_ExplicitCallTransfer_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for explicitCallTransfer. It returns the same delegate on every call after the
		/// first.
		/// </summary>
		static Delegate GetExplicitCallTransfer_IHandler ()
		{
			if (cb_explicitCallTransfer_ExplicitCallTransfer_I_V == null)
				cb_explicitCallTransfer_ExplicitCallTransfer_I_V = new _JniMarshal_PPI_V (n_ExplicitCallTransfer_I);
			return cb_explicitCallTransfer_ExplicitCallTransfer_I_V;
		}

		/// <summary>
		/// Forwards a Java call of explicitCallTransfer to the virtual ExplicitCallTransfer on the
		/// managed wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ExplicitCallTransfer_I (nint jnienv, nint native__this, int phoneId)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return;
			try {
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// phoneId is an int and passes through without conversion.
				__this.ExplicitCallTransfer (phoneId);
			} catch (global::System.Exception __e) {
				// Exceptions are reported to the environment, not rethrown into Java.
				__envss.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for get24GHzChannelList, used by the handler method below.
		/// </summary>
		static Delegate? cb_get24GHzChannelList_Get24GHzChannelList_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Creates the object-returning callback delegate wrapping n_Get24GHzChannelList once, then
		/// reuses it.
		/// </summary>
		static Delegate GetGet24GHzChannelListHandler ()
		{
			if (cb_get24GHzChannelList_Get24GHzChannelList_arrayI == null)
				cb_get24GHzChannelList_Get24GHzChannelList_arrayI = new _JniMarshal_PP_L (n_Get24GHzChannelList);
			return cb_get24GHzChannelList_Get24GHzChannelList_arrayI;
		}

		/// <summary>
		/// Returns to Java the result of the managed Get24GHzChannelList, as a JNI handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_Get24GHzChannelList (nint jnienv, nint native__this)
		{
			// If the frame cannot be entered, Java receives 0, the null handle.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return default;
			try {
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// NewArray turns the managed result into a Java array handle, which becomes the
				// return value of this native call.
				return global::Android.Runtime.JNIEnv.NewArray (__this.Get24GHzChannelList ());
			} catch (global::System.Exception __e) {
				// On an exception the environment is notified and Java gets the null handle.
				__envss.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getWFCPreferredMode' and count(parameter)=0]"
		public unsafe virtual int WFCPreferredMode {
			// The getter is registered under the Java name getWFCPreferredMode with an int return.
			// The property's get and set each map to their own Java method.
			[global::Android.Runtime.Register("getWFCPreferredMode", "()I", "GetGetWFCPreferredModeHandler")]
			get {
				try {
					// Reads the int directly from the Java method. No handles are involved.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getWFCPreferredMode.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// The setter carries its own Register attribute, so Java's setWFCPreferredMode and
			// this accessor are bound separately from the getter.
			[global::Android.Runtime.Register("setWFCPreferredMode", "(I)V", "GetSetWFCPreferredMode_IHandler")]
			 set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
					// The new value is forwarded unchanged as the single int argument.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWFCPreferredMode.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java-to-C# path for setWFCPreferredMode. Assigning the property runs the virtual setter,
		/// so a subclass's override receives the value.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetWFCPreferredMode_I (nint jnienv, nint native__this, int preferredMode)
		{
			// If the frame cannot be entered, the value is dropped and the setter is not called.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return;
			try {
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// preferredMode is passed through as-is. No range check happens on this side.
				__this.WFCPreferredMode = preferredMode;
			} catch (global::System.Exception __e) {
				__envss.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getWLANPowerSaveMode' and count(parameter)=0]"
		public unsafe virtual bool WLANPowerSaveMode {
			// Getter bound to Java getWLANPowerSaveMode, which returns a boolean.
			[global::Android.Runtime.Register("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")]
			get {
				try {
					// The boolean result is already converted to bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getWLANPowerSaveMode.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Setter bound to Java setWLANPowerSaveMode, which takes one boolean.
			[global::Android.Runtime.Register("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")]
			 set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
					// Encodes the assigned bool as the JNI byte: 1 for true, 0 for false.
					__args [0] = new global::Java.Interop.JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWLANPowerSaveMode.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the getter getWLANPowerSaveMode.
		/// </summary>
		static Delegate? cb_getWLANPowerSaveMode_GetWLANPowerSaveMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getWLANPowerSaveMode. It builds the delegate once.
		/// </summary>
		static Delegate GetGetWLANPowerSaveModeHandler ()
		{
			if (cb_getWLANPowerSaveMode_GetWLANPowerSaveMode_Z == null)
				cb_getWLANPowerSaveMode_GetWLANPowerSaveMode_Z = new _JniMarshal_PP_B (n_GetWLANPowerSaveMode);
			return cb_getWLANPowerSaveMode_GetWLANPowerSaveMode_Z;
		}

		/// <summary>
		/// Lets Java read WLANPowerSaveMode from a C# override of the property getter.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetWLANPowerSaveMode (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return default;
			try {
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual property and encodes it: true becomes 1, false becomes 0.
				return __this.WLANPowerSaveMode ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// An exception in the getter is reported, and Java receives 0 (false).
				__envss.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback delegate for the setter setWLANPowerSaveMode. It is separate from the
		/// getter's delegate.
		/// </summary>
		static Delegate? cb_setWLANPowerSaveMode_SetWLANPowerSaveMode_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setWLANPowerSaveMode. It creates the one-byte void callback on first use.
		/// </summary>
		static Delegate GetSetWLANPowerSaveMode_ZHandler ()
		{
			if (cb_setWLANPowerSaveMode_SetWLANPowerSaveMode_Z_V == null)
				cb_setWLANPowerSaveMode_SetWLANPowerSaveMode_Z_V = new _JniMarshal_PPB_V (n_SetWLANPowerSaveMode_Z);
			return cb_setWLANPowerSaveMode_SetWLANPowerSaveMode_Z_V;
		}

		/// <summary>
		/// Lets Java assign WLANPowerSaveMode through a C# override of the property setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetWLANPowerSaveMode_Z (nint jnienv, nint native__this, sbyte native_enable)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return;
			try {
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Decodes the JNI byte: any non-zero value, such as 1, means true.
				bool enable = native_enable != 0;
				// Assigning through the property runs the virtual setter.
				__this.WLANPowerSaveMode = enable;
			} catch (global::System.Exception __e) {
				__envss.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getWiFiRadioPolicy' and count(parameter)=0]"
		public unsafe virtual int WiFiRadioPolicy {
			// Read-only property bound to Java getWiFiRadioPolicy, which returns an int.
			[global::Android.Runtime.Register("getWiFiRadioPolicy", "()I", "GetGetWiFiRadioPolicyHandler")]
			get {
				try {
					// Plain int read with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getWiFiRadioPolicy.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getWiFiRadioPolicy.
		/// </summary>
		static Delegate? cb_getWiFiRadioPolicy_GetWiFiRadioPolicy_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getWiFiRadioPolicy. It reuses the delegate after creating it once.
		/// </summary>
		static Delegate GetGetWiFiRadioPolicyHandler ()
		{
			if (cb_getWiFiRadioPolicy_GetWiFiRadioPolicy_I == null)
				cb_getWiFiRadioPolicy_GetWiFiRadioPolicy_I = new _JniMarshal_PP_I (n_GetWiFiRadioPolicy);
			return cb_getWiFiRadioPolicy_GetWiFiRadioPolicy_I;
		}

		/// <summary>
		/// Lets Java read WiFiRadioPolicy from a C# override.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWiFiRadioPolicy (nint jnienv, nint native__this)
		{
			// Returns 0 if the frame cannot be entered.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return default;
			try {
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int needs no conversion before going back to Java.
				return __this.WiFiRadioPolicy;
			} catch (global::System.Exception __e) {
				// After an exception is reported, Java receives 0. That is indistinguishable from
				// a real 0 result.
				__envss.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getWifiApState' and count(parameter)=0]"
		public unsafe virtual int WifiApState {
			// Read-only property bound to Java getWifiApState, which returns an int.
			[global::Android.Runtime.Register("getWifiApState", "()I", "GetGetWifiApStateHandler")]
			get {
				try {
					// No arguments, so null is passed for the buffer.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getWifiApState.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getWifiApState.
		/// </summary>
		static Delegate? cb_getWifiApState_GetWifiApState_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getWifiApState. It creates the int-returning delegate on first request.
		/// </summary>
		static Delegate GetGetWifiApStateHandler ()
		{
			if (cb_getWifiApState_GetWifiApState_I == null)
				cb_getWifiApState_GetWifiApState_I = new _JniMarshal_PP_I (n_GetWifiApState);
			return cb_getWifiApState_GetWifiApState_I;
		}

		/// <summary>
		/// Java-to-C# path for getWifiApState. It reads the virtual property.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWifiApState (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return default;
			try {
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's int unchanged.
				return __this.WifiApState;
			} catch (global::System.Exception __e) {
				// On failure Java receives 0 after the exception is reported.
				__envss.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getWifiScanThrottling' and count(parameter)=0]"
		public unsafe virtual bool WifiScanThrottling {
			// Getter bound to Java getWifiScanThrottling, which returns a boolean.
			[global::Android.Runtime.Register("getWifiScanThrottling", "()Z", "GetGetWifiScanThrottlingHandler")]
			get {
				try {
					// The boolean arrives already converted.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getWifiScanThrottling.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Setter bound to Java setWifiScanThrottling, which takes a boolean.
			[global::Android.Runtime.Register("setWifiScanThrottling", "(Z)V", "GetSetWifiScanThrottling_ZHandler")]
			 set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
					// Sends true as 1 and false as 0.
					__args [0] = new global::Java.Interop.JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWifiScanThrottling.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getWifiScanThrottling.
		/// </summary>
		static Delegate? cb_getWifiScanThrottling_GetWifiScanThrottling_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getWifiScanThrottling. It builds the delegate once.
		/// </summary>
		static Delegate GetGetWifiScanThrottlingHandler ()
		{
			if (cb_getWifiScanThrottling_GetWifiScanThrottling_Z == null)
				cb_getWifiScanThrottling_GetWifiScanThrottling_Z = new _JniMarshal_PP_B (n_GetWifiScanThrottling);
			return cb_getWifiScanThrottling_GetWifiScanThrottling_Z;
		}

		/// <summary>
		/// Lets Java read WifiScanThrottling from a C# override.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetWifiScanThrottling (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return default;
			try {
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The property value becomes the JNI byte, 1 or 0.
				return __this.WifiScanThrottling ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// Reports the exception, and Java reads 0 (false).
				__envss.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback delegate for setWifiScanThrottling.
		/// </summary>
		static Delegate? cb_setWifiScanThrottling_SetWifiScanThrottling_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setWifiScanThrottling. It reuses the delegate once created.
		/// </summary>
		static Delegate GetSetWifiScanThrottling_ZHandler ()
		{
			if (cb_setWifiScanThrottling_SetWifiScanThrottling_Z_V == null)
				cb_setWifiScanThrottling_SetWifiScanThrottling_Z_V = new _JniMarshal_PPB_V (n_SetWifiScanThrottling_Z);
			return cb_setWifiScanThrottling_SetWifiScanThrottling_Z_V;
		}

		/// <summary>
		/// Lets Java assign WifiScanThrottling through a C# override.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetWifiScanThrottling_Z (nint jnienv, nint native__this, sbyte native_enable)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return;
			try {
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Non-zero means true, so both 1 and any other non-zero byte enable it.
				bool enable = native_enable != 0;
				// Goes through the virtual setter.
				__this.WifiScanThrottling = enable;
			} catch (global::System.Exception __e) {
				__envss.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getWifiSleepPolicy' and count(parameter)=0]"
		public unsafe virtual int WifiSleepPolicy {
			// Getter bound to Java getWifiSleepPolicy, which returns an int.
			[global::Android.Runtime.Register("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")]
			get {
				try {
					// Direct int read from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getWifiSleepPolicy.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Setter bound to Java setWifiSleepPolicy, which takes an int.
			[global::Android.Runtime.Register("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")]
			 set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
					// Forwards the assigned int unchanged.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWifiSleepPolicy.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getWifiSleepPolicy.
		/// </summary>
		static Delegate? cb_getWifiSleepPolicy_GetWifiSleepPolicy_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getWifiSleepPolicy. It creates the delegate once.
		/// </summary>
		static Delegate GetGetWifiSleepPolicyHandler ()
		{
			if (cb_getWifiSleepPolicy_GetWifiSleepPolicy_I == null)
				cb_getWifiSleepPolicy_GetWifiSleepPolicy_I = new _JniMarshal_PP_I (n_GetWifiSleepPolicy);
			return cb_getWifiSleepPolicy_GetWifiSleepPolicy_I;
		}

		/// <summary>
		/// Lets Java read WifiSleepPolicy from a C# override.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWifiSleepPolicy (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return default;
			try {
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int goes back to Java unchanged.
				return __this.WifiSleepPolicy;
			} catch (global::System.Exception __e) {
				__envss.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Cached callback delegate for setWifiSleepPolicy.
		/// </summary>
		static Delegate? cb_setWifiSleepPolicy_SetWifiSleepPolicy_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setWifiSleepPolicy. It builds the one-int void callback once.
		/// </summary>
		static Delegate GetSetWifiSleepPolicy_IHandler ()
		{
			if (cb_setWifiSleepPolicy_SetWifiSleepPolicy_I_V == null)
				cb_setWifiSleepPolicy_SetWifiSleepPolicy_I_V = new _JniMarshal_PPI_V (n_SetWifiSleepPolicy_I);
			return cb_setWifiSleepPolicy_SetWifiSleepPolicy_I_V;
		}

		/// <summary>
		/// Lets Java assign WifiSleepPolicy through a C# override.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetWifiSleepPolicy_I (nint jnienv, nint native__this, int sleepPolicy)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return;
			try {
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// sleepPolicy is passed through without validation.
				__this.WifiSleepPolicy = sleepPolicy;
			} catch (global::System.Exception __e) {
				__envss.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getWifiSsidsFromWhiteLists' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<string>? WifiSsidsFromWhiteLists {
			// Read-only property bound to Java getWifiSsidsFromWhiteLists, which returns a
			// java.util.List.
			[global::Android.Runtime.Register("getWifiSsidsFromWhiteLists", "()Ljava/util/List;", "GetGetWifiSsidsFromWhiteListsHandler")]
			get {
				try {
					// Returns a local reference to the Java list. The wrapper built below takes
					// charge of it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiSsidsFromWhiteLists.()Ljava/util/List;", this, null);
					// TransferLocalRef hands the local reference to the JavaList wrapper, so this
					// getter does not call DeleteLocalRef itself. The result is nullable.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getWifiSsidsFromWhiteLists.
		/// </summary>
		static Delegate? cb_getWifiSsidsFromWhiteLists_GetWifiSsidsFromWhiteLists_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getWifiSsidsFromWhiteLists. It creates the object-returning delegate once.
		/// </summary>
		static Delegate GetGetWifiSsidsFromWhiteListsHandler ()
		{
			if (cb_getWifiSsidsFromWhiteLists_GetWifiSsidsFromWhiteLists_Ljava_util_List_ == null)
				cb_getWifiSsidsFromWhiteLists_GetWifiSsidsFromWhiteLists_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetWifiSsidsFromWhiteLists);
			return cb_getWifiSsidsFromWhiteLists_GetWifiSsidsFromWhiteLists_Ljava_util_List_;
		}

		/// <summary>
		/// Lets Java read the whitelist from a C# override, returning it as a Java list handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetWifiSsidsFromWhiteLists (nint jnienv, nint native__this)
		{
			// A failed frame entry yields 0, the null handle.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return default;
			try {
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts the override's IList<string> into a Java list local reference, which is
				// returned as the Java method's result.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.WifiSsidsFromWhiteLists);
			} catch (global::System.Exception __e) {
				// Reports the exception, and Java receives the null handle.
				__envss.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Control']/method[@name='getWifiState' and count(parameter)=0]"
		public unsafe virtual int WifiState {
			// Read-only property bound to Java getWifiState, which returns an int.
			[global::Android.Runtime.Register("getWifiState", "()I", "GetGetWifiStateHandler")]
			get {
				try {
					// Direct int read with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getWifiState.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getWifiState.
		/// </summary>
		static Delegate? cb_getWifiState_GetWifiState_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getWifiState. It creates the delegate on first request and reuses it.
		/// </summary>
		static Delegate GetGetWifiStateHandler ()
		{
			if (cb_getWifiState_GetWifiState_I == null)
				cb_getWifiState_GetWifiState_I = new _JniMarshal_PP_I (n_GetWifiState);
			return cb_getWifiState_GetWifiState_I;
		}

		/// <summary>
		/// Lets Java read WifiState from a C# override.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetWifiState (nint jnienv, nint native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envss))
				return default;
			try {
				global::Device.Sdk.Control __this = global::Java.Lang.Object.GetObject<global::Device.Sdk.Control> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Returns the property's int unchanged.
				return __this.WifiState;
			} catch (global::System.Exception __e) {
				// On an exception Java receives 0 after the environment is notified.
				__envss.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169
	}
}
