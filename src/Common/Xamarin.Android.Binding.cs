/*
 * Exposes the Java class device/common/SamIndex to .NET as a managed peer. Its integer constants
 * are declared as C# constants, so reading them never crosses into Java. The remaining members
 * connect this wrapper to its Java object through one static JniPeerMembers instance, keyed by the
 * Java class name and this type, which backs the class reference, the threshold properties and the
 * default constructor. An instance is made in one of two ways: the protected constructor wraps an
 * existing Java handle, and the public one asks JNI to build a new Java object.
 */
using System;
using Android.Runtime;

namespace Device.Common
{
	/// <summary>
	/// <para>This class contains all useful constants to access a canal (both in reader and SAM)</para>
	/// <para>This class has not to be instanciated by a user</para>
	/// </summary>
	/// <java-name>
	/// device/common/SamIndex
	/// </java-name>
	[global::Android.Runtime.Register ("device/common/SamIndex", DoNotGenerateAcw=true)]
	public partial class SamIndex : global::Java.Lang.Object
	{
		/// <java-name>
		/// MAX_PKT_BUF_SIZE
		/// </java-name>
		[global::Android.Runtime.Register ("MAX_PKT_BUF_SIZE")]
		public const int MaxPktBufSize = 511;

		/// <java-name>
		/// PKT_CMD_APDU
		/// </java-name>
		[global::Android.Runtime.Register ("PKT_CMD_APDU")]
		public const int PktCmdApdu = 0;

		/// <java-name>
		/// PKT_CMD_ATR
		/// </java-name>
		[global::Android.Runtime.Register ("PKT_CMD_ATR")]
		public const int PktCmdAtr = 105;

		/// <java-name>
		/// PKT_CMD_CHECKCARDPRES
		/// </java-name>
		[global::Android.Runtime.Register ("PKT_CMD_CHECKCARDPRES")]
		public const int PktCmdCheckcardpres = 9;

		/// <java-name>
		/// PKT_CMD_GETREADERSTATUS
		/// </java-name>
		[global::Android.Runtime.Register ("PKT_CMD_GETREADERSTATUS")]
		public const int PktCmdGetreaderstatus = 170;

		/// <java-name>
		/// PKT_CMD_MASK
		/// </java-name>
		[global::Android.Runtime.Register ("PKT_CMD_MASK")]
		public const int PktCmdMask = 10;

		/// <java-name>
		/// PKT_CMD_OFFSET
		/// </java-name>
		[global::Android.Runtime.Register ("PKT_CMD_OFFSET")]
		public const int PktCmdOffset = 3;

		/// <java-name>
		/// PKT_CMD_POWER_OFF
		/// </java-name>
		[global::Android.Runtime.Register ("PKT_CMD_POWER_OFF")]
		public const int PktCmdPowerOff = 77;

		/// <java-name>
		/// PKT_DATA_OFFSET
		/// </java-name>
		[global::Android.Runtime.Register ("PKT_DATA_OFFSET")]
		public const int PktDataOffset = 4;

		/// <java-name>
		/// PKT_LSBLEN_OFFSET
		/// </java-name>
		[global::Android.Runtime.Register ("PKT_LSBLEN_OFFSET")]
		public const int PktLsblenOffset = 2;

		/// <java-name>
		/// PKT_MAX_DATA_SIZE
		/// </java-name>
		[global::Android.Runtime.Register ("PKT_MAX_DATA_SIZE")]
		public const int PktMaxDataSize = 506;

		/// <java-name>
		/// PKT_MSBLEN_OFFSET
		/// </java-name>
		[global::Android.Runtime.Register ("PKT_MSBLEN_OFFSET")]
		public const int PktMsblenOffset = 1;

		/// <java-name>
		/// PKT_PATTERN_NOK
		/// </java-name>
		[global::Android.Runtime.Register ("PKT_PATTERN_NOK")]
		public const int PktPatternNok = 224;

		/// <java-name>
		/// PKT_PATTERN_OFFSET
		/// </java-name>
		[global::Android.Runtime.Register ("PKT_PATTERN_OFFSET")]
		public const int PktPatternOffset = 0;

		/// <java-name>
		/// PKT_PATTERN_OK
		/// </java-name>
		[global::Android.Runtime.Register ("PKT_PATTERN_OK")]
		public const int PktPatternOk = 96;

		/// <java-name>
		/// PKT_RETRY
		/// </java-name>
		[global::Android.Runtime.Register ("PKT_RETRY")]
		public const int PktRetry = 4;

		/// <java-name>
		/// STATE_NOTHING
		/// </java-name>
		[global::Android.Runtime.Register ("STATE_NOTHING")]
		public const int StateNothing = 0;

		/// <java-name>
		/// STATE_PROCESS
		/// </java-name>
		[global::Android.Runtime.Register ("STATE_PROCESS")]
		public const int StateProcess = 1;

		/// <java-name>
		/// STATE_RES_BEGIN
		/// </java-name>
		[global::Android.Runtime.Register ("STATE_RES_BEGIN")]
		public const int StateResBegin = 2;

		/// <java-name>
		/// STATE_RES_CRC_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("STATE_RES_CRC_ERROR")]
		public const int StateResCrcError = 5;

		/// <java-name>
		/// STATE_RES_DONE
		/// </java-name>
		[global::Android.Runtime.Register ("STATE_RES_DONE")]
		public const int StateResDone = 3;

		/// <java-name>
		/// STATE_RES_LEN_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("STATE_RES_LEN_ERROR")]
		public const int StateResLenError = 4;

		/// <java-name>
		/// STATE_RES_TIMEOUT
		/// </java-name>
		[global::Android.Runtime.Register ("STATE_RES_TIMEOUT")]
		public const int StateResTimeout = 6;

		/// <java-name>
		/// TDA8029_BUFFERTOOSMALL
		/// </java-name>
		[global::Android.Runtime.Register ("TDA8029_BUFFERTOOSMALL")]
		public const int Tda8029Buffertoosmall = 6;

		/// <java-name>
		/// TDA8029_CARDDETECTFAILED
		/// </java-name>
		[global::Android.Runtime.Register ("TDA8029_CARDDETECTFAILED")]
		public const int Tda8029Carddetectfailed = 9;

		/// <java-name>
		/// TDA8029_COMMERROR
		/// </java-name>
		[global::Android.Runtime.Register ("TDA8029_COMMERROR")]
		public const int Tda8029Commerror = 7;

		/// <java-name>
		/// TDA8029_ERROR
		/// </java-name>
		[global::Android.Runtime.Register ("TDA8029_ERROR")]
		public const int Tda8029Error = 1;

		/// <java-name>
		/// TDA8029_OK
		/// </java-name>
		[global::Android.Runtime.Register ("TDA8029_OK")]
		public const int Tda8029Ok = 0;

		/// <java-name>
		/// TDA8029_PACKETBADCHECKSUM
		/// </java-name>
		[global::Android.Runtime.Register ("TDA8029_PACKETBADCHECKSUM")]
		public const int Tda8029Packetbadchecksum = 8;

		/// <java-name>
		/// TDA8029_PACKETBADLENGTH
		/// </java-name>
		[global::Android.Runtime.Register ("TDA8029_PACKETBADLENGTH")]
		public const int Tda8029Packetbadlength = 5;

		/// <java-name>
		/// TDA8029_PACKETPATTERNERROR
		/// </java-name>
		[global::Android.Runtime.Register ("TDA8029_PACKETPATTERNERROR")]
		public const int Tda8029Packetpatternerror = 3;

		/// <java-name>
		/// TDA8029_PACKETPATTERNNOK
		/// </java-name>
		[global::Android.Runtime.Register ("TDA8029_PACKETPATTERNNOK")]
		public const int Tda8029Packetpatternnok = 2;

		/// <java-name>
		/// TDA8029_PACKETRESBADCMD
		/// </java-name>
		[global::Android.Runtime.Register ("TDA8029_PACKETRESBADCMD")]
		public const int Tda8029Packetresbadcmd = 4;

		/// <summary>
		/// Shared JNI lookup table for the class and its methods, built once per type. Every
		/// property and the constructor below read through it. It uses the same Java name as the
		/// Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("device/common/SamIndex", typeof (SamIndex));

		/// <summary>
		/// Gives code inside this assembly the raw JNI handle of the Java class. It hides the base
		/// member of the same name, so callers get this class rather than java/lang/Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the handle through _members, so it names the same Java class as the other
				// peer members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion because this is runtime plumbing,
		/// not part of the device API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes the base Java.Lang.Object machinery resolve calls
			// against device/common/SamIndex.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this binding's Java class and managed type to
		/// the base Object. The base class uses them as the boundary between this binding and any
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
			// The managed type recorded in _members, which is SamIndex itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Creates an instance of this class. </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Trimming should not affect constructor called here.")]
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SamIndex () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the parameterless constructor that returns void.
			const string __id = "()V";
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. It is
			// nonzero only when a Java object has already been attached to this wrapper, and
			// returning then avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				// Passing the runtime type, not typeof(SamIndex), lets a managed subclass be
				// created against its own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the returned local reference and stores it as this wrapper's
				// handle. This must happen before FinishCreateInstance, which completes
				// construction on the now-attached object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// After this call the managed wrapper and its Java object are fully paired, and
				// Handle is nonzero for the rest of its life.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Used when a Java reference already exists and only needs a managed wrapper. The transfer
		/// value decides whether the wrapper takes over that reference or leaves it with the
		/// caller.
		/// </summary>
		protected SamIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
