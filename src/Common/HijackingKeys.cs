/*
 * Wraps the Java class device/common/HijackingKeys without exposing any Java members of its own.
 * It only binds the class name through _members and supplies the peer properties the base class
 * needs. Its only constructor is protected and takes an existing handle, so instances come from
 * wrapping Java objects, not from a managed new.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common;

/// <summary>Represents the Java class device.common.HijackingKeys, which KeyManager and IHiJackService hand out as an array.</summary>
[global::Android.Runtime.Register ("device/common/HijackingKeys", DoNotGenerateAcw=true)]
public class HijackingKeys : global::Java.Lang.Object
{
	/// <summary>
	/// Member table tied to the JNI class name; the peer properties below read their class handle
	/// and managed type from it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/common/HijackingKeys", typeof (HijackingKeys));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// With ThresholdType, tells the base class whether an instance is exactly this type or a
	/// managed subclass.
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
	/// Wraps a Java reference that already exists; transfer decides whether this wrapper releases
	/// it.
	/// </summary>
	protected HijackingKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
