// The example: uses the library as an app would, one block per job, on the stand-in device of stubs/
// (see README), and prints what came back.
using Example;

Jobs.DeviceService ();
Jobs.Uart ();
Jobs.I2C ();
Jobs.SerialPort ();
Jobs.Keys ();
Jobs.HiJackDataParcel ();
Jobs.Msr ();
Jobs.Sam ();
Jobs.I2CService ();
Jobs.Spi ();
Jobs.Gpio ();
Jobs.ScannerSettings ();
Jobs.DecodeStateCallback ();
Jobs.ImageStream ();
Jobs.ScannerService ();
Jobs.ScannerParcelables ();
Jobs.HiddenService ();
Jobs.DeviceControl ();
Jobs.Rfid ();
Jobs.RfidService ();
Jobs.RfidParcelables ();
