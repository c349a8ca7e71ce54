/*
 * Exposes a native JsonTypeInfo object to managed code by forwarding each property accessor,
 * method and the constructor through il2cpp_runtime_invoke. Each call packs its arguments as
 * native object pointers in a stack array and passes them with a cached method pointer and this
 * object's native pointer. It then turns any native exception reported through the out parameter
 * into a managed throw before the result is used. Object results come back through
 * Il2CppObjectPool, with a zero pointer mapping to null, and the one boolean result is read by
 * unboxing. The two virtual members first resolve their target on the object's runtime class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.ConstrainedExecution;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Security;
using Il2CppSystem.Threading;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

public partial class JsonTypeInfo : Object
{
    /// <summary>
    /// Only a setter is declared, so a dictionary can be handed to the native object but not read
    /// back through this property.
    /// </summary>
    public unsafe JsonPropertyDictionary<JsonParameterInfo> ParameterCache
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value2 = default(System.IntPtr);
            // One-slot argument array, since il2cpp_runtime_invoke takes one pointer per native
            // parameter; a null value is passed as a zero pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The returned pointer is ignored because the native setter returns void; only the
            // exception slot value2 matters after the call.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParameterCache_Private_set_Void_JsonPropertyDictionary_1_JsonParameterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            // Throws a managed exception when native code set value2 to a non-zero exception
            // object, so a failed set never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Unlike ParameterCache, this dictionary is both readable and writable from managed code.
    /// </summary>
    public unsafe JsonPropertyDictionary<JsonPropertyInfo> PropertyCache
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, which stays zero when the call completes
            // normally.
            System.IntPtr value = default(System.IntPtr);
            // A null argument array is valid because the getter takes no parameters.
            void** args = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyCache_Internal_get_JsonPropertyDictionary_1_JsonPropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
            // Checked before the result is used: if native code threw, intPtr carries no usable
            // object and the wrapping below must not run.
            Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr intPtr2 = intPtr;
            // Zero maps to null; any other pointer is resolved by Il2CppObjectPool into a managed
            // object typed as the dictionary over JsonPropertyInfo.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonPropertyDictionary<JsonPropertyInfo>>(intPtr2);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value2 = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // Same pattern as the ParameterCache setter, but with the property-dictionary method
            // pointer.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PropertyCache_Private_set_Void_JsonPropertyDictionary_1_JsonPropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Non-virtual call: the method pointer is used as is, so no override on the runtime class is
    /// looked up.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1262245, RefRangeEnd = 1262246, XrefRangeStart = 1262202, XrefRangeEnd = 1262245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonPropertyInfo CreatePropertyUsingReflection(Type propertyType, Type declaringType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr value = default(System.IntPtr);
        // Element order must match the native signature, propertyType first and declaringType
        // second; swapping them would pass each Type into the other's parameter slot.
        System.IntPtr* ptr = stackalloc System.IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(propertyType),
            IL2CPP.Il2CppObjectBaseToPtr(declaringType)
        };
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyUsingReflection_Internal_JsonPropertyInfo_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        System.IntPtr intPtr2 = intPtr;
        // Returns null when native code yields a zero pointer instead of a JsonPropertyInfo.
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonPropertyInfo>(intPtr2);
    }

    /// <summary>
    /// Virtual member, so the method that actually runs depends on the runtime class of the native
    /// object, not only on this declaration.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe JsonPropertyInfo CreateJsonPropertyInfo(JsonTypeInfo declaringTypeInfo, Type declaringType, JsonSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr value = default(System.IntPtr);
        // Three arguments in native parameter order: the declaring JsonTypeInfo, the declaring
        // Type, then the serializer options.
        System.IntPtr* ptr = stackalloc System.IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(declaringTypeInfo),
            IL2CPP.Il2CppObjectBaseToPtr(declaringType),
            IL2CPP.Il2CppObjectBaseToPtr(options)
        };
        // il2cpp_object_get_virtual_method maps the declared method pointer to the implementation
        // for this object's class before the invoke; for an instance of a derived class with an
        // override, that override is called.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateJsonPropertyInfo_FamAndAssem_Abstract_Virtual_New_JsonPropertyInfo_JsonTypeInfo_Type_JsonSerializerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        System.IntPtr intPtr2 = intPtr;
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonPropertyInfo>(intPtr2);
    }

    /// <summary>
    /// Builds the object in two steps: the chained constructor allocates a native JsonTypeInfo of
    /// this class and wraps its pointer, then the native .ctor below runs on that object with the
    /// type, converter and options.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 1262271, RefRangeEnd = 1262298, XrefRangeStart = 1262246, XrefRangeEnd = 1262271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JsonTypeInfo(Type type, JsonConverter converter, JsonSerializerOptions options)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr))
    {
        System.IntPtr value = default(System.IntPtr);
        System.IntPtr* ptr = stackalloc System.IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(type),
            IL2CPP.Il2CppObjectBaseToPtr(converter),
            IL2CPP.Il2CppObjectBaseToPtr(options)
        };
        // The result of the invoke is discarded because a constructor returns nothing; only the
        // exception slot is inspected.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Type_JsonConverter_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        // An exception thrown by the native .ctor surfaces from this managed constructor.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// The getter yields null when the native property holds no delegate; the setter forwards null
    /// as a zero pointer.
    /// </summary>
    public unsafe Func<Object> CreateObject
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** args = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateObject_Public_get_Func_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr intPtr2 = intPtr;
            // The Func is obtained from the pool for the native delegate pointer rather than built
            // from scratch here.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<Object>>(intPtr2);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1262298, RefRangeEnd = 1262305, XrefRangeStart = 1262298, XrefRangeEnd = 1262298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value2 = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CreateObject_Public_set_Void_Func_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Virtual like CreateJsonPropertyInfo, so the implementation for the runtime class receives an
    /// untyped Delegate; which delegate types it accepts is decided in native code.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void SetCreateObject(Delegate createObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr value = default(System.IntPtr);
        System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(createObject) };
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCreateObject_FamAndAssem_Abstract_Virtual_New_Void_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Setter-only: the delegate is passed to native code and cannot be read back through this
    /// property.
    /// </summary>
    public unsafe Func<Object> CreateObjectForExtensionDataProperty
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value2 = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CreateObjectForExtensionDataProperty_Internal_set_Void_Func_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// OnSerializing and OnSerialized have both accessors, while OnDeserializing and OnDeserialized
    /// below only have setters.
    /// </summary>
    public unsafe Action<Object> OnSerializing
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** args = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnSerializing_Public_get_Action_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr intPtr2 = intPtr;
            // Null when the native property holds no delegate; otherwise the pooled Action for
            // that pointer.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action<Object>>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262305, XrefRangeEnd = 1262308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value2 = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The Action is forwarded as its native delegate pointer, so assigning null passes
            // zero to the native setter.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnSerializing_Public_set_Void_Action_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    public unsafe Action<Object> OnSerialized
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** args = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnSerialized_Public_get_Action_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action<Object>>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262308, XrefRangeEnd = 1262311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value2 = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnSerialized_Public_set_Void_Action_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Setter-only, so a callback assigned here cannot be read back through this property.
    /// </summary>
    public unsafe Action<Object> OnDeserializing
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262311, XrefRangeEnd = 1262314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value2 = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnDeserializing_Public_set_Void_Action_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Same setter-only pattern as OnDeserializing, with its own method pointer.
    /// </summary>
    public unsafe Action<Object> OnDeserialized
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262314, XrefRangeEnd = 1262317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value2 = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnDeserialized_Public_set_Void_Action_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    /// <summary>
    /// Getter-only; a zero pointer from native code gives null.
    /// </summary>
    public unsafe JsonPropertyInfoList PropertyList
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1262327, RefRangeEnd = 1262332, XrefRangeStart = 1262317, XrefRangeEnd = 1262327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** args = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyList_Internal_get_JsonPropertyInfoList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr intPtr2 = intPtr;
            // Any non-zero pointer is resolved by Il2CppObjectPool into a JsonPropertyInfoList for
            // the native list.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonPropertyInfoList>(intPtr2);
        }
    }

    /// <summary>
    /// Getter-only, returning null when native code has no options object to give back.
    /// </summary>
    public unsafe JsonPolymorphismOptions PolymorphismOptions
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** args = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PolymorphismOptions_Public_get_JsonPolymorphismOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr intPtr2 = intPtr;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonPolymorphismOptions>(intPtr2);
        }
    }

    public unsafe bool IsReadOnly
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default(System.IntPtr);
            void** args = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The native getter returns a boxed bool; il2cpp_object_unbox gives the address of its
            // payload, which is read directly as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so only the exception slot is examined after the
    /// call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void MakeReadOnly()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr value = default(System.IntPtr);
        void** args = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeReadOnly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Setter-only and typed as a plain Object, so any object pointer, or zero for null, is
    /// forwarded to the native setter.
    /// </summary>
    public unsafe Object CreateObjectWithArgs
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value2 = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CreateObjectWithArgs_Internal_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }
}
