/*
 * Wraps a native attribute object from the IL2CPP runtime so managed code can create or hold one.
 * The static constructor finds the native class in the named assembly, runs its class initializer
 * and resolves the native parameterless constructor by token. The public constructor allocates a
 * native object and runs that constructor on it. The pointer constructor only wraps a native
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
	public sealed class DoesNotReturnAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Handle to the native parameterless constructor, set once by the static constructor and
		/// used by the public constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static DoesNotReturnAttribute()
		{
			Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Diagnostics.CodeAnalysis", "DoesNotReturnAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr, 100663313);
		}

		/// <summary>
		/// Works in a fixed order: the chained call first allocates an uninitialised native object
		/// and binds this wrapper to it, then the body runs the native constructor on that object.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DoesNotReturnAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The argument array is null because the native constructor takes no parameters, and
			// any native exception comes back through intPtr rather than being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			// A non-zero exception pointer becomes a managed exception here, so a failing native
			// constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public DoesNotReturnAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
