/*
 * Generic wrapper over a native converter class specialized per T, exposing only construction. The
 * native class is generic, so the static constructor builds the closed native type. It finds the
 * open definition by name, turns T's stored native class pointer into a Type, calls
 * MakeGenericType with it, and keeps the resulting class handle. It then initializes that class
 * and resolves the constructor by token. Each closed T has its own static fields, so this setup
 * runs once per T, and it reads T's entry in the class pointer store.
 */
namespace Il2CppSystem.Text.Json.Serialization.Converters
{
    public unsafe class LargeObjectWithParameterizedConstructorConverter<T> : ObjectWithParameterizedConstructorConverter<T>
    {
        /// <summary>
        /// Constructor handle for this closed T only; other instantiations resolve their own.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static LargeObjectWithParameterizedConstructorConverter()
        {
            // Example: if T's native class is Foo, the open type named with the `1 arity suffix is
            // closed to that type over Foo, and that closed class handle is stored under this
            // wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.LargeObjectWithParameterizedConstructorConverter<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "LargeObjectWithParameterizedConstructorConverter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.LargeObjectWithParameterizedConstructorConverter<T>>.NativeClassPtr);
            Il2CppSystem.Text.Json.Serialization.Converters.LargeObjectWithParameterizedConstructorConverter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.LargeObjectWithParameterizedConstructorConverter<T>>.NativeClassPtr, 100665323);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public LargeObjectWithParameterizedConstructorConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.LargeObjectWithParameterizedConstructorConverter<T>>.NativeClassPtr))
        {
            nint obj;
            // The argument pointer is null because the native constructor takes no parameters;
            // only the target object is passed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Json.Serialization.Converters.LargeObjectWithParameterizedConstructorConverter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object for this T without running a native constructor.
        /// </summary>
        public LargeObjectWithParameterizedConstructorConverter(nint pointer) : base(pointer) { }
    }
}
