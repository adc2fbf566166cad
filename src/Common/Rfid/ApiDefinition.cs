/*
 * Mirrors a Java class of RFID reader constants and its nine nested constant groups as C# types,
 * each wrapping the Java class registered under the same name. Every constant is a C# const tied
 * by its Register attribute to a Java static field name, so reading one yields a compile-time
 * value and never calls through JNI. Because const values are copied into every assembly that uses
 * them, a change here reaches callers only once they are rebuilt. Each class keeps one static
 * _members table, and its class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read
 * from that table. Only the outer class can create a new Java instance; the nested classes can
 * only wrap a handle they are given.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;
using Java.Lang;


namespace Device.Common.Rfid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']"
	[global::Android.Runtime.Register("device/common/rfid/RFIDConst", DoNotGenerateAcw = true)]
	public partial class RFIDConst : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/field[@name='DEBUG']"
		[global::Android.Runtime.Register("DEBUG")]
		public const bool Debug = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/field[@name='TAG']"
		[global::Android.Runtime.Register("TAG")]
		public const string Tag = "RFIDService";

		/// <summary>
		/// One table per type, built once by the static initializer and shared by every instance.
		/// It links the slash-separated JNI class name to this managed type. Every peer member
		/// below reads it, but the Debug and Tag constants above do not, so using them never
		/// touches JNI.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("device/common/rfid/RFIDConst", typeof(RFIDConst));

		/// <summary>
		/// Raw JNI class reference for the outer Java class, for other code in this assembly that
		/// needs a class handle. It is borrowed from _members on each call rather than newly
		/// created, so a caller must not release it.
		/// </summary>
		internal static global::System.IntPtr class_ref
		{
			// Resolving JniPeerType needs the Java class to be findable on the device; if it
			// cannot be found, the lookup raises an exception here instead of returning
			// IntPtr.Zero.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The two attributes only hide this plumbing from debugger views and code completion; they
		/// change no behaviour. Java.Lang.Object calls this override to get the field and method
		/// tables for this exact class rather than for its base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			// Hands back the same static instance for every RFIDConst object, so lookups are
			// cached once per class and not once per object.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the boundary the base class uses to choose
		/// between a non-virtual call on this Java class and virtual dispatch for a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass
		{
			// Same handle as class_ref. Both read _members on every call and this class caches no
			// IntPtr of its own, so the two cannot disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// RFIDConst is not sealed and has a public constructor, so a managed subclass is possible.
		/// For such an instance GetType() differs from this value, and that difference is how the
		/// base class detects the subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			// ManagedPeerType is the typeof(RFIDConst) passed when _members was built, so it stays
			// RFIDConst even when read on a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses this shape when a Java
		/// reference has to become a managed object. transfer sets ownership: a Transfer value lets
		/// this wrapper take over the given reference, while DoNotTransfer leaves the caller's
		/// reference alone. The body is empty because the base constructor stores the handle.
		/// </summary>
		protected RFIDConst(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/constructor[@name='RFIDConst' and count(parameter)=0]"
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe RFIDConst() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java no-argument constructor: an empty parameter list and a
			// void return. It must match a constructor on the Java side exactly, or the lookups in
			// the create calls below fail.
			const string signature = "()V";
			// The base call above starts with no handle, so a non-zero value means the runtime has
			// already attached a Java object, as when it builds this managed peer for an instance
			// created from Java. Going on would create a second Java object and replace the first.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Passing GetType() instead of typeof(RFIDConst) lets a subclass instance get its own
			// Java type. The null argument pointer matches the empty parameter list in "()V"; any
			// arguments would not fit that signature.
			var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			// Gives the new local reference to this wrapper, which keeps its own reference from
			// then on. Afterwards Handle is non-zero, and the next step relies on that.
			SetHandle(instance.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction for the peer that now owns the handle, so the three calls
			// must stay in the order start, set handle, finish. If SetHandle came after this call,
			// the finish step would have no peer reference to act on.
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}


		// Metadata.xml XPath subclass reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='CommandErr']"
		[global::Android.Runtime.Register("device/common/rfid/RFIDConst$CommandErr", DoNotGenerateAcw = true)]
		public sealed partial class CommandErr : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='CommandErr']/field[@name='COMM_ERR']"
			[global::Android.Runtime.Register("COMM_ERR")]
			public const int CommErr = (int)-1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='CommandErr']/field[@name='FW_NOT_EXISTED']"
			[global::Android.Runtime.Register("FW_NOT_EXISTED")]
			public const int FwNotExisted = (int)-9;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='CommandErr']/field[@name='FW_UPDATE_FAILED']"
			[global::Android.Runtime.Register("FW_UPDATE_FAILED")]
			public const int FwUpdateFailed = (int)-10;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='CommandErr']/field[@name='NOT_SUPPORTED']"
			[global::Android.Runtime.Register("NOT_SUPPORTED")]
			public const int NotSupported = (int)-8;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='CommandErr']/field[@name='OPEN_FAILED']"
			[global::Android.Runtime.Register("OPEN_FAILED")]
			public const int OpenFailed = (int)-2;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='CommandErr']/field[@name='OTHER_CMD_RUNNING']"
			[global::Android.Runtime.Register("OTHER_CMD_RUNNING")]
			public const int OtherCmdRunning = (int)-3;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='CommandErr']/field[@name='SUCCESS']"
			[global::Android.Runtime.Register("SUCCESS")]
			public const int Success = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='CommandErr']/field[@name='TIMEOUT']"
			[global::Android.Runtime.Register("TIMEOUT")]
			public const int Timeout = (int)-100;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='CommandErr']/field[@name='WRITE_FAILED']"
			[global::Android.Runtime.Register("WRITE_FAILED")]
			public const int WriteFailed = (int)-4;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='CommandErr']/field[@name='WRONG_DEVICE_STATE']"
			[global::Android.Runtime.Register("WRONG_DEVICE_STATE")]
			public const int WrongDeviceState = (int)-5;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='CommandErr']/field[@name='WRONG_PARAM']"
			[global::Android.Runtime.Register("WRONG_PARAM")]
			public const int WrongParam = (int)-7;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='CommandErr']/field[@name='WRONG_READ_PACKET']"
			[global::Android.Runtime.Register("WRONG_READ_PACKET")]
			public const int WrongReadPacket = (int)-6;

			/// <summary>
			/// Table for the nested Java class. The '$' in the name is how JNI writes a nested
			/// class, so it must stay even though C# nests with a dot. The constants do not use it:
			/// Success is 0 and every failure code is negative, from -1 to -10 plus Timeout at
			/// -100, so any code below zero in this group is a failure.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("device/common/rfid/RFIDConst$CommandErr", typeof(CommandErr));

			/// <summary>
			/// Class handle for this nested class alone. It is a separate Java class from
			/// RFIDConst, so the outer class_ref cannot stand in for it.
			/// </summary>
			internal static global::System.IntPtr class_ref
			{
				// Each nested class declares its own _members, so this getter reads CommandErr's
				// table and not the outer field of the same name.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from tools. Codes here share names with other groups but not values:
			/// CommandErr.NotSupported is -8 while TagErr.NotSupported is 1, so a name is only safe
			/// when qualified with its class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				// Returns this class's own table. CommandErr is sealed, so no subclass could need
				// a different one.
				get { return _members; }
			}

			/// <summary>
			/// Kept for the base class's dispatch check, even though CommandErr declares no
			/// instance methods of its own to dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass
			{
				// The same jclass handle that class_ref returns, read fresh from _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The class is sealed, so an instance's runtime type always equals this value and the
			/// base class never sees a subclass here.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				// Resolves to typeof(CommandErr), as passed to _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal and the only constructor, so code outside this assembly can neither create
			/// nor wrap a CommandErr. Inside it, only an existing Java reference can be wrapped; no
			/// new Java object is ever made.
			/// </summary>
			internal CommandErr(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath subclass reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']"
		[global::Android.Runtime.Register("device/common/rfid/RFIDConst$DeviceConfig", DoNotGenerateAcw = true)]
		public sealed partial class DeviceConfig : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']/field[@name='BATT_LIFE_OFF']"
			[global::Android.Runtime.Register("BATT_LIFE_OFF")]
			public const int BattLifeOff = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']/field[@name='BATT_LIFE_ON']"
			[global::Android.Runtime.Register("BATT_LIFE_ON")]
			public const int BattLifeOn = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']/field[@name='BAUDRATE_9600']"
			[global::Android.Runtime.Register("BAUDRATE_9600")]
			public const int Baudrate9600 = (int)9600;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']/field[@name='BAUDTATE_115200']"
			[global::Android.Runtime.Register("BAUDTATE_115200")]
			public const int Baudtate115200 = (int)115200;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']/field[@name='BAUDTATE_19200']"
			[global::Android.Runtime.Register("BAUDTATE_19200")]
			public const int Baudtate19200 = (int)19200;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']/field[@name='BAUDTATE_230400']"
			[global::Android.Runtime.Register("BAUDTATE_230400")]
			public const int Baudtate230400 = (int)230400;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']/field[@name='BAUDTATE_38400']"
			[global::Android.Runtime.Register("BAUDTATE_38400")]
			public const int Baudtate38400 = (int)38400;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']/field[@name='BAUDTATE_460800']"
			[global::Android.Runtime.Register("BAUDTATE_460800")]
			public const int Baudtate460800 = (int)460800;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']/field[@name='BAUDTATE_57600']"
			[global::Android.Runtime.Register("BAUDTATE_57600")]
			public const int Baudtate57600 = (int)57600;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']/field[@name='BAUDTATE_921600']"
			[global::Android.Runtime.Register("BAUDTATE_921600")]
			public const int Baudtate921600 = (int)921600;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']/field[@name='BT_POWER_CLASS_1']"
			[global::Android.Runtime.Register("BT_POWER_CLASS_1")]
			public const int BtPowerClass1 = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']/field[@name='BT_POWER_CLASS_2']"
			[global::Android.Runtime.Register("BT_POWER_CLASS_2")]
			public const int BtPowerClass2 = (int)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']/field[@name='BUZZER_HIGH']"
			[global::Android.Runtime.Register("BUZZER_HIGH")]
			public const int BuzzerHigh = (int)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']/field[@name='BUZZER_LOW']"
			[global::Android.Runtime.Register("BUZZER_LOW")]
			public const int BuzzerLow = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']/field[@name='BUZZER_MUTE']"
			[global::Android.Runtime.Register("BUZZER_MUTE")]
			public const int BuzzerMute = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']/field[@name='VIBRATOR_OFF']"
			[global::Android.Runtime.Register("VIBRATOR_OFF")]
			public const int VibratorOff = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceConfig']/field[@name='VIBRATOR_ON']"
			[global::Android.Runtime.Register("VIBRATOR_ON")]
			public const int VibratorOn = (int)1;

			/// <summary>
			/// Table for the DeviceConfig Java class. Values overlap across settings: BattLifeOn,
			/// BuzzerLow, VibratorOn and BtPowerClass1 are all 1, and BattLifeOff, BuzzerMute and
			/// VibratorOff are all 0, so a number means nothing unless the setting it belongs to is
			/// known.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("device/common/rfid/RFIDConst$DeviceConfig", typeof(DeviceConfig));

			/// <summary>
			/// Handle for the DeviceConfig Java class; no constant in this group needs it to be
			/// read.
			/// </summary>
			internal static global::System.IntPtr class_ref
			{
				// Reads the '$'-named class from DeviceConfig's own _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from tools. Each baud-rate constant equals the rate itself, so Baudtate115200
			/// is 115200, and a rate can be compared with the constants directly. A rate outside
			/// the listed set from 9600 to 921600 matches none of them.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				// One table shared by all DeviceConfig peers.
				get { return _members; }
			}

			/// <summary>
			/// The buzzer values run 0, 1, 2 from BuzzerMute to BuzzerHigh, so only those three
			/// numbers are buzzer levels in this group; 3 or above matches none.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass
			{
				// Identical to class_ref; both read _members on each call.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// DeviceConfig is sealed, so GetType() on any wrapper equals this value.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				// typeof(DeviceConfig), as handed to _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor only. The runtime uses it to turn an existing Java
			/// DeviceConfig reference into a managed object; nothing in C# creates a new one.
			/// </summary>
			internal DeviceConfig(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath subclass reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']"
		[global::Android.Runtime.Register("device/common/rfid/RFIDConst$DeviceState", DoNotGenerateAcw = true)]
		public partial class DeviceState : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='BT_CLOSED']"
			[global::Android.Runtime.Register("BT_CLOSED")]
			public const int BtClosed = (int)4;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='BT_CONNECTED']"
			[global::Android.Runtime.Register("BT_CONNECTED")]
			public const int BtConnected = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='BT_DISCONNECTED']"
			[global::Android.Runtime.Register("BT_DISCONNECTED")]
			public const int BtDisconnected = (int)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='BT_OPENED']"
			[global::Android.Runtime.Register("BT_OPENED")]
			public const int BtOpened = (int)3;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='LOW_BATT']"
			[global::Android.Runtime.Register("LOW_BATT")]
			public const int LowBatt = (int)15;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='POWER_OFF']"
			[global::Android.Runtime.Register("POWER_OFF")]
			public const int PowerOff = (int)16;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='TRIGGER_MODE_RFID']"
			[global::Android.Runtime.Register("TRIGGER_MODE_RFID")]
			public const int TriggerModeRfid = (int)9;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='TRIGGER_MODE_SCAN']"
			[global::Android.Runtime.Register("TRIGGER_MODE_SCAN")]
			public const int TriggerModeScan = (int)10;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='TRIGGER_RFID_KEYDOWN']"
			[global::Android.Runtime.Register("TRIGGER_RFID_KEYDOWN")]
			public const int TriggerRfidKeydown = (int)11;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='TRIGGER_RFID_KEYUP']"
			[global::Android.Runtime.Register("TRIGGER_RFID_KEYUP")]
			public const int TriggerRfidKeyup = (int)12;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='TRIGGER_SCAN_KEYDOWN']"
			[global::Android.Runtime.Register("TRIGGER_SCAN_KEYDOWN")]
			public const int TriggerScanKeydown = (int)13;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='TRIGGER_SCAN_KEYUP']"
			[global::Android.Runtime.Register("TRIGGER_SCAN_KEYUP")]
			public const int TriggerScanKeyup = (int)14;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='UART_CLOSED']"
			[global::Android.Runtime.Register("UART_CLOSED")]
			public const int UartClosed = (int)8;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='UART_CONNECTED']"
			[global::Android.Runtime.Register("UART_CONNECTED")]
			public const int UartConnected = (int)19;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='UART_DISCONNECTED']"
			[global::Android.Runtime.Register("UART_DISCONNECTED")]
			public const int UartDisconnected = (int)20;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='UART_OPENED']"
			[global::Android.Runtime.Register("UART_OPENED")]
			public const int UartOpened = (int)7;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='USB_CLOSED']"
			[global::Android.Runtime.Register("USB_CLOSED")]
			public const int UsbClosed = (int)6;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='USB_CONNECTED']"
			[global::Android.Runtime.Register("USB_CONNECTED")]
			public const int UsbConnected = (int)17;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='USB_DISCONNECTED']"
			[global::Android.Runtime.Register("USB_DISCONNECTED")]
			public const int UsbDisconnected = (int)18;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceState']/field[@name='USB_OPENED']"
			[global::Android.Runtime.Register("USB_OPENED")]
			public const int UsbOpened = (int)5;

			/// <summary>
			/// Table for DeviceState. Its twenty constants take each value from 1 to 20 exactly
			/// once, so a state number maps back to a single name. A switch over them still needs a
			/// default for 0 or any value above 20.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("device/common/rfid/RFIDConst$DeviceState", typeof(DeviceState));

			/// <summary>
			/// Handle for the DeviceState Java class.
			/// </summary>
			internal static global::System.IntPtr class_ref
			{
				// Read from DeviceState's own _members, not the outer one.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from tools. Numbers per link are not contiguous: Bluetooth uses 1 to 4, but
			/// USB has opened 5 and closed 6 with connected 17 and disconnected 18, and UART has 7,
			/// 8, 19 and 20. A range check cannot tell which link a state belongs to.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				// Shared across all DeviceState peers, subclass instances included.
				get { return _members; }
			}

			/// <summary>
			/// Matters more here than in the sealed groups: DeviceState is not sealed, so a managed
			/// subclass can exist and reach this check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass
			{
				// Same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// For a subclass instance GetType() differs from this value, which is exactly the case
			/// the base class checks for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				// Stays typeof(DeviceState) even when read on a subclass instance.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected rather than internal, so a subclass can chain to it to wrap an existing
			/// Java reference. There is still no constructor that creates a new Java DeviceState.
			/// </summary>
			protected DeviceState(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath subclass reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceType']"
		[global::Android.Runtime.Register("device/common/rfid/RFIDConst$DeviceType", DoNotGenerateAcw = true)]
		public sealed partial class DeviceType : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceType']/field[@name='DEVICE_BT']"
			[global::Android.Runtime.Register("DEVICE_BT")]
			public const int DeviceBt = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceType']/field[@name='DEVICE_UART']"
			[global::Android.Runtime.Register("DEVICE_UART")]
			public const int DeviceUart = (int)3;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceType']/field[@name='DEVICE_UNKNOWN']"
			[global::Android.Runtime.Register("DEVICE_UNKNOWN")]
			public const int DeviceUnknown = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='DeviceType']/field[@name='DEVICE_USB']"
			[global::Android.Runtime.Register("DEVICE_USB")]
			public const int DeviceUsb = (int)2;

			/// <summary>
			/// Table for DeviceType. DeviceUnknown is 0, then DeviceBt 1, DeviceUsb 2 and
			/// DeviceUart 3. The three links come in the same order as their groups in DeviceState,
			/// but the numbers differ, so a DeviceType value cannot be used as a DeviceState value.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("device/common/rfid/RFIDConst$DeviceType", typeof(DeviceType));

			/// <summary>
			/// Handle for the DeviceType Java class.
			/// </summary>
			internal static global::System.IntPtr class_ref
			{
				// Looked up through DeviceType's own _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from tools. Zero is DeviceUnknown, so an int left at its default reads as
			/// unknown rather than as any real link; values above 3 match no constant.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				// One table for all DeviceType peers.
				get { return _members; }
			}

			/// <summary>
			/// Dispatch boundary for this sealed class, which has no subclasses to dispatch to.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass
			{
				// Same handle as class_ref, read from _members on each call.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// No subclass can exist, so GetType() always matches this value.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				// typeof(DeviceType), from _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal; it only wraps an existing Java DeviceType reference handed over by the
			/// runtime.
			/// </summary>
			internal DeviceType(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath subclass reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='ResultType']"
		[global::Android.Runtime.Register("device/common/rfid/RFIDConst$ResultType", DoNotGenerateAcw = true)]
		public sealed partial class ResultType : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='ResultType']/field[@name='EXTRA_EVENT_ACTION']"
			[global::Android.Runtime.Register("EXTRA_EVENT_ACTION")]
			public const string ExtraEventAction = "EXTRA_EVENT_ACTION";

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='ResultType']/field[@name='EXTRA_EVENT_CATEGORY']"
			[global::Android.Runtime.Register("EXTRA_EVENT_CATEGORY")]
			public const string ExtraEventCategory = "EXTRA_EVENT_CATEGORY";

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='ResultType']/field[@name='EXTRA_EVENT_RFID_ANT']"
			[global::Android.Runtime.Register("EXTRA_EVENT_RFID_ANT")]
			public const string ExtraEventRfidAnt = "EXTRA_EVENT_RFID_ANT";

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='ResultType']/field[@name='EXTRA_EVENT_RFID_DATA']"
			[global::Android.Runtime.Register("EXTRA_EVENT_RFID_DATA")]
			public const string ExtraEventRfidData = "EXTRA_EVENT_RFID_DATA";

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='ResultType']/field[@name='EXTRA_EVENT_RFID_PHASE']"
			[global::Android.Runtime.Register("EXTRA_EVENT_RFID_PHASE")]
			public const string ExtraEventRfidPhase = "EXTRA_EVENT_RFID_PHASE";

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='ResultType']/field[@name='EXTRA_EVENT_RFID_RSSI']"
			[global::Android.Runtime.Register("EXTRA_EVENT_RFID_RSSI")]
			public const string ExtraEventRfidRssi = "EXTRA_EVENT_RFID_RSSI";

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='ResultType']/field[@name='EXTRA_EVENT_RFID_TEMP']"
			[global::Android.Runtime.Register("EXTRA_EVENT_RFID_TEMP")]
			public const string ExtraEventRfidTemp = "EXTRA_EVENT_RFID_TEMP";

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='ResultType']/field[@name='EXTRA_EVENT_RFID_TIME']"
			[global::Android.Runtime.Register("EXTRA_EVENT_RFID_TIME")]
			public const string ExtraEventRfidTime = "EXTRA_EVENT_RFID_TIME";

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='ResultType']/field[@name='EXTRA_EVNET_RFID_CHANNEL']"
			[global::Android.Runtime.Register("EXTRA_EVNET_RFID_CHANNEL")]
			public const string ExtraEvnetRfidChannel = "EXTRA_EVNET_RFID_CHANNEL";

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='ResultType']/field[@name='INTENT_EVENT']"
			[global::Android.Runtime.Register("INTENT_EVENT")]
			public const string IntentEvent = "device.rfid.EVENT";

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='ResultType']/field[@name='RFID_RESULT_COPYPASTE']"
			[global::Android.Runtime.Register("RFID_RESULT_COPYPASTE")]
			public const int RfidResultCopypaste = (int)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='ResultType']/field[@name='RFID_RESULT_CTRLV']"
			[global::Android.Runtime.Register("RFID_RESULT_CTRLV")]
			public const int RfidResultCtrlv = (int)6;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='ResultType']/field[@name='RFID_RESULT_CUSTOM_INTENT']"
			[global::Android.Runtime.Register("RFID_RESULT_CUSTOM_INTENT")]
			public const int RfidResultCustomIntent = (int)4;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='ResultType']/field[@name='RFID_RESULT_EVENT']"
			[global::Android.Runtime.Register("RFID_RESULT_EVENT")]
			public const int RfidResultEvent = (int)3;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='ResultType']/field[@name='RFID_RESULT_KBDMSG']"
			[global::Android.Runtime.Register("RFID_RESULT_KBDMSG")]
			public const int RfidResultKbdmsg = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='ResultType']/field[@name='RFID_RESULT_USERMSG']"
			[global::Android.Runtime.Register("RFID_RESULT_USERMSG")]
			public const int RfidResultUsermsg = (int)5;

			/// <summary>
			/// Table for ResultType. Each Extra constant is a string key equal to its own
			/// registered name, ExtraEvnetRfidChannel included, spelled as it stands. Intent extras
			/// are looked up by exact string, so every key must match what the sender puts in the
			/// Intent.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("device/common/rfid/RFIDConst$ResultType", typeof(ResultType));

			/// <summary>
			/// Handle for the ResultType Java class.
			/// </summary>
			internal static global::System.IntPtr class_ref
			{
				// Reads ResultType's own _members; the partial part in the other file adds a
				// constant but no second table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from tools. IntentEvent holds "device.rfid.EVENT" and is the only string in
			/// this group whose value differs from its own name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				// Shared by every ResultType peer.
				get { return _members; }
			}

			/// <summary>
			/// Counting RfidResultCallback from the partial part, the int result modes cover 0 to 6
			/// with no gaps; any value outside that range names no mode.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass
			{
				// Same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Sealed, so GetType() always equals this value.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				// typeof(ResultType), from _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor; the partial part declares none, so this stays the
			/// only way to get a ResultType, and only from an existing Java reference.
			/// </summary>
			internal ResultType(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath subclass reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']"
		[global::Android.Runtime.Register("device/common/rfid/RFIDConst$RFIDConfig", DoNotGenerateAcw = true)]
		public sealed partial class RFIDConfig : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='DATA_FORMAT_EPC_CRC']"
			[global::Android.Runtime.Register("DATA_FORMAT_EPC_CRC")]
			public const int DataFormatEpcCrc = (int)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='DATA_FORMAT_EPC_ONLY']"
			[global::Android.Runtime.Register("DATA_FORMAT_EPC_ONLY")]
			public const int DataFormatEpcOnly = (int)3;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='DATA_FORMAT_PC_EPC']"
			[global::Android.Runtime.Register("DATA_FORMAT_PC_EPC")]
			public const int DataFormatPcEpc = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='DATA_FORMAT_PC_EPC_CRC']"
			[global::Android.Runtime.Register("DATA_FORMAT_PC_EPC_CRC")]
			public const int DataFormatPcEpcCrc = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='FILTER_OFF']"
			[global::Android.Runtime.Register("FILTER_OFF")]
			public const int FilterOff = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='FILTER_ON']"
			[global::Android.Runtime.Register("FILTER_ON")]
			public const int FilterOn = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_MODE_CONTINUOUS']"
			[global::Android.Runtime.Register("INVENTORY_MODE_CONTINUOUS")]
			public const int InventoryModeContinuous = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_MODE_SINGLE']"
			[global::Android.Runtime.Register("INVENTORY_MODE_SINGLE")]
			public const int InventoryModeSingle = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_Q_0']"
			[global::Android.Runtime.Register("INVENTORY_Q_0")]
			public const int InventoryQ0 = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_Q_1']"
			[global::Android.Runtime.Register("INVENTORY_Q_1")]
			public const int InventoryQ1 = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_Q_10']"
			[global::Android.Runtime.Register("INVENTORY_Q_10")]
			public const int InventoryQ10 = (int)10;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_Q_11']"
			[global::Android.Runtime.Register("INVENTORY_Q_11")]
			public const int InventoryQ11 = (int)11;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_Q_12']"
			[global::Android.Runtime.Register("INVENTORY_Q_12")]
			public const int InventoryQ12 = (int)12;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_Q_13']"
			[global::Android.Runtime.Register("INVENTORY_Q_13")]
			public const int InventoryQ13 = (int)13;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_Q_14']"
			[global::Android.Runtime.Register("INVENTORY_Q_14")]
			public const int InventoryQ14 = (int)14;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_Q_15']"
			[global::Android.Runtime.Register("INVENTORY_Q_15")]
			public const int InventoryQ15 = (int)15;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_Q_2']"
			[global::Android.Runtime.Register("INVENTORY_Q_2")]
			public const int InventoryQ2 = (int)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_Q_3']"
			[global::Android.Runtime.Register("INVENTORY_Q_3")]
			public const int InventoryQ3 = (int)3;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_Q_4']"
			[global::Android.Runtime.Register("INVENTORY_Q_4")]
			public const int InventoryQ4 = (int)4;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_Q_5']"
			[global::Android.Runtime.Register("INVENTORY_Q_5")]
			public const int InventoryQ5 = (int)5;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_Q_6']"
			[global::Android.Runtime.Register("INVENTORY_Q_6")]
			public const int InventoryQ6 = (int)6;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_Q_7']"
			[global::Android.Runtime.Register("INVENTORY_Q_7")]
			public const int InventoryQ7 = (int)7;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_Q_8']"
			[global::Android.Runtime.Register("INVENTORY_Q_8")]
			public const int InventoryQ8 = (int)8;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_Q_9']"
			[global::Android.Runtime.Register("INVENTORY_Q_9")]
			public const int InventoryQ9 = (int)9;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_SELECT_EXCLUSION']"
			[global::Android.Runtime.Register("INVENTORY_SELECT_EXCLUSION")]
			public const int InventorySelectExclusion = (int)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_SELECT_INCLUSION']"
			[global::Android.Runtime.Register("INVENTORY_SELECT_INCLUSION")]
			public const int InventorySelectInclusion = (int)3;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_SELECT_NONE']"
			[global::Android.Runtime.Register("INVENTORY_SELECT_NONE")]
			public const int InventorySelectNone = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_SELECT_NONE_1']"
			[global::Android.Runtime.Register("INVENTORY_SELECT_NONE_1")]
			public const int InventorySelectNone1 = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_SESSION_0']"
			[global::Android.Runtime.Register("INVENTORY_SESSION_0")]
			public const int InventorySession0 = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_SESSION_1']"
			[global::Android.Runtime.Register("INVENTORY_SESSION_1")]
			public const int InventorySession1 = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_SESSION_2']"
			[global::Android.Runtime.Register("INVENTORY_SESSION_2")]
			public const int InventorySession2 = (int)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_SESSION_3']"
			[global::Android.Runtime.Register("INVENTORY_SESSION_3")]
			public const int InventorySession3 = (int)3;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_TARGET_A']"
			[global::Android.Runtime.Register("INVENTORY_TARGET_A")]
			public const int InventoryTargetA = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_TARGET_AB']"
			[global::Android.Runtime.Register("INVENTORY_TARGET_AB")]
			public const int InventoryTargetAb = (int)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_TARGET_B']"
			[global::Android.Runtime.Register("INVENTORY_TARGET_B")]
			public const int InventoryTargetB = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='INVENTORY_TIMEOUT_INFINITE']"
			[global::Android.Runtime.Register("INVENTORY_TIMEOUT_INFINITE")]
			public const int InventoryTimeoutInfinite = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='LINK_PROFILE_0']"
			[global::Android.Runtime.Register("LINK_PROFILE_0")]
			public const int LinkProfile0 = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='LINK_PROFILE_1']"
			[global::Android.Runtime.Register("LINK_PROFILE_1")]
			public const int LinkProfile1 = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='LINK_PROFILE_2']"
			[global::Android.Runtime.Register("LINK_PROFILE_2")]
			public const int LinkProfile2 = (int)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='LINK_PROFILE_3']"
			[global::Android.Runtime.Register("LINK_PROFILE_3")]
			public const int LinkProfile3 = (int)3;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='TX_FORMAT_PREFIX_TAG_DATA']"
			[global::Android.Runtime.Register("TX_FORMAT_PREFIX_TAG_DATA")]
			public const int TxFormatPrefixTagData = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='TX_FORMAT_PREFIX_TAG_DATA_SUFFIX']"
			[global::Android.Runtime.Register("TX_FORMAT_PREFIX_TAG_DATA_SUFFIX")]
			public const int TxFormatPrefixTagDataSuffix = (int)3;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='TX_FORMAT_TAG_DATA']"
			[global::Android.Runtime.Register("TX_FORMAT_TAG_DATA")]
			public const int TxFormatTagData = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='RFIDConfig']/field[@name='TX_FORMAT_TAG_DATA_SUFFIX']"
			[global::Android.Runtime.Register("TX_FORMAT_TAG_DATA_SUFFIX")]
			public const int TxFormatTagDataSuffix = (int)2;

			/// <summary>
			/// Table for RFIDConfig, the largest group. Many settings start at 0 and so share that
			/// value: DataFormatPcEpcCrc, FilterOff, InventoryModeContinuous, InventoryQ0,
			/// InventorySelectNone, InventorySession0, InventoryTargetA, InventoryTimeoutInfinite,
			/// LinkProfile0 and TxFormatTagData are all 0.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("device/common/rfid/RFIDConst$RFIDConfig", typeof(RFIDConfig));

			/// <summary>
			/// Handle for the RFIDConfig Java class.
			/// </summary>
			internal static global::System.IntPtr class_ref
			{
				// Read from RFIDConfig's own table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from tools. Each Q constant equals its number, so InventoryQ7 is 7, any int
			/// from 0 to 15 already equals the matching constant, and 16 or more matches none.
			/// Sessions and link profiles likewise equal 0 to 3.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				// One table for all RFIDConfig peers.
				get { return _members; }
			}

			/// <summary>
			/// Target values are A 0, B 1 and AB 2. OR-ing A and B gives 1, not 2, so AB cannot be
			/// built from the other two. The select values run 0 to 3, with 0 and 1 as the two None
			/// variants.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass
			{
				// Same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// In the transmit formats, TxFormatPrefixTagData (1) OR TxFormatTagDataSuffix (2)
			/// gives 3, the value of TxFormatPrefixTagDataSuffix, and TxFormatTagData is 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				// typeof(RFIDConfig). The class is sealed, so an instance's type never differs
				// from it.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal; it only wraps an existing Java RFIDConfig and never creates one.
			/// </summary>
			internal RFIDConfig(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath subclass reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TagErr']"
		[global::Android.Runtime.Register("device/common/rfid/RFIDConst$TagErr", DoNotGenerateAcw = true)]
		public partial class TagErr : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TagErr']/field[@name='CMD_NOT_ENCAP']"
			[global::Android.Runtime.Register("CMD_NOT_ENCAP")]
			public const int CmdNotEncap = (int)6;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TagErr']/field[@name='CRYPT_SUITE']"
			[global::Android.Runtime.Register("CRYPT_SUITE")]
			public const int CryptSuite = (int)5;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TagErr']/field[@name='INSUFF_PRIV']"
			[global::Android.Runtime.Register("INSUFF_PRIV")]
			public const int InsuffPriv = (int)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TagErr']/field[@name='INSUFF_PWR']"
			[global::Android.Runtime.Register("INSUFF_PWR")]
			public const int InsuffPwr = (int)11;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TagErr']/field[@name='MEM_LOCKED']"
			[global::Android.Runtime.Register("MEM_LOCKED")]
			public const int MemLocked = (int)4;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TagErr']/field[@name='MEM_OVERRUN']"
			[global::Android.Runtime.Register("MEM_OVERRUN")]
			public const int MemOverrun = (int)3;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TagErr']/field[@name='NON_SPEC']"
			[global::Android.Runtime.Register("NON_SPEC")]
			public const int NonSpec = (int)15;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TagErr']/field[@name='NOT_SUPPORTED']"
			[global::Android.Runtime.Register("NOT_SUPPORTED")]
			public const int NotSupported = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TagErr']/field[@name='RESP_BUF_OVERFLOW']"
			[global::Android.Runtime.Register("RESP_BUF_OVERFLOW")]
			public const int RespBufOverflow = (int)7;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TagErr']/field[@name='SECU_TIMEOUT']"
			[global::Android.Runtime.Register("SECU_TIMEOUT")]
			public const int SecuTimeout = (int)8;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TagErr']/field[@name='UNKNOWN']"
			[global::Android.Runtime.Register("UNKNOWN")]
			public const int Unknown = (int)0;

			/// <summary>
			/// Table for TagErr. Its codes run 0 to 15 with gaps: 0 to 8 are all named, then 11 and
			/// 15, while 9, 10, 12, 13 and 14 have no constant. A switch over tag errors therefore
			/// needs a default branch.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("device/common/rfid/RFIDConst$TagErr", typeof(TagErr));

			/// <summary>
			/// Handle for the TagErr Java class.
			/// </summary>
			internal static global::System.IntPtr class_ref
			{
				// Read from TagErr's own _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from tools. Unlike CommandErr, no code here is negative and 0 is Unknown
			/// rather than success, so the two groups cannot share one success check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				// Shared by all TagErr peers, subclass instances included.
				get { return _members; }
			}

			/// <summary>
			/// Relevant here because TagErr is not sealed and a managed subclass can exist.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass
			{
				// Same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Differs from GetType() only for a managed subclass of TagErr.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				// Remains typeof(TagErr) when read on a subclass instance.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so a subclass can chain to it; like the others it only wraps an existing
			/// reference and never creates a Java object.
			/// </summary>
			protected TagErr(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath subclass reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TerminatorType']"
		[global::Android.Runtime.Register("device/common/rfid/RFIDConst$TerminatorType", DoNotGenerateAcw = true)]
		public sealed partial class TerminatorType : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TerminatorType']/field[@name='RFID_TERMINATOR_LF']"
			[global::Android.Runtime.Register("RFID_TERMINATOR_LF")]
			public const int RfidTerminatorLf = (int)3;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TerminatorType']/field[@name='RFID_TERMINATOR_NONE']"
			[global::Android.Runtime.Register("RFID_TERMINATOR_NONE")]
			public const int RfidTerminatorNone = (int)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TerminatorType']/field[@name='RFID_TERMINATOR_SPACE']"
			[global::Android.Runtime.Register("RFID_TERMINATOR_SPACE")]
			public const int RfidTerminatorSpace = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TerminatorType']/field[@name='RFID_TERMINATOR_TAB']"
			[global::Android.Runtime.Register("RFID_TERMINATOR_TAB")]
			public const int RfidTerminatorTab = (int)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TerminatorType']/field[@name='RFID_TERMINATOR_TAB_LF']"
			[global::Android.Runtime.Register("RFID_TERMINATOR_TAB_LF")]
			public const int RfidTerminatorTabLf = (int)4;

			/// <summary>
			/// Table for TerminatorType. RfidTerminatorNone is 0, then space 1, tab 2, LF 3 and
			/// tab-plus-LF 4. The value 4 stands on its own: tab OR LF is 2 | 3, which gives 3.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("device/common/rfid/RFIDConst$TerminatorType", typeof(TerminatorType));

			/// <summary>
			/// Handle for the TerminatorType Java class.
			/// </summary>
			internal static global::System.IntPtr class_ref
			{
				// Read from TerminatorType's own table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from tools. With None at 0, an int left at its default means no terminator,
			/// and values above 4 match no constant.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				// Shared by all TerminatorType peers.
				get { return _members; }
			}

			/// <summary>
			/// Dispatch boundary for this sealed class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass
			{
				// Same handle as class_ref, read from _members on each call.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The class is sealed, so this always equals an instance's type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				// typeof(TerminatorType), from _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal; it wraps only an existing Java reference.
			/// </summary>
			internal TerminatorType(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath subclass reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TransErr']"
		[global::Android.Runtime.Register("device/common/rfid/RFIDConst$TransErr", DoNotGenerateAcw = true)]
		public sealed partial class TransErr : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TransErr']/field[@name='CMD_FORMAT']"
			[global::Android.Runtime.Register("CMD_FORMAT")]
			public const int CmdFormat = (int)7;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TransErr']/field[@name='CRC_TAG_RESPONSE']"
			[global::Android.Runtime.Register("CRC_TAG_RESPONSE")]
			public const int CrcTagResponse = (int)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TransErr']/field[@name='HANDLE_MISMATCH']"
			[global::Android.Runtime.Register("HANDLE_MISMATCH")]
			public const int HandleMismatch = (int)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TransErr']/field[@name='INVALID_PASSWORD']"
			[global::Android.Runtime.Register("INVALID_PASSWORD")]
			public const int InvalidPassword = (int)4;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TransErr']/field[@name='INVALID_READ_COUNT']"
			[global::Android.Runtime.Register("INVALID_READ_COUNT")]
			public const int InvalidReadCount = (int)8;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TransErr']/field[@name='NO_TAG_REPLY']"
			[global::Android.Runtime.Register("NO_TAG_REPLY")]
			public const int NoTagReply = (int)3;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TransErr']/field[@name='OUT_OF_RETRY']"
			[global::Android.Runtime.Register("OUT_OF_RETRY")]
			public const int OutOfRetry = (int)9;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TransErr']/field[@name='TAG_LOST']"
			[global::Android.Runtime.Register("TAG_LOST")]
			public const int TagLost = (int)6;

			// Metadata.xml XPath field reference: path="/api/package[@name='device.common.rfid']/class[@name='RFIDConst']/class[@name='TransErr']/field[@name='ZERO_KILL_PASSWORD']"
			[global::Android.Runtime.Register("ZERO_KILL_PASSWORD")]
			public const int ZeroKillPassword = (int)5;

			/// <summary>
			/// Table for TransErr. Its codes fill 1 to 9 without gaps and none is 0, so 0 names no
			/// TransErr code, unlike TagErr, where 0 is Unknown. The two ranges overlap, so a code
			/// has to be read with the group it came from.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("device/common/rfid/RFIDConst$TransErr", typeof(TransErr));

			/// <summary>
			/// Handle for the TransErr Java class.
			/// </summary>
			internal static global::System.IntPtr class_ref
			{
				// Read from TransErr's own _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from tools. TransErr, TagErr and CommandErr each number their codes
			/// independently; none of TransErr's positive codes collides with CommandErr's negative
			/// failure codes.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				// Shared by every TransErr peer.
				get { return _members; }
			}

			/// <summary>
			/// Dispatch boundary for this sealed class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass
			{
				// Same handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Sealed, so GetType() always matches this value.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType
			{
				// typeof(TransErr), from _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal and the last wrapping constructor here. Like the other sealed groups,
			/// TransErr cannot be created new from C#, only wrapped around an existing Java
			/// reference.
			/// </summary>
			internal TransErr(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}
	}
}
