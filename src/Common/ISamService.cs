/*
 * Lets managed code call a Java service interface and lets Java call managed implementations of
 * it, using JNI through the Android runtime. Each operation is declared on the interface and again
 * on Default, Stub and StubInvoker, always with the same Java name and JNI signature. Outgoing
 * calls go through each class's static JniPeerMembers table, named by a "name.signature" string.
 * Incoming Java calls enter through static n_ methods, whose delegates the Get...Handler methods
 * named in each Register attribute create on first use. Byte arrays cross the boundary as copies
 * and are copied back after each call, so writes on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='ISamService']"
	[Register ("device/common/ISamService", "", "Device.Common.ISamServiceInvoker")]
	public interface ISamService : global::Android.OS.IInterface, IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Binds to the Java method get_sam_slot with JNI signature ()I, meaning no arguments and
		/// an int result. The third string names the handler getter that the runtime looks up when
		/// Java calls into a managed implementation, so it must match a static method that exists
		/// on the implementing class.
		/// </summary>
		[Register ("get_sam_slot", "()I", "GetGet_sam_slotHandler:Device.Common.ISamServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Get_sam_slot ();

		[Register ("get_timeout_delay", "()I", "GetGet_timeout_delayHandler:Device.Common.ISamServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Get_timeout_delay ();

		/// <summary>
		/// The int result is passed through unchanged by every wrapper in this file, and nothing
		/// here interprets or checks its value.
		/// </summary>
		[Register ("samClosePort", "()I", "GetSamClosePortHandler:Device.Common.ISamServiceInvoker, SelvaLin.22.2021BindingLib")]
		int SamClosePort ();

		/// <summary>
		/// Signature ()Z returns a Java boolean. The managed callbacks send it back to Java as an
		/// sbyte of 1 for true and 0 for false.
		/// </summary>
		[Register ("samGetPowerStatus", "()Z", "GetSamGetPowerStatusHandler:Device.Common.ISamServiceInvoker, SelvaLin.22.2021BindingLib")]
		bool SamGetPowerStatus ();

		/// <summary>
		/// Takes no arguments and returns an int, which every wrapper forwards as it is.
		/// </summary>
		[Register ("samOpenPort", "()I", "GetSamOpenPortHandler:Device.Common.ISamServiceInvoker, SelvaLin.22.2021BindingLib")]
		int SamOpenPort ();

		[Register ("samSetPowerOn", "(Z)I", "GetSamSetPowerOn_ZHandler:Device.Common.ISamServiceInvoker, SelvaLin.22.2021BindingLib")]
		int SamSetPowerOn (bool p0);

		[Register ("sam_CommandApdu", "([BI[BI)I", "GetSam_CommandApdu_arrayBIarrayBIHandler:Device.Common.ISamServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Sam_CommandApdu (byte[] p0, int p1, byte[] p2, int p3);

		/// <summary>
		/// No arguments and an int result. It shares its call shape with the other parameterless
		/// int operations, and all of them use the _JniMarshal_PP_I delegate type for incoming
		/// calls.
		/// </summary>
		[Register ("sam_CommandAtr", "()I", "GetSam_CommandAtrHandler:Device.Common.ISamServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Sam_CommandAtr ();

		/// <summary>
		/// No arguments and an int result. The marshalling is the same as for the other
		/// parameterless int operations.
		/// </summary>
		[Register ("sam_CommandPowerdown", "()I", "GetSam_CommandPowerdownHandler:Device.Common.ISamServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Sam_CommandPowerdown ();

		[Register ("sam_direct_command", "(B[BI[BI)I", "GetSam_direct_command_BarrayBIarrayBIHandler:Device.Common.ISamServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Sam_direct_command (sbyte p0, byte[] p1, int p2, byte[] p3, int p4);

		[Register ("sam_get_atr_response", "([B)I", "GetSam_get_atr_response_arrayBHandler:Device.Common.ISamServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Sam_get_atr_response (byte[] p0);

		[Register ("set_sam_slot", "(I)I", "GetSet_sam_slot_IHandler:Device.Common.ISamServiceInvoker, SelvaLin.22.2021BindingLib")]
		int Set_sam_slot (int p0);

		/// <summary>
		/// Signature (I)V is the only operation here with no result. Its incoming callbacks
		/// therefore return nothing, even when the managed implementation throws.
		/// </summary>
		[Register ("set_timeout_delay", "(I)V", "GetSet_timeout_delay_IHandler:Device.Common.ISamServiceInvoker, SelvaLin.22.2021BindingLib")]
		void Set_timeout_delay (int p0);

		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Default']"
		[global::Android.Runtime.Register ("device/common/ISamService$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Device.Common.ISamService
		{
			/// <summary>
			/// Holds the per-class JNI member table for the Java class
			/// device/common/ISamService$Default. Every outgoing call in Default resolves its Java
			/// method through this table by a "name.signature" string, so that string must match
			/// the Java class exactly.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/common/ISamService$Default", typeof (Default));

			/// <summary>
			/// Gives the raw JNI class handle of the Java peer type, read from the same member
			/// table that the calls use.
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference without creating a new Java object. The transfer
			/// argument tells the wrapper whether it now owns that reference or must leave it to
			/// the caller.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Default']/constructor[@name='ISamService.Default' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When a handle is already attached, a Java object exists and this managed peer is
				// being bound to it, so creating a second Java instance would orphan one of them.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// StartCreateInstance uses GetType() rather than typeof(Default), so a managed
					// subclass gets an instance of its own Java class instead of the base one.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle must be attached before FinishCreateInstance runs the Java
					// constructor, because a constructor that calls back into managed code needs
					// this peer to be findable. TransferLocalRef lets the wrapper take over and
					// release the local reference.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor, matching the ()V signature passed to
					// StartCreateInstance above.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for the asBinder callback. It stays null until the runtime first
			/// asks for the handler, and that single instance is reused afterwards.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Called by the runtime when it registers native methods for a Java subclass. Its name
			/// must match the third string in the asBinder Register attribute below.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				// Creates the delegate only on the first call, so later registrations hand Java
				// the same delegate object.
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				// If the runtime refuses to start the transition, the method returns a null handle
				// without touching the managed object.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return IntPtr.Zero;
				try {
					// DoNotTransfer is used because native__this belongs to the JNI caller, so the
					// wrapper must not release it.
					global::Device.Common.ISamService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// ToLocalJniHandle makes a new local reference for Java to own, which lets the
					// managed wrapper keep its own reference.
					return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (global::System.Exception __e) {
					// Exceptions must not unwind through the JNI frame, so the exception is handed
					// to the runtime to report. The zero handle that follows only completes the
					// native return.
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return IntPtr.Zero;
				} finally {
					// Runs on every path, including early failure inside the try, so each
					// BeginMarshalMethod is balanced by an EndMarshalMethod.
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Default']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				try {
					// InvokeVirtualObjectMethod calls Java virtually when this is a plain Default.
					// For a managed subclass it calls nonvirtually, so a managed override that
					// calls base does not re-enter itself.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					// The returned reference is local, so TransferLocalRef has the wrapper take
					// ownership and release it. A null Java result yields a null IBinder.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Caches the callback delegate for get_sam_slot. It is filled on first request by the
			/// getter below.
			/// </summary>
			static Delegate? cb_get_sam_slot_Get_sam_slot_I;
#pragma warning disable 0169
			/// <summary>
			/// Named in the get_sam_slot Register attribute. The runtime calls it to obtain the
			/// native function that Java will invoke on managed subclasses.
			/// </summary>
			static Delegate GetGet_sam_slotHandler ()
			{
				if (cb_get_sam_slot_Get_sam_slot_I is null)
					cb_get_sam_slot_Get_sam_slot_I = new _JniMarshal_PP_I (n_Get_sam_slot);
				return cb_get_sam_slot_Get_sam_slot_I;
			}

			/// <summary>
			/// Invoked by Java on a managed subclass. It returns the managed override's int, or 0
			/// when the transition cannot start or the override throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Get_sam_slot (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Dispatches through the virtual method, so a managed override runs, and one
					// that does not override reaches the Java implementation through the outgoing
					// path.
					return __this.Get_sam_slot ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Default']/method[@name='get_sam_slot' and count(parameter)=0]"
			[Register ("get_sam_slot", "()I", "GetGet_sam_slotHandler")]
			public virtual unsafe int Get_sam_slot ()
			{
				try {
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("get_sam_slot.()I", this, null);
					return __result;
				} finally {
				}
			}

			/// <summary>
			/// Lazily filled cache for the get_timeout_delay callback delegate.
			/// </summary>
			static Delegate? cb_get_timeout_delay_Get_timeout_delay_I;
#pragma warning disable 0169
			static Delegate GetGet_timeout_delayHandler ()
			{
				if (cb_get_timeout_delay_Get_timeout_delay_I is null)
					cb_get_timeout_delay_Get_timeout_delay_I = new _JniMarshal_PP_I (n_Get_timeout_delay);
				return cb_get_timeout_delay_Get_timeout_delay_I;
			}

			/// <summary>
			/// Mirrors n_Get_sam_slot for get_timeout_delay. A thrown exception or a refused
			/// transition produces 0, so Java cannot tell a genuine 0 from a failure without
			/// checking for a pending exception.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Get_timeout_delay (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.Get_timeout_delay ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Default']/method[@name='get_timeout_delay' and count(parameter)=0]"
			[Register ("get_timeout_delay", "()I", "GetGet_timeout_delayHandler")]
			public virtual unsafe int Get_timeout_delay ()
			{
				try {
					// Calls the Java get_timeout_delay through the member table. Virtual or
					// nonvirtual dispatch follows the same rule as asBinder above.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("get_timeout_delay.()I", this, null);
					return __result;
				} finally {
				}
			}

			/// <summary>
			/// Lazily filled cache for the samClosePort callback delegate.
			/// </summary>
			static Delegate? cb_samClosePort_SamClosePort_I;
#pragma warning disable 0169
			static Delegate GetSamClosePortHandler ()
			{
				if (cb_samClosePort_SamClosePort_I is null)
					cb_samClosePort_SamClosePort_I = new _JniMarshal_PP_I (n_SamClosePort);
				return cb_samClosePort_SamClosePort_I;
			}

			/// <summary>
			/// Java-to-managed path for samClosePort. It has the same shape as the other
			/// parameterless int callbacks, with 0 returned on failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_SamClosePort (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SamClosePort ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Default']/method[@name='samClosePort' and count(parameter)=0]"
			[Register ("samClosePort", "()I", "GetSamClosePortHandler")]
			public virtual unsafe int SamClosePort ()
			{
				try {
					// Forwards to Java samClosePort with no arguments and returns its int.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("samClosePort.()I", this, null);
					return __result;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for samGetPowerStatus. Its type _JniMarshal_PP_B reflects the
			/// byte-sized boolean result.
			/// </summary>
			static Delegate? cb_samGetPowerStatus_SamGetPowerStatus_Z;
#pragma warning disable 0169
			static Delegate GetSamGetPowerStatusHandler ()
			{
				if (cb_samGetPowerStatus_SamGetPowerStatus_Z is null)
					cb_samGetPowerStatus_SamGetPowerStatus_Z = new _JniMarshal_PP_B (n_SamGetPowerStatus);
				return cb_samGetPowerStatus_SamGetPowerStatus_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SamGetPowerStatus (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the managed bool to the byte Java expects: true becomes 1 and false
					// becomes 0.
					return __this.SamGetPowerStatus () ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Default']/method[@name='samGetPowerStatus' and count(parameter)=0]"
			[Register ("samGetPowerStatus", "()Z", "GetSamGetPowerStatusHandler")]
			public virtual unsafe bool SamGetPowerStatus ()
			{
				try {
					// InvokeVirtualBooleanMethod converts the Java boolean result to a managed
					// bool before it is returned.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("samGetPowerStatus.()Z", this, null);
					return __result;
				} finally {
				}
			}

			/// <summary>
			/// Lazily filled cache for the samOpenPort callback delegate.
			/// </summary>
			static Delegate? cb_samOpenPort_SamOpenPort_I;
#pragma warning disable 0169
			static Delegate GetSamOpenPortHandler ()
			{
				if (cb_samOpenPort_SamOpenPort_I is null)
					cb_samOpenPort_SamOpenPort_I = new _JniMarshal_PP_I (n_SamOpenPort);
				return cb_samOpenPort_SamOpenPort_I;
			}

			/// <summary>
			/// Incoming samOpenPort from Java. It returns the override's int, or 0 if the override
			/// throws.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_SamOpenPort (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SamOpenPort ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Default']/method[@name='samOpenPort' and count(parameter)=0]"
			[Register ("samOpenPort", "()I", "GetSamOpenPortHandler")]
			public virtual unsafe int SamOpenPort ()
			{
				try {
					// Outgoing call to Java samOpenPort, with no arguments.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("samOpenPort.()I", this, null);
					return __result;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for samSetPowerOn. _JniMarshal_PPB_I takes a byte argument and
			/// returns an int.
			/// </summary>
			static Delegate? cb_samSetPowerOn_SamSetPowerOn_Z_I;
#pragma warning disable 0169
			static Delegate GetSamSetPowerOn_ZHandler ()
			{
				if (cb_samSetPowerOn_SamSetPowerOn_Z_I is null)
					cb_samSetPowerOn_SamSetPowerOn_Z_I = new _JniMarshal_PPB_I (n_SamSetPowerOn_Z);
				return cb_samSetPowerOn_SamSetPowerOn_Z_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_SamSetPowerOn_Z (IntPtr jnienv, IntPtr native__this, sbyte native_on)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Any nonzero byte counts as true, so only 0 maps to false.
					bool on = native_on != 0;
					return __this.SamSetPowerOn (on);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Default']/method[@name='samSetPowerOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("samSetPowerOn", "(Z)I", "GetSamSetPowerOn_ZHandler")]
			public virtual unsafe int SamSetPowerOn (bool on)
			{
				try {
					// Allocates the single JNI argument on the stack. It needs no freeing and
					// lives only until this method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (on);
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("samSetPowerOn.(Z)I", this, __args);
					return __result;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for sam_CommandApdu. _JniMarshal_PPLILI_I takes two handles, each
			/// followed by an int.
			/// </summary>
			static Delegate? cb_sam_CommandApdu_Sam_CommandApdu_arrayBIarrayBI_I;
#pragma warning disable 0169
			static Delegate GetSam_CommandApdu_arrayBIarrayBIHandler ()
			{
				if (cb_sam_CommandApdu_Sam_CommandApdu_arrayBIarrayBI_I is null)
					cb_sam_CommandApdu_Sam_CommandApdu_arrayBIarrayBI_I = new _JniMarshal_PPLILI_I (n_Sam_CommandApdu_arrayBIarrayBI);
				return cb_sam_CommandApdu_Sam_CommandApdu_arrayBIarrayBI_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Sam_CommandApdu_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_pAPDU, int apduLen, IntPtr native_pRESP, int pRespLen)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// GetArray makes a new managed copy of the Java array without taking ownership
					// of native_pAPDU. A null Java array gives null here.
					byte[]? pAPDU = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_pAPDU, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// The second array gets the same treatment. Writes that the override makes to
					// pRESP reach Java only through the copy-back below.
					byte[]? pRESP = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_pRESP, JniHandleOwnership.DoNotTransfer, typeof (byte));
					int __ret = __this.Sam_CommandApdu (pAPDU, apduLen, pRESP, pRespLen);
					// The copy-back is needed because the override wrote to a managed copy.
					// Without it, a 16-byte response written into pRESP would never reach the Java
					// caller's array. Null arrays are skipped.
					if (pAPDU is not null)
						global::Android.Runtime.JNIEnv.CopyArray (pAPDU, native_pAPDU);
					if (pRESP is not null)
						global::Android.Runtime.JNIEnv.CopyArray (pRESP, native_pRESP);
					// The override's result is returned only after both arrays have been copied
					// back to Java.
					return __ret;
				} catch (global::System.Exception __e) {
					// If the override throws, the copy-back is skipped, so the Java arrays keep
					// whatever they held before the call.
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Default']/method[@name='sam_CommandApdu' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
			[Register ("sam_CommandApdu", "([BI[BI)I", "GetSam_CommandApdu_arrayBIarrayBIHandler")]
			public virtual unsafe int Sam_CommandApdu (byte[] pAPDU, int apduLen, byte[] pRESP, int pRespLen)
			{
				// NewArray copies the managed array into a new Java array and returns a local
				// reference to it, so Java sees a copy rather than the managed buffer.
				var native_pAPDU = JNIEnv.NewArray (pAPDU);
				// Even when pRESP is meant only as output, its current bytes are copied to Java
				// first. A 258-byte buffer therefore costs a 258-byte copy in each direction.
				var native_pRESP = JNIEnv.NewArray (pRESP);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_pAPDU);
					// apduLen is passed as given. If pAPDU holds 5 bytes and apduLen is 5, Java
					// receives a 5-byte array and the count 5, and nothing here keeps the two in
					// step.
					__args [1] = new JniArgumentValue (apduLen);
					__args [2] = new JniArgumentValue (native_pRESP);
					__args [3] = new JniArgumentValue (pRespLen);
					// Calls Java with the two array references and their counts, dispatching
					// virtually or nonvirtually as described for asBinder.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("sam_CommandApdu.([BI[BI)I", this, __args);
					return __result;
				} finally {
					// The copy-back runs in finally, so whatever Java wrote before a failure still
					// reaches pAPDU. A null pAPDU skips both the copy and the delete.
					if (pAPDU is not null) {
						JNIEnv.CopyArray (native_pAPDU, pAPDU);
						// The local reference is deleted once it is no longer needed, so repeated
						// calls do not keep filling the thread's local reference table.
						JNIEnv.DeleteLocalRef (native_pAPDU);
					}
					if (pRESP is not null) {
						// This copy brings Java's response bytes into the caller's pRESP array. It
						// copies the whole array, not just the count passed in pRespLen.
						JNIEnv.CopyArray (native_pRESP, pRESP);
						JNIEnv.DeleteLocalRef (native_pRESP);
					}
					// Keeps both managed arrays reachable until the copy-back has finished.
					GC.KeepAlive (pAPDU);
					GC.KeepAlive (pRESP);
				}
			}

			/// <summary>
			/// Lazily filled cache for the sam_CommandAtr callback delegate.
			/// </summary>
			static Delegate? cb_sam_CommandAtr_Sam_CommandAtr_I;
#pragma warning disable 0169
			static Delegate GetSam_CommandAtrHandler ()
			{
				if (cb_sam_CommandAtr_Sam_CommandAtr_I is null)
					cb_sam_CommandAtr_Sam_CommandAtr_I = new _JniMarshal_PP_I (n_Sam_CommandAtr);
				return cb_sam_CommandAtr_Sam_CommandAtr_I;
			}

			/// <summary>
			/// Incoming sam_CommandAtr from Java. It returns the override's int, or 0 on failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Sam_CommandAtr (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.Sam_CommandAtr ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Default']/method[@name='sam_CommandAtr' and count(parameter)=0]"
			[Register ("sam_CommandAtr", "()I", "GetSam_CommandAtrHandler")]
			public virtual unsafe int Sam_CommandAtr ()
			{
				try {
					// Outgoing call to Java sam_CommandAtr with no arguments. The int result is
					// passed through.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("sam_CommandAtr.()I", this, null);
					return __result;
				} finally {
				}
			}

			/// <summary>
			/// Lazily filled cache for the sam_CommandPowerdown callback delegate.
			/// </summary>
			static Delegate? cb_sam_CommandPowerdown_Sam_CommandPowerdown_I;
#pragma warning disable 0169
			static Delegate GetSam_CommandPowerdownHandler ()
			{
				if (cb_sam_CommandPowerdown_Sam_CommandPowerdown_I is null)
					cb_sam_CommandPowerdown_Sam_CommandPowerdown_I = new _JniMarshal_PP_I (n_Sam_CommandPowerdown);
				return cb_sam_CommandPowerdown_Sam_CommandPowerdown_I;
			}

			/// <summary>
			/// Incoming sam_CommandPowerdown. It follows the same begin, dispatch and end pattern
			/// as the other parameterless callbacks.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Sam_CommandPowerdown (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.Sam_CommandPowerdown ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Default']/method[@name='sam_CommandPowerdown' and count(parameter)=0]"
			[Register ("sam_CommandPowerdown", "()I", "GetSam_CommandPowerdownHandler")]
			public virtual unsafe int Sam_CommandPowerdown ()
			{
				try {
					// Outgoing call to Java sam_CommandPowerdown, dispatched as described for
					// asBinder.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("sam_CommandPowerdown.()I", this, null);
					return __result;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for sam_direct_command. _JniMarshal_PPBLILI_I takes a byte, then two
			/// handle-and-int pairs, and returns an int.
			/// </summary>
			static Delegate? cb_sam_direct_command_Sam_direct_command_BarrayBIarrayBI_I;
#pragma warning disable 0169
			static Delegate GetSam_direct_command_BarrayBIarrayBIHandler ()
			{
				if (cb_sam_direct_command_Sam_direct_command_BarrayBIarrayBI_I is null)
					cb_sam_direct_command_Sam_direct_command_BarrayBIarrayBI_I = new _JniMarshal_PPBLILI_I (n_Sam_direct_command_BarrayBIarrayBI);
				return cb_sam_direct_command_Sam_direct_command_BarrayBIarrayBI_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Sam_direct_command_BarrayBIarrayBI (IntPtr jnienv, IntPtr native__this, sbyte cmd, IntPtr native_pdata, int datalen, IntPtr native_pRESP, int pRespLen)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A managed copy of the Java pdata array. DoNotTransfer leaves native_pdata
					// with the JNI caller.
					byte[]? pdata = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_pdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
					byte[]? pRESP = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_pRESP, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// The override works on the managed copies. The cmd byte is not converted or
					// range-checked here.
					int __ret = __this.Sam_direct_command (cmd, pdata, datalen, pRESP, pRespLen);
					// Copies pdata back even though it is an input, because the override may have
					// modified it. Null arrays are skipped.
					if (pdata is not null)
						global::Android.Runtime.JNIEnv.CopyArray (pdata, native_pdata);
					// Copies the response buffer back so the Java caller sees what the override
					// wrote.
					if (pRESP is not null)
						global::Android.Runtime.JNIEnv.CopyArray (pRESP, native_pRESP);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Default']/method[@name='sam_direct_command' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
			[Register ("sam_direct_command", "(B[BI[BI)I", "GetSam_direct_command_BarrayBIarrayBIHandler")]
			public virtual unsafe int Sam_direct_command (sbyte cmd, byte[] pdata, int datalen, byte[] pRESP, int pRespLen)
			{
				// Copies pdata into a new Java array. A null pdata skips the copy-back and delete
				// below.
				var native_pdata = JNIEnv.NewArray (pdata);
				var native_pRESP = JNIEnv.NewArray (pRESP);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// JniArgumentValue(sbyte) passes cmd as the Java byte that the B in the
					// signature expects.
					__args [0] = new JniArgumentValue (cmd);
					__args [1] = new JniArgumentValue (native_pdata);
					__args [2] = new JniArgumentValue (datalen);
					__args [3] = new JniArgumentValue (native_pRESP);
					__args [4] = new JniArgumentValue (pRespLen);
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("sam_direct_command.(B[BI[BI)I", this, __args);
					return __result;
				} finally {
					// Done in finally, so the managed pdata reflects any Java changes even when
					// the call throws.
					if (pdata is not null) {
						JNIEnv.CopyArray (native_pdata, pdata);
						JNIEnv.DeleteLocalRef (native_pdata);
					}
					if (pRESP is not null) {
						// Brings Java's writes to the response array back into the caller's pRESP.
						JNIEnv.CopyArray (native_pRESP, pRESP);
						JNIEnv.DeleteLocalRef (native_pRESP);
					}
					// Keeps both arrays reachable until the copies above have finished.
					GC.KeepAlive (pdata);
					GC.KeepAlive (pRESP);
				}
			}

			/// <summary>
			/// Cached delegate for sam_get_atr_response. _JniMarshal_PPL_I takes one handle and
			/// returns an int.
			/// </summary>
			static Delegate? cb_sam_get_atr_response_Sam_get_atr_response_arrayB_I;
#pragma warning disable 0169
			static Delegate GetSam_get_atr_response_arrayBHandler ()
			{
				if (cb_sam_get_atr_response_Sam_get_atr_response_arrayB_I is null)
					cb_sam_get_atr_response_Sam_get_atr_response_arrayB_I = new _JniMarshal_PPL_I (n_Sam_get_atr_response_arrayB);
				return cb_sam_get_atr_response_Sam_get_atr_response_arrayB_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Sam_get_atr_response_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_req_buf)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A null Java array gives a null req_buf, which the override must handle
					// itself.
					byte[]? req_buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_req_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
					int __ret = __this.Sam_get_atr_response (req_buf);
					// Without this copy-back, bytes that the override writes into req_buf would
					// stay in the managed copy and never reach Java.
					if (req_buf is not null)
						global::Android.Runtime.JNIEnv.CopyArray (req_buf, native_req_buf);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Default']/method[@name='sam_get_atr_response' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("sam_get_atr_response", "([B)I", "GetSam_get_atr_response_arrayBHandler")]
			public virtual unsafe int Sam_get_atr_response (byte[]? req_buf)
			{
				// This is the only outgoing array parameter declared nullable here. A null req_buf
				// passes a null Java array and skips the copy-back.
				var native_req_buf = JNIEnv.NewArray (req_buf);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_req_buf);
					// Calls Java with the one array reference. Java may fill the array, and the
					// finally block returns those bytes.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("sam_get_atr_response.([B)I", this, __args);
					return __result;
				} finally {
					if (req_buf is not null) {
						// The whole Java array is copied back into req_buf, so a 33-byte buffer
						// receives all 33 bytes whatever the int result reports.
						JNIEnv.CopyArray (native_req_buf, req_buf);
						JNIEnv.DeleteLocalRef (native_req_buf);
					}
					// Keeps req_buf reachable until the copy-back has finished.
					GC.KeepAlive (req_buf);
				}
			}

			/// <summary>
			/// Lazily filled cache for the set_sam_slot callback delegate.
			/// </summary>
			static Delegate? cb_set_sam_slot_Set_sam_slot_I_I;
#pragma warning disable 0169
			static Delegate GetSet_sam_slot_IHandler ()
			{
				if (cb_set_sam_slot_Set_sam_slot_I_I is null)
					cb_set_sam_slot_Set_sam_slot_I_I = new _JniMarshal_PPI_I (n_Set_sam_slot_I);
				return cb_set_sam_slot_Set_sam_slot_I_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Set_sam_slot_I (IntPtr jnienv, IntPtr native__this, int slot)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.Set_sam_slot (slot);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Default']/method[@name='set_sam_slot' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("set_sam_slot", "(I)I", "GetSet_sam_slot_IHandler")]
			public virtual unsafe int Set_sam_slot (int slot)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot value is passed to Java unchanged. No range is checked in managed
					// code.
					__args [0] = new JniArgumentValue (slot);
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("set_sam_slot.(I)I", this, __args);
					return __result;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for set_timeout_delay. _JniMarshal_PPI_V takes an int and returns
			/// nothing.
			/// </summary>
			static Delegate? cb_set_timeout_delay_Set_timeout_delay_I_V;
#pragma warning disable 0169
			static Delegate GetSet_timeout_delay_IHandler ()
			{
				if (cb_set_timeout_delay_Set_timeout_delay_I_V is null)
					cb_set_timeout_delay_Set_timeout_delay_I_V = new _JniMarshal_PPI_V (n_Set_timeout_delay_I);
				return cb_set_timeout_delay_Set_timeout_delay_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_Set_timeout_delay_I (IntPtr jnienv, IntPtr native__this, int delay)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				// With no result to fall back on, a refused transition simply returns.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return;
				try {
					global::Device.Common.ISamService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.Set_timeout_delay (delay);
				} catch (global::System.Exception __e) {
					// The exception is reported to the runtime and nothing is returned, because
					// the Java method is void.
					__r.OnUserUnhandledException (ref __jni_env, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Default']/method[@name='set_timeout_delay' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("set_timeout_delay", "(I)V", "GetSet_timeout_delay_IHandler")]
			public virtual unsafe void Set_timeout_delay (int delay)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (delay);
					// InvokeVirtualVoidMethod discards nothing, since the Java method returns
					// void. The delay value is passed unchanged.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("set_timeout_delay.(I)V", this, __args);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']"
		[Register ("device/common/ISamService$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Device.Common.ISamService
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='get_sam_slot' and count(parameter)=0]"
			[Register ("get_sam_slot", "()I", "GetGet_sam_slotHandler")]
			public abstract int Get_sam_slot ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='get_timeout_delay' and count(parameter)=0]"
			[Register ("get_timeout_delay", "()I", "GetGet_timeout_delayHandler")]
			public abstract int Get_timeout_delay ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='samClosePort' and count(parameter)=0]"
			[Register ("samClosePort", "()I", "GetSamClosePortHandler")]
			public abstract int SamClosePort ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='samGetPowerStatus' and count(parameter)=0]"
			[Register ("samGetPowerStatus", "()Z", "GetSamGetPowerStatusHandler")]
			public abstract bool SamGetPowerStatus ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='samOpenPort' and count(parameter)=0]"
			[Register ("samOpenPort", "()I", "GetSamOpenPortHandler")]
			public abstract int SamOpenPort ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='samSetPowerOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("samSetPowerOn", "(Z)I", "GetSamSetPowerOn_ZHandler")]
			public abstract int SamSetPowerOn (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='sam_CommandApdu' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
			[Register ("sam_CommandApdu", "([BI[BI)I", "GetSam_CommandApdu_arrayBIarrayBIHandler")]
			public abstract int Sam_CommandApdu (byte[] p0, int p1, byte[] p2, int p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='sam_CommandAtr' and count(parameter)=0]"
			[Register ("sam_CommandAtr", "()I", "GetSam_CommandAtrHandler")]
			public abstract int Sam_CommandAtr ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='sam_CommandPowerdown' and count(parameter)=0]"
			[Register ("sam_CommandPowerdown", "()I", "GetSam_CommandPowerdownHandler")]
			public abstract int Sam_CommandPowerdown ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='sam_direct_command' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
			[Register ("sam_direct_command", "(B[BI[BI)I", "GetSam_direct_command_BarrayBIarrayBIHandler")]
			public abstract int Sam_direct_command (sbyte p0, byte[] p1, int p2, byte[] p3, int p4);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='sam_get_atr_response' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("sam_get_atr_response", "([B)I", "GetSam_get_atr_response_arrayBHandler")]
			public abstract int Sam_get_atr_response (byte[] p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='set_sam_slot' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("set_sam_slot", "(I)I", "GetSet_sam_slot_IHandler")]
			public abstract int Set_sam_slot (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='set_timeout_delay' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("set_timeout_delay", "(I)V", "GetSet_timeout_delay_IHandler")]
			public abstract void Set_timeout_delay (int p0);

			/// <summary>
			/// Stub keeps its own cached delegates, separate from Default's, because its callbacks
			/// look up Stub peers.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Named by Stub's asBinder Register attribute. It is used when the runtime registers
			/// natives for a managed subclass of Stub.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java-to-managed asBinder for Stub subclasses. It looks up the Stub peer and returns
			/// a new local reference to the managed override's result.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return IntPtr.Zero;
				try {
					// Looks up the peer as Stub rather than Default, so this callback works for
					// any managed class that derives from Stub.
					global::Device.Common.ISamService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return IntPtr.Zero;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// asBinder is overridable even though Stub is abstract. It calls the Java asBinder
			/// through Stub's member table.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				try {
					// Resolves asBinder on the Java Stub class. Nonvirtual dispatch for managed
					// subclasses keeps base calls from recursing.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for onTransact. It is the entry point through which Java binder
			/// transactions reach managed subclasses.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
			/// <summary>
			/// Matches the handler named in the onTransact Register attribute. _JniMarshal_PPILLI_B
			/// takes an int, two handles and an int, and returns a byte.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z is null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = new _JniMarshal_PPILLI_B (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The parcels are wrapped without taking ownership, because the Java binder
					// machinery owns them for the length of the call.
					global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
					global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
					// The null-forgiving operators pass the parcels on even when the lookup
					// returned null, so an override must not assume they are present.
					bool __ret = __this.OnTransact (code, data!, reply!, flags);
					// Converts the managed bool to the byte Java expects: 1 for true and 0 for
					// false.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					// An exception in a managed transaction handler is reported to the runtime,
					// and 0 reads as false in Java.
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
			{
				try {
					// Four stack-allocated arguments matching the
					// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z signature in order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					// A null parcel becomes a null Java reference instead of causing a null
					// dereference here.
					__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// Calls Java onTransact. For a managed subclass this is nonvirtual, so
					// base.OnTransact reaches the Java Stub implementation rather than the
					// override.
					bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
					return __result;
				} finally {
					// Keeps both parcel wrappers alive while Java uses their handles.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/ISamService;", "")]
			public static unsafe global::Device.Common.ISamService? AsInterface (global::Android.OS.IBinder? obj)
			{
				// A static call, so it uses StaticMethods and needs no instance. It turns a binder
				// into the interface, as decided by Java asInterface.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder is passed to Java as a null reference, and Java's result
					// decides what comes back.
					__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Ldevice/common/ISamService;", __args);
					// TransferLocalRef lets the returned wrapper own the local reference. Which
					// managed type wraps it depends on the runtime's lookup for the Java object.
					return global::Java.Lang.Object.GetObject<global::Device.Common.ISamService> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the binder wrapper alive until Java has finished with its handle.
					GC.KeepAlive (obj);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			public static unsafe global::Device.Common.ISamService? DefaultImpl {
				// Reads the static default implementation held by the Java Stub class. The Java
				// side decides the value, and no managed state is involved.
				[Register ("getDefaultImpl", "()Ldevice/common/ISamService;", "")]
				get {
					try {
						// No arguments are needed. The result is a local reference that the
						// wrapper below takes over.
						JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Ldevice/common/ISamService;", null);
						return global::Java.Lang.Object.GetObject<global::Device.Common.ISamService> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='device.common.ISamService']]"
			[Register ("setDefaultImpl", "(Ldevice/common/ISamService;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Device.Common.ISamService? impl)
			{
				// Passes impl to Java setDefaultImpl and returns Java's boolean unchanged. The
				// Java side decides when it accepts or rejects the value.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// impl is cast to Java.Lang.Object to get its handle, so an implementation
					// that is not a Java.Lang.Object fails with an InvalidCastException.
					__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					bool __result = _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Ldevice/common/ISamService;)Z", __args);
					return __result;
				} finally {
					// Keeps impl reachable until Java has taken its own reference.
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Stub's cache for the get_sam_slot callback. The abstract Get_sam_slot above has no
			/// body, so calls from Java reach the managed override only through this path.
			/// </summary>
			static Delegate? cb_get_sam_slot_Get_sam_slot_I;
#pragma warning disable 0169
			static Delegate GetGet_sam_slotHandler ()
			{
				if (cb_get_sam_slot_Get_sam_slot_I is null)
					cb_get_sam_slot_Get_sam_slot_I = new _JniMarshal_PP_I (n_Get_sam_slot);
				return cb_get_sam_slot_Get_sam_slot_I;
			}

			/// <summary>
			/// Java-to-managed get_sam_slot for Stub subclasses. It returns 0 when the override
			/// throws or the transition fails.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Get_sam_slot (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A virtual call, so it always reaches the concrete subclass's override.
					return __this.Get_sam_slot ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's lazily filled cache for the get_timeout_delay callback.
			/// </summary>
			static Delegate? cb_get_timeout_delay_Get_timeout_delay_I;
#pragma warning disable 0169
			static Delegate GetGet_timeout_delayHandler ()
			{
				if (cb_get_timeout_delay_Get_timeout_delay_I is null)
					cb_get_timeout_delay_Get_timeout_delay_I = new _JniMarshal_PP_I (n_Get_timeout_delay);
				return cb_get_timeout_delay_Get_timeout_delay_I;
			}

			/// <summary>
			/// Incoming get_timeout_delay on a Stub subclass, with the same failure value of 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Get_timeout_delay (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.Get_timeout_delay ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's lazily filled cache for the samClosePort callback.
			/// </summary>
			static Delegate? cb_samClosePort_SamClosePort_I;
#pragma warning disable 0169
			static Delegate GetSamClosePortHandler ()
			{
				if (cb_samClosePort_SamClosePort_I is null)
					cb_samClosePort_SamClosePort_I = new _JniMarshal_PP_I (n_SamClosePort);
				return cb_samClosePort_SamClosePort_I;
			}

			/// <summary>
			/// Incoming samClosePort on a Stub subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_SamClosePort (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SamClosePort ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for the samGetPowerStatus callback. The result travels as a byte.
			/// </summary>
			static Delegate? cb_samGetPowerStatus_SamGetPowerStatus_Z;
#pragma warning disable 0169
			static Delegate GetSamGetPowerStatusHandler ()
			{
				if (cb_samGetPowerStatus_SamGetPowerStatus_Z is null)
					cb_samGetPowerStatus_SamGetPowerStatus_Z = new _JniMarshal_PP_B (n_SamGetPowerStatus);
				return cb_samGetPowerStatus_SamGetPowerStatus_Z;
			}

			/// <summary>
			/// Returns 1 or 0 for Java. A failure also gives 0, which Java reads as false.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SamGetPowerStatus (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SamGetPowerStatus () ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's lazily filled cache for the samOpenPort callback.
			/// </summary>
			static Delegate? cb_samOpenPort_SamOpenPort_I;
#pragma warning disable 0169
			static Delegate GetSamOpenPortHandler ()
			{
				if (cb_samOpenPort_SamOpenPort_I is null)
					cb_samOpenPort_SamOpenPort_I = new _JniMarshal_PP_I (n_SamOpenPort);
				return cb_samOpenPort_SamOpenPort_I;
			}

			/// <summary>
			/// Incoming samOpenPort on a Stub subclass, returning the override's int or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_SamOpenPort (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.SamOpenPort ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for samSetPowerOn, typed for one byte argument.
			/// </summary>
			static Delegate? cb_samSetPowerOn_SamSetPowerOn_Z_I;
#pragma warning disable 0169
			static Delegate GetSamSetPowerOn_ZHandler ()
			{
				if (cb_samSetPowerOn_SamSetPowerOn_Z_I is null)
					cb_samSetPowerOn_SamSetPowerOn_Z_I = new _JniMarshal_PPB_I (n_SamSetPowerOn_Z);
				return cb_samSetPowerOn_SamSetPowerOn_Z_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_SamSetPowerOn_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// As in Default, any nonzero byte becomes true before the override is called.
					bool p0 = native_p0 != 0;
					return __this.SamSetPowerOn (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for the sam_CommandApdu callback delegate.
			/// </summary>
			static Delegate? cb_sam_CommandApdu_Sam_CommandApdu_arrayBIarrayBI_I;
#pragma warning disable 0169
			static Delegate GetSam_CommandApdu_arrayBIarrayBIHandler ()
			{
				if (cb_sam_CommandApdu_Sam_CommandApdu_arrayBIarrayBI_I is null)
					cb_sam_CommandApdu_Sam_CommandApdu_arrayBIarrayBI_I = new _JniMarshal_PPLILI_I (n_Sam_CommandApdu_arrayBIarrayBI);
				return cb_sam_CommandApdu_Sam_CommandApdu_arrayBIarrayBI_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Sam_CommandApdu_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A managed copy of the first Java array. A null Java array gives null.
					byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
					int __ret = __this.Sam_CommandApdu (p0, p1, p2, p3);
					// The copy-back is what lets the override's writes reach Java. It is skipped
					// if the override throws.
					if (p0 is not null)
						global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
					if (p2 is not null)
						global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's lazily filled cache for the sam_CommandAtr callback.
			/// </summary>
			static Delegate? cb_sam_CommandAtr_Sam_CommandAtr_I;
#pragma warning disable 0169
			static Delegate GetSam_CommandAtrHandler ()
			{
				if (cb_sam_CommandAtr_Sam_CommandAtr_I is null)
					cb_sam_CommandAtr_Sam_CommandAtr_I = new _JniMarshal_PP_I (n_Sam_CommandAtr);
				return cb_sam_CommandAtr_Sam_CommandAtr_I;
			}

			/// <summary>
			/// Incoming sam_CommandAtr on a Stub subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Sam_CommandAtr (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.Sam_CommandAtr ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's lazily filled cache for the sam_CommandPowerdown callback.
			/// </summary>
			static Delegate? cb_sam_CommandPowerdown_Sam_CommandPowerdown_I;
#pragma warning disable 0169
			static Delegate GetSam_CommandPowerdownHandler ()
			{
				if (cb_sam_CommandPowerdown_Sam_CommandPowerdown_I is null)
					cb_sam_CommandPowerdown_Sam_CommandPowerdown_I = new _JniMarshal_PP_I (n_Sam_CommandPowerdown);
				return cb_sam_CommandPowerdown_Sam_CommandPowerdown_I;
			}

			/// <summary>
			/// Incoming sam_CommandPowerdown on a Stub subclass, returning 0 on failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Sam_CommandPowerdown (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.Sam_CommandPowerdown ();
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for the sam_direct_command callback delegate.
			/// </summary>
			static Delegate? cb_sam_direct_command_Sam_direct_command_BarrayBIarrayBI_I;
#pragma warning disable 0169
			static Delegate GetSam_direct_command_BarrayBIarrayBIHandler ()
			{
				if (cb_sam_direct_command_Sam_direct_command_BarrayBIarrayBI_I is null)
					cb_sam_direct_command_Sam_direct_command_BarrayBIarrayBI_I = new _JniMarshal_PPBLILI_I (n_Sam_direct_command_BarrayBIarrayBI);
				return cb_sam_direct_command_Sam_direct_command_BarrayBIarrayBI_I;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Sam_direct_command_BarrayBIarrayBI (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, int p2, IntPtr native_p3, int p4)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Each array becomes a managed copy. The counts p2 and p4 are not checked
					// against the copied lengths.
					byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
					byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
					int __ret = __this.Sam_direct_command (p0, p1, p2, p3, p4);
					// Both arrays are copied back after the override returns, so changes to either
					// one reach Java.
					if (p1 is not null)
						global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
					if (p3 is not null)
						global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for the sam_get_atr_response callback delegate.
			/// </summary>
			static Delegate? cb_sam_get_atr_response_Sam_get_atr_response_arrayB_I;
#pragma warning disable 0169
			static Delegate GetSam_get_atr_response_arrayBHandler ()
			{
				if (cb_sam_get_atr_response_Sam_get_atr_response_arrayB_I is null)
					cb_sam_get_atr_response_Sam_get_atr_response_arrayB_I = new _JniMarshal_PPL_I (n_Sam_get_atr_response_arrayB);
				return cb_sam_get_atr_response_Sam_get_atr_response_arrayB_I;
			}

			/// <summary>
			/// Single-array callback. The managed copy is returned to Java after the override fills
			/// it.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Sam_get_atr_response_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					int __ret = __this.Sam_get_atr_response (p0);
					if (p0 is not null)
						global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's lazily filled cache for the set_sam_slot callback.
			/// </summary>
			static Delegate? cb_set_sam_slot_Set_sam_slot_I_I;
#pragma warning disable 0169
			static Delegate GetSet_sam_slot_IHandler ()
			{
				if (cb_set_sam_slot_Set_sam_slot_I_I is null)
					cb_set_sam_slot_Set_sam_slot_I_I = new _JniMarshal_PPI_I (n_Set_sam_slot_I);
				return cb_set_sam_slot_Set_sam_slot_I_I;
			}

			/// <summary>
			/// Incoming set_sam_slot on a Stub subclass. The int passes through unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Set_sam_slot_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return 0;
				try {
					global::Device.Common.ISamService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.Set_sam_slot (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
					return 0;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub's cache for the void set_timeout_delay callback.
			/// </summary>
			static Delegate? cb_set_timeout_delay_Set_timeout_delay_I_V;
#pragma warning disable 0169
			static Delegate GetSet_timeout_delay_IHandler ()
			{
				if (cb_set_timeout_delay_Set_timeout_delay_I_V is null)
					cb_set_timeout_delay_Set_timeout_delay_I_V = new _JniMarshal_PPI_V (n_Set_timeout_delay_I);
				return cb_set_timeout_delay_Set_timeout_delay_I_V;
			}

			/// <summary>
			/// With no result, failure only reports the exception and returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_Set_timeout_delay_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				JniTransition __jni_env;
				JniRuntime __r;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jni_env, out __r)) return;
				try {
					global::Device.Common.ISamService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISamService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.Set_timeout_delay (p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __jni_env, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __jni_env);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/constructor[@name='ISamService.Stub' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when the peer is being bound to an existing Java Stub
				// object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Uses the runtime type, so each managed subclass of Stub gets its own Java
					// class instance, which Java then calls through the registered handlers.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle must be attached before FinishCreateInstance so that callbacks
					// during Java construction can find this peer.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Stub's member table, bound to device/common/ISamService$Stub. All of Stub's outgoing
			/// calls and its static helpers resolve through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/common/ISamService$Stub", typeof (Stub));

			/// <summary>
			/// Raw JNI class handle for the Java Stub class.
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Stub reference. StubInvoker relies on it when no managed
			/// subclass exists for the Java object.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Registered under the same Java name as Stub. It gives the runtime a concrete managed
		/// type for Java Stub objects that have no managed subclass.
		/// </summary>
		[global::Android.Runtime.Register ("device/common/ISamService$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Device.Common.ISamService.Stub {
			/// <summary>
			/// Only wraps existing references. It never creates a Java object.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='get_sam_slot' and count(parameter)=0]"
			[Register ("get_sam_slot", "()I", "GetGet_sam_slotHandler")]
			public override unsafe int Get_sam_slot ()
			{
				try {
					// InvokeAbstractInt32Method always dispatches virtually, which is right here
					// because the Java object provides the implementation.
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("get_sam_slot.()I", this, null);
					return __result;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='get_timeout_delay' and count(parameter)=0]"
			[Register ("get_timeout_delay", "()I", "GetGet_timeout_delayHandler")]
			public override unsafe int Get_timeout_delay ()
			{
				try {
					// A virtual call to Java get_timeout_delay. The int result is returned as it
					// is.
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("get_timeout_delay.()I", this, null);
					return __result;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='samClosePort' and count(parameter)=0]"
			[Register ("samClosePort", "()I", "GetSamClosePortHandler")]
			public override unsafe int SamClosePort ()
			{
				try {
					// A virtual call to Java samClosePort with no arguments.
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("samClosePort.()I", this, null);
					return __result;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='samGetPowerStatus' and count(parameter)=0]"
			[Register ("samGetPowerStatus", "()Z", "GetSamGetPowerStatusHandler")]
			public override unsafe bool SamGetPowerStatus ()
			{
				try {
					// Calls Java samGetPowerStatus virtually and converts the boolean result to a
					// managed bool.
					bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod ("samGetPowerStatus.()Z", this, null);
					return __result;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='samOpenPort' and count(parameter)=0]"
			[Register ("samOpenPort", "()I", "GetSamOpenPortHandler")]
			public override unsafe int SamOpenPort ()
			{
				try {
					// A virtual call to Java samOpenPort.
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("samOpenPort.()I", this, null);
					return __result;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='samSetPowerOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("samSetPowerOn", "(Z)I", "GetSamSetPowerOn_ZHandler")]
			public override unsafe int SamSetPowerOn (bool p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("samSetPowerOn.(Z)I", this, __args);
					return __result;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='sam_CommandApdu' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
			[Register ("sam_CommandApdu", "([BI[BI)I", "GetSam_CommandApdu_arrayBIarrayBIHandler")]
			public override unsafe int Sam_CommandApdu (byte[] p0, int p1, byte[] p2, int p3)
			{
				// Copies the first managed array into a new Java array. A null p0 skips the
				// copy-back and delete.
				var native_p0 = JNIEnv.NewArray (p0);
				// The second array is copied out as well, so Java starts from its current
				// contents.
				var native_p2 = JNIEnv.NewArray (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (p3);
					// Calls the Java implementation virtually with both arrays and their counts.
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("sam_CommandApdu.([BI[BI)I", this, __args);
					return __result;
				} finally {
					// Runs in finally, so Java's writes to p0 reach the caller even when the call
					// throws. The local reference is then deleted.
					if (p0 is not null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Brings the second array's Java contents back into p2, the whole array
					// regardless of p3.
					if (p2 is not null) {
						JNIEnv.CopyArray (native_p2, p2);
						JNIEnv.DeleteLocalRef (native_p2);
					}
					// Keeps both managed arrays reachable until the copy-back has finished.
					GC.KeepAlive (p0);
					GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='sam_CommandAtr' and count(parameter)=0]"
			[Register ("sam_CommandAtr", "()I", "GetSam_CommandAtrHandler")]
			public override unsafe int Sam_CommandAtr ()
			{
				try {
					// A virtual call to Java sam_CommandAtr.
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("sam_CommandAtr.()I", this, null);
					return __result;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='sam_CommandPowerdown' and count(parameter)=0]"
			[Register ("sam_CommandPowerdown", "()I", "GetSam_CommandPowerdownHandler")]
			public override unsafe int Sam_CommandPowerdown ()
			{
				try {
					// A virtual call to Java sam_CommandPowerdown.
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("sam_CommandPowerdown.()I", this, null);
					return __result;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='sam_direct_command' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
			[Register ("sam_direct_command", "(B[BI[BI)I", "GetSam_direct_command_BarrayBIarrayBIHandler")]
			public override unsafe int Sam_direct_command (sbyte p0, byte[] p1, int p2, byte[] p3, int p4)
			{
				// Copies p1 into a new Java array before the call.
				var native_p1 = JNIEnv.NewArray (p1);
				// Copies p3 out as well, so that Java can write into it.
				var native_p3 = JNIEnv.NewArray (p3);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (native_p3);
					__args [4] = new JniArgumentValue (p4);
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("sam_direct_command.(B[BI[BI)I", this, __args);
					return __result;
				} finally {
					// Copies p1 back and releases its local reference, even when the call fails.
					if (p1 is not null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					// Brings Java's writes to the response array back into p3.
					if (p3 is not null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
					// Keeps p1 and p3 reachable until the copies have finished.
					GC.KeepAlive (p1);
					GC.KeepAlive (p3);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='sam_get_atr_response' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("sam_get_atr_response", "([B)I", "GetSam_get_atr_response_arrayBHandler")]
			public override unsafe int Sam_get_atr_response (byte[] p0)
			{
				// Copies p0 to Java. A null p0 becomes a null Java array, and the cleanup below is
				// skipped.
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// A virtual call to Java sam_get_atr_response with the single array.
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("sam_get_atr_response.([B)I", this, __args);
					return __result;
				} finally {
					// Returns Java's writes into p0, then frees the local reference.
					if (p0 is not null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable until the copy-back has finished.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='set_sam_slot' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("set_sam_slot", "(I)I", "GetSet_sam_slot_IHandler")]
			public override unsafe int Set_sam_slot (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the int unchanged to Java set_sam_slot.
					__args [0] = new JniArgumentValue (p0);
					int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("set_sam_slot.(I)I", this, __args);
					return __result;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='ISamService']/class[@name='Stub']/method[@name='set_timeout_delay' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("set_timeout_delay", "(I)V", "GetSet_timeout_delay_IHandler")]
			public override unsafe void Set_timeout_delay (int p0)
			{
				try {
					// One stack-allocated argument for the (I)V signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// A void abstract invoke. Nothing comes back from the Java call.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("set_timeout_delay.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Declaring this in StubInvoker hides Stub's _members within this class, so the
			/// overrides above and JniPeerMembers resolve through a table whose managed type is
			/// StubInvoker.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/common/ISamService$Stub", typeof (StubInvoker));
		}
	}
}
