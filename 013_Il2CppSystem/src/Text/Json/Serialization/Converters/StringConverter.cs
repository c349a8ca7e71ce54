/*
 * Exposes the IL2CPP runtime's JSON converter for strings to managed code. The static constructor
 * caches the native class and the handles of Write, the property-name writer and the constructor.
 * Write marshals its three arguments into a stack array and invokes the native method on this
 * instance, so the actual serialization happens in native code. Construction either allocates and
 * initializes a new native object or adopts an existing pointer.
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

public sealed class StringConverter : JsonPrimitiveConverter<string>
{
		/// <summary>
		/// Handle of the native Write method; the managed Write override invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_String_JsonSerializerOptions_0;
		/// <summary>
		/// Handle of the native property-name writer, resolved together with the others.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_String_JsonSerializerOptions_Boolean_0;
		/// <summary>
		/// Handle of the native parameterless constructor used by the public constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static StringConverter()
		{
			// Must run before the lookups below, which read the class pointer from this shared
			// store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<StringConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "StringConverter");
			// Initializes the native class before any of its methods runs.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringConverter>.NativeClassPtr);
			// Handles are resolved by metadata token within this class, not by name.
			NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_String_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringConverter>.NativeClassPtr, 100665407);
			NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_String_JsonSerializerOptions_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringConverter>.NativeClassPtr, 100665408);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringConverter>.NativeClassPtr, 100665409);
		}

		/// <summary>
		/// Forwards to the native Write: packs the writer, the string and the options into an
		/// argument array, invokes the native method on this instance, then rethrows any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264768, XrefRangeEnd = 1264778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Write(Utf8JsonWriter writer, string value, JsonSerializerOptions options)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Three pointer slots, filled in the native method's parameter order: writer, value,
			// options.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
			// The managed string is converted to a native string, unlike the two object arguments,
			// which pass the native pointers their wrappers hold.
			ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			ptr[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
			// The native method has no return value, so the result pointer is not read.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_String_JsonSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// native constructor with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264784, XrefRangeEnd = 1264787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StringConverter()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringConverter>.NativeClassPtr))
		{
			nint num;
			void* ptr = null;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Native exceptions from the constructor surface here as managed exceptions.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it again.
		/// </summary>
		public StringConverter(nint pointer)
			: base(pointer)
		{
		}
}
