/*
 * Lets .NET code call instance methods of a Java class and lets Java call back into .NET overrides
 * of those methods. Each public virtual wrapper packs its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method through _members.InstanceMethods, using a
 * "name.signature" id. It then converts the JNI result to a .NET value. The reverse path runs
 * through three parts named in each Register attribute: a static delegate field, a Get...Handler
 * method that fills it on first request, and a static n_ method. Java calls the n_ method, which
 * finds the managed instance and calls the virtual wrapper, so a subclass override runs. String,
 * list and array arguments become JNI local references before a call, and the finally blocks
 * release them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='device.sdk']/interface[@name='Control']"
	[Register ("device/sdk/Control", DoNotGenerateAcw=true)]
	public partial class Control : Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/interface[@name='Control']/method[@name='get24GHzChannelList' and count(parameter)=0]"
		[Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler")]
		public virtual unsafe int[] Get24GHzChannelList ()
		{
			try {
				const string __id = "get24GHzChannelList.()[I";
				// The id joins the Java method name and its JNI signature. "()[I" means no
				// parameters and an int[] return, so the object-returning invoke is used and no
				// argument array is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java int[] into a new managed int[]. TransferLocalRef makes
				// it release the local reference returned by the call, so the caller is left
				// holding no JNI handle.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Static and shared by all instances, this stays null until GetGet5GHzChannelListHandler
		/// first runs. Its name pairs with the handler named in the Register attribute on
		/// Get5GHzChannelList.
		/// </summary>
		static Delegate? cb_get5GHzChannelList_Get5GHzChannelList_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the same one afterwards. Keeping it
		/// in a static field holds it reachable for the garbage collector while Java may still call
		/// through it.
		/// </summary>
		static Delegate GetGet5GHzChannelListHandler ()
		{
			if (cb_get5GHzChannelList_Get5GHzChannelList_arrayI == null)
				cb_get5GHzChannelList_Get5GHzChannelList_arrayI = new _JniMarshal_PP_L (n_Get5GHzChannelList);
			return cb_get5GHzChannelList_Get5GHzChannelList_arrayI;
		}

		/// <summary>
		/// Exceptions inside this method are caught and forwarded below, so the debugger is told
		/// not to treat them as user-unhandled here.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static IntPtr n_Get5GHzChannelList (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot begin the marshal call, the method returns IntPtr.Zero without
			// entering the try. EndMarshalMethod therefore runs only after a successful Begin.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				// Resolves the managed peer for the Java receiver. DoNotTransfer leaves ownership
				// of native__this with the Java caller.
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// This calls the virtual method, so an override in a managed subclass supplies the
				// data. NewArray then copies the result into a fresh Java int[] and returns its
				// handle.
				return JNIEnv.NewArray (__this.Get5GHzChannelList ());
			} catch (global::System.Exception __e) {
				// An exception must not unwind into Java frames. It is handed to the runtime, and
				// Java receives IntPtr.Zero as the result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on both the normal and the exception path, pairing the successful
				// BeginMarshalMethod above.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/interface[@name='Control']/method[@name='get5GHzChannelList' and count(parameter)=0]"
		[Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler")]
		public virtual unsafe int[] Get5GHzChannelList ()
		{
			try {
				const string __id = "get5GHzChannelList.()[I";
				// Same pattern as Get24GHzChannelList: an object invoke with no arguments. The
				// result is a JNI reference to a Java int[].
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The cast is needed because GetArray returns object. typeof(int) selects element
				// conversion to Int32.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback for getCustomerMfgData once GetGetCustomerMfgDataHandler has created
		/// it on first request.
		/// </summary>
		static Delegate? cb_getCustomerMfgData_GetCustomerMfgData_arrayB;
#pragma warning disable 0169
		static Delegate GetGetCustomerMfgDataHandler ()
		{
			if (cb_getCustomerMfgData_GetCustomerMfgData_arrayB == null)
				cb_getCustomerMfgData_GetCustomerMfgData_arrayB = new _JniMarshal_PP_L (n_GetCustomerMfgData);
			return cb_getCustomerMfgData_GetCustomerMfgData_arrayB;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The byte[] from the managed GetCustomerMfgData is copied into a new Java byte[],
				// and that array's handle is returned to Java.
				return JNIEnv.NewArray (__this.GetCustomerMfgData ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/interface[@name='Control']/method[@name='getCustomerMfgData' and count(parameter)=0]"
		[Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
		public virtual unsafe byte[] GetCustomerMfgData ()
		{
			try {
				const string __id = "getCustomerMfgData.()[B";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// typeof(byte) matches the "[B" in the signature. A different element type here
				// would not match the Java array Java returns.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// The callback field for getEnabledOtherSounds, taking an int and returning an int.
		/// </summary>
		static Delegate? cb_getEnabledOtherSounds_GetEnabledOtherSounds_I_I;
#pragma warning disable 0169
		static Delegate GetGetEnabledOtherSounds_IHandler ()
		{
			if (cb_getEnabledOtherSounds_GetEnabledOtherSounds_I_I == null)
				cb_getEnabledOtherSounds_GetEnabledOtherSounds_I_I = new _JniMarshal_PPI_I (n_GetEnabledOtherSounds_I);
			return cb_getEnabledOtherSounds_GetEnabledOtherSounds_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static int n_GetEnabledOtherSounds_I (IntPtr jnienv, IntPtr native__this, int soundType)
		{
			// For an int result, default is 0. Java sees 0 both when BeginMarshalMethod fails and
			// when an exception is caught, the same value a real 0 result gives.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// soundType and the result cross unchanged, because a JNI int and a C# int are
				// both 32-bit signed.
				return __this.GetEnabledOtherSounds (soundType);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/interface[@name='Control']/method[@name='getEnabledOtherSounds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler")]
		public virtual unsafe int GetEnabledOtherSounds (int soundType)
		{
			try {
				// One slot matches the single int parameter in "(I)I". The stackalloc buffer lives
				// only for this call and needs no heap allocation.
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (soundType);
				// The Int32 invoke returns the Java int directly, so no conversion or reference
				// cleanup follows.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getEnabledOtherSounds.(I)I", this, __a);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The callback field for getLastAudibleStreamVolume, built on first request by
		/// GetGetLastAudibleStreamVolume_IHandler.
		/// </summary>
		static Delegate? cb_getLastAudibleStreamVolume_GetLastAudibleStreamVolume_I_I;
#pragma warning disable 0169
		static Delegate GetGetLastAudibleStreamVolume_IHandler ()
		{
			if (cb_getLastAudibleStreamVolume_GetLastAudibleStreamVolume_I_I == null)
				cb_getLastAudibleStreamVolume_GetLastAudibleStreamVolume_I_I = new _JniMarshal_PPI_I (n_GetLastAudibleStreamVolume_I);
			return cb_getLastAudibleStreamVolume_GetLastAudibleStreamVolume_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static int n_GetLastAudibleStreamVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			// Returns 0 to Java when the marshal call cannot begin.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches through the virtual method, so a managed override answers Java's
				// call.
				return __this.GetLastAudibleStreamVolume (streamType);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/interface[@name='Control']/method[@name='getLastAudibleStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler")]
		public virtual unsafe int GetLastAudibleStreamVolume (int streamType)
		{
			try {
				// The single slot carries streamType as the "I" argument.
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLastAudibleStreamVolume.(I)I", this, __a);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The callback field for getStreamMaxVolume, shared by all instances once created.
		/// </summary>
		static Delegate? cb_getStreamMaxVolume_GetStreamMaxVolume_I_I;
#pragma warning disable 0169
		static Delegate GetGetStreamMaxVolume_IHandler ()
		{
			if (cb_getStreamMaxVolume_GetStreamMaxVolume_I_I == null)
				cb_getStreamMaxVolume_GetStreamMaxVolume_I_I = new _JniMarshal_PPI_I (n_GetStreamMaxVolume_I);
			return cb_getStreamMaxVolume_GetStreamMaxVolume_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static int n_GetStreamMaxVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's int result goes back to Java as is, while an exception produces 0
				// through the catch below.
				return __this.GetStreamMaxVolume (streamType);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/interface[@name='Control']/method[@name='getStreamMaxVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
		public virtual unsafe int GetStreamMaxVolume (int streamType)
		{
			try {
				// The argument layout must match "(I)I": one 32-bit int.
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (streamType);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getStreamMaxVolume.(I)I", this, __a);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The callback field for getStreamVolume, created lazily by GetGetStreamVolume_IHandler.
		/// </summary>
		static Delegate? cb_getStreamVolume_GetStreamVolume_I_I;
#pragma warning disable 0169
		static Delegate GetGetStreamVolume_IHandler ()
		{
			if (cb_getStreamVolume_GetStreamVolume_I_I == null)
				cb_getStreamVolume_GetStreamVolume_I_I = new _JniMarshal_PPI_I (n_GetStreamVolume_I);
			return cb_getStreamVolume_GetStreamVolume_I_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static int n_GetStreamVolume_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result is returned to Java without conversion.
				return __this.GetStreamVolume (streamType);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/interface[@name='Control']/method[@name='getStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
		public virtual unsafe int GetStreamVolume (int streamType)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (streamType);
				// The Java method is looked up by the id string on every call, and the int is
				// returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getStreamVolume.(I)I", this, __a);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The callback field for hasUserRestriction, taking a Java String and returning a boolean.
		/// </summary>
		static Delegate? cb_hasUserRestriction_HasUserRestriction_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetHasUserRestriction_Ljava_lang_String_Handler ()
		{
			if (cb_hasUserRestriction_HasUserRestriction_Ljava_lang_String__Z == null)
				cb_hasUserRestriction_HasUserRestriction_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_HasUserRestriction_Ljava_lang_String_);
			return cb_hasUserRestriction_HasUserRestriction_Ljava_lang_String__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static sbyte n_HasUserRestriction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_restrictionKey)
		{
			// For the sbyte return, default is 0, which Java reads as false.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string. DoNotTransfer leaves the
				// argument's reference owned by the Java caller.
				string? restrictionKey = JNIEnv.GetString (native_restrictionKey, JniHandleOwnership.DoNotTransfer);
				// A JNI boolean travels as a byte, so the managed bool is mapped to 1 for true and
				// 0 for false.
				sbyte __ret = __this.HasUserRestriction (restrictionKey) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/interface[@name='Control']/method[@name='hasUserRestriction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasUserRestriction (string restrictionKey)
		{
			// Creates a Java string as a JNI local reference. The finally block must delete it, or
			// each call would leave one more local reference in the thread's limited local table.
			var native_restrictionKey = JNIEnv.NewString (restrictionKey);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_restrictionKey);
				// The Boolean invoke converts the JNI boolean back to a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasUserRestriction.(Ljava/lang/String;)Z", this, __a);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the local string reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_restrictionKey);
			}
		}

		/// <summary>
		/// The callback field for isApplicationHidden, created on first request.
		/// </summary>
		static Delegate? cb_isApplicationHidden_IsApplicationHidden_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetIsApplicationHidden_Ljava_lang_String_Handler ()
		{
			if (cb_isApplicationHidden_IsApplicationHidden_Ljava_lang_String__Z == null)
				cb_isApplicationHidden_IsApplicationHidden_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsApplicationHidden_Ljava_lang_String_);
			return cb_isApplicationHidden_IsApplicationHidden_Ljava_lang_String__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static sbyte n_IsApplicationHidden_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The package name arrives as a Java string handle and is copied into a managed
				// string before the override is called.
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
				// The override's bool becomes 1 or 0 for Java.
				sbyte __ret = __this.IsApplicationHidden (packageName) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/interface[@name='Control']/method[@name='isApplicationHidden' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsApplicationHidden (string packageName)
		{
			// The string argument must become a Java object before it can be placed in a
			// JniArgumentValue.
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isApplicationHidden.(Ljava/lang/String;)Z", this, __a);
				return __rm;
			} finally {
				// Releases the local reference made from packageName.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// The callback field for isStreamAffectedByRingerMode, taking an int and returning a
		/// boolean.
		/// </summary>
		static Delegate? cb_isStreamAffectedByRingerMode_IsStreamAffectedByRingerMode_I_Z;
#pragma warning disable 0169
		static Delegate GetIsStreamAffectedByRingerMode_IHandler ()
		{
			if (cb_isStreamAffectedByRingerMode_IsStreamAffectedByRingerMode_I_Z == null)
				cb_isStreamAffectedByRingerMode_IsStreamAffectedByRingerMode_I_Z = new _JniMarshal_PPI_B (n_IsStreamAffectedByRingerMode_I);
			return cb_isStreamAffectedByRingerMode_IsStreamAffectedByRingerMode_I_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static sbyte n_IsStreamAffectedByRingerMode_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Example: an override returning true gives 1, and false gives 0.
				sbyte __ret = __this.IsStreamAffectedByRingerMode (streamType) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/interface[@name='Control']/method[@name='isStreamAffectedByRingerMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler")]
		public virtual unsafe bool IsStreamAffectedByRingerMode (int streamType)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (streamType);
				// An int argument needs no local reference, so this finally block has nothing to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStreamAffectedByRingerMode.(I)Z", this, __a);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The callback field for isStreamMute, created lazily by GetIsStreamMute_IHandler.
		/// </summary>
		static Delegate? cb_isStreamMute_IsStreamMute_I_Z;
#pragma warning disable 0169
		static Delegate GetIsStreamMute_IHandler ()
		{
			if (cb_isStreamMute_IsStreamMute_I_Z == null)
				cb_isStreamMute_IsStreamMute_I_Z = new _JniMarshal_PPI_B (n_IsStreamMute_I);
			return cb_isStreamMute_IsStreamMute_I_Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static sbyte n_IsStreamMute_I (IntPtr jnienv, IntPtr native__this, int streamType)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the override's bool to the byte form that a JNI boolean uses.
				sbyte __ret = __this.IsStreamMute (streamType) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/interface[@name='Control']/method[@name='isStreamMute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler")]
		public virtual unsafe bool IsStreamMute (int streamType)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (streamType);
				// The result is the Java boolean converted to a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStreamMute.(I)Z", this, __a);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The callback field for isUninstallBlocked, created on first request.
		/// </summary>
		static Delegate? cb_isUninstallBlocked_IsUninstallBlocked_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetIsUninstallBlocked_Ljava_lang_String_Handler ()
		{
			if (cb_isUninstallBlocked_IsUninstallBlocked_Ljava_lang_String__Z == null)
				cb_isUninstallBlocked_IsUninstallBlocked_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_IsUninstallBlocked_Ljava_lang_String_);
			return cb_isUninstallBlocked_IsUninstallBlocked_Ljava_lang_String__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static sbyte n_IsUninstallBlocked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string copy is taken before the call, so the override works only with
				// managed data.
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
				sbyte __ret = __this.IsUninstallBlocked (packageName) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/interface[@name='Control']/method[@name='isUninstallBlocked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsUninstallBlocked (string packageName)
		{
			// Creates a Java string from packageName for the duration of the call. It is deleted
			// in the finally block.
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUninstallBlocked.(Ljava/lang/String;)Z", this, __a);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// The callback field for lockNow, which takes a boolean and returns nothing.
		/// </summary>
		static Delegate? cb_lockNow_LockNow_Z_V;
#pragma warning disable 0169
		static Delegate GetLockNow_ZHandler ()
		{
			if (cb_lockNow_LockNow_Z_V == null)
				cb_lockNow_LockNow_Z_V = new _JniMarshal_PPB_V (n_LockNow_Z);
			return cb_lockNow_LockNow_Z_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static void n_LockNow_Z (IntPtr jnienv, IntPtr native__this, sbyte native_go2sleep)
		{
			// A void callback simply returns when the marshal call cannot begin.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true, so both 1 and -1 become true and only 0 becomes
				// false.
				var go2sleep = native_go2sleep != 0;
				__this.LockNow (go2sleep);
			} catch (global::System.Exception __e) {
				// No value is returned after forwarding the exception, because the Java method is
				// void.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/interface[@name='Control']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
		public virtual unsafe void LockNow (bool go2sleep)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				// JniArgumentValue has a bool overload, which fills the "Z" slot of "(Z)V".
				__a [0] = new JniArgumentValue (go2sleep);
				 // The void invoke returns nothing. Any effect of the call happens on the Java
				 // side.
				 _members.InstanceMethods.InvokeVirtualVoidMethod ("lockNow.(Z)V", this, __a);
			} finally {
			}
		}

		/// <summary>
		/// The callback field for osImageUpgrade, which takes a Context, an int and a String and
		/// returns an int.
		/// </summary>
		static Delegate? cb_osImageUpgrade_OsImageUpgrade_Landroid_content_Context_ILjava_lang_String__I;
#pragma warning disable 0169
		static Delegate GetOsImageUpgrade_Landroid_content_Context_ILjava_lang_String_Handler ()
		{
			if (cb_osImageUpgrade_OsImageUpgrade_Landroid_content_Context_ILjava_lang_String__I == null)
				cb_osImageUpgrade_OsImageUpgrade_Landroid_content_Context_ILjava_lang_String__I = new _JniMarshal_PPLIL_I (n_OsImageUpgrade_Landroid_content_Context_ILjava_lang_String_);
			return cb_osImageUpgrade_OsImageUpgrade_Landroid_content_Context_ILjava_lang_String__I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static int n_OsImageUpgrade_Landroid_content_Context_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int pathType, IntPtr native_filename)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves or creates the managed Context peer for the handle. Unlike the receiver
				// lookup, this overload takes no jnienv.
				var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
				string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
				// The three converted arguments are passed in signature order to the virtual
				// method, so an override handles the upgrade request from Java.
				int __ret = __this.OsImageUpgrade (context, pathType, filename);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/interface[@name='Control']/method[@name='osImageUpgrade' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("osImageUpgrade", "(Landroid/content/Context;ILjava/lang/String;)I", "GetOsImageUpgrade_Landroid_content_Context_ILjava_lang_String_Handler")]
		public virtual unsafe int OsImageUpgrade (global::Android.Content.Context? context, int pathType, string? filename)
		{
			// Only the string needs a new local reference. The context's existing handle is passed
			// as is.
			var native_filename = JNIEnv.NewString (filename);
			try {
				var __a = stackalloc JniArgumentValue [3];
				// A null context is passed as IntPtr.Zero, which Java sees as null. Otherwise the
				// peer's existing handle is passed.
				__a [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__a [1] = new JniArgumentValue (pathType);
				// The slot order must match "(Landroid/content/Context;ILjava/lang/String;)I":
				// Context first, then the int, then the String.
				__a [2] = new JniArgumentValue (native_filename);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("osImageUpgrade.(Landroid/content/Context;ILjava/lang/String;)I", this, __a);
				return __rm;
			} finally {
				// Deletes only the reference this method created. The context handle belongs to
				// its peer and is not deleted here.
				JNIEnv.DeleteLocalRef (native_filename);
				// After its handle was read, context is otherwise unused. KeepAlive keeps the peer
				// reachable until the Java call has finished with the handle.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The callback field for reboot, with boolean, String and boolean parameters and no return
		/// value.
		/// </summary>
		static Delegate? cb_reboot_Reboot_ZLjava_lang_String_Z_V;
#pragma warning disable 0169
		static Delegate GetReboot_ZLjava_lang_String_ZHandler ()
		{
			if (cb_reboot_Reboot_ZLjava_lang_String_Z_V == null)
				cb_reboot_Reboot_ZLjava_lang_String_Z_V = new _JniMarshal_PPBLB_V (n_Reboot_ZLjava_lang_String_Z);
			return cb_reboot_Reboot_ZLjava_lang_String_Z_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static void n_Reboot_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, sbyte native_confirm, IntPtr native_reason, sbyte native_wait)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each boolean is converted separately, with nonzero meaning true.
				var confirm = native_confirm != 0;
				string? reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
				var wait = native_wait != 0;
				// All three values go to the virtual Reboot in Java's parameter order.
				__this.Reboot (confirm, reason, wait);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/interface[@name='Control']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
		public virtual unsafe void Reboot (bool confirm, string? reason, bool wait)
		{
			// reason may be null in this signature. The local reference made here is deleted in
			// the finally block.
			var native_reason = JNIEnv.NewString (reason);
			try {
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (confirm);
				// The string handle sits between the two booleans, matching
				// "(ZLjava/lang/String;Z)V".
				__a [1] = new JniArgumentValue (native_reason);
				__a [2] = new JniArgumentValue (wait);
				 _members.InstanceMethods.InvokeVirtualVoidMethod ("reboot.(ZLjava/lang/String;Z)V", this, __a);
			} finally {
				// Releases the reason string on every path, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		/// <summary>
		/// The callback field for removeWifiSsidsFromWhiteList, which takes a java.util.List and
		/// returns a boolean.
		/// </summary>
		static Delegate? cb_removeWifiSsidsFromWhiteList_RemoveWifiSsidsFromWhiteList_Ljava_util_List__Z;
#pragma warning disable 0169
		static Delegate GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler ()
		{
			if (cb_removeWifiSsidsFromWhiteList_RemoveWifiSsidsFromWhiteList_Ljava_util_List__Z == null)
				cb_removeWifiSsidsFromWhiteList_RemoveWifiSsidsFromWhiteList_Ljava_util_List__Z = new _JniMarshal_PPL_B (n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_);
			return cb_removeWifiSsidsFromWhiteList_RemoveWifiSsidsFromWhiteList_Ljava_util_List__Z;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static sbyte n_RemoveWifiSsidsFromWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Presents the Java list as a managed IList<string?> without taking ownership of
				// the caller's reference.
				global::System.Collections.Generic.IList<string?>? ssid = Android.Runtime.JavaList<string?>.FromJniHandle (native_ssid, JniHandleOwnership.DoNotTransfer)!;
				// The override's bool is mapped to 1 or 0 before being returned.
				sbyte __ret = __this.RemoveWifiSsidsFromWhiteList (ssid) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/interface[@name='Control']/method[@name='removeWifiSsidsFromWhiteList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("removeWifiSsidsFromWhiteList", "(Ljava/util/List;)Z", "GetRemoveWifiSsidsFromWhiteList_Ljava_util_List_Handler")]
		public virtual unsafe bool RemoveWifiSsidsFromWhiteList (global::System.Collections.Generic.IList<string?>? ssid)
		{
			// Turns the managed list into a Java list handle as a local reference for the call's
			// argument.
			var native_ssid = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (ssid);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_ssid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeWifiSsidsFromWhiteList.(Ljava/util/List;)Z", this, __a);
				return __rm;
			} finally {
				// Deletes the local list reference created above, whether or not the call
				// succeeded.
				JNIEnv.DeleteLocalRef (native_ssid);
				// Keeps ssid reachable until this point, after the Java call has used the handle
				// derived from it.
				GC.KeepAlive (ssid);
			}
		}

		/// <summary>
		/// The callback field for set24GHzChannelList, which receives a Java int[] and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_set24GHzChannelList_Set24GHzChannelList_arrayI_V;
#pragma warning disable 0169
		static Delegate GetSet24GHzChannelList_arrayIHandler ()
		{
			if (cb_set24GHzChannelList_Set24GHzChannelList_arrayI_V == null)
				cb_set24GHzChannelList_Set24GHzChannelList_arrayI_V = new _JniMarshal_PPL_V (n_Set24GHzChannelList_arrayI);
			return cb_set24GHzChannelList_Set24GHzChannelList_arrayI_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
		static void n_Set24GHzChannelList_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_channelList)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java int[] into a managed int[] for the override. The Java caller
				// still owns the array reference.
				var channelList = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_channelList, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.Set24GHzChannelList (channelList);
					// After the override returns, the managed array is copied back into the Java
					// array, so element changes made by the override are visible to Java. This is
					// skipped when no managed array was produced from the argument.
					if (channelList != null)
						JNIEnv.CopyArray (channelList, native_channelList);
			} catch (global::System.Exception __e) {
				// Forwards the exception to the runtime. Because the method is void, nothing is
				// returned, and the copy-back above is skipped when the override throws.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Ends the marshal call after the override, and after the copy-back when the
				// override returned normally.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169
	}
}
