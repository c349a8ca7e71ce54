/*
 * Wraps a native runtime object of the text encoder settings class so managed code can build one
 * from Unicode ranges, allow more ranges and enumerate the allowed code points. The static
 * constructor resolves the native class once and then resolves the field and method handles
 * against it; the remaining members use those handles. Each call packs its arguments as native
 * pointers into a stack array, invokes through the runtime, turns a reported native exception into
 * a managed throw and converts the returned pointer or boxed value back. The public virtual
 * methods first look up the override on the object's actual class, while the constructor and the
 * nested enumerator's members call their handle directly. Field properties read and write the
 * native object's memory at the offset the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Encodings.Web;

public partial class TextEncoderSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native bitmap field; it is resolved by name in the static constructor and
    /// used only to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__allowedCodePointsBitmap;

    /// <summary>
    /// Method handles are set once in the static constructor and stay fixed for the process; each
    /// wrapper method below passes one to the runtime invoke call.
    /// </summary>
    private static readonly System.IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_UnicodeRange_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AllowRange_Public_Virtual_New_Void_UnicodeRange_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AllowRanges_Public_Virtual_New_Void_Il2CppReferenceArray_1_UnicodeRange_0;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_GetAllowedCodePoints_Public_Virtual_New_IEnumerable_1_Int32_0;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_GetAllowedCodePointsBitmap_Internal_byref_AllowedBmpCodePointsBitmap_0;

    /// <summary>
    /// Runs once before first use of the type; the class pointer is set first because each field
    /// and method lookup below reads it.
    /// </summary>
    static TextEncoderSettings()
    {
        // Finds the native class by assembly file name, namespace and class name; later lookups
        // depend on this pointer.
        Il2CppClassPointerStore<TextEncoderSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "TextEncoderSettings");
        // Runs the native class's own static initialisation so its statics are ready before any
        // instance call goes through.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextEncoderSettings>.NativeClassPtr);
        // Field lookup is by name, so it needs the exact native field name, including its leading
        // underscore.
        NativeFieldInfoPtr__allowedCodePointsBitmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextEncoderSettings>.NativeClassPtr, "_allowedCodePointsBitmap");
        // Methods are looked up by metadata token within the class rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_UnicodeRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoderSettings>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_AllowRange_Public_Virtual_New_Void_UnicodeRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoderSettings>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_AllowRanges_Public_Virtual_New_Void_Il2CppReferenceArray_1_UnicodeRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoderSettings>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_GetAllowedCodePoints_Public_Virtual_New_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoderSettings>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_GetAllowedCodePointsBitmap_Internal_byref_AllowedBmpCodePointsBitmap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextEncoderSettings>.NativeClassPtr, 100663417);
    }

    /// <summary>
    /// The params form lets callers list ranges inline; the managed array is wrapped in a new
    /// native reference array and passed on to the constructor below.
    /// </summary>
    public TextEncoderSettings(params Il2CppSystem.Text.Unicode.UnicodeRange[] allowedRanges) : this(
        new Il2CppReferenceArray<Il2CppSystem.Text.Unicode.UnicodeRange>(allowedRanges))
    {
    }

    /// <summary>
    /// The chained call allocates a native instance without running any constructor and binds this
    /// wrapper to it; the body then runs the native constructor with the range array, so the object
    /// is set up only after the invoke returns.
    /// </summary>
    public unsafe TextEncoderSettings(Il2CppReferenceArray<Il2CppSystem.Text.Unicode.UnicodeRange> allowedRanges) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextEncoderSettings>.NativeClassPtr))
    {
        var exception = default(System.IntPtr);
        // One slot per native parameter; the stack memory lives only for this call, which is long
        // enough because the invoke is synchronous.
        var parameterArray = stackalloc System.IntPtr[1];
        parameterArray[0] = IL2CPP.Il2CppObjectBaseToPtr(allowedRanges);
        // The native constructor is called directly through its handle on the freshly allocated
        // object, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_UnicodeRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, ref exception);
        // The exception pointer stays zero when the native call succeeds; otherwise this raises it
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object and runs no native constructor; the
    /// allocating constructor above chains through it.
    /// </summary>
    public TextEncoderSettings(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native bitmap field as an unmanaged struct stored inline in the object.
    /// </summary>
    public unsafe AllowedBmpCodePointsBitmap _allowedCodePointsBitmap
    {
        get
        {
            // The offset is asked from the runtime on each access; reading through the pointer
            // yields a copy, so changing the returned struct leaves the native object alone until
            // it is written back through the setter.
            var ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowedCodePointsBitmap));
            return *(AllowedBmpCodePointsBitmap*)ptr;
        }
        // Overwrites the whole struct in place at the field's offset with a plain memory write.
        set => *(AllowedBmpCodePointsBitmap*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowedCodePointsBitmap)) = value;
    }

    /// <summary>
    /// Adds one range to the allowed set by calling the native method.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void AllowRange(Il2CppSystem.Text.Unicode.UnicodeRange range)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        var parameterArray = stackalloc System.IntPtr[1];
        parameterArray[0] = IL2CPP.Il2CppObjectBaseToPtr(range);
        // The virtual lookup selects the implementation for the object's runtime class, so an
        // override in a native subclass is the one that runs.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllowRange_Public_Virtual_New_Void_UnicodeRange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds several ranges in one native call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1490858, XrefRangeEnd = 1490859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void AllowRanges([Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Text.Unicode.UnicodeRange> ranges)
    {
        // A null or omitted argument becomes an array of 0 elements, so the native method always
        // receives an array object; calling AllowRanges() with no argument therefore passes an
        // empty array.
        if (ranges == null) ranges = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Text.Unicode.UnicodeRange>(0L);
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        var parameterArray = stackalloc System.IntPtr[1];
        parameterArray[0] = IL2CPP.Il2CppObjectBaseToPtr(ranges);
        // Dispatched virtually like AllowRange so overrides on the runtime class take effect.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllowRanges_Public_Virtual_New_Void_Il2CppReferenceArray_1_UnicodeRange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native enumerable of allowed code points as int values.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1490859, XrefRangeEnd = 1490865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<System.Int32> GetAllowedCodePoints()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        // The native method takes no parameters, so a null parameter array is passed.
        var parameterArray = default(System.IntPtr*);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllowedCodePoints_Public_Virtual_New_IEnumerable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var returnObject = returnValue;
        // A zero result maps to null; any other pointer is wrapped through the object pool as the
        // generic enumerable interface.
        return returnObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<System.Int32>>(returnObject);
    }

    /// <summary>
    /// Wraps the native nested type named for GetAllowedCodePoints, which serves as both enumerable
    /// and enumerator of int values; its fields hold a state value, the current value, an initial
    /// thread id, the owning settings object and an int named i.
    /// </summary>
    [ObfuscatedName("System.Text.Encodings.Web.TextEncoderSettings+<GetAllowedCodePoints>d__14")]
    public sealed class _GetAllowedCodePoints_d__14 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested type are resolved by name in its static constructor, in the
        /// same way as the outer class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves the nested native class and its handles once; it reads the outer class pointer,
        /// so that pointer must already be set.
        /// </summary>
        static _GetAllowedCodePoints_d__14()
        {
            // The nested type is found by its name under the outer native class.
            Il2CppClassPointerStore<_GetAllowedCodePoints_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextEncoderSettings>.NativeClassPtr, "<GetAllowedCodePoints>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAllowedCodePoints_d__14>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllowedCodePoints_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllowedCodePoints_d__14>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllowedCodePoints_d__14>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllowedCodePoints_d__14>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAllowedCodePoints_d__14>.NativeClassPtr, "<i>5__2");
            // Method handles are taken by token from the nested class, not from the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllowedCodePoints_d__14>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllowedCodePoints_d__14>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllowedCodePoints_d__14>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllowedCodePoints_d__14>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllowedCodePoints_d__14>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllowedCodePoints_d__14>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllowedCodePoints_d__14>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAllowedCodePoints_d__14>.NativeClassPtr, 100663425);
        }

        /// <summary>
        /// Only binds to an existing native instance; no allocating constructor is offered for this
        /// type.
        /// </summary>
        public _GetAllowedCodePoints_d__14(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each int field is read and written raw at its runtime offset, four bytes wide.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                var ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Holds the int value that the Current members return, read straight from memory without a
        /// native call.
        /// </summary>
        public unsafe System.Int32 __2__current
        {
            get
            {
                var ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return *(int*)ptr;
            }
            set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
        }

        /// <summary>
        /// Stores a thread id as a plain int read from the native object.
        /// </summary>
        public unsafe System.Int32 __l__initialThreadId
        {
            get
            {
                var ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)ptr;
            }
            set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
        }

        /// <summary>
        /// Reference field that points back to the settings object the enumeration reads from.
        /// </summary>
        public unsafe Il2CppSystem.Text.Encodings.Web.TextEncoderSettings __4__this
        {
            get
            {
                var ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var returnPointer = (*(nint*)ptr);
                // A zero pointer maps to null; otherwise the pointer is wrapped through the object
                // pool.
                return returnPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Encodings.Web.TextEncoderSettings>(returnPointer);
            }
            // Stores through the runtime's GC write barrier so the collector tracks the new
            // reference held by the native object.
            set
            {
                var objectPointerStart = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointerStart, (nint)((byte*)objectPointerStart + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int field named i, accessed at its runtime offset like the others.
        /// </summary>
        public unsafe System.Int32 _i_5__2
        {
            get
            {
                var ptr = (nint)((byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(int*)ptr;
            }
            set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
        }

        /// <summary>
        /// Disposes the native enumerator; the final method is invoked directly through its handle
        /// with no virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(17790)]
        public unsafe void System_IDisposable_Dispose()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var parameterArray = default(System.IntPtr*);
            // Passes no arguments; the void result is not read.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether a value is available.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1490848, XrefRangeEnd = 1490849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var parameterArray = default(System.IntPtr*);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed; unboxing gives a pointer to its payload, which
            // is read as one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Generic Current, returned as an int rather than as an object.
        /// </summary>
        public unsafe System.Int32 System_Collections_Generic_IEnumerator_System_Int32__Current
        {
            [CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(System.IntPtr);
                var parameterArray = default(System.IntPtr*);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unboxing as MoveNext, but the payload is read as a four-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Forwards Reset to the native method; whatever the native side throws reaches the caller
        /// through the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1490849, XrefRangeEnd = 1490854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var parameterArray = default(System.IntPtr*);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current, returned as a wrapped object instead of an int.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(System.IntPtr);
                var parameterArray = default(System.IntPtr*);
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var returnObject = returnValue;
                // A zero pointer maps to null; otherwise the boxed native value is wrapped as a
                // general object.
                return returnObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnObject);
            }
        }

        /// <summary>
        /// Gets a typed enumerator from the native enumerable; a zero result maps to null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1490854, XrefRangeEnd = 1490856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<System.Int32> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var parameterArray = default(System.IntPtr*);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var returnObject = returnValue;
            return returnObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<System.Int32>>(returnObject);
        }

        /// <summary>
        /// Non-generic form of the call above, wrapped as the non-generic enumerator interface.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            var parameterArray = default(System.IntPtr*);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var returnObject = returnValue;
            return returnObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnObject);
        }
    }
}
