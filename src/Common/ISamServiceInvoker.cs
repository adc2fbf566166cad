/*
 * Lets managed code call a Java object that implements device/common/ISamService, and lets Java
 * call into a managed implementation of the same interface. Each interface method has two halves.
 * The instance method finds the Java method by its name and JNI signature in a shared peer-members
 * table and invokes it on this object's handle. The static n_ callback finds the managed object
 * behind a JNI handle, runs the interface method, and turns any exception into a runtime
 * notification plus a default result. Byte-array parameters are copied into fresh arrays before
 * each call and copied back afterwards, in both directions, so writes made by the callee reach the
 * caller's buffer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	/// <summary>
	/// Binds this class to the Java type name device/common/ISamService. DoNotGenerateAcw=true
	/// means no Java callable wrapper is produced, so this class can only wrap Java objects that
	/// already exist.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/ISamService", DoNotGenerateAcw=true)]
	internal class ISamServiceInvoker : Java.Lang.Object, global::Device.Common.ISamService {
		/// <summary>
		/// Forwards to Java's get_sam_slot and returns the Java int unchanged, with no conversion.
		/// </summary>
		public unsafe int Get_sam_slot ()
		{
			// The id is the Java method name, a dot, then the JNI descriptor: "()I" means no
			// parameters and an int result. It must match the Java declaration exactly, or the
			// method lookup fails at call time.
			const string __id = "get_sam_slot.()I";
			try {
				// The call dispatches virtually on the Java object behind this wrapper. The
				// argument pointer is null because the descriptor takes no parameters.
				int __rm = _members_device_common_ISamService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for get_sam_slot. It stays null until the handler getter
		/// first runs, and from then on the static field keeps the delegate reachable for as long
		/// as native code might call it.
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
		/// Keeps the debugger from breaking on exceptions thrown inside this callback, because the
		/// catch block below reports them to the runtime instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Get_sam_slot (IntPtr jnienv, IntPtr native__this)
		{
			// If the runtime cannot enter a marshal method, the callback returns 0 without
			// touching managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper
				// found or created here does not release it. The ! operator assumes the lookup
				// yields an object.
				var __this = Java.Lang.Object.GetObject<global::Device.Common.ISamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Get_sam_slot ();
			} catch (Exception __e) {
				// The exception is handed to the runtime rather than allowed to unwind into the
				// native frame. The callback then returns 0.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Sits in finally so that every successful BeginMarshalMethod is paired with an
				// end call, whether the method returns or throws.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same path as Get_sam_slot: no arguments, and the Java int is returned as is.
		/// </summary>
		public unsafe int Get_timeout_delay ()
		{
			const string __id = "get_timeout_delay.()I";
			try {
				int __rm = _members_device_common_ISamService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_get_timeout_delay_Get_timeout_delay_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the get_timeout_delay callback, with the same env, this, int
		/// shape as the other no-argument getters.
		/// </summary>
		static Delegate GetGet_timeout_delayHandler ()
		{
			if (cb_get_timeout_delay_Get_timeout_delay_I is null)
				cb_get_timeout_delay_Get_timeout_delay_I = new _JniMarshal_PP_I (n_Get_timeout_delay);
			return cb_get_timeout_delay_Get_timeout_delay_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Get_timeout_delay (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.ISamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Get_timeout_delay ();
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes samClosePort and passes back its int status unchanged. The code attaches no
		/// meaning to any particular value.
		/// </summary>
		public unsafe int SamClosePort ()
		{
			const string __id = "samClosePort.()I";
			try {
				int __rm = _members_device_common_ISamService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_samClosePort_SamClosePort_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the samClosePort callback delegate on first request.
		/// </summary>
		static Delegate GetSamClosePortHandler ()
		{
			if (cb_samClosePort_SamClosePort_I is null)
				cb_samClosePort_SamClosePort_I = new _JniMarshal_PP_I (n_SamClosePort);
			return cb_samClosePort_SamClosePort_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SamClosePort (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.ISamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SamClosePort ();
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "()Z" marks a Java boolean result, which is why the Boolean invoke helper
		/// is used here instead of the Int32 one.
		/// </summary>
		public unsafe bool SamGetPowerStatus ()
		{
			const string __id = "samGetPowerStatus.()Z";
			try {
				bool __rm = _members_device_common_ISamService.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_samGetPowerStatus_SamGetPowerStatus_Z;
#pragma warning disable 0169
		/// <summary>
		/// The B in _JniMarshal_PP_B is the byte-sized return value that a JNI boolean travels as.
		/// </summary>
		static Delegate GetSamGetPowerStatusHandler ()
		{
			if (cb_samGetPowerStatus_SamGetPowerStatus_Z is null)
				cb_samGetPowerStatus_SamGetPowerStatus_Z = new _JniMarshal_PP_B (n_SamGetPowerStatus);
			return cb_samGetPowerStatus_SamGetPowerStatus_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SamGetPowerStatus (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.ISamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Maps managed true to 1 and false to 0, which is the byte encoding JNI expects
				// for a boolean.
				return __this.SamGetPowerStatus () ? (sbyte) 1 : (sbyte) 0;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes samOpenPort with no arguments and returns its int result unchanged.
		/// </summary>
		public unsafe int SamOpenPort ()
		{
			const string __id = "samOpenPort.()I";
			try {
				int __rm = _members_device_common_ISamService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_samOpenPort_SamOpenPort_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the samOpenPort callback delegate on first request.
		/// </summary>
		static Delegate GetSamOpenPortHandler ()
		{
			if (cb_samOpenPort_SamOpenPort_I is null)
				cb_samOpenPort_SamOpenPort_I = new _JniMarshal_PP_I (n_SamOpenPort);
			return cb_samOpenPort_SamOpenPort_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SamOpenPort (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.ISamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SamOpenPort ();
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one bool and returns the Java int result. The bool crosses JNI as a byte: true
		/// becomes 1 and false becomes 0.
		/// </summary>
		public unsafe int SamSetPowerOn (bool p0)
		{
			const string __id = "samSetPowerOn.(Z)I";
			try {
				// A stack-allocated block of one argument slot. It lives only for this call, so
				// nothing needs freeing in finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
				int __rm = _members_device_common_ISamService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_samSetPowerOn_SamSetPowerOn_Z_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPB_I takes env, this and one byte argument, and returns an int, matching
		/// "(Z)I".
		/// </summary>
		static Delegate GetSamSetPowerOn_ZHandler ()
		{
			if (cb_samSetPowerOn_SamSetPowerOn_Z_I is null)
				cb_samSetPowerOn_SamSetPowerOn_Z_I = new _JniMarshal_PPB_I (n_SamSetPowerOn_Z);
			return cb_samSetPowerOn_SamSetPowerOn_Z_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SamSetPowerOn_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.ISamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true, so a caller passing 2 still reaches
				// SamSetPowerOn(true). Only 0 becomes false.
				bool p0 = native_p0 != 0;
				return __this.SamSetPowerOn (p0);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two byte arrays and two ints to Java in the order of "([BI[BI)I". Both arrays are
		/// copied into new Java arrays first. After the call, whatever Java wrote into them is
		/// copied back into p0 and p2, so a buffer the Java side fills is visible to the caller on
		/// return.
		/// </summary>
		public unsafe int Sam_CommandApdu (byte[]? p0, int p1, byte[]? p2, int p3)
		{
			const string __id = "sam_CommandApdu.([BI[BI)I";
			// Both Java arrays are created before the try block, so the finally block can refer to
			// their handles.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Four slots, one per descriptor parameter, filled in declaration order: array,
				// int, array, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				int __rm = _members_device_common_ISamService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// A null managed array is skipped here. Otherwise its Java copy's contents are
				// written back into it, and then the local reference is deleted to release the
				// Java array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps both managed arrays reachable until the copy-back in this finally block
				// has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_sam_CommandApdu_Sam_CommandApdu_arrayBIarrayBI_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLILI_I reads as env, this, object reference, int, object reference, int,
		/// with an int return, mirroring [BI[BI.
		/// </summary>
		static Delegate GetSam_CommandApdu_arrayBIarrayBIHandler ()
		{
			if (cb_sam_CommandApdu_Sam_CommandApdu_arrayBIarrayBI_I is null)
				cb_sam_CommandApdu_Sam_CommandApdu_arrayBIarrayBI_I = new _JniMarshal_PPLILI_I (n_Sam_CommandApdu_arrayBIarrayBI);
			return cb_sam_CommandApdu_Sam_CommandApdu_arrayBIarrayBI_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Sam_CommandApdu_arrayBIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.ISamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies each incoming Java array into a new managed byte[]. The Java reference
				// itself stays owned by the caller because of DoNotTransfer.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __r = __this.Sam_CommandApdu (p0, p1, p2, p3);
				// Writes the managed arrays back into the caller's Java arrays so that changes
				// made by the implementation reach Java. If the implementation throws, this step
				// is never reached.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
				return __r;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes sam_CommandAtr with no arguments and returns its int result unchanged.
		/// </summary>
		public unsafe int Sam_CommandAtr ()
		{
			const string __id = "sam_CommandAtr.()I";
			try {
				int __rm = _members_device_common_ISamService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_sam_CommandAtr_Sam_CommandAtr_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the sam_CommandAtr callback delegate on first request.
		/// </summary>
		static Delegate GetSam_CommandAtrHandler ()
		{
			if (cb_sam_CommandAtr_Sam_CommandAtr_I is null)
				cb_sam_CommandAtr_Sam_CommandAtr_I = new _JniMarshal_PP_I (n_Sam_CommandAtr);
			return cb_sam_CommandAtr_Sam_CommandAtr_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Sam_CommandAtr (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.ISamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Sam_CommandAtr ();
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes sam_CommandPowerdown and returns its int result unchanged.
		/// </summary>
		public unsafe int Sam_CommandPowerdown ()
		{
			const string __id = "sam_CommandPowerdown.()I";
			try {
				int __rm = _members_device_common_ISamService.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_sam_CommandPowerdown_Sam_CommandPowerdown_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the sam_CommandPowerdown callback delegate on first request.
		/// </summary>
		static Delegate GetSam_CommandPowerdownHandler ()
		{
			if (cb_sam_CommandPowerdown_Sam_CommandPowerdown_I is null)
				cb_sam_CommandPowerdown_Sam_CommandPowerdown_I = new _JniMarshal_PP_I (n_Sam_CommandPowerdown);
			return cb_sam_CommandPowerdown_Sam_CommandPowerdown_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Sam_CommandPowerdown (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.ISamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Sam_CommandPowerdown ();
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Like Sam_CommandApdu, but with a leading sbyte that is passed as a Java byte. The two
		/// arrays get the same copy-in and copy-back treatment around the call.
		/// </summary>
		public unsafe int Sam_direct_command (sbyte p0, byte[]? p1, int p2, byte[]? p3, int p4)
		{
			// "(B[BI[BI)I" lists a byte, array, int, array and int, which is why the call needs
			// five argument slots.
			const string __id = "sam_direct_command.(B[BI[BI)I";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The sbyte goes into the slot directly, with no 0/1 mapping as for booleans, so
				// every value from -128 to 127 passes through unchanged.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				int __rm = _members_device_common_ISamService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and release steps follow the same null rule as Sam_CommandApdu,
				// here applied to p1 and p3.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Holds p1 and p3 reachable through the whole JNI call and its copy-back.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		static Delegate? cb_sam_direct_command_Sam_direct_command_BarrayBIarrayBI_I;
#pragma warning disable 0169
		static Delegate GetSam_direct_command_BarrayBIarrayBIHandler ()
		{
			// The B in _JniMarshal_PPBLILI_I is the byte parameter, followed by the array, int,
			// array, int shape.
			if (cb_sam_direct_command_Sam_direct_command_BarrayBIarrayBI_I is null)
				cb_sam_direct_command_Sam_direct_command_BarrayBIarrayBI_I = new _JniMarshal_PPBLILI_I (n_Sam_direct_command_BarrayBIarrayBI);
			return cb_sam_direct_command_Sam_direct_command_BarrayBIarrayBI_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Sam_direct_command_BarrayBIarrayBI (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1, int p2, IntPtr native_p3, int p4)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.ISamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each Java array becomes a fresh managed copy before the implementation runs.
				byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __r = __this.Sam_direct_command (p0, p1, p2, p3, p4);
				// The implementation's writes are copied back into the Java arrays only after it
				// returns normally.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
				return __r;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one byte array to Java and returns the int result. Contents written into the
		/// array on the Java side are copied back into p0 before this method returns.
		/// </summary>
		public unsafe int Sam_get_atr_response (byte[]? p0)
		{
			const string __id = "sam_get_atr_response.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __rm = _members_device_common_ISamService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The array is copied back and its local reference released only when a managed
				// array was supplied.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_sam_get_atr_response_Sam_get_atr_response_arrayB_I;
#pragma warning disable 0169
		static Delegate GetSam_get_atr_response_arrayBHandler ()
		{
			// _JniMarshal_PPL_I takes env, this and one object reference, and returns an int.
			if (cb_sam_get_atr_response_Sam_get_atr_response_arrayB_I is null)
				cb_sam_get_atr_response_Sam_get_atr_response_arrayB_I = new _JniMarshal_PPL_I (n_Sam_get_atr_response_arrayB);
			return cb_sam_get_atr_response_Sam_get_atr_response_arrayB_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Sam_get_atr_response_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.ISamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The array is copied in with DoNotTransfer, so the caller keeps ownership of its
				// Java reference.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __r = __this.Sam_get_atr_response (p0);
				// After the implementation has filled or changed p0, its bytes are pushed back
				// into the Java array the caller passed.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __r;
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to Java's set_sam_slot and returns the int it gives back.
		/// </summary>
		public unsafe int Set_sam_slot (int p0)
		{
			const string __id = "set_sam_slot.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				int __rm = _members_device_common_ISamService.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_set_sam_slot_Set_sam_slot_I_I;
#pragma warning disable 0169
		static Delegate GetSet_sam_slot_IHandler ()
		{
			// _JniMarshal_PPI_I: env, this and one int argument, with an int result.
			if (cb_set_sam_slot_Set_sam_slot_I_I is null)
				cb_set_sam_slot_Set_sam_slot_I_I = new _JniMarshal_PPI_I (n_Set_sam_slot_I);
			return cb_set_sam_slot_Set_sam_slot_I_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Set_sam_slot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.ISamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int crosses JNI unchanged, so no conversion is needed before the call.
				return __this.Set_sam_slot (p0);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ends in V, so the void invoke helper is used and nothing comes back from
		/// Java.
		/// </summary>
		public unsafe void Set_timeout_delay (int p0)
		{
			const string __id = "set_timeout_delay.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_device_common_ISamService.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_set_timeout_delay_Set_timeout_delay_I_V;
#pragma warning disable 0169
		static Delegate GetSet_timeout_delay_IHandler ()
		{
			if (cb_set_timeout_delay_Set_timeout_delay_I_V is null)
				cb_set_timeout_delay_Set_timeout_delay_I_V = new _JniMarshal_PPI_V (n_Set_timeout_delay_I);
			return cb_set_timeout_delay_Set_timeout_delay_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Set_timeout_delay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Being void, this callback just returns if the marshal method cannot start.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.ISamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Set_timeout_delay (p0);
			} catch (Exception __e) {
				// A thrown exception is reported to the runtime, and the callback then ends
				// without a result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// asBinder is resolved through the android/os/IInterface table rather than the ISamService
		/// one. The Java method is therefore looked up on that interface's class.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				JniObjectReference __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it. The return type allows a null binder.
				return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = Java.Lang.Object.GetObject<global::Device.Common.ISamService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed binder into a new JNI local reference for the Java caller, who
				// becomes responsible for it.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// Exposes the handle of the Java class resolved from the ISamService peer-members table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_device_common_ISamService.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The single table through which every ISamService method call in this class resolves its
		/// Java method, using the name-and-descriptor strings above.
		/// </summary>
		static readonly JniPeerMembers _members_device_common_ISamService = new XAPeerMembers ("device/common/ISamService", typeof (ISamServiceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "JNI maps the C# type to an existing Java type. These mapped types have known preserved members.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_device_common_ISamService; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "JNI maps the C# type to an existing Java type. These mapped types have known preserved members.")]
		protected override IntPtr ThresholdClass {
			get { return _members_device_common_ISamService.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "JNI maps the C# type to an existing Java type. These mapped types have known preserved members.")]
		protected override global::System.Type ThresholdType {
			get { return _members_device_common_ISamService.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java handle. The transfer argument decides whether this wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		public ISamServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Resolves asBinder against the android/os/IInterface Java type.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (ISamServiceInvoker));
		/// <summary>
		/// Each of these tables names another interface type and binds it to this class as the
		/// managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISamServiceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISamServiceInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISamServiceInvoker));
	}
}
