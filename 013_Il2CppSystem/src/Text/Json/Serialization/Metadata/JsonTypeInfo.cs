/*
 * Wraps a native generic JSON type-metadata object for the type argument T, so managed code can
 * call it through the IL2CPP runtime. The static constructor finds the closed native class for T,
 * initializes it, and caches field and method handles that every other member depends on. Each
 * method wrapper packs its arguments into native pointers, invokes the cached method on this
 * object's native pointer, rethrows any native exception, and wraps a non-zero returned pointer
 * through the object pool. Field properties skip invocation and read or write the object's memory
 * at the cached field offset. The two nested classes repeat this pattern for their own native
 * classes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppSystem.Text.Json.Serialization.Metadata
{
    /// <summary>
    /// Managed proxy for one native instance. It holds no managed state of its own beyond the
    /// native pointer from the base class, so every read goes back to native memory or a native
    /// call.
    /// </summary>
    public sealed class JsonTypeInfo<T> : JsonTypeInfo
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor. The field properties
        /// below turn them into byte offsets on each access, so they must be set before any of
        /// those properties runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__serialize;
        private static readonly IntPtr NativeFieldInfoPtr__typedCreateObject;
        private static readonly IntPtr NativeFieldInfoPtr__EffectiveConverter_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Each wrapper
        /// passes its handle to il2cpp_runtime_invoke, so a wrapper whose handle failed to resolve
        /// has nothing valid to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Internal_Void_Utf8JsonWriter_byref_T_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeAsObject_Internal_Virtual_Final_Void_Utf8JsonWriter_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_JsonConverter_JsonSerializerOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectiveConverter_Internal_get_JsonConverter_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCreateObject_FamAndAssem_Virtual_Void_Delegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SerializeHandler_Public_get_Action_2_Utf8JsonWriter_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SerializeHandler_Internal_set_Void_Action_2_Utf8JsonWriter_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyInfoForTypeInfo_FamAndAssem_Virtual_JsonPropertyInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateJsonPropertyInfo_FamAndAssem_Virtual_JsonPropertyInfo_JsonTypeInfo_Type_JsonSerializerOptions_0;

        /// <summary>
        /// Runs once per closed T before any member of JsonTypeInfo&lt;T&gt; is used. Every lookup
        /// after the first line depends on the class pointer that the first line stores.
        /// </summary>
        static JsonTypeInfo()
        {
            // Fetches the open generic native class by assembly, namespace and the name
            // "JsonTypeInfo`1", and turns it into a Type. It then calls MakeGenericType with one
            // argument built from T's native class pointer and converts the resulting handle back
            // into a class pointer. For example, if T maps to native class X, the stored pointer
            // is the class for JsonTypeInfo<X>. This requires T's own entry in
            // Il2CppClassPointerStore to be filled in already.
            Il2CppClassPointerStore<JsonTypeInfo<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Metadata", "JsonTypeInfo`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the native class before its fields and methods are looked up and before
            // any instance is allocated from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonTypeInfo<T>>.NativeClassPtr);
            // Field names must match the native ones exactly, including the compiler-style
            // backing-field name used two lines below.
            JsonTypeInfo<T>.NativeFieldInfoPtr__serialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo<T>>.NativeClassPtr, "_serialize");
            JsonTypeInfo<T>.NativeFieldInfoPtr__typedCreateObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo<T>>.NativeClassPtr, "_typedCreateObject");
            JsonTypeInfo<T>.NativeFieldInfoPtr__EffectiveConverter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo<T>>.NativeClassPtr, "<EffectiveConverter>k__BackingField");
            // Methods are found by token rather than by name, so overloads with the same name
            // cannot be confused. The tokens only have meaning for this class pointer.
            JsonTypeInfo<T>.NativeMethodInfoPtr_Serialize_Internal_Void_Utf8JsonWriter_byref_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo<T>>.NativeClassPtr, 100664742);
            JsonTypeInfo<T>.NativeMethodInfoPtr_SerializeAsObject_Internal_Virtual_Final_Void_Utf8JsonWriter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo<T>>.NativeClassPtr, 100664743);
            JsonTypeInfo<T>.NativeMethodInfoPtr__ctor_Internal_Void_JsonConverter_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo<T>>.NativeClassPtr, 100664744);
            JsonTypeInfo<T>.NativeMethodInfoPtr_get_EffectiveConverter_Internal_get_JsonConverter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo<T>>.NativeClassPtr, 100664745);
            JsonTypeInfo<T>.NativeMethodInfoPtr_SetCreateObject_FamAndAssem_Virtual_Void_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo<T>>.NativeClassPtr, 100664746);
            JsonTypeInfo<T>.NativeMethodInfoPtr_get_SerializeHandler_Public_get_Action_2_Utf8JsonWriter_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo<T>>.NativeClassPtr, 100664747);
            JsonTypeInfo<T>.NativeMethodInfoPtr_set_SerializeHandler_Internal_set_Void_Action_2_Utf8JsonWriter_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo<T>>.NativeClassPtr, 100664748);
            JsonTypeInfo<T>.NativeMethodInfoPtr_CreatePropertyInfoForTypeInfo_FamAndAssem_Virtual_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo<T>>.NativeClassPtr, 100664749);
            JsonTypeInfo<T>.NativeMethodInfoPtr_CreateJsonPropertyInfo_FamAndAssem_Virtual_JsonPropertyInfo_JsonTypeInfo_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo<T>>.NativeClassPtr, 100664750);
        }

        /// <summary>
        /// Serializes rootValue, typed only as a general object, into writer by running the native
        /// override on this instance. Argument conversion, exception propagation and the ignored
        /// return value are the same as in the other void wrappers here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260534, XrefRangeEnd = 1260539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void SerializeAsObject(Utf8JsonWriter writer, Il2CppSystem.Object rootValue)
        {
            var __this = (IntPtr)this.Pointer;
            // The slot order must match the native parameter order, writer first and value second.
            // Each slot holds a raw object pointer.
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(rootValue);
            IntPtr __exception;
            // The returned pointer is ignored because the native method returns void. Any thrown
            // native exception comes back through the out parameter instead of unwinding.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsObject_Internal_Virtual_Final_Void_Utf8JsonWriter_Object_0, __this, (void**)__params, out __exception);
            // Turns a non-zero native exception pointer into a managed exception, so failures
            // surface at the call site rather than being silently lost.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses it to build proxies for returned pointers, and the constructor below chains to it
        /// after allocating.
        /// </summary>
        public JsonTypeInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance. The chained call allocates raw memory from the class
        /// pointer first, so this.Pointer is valid when the body then runs the native constructor
        /// with converter and options.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1260549, RefRangeEnd = 1260553, XrefRangeStart = 1260539, XrefRangeEnd = 1260549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public unsafe JsonTypeInfo(JsonConverter converter, JsonSerializerOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonTypeInfo<T>>.NativeClassPtr))
        {
            // At this point the object is allocated but not constructed. Native fields stay at
            // their zero defaults until the invoke below returns.
            var __this = (IntPtr)this.Pointer;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(converter);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr __exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_JsonConverter_JsonSerializerOptions_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native getter on every read, with no managed caching. The
        /// _EffectiveConverter_k__BackingField property further down reads the same storage
        /// directly without going through that getter.
        /// </summary>
        public unsafe JsonConverter<T> EffectiveConverter
        {
            [CallerCount(0)]
            get
            {
                var __this = (IntPtr)this.Pointer;
                // A null argument array is passed because the getter takes no parameters.
                var __params = (IntPtr*) 0;
                IntPtr __exception;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectiveConverter_Internal_get_JsonConverter_1_T_0, __this, (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer becomes null. Any other pointer is wrapped through the object
                // pool as JsonConverter<T>.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonConverter<T>>(__result);
            }
        }

        /// <summary>
        /// Passes the delegate to the native override unchanged, as an untyped Delegate. Any
        /// checking or conversion of the delegate happens on the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260553, XrefRangeEnd = 1260956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void SetCreateObject(Il2CppSystem.Delegate createObject)
        {
            var __this = (IntPtr)this.Pointer;
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(createObject);
            IntPtr __exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCreateObject_FamAndAssem_Virtual_Void_Delegate_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Direct access to the native _typedCreateObject field, bypassing any logic in the native
        /// methods.
        /// </summary>
        public unsafe Il2CppSystem.Func<T> _typedCreateObject
        {
            // Computes the field address as the object pointer plus the field offset and reads the
            // pointer stored there. For example, an object at 0x1000 with offset 0x40 is read at
            // 0x1040. A stored zero returns null; anything else is wrapped as Func<T>.
            get => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typedCreateObject) is var pointer && *(IntPtr*) pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(*(IntPtr*) pointer);
            // Writes go through the GC write barrier so the collector sees the new reference. A
            // raw pointer store here could let the referenced delegate be collected or moved
            // unnoticed. The getter maps a zero pointer back to null.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typedCreateObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Both accessors call native methods, so any native side effects of setting the handler
        /// happen here. The _serialize property below touches what may be the same data with no
        /// such logic.
        /// </summary>
        public unsafe Il2CppSystem.Action<Utf8JsonWriter, T> SerializeHandler
        {
            [CallerCount(0)]
            get
            {
                var __this = (IntPtr)this.Pointer;
                // A null argument pointer is passed because the getter takes no parameters.
                var __params = (IntPtr*) 0;
                IntPtr __exception;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializeHandler_Public_get_Action_2_Utf8JsonWriter_T_0, __this, (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Utf8JsonWriter, T>>(__result);
            }
            [CachedScanResults(RefRangeStart = 1260957, RefRangeEnd = 1260958, XrefRangeStart = 1260956, XrefRangeEnd = 1260957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                var __this = (IntPtr)this.Pointer;
                var __params = stackalloc IntPtr[1];
                // The delegate is passed as a single object pointer; the native setter receives it
                // in its first parameter slot.
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __exception;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SerializeHandler_Internal_set_Void_Action_2_Utf8JsonWriter_T_0, __this, (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Raw field access to the native _serialize slot, using the same offset-read and
        /// write-barrier pattern as _typedCreateObject.
        /// </summary>
        public unsafe Il2CppSystem.Action<Utf8JsonWriter, T> _serialize
        {
            get => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serialize) is var pointer && *(IntPtr*) pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Utf8JsonWriter, T>>(*(IntPtr*) pointer);
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serialize), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Raw field access to the storage read by the EffectiveConverter getter. Setting it here
        /// changes what that getter can return without calling any native code.
        /// </summary>
        public unsafe JsonConverter<T> _EffectiveConverter_k__BackingField
        {
            get => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectiveConverter_k__BackingField) is var pointer && *(IntPtr*) pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonConverter<T>>(*(IntPtr*) pointer);
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectiveConverter_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Proxy for a nested native class with one Func&lt;Object&gt; field and one method that
        /// returns T. The attribute keeps the native nested type name that the static constructor
        /// looks up.
        /// </summary>
        [ObfuscatedName("System.Text.Json.Serialization.Metadata.JsonTypeInfo`1+<>c__DisplayClass29_0")]
        public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_untypedCreateObject;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetCreateObject_b__0_Internal_T_0;

            static __c__DisplayClass29_0()
            {
                // Resolves the nested type by name under the outer class pointer, then closes it
                // over T the same way the outer class does. It reads the outer pointer from the
                // pointer store, which the outer static constructor fills in.
                Il2CppClassPointerStore<JsonTypeInfo<T>.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonTypeInfo<T>>.NativeClassPtr, "<>c__DisplayClass29_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonTypeInfo<T>.__c__DisplayClass29_0>.NativeClassPtr);
                JsonTypeInfo<T>.__c__DisplayClass29_0.NativeFieldInfoPtr_untypedCreateObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo<T>.__c__DisplayClass29_0>.NativeClassPtr, "untypedCreateObject");
                JsonTypeInfo<T>.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo<T>.__c__DisplayClass29_0>.NativeClassPtr, 100664751);
                JsonTypeInfo<T>.__c__DisplayClass29_0.NativeMethodInfoPtr__SetCreateObject_b__0_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo<T>.__c__DisplayClass29_0>.NativeClassPtr, 100664752);
            }

            public __c__DisplayClass29_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native instance of the nested class and runs its parameterless native
            /// constructor. The untypedCreateObject field starts at zero and reads back as null
            /// until it is set.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5422)]
            public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonTypeInfo<T>.__c__DisplayClass29_0>.NativeClassPtr))
            {
                var __this = (IntPtr)this.Pointer;
                var __params = (IntPtr*) 0;
                IntPtr __exception;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Invokes the native method that produces a T from this instance, with no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260522, XrefRangeEnd = 1260524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe T _SetCreateObject_b__0()
            {
                var __this = (IntPtr)this.Pointer;
                var __params = (IntPtr*) 0;
                IntPtr __exception;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetCreateObject_b__0_Internal_T_0, __this, (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the returned pointer into T, which may be a reference or value type.
                // That is why there is no separate zero-to-null check here as in the other
                // wrappers.
                return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
            }

            /// <summary>
            /// Direct access to the nested instance's Func&lt;Object&gt; field, using the same
            /// offset-read and write-barrier pattern as the outer fields.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppSystem.Object> untypedCreateObject
            {
                get => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JsonTypeInfo<T>.__c__DisplayClass29_0.NativeFieldInfoPtr_untypedCreateObject) is var pointer && *(IntPtr*) pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object>>(*(IntPtr*) pointer);
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JsonTypeInfo<T>.__c__DisplayClass29_0.NativeFieldInfoPtr_untypedCreateObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the second nested native class. Its types mirror the first nested class: it
        /// holds a Func&lt;T&gt; field and its method returns Object.
        /// </summary>
        [ObfuscatedName("System.Text.Json.Serialization.Metadata.JsonTypeInfo`1+<>c__DisplayClass29_1")]
        public sealed class __c__DisplayClass29_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_typedDelegate;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetCreateObject_b__1_Internal_Object_0;

            static __c__DisplayClass29_1()
            {
                // Looked up under the same outer class pointer as the first nested class and
                // closed over T. It therefore also depends on the outer static constructor having
                // stored that pointer.
                Il2CppClassPointerStore<JsonTypeInfo<T>.__c__DisplayClass29_1>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonTypeInfo<T>>.NativeClassPtr, "<>c__DisplayClass29_1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonTypeInfo<T>.__c__DisplayClass29_1>.NativeClassPtr);
                JsonTypeInfo<T>.__c__DisplayClass29_1.NativeFieldInfoPtr_typedDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo<T>.__c__DisplayClass29_1>.NativeClassPtr, "typedDelegate");
                JsonTypeInfo<T>.__c__DisplayClass29_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo<T>.__c__DisplayClass29_1>.NativeClassPtr, 100664753);
                JsonTypeInfo<T>.__c__DisplayClass29_1.NativeMethodInfoPtr__SetCreateObject_b__1_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo<T>.__c__DisplayClass29_1>.NativeClassPtr, 100664754);
            }

            public __c__DisplayClass29_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates the nested native object and runs its native constructor. typedDelegate
            /// stays null until it is assigned.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5422)]
            public unsafe __c__DisplayClass29_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonTypeInfo<T>.__c__DisplayClass29_1>.NativeClassPtr))
            {
                var __this = (IntPtr)this.Pointer;
                var __params = (IntPtr*) 0;
                IntPtr __exception;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260524, XrefRangeEnd = 1260525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object _SetCreateObject_b__1()
            {
                var __this = (IntPtr)this.Pointer;
                var __params = (IntPtr*) 0;
                IntPtr __exception;
                // A null argument pointer is passed because this native method takes no
                // parameters.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetCreateObject_b__1_Internal_Object_0, __this, (void**)__params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result is a reference, so a zero pointer becomes null and anything else is
                // wrapped as a plain Object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }

            /// <summary>
            /// Field access for the stored Func&lt;T&gt;. Reads and writes go straight to native
            /// memory at the cached offset.
            /// </summary>
            public unsafe Il2CppSystem.Func<T> typedDelegate
            {
                get => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JsonTypeInfo<T>.__c__DisplayClass29_1.NativeFieldInfoPtr_typedDelegate) is var pointer && *(IntPtr*) pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(*(IntPtr*) pointer);
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(JsonTypeInfo<T>.__c__DisplayClass29_1.NativeFieldInfoPtr_typedDelegate), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Asks the native override for a property-metadata object describing this type info. A
        /// zero result returns null rather than an empty proxy.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260958, XrefRangeEnd = 1260965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override JsonPropertyInfo CreatePropertyInfoForTypeInfo()
        {
            var __this = (IntPtr)this.Pointer;
            var __params = (IntPtr*) 0;
            IntPtr __exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyInfoForTypeInfo_FamAndAssem_Virtual_JsonPropertyInfo_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonPropertyInfo>(__result);
        }

        /// <summary>
        /// Builds property metadata through the native override. Arguments go in declaration order:
        /// declaringTypeInfo, declaringType, options.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1260965, XrefRangeEnd = 1260969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override JsonPropertyInfo CreateJsonPropertyInfo(JsonTypeInfo declaringTypeInfo, Il2CppSystem.Type declaringType, JsonSerializerOptions options)
        {
            var __this = (IntPtr)this.Pointer;
            // Three slots, one per argument. Each is converted to a raw pointer before the call.
            var __params = stackalloc IntPtr[3];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(declaringTypeInfo);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(declaringType);
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr __exception;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJsonPropertyInfo_FamAndAssem_Virtual_JsonPropertyInfo_JsonTypeInfo_Type_JsonSerializerOptions_0, __this, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null. Any other pointer is wrapped as JsonPropertyInfo
            // through the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JsonPropertyInfo>(__result);
        }
    }
}
