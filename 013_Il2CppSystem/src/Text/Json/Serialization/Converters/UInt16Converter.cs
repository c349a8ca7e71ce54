/*
 * Wraps the IL2CPP runtime's JSON converter for unsigned 16-bit integers for use from managed
 * code. The static constructor resolves the native class once and caches handles for the
 * constructor, Write, the property-name writer and custom number handling. New instances are
 * allocated natively and then constructed by invoking the cached constructor handle. The pointer
 * constructor only wraps a native object that already exists.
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

public sealed class UInt16Converter : JsonPrimitiveConverter<ushort>
{
		/// <summary>
		/// Handle of the native parameterless constructor, needed by the public constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handles for the native Write, property-name and number-handling methods, looked up once
		/// in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_UInt16_JsonSerializerOptions_0;
		private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_UInt16_JsonSerializerOptions_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_UInt16_JsonNumberHandling_0;
		/// <summary>
		/// Runs once per type; storing the class pointer must precede the method lookups that read
		/// it.
		/// </summary>
		static UInt16Converter()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt16Converter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "UInt16Converter");
			// Initializes the native class so its static state is ready before methods are
			// resolved or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt16Converter>.NativeClassPtr);
			// Each method handle comes from a fixed metadata token inside this class rather than a
			// name lookup.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt16Converter>.NativeClassPtr, 100665413);
			NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_UInt16_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt16Converter>.NativeClassPtr, 100665414);
			NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_UInt16_JsonSerializerOptions_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt16Converter>.NativeClassPtr, 100665415);
			NativeMethodInfoPtr_WriteNumberWithCustomHandling_Internal_Virtual_Void_Utf8JsonWriter_UInt16_JsonNumberHandling_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt16Converter>.NativeClassPtr, 100665416);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor first, so the native
		/// constructor below runs on an already-wrapped instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264830, XrefRangeEnd = 1264833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UInt16Converter()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UInt16Converter>.NativeClassPtr))
		{
			nint num;
			// No argument slots, because the native constructor takes none.
			void* ptr = null;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Native exceptions reported by the invoke are rethrown here as managed exceptions.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running its native constructor.
		/// </summary>
		public UInt16Converter(nint pointer)
			: base(pointer)
		{
		}
}
