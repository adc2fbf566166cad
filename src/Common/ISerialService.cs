/*
 * Declares ISerialService as a marker interface over device/common/ISerialService that adds no
 * members beyond IInterface, and supplies the internal invoker that wraps a Java object
 * implementing it. When a Java reference must be seen as ISerialService, the runtime can build
 * ISerialServiceInvoker around the handle. Its one method, AsBinder, forwards to the Java
 * asBinder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	/// <java-name>
	/// device/common/ISerialService
	/// </java-name>
	[Register ("device/common/ISerialService", "", "Device.Common.ISerialServiceInvoker")]
	public interface ISerialService : global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable
	{
	}

	[global::Android.Runtime.Register ("device/common/ISerialService", DoNotGenerateAcw=true)]
	internal class ISerialServiceInvoker : global::Java.Lang.Object, ISerialService
	{
		/// <summary>
		/// asBinder is declared on android/os/IInterface, so AsBinder looks it up through this
		/// member table rather than the ISerialService one.
		/// </summary>
		readonly static JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (ISerialServiceInvoker));
		readonly static JniPeerMembers _members_device_common_ISerialService = new XAPeerMembers ("device/common/ISerialService", typeof (ISerialServiceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_device_common_ISerialService; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_device_common_ISerialService.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members_device_common_ISerialService.ManagedPeerType; }
		}

		/// <summary>
		/// transfer tells the base whether the wrapper takes ownership of handle or leaves it with
		/// the caller.
		/// </summary>
		public ISerialServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the IBinder wrapper,
				// which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
