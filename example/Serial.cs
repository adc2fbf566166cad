/*
 * Runs jobs 12, 13 (manager side) and 15 on UartManager, I2CManager and SerialPort. The UART and
 * I2C managers each open one device by path, and their later calls take no path. Each job writes a
 * buffer, reads into a fixed array, and prints only the bytes the read returned. SerialPort lists
 * this machine's serial nodes and opens the first one, or /dev/ttyS0 when none is found.
 */
using Device.Common;
using Device.Sdk;
using StandIn;

namespace Example;

static partial class Jobs
{
	// Job 12: UART: open, baud rate, write, read back, break, close.
	public static void Uart ()
	{
		Console.WriteLine ("== 12 UART ==");
		var uart = UartManager.Get ()!;
		// Opened at 9600 and then set to 115200, so the Baudrate printed next shows whether the
		// later call took effect.
		Console.WriteLine ($"open /dev/ttyS1: {uart.Open ("/dev/ttyS1", 9600, UartManager.Cs8)}");
		uart.SetBaudrate (115200);
		Console.WriteLine ($"baud rate now: {uart.Baudrate}");
		var sent = "AT+VER\r"u8.ToArray ();
		Console.WriteLine ($"write {sent.Length} bytes: {uart.Write (sent, sent.Length)}");
		var buffer = new byte [16];
		var n = uart.Read (buffer, buffer.Length);
		Console.WriteLine ($"read {n} bytes: {BitConverter.ToString (buffer, 0, n)}");
		// Null goes through to the device, and the count it reports for it is printed.
		Console.WriteLine ($"read into a null buffer: {uart.Read (null, 4)} bytes");
		Console.WriteLine ($"send break: {uart.SendBreak ()}, close: {uart.Close ()}");
	}

	// Job 13 (I2CManager side): open, slave address, write part of a buffer, read it back, close.
	public static void I2C ()
	{
		Console.WriteLine ("== 13 I2C ==");
		var i2c = I2CManager.Get ()!;
		Console.WriteLine ($"open /dev/i2c-1: {i2c.Open ("/dev/i2c-1", 0)}");
		Console.WriteLine ($"slave address 0x50: {i2c.SetSlaveAddress (0x50)}");
		byte[] frame = { 0xFF, 0x10, 0x20, 0x30, 0xFF };
		// Offset 1 and length 3 send 0x10, 0x20 and 0x30, leaving out the 0xFF at each end of
		// frame.
		Console.WriteLine ($"write 3 bytes from position 1: {i2c.Write (frame, 1, 3)}");
		var back = new byte [8];
		var n = i2c.Read (back, back.Length);
		Console.WriteLine ($"read {n} bytes: {BitConverter.ToString (back, 0, n)}");
		// Args[0], because the manager's setSlaveAddress takes no bus path, unlike II2CService's
		// in Peripherals.cs.
		var address = Jvm.CallsOn (i2c).Last (c => c.Name == "setSlaveAddress").Args [0];
		Console.WriteLine ($"slave address the device saw: 0x{address:X2}; close: {i2c.Close ()}");
	}

	// Job 15: serial port: this machine's serial nodes, open, baud rate, write, read back.
	public static void SerialPort ()
	{
		Console.WriteLine ("== 15 serial port ==");
		var finder = new SerialPortFinder ();
		var paths = finder.GetAllDevicesPath ();
		// Prints at most four paths, followed by an ellipsis when there are more.
		Console.WriteLine ($"serial devices: {paths.Length} ({string.Join (", ", paths.Take (4))}{(paths.Length > 4 ? ", …" : "")})");
		// Falls back to /dev/ttyS0 when the finder returns no paths, because FirstOrDefault then
		// gives null.
		var port = new Device.Common.SerialPort (paths.FirstOrDefault () ?? "/dev/ttyS0", 9600, 0);
		Console.WriteLine ($"set baud rate 57600: {port.SetBaudrate (57600)}, now {port.Baudrate}");
		port.Write ("hello"u8.ToArray ());
		var buffer = new byte [32];
		var n = port.Read (buffer);
		// Only the n bytes the read returned are decoded as ASCII; the rest of the 32-byte buffer
		// is ignored.
		Console.WriteLine ($"read {n} bytes: \"{System.Text.Encoding.ASCII.GetString (buffer, 0, n)}\"");
		port.ClosePort ();
	}
}
