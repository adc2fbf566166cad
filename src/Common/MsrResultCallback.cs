/*
 * Wraps the Java class device/common/MsrResultCallback so managed code can call it and can also
 * subclass it to receive results from Java. Calls run both ways: the public virtual OnResult and
 * OnResultData forward managed calls to the Java methods, while each static n_ method is the entry
 * point Java calls, which finds the managed peer and invokes the same virtual method so a managed
 * override runs. The two handler getters named in the Register attributes give the runtime a
 * cached delegate for each entry point, and every JNI lookup goes through the shared static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='MsrResultCallback']"
	[global::Android.Runtime.Register ("device/common/MsrResultCallback", DoNotGenerateAcw=true)]
	public partial class MsrResultCallback : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/MsrResultCallback", typeof (MsrResultCallback));

		internal static new IntPtr class_ref {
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

		protected MsrResultCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/class[@name='MsrResultCallback']/constructor[@name='MsrResultCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MsrResultCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means this peer is being bound to an existing Java object,
			// so creating another Java instance would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses GetType(), so a managed subclass gets the Java class
				// registered for it. SetHandle with TransferLocalRef binds that object to this
				// peer and lets the peer own the reference before FinishCreateInstance completes
				// the ()V construction.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_OnResult_II, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_onResult_OnResult_II_V;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on OnResult when a managed subclass
		/// overrides it.
		/// </summary>
		static Delegate GetOnResult_IIHandler ()
		{
			if (cb_onResult_OnResult_II_V == null)
				cb_onResult_OnResult_II_V = new _JniMarshal_PPII_V (n_OnResult_II);
			return cb_onResult_OnResult_II_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnResult_II (IntPtr jnienv, IntPtr native__this, int cmd, int status)
		{
			// EndMarshalMethod in the finally block closes every call that got past this check.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				// DoNotTransfer because native__this stays owned by the Java caller; the virtual
				// call runs a managed override if there is one.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrResultCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnResult (cmd, status);
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime instead of unwinding across the JNI boundary
				// into Java.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='MsrResultCallback']/method[@name='onResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onResult", "(II)V", "GetOnResult_IIHandler")]
		public virtual unsafe void OnResult (int cmd, int status)
		{
			const string __id = "onResult.(II)V";
			try {
				// Arguments are packed in the order of the (II)V signature: cmd, then status.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (status);
				// InvokeVirtualVoidMethod chooses the call by this object's type, so a managed
				// override that calls base reaches the Java onResult rather than looping back into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_OnResultData_IIarrayBarrayBarrayBarrayB, found through the
		/// Register attribute on OnResultData.
		/// </summary>
		static Delegate cb_onResultData_OnResultData_IIarrayBarrayBarrayBarrayB_V;
#pragma warning disable 0169
		static Delegate GetOnResultData_IIarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_onResultData_OnResultData_IIarrayBarrayBarrayBarrayB_V == null)
				cb_onResultData_OnResultData_IIarrayBarrayBarrayBarrayB_V = new _JniMarshal_PPIILLLL_V (n_OnResultData_IIarrayBarrayBarrayBarrayB);
			return cb_onResultData_OnResultData_IIarrayBarrayBarrayBarrayB_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnResultData_IIarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, int cmd, int status, IntPtr native_track1, IntPtr native_track2, IntPtr native_track3, IntPtr native_data)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.MsrResultCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Each Java byte[] handle becomes a managed byte[] with DoNotTransfer, since all
				// four references belong to the Java caller.
				var track1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_track1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				var track2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_track2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				var track3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_track3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				var data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnResultData (cmd, status, track1, track2, track3, data);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='MsrResultCallback']/method[@name='onResultData' and count(parameter)=6]"
		[global::Android.Runtime.Register ("onResultData", "(II[B[B[B[B)V", "GetOnResultData_IIarrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe void OnResultData (int cmd, int status, byte[]? track1, byte[]? track2, byte[]? track3, byte[]? data)
		{
			const string __id = "onResultData.(II[B[B[B[B)V";
			// Each managed array becomes a JNI local reference to a Java byte[] before the call;
			// the finally block deletes all four even if the Java call throws.
			IntPtr native_track1 = global::Android.Runtime.JNIEnv.NewArray (track1);
			IntPtr native_track2 = global::Android.Runtime.JNIEnv.NewArray (track2);
			IntPtr native_track3 = global::Android.Runtime.JNIEnv.NewArray (track3);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// Six slots follow the (II[B[B[B[B)V signature: the two ints first, then the four
				// arrays in parameter order.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (native_track1);
				__args [3] = new JniArgumentValue (native_track2);
				__args [4] = new JniArgumentValue (native_track3);
				__args [5] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_track1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_track2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_track3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}
	}
}
