/*
 * Wraps a native IL2CPP object typed by the non-generic value task source interface, from the same
 * assembly as the attribute and the value task wrappers. The static constructor finds the class
 * pointer by assembly, namespace and name. It then fetches three interface method handles by
 * metadata token. Unlike the attribute wrapper, it does not call class initialization. Instances
 * only wrap a native pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Threading.Tasks.Sources
{
    // Namespace: System.Threading.Tasks.Sources
    public class IValueTaskSource : UnhollowerBaseLib.Il2CppObjectBase
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Abstract_Virtual_New_ValueTaskSourceStatus_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_Void_Int16_0;

        static IValueTaskSource()
        {
            Il2CppClassPointerStore<IValueTaskSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Threading.Tasks.Extensions.dll", "System.Threading.Tasks.Sources", "IValueTaskSource");
            IValueTaskSource.NativeMethodInfoPtr_GetStatus_Public_Abstract_Virtual_New_ValueTaskSourceStatus_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValueTaskSource>.NativeClassPtr, 100663327);
            IValueTaskSource.NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValueTaskSource>.NativeClassPtr, 100663328);
            IValueTaskSource.NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValueTaskSource>.NativeClassPtr, 100663329);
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
                // Reading this static property first triggers the explicit static constructor, so
                // the class pointer converted to a Type here is already set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IValueTaskSource>.NativeClassPtr));
            }
        }

    }
}
