using System;
using Android.Runtime;

namespace Device.Common {
	/// <summary>
	/// A public final class.MsrIndex defines all the error cost errors.
	/// </summary>
	[global::Android.Runtime.Register ("device/common/MsrIndex", DoNotGenerateAcw=true)]
	public class MsrIndex : global::Java.Lang.Object {
		/// <summary>
		/// A public constant int score .MMD1000_AES_INIT_NOT_SET = 4
		/// </summary>
		[Register ("MMD1000_AES_INIT_NOT_SET")]
		public const int Mmd1000AesInitNotSet = (int) 4;

		/// <summary>
		/// A public constant int score .MMD1000_BLANK_TRACK = 9
		/// </summary>
		[Register ("MMD1000_BLANK_TRACK")]
		public const int Mmd1000BlankTrack = (int) 9;

		[Register ("MMD1000_CMD_BCC_ERROR")]
		public const int Mmd1000CmdBccError = (int) 12;

		[Register ("MMD1000_CMD_LENGTH_ERROR")]
		public const int Mmd1000CmdLengthError = (int) 13;

		/// <summary>
		/// A public constant int score .MMD1000_CMD_STXETX_ERROR = 10
		/// </summary>
		[Register ("MMD1000_CMD_STXETX_ERROR")]
		public const int Mmd1000CmdStxetxError = (int) 10;

		/// <summary>
		/// A public constant int score .MMD1000_CMD_UNRECOGNIZABLE = 11
		/// </summary>
		[Register ("MMD1000_CMD_UNRECOGNIZABLE")]
		public const int Mmd1000CmdUnrecognizable = (int) 11;

		/// <summary>
		/// A public constant int score .MMD1000_CRC_ERROR = 2
		/// </summary>
		[Register ("MMD1000_CRC_ERROR")]
		public const int Mmd1000CrcError = (int) 2;

		[Register ("MMD1000_DEVICE_DATA_CLEARED")]
		public const int Mmd1000DeviceDataCleared = (int) 23;

		/// <summary>
		/// A public constant int score .MMD1000_DEVICE_NOT_OPENED = 22
		/// </summary>
		[Register ("MMD1000_DEVICE_NOT_OPENED")]
		public const int Mmd1000DeviceNotOpened = (int) 22;

		[Register ("MMD1000_DEVICE_POWER_DISABLE")]
		public const int Mmd1000DevicePowerDisable = (int) 21;

		[Register ("MMD1000_DEVICE_READ_TIMEOUT")]
		public const int Mmd1000DeviceReadTimeout = (int) 20;

		/// <summary>
		/// A public constant int score .MMD1000_NOINFOSTORE = 3
		/// </summary>
		[Register ("MMD1000_NOINFOSTORE")]
		public const int Mmd1000Noinfostore = (int) 3;

		/// <summary>
		/// A public constant int score .MMD1000_OTP_CRC_ERROR = 17
		/// </summary>
		[Register ("MMD1000_OTP_CRC_ERROR")]
		public const int Mmd1000OtpCrcError = (int) 17;

		/// <summary>
		/// A public constant int score .MMD1000_OTP_NO_DATA_STORED = 18
		/// </summary>
		[Register ("MMD1000_OTP_NO_DATA_STORED")]
		public const int Mmd1000OtpNoDataStored = (int) 18;

		/// <summary>
		/// A public constant int score .MMD1000_OTP_NO_MORE_SPACE = 15
		/// </summary>
		[Register ("MMD1000_OTP_NO_MORE_SPACE")]
		public const int Mmd1000OtpNoMoreSpace = (int) 15;

		/// <summary>
		/// A public constant int score .MMD1000_OTP_WRITE_WITHOUT_DATA = 16
		/// </summary>
		[Register ("MMD1000_OTP_WRITE_WITHOUT_DATA")]
		public const int Mmd1000OtpWriteWithoutData = (int) 16;

		/// <summary>
		/// A public constant int score .MMD1000_POWER_OFF_CMD = 4608
		/// </summary>
		[Register ("MMD1000_POWER_OFF_CMD")]
		public const int Mmd1000PowerOffCmd = (int) 4608;

		/// <summary>
		/// A public constant int score .MMD1000_POWER_ON_CMD = 4352
		/// </summary>
		[Register ("MMD1000_POWER_ON_CMD")]
		public const int Mmd1000PowerOnCmd = (int) 4352;

		/// <summary>
		/// A public constant int score .MMD1000_READSTART_CMD = 4864
		/// </summary>
		[Register ("MMD1000_READSTART_CMD")]
		public const int Mmd1000ReadstartCmd = (int) 4864;

		/// <summary>
		/// A public constant int score .MMD1000_READSTOP_CMD = 5120
		/// </summary>
		[Register ("MMD1000_READSTOP_CMD")]
		public const int Mmd1000ReadstopCmd = (int) 5120;

		/// <summary>
		/// A public constant int score .MMD1000_READ_ERROR = 1
		/// </summary>
		[Register ("MMD1000_READ_ERROR")]
		public const int Mmd1000ReadError = (int) 1;

		/// <summary>
		/// A public constant int score .MMD1000_READ_LRC_ERROR = 7
		/// </summary>
		[Register ("MMD1000_READ_LRC_ERROR")]
		public const int Mmd1000ReadLrcError = (int) 7;

		[Register ("MMD1000_READ_NO_DATA")]
		public const int Mmd1000ReadNoData = (int) 14;

		/// <summary>
		/// A public constant int score .MMD1000_READ_OK = 0
		/// </summary>
		[Register ("MMD1000_READ_OK")]
		public const int Mmd1000ReadOk = (int) 0;

		/// <summary>
		/// A public constant int score .MMD1000_READ_PARITY_ERROR = 8
		/// </summary>
		[Register ("MMD1000_READ_PARITY_ERROR")]
		public const int Mmd1000ReadParityError = (int) 8;

		/// <summary>
		/// A public constant int score .MMD1000_READ_POSTAMBLE_ERROR = 6
		/// </summary>
		[Register ("MMD1000_READ_POSTAMBLE_ERROR")]
		public const int Mmd1000ReadPostambleError = (int) 6;

		/// <summary>
		/// A public constant int score .MMD1000_READ_PREAMBLE_ERROR = 5
		/// </summary>
		[Register ("MMD1000_READ_PREAMBLE_ERROR")]
		public const int Mmd1000ReadPreambleError = (int) 5;

		/// <summary>
		/// A public constant int score .MMD1000_READ_STOP = 19
		/// </summary>
		[Register ("MMD1000_READ_STOP")]
		public const int Mmd1000ReadStop = (int) 19;

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/common/MsrIndex", typeof (MsrIndex));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected MsrIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe MsrIndex () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
