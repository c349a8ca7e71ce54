/*
 * Wraps a native ReadOnlySequenceSegment<T>, whose Next reference links segments into a chain, and
 * exposes its memory, next link and running index. The static constructor first builds the closed
 * generic class for T, then looks up three backing-field handles and three getter method handles
 * on it. Each accessor below depends on those handles, and the runtime completes the static
 * constructor before any member is used. The plain properties call native getters through runtime
 * invoke, while the underscore-named properties read or write the fields directly at their offsets
 * inside the native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Buffers
{
    // Namespace: System.Buffers
    public class ReadOnlySequenceSegment<T> : Object
    {
        /// <summary>
        /// Calls the native getter with no arguments; the result pointer is wrapped in a new
        /// ReadOnlyMemory&lt;T&gt; instead of being fetched from the object pool.
        /// </summary>
        public unsafe ReadOnlyMemory<T> Memory
        {
            [CallerCount(0)]
            get
            {
                // This first call checks that the wrapper holds a native pointer and discards the
                // result; the invoke line repeats the same check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** args = null;
                System.IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Memory_Public_get_ReadOnlyMemory_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                // An exception raised on the native side comes back through exc and is rethrown
                // here as a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new ReadOnlyMemory<T>(___result);
            }
        }

        public unsafe ReadOnlySequenceSegment<T> Next
        {
            [CallerCount(226), CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** args = null;
                System.IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Next_Public_get_ReadOnlySequenceSegment_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native reference maps to null, otherwise the pool supplies a wrapper, so
                // a loop that follows Next stops at null after the last segment.
                return ___result == System.IntPtr.Zero ? default : Il2CppObjectPool.Get<ReadOnlySequenceSegment<T>>(___result);
            }
        }

        public unsafe long RunningIndex
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** args = null;
                System.IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunningIndex_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The long comes back boxed, so the value is read through the pointer to the
                // unboxed data.
                return *(long*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public unsafe ReadOnlySequenceSegment(System.IntPtr pointer) : base(pointer) { }

        static ReadOnlySequenceSegment()
        {
            Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>
                .NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System.Buffers", "ReadOnlySequenceSegment`1")
                        )
                    ).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value
                );
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr);
            // The fields are looked up by their auto-property backing-field names as strings, so
            // these must match the native field names exactly.
            NativeFieldInfoPtr__Memory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr, "<Memory>k__BackingField");
            NativeFieldInfoPtr__Next_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr, "<Next>k__BackingField");
            NativeFieldInfoPtr__RunningIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr, "<RunningIndex>k__BackingField");
            NativeMethodInfoPtr_get_Memory_Public_get_ReadOnlyMemory_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr, 100663543);
            NativeMethodInfoPtr_get_Next_Public_get_ReadOnlySequenceSegment_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_get_RunningIndex_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr, 100663545);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__Memory_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Next_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__RunningIndex_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Memory_Public_get_ReadOnlyMemory_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Next_Public_get_ReadOnlySequenceSegment_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_RunningIndex_Public_get_Int64_0;

        /// <summary>
        /// Computes object base plus native field offset, boxes the struct at that address with
        /// ReadOnlyMemory&lt;T&gt;'s class and wraps the box; there is no setter.
        /// </summary>
        public unsafe ReadOnlyMemory<T> _Memory_k__BackingField
        {
            get => new ReadOnlyMemory<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Memory_k__BackingField))));
        }

        public unsafe ReadOnlySequenceSegment<T> _Next_k__BackingField
        {
            // Reads the raw reference straight from the field offset, skipping the native getter
            // and the exception check that Next performs.
            get { var ___result = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField)); return ___result == System.IntPtr.Zero ? default : Il2CppObjectPool.Get<ReadOnlySequenceSegment<T>>(___result); }
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value is stored as a zero pointer.
            set { var __gc_managed = IL2CPP.Il2CppObjectBaseToPtr(value); var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField)), __gc_managed); }
        }

        public unsafe long _RunningIndex_k__BackingField
        {
            // Reads eight bytes directly at base plus offset; for example, a field offset of 24
            // reads the long that starts 24 bytes into the native object.
            get => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunningIndex_k__BackingField));
            // A plain write is enough here, because a long holds no object reference and so needs
            // no write barrier.
            set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunningIndex_k__BackingField)) = value;
        }
    }
}
