// Stand-in for Android's Java VM and for the device under it. Handles name Java objects kept here; the
// binding's C# -> Java calls are read by their JNI signatures, checked, logged and answered by the plain,
// generic device rules below; Java -> C# calls (the device playing a callback) go through each method's
// connector to the binding's n_… marshal method. Nothing here is a per-method answer of the real device.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace StandIn
{
	/// <summary>A Java object of the simulated VM: its class, its fields, and for strings, arrays, lists and maps their values.</summary>
	public sealed class JavaObject
	{
		internal JavaObject (string className) { ClassName = className; }

		public string ClassName { get; }
		public IntPtr Handle { get; internal set; }

		internal readonly Dictionary<string, object?> Fields = new Dictionary<string, object?> ();
		internal object? Value;
		internal readonly List<object> Peers = new List<object> ();
		internal bool IsWrapper;
		internal string? Owner;
		internal string? StaticName;
		internal readonly List<JavaObject> Listeners = new List<JavaObject> ();
		internal readonly Queue<byte> Bytes = new Queue<byte> ();
		internal readonly Queue<Dictionary<string, object?>> Records = new Queue<Dictionary<string, object?>> ();

		public override string ToString () => Value is string s ? s : $"{ClassName}@{Handle:x}";
	}

	/// <summary>One C# -> Java call: the Java class of its target, the member id ("name.(signature)") and its arguments.</summary>
	public sealed record JavaCall (string Class, string Id, IntPtr Target, object?[] Args)
	{
		public string Name => Id.Substring (0, Id.IndexOf ('.'));
	}

	public static class Jvm
	{
		static readonly object gate = new object ();
		/// <summary>
		/// Nothing ever removes an entry, so every object lives for the whole run, unlike a JVM,
		/// which collects objects that no reference holds.
		/// </summary>
		static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, JavaObject> classes = new Dictionary<string, JavaObject> ();
		static readonly Dictionary<string, JavaObject> singletons = new Dictionary<string, JavaObject> ();
		static readonly Dictionary<string, JavaObject> staticFields = new Dictionary<string, JavaObject> ();
		static readonly List<JavaCall> log = new List<JavaCall> ();
		static Dictionary<string, Type> types = new Dictionary<string, Type> ();
		static int typesScanned;
		static long next = 0x1000;

		[ThreadStatic] static Exception? pending;

		// ---- What the example and the tests use to watch and play the device ----

		/// <summary>Every C# -> Java call so far, oldest first.</summary>
		public static IReadOnlyList<JavaCall> Log {
			get { lock (gate) return log.ToArray (); }
		}

		/// <summary>The calls made on one Java object.</summary>
		public static IReadOnlyList<JavaCall> CallsOn (IJavaObject target) => Log.Where (c => c.Target == target.Handle).ToArray ();

		/// <summary>The listeners that register… calls have left on a Java object.</summary>
		public static IReadOnlyList<IntPtr> Listeners (IJavaObject registrar)
		{
			lock (gate) return Resolve (registrar.Handle)!.Listeners.Select (l => l.Handle).ToArray ();
		}

		/// <summary>The device calls a Java method (id "name.(signature)") on an object; a C# class's method runs through its marshal method.</summary>
		public static object? Call (IJavaObject target, string id, params object?[] args)
			=> ToManaged (CallJava (Resolve (target.Handle)!, id, args.Select (ToJava).ToArray ()));

		/// <summary>The device calls a Java method on each listener registered with <paramref name="registrar"/>.</summary>
		public static void CallListeners (IJavaObject registrar, string id, params object?[] args)
		{
			JavaObject[] listeners;
			lock (gate) listeners = Resolve (registrar.Handle)!.Listeners.ToArray ();
			foreach (var listener in listeners)
				CallJava (listener, id, args.Select (ToJava).ToArray ());
		}

		/// <summary>Makes a Java object of a class, as the device would hand it out.</summary>
		public static IntPtr NewObject (string className)
		{
			lock (gate) return Add (new JavaObject (className));
		}

		// ---- Handles and values ----

		static IntPtr Add (JavaObject o)
		{
			o.Handle = (IntPtr) (next += 8);
			objects [o.Handle] = o;
			return o.Handle;
		}

		static JavaObject New (string className)
		{
			var o = new JavaObject (className);
			Add (o);
			return o;
		}

		public static JavaObject? Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (objects.TryGetValue (handle, out var o))
					return o;
			}
			throw new InvalidOperationException ($"0x{handle:x} is not a live Java reference");
		}

		internal static JavaObject Target (IJavaPeerable self)
			=> Resolve (self.PeerReference.Handle) ?? throw new ObjectDisposedException (self.GetType ().FullName);

		public static IntPtr Handle (object? o) => (o as JavaObject)?.Handle ?? IntPtr.Zero;

		internal static JavaObject ClassObject (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var c)) {
					c = New ("java/lang/Class");
					c.StaticName = name;
					classes [name] = c;
				}
				return c;
			}
		}

		internal static string? StaticName (IntPtr handle) => Resolve (handle)?.StaticName;

		internal static string Describe (IntPtr handle) => Resolve (handle)?.ToString () ?? "null";

		/// <summary>A managed value as the Java VM holds it: strings, arrays, lists and maps become Java objects.</summary>
		public static object? ToJava (object? value)
		{
			switch (value) {
			case null: return null;
			case JavaObject o: return o;
			case IJavaObject j: return Resolve (j.Handle);
			case string s: { var o = New ("java/lang/String"); o.Value = s; return o; }
			case Array a when a.GetType ().GetElementType ()!.IsPrimitive: {
				var o = New ("[" + JniName (a.GetType ().GetElementType ()!));
				o.Value = a.Clone ();
				return o;
			}
			case Array a: {
				var o = New ("[" + JniName (a.GetType ().GetElementType ()!));
				o.Value = a.Cast<object?> ().Select (e => (JavaObject?) ToJava (e)).ToArray ();
				return o;
			}
			case IDictionary d: {
				var o = New ("java/util/HashMap");
				o.Value = d.Keys.Cast<object> ().Select (k => new KeyValuePair<object?, object?> (ToJava (k), ToJava (d [k]))).ToList ();
				return o;
			}
			case IList l: {
				var o = New ("java/util/ArrayList");
				o.Value = l.Cast<object?> ().Select (ToJava).ToList ();
				return o;
			}
			default: return value;
			}
		}

		/// <summary>A Java value as C# sees it: Java strings, arrays, lists and maps become managed copies.</summary>
		public static object? ToManaged (object? value)
		{
			if (value is not JavaObject o)
				return value;
			switch (o.Value) {
			case string s: return s;
			case JavaObject?[] items: return items.Select (ToManaged).ToArray ();
			case Array a: return a.Clone ();
			case List<object?> l: return l.Select (ToManaged).ToList ();
			case List<KeyValuePair<object?, object?>> m: {
				var d = new Dictionary<object, object?> ();
				foreach (var kv in m)
					d [ToManaged (kv.Key)!] = ToManaged (kv.Value);
				return d;
			}
			default: return o;
			}
		}

		internal static Array? ToManagedArray (JavaObject? o, Type elementType)
		{
			if (o == null)
				return null;
			var result = Array.CreateInstance (elementType, ((Array) o.Value!).Length);
			CopyToManaged (o, result);
			return result;
		}

		internal static void CopyToManaged (JavaObject? src, Array? dest)
		{
			if (src?.Value is not Array from || dest == null)
				return;
			var n = Math.Min (from.Length, dest.Length);
			if (from is JavaObject?[] items) {
				var t = dest.GetType ().GetElementType ()!;
				for (int i = 0; i < n; i++)
					dest.SetValue (t == typeof (string) || items [i] == null ? ToManaged (items [i]) : GetObject (items [i]!.Handle, t), i);
			} else if (n > 0)
				Buffer.BlockCopy (from, 0, dest, 0, n * Buffer.ByteLength (from) / from.Length);
		}

		internal static void CopyToJava (Array? src, JavaObject? dest)
		{
			if (src == null || dest?.Value is not Array to)
				return;
			var n = Math.Min (src.Length, to.Length);
			if (to is JavaObject?[] items) {
				for (int i = 0; i < n; i++)
					items [i] = (JavaObject?) ToJava (src.GetValue (i));
			} else if (n > 0)
				Buffer.BlockCopy (src, 0, to, 0, n * Buffer.ByteLength (to) / to.Length);
		}

		static string JniName (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			return "L" + (t.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? "java/lang/Object") + ";";
		}

		// ---- Managed peers ----

		internal static void RegisterPeer (IntPtr handle, object peer)
		{
			var o = Resolve (handle)!;
			lock (gate) {
				if (!o.Peers.Contains (peer))
					o.Peers.Add (peer);
			}
		}

		internal static void UnregisterPeer (IntPtr handle, object peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) Resolve (handle)!.Peers.Remove (peer);
		}

		/// <summary>The managed peer of a Java object: the one it has, or a new one of its bound class, of its interface's Invoker, or of an abstract class's Invoker.</summary>
		internal static object? GetObject (IntPtr handle, Type wanted)
		{
			var o = Resolve (handle);
			if (o == null)
				return null;
			lock (gate) {
				var peer = o.Peers.FirstOrDefault (wanted.IsInstanceOfType);
				if (peer != null)
					return peer;
			}
			var type = TypeFor (o.ClassName);
			if (type == null || !wanted.IsAssignableFrom (type))
				type = wanted;
			if (type.IsInterface) {
				var connector = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				type = (string.IsNullOrEmpty (connector) ? null : FindType (connector, type.Assembly))
					?? throw new InvalidOperationException ($"{type.FullName} names no Invoker");
			} else if (type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker")
					?? throw new InvalidOperationException ($"{type.FullName} is abstract and has no Invoker");
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		static Type? FindType (string name, Assembly near)
		{
			return Type.GetType (name, false) ?? near.GetType (name)
				?? AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (name)).FirstOrDefault (t => t != null);
		}

		/// <summary>The C# type bound to a Java class name by its [Register]; an Invoker only where nothing else is bound.</summary>
		static Type? TypeFor (string className)
		{
			lock (gate) {
				if (!types.TryGetValue (className, out var t) && typesScanned != AppDomain.CurrentDomain.GetAssemblies ().Length) {
					var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
					var map = new Dictionary<string, Type> ();
					foreach (var a in assemblies) {
						Type?[] all;
						try { all = a.GetTypes (); } catch (ReflectionTypeLoadException e) { all = e.Types; }
						foreach (var type in all) {
							var name = type?.GetCustomAttribute<RegisterAttribute> (false)?.Name;
							if (name == null)
								continue;
							if (!map.TryGetValue (name, out var had) || (had.Name.EndsWith ("Invoker") && !type!.Name.EndsWith ("Invoker")))
								map [name] = type!;
						}
					}
					types = map;
					typesScanned = assemblies.Length;
					types.TryGetValue (className, out t);
				}
				return t;
			}
		}

		/// <summary>Whether a Java object is an instance of a Java class, by the classes and interfaces that its C# binding registers.</summary>
		static bool IsA (JavaObject o, string className)
		{
			if (className == "java/lang/Object" || o.ClassName == className)
				return true;
			var t = o.IsWrapper ? o.Peers.FirstOrDefault ()?.GetType () : TypeFor (o.ClassName);
			if (t == null)
				return false;
			var all = new List<Type> (t.GetInterfaces ());
			for (var c = t; c != null; c = c.BaseType)
				all.Add (c);
			return all.Any (c => c.GetCustomAttribute<RegisterAttribute> (false)?.Name == className);
		}

		// ---- C# -> Java ----

		internal static unsafe IntPtr StartCreateInstance (JniPeerMembers members, string signature, Type declaringType, JniArgumentValue* args)
		{
			// Java.Interop makes the Java object by running a constructor. This stub runs none: it
			// makes an object named after the class's [Register] name, or an acw/ name built from
			// the C# full name, and logs the constructor call.
			var wrapper = declaringType != members.ManagedPeerType;
			var className = wrapper
				? declaringType.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? "acw/" + declaringType.FullName!.Replace ('.', '/').Replace ('+', '$')
				: members.JniPeerTypeName;
			var values = ReadArguments (signature, args);
			lock (gate) {
				var o = New (className);
				o.IsWrapper = wrapper;
				log.Add (new JavaCall (className, "<init>." + signature, o.Handle, values.Select (ToManaged).ToArray ()));
				return o.Handle;
			}
		}

		/// <summary>
		/// This stub leaves the body empty, whereas in Java.Interop the Java constructor runs here
		/// on an object that StartCreateInstance only allocated.
		/// </summary>
		internal static unsafe void FinishCreateInstance (JniPeerMembers members, string signature, IJavaPeerable self, JniArgumentValue* args) {}

		internal static unsafe object? InvokeInstance (JniPeerMembers members, string id, IJavaPeerable self, JniArgumentValue* args, char kind)
		{
			var o = Target (self);
			var (name, signature) = Split (id);
			CheckKind (id, signature, kind);
			var values = ReadArguments (signature, args);
			lock (gate) {
				log.Add (new JavaCall (o.ClassName, id, o.Handle, values.Select (ToManaged).ToArray ()));
				return ToKind (Instance (o, name, signature, values), kind);
			}
		}

		internal static unsafe object? InvokeStatic (JniPeerMembers members, string id, JniArgumentValue* args, char kind)
		{
			var className = members.JniPeerTypeName;
			var (name, signature) = Split (id);
			CheckKind (id, signature, kind);
			var values = ReadArguments (signature, args);
			lock (gate) {
				log.Add (new JavaCall (className, id, IntPtr.Zero, values.Select (ToManaged).ToArray ()));
				return ToKind (Static (className, name, signature, values), kind);
			}
		}

		internal static object? GetField (JavaObject o, string id)
		{
			var (name, type) = SplitField (id);
			lock (gate) return ToKind (o.Fields.GetValueOrDefault (name), type [0]);
		}

		internal static void SetField (JavaObject o, string id, object? value)
		{
			var name = SplitField (id).Name;
			lock (gate) o.Fields [name] = value is IntPtr h ? Resolve (h) : value;
		}

		/// <summary>A static object field: one object per class and name (enum constants, CREATOR).</summary>
		internal static object? GetStaticField (string className, string id)
		{
			var (name, type) = SplitField (id);
			// A JVM reads the field and fails with NoSuchFieldError for an unknown name. Here the
			// first read of any owner.name makes an object of the field's class, and every later
			// read returns that same object.
			lock (gate) return Handle (StaticObject (className, name, type.Substring (1, type.Length - 2)));
		}

		static JavaObject StaticObject (string owner, string name, string className)
		{
			var key = owner + "." + name;
			if (!staticFields.TryGetValue (key, out var o)) {
				o = New (className);
				o.Owner = owner;
				o.StaticName = name;
				staticFields [key] = o;
			}
			return o;
		}

		/// <summary>
		/// The exception is only kept for this thread. CallJava rethrows it after the marshal
		/// method returns.
		/// </summary>
		internal static void SetPendingException (Exception e) => pending = e;

		static (string Name, string Signature) Split (string id)
		{
			var dot = id.IndexOf ('.');
			return (id.Substring (0, dot), id.Substring (dot + 1));
		}

		static (string Name, string Type) SplitField (string id)
		{
			var dot = id.IndexOf ('.');
			return dot < 0 ? (id, "L") : (id.Substring (0, dot), id.Substring (dot + 1));
		}

		static List<string> Parameters (string signature)
		{
			var list = new List<string> ();
			for (int i = 1; signature [i] != ')';) {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		static string ReturnType (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		static void CheckKind (string id, string signature, char kind)
		{
			var r = ReturnType (signature) [0];
			if (r == kind || (kind == 'L' && r == '['))
				return;
			throw new InvalidOperationException ($"binding fault: {id} returns {ReturnType (signature)} but is invoked as '{kind}'");
		}

		static unsafe object?[] ReadArguments (string signature, JniArgumentValue* args)
		{
			var types = Parameters (signature);
			if (types.Count > 0 && args == null)
				throw new InvalidOperationException ($"binding fault: {signature} takes {types.Count} arguments but none were passed");
			var values = new object? [types.Count];
			for (int i = 0; i < values.Length; i++) {
				values [i] = types [i] [0] switch {
					'Z' => args [i].z,
					'B' => args [i].b,
					'C' => args [i].c,
					'S' => args [i].s,
					'I' => args [i].i,
					'J' => args [i].j,
					'F' => args [i].f,
					'D' => args [i].d,
					_ => Resolve (args [i].l),
				};
			}
			return values;
		}

		/// <summary>A Java value as the Invoke… kind returns it: a handle for objects, the primitive otherwise.</summary>
		static object? ToKind (object? value, char kind)
		{
			if (value is bool b && kind != 'Z')
				value = b ? 1 : 0;
			switch (kind) {
			case 'V': return null;
			case 'L': case '[': return Handle (value as JavaObject);
			case 'Z': return value is bool z ? z : value is IConvertible n && n.ToInt64 (null) != 0;
			}
			var number = value is IConvertible c && value is not JavaObject ? c : 0;
			return kind switch {
				'B' => (object) unchecked ((sbyte) number.ToInt64 (null)),
				'C' => (object) (char) number.ToInt32 (null),
				'S' => (object) unchecked ((short) number.ToInt64 (null)),
				'I' => (object) unchecked ((int) number.ToInt64 (null)),
				'J' => (object) number.ToInt64 (null),
				'F' => (object) number.ToSingle (null),
				'D' => (object) number.ToDouble (null),
				_ => throw new InvalidOperationException ($"no Java type '{kind}'"),
			};
		}

		// ---- The device: generic rules ----

		static object? Success (string returnType) => returnType [0] switch {
			'V' or 'L' or '[' => null,
			'Z' => (object) true,
			_ => (object) 0,
		};

		/// <summary>
		/// No Java method body runs here. The answer depends only on the member name: register…
		/// adds Java-object arguments that hold no value to Listeners, unregister… removes them,
		/// and writeToParcel queues a copy of the fields.
		/// </summary>
		static object? Instance (JavaObject o, string name, string signature, object?[] a)
		{
			var ret = ReturnType (signature);
			if (Verb (name, "register", out _)) {
				o.Listeners.AddRange (a.OfType<JavaObject> ().Where (l => l.Value == null && !o.Listeners.Contains (l)));
				return Success (ret);
			}
			if (Verb (name, "unregister", out _)) {
				o.Listeners.RemoveAll (l => a.Contains (l));
				return Success (ret);
			}
			switch (name) {
			case "writeToParcel" when a [0] is JavaObject parcel:
				parcel.Records.Enqueue (new Dictionary<string, object?> (o.Fields));
				return null;
			case "readFromParcel" when a [0] is JavaObject parcel && parcel.Records.Count > 0:
				foreach (var kv in parcel.Records.Dequeue ())
					o.Fields [kv.Key] = kv.Value;
				return null;
			// A CREATOR object (whose Owner GetStaticField set) builds a new object of the owning
			// class. It fills that object from the parcel's oldest queued fields, so a
			// writeToParcel and then a createFromParcel copy one object's fields into another.
			case "createFromParcel" when o.Owner != null && a [0] is JavaObject parcel: {
				var made = New (o.Owner);
				if (parcel.Records.Count > 0)
					foreach (var kv in parcel.Records.Dequeue ())
						made.Fields [kv.Key] = kv.Value;
				return made;
			}
			case "newArray" when o.Owner != null:
				return New ("[L" + o.Owner + ";").With (x => x.Value = new JavaObject? [(int) a [0]!]);
			case "getAllDevices" or "getAllDevicesPath" when o.ClassName == "device/common/SerialPortFinder":
				return ToJava (SerialDevices (name == "getAllDevicesPath"));
			}
			if (LeadingAccessor (name) && Kept (o, name, signature, a, out var accessed))
				return accessed;
			// Nothing reaches hardware. The first byte[] argument, cut by the ints after it, goes
			// on the object's queue: with b of length 5, write(b, 2, 3) queues b[2], b[3] and
			// b[4]. A later byte[] argument is filled back from that queue.
			if (Verb (name, "write", out _) || Verb (name, "send", out _)) {
				int? count = null;
				bool sent = false;
				for (int i = 0; i < a.Length; i++) {
					if (a [i] is not JavaObject { Value: byte[] bytes } array)
						continue;
					var ints = a.Skip (i + 1).TakeWhile (v => v is int).Cast<int> ().ToArray ();
					if (!sent) {
						int offset = ints.Length >= 2 ? ints [0] : 0;
						int length = ints.Length >= 2 ? ints [1] : ints.Length == 1 ? ints [0] : bytes.Length;
						foreach (var x in bytes.Skip (offset).Take (length))
							o.Bytes.Enqueue (x);
						sent = true;
					} else
						count = Fill (o, array, ints);
				}
				// a send… or write… that answers a byte[] (a command and its response) answers with the queued bytes
				if (count == null && ret == "[B") {
					var answer = o.Bytes.ToArray ();
					o.Bytes.Clear ();
					return ToJava (answer);
				}
				return count != null && ret == "I" ? count : Success (ret);
			}
			if (Verb (name, "read", out _)) {
				for (int i = 0; i < a.Length; i++) {
					if (a [i] is JavaObject { Value: byte[] } array) {
						var n = Fill (o, array, a.Skip (i + 1).TakeWhile (v => v is int).Cast<int> ().ToArray ());
						return ret == "I" ? n : Success (ret);
					}
				}
				if (ret == "[B") {
					var all = o.Bytes.ToArray ();
					o.Bytes.Clear ();
					return ToJava (all);
				}
				return Success (ret);
			}
			if (Kept (o, name, signature, a, out var value))
				return value;
			return Success (ret);
		}

		static object? Static (string className, string name, string signature, object?[] a)
		{
			var ret = ReturnType (signature);
			// java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name. Here any
			// string gives a constant, and it is the same object that the static field of that
			// name returns.
			if (name == "valueOf" && a.Length == 1 && a [0] is JavaObject { Value: string constant } && ret == "L" + className + ";")
				return StaticObject (className, constant, className);
			// The constants come from the C# binding's public static properties of the enum's own
			// type, read through GetStaticField, not from the Java class.
			if (name == "values" && ret == "[L" + className + ";" && TypeFor (className) is Type enumType) {
				var constants = enumType.GetProperties (BindingFlags.Public | BindingFlags.Static)
					.Where (p => p.PropertyType == enumType)
					.Select (p => Resolve (((IJavaObject) p.GetValue (null)!).Handle)).ToArray ();
				return New (ret).With (x => x.Value = constants);
			}
			if (Kept (ClassObject (className), name, signature, a, out var value) && value != null)
				return value;
			// A static method that returns a class outside java/ and android/ hands back the first
			// argument that is of that class. Failing that, it gives one shared object per class,
			// so every such factory call returns the same instance.
			if (ret [0] == 'L' && IsDeviceClass (ret.Substring (1, ret.Length - 2))) {
				var wanted = ret.Substring (1, ret.Length - 2);
				var given = a.OfType<JavaObject> ().FirstOrDefault (x => IsA (x, wanted));
				if (given != null)
					return given;
				if (!singletons.TryGetValue (wanted, out var one))
					singletons [wanted] = one = New (wanted);
				return one;
			}
			return value ?? Success (ret);
		}

		static bool IsDeviceClass (string className) => !className.StartsWith ("java/") && !className.StartsWith ("android/");

		/// <summary>
		/// A setter keeps its last argument under the member name without "set" and its leading arguments;
		/// the matching getter gives it back, or the type's default; a getter that takes one Java object copies
		/// the kept object's fields into it.
		/// </summary>
		static bool Kept (JavaObject o, string name, string signature, object?[] a, out object? value)
		{
			var ret = ReturnType (signature);
			value = null;
			// setX(a, v) keeps v under the key X(a). getX(a) gives it back, and an unset primitive
			// getter answers 0 or false, whatever a real getter would compute.
			if (Verb (name, "set", out var key) && a.Length >= 1) {
				o.Fields [key + Lead (a.Take (a.Length - 1))] = a [a.Length - 1];
				value = Success (ret);
				return true;
			}
			if (!Verb (name, "get", out key) && !Verb (name, "is", out key))
				return false;
			if (a.Length == 1 && a [0] is JavaObject { Value: null, ClassName: not "java/lang/String" } into && Parameters (signature) [0] [0] == 'L') {
				if (o.Fields.GetValueOrDefault (key) is JavaObject kept)
					foreach (var kv in kept.Fields)
						into.Fields [kv.Key] = kv.Value;
				value = ret [0] == 'L' ? into : Success (ret);
				return true;
			}
			value = o.Fields.GetValueOrDefault (key + Lead (a));
			if (value is bool b && ret [0] != 'Z' && ret [0] != 'L')
				value = b ? 1 : 0;
			if (value is JavaObject && ret [0] != 'L' && ret [0] != '[')
				value = null;
			if (value == null && ret [0] != 'L' && ret [0] != '[')
				value = ret [0] == 'Z' ? false : 0;
			return true;
		}

		static string Lead (IEnumerable<object?> args)
		{
			var parts = args.Select (v => v is JavaObject j ? (j.Value as string ?? "#" + j.Handle.ToString ("x")) : Convert.ToString (v, System.Globalization.CultureInfo.InvariantCulture)).ToArray ();
			return parts.Length == 0 ? "" : "(" + string.Join (",", parts) + ")";
		}

		/// <summary>Whether a member name begins with set, get or is ("setSendMode" keeps a value; it sends nothing).</summary>
		static bool LeadingAccessor (string name)
			=> new [] { "set", "get", "is" }.Any (v => Verb (name, v, out var key) && key == name.Substring (v.Length));

		/// <summary>Whether a member name is the verb and a rest ("setX", "aDecodeSetX", "isX", "set_x"); the key is the name without the verb.</summary>
		static bool Verb (string name, string verb, out string key)
		{
			key = "";
			var capital = char.ToUpperInvariant (verb [0]) + verb.Substring (1);
			foreach (var v in new [] { verb, capital }) {
				int at = v == verb ? (name.StartsWith (v) ? 0 : -1) : name.IndexOf (v, StringComparison.Ordinal);
				while (at >= 0) {
					var end = at + v.Length;
					bool before = at == 0 || char.IsLower (name [at - 1]) || char.IsDigit (name [at - 1]);
					bool after = end == name.Length || char.IsUpper (name [end]) || char.IsDigit (name [end]) || name [end] == '_';
					if (before && after && !(verb == "is" && at > 0)) {
						key = name.Substring (0, at) + name.Substring (end);
						return true;
					}
					at = v == verb ? -1 : name.IndexOf (v, at + 1, StringComparison.Ordinal);
				}
			}
			return false;
		}

		/// <summary>Fills a Java byte[] from the object's queued bytes, at most as many as the first int after it says; the count read.</summary>
		static int Fill (JavaObject o, JavaObject array, int[] ints)
		{
			var bytes = (byte[]) array.Value!;
			int limit = Math.Min (bytes.Length, ints.Length > 0 ? Math.Max (ints [0], 0) : bytes.Length);
			int n = 0;
			while (n < limit && o.Bytes.Count > 0)
				bytes [n++] = o.Bytes.Dequeue ();
			return n;
		}

		/// <summary>This machine's serial device nodes, from the kernel's tty driver list: names or paths.</summary>
		static string[] SerialDevices (bool paths)
		{
			var found = new List<string> ();
			if (!System.IO.File.Exists ("/proc/tty/drivers"))
				return found.ToArray ();
			foreach (var line in System.IO.File.ReadAllLines ("/proc/tty/drivers")) {
				var cols = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
				if (cols.Length < 5 || cols [cols.Length - 1] != "serial")
					continue;
				var prefix = cols [1];
				var dir = Path.GetDirectoryName (prefix)!;
				if (!Directory.Exists (dir))
					continue;
				foreach (var node in Directory.GetFiles (dir, Path.GetFileName (prefix) + "*").OrderBy (n => n, StringComparer.Ordinal))
					found.Add (paths ? node : $"{Path.GetFileName (node)} ({cols [0]})");
			}
			return found.ToArray ();
		}

		static JavaObject With (this JavaObject o, Action<JavaObject> set)
		{
			set (o);
			return o;
		}

		// ---- Java -> C# ----

		/// <summary>A Java-side call on an object: a C# class's method through its connector and marshal method, else the device rules.</summary>
		static object? CallJava (JavaObject o, string id, object?[] args)
		{
			var (name, signature) = Split (id);
			if (!o.IsWrapper) {
				lock (gate) {
					log.Add (new JavaCall (o.ClassName, id, o.Handle, args.Select (ToManaged).ToArray ()));
					return Instance (o, name, signature, args);
				}
			}
			var peer = o.Peers.First ();
			var handler = Connector (peer.GetType (), name, signature)
				?? throw new MissingMethodException ($"{peer.GetType ().FullName} has no Java method {id}");
			var parameters = handler.Method.GetParameters ();
			var argv = new object? [parameters.Length];
			// Marshal methods get a JNIEnv pointer first. This stub passes a fixed 1 that is no
			// usable environment, and passes the object's handle second.
			argv [0] = (IntPtr) 1;
			argv [1] = o.Handle;
			for (int i = 2; i < argv.Length; i++)
				argv [i] = ToParameter (args [i - 2], parameters [i].ParameterType);
			pending = null;
			object? result;
			try {
				result = handler.DynamicInvoke (argv);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException!).Throw ();
				throw;
			}
			// In the real runtime a pending exception is raised in Java when the native method
			// returns. This stub rethrows it as the managed exception to whoever called CallJava.
			if (pending != null) {
				var e = pending;
				pending = null;
				ExceptionDispatchInfo.Capture (e).Throw ();
			}
			var ret = ReturnType (signature) [0];
			return result switch {
				IntPtr h => Resolve (h),
				sbyte z when ret == 'Z' => z != 0,
				ushort c when ret == 'C' => (char) c,
				_ => result,
			};
		}

		static object? ToParameter (object? value, Type type)
		{
			if (type == typeof (IntPtr))
				return Handle (value as JavaObject);
			if (value is bool b)
				value = b ? 1 : 0;
			if (value is char c)
				value = (int) c;
			return Convert.ChangeType (value ?? 0, type);
		}

		/// <summary>The marshal delegate that a [Register (name, signature, connector)] of the class, its bases or its interfaces hands out.</summary>
		static Delegate? Connector (Type type, string name, string signature)
		{
			var owners = new List<Type> ();
			for (var c = type; c != null; c = c.BaseType)
				owners.Add (c);
			owners.AddRange (type.GetInterfaces ());
			foreach (var owner in owners) {
				foreach (var m in owner.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
						continue;
					var parts = r.Connector.Split (':', 2);
					var handlerType = parts.Length == 2 ? FindType (parts [1].Split (',') [0].Trim (), owner.Assembly) : owner;
					var get = handlerType?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
					if (get != null)
						return (Delegate?) get.Invoke (null, null);
				}
			}
			return null;
		}
	}
}
