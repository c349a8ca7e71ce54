/*
 * Exposes a static boolean switch from a native IL2CPP class to managed code, either by calling
 * the native getter or by reading the static backing field directly. The static constructor
 * resolves the native class, runs its native initializer, and then looks up the field and getter
 * handles. Both properties rely on those handles, so they only work after the static constructor
 * has finished, which the runtime ensures before any static member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
namespace Il2CppSystem.Text.Json;

public abstract class AppContextSwitchHelper : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__IsSourceGenReflectionFallbackEnabled_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_IsSourceGenReflectionFallbackEnabled_Public_Static_get_Boolean_0;

    public unsafe static bool IsSourceGenReflectionFallbackEnabled
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247425, XrefRangeEnd = 1247429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The getter is static, so the instance pointer is zero and no argument array is
            // passed; any native exception comes back through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSourceGenReflectionFallbackEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
            // This must run before unboxing, or a failed call would leave a null result to
            // dereference.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result is a boxed bool; unboxing yields a pointer to its data, which is
            // read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    static AppContextSwitchHelper()
    {
        Il2CppClassPointerStore<AppContextSwitchHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "AppContextSwitchHelper");
        // Running the native class initializer first means the backing field already holds its
        // initialized value when it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppContextSwitchHelper>.NativeClassPtr);
        NativeFieldInfoPtr__IsSourceGenReflectionFallbackEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppContextSwitchHelper>.NativeClassPtr, "<IsSourceGenReflectionFallbackEnabled>k__BackingField");
        NativeMethodInfoPtr_get_IsSourceGenReflectionFallbackEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppContextSwitchHelper>.NativeClassPtr, 100663660);
    }

    public AppContextSwitchHelper(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static bool _IsSourceGenReflectionFallbackEnabled_k__BackingField
    {
        get
        {
            bool value = default(bool);
            // Copies the static value into the local through its address, without invoking the
            // getter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsSourceGenReflectionFallbackEnabled_k__BackingField, &value);
            return value;
        }
    }
}
