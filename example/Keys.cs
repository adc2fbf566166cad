/*
 * Runs job 8 and the HiJackData part of job 17. Keys hands two key maps to the KeyManager
 * singleton, lists them back and clears them with null. It then switches the key map file and
 * keypad mode, reaches IHiJackService through a Binder, and has the device ask the C# NumberPad
 * for its keypad mode. HiJackDataParcel writes one key map to a Parcel and rebuilds it through
 * HiJackData's CREATOR, then does the same from a freshly obtained, empty Parcel.
 */
using Android.Runtime;
using Device.Common;
using Device.Sdk;
using StandIn;

namespace Example;

static partial class Jobs
{
	// A key service written in C#: the device asks it for its keypad mode through the Java method.
	sealed class NumberPad : IHiJackService.Default
	{
		/// <summary>
		/// Answers with the number-mode constant, so the Java getKeypadMode that Keys calls on a
		/// NumberPad returns KeypadModeNumber.
		/// </summary>
		public override int KeypadMode => KeyManager.KeypadModeNumber;
	}

	// Job 8: keys: key maps as a HiJackData list, hijacking keys, the key map file, keypad modes; IHiJackService.
	public static void Keys ()
	{
		Console.WriteLine ("== 8 keys ==");
		var keys = KeyManager.Instance!;
		var f1 = new HiJackData { DefaultKeyCode = 131, ConvertKeyCode = 280, Label = "F1 to scan", Flag = HiJackData.FlagInsert };
		var home = new HiJackData { DefaultKeyCode = 3, PackageNameOfExecuteApp = "com.example.launcher", Label = "HOME to app", Flag = HiJackData.FlagUpdate };
		Console.WriteLine ($"set 2 key maps: {keys.SetAllHiJackData (new [] { f1, home })}");
		foreach (var d in keys.GetAllHiJackData ())
			Console.WriteLine ($"  key {d.DefaultKeyCode} -> {d.ConvertKeyCode}, app '{d.PackageNameOfExecuteApp}', '{d.Label}', flag {d.Flag}");
		// ?.Length ?? 0 prints 0 instead of throwing when the device answers null rather than an
		// array, which can happen after the list is set to null.
		Console.WriteLine ($"hijacking keys: {keys.GetHijackingKeys ()?.Length ?? 0}; set a null list: {keys.SetAllHiJackData (null)}, now {keys.GetAllHiJackData ()?.Length ?? 0} maps");
		// The name filter picks the changeKCMapFile call and skips the getters recorded since;
		// Args[0] is the path string as it reached Java.
		Console.WriteLine ($"key map file: {keys.ChangeKCMapFile ("/data/keychars/custom.kcm")} (the device got {Jvm.CallsOn (keys).Last (c => c.Name == "changeKCMapFile").Args [0]}), back to default: {keys.ChangeKCMapFileToDefault ()}");
		keys.SetKeypadMode (KeyManager.KeypadModeUppercase);
		keys.SetKeyControlMode (true);
		Console.WriteLine ($"keypad mode: {keys.KeypadMode} (uppercase is {KeyManager.KeypadModeUppercase}), key control: {keys.IsKeyControlMode}");

		// TransferLocalRef hands the new local reference to the wrapper, unlike the DoNotTransfer
		// used for the Stub objects in jobs 5 and 6.
		var binder = Java.Lang.Object.GetObject<Android.OS.IBinder> (Jvm.NewObject ("android/os/Binder"), JniHandleOwnership.TransferLocalRef);
		var service = IHiJackService.Stub.AsInterface (binder)!;
		service.SetWakeupRes (KeyManager.KeycodeSoftkeyLock, true);
		service.SetSymbolGridItem (5);
		// Key 4 was never made a wakeup key, so its answer shows the device's value for an unset
		// key next to the one set above.
		Console.WriteLine ($"service {service.GetType ().Name}: soft lock key wakes: {service.IsWakeupRes (KeyManager.KeycodeSoftkeyLock)}, key 4 wakes: {service.IsWakeupRes (4)}, symbol grid item {service.SymbolGridItem}");
		var pad = new NumberPad ();
		Console.WriteLine ($"the device asks a C# key service for its keypad mode: {Jvm.Call (pad, "getKeypadMode.()I")}");
	}

	// Job 17 (HiJackData): a key map written to a Parcel and read back through its CREATOR.
	public static void HiJackDataParcel ()
	{
		Console.WriteLine ("== 17 HiJackData parcel ==");
		var map = new HiJackData { ID = 7, DefaultKeyCode = 24, ConvertKeyCode = 25, DefineSymbol = "+", CustomBroadcastIntent = "com.example.VOLUME" };
		var parcel = Android.OS.Parcel.Obtain ();
		map.WriteToParcel (parcel, Android.OS.ParcelableWriteFlags.None);
		// back is built from the parcel's contents, so its fields are compared with map's and the
		// output confirms it is a different object.
		var back = (HiJackData) HiJackData.Creator!.CreateFromParcel (parcel)!;
		Console.WriteLine ($"read back: id {back.ID}, key {back.DefaultKeyCode} -> {back.ConvertKeyCode}, symbol '{back.DefineSymbol}', intent {back.CustomBroadcastIntent}, a new object: {!ReferenceEquals (back, map)}");
		// A fresh parcel holds no data, so this shows what CREATOR gives each field when there is
		// nothing to read.
		var empty = (HiJackData) HiJackData.Creator.CreateFromParcel (Android.OS.Parcel.Obtain ())!;
		Console.WriteLine ($"from an empty parcel: id {empty.ID}, symbol '{empty.DefineSymbol}'");
	}
}
