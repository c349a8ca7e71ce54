/*
 * Managed wrapper classes reach types that live inside the IL2CPP runtime and forward every call
 * or field access to them. Each class resolves its native class pointer once in its static
 * constructor, runs the runtime's class initializer, and stores native field and method handles in
 * static readonly fields. Member calls pass through il2cpp_runtime_invoke with an exception slot,
 * which RaiseExceptionIfNecessary checks immediately afterwards, so a native failure surfaces at
 * the call site. The language runs a static constructor before first use of its class, so handles
 * are filled before any member uses them. ValueTask instance members unbox the wrapped native
 * object and pass its value data as the receiver.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppMicrosoft.CodeAnalysis
{
    /// <summary>
    /// Wrapper for the native EmbeddedAttribute class. It declares no instance fields of its own,
    /// so an instance is only a view on one native object.
    /// </summary>
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
    {
        // Constructors
        [CallerCount(411)]
        public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
        {
            // The object was already allocated by the pointer constructor chained above, without
            // running a native constructor. This invoke then runs the native parameterless
            // constructor on it, so the order of allocate-then-construct is required.
            IntPtr exc = default;
            // The native constructor takes no parameters, so the argument array stays null.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns an exception reported by the native call into a managed throw before the
            // constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is needed by every later lookup, so it is resolved first, then
        /// initialized, then used to fetch the constructor handle by token.
        /// </summary>
        static EmbeddedAttribute()
        {
            Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Threading.Tasks.Extensions.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            // Forces the runtime's class initializer so native static state exists before any
            // invoke on this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
        }

        /// <summary>
        /// Wraps an existing native object pointer and runs no native code; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public EmbeddedAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer on every read; the result is not
        /// stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr));
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Same shape as the attribute wrapper above, bound to the native IsReadOnlyAttribute in
    /// System.Runtime.CompilerServices; only the class lookup and constructor token differ.
    /// </summary>
    public sealed class IsReadOnlyAttribute : Il2CppSystem.Attribute
    {
        // Constructors
        [CallerCount(411)]
        public unsafe IsReadOnlyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // Runs the native constructor on the object allocated by the chained pointer
            // constructor, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves and initializes the class before the constructor handle lookup, which depends
        /// on that class pointer.
        /// </summary>
        static IsReadOnlyAttribute()
        {
            Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Threading.Tasks.Extensions.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor is run.
        /// </summary>
        public IsReadOnlyAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr));
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

namespace Il2CppSystem
{
    /// <summary>
    /// Abstract wrapper for the native ThrowHelper class, so instances come only through derived
    /// types chaining to the pointer constructor.
    /// </summary>
    public abstract class ThrowHelper : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowArgumentNullException_Internal_Static_Void_ExceptionArgument_0;
        /// <summary>
        /// Handles to the native helper methods, each set once by the static constructor and
        /// read-only afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Internal_Static_Void_ExceptionArgument_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetArgumentNullException_Private_Static_ArgumentNullException_ExceptionArgument_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetArgumentOutOfRangeException_Private_Static_ArgumentOutOfRangeException_ExceptionArgument_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetArgumentName_Private_Static_String_ExceptionArgument_0;

        /// <summary>
        /// Resolves the class by assembly, namespace and name, initializes it, then fetches the
        /// five method handles by token against that class pointer.
        /// </summary>
        static ThrowHelper()
        {
            Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Threading.Tasks.Extensions.dll", "System", "ThrowHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr);
            NativeMethodInfoPtr_ThrowArgumentNullException_Internal_Static_Void_ExceptionArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Internal_Static_Void_ExceptionArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_GetArgumentNullException_Private_Static_ArgumentNullException_ExceptionArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_GetArgumentOutOfRangeException_Private_Static_ArgumentOutOfRangeException_ExceptionArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_GetArgumentName_Private_Static_String_ExceptionArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr, 100663303);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running native code.
        /// </summary>
        public ThrowHelper(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThrowHelper>.NativeClassPtr));
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    /// <summary>
    /// Reference-type view of a native ValueTask value. Instance methods unbox the wrapped object
    /// before invoking, and field accessors read or write memory at offsets that the runtime
    /// reports for each field.
    /// </summary>
    public sealed class ValueTask : Il2CppSystem.ValueType
    {
        // Field pointers
        private static readonly System.IntPtr NativeFieldInfoPtr_s_canceledTask;
        /// <summary>
        /// Field handles are found by native field name, not by token, and are used by the field
        /// accessors at the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CompletedTask_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__obj;
        private static readonly System.IntPtr NativeFieldInfoPtr__token;
        private static readonly System.IntPtr NativeFieldInfoPtr__continueOnCapturedContext;
        // Method pointers
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CompletedTask_Internal_Static_Task_0;
        /// <summary>
        /// Method handles are found by token in the static constructor, in the same order as
        /// declared here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Task_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IValueTaskSource_Int16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_Object_Int16_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTask_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIfCompletedUnsuccessfully_Internal_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAwaiter_Public_ValueTaskAwaiter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConfigureAwait_Public_ConfiguredValueTaskAwaitable_Boolean_0;

        // Properties
        public static unsafe Il2CppSystem.Threading.Tasks.Task CompletedTask { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316153, XrefRangeEnd = 316155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // A static getter has no receiver, so IntPtr.Zero is passed as the instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletedTask_Internal_Static_Task_0, System.IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise a new Task wrapper is created, so two reads
            // give two distinct managed objects even for the same native task.
            return (!(ret == System.IntPtr.Zero)) ? (new Il2CppSystem.Threading.Tasks.Task(ret)) : null;
        } }

        // Methods

        [CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // The receiver is the unboxed value data of this object, not the boxed object itself.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed, so it is unboxed and read as a 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316155, XrefRangeEnd = 316157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            System.IntPtr exc = default;
            // One-slot argument array for the single parameter.
            var array = stackalloc System.IntPtr[1];
            *(System.IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Here obj goes in as an object pointer, not unboxed, which matches the Object
            // parameter of the native method.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe bool Equals(Il2CppSystem.Threading.Tasks.ValueTask other)
        {
            System.IntPtr exc = default;
            var array = stackalloc System.IntPtr[1];
            *(System.IntPtr*)array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTask_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe bool IsCompleted { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316157, XrefRangeEnd = 316162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // Completion is decided inside the native method; this getter only unboxes the result.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        } }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316162, XrefRangeEnd = 316167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ThrowIfCompletedUnsuccessfully()
        {
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // Nothing is returned, so a task that did not complete successfully shows up only
            // through exc, which the next line rethrows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfCompletedUnsuccessfully_Internal_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter GetAwaiter()
        {
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // The awaiter comes back as a pointer and is wrapped directly, without the zero test
            // used for CompletedTask.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_ValueTaskAwaiter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter(ret);
        }

        /// <summary>
        /// Resolves and initializes the class, then looks up five field handles by name and eleven
        /// method handles by token. Every accessor and method below reads one of these handles.
        /// </summary>
        static ValueTask()
        {
            Il2CppClassPointerStore<ValueTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Threading.Tasks.Extensions.dll", "System.Threading.Tasks", "ValueTask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTask>.NativeClassPtr);
            NativeFieldInfoPtr_s_canceledTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTask>.NativeClassPtr, "s_canceledTask");
            // The name is passed exactly as the runtime stores the backing field of the
            // CompletedTask property, angle brackets included.
            NativeFieldInfoPtr__CompletedTask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTask>.NativeClassPtr, "<CompletedTask>k__BackingField");
            NativeFieldInfoPtr__obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTask>.NativeClassPtr, "_obj");
            NativeFieldInfoPtr__token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTask>.NativeClassPtr, "_token");
            NativeFieldInfoPtr__continueOnCapturedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTask>.NativeClassPtr, "_continueOnCapturedContext");
            NativeMethodInfoPtr_get_CompletedTask_Internal_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr__ctor_Public_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr__ctor_Public_Void_IValueTaskSource_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr__ctor_Private_Void_Object_Int16_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_get_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_ThrowIfCompletedUnsuccessfully_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_GetAwaiter_Public_ValueTaskAwaiter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_ConfigureAwait_Public_ConfiguredValueTaskAwaitable_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTask>.NativeClassPtr, 100663314);
        }

        /// <summary>
        /// Wraps an existing boxed native ValueTask; all instance members below operate on this
        /// pointer.
        /// </summary>
        public ValueTask(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTask>.NativeClassPtr));

        /// <summary>
        /// Static native fields have no object base, so both accessors go through the field handle
        /// instead of an offset.
        /// </summary>
        public static unsafe Il2CppSystem.Threading.Tasks.Task s_canceledTask
        {
            get
            {
                System.IntPtr value = default;
                // The runtime copies the field's pointer into the local slot whose address is
                // passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_canceledTask, &value);
                System.IntPtr intPtr2 = value;
                // A zero pointer reads as null; otherwise a new Task wrapper is returned on each
                // read.
                return (!(intPtr2 == System.IntPtr.Zero)) ? (new Il2CppSystem.Threading.Tasks.Task(intPtr2)) : null;
            }

            set
            {
                // Stores the native pointer of value directly into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_canceledTask, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same static get and set pattern as s_canceledTask, applied to the backing field of
        /// CompletedTask.
        /// </summary>
        public static unsafe Il2CppSystem.Threading.Tasks.Task _CompletedTask_k__BackingField
        {
            get
            {
                System.IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__CompletedTask_k__BackingField, &value);
                System.IntPtr intPtr2 = value;
                return (!(intPtr2 == System.IntPtr.Zero)) ? (new Il2CppSystem.Threading.Tasks.Task(intPtr2)) : null;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__CompletedTask_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance fields are reached by adding the runtime-reported offset to the native object
        /// pointer. For example, with the object at 0x1000 and an offset of 0x10, the field is read
        /// from 0x1010.
        /// </summary>
        public unsafe Il2CppSystem.Object _obj
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value = *(System.IntPtr*)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obj));
                // A zero pointer reads as null; otherwise the stored reference is wrapped as a
                // plain Object.
                return (!(value == System.IntPtr.Zero)) ? (new Il2CppSystem.Object(value)) : null;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier rather than a raw write, so the
                // collector sees the new reference. The primitive fields below are written
                // directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__obj), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes 2 bytes at the field's offset; a short holds no reference, so no
        /// barrier is needed.
        /// </summary>
        public unsafe short _token
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the runtime on every access rather than stored.
                return *(short*)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token));
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(short*)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token)) = value;
            }
        }
        /// <summary>
        /// Reads and writes a single bool at the field's offset, using the same direct store as
        /// _token.
        /// </summary>
        public unsafe bool _continueOnCapturedContext
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads one byte as bool at the object's address plus the field offset.
                return *(bool*)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueOnCapturedContext));
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((long)ptr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continueOnCapturedContext)) = value;
            }
        }
    }
}
