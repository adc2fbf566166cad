// The example: uses the library as an app would, one block per job, on the stand-in device of stubs/
// (see README), and prints what came back.
using Example;

Jobs.Uart ();
Jobs.I2C ();
Jobs.SerialPort ();
Jobs.Rfid ();
Jobs.RfidService ();
Jobs.RfidParcelables ();
