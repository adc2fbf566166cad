/*
 * Tests the peripheral bindings. The MSR, SAM, I2C, SPI and extended GPIO managers and services
 * are driven from C# and their calls checked in the log, while C# callbacks and Default or Stub
 * subclasses are driven from the Java side through Jvm.Call and Jvm.CallListeners. The first group
 * runs one flow per device. The second checks what those flows rest on: callback handles passed to
 * Java, exceptions crossing back, enum and constant names, response buffers bounded by their
 * length, and AsInterface returning a local object.
 */
using System.Reflection;
using Android.Runtime;
using Device.Common;
using Device.Sdk;

public class PeripheralsTests
{
	/// <summary>
	/// Creates a Java object of the named class and wraps it as T, handing the local reference to
	/// the wrapper.
	/// </summary>
	static T Service<T> (string className) where T : class
		=> Java.Lang.Object.GetObject<T> (Jvm.NewObject (className), JniHandleOwnership.TransferLocalRef)!;

	/// <summary>
	/// An MsrResultCallback subclass that records each report as text and throws on any swipe whose
	/// status is not Mmd1000ReadOk, after recording it.
	/// </summary>
	sealed class Swipes : MsrResultCallback
	{
		public readonly List<string> Seen = new ();
		public override void OnResult (int cmd, int status) => Seen.Add ($"result {cmd} {status}");
		public override void OnResultData (int cmd, int status, byte[]? track1, byte[]? track2, byte[]? track3, byte[]? data)
		{
			// track1 must be present; for track3 only whether it is null is recorded.
			Seen.Add ($"data {cmd} {status} {System.Text.Encoding.ASCII.GetString (track1!)} {track3 == null}");
			if (status != MsrIndex.Mmd1000ReadOk)
				throw new InvalidDataException ("bad swipe");
		}
	}

	/// <summary>
	/// Implements IMsrResultCallback directly instead of through a Stub and encodes each report as
	/// a number: onResult gives p0 * 100 + p1, so 3 and 7 give 307, and onResultData gives minus
	/// the length of p2, so 5 bytes give -5.
	/// </summary>
	sealed class ServiceCallback : Java.Lang.Object, IMsrResultCallback
	{
		public readonly List<int> Seen = new ();
		public Android.OS.IBinder? AsBinder () => null;
		public void OnResult (int p0, int p1) => Seen.Add (p0 * 100 + p1);
		public void OnResultData (int p0, int p1, byte[]? p2, byte[]? p3, byte[]? p4, byte[]? p5) => Seen.Add (-p2!.Length);
	}

	/// <summary>
	/// A Stub subclass whose override rejects negative pins, so a thrown exception can be seen
	/// leaving the Java call.
	/// </summary>
	sealed class Edges : IExGpioInterruptCallback.Stub
	{
		public readonly List<int> Pins = new ();
		public override void OnChanged (int p0)
		{
			if (p0 < 0)
				throw new ArgumentOutOfRangeException (nameof (p0));
			Pins.Add (p0);
		}
	}

	/// <summary>
	/// Implements the callback interface directly, to set beside the Stub subclass when both are
	/// registered.
	/// </summary>
	sealed class PlainEdges : Java.Lang.Object, IExGpioInterruptCallback
	{
		public readonly List<int> Pins = new ();
		public Android.OS.IBinder? AsBinder () => null;
		public void OnChanged (int p0) => Pins.Add (p0);
	}

	/// <summary>
	/// open succeeds only for /dev/spidev1.0, and read fills the buffer with bytes counting up from
	/// 0xA0 and reports length, e.g. 3 gives A0, A1, A2.
	/// </summary>
	sealed class FakeSpi : ISPIService.Default
	{
		public override bool Open (string? path, int flags) => path == "/dev/spidev1.0";
		public override int Read (string? path, byte[]? buffer, int length)
		{
			for (int i = 0; i < length; i++)
				buffer! [i] = (byte) (0xA0 + i);
			return length;
		}
	}

	/// <summary>
	/// Slave addresses below 0x80 are accepted, so 0x50 passes and 0x1FF fails; the other members
	/// succeed without doing anything.
	/// </summary>
	sealed class LocalI2C : II2CService.Stub
	{
		public override bool Close (string? p0) => true;
		public override bool Open (string? p0, int p1) => true;
		public override int Read (string? p0, byte[]? p1, int p2) => 0;
		public override bool SetSlaveAddress (string? p0, int p1) => p1 < 0x80;
		public override bool Write (string? p0, byte[]? p1, int p2, int p3) => true;
	}

	// ---- one test per job ----

	[Fact]
	public void Msr_OpenWithCallback_SwipeReachesCallback_RdiLoopsBack ()
	{
		var msr = new MsrManager ();
		var swipes = new Swipes ();
		Assert.Equal (0, msr.DeviceMsrOpen (swipes));
		// The callback goes to Java as its own handle, so the first logged argument's handle must
		// equal the callback's.
		Assert.Equal (swipes.Handle, ((JavaObject) Jvm.CallsOn (msr).Last ().Args [0]!).Handle);
		Assert.Equal (0, msr.DeviceMsrStartRead (1));
		// Delivers a swipe with status Mmd1000ReadOk and only track1 set, as the device would; the
		// callback records it and does not throw.
		Jvm.Call (swipes, "onResultData.(II[B[B[B[B)V", 1, MsrIndex.Mmd1000ReadOk, "%B41^X^25?"u8.ToArray (), null, null, null);
		// Records cmd 1, status 0, track1 read as ASCII, and True because track3 is null.
		Assert.Equal (new [] { "data 1 0 %B41^X^25? True" }, swipes.Seen);
		// Four bytes are given with a length of 3; the read returns 3 with only those bytes in an
		// 8-byte buffer, so the length bounds what is sent.
		Assert.Equal (0, msr.RdiWrite (new byte [] { 1, 2, 3, 4 }, 3));
		var back = new byte [8];
		Assert.Equal (3, msr.RdiRead (back, back.Length));
		Assert.Equal (new byte [] { 1, 2, 3, 0 }, back [..4]);
		// The APDU response gives back the command bytes.
		Assert.Equal (new byte [] { 0x00, 0x84 }, msr.SendAPDU (new byte [] { 0x00, 0x84 }));
		Assert.Equal (0, msr.DeviceMsrClose ());
	}

	[Fact]
	public void Sam_PowerSlotAtrAndApdu ()
	{
		var sam = new SamManager ();
		sam.Enabled = true;
		Assert.True (sam.Enabled);
		Assert.Equal (0, sam.Set_sam_slot (2));
		Assert.Equal (2, sam.Get_sam_slot ());
		Assert.Equal (SamIndex.Tda8029Ok, sam.SendAtrCommand ());
		byte[] apdu = { 0x00, 0xA4, 0x04, 0x00 };
		// Sized to MaxPktBufSize; the call returns 4, and the first four bytes match the command.
		var response = new byte [SamIndex.MaxPktBufSize];
		Assert.Equal (4, sam.SendApduCommand (apdu, apdu.Length, response, response.Length));
		Assert.Equal (apdu, response [..4]);
		Assert.Equal ("sendApduCommand", Jvm.CallsOn (sam).Last ().Name);
	}

	[Fact]
	public void I2CService_OpenAddressWriteReadClose ()
	{
		var i2c = Service<II2CService> ("device/common/II2CService");
		Assert.True (i2c.Open ("/dev/i2c-0", 0));
		Assert.True (i2c.SetSlaveAddress ("/dev/i2c-0", 0x48));
		// Offset 1 and length 2 send 8 and 7 out of 9, 8, 7, 6; a read into four bytes returns 2
		// and leaves the rest zero.
		Assert.True (i2c.Write ("/dev/i2c-0", new byte [] { 9, 8, 7, 6 }, 1, 2));
		var back = new byte [4];
		Assert.Equal (2, i2c.Read ("/dev/i2c-0", back, back.Length));
		Assert.Equal (new byte [] { 8, 7, 0, 0 }, back);
		// Single also checks that setSlaveAddress was called once, with the path and then the
		// address.
		Assert.Equal (new object? [] { "/dev/i2c-0", 0x48 }, Jvm.CallsOn (i2c).Single (c => c.Name == "setSlaveAddress").Args);
		Assert.True (i2c.Close ("/dev/i2c-0"));
	}

	[Fact]
	public void Spi_OpenWriteReadClose ()
	{
		var spi = Service<ISPIService> ("device/common/ISPIService");
		Assert.True (spi.Open ("/dev/spidev0.0", 0));
		Assert.True (spi.Write ("/dev/spidev0.0", new byte [] { 0x9F, 1, 2 }, 0, 3));
		var back = new byte [2];
		Assert.Equal (2, spi.Read ("/dev/spidev0.0", back, 2));
		Assert.Equal (new byte [] { 0x9F, 1 }, back);
		Assert.True (spi.Close ("/dev/spidev0.0"));
	}

	[Fact]
	public void Gpio_SettingsAndInterruptCallback ()
	{
		var gpio = Service<IExGpioService> ("device/common/IExGpioService");
		Assert.True (gpio.SetEnabled (true));
		Assert.True (gpio.IsEnabled);
		// Values are kept per pin: pin 5, set to 1, reads 1, while pin 6, never set, reads 0.
		gpio.SetValue (5, 1);
		Assert.Equal (1, gpio.GetValue (5));
		Assert.Equal (0, gpio.GetValue (6));
		var edges = new Edges ();
		Assert.True (gpio.RegisterCallback (edges));
		// Fires onChanged to each registered listener; after unregistering, pin 6 reaches no one,
		// so only 5 is recorded.
		Jvm.CallListeners (gpio, "onChanged.(I)V", 5);
		Assert.True (gpio.UnregisterCallback (edges));
		Jvm.CallListeners (gpio, "onChanged.(I)V", 6);
		Assert.Equal (new [] { 5 }, edges.Pins);
	}

	[Fact]
	public void MsrIndexAndSamIndex_NameEachConstantByItsJavaField ()
	{
		foreach (var type in new [] { typeof (MsrIndex), typeof (SamIndex) }) {
			Assert.Equal ("device/common/" + type.Name, type.GetCustomAttribute<RegisterAttribute> (false)!.Name);
			// With underscores dropped and case ignored, each literal constant's Java field name
			// must equal its C# name, so Mmd1000ReadOk must come from a field that reads
			// mmd1000readok.
			foreach (var f in type.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.IsLiteral))
				Assert.Equal (f.Name.ToLowerInvariant (), f.GetCustomAttribute<RegisterAttribute> (false)!.Name.Replace ("_", "").ToLowerInvariant ());
		}
		Assert.Equal (SamIndex.PktMaxDataSize + 5, SamIndex.MaxPktBufSize);
		Assert.Equal (0, MsrIndex.Mmd1000ReadOk);
	}

	// ---- the rules the jobs rest on ----

	[Fact]
	public void MsrCallback_ExceptionInOverride_ComesBackOutOfTheDeviceCall ()
	{
		var swipes = new Swipes ();
		// A status other than OK makes the override throw after recording it, and the exception
		// reaches the caller with its own type and message.
		var e = Assert.Throws<InvalidDataException> (() => Jvm.Call (swipes, "onResultData.(II[B[B[B[B)V", 1, MsrIndex.Mmd1000ReadParityError, "x"u8.ToArray (), null, null, null));
		Assert.Equal ("bad swipe", e.Message);
		// The callback still answers after that exception, and onResult is recorded next.
		Jvm.Call (swipes, "onResult.(II)V", MsrIndex.Mmd1000ReadstopCmd, 0);
		Assert.Equal ($"result {MsrIndex.Mmd1000ReadstopCmd} 0", swipes.Seen.Last ());
	}

	[Fact]
	public void MsrService_OpenPassesTheInterfaceCallback_WhichTheDeviceReachesThroughItsInvoker ()
	{
		var service = Service<IMsrService> ("device/common/IMsrService");
		var callback = new ServiceCallback ();
		Assert.Equal (0, service.Msr_Open (callback));
		// The interface callback goes to Java as its own handle, not as a new wrapper.
		Assert.Equal (callback.Handle, ((JavaObject) Jvm.CallsOn (service).Single (c => c.Name == "msr_Open").Args [0]!).Handle);
		Jvm.Call (callback, "onResult.(II)V", 3, 7);
		Jvm.Call (callback, "onResultData.(II[B[B[B[B)V", 0, 0, new byte [5], null, null, null);
		Assert.Equal (new [] { 307, -5 }, callback.Seen);
		// No swipe data has been stored, so the getter gives null.
		Assert.Null (service.Msr_GetData (1));
	}

	[Fact]
	public void MsrEnums_ValueOfGivesTheConstant_AndValuesListsThemInOrder ()
	{
		// ValueOf takes the Java constant name and gives the same wrapper as the static field;
		// Values lists EMV and then ISO.
		Assert.Same (MsrManager.AtrOnMode.Iso, MsrManager.AtrOnMode.ValueOf ("ISO"));
		Assert.Equal (new [] { "EMV", "ISO" }, MsrManager.AtrOnMode.Values ()!.Select (m => m.Name ()));
		Assert.Same (MsrManager.CardInsertState.IccDetect, MsrManager.CardInsertState.ValueOf ("ICC_DETECT"));
		var msr = new MsrManager ();
		Assert.True (msr.AtrOn (MsrManager.AtrOnMode.Emv));
		// The enum goes to Java as the handle of its constant.
		Assert.Equal (MsrManager.AtrOnMode.Emv.Handle, ((JavaObject) Jvm.CallsOn (msr).Last ().Args [0]!).Handle);
		Assert.Null (msr.CardDetectPolling (50));
	}

	[Fact]
	public void SamService_KeepsSnakeCaseSettings_AndTheApduResponseIsBoundByItsLength ()
	{
		var service = Service<ISamService> ("device/common/ISamService");
		// The snake-case setters and getters keep their values separately: delay 300 and slot 1
		// both read back.
		service.Set_timeout_delay (300);
		Assert.Equal (0, service.Set_sam_slot (1));
		Assert.Equal (300, service.Get_timeout_delay ());
		Assert.Equal (1, service.Get_sam_slot ());
		Assert.Equal (0, service.SamSetPowerOn (true));
		Assert.Equal (true, Jvm.CallsOn (service).Last ().Args [0]);
		var sam = new SamManager ();
		var response = new byte [2];
		// The command is 3 bytes but the response length is 2, so 2 bytes come back and are
		// copied; the response buffer's length, not the command's, bounds the result.
		Assert.Equal (2, sam.SendApduCommand (new byte [] { 1, 2, 3 }, 3, response, 2));
		Assert.Equal (new byte [] { 1, 2 }, response);
	}

	[Fact]
	public void GpioCallback_ThroughTheInterface_ReachesCSharp_AndAnOverrideExceptionComesBack ()
	{
		var gpio = Service<IExGpioService> ("device/common/IExGpioService");
		var plain = new PlainEdges ();
		var edges = new Edges ();
		// One listener implements the interface directly and one derives from the Stub, and a
		// single fired event reaches both.
		gpio.RegisterCallback (plain);
		gpio.RegisterCallback (edges);
		Jvm.CallListeners (gpio, "onChanged.(I)V", 12);
		Assert.Equal (new [] { 12 }, plain.Pins);
		Assert.Equal (new [] { 12 }, edges.Pins);
		Assert.Throws<ArgumentOutOfRangeException> (() => Jvm.Call (edges, "onChanged.(I)V", -1));
		// The direct call that threw on edges changes no registration, so both listeners are still
		// there.
		Assert.Equal (2, Jvm.Listeners (gpio).Count);
	}

	[Fact]
	public void SpiDefault_ReadOverride_IsReachedAndItsBytesGoBackIntoTheJavaArray ()
	{
		var spi = new FakeSpi ();
		var javaBuffer = new byte [3];
		Assert.Equal (true, Jvm.Call (spi, "open.(Ljava/lang/String;I)Z", "/dev/spidev1.0", 0));
		Assert.Equal (false, Jvm.Call (spi, "open.(Ljava/lang/String;I)Z", "/dev/spidev9.9", 0));
		// ToJava gives a Java array made from the managed buffer; the override fills it, and
		// ToManaged reads back A0, A1, A2.
		var array = (JavaObject) Jvm.ToJava (javaBuffer)!;
		Assert.Equal (3, Jvm.Call (spi, "read.(Ljava/lang/String;[BI)I", "/dev/spidev1.0", array, 3));
		Assert.Equal (new byte [] { 0xA0, 0xA1, 0xA2 }, Jvm.ToManaged (array));
		// The plain Default with a null buffer reads nothing and returns 0.
		Assert.Equal (0, new ISPIService.Default ().Read ("/dev/spidev1.0", null, 3));
	}

	[Fact]
	public void I2CStub_AsInterfaceGivesBackTheLocalService_AndTheDeviceReachesItsOverrides ()
	{
		var local = new LocalI2C ();
		// AsInterface on a local Stub subclass returns that same object, so the device's calls
		// reach its overrides.
		Assert.Same (local, II2CService.Stub.AsInterface (local));
		Assert.Equal (true, Jvm.Call (local, "setSlaveAddress.(Ljava/lang/String;I)Z", "/dev/i2c-3", 0x50));
		Assert.Equal (false, Jvm.Call (local, "setSlaveAddress.(Ljava/lang/String;I)Z", "/dev/i2c-3", 0x1FF));
		// A plain Binder gives a different wrapper, not LocalI2C, whose SetSlaveAddress goes to
		// Java and returns true.
		var remote = II2CService.Stub.AsInterface (Service<Android.OS.IBinder> ("android/os/Binder"))!;
		Assert.IsNotType<LocalI2C> (remote);
		Assert.True (remote.SetSlaveAddress ("/dev/i2c-3", 0x51));
	}
}
