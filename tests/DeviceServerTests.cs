/*
 * Checks that reading each of the ten service properties on DeviceServer calls its Java getter in
 * declaration order and gives back an Invoker wrapper, and that a second read gives the same
 * wrapper object.
 */
using Device.Sdk;

public class DeviceServerTests
{
	[Fact]
	public void DeviceServer_HandsOutEachServiceThroughItsOwnGetter ()
	{
		var services = new Android.Runtime.IJavaObject [] {
			DeviceServer.IScannerService, DeviceServer.IDeviceService, DeviceServer.IHiJackService,
			DeviceServer.IRFIDService, DeviceServer.IMsrService, DeviceServer.ISamService,
			DeviceServer.II2CService, DeviceServer.ISPIService, DeviceServer.IExGpioService, DeviceServer.ISerialService,
		};
		Assert.Equal (
			new [] { "getIScannerService", "getIDeviceService", "getIHiJackService", "getIRFIDService", "getIMsrService",
				"getISamService", "getII2CService", "getISPIService", "getIExGpioService", "getISerialService" },
			Jvm.Log.Where (c => c.Class == "device/sdk/DeviceServer").TakeLast (10).Select (c => c.Name));
		Assert.All (services, s => Assert.EndsWith ("Invoker", s.GetType ().Name));
		// Read again only after the log check, so this extra getter call cannot shift the last ten
		// entries.
		Assert.Same (DeviceServer.IScannerService, services [0]);
	}
}
