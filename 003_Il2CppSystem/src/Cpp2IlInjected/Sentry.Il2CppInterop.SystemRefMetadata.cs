/*
 * Managed wrapper types for classes that live in the IL2CPP runtime, built on UnhollowerBaseLib.
 * Each wrapper's static constructor finds its native class by assembly, namespace and type name,
 * runs the runtime's class initialisation, and caches native field and method handles in private
 * static fields. The parameterised constructors allocate a native object, run its native
 * constructor through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * IntPtr constructors only wrap an object that already exists. The string properties read and
 * write native fields at offsets looked up from the cached field handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
	/// <summary>
	/// Exception type whose state lives in a native object; the message is handed to the native
	/// constructor rather than to a managed base constructor.
	/// </summary>
	public class AnalysisFailedException : Il2CppSystem.Exception
	{
		/// <summary>
		/// C# runs the static constructor before any instance is created, so the class pointer is
		/// set before it is read here to allocate the native object. The resulting pointer is then
		/// bound to this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe AnalysisFailedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any, from il2cpp_runtime_invoke. It stays
			// zero when the native call completes normally.
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
			// stack array holds the native copy of the message string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			// Calls the native one-string constructor on the freshly allocated object, using the
			// method handle cached by the static constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Throws a managed exception when the native call reported one. Without this step, a
			// failure inside the native constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AnalysisFailedException()
		{
			// Looks the class up by assembly file, namespace and name. Every later handle lookup
			// in this type depends on this pointer.
			Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "Cpp2IlInjected", "AnalysisFailedException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
			// Picks the constructor by its name, a void return type and a parameter list that
			// holds just one string type name. A constructor with a different signature would not
			// match.
			AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
			{
				IL2CPP.RenderTypeName<string>(false)
			});
		}

		/// <summary>
		/// Wraps an existing native object without calling its native constructor. Both the
		/// allocating constructor and outside callers holding a raw pointer go through this path.
		/// </summary>
		public AnalysisFailedException(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class into a runtime type object by way of its type
				// handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}

	/// <summary>
	/// Attribute wrapper with a parameterless native constructor and a single string field.
	/// </summary>
	public class MetadataOffsetAttribute : Il2CppSystem.Attribute
	{
		[CallerCount(0)]
		public unsafe MetadataOffsetAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MetadataOffsetAttribute()
		{
			Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
			// Caches the field handle once. The accessors below ask it for the field's byte offset
			// on every get and set.
			MetadataOffsetAttribute.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
			MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public MetadataOffsetAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));
			}
		}

		public unsafe string Offset
		{
			get
			{
				// The field address is the object's base pointer plus the field offset. For
				// example, with an object at 1000 and an offset of 16, the string pointer is read
				// from 1016 and then converted to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a new native string. It is then stored
				// through the GC write barrier rather than by a raw pointer write, so the
				// collector learns about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Follows the same pattern as MetadataOffsetAttribute, with a single string field named Token
	/// instead of Offset.
	/// </summary>
	public class TokenAttribute : Il2CppSystem.Attribute
	{
		[CallerCount(0)]
		public unsafe TokenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TokenAttribute()
		{
			Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "Cpp2IlInjected", "TokenAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
			// The field is found by its exact name, "Token". Renaming it on the native side would
			// leave this handle unresolved.
			TokenAttribute.NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
			TokenAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		}

		public TokenAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field at the offset given by the cached handle, converting
		/// between managed and native strings in each direction.
		/// </summary>
		public unsafe string Token
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TokenAttribute.NativeFieldInfoPtr_Token)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Token;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

namespace Il2CppSystem.Reflection.PortableExecutable
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct DebugDirectoryEntry
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugDirectoryEntry>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The struct's static constructor only resolves handles. Its seven property backing fields
		/// are found by their angle-bracket names, and its methods are found by metadata token
		/// instead of by name.
		/// </summary>
		static DebugDirectoryEntry()
		{
			Il2CppClassPointerStore<DebugDirectoryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.PortableExecutable", "DebugDirectoryEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDirectoryEntry>.NativeClassPtr);
			DebugDirectoryEntry.NativeFieldInfoPtr__Stamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDirectoryEntry>.NativeClassPtr, "<Stamp>k__BackingField");
			DebugDirectoryEntry.NativeFieldInfoPtr__MajorVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDirectoryEntry>.NativeClassPtr, "<MajorVersion>k__BackingField");
			DebugDirectoryEntry.NativeFieldInfoPtr__MinorVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDirectoryEntry>.NativeClassPtr, "<MinorVersion>k__BackingField");
			DebugDirectoryEntry.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDirectoryEntry>.NativeClassPtr, "<Type>k__BackingField");
			DebugDirectoryEntry.NativeFieldInfoPtr__DataSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDirectoryEntry>.NativeClassPtr, "<DataSize>k__BackingField");
			DebugDirectoryEntry.NativeFieldInfoPtr__DataRelativeVirtualAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDirectoryEntry>.NativeClassPtr, "<DataRelativeVirtualAddress>k__BackingField");
			DebugDirectoryEntry.NativeFieldInfoPtr__DataPointer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDirectoryEntry>.NativeClassPtr, "<DataPointer>k__BackingField");
			// Each token passed here selects one specific native method. Each constant is tied to
			// the method named by the field that receives it, so the two have to change together.
			DebugDirectoryEntry.NativeMethodInfoPtr_get_Type_Public_DebugDirectoryEntryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDirectoryEntry>.NativeClassPtr, 100663379);
			DebugDirectoryEntry.NativeMethodInfoPtr_get_DataSize_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDirectoryEntry>.NativeClassPtr, 100663380);
			DebugDirectoryEntry.NativeMethodInfoPtr_get_DataRelativeVirtualAddress_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDirectoryEntry>.NativeClassPtr, 100663381);
			DebugDirectoryEntry.NativeMethodInfoPtr_get_DataPointer_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDirectoryEntry>.NativeClassPtr, 100663382);
			DebugDirectoryEntry.NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt16_UInt16_DebugDirectoryEntryType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDirectoryEntry>.NativeClassPtr, 100663383);
		}

		/// <summary>
		/// Native field handles for the seven backing fields, followed by method handles for four
		/// getters and the seven-argument constructor, all assigned once in the static constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Stamp_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__MajorVersion_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__MinorVersion_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__DataSize_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__DataRelativeVirtualAddress_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__DataPointer_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_DebugDirectoryEntryType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DataSize_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DataRelativeVirtualAddress_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DataPointer_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt16_UInt16_DebugDirectoryEntryType_Int32_Int32_Int32_0;
	}
}
