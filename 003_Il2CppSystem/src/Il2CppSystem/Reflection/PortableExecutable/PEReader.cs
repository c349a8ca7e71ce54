namespace Il2CppSystem.Reflection.PortableExecutable;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

/// <summary>
/// Managed wrapper over a native PEReader object; every member forwards to the runtime through
/// method or field handles resolved once in the static constructor, so this type holds no state of
/// its own beyond the native pointer.
/// </summary>
public sealed unsafe class PEReader : Il2CppSystem.Object
{
    public System.Boolean IsLoadedImage
    {
        [CallerCount(0)]
        get
        {
            var il2cppException = default(IntPtr);
            // Instance calls pass the native pointer of this object; the NotNull conversion throws
            // instead of invoking with a null receiver.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoadedImage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            // Any exception raised inside the runtime is rethrown here as a managed exception
            // before the result is read, so an unboxed value is never taken from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The runtime returns value types boxed, so the Boolean is read through the unboxed
            // payload pointer.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 327314, RefRangeEnd = 327315, XrefRangeStart = 327313, XrefRangeEnd = 327314)]
    public PEReader(Il2CppSystem.IO.Stream peStream) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PEReader>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        var ptr = stackalloc IntPtr[1];
        // A null stream is passed as a zero pointer rather than rejected here, so any null check
        // happens on the native side.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(peStream);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327341, XrefRangeEnd = 327344)]
    public void Dispose()
    {
        var il2cppException = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327344, XrefRangeEnd = 327345)]
    public unsafe Il2CppSystem.Reflection.Internal.MemoryBlockProvider GetPEImage()
    {
        var il2cppException = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPEImage_Private_MemoryBlockProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A zero pointer means the native field or result is null, which maps to a null wrapper
        // rather than a wrapper around address zero.
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Reflection.Internal.MemoryBlockProvider(ptr);
    }

    public PEHeaders PEHeaders
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327345, XrefRangeEnd = 327346)]
        get
        {
            var il2cppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PEHeaders_Public_PEHeaders_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return ptr == IntPtr.Zero ? null : new PEHeaders(ptr);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 327351, RefRangeEnd = 327354, XrefRangeStart = 327346, XrefRangeEnd = 327351)]
    public void InitializePEHeaders()
    {
        var il2cppException = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializePEHeaders_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 327365, RefRangeEnd = 327366, XrefRangeStart = 327357, XrefRangeEnd = 327365)]
    public Il2CppSystem.Collections.Immutable.ImmutableArray<DebugDirectoryEntry> ReadDebugDirectory()
    {
        var il2cppException = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadDebugDirectory_Public_ImmutableArray_1_DebugDirectoryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Wrapped without a null check because the result is a boxed value type, which the runtime
        // returns even when the array inside is empty.
        return new Il2CppSystem.Collections.Immutable.ImmutableArray<DebugDirectoryEntry>(ptr);
    }

    public CodeViewDebugDirectoryData ReadCodeViewDebugDirectoryData(DebugDirectoryEntry entry)
    {
        var il2cppException = default(IntPtr);
        var ptr = stackalloc IntPtr[1];
        // The entry is a value type, so the runtime gets a pointer to its data.
        ptr[0] = (IntPtr)(&entry);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadCodeViewDebugDirectoryData_Public_CodeViewDebugDirectoryData_DebugDirectoryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return new CodeViewDebugDirectoryData(ptr2);
    }

    /// <summary>
    /// Wraps an existing native object; used by the runtime glue and by the Stream constructor
    /// above, and never allocates.
    /// </summary>
    public PEReader(IntPtr pointer) : base(pointer)
    {
    }

    [System.Obsolete(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PEReader>.NativeClassPtr));

    public bool _IsLoadedImage_k__BackingField
    {
        // Reads the field directly at its native offset, bypassing the property getter; the offset
        // is cast to int before being added to the object address.
        get { return *(System.Boolean *)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoadedImage_k__BackingField)); }
        set { *(System.Boolean *)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoadedImage_k__BackingField)) = value; }
    }

    public Il2CppSystem.Reflection.Internal.MemoryBlockProvider _peImage
    {
        get { var ptr = *(IntPtr *)(void *)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__peImage)); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Reflection.Internal.MemoryBlockProvider(ptr); }
        // Reference fields are stored through the GC write barrier so the collector sees the new
        // reference; a plain pointer write here could let the referenced object be collected.
        set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__peImage)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public PEHeaders _lazyPEHeaders
    {
        get { var ptr = *(IntPtr *)(void *)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyPEHeaders)); return ptr == IntPtr.Zero ? null : new PEHeaders(ptr); }
        set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyPEHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public Il2CppSystem.Reflection.Internal.AbstractMemoryBlock _lazyMetadataBlock
    {
        get { var ptr = *(IntPtr *)(void *)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyMetadataBlock)); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Reflection.Internal.AbstractMemoryBlock(ptr); }
        set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyMetadataBlock)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public Il2CppSystem.Reflection.Internal.AbstractMemoryBlock _lazyImageBlock
    {
        get { var ptr = *(IntPtr *)(void *)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyImageBlock)); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Reflection.Internal.AbstractMemoryBlock(ptr); }
        set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyImageBlock)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public Il2CppReferenceArray<Il2CppSystem.Reflection.Internal.AbstractMemoryBlock> _lazyPESectionBlocks
    {
        get { var ptr = *(IntPtr *)(void *)((IntPtr)(void *)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyPESectionBlocks)); return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.Reflection.Internal.AbstractMemoryBlock>(ptr); }
        set { var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int)(uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lazyPESectionBlocks)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    private static readonly IntPtr NativeFieldInfoPtr__IsLoadedImage_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__peImage;
    private static readonly IntPtr NativeFieldInfoPtr__lazyPEHeaders;
    private static readonly IntPtr NativeFieldInfoPtr__lazyMetadataBlock;
    private static readonly IntPtr NativeFieldInfoPtr__lazyImageBlock;
    private static readonly IntPtr NativeFieldInfoPtr__lazyPESectionBlocks;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsLoadedImage_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;
    /// <summary>
    /// These handles are resolved but no wrapper method in this class invokes them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_PEStreamOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_PEStreamOptions_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPEImage_Private_MemoryBlockProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PEHeaders_Public_PEHeaders_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializePEHeaders_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadPEHeadersNoLock_Private_Static_PEHeaders_Stream_Int64_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadDebugDirectory_Public_ImmutableArray_1_DebugDirectoryEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadDebugDirectoryEntries_Internal_Static_ImmutableArray_1_DebugDirectoryEntry_BlobReader_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDebugDirectoryEntryDataBlock_Private_AbstractMemoryBlock_DebugDirectoryEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadCodeViewDebugDirectoryData_Public_CodeViewDebugDirectoryData_DebugDirectoryEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_DecodeCodeViewDebugDirectoryData_Internal_Static_CodeViewDebugDirectoryData_AbstractMemoryBlock_0;

    static PEReader()
    {
        // The class is looked up by assembly, namespace and name; every handle below depends on
        // this pointer, so it must be set first.
        Il2CppClassPointerStore<PEReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.PortableExecutable", "PEReader");
        // Runs the native static initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PEReader>.NativeClassPtr);
        // Field handles are looked up by their native names, including the compiler-generated
        // backing field name for the auto-property.
        NativeFieldInfoPtr__IsLoadedImage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEReader>.NativeClassPtr, "<IsLoadedImage>k__BackingField");
        NativeFieldInfoPtr__peImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEReader>.NativeClassPtr, "_peImage");
        NativeFieldInfoPtr__lazyPEHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEReader>.NativeClassPtr, "_lazyPEHeaders");
        NativeFieldInfoPtr__lazyMetadataBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEReader>.NativeClassPtr, "_lazyMetadataBlock");
        NativeFieldInfoPtr__lazyImageBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEReader>.NativeClassPtr, "_lazyImageBlock");
        NativeFieldInfoPtr__lazyPESectionBlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEReader>.NativeClassPtr, "_lazyPESectionBlocks");
        // Method handles are found by metadata token, so these numbers must match the loaded
        // assembly exactly; a mismatch binds a different method.
        NativeMethodInfoPtr_get_IsLoadedImage_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEReader>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEReader>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr__ctor_Public_Void_Stream_PEStreamOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEReader>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr__ctor_Public_Void_Stream_PEStreamOptions_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEReader>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEReader>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_GetPEImage_Private_MemoryBlockProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEReader>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_get_PEHeaders_Public_PEHeaders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEReader>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_InitializePEHeaders_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEReader>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_ReadPEHeadersNoLock_Private_Static_PEHeaders_Stream_Int64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEReader>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_ReadDebugDirectory_Public_ImmutableArray_1_DebugDirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEReader>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_ReadDebugDirectoryEntries_Internal_Static_ImmutableArray_1_DebugDirectoryEntry_BlobReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEReader>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_GetDebugDirectoryEntryDataBlock_Private_AbstractMemoryBlock_DebugDirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEReader>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr_ReadCodeViewDebugDirectoryData_Public_CodeViewDebugDirectoryData_DebugDirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEReader>.NativeClassPtr, 100663429);
        NativeMethodInfoPtr_DecodeCodeViewDebugDirectoryData_Internal_Static_CodeViewDebugDirectoryData_AbstractMemoryBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEReader>.NativeClassPtr, 100663430);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327392, XrefRangeEnd = 327396)]
    public static CodeViewDebugDirectoryData DecodeCodeViewDebugDirectoryData(Il2CppSystem.Reflection.Internal.AbstractMemoryBlock block)
    {
        var il2cppException = default(IntPtr);
        var ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(block);
        // Static method, so the receiver is passed as a zero pointer.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecodeCodeViewDebugDirectoryData_Internal_Static_CodeViewDebugDirectoryData_AbstractMemoryBlock_0, IntPtr.Zero, (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // Wrapped without a null check because the result is a value type returned boxed.
        return new CodeViewDebugDirectoryData(ptr2);
    }
}
