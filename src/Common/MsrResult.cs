/*
 * Wraps the Java class device/common/MsrResult as a managed peer that exposes no Java methods or
 * fields of its own. Its only constructor is protected and takes an existing handle, so instances
 * come from wrapping Java objects, not from managed code calling new.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='MsrResult']"
	[global::Android.Runtime.Register ("device/common/MsrResult", DoNotGenerateAcw=true)]
	public partial class MsrResult : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/MsrResult", typeof (MsrResult));

		/// <summary>
		/// Hides the base class_ref so code in this assembly gets the JNI class handle for
		/// device/common/MsrResult.
		/// </summary>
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

		/// <summary>
		/// transfer tells the base whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected MsrResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
