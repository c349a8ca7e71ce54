/*
 * Exposes a native IL2CPP generic class with four type parameters to managed code as a read-only
 * wrapper. The static constructor resolves the closed native class for the given type arguments
 * and caches handles for its four fields and its constructor. The instance constructors then
 * either allocate a new native object or wrap an existing one. Each property reads its field
 * straight from native memory at the offset of the cached field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json
{
    public sealed class Arguments<TArg0, TArg1, TArg2, TArg3> : Il2CppSystem.Object
    {
        static Arguments()
        {
            // Finds the open generic definition by assembly, namespace and metadata name, closes
            // it over the native types registered for TArg0 to TArg3, and stores the resulting
            // class pointer; every lookup below reads this pointer, so it must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Arguments<TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "Arguments`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TArg0>.NativeClassPtr)), 
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TArg1>.NativeClassPtr)), 
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TArg2>.NativeClassPtr)), 
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TArg3>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class's static initialisation before any field or method handle is
            // taken from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arguments<TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr);
            Arguments<TArg0, TArg1, TArg2, TArg3>.NativeFieldInfoPtr_Arg0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arguments<TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr, "Arg0");
            Arguments<TArg0, TArg1, TArg2, TArg3>.NativeFieldInfoPtr_Arg1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arguments<TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr, "Arg1");
            Arguments<TArg0, TArg1, TArg2, TArg3>.NativeFieldInfoPtr_Arg2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arguments<TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr, "Arg2");
            Arguments<TArg0, TArg1, TArg2, TArg3>.NativeFieldInfoPtr_Arg3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arguments<TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr, "Arg3");
            // The constructor is located by metadata token rather than by name.
            Arguments<TArg0, TArg1, TArg2, TArg3>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arguments<TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr, 100663977);
        }

        /// <summary>
        /// Allocates an uninitialised native object of the closed class and hands its pointer to
        /// the base wrapper before the native constructor runs on it.
        /// </summary>
        public unsafe Arguments() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Arguments<TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // Calls the native parameterless constructor with no argument array; a native
            // exception is reported back through intPtr instead of being thrown here.
            IL2CPP.il2cpp_runtime_invoke(Arguments<TArg0, TArg1, TArg2, TArg3>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer from the call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor, so the pointer must
        /// refer to an object of this closed class.
        /// </summary>
        public Arguments(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TArg0 Arg0
        {
            get
            {
                // The field's address is the object's base address plus the byte offset the
                // runtime reports for Arg0; with an offset of 16, the value is read from base +
                // 16.
                IntPtr intPtr = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Arguments<TArg0, TArg1, TArg2, TArg3>.NativeFieldInfoPtr_Arg0)));
                // Reads the value at that address as TArg0; there is no setter, so this wrapper
                // never writes the field.
                return IL2CPP.PointerToValueGeneric<TArg0>(intPtr, true, false);
            }
        }

        public unsafe TArg1 Arg1
        {
            get
            {
                // Same offset arithmetic as Arg0, using the Arg1 field handle.
                IntPtr intPtr = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Arguments<TArg0, TArg1, TArg2, TArg3>.NativeFieldInfoPtr_Arg1)));
                return IL2CPP.PointerToValueGeneric<TArg1>(intPtr, true, false);
            }
        }

        public unsafe TArg2 Arg2
        {
            get
            {
                // Same offset arithmetic as Arg0, using the Arg2 field handle.
                IntPtr intPtr = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Arguments<TArg0, TArg1, TArg2, TArg3>.NativeFieldInfoPtr_Arg2)));
                return IL2CPP.PointerToValueGeneric<TArg2>(intPtr, true, false);
            }
        }

        public unsafe TArg3 Arg3
        {
            get
            {
                // Same offset arithmetic as Arg0, using the Arg3 field handle.
                IntPtr intPtr = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (nint)IL2CPP.il2cpp_field_get_offset(Arguments<TArg0, TArg1, TArg2, TArg3>.NativeFieldInfoPtr_Arg3)));
                return IL2CPP.PointerToValueGeneric<TArg3>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and only read by the getters.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Arg0;

        private static readonly nint NativeFieldInfoPtr_Arg1;

        private static readonly nint NativeFieldInfoPtr_Arg2;

        private static readonly nint NativeFieldInfoPtr_Arg3;

        /// <summary>
        /// Handle for the native parameterless constructor that Arguments() invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
