/*
 * Wraps the native generic read-only memory converter, closed over T at run time. The static
 * constructor builds the closed native class from the open generic class and T's native type, runs
 * its initializer and caches five method handles. Properties and methods forward to native code
 * through il2cpp_runtime_invoke, pass value-type arguments as pointers to their unboxed data, and
 * rethrow native exceptions as Il2CppException. Because the class pointer depends on T, each
 * closed type runs its own static constructor and keeps its own handles.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Converters;
public sealed class ReadOnlyMemoryConverter<T> : JsonCollectionConverter<Il2CppSystem.ReadOnlyMemory<T>, T>
{
    /// <summary>
    /// Per-T native method handles for the two getters, both OnWriteResume overloads and the
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_HandleNull_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_ReadOnlyMemory_1_T_JsonSerializerOptions_byref_WriteStack_0;
    private static readonly nint NativeMethodInfoPtr_OnWriteResume_Internal_Static_Boolean_Utf8JsonWriter_ReadOnlySpan_1_T_JsonSerializerOptions_byref_WriteStack_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ReadOnlyMemoryConverter()
    {
        // Takes the open class ReadOnlyMemoryConverter`1 as a Type and closes it with
        // MakeGenericType over T's native type. TypeHandle.value then gives the closed class
        // pointer stored here. This relies on Il2CppClassPointerStore<T> already holding a class
        // pointer for T.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlyMemoryConverter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ReadOnlyMemoryConverter`1"))).MakeGenericType((new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        }))).TypeHandle.value);
        // The closed class is initialized before handles are resolved from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlyMemoryConverter<T>>.NativeClassPtr);
        // Handles are resolved against the closed class, so each one targets the method
        // specialized for this T.
        ReadOnlyMemoryConverter<T>.NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlyMemoryConverter<T>>.NativeClassPtr, 100665147);
        ReadOnlyMemoryConverter<T>.NativeMethodInfoPtr_get_HandleNull_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlyMemoryConverter<T>>.NativeClassPtr, 100665148);
        ReadOnlyMemoryConverter<T>.NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_ReadOnlyMemory_1_T_JsonSerializerOptions_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlyMemoryConverter<T>>.NativeClassPtr, 100665149);
        ReadOnlyMemoryConverter<T>.NativeMethodInfoPtr_OnWriteResume_Internal_Static_Boolean_Utf8JsonWriter_ReadOnlySpan_1_T_JsonSerializerOptions_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlyMemoryConverter<T>>.NativeClassPtr, 100665150);
        ReadOnlyMemoryConverter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlyMemoryConverter<T>>.NativeClassPtr, 100665151);
    }
    public unsafe override bool CanHaveMetadata
    {
        [Il2CppInterop.Common.Attributes.CallerCount(248)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter takes no arguments, so a null argument array is passed. The boxed bool
            // result is unboxed and read once no exception is reported.
            nint val2 = IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryConverter<T>.NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != nint.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
        }
    }
    public unsafe override bool HandleNull
    {
        [Il2CppInterop.Common.Attributes.CallerCount(23)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Uses the same call pattern as CanHaveMetadata, against the HandleNull handle.
            nint val2 = IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryConverter<T>.NativeMethodInfoPtr_get_HandleNull_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != nint.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override bool OnWriteResume(Utf8JsonWriter writer, Il2CppSystem.ReadOnlyMemory<T> value, JsonSerializerOptions options, ref WriteStack state)
    {
        // Four slots in parameter order. Writer and options go in as object pointers and may be
        // zero. Value and state go in as pointers to their unboxed data, which is how
        // il2cpp_runtime_invoke receives value-type and by-reference arguments. Both must be
        // non-null, and native writes to the state land in the boxed object behind state.
        nint* ptr2 = stackalloc nint[4];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(writer);
        ptr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        ptr2[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // Dispatches on this instance's native pointer with the instance overload's handle.
        nint val2 = IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryConverter<T>.NativeMethodInfoPtr_OnWriteResume_Protected_Virtual_Boolean_Utf8JsonWriter_ReadOnlyMemory_1_T_JsonSerializerOptions_byref_WriteStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var exc);
        if (exc != nint.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263206, XrefRangeEnd = 1263228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool OnWriteResume(global::Il2CppSystem.Text.Json.Utf8JsonWriter writer, Il2CppSystem.ReadOnlySpan<T> value, global::Il2CppSystem.Text.Json.JsonSerializerOptions options, ref global::Il2CppSystem.Text.Json.WriteStack state)
    {
        // Packs arguments the same way as the instance overload, with the span's unboxed data in
        // the second slot.
        nint* ptr = stackalloc nint[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // A zero receiver is passed because the native method is static.
        nint val = IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryConverter<T>.NativeMethodInfoPtr_OnWriteResume_Internal_Static_Boolean_Utf8JsonWriter_ReadOnlySpan_1_T_JsonSerializerOptions_byref_WriteStack_0, nint.Zero, (void**)ptr, out var exc);
        if (exc != nint.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }
    /// <summary>
    /// Allocates a native instance of the closed class for T, then runs its native parameterless
    /// constructor. Any native exception is rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ReadOnlyMemoryConverter()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlyMemoryConverter<T>>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(ReadOnlyMemoryConverter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != nint.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    /// <summary>
    /// Binds a wrapper to an existing native object without constructing it.
    /// </summary>
    public ReadOnlyMemoryConverter(nint pointer)
        : base(pointer)
    {
    }
}
