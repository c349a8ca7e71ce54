/*
 * Generic wrapper for a native default object converter over T, exposing two boolean properties
 * and a constructor. The static constructor closes the open native generic over T's native class,
 * initializes it, and resolves four native methods by token: two property getters, a write method
 * and the constructor. The getters look up the override on the actual native object before
 * invoking it, so a native subclass answers with its own implementation. The native call returns
 * each result boxed, and the getter unboxes it into a managed bool.
 */
namespace Il2CppSystem.Text.Json.Serialization.Converters
{
    public unsafe class ObjectDefaultConverter<T> : Il2CppSystem.Text.Json.Serialization.JsonObjectConverter<T>
    {
        /// <summary>
        /// These four handles are written once in the static constructor and never changed
        /// afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnTryWrite_Internal_Virtual_Final_Boolean_Utf8JsonWriter_T_JsonSerializerOptions_byref_WriteStack_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ObjectDefaultConverter()
        {
            // Same closing step as the other generic wrappers: the open definition named with the
            // `1 suffix is made generic over T's native type, and the closed class handle is
            // stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ObjectDefaultConverter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ObjectDefaultConverter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ObjectDefaultConverter<T>>.NativeClassPtr);
            Il2CppSystem.Text.Json.Serialization.Converters.ObjectDefaultConverter<T>.NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ObjectDefaultConverter<T>>.NativeClassPtr, 100665317);
            Il2CppSystem.Text.Json.Serialization.Converters.ObjectDefaultConverter<T>.NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ObjectDefaultConverter<T>>.NativeClassPtr, 100665318);
            Il2CppSystem.Text.Json.Serialization.Converters.ObjectDefaultConverter<T>.NativeMethodInfoPtr_OnTryWrite_Internal_Virtual_Final_Boolean_Utf8JsonWriter_T_JsonSerializerOptions_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ObjectDefaultConverter<T>>.NativeClassPtr, 100665319);
            Il2CppSystem.Text.Json.Serialization.Converters.ObjectDefaultConverter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ObjectDefaultConverter<T>>.NativeClassPtr, 100665320);
        }

        /// <summary>
        /// The getter resolves the virtual override with il2cpp_object_get_virtual_method on this
        /// object's native pointer, then invokes that resolved method with no arguments.
        /// </summary>
        public override bool CanHaveMetadata
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this call is discarded; it serves only to check that the wrapper
                // still has a native pointer before any lookup.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Text.Json.Serialization.Converters.ObjectDefaultConverter<T>.NativeMethodInfoPtr_get_CanHaveMetadata_Internal_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // The exception check above must come first, because a failed call yields no
                // usable boxed value to unbox.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same virtual lookup and unboxing as CanHaveMetadata, against its own method
        /// handle.
        /// </summary>
        public override bool SupportsCreateObjectDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppSystem.Text.Json.Serialization.Converters.ObjectDefaultConverter<T>.NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The allocating constructor creates the closed native object for T and runs its
        /// parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public ObjectDefaultConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ObjectDefaultConverter<T>>.NativeClassPtr))
        {
            nint obj;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Json.Serialization.Converters.ObjectDefaultConverter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object; derived wrappers chain to this through their own
        /// pointer constructors.
        /// </summary>
        public ObjectDefaultConverter(nint pointer) : base(pointer) { }
    }
}
