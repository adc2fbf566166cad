/*
 * Runs jobs 1 to 4 and the scanner Parcelables of job 17 on ScanManager and IScannerService. Each
 * job sets values, reads them back and prints both. Jvm.CallsOn shows the Java calls the bindings
 * made and their arguments, and Jvm.CallListeners plays the device's decode-state changes to
 * registered callbacks. ServiceBinder supplies the binder from which
 * IScannerService.Stub.AsInterface builds a service. StateCallback and StateListener forward each
 * state to a delegate, so one list records both sides in order.
 */
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Device.Common;
using Device.Sdk;
using StandIn;

namespace Example;

static partial class Jobs
{
	/// <summary>
	/// One symbology number shared by jobs 1 and 4, so every set and get there addresses the same
	/// symbology.
	/// </summary>
	const int Code128 = 3;

	// Job 1: scanner settings: decoder and symbology set/get (int, char, string, int[]) and a config Parcelable.
	public static void ScannerSettings ()
	{
		Console.WriteLine ("== 1 scanner settings ==");
		var scanner = new ScanManager ();
		scanner.ADecodeSetDecodeEnable (1);
		scanner.ADecodeSymSetEnable (Code128, 1);
		// A C# char crosses to Java here; the getter below shows whether 'j' comes back unchanged.
		scanner.ADecodeSymSetSymId (Code128, 'j');
		Console.WriteLine ($"decode enable: {scanner.ADecodeGetDecodeEnable ()}; symbology {Code128}: enable {scanner.ADecodeSymGetEnable (Code128)}, id '{scanner.ADecodeSymGetSymId (Code128)}'");
		// Symbology 4 was never touched, so this prints the device's default enable value.
		Console.WriteLine ($"symbology 4 (never set): enable {scanner.ADecodeSymGetEnable (4)}");
		scanner.ADecodeSetCharset ("UTF-8");
		Console.WriteLine ($"charset: {scanner.ADecodeGetCharset ()}");
		scanner.ADecodeSetParameterEx (2, new [] { 0x10, 0x11 }, new [] { 1, 0 });
		// The arrays are read from the recorded call, so this shows what the binding passed to
		// Java rather than what the device stored; Args holds objects, hence the int[] casts.
		var args = Jvm.CallsOn (scanner).Last (c => c.Name == "aDecodeSetParameterEx").Args;
		Console.WriteLine ($"parameters the device saw: {args [0]} ids [{string.Join (", ", (int[]) args [1]!)}] values [{string.Join (", ", (int[]) args [2]!)}]");
		scanner.ADecodeSetExposureSettings (new ExposureSettings { TargetValue = 120, MaxGain = 4 });
		var exposure = new ExposureSettings ();
		// The getter fills the ExposureSettings passed in, so a blank one is created first.
		scanner.ADecodeGetExposureSettings (exposure);
		Console.WriteLine ($"exposure read back: target {exposure.TargetValue}, max gain {exposure.MaxGain}");
	}

	// Job 2: decode-state callbacks on ScanManager and on IScannerService; the device's calls reach C#.
	public static void DecodeStateCallback ()
	{
		Console.WriteLine ("== 2 decode-state callback ==");
		var seen = new List<string> ();
		var scanner = new ScanManager ();
		// Both callbacks add to the same seen list with a prefix, so the printed order is the
		// order in which calls reached C#.
		var callback = new StateCallback (s => seen.Add ($"manager:{s}"));
		Console.WriteLine ($"register on ScanManager: {scanner.ARegisterDecodeStateCallback (callback)}");
		var service = IScannerService.Stub.AsInterface (ServiceBinder ())!;
		var listener = new StateListener (s => seen.Add ($"service:{s}"));
		Console.WriteLine ($"register on IScannerService: {service.ARegisterDecodeStateCallback (listener)}");
		Jvm.CallListeners (scanner, "onChangedState.(I)V", 1);
		Jvm.CallListeners (service, "onChangedState.(I)V", 2);
		scanner.AUnregisterDecodeStateCallback (callback);
		service.AUnregisterDecodeStateCallback (listener);
		// State 3 is sent after unregistering, so it appears in seen only if the manager still
		// held the callback.
		Jvm.CallListeners (scanner, "onChangedState.(I)V", 3);
		// Adds the listener counts of both objects; 0 means both unregister calls removed their
		// listener.
		Console.WriteLine ($"states that reached C#: {string.Join (", ", seen)}; listeners left: {Jvm.Listeners (scanner).Count + Jvm.Listeners (service).Count}");
	}

	// Job 3: image stream: init with a window, start, read into a buffer, stop.
	public static void ImageStream ()
	{
		Console.WriteLine ("== 3 image stream ==");
		var scanner = new ScanManager ();
		// The window runs from 0,0 to 8,2, an area of 16 pixels, and the read buffer below is also
		// 16 bytes.
		Console.WriteLine ($"init 8x2 window: {scanner.ADecodeImageStreamInitEx (new Rect (0, 0, 8, 2), 0)}, start: {scanner.ADecodeImageStreamStart ()}");
		byte[] pixels = { 0x00, 0x40, 0x80, 0xC0, 0xFF, 0xC0, 0x80, 0x40 };
		Console.WriteLine ($"device loops back a sent frame: {scanner.ADecodeSendArbitraryCommand (pixels)}");
		var buffer = new byte [16];
		var n = scanner.ADecodeImageStreamRead (buffer);
		Console.WriteLine ($"read {n} bytes: {BitConverter.ToString (buffer, 0, n)}");
		// Null is passed through to the device, and the count it returns for it is printed.
		Console.WriteLine ($"read into a null buffer: {scanner.ADecodeImageStreamRead (null)} bytes");
		Console.WriteLine ($"stop: {scanner.ADecodeImageStreamStop ()}");
	}

	// Job 4: IScannerService from Stub.AsInterface, a device Stub object (StubInvoker) and the Default class.
	public static void ScannerService ()
	{
		Console.WriteLine ("== 4 scanner service ==");
		var service = IScannerService.Stub.AsInterface (ServiceBinder ())!;
		service.ADecodeSetPrefix ("[");
		service.ADecodeSymSetMax (Code128, 48);
		Console.WriteLine ($"{service.GetType ().Name}: prefix \"{service.ADecodeGetPrefix ()}\", symbology {Code128} max {service.ADecodeSymGetMax (Code128)}");
		// The aDecode prefix filter leaves out any other recorded calls, and each remaining call
		// is printed by Id.
		Console.WriteLine ($"Java members called: {string.Join (", ", Jvm.CallsOn (service).Where (c => c.Name.StartsWith ("aDecode")).Select (c => c.Id))}");
		var device = DeviceServer.IScannerService;
		device.ADecodeSetTriggerMode (2);
		Console.WriteLine ($"device object: trigger mode {device.ADecodeGetTriggerMode ()}");
		// Wraps a Java Stub object directly as IScannerService.Stub, skipping AsInterface;
		// TransferLocalRef gives the wrapper ownership of the new reference.
		var stub = Java.Lang.Object.GetObject<IScannerService.Stub> (Jvm.NewObject ("device/common/IScannerService$Stub"), JniHandleOwnership.TransferLocalRef)!;
		stub.ADecodeSetMultiScanSeparator ('|');
		Console.WriteLine ($"{stub.GetType ().Name}: multi-scan separator '{stub.ADecodeGetMultiScanSeparator ()}'");
		var fallback = new IScannerService.Default ();
		// ReferenceEquals checks that the DefaultImpl getter returns the same C# object that was
		// installed, not a new wrapper around its Java side.
		Console.WriteLine ($"set default impl: {IScannerService.Stub.SetDefaultImpl (fallback)}, same object back: {ReferenceEquals (IScannerService.Stub.DefaultImpl, fallback)}");
		fallback.ADecodeSetTriggerTimeout (5);
		// The timeout is set on fallback and read through Stub.DefaultImpl, so the values match
		// only because both are the same object.
		Console.WriteLine ($"default impl trigger timeout: {IScannerService.Stub.DefaultImpl.ADecodeGetTriggerTimeout ()}");
	}

	// Job 17 (scanner Parcelables): written to a Parcel and read back through CREATOR.
	public static void ScannerParcelables ()
	{
		Console.WriteLine ("== 17 scanner Parcelables ==");
		var parcel = Parcel.Obtain ();
		// Both objects are written before either is read, and they are read back in the same
		// order, because a Parcel is read in the order it was written.
		new CenterWindowRect { Left = 100, Top = 80, Right = 540, Bottom = 400 }.WriteToParcel (parcel, ParcelableWriteFlags.None);
		new ActionConfig { Index = 1, FirstStringValue = "ABC", Order = 2 }.WriteToParcel (parcel, ParcelableWriteFlags.None);
		var rect = (CenterWindowRect) CenterWindowRect.Creator!.CreateFromParcel (parcel)!;
		var action = (ActionConfig) ActionConfig.Creator!.CreateFromParcel (parcel)!;
		Console.WriteLine ($"center window: {rect.Left},{rect.Top}-{rect.Right},{rect.Bottom}; action {action.Index}: \"{action.FirstStringValue}\" order {action.Order}");
	}

	// The binder a bound scanner service hands out.
	static IBinder ServiceBinder () => Java.Lang.Object.GetObject<IBinder> (Jvm.NewObject ("android/os/Binder"), JniHandleOwnership.TransferLocalRef)!;

	/// <summary>
	/// Subclasses the Java DecodeStateCallback class, so the device's onChangedState reaches this
	/// override and passes the state to the delegate.
	/// </summary>
	sealed class StateCallback (Action<int> seen) : Device.Common.DecodeStateCallback
	{
		public override void OnChangedState (int state) => seen (state);
	}

	/// <summary>
	/// Implements IDecodeStateCallback directly on Java.Lang.Object instead of a Stub; AsBinder
	/// returns null, so this listener has no binder of its own.
	/// </summary>
	sealed class StateListener (Action<int> seen) : Java.Lang.Object, IDecodeStateCallback
	{
		public void OnChangedState (int state) => seen (state);
		public IBinder? AsBinder () => null;
	}
}
