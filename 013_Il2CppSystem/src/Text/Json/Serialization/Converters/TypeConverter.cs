/*
 * Gives managed code a handle on the native converter that reads and writes Type values with a
 * JSON reader and writer, forwarding each call through the IL2CPP runtime. The static constructor
 * finds the class by name, initializes it and resolves three method handles by metadata token.
 * Read and Write convert their arguments to native pointers, invoke the handle on this.Pointer,
 * and rethrow native exceptions as managed ones; Read also wraps the returned native Type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppSystem.Text.Json.Serialization.Converters;

public sealed class TypeConverter : Il2CppSystem.Text.Json.Serialization.JsonConverter<Il2CppSystem.Type>
{
    /// <summary>
    /// Handles resolved once in the static constructor; every wrapper below depends on them being
    /// set before it runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Type_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Type_JsonSerializerOptions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Only reader must be non-null: it is unboxed so the native by-ref parameter points at its
    /// value data, while typeToConvert and options may be null and go across as zero pointers.
    /// </summary>
    public override unsafe Il2CppSystem.Type Read(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, Il2CppSystem.Type typeToConvert, Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[3];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
        __params[1] = typeToConvert == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
        __params[2] = options == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeConverter.NativeMethodInfoPtr_Read_Public_Virtual_Type_byref_Utf8JsonReader_Type_JsonSerializerOptions_0, this.Pointer, (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result becomes null; any other pointer is wrapped as a managed Type through the
        // object pool.
        return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(__retval);
    }

    /// <summary>
    /// All three arguments are reference types here, so each null one is passed as a zero pointer
    /// and nothing on the managed side rejects it; the native method returns void, so only
    /// __exception is checked.
    /// </summary>
    public override unsafe void Write(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Il2CppSystem.Type value, Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[3];
        __params[0] = writer == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
        __params[1] = value == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        __params[2] = options == null ? System.IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeConverter.NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Type_JsonSerializerOptions_0, this.Pointer, (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a blank native object through the pointer constructor, then runs the native
    /// parameterless constructor on it with no arguments.
    /// </summary>
    public unsafe TypeConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConverter>.NativeClassPtr))
    {
        System.IntPtr* __params = null;
        var 	__retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TypeConverter.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static TypeConverter()
    {
        // The class is not generic, so it is found directly by assembly, namespace and name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "TypeConverter");
        // Initialization runs before the handle lookups and before any call goes through them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConverter>.NativeClassPtr);
        TypeConverter.NativeMethodInfoPtr_Read_Public_Virtual_Type_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.TypeConverter>.NativeClassPtr, 100664958);
        TypeConverter.NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Type_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.TypeConverter>.NativeClassPtr, 100664959);
        TypeConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.TypeConverter>.NativeClassPtr, 100664960);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TypeConverter(System.IntPtr pointer) : base(pointer)
    {
    }
}
