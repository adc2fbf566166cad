/*
 * Gives C# code access to a Java parcelable object. Each property reads or writes the Java
 * instance field of the same name through JNI, and the three methods forward to the Java object's
 * parcel methods. All field and method lookups go through the static _members table, which ties
 * this type to its Java class by JNI name. Calls run in two directions: the public virtual methods
 * call into Java, while the n_ callbacks, reached through cached handler delegates, let Java call
 * an overriding C# subclass. The parameterless constructor creates the Java object, and the
 * protected one adopts an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	[global::Android.Runtime.Register ("device/common/ConditionConfig", DoNotGenerateAcw=true)]
	public class ConditionConfig : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Each read looks up the static CREATOR field again and wraps it. TransferLocalRef hands
		/// the JNI local reference to the returned wrapper, so the caller never frees it. Android's
		/// Parcelable convention uses this creator to rebuild instances from a parcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='ConditionConfig']/field[@name='dataLength']"
		[Register ("dataLength")]
		public int DataLength {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("dataLength.I", this);
				return __ret;
			}
			// The value goes straight into the Java field with no range check, so zero, negative
			// or any other int is stored as given.
			set {
				try {
					_members.InstanceFields.SetValue ("dataLength.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='ConditionConfig']/field[@name='stringPosition']"
		[Register ("stringPosition")]
		public int StringPosition {
			get {
				// Reads the live Java field on every call and caches nothing in C#. A value
				// changed on the Java side, for example by readFromParcel, is therefore seen at
				// once.
				int __ret = _members.InstanceFields.GetInt32Value ("stringPosition.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("stringPosition.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='ConditionConfig']/field[@name='stringValue']"
		[Register ("stringValue")]
		public string? StringValue {
			get {
				// Fetches the Java String reference and converts it to a .NET string.
				// TransferLocalRef lets the conversion free the local reference, so repeated reads
				// do not pile up references.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stringValue.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string is only a local reference. Once stored, the field holds its
				// own reference, so the local one is dropped in finally even if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("stringValue.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='ConditionConfig']/field[@name='symbologyHigh']"
		[Register ("symbologyHigh")]
		public int SymbologyHigh {
			get {
				// Same int access as DataLength. The three symbology properties are separate Java
				// ints and are not combined or checked against each other here.
				int __ret = _members.InstanceFields.GetInt32Value ("symbologyHigh.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("symbologyHigh.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='ConditionConfig']/field[@name='symbologyLow']"
		[Register ("symbologyLow")]
		public int SymbologyLow {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("symbologyLow.I", this);
				return __ret;
			}
			set {
				// Like the other setters, this writes immediately; there is no batching, so each
				// assignment is one JNI field store.
				try {
					_members.InstanceFields.SetValue ("symbologyLow.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='ConditionConfig']/field[@name='symbologyMiddle']"
		[Register ("symbologyMiddle")]
		public int SymbologyMiddle {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("symbologyMiddle.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("symbologyMiddle.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared by every member of this type. It binds the managed type to the Java class named
		/// in JNI slash form and resolves each name.signature key used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/ConditionConfig", typeof (ConditionConfig));

		/// <summary>
		/// Raw handle of the Java class object, taken from the same peer table.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected ConditionConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ConditionConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle can already be set if the Java object existed before this constructor ran.
			// Returning keeps that object rather than making a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than a fixed type lets a C# subclass get its own Java peer.
				// Start makes the object, SetHandle binds it to this wrapper, and Finish completes
				// construction against the bound wrapper, so the order matters.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached so the delegate given to the runtime is built once and stays reachable from a
		/// static field while Java may still call it.
		/// </summary>
		static Delegate? cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			// The Register attribute on DescribeContents names this method. The null check makes
			// later calls reuse the cached delegate.
			if (cb_describeContents_DescribeContents_I is null)
				cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I (n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_DescribeContents (nint jnienv, nint native__this)
		{
			// If the managed side cannot be entered for this JNI call, Java gets 0 and no C# code
			// runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// DoNotTransfer because the handle is a JNI argument owned by the calling frame,
				// and the wrapper must not free it.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.DescribeContents ();
				return __ret;
			} catch (Exception __e) {
				// The exception is handed to the runtime instead of crossing into Java, and the
				// method then returns 0.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='ConditionConfig']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Returns the Java method's int unchanged. A C# override replaces this body, and
				// Java reaches that override through n_DescribeContents.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V is null)
				cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V = new _JniMarshal_PPL_V (n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ReadFromParcel_Landroid_os_Parcel_ (nint jnienv, nint native__this, nint native__in)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The parcel handle is also borrowed from the caller, so it gets a non-owning
				// wrapper as well.
				var @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer)!;
				__this.ReadFromParcel (@in);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='ConditionConfig']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null parcel is passed as a null JNI reference; what follows is up to the Java
				// method.
				__a [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				// Keeps the parcel wrapper reachable until the Java call returns, so its handle is
				// not released mid-call.
				global::System.GC.KeepAlive (@in);
			}
		}

		static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V is null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteToParcel_Landroid_os_Parcel_I (nint jnienv, nint native__this, nint native_dest, int native_flags)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.ConditionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
				// Java passes the flags as a plain int. The cast keeps any bits the enum does not
				// name.
				var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (dest, flags);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='ConditionConfig']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__a [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
