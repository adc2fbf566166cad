/*
 * Binds the Java class device/sdk/DeviceServer, which already exists in Java, so managed code can
 * create one and reach its static service getters. The public constructor creates the Java object
 * in two steps and binds its handle to this instance, while the protected constructor wraps a
 * handle that Java already holds. Each static property calls a parameterless static Java getter
 * and wraps the returned object as the matching Device.Common interface. The property takes
 * ownership of the local reference that the getter returns. All calls go through the shared
 * _members table keyed by the JNI class name.
 */
using System;
using Android.Runtime;

namespace Device.Sdk
{
	/// <summary>
	/// DoNotGenerateAcw marks this as a binding to an existing Java class, so no Java wrapper class
	/// is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("device/sdk/DeviceServer", DoNotGenerateAcw = true)]
	public class DeviceServer : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared member table for the Java class. The constructor and every static getter resolve
		/// their Java methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("device/sdk/DeviceServer", typeof (DeviceServer));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the bound Java class, which the runtime compares with the instance's actual
			// Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides who owns the handle afterwards.
		/// </summary>
		protected DeviceServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceServer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, construction stops so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() lets a managed subclass get the Java class that matches its
				// own type instead of DeviceServer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference and binds it to this instance before
				// the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object created above. The handle
				// must already be set by this point.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::Device.Common.IDeviceService IDeviceService {
			[global::Android.Runtime.Register ("getIDeviceService", "()Ldevice/common/IDeviceService;", "")]
			get {
				try {
						// Static call with no arguments, identified by name and by a signature
						// that returns a device/common/IDeviceService.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getIDeviceService.()Ldevice/common/IDeviceService;", null);
						// TransferLocalRef makes the wrapper own the returned reference, so it is
						// not released separately. Each read calls Java again, because nothing
						// here caches the result.
						return global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		public static unsafe global::Device.Common.IExGpioService IExGpioService {
			[global::Android.Runtime.Register ("getIExGpioService", "()Ldevice/common/IExGpioService;", "")]
			get {
				try {
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getIExGpioService.()Ldevice/common/IExGpioService;", null);
						// Wraps the returned object as IExGpioService and takes ownership of the
						// local reference.
						return global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		public static unsafe global::Device.Common.IHiJackService IHiJackService {
			[global::Android.Runtime.Register ("getIHiJackService", "()Ldevice/common/IHiJackService;", "")]
			get {
				try {
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getIHiJackService.()Ldevice/common/IHiJackService;", null);
						// Same pattern: each read fetches the object again and wraps it as
						// IHiJackService.
						return global::Java.Lang.Object.GetObject<global::Device.Common.IHiJackService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		public static unsafe global::Device.Common.II2CService II2CService {
			[global::Android.Runtime.Register ("getII2CService", "()Ldevice/common/II2CService;", "")]
			get {
				try {
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getII2CService.()Ldevice/common/II2CService;", null);
						// Wraps the static getter's result as II2CService, and the wrapper takes
						// the returned local reference.
						return global::Java.Lang.Object.GetObject<global::Device.Common.II2CService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		public static unsafe global::Device.Common.IMsrService IMsrService {
			[global::Android.Runtime.Register ("getIMsrService", "()Ldevice/common/IMsrService;", "")]
			get {
				try {
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getIMsrService.()Ldevice/common/IMsrService;", null);
						// Wraps the result as IMsrService, with ownership of the local reference
						// moving to the wrapper.
						return global::Java.Lang.Object.GetObject<global::Device.Common.IMsrService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		public static unsafe global::Device.Common.Rfid.IRFIDService IRFIDService {
			[global::Android.Runtime.Register ("getIRFIDService", "()Ldevice/common/rfid/IRFIDService;", "")]
			get {
				try {
						// This getter's return type is in the device/common/rfid package, which
						// maps to the Device.Common.Rfid namespace.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getIRFIDService.()Ldevice/common/rfid/IRFIDService;", null);
						return global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		public static unsafe global::Device.Common.ISPIService ISPIService {
			[global::Android.Runtime.Register ("getISPIService", "()Ldevice/common/ISPIService;", "")]
			get {
				try {
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getISPIService.()Ldevice/common/ISPIService;", null);
						// Wraps the result as ISPIService and takes the returned local reference.
						return global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		public static unsafe global::Device.Common.ISamService ISamService {
			[global::Android.Runtime.Register ("getISamService", "()Ldevice/common/ISamService;", "")]
			get {
				try {
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getISamService.()Ldevice/common/ISamService;", null);
						// Wraps the result as ISamService, taking ownership of the returned
						// reference.
						return global::Java.Lang.Object.GetObject<global::Device.Common.ISamService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		public static unsafe global::Device.Common.IScannerService IScannerService {
			[global::Android.Runtime.Register ("getIScannerService", "()Ldevice/common/IScannerService;", "")]
			get {
				try {
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getIScannerService.()Ldevice/common/IScannerService;", null);
						// Wraps the result as IScannerService. A new wrapper is looked up or
						// created on every read.
						return global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		public static unsafe global::Device.Common.ISerialService ISerialService {
			[global::Android.Runtime.Register ("getISerialService", "()Ldevice/common/ISerialService;", "")]
			get {
				try {
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getISerialService.()Ldevice/common/ISerialService;", null);
						// Wraps the result as ISerialService and takes ownership of the local
						// reference the static getter returns.
						return global::Java.Lang.Object.GetObject<global::Device.Common.ISerialService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
