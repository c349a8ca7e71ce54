/*
 * Exposes one static 8192-byte data field of a native IL2CPP implementation-details class as a
 * managed struct. The static constructor finds the class, initializes it and resolves the field by
 * name. The property getter then reads the field's value through that stored handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// The explicit 8192-byte size matches the native value type's length, so a value read into it
    /// fits exactly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8192)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=8192")]
    public struct ValueTypeNPrivateSealedUnique
    {
        static ValueTypeNPrivateSealedUnique()
        {
            // Finds the nested type under the parent's stored class pointer, so that pointer must
            // already be set.
            Il2CppClassPointerStore<ValueTypeNPrivateSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=8192");
        }
    }

    private static readonly nint NativeFieldInfoPtr_B3AC89EE9FC6DD6CE1B8349B23557D92E963EFB91DFB57E356869086CF3AB527;

    public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique B3AC89EE9FC6DD6CE1B8349B23557D92E963EFB91DFB57E356869086CF3AB527
    {
        get
        {
            // Starts from a zeroed struct and passes its address so the runtime writes the field's
            // bytes into it. The struct is then returned by value.
            ValueTypeNPrivateSealedUnique result = default(ValueTypeNPrivateSealedUnique);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B3AC89EE9FC6DD6CE1B8349B23557D92E963EFB91DFB57E356869086CF3AB527, &result);
            return result;
        }
    }

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr_B3AC89EE9FC6DD6CE1B8349B23557D92E963EFB91DFB57E356869086CF3AB527 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B3AC89EE9FC6DD6CE1B8349B23557D92E963EFB91DFB57E356869086CF3AB527");
    }

    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }
}
