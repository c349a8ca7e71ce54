#nullable enable

// Block classes the bindings call that no Trampolines copy holds: the NID classes in the style
// of their siblings in Trampolines.3.cs, and the SD classes that turn a managed delegate into a
// block whose native invoke calls back into that delegate.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Foundation;
using ObjCRuntime;
using Sentry.CocoaSdk;
using UIKit;

namespace ObjCRuntime {
	static partial class Trampolines {
		internal sealed class NIDAction : TrampolineBlockBase {
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe void Invoke () { }
		}
		internal sealed class NIDActionArity1V5 : TrampolineBlockBase {
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe void Invoke (UIImage? obj) { }
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static internal class SDAction {
			[UnmanagedCallersOnly]
			internal static unsafe void Invoke (IntPtr block)
			{
				var del = BlockLiteral.GetTarget<global::System.Action> (block);
				if (del is not null)
					del ();
			}

			internal static unsafe BlockLiteral CreateBlock (global::System.Action callback)
			{
				delegate* unmanaged<IntPtr, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static internal class SDActionArity1V1 {
			[UnmanagedCallersOnly]
			internal static unsafe void Invoke (IntPtr block, NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<SentryObjCScope>> (block);
				if (del is not null)
					del (Runtime.GetNSObject<SentryObjCScope> (obj)!);
			}

			internal static unsafe BlockLiteral CreateBlock (global::System.Action<SentryObjCScope> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static internal class SDActionArity1V5 {
			[UnmanagedCallersOnly]
			internal static unsafe void Invoke (IntPtr block, NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<UIImage?>> (block);
				if (del is not null)
					del (Runtime.GetNSObject<UIImage> (obj));
			}

			internal static unsafe BlockLiteral CreateBlock (global::System.Action<UIImage?> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback);
			}
		}
	}
}
