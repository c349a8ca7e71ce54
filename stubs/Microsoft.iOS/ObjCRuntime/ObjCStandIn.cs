// Stands in for the Objective-C runtime itself: object, class and selector handles, and the
// receiving end of objc_msgSend/objc_msgSendSuper. The native forwarder (native/objcstub.c)
// hands every message here; it is logged and answered by the handler registered for its
// selector, else by the plain default (alloc/new: a new object; init...: the receiver; else 0).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Loader;

namespace ObjCRuntime {
	/// <summary>One message that reached the stand-in runtime.</summary>
	public sealed partial class MessageCall {
		public string Selector { get; init; } = "";
		public IntPtr Receiver { get; init; }
		public string? ReceiverClass { get; init; }
		public bool IsClassReceiver { get; init; }
		public bool IsSuper { get; init; }
		/// <summary>Integer/pointer arguments, as many as the selector has colons.</summary>
		public IntPtr [] Args { get; init; } = Array.Empty<IntPtr> ();
		/// <summary>Raw bits of the 8 floating-point argument registers: the float/double arguments in order (a float in
		/// the low 32 bits), past them leftovers. They take no slot in Args, where the integer ones close up.</summary>
		public ulong [] FloatArgs { get; init; } = Array.Empty<ulong> ();
		public double DoubleArg (int i) => BitConverter.UInt64BitsToDouble (FloatArgs [i]);
		public float FloatArg (int i) => BitConverter.Int32BitsToSingle ((int) FloatArgs [i]);
		public IntPtr Result { get; set; }
		/// <summary>Raw bits answered in the floating-point result register, beside Result; a handler sets them
		/// through DoubleResult or FloatResult.</summary>
		public ulong FloatResultBits { get; set; }
		public double DoubleResult { get => BitConverter.UInt64BitsToDouble (FloatResultBits); set => FloatResultBits = BitConverter.DoubleToUInt64Bits (value); }
		public float FloatResult { get => BitConverter.Int32BitsToSingle ((int) FloatResultBits); set => FloatResultBits = (uint) BitConverter.SingleToInt32Bits (value); }
		public Exception? HandlerException { get; set; }

		public override string ToString ()
		{
			var target = IsClassReceiver ? ReceiverClass : $"<{ReceiverClass ?? "?"} 0x{Receiver:x}>";
			var args = string.Join (", ", Args.Select (ObjCStandIn.Describe));
			return $"[{(IsSuper ? "super " : "")}{target} {Selector}]" + (Args.Length > 0 ? $" ({args})" : "") + $" -> 0x{Result:x}";
		}
	}

	/// <summary>The stand-in Objective-C runtime: start, handlers, log and object store.</summary>
	public static unsafe partial class ObjCStandIn {
		public const string NativeLibraryName = "libobjcstub";

		sealed class Entry {
			public string ClassName = "";
			public bool IsClass;
			public object? Value;
		}

		static readonly object gate = new ();
		static readonly Dictionary<IntPtr, Entry> objects = new ();
		static readonly Dictionary<string, IntPtr> classes = new ();
		static readonly Dictionary<string, IntPtr> selectors = new ();
		static readonly Dictionary<IntPtr, string> selectorNames = new ();
		static readonly Dictionary<string, Func<MessageCall, IntPtr>> handlers = new ();
		static readonly List<MessageCall> log = new ();
		static long next = 0x10000;
		static bool started;

#pragma warning disable CA2255 // the stand-in hooks the imports before any part sends a message
		[ModuleInitializer]
#pragma warning restore CA2255
		internal static void Init () => Start ();

		/// <summary>Hooks the objc imports of every assembly to the native forwarder and registers the dispatcher.</summary>
		public static void Start ()
		{
			lock (gate) {
				if (started)
					return;
				started = true;
			}
			AssemblyLoadContext.Default.ResolvingUnmanagedDll += (assembly, name) =>
				name.Contains ("objc", StringComparison.OrdinalIgnoreCase) ? LoadForwarder () : IntPtr.Zero;
			objcstub_set_dispatcher (&Dispatch);
		}

		static IntPtr forwarder;
		static IntPtr LoadForwarder ()
		{
			if (forwarder == IntPtr.Zero) {
				var dir = Path.GetDirectoryName (typeof (ObjCStandIn).Assembly.Location) ?? AppContext.BaseDirectory;
				forwarder = NativeLibrary.Load (Path.Combine (dir, NativeLibraryName + ".so"));
			}
			return forwarder;
		}

		[DllImport (NativeLibraryName)]
		static extern void objcstub_set_dispatcher (delegate* unmanaged<int, IntPtr, IntPtr, IntPtr*, int, ulong*, ulong*, IntPtr> dispatch);

		/// <summary>Clears the log and the handlers (handles stay valid).</summary>
		public static void Reset ()
		{
			lock (gate) {
				log.Clear ();
				handlers.Clear ();
			}
		}

		/// <summary>Answers every message with this selector.</summary>
		public static void On (string selector, Func<MessageCall, IntPtr> handler)
		{
			lock (gate)
				handlers [selector] = handler;
		}

		public static IReadOnlyList<MessageCall> Log {
			get { lock (gate) return log.ToArray (); }
		}

		/// <summary>The messages with this selector, in order.</summary>
		public static MessageCall [] Calls (string selector) => Log.Where (c => c.Selector == selector).ToArray ();

		public static IntPtr GetSelector (string name)
		{
			lock (gate) {
				if (!selectors.TryGetValue (name, out var sel)) {
					sel = NewHandle ();
					selectors [name] = sel;
					selectorNames [sel] = name;
				}
				return sel;
			}
		}

		public static string? SelectorName (IntPtr sel)
		{
			lock (gate)
				return selectorNames.TryGetValue (sel, out var name) ? name : null;
		}

		public static IntPtr GetClass (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var cls)) {
					cls = NewHandle ();
					classes [name] = cls;
					objects [cls] = new Entry { ClassName = name, IsClass = true };
				}
				return cls;
			}
		}

		/// <summary>A new object of the named class, optionally holding a value (a string, an array of handles...).</summary>
		public static IntPtr NewObject (string className, object? value = null)
		{
			GetClass (className);
			lock (gate) {
				var h = NewHandle ();
				objects [h] = new Entry { ClassName = className, Value = value };
				return h;
			}
		}

		public static IntPtr NewString (string? value) => value is null ? IntPtr.Zero : NewObject ("NSString", value);

		/// <summary>The class name of an object or class handle.</summary>
		public static string? ClassOf (IntPtr handle)
		{
			lock (gate)
				return objects.TryGetValue (handle, out var e) ? e.ClassName : null;
		}

		public static object? ValueOf (IntPtr handle)
		{
			lock (gate)
				return objects.TryGetValue (handle, out var e) ? e.Value : null;
		}

		public static void SetValue (IntPtr handle, object? value)
		{
			lock (gate)
				if (objects.TryGetValue (handle, out var e))
					e.Value = value;
		}

		public static string? StringOf (IntPtr handle) => ValueOf (handle) as string;

		/// <summary>Calls a block passed as a message argument, as native code would.</summary>
		public static void InvokeBlock (IntPtr block, params IntPtr [] args)
		{
			var literal = (BlockLiteral*) block;
			switch (args.Length) {
			case 0: ((delegate* unmanaged<IntPtr, void>) literal->invoke) (block); break;
			case 1: ((delegate* unmanaged<IntPtr, IntPtr, void>) literal->invoke) (block, args [0]); break;
			case 2: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void>) literal->invoke) (block, args [0], args [1]); break;
			default: throw new ArgumentException ("blocks of up to two arguments", nameof (args));
			}
		}

		internal static string Describe (IntPtr arg)
		{
			lock (gate) {
				if (objects.TryGetValue (arg, out var e)) {
					if (e.IsClass)
						return e.ClassName;
					if (e.Value is string s)
						return $"@\"{s}\"";
					return $"<{e.ClassName} 0x{arg:x}>";
				}
			}
			return $"0x{arg:x}";
		}

		static IntPtr NewHandle () => (IntPtr) System.Threading.Interlocked.Add (ref next, 0x10);

		[UnmanagedCallersOnly]
		static IntPtr Dispatch (int super, IntPtr receiver, IntPtr selector, IntPtr* args, int count, ulong* fargs, ulong* fresult)
		{
			try {
				return Send (super != 0, receiver, selector, args, count, fargs, fresult);
			} catch (Exception e) {
				Console.Error.WriteLine ($"objc stand-in: {e}");
				return IntPtr.Zero;
			}
		}

		static IntPtr Send (bool super, IntPtr receiver, IntPtr selector, IntPtr* args, int count, ulong* fargs = null, ulong* fresult = null)
		{
			if (super && receiver != IntPtr.Zero)
				receiver = *(IntPtr*) receiver; // objc_super: the receiver, then the class to look up from
			var name = SelectorName (selector) ?? $"0x{selector:x}";
			var n = Math.Min (name.Count (c => c == ':'), count);
			var values = new IntPtr [n];
			for (int i = 0; i < n; i++)
				values [i] = args [i];
			Entry? target;
			Func<MessageCall, IntPtr>? handler;
			lock (gate) {
				objects.TryGetValue (receiver, out target);
				handlers.TryGetValue (name, out handler);
			}
			var call = new MessageCall {
				Selector = name, Receiver = receiver, ReceiverClass = target?.ClassName,
				IsClassReceiver = target?.IsClass == true, IsSuper = super, Args = values,
				FloatArgs = fargs is null ? Array.Empty<ulong> () : new ReadOnlySpan<ulong> (fargs, 8).ToArray (),
			};
			lock (gate)
				log.Add (call);
			if (handler is not null) {
				try {
					call.Result = handler (call);
				} catch (Exception e) {
					call.HandlerException = e;
				}
			} else {
				call.Result = Default (call, target);
			}
			if (fresult is not null)
				*fresult = call.FloatResultBits;
			return call.Result;
		}

		static IntPtr Default (MessageCall call, Entry? target)
		{
			if (call.Selector is "alloc" or "allocWithZone:" or "new")
				return NewObject (target?.ClassName ?? "NSObject");
			if (call.Selector.StartsWith ("init", StringComparison.Ordinal))
				return call.Receiver != IntPtr.Zero && target is { IsClass: false } ? call.Receiver : NewObject (target?.ClassName ?? "NSObject");
			return IntPtr.Zero;
		}

		/// <summary>Sends a message from managed stand-in code (alloc from NSObject) through the same log and handlers.</summary>
		internal static IntPtr SendManaged (IntPtr receiver, string selector, params IntPtr [] args)
		{
			fixed (IntPtr* p = args)
				return Send (false, receiver, GetSelector (selector), p, args.Length);
		}
	}
}
