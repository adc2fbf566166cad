// Stand-in for Mono.Android's Android.Runtime: attributes, handle ownership and the JNIEnv helpers that
// the binding calls, over the simulated Java VM in Jvm.cs. Not Microsoft's code; written from the callers.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;
using StandIn;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterFieldAttribute : Attribute
	{
		public RegisterFieldAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute {}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class NullableAttribute : Attribute
	{
		public NullableAttribute (byte flag) { Flag = flag; }
		public byte Flag { get; }
	}

	[Flags]
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 16,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) {}
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string? text) => Jvm.Handle (Jvm.ToJava (text));

		/// <summary>
		/// The transfer argument is ignored: Mono.Android deletes the local reference when given
		/// TransferLocalRef, and this stub deletes nothing.
		/// </summary>
		public static string? GetString (IntPtr handle, JniHandleOwnership transfer) => (string?) Jvm.ToManaged (Jvm.Resolve (handle));

		public static IntPtr NewArray (Array? array) => Jvm.Handle (Jvm.ToJava (array));

		public static IntPtr NewArray<T> (T[]? array) => Jvm.Handle (Jvm.ToJava (array));

		public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType) => Jvm.ToManagedArray (Jvm.Resolve (handle), elementType);

		public static T[]? GetArray<T> (IntPtr handle) => (T[]?) GetArray (handle, JniHandleOwnership.DoNotTransfer, typeof (T));

		/// <summary>Copies a managed array into the Java array that <paramref name="dest"/> names.</summary>
		public static void CopyArray (Array? src, IntPtr dest) => Jvm.CopyToJava (src, Jvm.Resolve (dest));

		/// <summary>Copies the Java array that <paramref name="src"/> names back into a managed array.</summary>
		public static void CopyArray (IntPtr src, Array? dest) => Jvm.CopyToManaged (Jvm.Resolve (src), dest);

		/// <summary>
		/// Returns the object's own handle, whereas Mono.Android returns a new local reference to
		/// it.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		/// <summary>
		/// Empty here; Mono.Android deletes the JNI local reference.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle) {}
	}

	public static class AndroidEnvironment
	{
		/// <summary>Hands an exception that a marshal method caught back to the Java caller.</summary>
		public static void UnhandledException (IntPtr jnienv, Exception e) => Jvm.SetPendingException (e);
		public static void UnhandledException (Exception e) => Jvm.SetPendingException (e);
	}

	public static class JNINativeWrapper
	{
		/// <summary>The marshal delegate as the VM will call it.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JavaList<T>
	{
		/// <summary>
		/// Copies the items into a List&lt;T&gt;. Mono.Android instead returns a JavaList&lt;T&gt;
		/// that stays backed by the Java list, so in this stub changes to the result do not reach
		/// Java.
		/// </summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (Jvm.ToManaged (Jvm.Resolve (handle)) is not IList items)
				return null;
			var list = new List<T> ();
			foreach (var item in items)
				list.Add ((T) item!);
			return list;
		}

		public static IntPtr ToLocalJniHandle (IList<T>? list) => Jvm.Handle (Jvm.ToJava (list));
	}

	public static class JavaDictionary
	{
		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IDictionary?) Jvm.ToManaged (Jvm.Resolve (handle));
		public static IntPtr ToLocalJniHandle (IDictionary? dictionary) => Jvm.Handle (Jvm.ToJava (dictionary));
	}
}
