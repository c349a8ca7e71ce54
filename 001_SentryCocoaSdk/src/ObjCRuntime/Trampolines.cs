/*
 * Groups six sealed wrapper types for native blocks, nested in one static class. Each derives from
 * TrampolineBlockBase and exposes a private Invoke taking one argument: a crash event, a string,
 * options, profile options, a scope or an image. No state is shared between them.
 */
using System.Runtime.CompilerServices;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace ObjCRuntime {
	/// <summary>
	/// The attribute marks the class as generated binding code that the build may optimize, and
	/// each nested Invoke carries the same flags.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	static unsafe class Trampolines {
		/// <summary>
		/// The Arity and V suffixes on the sibling names only tell their parameter types apart.
		/// </summary>
		internal sealed unsafe class NIDSentryOnCrashedLastRunCallback : TrampolineBlockBase {
			/// <summary>
			/// NoInlining keeps Invoke as its own method, so it is never folded into a caller.
			/// </summary>
			[MethodImpl (MethodImplOptions.NoInlining)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (Sentry.CocoaSdk.SentryEvent @event) { }
		}
		internal sealed unsafe class NIDActionArity1V0 : TrampolineBlockBase {
			[MethodImpl (MethodImplOptions.NoInlining)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (Foundation.NSString obj) { }
		}
		internal sealed unsafe class NIDActionArity1V3 : TrampolineBlockBase {
			[MethodImpl (MethodImplOptions.NoInlining)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (Sentry.CocoaSdk.SentryOptions obj) { }
		}
		internal sealed unsafe class NIDActionArity1V2 : TrampolineBlockBase {
			[MethodImpl (MethodImplOptions.NoInlining)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (Sentry.CocoaSdk.SentryProfileOptions obj) { }
		}
		internal sealed unsafe class NIDActionArity1V1 : TrampolineBlockBase {
			[MethodImpl (MethodImplOptions.NoInlining)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (Sentry.CocoaSdk.SentryScope obj) { }
		}
		/// <summary>
		/// Its parameter is a UIKit image, where the others take Sentry or Foundation types.
		/// </summary>
		internal sealed unsafe class NIDActionArity1V4 : TrampolineBlockBase {
			[MethodImpl (MethodImplOptions.NoInlining)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (UIKit.UIImage obj) { }
		}
	}
}
