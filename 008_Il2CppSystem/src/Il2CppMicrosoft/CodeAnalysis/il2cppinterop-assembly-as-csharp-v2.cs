/*
 * Binds managed wrapper classes to native IL2CPP classes from a single native assembly, so managed
 * code can create, read and call those native objects. Each static constructor runs first for its
 * type. It resolves the native class pointer, runs native class initialisation, and then caches
 * field and method handles by name or metadata token. Instance members use those cached handles in
 * one of three ways: constructors allocate a native object and invoke its native constructor,
 * properties read or write raw memory at a field offset, and interface methods dispatch through a
 * virtual-method lookup on the live object. Every native invoke reports failure through an
 * exception pointer, which is checked straight after the call.
 */
#pragma warning disable 1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// Microsoft.CodeAnalysis.EmbeddedAttribute
namespace Il2CppMicrosoft.CodeAnalysis
{
    /// <summary>
    /// Wraps a native attribute class that has no fields, so its only members are the two
    /// construction paths: allocate a fresh native object, or adopt an existing pointer.
    /// </summary>
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Holds the native handle of the parameterless constructor, written once by the static
        /// constructor and read by every later call of the public no-argument constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static EmbeddedAttribute()
        {
            // The class pointer must be stored before anything else, because class initialisation,
            // method lookup and il2cpp_object_new all read it from this per-type store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Microsoft.Bcl.AsyncInterfaces.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            // Runs the native class's static initialisation before any instance is allocated, so
            // objects built later see an initialised class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
            // The method is found by metadata token relative to the class pointer just stored, so
            // this lookup has to come after it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(687)] // 0x2AF
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EmbeddedAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
        {
            // The argument array pointer stays null because the constructor takes no parameters.
            // The runtime writes any thrown native exception into ptr, and the return value is
            // ignored because a constructor returns nothing.
            IntPtr ptr = default(IntPtr); IntPtr* intPtr = default(IntPtr*); IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // Turns a native exception into a managed throw. Without this call, a failing native
            // constructor would leave a half-built object with no error raised.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Adopts an existing native object without running any native constructor, and is the end
        /// of the chain used by the no-argument constructor above.
        /// </summary>
        public EmbeddedAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
    }
    
}
// System.Runtime.CompilerServices.IsReadOnlyAttribute
namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Follows the same pattern as EmbeddedAttribute and differs only in the native class name and
    /// the constructor token.
    /// </summary>
    public sealed class IsReadOnlyAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static IsReadOnlyAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Microsoft.Bcl.AsyncInterfaces.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(687)] // 0x2AF
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IsReadOnlyAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr))
        {
            // Same sequence as the other parameterless constructor: no arguments are passed, and
            // the exception slot is checked on the next line.
            System.IntPtr ptr = default(System.IntPtr); System.IntPtr* intPtr = default(System.IntPtr*); System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public IsReadOnlyAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
    }
    
}
// System.Runtime.CompilerServices.NullableAttribute
namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Exposes the native reference-typed field as a property. Only the pointer constructor is
    /// present, so instances come from existing native objects.
    /// </summary>
    public sealed class NullableAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// A field handle looked up by name, not by token. Each property access turns it into a
        /// byte offset within the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_NullableFlags;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
        static NullableAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Microsoft.Bcl.AsyncInterfaces.dll", "System.Runtime.CompilerServices", "NullableAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_NullableFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, "NullableFlags");
            NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableAttribute>.NativeClassPtr, 100663299);
        }
        
        public NullableAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppStructArray<System.Byte> NullableFlags
        {
            get
            {
                // The offset is fetched from the field handle on every access instead of being
                // cached.
                uint ptr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags);
                // The field holds a reference, so a pointer-sized value is read at the object
                // address plus the offset.
                System.IntPtr ptr2 = *(System.IntPtr*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr);
                // A zero pointer becomes null. Any other value goes through the object pool, which
                // supplies the managed array wrapper for that native array.
                return (ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(ptr2);
            }
            set
            {
                // A null wrapper is rejected here, before any address is computed.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For example, if the object is at address A and the field offset is 24, the
                // field's slot is at A + 24.
                System.IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NullableFlags);
                // Writes through the GC write barrier because a reference is being stored in a
                // heap object, so the collector learns about the new reference. A null value
                // becomes a zero pointer, which the getter reads back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
    }
    
}
// System.Runtime.CompilerServices.NullableContextAttribute
namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Wraps a native attribute whose single field is a byte, accessed directly in native memory.
    /// </summary>
    public sealed class NullableContextAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_Flag;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
        static NullableContextAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Microsoft.Bcl.AsyncInterfaces.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Flag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, "Flag");
            NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableContextAttribute>.NativeClassPtr, 100663300);
        }
        
        public NullableContextAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The byte is read and written in place, with no write barrier, because it is a plain
        /// value and not a reference.
        /// </summary>
        public unsafe System.Byte Flag
        {
            get
            {
                uint ptr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
                // For example, with an offset of 16, this reads the single byte at the object
                // address + 16.
                return *(byte*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr);
            }
            set
            {
                // The setter writes through an indexer on a byte pointer, which reaches the same
                // address as the getter's pointer addition.
                uint ptr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag);
                ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)ptr] = value;
            }
        }
        
    }
    
}
// System.Runtime.CompilerServices.NullablePublicOnlyAttribute
namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Same field-access pattern as the other value-field attributes, here for a boolean field.
    /// </summary>
    public sealed class NullablePublicOnlyAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_IncludesInternals;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        static NullablePublicOnlyAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Microsoft.Bcl.AsyncInterfaces.dll", "System.Runtime.CompilerServices", "NullablePublicOnlyAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_IncludesInternals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr, "IncludesInternals");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullablePublicOnlyAttribute>.NativeClassPtr, 100663301);
        }
        
        public NullablePublicOnlyAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the boolean as one byte at its field offset. No barrier is needed
        /// because no reference is stored.
        /// </summary>
        public unsafe System.Boolean IncludesInternals
        {
            get
            {
                uint ptr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludesInternals);
                return *(bool*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr);
            }
            set
            {
                uint ptr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludesInternals);
                *(bool*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr) = value;
            }
        }
        
    }
    
}
// System.Runtime.CompilerServices.RefSafetyRulesAttribute
namespace Il2CppSystem.Runtime.CompilerServices
{
    /// <summary>
    /// Same field-access pattern, here for a four-byte integer field.
    /// </summary>
    public sealed class RefSafetyRulesAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_Version;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        static RefSafetyRulesAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Microsoft.Bcl.AsyncInterfaces.dll", "System.Runtime.CompilerServices", "RefSafetyRulesAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, "Version");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefSafetyRulesAttribute>.NativeClassPtr, 100663302);
        }
        
        public RefSafetyRulesAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The integer is accessed in place at object address + offset, with no bounds check beyond
        /// the null check on the wrapper.
        /// </summary>
        public unsafe System.Int32 Version
        {
            get
            {
                uint ptr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
                // Reads four bytes starting at the field offset, so the offset must point at a
                // native int field for the result to make sense.
                return *(int*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr);
            }
            set
            {
                uint ptr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
                *(int*)(System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)ptr) = value;
            }
        }
        
    }
    
}
// System.IAsyncDisposable
namespace Il2CppSystem
{
    /// <summary>
    /// Represents a native interface as a class over Il2CppObjectBase. Calls go through the
    /// virtual-method lookup, so the implementation of the actual native object runs.
    /// </summary>
    public class IAsyncDisposable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Holds the handle of the interface method itself. It is resolved against each object's
        /// class at call time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DisposeAsync_Public_Abstract_Virtual_New_ValueTask_0;
        static IAsyncDisposable()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncDisposable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Microsoft.Bcl.AsyncInterfaces.dll", "System", "IAsyncDisposable");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncDisposable>.NativeClassPtr);
            NativeMethodInfoPtr_DisposeAsync_Public_Abstract_Virtual_New_ValueTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncDisposable>.NativeClassPtr, 100663303);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)] // 0x00
        public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask DisposeAsync()
        {
            // Checks up front that the wrapper is not null, because the lookup on the next line
            // uses the conversion that does not check.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the interface method to the concrete
            // implementation on the object's runtime class, and that implementation is invoked
            // with no arguments.
            System.IntPtr ptr = default(System.IntPtr); System.IntPtr* intPtr = default(System.IntPtr*); System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisposeAsync_Public_Abstract_Virtual_New_ValueTask_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Wraps the returned pointer in a ValueTask wrapper. Unlike the reference returns
            // elsewhere, there is no zero check.
            return new Il2CppSystem.Threading.Tasks.ValueTask(intPtr2);
        }
        
        public IAsyncDisposable(System.IntPtr pointer) : base(pointer)
        {
        }
        
    }
    
}
// System.Collections.Generic.IAsyncEnumerable<T>
namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// A generic wrapper. Each closed type argument T gets its own static constructor, class
    /// pointer and method handle.
    /// </summary>
    public class IAsyncEnumerable<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetAsyncEnumerator_Public_Abstract_Virtual_New_IAsyncEnumerator_1_T_CancellationToken_0;
        static IAsyncEnumerable()
        {
            // Builds the closed native class in four steps: take the open generic definition, make
            // a generic type using T's registered class pointer, read its type handle, and convert
            // that handle back to a class pointer. T's class pointer must already be stored for
            // this to work.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncEnumerable<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Microsoft.Bcl.AsyncInterfaces.dll", "System.Collections.Generic", "IAsyncEnumerable`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncEnumerable<T>>.NativeClassPtr);
            // The token is resolved on the closed generic class, so the handle is specific to this
            // T.
            NativeMethodInfoPtr_GetAsyncEnumerator_Public_Abstract_Virtual_New_IAsyncEnumerator_1_T_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncEnumerable<T>>.NativeClassPtr, 100663304);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)] // 0x00
        public virtual unsafe Il2CppSystem.Collections.Generic.IAsyncEnumerator<T> GetAsyncEnumerator(Il2CppSystem.Threading.CancellationToken cancellationToken = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array is allocated on the stack. The cancellation token is a
            // value type, so the slot holds a pointer to its unboxed data, not to the boxed
            // object.
            System.IntPtr ptr = default(System.IntPtr); System.IntPtr* intPtr = stackalloc System.IntPtr[(1) * 1];*(System.IntPtr*)(intPtr) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)); System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAsyncEnumerator_Public_Abstract_Virtual_New_IAsyncEnumerator_1_T_CancellationToken_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result becomes null. Any other result is wrapped through the object pool as
            // the enumerator interface type.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IAsyncEnumerator<T>>(intPtr2);
        }
        
        public IAsyncEnumerable(System.IntPtr pointer) : base(pointer)
        {
        }
        
    }
    
}
// System.Collections.Generic.IAsyncEnumerator<T>
namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// A generic interface wrapper with two virtually dispatched members. Callers typically await
    /// MoveNextAsync and then read Current.
    /// </summary>
    public class IAsyncEnumerator<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_MoveNextAsync_Public_Abstract_Virtual_New_ValueTask_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0;
        static IAsyncEnumerator()
        {
            // Uses the same closing steps as the enumerable wrapper, giving a separate native
            // class for each T.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncEnumerator<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.Microsoft.Bcl.AsyncInterfaces.dll", "System.Collections.Generic", "IAsyncEnumerator`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncEnumerator<T>>.NativeClassPtr);
            NativeMethodInfoPtr_MoveNextAsync_Public_Abstract_Virtual_New_ValueTask_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncEnumerator<T>>.NativeClassPtr, 100663305);
            // Both handles come from the same closed class pointer, so they always match this T.
            NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncEnumerator<T>>.NativeClassPtr, 100663306);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)] // 0x00
        public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask<bool> MoveNextAsync()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments. The result pointer is passed unchanged into a ValueTask of bool
            // wrapper.
            System.IntPtr ptr = default(System.IntPtr); System.IntPtr* intPtr = default(System.IntPtr*); System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNextAsync_Public_Abstract_Virtual_New_ValueTask_1_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new Il2CppSystem.Threading.Tasks.ValueTask<System.Boolean>(intPtr2);
        }
        
        public virtual unsafe T Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)] // 0x00
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dispatches the getter through the virtual lookup, so the implementation of the
                // concrete enumerator object runs.
                System.IntPtr ptr = default(System.IntPtr); System.IntPtr* intPtr = default(System.IntPtr*); System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Current_Public_Abstract_Virtual_New_get_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the returned pointer into T through a generic helper, so the same
                // getter serves both reference and value types of T.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }
            
        }

        /// <summary>
        /// Adopts an existing native enumerator pointer, for example one produced by the object
        /// pool in GetAsyncEnumerator.
        /// </summary>
        public IAsyncEnumerator(System.IntPtr pointer) : base(pointer)
        {
        }
        
    }
    
}
