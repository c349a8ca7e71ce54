/*
 * Exposes a native helper class that holds a string-hash method and six static fields of
 * fixed-size value types. The static constructor resolves the class by name and initializes it,
 * looks up the six static field handles by their hex names, and finds the hash method by a
 * metadata token. Each static property copies a field's bytes into a local of the matching size.
 * The hash method marshals a managed string in, invokes the native static method and unboxes its
 * result. The nested structs carry only an explicit byte size and register their own class
 * pointers as nested types of the outer class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a runtime type object from the cached outer class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr));
    /// <summary>
    /// Passes the string as the only argument, invokes the static native method with a zero
    /// instance pointer, rethrows any native exception, and then reads a uint from the returned
    /// object.
    /// </summary>
    [CallerCount(24)]
    public unsafe static uint ComputeStringHash(string s)
    {
        IntPtr exc = default(IntPtr);
        // A one-slot stack array is enough for the single string parameter, and it avoids a heap
        // allocation on every call.
        var ptrArray = stackalloc IntPtr[1];
        *ptrArray = IL2CPP.ManagedStringToIl2Cpp(s);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)ptrArray, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native invoke returns a boxed value, so the uint is read from the unboxed data
        // pointer.
        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    static _PrivateImplementationDetails_()
    {
        // The class is looked up with an empty namespace. Its pointer must be stored before
        // initialization and before any field or method lookup that depends on it.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr_3CA755F008717485A633F20718A228E4E6655894BE2333F144A31EE7AFB5E650 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3CA755F008717485A633F20718A228E4E6655894BE2333F144A31EE7AFB5E650");
        NativeFieldInfoPtr_8D0C69BB9AAC20D895AEDA5E8658028CA4D3D7CDB2547AF34647088E5A86B0C0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "8D0C69BB9AAC20D895AEDA5E8658028CA4D3D7CDB2547AF34647088E5A86B0C0");
        NativeFieldInfoPtr_933598639CBAA1DE502F80D2FD1DB78F13C8D7BB64A5FDC1BC73AC0B5CE4F5CA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "933598639CBAA1DE502F80D2FD1DB78F13C8D7BB64A5FDC1BC73AC0B5CE4F5CA");
        NativeFieldInfoPtr_971150DD73DC318E68A98CCE9B91AC7DEA2D43C562B4F5A9A2F4272C7E29477E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "971150DD73DC318E68A98CCE9B91AC7DEA2D43C562B4F5A9A2F4272C7E29477E");
        NativeFieldInfoPtr_D5FA77FA22BBACFB9D9A358464A6FD2976205C8050BABCEB8DF0702EA76A60A0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D5FA77FA22BBACFB9D9A358464A6FD2976205C8050BABCEB8DF0702EA76A60A0");
        NativeFieldInfoPtr_F7FD6D20D96622C69E4780255FE389F944DC0DF4932BEB9E6C8BB5F0F0A9D15B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F7FD6D20D96622C69E4780255FE389F944DC0DF4932BEB9E6C8BB5F0F0A9D15B");
        // Unlike the constructors in the attribute wrappers, this method is found by numeric token
        // rather than by name and signature.
        NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100663826);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Copies the static field's raw bytes into ret. The local's type declares an explicit size of
    /// 25 bytes, matching the nested native type it is registered against.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed2 InitData25
    {
        get
        {
            ValueTypeNPrivateSealed2 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_3CA755F008717485A633F20718A228E4E6655894BE2333F144A31EE7AFB5E650, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Reads a 16-byte static field into its matching 16-byte struct.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed1 InitData16
    {
        get
        {
            ValueTypeNPrivateSealed1 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_8D0C69BB9AAC20D895AEDA5E8658028CA4D3D7CDB2547AF34647088E5A86B0C0, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Reads a 160-byte static field into its matching 160-byte struct.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed3 InitData160
    {
        get
        {
            ValueTypeNPrivateSealed3 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_933598639CBAA1DE502F80D2FD1DB78F13C8D7BB64A5FDC1BC73AC0B5CE4F5CA, &ret);
            return ret;
        }
    }

    /// <summary>
    /// The field is 8 bytes, so it is copied straight into a long and no sized struct is needed.
    /// </summary>
    public static unsafe long InitDataInt64
    {
        get
        {
            long ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_971150DD73DC318E68A98CCE9B91AC7DEA2D43C562B4F5A9A2F4272C7E29477E, &ret);
            return ret;
        }
    }

    /// <summary>
    /// This property keeps its field's hex name instead of an InitData name, and reads 7 bytes into
    /// the 7-byte struct.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed0 D5FA77FA22BBACFB9D9A358464A6FD2976205C8050BABCEB8DF0702EA76A60A0
    {
        get
        {
            ValueTypeNPrivateSealed0 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D5FA77FA22BBACFB9D9A358464A6FD2976205C8050BABCEB8DF0702EA76A60A0, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Shares the 25-byte struct type with InitData25 but reads a different static field.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed2 F7FD6D20D96622C69E4780255FE389F944DC0DF4932BEB9E6C8BB5F0F0A9D15B
    {
        get
        {
            ValueTypeNPrivateSealed2 ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F7FD6D20D96622C69E4780255FE389F944DC0DF4932BEB9E6C8BB5F0F0A9D15B, &ret);
            return ret;
        }
    }

    /// <summary>
    /// All six field handles are set once in the static constructor, and each getter passes one of
    /// them to the native static read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_3CA755F008717485A633F20718A228E4E6655894BE2333F144A31EE7AFB5E650;

    private static readonly IntPtr NativeFieldInfoPtr_8D0C69BB9AAC20D895AEDA5E8658028CA4D3D7CDB2547AF34647088E5A86B0C0;

    private static readonly IntPtr NativeFieldInfoPtr_933598639CBAA1DE502F80D2FD1DB78F13C8D7BB64A5FDC1BC73AC0B5CE4F5CA;

    private static readonly IntPtr NativeFieldInfoPtr_971150DD73DC318E68A98CCE9B91AC7DEA2D43C562B4F5A9A2F4272C7E29477E;

    private static readonly IntPtr NativeFieldInfoPtr_D5FA77FA22BBACFB9D9A358464A6FD2976205C8050BABCEB8DF0702EA76A60A0;

    private static readonly IntPtr NativeFieldInfoPtr_F7FD6D20D96622C69E4780255FE389F944DC0DF4932BEB9E6C8BB5F0F0A9D15B;

    /// <summary>
    /// Set by the token lookup in the static constructor, and used by ComputeStringHash on every
    /// call.
    /// </summary>
    private readonly static IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

    /// <summary>
    /// The explicit layout with Size 16 and no fields gives the managed struct the same 16-byte
    /// footprint as the native type, so a static field copy fills it exactly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=16")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            // Finds the nested type by name under the outer class pointer, so that pointer must
            // already be stored when this runs.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=16");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr));
    }

    /// <summary>
    /// Declares the 7-byte struct that the hex-named property reads into.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 7)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=7")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=7");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr));
    }

    /// <summary>
    /// Declares the 25-byte struct used by two of the static properties.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 25)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=25")]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=25");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr));
    }

    /// <summary>
    /// Declares the 160-byte struct used by InitData160, the largest of the copies.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 160)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=160")]
    public struct ValueTypeNPrivateSealed3
    {
        static ValueTypeNPrivateSealed3()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=160");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypeNPrivateSealed3>.NativeClassPtr));
    }
}
