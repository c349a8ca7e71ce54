/*
 * Exposes the JsonTypeInfo configuration members to managed code by forwarding each property
 * accessor and method to a native method through the IL2CPP runtime. Every member takes the same
 * path. It resolves this to its native pointer and packs any arguments into a stack array of
 * pointers. It then calls il2cpp_runtime_invoke with the matching method-info pointer and turns a
 * native exception into a managed one. Finally it converts the returned pointer into a bool, a
 * pooled wrapper or null. The wrappers keep no state and enforce no call order of their own, so
 * every result reflects whatever earlier native calls did to the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

public partial class JsonTypeInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Value-type property whose getter and setter move the nullable across the boundary in boxed
    /// form rather than as a pooled reference.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<JsonObjectCreationHandling> PreferredPropertyObjectCreationHandling
    {
        [CallerCount(0)]
        get
        {
            // The NotNull conversion fails before any native call when this cannot yield a native
            // pointer; the pointer it returns is discarded and fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object; it stays zero when the native method completes
            // normally.
            System.IntPtr exception;
            // With no parameters a null argument array is passed, and the value-type return comes
            // back as a pointer to a boxed object.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_PreferredPropertyObjectCreationHandling_Public_get_Nullable_1_JsonObjectCreationHandling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // This must run before result is used: a nonzero exception is rethrown as a managed
            // exception, and result is then not meaningful.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A new wrapper is built around the returned pointer instead of one being fetched from
            // the object pool, so two reads yield two distinct wrapper objects.
            return new Il2CppSystem.Nullable<JsonObjectCreationHandling>(result);
        }
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262373, XrefRangeEnd = 1262383)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // One pointer slot per native parameter, in signature order; stackalloc memory lives
            // only until this accessor returns, which covers the synchronous invoke.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Because the NotNull conversion is used, assigning a null wrapper throws here.
            // Unboxing yields the address of the nullable's value data, which is how a value-type
            // argument is handed to runtime invoke, rather than the box itself.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value));
            // The native setter returns void, so the invoke result is ignored and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_set_PreferredPropertyObjectCreationHandling_Public_set_Void_Nullable_1_JsonObjectCreationHandling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe IJsonTypeInfoResolver OriginatingResolver
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_OriginatingResolver_Public_get_IJsonTypeInfoResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a wrapper for that
            // native object, typed as the resolver interface.
            return result == System.IntPtr.Zero ? (IJsonTypeInfoResolver) null : Il2CppObjectPool.Get<IJsonTypeInfoResolver>(result);
        }
        [CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1262387, RefRangeEnd = 1262394, XrefRangeStart = 1262383, XrefRangeEnd = 1262387)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Unlike the nullable setter, the plain conversion turns a null value into a zero
            // pointer, so null is forwarded to the native setter instead of being rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_set_OriginatingResolver_Public_set_Void_IJsonTypeInfoResolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Returns nothing, so the only outcome visible from managed code is a managed exception when
    /// the native method throws.
    /// </summary>
    [CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1262395, RefRangeEnd = 1262399, XrefRangeStart = 1262394, XrefRangeEnd = 1262395)]
    public unsafe void VerifyMutable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_VerifyMutable_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool IsCustomized
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_IsCustomized_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool arrives boxed; unboxing gives a pointer to its payload, which is
            // read directly as a C# bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsConfigured
    {
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262399, XrefRangeEnd = 1262400)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_IsConfigured_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reached only if the exception check did not throw, so a failed call never
            // dereferences its result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Any run-once behaviour belongs to the native method; this wrapper adds no flag, lock or
    /// IsConfigured check of its own.
    /// </summary>
    [CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262400, XrefRangeEnd = 1262402)]
    public unsafe void EnsureConfigured()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_EnsureConfigured_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method unconditionally. Nothing here consults IsConfigured first, so
    /// choosing this over EnsureConfigured depends entirely on native behaviour.
    /// </summary>
    [CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1262430, RefRangeEnd = 1262431, XrefRangeStart = 1262402, XrefRangeEnd = 1262430)]
    public unsafe void Configure()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_Configure_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only: no setter is exposed, so the value can change only through native code.
    /// </summary>
    public unsafe JsonTypeInfo AncestorPolymorphicType
    {
        [CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1262435, RefRangeEnd = 1262436, XrefRangeStart = 1262431, XrefRangeEnd = 1262435)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_AncestorPolymorphicType_Internal_get_JsonTypeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; a nonzero one is wrapped through the pool as a
            // JsonTypeInfo.
            return result == System.IntPtr.Zero ? (JsonTypeInfo) null : Il2CppObjectPool.Get<JsonTypeInfo>(result);
        }
    }

    /// <summary>
    /// Void method, so its effect can be seen only through later reads of the native object, not
    /// through a return value.
    /// </summary>
    [CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1262459, RefRangeEnd = 1262460, XrefRangeStart = 1262436, XrefRangeEnd = 1262459)]
    public unsafe void DetermineIsCompatibleWithCurrentOptions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_DetermineIsCompatibleWithCurrentOptions_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool IsCompatibleWithCurrentOptions
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_IsCompatibleWithCurrentOptions_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each read goes to native code again; the wrapper keeps no copy of the answer.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The answer is recomputed by a native call on every invocation and never cached on the
    /// managed side.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool DetermineUsesParameterizedConstructor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_DetermineUsesParameterizedConstructor_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static factory: it has no receiver, so no this check runs and a zero instance pointer is
    /// passed to the runtime.
    /// </summary>
    [CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1262499, RefRangeEnd = 1262500, XrefRangeStart = 1262460, XrefRangeEnd = 1262499)]
    public static unsafe JsonTypeInfo CreateJsonTypeInfo(
      Il2CppSystem.Type type,
      JsonConverter converter,
      JsonSerializerOptions options)
    {
        System.IntPtr exception;
        // Three slots in the order type, converter, options, matching the native parameter list.
        System.IntPtr* args = stackalloc System.IntPtr[3];
        // The plain conversion maps null to a zero pointer, so null arguments reach the native
        // method, and any rejection of them arrives as an exception below.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) converter);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_CreateJsonTypeInfo_Internal_Static_JsonTypeInfo_Type_JsonConverter_JsonSerializerOptions_0, System.IntPtr.Zero, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null, so callers must handle a null JsonTypeInfo as well as a
        // thrown exception.
        return result == System.IntPtr.Zero ? (JsonTypeInfo) null : Il2CppObjectPool.Get<JsonTypeInfo>(result);
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JsonParameterInfoValues> ParameterInfoValues
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_get_ParameterInfoValues_Internal_get_Il2CppReferenceArray_1_JsonParameterInfoValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // An array result is wrapped through the pool as a reference array of
            // JsonParameterInfoValues; a zero pointer becomes null.
            return result == System.IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JsonParameterInfoValues>) null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JsonParameterInfoValues>>(result);
        }
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Null is allowed and is forwarded as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_set_ParameterInfoValues_Internal_set_Void_Il2CppReferenceArray_1_JsonParameterInfoValues_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Marked virtual for managed subclasses, but the native call below also dispatches on the
    /// native object's runtime class.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void SerializeAsObject(Utf8JsonWriter writer, Il2CppSystem.Object rootValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Two slots, writer then rootValue; either may be null, because the plain conversion maps
        // null to zero.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) writer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) rootValue);
        // il2cpp_object_get_virtual_method resolves the implementation for the runtime class of
        // this, so a native subclass's override runs instead of the base method whose info pointer
        // is supplied.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonTypeInfo.NativeMethodInfoPtr_SerializeAsObject_Internal_Abstract_Virtual_New_Void_Utf8JsonWriter_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1262563, RefRangeEnd = 1262564, XrefRangeStart = 1262500, XrefRangeEnd = 1262563)]
    public unsafe void ConfigureProperties()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_ConfigureProperties_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Nothing here orders this call against ConfigureProperties or Configure; each wrapper goes
    /// straight to native code.
    /// </summary>
    [CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1262638, RefRangeEnd = 1262639, XrefRangeStart = 1262564, XrefRangeEnd = 1262638)]
    public unsafe void ConfigureConstructorParameters()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_ConfigureConstructorParameters_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262639, XrefRangeEnd = 1262644)]
    public static unsafe void ValidateType(Il2CppSystem.Type type)
    {
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
        // Static call with a zero instance pointer; the void result means an invalid type can show
        // up here only as the exception raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_ValidateType_Internal_Static_Void_Type_0, System.IntPtr.Zero, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1262661, RefRangeEnd = 1262665, XrefRangeStart = 1262644, XrefRangeEnd = 1262661)]
    public static unsafe bool IsInvalidForSerialization(Il2CppSystem.Type type)
    {
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
        // Same static pattern as ValidateType, but here a boolean answer comes back, boxed,
        // instead of only an exception.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_IsInvalidForSerialization_Internal_Static_Boolean_Type_0, System.IntPtr.Zero, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the returned bool; this line is never reached when the exception check throws.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1262668, RefRangeEnd = 1262671, XrefRangeStart = 1262665, XrefRangeEnd = 1262668)]
    public unsafe void PopulatePolymorphismMetadata()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_PopulatePolymorphismMetadata_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1262757, RefRangeEnd = 1262761, XrefRangeStart = 1262671, XrefRangeEnd = 1262757)]
    public unsafe void MapInterfaceTypesToCallbacks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_MapInterfaceTypesToCallbacks_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The delegate must already be an IL2CPP delegate wrapper; a null value is forwarded as a zero
    /// pointer and left for the native method to handle.
    /// </summary>
    [CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 1262761, RefRangeEnd = 1262762, XrefRangeStart = 1262761, XrefRangeEnd = 1262761)]
    public unsafe void SetCreateObjectIfCompatible(Il2CppSystem.Delegate createObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // Single slot holding the delegate's native pointer, or zero when createObject is null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) createObject);
        IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_SetCreateObjectIfCompatible_Internal_Void_Delegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static, with no receiver, so no this check runs; only the type argument crosses into native
    /// code.
    /// </summary>
    [CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262762, XrefRangeEnd = 1262768)]
    public static unsafe bool IsByRefLike(Il2CppSystem.Type type)
    {
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) type);
        // A zero instance pointer is passed, and the boxed bool result is unboxed after the
        // exception check.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.NativeMethodInfoPtr_IsByRefLike_Private_Static_Boolean_Type_0, System.IntPtr.Zero, (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
}
