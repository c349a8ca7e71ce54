/*
 * Wraps a native IL2CPP attribute class that carries one string field, Token. The static
 * constructor finds the class by name, initializes it, and caches the field and
 * parameterless-constructor handles. The constructor allocates and builds the native object. The
 * Token property reaches into that object's memory at the runtime-reported offset to read or
 * replace the string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
    // Namespace: Cpp2IlInjected
    public class TokenAttribute : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Token;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Methods
        [CallerCount(0)]
        public unsafe TokenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // A parameterless native constructor takes a null argument array; any native exception
            // is surfaced by the following call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without constructing it again.
        /// </summary>
        public TokenAttribute(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr)); }
        public unsafe string Token
        {
            get
            {
                // The field address is the object pointer plus the field offset; with an object at
                // 0x3000 and offset 0x10, the string pointer is read from 0x3010.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier keeps the native collector aware of the
                // newly stored string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        static TokenAttribute() 
        {
            Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Threading.Tasks.Extensions.dll", "Cpp2IlInjected", "TokenAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
            // The cached handle lets Token compute its field offset on each access instead of
            // looking the field up by name.
            TokenAttribute.NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
            TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }
    }
}
