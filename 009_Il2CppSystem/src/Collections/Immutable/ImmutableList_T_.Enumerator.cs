/*
 * Wraps the nested native Enumerator, which the runtime treats as a value type, so every instance
 * method is invoked with the unboxed data pointer inside the box as its receiver rather than the
 * box itself. Navigation and validation members such as MoveNext, Reset, NextBranch and
 * ThrowIfChanged forward straight to native code, and any exception they raise comes back through
 * the usual exception slot. Field accessors read and write the native layout at offsets looked up
 * once, and reference fields are stored through the write barrier. ImmutableList<T>.GetEnumerator
 * and Node.GetEnumerator both produce this wrapper directly from the boxed pointer the runtime
 * returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Immutable;

public sealed partial class ImmutableList<T>
{
    /// <summary>
    /// A managed class over Il2CppSystem.ValueType whose pointer refers to a boxed copy of the
    /// struct, so native calls made through it change that box's state.
    /// </summary>
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for one static pool field and ten instance fields, all resolved by name in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_EnumeratingStacks;
        private static readonly nint NativeFieldInfoPtr__builder;
        private static readonly nint NativeFieldInfoPtr__poolUserId;
        private static readonly nint NativeFieldInfoPtr__startIndex;
        private static readonly nint NativeFieldInfoPtr__count;
        private static readonly nint NativeFieldInfoPtr__remainingCount;
        private static readonly nint NativeFieldInfoPtr__reversed;
        private static readonly nint NativeFieldInfoPtr__root;
        private static readonly nint NativeFieldInfoPtr__stack;
        private static readonly nint NativeFieldInfoPtr__current;
        private static readonly nint NativeFieldInfoPtr__enumeratingBuilderVersion;
        /// <summary>
        /// Method handles resolved by token; as its name spells out, the constructor handle takes a
        /// node, a builder, two Int32 values and a bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Node_T_Builder_T_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ResetStack_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_NextBranch_Private_Node_T_Node_T_0;
        private static readonly nint NativeMethodInfoPtr_PreviousBranch_Private_Node_T_Node_T_0;
        private static readonly nint NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PushNext_Private_Void_Node_T_0;

        /// <summary>
        /// Explicit interface getter for the pool user id, read from the boxed Int32 the native
        /// call returns.
        /// </summary>
        public unsafe int System_Collections_Immutable_ISecurePooledObjectUser_PoolUserId
        {
            get
            {
                nint exception = default;
                // Unboxing the receiver gives the address of the struct data inside the box, which
                // is the form value-type instance methods take as this.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Element at the current position, typed as T; PointerToValueGeneric converts the returned
        /// pointer into a managed T, which has to cover both reference and value element types.
        /// </summary>
        public unsafe T Current
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        /// <summary>
        /// Non-generic Current from the explicit IEnumerator implementation; the element comes back
        /// as an object reference, with zero mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Runs native Dispose against the data in this wrapper's box; it has no result, so only a
        /// thrown exception reports a failure.
        /// </summary>
        public unsafe void Dispose()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances through native code and returns the boxed bool; a false result and an exception
        /// from native checks both reach the caller from here.
        /// </summary>
        public unsafe bool MoveNext()
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native Reset on the boxed data; any change it makes stays in the box this wrapper holds.
        /// </summary>
        public unsafe void Reset()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native helper with no arguments or result, invoked on the unboxed receiver like the
        /// public members.
        /// </summary>
        public unsafe void ResetStack()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStack_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one node pointer, with null as zero, and wraps the node returned by native code;
        /// a zero result maps to null.
        /// </summary>
        public unsafe Node NextBranch(Node node)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextBranch_Private_Node_T_Node_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Node>(result);
        }

        /// <summary>
        /// Same call shape as NextBranch but bound to a different native handle; the returned node
        /// is wrapped or mapped to null in the same way.
        /// </summary>
        public unsafe Node PreviousBranch(Node node)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviousBranch_Private_Node_T_Node_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Node>(result);
        }

        /// <summary>
        /// Native check with no result; the wrapper returns normally or throws, so callers learn
        /// the outcome only through an exception.
        /// </summary>
        public unsafe void ThrowIfDisposed()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native check with no result, bound to its own handle; a raised exception is rethrown
        /// here.
        /// </summary>
        public unsafe void ThrowIfChanged()
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands one node pointer to native code and returns nothing; null is passed as zero.
        /// </summary>
        public unsafe void PushNext(Node node)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushNext_Private_Void_Node_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves Enumerator as a nested type of the outer closed list and closes it over T; it
        /// reads the outer class pointer that ImmutableList&lt;T&gt;'s static constructor stores.
        /// </summary>
        static Enumerator()
        {
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImmutableList<T>>.NativeClassPtr, "Enumerator")));
            Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { elementType }));
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            nint classPtr = Il2CppClassPointerStore<Enumerator>.NativeClassPtr;
            // Runs the native class initializer so the static pool field holds its initial value
            // before s_EnumeratingStacks is read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by name, in the same order as the handle fields are
            // declared.
            NativeFieldInfoPtr_s_EnumeratingStacks = IL2CPP.GetIl2CppField(classPtr, "s_EnumeratingStacks");
            NativeFieldInfoPtr__builder = IL2CPP.GetIl2CppField(classPtr, "_builder");
            NativeFieldInfoPtr__poolUserId = IL2CPP.GetIl2CppField(classPtr, "_poolUserId");
            NativeFieldInfoPtr__startIndex = IL2CPP.GetIl2CppField(classPtr, "_startIndex");
            NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(classPtr, "_count");
            NativeFieldInfoPtr__remainingCount = IL2CPP.GetIl2CppField(classPtr, "_remainingCount");
            NativeFieldInfoPtr__reversed = IL2CPP.GetIl2CppField(classPtr, "_reversed");
            NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(classPtr, "_root");
            NativeFieldInfoPtr__stack = IL2CPP.GetIl2CppField(classPtr, "_stack");
            NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(classPtr, "_current");
            NativeFieldInfoPtr__enumeratingBuilderVersion = IL2CPP.GetIl2CppField(classPtr, "_enumeratingBuilderVersion");
            // Method handles are resolved by token; each token has to match the member named by
            // the field it is assigned to.
            NativeMethodInfoPtr__ctor_Internal_Void_Node_T_Builder_T_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
            NativeMethodInfoPtr_System_Collections_Immutable_ISecurePooledObjectUser_get_PoolUserId_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
            NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
            NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
            NativeMethodInfoPtr_ResetStack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
            NativeMethodInfoPtr_NextBranch_Private_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
            NativeMethodInfoPtr_PreviousBranch_Private_Node_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
            NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
            NativeMethodInfoPtr_ThrowIfChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
            NativeMethodInfoPtr_PushNext_Private_Void_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
        }

        /// <summary>
        /// Wraps an existing boxed enumerator without running a native constructor; the list's and
        /// Node's GetEnumerator pass the pointer the runtime returns.
        /// </summary>
        public Enumerator(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static pool field shared by every enumerator of this closed type; the getter copies the
        /// pointer out of the static slot, and the setter writes one in, with null stored as zero.
        /// </summary>
        public static unsafe SecureObjectPool<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<Node>>, Enumerator> s_EnumeratingStacks
        {
            get
            {
                nint objectPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_EnumeratingStacks, &objectPtr);
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<SecureObjectPool<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<Node>>, Enumerator>>(objectPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_EnumeratingStacks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Builder; the read maps zero to null, and the write goes through the write
        /// barrier because a reference is stored.
        /// </summary>
        public unsafe Builder _builder
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builder);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Builder>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field accessed in place at its offset, four bytes read or written with no native
        /// call.
        /// </summary>
        public unsafe int _poolUserId
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolUserId);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolUserId)) = value;
            }
        }

        /// <summary>
        /// Int field read or written directly at its offset; the value is not checked against any
        /// range here.
        /// </summary>
        public unsafe int _startIndex
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIndex);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIndex)) = value;
            }
        }

        /// <summary>
        /// Int count field with the same direct four-byte access.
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
        /// Int field read and written in place; whatever the native code keeps here is shown
        /// unchanged.
        /// </summary>
        public unsafe int _remainingCount
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingCount);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingCount)) = value;
            }
        }

        /// <summary>
        /// Bool field accessed as a single byte at its offset.
        /// </summary>
        public unsafe bool _reversed
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reversed);
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reversed)) = value;
            }
        }

        /// <summary>
        /// Node reference: zero maps to null on read, and a write passes through the write barrier.
        /// </summary>
        public unsafe Node _root
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Node>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the pooled stack holder; zero maps to null, and writes pass through the
        /// write barrier.
        /// </summary>
        public unsafe SecurePooledObject<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<Node>>> _stack
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<SecurePooledObject<Il2CppSystem.Collections.Generic.Stack<RefAsValueType<Node>>>>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Node reference read and written like _root, with the barrier applied on store.
        /// </summary>
        public unsafe Node _current
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Node>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored at its offset; Builder keeps an int _version that is read the same way.
        /// </summary>
        public unsafe int _enumeratingBuilderVersion
        {
            get
            {
                byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumeratingBuilderVersion);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enumeratingBuilderVersion)) = value;
            }
        }
    }
}
