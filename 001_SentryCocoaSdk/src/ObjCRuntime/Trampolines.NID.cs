/*
 * Declares wrappers for native Objective-C blocks, each deriving from TrampolineBlockBase with one
 * non-inlined Invoke method whose arguments are Sentry, Foundation or UIKit types. In the two
 * partial classes, Invoke calls the invoker delegate with BlockPointer first, then each argument
 * converted to a native handle or integer.
 */
#nullable enable

using System.Runtime.CompilerServices;
using Foundation;
using ObjCRuntime;
using Sentry.CocoaSdk;
using UIKit;

namespace ObjCRuntime {
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	static partial class Trampolines {
		internal sealed class NIDSentryOnCrashedLastRunCallback : TrampolineBlockBase {
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe void Invoke (SentryEvent? @event) { }
		}
		internal sealed class NIDActionArity1V0 : TrampolineBlockBase {
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe void Invoke (NSString? obj) { }
		}
		internal sealed class NIDActionArity1V3 : TrampolineBlockBase {
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe void Invoke (SentryOptions? obj) { }
		}
		internal sealed partial class NIDActionArity1V2 : TrampolineBlockBase {
			/// <summary>
			/// BlockPointer goes first because a native block receives itself as its first
			/// argument, followed by the profile options object's handle.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe void Invoke (SentryProfileOptions? obj) => invoker (BlockPointer, obj.GetHandle ());
		}
		internal sealed class NIDActionArity1V1 : TrampolineBlockBase {
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe void Invoke (SentryObjCScope? obj) { }
		}
		internal sealed class NIDActionArity1V4 : TrampolineBlockBase {
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe void Invoke (UIImage? obj) { }
		}
		internal sealed partial class NIDActionArity2V0 : TrampolineBlockBase {
			/// <summary>
			/// The status enum is widened to long and then to nint, so native code receives a
			/// pointer-sized integer; a status with value 1 arrives as 1, followed by the event's
			/// handle.
			/// </summary>
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe void Invoke (SentryLastRunStatus arg1, SentryEvent? arg2) => invoker (BlockPointer, (nint) (long) arg1, arg2.GetHandle ());
		}
	}
}
