// Stands in for the Java VM that Android bindings call through JNI: a table of stand-in Java objects
// (class name + values) behind small integer handles, a log of every call that reaches it, and the
// handlers that tests and examples register to answer those calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace JvmStandIn
{
	/// <summary>A stand-in Java object: its class, its value (string, array, list, box) and its fields.</summary>
	public sealed partial class JavaObject
	{
		public IntPtr Handle { get; internal set; }
		public string ClassName { get; internal set; } = "";
		public object? Value { get; set; }
		public Dictionary<string, object?> Fields { get; } = new ();
		/// <summary>The Java supertypes it was made with; IsInstanceOf answers true only for these, its own class and java/lang/Object.</summary>
		public HashSet<string> Supertypes { get; } = new ();
		public override string ToString () => ClassName == "java/lang/String" ? $"\"{Value}\"" : Value != null ? $"{ClassName}({Value})" : $"{ClassName}#{(long) Handle}";
	}

	/// <summary>One call that reached the stand-in JVM.</summary>
	public sealed partial class JvmCall
	{
		/// <summary>static, virtual, abstract, nonvirtual, new, init, get, set, jni, callback.</summary>
		public string Kind { get; init; } = "";
		public string Class { get; init; } = "";
		/// <summary>"name.(signature)" as the binding spells it (fields: "name.type").</summary>
		public string Member { get; init; } = "";
		public IntPtr Self { get; init; }
		/// <summary>Arguments decoded by the signature: bool, sbyte, char, short, int, long, float, double, or IntPtr for objects.</summary>
		public object?[] Args { get; init; } = Array.Empty<object?> ();
		public string Name => Member.Split ('.') [0];
		/// <summary>The string an object argument holds.</summary>
		public string? Str (int i) => Args [i] is IntPtr h ? Jvm.StringOf (h) : null;
		public IntPtr Obj (int i) => Args [i] is IntPtr h ? h : IntPtr.Zero;
		public override string ToString () =>
			$"{Kind} {Class}.{Member} self={Jvm.Describe (Self)} args=[{string.Join (", ", Args.Select (a => a is IntPtr h ? Jvm.Describe (h) : a?.ToString () ?? "null"))}]";
	}

	public static partial class Jvm
	{
		static readonly object gate = new ();
		static readonly Dictionary<long, JavaObject> objects = new ();
		static readonly Dictionary<long, object> peers = new ();
		static readonly Dictionary<string, IntPtr> classes = new ();
		static readonly List<(string cls, string name, string sig)> methodIds = new () { ("", "", "") };
		static readonly List<JvmCall> log = new ();
		static readonly Dictionary<(string?, string), Func<JvmCall, object?>> handlers = new ();
		static long next;

		/// <summary>An exception a managed callback left pending (as Java would see it).</summary>
		public static Exception? PendingException { get; internal set; }

		/// <summary>Clears the log, the handlers and any pending exception. Handles are never reused.</summary>
		public static void Reset ()
		{
			lock (gate) { log.Clear (); handlers.Clear (); PendingException = null; }
		}

		public static IReadOnlyList<JvmCall> Log { get { lock (gate) return log.ToArray (); } }

		/// <summary>Calls logged for a member name ("setDsn") or "name.(sig)".</summary>
		public static JvmCall[] Calls (string member) =>
			Log.Where (c => c.Member == member || c.Name == member).ToArray ();

		/// <summary>Registers the answer for one member ("name.(sig)") of one Java class; className null matches any class.</summary>
		public static void On (string? className, string member, Func<JvmCall, object?> handler)
		{
			lock (gate) handlers [(className, member)] = handler;
		}

		public static IntPtr NewObject (string className, object? value = null, params string[] supertypes)
		{
			var o = new JavaObject { ClassName = className, Value = value };
			o.Supertypes.UnionWith (supertypes);
			lock (gate) {
				o.Handle = (IntPtr) (++next);
				objects [(long) o.Handle] = o;
			}
			return o.Handle;
		}

		public static JavaObject? Get (IntPtr handle)
		{
			lock (gate) return objects.TryGetValue ((long) handle, out var o) ? o : null;
		}

		public static string? StringOf (IntPtr handle) => Get (handle)?.Value as string;

		public static string Describe (IntPtr handle) => handle == IntPtr.Zero ? "null" : Get (handle)?.ToString () ?? $"#{(long) handle}";

		public static IntPtr ClassHandle (string className)
		{
			IntPtr h;
			lock (gate) {
				if (classes.TryGetValue (className, out h))
					return h;
			}
			h = NewObject ("java/lang/Class", className);
			lock (gate) classes [className] = h;
			return h;
		}

		public static string? ClassNameOf (IntPtr classHandle) => Get (classHandle)?.Value as string;

		/// <summary>The managed peer registered for a handle, if any.</summary>
		public static object? PeerOf (IntPtr handle)
		{
			lock (gate) return peers.TryGetValue ((long) handle, out var p) ? p : null;
		}

		internal static void RegisterPeer (IntPtr handle, object peer)
		{
			lock (gate) peers.TryAdd ((long) handle, peer);
		}

		internal static void UnregisterPeer (IntPtr handle, object peer)
		{
			lock (gate) {
				if (peers.TryGetValue ((long) handle, out var p) && ReferenceEquals (p, peer))
					peers.Remove ((long) handle);
			}
		}

		/// <summary>The Java object behind a managed object created on the managed side.</summary>
		internal static IntPtr NewPeerObject (Type type)
		{
			var own = type.GetCustomAttribute<RegisterAttribute> (false);
			var h = NewObject (own?.Name ?? "managed/" + type.FullName?.Replace ('.', '/'));
			var o = Get (h)!;
			for (var t = type; t != null; t = t.BaseType)
				if (t.GetCustomAttribute<RegisterAttribute> (false) is { } r)
					o.Supertypes.Add (r.Name);
			foreach (var i in type.GetInterfaces ())
				if (i.GetCustomAttribute<RegisterAttribute> (false) is { } r)
					o.Supertypes.Add (r.Name);
			return h;
		}

		internal static IntPtr MethodId (IntPtr cls, string name, string sig)
		{
			lock (gate) {
				methodIds.Add ((ClassNameOf (cls) ?? "", name, sig));
				return (IntPtr) (methodIds.Count - 1);
			}
		}

		internal static (string cls, string member) Method (IntPtr id)
		{
			lock (gate) {
				var m = methodIds [(int) id];
				return (m.cls, m.name + "." + m.sig);
			}
		}

		internal static bool IsInstanceOf (IntPtr handle, IntPtr cls)
		{
			var o = Get (handle);
			var name = ClassNameOf (cls);
			if (o == null || name == null)
				return false;
			return o.ClassName == name || o.Supertypes.Contains (name) || name == "java/lang/Object";
		}

		/// <summary>Logs a call, then answers it through its handler or with the plain default (the boxed return kind).</summary>
		internal static unsafe object? Dispatch (string kind, string cls, string member, IntPtr self, byte* args)
		{
			var call = new JvmCall { Kind = kind, Class = cls, Member = member, Self = self, Args = Decode (member, args) };
			Func<JvmCall, object?>? h;
			lock (gate) {
				log.Add (call);
				if (!handlers.TryGetValue ((cls, member), out h))
					handlers.TryGetValue ((null, member), out h);
			}
			return h?.Invoke (call);
		}

		internal static object? Dispatch (string kind, string cls, string member, IntPtr self, object?[] args)
		{
			var call = new JvmCall { Kind = kind, Class = cls, Member = member, Self = self, Args = args };
			Func<JvmCall, object?>? h;
			lock (gate) {
				log.Add (call);
				if (!handlers.TryGetValue ((cls, member), out h))
					handlers.TryGetValue ((null, member), out h);
			}
			return h?.Invoke (call);
		}

		/// <summary>The parameter type codes of "name.(sig)ret": Z B C S I J F D or L for objects and arrays.</summary>
		internal static List<char> ParameterKinds (string member)
		{
			var kinds = new List<char> ();
			int p = member.IndexOf ('(');
			if (p < 0)
				return kinds;
			for (int i = p + 1; i < member.Length && member [i] != ')'; i++) {
				char c = member [i];
				if (c == '[') {
					while (member [i] == '[') i++;
					if (member [i] == 'L') i = member.IndexOf (';', i);
					kinds.Add ('L');
				} else if (c == 'L') {
					i = member.IndexOf (';', i);
					kinds.Add ('L');
				} else
					kinds.Add (c);
			}
			return kinds;
		}

		static unsafe object?[] Decode (string member, byte* args)
		{
			if (args == null)
				return Array.Empty<object?> ();
			var kinds = ParameterKinds (member);
			var r = new object? [kinds.Count];
			for (int i = 0; i < kinds.Count; i++)
				r [i] = ReadSlot (kinds [i], args + 8 * i);
			return r;
		}

		internal static unsafe object? ReadSlot (char kind, byte* slot) => kind switch {
			'Z' => *slot != 0,
			'B' => *(sbyte*) slot,
			'C' => *(char*) slot,
			'S' => *(short*) slot,
			'I' => *(int*) slot,
			'J' => *(long*) slot,
			'F' => *(float*) slot,
			'D' => *(double*) slot,
			_ => *(IntPtr*) slot,
		};

		/// <summary>A handler's answer as a JNI object handle: null, a handle, a string, a managed peer, or a boxed value.</summary>
		public static IntPtr ToHandle (object? v) => v switch {
			null => IntPtr.Zero,
			IntPtr h => h,
			string s => NewObject ("java/lang/String", s),
			IJavaObject j => j.Handle,
			bool b => NewObject ("java/lang/Boolean", b),
			int i => NewObject ("java/lang/Integer", i),
			long l => NewObject ("java/lang/Long", l),
			double d => NewObject ("java/lang/Double", d),
			float f => NewObject ("java/lang/Float", f),
			_ => NewObject ("java/lang/Object", v),
		};

		/// <summary>A managed value for a handle, as the element type asks.</summary>
		public static object? FromHandle (IntPtr h, Type type)
		{
			if (h == IntPtr.Zero)
				return null;
			if (type == typeof (string) || (type == typeof (object) && Get (h)?.ClassName == "java/lang/String"))
				return StringOf (h);
			if (type == typeof (object))
				type = typeof (Java.Lang.Object);
			if (typeof (IJavaObject).IsAssignableFrom (type) || type.IsInterface)
				return Java.Lang.Object.GetObject (h, JniHandleOwnership.DoNotTransfer, type);
			var v = Get (h)?.Value;
			if (v != null && type.IsPrimitive)
				return Convert.ChangeType (v, type);
			return v;
		}

		internal static T Answer<T> (object? v) where T : struct
		{
			if (v == null)
				return default;
			if (typeof (T) == typeof (IntPtr))
				return (T) (object) ToHandle (v);
			if (typeof (T) == typeof (bool) && v is not bool)
				return (T) (object) (Convert.ToInt64 (v) != 0);
			if (typeof (T) == typeof (char) && v is not char)
				return (T) (object) (char) Convert.ToInt32 (v);
			return (T) Convert.ChangeType (v, typeof (T));
		}

		/// <summary>
		/// Calls a managed implementation as Java would: finds the [Register (name, sig, connector)] of the
		/// peer's type (its class chain, then its interfaces), gets the n_* delegate through the connector
		/// and invokes it with (jnienv, self, args). Strings and managed objects among args become handles.
		/// </summary>
		public static object? CallBack (IntPtr self, string name, string sig, params object?[] args)
		{
			var peer = PeerOf (self) ?? throw new InvalidOperationException ($"no managed peer for {Describe (self)}");
			var (reg, owner) = FindRegistration (peer.GetType (), name, sig)
				?? throw new MissingMethodException ($"{peer.GetType ()} registers no {name}{sig}");
			var parts = reg.Connector!.Split (':', 2);
			var connectorType = owner;
			if (parts.Length == 2) {
				var typeName = parts [1].Split (',') [0].Trim ().Replace ('/', '+');
				connectorType = owner.Assembly.GetType (typeName)
					?? AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (typeName)).FirstOrDefault (t => t != null)
					?? throw new TypeLoadException (typeName);
			}
			var getter = connectorType.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (connectorType.FullName, parts [0]);
			var del = (Delegate) getter.Invoke (null, null)!;
			var ps = del.GetType ().GetMethod ("Invoke")!.GetParameters ();
			var callArgs = new object? [ps.Length];
			callArgs [0] = IntPtr.Zero;
			callArgs [1] = self;
			for (int i = 2; i < ps.Length; i++) {
				var a = i - 2 < args.Length ? args [i - 2] : null;
				var pt = ps [i].ParameterType;
				callArgs [i] = pt == typeof (IntPtr) ? ToHandle (a)
					: pt == typeof (sbyte) && a is bool b ? (sbyte) (b ? 1 : 0)
					: Convert.ChangeType (a, pt);
			}
			Dispatch ("callback", owner.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? Get (self)?.ClassName ?? "", name + "." + sig, self, callArgs.Skip (2).ToArray ());
			PendingException = null;
			var result = del.DynamicInvoke (callArgs);
			if (PendingException is { } e) {
				PendingException = null;
				throw new TargetInvocationException (e);
			}
			return result;
		}

		static (RegisterAttribute, Type)? FindRegistration (Type type, string name, string sig)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			IEnumerable<Type> Chain ()
			{
				for (var t = type; t != null; t = t.BaseType)
					yield return t;
				foreach (var i in type.GetInterfaces ())
					yield return i;
			}
			foreach (var t in Chain ())
				foreach (var m in t.GetMembers (all))
					foreach (var r in m.GetCustomAttributes<RegisterAttribute> (false))
						if (r.Name == name && r.Signature == sig && !string.IsNullOrEmpty (r.Connector))
							return (r, t);
			return null;
		}
	}
}
