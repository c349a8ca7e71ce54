/*
 * Wraps a native object typed by the generic value task source interface closed over TResult.
 * Static fields of a generic class belong to each closed type. So each TResult gets its own static
 * constructor run, its own class pointer and its own three method handles, all looked up by token
 * against that closed class. Building the closed class needs TResult's native class, which must
 * already be registered in its class pointer store.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Threading.Tasks.Sources
{
    // Namespace: System.Threading.Tasks.Sources
    public class IValueTaskSource<TResult> : UnhollowerBaseLib.Il2CppObjectBase
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Abstract_Virtual_New_ValueTaskSourceStatus_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_TResult_Int16_0;

        static IValueTaskSource()
        {
            // Builds the closed class in four steps: the open definition's class becomes a Type,
            // MakeGenericType closes it with a one-element array holding TResult's Type, and the
            // resulting type handle is turned back into a class pointer. For example, an Int32
            // wrapper as TResult yields the class of the interface over Int32.
            UnhollowerBaseLib.Il2CppClassPointerStore<IValueTaskSource<TResult>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Sentry.System.Threading.Tasks.Extensions.dll", "System.Threading.Tasks.Sources", "IValueTaskSource`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
            IValueTaskSource<TResult>.NativeMethodInfoPtr_GetStatus_Public_Abstract_Virtual_New_ValueTaskSourceStatus_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValueTaskSource<TResult>>.NativeClassPtr, 100663330);
            IValueTaskSource<TResult>.NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValueTaskSource<TResult>>.NativeClassPtr, 100663331);
            IValueTaskSource<TResult>.NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_TResult_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValueTaskSource<TResult>>.NativeClassPtr, 100663332);
        }

        /// <summary>
        /// Wraps an existing native object pointer, and no native constructor runs.
        /// </summary>
        public IValueTaskSource(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The first read triggers the static constructor for this TResult, so the closed
                // class pointer is set before it is converted.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IValueTaskSource<TResult>>.NativeClassPtr));
            }
        }

    }
}
