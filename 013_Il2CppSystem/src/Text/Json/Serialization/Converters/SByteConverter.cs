/*
 * Wraps the IL2CPP runtime's JSON converter for signed bytes so managed code can create and hold
 * instances of it. The static constructor resolves the native class and its method handles once,
 * before any instance is built. The parameterless constructor allocates a native object and runs
 * its native constructor through the stored handle. The pointer constructor only wraps a native
 * object that already exists.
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

public sealed class SByteConverter : JsonPrimitiveConverter<sbyte>
{
		/// <summary>
		/// Native handle of the parameterless constructor, set by the static constructor and read
		/// by the public constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handles for the native Write, property-name and custom number-handling methods, resolved
		/// alongside the constructor handle so each lookup is done once.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_SByte_JsonSerializerOptions_0;
		private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_SByte_JsonSerializerOptions_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_SByte_JsonNumberHandling_0;
		/// <summary>
		/// The class pointer must be stored before the method lookups below, since each lookup
		/// reads it from the shared pointer store.
		/// </summary>
		static SByteConverter()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SByteConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "SByteConverter");
			// Initializes the native class's static state before any of its methods is resolved or
			// invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SByteConverter>.NativeClassPtr);
			// Methods are found by fixed metadata tokens inside this class rather than by name, so
			// the tokens must match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SByteConverter>.NativeClassPtr, 100665399);
			NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_SByte_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SByteConverter>.NativeClassPtr, 100665400);
			NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_SByte_JsonSerializerOptions_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SByteConverter>.NativeClassPtr, 100665401);
			NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_SByte_JsonNumberHandling_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SByteConverter>.NativeClassPtr, 100665402);
		}

		/// <summary>
		/// Allocates an unconstructed native object, wraps it through the pointer constructor, then
		/// runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264747, XrefRangeEnd = 1264750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SByteConverter()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SByteConverter>.NativeClassPtr))
		{
			nint num;
			// A null argument array is passed because the native constructor takes no parameters.
			void* ptr = null;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Rethrows any exception the native call reported as a managed exception; no exception
			// pointer means the call succeeded.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public SByteConverter(nint pointer)
			: base(pointer)
		{
		}
}
