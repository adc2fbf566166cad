/*
 * Tests the RFID bindings: RFIDManager's settings and callback registration, IRFIDService through
 * Stub.AsInterface, Parcelable round trips and constants. Reflection checks then show that every
 * connector names a handler and every bound call reaches its own JNI id, and that the device can
 * reach each member of a Default subclass. Callbacks are driven from the Java side with
 * Jvm.CallListeners, and an exception thrown in a C# override is expected to come back out of that
 * call. RFIDManager.Instance is one shared wrapper, so a test that registers a listener on it
 * unregisters it again before it ends.
 */
using System.Reflection;
using Android.OS;
using Android.Runtime;
using Device.Common.Rfid;
using Device.Sdk;
using Binder = Android.OS.Binder;

public class RfidTests
{
	/// <summary>
	/// Records packets and states in arrival order; a negative state throws before anything is
	/// recorded.
	/// </summary>
	sealed class Listener : RFIDCallback
	{
		public readonly List<object?> Seen = new ();
		public override void OnNotifyReceivedPacket (RecvPacket recvPacket) => Seen.Add (recvPacket);
		public override void OnNotifyChangedState (int state)
		{
			if (state < 0)
				throw new InvalidOperationException ("bad state " + state);
			Seen.Add (state);
		}
	}

	/// <summary>
	/// A Stub subclass whose write-failure report throws IOException, so the test can see it come
	/// back out of the fired event.
	/// </summary>
	sealed class ServiceListener : IRFIDCallback.Stub
	{
		public readonly List<object?> Seen = new ();
		public override void OnNotifyChangedState (int p0) => Seen.Add (p0);
		public override void OnNotifyDataWriteFail () => throw new IOException ("write failed");
		public override void OnNotifyReceivedPacket (RecvPacket? p0) => Seen.Add (p0);
	}

	// Job 9: the reader keeps its settings and reports inventory to a registered RFIDCallback.
	[Fact]
	public void Reader_settings_and_inventory_reach_the_callback ()
	{
		var rfid = RFIDManager.Instance!;
		Assert.Equal (0, rfid.Open (RFIDConst.DeviceType.DeviceUart));
		// Set with one AntPower and read back by filling another that the caller passes, with 0
		// returned.
		rfid.SetAntPower (new AntPower { Ant1Power = 300, Ant2Power = 120 });
		var power = new AntPower ();
		Assert.Equal (0, rfid.GetAntPower (power));
		Assert.Equal ((300, 120), (power.Ant1Power, power.Ant2Power));

		var listener = new Listener ();
		Assert.True (rfid.RegisterRFIDCallback (listener));
		var packet = new RecvPacket ();
		Jvm.CallListeners (rfid, "onNotifyReceivedPacket.(Ldevice/common/rfid/RecvPacket;)V", packet);
		Jvm.CallListeners (rfid, "onNotifyChangedState.(I)V", RFIDConst.DeviceState.TriggerRfidKeydown);
		// Both events arrive in the order they were fired.
		Assert.Equal (new object? [] { packet, RFIDConst.DeviceState.TriggerRfidKeydown }, listener.Seen);

		Assert.True (rfid.UnregisterRFIDCallback (listener));
		// After unregistering, a state of 1 reaches no one, so the count stays at two.
		Jvm.CallListeners (rfid, "onNotifyChangedState.(I)V", 1);
		Assert.Equal (2, listener.Seen.Count);
		rfid.Close ();
		// The Java method is named Close with a capital C, as the logged id shows.
		Assert.Equal ("Close.()V", Jvm.CallsOn (rfid).Last ().Id);
	}

	// Job 9: IRFIDService from Stub.AsInterface works through its Invoker, and a Stub callback gets the device's reports.
	[Fact]
	public void Service_from_AsInterface_and_a_stub_callback ()
	{
		// A plain Binder gives the Invoker, whose tx power setting reads back.
		var service = IRFIDService.Stub.AsInterface (new Binder ())!;
		service.CmdSetTxPower (220);
		Assert.Equal (220, service.CmdGetTxPower ());
		var tag = new AccessTag ();
		Assert.Equal (0, service.CmdReadTag (tag));
		Assert.Equal ("cmdReadTag.(Ldevice/common/rfid/AccessTag;)I", Jvm.CallsOn (service).Last ().Id);

		var listener = new ServiceListener ();
		Assert.True (service.RegisterRFIDCallback (listener));
		Jvm.CallListeners (service, "onNotifyChangedState.(I)V", 5);
		Assert.Equal (new object? [] { 5 }, listener.Seen);
		// The IOException thrown by the Stub override reaches the caller of CallListeners.
		Assert.Throws<IOException> (() => Jvm.CallListeners (service, "onNotifyDataWriteFail.()V"));
		service.UnregisterRFIDCallback (listener);
	}

	// Job 17: RFID Parcelables, old and new, come back through a Parcel and their CREATOR as their own type.
	[Fact]
	public void Parcelables_round_trip_through_their_creator ()
	{
		// Three objects are written one after another into one Parcel and read back in the same
		// order, so each creator gets back the fields of its own object.
		var parcel = Parcel.Obtain ();
		new ChannelState { ChannelIndex = 7, Enable = 1 }.WriteToParcel (parcel, ParcelableWriteFlags.None);
		new AntSelect { Ant1 = 1, Ant2 = 0 }.WriteToParcel (parcel, ParcelableWriteFlags.None);
		new TxCycle ().WriteToParcel (parcel, ParcelableWriteFlags.None);
		var channel = Assert.IsType<ChannelState> (ChannelState.Creator!.CreateFromParcel (parcel));
		var select = Assert.IsType<AntSelect> (AntSelect.Creator.CreateFromParcel (parcel));
		Assert.IsType<TxCycle> (TxCycle.Creator.CreateFromParcel (parcel));
		Assert.Equal ((7, 1, 1, 0), (channel.ChannelIndex, channel.Enable, select.Ant1, select.Ant2));
		// Creator gives the same object on each read, and different Parcelable types have
		// different creators.
		Assert.Same (AccessTag.Creator, AccessTag.Creator);
		Assert.NotSame (AccessTag.Creator, SelConfig.Creator);
	}

	// Job 18: RFIDConst's nested classes; ResultType is one class though it stands in two files.
	[Fact]
	public void Constants_of_the_nested_classes ()
	{
		Assert.Equal ("RFIDService", RFIDConst.Tag);
		Assert.Equal (0, RFIDConst.ResultType.RfidResultCallback);
		Assert.Equal (3, RFIDConst.ResultType.RfidResultEvent);
		// The nested class is registered under its Java name with the $ separator.
		Assert.Equal ("device/common/rfid/RFIDConst$ResultType", typeof (RFIDConst.ResultType).GetCustomAttribute<RegisterAttribute> ()!.Name);
		Assert.NotEqual (RFIDConst.CommandErr.Success, RFIDConst.CommandErr.Timeout);
	}

	[Fact]
	public void An_exception_in_the_callback_comes_back_out_of_the_devices_call ()
	{
		var rfid = RFIDManager.Instance!;
		var listener = new Listener ();
		rfid.RegisterRFIDCallback (listener);
		try {
			// The listener throws before adding, so Seen stays empty.
			var e = Assert.Throws<InvalidOperationException> (() => Jvm.CallListeners (rfid, "onNotifyChangedState.(I)V", -2));
			Assert.Equal ("bad state -2", e.Message);
			Assert.Empty (listener.Seen);
		} finally {
			// Unregistered even when an assertion fails, so the shared manager gives no later test
			// a stray listener.
			rfid.UnregisterRFIDCallback (listener);
		}
	}

	[Fact]
	public void GetInstance_wraps_one_reader ()
	{
		Assert.Same (RFIDManager.Instance, RFIDManager.Instance);
		// The static getInstance call is logged with a zero target, unlike instance calls.
		Assert.Equal ("getInstance.()Ldevice/sdk/RFIDManager;", Jvm.Log.Last (c => c.Class == "device/sdk/RFIDManager" && c.Target == IntPtr.Zero).Id);
	}

	/// <summary>
	/// Gives the Register attribute of each method that flags selects; OfType drops methods without
	/// one.
	/// </summary>
	static IEnumerable<RegisterAttribute> Registers (Type t, BindingFlags flags)
		=> t.GetMethods (flags).Select (m => m.GetCustomAttribute<RegisterAttribute> ()).OfType<RegisterAttribute> ();

	/// <summary>
	/// Looks up a parameterless static handler by name, public or not.
	/// </summary>
	static MethodInfo? Handler (Type t, string name)
		=> t.GetMethod (name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);

	// The device reaches C# only through the connectors: each must name a handler that exists and builds its delegate.
	[Theory]
	[InlineData (typeof (IRFIDService))]
	[InlineData (typeof (IRFIDService.Stub))]
	[InlineData (typeof (IRFIDService.Default))]
	[InlineData (typeof (IRFIDCallback))]
	[InlineData (typeof (IRFIDCallback.Stub))]
	[InlineData (typeof (RFIDCallback))]
	[InlineData (typeof (RFIDManager))]
	public void Every_connector_names_a_handler (Type type)
	{
		// Only members the type declares itself, including non-public ones, so each connector is
		// checked on the type that declares it.
		var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
		var missing = new List<string> ();
		foreach (var r in Registers (type, flags).Where (r => !string.IsNullOrEmpty (r.Connector))) {
			// Splits at the first colon only: a handler name, then an optional type and assembly,
			// of which the trimmed text before the first comma is looked up in the same assembly.
			var parts = r.Connector!.Split (':', 2);
			var owner = parts.Length == 2 ? type.Assembly.GetType (parts [1].Split (',') [0].Trim ())! : type;
			var handler = Handler (owner, parts [0]);
			// Failures are gathered before the assertion, so one run lists every broken connector.
			if (handler == null || handler.Invoke (null, null) is not Delegate)
				missing.Add ($"{r.Name}{r.Signature} -> {r.Connector}");
		}
		Assert.Empty (missing);
	}

	/// <summary>
	/// Strings get x, byte arrays two bytes, value types their default, e.g. 0, and other reference
	/// types null.
	/// </summary>
	static object? Sample (Type t) => t == typeof (string) ? "x" : t == typeof (byte[]) ? new byte [2] : t.IsValueType ? Activator.CreateInstance (t) : null;

	// Each binding call must reach the device with its own JNI id and an Invoke… kind that fits its signature.
	[Theory]
	[InlineData (typeof (IRFIDService))]
	[InlineData (typeof (IRFIDService.Default))]
	[InlineData (typeof (IRFIDService.Stub))]
	[InlineData (typeof (RFIDManager))]
	public void Every_call_uses_its_own_id_and_a_fitting_kind (Type type)
	{
		object target = type == typeof (RFIDManager) ? RFIDManager.Instance!
			: type == typeof (IRFIDService.Default) ? new IRFIDService.Default ()
			: type == typeof (IRFIDService.Stub) ? Java.Lang.Object.GetObject<IRFIDService.Stub> (Jvm.NewObject ("device/common/rfid/IRFIDService$Stub"), JniHandleOwnership.DoNotTransfer)!
			: IRFIDService.Stub.AsInterface (new Binder ())!;
		// DeclaredOnly is added only for classes, so members they inherit are left out.
		var flags = BindingFlags.Instance | BindingFlags.Public | (type.IsInterface ? 0 : BindingFlags.DeclaredOnly);
		// Property getters are kept; other special-name methods, such as setters, are dropped.
		var methods = type.GetMethods (flags).Where (m => !m.IsSpecialName || m.Name.StartsWith ("get_")).ToArray ();
		Assert.NotEmpty (methods);
		foreach (var m in methods) {
			// When the method itself has no Register, the attribute is taken from the target
			// type's method with the same name and parameter types.
			var r = m.GetCustomAttribute<RegisterAttribute> ()
				?? target.GetType ().GetMethod (m.Name, m.GetParameters ().Select (p => p.ParameterType).ToArray ())?.GetCustomAttribute<RegisterAttribute> ();
			// && binds first: methods without a Register are skipped except on IRFIDService, and
			// AsBinder and the JniPeerMembers getter are always skipped.
			if (r == null && type != typeof (IRFIDService) || m.Name is "AsBinder" or "get_JniPeerMembers")
				continue;
			var before = Jvm.Log.Count;
			m.Invoke (target, m.GetParameters ().Select (p => Sample (p.ParameterType)).ToArray ());
			// Each call must add exactly one log entry.
			var call = Assert.Single (Jvm.Log.Skip (before));
			// A method with no Register only needs one call; every other must log its name, a dot
			// and its signature.
			Assert.True (r == null || r.Name + "." + r.Signature == call.Id, $"{m.Name} called {call.Id}");
		}
	}

	sealed class DefaultSubclass : IRFIDService.Default {}

	// Java -> C#: each method the device calls on a C# subclass of Default runs its own marshal method and member.
	[Fact]
	public void The_device_reaches_each_member_of_a_Default_subclass ()
	{
		var service = new DefaultSubclass ();
		var registers = typeof (IRFIDService.Default).GetMethods ().Select (m => m.GetCustomAttribute<RegisterAttribute> ()).OfType<RegisterAttribute> ().ToArray ();
		// The count is fixed, so adding or removing a bound method means changing it here.
		Assert.Equal (142, registers.Length);
		foreach (var r in registers.Where (r => r.Name != "asBinder")) {
			// Takes the parameter part between the brackets; for ([BILjava/lang/String;)Z it is
			// [BILjava/lang/String;, which gives a one-byte array, then 1, then x.
			var args = r.Signature!.Substring (1, r.Signature.IndexOf (')') - 1);
			var values = new List<object?> ();
			for (int i = 0; i < args.Length; i++) {
				if (args [i] == 'L') {
					values.Add (args.Substring (i).StartsWith ("Ljava/lang/String;") ? "x" : null);
					// Jumps to the closing semicolon, so the loop's i++ moves past the class name.
					i = args.IndexOf (';', i);
				} else if (args [i] == '[') {
					// Any array gets a one-element byte array and its element letter is skipped; a
					// primitive gets a boxed 1, and an object other than String gets null.
					values.Add (new byte [1]);
					i++;
				} else
					values.Add (1);
			}
			Jvm.Call (service, r.Name + "." + r.Signature, values.ToArray ());
			// The device's call must be logged under that member's own id.
			Assert.Equal (r.Name + "." + r.Signature, Jvm.CallsOn (service).Last ().Id);
		}
	}
}
