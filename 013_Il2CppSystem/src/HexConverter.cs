using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppSystem;
[GeneratedCode("Il2CppInterop", null)]
public abstract class HexConverter : Il2CppSystem.Object
{
    // Constructors
    public HexConverter(IntPtr pointer)
        : base(pointer)
    {
    }

    // Static fields
    private readonly static IntPtr NativeMethodInfoPtr_ToCharUpper_Public_Static_Char_Int32_0;
    private readonly static IntPtr NativeMethodInfoPtr_FromChar_Public_Static_Int32_Int32_0;
    private readonly static IntPtr NativeMethodInfoPtr_IsHexChar_Public_Static_Boolean_Int32_0;
    private readonly static IntPtr NativeMethodInfoPtr_get_CharToHexLookup_Public_Static_get_ReadOnlySpan_1_Byte_0;

    // Static Properties
    public static unsafe ReadOnlySpan<byte> CharToHexLookup
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243150, XrefRangeEnd = 1243155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cpp_runtime_invoke_exc = default(IntPtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharToHexLookup_Public_Static_get_ReadOnlySpan_1_Byte_0, IntPtr.Zero, null, out il2cpp_runtime_invoke_exc);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_runtime_invoke_exc);
            return new ReadOnlySpan<byte>(ret);
        }
    }

    // Static constructor
    static HexConverter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.HexConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System", "HexConverter");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.HexConverter>.NativeClassPtr);
        NativeMethodInfoPtr_ToCharUpper_Public_Static_Char_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.HexConverter>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_FromChar_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.HexConverter>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_IsHexChar_Public_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.HexConverter>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_get_CharToHexLookup_Public_Static_get_ReadOnlySpan_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.HexConverter>.NativeClassPtr, 100663310);
    }
}
