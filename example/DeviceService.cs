using Android.OS;
using Android.Runtime;
using Device.Common;
using StandIn;

namespace Example;

static partial class Jobs
{
	// Job 5: device service: IDeviceService from Stub.AsInterface (its StubInvoker), as a plain interface (its Invoker),
	// and the Default class, which an app can subclass so that the device's calls reach its own code.
	public static void DeviceService ()
	{
		Console.WriteLine ("== 5 device service ==");
		var binder = Java.Lang.Object.GetObject<IBinder> (Jvm.NewObject ("device/common/IDeviceService$Stub"), JniHandleOwnership.DoNotTransfer);
		var stub = IDeviceService.Stub.AsInterface (binder)!;
		stub.NtpServer = "pool.ntp.org";
		Console.WriteLine ($"Stub.AsInterface: {stub.GetType ().Name}; set screen off 30000 ms: {stub.SetScreenOffTimeout (30000)}; now {stub.ScreenOffTimeout} ms, NTP server {stub.NtpServer}");
		var service = Device.Sdk.DeviceServer.IDeviceService;
		Console.WriteLine ($"{service.GetType ().Name}: hide com.example.kiosk: {service.SetApplicationHidden ("com.example.kiosk", true)}; hidden now: {service.IsApplicationHidden ("com.example.kiosk")}");
		service.Set24GHzChannelList (new [] { 1, 6, 11 });
		Console.WriteLine ($"2.4 GHz channels back: [{string.Join (", ", service.Get24GHzChannelList ()!)}]; the device saw: {string.Join (", ", Jvm.CallsOn (service).Select (c => c.Name))}");
		var local = new LocalDeviceService ();
		IDeviceService.Stub.SetDefaultImpl (local);
		Console.WriteLine ($"default impl is ours: {ReferenceEquals (IDeviceService.Stub.DefaultImpl, local)}; the device asks its serial number: {Jvm.Call (local, "getSerialNumber.()Ljava/lang/String;")}");
		try {
			Jvm.Call (local, "setScreenOffTimeout.(I)Z", -5);
		} catch (ArgumentOutOfRangeException e) {
			Console.WriteLine ($"the device set a timeout of -5 ms: refused ({e.Message.Split ('(') [0].Trim ()})");
		}
	}

	// An app's own device service: the device's calls reach these overrides through their marshal methods.
	class LocalDeviceService : IDeviceService.Default
	{
		public override string? SerialNumber => "SN-0042";

		public override bool SetScreenOffTimeout (int timeout)
			=> timeout >= 0 ? base.SetScreenOffTimeout (timeout) : throw new ArgumentOutOfRangeException (nameof (timeout), "a timeout is never negative");
	}
}
