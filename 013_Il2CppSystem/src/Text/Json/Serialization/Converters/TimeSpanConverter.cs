/*
 * Makes the IL2CPP runtime's JSON converter for time spans available to managed code. On first use
 * its static constructor binds the native class, initializes it and caches the handles for Write,
 * the property-name writer and the constructor. Creating an instance allocates a native object and
 * runs its native constructor; the pointer constructor adopts an existing object instead.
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

public sealed class TimeSpanConverter : JsonPrimitiveConverter<Il2CppSystem.TimeSpan>
{
		/// <summary>
		/// Handles for the native Write and property-name methods, resolved once here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_TimeSpan_JsonSerializerOptions_0;
		private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_TimeSpan_JsonSerializerOptions_Boolean_0;
		/// <summary>
		/// Handle of the native parameterless constructor called by the public constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The class pointer is stored before any method lookup, since each lookup reads it.
		/// </summary>
		static TimeSpanConverter()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "TimeSpanConverter");
			// Native class initialization precedes lookups and any call into the class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr);
			// Methods are bound by fixed metadata token within the class, so tokens must match the
			// loaded assembly.
			NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_TimeSpan_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr, 100665410);
			NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_TimeSpan_JsonSerializerOptions_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr, 100665411);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr, 100665412);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then invokes
		/// the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264827, XrefRangeEnd = 1264830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TimeSpanConverter()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeSpanConverter>.NativeClassPtr))
		{
			nint num;
			// Null argument array: the native constructor takes no parameters.
			void* ptr = null;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Rethrows a native exception, if one was reported, as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Adopts an existing native object; its native constructor is not run.
		/// </summary>
		public TimeSpanConverter(nint pointer)
			: base(pointer)
		{
		}
}
