/*
 * Wraps a Java parcelable object that holds three int fields, select, single and timeout, so
 * managed code can read and write them and move the object through an Android Parcel. Each
 * property reads or writes the Java field directly through the shared member table, so nothing is
 * cached on the managed side and every access crosses JNI. DescribeContents, ReadFromParcel and
 * WriteToParcel call the Java methods virtually, and their handler getters give Java delegates
 * that reach managed overrides in subclasses. The public constructor creates a new Java instance,
 * while the protected one wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Device.Common.Rfid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.common.rfid']/class[@name='ModeOfInvent']"
	[global::Android.Runtime.Register ("device/common/rfid/ModeOfInvent", DoNotGenerateAcw=true)]
	public partial class ModeOfInvent : global::Java.Lang.Object, global::Android.OS.IParcelable {
		
		/// <summary>
		/// The key "select.I" names the Java field and its int type; the getter and setter share
		/// it, so if the Java field is renamed or retyped, both fail at run time.
		/// </summary>
		[global::Android.Runtime.Register ("select")]
		public int Select {
			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='ModeOfInvent']/field[@name='select']"
			[Register ("select")]
			get {
				const string __id = "select.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='ModeOfInvent']/field[@name='select']"
			[Register ("select")]
			set {
				const string __id = "select.I";
				try {
					// Writes straight into the Java object, so Java code sees the new value at
					// once; setting 5 and then reading Select gives 5, read back from Java.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java int field single through the key "single.I", with no managed
		/// copy.
		/// </summary>
		[global::Android.Runtime.Register ("single")]
		public int Single {
			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='ModeOfInvent']/field[@name='single']"
			[Register ("single")]
			get {
				const string __id = "single.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='ModeOfInvent']/field[@name='single']"
			[Register ("single")]
			set {
				// Like the other setters, the value goes straight into the Java field with no
				// check on its range.
				const string __id = "single.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java int field timeout through the key "timeout.I"; its unit and
		/// valid range are set by the Java side, not checked here.
		/// </summary>
		[global::Android.Runtime.Register ("timeout")]
		public int Timeout {
			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='ModeOfInvent']/field[@name='timeout']"
			[Register ("timeout")]
			get {
				const string __id = "timeout.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='ModeOfInvent']/field[@name='timeout']"
			[Register ("timeout")]
			set {
				const string __id = "timeout.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the static CREATOR field from the Java class each time the property is read, with
		/// no managed cache.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator? Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The object value comes back as a new local reference, which TransferLocalRef
				// hands to the wrapper to own.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for the Java class; every field, method and constructor lookup in this
		/// class goes through it by name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/rfid/ModeOfInvent", typeof (ModeOfInvent));

		/// <summary>
		/// Handle of the Java class object, taken from the member table's peer type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so member lookups made through
		/// the base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType below, reports to the base class the Java class handle and the
		/// managed type that this binding covers.
		/// </summary>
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
		/// These explicit IJavaPeerable members forward to the base, so the wrapper reports the
		/// Java object's identity hash and peer reference.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected ModeOfInvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ModeOfInvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so a second Java object is not created
			// for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than the fixed type, so a managed subclass is created
				// with its own type; the handle is stored on this wrapper before
				// FinishCreateInstance runs with this.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the describeContents delegate; it stays null until the handler getter first
		/// runs.
		/// </summary>
		static Delegate? cb_describeContents_DescribeContents_I;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to reach a managed DescribeContents, creating it only
		/// once.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents_DescribeContents_I == null)
				cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I (n_DescribeContents);
			return cb_describeContents_DescribeContents_I;

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Interop.JniTransition cb_transition;
				global::Java.Interop.JniRuntime? cb_runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out cb_runtime))
					return default;
				try {
					global::Device.Common.Rfid.ModeOfInvent __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed method, which may be a subclass override, and returns its
					// int straight to Java.
					return __this.DescribeContents ();
				} catch (global::System.Exception __e) {
					cb_runtime.OnUserUnhandledException (ref cb_transition, __e);
					// When the managed method throws, Java receives 0.
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb_transition);
				}
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='ModeOfInvent']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// Called virtually with no arguments, so the Java object's own describeContents
				// decides the result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the readFromParcel delegate; it stays null until first requested.
		/// </summary>
		static Delegate? cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;
		#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V == null)
				cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V = new _JniMarshal_PPL_V (n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
			{
				global::Java.Interop.JniTransition cb_transition;
				global::Java.Interop.JniRuntime? cb_runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out cb_runtime))
					return;
				try {
					global::Device.Common.Rfid.ModeOfInvent __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The parcel handle is borrowed from the Java caller, so DoNotTransfer wraps
					// it without taking ownership.
					global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
					__this.ReadFromParcel (p0);
				} catch (global::System.Exception __e) {
					cb_runtime.OnUserUnhandledException (ref cb_transition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb_transition);
				}
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='ModeOfInvent']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a zero handle, and the Java method decides
				// what then happens.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel wrapper reachable until the Java call has finished with its
				// handle.
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Cache for the writeToParcel delegate; it stays null until first requested.
		/// </summary>
		static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				global::Java.Interop.JniTransition cb_transition;
				global::Java.Interop.JniRuntime? cb_runtime;
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out cb_transition, out cb_runtime))
					return;
				try {
					global::Device.Common.Rfid.ModeOfInvent __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
					// The int flags from Java are cast straight to the enum with no range check,
					// so unknown bits pass through unchanged.
					global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
					__this.WriteToParcel (p0, p1);
				} catch (global::System.Exception __e) {
					cb_runtime.OnUserUnhandledException (ref cb_transition, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref cb_transition);
				}
			}
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='ModeOfInvent']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The flags go to Java as their raw int value, the reverse of the cast in the
				// callback above.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the destination parcel wrapper reachable until the Java write has
				// finished.
				GC.KeepAlive (dest);
			}
		}

	}
}
