// The example: uses the library as an app would, one block per job, on the stand-in device of stubs/
// (see README), and prints what came back.
using Example;

Jobs.ScannerSettings ();      // 1
Jobs.DecodeStateCallback ();  // 2
Jobs.ImageStream ();          // 3
Jobs.ScannerService ();       // 4
Jobs.DeviceService ();        // 5
Jobs.HiddenService ();        // 6
Jobs.DeviceControl ();        // 7
Jobs.Keys ();                 // 8
Jobs.Rfid ();                 // 9
Jobs.RfidService ();
Jobs.Msr ();                  // 10
Jobs.Sam ();                  // 11
Jobs.Uart ();                 // 12
Jobs.I2C ();                  // 13
Jobs.I2CService ();
Jobs.Spi ();                  // 14
Jobs.SerialPort ();           // 15
Jobs.Gpio ();                 // 16
Jobs.ScannerParcelables ();   // 17, 18
Jobs.HiJackDataParcel ();
Jobs.RfidParcelables ();
