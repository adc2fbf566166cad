/*
 * Wraps the Java Parcelable class device/common/OCRProperty so managed code can create it, write
 * it to a Parcel and read its static CREATOR. DescribeContents and WriteToParcel forward to Java,
 * while their static n_ counterparts are what Java calls into, resolving the managed peer and
 * calling the virtual method so a managed override runs. The handler getters named in the Register
 * attributes supply those entry points as cached delegates. Every lookup uses the _members table
 * declared at the end of the class, which as a static readonly field is set before any member here
 * reads it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	[Register ("device/common/OCRProperty", DoNotGenerateAcw = true)]
	public class OCRProperty : global::Java.Lang.Object, global::Android.OS.IParcelable {
		[Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			get {
				// CREATOR is read from the Java static field on every access, and TransferLocalRef
				// gives the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with the JNI class handle of device/common/OCRProperty.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't analyze the binding assembly by default.")]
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

		protected OCRProperty (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe OCRProperty () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the peer is bound to an existing Java object, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is made for GetType(), so a managed subclass gets its own
				// registered Java class; the handle is bound to this peer before
				// FinishCreateInstance completes the ()V construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't analyze the binding assembly by default.")]
		static Delegate? cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_DescribeContents on first use and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents_DescribeContents_I == null)
				cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I (n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// The JniTransition turns a managed exception into a pending Java exception; on that
			// path the method returns 0, the default int.
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			var __this = global::Java.Lang.Object.GetObject<Device.Common.OCRProperty> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			try {
				int __ret = __this.DescribeContents ();
				return __ret;
			} catch (global::System.Exception __e) {
				__envp.SetPendingException (__e);
				return default;
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't analyze the binding assembly by default.")]
		static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __envp = new global::Java.Interop.JniTransition (jnienv);
			var __this = global::Java.Lang.Object.GetObject<Device.Common.OCRProperty> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// dest is wrapped with DoNotTransfer because the Parcel reference stays owned by the
			// Java caller, and the int flags are cast straight to ParcelableWriteFlags.
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			try {
				__this.WriteToParcel (dest, flags);
			} catch (global::System.Exception __e) {
				// The exception is left pending for Java to see once this method returns.
				__envp.SetPendingException (__e);
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null dest is passed to Java as a null reference (IntPtr.Zero), and the flags
				// enum is sent as its int value.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds the managed Parcel wrapper until the Java call returns, so its
				// handle is not released while the call still uses it.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Member table for device/common/OCRProperty used by every JNI lookup in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/OCRProperty", typeof (OCRProperty));
	}
}
