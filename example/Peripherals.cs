/*
 * Runs jobs 10, 11, 13 (service side), 14 and 16 against the peripheral managers and
 * DeviceServer's services. Each job opens or enables its device, writes a buffer, and reads the
 * answer into a fixed-size array; it prints only the byte count that the read returned. Calls from
 * the device to the app are played either with Jvm.Call on a callback object or with
 * Jvm.CallListeners on a service, which calls the Java method on each registered listener. Both
 * routes reach SwipeCallback and EdgeCallback through their overrides.
 */
using Android.Runtime;
using Device.Common;
using Device.Sdk;
using StandIn;

namespace Example;

static partial class Jobs
{
	// Job 10 (and 18's MsrIndex): MSR / card: open with a callback, a swiped card reaches it, RDI loopback, APDU, enums.
	public static void Msr ()
	{
		Console.WriteLine ("== 10 MSR / card ==");
		var msr = MsrManager.Instance!;
		var swipes = new SwipeCallback ();
		Console.WriteLine ($"open with a callback: {msr.DeviceMsrOpen (swipes)}, start read: {msr.DeviceMsrStartRead (1)}");
		// Plays a swipe: the Java onResultData is called on swipes with the read-start command and
		// the read-ok status, ASCII bytes for tracks 1 and 2, and null for track 3 and the extra
		// data.
		Jvm.Call (swipes, "onResultData.(II[B[B[B[B)V", MsrIndex.Mmd1000ReadstartCmd, MsrIndex.Mmd1000ReadOk,
			"%B4111111111111111^DOE/JANE^2512?"u8.ToArray (), ";4111111111111111=2512?"u8.ToArray (), null, null);
		Console.WriteLine ($"get data (track 1): {msr.DeviceMsrGetData (1)?.ToString () ?? "none"}");
		Console.WriteLine ($"RDI open: {msr.RdiOpen ()}, write 4 bytes: {msr.RdiWrite (new byte [] { 0x02, 0x31, 0x32, 0x03 }, 4)}");
		var rdi = new byte [8];
		// n, not the 8-byte buffer length, bounds the hex dump, so bytes the read did not fill are
		// never printed.
		var n = msr.RdiRead (rdi, rdi.Length);
		Console.WriteLine ($"RDI read {n} bytes: {BitConverter.ToString (rdi, 0, n)}");
		Console.WriteLine ($"APDU answer: {BitConverter.ToString (msr.SendAPDU (new byte [] { 0x00, 0x84, 0x00, 0x00, 0x08 }))}");
		// Name() and Values() come from the Java enum, so the modes print under their Java names,
		// in the enum's order.
		Console.WriteLine ($"ATR on in {MsrManager.AtrOnMode.Emv.Name ()} mode: {msr.AtrOn (MsrManager.AtrOnMode.Emv)}; modes: {string.Join (", ", MsrManager.AtrOnMode.Values ()!.Select (m => m.Name ()))}");
		Console.WriteLine ($"card states: {string.Join (", ", MsrManager.CardInsertState.Values ()!.Select (s => s.Name ()))}; close: {msr.DeviceMsrClose ()}");
		var service = DeviceServer.IMsrService;
		// Msr_Open gets a null callback here, unlike DeviceMsrOpen above, which was given
		// SwipeCallback.
		Console.WriteLine ($"IMsrService from DeviceServer ({service.GetType ().Name}): open {service.Msr_Open (null)}, RDI write {service.Msr_rdi_write (new byte [] { 0x06 }, 1)}, close {service.Msr_Close ()}");
	}

	sealed class SwipeCallback : MsrResultCallback
	{
		/// <summary>
		/// track1 ?? [] turns a missing track into empty text rather than passing null to
		/// GetString. Only Mmd1000ReadOk is shown by name; any other status prints as its number.
		/// cmd is printed as four hex digits.
		/// </summary>
		public override void OnResultData (int cmd, int status, byte[]? track1, byte[]? track2, byte[]? track3, byte[]? data)
			=> Console.WriteLine ($"card swiped (cmd 0x{cmd:X4}, {(status == MsrIndex.Mmd1000ReadOk ? "READ_OK" : status.ToString ())}): track 1 \"{System.Text.Encoding.ASCII.GetString (track1 ?? [])}\", track 2 \"{System.Text.Encoding.ASCII.GetString (track2 ?? [])}\", track 3 {(track3 == null ? "empty" : "read")}");
	}

	// Job 11 (and 18's SamIndex): SAM: enable, power, slot, ATR, APDU through SamManager; the slot through ISamService.
	public static void Sam ()
	{
		Console.WriteLine ("== 11 SAM ==");
		var sam = SamManager.Instance;
		sam.Enabled = true;
		sam.TimeoutDelay = 500;
		Console.WriteLine ($"powered (enabled): {sam.Enabled}, timeout: {sam.TimeoutDelay} ms");
		Console.WriteLine ($"slot 2: {sam.Set_sam_slot (2)}, slot now: {sam.Get_sam_slot ()}");
		Console.WriteLine ($"ATR command: {sam.SendAtrCommand ()} (TDA8029_OK is {SamIndex.Tda8029Ok})");
		byte[] select = { 0x00, 0xA4, 0x04, 0x00, 0x02, 0x3F, 0x00 };
		// The response buffer is sized to SamIndex.MaxPktBufSize and its full length is passed as
		// the limit; only the n bytes returned are printed.
		var response = new byte [SamIndex.MaxPktBufSize];
		var n = sam.SendApduCommand (select, select.Length, response, response.Length);
		Console.WriteLine ($"APDU answer, {n} bytes: {BitConverter.ToString (response, 0, n)}");
		var service = DeviceServer.ISamService;
		// Slot and timeout are set through ISamService rather than SamManager, so the printed
		// values are what the service reports, not what sam was given.
		service.Set_sam_slot (3);
		service.Set_timeout_delay (250);
		Console.WriteLine ($"service slot: {service.Get_sam_slot ()}, timeout: {service.Get_timeout_delay ()} ms, power down: {sam.SendPowerDownCommand ()}");
	}

	// Job 13 (II2CService side): open, slave address, write part of a buffer, read it back, close.
	public static void I2CService ()
	{
		Console.WriteLine ("== 13 I2C service ==");
		var i2c = DeviceServer.II2CService;
		const string bus = "/dev/i2c-2";
		// Each II2CService call names the bus path, unlike I2CManager in Serial.cs, whose calls
		// take no path once it is open.
		Console.WriteLine ($"open {bus}: {i2c.Open (bus, 0)}, slave address 0x1D: {i2c.SetSlaveAddress (bus, 0x1D)}");
		byte[] frame = { 0x00, 0x2A, 0x01, 0x00 };
		// Offset 1 and length 2 send only 0x2A and 0x01 out of the four bytes in frame.
		Console.WriteLine ($"write 2 bytes from position 1: {i2c.Write (bus, frame, 1, 2)}");
		var back = new byte [4];
		var n = i2c.Read (bus, back, back.Length);
		Console.WriteLine ($"read {n} bytes: {BitConverter.ToString (back, 0, n)}");
		// Args[1], because setSlaveAddress's first argument is the bus path; the address printed
		// in hex is the int the device received.
		var address = Jvm.CallsOn (i2c).Last (c => c.Name == "setSlaveAddress").Args [1];
		Console.WriteLine ($"slave address the device saw: 0x{address:X2}; close: {i2c.Close (bus)}");
	}

	// Job 14: SPI: open, write, read back, close.
	public static void Spi ()
	{
		Console.WriteLine ("== 14 SPI ==");
		var spi = DeviceServer.ISPIService;
		const string dev = "/dev/spidev0.0";
		Console.WriteLine ($"open {dev}: {spi.Open (dev, 0)}");
		byte[] command = { 0x9F, 0x00, 0x00, 0x00 };
		Console.WriteLine ($"write {command.Length} bytes: {spi.Write (dev, command, 0, command.Length)}");
		var answer = new byte [4];
		var n = spi.Read (dev, answer, answer.Length);
		Console.WriteLine ($"read {n} bytes: {BitConverter.ToString (answer, 0, n)}");
		// null! only silences the nullability check: the null buffer goes to the device, and the
		// count it reports for it is printed.
		Console.WriteLine ($"read into a null buffer: {spi.Read (dev, null!, 4)} bytes; close: {spi.Close (dev)}");
	}

	// Job 16: GPIO: pin settings, and an interrupt callback that the device calls on an edge.
	public static void Gpio ()
	{
		Console.WriteLine ("== 16 GPIO ==");
		var gpio = DeviceServer.IExGpioService;
		Console.WriteLine ($"enable: {gpio.SetEnabled (true)}, enabled: {gpio.IsEnabled}");
		// Pin 7 is made an output before it is driven high; pin 8 is read untouched to show the
		// device's value for a pin never set.
		gpio.SetOutputDirection (7, 0);
		gpio.SetValue (7, 1);
		Console.WriteLine ($"pin 7 set high, reads: {gpio.GetValue (7)}; pin 8 (never set) reads: {gpio.GetValue (8)}");
		Console.WriteLine ($"pin 3 input: {gpio.SetInputDirection (3, 0)}, rising edge: {gpio.SetEdge (3, 1)}");
		var edges = new EdgeCallback ();
		Console.WriteLine ($"register callback: {gpio.RegisterCallback (edges)}");
		// Plays an edge on pin 3 to every registered callback; the second call comes after
		// unregistering, so edges.Count counts only calls that still found EdgeCallback
		// registered.
		Jvm.CallListeners (gpio, "onChanged.(I)V", 3);
		Console.WriteLine ($"unregister: {gpio.UnregisterCallback (edges)}");
		Jvm.CallListeners (gpio, "onChanged.(I)V", 3);
		Console.WriteLine ($"edges seen: {edges.Count}");
	}

	/// <summary>
	/// Being a Stub, it can be handed to RegisterCallback; Count is a plain field that OnChanged
	/// increments with no locking.
	/// </summary>
	sealed class EdgeCallback : IExGpioInterruptCallback.Stub
	{
		public int Count;

		public override void OnChanged (int gpio)
		{
			Count++;
			Console.WriteLine ($"interrupt on pin {gpio}");
		}
	}
}
