/*
 * Runs jobs 6 and 7 against the device. HiddenService gets IHiddenService twice through
 * Stub.AsInterface: once from a plain Android Binder and once from a Java Stub object. It then
 * installs KioskHidden as the Stub's default implementation and has Jvm call its Java
 * checkPassword as the device would. DeviceControl drives the Control singleton through Wi-Fi,
 * hotspot, volume, app, restriction and power settings and reads each back, using Jvm.CallsOn to
 * show the calls that reached Java.
 */
using Android.Runtime;
using Device.Common;
using Device.Sdk;
using StandIn;

namespace Example;

static partial class Jobs
{
	// An app's own hidden service: the device's calls reach the overrides; the rest goes to the Java Default.
	sealed class KioskHidden : IHiddenService.Default
	{
		/// <summary>
		/// Compares the hash bytes with the four ASCII bytes of "1234" and ignores userID and
		/// keyID, so PIN 1234 gives true and 0000 false for any user.
		/// </summary>
		public override bool CheckPassword (byte[] hash, int userID, string keyID) => hash.SequenceEqual ("1234"u8.ToArray ());
	}

	// Job 6: hidden service from Stub.AsInterface (Invoker and StubInvoker) and a C# Default the device calls.
	public static void HiddenService ()
	{
		Console.WriteLine ("== 6 hidden service ==");
		// This AsInterface gets a bare Binder, while the second one gets a Java Stub object; the
		// printed type name shows which wrapper each binder produced.
		var svc = IHiddenService.Stub.AsInterface (new Android.OS.Binder ())!;
		svc.TouchSensitivityValue = 3;
		svc.EnabledSaveLogcat = true;
		Console.WriteLine ($"{svc.GetType ().Name}: touch sensitivity {svc.TouchSensitivityValue}, save logcat {svc.EnabledSaveLogcat}");
		svc.WriteBytesMDB (0x40, new byte [] { 0xCA, 0xFE, 0x01 });
		// Reads 3 bytes back from address 0x40, the address written just above; the null buffer is
		// passed on as is and the device's answer is printed.
		Console.WriteLine ($"MDB read back: {BitConverter.ToString (svc.ReadBytesMDB (0x40, 3)!)}; write a null buffer: {svc.WriteBytesMDB (0x40, null)}");
		var binder = Java.Lang.Object.GetObject<Android.OS.IBinder> (Jvm.NewObject ("device/common/IHiddenService$Stub"), JniHandleOwnership.DoNotTransfer);
		var stub = IHiddenService.Stub.AsInterface (binder)!;
		stub.SetCpuScalingMinFreq (800000);
		Console.WriteLine ($"{stub.GetType ().Name}: min CPU frequency {stub.CpuScalingMinFreq} kHz via {Jvm.CallsOn (stub).Last ().Class}");
		var kiosk = new KioskHidden ();
		IHiddenService.Stub.SetDefaultImpl (kiosk);
		// Plays the device: Jvm.Call invokes the Java checkPassword on the installed default,
		// which reaches KioskHidden.CheckPassword through its override; the next call does the
		// same directly on kiosk with the wrong PIN.
		var pin = Jvm.Call (IHiddenService.Stub.DefaultImpl!, "checkPassword.([BILjava/lang/String;)Z", "1234"u8.ToArray (), 0, "pin");
		var wrong = Jvm.Call (kiosk, "checkPassword.([BILjava/lang/String;)Z", "0000"u8.ToArray (), 0, "pin");
		Console.WriteLine ($"default impl is the kiosk: {ReferenceEquals (IHiddenService.Stub.DefaultImpl, kiosk)}; device checks PIN 1234: {pin}, 0000: {wrong}");
	}

	// Job 7: device control: Wi-Fi, hotspot, volume, apps, restrictions, power.
	public static void DeviceControl ()
	{
		Console.WriteLine ("== 7 device control ==");
		// The ! only silences the nullability warning; a null Instance would throw at the first
		// call below.
		var control = Control.Instance!;
		control.Set24GHzChannelList (new [] { 1, 6, 11 });
		Console.WriteLine ($"Wi-Fi on: {control.SetWifiEnabled (true)}, 2.4 GHz channels {string.Join (",", control.Get24GHzChannelList ())}");
		// Passing null clears the list; the next line prints whether the getter then returns null
		// rather than an empty array.
		control.Set24GHzChannelList (null);
		Console.WriteLine ($"null channel list: {control.Get24GHzChannelList () == null}");
		control.SetHotspotSSID ("Depot-7");
		Console.WriteLine ($"hotspot on: {control.SetWifiApEnabled (true)}, enabled {control.IsWifiApEnabled}");
		control.SetStreamVolume (3, 7, 0);
		// Last() takes the most recently recorded call, setStreamVolume, so its Args show the
		// three ints 3, 7 and 0 as the device received them.
		Console.WriteLine ($"music volume (stream, index, flags): {string.Join (", ", Jvm.CallsOn (control).Last ().Args)}");
		control.SetApplicationHidden ("com.example.game", true);
		control.SetUninstallBlocked ("com.example.kiosk", true);
		// Only com.example.game was hidden, so the kiosk's hidden flag shows whether blocking its
		// uninstall leaves hiding untouched.
		Console.WriteLine ($"game hidden {control.IsApplicationHidden ("com.example.game")}, kiosk hidden {control.IsApplicationHidden ("com.example.kiosk")}, kiosk uninstall blocked {control.IsUninstallBlocked ("com.example.kiosk")}");
		control.SetUserRestriction ("no_usb_file_transfer", true);
		control.SetScreenOffTimeout (60000);
		control.EnabledStayAwake = true;
		// Count covers every Java call recorded on control so far, including the getters used in
		// the output lines above.
		Console.WriteLine ($"screen off after {control.ScreenOffTimeout} ms, stay awake {control.EnabledStayAwake}; {Jvm.CallsOn (control).Count} Java calls on device/sdk/Control");
	}
}
