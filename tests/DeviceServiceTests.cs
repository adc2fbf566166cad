/*
 * Exercises the IDeviceService binding in both directions. C# calls through the Invoker, the Stub
 * invoker from Stub.AsInterface, and Default must reach the named Java member on the right class.
 * Java calls into a C# Default subclass must run its overrides through marshal methods. The
 * reflection tests walk every Register attribute and connector, so a binding that names the wrong
 * JNI id or lacks a handler fails. Many checks read the newest log entries, so they rely on the
 * call just made being the one logged last.
 */
using System.Reflection;
using Android.OS;
using Android.Runtime;
using Device.Common;

public class DeviceServiceTests
{
	/// <summary>
	/// Wraps a new Java Stub object without taking over its handle; passing it to AsInterface gives
	/// the wrapper whose calls are logged against the Stub class.
	/// </summary>
	static IBinder DeviceStub () => Java.Lang.Object.GetObject<IBinder> (Jvm.NewObject ("device/common/IDeviceService$Stub"), JniHandleOwnership.DoNotTransfer)!;

	class LocalDeviceService : IDeviceService.Default
	{
		/// <summary>
		/// Stays null until the device calls setWifiEnabled, then holds the flag it passed.
		/// </summary>
		public bool? WifiAsked;
		public override string? SerialNumber => "SN-7";
		/// <summary>
		/// Returns the opposite of the request, so a true from Java must come back as false.
		/// </summary>
		public override bool SetWifiEnabled (bool enabled) { WifiAsked = enabled; return !enabled; }
		/// <summary>
		/// Doubles the stream (3 gives 6) and throws for a negative one, so the test can see a
		/// managed exception come back out of the Java call.
		/// </summary>
		public override int GetStreamVolume (int stream) => stream < 0 ? throw new ArgumentOutOfRangeException (nameof (stream)) : stream * 2;
	}

	[Fact]
	public void StubAsInterfaceGivesTheDeviceServiceThroughItsStubInvoker ()
	{
		var service = IDeviceService.Stub.AsInterface (DeviceStub ())!;
		service.NtpServer = "time.example.org";
		Assert.True (service.SetScreenOffTimeout (15000));
		Assert.Equal ("time.example.org", service.NtpServer);
		Assert.Equal (15000, service.ScreenOffTimeout);
		// Two setters and then two getters, each logged once under the Java name behind the C#
		// property or method.
		Assert.Equal (new [] { "setNtpServer", "setScreenOffTimeout", "getNtpServer", "getScreenOffTimeout" }, Jvm.CallsOn (service).Select (c => c.Name));
		Assert.All (Jvm.CallsOn (service), c => Assert.Equal ("device/common/IDeviceService$Stub", c.Class));
	}

	[Fact]
	public void AsInterfaceOfABinderThatIsNoDeviceServiceGivesTheDevicesServiceThroughTheInvoker ()
	{
		// A plain Binder is no device service, so AsInterface falls back to the Invoker; hidden
		// state is then kept per package, so a is hidden and b is not.
		var service = IDeviceService.Stub.AsInterface (new Android.OS.Binder ())!;
		Assert.Equal ("IDeviceServiceInvoker", service.GetType ().Name);
		Assert.True (service.SetApplicationHidden ("com.example.a", true));
		Assert.True (service.IsApplicationHidden ("com.example.a"));
		Assert.False (service.IsApplicationHidden ("com.example.b"));
		service.Set24GHzChannelList (new [] { 1, 6, 11 });
		Assert.Equal (new [] { 1, 6, 11 }, service.Get24GHzChannelList ());
	}

	[Fact]
	public void DefaultKeepsItsSettingsOnTheDevice ()
	{
		var service = new IDeviceService.Default ();
		service.WifiSleepPolicy = 2;
		service.KeyboardBacklightEnabled = true;
		Assert.Equal (2, service.WifiSleepPolicy);
		Assert.True (service.KeyboardBacklightEnabled);
		Assert.All (Jvm.CallsOn (service), c => Assert.Equal ("device/common/IDeviceService$Default", c.Class));
	}

	[Fact]
	public void TheDevicesCallsReachAnAppsDefaultSubclassThroughItsMarshalMethods ()
	{
		var local = new LocalDeviceService ();
		Assert.Equal ("SN-7", Jvm.Call (local, "getSerialNumber.()Ljava/lang/String;"));
		Assert.Equal (false, Jvm.Call (local, "setWifiEnabled.(Z)Z", true));
		Assert.True (local.WifiAsked);
		Assert.Equal (6, Jvm.Call (local, "getStreamVolume.(I)I", 3));
		Assert.Throws<ArgumentOutOfRangeException> (() => Jvm.Call (local, "getStreamVolume.(I)I", -1));
	}

	[Fact]
	public void SetDefaultImplHandsTheSameServiceBack ()
	{
		var local = new LocalDeviceService ();
		Assert.True (IDeviceService.Stub.SetDefaultImpl (local));
		Assert.Same (local, IDeviceService.Stub.DefaultImpl);
	}

	/// <summary>
	/// Builds one non-null argument for each parameter type: strings, arrays and string lists get a
	/// one-element value, and everything else goes to Activator.CreateInstance, which gives 0 or
	/// false for value types.
	/// </summary>
	static object? Sample (Type t) => t == typeof (string) ? "x" : t == typeof (int[]) ? new int [1] : t == typeof (byte[]) ? new byte [1]
		: t == typeof (IList<string>) ? new List<string> { "x" } : Activator.CreateInstance (t);

	[Fact]
	public void InvokerStubInvokerAndDefaultEachCallTheJavaMemberThatTheInterfaceRegisters ()
	{
		var implementers = new IDeviceService [] {
			Java.Lang.Object.GetObject<IDeviceService> (Jvm.NewObject ("device/common/IDeviceService"), JniHandleOwnership.DoNotTransfer)!,
			IDeviceService.Stub.AsInterface (DeviceStub ())!,
			new IDeviceService.Default (),
		};
		var registered = typeof (IDeviceService).GetMethods ().Where (m => m.GetCustomAttribute<RegisterAttribute> () != null).ToArray ();
		// A floor on the count keeps the loop from passing on an empty or nearly empty list.
		Assert.True (registered.Length > 200);
		foreach (var service in implementers) {
			foreach (var m in registered) {
				var r = m.GetCustomAttribute<RegisterAttribute> ()!;
				m.Invoke (service, m.GetParameters ().Select (p => Sample (p.ParameterType)).ToArray ());
				// The call must be the newest log entry, and its id is the name, a dot and the JNI
				// signature, e.g. getSerialNumber.()Ljava/lang/String;.
				var last = Jvm.Log [Jvm.Log.Count - 1];
				// Pairing the type name with the id makes a failure show which of the three
				// implementers called the wrong member.
				Assert.Equal ((service.GetType ().Name, r.Name + "." + r.Signature), (service.GetType ().Name, last.Id));
				Assert.Equal (((IJavaObject) service).Handle, last.Target);
			}
		}
	}

	[Fact]
	public void EveryRegisteredConnectorHandsOutAMarshalMethod ()
	{
		var owners = new [] { typeof (IDeviceService), typeof (IDeviceService.Stub), typeof (IDeviceService.Default) };
		foreach (var owner in owners) {
			foreach (var m in owner.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly)) {
				var r = m.GetCustomAttribute<RegisterAttribute> ();
				if (string.IsNullOrEmpty (r?.Connector))
					continue;
				// A connector is either a bare handler name, looked up on the owner, or name:Type,
				// assembly, where the text before the first comma names the type holding the
				// handler.
				var parts = r.Connector.Split (':');
				var type = parts.Length == 2 ? owner.Assembly.GetType (parts [1].Split (',') [0])! : owner;
				// The handler is a parameterless static method; invoking it must return a delegate
				// whose method name starts with n_.
				var handler = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, Type.EmptyTypes);
				Assert.True (handler != null, $"{owner.Name}.{m.Name}: no {r.Connector}");
				var marshal = (Delegate) handler.Invoke (null, null)!;
				Assert.StartsWith ("n_", marshal.Method.Name);
			}
		}
	}
}
