// Stand-in for Java.Interop.dll: the peer-member and marshal-method surface that the binding calls,
// answered by the simulated Java VM in Jvm.cs. Not Microsoft's code; written from the callers.
using System;
using System.Runtime.InteropServices;
using StandIn;

namespace Java.Interop
{
	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (char value) { this = default; c = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) { this = default; l = value?.PeerReference.Handle ?? IntPtr.Zero; }
	}

	public interface IJavaPeerable : IDisposable
	{
		int JniIdentityHashCode { get; }
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
		void UnregisterFromRuntime ();
	}

	/// <summary>A Java class as the binding names it.</summary>
	public sealed class JniType
	{
		internal JniType (string name) { Name = name; }
		public string Name { get; }
		public JniObjectReference PeerReference => new JniObjectReference (Jvm.ClassObject (Name).Handle, JniObjectReferenceType.Global);
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (Jvm.StartCreateInstance (members, constructorSignature, declaringType, parameters));

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
				=> Jvm.FinishCreateInstance (members, constructorSignature, self, parameters);

			object? Call (string id, IJavaPeerable self, JniArgumentValue* args, char kind)
				=> Jvm.InvokeInstance (members, id, self, args, kind);

			/// <summary>
			/// Virtual, abstract and non-virtual calls all land in the same Call in this stub.
			/// Java.Interop instead calls non-virtually when self is a managed subclass of the
			/// declaring type.
			/// </summary>
			public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call (id, self, args, 'V');
			public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (id, self, args, 'Z')!;
			public char InvokeVirtualCharMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (char) Call (id, self, args, 'C')!;
			public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Call (id, self, args, 'I')!;
			public long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => (long) Call (id, self, args, 'J')!;
			public double InvokeVirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (double) Call (id, self, args, 'D')!;
			public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new JniObjectReference ((IntPtr) Call (id, self, args, 'L')!);

			public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call (id, self, args, 'V');
			public bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (id, self, args, 'Z')!;
			public char InvokeAbstractCharMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (char) Call (id, self, args, 'C')!;
			public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Call (id, self, args, 'I')!;
			public long InvokeAbstractInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => (long) Call (id, self, args, 'J')!;
			public double InvokeAbstractDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (double) Call (id, self, args, 'D')!;
			public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new JniObjectReference ((IntPtr) Call (id, self, args, 'L')!);

			public void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Call (id, self, args, 'V');
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			object? Call (string id, JniArgumentValue* args, char kind) => Jvm.InvokeStatic (members, id, args, kind);

			public bool InvokeBooleanMethod (string id, JniArgumentValue* args) => (bool) Call (id, args, 'Z')!;
			public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) => new JniObjectReference ((IntPtr) Call (id, args, 'L')!);
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;
			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			object? Get (string id, IJavaPeerable self) => Jvm.GetField (Jvm.Target (self), id);
			void Set (string id, IJavaPeerable self, object? value) => Jvm.SetField (Jvm.Target (self), id, value);

			public int GetInt32Value (string id, IJavaPeerable self) => (int) Get (id, self)!;
			public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => new JniObjectReference ((IntPtr) Get (id, self)!);

			public void SetValue (string id, IJavaPeerable self, int value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, JniObjectReference value) => Set (id, self, value.Handle);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			object? Get (string id) => Jvm.GetStaticField (members.JniPeerTypeName, id);

			public JniObjectReference GetObjectValue (string id) => new JniObjectReference ((IntPtr) Get (id)!);
		}
	}

	/// <summary>One Java-to-managed transition; a pending exception is kept until the Java caller takes it.</summary>
	public struct JniTransition : IDisposable
	{
		public JniTransition (IntPtr environmentPointer) { EnvironmentPointer = environmentPointer; }
		public IntPtr EnvironmentPointer { get; }
		public void SetPendingException (Exception e) => Jvm.SetPendingException (e);
		/// <summary>
		/// Does nothing here, because SetPendingException has already handed the exception to the
		/// simulated VM. Java.Interop instead raises the pending exception in Java when the
		/// transition is disposed.
		/// </summary>
		public void Dispose () {}
	}

	public class JniRuntime
	{
		internal JniRuntime () {}

		public static JniRuntime CurrentRuntime { get; } = new JniRuntime ();
		public JniValueManager ValueManager { get; } = new JniValueManager ();

		public void OnUserUnhandledException (ref JniTransition transition, Exception e) => transition.SetPendingException (e);

		public class JniValueManager
		{
			internal JniValueManager () {}
			/// <summary>
			/// Returns at once; Java.Interop blocks until GC bridge processing has finished.
			/// </summary>
			public void WaitForGCBridgeProcessing () {}
		}
	}

	public sealed class JniEnvironment
	{
		JniEnvironment () {}

		/// <summary>
		/// One shared instance here; Java.Interop keeps a JniEnvironment per thread.
		/// </summary>
		public static JniEnvironment Current { get; } = new JniEnvironment ();
		public JniRuntime Runtime => JniRuntime.CurrentRuntime;

		public static bool BeginMarshalMethod (IntPtr jnienv, out JniTransition transition, out JniRuntime runtime)
		{
			transition = new JniTransition (jnienv);
			runtime = JniRuntime.CurrentRuntime;
			return jnienv != IntPtr.Zero;
		}

		public static bool TryBeginMarshalMethod (IntPtr jnienv, out JniTransition transition, out JniRuntime? runtime)
		{
			var ok = BeginMarshalMethod (jnienv, out transition, out var r);
			runtime = r;
			return ok;
		}

		public static void EndMarshalMethod (ref JniTransition transition) => transition.Dispose ();

		public static void OnUserUnhandledException (ref JniTransition transition, Exception e) => transition.SetPendingException (e);
	}
}
