/*
 * Wraps a native generic converter for set collections so managed code can create it, read its
 * CanPopulate flag and call its ConfigureJsonTypeInfo through the IL2CPP runtime. The static
 * constructor resolves the closed native class for TCollection and TElement first and then looks
 * up each method handle from it. Every wrapper member later passes one of those handles, this
 * instance's native pointer and any arguments to il2cpp_runtime_invoke. Any reported native
 * exception is rethrown before a result is read. The nested __c type wraps a companion native type
 * and exposes its two static fields and one instance method in the same way.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Text.Json;
using Il2CppSystem.Text.Json.Serialization;
using Il2CppSystem.Text.Json.Serialization.Metadata;
namespace Il2CppSystem.Text.Json.Serialization.Converters;

/// <summary>
/// The class declares no instance fields of its own; each member forwards to the native object
/// whose pointer was handed to the base constructor.
/// </summary>
public sealed class ISetOfTConverter<TCollection, TElement> : IEnumerableDefaultConverter<TCollection, TElement>
{
    /// <summary>
    /// Native method handles, assigned once in the static constructor below and read by the
    /// matching wrapper member on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ISetOfTConverter()
    {
        // The open native definition is looked up by assembly, namespace and arity-suffixed name,
        // then closed over the native types stored for TCollection and TElement, so both must
        // already be in Il2CppClassPointerStore. For example, with TCollection a set of strings
        // and TElement string, this yields the native ISetOfTConverter`2 closed over those two
        // types, and its handle is turned back into a class pointer.
        Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ISetOfTConverter`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((global::Il2CppSystem.Type[])new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>>.NativeClassPtr);
        // Handles are fetched by metadata token from the closed class, which is why the class
        // pointer has to be stored before these lines run.
        ISetOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665255);
        ISetOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665256);
        ISetOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>>.NativeClassPtr, 100665257);
    }
    
    public override unsafe bool CanPopulate
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so the argument vector is null; the receiver goes
            // through the NotNull conversion, so this wrapper must be bound to a native object.
            nint result = IL2CPP.il2cpp_runtime_invoke(ISetOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_get_CanPopulate_Internal_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___methodInfo);
            // If the native getter threw, the exception surfaces here and the unbox below is never
            // reached.
            Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
            // The runtime returns the bool boxed as a native object; unboxing gives a pointer to
            // its payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263972, XrefRangeEnd = 1263989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ConfigureJsonTypeInfo(JsonTypeInfo jsonTypeInfo, JsonSerializerOptions options)
    {
        // One slot per native parameter, in declaration order: slot 0 holds jsonTypeInfo and slot
        // 1 holds options, and swapping them would pass each object where the other type is
        // expected.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(jsonTypeInfo);
        *(ptr + (nint)1 * (nint)sizeof(nint)/sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The stack-allocated slots serve as the argument vector and live only for the duration of
        // this frame; the native method returns void, so the returned pointer is ignored.
        IL2CPP.il2cpp_runtime_invoke(ISetOfTConverter<TCollection, TElement>.NativeMethodInfoPtr_ConfigureJsonTypeInfo_Internal_Virtual_Void_JsonTypeInfo_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___methodInfo);
        Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
    }
    
    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
    /// only then runs the native parameterless constructor on it, so the native object exists
    /// before its constructor is invoked.
    /// </summary>
    [CallerCount(0)]
    public unsafe ISetOfTConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>>.NativeClassPtr))
    {
        // The native constructor has no parameters, so a null argument vector is passed.
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ISetOfTConverter<TCollection, TElement>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ___methodInfo);
        Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// default constructor above relies on it.
    /// </summary>
    public ISetOfTConverter(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Wraps the native nested type named "&lt;&gt;c", which holds a shared instance in the static
    /// field "&lt;&gt;9", a Func&lt;Object&gt; in the static field "&lt;&gt;9__4_0", and an
    /// instance method returning an Object.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("System.Text.Json.Serialization.Converters.ISetOfTConverter`2+<>c")]
    public sealed class __c : Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        
        private static readonly nint NativeFieldInfoPtr___9__4_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__4_0_Internal_Object_0;
        
        static __c()
        {
            // The nested type is found through the outer converter's stored class pointer, so that
            // pointer must be set first, and is then closed over the same TCollection and
            // TElement.
            Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((global::Il2CppSystem.Type[])new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>.__c>.NativeClassPtr);
            // Fields are resolved by native name rather than by token; the static properties below
            // read and write through these handles.
            ISetOfTConverter<TCollection, TElement>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>.__c>.NativeClassPtr, "<>9");
            ISetOfTConverter<TCollection, TElement>.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>.__c>.NativeClassPtr, "<>9__4_0");
            // Method handles come by token from the closed nested class, as in the outer static
            // constructor.
            ISetOfTConverter<TCollection, TElement>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>.__c>.NativeClassPtr, 100665259);
            ISetOfTConverter<TCollection, TElement>.__c.NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__4_0_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>.__c>.NativeClassPtr, 100665260);
        }
        
        /// <summary>
        /// Same construction order as the outer default constructor: allocate, bind, then run the
        /// native constructor.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ISetOfTConverter<TCollection, TElement>.__c>.NativeClassPtr))
        {
            nint* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ISetOfTConverter<TCollection, TElement>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ___methodInfo);
            Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Object _ConfigureJsonTypeInfo_b__4_0()
        {
            // Invokes the native instance method with no arguments on this wrapper's native
            // object.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(ISetOfTConverter<TCollection, TElement>.__c.NativeMethodInfoPtr__ConfigureJsonTypeInfo_b__4_0_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___methodInfo);
            Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
            // A zero pointer means the native method returned null; otherwise the pool supplies a
            // managed wrapper for the returned pointer.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Object>(intPtr);
        }
        
        public __c(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes go straight to native static storage on every access; no value is kept
        /// on the managed side.
        /// </summary>
        public unsafe static ISetOfTConverter<TCollection, TElement>.__c __9
        {
            get
            {
                nint intPtr;
                // The field holds an object reference, so the runtime copies the pointer-sized
                // value into the local whose address is passed.
                IL2CPP.il2cpp_field_static_get_value(ISetOfTConverter<TCollection, TElement>.__c.NativeFieldInfoPtr___9, (void*)&intPtr);
                ISetOfTConverter<TCollection, TElement>.__c result;
                // A zero value means the native field is unset, and it is reported as null rather
                // than wrapped.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Otherwise the pointer is turned into a managed __c wrapper through the
                    // object pool.
                    result = Il2CppObjectPool.Get<ISetOfTConverter<TCollection, TElement>.__c>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(ISetOfTConverter<TCollection, TElement>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern as __9, for the field "&lt;&gt;9__4_0", with the stored pointer
        /// wrapped as Func&lt;Object&gt;.
        /// </summary>
        public unsafe static Func<Object> __9__4_0
        {
            get
            {
                nint intPtr;
                // Copies the delegate reference held in the native static field into the local.
                IL2CPP.il2cpp_field_static_get_value(ISetOfTConverter<TCollection, TElement>.__c.NativeFieldInfoPtr___9__4_0, (void*)&intPtr);
                Func<Object> result;
                // A zero value reads back as null.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Otherwise the pointer is wrapped as a managed Func<Object> through the
                    // object pool.
                    result = Il2CppObjectPool.Get<Func<Object>>(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the native pointer of the given delegate into the static field.
                IL2CPP.il2cpp_field_static_set_value(ISetOfTConverter<TCollection, TElement>.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
