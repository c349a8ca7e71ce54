/*
 * Wraps a native generic JSON property-info object from the IL2CPP runtime so managed code can
 * call its accessors and serialization hooks. The static constructor resolves the native class
 * closed over T, runs its class initializer, then caches field and method handles that every
 * instance member depends on. Each call builds a stack array of native argument pointers, invokes
 * the native method with this object as target, rethrows any native exception, and turns the
 * result into a pooled wrapper or an unboxed bool. The underscore-named properties skip native
 * methods and read or write fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.Json {
    /// <summary>
    /// Sealed wrapper closed over T; every instance member forwards to the native object it wraps,
    /// so T must have a native class pointer registered before this type is first touched, because
    /// the static constructor builds the closed generic from it.
    /// </summary>
    public sealed class JsonPropertyInfo<T> : JsonPropertyInfo {
        /// <summary>
        /// Field handles filled in by name in the static constructor; the underscore-named
        /// accessors turn each one into a byte offset from the object's native address on every
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__converterIsExternalAndPolymorphic;
        private static readonly nint NativeFieldInfoPtr__Get_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Set_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Converter_k__BackingField;
        /// <summary>
        /// Method handles filled in by token in the static constructor; each wrapper below passes
        /// one of them to il2cpp_runtime_invoke, so a handle left at zero here would make that
        /// wrapper's call fail.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Get_Public_get_Func_2_Object_T_0;
        private static readonly nint NativeMethodInfoPtr_set_Get_Private_set_Void_Func_2_Object_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Set_Public_get_Action_2_Object_T_0;
        private static readonly nint NativeMethodInfoPtr_set_Set_Private_set_Void_Action_2_Object_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Converter_Public_get_JsonConverter_1_T_0;
        private static readonly nint NativeMethodInfoPtr_set_Converter_Internal_set_Void_JsonConverter_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Type_Type_Type_ClassType_MemberInfo_JsonConverter_Nullable_1_JsonIgnoreCondition_Nullable_1_JsonNumberHandling_JsonSerializerOptions_0;
        private static readonly nint NativeMethodInfoPtr_get_ConverterBase_Public_Virtual_get_JsonConverter_0;
        private static readonly nint NativeMethodInfoPtr_set_ConverterBase_Public_Virtual_set_Void_JsonConverter_0;
        private static readonly nint NativeMethodInfoPtr_GetValueAsObject_Public_Virtual_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetMemberAndWriteJson_Public_Virtual_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0;
        private static readonly nint NativeMethodInfoPtr_GetMemberAndWriteJsonExtensionData_Public_Virtual_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0;
        private static readonly nint NativeMethodInfoPtr_ReadJsonAndSetMember_Public_Virtual_Boolean_Object_byref_ReadStack_byref_Utf8JsonReader_0;
        private static readonly nint NativeMethodInfoPtr_ReadJsonAsObject_Public_Virtual_Boolean_byref_ReadStack_byref_Utf8JsonReader_byref_Object_0;
        private static readonly nint NativeMethodInfoPtr_SetExtensionDictionaryAsObject_Public_Virtual_Void_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs the native getter and setter rather than touching the backing field, so whatever
        /// logic those native accessors hold still applies; the getter maps a zero result to null
        /// and otherwise returns the pooled wrapper for the delegate.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.Object, T> Get {
            get {
                // Converts this to its native pointer before anything else runs; the value is
                // dropped and the same conversion is repeated as the invoke target.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(JsonPropertyInfo<T>.NativeMethodInfoPtr_get_Get_Public_get_Func_2_Object_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // A native exception comes back through exc instead of unwinding; raising it here
                // means the returned pointer is only read when the native call succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, T>>(ret);
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer slot per native parameter; the buffer lives on the stack and is only
                // valid for the duration of this call.
                nint* vargs = stackalloc nint[1];
                // Uses the plain conversion, not the NotNull form applied to this, so the value
                // may be null as well as a wrapped object.
                vargs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(JsonPropertyInfo<T>.NativeMethodInfoPtr_set_Get_Private_set_Void_Func_2_Object_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Same pattern as Get, for the delegate that takes the owning object and a T value; zero
        /// results map to null and the setter passes the value through the plain conversion.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Object, T> Set {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(JsonPropertyInfo<T>.NativeMethodInfoPtr_get_Set_Public_get_Action_2_Object_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object, T>>(ret);
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* vargs = stackalloc nint[1];
                vargs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(JsonPropertyInfo<T>.NativeMethodInfoPtr_set_Set_Private_set_Void_Action_2_Object_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Typed converter for T, read and written through the native accessors; ConverterBase
        /// below exposes the native untyped view through separate native methods.
        /// </summary>
        public unsafe Il2CppSystem.Text.Json.Serialization.JsonConverter<T> Converter {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(JsonPropertyInfo<T>.NativeMethodInfoPtr_get_Converter_Public_get_JsonConverter_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.JsonConverter<T>>(ret);
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* vargs = stackalloc nint[1];
                vargs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(JsonPropertyInfo<T>.NativeMethodInfoPtr_set_Converter_Internal_set_Void_JsonConverter_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Overrides the base-class property by forwarding to the native virtual accessors, so
        /// callers holding the base type still reach this class's native implementation.
        /// </summary>
        public override unsafe Il2CppSystem.Text.Json.Serialization.JsonConverter ConverterBase {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(JsonPropertyInfo<T>.NativeMethodInfoPtr_get_ConverterBase_Public_Virtual_get_JsonConverter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.JsonConverter>(ret);
            }
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* vargs = stackalloc nint[1];
                vargs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(JsonPropertyInfo<T>.NativeMethodInfoPtr_set_ConverterBase_Public_Virtual_set_Void_JsonConverter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Passes obj through as a single native argument and returns whatever the native side
        /// hands back as an object, or null when it returns a zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Object GetValueAsObject(Il2CppSystem.Object obj) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* vargs = stackalloc nint[1];
            vargs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            var ret = IL2CPP.il2cpp_runtime_invoke(JsonPropertyInfo<T>.NativeMethodInfoPtr_GetValueAsObject_Public_Virtual_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
        }
        /// <summary>
        /// Three native arguments: the owning object, the write state passed by reference, and the
        /// writer; the boolean result is unboxed from the object the runtime returns.
        /// </summary>
        public override unsafe bool GetMemberAndWriteJson(Il2CppSystem.Object obj, ref WriteStack state, Utf8JsonWriter writer) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* vargs = stackalloc nint[3];
            vargs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The native parameter is by reference, so it receives a pointer to the value data
            // inside the object state wraps rather than a copy, and any change the native method
            // makes lands in that storage.
            vargs[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            vargs[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
            var ret = IL2CPP.il2cpp_runtime_invoke(JsonPropertyInfo<T>.NativeMethodInfoPtr_GetMemberAndWriteJson_Public_Virtual_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to
            // the bool's data, which is then dereferenced.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Same argument layout and bool unboxing as GetMemberAndWriteJson, calling the
        /// extension-data variant instead.
        /// </summary>
        public override unsafe bool GetMemberAndWriteJsonExtensionData(Il2CppSystem.Object obj, ref WriteStack state, Utf8JsonWriter writer) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* vargs = stackalloc nint[3];
            vargs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            vargs[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            vargs[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
            var ret = IL2CPP.il2cpp_runtime_invoke(JsonPropertyInfo<T>.NativeMethodInfoPtr_GetMemberAndWriteJsonExtensionData_Public_Virtual_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Both state and reader are by-reference native parameters, so each is passed as a pointer
        /// into the value data of its wrapped object; the reader's position and the read state are
        /// shared with the native call rather than copied.
        /// </summary>
        public override unsafe bool ReadJsonAndSetMember(Il2CppSystem.Object obj, ref ReadStack state, ref Utf8JsonReader reader) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* vargs = stackalloc nint[3];
            vargs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            vargs[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // Same unboxing as the state argument above, with the NotNull conversion, so reader
            // must wrap a native object.
            vargs[2] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            var ret = IL2CPP.il2cpp_runtime_invoke(JsonPropertyInfo<T>.NativeMethodInfoPtr_ReadJsonAndSetMember_Public_Virtual_Boolean_Object_byref_ReadStack_byref_Utf8JsonReader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Two reference arguments and no result; only a native exception, raised through exc,
        /// signals failure.
        /// </summary>
        public override unsafe void SetExtensionDictionaryAsObject(Il2CppSystem.Object obj, Il2CppSystem.Object extensionDict) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* vargs = stackalloc nint[2];
            vargs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            vargs[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extensionDict);
            IL2CPP.il2cpp_runtime_invoke(JsonPropertyInfo<T>.NativeMethodInfoPtr_SetExtensionDictionaryAsObject_Public_Virtual_Void_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates a fresh native object of the closed generic class, binds this wrapper to it
        /// through the pointer constructor, then runs the native parameterless constructor on it;
        /// allocation must come first because the invoke needs the new object as its target.
        /// </summary>
        public unsafe JsonPropertyInfo() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(JsonPropertyInfo<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Order matters: the closed class pointer is stored first, the class is initialized, and
        /// only then are fields and methods looked up against that pointer.
        /// </summary>
        static JsonPropertyInfo() {
            // Looks up the open generic definition by assembly, namespace and arity-suffixed name,
            // wraps it and T's native class as runtime types, closes the definition over T with
            // MakeGenericType, and stores the resulting class pointer; with T bound to some
            // element type, every lookup below then targets that one closed class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonPropertyInfo`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method is read through this
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr);
            // Fields are found by their native names; the three auto-property backing fields use
            // the angle-bracket k__BackingField form.
            JsonPropertyInfo<T>.NativeFieldInfoPtr__converterIsExternalAndPolymorphic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, "_converterIsExternalAndPolymorphic");
            JsonPropertyInfo<T>.NativeFieldInfoPtr__Get_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, "<Get>k__BackingField");
            JsonPropertyInfo<T>.NativeFieldInfoPtr__Set_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, "<Set>k__BackingField");
            JsonPropertyInfo<T>.NativeFieldInfoPtr__Converter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, "<Converter>k__BackingField");
            // Methods are resolved by numeric token against the closed class pointer, one per
            // cached handle, in the same order the handles are declared.
            JsonPropertyInfo<T>.NativeMethodInfoPtr_get_Get_Public_get_Func_2_Object_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664129);
            JsonPropertyInfo<T>.NativeMethodInfoPtr_set_Get_Private_set_Void_Func_2_Object_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664130);
            JsonPropertyInfo<T>.NativeMethodInfoPtr_get_Set_Public_get_Action_2_Object_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664131);
            JsonPropertyInfo<T>.NativeMethodInfoPtr_set_Set_Private_set_Void_Action_2_Object_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664132);
            JsonPropertyInfo<T>.NativeMethodInfoPtr_get_Converter_Public_get_JsonConverter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664133);
            JsonPropertyInfo<T>.NativeMethodInfoPtr_set_Converter_Internal_set_Void_JsonConverter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664134);
            JsonPropertyInfo<T>.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Type_Type_Type_ClassType_MemberInfo_JsonConverter_Nullable_1_JsonIgnoreCondition_Nullable_1_JsonNumberHandling_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664135);
            JsonPropertyInfo<T>.NativeMethodInfoPtr_get_ConverterBase_Public_Virtual_get_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664136);
            JsonPropertyInfo<T>.NativeMethodInfoPtr_set_ConverterBase_Public_Virtual_set_Void_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664137);
            JsonPropertyInfo<T>.NativeMethodInfoPtr_GetValueAsObject_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664138);
            JsonPropertyInfo<T>.NativeMethodInfoPtr_GetMemberAndWriteJson_Public_Virtual_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664139);
            JsonPropertyInfo<T>.NativeMethodInfoPtr_GetMemberAndWriteJsonExtensionData_Public_Virtual_Boolean_Object_byref_WriteStack_Utf8JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664140);
            JsonPropertyInfo<T>.NativeMethodInfoPtr_ReadJsonAndSetMember_Public_Virtual_Boolean_Object_byref_ReadStack_byref_Utf8JsonReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664141);
            JsonPropertyInfo<T>.NativeMethodInfoPtr_ReadJsonAsObject_Public_Virtual_Boolean_byref_ReadStack_byref_Utf8JsonReader_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664142);
            JsonPropertyInfo<T>.NativeMethodInfoPtr_SetExtensionDictionaryAsObject_Public_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664143);
            JsonPropertyInfo<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonPropertyInfo<T>>.NativeClassPtr, 100664144);
        }
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// pooled lookups above use this to wrap returned pointers.
        /// </summary>
        public JsonPropertyInfo(System.IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Reads and writes the bool in place at its field offset; no write barrier is needed since
        /// the field holds no object reference.
        /// </summary>
        public unsafe bool _converterIsExternalAndPolymorphic {
            get => *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonPropertyInfo<T>.NativeFieldInfoPtr__converterIsExternalAndPolymorphic));
            set => *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonPropertyInfo<T>.NativeFieldInfoPtr__converterIsExternalAndPolymorphic)) = value;
        }

        /// <summary>
        /// Reads the raw pointer stored in the field and wraps it through the object pool,
        /// bypassing the native Get accessor.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.Object, T> _Get_k__BackingField {
            get {
                IntPtr* intPtr = (IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonPropertyInfo<T>.NativeFieldInfoPtr__Get_k__BackingField));
                IntPtr native = *intPtr;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, T>>(native);
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier stub with the owning object, the
                // field address and the new pointer, so the collector learns of the new reference,
                // which a plain pointer write would skip.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JsonPropertyInfo<T>.NativeFieldInfoPtr__Get_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same direct field access as the Get backing field, for the setter delegate, again
        /// bypassing the native accessor.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Object, T> _Set_k__BackingField {
            get {
                IntPtr* intPtr = (IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonPropertyInfo<T>.NativeFieldInfoPtr__Set_k__BackingField));
                IntPtr native = *intPtr;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object, T>>(native);
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-backed store as the Get backing field; value may be null, since the
                // plain conversion is used.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JsonPropertyInfo<T>.NativeFieldInfoPtr__Set_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads the converter field directly and returns null for a zero pointer, otherwise the
        /// pooled typed wrapper; the setter stores through the write barrier like the other
        /// reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Text.Json.Serialization.JsonConverter<T> _Converter_k__BackingField {
            get {
                IntPtr* intPtr = (IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonPropertyInfo<T>.NativeFieldInfoPtr__Converter_k__BackingField));
                IntPtr native = *intPtr;
                return native == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.JsonConverter<T>>(native);
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JsonPropertyInfo<T>.NativeFieldInfoPtr__Converter_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
