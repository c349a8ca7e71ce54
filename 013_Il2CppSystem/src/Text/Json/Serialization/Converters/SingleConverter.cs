/*
 * Gives managed code a handle on the IL2CPP runtime's JSON converter for single-precision floats.
 * Its static constructor finds the native class by assembly, namespace and name, initializes it,
 * and caches four method handles by metadata token. Building an instance allocates the native
 * object first and then invokes its native constructor. Wrapping an existing pointer skips that
 * constructor entirely.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class SingleConverter : JsonPrimitiveConverter<float>
{
		/// <summary>
		/// Handle to the native parameterless constructor; the public constructor depends on it
		/// being resolved first.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handles for the native Write, property-name and number-handling methods of this
		/// converter, fetched once in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Single_JsonSerializerOptions_0;
		private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Single_JsonSerializerOptions_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Single_JsonNumberHandling_0;
		/// <summary>
		/// Runs once, before first use of the type, so every instance sees the same resolved class
		/// and method handles.
		/// </summary>
		static SingleConverter()
		{
			// Stores the native class in the per-type store that the constructor and every method
			// lookup below read, so this line must stay first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "SingleConverter");
			// Class initialization happens before lookups so static state of the native class is
			// ready when its methods run.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleConverter>.NativeClassPtr);
			// Each handle is looked up by a fixed token within this class; a token that no longer
			// matches the assembly would bind the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, 100665403);
			NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Single_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, 100665404);
			NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Single_JsonSerializerOptions_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, 100665405);
			NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_Single_JsonNumberHandling_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, 100665406);
		}

		/// <summary>
		/// Native allocation happens in the chained pointer constructor, so the wrapper exists
		/// before the native constructor is invoked on it below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264757, XrefRangeEnd = 1264760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SingleConverter()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleConverter>.NativeClassPtr))
		{
			nint num;
			// The native constructor has no parameters, so no argument slots are allocated.
			void* ptr = null;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Converts a native exception reported through the out value into a thrown managed
			// exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Adopts an already-built native object; no native constructor runs here.
		/// </summary>
		public SingleConverter(nint pointer)
			: base(pointer)
		{
		}
}
