/*
 * Declares block wrapper types inside one internal static class. Each type derives from
 * TrampolineBlockBase and has a single private Invoke method that takes one argument and returns
 * nothing. The types differ only in that argument's type.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Foundation;

namespace ObjCRuntime {
	/// <summary>
	/// This attribute gives the whole class the same generated, optimizable binding flags that
	/// every Invoke below repeats.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	internal static class Trampolines {
		internal sealed class NIDSentryOnCrashedLastRunCallback : TrampolineBlockBase {
			/// <summary>
			/// NoInlining makes the runtime keep Invoke as its own method instead of folding its
			/// body into callers.
			/// </summary>
			[MethodImpl (MethodImplOptions.NoInlining)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (Sentry.CocoaSdk.SentryEvent @event)
			{
			}
		}

		internal sealed class NIDSentryProfilingConfigurationBlock : TrampolineBlockBase {
			[MethodImpl (MethodImplOptions.NoInlining)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (Sentry.CocoaSdk.SentryProfileOptions options)
			{
			}
		}

		internal sealed class NIDSentrySpanCallback : TrampolineBlockBase {
			[MethodImpl (MethodImplOptions.NoInlining)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (Sentry.CocoaSdk.SentrySpan span)
			{
			}
		}

		/// <summary>
		/// This has the same shape as the wrappers above, with SentryOptions as the parameter type.
		/// </summary>
		internal sealed class NIDActionArity1V1 : TrampolineBlockBase {
			[MethodImpl (MethodImplOptions.NoInlining)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (Sentry.CocoaSdk.SentryOptions obj)
			{
			}
		}

		internal sealed class NIDActionArity1V0 : TrampolineBlockBase {
			[MethodImpl (MethodImplOptions.NoInlining)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (Sentry.CocoaSdk.SentryScope obj)
			{
			}
		}

		/// <summary>
		/// This is the only wrapper here whose parameter type comes from UIKit rather than the
		/// Sentry Cocoa SDK.
		/// </summary>
		internal sealed class NIDActionArity1V2 : TrampolineBlockBase {
			[MethodImpl (MethodImplOptions.NoInlining)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (UIKit.UIImage obj)
			{
			}
		}
	}
}
