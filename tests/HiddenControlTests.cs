/*
 * Tests the IHiddenService binding and the Control wrapper. Settings written by each route read
 * back, arguments reach the Java call in order, and byte arrays and lists cross both ways with
 * null kept as null. A C# Default subclass is reached by device calls, and an exception thrown in
 * one of its overrides comes back out. The Invoker, the Stub invoker and Default run through the
 * same MDB loop, so all three must agree.
 */
using Android.Runtime;
using Device.Common;
using Device.Sdk;

public class HiddenControlTests
{
	sealed class PinService : IHiddenService.Default
	{
		/// <summary>
		/// Only the exact bytes 1, 2, 3, 4 pass; the user id and key id are ignored.
		/// </summary>
		public override bool CheckPassword (byte[] hash, int userID, string keyID) => hash.SequenceEqual (new byte [] { 1, 2, 3, 4 });
		/// <summary>
		/// Throws so the test can see a managed exception come back out of the Java getter.
		/// </summary>
		public override string ModelName => throw new InvalidOperationException ("no model");
	}

	static IHiddenService DeviceStub ()
		=> IHiddenService.Stub.AsInterface (Java.Lang.Object.GetObject<Android.OS.IBinder> (Jvm.NewObject ("device/common/IHiddenService$Stub"), JniHandleOwnership.DoNotTransfer))!;

	// Job 6
	[Fact]
	public void HiddenServiceFromAsInterfaceKeepsItsSettings ()
	{
		var svc = IHiddenService.Stub.AsInterface (new Android.OS.Binder ())!;
		svc.TouchSensitivityValue = 2;
		svc.KeyboardVisibility = true;
		Assert.Equal (2, svc.TouchSensitivityValue);
		Assert.True (svc.KeyboardVisibility);
		// Only the last four entries are compared, so calls logged earlier on the same wrapper
		// don't matter.
		Assert.Equal (new [] { "setTouchSensitivityValue.(I)V", "setKeyboardVisibility.(Z)V", "getTouchSensitivityValue.()I", "getKeyboardVisibility.()Z" },
			Jvm.CallsOn (svc).Select (c => c.Id).TakeLast (4));
	}

	// Job 7
	[Fact]
	public void ControlKeepsSystemSettings ()
	{
		var control = Control.Instance!;
		// Instance gives the same wrapper on each read.
		Assert.Same (control, Control.Instance);
		control.SetScreenOffTimeout (30000);
		control.Set5GHzChannelList (new [] { 36, 40 });
		Assert.Equal (30000, control.ScreenOffTimeout);
		Assert.Equal (new [] { 36, 40 }, control.Get5GHzChannelList ());
	}

	[Fact]
	public void AsInterfaceOnTheServiceStubGivesItsStubInvoker ()
	{
		var svc = DeviceStub ();
		Assert.IsAssignableFrom<IHiddenService.Stub> (svc);
		svc.PutSystemSettings ("screen_brightness", "200");
		svc.Reboot (false, "update", true);
		var calls = Jvm.CallsOn (svc).TakeLast (2).ToArray ();
		Assert.All (calls, c => Assert.Equal ("device/common/IHiddenService$Stub", c.Class));
		Assert.Equal (new object? [] { "screen_brightness", "200" }, calls [0].Args);
		Assert.Equal (new object? [] { false, "update", true }, calls [1].Args);
	}

	[Fact]
	public void MdbBytesLoopBackAndANullBufferWritesNothing ()
	{
		foreach (var svc in new [] { IHiddenService.Stub.AsInterface (new Android.OS.Binder ())!, DeviceStub (), new IHiddenService.Default () }) {
			// Runs once for each of the Invoker, the Stub invoker and Default; a null buffer
			// writes nothing and returns 0.
			Assert.Equal (0, svc.WriteBytesMDB (0, null));
			svc.WriteBytesMDB (0x10, new byte [] { 9, 8, 7 });
			Assert.Equal (new byte [] { 9, 8, 7 }, svc.ReadBytesMDB (0x10, 3));
			// The second read at the same address finds nothing, so a read takes away what the
			// write left there.
			Assert.Empty (svc.ReadBytesMDB (0x10, 3)!);
		}
	}

	[Fact]
	public void DeviceCallsReachTheDefaultSubclassThroughItsMarshalMethods ()
	{
		var svc = new PinService ();
		Assert.Equal (true, Jvm.Call (svc, "checkPassword.([BILjava/lang/String;)Z", new byte [] { 1, 2, 3, 4 }, 0, "pin"));
		Assert.Equal (false, Jvm.Call (svc, "checkPassword.([BILjava/lang/String;)Z", new byte [] { 4, 3, 2, 1 }, 0, "pin"));
		// what the subclass leaves alone goes on to the Java Default
		Jvm.Call (svc, "setTouchSensitivityValue.(I)V", 4);
		Assert.Equal (4, Jvm.Call (svc, "getTouchSensitivityValue.()I"));
		// The setter is [^2], the entry before last, because the getter call just made is the last
		// entry.
		Assert.Equal ("setTouchSensitivityValue.(I)V", Jvm.CallsOn (svc) [^2].Id);
		// an override's exception comes back out of the device's call
		var e = Assert.Throws<InvalidOperationException> (() => Jvm.Call (svc, "getModelName.()Ljava/lang/String;"));
		Assert.Equal ("no model", e.Message);
	}

	[Fact]
	public void DefaultImplIsTheServiceThatWasSet ()
	{
		var svc = new PinService ();
		Assert.True (IHiddenService.Stub.SetDefaultImpl (svc));
		// DefaultImpl must give back the very object that was set, not a new wrapper.
		Assert.Same (svc, IHiddenService.Stub.DefaultImpl);
	}

	[Fact]
	public void ControlSettingsAreKeptPerPackageAndStream ()
	{
		var control = Control.Instance!;
		control.SetApplicationHidden ("com.example.a", true);
		control.SetUninstallBlocked ("com.example.b", true);
		Assert.True (control.IsApplicationHidden ("com.example.a"));
		// Hidden and uninstall-blocked flags are kept per package, and setting one for a package
		// leaves the other false for it.
		Assert.False (control.IsApplicationHidden ("com.example.b"));
		Assert.True (control.IsUninstallBlocked ("com.example.b"));
		Assert.False (control.IsUninstallBlocked ("com.example.a"));
		control.SetStreamVolume (4, 6, 1);
		// Volume values are checked only as the arguments of the last logged call, in the order
		// given.
		Assert.Equal (new object? [] { 4, 6, 1 }, Jvm.CallsOn (control).Last ().Args);
	}

	[Fact]
	public void ControlArraysCrossBothWaysAndNullStaysNull ()
	{
		var control = Control.Instance!;
		Assert.True (control.SetCustomerMfgData (new byte [] { 0x55, 0xAA }));
		Assert.Equal (new byte [] { 0x55, 0xAA }, control.GetCustomerMfgData ());
		// A null array goes to Java as null, and the getter then gives null rather than an empty
		// array.
		control.Set24GHzChannelList (null);
		Assert.Null (control.Get24GHzChannelList ());
		control.AddWifiSsidsToWhiteList (new List<string> { "Depot", "Yard" });
		// The string list arrives on the Java side as a list of objects with the same strings in
		// the same order.
		Assert.Equal (new object? [] { new List<object?> { "Depot", "Yard" } }, Jvm.CallsOn (control).Last ().Args);
	}
}
