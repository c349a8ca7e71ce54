/*
 * Exposes a native generic JSON collection converter to managed code by forwarding each member to
 * the matching native method. The static constructor must finish before any member runs. It closes
 * the open native generic definition over the native classes of TCollection and TElement,
 * initialises that class and caches one method pointer per member. Each member then packs its
 * arguments into a stack array of native pointers and calls il2cpp_runtime_invoke. It rethrows any
 * native exception as a managed one, then unboxes a value result or wraps an object result.
 */
using Il2CppInterop.Runtime.Injection;
namespace Il2CppSystem.Text.Json.Serialization
{
    // System.Text.Json.Serialization.JsonCollectionConverter`2
    public unsafe class JsonCollectionConverter<TCollection, TElement> : Il2CppSystem.Text.Json.Serialization.JsonResumableConverter<TCollection>
    {

        static JsonCollectionConverter()
        {
            // The open definition JsonCollectionConverter`2 is closed with MakeGenericType using
            // the types built from the class pointers that Il2CppClassPointerStore holds for
            // TCollection and TElement, so those two must already be registered. For example, with
            // TCollection = C and TElement = E this yields the class for
            // JsonCollectionConverter<C, E>, stored per closed managed type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonCollectionConverter<TCollection, TElement>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonCollectionConverter`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCollection>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TElement>.NativeClassPtr)) })).TypeHandle.value);
            // Initialises the closed class natively before its methods are looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonCollectionConverter<TCollection, TElement>>.NativeClassPtr);
            // Each member's native method is found by metadata token on the closed class, so every
            // pointer matches the same generic instantiation.
            NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonCollectionConverter<TCollection, TElement>>.NativeClassPtr, 100664567);
            NativeMethodInfoPtr_GetDefaultConverterStrategy_FamAndAssem_Virtual_Final_ConverterStrategy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonCollectionConverter<TCollection, TElement>>.NativeClassPtr, 100664568);
            NativeMethodInfoPtr_get_ElementType_Internal_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonCollectionConverter<TCollection, TElement>>.NativeClassPtr, 100664569);
            NativeMethodInfoPtr_GetElementConverter_Protected_Static_JsonConverter_1_TElement_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonCollectionConverter<TCollection, TElement>>.NativeClassPtr, 100664570);
            NativeMethodInfoPtr_OnTryWrite_Internal_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonCollectionConverter<TCollection, TElement>>.NativeClassPtr, 100664571);
            NativeMethodInfoPtr_OnWriteResume_Protected_Abstract_Virtual_New_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonCollectionConverter<TCollection, TElement>>.NativeClassPtr, 100664572);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonCollectionConverter<TCollection, TElement>>.NativeClassPtr, 100664573);
            // CreateCollection has no token in this dump; it is found by name and signature.
            NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonCollectionConverter<TCollection, TElement>>.NativeClassPtr, false, "CreateCollection", "System.Void", "System.Text.Json.Utf8JsonReader&", "System.Text.Json.ReadStack&", "System.Text.Json.JsonSerializerOptions");
        }

        /// <summary>
        /// Set only in the static constructor and used by CreateCollection to find the override on
        /// the object's runtime class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0;

        /// <summary>
        /// Forwards to the native method, which is abstract on this class, so a concrete converter
        /// must supply it. The result reports whether the write finished.
        /// </summary>
        public virtual unsafe bool OnWriteResume(Il2CppSystem.Text.Json.Utf8JsonWriter writer, TCollection value, Il2CppSystem.Text.Json.JsonSerializerOptions options, ref Il2CppSystem.Text.Json.WriteStack state)
        {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four slots, one per native parameter, in declaration order.
            var __params = stackalloc System.IntPtr[4];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The double cast goes through object because TCollection is unconstrained; a
            // TCollection that is not an Il2CppObjectBase throws InvalidCastException here.
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            __params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // state is a by-ref struct, so the native side receives the address of its value data
            // rather than the object pointer.
            __params[3] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // Abstract natively, so the concrete converter's method is found through the virtual table.
            var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWriteResume_Protected_Abstract_Virtual_New_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0), _thisPtr, (void**)__params, out var exc);
            // Raised before the result is read, so a failed call never unboxes a return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool return comes back boxed; its data is read through the unboxed pointer.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retval);
        }

        /// <summary>
        /// Forwards collection creation to whichever native override the object's class defines.
        /// The call is dispatched through the virtual table, like OnWriteResume.
        /// </summary>
        public virtual unsafe void CreateCollection(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, ref Il2CppSystem.Text.Json.ReadStack state, Il2CppSystem.Text.Json.JsonSerializerOptions options)
        {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc System.IntPtr[3];
            // The by-ref structs are passed as pointers to their boxed data.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            __params[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // options, unlike reader and state, is a reference type and is passed as an object
            // pointer.
            __params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // The native method returns void, so only the exception result is checked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateCollection_Protected_Virtual_Void_byref_Utf8JsonReader_byref_ReadStack_JsonSerializerOptions_0), _thisPtr, (void**)__params, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the native property through virtual dispatch, so a subclass override decides the
        /// value.
        /// </summary>
        public override System.Boolean SupportsCreateObjectDelegate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(23), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The instance pointer must not be null because the getter is an instance call.
                var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter has no parameters, so null is passed instead of an argument array.
                var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0), _thisPtr, null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Read from the boxed bool in the same way as OnWriteResume.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retval);
            }
        }

        /// <summary>
        /// This member reaches no override on a derived class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override Il2CppSystem.Text.Json.Serialization.ConverterStrategy GetDefaultConverterStrategy()
        {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the other instance members, this call uses the cached method pointer directly
            // instead of looking it up through the virtual table.
            var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultConverterStrategy_FamAndAssem_Virtual_Final_ConverterStrategy_0, _thisPtr, null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum result is boxed natively and read as ConverterStrategy from the unboxed
            // data.
            return *(Il2CppSystem.Text.Json.Serialization.ConverterStrategy*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(retval);
        }

        /// <summary>
        /// Returns the native element type through virtual dispatch.
        /// </summary>
        public override Il2CppSystem.Type ElementType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ElementType_Internal_Virtual_get_Type_0), _thisPtr, null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Type _result;
                // A zero pointer means the native getter returned null; otherwise the object pool
                // supplies a managed Type wrapper for the native object.
                if (retval == System.IntPtr.Zero)
                    _result = null;
                else
                    _result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(retval);
                return _result;
            }
        }

        /// <summary>
        /// Static, so it is invoked with IntPtr.Zero as the instance and needs no converter object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1259013, RefRangeEnd = 1259016, XrefRangeStart = 1259011, XrefRangeEnd = 1259013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppSystem.Text.Json.Serialization.JsonConverter<TElement> GetElementConverter(ref Il2CppSystem.Text.Json.WriteStack state)
        {
            var __params = stackalloc System.IntPtr[1];
            // As elsewhere, the by-ref WriteStack is passed as the address of its value data.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementConverter_Protected_Static_JsonConverter_1_TElement_byref_WriteStack_0, System.IntPtr.Zero, (void**)__params, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Text.Json.Serialization.JsonConverter<TElement> _result;
            // A null native converter maps to null; otherwise it is wrapped as
            // JsonConverter<TElement>.
            if (retval == System.IntPtr.Zero)
                _result = null;
            else
                _result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.JsonConverter<TElement>>(retval);
            return _result;
        }

        /// <summary>
        /// Allocates the native object first and hands its pointer to the pointer constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1259027, RefRangeEnd = 1259029, XrefRangeStart = 1259026, XrefRangeEnd = 1259027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public JsonCollectionConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonCollectionConverter<TCollection, TElement>>.NativeClassPtr))
        {
            // Runs the native constructor on the new object after the managed wrapper is bound to
            // it, so field setup happens natively.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The cached method pointers below are each assigned once, in the static constructor, and
        /// are then only read.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportsCreateObjectDelegate_Internal_Virtual_get_Boolean_0;

        /// <summary>
        /// Used without virtual lookup by GetDefaultConverterStrategy.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultConverterStrategy_FamAndAssem_Virtual_Final_ConverterStrategy_0;

        /// <summary>
        /// Looked up as a virtual method on each ElementType read.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ElementType_Internal_Virtual_get_Type_0;

        /// <summary>
        /// Static method pointer used by GetElementConverter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetElementConverter_Protected_Static_JsonConverter_1_TElement_byref_WriteStack_0;

        /// <summary>
        /// Resolved by token like the others.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTryWrite_Internal_Virtual_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;

        /// <summary>
        /// Used with virtual lookup by OnWriteResume.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnWriteResume_Protected_Abstract_Virtual_New_Boolean_Utf8JsonWriter_TCollection_JsonSerializerOptions_byref_WriteStack_0;

        /// <summary>
        /// Invoked by the parameterless constructor on a freshly allocated object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Wraps an existing native object without running the native constructor. The
        /// parameterless constructor and the object pool both reach the object through this path.
        /// </summary>
        public JsonCollectionConverter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
