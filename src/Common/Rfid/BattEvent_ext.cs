/*
 * Wraps a Java object of class device/common/rfid/BattEvent_ext so managed code can read and write
 * its five int fields and drive its Parcelable methods. Every property and method goes through the
 * shared static _members table, which turns string keys into JNI field and method IDs and acts on
 * the Java object behind Handle. Calls run in two directions: managed callers reach Java through
 * the public virtual methods, and Java reaches managed overrides through the static n_ callbacks,
 * whose delegates the Get...Handler methods build once and cache. No field value is kept on the
 * managed side, so each read reflects the Java object's current state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common.Rfid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.common.rfid']/class[@name='BattEvent_ext']"
	[global::Android.Runtime.Register("device/common/rfid/BattEvent_ext", DoNotGenerateAcw = true)]
	public partial class BattEvent_ext : global::Java.Lang.Object, global::Android.OS.IParcelable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='BattEvent_ext']/field[@name='batt']"
		[Register("batt")]
		public int Batt {
			get {
				const string __id = "batt.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes straight into the Java object; the value is stored only there, so the next
			// get returns it without any managed copy.
			set {
				const string __id = "batt.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='BattEvent_ext']/field[@name='charge']"
		[Register("charge")]
		public int Charge {
			// Same field-access pattern as Batt, keyed on the Java int field charge.
			get {
				const string __id = "charge.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "charge.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the static CREATOR field that Android uses to rebuild these objects from a Parcel;
		/// TransferLocalRef hands the local reference to the returned wrapper, which takes over
		/// releasing it.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='BattEvent_ext']/field[@name='cycle']"
		[Register("cycle")]
		public int Cycle {
			// Each access to cycle is a separate JNI call, so reading several fields is not atomic
			// against changes made on the Java side.
			get {
				const string __id = "cycle.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "cycle.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='BattEvent_ext']/field[@name='temp']"
		[Register("temp")]
		public int Temp {
			get {
				const string __id = "temp.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "temp.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='BattEvent_ext']/field[@name='volt']"
		[Register("volt")]
		public int Volt {
			// Same pattern for volt; the setter stores into Java only and keeps nothing in managed
			// state.
			get {
				const string __id = "volt.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "volt.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hides the base member of the same name so code asking this type for its class reference
		/// gets device/common/rfid/BattEvent_ext rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a Java object; transfer
		/// says whether this wrapper takes ownership of that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'transfer' required by design")]
		protected BattEvent_ext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-class lookup table keyed by the Java class name; every field and method access in
		/// this type resolves its JNI ID through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/rfid/BattEvent_ext", typeof (BattEvent_ext));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the base class which Java class and managed type this binding
		/// stands for; when the runtime type is a managed subclass, virtual calls are made
		/// non-virtually against this class so a base call from an override reaches the Java method
		/// instead of looping back into the override.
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common.rfid']/class[@name='BattEvent_ext']/constructor[@name='BattEvent_ext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BattEvent_ext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived type's constructor chain may already have attached a Java peer, so
			// creation is skipped to avoid making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation runs in steps: StartCreateInstance builds the Java object through its
				// no-argument ()V constructor, SetHandle adopts the local reference, and
				// FinishCreateInstance completes construction once the wrapper owns the handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed describeContents callback; holding it in a
		/// static field keeps it from being collected while native code still calls through it.
		/// </summary>
		static Delegate? cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DescribeContents; builds the delegate on first
		/// request and returns the same one afterwards.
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
			JniTransition __envp;
			// If BeginMarshalMethod fails the callback cannot run, so 0 is returned without
			// touching the object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r))
				return default;
			try {
				// DoNotTransfer: the JNI reference belongs to the Java caller, so the wrapper
				// found here must not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __rm = __this.DescribeContents ();
				return __rm;
			} catch (global::System.Exception __e) {
				// Managed exceptions must not unwind into Java; OnUserUnhandledException passes
				// the exception to the runtime and 0 is returned in place of a result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Pairs with BeginMarshalMethod and runs on every path, including after an
				// exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='BattEvent_ext']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// Calls Java's describeContents with no arguments; when Java calls it on an object
				// whose managed subclass overrides it, the call arrives through n_DescribeContents
				// instead.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V == null)
				cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V = new _JniMarshal_PPL_V (n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			JniTransition __envp;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java parcel arrives as IntPtr.Zero and gives a null wrapper, which is
				// forwarded as a null argument.
				var b_this = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
				__this.ReadFromParcel (b_this);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='BattEvent_ext']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null parcel reaches Java as a null reference, and readFromParcel on the Java
				// side decides what that means.
				__a [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __a);
			} finally {
				// Keeps the parcel wrapper alive until the JNI call returns, so its handle cannot
				// be released by a finalizer while Java is still reading it.
				GC.KeepAlive (@in);
			}
		}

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
			JniTransition __envp;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.BattEvent_ext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var b_dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				// The raw int becomes the enum unchanged; for example 1 maps to
				// ParcelableWriteFlags.ReturnValue.
				var b_flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (b_dest, b_flags);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='BattEvent_ext']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Flags go to Java as their int value, so ReturnValue is sent as 1 and no flags as
				// 0.
				__a [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __a);
			} finally {
				// dest is kept alive past the call for the same reason as the parcel in
				// ReadFromParcel.
				GC.KeepAlive (dest);
			}
		}

	}
}
