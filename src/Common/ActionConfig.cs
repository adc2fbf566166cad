/*
 * Lets managed code use a Java object of class device/common/ActionConfig through JNI. Each
 * property reads or writes one field of that Java object by name and type signature on every
 * access, so nothing is cached on the managed side. The Parcelable methods call the Java
 * implementations through the shared _members table. Calls also arrive from Java through the
 * static n_ callbacks. Each callback finds the managed peer and calls its virtual method, so an
 * override in a managed subclass is what Java reaches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='ActionConfig']"
	[global::Android.Runtime.Register ("device/common/ActionConfig", DoNotGenerateAcw=true)]
	public class ActionConfig : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Holds the JNI class for device/common/ActionConfig and resolves field and method IDs
		/// from the "name.signature" strings used below. Every property, the constructor and each
		/// invocation share this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/ActionConfig", typeof (ActionConfig));

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='ActionConfig']/field[@name='CREATOR']"
		[global::Android.Runtime.RegisterField ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator?Creator {
			get {
				// Reads the static CREATOR field anew on each access and wraps the local reference
				// it returns. TransferLocalRef gives that reference to the wrapper, which then
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='ActionConfig']/field[@name='firstNumberValue']"
		[global::Android.Runtime.RegisterField ("firstNumberValue")]
		public  int FirstNumberValue {
			get {
				const string __id = "firstNumberValue.I";
			try {
					// Each read is a live JNI call on the Java object, so a value the Java side
					// changed shows up at once.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}

			set {
				const string __id = "firstNumberValue.I";
			try {
					var __v = value;
					// Writes straight into the Java field with no range check, so any int,
					// negative included, is stored as given.
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='ActionConfig']/field[@name='firstStringValue']"
		[global::Android.Runtime.RegisterField ("firstStringValue")]
		public  unsafe string? FirstStringValue {
			get {
				// Ljava/lang/String; is the JNI signature of a field typed java.lang.String.
				const string __id = "firstStringValue.Ljava/lang/String;";
			try {
					// GetObjectValue returns a local reference that GetString turns into a new
					// managed string and, under TransferLocalRef, releases. A null Java field
					// gives a zero handle and a null result.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			set {
				const string __id = "firstStringValue.Ljava/lang/String;";
			// NewString makes a Java copy of the managed string as a local reference; a null value
			// gives a zero handle, which stores a Java null.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
				// Runs even if SetValue throws. Once the field holds the string, the local
				// reference is no longer needed, and freeing it stops repeated sets from filling
				// the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='ActionConfig']/field[@name='index']"
		[global::Android.Runtime.RegisterField ("index")]
		public  int Index {
			get {
				const string __id = "index.I";
			try {
					// Same pattern as FirstNumberValue. The getter and setter each declare their
					// own id constant, so renaming the Java field means editing both.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}

			set {
				const string __id = "index.I";
			try {
					var __v = value;
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='ActionConfig']/field[@name='lengthOfFirstString']"
		[global::Android.Runtime.RegisterField ("lengthOfFirstString")]
		public  int LengthOfFirstString {
			get {
				const string __id = "lengthOfFirstString.I";
			try {
					// Reads its own int field only. The FirstStringValue setter above does not
					// touch it, so the two can disagree unless a caller keeps them in step.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}

			set {
				const string __id = "lengthOfFirstString.I";
			try {
					var __v = value;
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='ActionConfig']/field[@name='lengthOfSecondString']"
		[global::Android.Runtime.RegisterField ("lengthOfSecondString")]
		public  int LengthOfSecondString {
			get {
				const string __id = "lengthOfSecondString.I";
			try {
					// Like LengthOfFirstString, this is independent of SecondStringValue on the
					// managed side.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}

			set {
				const string __id = "lengthOfSecondString.I";
			try {
					var __v = value;
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='ActionConfig']/field[@name='order']"
		[global::Android.Runtime.RegisterField ("order")]
		public  int Order {
			get {
				const string __id = "order.I";
			try {
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}

			set {
				const string __id = "order.I";
			try {
					var __v = value;
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='ActionConfig']/field[@name='secondNumberValue']"
		[global::Android.Runtime.RegisterField ("secondNumberValue")]
		public  int SecondNumberValue {
			get {
				const string __id = "secondNumberValue.I";
			try {
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}

			set {
				const string __id = "secondNumberValue.I";
			try {
					var __v = value;
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='ActionConfig']/field[@name='secondStringValue']"
		[global::Android.Runtime.RegisterField ("secondStringValue")]
		public  unsafe string? SecondStringValue {
			get {
				const string __id = "secondStringValue.Ljava/lang/String;";
			try {
					// Each get builds a new managed string from the Java field, so two reads give
					// equal but separate string objects.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			set {
				const string __id = "secondStringValue.Ljava/lang/String;";
			// The local reference made here is freed in the finally block below, whether or not
			// the field write succeeds.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
					JniObjectReference __value = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __value);
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the class handle that _members already holds, without making a new JNI
				// reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object code this class's table, so its own member lookups
			// resolve against device/common/ActionConfig.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this constructor when
		/// GetObject needs a managed peer for a Java instance; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected ActionConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/class[@name='ActionConfig']/constructor[@name='ActionConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActionConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so a second Java instance
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for GetType(), which may be a
				// managed subclass. SetHandle then takes over the local reference, and
				// FinishCreateInstance runs the Java ()V constructor on it. The handle is set
				// before the constructor call, so the managed peer exists while the constructor
				// runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef	);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate so every Java call uses one instance. The static field also
		/// keeps the delegate alive while native code holds a pointer to it.
		/// </summary>
		static Delegate? cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			// Named in the Register attribute on DescribeContents. The runtime calls it to get the
			// entry point for Java calls to describeContents.
			return cb_describeContents_DescribeContents_I ??= new _JniMarshal_PP_I (n_DescribeContents);
		}
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __trans;
			JniRuntime? __r;
			// If the managed transition can't begin, Java gets 0.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) return default (int);
			try {
				// Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves
				// the JNI reference owned by the Java caller.
				global::Device.Common.ActionConfig __this = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.DescribeContents ();
				return __ret;
			} catch (System.Exception ex) {
				// Hands the exception to the runtime instead of letting it escape across the JNI
				// boundary.
				__r.OnUserUnhandledException (ref __trans, ex);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
			// Reached only after the catch block has run; Java then receives 0.
			return default (int);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='ActionConfig']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}


		static Delegate? cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			// Cached the same way as the describeContents delegate.
			return cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V ??= new _JniMarshal_PPL_V (n_ReadFromParcel_Landroid_os_Parcel_);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			JniTransition __trans;
			JniRuntime? __r;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) return;
			try {
				global::Device.Common.ActionConfig __this = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 is null when Java passes a null Parcel, and that null is forwarded to
				// ReadFromParcel.
				global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
				__this.ReadFromParcel (p0);
			} catch (System.Exception ex) {
				__r.OnUserUnhandledException (ref __trans, ex);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='ActionConfig']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			try {
				// One JNI argument slot on the stack, holding the Parcel's handle or zero for
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java call returns, so a finalizer
				// can't release its handle while Java is still using it.
				global::System.GC.KeepAlive (@in);
			}
		}

		static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V ??= new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			JniTransition __trans;
			JniRuntime? __r;
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __r)) return;
			try {
				global::Device.Common.ActionConfig __this = global::Java.Lang.Object.GetObject<global::Device.Common.ActionConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				// Casts the raw int to the enum without any check, so undefined bit values pass
				// through unchanged.
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (p0, p1);
			} catch (System.Exception ex) {
				__r.OnUserUnhandledException (ref __trans, ex);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='ActionConfig']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Flags go back to Java as the plain int behind the enum.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps dest alive across the JNI call, for the same reason as in ReadFromParcel.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
