/*
 * Lets managed code create and inspect a native IL2CPP attribute object that carries a single Type
 * value. The static constructor must run first: it finds the native class in its assembly,
 * initializes it, and caches the field and constructor handles that the instance members rely on.
 * Creating an instance allocates a bare native object and wraps it. It then runs the native
 * constructor with the Type argument and rethrows any native exception. The accessor property
 * reads and writes that Type field directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    // Namespace: System.Runtime.CompilerServices
    public sealed class AsyncMethodBuilderAttribute : Il2CppSystem.Attribute
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__BuilderType_k__BackingField;

        /// <summary>
        /// Native constructor handle, looked up by metadata token in the static constructor and
        /// used by the Type-taking constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        [CallerCount(38)]
        public unsafe AsyncMethodBuilderAttribute(Il2CppSystem.Type builderType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncMethodBuilderAttribute>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The runtime invoke takes an array of argument pointers, and this single slot holds
            // the Type argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(builderType);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AsyncMethodBuilderAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A native exception reported through the out pointer becomes a managed throw here;
            // the void constructor's result is not read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AsyncMethodBuilderAttribute()
        {
            Il2CppClassPointerStore<AsyncMethodBuilderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Threading.Tasks.Extensions.dll", "System.Runtime.CompilerServices", "AsyncMethodBuilderAttribute");
            // Initializes the native class before the field and method lookups below use its
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncMethodBuilderAttribute>.NativeClassPtr);
            AsyncMethodBuilderAttribute.NativeFieldInfoPtr__BuilderType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncMethodBuilderAttribute>.NativeClassPtr, "<BuilderType>k__BackingField");
            AsyncMethodBuilderAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncMethodBuilderAttribute>.NativeClassPtr, 100663333);
        }

        public AsyncMethodBuilderAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." +
            "")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncMethodBuilderAttribute>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Type _BuilderType_k__BackingField
        {
            get
            {
                // The field address is the wrapper's native object pointer plus the field offset
                // the runtime reports.
                var readPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(AsyncMethodBuilderAttribute.NativeFieldInfoPtr__BuilderType_k__BackingField));
                var obj = *(IntPtr*)(void*)readPtr;
                // A zero pointer in the field reads back as null rather than as a wrapper around
                // address zero.
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Type(obj);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(AsyncMethodBuilderAttribute.NativeFieldInfoPtr__BuilderType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
