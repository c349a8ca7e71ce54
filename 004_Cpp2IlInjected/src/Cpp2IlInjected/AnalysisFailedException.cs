/*
 * Wraps a native IL2CPP exception class of the same name, found by name in the assembly given in
 * the static constructor. The static constructor resolves and initializes that class and caches
 * its one-string constructor. The public constructor allocates a native object, runs that
 * constructor with the message, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Cpp2IlInjected
{
    // Namespace: Cpp2IlInjected
    public class AnalysisFailedException : Il2CppSystem.Exception
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        // Methods
        [CallerCount(0)]
        public unsafe AnalysisFailedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers; the single slot
            // holds the converted message.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exception = IntPtr.Zero;
            // Runs the native constructor on the object allocated by the chained constructor; a
            // native throw is written into exception instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AnalysisFailedException(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr)); }
        
        static AnalysisFailedException() 
        {
            // C# runs this before the first instance is built, so both constructors always see the
            // class and method pointers set.
            Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Threading.Tasks.Extensions.dll", "Cpp2IlInjected", "AnalysisFailedException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
            AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { IL2CPP.RenderTypeName<string>(false) });
        }
    }
}
