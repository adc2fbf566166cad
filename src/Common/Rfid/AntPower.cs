/*
 * Exposes a Java object from the device.common.rfid package to C# through JNI, and marshals its
 * calls in both directions. The Ant1Power and Ant2Power properties read and write the int fields
 * ant_1_power and ant_2_power directly on the Java instance, so no value is cached on the managed
 * side. DescribeContents, ReadFromParcel and WriteToParcel forward to the Java Parcelable methods.
 * The paired n_ callbacks carry calls from Java back into these virtual methods, so a managed
 * override can take part. Every lookup goes through the one static _members table, which is keyed
 * by member name plus JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid
{
	/// <summary>
	/// Binds this type to the existing Java class at that JNI path; DoNotGenerateAcw means no Java
	/// wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/rfid/AntPower", DoNotGenerateAcw=true)]
	public class AntPower : global::Java.Lang.Object, global::Android.OS.IParcelable {
		[global::Android.Runtime.Register ("ant_1_power")]
		public  int Ant1Power {
			get {
				// The key is the field name followed by its JNI type code, so "ant_1_power.I"
				// resolves the int field ant_1_power; every get is a fresh JNI read.
				int __v = _members.InstanceFields.GetInt32Value  ("ant_1_power.I", this);
				return __v;
			}

			set {
				try {
					// Writes straight into the Java field with no range check, so any int,
					// including negatives, is stored as given.
					_members.InstanceFields.SetValue  ("ant_1_power.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("ant_2_power")]
		public  int Ant2Power {
			get {
				int __v = _members.InstanceFields.GetInt32Value  ("ant_2_power.I", this);
				return __v;
			}

			set {
				try {
					_members.InstanceFields.SetValue  ("ant_2_power.I", this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field and wraps it; TransferLocalRef hands the local
				// JNI reference to the wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The shared JNI member cache for this class; every field access, constructor call and
		/// method call below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/rfid/AntPower", typeof (AntPower));

		internal static new IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, taken from the cached peer type; it hides the
				// base class member of the same name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports the Java class and managed type this binding
			// maps to, for the base class to compare with the runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected AntPower (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common.rfid']/class[@name='AntPower']/constructor[@name='AntPower' and count(parameter)=0]"
		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AntPower () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation runs in steps: allocate the Java object, attach its handle to this
				// wrapper, then run the Java no-argument constructor with the peer already linked.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is made, and the static field keeps it reachable for
		/// as long as Java may call it.
		/// </summary>
		static Delegate? cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			// Builds the delegate on first request only; later calls return the same instance.
			if (cb_describeContents_DescribeContents_I is null)
				cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I (n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// If the managed call context cannot be entered, 0 is returned to Java without calling
			// DescribeContents.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return default; try {
				// Finds the managed peer for the Java this pointer without taking ownership of the
				// caller's reference.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DescribeContents ();
			} catch (global::System.Exception __e) {
				// A managed exception goes to the runtime's unhandled-exception hook, and Java
				// gets 0 in place of a result.
				__runtime.OnUserUnhandledException (ref __envp, __e); return default;
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);}}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='AntPower']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// Invoked virtually, so an override of describeContents in a Java subclass is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Parcel reference without owning it, because the reference
				// still belongs to the Java caller.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer)!;
				__this.ReadFromParcel (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);}}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='AntPower']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a null reference (IntPtr.Zero) and is not
				// rejected here.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the JNI call returns, so its
				// handle stays valid throughout the call.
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

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime)) return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.AntPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
				// The raw int becomes the flag enum unchanged; for example 1 maps to
				// ParcelableWriteFlags.ReturnValue.
				var p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (p0, p1);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);}}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='AntPower']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Flags travel to Java as their plain int value, the reverse of the cast done in
				// the callback.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
