/*
 * Connects Java calls and managed calls for the device-service methods of the nested Default
 * class, in both directions. Java calls come in through the static n_ methods. Each one converts
 * the JNI arguments, calls the matching public virtual method, and turns the result back into a
 * JNI value. A managed call to a public virtual method packs its arguments into JNI values and
 * invokes the Java method of the same name and signature through _members. For every method, the
 * static Get…Handler builds the n_ delegate on first use and caches it in a static cb_ field. The
 * [Register] attribute names that Get…Handler so the two sides are bound together.
 */
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Versioning;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
	public partial interface IDeviceService : global::Android.OS.IInterface {
		
		public partial class Default : global::Java.Lang.Object, global::Device.Common.IDeviceService {

			/// <summary>
			/// Called from Java with a JNI environment pointer, the Java peer handle and a Java
			/// string handle. It returns the Java boolean as an sbyte, where 1 means true and 0
			/// means false.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_HasUserRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_restrictionKey)
			{
				// Filled in by BeginMarshalMethod and handed back to EndMarshalMethod and
				// OnUserUnhandledException, so the same transition state covers the whole call.
				JniTransition __envp;
				JniRuntime __runtime;
				// If the transition into managed code cannot start, the method returns default,
				// which is 0, so Java sees false and the managed method is never called.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) return default;
				try {
					// Looks up the managed Default instance behind the Java object. DoNotTransfer
					// leaves the caller's JNI reference owned by the caller, so nothing here
					// deletes it.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Java string is read into a managed string without taking ownership of
					// its handle. The null-forgiving operator only silences the compiler and does
					// no check at run time.
					var restrictionKey = JNIEnv.GetString (native_restrictionKey, JniHandleOwnership.DoNotTransfer)!;
					bool __ret = __this.HasUserRestriction (restrictionKey);
					// Converts the managed bool to the sbyte form the JNI boolean uses. For
					// example, true becomes 1 and false becomes 0.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					// Managed exceptions must not unwind across the JNI boundary. The runtime is
					// told about the exception and the method returns 0, so Java sees false
					// instead of a crash.
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					// Runs on success and on failure alike, so every BeginMarshalMethod that
					// succeeded is matched by one EndMarshalMethod.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='hasUserRestriction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
			public virtual unsafe bool HasUserRestriction (string? restrictionKey)
			{
				// Creates a JNI local reference to a Java copy of the string. The finally block
				// deletes it, because local references are limited in number and are not freed
				// until the native frame returns.
				IntPtr native_restrictionKey = JNIEnv.NewString (restrictionKey);
				try {
					// The single argument lives on the stack for the length of the call, so no
					// heap allocation is needed. The slot order must match the JNI signature
					// "(Ljava/lang/String;)Z": one String in, one boolean out.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_restrictionKey);
					// Dispatches virtually on the Java side, so a Java subclass that overrides
					// hasUserRestriction is the one that runs. The key string has the form
					// "name.signature" and must match the Register attribute exactly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasUserRestriction.(Ljava/lang/String;)Z", this, __args);
					return __rm;
				} finally {
					// Frees the local string reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_restrictionKey);
				}
			}
			
			/// <summary>
			/// Builds the marshal delegate for isApplicationHidden on first request and caches it
			/// in a static field. Later calls get the same instance, and holding it in that field
			/// also keeps it from being garbage-collected while native code can still call it.
			/// </summary>
			static Delegate GetIsApplicationHidden_Ljava_lang_String_Handler ()
			{
				// Uses a plain null check with no lock, so two threads racing here may each build
				// a delegate. The last one written is the one kept.
				if (cb_isApplicationHidden_IsApplicationHidden_Ljava_lang_String__Z == null)
					cb_isApplicationHidden_IsApplicationHidden_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsApplicationHidden_Ljava_lang_String_);
				return cb_isApplicationHidden_IsApplicationHidden_Ljava_lang_String__Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsApplicationHidden_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
			{
				JniTransition __envp;
				JniRuntime __runtime;
				// The same guard as in the other n_ methods: when the transition fails, Java gets
				// 0 (false) and the managed method is skipped.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The package name arrives as a JNI string handle and is copied into a managed
					// string before it is passed to the virtual method.
					var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
					bool __ret = __this.IsApplicationHidden (packageName);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='isApplicationHidden' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler")]
			public virtual unsafe bool IsApplicationHidden (string? packageName)
			{
				// The managed package name becomes a JNI local reference that must stay valid
				// until InvokeVirtualBooleanMethod returns. That is why it is deleted only in
				// finally.
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_packageName);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isApplicationHidden.(Ljava/lang/String;)Z", this, __args);
					return __rm;
				} finally {
					// Frees the package-name reference whether the Java call returned or threw.
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}
			
			/// <summary>
			/// Caches a delegate of the int-argument, boolean-result marshal shape (PPI_B), because
			/// the stream type is passed as a raw int.
			/// </summary>
			static Delegate GetIsStreamAffectedByRingerMode_IHandler ()
			{
				if (cb_isStreamAffectedByRingerMode_IsStreamAffectedByRingerMode_I_Z == null)
					cb_isStreamAffectedByRingerMode_IsStreamAffectedByRingerMode_I_Z = new _JniMarshal_PPI_B (n_IsStreamAffectedByRingerMode_I);
				return cb_isStreamAffectedByRingerMode_IsStreamAffectedByRingerMode_I_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsStreamAffectedByRingerMode_I (IntPtr jnienv, IntPtr native__this, int streamType)
			{
				JniTransition __envp;
				JniRuntime __runtime;
				// If the transition fails, the method returns 0 without touching the managed
				// instance.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool __ret = __this.IsStreamAffectedByRingerMode (streamType);
					// Gives 1 for true and 0 for false. A stream type such as 3 passes through
					// unchanged, because a JNI int needs no conversion.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='isStreamAffectedByRingerMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler")]
			public virtual unsafe bool IsStreamAffectedByRingerMode (int streamType)
			{
				// The finally block is empty because an int argument holds no JNI reference that
				// would need deleting.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is stored directly in the argument slot. The signature "(I)Z" means
					// one int in and one boolean out.
					__args [0] = new JniArgumentValue (streamType);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStreamAffectedByRingerMode.(I)Z", this, __args);
					return __rm;
				} finally {
				}
			}
			
			/// <summary>
			/// The same lazy caching as the other handlers, using the int-to-boolean delegate shape
			/// for isStreamMute.
			/// </summary>
			static Delegate GetIsStreamMute_IHandler ()
			{
				if (cb_isStreamMute_IsStreamMute_I_Z == null)
					cb_isStreamMute_IsStreamMute_I_Z = new _JniMarshal_PPI_B (n_IsStreamMute_I);
				return cb_isStreamMute_IsStreamMute_I_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsStreamMute_I (IntPtr jnienv, IntPtr native__this, int streamType)
			{
				JniTransition __envp;
				JniRuntime __runtime;
				// A failed transition makes Java read the result as false.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					bool __ret = __this.IsStreamMute (streamType);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='isStreamMute' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler")]
			public virtual unsafe bool IsStreamMute (int streamType)
			{
				// There is nothing to release after the call, since streamType is a value type.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (streamType);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStreamMute.(I)Z", this, __args);
					return __rm;
				} finally {
				}
			}
			
			/// <summary>
			/// Caches the marshal delegate for isSupported. It shares the string-in, boolean-out
			/// shape (PPL_B) with hasUserRestriction.
			/// </summary>
			static Delegate GetIsSupported_Ljava_lang_String_Handler ()
			{
				if (cb_isSupported_IsSupported_Ljava_lang_String__Z == null)
					cb_isSupported_IsSupported_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsSupported_Ljava_lang_String_);
				return cb_isSupported_IsSupported_Ljava_lang_String__Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				JniTransition __envp;
				JniRuntime __runtime;
				// The same early-exit guard, returning 0 when the environment cannot be entered.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
					bool __ret = __this.IsSupported (name);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='isSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("isSupported", "(Ljava/lang/String;)Z", "GetIsSupported_Ljava_lang_String_Handler")]
			public virtual unsafe bool IsSupported (string? name)
			{
				// The name is marshalled to a JNI local reference that lives only until the
				// finally block deletes it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSupported.(Ljava/lang/String;)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
			
			/// <summary>
			/// Caches the delegate for isUninstallBlocked, built in the same way as the other
			/// string-to-boolean handlers.
			/// </summary>
			static Delegate GetIsUninstallBlocked_Ljava_lang_String_Handler ()
			{
				if (cb_isUninstallBlocked_IsUninstallBlocked_Ljava_lang_String__Z == null)
					cb_isUninstallBlocked_IsUninstallBlocked_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsUninstallBlocked_Ljava_lang_String_);
				return cb_isUninstallBlocked_IsUninstallBlocked_Ljava_lang_String__Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_IsUninstallBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
			{
				JniTransition __envp;
				JniRuntime __runtime;
				// A failed transition gives 0, so Java reads "not blocked".
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
					bool __ret = __this.IsUninstallBlocked (packageName);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='isUninstallBlocked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler")]
			public virtual unsafe bool IsUninstallBlocked (string? packageName)
			{
				// The package name becomes a local reference for the length of the Java call and
				// is released afterwards.
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_packageName);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUninstallBlocked.(Ljava/lang/String;)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}
			
			/// <summary>
			/// Uses the boolean-in, void-out delegate shape (PPB_V), because lockNow takes one flag
			/// and returns nothing.
			/// </summary>
			static Delegate GetLockNow_ZHandler ()
			{
				if (cb_lockNow_LockNow_Z_V == null)
					cb_lockNow_LockNow_Z_V = new _JniMarshal_PPB_V (n_LockNow_Z);
				return cb_lockNow_LockNow_Z_V;
			}

			/// <summary>
			/// Has no return value, so both the failed-transition path and the exception path just
			/// return.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, sbyte native_go2sleep)
			{
				JniTransition __envp;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// JNI passes the flag as a byte, and any nonzero value means true. For
					// example, 1 becomes true and 0 becomes false.
					var go2sleep = native_go2sleep != 0;
					__this.LockNow (go2sleep);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
			public virtual unsafe void LockNow (bool go2sleep)
			{
				// A bool argument holds no JNI reference, so there is nothing to clean up in
				// finally.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The flag goes into the one argument slot that the signature "(Z)V" asks for.
					__args [0] = new JniArgumentValue (go2sleep);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("lockNow.(Z)V", this, __args);
				} finally {
				}
			}
			
			/// <summary>
			/// Caches a delegate of shape PPBLB_V: boolean, string, boolean, with no result. This
			/// matches the three reboot parameters.
			/// </summary>
			static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
			{
				if (cb_reboot_Reboot_ZLjava_lang_String_Z_V == null)
					cb_reboot_Reboot_ZLjava_lang_String_Z_V = new _JniMarshal_PPBLB_V (n_Reboot_ZLjava_lang_String_Z);
				return cb_reboot_Reboot_ZLjava_lang_String_Z_V;
			}

			/// <summary>
			/// Each of the three raw arguments is converted on its own before the virtual Reboot is
			/// called. The order confirm, reason, wait follows the Java parameter order.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, sbyte native_confirm, IntPtr native_reason, sbyte native_wait)
			{
				JniTransition __envp;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The two flags are decoded the same way, with nonzero meaning true. For
					// example, confirm = 0 and wait = 1 become false and true.
					var confirm = native_confirm != 0;
					var reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
					var wait = native_wait != 0;
					__this.Reboot (confirm, reason, wait);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
			public virtual unsafe void Reboot (bool confirm, string? reason, bool wait)
			{
				// Only the reason string needs a JNI reference, so it is the only thing deleted in
				// finally.
				IntPtr native_reason = JNIEnv.NewString (reason);
				try {
					// Three slots are allocated on the stack. Their order 0, 1, 2 must match
					// "(ZLjava/lang/String;Z)V", or Java would read the wrong types.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (confirm);
					__args [1] = new JniArgumentValue (native_reason);
					__args [2] = new JniArgumentValue (wait);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("reboot.(ZLjava/lang/String;Z)V", this, __args);
				} finally {
					// Frees the reason string reference even if the Java reboot call throws.
					JNIEnv.DeleteLocalRef (native_reason);
				}
			}
			
			/// <summary>
			/// Caches the delegate for removeWifiSsidsFromWhiteList. The Java List comes in as one
			/// object handle, so it uses the PPL_B shape.
			/// </summary>
			static Delegate GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler ()
			{
				if (cb_removeWifiSsidsFromWhiteList_RemoveWifiSsidsFromWhiteList_Ljava_util_List__Z == null)
					cb_removeWifiSsidsFromWhiteList_RemoveWifiSsidsFromWhiteList_Ljava_util_List__Z = new _JniMarshal_PPL_B (n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_);
				return cb_removeWifiSsidsFromWhiteList_RemoveWifiSsidsFromWhiteList_Ljava_util_List__Z;
			}

			/// <summary>
			/// The Java list arrives as a handle and is wrapped so the managed method can use it as
			/// a list of strings.
			/// </summary>
			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
			{
				JniTransition __envp;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// JavaList<string>.FromJniHandle wraps the Java list with DoNotTransfer, so
					// the Java caller keeps ownership of the list reference.
					var ssid = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ssid, JniHandleOwnership.DoNotTransfer)!;
					bool __ret = __this.RemoveWifiSsidsFromWhiteList (ssid);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='removeWifiSsidsFromWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("removeWifiSsidsFromWhiteList", "(Ljava/util/List;)Z", "GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler")]
			public virtual unsafe bool RemoveWifiSsidsFromWhiteList (System.Collections.Generic.IList<string>? ssid)
			{
				// Converts the managed list into a JNI local reference to a Java list, which is
				// passed as the single List argument.
				IntPtr native_ssid = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeWifiSsidsFromWhiteList.(Ljava/util/List;)Z", this, __args);
					return __rm;
				} finally {
					// Deletes the list's local reference after the call, on success or failure.
					JNIEnv.DeleteLocalRef (native_ssid);
					// Keeps the managed list reachable until after the Java call, so the garbage
					// collector cannot reclaim it while the native handle is still in use.
					GC.KeepAlive (ssid);
				}
			}
			
			/// <summary>
			/// Caches the delegate for set24GHzChannelList. The int array comes in as one handle,
			/// so it uses the PPL_B shape.
			/// </summary>
			static Delegate GetSet24GHzChannelList_arrayIHandler ()
			{
				if (cb_set24GHzChannelList_Set24GHzChannelList_arrayI_Z == null)
					cb_set24GHzChannelList_Set24GHzChannelList_arrayI_Z = new _JniMarshal_PPL_B (n_Set24GHzChannelList_arrayI);
				return cb_set24GHzChannelList_Set24GHzChannelList_arrayI_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Set24GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_channelList)
			{
				JniTransition __envp;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Java int array is copied into a new managed int[]. The cast allows null,
					// and a null array skips the copy-back below.
					var channelList = (int[]?) JNIEnv.GetArray (native_channelList, JniHandleOwnership.DoNotTransfer, typeof (int));
					bool __ret = __this.Set24GHzChannelList (channelList);
					// Writes the managed array back into the Java array after the call, so any
					// changes the managed method made to the elements are seen by the Java caller.
					if (channelList is not null)
						JNIEnv.CopyArray (channelList, native_channelList);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='set24GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("set24GHzChannelList", "([I)Z", "GetSet24GHzChannelList_arrayIHandler")]
			public virtual unsafe bool Set24GHzChannelList (int[]? channelList)
			{
				// Creates a Java int array holding the managed elements and passes it as the "[I"
				// argument.
				IntPtr native_channelList = JNIEnv.NewArray (channelList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_channelList);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("set24GHzChannelList.([I)Z", this, __args);
					return __rm;
				} finally {
					// Copying back and deleting happen only when a managed array was supplied. For
					// a null argument there is nothing to sync.
					if (channelList is not null) {
						// Copies the Java array back into the managed one, so changes the Java
						// side made are seen by the managed caller. For example, if Java set
						// element 0 from 1 to 6, channelList[0] reads 6 afterwards.
						JNIEnv.CopyArray (native_channelList, channelList);
						JNIEnv.DeleteLocalRef (native_channelList);
					}
					// Keeps the managed array alive until after the Java call and the copy-back
					// have finished.
					GC.KeepAlive (channelList);
				}
			}
			
			/// <summary>
			/// Caches the delegate for set5GHzChannelList. It has the same int-array-to-boolean
			/// shape as the 2.4 GHz method.
			/// </summary>
			static Delegate GetSet5GHzChannelList_arrayIHandler ()
			{
				if (cb_set5GHzChannelList_Set5GHzChannelList_arrayI_Z == null)
					cb_set5GHzChannelList_Set5GHzChannelList_arrayI_Z = new _JniMarshal_PPL_B (n_Set5GHzChannelList_arrayI);
				return cb_set5GHzChannelList_Set5GHzChannelList_arrayI_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Set5GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_channelList)
			{
				JniTransition __envp;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var channelList = (int[]?) JNIEnv.GetArray (native_channelList, JniHandleOwnership.DoNotTransfer, typeof (int));
					bool __ret = __this.Set5GHzChannelList (channelList);
					// Changes made to the elements on the managed side are written back into the
					// Java array before the result returns.
					if (channelList is not null)
						JNIEnv.CopyArray (channelList, native_channelList);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='set5GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("set5GHzChannelList", "([I)Z", "GetSet5GHzChannelList_arrayIHandler")]
			public virtual unsafe bool Set5GHzChannelList (int[]? channelList)
			{
				// Builds a Java int array from the managed list of channels for the call.
				IntPtr native_channelList = JNIEnv.NewArray (channelList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_channelList);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("set5GHzChannelList.([I)Z", this, __args);
					return __rm;
				} finally {
					// The Java array is copied back and deleted only when a managed array existed.
					if (channelList is not null) {
						JNIEnv.CopyArray (native_channelList, channelList);
						JNIEnv.DeleteLocalRef (native_channelList);
					}
					GC.KeepAlive (channelList);
				}
			}
			
			/// <summary>
			/// Caches a delegate of shape PPLI_V: a string and an int in, with no result. This
			/// matches setApplicationEnabledSetting.
			/// </summary>
			static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler ()
			{
				if (cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_I_V == null)
					cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_SetApplicationEnabledSetting_Ljava_lang_String_I);
				return cb_setApplicationEnabledSetting_SetApplicationEnabledSetting_Ljava_lang_String_I_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetApplicationEnabledSetting_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int newState)
			{
				JniTransition __envp;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
					// The int state is passed through unchanged. Only the package-name handle
					// needed converting.
					__this.SetApplicationEnabledSetting (packageName, newState);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='setApplicationEnabledSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler")]
			public virtual unsafe void SetApplicationEnabledSetting (string? packageName, int newState)
			{
				// The package name needs a local reference for the call. The int needs none.
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_packageName);
					// The int goes into the second slot, after the string, as the signature
					// "(Ljava/lang/String;I)V" requires.
					__args [1] = new JniArgumentValue (newState);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setApplicationEnabledSetting.(Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}
			
			/// <summary>
			/// Caches a delegate of shape PPLB_B: a string and a boolean in, a boolean out.
			/// </summary>
			static Delegate GetSetApplicationHidden_Ljava_lang_String_ZHandler ()
			{
				if (cb_setApplicationHidden_SetApplicationHidden_Ljava_lang_String_Z_Z == null)
					cb_setApplicationHidden_SetApplicationHidden_Ljava_lang_String_Z_Z = new _JniMarshal_PPLB_B (n_SetApplicationHidden_Ljava_lang_String_Z);
				return cb_setApplicationHidden_SetApplicationHidden_Ljava_lang_String_Z_Z;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetApplicationHidden_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, sbyte native_hidden)
			{
				JniTransition __envp;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) return default;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
					// The hidden flag is decoded with nonzero meaning true, so 1 becomes true and
					// 0 becomes false.
					var hidden = native_hidden != 0;
					bool __ret = __this.SetApplicationHidden (packageName, hidden);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='setApplicationHidden' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler")]
			public virtual unsafe bool SetApplicationHidden (string? packageName, bool hidden)
			{
				// The package name is marshalled to a local reference that finally deletes once
				// the call returns.
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_packageName);
					// The boolean goes into the second slot to match "(Ljava/lang/String;Z)Z".
					__args [1] = new JniArgumentValue (hidden);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setApplicationHidden.(Ljava/lang/String;Z)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}
			
			/// <summary>
			/// Caches a delegate of shape PPLB_V: a string and a boolean in, with no result. This
			/// matches setCountryCode.
			/// </summary>
			static Delegate GetSetCountryCode_Ljava_lang_String_ZHandler ()
			{
				if (cb_setCountryCode_SetCountryCode_Ljava_lang_String_Z_V == null)
					cb_setCountryCode_SetCountryCode_Ljava_lang_String_Z_V = new _JniMarshal_PPLB_V (n_SetCountryCode_Ljava_lang_String_Z);
				return cb_setCountryCode_SetCountryCode_Ljava_lang_String_Z_V;
			}

			[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_SetCountryCode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_country, sbyte native_persist)
			{
				JniTransition __envp;
				JniRuntime __runtime;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime)) return;
				try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var country = JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer)!;
					// The persist flag is decoded with nonzero meaning true before the virtual
					// SetCountryCode is called.
					var persist = native_persist != 0;
					__this.SetCountryCode (country, persist);
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService.Default']/method[@name='setCountryCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler")]
			public virtual unsafe void SetCountryCode (string? country, bool persist)
			{
				// The country string becomes a JNI local reference, released in finally after the
				// Java call.
				IntPtr native_country = JNIEnv.NewString (country);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_country);
					__args [1] = new JniArgumentValue (persist);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCountryCode.(Ljava/lang/String;Z)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_country);
				}
			}
			
			/// <summary>
			/// Caches the marshal delegate for setCustomerMfgData, which takes one byte-array
			/// handle and returns a boolean (PPL_B). Like the other handlers, it is built on the
			/// first request and reused afterwards.
			/// </summary>
			static Delegate GetSetCustomerMfgData_arrayBHandler ()
			{
				if (cb_setCustomerMfgData_SetCustomerMfgData_arrayB_Z == null)
					cb_setCustomerMfgData_SetCustomerMfgData_arrayB_Z = new _JniMarshal_PPL_B (n_SetCustomerMfgData_arrayB);
				return cb_setCustomerMfgData_SetCustomerMfgData_arrayB_Z;
			}

		}
	}
}
