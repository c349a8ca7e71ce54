/*
 * Gives managed code a proxy for the native VersionConverter class, which writes Version values as
 * JSON, by forwarding each call into the IL2CPP runtime. The static constructor finds the native
 * class, runs its class initializer and caches method pointers looked up by metadata token. Write
 * and the parameterless constructor pack their arguments into a native array and invoke those
 * cached pointers. After each invoke, a native exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class VersionConverter : Il2CppSystem.Text.Json.Serialization.Converters.JsonPrimitiveConverter<Il2CppSystem.Version>
{
    static VersionConverter()
    {
        // The class pointer must be set first, because the token lookups below resolve methods
        // against it.
        Il2CppClassPointerStore<VersionConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "VersionConverter");
        // Runs the native static initialization before any cached method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionConverter>.NativeClassPtr);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Version_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionConverter>.NativeClassPtr, 100665435);
        NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Version_JsonSerializerOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionConverter>.NativeClassPtr, 100665436);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionConverter>.NativeClassPtr, 100665437);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264935, XrefRangeEnd = 1264938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Write(Utf8JsonWriter writer, Il2CppSystem.Version value, JsonSerializerOptions options)
    {
        // Checks that this proxy has a native object before any arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException;
        // Slots follow the native parameter order; writer, value and options use the non-checking
        // conversion, so a null argument is passed on as a null pointer.
        var __args = stackalloc void*[3];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Version_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
        // Turns a native exception reported by the invoke into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264943, XrefRangeEnd = 1264951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe VersionConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionConverter>.NativeClassPtr))
    {
        System.IntPtr il2cppException;
        var __args = (void**)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public VersionConverter(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once in the static constructor and read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Version_JsonSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr_WriteAsPropertyNameCore_Internal_Virtual_Void_Utf8JsonWriter_Version_JsonSerializerOptions_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
