using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;

#nullable enable

namespace ObjCRuntime {
	/// <summary>
	/// Class for holding DynamicLibraries we want to call into.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	static internal class Libraries {
		/// <summary>
		/// Holds the handle for symbols linked into the running process rather than a separately
		/// loaded library.
		/// </summary>
		public static class __Internal {
			/// <summary>
			/// A null path asks dlopen for the main program's own symbol namespace; the value is
			/// taken once, when the class is first used.
			/// </summary>
			public static readonly IntPtr Handle = Dlfcn.dlopen (null, 0);
		}
	}
}
