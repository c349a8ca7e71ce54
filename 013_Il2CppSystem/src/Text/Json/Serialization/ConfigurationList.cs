/*
 * Exposes a native generic list-like configuration collection to managed code by forwarding each
 * member to the matching method or field of the native class. The static constructor resolves the
 * closed native class for TItem, then looks up one field pointer and the method pointers. The
 * members use those stored pointers: each marshals this and any argument to native pointers, calls
 * il2cpp_runtime_invoke, turns a native exception into a managed one, and then unboxes or wraps
 * the result. IsReadOnly, OnCollectionModifying and ValidateAddedValue look up the override on the
 * runtime object first. The other members call their stored method pointer directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCollections = Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Text.Json.Serialization
{
    /// <summary>
    /// Managed wrapper over a native object; every instance holds a pointer to the native object it
    /// represents.
    /// </summary>
    public class ConfigurationList<TItem>
        : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for _list, used by the _list property to compute the field's byte
        /// offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__list;
        /// <summary>
        /// Method handles filled once by the static constructor and then only read; each is the
        /// target passed to il2cpp_runtime_invoke or to the virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_TItem_0;
        private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnCollectionModifying_Protected_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ValidateAddedValue_Protected_Virtual_New_Void_TItem_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TItem_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_TItem_0;
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TItem_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TItem_0;
        private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TItem_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TItem_0;
        private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_TItem_0;
        private static readonly nint NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_TItem_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TItem_0;
        private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly nint
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TItem_0;
        private static readonly nint
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Runs once for each closed TItem, before any member of that closed type is used, so all
        /// handles are set before the first call.
        /// </summary>
        static ConfigurationList()
        {
            // Gets the open generic definition by assembly, namespace and name, closes it over
            // TItem's native class with MakeGenericType, and stores the class pointer of the
            // result. TItem's own class pointer must already be registered, or the type argument
            // cannot be built.
            Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type
                        .internal_from_handle(IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization",
                                "ConfigurationList`1")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
                            new[]
                            {
                                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                    Il2CppClassPointerStore<TItem>.NativeClassPtr))
                            }))
                        .TypeHandle.value);
            // Initializes the native class before its field and methods are looked up by the steps
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr);
            // Looks up the field by name in the closed class, so its offset matches this TItem.
            NativeFieldInfoPtr__list =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr, "_list");
            // Each method is found by its metadata token within the closed class, which gives the
            // method instantiated for TItem.
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_TItem_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664539);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Abstract_Virtual_New_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664540);
            NativeMethodInfoPtr_OnCollectionModifying_Protected_Abstract_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664541);
            NativeMethodInfoPtr_ValidateAddedValue_Protected_Virtual_New_Void_TItem_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664542);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TItem_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664543);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_TItem_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664544);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664545);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TItem_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664546);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664547);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TItem_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664548);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TItem_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664549);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TItem_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664550);
            NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_TItem_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664551);
            NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_TItem_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664552);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TItem_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664553);
            NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664554);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TItem_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664555);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                    100664556);
        }

        /// <summary>
        /// Creates a new native object and runs the native constructor with the given source
        /// sequence.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1258852, RefRangeEnd = 1258854, XrefRangeStart = 1258822,
            XrefRangeEnd = 1258852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConfigurationList(Il2CppSystem.Collections.Generic.IEnumerable<TItem> source = default(
                Il2CppSystem.Collections.Generic.IEnumerable<TItem>))
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr))
        {
            // One-slot argument buffer on the stack, holding the native pointer of source. When
            // source is omitted, the default null reference is converted and passed instead.
            var __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_TItem_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
            // Rethrows any exception raised by the native constructor as a managed exception, so a
            // failed construction does not return normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// The native getter is abstract, so the implementation is found on the runtime class of
        /// the object before it is invoked.
        /// </summary>
        public virtual unsafe bool IsReadOnly
        {
            [CallerCount(0)]
            get
            {
                // Called first with its result discarded, so its check on this runs before the
                // virtual method lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_IsReadOnly_Public_Abstract_Virtual_New_get_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The native call returns the bool boxed; it is unboxed and read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Resolves the override of the abstract native hook on the actual object and invokes it
        /// with no arguments.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnCollectionModifying()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OnCollectionModifying_Protected_Abstract_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native validation for one item.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void ValidateAddedValue(TItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The item is cast through object to Il2CppObjectBase, so TItem must be a wrapper type
            // or null; any other value makes the cast throw before the native call. The single
            // pointer is passed by address as a one-element argument array.
            nint argument = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)item);
            // Dispatched virtually, so a subclass's validation runs.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_ValidateAddedValue_Protected_Virtual_New_Void_TItem_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Reads the element count from the native object by calling the stored getter directly,
        /// with no virtual lookup.
        /// </summary>
        public virtual unsafe int Count
        {
            [CallerCount(44)]
            [CachedScanResults(RefRangeStart = 571644, RefRangeEnd = 571688, XrefRangeStart = 571644,
                XrefRangeEnd = 571688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The count comes back boxed and is unboxed to an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Empties the native collection through a direct call. Any native exception is rethrown
        /// after the call.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1258858, RefRangeEnd = 1258861, XrefRangeStart = 1258857,
            XrefRangeEnd = 1258858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Returns the native list enumerator for this collection, wrapping the object pointer
        /// returned by the native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258867, XrefRangeEnd = 1258868,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe List<TItem>.Enumerator GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TItem_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The pointer is handed to the List<TItem>.Enumerator wrapper without a zero check,
            // unlike the interface-typed enumerators below.
            return new List<TItem>.Enumerator(___ret);
        }

        /// <summary>
        /// Calls the native explicit implementation of the generic IEnumerable GetEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1258875, XrefRangeEnd = 1258877,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe IEnumerator<TItem>
            System_Collections_Generic_IEnumerable_TItem__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TItem_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper
            // for the pointer, typed as the generic IEnumerator.
            return (___ret == 0)
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<TItem>>(___ret);
        }

        /// <summary>
        /// Same pattern for the non-generic IEnumerable: a zero result maps to null, and any other
        /// pointer is wrapped as a non-generic IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppCollections.IEnumerator
            System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return (___ret == 0)
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCollections.IEnumerator>(___ret);
        }

        /// <summary>
        /// Wrapper for the nested debug-view class. It is closed over the same TItem as the outer
        /// list.
        /// </summary>
        public sealed class ConfigurationListDebugView
            : Il2CppSystem.Object
        {
            static ConfigurationListDebugView()
            {
                // Finds the nested type through the outer class pointer, so the outer
                // ConfigurationList class must be resolved first, and then closes it over TItem as
                // the outer static constructor does.
                Il2CppClassPointerStore<ConfigurationList<TItem>.ConfigurationListDebugView>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppNestedType(
                                Il2CppClassPointerStore<ConfigurationList<TItem>>.NativeClassPtr,
                                "ConfigurationListDebugView")))
                            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
                                new[]
                                {
                                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                        Il2CppClassPointerStore<TItem>.NativeClassPtr))
                                }))
                            .TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<ConfigurationList<TItem>.ConfigurationListDebugView>.NativeClassPtr);
            }

            /// <summary>
            /// Binds the wrapper to an existing native debug-view object; nothing is allocated or
            /// initialized here.
            /// </summary>
            public ConfigurationListDebugView(nint pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// The public constructor chains here after allocating.
        /// </summary>
        public ConfigurationList(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _list field directly in object memory instead of calling a
        /// method.
        /// </summary>
        public unsafe List<TItem> _list
        {
            get
            {
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the field offset reported for the
                // handle, and the value stored there is read as a raw object pointer.
                var ___value = *(nint*)(___obj +
                    (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list));
                // Zero means the field holds no list and yields null. Otherwise the pool returns a
                // List<TItem> wrapper for the stored pointer.
                return (___value == 0)
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<TItem>>(___value);
            }
            set
            {
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list pointer through the GC write barrier, so the garbage
                // collector records the reference. A plain memory write would skip that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj,
                    ___obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
