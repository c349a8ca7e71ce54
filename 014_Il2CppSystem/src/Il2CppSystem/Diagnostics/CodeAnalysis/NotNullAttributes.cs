/*
 * Wraps five native nullability attribute classes so managed code can create them and read what
 * they store: member name arrays, a parameter name and a bool return value. Each class's static
 * constructor looks up its native class and the field and method handles it needs, once. The other
 * members all use those handles. Constructors first allocate the native object through the chained
 * pointer constructor, then invoke the matching native constructor on it. Properties named like
 * backing fields read or write native memory at the field's offset, while the plain properties run
 * the native getter methods.
 */
#pragma warning disable CS8981
namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
    // System.Diagnostics.CodeAnalysis.MemberNotNullAttribute
    public sealed class MemberNotNullAttribute : Il2CppSystem.Attribute
    {
        // Field
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Members_k__BackingField;

        // MethodInfo
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0;

        // MethodInfo
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        // MethodInfo
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

        // Constructors
        // Native pointer constructor
        public MemberNotNullAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // Static constructor
        static MemberNotNullAttribute()
        {
            // Looks up the native class by assembly, namespace and type name and stores it in the
            // per-type pointer store. The lookups below and the allocating constructors all read
            // this pointer, so it must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "System.Diagnostics.CodeAnalysis", "MemberNotNullAttribute");
            // Runs the native class initializer before any field offset or method handle is used,
            // so the native type is ready when the first constructor or getter reaches into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr);
            // The handle for the backing field named in angle brackets; the name must match
            // exactly. Its byte offset is fetched on every raw read or write of
            // _Members_k__BackingField.
            NativeFieldInfoPtr__Members_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr, "<Members>k__BackingField");
            // Method handles are resolved by metadata token, not by name, so these fixed tokens
            // have to correspond to the loaded native assembly.
            NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr, 100663311);
            // Two constructor handles, one for each native overload. The wrappers below pick one
            // by argument type: a single string uses this one, and an array uses the next.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr, 100663313);
        }

        // Constructor
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1357465, XrefRangeEnd = 1357473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MemberNotNullAttribute(string member)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr))
        {
            // A one-slot argument block on the stack, because il2cpp_runtime_invoke takes an array
            // of pointers with one entry per native parameter.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            global::System.IntPtr __retval;
            // The managed string is converted to a native string object, and that object's
            // pointer, not the text, goes into the argument slot.
            var __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(member);
            __args[0] = __arg0;
            System.IntPtr __exception;
            // Runs the native string constructor on the object that the chained this(...) call
            // already allocated with il2cpp_object_new. Skipping it would leave the native object
            // with zeroed fields, so Members would read as null.
            __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Turns the exception pointer filled in by the invoke into a thrown managed exception.
            // A zero pointer means the native constructor finished normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        // Constructor
        public MemberNotNullAttribute(params string[] members)
            : this(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(members))
        {
        }

        // Constructor
        public unsafe MemberNotNullAttribute(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Members)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr))
        {
            // Same call pattern as the string constructor, but the single slot carries a native
            // array pointer.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            global::System.IntPtr __retval;
            // Il2CppObjectBaseToPtr, unlike its NotNull form, turns a null array into a zero
            // pointer, so a null argument reaches the native constructor instead of failing here.
            var __arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Members);
            __args[0] = __arg0;
            System.IntPtr __exception;
            // For example, new MemberNotNullAttribute("a", "b") binds to the params overload,
            // which wraps both strings in a two-element Il2CppStringArray and arrives here. A call
            // with exactly one string binds to the string overload instead.
            __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        // Get/Set
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _Members_k__BackingField
        {
            // Reads the field straight from native memory without running native code. The address
            // is the object pointer plus the field offset; an object at 0x1000 with offset 0x10
            // yields the pointer stored at 0x1010.
            get
            {
                var instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr fieldIntPtr = instancePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Members_k__BackingField);
                global::System.IntPtr objectPointer = *(global::System.IntPtr*) fieldIntPtr;
                // A zero pointer maps to null. Otherwise the object pool hands back a managed
                // wrapper for the native array at that address.
                return objectPointer == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(objectPointer);
            }
            // Writes go through the same offset arithmetic as the getter.
            set
            {
                var instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new pointer through the GC write barrier, so the native collector
                // records the reference. A plain pointer write would bypass that bookkeeping. A
                // null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Members_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Method
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Members
        {
            // Unlike _Members_k__BackingField, this getter runs the native getter method instead
            // of reading memory directly. The native method takes no parameters, hence the null
            // argument block.
            [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void* __args = null;
                global::System.IntPtr __retval;
                System.IntPtr __exception;
                __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The invoke returns the array's object pointer; zero becomes null, and anything
                // else is wrapped through the object pool.
                return __retval == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__retval);
            }
        }
    }

    // System.Diagnostics.CodeAnalysis.MemberNotNullWhenAttribute
    public sealed class MemberNotNullWhenAttribute : Il2CppSystem.Attribute
    {
        // Field
        private static readonly global::System.IntPtr NativeFieldInfoPtr__ReturnValue_k__BackingField;

        // Field
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Members_k__BackingField;

        // MethodInfo
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0;

        // MethodInfo
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0;

        // MethodInfo
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0;

        // MethodInfo
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppStringArray_0;

        // Constructors
        // Native pointer constructor
        public MemberNotNullWhenAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // Static constructor
        static MemberNotNullWhenAttribute()
        {
            // Class lookup and initialization follow the same order as in MemberNotNullAttribute:
            // the pointer store is filled first because every later lookup passes it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "System.Diagnostics.CodeAnalysis", "MemberNotNullWhenAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr);
            // This class has two backing fields, the bool flag and the member array, and each
            // needs its own handle for offset lookups.
            NativeFieldInfoPtr__ReturnValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, "<ReturnValue>k__BackingField");
            NativeFieldInfoPtr__Members_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, "<Members>k__BackingField");
            // Four method handles come from consecutive tokens: two getters and two constructor
            // overloads. Only the array constructor has a wrapper that invokes its handle
            // directly.
            NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, 100663317);
        }

        // Constructor
        public MemberNotNullWhenAttribute(bool returnValue, params string[] members)
            : this(returnValue, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(members))
        {
        }

        // Constructor
        public unsafe MemberNotNullWhenAttribute(bool returnValue, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Members)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr))
        {
            // Two slots, matching the native constructor's bool and array parameters in that
            // order.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[2];
            global::System.IntPtr __retval;
            // Value-type arguments are passed by address. Slot 0 holds a pointer to this method's
            // own copy of returnValue, which stays valid for the synchronous invoke.
            var __arg0 = (global::System.IntPtr)(&returnValue);
            __args[0] = __arg0;
            // A null array becomes a zero pointer here, as in the other array constructor.
            var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Members);
            __args[1] = __arg1;
            System.IntPtr __exception;
            // Example: new MemberNotNullWhenAttribute(true, "x") binds to the params overload,
            // becomes a one-element array, and arrives here with slot 0 pointing at true and slot
            // 1 at the array.
            __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Any native exception is rethrown as managed; otherwise construction is complete and
            // both fields hold the passed values.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        // Get/Set
        public unsafe bool _ReturnValue_k__BackingField
        {
            // Reads the one bool byte at object pointer plus field offset. No native call is made
            // and no wrapper is involved.
            get
            {
                var instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr fieldIntPtr = instancePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField);
                return *(bool*) (void*) fieldIntPtr;
            }
            // The setter writes the bool in place at the same address the getter reads.
            set
            {
                // No write barrier is needed here because a bool holds no object reference for the
                // collector to track.
                var instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) (void*) (instancePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField)) = value;
            }
        }

        // Get/Set
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _Members_k__BackingField
        {
            // Reads the member array field directly from native memory, just like the getter on
            // MemberNotNullAttribute.
            get
            {
                var instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr fieldIntPtr = instancePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Members_k__BackingField);
                global::System.IntPtr objectPointer = *(global::System.IntPtr*) fieldIntPtr;
                // A zero pointer in the field yields null; otherwise the array is wrapped through
                // the object pool.
                return objectPointer == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(objectPointer);
            }
            // The setter updates the array field in native memory.
            set
            {
                var instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores take the write barrier so the native GC sees the new array; a
                // null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Members_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Method
        public unsafe bool ReturnValue
        {
            // Runs the native ReturnValue getter with no arguments instead of reading the field at
            // its offset.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                void* __args = null;
                global::System.IntPtr __retval;
                System.IntPtr __exception;
                __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke returns a value-type result as a boxed object.
                // il2cpp_object_unbox yields a pointer to the bool inside that box, which is then
                // dereferenced.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        // Method
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Members
        {
            // Runs the native Members getter. The result is an object pointer, not boxed, because
            // arrays are reference types.
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void* __args = null;
                global::System.IntPtr __retval;
                System.IntPtr __exception;
                __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result becomes null; anything else is wrapped as an Il2CppStringArray.
                return __retval == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__retval);
            }
        }
    }

    // System.Diagnostics.CodeAnalysis.NotNullAttribute
    public sealed class NotNullAttribute : Il2CppSystem.Attribute
    {
        // MethodInfo
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        // Native pointer constructor
        public NotNullAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // Static constructor
        static NotNullAttribute()
        {
            // Resolves and initializes the native class; the parameterless constructor below
            // allocates from this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "System.Diagnostics.CodeAnalysis", "NotNullAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr);
            // This class only needs its constructor handle, because it has no fields or getters to
            // reach.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr, 100663318);
        }

        // Constructor
        [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NotNullAttribute()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so no argument block is allocated and
            // null is passed.
            void* __args = null;
            global::System.IntPtr __retval;
            System.IntPtr __exception;
            // Invokes the native parameterless constructor on the object that il2cpp_object_new
            // just created in the chained call.
            __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A native exception is rethrown as managed; otherwise the object is fully
            // constructed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
    }

    // System.Diagnostics.CodeAnalysis.NotNullIfNotNullAttribute
    public sealed class NotNullIfNotNullAttribute : Il2CppSystem.Attribute
    {
        // Field
        private static readonly global::System.IntPtr NativeFieldInfoPtr__ParameterName_k__BackingField;

        // MethodInfo
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ParameterName_Public_get_String_0;

        // MethodInfo
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        // Constructors
        // Native pointer constructor
        public NotNullIfNotNullAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // Static constructor
        static NotNullIfNotNullAttribute()
        {
            // The class pointer is stored before the field and method lookups because each of them
            // passes it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "System.Diagnostics.CodeAnalysis", "NotNullIfNotNullAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr);
            // The field handle for the stored parameter name. The _ParameterName_k__BackingField
            // property uses its offset for raw access.
            NativeFieldInfoPtr__ParameterName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr, "<ParameterName>k__BackingField");
            // Two method handles: the getter and the single string constructor.
            NativeMethodInfoPtr_get_ParameterName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr, 100663320);
        }

        // Constructor
        [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2106, RefRangeEnd = 2127, XrefRangeStart = 2106, XrefRangeEnd = 2127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NotNullIfNotNullAttribute(string parameterName)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr))
        {
            // One slot for the native string constructor's only parameter.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            global::System.IntPtr __retval;
            // The managed parameter name is converted to a native string object, and its pointer
            // goes into slot 0.
            var __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(parameterName);
            __args[0] = __arg0;
            System.IntPtr __exception;
            // Runs the native string constructor on the freshly allocated object, which sets the
            // stored parameter name.
            __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A native exception becomes a thrown managed exception; a zero pointer means success.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        // Get/Set
        public unsafe string _ParameterName_k__BackingField
        {
            // Reads the native string pointer stored at the field's offset.
            get
            {
                var instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr fieldIntPtr = instancePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterName_k__BackingField);
                // Converts the native string at that pointer into a managed string on every read;
                // there is no caching.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) fieldIntPtr);
            }
            // The setter replaces the stored parameter name in native memory.
            set
            {
                var instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string object. Its pointer is
                // then stored through the write barrier so the GC tracks it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterName_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Method
        public unsafe string ParameterName
        {
            // Runs the native ParameterName getter with no arguments, rather than reading the
            // field directly.
            [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void* __args = null;
                global::System.IntPtr __retval;
                System.IntPtr __exception;
                __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The returned pointer refers to a native string object and is converted to a
                // managed string before returning.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }
        }
    }

    // System.Diagnostics.CodeAnalysis.NotNullWhenAttribute
    public sealed class NotNullWhenAttribute : Il2CppSystem.Attribute
    {
        // Field
        private static readonly global::System.IntPtr NativeFieldInfoPtr__ReturnValue_k__BackingField;

        // MethodInfo
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0;

        // MethodInfo
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        // Constructors
        // Native pointer constructor
        public NotNullWhenAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // Static constructor
        static NotNullWhenAttribute()
        {
            // Resolves and initializes the native class before looking up its field and methods.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Unity.dll", "System.Diagnostics.CodeAnalysis", "NotNullWhenAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr);
            // The handle for the bool backing field, used by the raw accessors below.
            NativeFieldInfoPtr__ReturnValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, "<ReturnValue>k__BackingField");
            // The getter and the bool constructor handles. No managed constructor here invokes the
            // constructor handle, so instances come only from the pointer constructor.
            NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, 100663322);
        }

        // Get/Set
        public unsafe bool _ReturnValue_k__BackingField
        {
            // Reads the bool byte directly at object pointer plus field offset, with no native
            // call.
            get
            {
                var instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr fieldIntPtr = instancePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField);
                // The byte at that address is reinterpreted as a bool.
                return *(bool*) (void*) fieldIntPtr;
            }
            // The setter writes the flag in place at the same computed address.
            set
            {
                // No write barrier is needed, since the field holds a value and not an object
                // reference.
                var instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) (void*) (instancePointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField)) = value;
            }
        }

        // Method
        public unsafe bool ReturnValue
        {
            // Runs the native ReturnValue getter, which takes no arguments.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                void* __args = null;
                global::System.IntPtr __retval;
                System.IntPtr __exception;
                // The invoke returns the bool boxed in a native object, or reports an exception
                // through the out pointer.
                __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing yields a pointer to the bool inside the returned box, which is then
                // read.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
    }
}

#pragma warning restore CS8981
