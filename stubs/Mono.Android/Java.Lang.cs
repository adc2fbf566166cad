// Stand-in for Mono.Android's Java.Lang.Object, Java.Lang.Enum and the java.io peers that the binding
// names, over the simulated Java VM in Jvm.cs. Not Microsoft's code; written from the callers.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>Makes the Java object: a plain java.lang.Object, or the callable wrapper of a C# subclass.</summary>
		public unsafe Object ()
		{
			var r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// This stub hashes the handle value, unlike Mono.Android, where this is the Java object's
		/// System.identityHashCode.
		/// </summary>
		public int JniIdentityHashCode => Handle.GetHashCode ();
		public JniObjectReference PeerReference => new JniObjectReference (Handle);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				Jvm.RegisterPeer (value, this);
		}

		public void UnregisterFromRuntime () => Jvm.UnregisterPeer (Handle, this);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
			=> (T?) Jvm.GetObject (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
			=> GetObject<T> (handle, transfer);

		public static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type? type = null)
			=> Jvm.GetObject (handle, type ?? typeof (Object));

		public override string ToString () => Jvm.Describe (Handle);

		/// <summary>
		/// Here no JNI reference is released and the peer stays registered, unlike Mono.Android,
		/// whose Dispose deletes the reference.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) {}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>The constant's name, as java.lang.Enum.name() gives it.</summary>
		public string Name () => Jvm.StaticName (Handle) ?? "";
	}
}

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// No Java constructor runs: this stub makes a bare object and stores the path string in
		/// its path field.
		/// </summary>
		public File (string path) : base (Jvm.NewObject ("java/io/File"), JniHandleOwnership.TransferLocalRef)
		{
			Jvm.SetField (Jvm.Resolve (Handle)!, "path", Jvm.Handle (Jvm.ToJava (path)));
		}
	}

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw = true)]
	public class FileDescriptor : Java.Lang.Object
	{
		public FileDescriptor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
