/*
 * Binds the Java class device/sdk/Control so C# code can call its device-control methods. Each
 * public virtual method packs its arguments into a JNI argument array on the stack and calls the
 * Java method with the same signature through the shared _members table. For every method except
 * SetUsbPriority, a static n_ callback and a lazily cached delegate handle calls in the other
 * direction. When Java invokes the method, the callback finds the managed instance, converts the
 * JNI values and calls the virtual method, so a C# override runs. Booleans cross as sbyte 1 or 0,
 * and managed exceptions in callbacks go to the runtime instead of unwinding into Java.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Device.Sdk
{
	public partial class Control : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared lookup table for this Java class, keyed by its JNI name. Every method below
		/// resolves and invokes its Java method through it, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/sdk/Control", typeof (Control));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that _members resolves.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the bound Java class, which the runtime compares with the instance's actual
			// class when it handles calls for this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this wrapper
		/// takes ownership of that handle or leaves it with the caller.
		/// </summary>
		protected Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("setUsbPriority", "(I)Z", "GetSetUsbPriority_IHandler")]
		public virtual unsafe bool SetUsbPriority (int usbType)
		{
			const string __id = "setUsbPriority.(I)Z";
			try {
				// The argument array lives on the stack for this call only, so it needs no
				// allocation or cleanup.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (usbType);
				// Virtual invocation dispatches on the Java object's runtime class, so a Java
				// subclass override is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_setUserRestriction_SetUserRestriction_Ljava_lang_String_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the Register attribute on SetUserRestriction names as its
		/// connector. The signature PPLB_V means env and this pointers, an object reference, a
		/// byte, and no result.
		/// </summary>
		static Delegate GetSetUserRestriction_Ljava_lang_String_ZHandler ()
		{
			if (cb_setUserRestriction_SetUserRestriction_Ljava_lang_String_Z_V is null)
				cb_setUserRestriction_SetUserRestriction_Ljava_lang_String_Z_V = new _JniMarshal_PPLB_V (n_SetUserRestriction_Ljava_lang_String_Z);
			return cb_setUserRestriction_SetUserRestriction_Ljava_lang_String_Z_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_SetUserRestriction_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, sbyte native_value)
		{
			// A false return means the call cannot be handled here, so the method returns before
			// touching any JNI handle.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp_refs, out var __envp))
				return;
			try {
				// Finds the managed object behind the Java this pointer. DoNotTransfer leaves the
				// reference owned by the Java caller.
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string without taking ownership of the
				// Java reference.
				var key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				// JNI booleans arrive as a byte, so any nonzero value counts as true.
				bool value = native_value != 0;
				// Virtual call, so a managed subclass override of SetUserRestriction runs here.
				__this.SetUserRestriction (key!, value);
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through native Java frames, so it is passed
				// to the runtime instead.
				__envp.OnUserUnhandledException (ref __envp_refs, __e);
			} finally {
				// Runs on every path that got past BeginMarshalMethod, including after an
				// exception, to close the marshaling scope.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp_refs);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetUserRestriction (string? key, bool value)
		{
			const string __id = "setUserRestriction.(Ljava/lang/String;Z)V";
			// Creates a JNI local reference holding a copy of key, which must be released once the
			// call returns.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// Java receives the boolean as the byte 1 for true or 0 for false.
				__args [1] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so the local reference is released even if the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into SetWFCmode, built once on first request.
		/// </summary>
		static Delegate? cb_setWFCmode_SetWFCmode_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// PPB_V means env and this pointers plus one byte argument, with no result.
		/// </summary>
		static Delegate GetSetWFCmode_ZHandler ()
		{
			if (cb_setWFCmode_SetWFCmode_Z_V is null)
				cb_setWFCmode_SetWFCmode_Z_V = new _JniMarshal_PPB_V (n_SetWFCmode_Z);
			return cb_setWFCmode_SetWFCmode_Z_V;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static void n_SetWFCmode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp_refs, out var __envp))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte from Java counts as true, so a value such as 2 also enables.
				bool enable = native_enable != 0;
				// Virtual call, so a managed override of SetWFCmode receives the converted flag.
				__this.SetWFCmode (enable);
			} catch (global::System.Exception __e) {
				__envp.OnUserUnhandledException (ref __envp_refs, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp_refs);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setWFCmode", "(Z)V", "GetSetWFCmode_ZHandler")]
		public virtual unsafe void SetWFCmode (bool enable)
		{
			const string __id = "setWFCmode.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Java receives true as the byte 1 and false as 0.
				__args [0] = new JniArgumentValue (enable ? (sbyte) 1 : (sbyte) 0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into SetWiFiRadioPolicy. PPI_B takes one int and returns
		/// a byte.
		/// </summary>
		static Delegate? cb_setWiFiRadioPolicy_SetWiFiRadioPolicy_I_Z;
#pragma warning disable 0169
		static Delegate GetSetWiFiRadioPolicy_IHandler ()
		{
			if (cb_setWiFiRadioPolicy_SetWiFiRadioPolicy_I_Z is null)
				cb_setWiFiRadioPolicy_SetWiFiRadioPolicy_I_Z = new _JniMarshal_PPI_B (n_SetWiFiRadioPolicy_I);
			return cb_setWiFiRadioPolicy_SetWiFiRadioPolicy_I_Z;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetWiFiRadioPolicy_I (IntPtr jnienv, IntPtr native__this, int policy)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp_refs, out var __envp))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int policy needs no conversion and is passed straight to the virtual method.
				var __rm = __this.SetWiFiRadioPolicy (policy);
				// The managed bool goes back to Java as 1 or 0.
				return __rm ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.OnUserUnhandledException (ref __envp_refs, __e);
				// After an exception Java also receives 0, which reads as false, so callers cannot
				// tell a failure from a plain false result.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp_refs);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method setWiFiRadioPolicy with one int and a boolean result. The connector named
		/// here supplies the callback above.
		/// </summary>
		[global::Android.Runtime.Register ("setWiFiRadioPolicy", "(I)Z", "GetSetWiFiRadioPolicy_IHandler")]
		public virtual unsafe bool SetWiFiRadioPolicy (int policy)
		{
			const string __id = "setWiFiRadioPolicy.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (policy);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into SetWifiApEnabled, with a byte argument and a byte
		/// result.
		/// </summary>
		static Delegate? cb_setWifiApEnabled_SetWifiApEnabled_Z_Z;
#pragma warning disable 0169
		static Delegate GetSetWifiApEnabled_ZHandler ()
		{
			if (cb_setWifiApEnabled_SetWifiApEnabled_Z_Z is null)
				cb_setWifiApEnabled_SetWifiApEnabled_Z_Z = new _JniMarshal_PPB_B (n_SetWifiApEnabled_Z);
			return cb_setWifiApEnabled_SetWifiApEnabled_Z_Z;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetWifiApEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp_refs, out var __envp))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool enabled = native_enabled != 0;
				// Virtual call, so a managed override decides the boolean that Java receives.
				var __rm = __this.SetWifiApEnabled (enabled);
				return __rm ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.OnUserUnhandledException (ref __envp_refs, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp_refs);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setWifiApEnabled", "(Z)Z", "GetSetWifiApEnabled_ZHandler")]
		public virtual unsafe bool SetWifiApEnabled (bool enabled)
		{
			const string __id = "setWifiApEnabled.(Z)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The flag crosses as 1 or 0, and the boolean reply from Java is returned
				// unchanged.
				__args [0] = new JniArgumentValue (enabled ? (sbyte) 1 : (sbyte) 0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into SetWifiEnabled. It has the same shape as the hotspot
		/// one, byte in and byte out.
		/// </summary>
		static Delegate? cb_setWifiEnabled_SetWifiEnabled_Z_Z;
#pragma warning disable 0169
		static Delegate GetSetWifiEnabled_ZHandler ()
		{
			if (cb_setWifiEnabled_SetWifiEnabled_Z_Z is null)
				cb_setWifiEnabled_SetWifiEnabled_Z_Z = new _JniMarshal_PPB_B (n_SetWifiEnabled_Z);
			return cb_setWifiEnabled_SetWifiEnabled_Z_Z;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetWifiEnabled_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp_refs, out var __envp))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A nonzero byte from Java is read as true.
				bool enabled = native_enabled != 0;
				var __rm = __this.SetWifiEnabled (enabled);
				return __rm ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.OnUserUnhandledException (ref __envp_refs, __e);
				// Exceptions and early exits both give Java false, since the default sbyte is 0.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp_refs);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
		public virtual unsafe bool SetWifiEnabled (bool enabled)
		{
			const string __id = "setWifiEnabled.(Z)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled ? (sbyte) 1 : (sbyte) 0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into StopHotspot. PP_B takes only the env and this
		/// pointers and returns a byte.
		/// </summary>
		static Delegate? cb_stopHotspot_StopHotspot_Z;
#pragma warning disable 0169
		static Delegate GetStopHotspotHandler ()
		{
			if (cb_stopHotspot_StopHotspot_Z is null)
				cb_stopHotspot_StopHotspot_Z = new _JniMarshal_PP_B (n_StopHotspot);
			return cb_stopHotspot_StopHotspot_Z;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_StopHotspot (IntPtr jnienv, IntPtr native__this)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp_refs, out var __envp))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// No arguments to convert, so the callback goes straight to the managed method.
				var __rm = __this.StopHotspot ();
				return __rm ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.OnUserUnhandledException (ref __envp_refs, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp_refs);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("stopHotspot", "()Z", "GetStopHotspotHandler")]
		public virtual unsafe bool StopHotspot ()
		{
			const string __id = "stopHotspot.()Z";
			try {
				// With no parameters, null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into WriteBytesToSystemFile, with two object references
		/// in and a byte out.
		/// </summary>
		static Delegate? cb_writeBytesToSystemFile_WriteBytesToSystemFile_Ljava_lang_String_arrayB_Z;
#pragma warning disable 0169
		static Delegate GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_writeBytesToSystemFile_WriteBytesToSystemFile_Ljava_lang_String_arrayB_Z is null)
				cb_writeBytesToSystemFile_WriteBytesToSystemFile_Ljava_lang_String_arrayB_Z = new _JniMarshal_PPLL_B (n_WriteBytesToSystemFile_Ljava_lang_String_arrayB);
			return cb_writeBytesToSystemFile_WriteBytesToSystemFile_Ljava_lang_String_arrayB_Z;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static sbyte n_WriteBytesToSystemFile_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, IntPtr native_buffer)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp_refs, out var __envp))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<Device.Sdk.Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var dest = global::Android.Runtime.JNIEnv.GetString (native_dest, JniHandleOwnership.DoNotTransfer);
				// Copies the Java byte array into a new managed array, which is null when
				// native_buffer is null.
				byte[]? buffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Both arguments are passed even when null, and the managed method gets the copied
				// array, not the Java one.
				var __rm = __this.WriteBytesToSystemFile (dest!, buffer!);
				// Copies any changes the managed method made to buffer back into the Java array,
				// so the Java caller sees them.
				if (buffer is not null) global::Android.Runtime.JNIEnv.CopyArray (buffer, native_buffer);
				return __rm ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envp.OnUserUnhandledException (ref __envp_refs, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp_refs);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe bool WriteBytesToSystemFile (string? dest, byte[]? buffer)
		{
			// The signature takes a String and a byte array ([B) and returns a boolean.
			const string __id = "writeBytesToSystemFile.(Ljava/lang/String;[B)Z";
			// Local reference to a Java copy of dest, deleted in finally.
			IntPtr native_dest = global::Android.Runtime.JNIEnv.NewString (dest);
			// Creates a Java byte array that copies buffer, so Java works on its own copy of the
			// data.
			IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dest);
				__args [1] = new JniArgumentValue (native_buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dest);
				// The native array is copied back and released only when a managed array was
				// supplied. A null buffer skips both steps.
				if (buffer is not null) {
					// Copies the bytes back from Java into buffer, so changes made by the Java
					// method appear in the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer reachable until the copy-back has finished.
				global::System.GC.KeepAlive (buffer);
			}
		}
	}
}
