/*
 * Wraps the nested native Node class, whose instances each carry a key of type T, left and right
 * child nodes, a byte height, an int count and a frozen flag. Value, Count, Height, Left, Right
 * and the enumerator methods forward to native code, while the underscore-named properties read or
 * write those fields in place at their offsets. A shared EmptyNode lives in a static field, and
 * Freeze is a native call with no result. The static constructor resolves the nested class from
 * the outer list's stored class pointer, so that pointer has to be in place first.
 */
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableList<T>
{
    [DefaultMember("Item")]
    public sealed class Node : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static EmptyNode and six instance fields, all resolved by name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_EmptyNode;
        private static readonly nint NativeFieldInfoPtr__key;
        private static readonly nint NativeFieldInfoPtr__frozen;
        private static readonly nint NativeFieldInfoPtr__height;
        private static readonly nint NativeFieldInfoPtr__count;
        private static readonly nint NativeFieldInfoPtr__left;
        private static readonly nint NativeFieldInfoPtr__right;
        /// <summary>
        /// Method handles resolved by token; each name records the native member's visibility and
        /// signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Left_Public_get_Node_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Right_Public_get_Node_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ItemRef_Internal_byref_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_IndexOf_Internal_Int32_T_IEqualityComparer_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Contains_Internal_Boolean_T_IEqualityComparer_1_T_0;
        private static readonly nint NativeMethodInfoPtr_IndexOf_Internal_Int32_T_Int32_Int32_IEqualityComparer_1_T_0;
        private static readonly nint NativeMethodInfoPtr_CopyTo_Internal_Void_Il2CppArrayBase_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CopyTo_Internal_Void_Array_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Freeze_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_Contains_Private_Static_Boolean_Node_T_T_IEqualityComparer_1_T_0;

        /// <summary>
        /// Allocates a native Node from the stored class pointer and runs the native parameterless
        /// constructor on it through invoke.
        /// </summary>
        public unsafe Node() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Emptiness from the native getter, unboxed from its bool result.
        /// </summary>
        public unsafe bool IsEmpty
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native getter returns an Int32, while the _height field below is one byte, so every
        /// stored height lies between 0 and 255.
        /// </summary>
        public unsafe int Height
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Left child through the native getter; a zero pointer maps to null, and any other pointer
        /// is wrapped through the object pool.
        /// </summary>
        public unsafe Node Left
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Left_Public_get_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Node>(result);
            }
        }

        /// <summary>
        /// Right child, fetched and wrapped the same way as Left.
        /// </summary>
        public unsafe Node Right
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Right_Public_get_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Node>(result);
            }
        }

        /// <summary>
        /// Node value typed as T, converted from the returned pointer with the same flags used by
        /// the enumerator's Current.
        /// </summary>
        public unsafe T Value
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        /// <summary>
        /// Count from the native getter; the _count field below holds the stored int behind it.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native method returns the Enumerator struct boxed, and the box pointer is wrapped
        /// directly with no zero check, so each call yields a new wrapper.
        /// </summary>
        public unsafe Enumerator GetEnumerator()
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Enumerator(result);
        }

        /// <summary>
        /// Enumerator through the generic interface: an object reference wrapped through the pool,
        /// with zero mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
        }

        /// <summary>
        /// Non-generic enumerator, wrapped as IEnumerator with the same zero-to-null rule.
        /// </summary>
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
        }

        /// <summary>
        /// Native Freeze with no arguments or result; the _frozen field below shows its stored
        /// flag.
        /// </summary>
        public unsafe void Freeze()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Freeze_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves Node as a nested type of the outer closed list and closes it over T; it depends
        /// on the outer class pointer already being stored.
        /// </summary>
        static Node()
        {
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, "Node")));
            Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType }));
            Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            nint classPtr = Il2CppClassPointerStore<Node>.NativeClassPtr;
            // Runs the native class initializer so EmptyNode holds its initial value before the
            // static property reads it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by name and used for offsets or static access on each
            // property call.
            NativeFieldInfoPtr_EmptyNode = IL2CPP.GetIl2CppField(classPtr, "EmptyNode");
            NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(classPtr, "_key");
            NativeFieldInfoPtr__frozen = IL2CPP.GetIl2CppField(classPtr, "_frozen");
            NativeFieldInfoPtr__height = IL2CPP.GetIl2CppField(classPtr, "_height");
            NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(classPtr, "_count");
            NativeFieldInfoPtr__left = IL2CPP.GetIl2CppField(classPtr, "_left");
            NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(classPtr, "_right");
            // Method handles are resolved by token within the closed Node class, one for each
            // handle field declared above.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663577);
            NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663578);
            NativeMethodInfoPtr_get_Height_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663579);
            NativeMethodInfoPtr_get_Left_Public_get_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663580);
            NativeMethodInfoPtr_get_Right_Public_get_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
            NativeMethodInfoPtr_ItemRef_Internal_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
            NativeMethodInfoPtr_IndexOf_Internal_Int32_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
            NativeMethodInfoPtr_Contains_Internal_Boolean_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
            NativeMethodInfoPtr_IndexOf_Internal_Int32_T_Int32_Int32_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
            NativeMethodInfoPtr_CopyTo_Internal_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
            NativeMethodInfoPtr_CopyTo_Internal_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
            NativeMethodInfoPtr_Freeze_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
            NativeMethodInfoPtr_Contains_Private_Static_Boolean_Node_T_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
        }

        /// <summary>
        /// Binds to an existing native node without running a constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public Node(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared static node: the getter copies its pointer out of the static slot, and the setter
        /// stores a new one, with null written as zero.
        /// </summary>
        public static unsafe Node EmptyNode
        {
            get
            {
                nint objectPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyNode, &objectPtr);
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Node>(objectPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyNode, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only access to the stored key: the address of the field slot, not an object
        /// pointer, is handed to PointerToValueGeneric, with flags different from those used on the
        /// Value getter's result.
        /// </summary>
        public unsafe T _key
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key);
                return IL2CPP.PointerToValueGeneric<T>((nint)fieldPtr, true, false);
            }
        }

        /// <summary>
        /// Bool flag read and written as one byte at its offset.
        /// </summary>
        public unsafe bool _frozen
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frozen);
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frozen)) = value;
            }
        }

        /// <summary>
        /// Height stored as a single byte, so it holds 0 to 255; the byte property type keeps
        /// larger values from being written.
        /// </summary>
        public unsafe byte _height
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height);
                return *fieldPtr;
            }
            set
            {
                *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height)) = value;
            }
        }

        /// <summary>
        /// Int field read or written directly at its offset, with no native call.
        /// </summary>
        public unsafe int _count
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
            }
        }

        /// <summary>
        /// Left child reference: a zero slot reads as null, and stores go through the write barrier
        /// so the collector sees the new reference.
        /// </summary>
        public unsafe Node _left
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Node>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Right child reference with the same null mapping and write barrier as _left.
        /// </summary>
        public unsafe Node _right
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Node>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
