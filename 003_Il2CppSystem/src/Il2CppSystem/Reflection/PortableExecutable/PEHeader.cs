/*
 * Exposes a managed view of a native PEHeader object in which every read and write goes to the
 * native instance rather than to managed state. Any use of the type first runs the static
 * constructor. It fills the shared static handles: the native class pointer, one field-info handle
 * per auto-property backing field, and three method handles looked up by metadata token.
 * Backing-field accessors turn a field handle into a byte offset, then read or write raw memory at
 * the object's native address plus that offset. The two table-directory getters and the reader
 * constructor call native methods through the runtime invoke API instead. Each of them turns a
 * native exception into a managed throw before its result is used.
 */
using System;
using System.Numerics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Reflection.PortableExecutable
{
    /// <summary>
    /// The base class holds the native object pointer, and every instance member below reaches the
    /// native object only through it. The type has no managed fields of its own, so two wrappers
    /// around the same pointer see the same values.
    /// </summary>
    public sealed class PEHeader : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the magic backing field. The static constructor sets it once, and
        /// both accessors of the matching property pass it to the runtime on every call to find the
        /// field's offset. The same pairing holds for each field handle declared below, down to the
        /// Cor header directory.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Magic_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__MajorLinkerVersion_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__MinorLinkerVersion_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__SizeOfCode_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__SizeOfInitializedData_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__SizeOfUninitializedData_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__AddressOfEntryPoint_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__BaseOfCode_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__BaseOfData_k__BackingField;
        
        /// <summary>
        /// The image-base handle pairs with an eight-byte unsigned accessor, the widest scalar this
        /// type exposes alongside the four stack and heap sizes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ImageBase_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__SectionAlignment_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__FileAlignment_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__MajorOperatingSystemVersion_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__MinorOperatingSystemVersion_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__MajorImageVersion_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__MinorImageVersion_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__MajorSubsystemVersion_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__MinorSubsystemVersion_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__SizeOfImage_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__SizeOfHeaders_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__CheckSum_k__BackingField;
        
        /// <summary>
        /// The subsystem and DLL-characteristics handles back enum-typed accessors. The width of
        /// each read follows the enum's underlying type rather than a fixed size.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Subsystem_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__DllCharacteristics_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__SizeOfStackReserve_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__SizeOfStackCommit_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__SizeOfHeapReserve_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__SizeOfHeapCommit_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__NumberOfRvaAndSizes_k__BackingField;
        
        /// <summary>
        /// From here on, every field handle backs a DirectoryEntry-typed accessor that copies a
        /// whole struct per access rather than a single scalar.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ExportTableDirectory_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__ImportTableDirectory_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__ResourceTableDirectory_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__ExceptionTableDirectory_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__CertificateTableDirectory_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__BaseRelocationTableDirectory_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__DebugTableDirectory_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__CopyrightTableDirectory_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__GlobalPointerTableDirectory_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__ThreadLocalStorageTableDirectory_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__LoadConfigTableDirectory_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__BoundImportTableDirectory_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__ImportAddressTableDirectory_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__DelayImportTableDirectory_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__CorHeaderTableDirectory_k__BackingField;
        
        /// <summary>
        /// Method handle for the native DebugTableDirectory getter, resolved by metadata token in
        /// the static constructor. Only the DebugTableDirectory property uses it; the backing-field
        /// accessor of the same name reads memory and never touches this handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DebugTableDirectory_Public_DirectoryEntry_0;
        
        /// <summary>
        /// Method handle for the native CorHeaderTableDirectory getter, used only by the
        /// CorHeaderTableDirectory property's invoke call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CorHeaderTableDirectory_Public_DirectoryEntry_0;
        
        /// <summary>
        /// Method handle for the native constructor that takes the reader by reference. It is
        /// invoked only from the PEHeader(ref PEBinaryReader) constructor, and only after that
        /// constructor has allocated the native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_byref_PEBinaryReader_0;
        
        /// <summary>
        /// Returns the debug table directory by running the native getter through invoke, not by
        /// reading a field offset. A caller pays for a native call and may see a native exception,
        /// unlike the raw backing-field accessor further down.
        /// </summary>
        public unsafe DirectoryEntry DebugTableDirectory
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // The result of this first pointer check is discarded. It makes a wrapper without
                // a native object fail before any locals are set up; the invoke line repeats the
                // same check to get the pointer it actually passes.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the getter throws, and stays zero when
                // the call returns normally.
                System.IntPtr value = default;
                // Null argument array, because the native getter takes no parameters besides the
                // instance.
                System.IntPtr* intPtr = default;
                // The struct result comes back boxed as a native object, so the return value is a
                // pointer to that box rather than the struct itself.
                System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(PEHeader.NativeMethodInfoPtr_get_DebugTableDirectory_Public_DirectoryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr), ref value);
                // This has to run before the unbox below. When the getter threw, this line throws
                // the managed exception, so the unbox only ever sees the result of a call that
                // returned normally.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxing gives a pointer to the struct's data inside the box, and the
                // dereference copies the DirectoryEntry out. Changing the returned value therefore
                // never changes the native object.
                return *(DirectoryEntry*)IL2CPP.il2cpp_object_unbox(intPtr1);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox sequence as DebugTableDirectory but targets the
        /// native CorHeaderTableDirectory getter. The result is a copy, so writing to it has no
        /// effect on the native header.
        /// </summary>
        public unsafe DirectoryEntry CorHeaderTableDirectory
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // Discarded null check, so a wrapper without a native object throws here before
                // the invoke is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value = default;
                // No argument array is needed for this parameterless getter, so the pointer stays
                // null.
                System.IntPtr* intPtr = default;
                System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(PEHeader.NativeMethodInfoPtr_get_CorHeaderTableDirectory_Public_DirectoryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr), ref value);
                // Converts a native exception into a managed one before the returned box is
                // unboxed, keeping a failed call away from the dereference on the next line.
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(DirectoryEntry*)IL2CPP.il2cpp_object_unbox(intPtr1);
            }
        }

        /// <summary>
        /// Allocates a new native PEHeader through the chained pointer constructor, then runs the
        /// native constructor on it with the reader. Because allocation happens in the chained
        /// call, the object already exists natively when the body starts, and the invoke below has
        /// a non-null target.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 327226, RefRangeEnd = 327227, XrefRangeStart = 327171, XrefRangeEnd = 327226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PEHeader(ref PEBinaryReader reader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PEHeader>.NativeClassPtr))
        {
            // Receives any exception object thrown by the native constructor; zero means the
            // constructor finished normally.
            System.IntPtr value = default;
            // Holds exactly one argument slot, matching the native constructor's single reader
            // parameter. Being stack memory, it stays valid only while this constructor runs,
            // which covers the synchronous invoke.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
            // A pointer to the reader's data goes into the argument slot. A reader without a
            // native pointer fails at the pointer check before the invoke runs.
            System.IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(PEHeader.NativeMethodInfoPtr__ctor_Internal_Void_byref_PEBinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr), ref value);
            // A native exception surfaces here as a managed throw. The wrapper was already bound
            // to the allocated native object before the invoke, so that binding is not undone when
            // this throws.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Order matters here. The class pointer must be found and the class initialized before any
        /// field or method lookup, because every lookup below takes that class pointer as input.
        /// </summary>
        static PEHeader()
        {
            // Finds the native class by assembly file, namespace and type name. The result goes
            // into the shared per-type slot that the allocating constructor and the Il2CppType
            // property also read.
            Il2CppClassPointerStore<PEHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.PortableExecutable", "PEHeader");
            // Runs the native class initializer at this point, so later offset queries and invokes
            // work against an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PEHeader>.NativeClassPtr);
            // Each field is found by its exact native name, angle brackets included, so a string
            // here must match the native field name character for character.
            PEHeader.NativeFieldInfoPtr__Magic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<Magic>k__BackingField");
            PEHeader.NativeFieldInfoPtr__MajorLinkerVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<MajorLinkerVersion>k__BackingField");
            PEHeader.NativeFieldInfoPtr__MinorLinkerVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<MinorLinkerVersion>k__BackingField");
            PEHeader.NativeFieldInfoPtr__SizeOfCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<SizeOfCode>k__BackingField");
            PEHeader.NativeFieldInfoPtr__SizeOfInitializedData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<SizeOfInitializedData>k__BackingField");
            PEHeader.NativeFieldInfoPtr__SizeOfUninitializedData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<SizeOfUninitializedData>k__BackingField");
            PEHeader.NativeFieldInfoPtr__AddressOfEntryPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<AddressOfEntryPoint>k__BackingField");
            PEHeader.NativeFieldInfoPtr__BaseOfCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<BaseOfCode>k__BackingField");
            // The base-of-data handle is resolved like the rest. No accessor in this type checks
            // the magic value before using it.
            PEHeader.NativeFieldInfoPtr__BaseOfData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<BaseOfData>k__BackingField");
            PEHeader.NativeFieldInfoPtr__ImageBase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<ImageBase>k__BackingField");
            PEHeader.NativeFieldInfoPtr__SectionAlignment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<SectionAlignment>k__BackingField");
            PEHeader.NativeFieldInfoPtr__FileAlignment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<FileAlignment>k__BackingField");
            PEHeader.NativeFieldInfoPtr__MajorOperatingSystemVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<MajorOperatingSystemVersion>k__BackingField");
            PEHeader.NativeFieldInfoPtr__MinorOperatingSystemVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<MinorOperatingSystemVersion>k__BackingField");
            PEHeader.NativeFieldInfoPtr__MajorImageVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<MajorImageVersion>k__BackingField");
            PEHeader.NativeFieldInfoPtr__MinorImageVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<MinorImageVersion>k__BackingField");
            PEHeader.NativeFieldInfoPtr__MajorSubsystemVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<MajorSubsystemVersion>k__BackingField");
            PEHeader.NativeFieldInfoPtr__MinorSubsystemVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<MinorSubsystemVersion>k__BackingField");
            PEHeader.NativeFieldInfoPtr__SizeOfImage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<SizeOfImage>k__BackingField");
            PEHeader.NativeFieldInfoPtr__SizeOfHeaders_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<SizeOfHeaders>k__BackingField");
            PEHeader.NativeFieldInfoPtr__CheckSum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<CheckSum>k__BackingField");
            PEHeader.NativeFieldInfoPtr__Subsystem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<Subsystem>k__BackingField");
            PEHeader.NativeFieldInfoPtr__DllCharacteristics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<DllCharacteristics>k__BackingField");
            PEHeader.NativeFieldInfoPtr__SizeOfStackReserve_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<SizeOfStackReserve>k__BackingField");
            PEHeader.NativeFieldInfoPtr__SizeOfStackCommit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<SizeOfStackCommit>k__BackingField");
            PEHeader.NativeFieldInfoPtr__SizeOfHeapReserve_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<SizeOfHeapReserve>k__BackingField");
            PEHeader.NativeFieldInfoPtr__SizeOfHeapCommit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<SizeOfHeapCommit>k__BackingField");
            PEHeader.NativeFieldInfoPtr__NumberOfRvaAndSizes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<NumberOfRvaAndSizes>k__BackingField");
            // Directory-entry handles start here and follow the declaration order above. The order
            // of these assignments does not matter, because each writes a separate static and none
            // reads another.
            PEHeader.NativeFieldInfoPtr__ExportTableDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<ExportTableDirectory>k__BackingField");
            PEHeader.NativeFieldInfoPtr__ImportTableDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<ImportTableDirectory>k__BackingField");
            PEHeader.NativeFieldInfoPtr__ResourceTableDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<ResourceTableDirectory>k__BackingField");
            PEHeader.NativeFieldInfoPtr__ExceptionTableDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<ExceptionTableDirectory>k__BackingField");
            PEHeader.NativeFieldInfoPtr__CertificateTableDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<CertificateTableDirectory>k__BackingField");
            PEHeader.NativeFieldInfoPtr__BaseRelocationTableDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<BaseRelocationTableDirectory>k__BackingField");
            PEHeader.NativeFieldInfoPtr__DebugTableDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<DebugTableDirectory>k__BackingField");
            PEHeader.NativeFieldInfoPtr__CopyrightTableDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<CopyrightTableDirectory>k__BackingField");
            PEHeader.NativeFieldInfoPtr__GlobalPointerTableDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<GlobalPointerTableDirectory>k__BackingField");
            PEHeader.NativeFieldInfoPtr__ThreadLocalStorageTableDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<ThreadLocalStorageTableDirectory>k__BackingField");
            PEHeader.NativeFieldInfoPtr__LoadConfigTableDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<LoadConfigTableDirectory>k__BackingField");
            PEHeader.NativeFieldInfoPtr__BoundImportTableDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<BoundImportTableDirectory>k__BackingField");
            PEHeader.NativeFieldInfoPtr__ImportAddressTableDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<ImportAddressTableDirectory>k__BackingField");
            PEHeader.NativeFieldInfoPtr__DelayImportTableDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<DelayImportTableDirectory>k__BackingField");
            // This is the last field lookup. Every field handle is set by the time the method
            // handles below are resolved.
            PEHeader.NativeFieldInfoPtr__CorHeaderTableDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, "<CorHeaderTableDirectory>k__BackingField");
            // Methods are resolved by metadata token rather than by name. The three tokens are
            // consecutive: one each for the two getters and one for the constructor.
            PEHeader.NativeMethodInfoPtr_get_DebugTableDirectory_Public_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, 100663398);
            PEHeader.NativeMethodInfoPtr_get_CorHeaderTableDirectory_Public_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, 100663399);
            // The constructor handle is resolved last. The static constructor has therefore
            // finished before any instance constructor can use it.
            PEHeader.NativeMethodInfoPtr__ctor_Internal_Void_byref_PEBinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PEHeader>.NativeClassPtr, 100663400);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The reader constructor chains here to adopt the object it just allocated.
        /// </summary>
        public PEHeader(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a managed Type from the stored native class pointer on every access. It relies on
        /// the static constructor having already filled that pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle and then to an Il2CppSystem.Type. No
                // caching happens, so each read repeats both conversions.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PEHeader>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Each backing-field accessor has the same shape: resolve the native address, ask the
        /// runtime for the field's byte offset, then read or write the value in place. There is no
        /// native method call and no exception check. For example, if the object sits at address A
        /// and the offset is 24, the read starts at A + 24 and spans the size of PEMagic's
        /// underlying type.
        /// </summary>
        public unsafe PEMagic _Magic_k__BackingField
        {
            get
            {
                // Throws before any memory is touched if this wrapper has no native object.
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched on every access rather than cached. It is a fixed property
                // of the class layout, so repeated calls yield the same number.
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__Magic_k__BackingField);
                // Reinterprets the bytes at that address as the enum with no range check. A stored
                // value that matches no named member comes back as is.
                return *(PEMagic*)((byte*)thisPtr + offset);
            }

            set
            {
                // The setter repeats the pointer and offset lookup on its own and shares no cached
                // state with the getter.
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__Magic_k__BackingField);
                *(PEMagic*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// One-byte field: both accessors touch exactly the byte at the offset. Any value from 0 to
        /// 255 round-trips unchanged, and neighbouring fields are left alone.
        /// </summary>
        public unsafe byte _MajorLinkerVersion_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__MajorLinkerVersion_k__BackingField);
                // Reads a single byte, so the result cannot exceed 255 whatever lies in the
                // following bytes.
                return *(byte*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__MajorLinkerVersion_k__BackingField);
                *(byte*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Same single-byte layout as the major linker version, stored at its own offset. Setting
        /// one never changes the other.
        /// </summary>
        public unsafe byte _MinorLinkerVersion_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__MinorLinkerVersion_k__BackingField);
                // Reads one byte at this field's own offset, independent of the major-version
                // byte.
                return *(byte*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__MinorLinkerVersion_k__BackingField);
                *(byte*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Read as a signed 32-bit int. A stored bit pattern above 2147483647 comes back negative;
        /// for example, 0x80000000 reads as -2147483648.
        /// </summary>
        public unsafe int _SizeOfCode_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfCode_k__BackingField);
                // Four bytes starting at the offset are reinterpreted in the machine's byte order,
                // with no conversion.
                return *(int*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write accepts any int, negative values included, and stores the bit pattern
                // unchanged.
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfCode_k__BackingField);
                *(int*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Signed 32-bit like the code size. Nothing ties the two sizes together, and the setter
        /// does not compare them.
        /// </summary>
        public unsafe int _SizeOfInitializedData_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfInitializedData_k__BackingField);
                return *(int*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfInitializedData_k__BackingField);
                *(int*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Signed 32-bit storage. Zero is a valid stored value, and nothing in this type treats it
        /// specially.
        /// </summary>
        public unsafe int _SizeOfUninitializedData_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfUninitializedData_k__BackingField);
                return *(int*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfUninitializedData_k__BackingField);
                *(int*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// The entry-point value is an int stored in place. This accessor does no checking against
        /// the image size or section layout.
        /// </summary>
        public unsafe int _AddressOfEntryPoint_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__AddressOfEntryPoint_k__BackingField);
                // Returns whatever four bytes are at the offset; an object whose native
                // constructor never ran yields whatever the allocation left there.
                return *(int*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__AddressOfEntryPoint_k__BackingField);
                *(int*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Signed 32-bit. The setter stores any value without checking it against the entry point
        /// or the code size.
        /// </summary>
        public unsafe int _BaseOfCode_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__BaseOfCode_k__BackingField);
                return *(int*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__BaseOfCode_k__BackingField);
                *(int*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Stored and read as an int like the code base. The accessors never look at the magic
        /// value, so they read or write this field for any header.
        /// </summary>
        public unsafe int _BaseOfData_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__BaseOfData_k__BackingField);
                return *(int*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__BaseOfData_k__BackingField);
                *(int*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Eight-byte unsigned read. Values wider than 32 bits, such as 0x140000000, round-trip
        /// without truncation because the pointer is typed as ulong.
        /// </summary>
        public unsafe ulong _ImageBase_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__ImageBase_k__BackingField);
                // Reads all eight bytes at once. On a platform that needs aligned access, this
                // depends on the native layout placing the field suitably.
                return *(ulong*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__ImageBase_k__BackingField);
                *(ulong*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Neither accessor checks alignment: the setter stores zero or a non-power-of-two value
        /// unchanged.
        /// </summary>
        public unsafe int _SectionAlignment_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SectionAlignment_k__BackingField);
                return *(int*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SectionAlignment_k__BackingField);
                *(int*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Like the section alignment, this is a plain signed int. The accessors do not check it
        /// against the section alignment or against any bound.
        /// </summary>
        public unsafe int _FileAlignment_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__FileAlignment_k__BackingField);
                return *(int*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__FileAlignment_k__BackingField);
                *(int*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Two-byte unsigned field; the largest value is 65535. Only two bytes are touched, so the
        /// minor version stored next to it is not affected.
        /// </summary>
        public unsafe ushort _MajorOperatingSystemVersion_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__MajorOperatingSystemVersion_k__BackingField);
                return *(ushort*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__MajorOperatingSystemVersion_k__BackingField);
                *(ushort*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Two-byte unsigned, paired with the major version but stored at its own offset. Reads and
        /// writes of one never disturb the other.
        /// </summary>
        public unsafe ushort _MinorOperatingSystemVersion_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__MinorOperatingSystemVersion_k__BackingField);
                return *(ushort*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__MinorOperatingSystemVersion_k__BackingField);
                *(ushort*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Unsigned 16-bit. A caller holding a larger int must cast it, and the cast drops the high
        /// bits; for example, 65536 becomes 0.
        /// </summary>
        public unsafe ushort _MajorImageVersion_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__MajorImageVersion_k__BackingField);
                return *(ushort*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__MajorImageVersion_k__BackingField);
                *(ushort*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Two-byte unsigned storage at its own offset. Zero is stored and returned like any other
        /// value.
        /// </summary>
        public unsafe ushort _MinorImageVersion_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__MinorImageVersion_k__BackingField);
                return *(ushort*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__MinorImageVersion_k__BackingField);
                *(ushort*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Unsigned 16-bit, read and written in place with no version comparison or range check
        /// beyond the type's own 0 to 65535.
        /// </summary>
        public unsafe ushort _MajorSubsystemVersion_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__MajorSubsystemVersion_k__BackingField);
                return *(ushort*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__MajorSubsystemVersion_k__BackingField);
                *(ushort*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Same two-byte layout as the major subsystem version. The pair can be set in either
        /// order, because neither accessor reads the other.
        /// </summary>
        public unsafe ushort _MinorSubsystemVersion_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__MinorSubsystemVersion_k__BackingField);
                return *(ushort*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__MinorSubsystemVersion_k__BackingField);
                *(ushort*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Signed 32-bit. The setter does not check the size against the alignment fields or the
        /// header size.
        /// </summary>
        public unsafe int _SizeOfImage_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfImage_k__BackingField);
                // Four bytes reinterpreted as int. A size above 2147483647 would come back
                // negative.
                return *(int*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfImage_k__BackingField);
                *(int*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Signed 32-bit, independent of the image size. Storing a header size larger than the
        /// image size is not rejected.
        /// </summary>
        public unsafe int _SizeOfHeaders_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfHeaders_k__BackingField);
                return *(int*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfHeaders_k__BackingField);
                *(int*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit, unlike the size fields: a stored 0xFFFFFFFF reads as 4294967295 rather
        /// than -1.
        /// </summary>
        public unsafe uint _CheckSum_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__CheckSum_k__BackingField);
                // Returns the stored value only; nothing here recomputes or verifies it against
                // the image contents.
                return *(uint*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__CheckSum_k__BackingField);
                *(uint*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Enum-typed field. Reads and writes use the enum's underlying width and accept values
        /// that match no named member.
        /// </summary>
        public unsafe Subsystem _Subsystem_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__Subsystem_k__BackingField);
                return *(Subsystem*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__Subsystem_k__BackingField);
                *(Subsystem*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Stored as a single enum value. Any combination of bits is written and read as given,
        /// with no splitting or validation.
        /// </summary>
        public unsafe DllCharacteristics _DllCharacteristics_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__DllCharacteristics_k__BackingField);
                return *(DllCharacteristics*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__DllCharacteristics_k__BackingField);
                *(DllCharacteristics*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Eight bytes wide, so the full 64-bit range is kept. These accessors never narrow the
        /// value to 32 bits.
        /// </summary>
        public unsafe ulong _SizeOfStackReserve_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfStackReserve_k__BackingField);
                return *(ulong*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfStackReserve_k__BackingField);
                *(ulong*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit. The setter does not check that the commit size stays within the reserve
        /// size.
        /// </summary>
        public unsafe ulong _SizeOfStackCommit_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfStackCommit_k__BackingField);
                return *(ulong*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfStackCommit_k__BackingField);
                *(ulong*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Full eight-byte read and write. The heap reserve is independent of the stack sizes, and
        /// no accessor compares them.
        /// </summary>
        public unsafe ulong _SizeOfHeapReserve_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfHeapReserve_k__BackingField);
                return *(ulong*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfHeapReserve_k__BackingField);
                *(ulong*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit. Like the other commit size, it is stored without being compared to its
        /// reserve counterpart.
        /// </summary>
        public unsafe ulong _SizeOfHeapCommit_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfHeapCommit_k__BackingField);
                return *(ulong*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__SizeOfHeapCommit_k__BackingField);
                *(ulong*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Stores the count only. The directory accessors below do not consult it, so each of them
        /// reads its own field whatever this count says; a count of 0 does not blank them.
        /// </summary>
        public unsafe int _NumberOfRvaAndSizes_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__NumberOfRvaAndSizes_k__BackingField);
                // Signed 32-bit read. A stored pattern above 2147483647 would come back negative.
                return *(int*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__NumberOfRvaAndSizes_k__BackingField);
                *(int*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Copies the whole DirectoryEntry struct out of native memory in one dereference. The
        /// caller gets an independent value, and changes reach the native object only through the
        /// setter.
        /// </summary>
        public unsafe DirectoryEntry _ExportTableDirectory_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__ExportTableDirectory_k__BackingField);
                // The copy spans the full size of DirectoryEntry starting at the offset, so the
                // struct's managed layout has to match the native field's layout.
                return *(DirectoryEntry*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__ExportTableDirectory_k__BackingField);
                *(DirectoryEntry*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Same struct copy semantics as the export directory, at this field's own offset.
        /// </summary>
        public unsafe DirectoryEntry _ImportTableDirectory_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__ImportTableDirectory_k__BackingField);
                return *(DirectoryEntry*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__ImportTableDirectory_k__BackingField);
                *(DirectoryEntry*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Reads and writes a full DirectoryEntry. An entry of all-default values is returned as
        /// is, not treated as missing.
        /// </summary>
        public unsafe DirectoryEntry _ResourceTableDirectory_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__ResourceTableDirectory_k__BackingField);
                return *(DirectoryEntry*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__ResourceTableDirectory_k__BackingField);
                *(DirectoryEntry*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Struct-valued accessor. The getter's copy does not follow later native changes; read
        /// again to see them.
        /// </summary>
        public unsafe DirectoryEntry _ExceptionTableDirectory_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__ExceptionTableDirectory_k__BackingField);
                return *(DirectoryEntry*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__ExceptionTableDirectory_k__BackingField);
                *(DirectoryEntry*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Copies the DirectoryEntry in and out whole, with no validation of its contents.
        /// </summary>
        public unsafe DirectoryEntry _CertificateTableDirectory_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__CertificateTableDirectory_k__BackingField);
                return *(DirectoryEntry*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__CertificateTableDirectory_k__BackingField);
                *(DirectoryEntry*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Same raw struct access as the other directories. The setter's new value is visible to
        /// native code reading this field as soon as it returns.
        /// </summary>
        public unsafe DirectoryEntry _BaseRelocationTableDirectory_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__BaseRelocationTableDirectory_k__BackingField);
                return *(DirectoryEntry*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__BaseRelocationTableDirectory_k__BackingField);
                *(DirectoryEntry*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Raw counterpart of the DebugTableDirectory property. This path reads memory directly
        /// with no native call, while the property runs the native getter through invoke and can
        /// raise a native exception.
        /// </summary>
        public unsafe DirectoryEntry _DebugTableDirectory_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__DebugTableDirectory_k__BackingField);
                // Copies the struct straight from the field, skipping both the exception check and
                // the unbox step that the property performs.
                return *(DirectoryEntry*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__DebugTableDirectory_k__BackingField);
                *(DirectoryEntry*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Full DirectoryEntry copy at this field's offset, independent of every other directory
        /// field.
        /// </summary>
        public unsafe DirectoryEntry _CopyrightTableDirectory_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__CopyrightTableDirectory_k__BackingField);
                return *(DirectoryEntry*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__CopyrightTableDirectory_k__BackingField);
                *(DirectoryEntry*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Struct accessor with the same in-place read and whole-value write as the directories
        /// above.
        /// </summary>
        public unsafe DirectoryEntry _GlobalPointerTableDirectory_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__GlobalPointerTableDirectory_k__BackingField);
                return *(DirectoryEntry*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__GlobalPointerTableDirectory_k__BackingField);
                *(DirectoryEntry*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the full DirectoryEntry. Nothing here checks it against the count of
        /// directory entries.
        /// </summary>
        public unsafe DirectoryEntry _ThreadLocalStorageTableDirectory_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__ThreadLocalStorageTableDirectory_k__BackingField);
                return *(DirectoryEntry*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__ThreadLocalStorageTableDirectory_k__BackingField);
                *(DirectoryEntry*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Same raw access pattern. Each call repeats the offset lookup instead of reusing one from
        /// an earlier call.
        /// </summary>
        public unsafe DirectoryEntry _LoadConfigTableDirectory_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__LoadConfigTableDirectory_k__BackingField);
                return *(DirectoryEntry*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__LoadConfigTableDirectory_k__BackingField);
                *(DirectoryEntry*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Copies the struct whole in both directions, so concurrent native writes could be seen
        /// partly applied if they race with this copy.
        /// </summary>
        public unsafe DirectoryEntry _BoundImportTableDirectory_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__BoundImportTableDirectory_k__BackingField);
                return *(DirectoryEntry*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__BoundImportTableDirectory_k__BackingField);
                *(DirectoryEntry*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Full-struct accessor at its own offset. Setting it does not touch the import directory
        /// stored elsewhere.
        /// </summary>
        public unsafe DirectoryEntry _ImportAddressTableDirectory_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__ImportAddressTableDirectory_k__BackingField);
                return *(DirectoryEntry*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__ImportAddressTableDirectory_k__BackingField);
                *(DirectoryEntry*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Raw DirectoryEntry access, not linked to the bound or ordinary import directories.
        /// </summary>
        public unsafe DirectoryEntry _DelayImportTableDirectory_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__DelayImportTableDirectory_k__BackingField);
                return *(DirectoryEntry*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__DelayImportTableDirectory_k__BackingField);
                *(DirectoryEntry*)((byte*)thisPtr + offset) = value;
            }
        }
        
        /// <summary>
        /// Raw counterpart of the CorHeaderTableDirectory property. This accessor skips the native
        /// getter and its exception path and copies the struct from the field directly.
        /// </summary>
        public unsafe DirectoryEntry _CorHeaderTableDirectory_k__BackingField
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__CorHeaderTableDirectory_k__BackingField);
                // The dereference copies the struct, so the returned value is detached from native
                // memory.
                return *(DirectoryEntry*)((byte*)thisPtr + offset);
            }

            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the whole struct into the native field. This is the only way in this type
                // to change the stored Cor header directory, since the matching property has no
                // setter.
                var offset = IL2CPP.il2cpp_field_get_offset(PEHeader.NativeFieldInfoPtr__CorHeaderTableDirectory_k__BackingField);
                *(DirectoryEntry*)((byte*)thisPtr + offset) = value;
            }
        }
    }
}
