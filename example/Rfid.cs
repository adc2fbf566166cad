/*
 * Runs job 9 on both the manager side and the service side, plus the RFID part of jobs 17 and 18.
 * Rfid opens the RFIDManager singleton, sets antenna power and inventory parameters and reads them
 * into new objects, and registers TagListener. It plays a packet and state changes through
 * Jvm.CallListeners, then stops and closes. RfidService does the same through DeviceServer's
 * IRFIDService with an IRFIDCallback.Stub and also queries a bare IRFIDService.Default.
 * RfidParcelables passes BattEvent_ext and ModeOfInvent through one shared Parcel.
 */
using Android.OS;
using Device.Common.Rfid;
using Device.Sdk;
using StandIn;

namespace Example;

static partial class Jobs
{
	// An app's inventory listener: counts the tag packets and the state changes the reader reports.
	sealed class TagListener : RFIDCallback
	{
		/// <summary>
		/// Packets and States keep what the reader reports, in arrival order; nothing clears them,
		/// so a listener accumulates everything it is sent.
		/// </summary>
		public readonly List<RecvPacket?> Packets = new ();
		public readonly List<int> States = new ();
		public override void OnNotifyReceivedPacket (RecvPacket recvPacket) => Packets.Add (recvPacket);
		public override void OnNotifyChangedState (int state)
		{
			// A negative state throws out of the override instead of being stored; Rfid's try
			// block shows that the exception comes back out of the device's call.
			if (state < 0)
				throw new ArgumentOutOfRangeException (nameof (state), state, "reader state must not be negative");
			States.Add (state);
		}
	}

	// Job 9: RFID reader: open, settings through the Parcelables, tag access, inventory to a callback, close.
	public static void Rfid ()
	{
		Console.WriteLine ("== 9 RFID reader ==");
		var rfid = RFIDManager.Instance!;
		Console.WriteLine ($"open UART reader: {rfid.Open (RFIDConst.DeviceType.DeviceUart)}");
		rfid.SetAntPower (new AntPower { Ant1Power = 270, Ant2Power = 180 });
		var power = new AntPower ();
		// GetAntPower fills the object passed in instead of returning one, so power starts empty;
		// GetInventoryParam below works the same way with param.
		rfid.GetAntPower (power);
		rfid.SetInventoryParam (new ParamOfInvent { Session = RFIDConst.RFIDConfig.InventorySession1, Q = RFIDConst.RFIDConfig.InventoryQ4 });
		var param = new ParamOfInvent ();
		rfid.GetInventoryParam (param);
		Console.WriteLine ($"antenna power back: {power.Ant1Power}/{power.Ant2Power}; inventory session {param.Session}, Q {param.Q}");
		var tag = new AccessTag ();
		// Id of the most recent Java call recorded on the reader, the one ReadTag made.
		Console.WriteLine ($"read tag: {rfid.ReadTag (tag)}, the device saw {Jvm.CallsOn (rfid).Last ().Id}");
		var listener = new TagListener ();
		rfid.RegisterRFIDCallback (listener);
		rfid.StartInventory ();
		// A new, empty RecvPacket; only the number of packets received is checked afterwards.
		Jvm.CallListeners (rfid, "onNotifyReceivedPacket.(Ldevice/common/rfid/RecvPacket;)V", new RecvPacket ());
		Jvm.CallListeners (rfid, "onNotifyChangedState.(I)V", RFIDConst.DeviceState.TriggerRfidKeyup);
		Console.WriteLine ($"inventory reported {listener.Packets.Count} packet(s), states [{string.Join (", ", listener.States)}]");
		try {
			// -1 makes TagListener throw ArgumentOutOfRangeException, which is caught here, after
			// the device's call.
			Jvm.CallListeners (rfid, "onNotifyChangedState.(I)V", -1);
		} catch (ArgumentOutOfRangeException e) {
			// Only the first line of Message is printed, because an ArgumentOutOfRangeException
			// built with an actual value adds that value on a further line.
			Console.WriteLine ($"a bad state came back out of the device's call: {e.Message.Split ('\n') [0]}");
		}
		Console.WriteLine ($"stop: {rfid.Stop ()}, unregister: {rfid.UnregisterRFIDCallback (listener)}");
		rfid.Close ();
		// Distinct, because names such as the getters repeat in the call list.
		Console.WriteLine ($"close; calls on the reader: {string.Join (" ", Jvm.CallsOn (rfid).Select (c => c.Name).Distinct ())}");
	}

	// A service-side listener: IRFIDCallback.Stub, as an app hands it to IRFIDService.
	sealed class ServiceListener : IRFIDCallback.Stub
	{
		public readonly List<string> Seen = new ();
		public override void OnNotifyChangedState (int p0) => Seen.Add ($"state {p0}");
		public override void OnNotifyDataWriteFail () => Seen.Add ("write failed");
		/// <summary>
		/// p0 may be null, in which case the entry is just "packet " with no type name.
		/// </summary>
		public override void OnNotifyReceivedPacket (RecvPacket? p0) => Seen.Add ($"packet {p0?.GetType ().Name}");
	}

	// Job 9 (service side): IRFIDService from DeviceServer and its Default; an IRFIDCallback.Stub reached by the device.
	public static void RfidService ()
	{
		Console.WriteLine ("== 9 RFID service ==");
		var service = DeviceServer.IRFIDService;
		Console.WriteLine ($"DeviceServer gave {service.GetType ().Name}; open: {service.Open (RFIDConst.DeviceType.DeviceUsb)}");
		service.CmdSetTxPower (250);
		service.CmdSetRegion ("EU");
		Console.WriteLine ($"tx power back: {service.CmdGetTxPower ()}, calls: {string.Join (" ", Jvm.CallsOn (service).Select (c => c.Name))}");
		var listener = new ServiceListener ();
		Console.WriteLine ($"register callback: {service.RegisterRFIDCallback (listener)}");
		Jvm.CallListeners (service, "onNotifyReceivedPacket.(Ldevice/common/rfid/RecvPacket;)V", new RecvPacket ());
		Jvm.CallListeners (service, "onNotifyDataWriteFail.()V");
		Console.WriteLine ($"the callback saw: {string.Join (", ", listener.Seen)}");
		// Constructed directly and never installed as the default impl; its answers come from the
		// Java Default class.
		var fallback = new IRFIDService.Default ();
		Console.WriteLine ($"Default: tx power {fallback.CmdGetTxPower ()}, firmware \"{fallback.CmdGetFwVersion ()}\" (the Java Default answers)");
	}

	// Jobs 17/18 (RFID): Parcelables through a Parcel and their CREATOR; RFIDConst's nested classes.
	public static void RfidParcelables ()
	{
		Console.WriteLine ("== 17/18 RFID Parcelables and constants ==");
		var batt = new BattEvent_ext { Batt = 87, Volt = 3950, Temp = 31 };
		var parcel = Parcel.Obtain ();
		batt.WriteToParcel (parcel, ParcelableWriteFlags.None);
		var back = (BattEvent_ext) BattEvent_ext.Creator!.CreateFromParcel (parcel)!;
		Console.WriteLine ($"BattEvent_ext through a Parcel: batt {back.Batt}%, {back.Volt} mV, {back.Temp} C");
		var mode = new ModeOfInvent { Single = RFIDConst.RFIDConfig.InventoryModeSingle, Timeout = 3000 };
		// The same parcel is reused: ModeOfInvent is written after BattEvent_ext has been read
		// back from it.
		mode.WriteToParcel (parcel, ParcelableWriteFlags.None);
		var modeBack = (ModeOfInvent) ModeOfInvent.Creator!.CreateFromParcel (parcel)!;
		Console.WriteLine ($"ModeOfInvent through a Parcel: single {modeBack.Single}, timeout {modeBack.Timeout} ms");
		Console.WriteLine ($"RFIDConst: {RFIDConst.Tag}, CommandErr.Timeout {RFIDConst.CommandErr.Timeout}, TransErr.TagLost {RFIDConst.TransErr.TagLost}, ResultType.RfidResultCallback {RFIDConst.ResultType.RfidResultCallback}");
	}
}
