/*
 * Exposes the nested native Builder class of the same closed list. Version is read through the
 * native getter, while _version reads and writes the raw field in place at its offset. The static
 * constructor resolves the nested class from the outer list's stored class pointer, so that
 * pointer has to be in place first.
 */
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableList<T>
{
    [DefaultMember("Item")]
    public sealed class Builder : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__version;
        private static readonly nint NativeMethodInfoPtr_get_Version_Internal_get_Int32_0;

        /// <summary>
        /// Read through the native getter and unboxed; _version below reads the field memory
        /// directly instead of calling native code.
        /// </summary>
        public unsafe int Version
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        static Builder()
        {
            // Looks up Builder as a nested type of the outer closed class, then closes it over T
            // in the same way as the outer list.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, "Builder")));
            Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType }));
            Il2CppClassPointerStore<Builder>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            nint classPtr = Il2CppClassPointerStore<Builder>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(classPtr, "_version");
            NativeMethodInfoPtr_get_Version_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
        }

        public Builder(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain int field: both accessors read or write four bytes at the field offset, with no
        /// write barrier because no reference is stored.
        /// </summary>
        public unsafe int _version
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version)) = value;
            }
        }
    }
}
