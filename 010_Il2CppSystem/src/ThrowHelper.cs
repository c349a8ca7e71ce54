/*
 * Exposes a native runtime class's static exception helpers to managed code as static wrapper
 * methods. The static constructor looks up the native class, runs its class initialiser and caches
 * one native method pointer per method in the readonly fields further down. Every wrapper passes
 * its cached pointer to il2cpp_runtime_invoke with no instance. Any exception raised on the native
 * side reaches the caller through Il2CppException.RaiseExceptionIfNecessary. The Create wrappers
 * also hand back the built exception as a managed proxy, or null. A nested generic holder derives
 * the closed form of the one generic native method for each type argument the first time that
 * argument is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

/// <summary>
/// Managed proxy with no instance state of its own: all it carries are the static method pointers.
/// Being abstract, it is only ever constructed through a derived type's call to the pointer
/// constructor below.
/// </summary>
public abstract class ThrowHelper : Object
{
    /// <summary>
    /// Runs once, before any static member of the class is touched, so every wrapper can rely on
    /// the fields already being set. The order inside matters. The class pointer has to be stored
    /// before the class initialiser and the token lookups read it back. The native initialiser has
    /// to run before any of the class's methods are invoked.
    /// </summary>
    static ThrowHelper()
    {
        // Publishes the native class pointer in the per-type store keyed by ThrowHelper. The
        // generic holder at the bottom reads it from there as well.
        Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System", "ThrowHelper");
        var classPtr = Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr;
        // Triggers the native static initialisation of the class, so the native methods invoked
        // later see an initialised class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each lookup resolves one native method of this class by its metadata token. Because the
        // fields are static readonly, this constructor is the only place they can be assigned.
        NativeMethodInfoPtr_ThrowArgumentNullException_Internal_Static_Void_ExceptionArgument_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
        NativeMethodInfoPtr_CreateArgumentNullException_Private_Static_Exception_ExceptionArgument_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
        NativeMethodInfoPtr_ThrowArrayTypeMismatchException_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
        NativeMethodInfoPtr_CreateArrayTypeMismatchException_Private_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
        NativeMethodInfoPtr_ThrowArgumentException_InvalidTypeWithPointersNotSupported_Internal_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
        NativeMethodInfoPtr_CreateArgumentException_InvalidTypeWithPointersNotSupported_Private_Static_Exception_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
        NativeMethodInfoPtr_ThrowArgumentException_DestinationTooShort_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
        NativeMethodInfoPtr_CreateArgumentException_DestinationTooShort_Private_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
        NativeMethodInfoPtr_ThrowIndexOutOfRangeException_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
        NativeMethodInfoPtr_CreateIndexOutOfRangeException_Private_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663315);
        NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663316);
        NativeMethodInfoPtr_CreateArgumentOutOfRangeException_Private_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663317);
        NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Internal_Static_Void_ExceptionArgument_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663318);
        NativeMethodInfoPtr_CreateArgumentOutOfRangeException_Private_Static_Exception_ExceptionArgument_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
        NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_PrecisionTooLarge_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
        NativeMethodInfoPtr_CreateArgumentOutOfRangeException_PrecisionTooLarge_Private_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
        NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_SymbolDoesNotFit_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
        NativeMethodInfoPtr_CreateArgumentOutOfRangeException_SymbolDoesNotFit_Private_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
        NativeMethodInfoPtr_ThrowInvalidOperationException_EndPositionNotReached_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
        NativeMethodInfoPtr_CreateInvalidOperationException_EndPositionNotReached_Private_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
        NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_PositionOutOfRange_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
        NativeMethodInfoPtr_CreateArgumentOutOfRangeException_PositionOutOfRange_Private_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
        NativeMethodInfoPtr_ThrowFormatException_BadFormatSpecifier_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
        NativeMethodInfoPtr_CreateFormatException_BadFormatSpecifier_Private_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
        // This entry is the open generic definition. No wrapper here invokes it directly; the
        // nested holder closes it over a concrete type argument first.
        NativeMethodInfoPtr_TryFormatThrowFormatException_Public_Static_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
        NativeMethodInfoPtr_TryParseThrowFormatException_Public_Static_Boolean_byref_T_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
        NativeMethodInfoPtr_ThrowStartOrEndArgumentValidationException_Public_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
        NativeMethodInfoPtr_CreateStartOrEndArgumentValidationException_Private_Static_Exception_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
    }

    /// <summary>
    /// Invokes the native static method with no arguments. IntPtr.Zero is passed as the instance
    /// because the method is static, and null as the argument block because it takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1450829, XrefRangeEnd = 1450832,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ThrowArrayTypeMismatchException()
    {
        // exc receives a native exception pointer if the invoked method raises one, and stays zero
        // otherwise.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowArrayTypeMismatchException_Internal_Static_Void_0, IntPtr.Zero, null, ref exc);
        // A non-zero exc is turned into a managed exception thrown from here, so the caller sees
        // the native failure as an ordinary throw. With exc zero, the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native side to build, rather than throw, the exception, and returns a managed proxy
    /// for the object it produced.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1450836, RefRangeEnd = 1450837, XrefRangeStart = 1450832, XrefRangeEnd = 1450836,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Exception CreateArrayTypeMismatchException()
    {
        IntPtr exc = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateArrayTypeMismatchException_Private_Static_Exception_0, IntPtr.Zero, null, ref exc);
        // This check comes before the result is wrapped, so a native failure during construction
        // is thrown instead of yielding a half-usable value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null. Any other pointer is handed to the object pool, which
        // supplies the managed Exception proxy the caller can inspect or throw.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Exception>(__result);
    }

    /// <summary>
    /// Same invoke-then-raise pattern as the parameterless wrappers, except the single Type
    /// argument has to be marshalled into a native argument block.
    /// </summary>
    [CallerCount(60)]
    [CachedScanResults(RefRangeStart = 1450840, RefRangeEnd = 1450900, XrefRangeStart = 1450837, XrefRangeEnd = 1450840,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ThrowArgumentException_InvalidTypeWithPointersNotSupported(Type type)
    {
        IntPtr exc = default;
        
        // The argument block is one pointer-sized slot on the stack. It lives only for this call,
        // which is all il2cpp_runtime_invoke needs, since it reads the arguments during the call.
        var __params = stackalloc IntPtr[1];
        // Reference-type arguments travel as native object pointers, so the managed Type proxy is
        // unwrapped to its underlying pointer.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        
        // The stack slot is cast to void** because runtime invoke takes the arguments as an array
        // of pointers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowArgumentException_InvalidTypeWithPointersNotSupported_Internal_Static_Void_Type_0, IntPtr.Zero, (void**)__params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds the same exception the previous wrapper raises, taking the Type argument the same
    /// way, and returns it instead of throwing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1450914, RefRangeEnd = 1450915, XrefRangeStart = 1450900, XrefRangeEnd = 1450914,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Exception CreateArgumentException_InvalidTypeWithPointersNotSupported(Type type)
    {
        IntPtr exc = default;
        
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        
        // The native method reads its one argument from the stack slot filled just above.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateArgumentException_InvalidTypeWithPointersNotSupported_Private_Static_Exception_Type_0, IntPtr.Zero, (void**)__params, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Example: when the native call yields IntPtr.Zero and exc is zero, the caller receives
        // null rather than a proxy, so callers must allow for a null result.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Exception>(__result);
    }

    /// <summary>
    /// Parameterless throw wrapper: only exc is passed by reference, and the call completes
    /// normally just when the native side reports no exception.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1450918, RefRangeEnd = 1450922, XrefRangeStart = 1450915, XrefRangeEnd = 1450918,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ThrowArgumentException_DestinationTooShort()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowArgumentException_DestinationTooShort_Internal_Static_Void_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the exception instead of raising it, so a caller can attach it elsewhere or throw it
    /// later.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1450935, RefRangeEnd = 1450936, XrefRangeStart = 1450922, XrefRangeEnd = 1450935,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Exception CreateArgumentException_DestinationTooShort()
    {
        IntPtr exc = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateArgumentException_DestinationTooShort_Private_Static_Exception_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same null mapping as the other Create wrappers: zero becomes null, anything else is
        // wrapped through the pool.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Exception>(__result);
    }

    /// <summary>
    /// Parameterless throw wrapper following the same invoke-then-raise sequence as the others.
    /// </summary>
    [CallerCount(370)]
    [CachedScanResults(RefRangeStart = 1450939, RefRangeEnd = 1451309, XrefRangeStart = 1450936, XrefRangeEnd = 1450939,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ThrowIndexOutOfRangeException()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIndexOutOfRangeException_Internal_Static_Void_0, IntPtr.Zero, null, ref exc);
        // Control reaches the end of the method only when exc came back zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds the exception object without raising it. Any exception thrown while building it still
    /// surfaces through the exc check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1451313, RefRangeEnd = 1451314, XrefRangeStart = 1451309, XrefRangeEnd = 1451313,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Exception CreateIndexOutOfRangeException()
    {
        IntPtr exc = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateIndexOutOfRangeException_Private_Static_Exception_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Exception>(__result);
    }

    /// <summary>
    /// Parameterless variant; for the overload that takes an argument, only the method pointer was
    /// resolved in the static constructor.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 1451317, RefRangeEnd = 1451334, XrefRangeStart = 1451314, XrefRangeEnd = 1451317,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ThrowArgumentOutOfRangeException()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Internal_Static_Void_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native construction of the exception; a caller gets either the wrapped object, null, or a
    /// thrown native failure.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1451338, RefRangeEnd = 1451339, XrefRangeStart = 1451334, XrefRangeEnd = 1451338,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Exception CreateArgumentOutOfRangeException()
    {
        IntPtr exc = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateArgumentOutOfRangeException_Private_Static_Exception_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Exception>(__result);
    }

    /// <summary>
    /// Parameterless throw wrapper for the precision case, reusing the cached pointer resolved at
    /// class load.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1451569, XrefRangeEnd = 1451572,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ThrowArgumentOutOfRangeException_PrecisionTooLarge()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_PrecisionTooLarge_Internal_Static_Void_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the precision exception as a managed proxy instead of throwing it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1451590, RefRangeEnd = 1451591, XrefRangeStart = 1451572, XrefRangeEnd = 1451590,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Exception CreateArgumentOutOfRangeException_PrecisionTooLarge()
    {
        IntPtr exc = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateArgumentOutOfRangeException_PrecisionTooLarge_Private_Static_Exception_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Exception>(__result);
    }

    /// <summary>
    /// Throw wrapper for the symbol case, with no arguments and no instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1451591, XrefRangeEnd = 1451594,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ThrowArgumentOutOfRangeException_SymbolDoesNotFit()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_SymbolDoesNotFit_Internal_Static_Void_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Create counterpart of the symbol wrapper above, with the same zero-to-null mapping.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1451609, RefRangeEnd = 1451610, XrefRangeStart = 1451594, XrefRangeEnd = 1451609,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Exception CreateArgumentOutOfRangeException_SymbolDoesNotFit()
    {
        IntPtr exc = default;
        // The call is split over two lines but follows the same invoke pattern as the other Create
        // wrappers.
        var __result = IL2CPP
            .il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateArgumentOutOfRangeException_SymbolDoesNotFit_Private_Static_Exception_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Exception>(__result);
    }

    /// <summary>
    /// Throw wrapper for the end-position case; a native exception, if any, is rethrown on the
    /// managed side.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1451613, RefRangeEnd = 1451617, XrefRangeStart = 1451610, XrefRangeEnd = 1451613,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ThrowInvalidOperationException_EndPositionNotReached()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowInvalidOperationException_EndPositionNotReached_Internal_Static_Void_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds the end-position exception and returns it wrapped, or null for a zero result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1451630, RefRangeEnd = 1451631, XrefRangeStart = 1451617, XrefRangeEnd = 1451630,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Exception CreateInvalidOperationException_EndPositionNotReached()
    {
        IntPtr exc = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInvalidOperationException_EndPositionNotReached_Private_Static_Exception_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Exception>(__result);
    }

    /// <summary>
    /// Throw wrapper for the position case, invoked statically with no argument block.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 1451634, RefRangeEnd = 1451640, XrefRangeStart = 1451631, XrefRangeEnd = 1451634,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ThrowArgumentOutOfRangeException_PositionOutOfRange()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_PositionOutOfRange_Internal_Static_Void_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Create counterpart for the position case, returning the proxy from the object pool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1451646, RefRangeEnd = 1451647, XrefRangeStart = 1451640, XrefRangeEnd = 1451646,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Exception CreateArgumentOutOfRangeException_PositionOutOfRange()
    {
        IntPtr exc = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateArgumentOutOfRangeException_PositionOutOfRange_Private_Static_Exception_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Exception>(__result);
    }

    /// <summary>
    /// Throw wrapper for the format-specifier case, following the same two-step invoke and raise
    /// sequence.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1451650, RefRangeEnd = 1451652, XrefRangeStart = 1451647, XrefRangeEnd = 1451650,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ThrowFormatException_BadFormatSpecifier()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowFormatException_BadFormatSpecifier_Internal_Static_Void_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds the format-specifier exception natively and returns it without throwing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1451665, RefRangeEnd = 1451666, XrefRangeStart = 1451652, XrefRangeEnd = 1451665,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Exception CreateFormatException_BadFormatSpecifier()
    {
        IntPtr exc = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFormatException_BadFormatSpecifier_Private_Static_Exception_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The last Create wrapper shares the same contract as the others: null only for a zero
        // native result.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Exception>(__result);
    }

    /// <summary>
    /// Wraps an existing native object pointer by passing it to the base Object proxy. This type
    /// adds no state of its own.
    /// </summary>
    public ThrowHelper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Cached native method pointers, each assigned once by the static constructor and never
    /// written afterwards. Each wrapper reads exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ThrowArgumentNullException_Internal_Static_Void_ExceptionArgument_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArgumentNullException_Private_Static_Exception_ExceptionArgument_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowArrayTypeMismatchException_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArrayTypeMismatchException_Private_Static_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowArgumentException_InvalidTypeWithPointersNotSupported_Internal_Static_Void_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArgumentException_InvalidTypeWithPointersNotSupported_Private_Static_Exception_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowArgumentException_DestinationTooShort_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArgumentException_DestinationTooShort_Private_Static_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowIndexOutOfRangeException_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateIndexOutOfRangeException_Private_Static_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArgumentOutOfRangeException_Private_Static_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Internal_Static_Void_ExceptionArgument_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArgumentOutOfRangeException_Private_Static_Exception_ExceptionArgument_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_PrecisionTooLarge_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArgumentOutOfRangeException_PrecisionTooLarge_Private_Static_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_SymbolDoesNotFit_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArgumentOutOfRangeException_SymbolDoesNotFit_Private_Static_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowInvalidOperationException_EndPositionNotReached_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateInvalidOperationException_EndPositionNotReached_Private_Static_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_PositionOutOfRange_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateArgumentOutOfRangeException_PositionOutOfRange_Private_Static_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowFormatException_BadFormatSpecifier_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateFormatException_BadFormatSpecifier_Private_Static_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFormatThrowFormatException_Public_Static_Boolean_byref_Int32_0;
    /// <summary>
    /// Open generic method pointer; the holder class below closes it per type argument before any
    /// use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryParseThrowFormatException_Public_Static_Boolean_byref_T_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowStartOrEndArgumentValidationException_Public_Static_Void_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateStartOrEndArgumentValidationException_Private_Static_Exception_Int64_0;

    /// <summary>
    /// Holds the closed generic method pointer for one type argument T. Because this class is
    /// generic, the runtime keeps a separate static Pointer for each T and computes it before first
    /// use for that T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryParseThrowFormatException_Public_Static_Boolean_byref_T_byref_Int32_0<T>
    {
        /// <summary>
        /// Builds a reflection MethodInfo from the open method pointer and the class, closes it
        /// with MakeGenericMethod over the native type of T, then converts it back into a native
        /// method pointer. Reading the outer private field first runs ThrowHelper's static
        /// constructor, so the open pointer is set by then.
        /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already hold T's native class.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                NativeMethodInfoPtr_TryParseThrowFormatException_Public_Static_Boolean_byref_T_byref_Int32_0,
                Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr)).MakeGenericMethod(new
                Il2CppReferenceArray<Type>(new Type[]
                {
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>
                        .NativeClassPtr))
                }))));
    }
}
