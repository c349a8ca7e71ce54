// Stands in for the host members that part 002's Objective-C side uses and the core stand-in
// does not hold: the runtime library name its message sends import (ObjCRuntime.Constants),
// the dynamic-linker lookups of exported symbols (Dlfcn: dlopen, string and double constants),
// the block wrapper base a native-to-managed trampoline builds on (001's NID classes too), the [Field] and
// [DelegateProxy] attributes, and the framework namespaces 002 imports but takes nothing from.
// Symbol lookups are logged and answered by the handler registered for the symbol: it answers
// the address where the symbol's value is stored (as dlsym would), else 0 (symbol not found).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Foundation;

namespace ObjCRuntime {
	public static partial class Constants {
		/// <summary>The Objective-C runtime library; the stand-in resolves it to its native forwarder.</summary>
		public const string ObjectiveCLibrary = "/usr/lib/libobjc.dylib";
	}

	/// <summary>One symbol lookup that reached the stand-in dynamic linker.</summary>
	public sealed partial class SymbolLookup {
		public IntPtr Library { get; init; }
		public string? LibraryPath { get; init; }
		public string Symbol { get; init; } = "";
		public IntPtr Address { get; set; }

		public override string ToString () => $"dlsym ({LibraryPath ?? "<main program>"}, {Symbol}) -> 0x{Address:x}";
	}

	public static partial class ObjCStandIn {
		static readonly Dictionary<string, Func<SymbolLookup, IntPtr>> symbolHandlers = new ();
		static readonly List<SymbolLookup> symbolLog = new ();
		static readonly Dictionary<string, IntPtr> libraries = new ();

		/// <summary>Answers every lookup of this symbol with the address where its value is stored.</summary>
		public static void OnSymbol (string symbol, Func<SymbolLookup, IntPtr> handler)
		{
			lock (gate)
				symbolHandlers [symbol] = handler;
		}

		public static IReadOnlyList<SymbolLookup> SymbolLog {
			get { lock (gate) return symbolLog.ToArray (); }
		}

		/// <summary>Clears the symbol log and handlers (library handles stay valid).</summary>
		public static void ResetSymbols ()
		{
			lock (gate) {
				symbolLog.Clear ();
				symbolHandlers.Clear ();
			}
		}

		internal static IntPtr OpenLibrary (string? path)
		{
			lock (gate) {
				var key = path ?? "";
				if (!libraries.TryGetValue (key, out var h)) {
					h = NewObject ("dlopen", path);
					libraries [key] = h;
				}
				return h;
			}
		}

		internal static IntPtr LookupSymbol (IntPtr library, string symbol)
		{
			var lookup = new SymbolLookup { Library = library, LibraryPath = ValueOf (library) as string, Symbol = symbol };
			Func<SymbolLookup, IntPtr>? handler;
			lock (gate) {
				symbolLog.Add (lookup);
				symbolHandlers.TryGetValue (symbol, out handler);
			}
			if (handler is not null)
				lookup.Address = handler (lookup);
			return lookup.Address;
		}
	}

	public static unsafe partial class Dlfcn {
		/// <summary>A null path opens the main program's own symbols.</summary>
		public static IntPtr dlopen (string? path, int mode) => ObjCStandIn.OpenLibrary (path);

		public static IntPtr dlsym (IntPtr handle, string symbol) => ObjCStandIn.LookupSymbol (handle, symbol);

		/// <summary>The NSString a symbol points at, or null when the symbol is not found.</summary>
		public static NSString? GetStringConstant (IntPtr handle, string symbol)
		{
			var indirect = dlsym (handle, symbol);
			return indirect == IntPtr.Zero ? null : Runtime.GetNSObject<NSString> (*(IntPtr*) indirect);
		}

		/// <summary>The double stored at a symbol, or 0 when the symbol is not found.</summary>
		public static double GetDouble (IntPtr handle, string symbol)
		{
			var indirect = dlsym (handle, symbol);
			return indirect == IntPtr.Zero ? 0 : *(double*) indirect;
		}
	}

	public unsafe partial struct BlockLiteral {
		/// <summary>The block's function, as a delegate of the trampoline's native signature.</summary>
		public T GetDelegateForBlock<T> () where T : Delegate => Marshal.GetDelegateForFunctionPointer<T> (invoke);
	}

	public abstract unsafe partial class TrampolineBlockBase {
		/// <summary>Wraps a native block that managed code will call.</summary>
		protected TrampolineBlockBase (BlockLiteral* block) { BlockPointer = (IntPtr) block; }

		protected IntPtr BlockPointer { get; }
	}

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed partial class DelegateProxyAttribute : Attribute {
		public DelegateProxyAttribute (Type delegateType) { DelegateType = delegateType; }
		public Type DelegateType { get; }
	}
}

namespace Foundation {
	[AttributeUsage (AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = true)]
	public sealed partial class FieldAttribute : Attribute {
		public FieldAttribute (string symbolName) { SymbolName = symbolName; }
		public FieldAttribute (string symbolName, string libraryName) { SymbolName = symbolName; LibraryName = libraryName; }
		public string SymbolName { get; }
		public string? LibraryName { get; set; }
	}
}

namespace CoreData { internal static class NamespacePlaceholder { } }
namespace Photos { internal static class NamespacePlaceholder { } }
namespace Speech { internal static class NamespacePlaceholder { } }
namespace Intents { internal static class NamespacePlaceholder { } }
namespace CoreMidi { internal static class NamespacePlaceholder { } }
namespace MetalPerformanceShaders { internal static class NamespacePlaceholder { } }
