#nullable enable

// Block classes the bindings call that no Trampolines copy holds: the NID classes in the style
// of their siblings in Trampolines.NID.cs, and the SD classes that turn a managed delegate into a
// block whose native invoke calls back into that delegate. Then the pairs the block properties
// written from the binding definitions need: SD for the setter, NID (wrapping the native block as
// a delegate that calls its invoke) for the getter; NIDActionArity1V2 and NIDActionArity2V0
// complete the shells of Trampolines.NID.cs.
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
	

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void DActionArity1V2 (IntPtr block, NativeHandle obj);

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static internal class SDActionArity1V2 {
			[UnmanagedCallersOnly]
			internal static unsafe void Invoke (IntPtr block, NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<SentryProfileOptions>> (block);
				if (del is not null)
					del (Runtime.GetNSObject<SentryProfileOptions> (obj)!);
			}

			internal static unsafe BlockLiteral CreateBlock (global::System.Action<SentryProfileOptions> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback);
			}
		}

		internal sealed partial class NIDActionArity1V2 {
			DActionArity1V2 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDActionArity1V2 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity1V2> ();
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::System.Action<SentryProfileOptions>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDActionArity1V2 ((BlockLiteral *) block).Invoke;
			}
		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void DActionArity1V6 (IntPtr block, NativeHandle obj);

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static internal class SDActionArity1V6 {
			[UnmanagedCallersOnly]
			internal static unsafe void Invoke (IntPtr block, NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<SentryObjCEvent>> (block);
				if (del is not null)
					del (Runtime.GetNSObject<SentryObjCEvent> (obj)!);
			}

			internal static unsafe BlockLiteral CreateBlock (global::System.Action<SentryObjCEvent> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback);
			}
		}

		internal sealed class NIDActionArity1V6 : TrampolineBlockBase {
			DActionArity1V6 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDActionArity1V6 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity1V6> ();
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::System.Action<SentryObjCEvent>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDActionArity1V6 ((BlockLiteral *) block).Invoke;
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe void Invoke (SentryObjCEvent obj)
			{
				invoker (BlockPointer, obj.GetHandle ());
			}
		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void DActionArity2V0 (IntPtr block, nint arg1, NativeHandle arg2);

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static internal class SDActionArity2V0 {
			[UnmanagedCallersOnly]
			internal static unsafe void Invoke (IntPtr block, nint arg1, NativeHandle arg2)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<SentryLastRunStatus, SentryEvent>> (block);
				if (del is not null)
					del ((SentryLastRunStatus) (long) arg1, Runtime.GetNSObject<SentryEvent> (arg2)!);
			}

			internal static unsafe BlockLiteral CreateBlock (global::System.Action<SentryLastRunStatus, SentryEvent> callback)
			{
				delegate* unmanaged<IntPtr, nint, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback);
			}
		}

		internal sealed partial class NIDActionArity2V0 {
			DActionArity2V0 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDActionArity2V0 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity2V0> ();
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::System.Action<SentryLastRunStatus, SentryEvent>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDActionArity2V0 ((BlockLiteral *) block).Invoke;
			}
		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void DActionArity2V1 (IntPtr block, nint arg1, NativeHandle arg2);

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static internal class SDActionArity2V1 {
			[UnmanagedCallersOnly]
			internal static unsafe void Invoke (IntPtr block, nint arg1, NativeHandle arg2)
			{
				var del = BlockLiteral.GetTarget<global::System.Action<SentryObjCLastRunStatus, SentryObjCEvent?>> (block);
				if (del is not null)
					del ((SentryObjCLastRunStatus) (long) arg1, Runtime.GetNSObject<SentryObjCEvent> (arg2));
			}

			internal static unsafe BlockLiteral CreateBlock (global::System.Action<SentryObjCLastRunStatus, SentryObjCEvent?> callback)
			{
				delegate* unmanaged<IntPtr, nint, NativeHandle, void> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback);
			}
		}

		internal sealed class NIDActionArity2V1 : TrampolineBlockBase {
			DActionArity2V1 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDActionArity2V1 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity2V1> ();
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::System.Action<SentryObjCLastRunStatus, SentryObjCEvent?>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDActionArity2V1 ((BlockLiteral *) block).Invoke;
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe void Invoke (SentryObjCLastRunStatus arg1, SentryObjCEvent? arg2)
			{
				invoker (BlockPointer, (nint) (long) arg1, arg2.GetHandle ());
			}
		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate NativeHandle DFuncArity2V0 (IntPtr block, NativeHandle obj);

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static internal class SDFuncArity2V0 {
			[UnmanagedCallersOnly]
			internal static unsafe NativeHandle Invoke (IntPtr block, NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Func<SentryObjCSamplingContext, NSNumber>> (block);
				return del (Runtime.GetNSObject<SentryObjCSamplingContext> (obj)!).GetHandle ();
			}

			internal static unsafe BlockLiteral CreateBlock (global::System.Func<SentryObjCSamplingContext, NSNumber> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, NativeHandle> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback);
			}
		}

		internal sealed class NIDFuncArity2V0 : TrampolineBlockBase {
			DFuncArity2V0 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDFuncArity2V0 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DFuncArity2V0> ();
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::System.Func<SentryObjCSamplingContext, NSNumber>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDFuncArity2V0 ((BlockLiteral *) block).Invoke;
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe NSNumber Invoke (SentryObjCSamplingContext obj)
			{
				return Runtime.GetNSObject<NSNumber> (invoker (BlockPointer, obj.GetHandle ()))!;
			}
		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate NativeHandle DFuncArity2V1 (IntPtr block, NativeHandle obj);

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static internal class SDFuncArity2V1 {
			[UnmanagedCallersOnly]
			internal static unsafe NativeHandle Invoke (IntPtr block, NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Func<SentryObjCBreadcrumb, SentryObjCBreadcrumb>> (block);
				return del (Runtime.GetNSObject<SentryObjCBreadcrumb> (obj)!).GetHandle ();
			}

			internal static unsafe BlockLiteral CreateBlock (global::System.Func<SentryObjCBreadcrumb, SentryObjCBreadcrumb> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, NativeHandle> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback);
			}
		}

		internal sealed class NIDFuncArity2V1 : TrampolineBlockBase {
			DFuncArity2V1 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDFuncArity2V1 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DFuncArity2V1> ();
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::System.Func<SentryObjCBreadcrumb, SentryObjCBreadcrumb>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDFuncArity2V1 ((BlockLiteral *) block).Invoke;
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe SentryObjCBreadcrumb Invoke (SentryObjCBreadcrumb obj)
			{
				return Runtime.GetNSObject<SentryObjCBreadcrumb> (invoker (BlockPointer, obj.GetHandle ()))!;
			}
		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate NativeHandle DFuncArity2V2 (IntPtr block, NativeHandle obj);

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static internal class SDFuncArity2V2 {
			[UnmanagedCallersOnly]
			internal static unsafe NativeHandle Invoke (IntPtr block, NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Func<SentryObjCEvent?, SentryObjCEvent?>> (block);
				return del (Runtime.GetNSObject<SentryObjCEvent> (obj)).GetHandle ();
			}

			internal static unsafe BlockLiteral CreateBlock (global::System.Func<SentryObjCEvent?, SentryObjCEvent?> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, NativeHandle> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback);
			}
		}

		internal sealed class NIDFuncArity2V2 : TrampolineBlockBase {
			DFuncArity2V2 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDFuncArity2V2 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DFuncArity2V2> ();
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::System.Func<SentryObjCEvent?, SentryObjCEvent?>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDFuncArity2V2 ((BlockLiteral *) block).Invoke;
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe SentryObjCEvent? Invoke (SentryObjCEvent? obj)
			{
				return Runtime.GetNSObject<SentryObjCEvent> (invoker (BlockPointer, obj.GetHandle ()));
			}
		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate NativeHandle DFuncArity2V3 (IntPtr block, NativeHandle obj);

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static internal class SDFuncArity2V3 {
			[UnmanagedCallersOnly]
			internal static unsafe NativeHandle Invoke (IntPtr block, NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Func<SentryObjCSpan?, SentryObjCSpan?>> (block);
				return del (Runtime.GetNSObject<SentryObjCSpan> (obj)).GetHandle ();
			}

			internal static unsafe BlockLiteral CreateBlock (global::System.Func<SentryObjCSpan?, SentryObjCSpan?> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, NativeHandle> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback);
			}
		}

		internal sealed class NIDFuncArity2V3 : TrampolineBlockBase {
			DFuncArity2V3 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDFuncArity2V3 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DFuncArity2V3> ();
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::System.Func<SentryObjCSpan?, SentryObjCSpan?>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDFuncArity2V3 ((BlockLiteral *) block).Invoke;
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe SentryObjCSpan? Invoke (SentryObjCSpan? obj)
			{
				return Runtime.GetNSObject<SentryObjCSpan> (invoker (BlockPointer, obj.GetHandle ()));
			}
		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate byte DFuncArity2V4 (IntPtr block, NativeHandle obj);

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static internal class SDFuncArity2V4 {
			[UnmanagedCallersOnly]
			internal static unsafe byte Invoke (IntPtr block, NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Func<SentryObjCEvent, bool>> (block);
				return (byte) (del (Runtime.GetNSObject<SentryObjCEvent> (obj)!) ? 1 : 0);
			}

			internal static unsafe BlockLiteral CreateBlock (global::System.Func<SentryObjCEvent, bool> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, byte> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback);
			}
		}

		internal sealed class NIDFuncArity2V4 : TrampolineBlockBase {
			DFuncArity2V4 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDFuncArity2V4 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DFuncArity2V4> ();
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::System.Func<SentryObjCEvent, bool>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDFuncArity2V4 ((BlockLiteral *) block).Invoke;
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe bool Invoke (SentryObjCEvent obj)
			{
				return invoker (BlockPointer, obj.GetHandle ()) != 0;
			}
		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate NativeHandle DFuncArity2V5 (IntPtr block, NativeHandle obj);

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static internal class SDFuncArity2V5 {
			[UnmanagedCallersOnly]
			internal static unsafe NativeHandle Invoke (IntPtr block, NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Func<SentryObjCScope, SentryObjCScope>> (block);
				return del (Runtime.GetNSObject<SentryObjCScope> (obj)!).GetHandle ();
			}

			internal static unsafe BlockLiteral CreateBlock (global::System.Func<SentryObjCScope, SentryObjCScope> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, NativeHandle> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback);
			}
		}

		internal sealed class NIDFuncArity2V5 : TrampolineBlockBase {
			DFuncArity2V5 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDFuncArity2V5 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DFuncArity2V5> ();
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::System.Func<SentryObjCScope, SentryObjCScope>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDFuncArity2V5 ((BlockLiteral *) block).Invoke;
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe SentryObjCScope Invoke (SentryObjCScope obj)
			{
				return Runtime.GetNSObject<SentryObjCScope> (invoker (BlockPointer, obj.GetHandle ()))!;
			}
		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate NativeHandle DFuncArity2V6 (IntPtr block, NativeHandle obj);

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static internal class SDFuncArity2V6 {
			[UnmanagedCallersOnly]
			internal static unsafe NativeHandle Invoke (IntPtr block, NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Func<SentryScope, SentryScope>> (block);
				return del (Runtime.GetNSObject<SentryScope> (obj)!).GetHandle ();
			}

			internal static unsafe BlockLiteral CreateBlock (global::System.Func<SentryScope, SentryScope> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, NativeHandle> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback);
			}
		}

		internal sealed class NIDFuncArity2V6 : TrampolineBlockBase {
			DFuncArity2V6 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDFuncArity2V6 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DFuncArity2V6> ();
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::System.Func<SentryScope, SentryScope>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDFuncArity2V6 ((BlockLiteral *) block).Invoke;
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe SentryScope Invoke (SentryScope obj)
			{
				return Runtime.GetNSObject<SentryScope> (invoker (BlockPointer, obj.GetHandle ()))!;
			}
		}

		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate NativeHandle DFuncArity2V7 (IntPtr block, NativeHandle obj);

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static internal class SDFuncArity2V7 {
			[UnmanagedCallersOnly]
			internal static unsafe NativeHandle Invoke (IntPtr block, NativeHandle obj)
			{
				var del = BlockLiteral.GetTarget<global::System.Func<SentryLog, SentryLog>> (block);
				return del (Runtime.GetNSObject<SentryLog> (obj)!).GetHandle ();
			}

			internal static unsafe BlockLiteral CreateBlock (global::System.Func<SentryLog, SentryLog> callback)
			{
				delegate* unmanaged<IntPtr, NativeHandle, NativeHandle> trampoline = &Invoke;
				return new BlockLiteral (trampoline, callback);
			}
		}

		internal sealed class NIDFuncArity2V7 : TrampolineBlockBase {
			DFuncArity2V7 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDFuncArity2V7 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DFuncArity2V7> ();
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::System.Func<SentryLog, SentryLog>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDFuncArity2V7 ((BlockLiteral *) block).Invoke;
			}

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			[MethodImpl (MethodImplOptions.NoInlining)]
			unsafe SentryLog Invoke (SentryLog obj)
			{
				return Runtime.GetNSObject<SentryLog> (invoker (BlockPointer, obj.GetHandle ()))!;
			}
		}
	}
}
