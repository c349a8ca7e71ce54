/*
 * Generic wrapper for a native converter over objects built through a parameterized constructor,
 * derived from the default object converter wrapper. It inherits that wrapper's virtual property
 * getters and adds a ConstructorIsParameterized getter. The static constructor closes the open
 * native generic over T, initializes the closed class, and resolves the getter and the native
 * constructor by token. Unlike the base getters, this getter invokes its stored handle directly,
 * without looking up an override on the object.
 */
namespace Il2CppSystem.Text.Json.Serialization.Converters
{
    public unsafe class ObjectWithParameterizedConstructorConverter<T> : ObjectDefaultConverter<T>
    {
        /// <summary>
        /// Handle for the ConstructorIsParameterized getter; it is invoked as is, with no virtual
        /// dispatch.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ConstructorIsParameterized_Internal_Virtual_Final_get_Boolean_0;
        /// <summary>
        /// Handle for the native constructor, which the public managed constructor below invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static ObjectWithParameterizedConstructorConverter()
        {
            // Builds the closed native type over T in the same way as the base wrapper, but from
            // this class's own open definition.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ObjectWithParameterizedConstructorConverter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "ObjectWithParameterizedConstructorConverter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ObjectWithParameterizedConstructorConverter<T>>.NativeClassPtr);
            Il2CppSystem.Text.Json.Serialization.Converters.ObjectWithParameterizedConstructorConverter<T>.NativeMethodInfoPtr_get_ConstructorIsParameterized_Internal_Virtual_Final_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ObjectWithParameterizedConstructorConverter<T>>.NativeClassPtr, 100665321);
            Il2CppSystem.Text.Json.Serialization.Converters.ObjectWithParameterizedConstructorConverter<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ObjectWithParameterizedConstructorConverter<T>>.NativeClassPtr, 100665322);
        }

        /// <summary>
        /// The getter returns the native boolean for this closed T, unboxed from the invoke result
        /// after any native exception has been rethrown.
        /// </summary>
        public override bool ConstructorIsParameterized
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                // Calling the handle directly means whichever native method it names runs, even
                // when the object is of a native subclass.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Json.Serialization.Converters.ObjectWithParameterizedConstructorConverter<T>.NativeMethodInfoPtr_get_ConstructorIsParameterized_Internal_Virtual_Final_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates the closed native class for T, then runs the native constructor on the new
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public ObjectWithParameterizedConstructorConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.ObjectWithParameterizedConstructorConverter<T>>.NativeClassPtr))
        {
            nint obj;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Json.Serialization.Converters.ObjectWithParameterizedConstructorConverter<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object for this closed T without running any constructor.
        /// </summary>
        public ObjectWithParameterizedConstructorConverter(nint pointer) : base(pointer) { }
    }
}
