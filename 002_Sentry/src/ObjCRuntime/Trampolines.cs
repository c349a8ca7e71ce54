using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Foundation;

namespace ObjCRuntime {
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	static unsafe class Trampolines {
		/// <summary>
		/// The native signature of a block taking one SentryAppStartMeasurement: the block itself,
		/// then the object's handle.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Cdecl)]
		internal delegate void DActionArity1V0 (IntPtr block, NativeHandle obj);

		/// <summary>
		/// Named by the [DelegateProxy] of the getter that returns such a block; 002 never hands a
		/// managed delegate to native code, so it holds nothing.
		/// </summary>
		static internal class SDActionArity1V0 {
		}

		/// <summary>
		/// Wraps a native block that receives a SentryAppStartMeasurement, so managed code can call
		/// it as an Action.
		/// </summary>
		internal sealed class NIDActionArity1V0 : TrampolineBlockBase {
			DActionArity1V0 invoker;

			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe NIDActionArity1V0 (BlockLiteral *block) : base (block)
			{
				invoker = block->GetDelegateForBlock<DActionArity1V0> ();
			}

			/// <summary>
			/// A nil block gives a null delegate.
			/// </summary>
			[Preserve (Conditional = true)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			public unsafe static global::System.Action<global::JalbeFen.SentryAppStartMeasurement>? Create (IntPtr block)
			{
				if (block == IntPtr.Zero)
					return null;
				return new NIDActionArity1V0 ((BlockLiteral *) block).Invoke;
			}

			[MethodImpl (MethodImplOptions.NoInlining)]
			[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
			void Invoke (global::JalbeFen.SentryAppStartMeasurement obj)
			{
				invoker (BlockPointer, obj.GetHandle ());
			}
		}
	}
}
