/*
 * Tests the key remapping bindings. KeyManager stores HiJackData lists and the keypad mode through
 * its Java calls in order, and a HiJackData survives a Parcel round trip. IHiJackService reaches
 * Java through its Invoker or its Stub, and the device reaches C# through the marshal methods of a
 * Default subclass. Null lists, array writes made by a C# override and exceptions thrown there are
 * each checked where they cross between Java and C#.
 */
using Android.OS;
using Android.Runtime;
using Device.Common;
using Device.Sdk;

public class KeysTests
{
	// A key service written in C#, which the device calls through IHiJackService$Default's marshal methods.
	sealed class NumberPad : IHiJackService.Default
	{
		public override int KeypadMode => KeyManager.KeypadModeNumber;
		/// <summary>
		/// True only for the soft-lock key code with the flag set, so the same key with false gives
		/// false.
		/// </summary>
		public override bool SetWakeupRes (int p0, bool p1) => p0 == KeyManager.KeycodeSoftkeyLock && p1;
		/// <summary>
		/// Writes into the array the device passed, so the change must be copied back into the Java
		/// array.
		/// </summary>
		public override bool SetSymbolGridArray (char[]? p0) { p0! [0] = '#'; return true; }
		/// <summary>
		/// Throws for a negative key, so the test can see the exception come back out of the Java
		/// call.
		/// </summary>
		public override bool HasHardwareKey (int p0) => p0 >= 0 ? true : throw new ArgumentOutOfRangeException (nameof (p0));
	}

	static HiJackData Map (int from, int to, string label) => new HiJackData { DefaultKeyCode = from, ConvertKeyCode = to, Label = label };

	// Job 8: KeyManager keeps the key maps and the keypad mode it is given.
	[Fact]
	public void KeyManagerKeepsKeyMapsAndKeypadMode ()
	{
		var keys = new KeyManager ();
		// Returns 0 here, and the maps come back in the order given with all three fields kept.
		Assert.Equal (0, keys.SetAllHiJackData (new [] { Map (131, 280, "F1"), Map (3, 0, "HOME") }));
		Assert.True (keys.SetKeypadMode (KeyManager.KeypadModeFunction));
		var back = keys.GetAllHiJackData ();
		Assert.Equal (new [] { (131, 280, "F1"), (3, 0, "HOME") }, back.Select (d => (d.DefaultKeyCode, d.ConvertKeyCode, d.Label)));
		Assert.Equal (KeyManager.KeypadModeFunction, keys.KeypadMode);
		// The log starts with the constructor call <init>, followed by one entry per method in the
		// order the calls were made.
		Assert.Equal (new [] { "<init>", "setAllHiJackData", "setKeypadMode", "getAllHiJackData", "getKeypadMode" }, Jvm.CallsOn (keys).Select (c => c.Name));
	}

	// Job 17: a HiJackData comes back through its CREATOR as a new object with the same fields.
	[Fact]
	public void HiJackDataComesBackThroughItsCreator ()
	{
		// An ID of 1L << 40 needs more than 32 bits, so the Parcel must carry it as a long for it
		// to come back whole.
		var map = new HiJackData { ID = 1L << 40, MacroKeyCodes = "29,30", Flag = HiJackData.FlagDelete };
		var parcel = Parcel.Obtain ();
		// Written into the Parcel and then read from it by the creator, which must give a new
		// object with equal fields.
		map.WriteToParcel (parcel, ParcelableWriteFlags.None);
		var back = Assert.IsType<HiJackData> (HiJackData.Creator!.CreateFromParcel (parcel));
		Assert.NotSame (map, back);
		Assert.Equal ((1L << 40, "29,30", HiJackData.FlagDelete), (back.ID, back.MacroKeyCodes, back.Flag));
	}

	[Fact]
	public void ANullKeyMapListGoesAsNullAndComesBackAsNull ()
	{
		var keys = new KeyManager ();
		keys.SetAllHiJackData (new [] { Map (1, 2, "x") });
		// Null replaces the earlier list and goes to Java as null; the getter then gives null, not
		// an empty array.
		Assert.Equal (0, keys.SetAllHiJackData (null));
		Assert.Null (Jvm.CallsOn (keys).Last ().Args [0]);
		Assert.Null (keys.GetAllHiJackData ());
	}

	[Fact]
	public void AsInterfaceOnADeviceBinderGivesTheInvokerWhichSendsArgumentsInOrder ()
	{
		// TransferLocalRef hands the local reference to the wrapper.
		var binder = Java.Lang.Object.GetObject<IBinder> (Jvm.NewObject ("android/os/Binder"), JniHandleOwnership.TransferLocalRef);
		var service = IHiJackService.Stub.AsInterface (binder)!;
		Assert.Equal ("IHiJackServiceInvoker", service.GetType ().Name);
		Assert.True (service.SetWakeupRes (KeyManager.KeycodeSoftkeyLock, true));
		Assert.True (service.IsWakeupRes (KeyManager.KeycodeSoftkeyLock));
		Assert.False (service.IsWakeupRes (4));
		// The last setWakeupRes entry is picked by name because the isWakeupRes calls come after
		// it.
		var call = Jvm.CallsOn (service).Last (c => c.Name == "setWakeupRes");
		Assert.Equal (("device/common/IHiJackService", "setWakeupRes.(IZ)Z"), (call.Class, call.Id));
		Assert.Equal (new object? [] { KeyManager.KeycodeSoftkeyLock, true }, call.Args);
	}

	[Fact]
	public void AsInterfaceOnAServiceObjectGivesThatSameObject ()
	{
		// AsInterface on an object that already is the Stub returns that same object, so its calls
		// are logged on the Stub class.
		var stub = Java.Lang.Object.GetObject<IHiJackService.Stub> (Jvm.NewObject ("device/common/IHiJackService$Stub"), JniHandleOwnership.TransferLocalRef)!;
		Assert.Same (stub, IHiJackService.Stub.AsInterface (stub));
		Assert.True (stub.SetKeypadMode (KeyManager.KeypadModeLowercase));
		Assert.Equal (KeyManager.KeypadModeLowercase, stub.KeypadMode);
		Assert.Equal (("device/common/IHiJackService$Stub", "getKeypadMode.()I"), (Jvm.CallsOn (stub).Last ().Class, Jvm.CallsOn (stub).Last ().Id));
	}

	[Fact]
	public void TheDeviceReachesACSharpKeyServiceThroughItsMarshalMethods ()
	{
		var pad = new NumberPad ();
		Assert.Equal (KeyManager.KeypadModeNumber, Jvm.Call (pad, "getKeypadMode.()I"));
		Assert.Equal (true, Jvm.Call (pad, "setWakeupRes.(IZ)Z", KeyManager.KeycodeSoftkeyLock, true));
		Assert.Equal (false, Jvm.Call (pad, "setWakeupRes.(IZ)Z", KeyManager.KeycodeSoftkeyLock, false));
		// Resolve gives the Java array behind the new handle, so the same array can be passed in
		// and read after the call.
		var grid = Jvm.Resolve (JNIEnv.NewArray (new [] { 'a', 'b' }))!;
		Assert.Equal (true, Jvm.Call (pad, "setSymbolGridArray.([C)Z", grid));
		// Only the first slot is overwritten, so a, b becomes #, b.
		Assert.Equal (new [] { '#', 'b' }, JNIEnv.GetArray<char> (grid.Handle));
	}

	[Fact]
	public void AnExceptionInTheCSharpKeyServiceComesBackOutOfTheJavaCall ()
	{
		var pad = new NumberPad ();
		Assert.Equal (true, Jvm.Call (pad, "hasHardwareKey.(I)Z", 4));
		Assert.Throws<ArgumentOutOfRangeException> (() => Jvm.Call (pad, "hasHardwareKey.(I)Z", -1));
	}

	[Fact]
	public void TheStubKeepsTheDefaultImplementationItIsGiven ()
	{
		var pad = new NumberPad ();
		// DefaultImpl must give back the very object that was set.
		Assert.True (IHiJackService.Stub.SetDefaultImpl (pad));
		Assert.Same (pad, IHiJackService.Stub.DefaultImpl);
	}
}
