/*
 * Gives managed code read access to static fields of a native IL2CPP class that hold fixed-size
 * byte blocks. The static constructor resolves the native class by assembly and name and runs its
 * initializer. It then looks up each field by name and stores the handle in a matching private
 * pointer field. Each public static property passes its handle to il2cpp_field_static_get_value,
 * which copies the field's bytes into a local struct that is returned by value. The nested structs
 * have no fields, only an explicit byte size, so each acts as a fixed-size buffer and records its
 * own native nested-type pointer.
 */
using System;
using global::System;
using global::System.Buffers;
using global::System.Reflection;
using global::System.Runtime;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
  [ObfuscatedName("<PrivateImplementationDetails>")]
  public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
  {
    /// <summary>
    /// These are handles to the native static fields, one per property below. Each stays
    /// IntPtr.Zero until the static constructor assigns it, and C# runs that constructor before any
    /// property of this class is read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__0953DF544832295E4A5B19928F95C351F25DA86A;
    private static readonly IntPtr NativeFieldInfoPtr__1588174EA926BCCEB6275C029A42C7E3DBA4D523;
    private static readonly IntPtr NativeFieldInfoPtr__2B2055E39CBB1C111FB5C1C05492B3E5AAC607ED;
    private static readonly IntPtr NativeFieldInfoPtr__3CDA7449B0586AB873C75C04BB11D4864F5D7392;
    private static readonly IntPtr NativeFieldInfoPtr__608454F961E288A48E34666C94032BEDEFD399E1;
    private static readonly IntPtr NativeFieldInfoPtr_B8B960BE929E7BAB90AE2CAEF2468C56CD5414C1;
    private static readonly IntPtr NativeFieldInfoPtr_BD20BFA840DDF83194ECD4397DA071ECD4C1C72F;
    private static readonly IntPtr NativeFieldInfoPtr_C3FB1115E83603E7E71244A6F2D43E22B790B5D1;
    private static readonly IntPtr NativeFieldInfoPtr_C4C38BC485A320D4B7D737DB85E705077FA38BEF;
    private static readonly IntPtr NativeFieldInfoPtr_DB5930245CE35BDE5EDC35035275D8DD55E139CF;
    private static readonly IntPtr NativeFieldInfoPtr_DD3AEFEADB1CD615F3017763F1568179FEE640B0;
    private static readonly IntPtr NativeFieldInfoPtr_E92B39D8233061927D9ACDE54665E68E7535635A;
    private static readonly IntPtr NativeFieldInfoPtr_EE0B1C00D481FCA3559F2937C3DD3127C35B2FE3;

    /// <summary>
    /// The order matters because the class pointer must be stored before class init and before the
    /// field lookups, and both take it as input.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
      // Resolves the native class by assembly file name, an empty namespace and its type name. The
      // pointer is cached in the generic store, which the nested struct constructors also read.
      Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "", "<PrivateImplementationDetails>");
      // Runs the native static initializer so the fields hold their values before any getter
      // copies them out.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
      // Each lookup passes the native field name as a string without the leading underscore that
      // the managed property name carries, since a C# identifier cannot start with a digit.
      _PrivateImplementationDetails_.NativeFieldInfoPtr__0953DF544832295E4A5B19928F95C351F25DA86A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0953DF544832295E4A5B19928F95C351F25DA86A");
      _PrivateImplementationDetails_.NativeFieldInfoPtr__1588174EA926BCCEB6275C029A42C7E3DBA4D523 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1588174EA926BCCEB6275C029A42C7E3DBA4D523");
      _PrivateImplementationDetails_.NativeFieldInfoPtr__2B2055E39CBB1C111FB5C1C05492B3E5AAC607ED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2B2055E39CBB1C111FB5C1C05492B3E5AAC607ED");
      _PrivateImplementationDetails_.NativeFieldInfoPtr__3CDA7449B0586AB873C75C04BB11D4864F5D7392 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3CDA7449B0586AB873C75C04BB11D4864F5D7392");
      _PrivateImplementationDetails_.NativeFieldInfoPtr__608454F961E288A48E34666C94032BEDEFD399E1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "608454F961E288A48E34666C94032BEDEFD399E1");
      _PrivateImplementationDetails_.NativeFieldInfoPtr_B8B960BE929E7BAB90AE2CAEF2468C56CD5414C1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B8B960BE929E7BAB90AE2CAEF2468C56CD5414C1");
      _PrivateImplementationDetails_.NativeFieldInfoPtr_BD20BFA840DDF83194ECD4397DA071ECD4C1C72F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "BD20BFA840DDF83194ECD4397DA071ECD4C1C72F");
      _PrivateImplementationDetails_.NativeFieldInfoPtr_C3FB1115E83603E7E71244A6F2D43E22B790B5D1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C3FB1115E83603E7E71244A6F2D43E22B790B5D1");
      _PrivateImplementationDetails_.NativeFieldInfoPtr_C4C38BC485A320D4B7D737DB85E705077FA38BEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C4C38BC485A320D4B7D737DB85E705077FA38BEF");
      _PrivateImplementationDetails_.NativeFieldInfoPtr_DB5930245CE35BDE5EDC35035275D8DD55E139CF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "DB5930245CE35BDE5EDC35035275D8DD55E139CF");
      _PrivateImplementationDetails_.NativeFieldInfoPtr_DD3AEFEADB1CD615F3017763F1568179FEE640B0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "DD3AEFEADB1CD615F3017763F1568179FEE640B0");
      _PrivateImplementationDetails_.NativeFieldInfoPtr_E92B39D8233061927D9ACDE54665E68E7535635A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E92B39D8233061927D9ACDE54665E68E7535635A");
      // This is the last lookup. A new field needs both a handle field above and a lookup here, or
      // its getter passes a zero handle.
      _PrivateImplementationDetails_.NativeFieldInfoPtr_EE0B1C00D481FCA3559F2937C3DD3127C35B2FE3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "EE0B1C00D481FCA3559F2937C3DD3127C35B2FE3");
    }

    /// <summary>
    /// Wraps an existing native object pointer; the static properties read through the static
    /// handles and need no instance.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns a 64-byte copy of the native field. The struct type sets the size, and each call
    /// reads the field again, so changes to the returned value never reach native memory.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed5 _0953DF544832295E4A5B19928F95C351F25DA86A
    {
      get
      {
        // The local is not initialized in C#. Taking its address in an unsafe context needs no
        // definite assignment, and the native call writes its contents.
        _PrivateImplementationDetails_.ValueTypeNPrivateSealed5 toReturnRef;
        // Copies the field's value to the local's address, so the local must be at least as large
        // as the native field. That is why each property's struct type carries an explicit size.
        IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__0953DF544832295E4A5B19928F95C351F25DA86A, (void*) &toReturnRef);
        // Returning copies the struct out, so the caller gets its own value rather than a view of
        // native memory.
        return toReturnRef;
      }
    }

    /// <summary>
    /// Uses the same struct type as _3CDA7449B0586AB873C75C04BB11D4864F5D7392, so both return
    /// 256-byte values. The type fixes only the size; the handle picks the field.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed7 _1588174EA926BCCEB6275C029A42C7E3DBA4D523
    {
      get
      {
        _PrivateImplementationDetails_.ValueTypeNPrivateSealed7 toReturnRef;
        IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__1588174EA926BCCEB6275C029A42C7E3DBA4D523, (void*) &toReturnRef);
        return toReturnRef;
      }
    }

    /// <summary>
    /// The largest buffer here, 336 bytes, read with the same copy-and-return steps as the other
    /// getters.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed8 _2B2055E39CBB1C111FB5C1C05492B3E5AAC607ED
    {
      get
      {
        _PrivateImplementationDetails_.ValueTypeNPrivateSealed8 toReturnRef;
        IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__2B2055E39CBB1C111FB5C1C05492B3E5AAC607ED, (void*) &toReturnRef);
        return toReturnRef;
      }
    }

    /// <summary>
    /// A 256-byte copy read through its own handle.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed7 _3CDA7449B0586AB873C75C04BB11D4864F5D7392
    {
      get
      {
        _PrivateImplementationDetails_.ValueTypeNPrivateSealed7 toReturnRef;
        IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__3CDA7449B0586AB873C75C04BB11D4864F5D7392, (void*) &toReturnRef);
        return toReturnRef;
      }
    }

    /// <summary>
    /// A 240-byte copy, read the same way.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 _608454F961E288A48E34666C94032BEDEFD399E1
    {
      get
      {
        _PrivateImplementationDetails_.ValueTypeNPrivateSealed6 toReturnRef;
        IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__608454F961E288A48E34666C94032BEDEFD399E1, (void*) &toReturnRef);
        return toReturnRef;
      }
    }

    /// <summary>
    /// A 48-byte value whose type is shared with C4C38BC485A320D4B7D737DB85E705077FA38BEF; each
    /// getter still uses its own handle.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 B8B960BE929E7BAB90AE2CAEF2468C56CD5414C1
    {
      get
      {
        _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 toReturnRef;
        IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_B8B960BE929E7BAB90AE2CAEF2468C56CD5414C1, (void*) &toReturnRef);
        return toReturnRef;
      }
    }

    /// <summary>
    /// A 28-byte value; EE0B1C00D481FCA3559F2937C3DD3127C35B2FE3 uses the same type.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 BD20BFA840DDF83194ECD4397DA071ECD4C1C72F
    {
      get
      {
        _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 toReturnRef;
        IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_BD20BFA840DDF83194ECD4397DA071ECD4C1C72F, (void*) &toReturnRef);
        return toReturnRef;
      }
    }

    /// <summary>
    /// The smallest buffer here, 15 bytes.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 C3FB1115E83603E7E71244A6F2D43E22B790B5D1
    {
      get
      {
        _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 toReturnRef;
        IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_C3FB1115E83603E7E71244A6F2D43E22B790B5D1, (void*) &toReturnRef);
        return toReturnRef;
      }
    }

    /// <summary>
    /// A 48-byte copy read through its own handle.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 C4C38BC485A320D4B7D737DB85E705077FA38BEF
    {
      get
      {
        _PrivateImplementationDetails_.ValueTypeNPrivateSealed3 toReturnRef;
        IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_C4C38BC485A320D4B7D737DB85E705077FA38BEF, (void*) &toReturnRef);
        return toReturnRef;
      }
    }

    /// <summary>
    /// A 42-byte value, the only property with this type.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 DB5930245CE35BDE5EDC35035275D8DD55E139CF
    {
      get
      {
        _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 toReturnRef;
        IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_DB5930245CE35BDE5EDC35035275D8DD55E139CF, (void*) &toReturnRef);
        return toReturnRef;
      }
    }

    /// <summary>
    /// A 52-byte value whose type is shared with E92B39D8233061927D9ACDE54665E68E7535635A.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 DD3AEFEADB1CD615F3017763F1568179FEE640B0
    {
      get
      {
        _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 toReturnRef;
        IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_DD3AEFEADB1CD615F3017763F1568179FEE640B0, (void*) &toReturnRef);
        return toReturnRef;
      }
    }

    /// <summary>
    /// A 52-byte copy read through its own handle.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 E92B39D8233061927D9ACDE54665E68E7535635A
    {
      get
      {
        _PrivateImplementationDetails_.ValueTypeNPrivateSealed4 toReturnRef;
        IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_E92B39D8233061927D9ACDE54665E68E7535635A, (void*) &toReturnRef);
        return toReturnRef;
      }
    }

    /// <summary>
    /// Reads through its own handle, although its type matches
    /// BD20BFA840DDF83194ECD4397DA071ECD4C1C72F.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 EE0B1C00D481FCA3559F2937C3DD3127C35B2FE3
    {
      get
      {
        _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 toReturnRef;
        IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_EE0B1C00D481FCA3559F2937C3DD3127C35B2FE3, (void*) &toReturnRef);
        return toReturnRef;
      }
    }

    /// <summary>
    /// An opaque 28-byte block. Explicit layout with no declared fields gives a value of exactly
    /// Size bytes with no accessible members, so its contents are reachable only through a pointer.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=28")]
    [StructLayout(LayoutKind.Explicit, Size = 28)]
    public struct ValueTypeNPrivateSealed1
    {
      /// <summary>
      /// Looks up the native nested type by name under the outer class pointer, so it relies on the
      /// outer static constructor having stored that pointer first.
      /// </summary>
      static ValueTypeNPrivateSealed1()
      {
        Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=28");
      }
    }

    /// <summary>
    /// An opaque 15-byte block. The numbers in the struct names do not follow size order, so match
    /// types to fields by the Size value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 15)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=15")]
    public struct ValueTypeNPrivateSealed0
    {
      static ValueTypeNPrivateSealed0()
      {
        Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=15");
      }
    }

    /// <summary>
    /// An opaque 42-byte block; its static constructor resolves the nested type of the same size
    /// name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 42)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=42")]
    public struct ValueTypeNPrivateSealed2
    {
      static ValueTypeNPrivateSealed2()
      {
        Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=42");
      }
    }

    /// <summary>
    /// An opaque 48-byte block, used by two properties.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=48")]
    [StructLayout(LayoutKind.Explicit, Size = 48)]
    public struct ValueTypeNPrivateSealed3
    {
      static ValueTypeNPrivateSealed3()
      {
        Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=48");
      }
    }

    /// <summary>
    /// An opaque 52-byte block, used by two properties.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=52")]
    [StructLayout(LayoutKind.Explicit, Size = 52)]
    public struct ValueTypeNPrivateSealed4
    {
      static ValueTypeNPrivateSealed4()
      {
        Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=52");
      }
    }

    /// <summary>
    /// An opaque 64-byte block, used only by _0953DF544832295E4A5B19928F95C351F25DA86A.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 64)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=64")]
    public struct ValueTypeNPrivateSealed5
    {
      static ValueTypeNPrivateSealed5()
      {
        Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=64");
      }
    }

    /// <summary>
    /// An opaque 240-byte block with the same lookup pattern.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 240)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=240")]
    public struct ValueTypeNPrivateSealed6
    {
      static ValueTypeNPrivateSealed6()
      {
        Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=240");
      }
    }

    /// <summary>
    /// An opaque 256-byte block, used by two properties.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 256)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=256")]
    public struct ValueTypeNPrivateSealed7
    {
      static ValueTypeNPrivateSealed7()
      {
        Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=256");
      }
    }

    /// <summary>
    /// An opaque 336-byte block, the largest here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 336)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=336")]
    public struct ValueTypeNPrivateSealed8
    {
      /// <summary>
      /// Like the other nested constructors, it stores only a class pointer and reads no field
      /// data.
      /// </summary>
      static ValueTypeNPrivateSealed8()
      {
        Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=336");
      }
    }
  }
}
