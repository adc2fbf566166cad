/*
 * Tests the scanner binding by calling its C# wrappers (ScanManager, and IScannerService through
 * its invoker, Stub and Default) against the Jvm from StandIn, then checking the Java calls that
 * Jvm logged for each object. The "Job" tests cover round trips of settings, callbacks, image
 * streams and parcelables. The rule tests use reflection over each [Register] attribute to call
 * every registered member and marshal method with Sample arguments, and compare the logged
 * "name.signature" id and arguments. Each test reads the log with Last() right after its own call,
 * so the log's order matters.
 */
using System.Reflection;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Device.Common;
using Device.Sdk;

public class ScannerTests
{
	// ---- One test per job ----

	[Fact]
	public void Job1_SettingsGoToTheDeviceAndComeBack ()
	{
		var scanner = new ScanManager ();
		scanner.ADecodeSymSetEnable (3, 1);
		scanner.ADecodeSymSetSymId (3, 'j');
		scanner.ADecodeSetCharset ("GBK");
		scanner.ADecodeSetExposureSettings (new ExposureSettings { TargetValue = 90, MaxGain = 2 });
		var exposure = new ExposureSettings ();
		// ADecodeGetExposureSettings fills the object it is given instead of returning one, so the
		// values are read from exposure afterwards.
		scanner.ADecodeGetExposureSettings (exposure);

		Assert.Equal (1, scanner.ADecodeSymGetEnable (3));
		// Symbology 4 was never enabled and must still read 0, which shows that setting index 3
		// touched only index 3.
		Assert.Equal (0, scanner.ADecodeSymGetEnable (4));
		Assert.Equal ('j', scanner.ADecodeSymGetSymId (3));
		Assert.Equal ("GBK", scanner.ADecodeGetCharset ());
		Assert.Equal ((90, 2), (exposure.TargetValue, exposure.MaxGain));
	}

	[Fact]
	public void Job2_DeviceStateChangesReachTheCSharpCallbacks ()
	{
		var seen = new List<string> ();
		var scanner = new ScanManager ();
		var callback = new StateCallback (s => seen.Add ($"m{s}"));
		// AsInterface over a plain Binder gives back the invoker type (Job4 asserts this), so
		// these calls take the service path instead of the ScanManager path.
		var service = IScannerService.Stub.AsInterface (Binder ())!;
		var listener = new StateListener (s => seen.Add ($"s{s}"));
		Assert.True (scanner.ARegisterDecodeStateCallback (callback));
		Assert.True (service.ARegisterDecodeStateCallback (listener));

		// The "m" and "s" prefixes added by the two callbacks show which registration delivered
		// each state.
		Jvm.CallListeners (scanner, "onChangedState.(I)V", 1);
		Jvm.CallListeners (service, "onChangedState.(I)V", 2);
		// After both unregister calls, states 3 and 4 must reach nobody, so seen holds only m1 and
		// s2.
		scanner.AUnregisterDecodeStateCallback (callback);
		service.AUnregisterDecodeStateCallback (listener);
		Jvm.CallListeners (scanner, "onChangedState.(I)V", 3);
		Jvm.CallListeners (service, "onChangedState.(I)V", 4);

		Assert.Equal (new [] { "m1", "s2" }, seen);
	}

	[Fact]
	public void Job3_ImageStreamReadFillsTheCallersBuffer ()
	{
		var scanner = new ScanManager ();
		Assert.True (scanner.ADecodeImageStreamInitEx (new Rect (0, 0, 4, 1), 0));
		Assert.True (scanner.ADecodeImageStreamStart ());
		// The bytes of this command are what the following stream read hands back, so the read
		// below expects exactly 1, 2, 3, 4.
		scanner.ADecodeSendArbitraryCommand (new byte [] { 1, 2, 3, 4 });
		var buffer = new byte [8];

		// Four bytes arrive in an eight-byte buffer, so the read returns 4 and the last four bytes
		// stay 0.
		Assert.Equal (4, scanner.ADecodeImageStreamRead (buffer));
		Assert.Equal (new byte [] { 1, 2, 3, 4, 0, 0, 0, 0 }, buffer);
		Assert.True (scanner.ADecodeImageStreamStop ());
		Assert.Equal ("aDecodeImageStreamStop.()Z", Jvm.CallsOn (scanner).Last ().Id);
	}

	[Fact]
	public void Job4_ServiceComesThroughItsInvokerStubInvokerAndDefault ()
	{
		var service = IScannerService.Stub.AsInterface (Binder ())!;
		// The Stub peer is made over a new Java object, and TransferLocalRef hands its local
		// reference to the C# peer.
		var stub = Java.Lang.Object.GetObject<IScannerService.Stub> (Jvm.NewObject ("device/common/IScannerService$Stub"), JniHandleOwnership.TransferLocalRef)!;
		var fallback = new IScannerService.Default ();
		service.ADecodeSetPostfix ("\r\n");
		stub.ADecodeSymSetMin (5, 2);

		Assert.Equal ("IScannerServiceInvoker", service.GetType ().Name);
		Assert.Equal ("\r\n", service.ADecodeGetPostfix ());
		Assert.Equal (2, stub.ADecodeSymGetMin (5));
		Assert.Equal ("aDecodeSymGetMin.(I)I", Jvm.CallsOn (stub).Last ().Id);
		Assert.True (IScannerService.Stub.SetDefaultImpl (fallback));
		Assert.Same (fallback, IScannerService.Stub.DefaultImpl);
	}

	[Fact]
	public void Job17_ScannerParcelablesComeBackThroughTheirCreator ()
	{
		var parcel = Parcel.Obtain ();
		// Three parcelables go into one parcel in turn and are read back by their creators in the
		// same order; EngineConfig is checked only for its type.
		new CenterWindowRect { Left = 1, Top = 2, Right = 3, Bottom = 4 }.WriteToParcel (parcel, ParcelableWriteFlags.None);
		new ConditionConfig { StringValue = "PRE", DataLength = 12 }.WriteToParcel (parcel, ParcelableWriteFlags.None);
		new EngineConfig ().WriteToParcel (parcel, ParcelableWriteFlags.None);

		var rect = Assert.IsType<CenterWindowRect> (CenterWindowRect.Creator!.CreateFromParcel (parcel));
		var condition = Assert.IsType<ConditionConfig> (ConditionConfig.Creator.CreateFromParcel (parcel));
		Assert.IsType<EngineConfig> (EngineConfig.Creator.CreateFromParcel (parcel));
		Assert.Equal ((1, 2, 3, 4), (rect.Left, rect.Top, rect.Right, rect.Bottom));
		Assert.Equal (("PRE", 12), (condition.StringValue, condition.DataLength));
	}

	// ---- The rules the jobs rest on ----

	public static TheoryData<string> Callers => new () { "Invoker", "StubInvoker", "Default", "ScanManager" };

	// Each C# -> Java member calls the Java method its [Register] names, with the Invoke… kind its
	// signature returns (the stand-in throws on a wrong kind) and every argument in its slot.
	[Theory]
	[MemberData (nameof (Callers))]
	public void EachMemberCallsTheJavaMethodItIsRegisteredFor (string caller)
	{
		// For the invoker, the members to scan are declared on the interface, while the target is
		// the object AsInterface returned.
		var (target, type) = caller switch {
			"Invoker" => ((object) IScannerService.Stub.AsInterface (Binder ())!, typeof (IScannerService)),
			"StubInvoker" => (Java.Lang.Object.GetObject<IScannerService.Stub> (Jvm.NewObject ("device/common/IScannerService$Stub"), JniHandleOwnership.TransferLocalRef)!, typeof (IScannerService.Stub)),
			"Default" => (new IScannerService.Default (), typeof (IScannerService.Default)),
			_ => (new ScanManager (), typeof (ScanManager)),
		};
		// asBinder, onTransact and static members are left out, so only instance members that
		// forward to Java are called.
		var methods = Registered (type).Where (m => m.Register.Name != "asBinder" && m.Register.Name != "onTransact" && !m.Method.IsStatic).ToList ();
		// Requiring more than 100 members keeps a wrong reflection filter from passing with an
		// empty loop.
		Assert.True (methods.Count > 100, $"{caller}: {methods.Count} members");
		foreach (var (method, register) in methods) {
			// Each argument depends on its slot, so an int in slot 2 is 12 and a char there is
			// 'c', and a swapped pair of arguments fails the check below.
			var args = method.GetParameters ().Select ((p, i) => Sample (p.ParameterType, i)).ToArray ();
			method.Invoke (target, args);
			var call = Jvm.CallsOn ((IJavaObject) target).Last ();
			Assert.Equal (register.Name + "." + register.Signature, call.Id);
			// Only ints, chars, bools and strings are compared, because other arguments reach Java
			// as converted objects.
			for (int i = 0; i < args.Length; i++)
				if (args [i] is int or char or bool or string)
					Assert.Equal (args [i], call.Args [i]);
		}
	}

	// The device calling a C# Default subclass reaches its overrides through their n_ marshal methods,
	// with the arguments converted, and the answer goes back to the device.
	[Fact]
	public void DeviceCallsOnADefaultSubclassReachItsOverrides ()
	{
		var service = new CountingDefault ();

		// Jvm.Call invokes the method named by the id from the Java side, so the 7 must come from
		// the C# override.
		Assert.Equal (7, (int) Jvm.Call (service, "aDecodeGetDecodeMode.()I")!);
		Assert.Equal ("overridden", Jvm.Call (service, "aDecodeGetCharset.()Ljava/lang/String;"));
		// These two overrides also call base, which forwards to Java, so the last logged call is
		// aDecodeSymSetSymId.
		Jvm.Call (service, "aDecodeSetPrefix.(Ljava/lang/String;)V", "#");
		Jvm.Call (service, "aDecodeSymSetSymId.(IC)V", 4, 'q');
		Assert.Equal (new [] { "#", "4:q" }, service.Seen);
		Assert.Equal ("aDecodeSymSetSymId.(IC)V", Jvm.CallsOn (service).Last ().Id);
	}

	public static TheoryData<string> Handlers => new () { "Invoker", "Stub", "Default", "ScanManager" };

	// Each marshal method that a connector hands out finds the C# object, converts the device's
	// arguments in order and calls the member it is registered for (which here goes on to Java).
	[Theory]
	[MemberData (nameof (Handlers))]
	public void EachMarshalMethodCallsItsMemberWithTheDevicesArguments (string owner)
	{
		// For "Invoker", the handlers come from IScannerServiceInvoker, which is found by name
		// through reflection, and a Default object is the target they unwrap and call.
		var (target, type, handlers) = owner switch {
			"Invoker" => ((IJavaObject) new IScannerService.Default (), typeof (IScannerService), typeof (IScannerService).Assembly.GetType ("Device.Common.IScannerServiceInvoker")!),
			"Stub" => (Java.Lang.Object.GetObject<IScannerService.Stub> (Jvm.NewObject ("device/common/IScannerService$Stub"), JniHandleOwnership.TransferLocalRef)!, typeof (IScannerService.Stub), typeof (IScannerService.Stub)),
			"Default" => (new IScannerService.Default (), typeof (IScannerService.Default), typeof (IScannerService.Default)),
			_ => (new ScanManager (), typeof (ScanManager), typeof (ScanManager)),
		};
		// Only members that have a connector have a marshal method to fetch.
		var members = Registered (type).Where (m => m.Register.Connector != "" && m.Register.Name != "asBinder" && m.Register.Name != "onTransact").ToList ();
		Assert.True (members.Count > 100, $"{owner}: {members.Count} members");
		foreach (var (method, register) in members) {
			// The part of the connector before ':' names the static getter that returns the
			// marshal delegate.
			var handler = (Delegate) handlers.GetMethod (register.Connector!.Split (':') [0], BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)!.Invoke (null, null)!;
			var args = method.GetParameters ().Select ((p, i) => Sample (p.ParameterType, i)).ToArray ();
			// The delegate takes an environment pointer (1 here), then the target's handle as the
			// Java "this", then each argument in native form from Native.
			var argv = new object? [] { (IntPtr) 1, target.Handle }.Concat (args.Select (Native)).ToArray ();
			try {
				// DynamicInvoke throws ArgumentException when an argument's type does not match
				// the delegate, and the failure message then lists the delegate's parameter types.
				handler.DynamicInvoke (argv);
			} catch (ArgumentException e) {
				Assert.Fail ($"{owner} {register.Name}{register.Signature}: {handler.Method.Name} ({string.Join (", ", handler.Method.GetParameters ().Select (p => p.ParameterType.Name))}): {e.Message}");
			}
			var call = Jvm.CallsOn (target).Last ();
			Assert.Equal (register.Name + "." + register.Signature, call.Id);
			for (int i = 0; i < args.Length; i++)
				if (args [i] is int or char or bool or string)
					Assert.True (Equals (args [i], call.Args [i]), $"{call.Id} argument {i}: {call.Args [i]}");
		}
	}

	// Every interface member's connector names a handler of IScannerServiceInvoker, and every Stub
	// member's connector a handler of the Stub, so a C# implementation can be reached from Java.
	[Fact]
	public void EveryConnectorNamesAnExistingHandler ()
	{
		var invoker = typeof (IScannerService).Assembly.GetType ("Device.Common.IScannerServiceInvoker")!;
		var members = Registered (typeof (IScannerService)).ToList ();
		Assert.True (members.Count >= 200, $"{members.Count} interface members");
		foreach (var (method, register) in members) {
			var parts = register.Connector!.Split (':');
			// An interface connector has the form "handler:type, assembly", and its second part
			// must name the invoker type.
			Assert.Equal ("Device.Common.IScannerServiceInvoker, SelvaLin.22.2021BindingLib", parts [1]);
			Assert.NotNull (invoker.GetMethod (parts [0], BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public));
		}
		// In these classes the whole connector is the handler's name, looked up as a static
		// non-public method of the same class.
		foreach (var type in new [] { typeof (IScannerService.Stub), typeof (IScannerService.Default), typeof (ScanManager) })
			foreach (var (method, register) in Registered (type).Where (m => m.Register.Connector != ""))
				Assert.True (type.GetMethod (register.Connector!, BindingFlags.Static | BindingFlags.NonPublic) != null, $"{type.Name}.{register.Connector}");
	}

	[Fact]
	public void AnExceptionInACallbackComesBackOutOfTheDevicesCall ()
	{
		var scanner = new ScanManager ();
		var service = IScannerService.Stub.AsInterface (Binder ())!;
		scanner.ARegisterDecodeStateCallback (new StateCallback (_ => throw new InvalidOperationException ("manager")));
		service.ARegisterDecodeStateCallback (new StateListener (_ => throw new InvalidOperationException ("service")));

		// An exception thrown in a C# callback must come out of the Java-side call with the same
		// type and message.
		Assert.Equal ("manager", Assert.Throws<InvalidOperationException> (() => Jvm.CallListeners (scanner, "onChangedState.(I)V", 1)).Message);
		Assert.Equal ("service", Assert.Throws<InvalidOperationException> (() => Jvm.CallListeners (service, "onChangedState.(I)V", 1)).Message);
	}

	[Fact]
	public void ImageStreamReadTakesNoMoreThanTheBufferAndNothingIntoNull ()
	{
		var scanner = new ScanManager ();
		scanner.ADecodeSendArbitraryCommand (new byte [] { 9, 8, 7, 6, 5 });
		var first = new byte [3];

		// A null buffer returns 0 and takes nothing, so the next read still begins at 9.
		Assert.Equal (0, scanner.ADecodeImageStreamRead (null));
		Assert.Equal (3, scanner.ADecodeImageStreamRead (first));
		Assert.Equal (new byte [] { 9, 8, 7 }, first);
		var rest = new byte [8];
		// Five bytes were queued and three were read, so only the last two (6 and 5) remain.
		Assert.Equal (2, scanner.ADecodeImageStreamRead (rest));
		Assert.Equal (new byte [] { 6, 5 }, rest.Take (2));
	}

	// ---- Helpers ----

	static IBinder Binder () => Java.Lang.Object.GetObject<IBinder> (Jvm.NewObject ("android/os/Binder"), JniHandleOwnership.TransferLocalRef)!;

	/// <summary>
	/// DeclaredOnly leaves out inherited members, and the filter drops constructors and attributes
	/// with no signature.
	/// </summary>
	static IEnumerable<(MethodInfo Method, RegisterAttribute Register)> Registered (Type type)
		=> type.GetMethods (BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.DeclaredOnly)
			.Select (m => (Method: m, Register: m.GetCustomAttribute<RegisterAttribute> (false)!))
			.Where (m => m.Register != null && m.Register.Signature != null && m.Register.Name != ".ctor");

	/// <summary>
	/// Converts a C# argument to the form a marshal method receives: true becomes (sbyte) 1, 'c'
	/// becomes (ushort) 99, ints stay as they are, and anything else becomes the handle of its Java
	/// object.
	/// </summary>
	static object? Native (object? value) => value switch {
		bool b => (object) (sbyte) (b ? 1 : 0),
		char c => (object) (ushort) c,
		int n => (object) n,
		_ => (object) Jvm.Handle (Jvm.ToJava (value)),
	};

	/// <summary>
	/// Builds a sample argument for slot i, so slot 0 gets 10, 'a' and "s0". Interfaces get null,
	/// and other types without a case here are built with their parameterless constructor.
	/// </summary>
	static object? Sample (Type t, int i) => t switch {
		_ when t == typeof (int) => 10 + i,
		_ when t == typeof (char) => (char) ('a' + i),
		_ when t == typeof (bool) => true,
		_ when t == typeof (string) => "s" + i,
		_ when t == typeof (byte[]) => new byte [] { 1, 2 },
		_ when t == typeof (int[]) => new [] { 3, 4 },
		_ when t == typeof (Rect) => new Rect (0, 0, 1, 1),
		_ when t.IsInterface => null,
		_ => Activator.CreateInstance (t),
	};

	/// <summary>
	/// Extends the DecodeStateCallback class, which ScanManager registers.
	/// </summary>
	sealed class StateCallback (Action<int> seen) : DecodeStateCallback
	{
		public override void OnChangedState (int state) => seen (state);
	}

	/// <summary>
	/// Implements the callback interface directly on Java.Lang.Object, which is the form the
	/// service registration takes.
	/// </summary>
	sealed class StateListener (Action<int> seen) : Java.Lang.Object, IDecodeStateCallback
	{
		public void OnChangedState (int state) => seen (state);
		public IBinder? AsBinder () => null;
	}

	/// <summary>
	/// Records what the overrides receive, so the test can check the arguments converted from the
	/// Java side.
	/// </summary>
	sealed class CountingDefault : IScannerService.Default
	{
		public readonly List<string> Seen = new ();
		public override int ADecodeGetDecodeMode () => 7;
		public override string? ADecodeGetCharset () => "overridden";
		public override void ADecodeSetPrefix (string? prefix) { Seen.Add (prefix!); base.ADecodeSetPrefix (prefix); }
		public override void ADecodeSymSetSymId (int symIndex, char symId) { Seen.Add ($"{symIndex}:{symId}"); base.ADecodeSymSetSymId (symIndex, symId); }
	}
}
