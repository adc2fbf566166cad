// Stand-in for the Android types that the binding passes through: android.os binder and parcel types
// and opaque peers (KeyEvent, ComponentName, Context, Rect, Handler). Not Microsoft's code; written from
// the callers, over the simulated Java VM in Jvm.cs.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.OS
{
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject, IJavaPeerable {}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal sealed class IBinderInvoker : Java.Lang.Object, IBinder
	{
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public interface IInterface : IJavaObject, IJavaPeerable
	{
		IBinder? AsBinder ();
	}

	[Register ("android/os/IInterface", DoNotGenerateAcw = true)]
	internal sealed class IInterfaceInvoker : Java.Lang.Object, IInterface
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/IInterface", typeof (IInterfaceInvoker));
		public IInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe IBinder? AsBinder ()
			=> GetObject<IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Binder", typeof (Binder));
		public override JniPeerMembers JniPeerMembers => _members;

		public Binder () {}
		protected Binder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>A new empty parcel.</summary>
		public static Parcel Obtain () => new Parcel (Jvm.NewObject ("android/os/Parcel"), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject, IJavaPeerable
	{
		int DescribeContents ();
		void WriteToParcel (Parcel? dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject, IJavaPeerable
	{
		Java.Lang.Object? CreateFromParcel (Parcel? source);
		Java.Lang.Object?[]? NewArray (int size);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable$Creator", typeof (IParcelableCreatorInvoker));
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe Java.Lang.Object? CreateFromParcel (Parcel? source)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (source?.Handle ?? IntPtr.Zero);
			var r = _members.InstanceMethods.InvokeAbstractObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, args);
			return GetObject<Java.Lang.Object> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe Java.Lang.Object?[]? NewArray (int size)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (size);
			var r = _members.InstanceMethods.InvokeAbstractObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, args);
			return (Java.Lang.Object?[]?) JNIEnv.GetArray (r.Handle, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
		}
	}

	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		protected Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Views
{
	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public class KeyEvent : Java.Lang.Object
	{
		protected KeyEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Content
{
	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object
	{
		ComponentName (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object
	{
		Rect (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>A rectangle with the given edges, kept in the Java fields left, top, right and bottom.</summary>
		public Rect (int left, int top, int right, int bottom) : base (Jvm.NewObject ("android/graphics/Rect"), JniHandleOwnership.TransferLocalRef)
		{
			// Sets the four fields directly on the simulated object without running a Java
			// constructor. On Android, the Rect(int, int, int, int) constructor runs in Java.
			var o = Jvm.Resolve (Handle)!;
			Jvm.SetField (o, "left", left);
			Jvm.SetField (o, "top", top);
			Jvm.SetField (o, "right", right);
			Jvm.SetField (o, "bottom", bottom);
		}
	}
}
