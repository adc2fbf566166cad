/*
 * Tests the UART, I2C and serial port wrappers by writing bytes and reading them back, and checks
 * against the Jvm call log which Java methods were called and with which arguments.
 */
using Device.Common;
using Device.Sdk;

public class SerialTests
{
	[Fact]
	public void Uart_WritesLoopBackIntoTheCallersBufferAtTheBaudRateSet ()
	{
		var uart = UartManager.Get ()!;
		// Open receives 9600, and SetBaudrate changes the rate only afterwards; the test expects
		// the or-ed flags to arrive as 40.
		Assert.True (uart.Open ("/dev/ttyS1", 9600, UartManager.Cs8 | UartManager.Parenb));
		Assert.True (uart.SetBaudrate (115200));
		Assert.Equal (115200, uart.Baudrate);

		// Only the first 3 of the 5 bytes are written, so the read returns 3 and the rest of the
		// buffer stays 0.
		Assert.True (uart.Write (new byte [] { 1, 2, 3, 4, 5 }, 3));
		var buffer = new byte [8];
		Assert.Equal (3, uart.Read (buffer, buffer.Length, 100));
		Assert.Equal (new byte [] { 1, 2, 3, 0 }, buffer [..4]);

		var open = Jvm.CallsOn (uart).Last (c => c.Name == "open");
		Assert.Equal (new object [] { "/dev/ttyS1", 9600, 40 }, open.Args);
	}

	[Fact]
	public void Uart_NullBufferReadsNothingAndThrowsNot ()
	{
		var uart = UartManager.Get ()!;
		// This overload takes an offset and a count, and the single byte stays queued through the
		// null read for the read after it.
		Assert.True (uart.Write (new byte [] { 9 }, 0, 1));
		Assert.Equal (0, uart.Read (null, 4));
		Assert.Equal (1, uart.Read (new byte [1], 1));
	}

	[Fact]
	public void Uart_EachMemberCallsItsOwnJavaMethod ()
	{
		var uart = UartManager.Get ()!;
		_ = uart.IOCount;
		uart.SendBreak ();
		uart.Open ("/dev/ttyS2", 9600, 0, true);
		uart.Close ();
		// The IOCount getter maps to getIOCount, and the four-argument Open maps to the open
		// signature that ends in Z.
		Assert.Equal (new [] { "getIOCount.()I", "sendBreak.()Z", "open.(Ljava/lang/String;IIZ)Z", "close.()Z" },
			Jvm.CallsOn (uart).TakeLast (4).Select (c => c.Id));
	}

	[Fact]
	public void I2C_SlaveAddressReachesTheDeviceAndAWrittenSliceReadsBack ()
	{
		var i2c = I2CManager.Get ()!;
		Assert.True (i2c.Open ("/dev/i2c-1", 0));
		Assert.True (i2c.SetSlaveAddress (0x50));
		// Offset 1 and count 3 skip both 0xFF bytes, so any 0xFF in the read-back would show that
		// the slice was ignored.
		Assert.True (i2c.Write (new byte [] { 0xFF, 0x10, 0x20, 0x30, 0xFF }, 1, 3));
		var back = new byte [8];
		Assert.Equal (3, i2c.Read (back, back.Length));
		Assert.Equal (new byte [] { 0x10, 0x20, 0x30 }, back [..3]);
		Assert.Equal (0x50, Jvm.CallsOn (i2c).Last (c => c.Name == "setSlaveAddress").Args [0]);
		Assert.True (i2c.Close ());
	}

	[Fact]
	public void SerialPort_ListsThisMachinesSerialNodesAndLoopsBytesBack ()
	{
		var finder = new SerialPortFinder ();
		var paths = finder.GetAllDevicesPath ();
		// Every listed path must exist on the machine that runs the tests.
		Assert.All (paths, p => Assert.True (File.Exists (p), p));
		Assert.Equal (paths.Length, finder.GetAllDevices ().Length);

		var port = new Device.Common.SerialPort (new Java.IO.File ("/dev/ttyS0"), 9600, 0);
		port.SetBaudrate (57600);
		Assert.Equal (57600, port.Baudrate);
		// Offset 6 skips the six bytes of "hello ", so only "serial" is written and read back.
		port.Write ("hello serial"u8.ToArray (), 6, 6);
		var buffer = new byte [16];
		var n = port.Read (buffer, 500);
		Assert.Equal ("serial", System.Text.Encoding.ASCII.GetString (buffer, 0, n));
	}
}
