/*
 * Exposes a native value type that holds an object reference and an integer, working on a boxed
 * native instance of it. The static constructor resolves the native class, the two fields by name
 * and the methods by metadata token. The properties then read and write field memory directly at
 * the native field offsets, while the methods call into native code. Each method passes the
 * unboxed data address of this instance as the receiver, because native instance methods of a
 * value type act on its raw data, and it unboxes value-type results to read them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem {
	public sealed class SequencePosition : ValueType
	{
        /// <summary>
        /// Native field handles whose offsets the properties add to the boxed object's address on
        /// every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__object;
        private static readonly nint NativeFieldInfoPtr__integer;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetObject_Public_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetInteger_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SequencePosition_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// Wraps an existing boxed native instance at this address.
        /// </summary>
        public SequencePosition(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh boxed native instance without running any native constructor, so
        /// neither field is set by this call.
        /// </summary>
        public SequencePosition() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr))
        {
        }
        
		public unsafe Object _object
		{
			get
			{
				// The field offset is looked up on every read and added to the boxed object's
				// address to reach the field's storage.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__object));
				nint intPtr2 = *(nint*)((void*)intPtr);
				Object @object;
				// A zero native reference maps to null; otherwise the object pool supplies the
				// managed wrapper for that native object.
				if (intPtr2 == nint.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier rather than with a plain
				// pointer write, so the collector tracks the reference now held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__object)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe int _integer
		{
			get
			{
				// The integer is plain data, so unlike _object it is read and written by direct
				// pointer access, with no barrier.
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__integer));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__integer)) = value;
			}
		}
		
		static SequencePosition()
        {
            Il2CppClassPointerStore<SequencePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System", "SequencePosition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr);
            // These lookups must follow the class pointer assignment above, since each one takes
            // that pointer.
            NativeFieldInfoPtr__object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, "_object");
            NativeFieldInfoPtr__integer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, "_integer");
            NativeMethodInfoPtr__ctor_Public_Void_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_GetObject_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_GetInteger_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SequencePosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, 100663305);
        }
        
        [CallerCount(848)]
        [CachedScanResults(RefRangeStart = 516723, RefRangeEnd = 517571, XrefRangeStart = 516723, XrefRangeEnd = 517571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object GetObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // The receiver is the unboxed data address of this instance; the argument array is
            // null because the method takes no parameters, and a native exception lands in intPtr.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObject_Public_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr3 = intPtr2;
            Il2CppSystem.Object @object;
            if (intPtr2 == nint.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
            return @object;
        }
        
        [CallerCount(0)]
        public unsafe int GetInteger()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInteger_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result comes back boxed, so the int is read from its unboxed data
            // address.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        [CallerCount(0)]
        public unsafe bool Equals(SequencePosition other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // One argument slot; because the parameter is a value type, it holds the address of
            // other's unboxed data rather than the boxed object.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SequencePosition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime boxes the bool result, which is read back through its unboxed address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1450809, XrefRangeEnd = 1450813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1450813, XrefRangeEnd = 1450817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // The native method computes the hash entirely; its boxed int result is unboxed before
            // returning.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
	}

}
