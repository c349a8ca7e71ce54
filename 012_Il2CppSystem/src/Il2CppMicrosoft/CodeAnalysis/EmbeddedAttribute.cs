/*
 * Exposes classes that live in a native IL2CPP assembly image (compiler-support attributes, a
 * hex-conversion helper and two resource-string classes) as managed types. Each static constructor
 * looks up its native class by image, namespace and name, stores it in Il2CppClassPointerStore<T>,
 * runs the native class initializer, and resolves the field and method handles the members need.
 * Instances carry only a native object pointer. Instance fields are read or written at a
 * runtime-reported byte offset from that pointer, static fields go through the runtime's
 * static-field calls, and methods go through il2cpp_runtime_invoke, which reports native
 * exceptions through an out pointer that is rethrown on the managed side. C# runs each static
 * constructor before the first member access, so every handle is set before any member uses it.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMicrosoft.CodeAnalysis
{
    /// <summary>
    /// Its only state is the native object pointer held by the base class; the attribute adds no
    /// fields of its own.
    /// </summary>
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Native method handle for the parameterless constructor, resolved by metadata token in
        /// the static constructor; it stays zero until that runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creating the object takes two steps: il2cpp_object_new allocates an uninitialized native
        /// instance and binds it to this wrapper through the pointer constructor, then the body
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
        {
            // Receives a native exception object if the invoked constructor throws; it stays zero
            // on success.
            IntPtr objectPointer = default;
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* intPtr = null;
            // The wrapper's own native pointer is passed as the instance, so the constructor
            // initializes the object allocated just above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref objectPointer);
            // Turns a nonzero exception pointer into a managed exception, so a failing native
            // constructor surfaces as a throw here.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// taken when a native pointer is turned into a managed object.
        /// </summary>
        public EmbeddedAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolution order matters: the class pointer must be stored before the class is
        /// initialized and before handles are looked up against it.
        /// </summary>
        static EmbeddedAttribute()
        {
            Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            // Runs the native class's static initialization so the native class is ready before
            // any instance is created or any member is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
            // Looks up the constructor by metadata token within the resolved class rather than by
            // name.
            EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
        }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Same pattern as EmbeddedAttribute: a native class pointer, one constructor handle, and a
    /// two-step construction.
    /// </summary>
    public sealed class IsReadOnlyAttribute : Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsReadOnlyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr))
        {
            nint objectPointer = default;
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IsReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Binds to an existing native instance; no native code runs.
        /// </summary>
        public IsReadOnlyAttribute(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class, initializes it, then fetches the constructor handle from that class.
        /// </summary>
        static IsReadOnlyAttribute()
        {
            Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
            IsReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298);
        }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Exposes one reference-typed field holding a native byte array. No parameterless constructor
    /// is provided, so instances are obtained from existing native pointers.
    /// </summary>
    public sealed class NullableAttribute : Attribute
    {
        /// <summary>
        /// Field handle whose runtime offset locates NullableFlags inside each native instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NullableFlags;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

        public NullableAttribute(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place; the result is a wrapper around the native
        /// array, not a managed copy of it.
        /// </summary>
        public unsafe Il2CppStructArray<byte> NullableFlags
        {
            get
            {
				// The field address is the object pointer plus the runtime-reported byte offset;
				// for example, with the object at address A and an offset of 16, the field sits at
				// A + 16.
				nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullableAttribute.NativeFieldInfoPtr_NullableFlags)));
				// The field holds a pointer to the native array object, so it is dereferenced to
				// get that array's address.
				nint intPtr2 = *(nint*)intPtr;
				Il2CppStructArray<byte> result;
				// A zero pointer means the native field is null, and null is returned instead of a
				// wrapper.
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for the native array through the object pool.
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
				}
				return result;
			}
            set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the GC write barrier so the native collector
				// records the new reference; a raw pointer write would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NullableAttribute.NativeFieldInfoPtr_NullableFlags))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        static NullableAttribute()
        {
            Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Runtime.CompilerServices", "NullableAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
            NullableAttribute.NativeFieldInfoPtr_NullableFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
            NullableAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663299);
        }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Wraps a native attribute with a single byte field, accessed directly in native memory.
    /// </summary>
    public sealed class NullableContextAttribute : Attribute
    {
        private static readonly nint NativeFieldInfoPtr_Flag;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

        public NullableContextAttribute(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The value is a byte stored inline in the object, so reads and writes touch the native
        /// memory directly and need no write barrier.
        /// </summary>
        public unsafe byte Flag
        {
            get
            {
				// Computes the field address from the object pointer and the field's runtime
				// offset.
				nint value = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag)));
				return *(byte*)value;
			}
            // Writes the byte in place, so the change is seen at once by any native code that
            // reads this object.
            set
            {
				*(byte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullableContextAttribute.NativeFieldInfoPtr_Flag))) = value;
			}
        }

        static NullableContextAttribute()
        {
            Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
            NullableContextAttribute.NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
            NullableContextAttribute.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663300);
        }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Wraps a native attribute with a single boolean field.
    /// </summary>
    public sealed class NullablePublicOnlyAttribute : Attribute
    {
        private static readonly nint NativeFieldInfoPtr_IncludesInternals;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        public NullablePublicOnlyAttribute(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stored inline as a one-byte bool, so no GC barrier is needed on write.
        /// </summary>
        public unsafe bool IncludesInternals
        {
            get
            {
				nint value = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullablePublicOnlyAttribute.NativeFieldInfoPtr_IncludesInternals)));
				return *(bool*)value;
			}
            set
            {
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullablePublicOnlyAttribute.NativeFieldInfoPtr_IncludesInternals))) = value;
			}
        }

        static NullablePublicOnlyAttribute()
        {
            Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Runtime.CompilerServices", "NullablePublicOnlyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr);
            NullablePublicOnlyAttribute.NativeFieldInfoPtr_IncludesInternals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr, "IncludesInternals");
            NullablePublicOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr, 100663301);
        }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Combines a parameterless native constructor with a reference field holding a native bool
    /// array.
    /// </summary>
    public sealed class NativeIntegerAttribute : Attribute
    {
        private static readonly nint NativeFieldInfoPtr_TransformFlags;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1490129, XrefRangeEnd = 1490136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NativeIntegerAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeIntegerAttribute>.NativeClassPtr))
        {
            nint objectPointer = default;
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeIntegerAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        public NativeIntegerAttribute(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same read path as NullableFlags: find the offset, dereference to the array pointer, and
        /// map zero to null.
        /// </summary>
        public unsafe Il2CppStructArray<bool> TransformFlags
        {
            get
            {
				nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeIntegerAttribute.NativeFieldInfoPtr_TransformFlags)));
				nint intPtr2 = *(nint*)intPtr;
				Il2CppStructArray<bool> result;
				// A null native field yields null rather than an empty array.
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
				}
				return result;
			}
            set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier because the field holds a reference to a managed native
				// array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeIntegerAttribute.NativeFieldInfoPtr_TransformFlags))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        static NativeIntegerAttribute()
        {
            Il2CppClassPointerStore<NativeIntegerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Runtime.CompilerServices", "NativeIntegerAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIntegerAttribute>.NativeClassPtr);
            NativeIntegerAttribute.NativeFieldInfoPtr_TransformFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntegerAttribute>.NativeClassPtr, "TransformFlags");
            NativeIntegerAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIntegerAttribute>.NativeClassPtr, 100663302);
        }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Wraps a native attribute that carries one 32-bit integer field.
    /// </summary>
    public sealed class RefSafetyRulesAttribute : Attribute
    {
        private static readonly nint NativeFieldInfoPtr_Version;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        public RefSafetyRulesAttribute(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The integer is stored inline, so it is read and written as four bytes at the field
        /// offset.
        /// </summary>
        public unsafe int Version
        {
            get
            {
				nint value = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RefSafetyRulesAttribute.NativeFieldInfoPtr_Version)));
				return *(int*)value;
			}
            set
            {
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RefSafetyRulesAttribute.NativeFieldInfoPtr_Version))) = value;
			}
        }

        static RefSafetyRulesAttribute()
        {
            Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Runtime.CompilerServices", "RefSafetyRulesAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr);
            RefSafetyRulesAttribute.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, "Version");
            RefSafetyRulesAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, 100663303);
        }
    }
}

namespace FxResources.System.Text.Encodings.Web
{
    /// <summary>
    /// Has no members beyond binding to its native class; it only makes that class's pointer
    /// resolvable.
    /// </summary>
    public abstract class SR : Il2CppSystem.Object
    {
        public SR(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only resolves and initializes the class, since no fields or methods are exposed.
        /// </summary>
        static SR()
        {
            Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "FxResources.System.Text.Encodings.Web", "SR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
        }
    }
}

namespace Il2CppSystem
{
    /// <summary>
    /// Resolves two static method handles but exposes no callable members, so the class currently
    /// serves as a binding and as the home of the nested Casing enum.
    /// </summary>
    public abstract class HexConverter : Object
    {
        private static readonly nint NativeMethodInfoPtr_ToBytesBuffer_Public_Static_Void_Byte_Span_1_Byte_Int32_Casing_0;
        private static readonly nint NativeMethodInfoPtr_ToCharsBuffer_Public_Static_Void_Byte_Span_1_Char_Int32_Casing_0;

        public HexConverter(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Looks up both static method handles by token after the class is initialized.
        /// </summary>
        static HexConverter()
        {
            Il2CppClassPointerStore<HexConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System", "HexConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HexConverter>.NativeClassPtr);
            HexConverter.NativeMethodInfoPtr_ToBytesBuffer_Public_Static_Void_Byte_Span_1_Byte_Int32_Casing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100663304);
            HexConverter.NativeMethodInfoPtr_ToCharsBuffer_Public_Static_Void_Byte_Span_1_Char_Int32_Casing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100663305);
        }

        /// <summary>
        /// Backed by uint so the member values match the native enum's underlying type.
        /// </summary>
        public enum Casing : uint
        {
            Upper,
            Lower = 8224U
        }
    }
}

namespace Il2CppSystem
{
    /// <summary>
    /// Exposes native static fields and static methods that read resource strings; every call
    /// passes a zero instance pointer because nothing here is an instance member.
    /// </summary>
    public abstract class SR : Object
    {
        private static readonly nint NativeFieldInfoPtr_s_usingResourceKeys;
        private static readonly nint NativeFieldInfoPtr_s_resourceManager;
        private static readonly nint NativeMethodInfoPtr_UsingResourceKeys_Internal_Static_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetResourceString_Private_Static_String_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0;
        private static readonly nint NativeMethodInfoPtr_get_TextEncoderDoesNotImplementMaxOutputCharsPerInputChar_Internal_Static_get_String_0;

        public SR(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only wrapper over a native static bool; each read fetches the current native value.
        /// </summary>
        public unsafe static bool s_usingResourceKeys
        {
            get
            {
				bool result;
				// The runtime copies the static field's value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(SR.NativeFieldInfoPtr_s_usingResourceKeys, (void*)(&result));
				return result;
			}
        }

        /// <summary>
        /// Each read fetches the static pointer afresh, so a change made on the native side is seen
        /// on the next get.
        /// </summary>
        public unsafe static Il2CppSystem.Resources.ResourceManager s_resourceManager
        {
            get
            {
				nint obj;
				// For a reference-typed static field the copied value is the object pointer
				// itself.
				IL2CPP.il2cpp_field_static_get_value(SR.NativeFieldInfoPtr_s_resourceManager, (void*)(&obj));
				nint intPtr = obj;
				Il2CppSystem.Resources.ResourceManager result;
				// A zero pointer maps to a null ResourceManager rather than a wrapper.
				if (intPtr == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Resources.ResourceManager>(intPtr);
				}
				return result;
			}
            // Passes the native pointer of the new value to the runtime's static-field setter.
            set
            {
				IL2CPP.il2cpp_field_static_set_value(SR.NativeFieldInfoPtr_s_resourceManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1490146, XrefRangeEnd = 1490150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool UsingResourceKeys()
        {
            nint objectPointer = default;
            nint* intPtr = null;
            // Zero is passed as the instance because the method is static, and there are no
            // arguments.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR.NativeMethodInfoPtr_UsingResourceKeys_Internal_Static_Boolean_0, (nint)0, (void**)intPtr, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1490178, RefRangeEnd = 1490179, XrefRangeStart = 1490150, XrefRangeEnd = 1490178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetResourceString(string resourceKey)
        {
            nint objectPointer = default;
            // A one-slot argument array on the stack holds the single string argument for the
            // invoke call.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(resourceKey);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR.NativeMethodInfoPtr_GetResourceString_Private_Static_String_String_0, (nint)0, (void**)intPtr, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            // Converts the returned native string to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Unlike s_resourceManager, this calls the native getter rather than reading the field, so
        /// any logic in that getter runs.
        /// </summary>
        public unsafe static Il2CppSystem.Resources.ResourceManager ResourceManager
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1490179, XrefRangeEnd = 1490197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
				nint intPtr = default;
				nint* args = null;
				// No arguments and a zero instance pointer, because the getter is static.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR.NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0, (nint)0, (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Resources.ResourceManager result;
				// A null native result maps to null; otherwise the pointer is wrapped through the
				// pool.
				if (intPtr2 == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Resources.ResourceManager>(intPtr3);
				}
				return result;
			}
        }

        /// <summary>
        /// Gets the message text by calling the native static getter each time it is read.
        /// </summary>
        public unsafe static string TextEncoderDoesNotImplementMaxOutputCharsPerInputChar
        {
            [CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1490203, RefRangeEnd = 1490204, XrefRangeStart = 1490197, XrefRangeEnd = 1490203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
				nint intPtr = default;
				nint* args = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR.NativeMethodInfoPtr_get_TextEncoderDoesNotImplementMaxOutputCharsPerInputChar_Internal_Static_get_String_0, (nint)0, (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string result into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
        }

        /// <summary>
        /// Resolves two static field handles and four method handles against the same class
        /// pointer, in that order, after class initialization.
        /// </summary>
        static SR()
        {
            Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System", "SR");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
            SR.NativeFieldInfoPtr_s_usingResourceKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR>.NativeClassPtr, "s_usingResourceKeys");
            SR.NativeFieldInfoPtr_s_resourceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR>.NativeClassPtr, "s_resourceManager");
            SR.NativeMethodInfoPtr_UsingResourceKeys_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663306);
            SR.NativeMethodInfoPtr_GetResourceString_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663307);
            SR.NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663308);
            SR.NativeMethodInfoPtr_get_TextEncoderDoesNotImplementMaxOutputCharsPerInputChar_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663309);
        }
    }
}

namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
    /// <summary>
    /// Same construction pattern as the other parameterless attributes, bound to a different native
    /// class and token.
    /// </summary>
    public sealed class NotNullAttribute : Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NotNullAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr))
        {
            nint objectPointer = default;
            nint* intPtr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        public NotNullAttribute(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stores the class pointer, initializes the class, and then resolves the constructor
        /// token.
        /// </summary>
        static NotNullAttribute()
        {
            Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Diagnostics.CodeAnalysis", "NotNullAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr);
            NotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr, 100663311);
        }
    }
}
