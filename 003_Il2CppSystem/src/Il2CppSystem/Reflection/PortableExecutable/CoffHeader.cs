/*
 * Wraps a native IL2CPP object that stores the fields of a COFF header and exposes them to managed
 * code. The static constructor resolves the native class and runs its class initializer. It then
 * looks up one handle per backing field and one per native method, and the other members depend on
 * those handles. Field properties read and write raw memory at the object's address plus each
 * field's offset. The NumberOfSections getter and the reader constructor instead call into native
 * code and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Reflection.PortableExecutable
{
    public sealed class CoffHeader : Il2CppSystem.Object
    {
		/// <summary>
		/// Field handles, resolved once in the static constructor; each property turns its handle
		/// into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Machine_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__NumberOfSections_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__TimeDateStamp_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__PointerToSymbolTable_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__NumberOfSymbols_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SizeOfOptionalHeader_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Characteristics_k__BackingField;
		/// <summary>
		/// Method handles found by metadata token; the token values must match the native metadata
		/// or the lookups in the static constructor fail.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfSections_Public_Int16_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_byref_PEBinaryReader_0;

/// <summary>
/// Calls the native getter rather than reading _NumberOfSections_k__BackingField directly, so any
/// logic in the native getter runs.
/// </summary>
public unsafe short NumberOfSections
{
    [CallerCount(0)]
    get
    {
        // Only checks that the wrapper points at a non-null native object; the returned pointer is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer; it stays zero when the call succeeds.
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberOfSections_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a native exception into a managed one before the result is touched, so a failed
        // call is never unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns a boxed Int16; unboxing yields a pointer to its 16-bit value.
        return *(short*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }
}

		/// <summary>
		/// The class pointer is stored first because every later lookup takes it, and class init
		/// runs native static setup before any field is resolved.
		/// </summary>
		static CoffHeader()
		{
			Il2CppClassPointerStore<CoffHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.PortableExecutable", "CoffHeader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoffHeader>.NativeClassPtr);
			NativeFieldInfoPtr__Machine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoffHeader>.NativeClassPtr, "<Machine>k__BackingField");
			NativeFieldInfoPtr__NumberOfSections_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoffHeader>.NativeClassPtr, "<NumberOfSections>k__BackingField");
			NativeFieldInfoPtr__TimeDateStamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoffHeader>.NativeClassPtr, "<TimeDateStamp>k__BackingField");
			NativeFieldInfoPtr__PointerToSymbolTable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoffHeader>.NativeClassPtr, "<PointerToSymbolTable>k__BackingField");
			NativeFieldInfoPtr__NumberOfSymbols_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoffHeader>.NativeClassPtr, "<NumberOfSymbols>k__BackingField");
			NativeFieldInfoPtr__SizeOfOptionalHeader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoffHeader>.NativeClassPtr, "<SizeOfOptionalHeader>k__BackingField");
			NativeFieldInfoPtr__Characteristics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoffHeader>.NativeClassPtr, "<Characteristics>k__BackingField");
			NativeMethodInfoPtr_get_NumberOfSections_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffHeader>.NativeClassPtr, 100663373);
			NativeMethodInfoPtr__ctor_Internal_Void_byref_PEBinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffHeader>.NativeClassPtr, 100663374);
		}

		[CachedScanResults(RefRangeStart = 327042, RefRangeEnd = 327043, XrefRangeStart = 327034, XrefRangeEnd = 327042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe CoffHeader(ref PEBinaryReader reader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoffHeader>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes its reader argument through an array of argument
			// pointers, so a one-slot stack array holds the pointer to the reader's data.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reader));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_byref_PEBinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If the native constructor throws, the managed exception leaves a native object that
			// was allocated but not fully built.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the allocating
		/// constructor above goes through this one.
		/// </summary>
		public CoffHeader(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the stored native class pointer to its runtime type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoffHeader>.NativeClassPtr));
			}
		}

		public unsafe PortableExecutable.Machine _Machine_k__BackingField
		{
			get
			{
				// Address is object pointer plus field offset; with the object at 0x1000 and an
				// offset of 16, the enum is read from 0x1010.
				return *(PortableExecutable.Machine*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Machine_k__BackingField));
			}
			set
			{
				*(PortableExecutable.Machine*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Machine_k__BackingField)) = value;
			}
		}

		public unsafe short _NumberOfSections_k__BackingField
		{
			get
			{
				// Reads the raw stored count with no native call, unlike the NumberOfSections
				// getter.
				return *(short*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfSections_k__BackingField));
			}
			set
			{
				*(short*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfSections_k__BackingField)) = value;
			}
		}

		public unsafe int _TimeDateStamp_k__BackingField
		{
			get
			{
				// Read as a signed 32-bit int; the stored bit pattern is returned unchanged.
				return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeDateStamp_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeDateStamp_k__BackingField)) = value;
			}
		}

		public unsafe int _PointerToSymbolTable_k__BackingField
		{
			get
			{
				// Same offset scheme; the value is a 32-bit int read in place.
				return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointerToSymbolTable_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointerToSymbolTable_k__BackingField)) = value;
			}
		}

		public unsafe int _NumberOfSymbols_k__BackingField
		{
			get
			{
				// Signed 32-bit read; values at or above 2^31 in the stored bits come back
				// negative.
				return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfSymbols_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfSymbols_k__BackingField)) = value;
			}
		}

		public unsafe short _SizeOfOptionalHeader_k__BackingField
		{
			get
			{
				// Signed 16-bit read of the optional header size field.
				return *(short*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SizeOfOptionalHeader_k__BackingField));
			}
			set
			{
				*(short*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SizeOfOptionalHeader_k__BackingField)) = value;
			}
		}

		public unsafe PortableExecutable.Characteristics _Characteristics_k__BackingField
		{
			get
			{
				// Reinterprets the stored bits as the Characteristics enum without checking them
				// against defined values.
				return *(PortableExecutable.Characteristics*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Characteristics_k__BackingField));
			}
			set
			{
				*(PortableExecutable.Characteristics*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Characteristics_k__BackingField)) = value;
			}
		}
    }
}
