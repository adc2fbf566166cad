/*
 * Gives C# code access to a Java parcelable object made of text settings. Each property reads or
 * writes the Java String field of the same name through JNI. Every read produces a new .NET
 * string, and every write creates a temporary Java string that is released after the store. The
 * describeContents, readFromParcel and writeToParcel methods forward to the Java object. Matching
 * n_ callbacks, reached through cached handler delegates, let Java invoke a C# subclass's
 * overrides. All lookups share the static _members table bound to the Java class by its JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	[global::Android.Runtime.Register ("device/common/CustomIntentConfig", DoNotGenerateAcw=true)]
	public class CustomIntentConfig : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='CustomIntentConfig']/field[@name='action']"
		[Register ("action")]
		public string? Action {
			// A Java null becomes a C# null, hence string?. The field is read afresh on every get,
			// so a change made in Java shows up on the next read.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("action.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a JNI local reference. The finally block deletes it whether or
				// not the store succeeds, because the Java field keeps its own reference to the
				// string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("action.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='CustomIntentConfig']/field[@name='category']"
		[Register ("category")]
		public string? Category {
			// The key must match the Java field exactly, including the Ljava/lang/String;
			// signature with its trailing semicolon, or the lookup fails on first use.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("category.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local references are a limited resource on a JNI frame, so each setter frees its
				// temporary before returning.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("category.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Looked up on each access rather than cached. TransferLocalRef gives the fresh wrapper
		/// ownership of the local reference it receives.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='CustomIntentConfig']/field[@name='extraDecodeBytesValue']"
		[Register ("extraDecodeBytesValue")]
		public string? ExtraDecodeBytesValue {
			get {
				// The JNI signature makes this a Java String field, so it carries text, not a byte
				// array.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("extraDecodeBytesValue.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores whatever text is given. No format or emptiness check happens on the C#
				// side.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("extraDecodeBytesValue.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='CustomIntentConfig']/field[@name='extraDecodeLength']"
		[Register ("extraDecodeLength")]
		public string? ExtraDecodeLength {
			get {
				// The field's type is String, not int, so the value is held as text and is not
				// parsed or range-checked here.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("extraDecodeLength.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("extraDecodeLength.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='CustomIntentConfig']/field[@name='extraDecodeLetter']"
		[Register ("extraDecodeLetter")]
		public string? ExtraDecodeLetter {
			get {
				// Each get crosses into Java and allocates a new .NET string, so code reading it
				// in a loop may prefer to keep the result.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("extraDecodeLetter.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The reference is wrapped only for the duration of this call. The finally
					// block below owns its deletion.
					_members.InstanceFields.SetValue ("extraDecodeLetter.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='CustomIntentConfig']/field[@name='extraDecodeModifier']"
		[Register ("extraDecodeModifier")]
		public string? ExtraDecodeModifier {
			get {
				// Like the other string properties here, it reads one named Java field; none
				// depends on another's value.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("extraDecodeModifier.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("extraDecodeModifier.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='CustomIntentConfig']/field[@name='extraDecodeResult']"
		[Register ("extraDecodeResult")]
		public string? ExtraDecodeResult {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("extraDecodeResult.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writing replaces the previous Java string in the field. The old string is left
				// for the Java collector.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("extraDecodeResult.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='CustomIntentConfig']/field[@name='extraDecodeStringValue']"
		[Register ("extraDecodeStringValue")]
		public string? ExtraDecodeStringValue {
			get {
				// Conversion from the Java string to a .NET string happens here, and
				// TransferLocalRef ensures the JNI local reference is freed.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("extraDecodeStringValue.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("extraDecodeStringValue.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='CustomIntentConfig']/field[@name='extraDecodeTime']"
		[Register ("extraDecodeTime")]
		public string? ExtraDecodeTime {
			get {
				// The value is text in Java, so any time format is whatever the caller stored;
				// nothing here interprets it.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("extraDecodeTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("extraDecodeTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='CustomIntentConfig']/field[@name='extraSource']"
		[Register ("extraSource")]
		public string? ExtraSource {
			get {
				// Same String-field pattern. The key must keep the exact Java field name for the
				// lookup to resolve.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("extraSource.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("extraSource.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='CustomIntentConfig']/field[@name='extraSymbolId']"
		[Register ("extraSymbolId")]
		public string? ExtraSymbolId {
			get {
				// The name suggests an identifier, but the field is a Java String, so it is
				// returned as text.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("extraSymbolId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("extraSymbolId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='CustomIntentConfig']/field[@name='extraSymbolName']"
		[Register ("extraSymbolName")]
		public string? ExtraSymbolName {
			get {
				// A null Java field yields null here, not an empty string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("extraSymbolName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("extraSymbolName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common']/class[@name='CustomIntentConfig']/field[@name='extraSymbolType']"
		[Register ("extraSymbolType")]
		public string? ExtraSymbolType {
			get {
				// This is the last of the string properties. Adding a new one means repeating this
				// get and set pair with a matching name.signature key.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("extraSymbolType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("extraSymbolType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the resolved field and method IDs for this Java class. Every key string in this
		/// type is resolved through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/CustomIntentConfig", typeof (CustomIntentConfig));

		/// <summary>
		/// Raw jclass handle of the bound Java class, from the same peer table.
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
		/// Adopts an existing Java object; transfer decides whether this wrapper now owns that
		/// reference.
		/// </summary>
		protected CustomIntentConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe CustomIntentConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a Java object is already attached, constructing another would leave this wrapper
			// pointing at the wrong instance, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a C# subclass be created as its own Java peer. The three
				// calls must run in this order: create, bind the handle, finish construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Held in a static field so the delegate stays reachable for as long as Java may call
		/// through it.
		/// </summary>
		static Delegate? cb_describeContents_DescribeContents_I;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			// Builds the callback delegate on first request and then returns the same one each
			// time.
			if (cb_describeContents_DescribeContents_I is null)
				cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I (n_DescribeContents);
			return cb_describeContents_DescribeContents_I;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_DescribeContents (nint jnienv, nint native__this)
		{
			// When the managed environment cannot be entered, Java receives 0 without any C# code
			// running.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Finds or creates the C# wrapper for the Java this. DoNotTransfer leaves the
				// reference with the JNI caller.
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.CustomIntentConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.DescribeContents ();
				return __ret;
			} catch (Exception __e) {
				// Any exception from an override is routed to the runtime instead of propagating
				// into Java, and 0 is returned.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='CustomIntentConfig']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Returns the Java method's int as is; a C# override of this method is what Java
				// reaches through n_DescribeContents.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_readFromParcel_ReadFromParcel_Landroid_os_Parcel__V;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			// Same caching as the other handlers: one delegate per process, built lazily.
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
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.CustomIntentConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The parcel argument is borrowed from the JNI frame, so its wrapper does not take
				// ownership.
				var @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer)!;
				__this.ReadFromParcel (@in);
			} catch (Exception __e) {
				// The exception is reported to the runtime, and Java sees the call return normally
				// with no value.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='CustomIntentConfig']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null parcel becomes a null JNI reference; the Java method decides how to
				// handle it.
				__a [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				// Keeps the parcel wrapper alive until Java finishes, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (@in);
			}
		}

		static Delegate? cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V is null)
				cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I);
			// Returns the cached writeToParcel callback; the Register attribute on WriteToParcel
			// names this method.
			return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_WriteToParcel_Landroid_os_Parcel_I (nint jnienv, nint native__this, nint native_dest, int native_flags)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Device.Common.CustomIntentConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
				// The int from Java becomes the enum type; undefined bits pass through unchanged.
				var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (dest, flags);
			} catch (Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='CustomIntentConfig']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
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
				// Holds the destination parcel wrapper reachable until Java has finished writing
				// into it.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
