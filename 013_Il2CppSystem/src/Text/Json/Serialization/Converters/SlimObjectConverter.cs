/*
 * Wraps a native object converter that holds one reference field, the resolver it was created
 * with. The static constructor resolves the native class by name, initializes it, and looks up
 * both the field descriptor and the one-argument constructor. The managed constructor passes the
 * resolver to the native constructor in a one-slot argument array. The _originatingResolver
 * property reads and writes that field directly at its native offset.
 */
namespace Il2CppSystem.Text.Json.Serialization.Converters
{
    public sealed class SlimObjectConverter : ObjectConverter
    {
        /// <summary>
        /// Field descriptor; its offset is fetched again on every get and set rather than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__originatingResolver;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IJsonTypeInfoResolver_0;

        static SlimObjectConverter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.SlimObjectConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Converters", "SlimObjectConverter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.SlimObjectConverter>.NativeClassPtr);
            Il2CppSystem.Text.Json.Serialization.Converters.SlimObjectConverter.NativeFieldInfoPtr__originatingResolver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.SlimObjectConverter>.NativeClassPtr, "_originatingResolver");
            Il2CppSystem.Text.Json.Serialization.Converters.SlimObjectConverter.NativeMethodInfoPtr__ctor_Public_Void_IJsonTypeInfoResolver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.SlimObjectConverter>.NativeClassPtr, 100665312);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1264292, RefRangeEnd = 1264293, XrefRangeStart = 1264288, XrefRangeEnd = 1264292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SlimObjectConverter(Il2CppSystem.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver originatingResolver) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Text.Json.Serialization.Converters.SlimObjectConverter>.NativeClassPtr))
        {
            // One slot for the single resolver argument; the native invoke reads its arguments
            // from this stack buffer.
            nint* args = stackalloc nint[1];
            // The cast to Il2CppObjectBase throws InvalidCastException when the resolver is a
            // non-null object that is not an interop wrapper.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)originatingResolver);
            nint obj;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Text.Json.Serialization.Converters.SlimObjectConverter.NativeMethodInfoPtr__ctor_Public_Void_IJsonTypeInfoResolver_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public SlimObjectConverter(nint pointer) : base(pointer) { }

        public unsafe Il2CppSystem.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver _originatingResolver
        {
            get
            {
                // Field address is the object pointer plus the field offset; for an object at
                // 0x1000 with offset 16 the field sits at 0x1010.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Text.Json.Serialization.Converters.SlimObjectConverter.NativeFieldInfoPtr__originatingResolver));
                nint value = *(nint*)fieldAddress;
                // A zero pointer in the field means no resolver, so null is returned rather than a
                // wrapper.
                if (value == 0)
                {
                    return null;
                }
                // Non-zero pointers are handed to the object pool, which returns a managed wrapper
                // of the resolver interface type.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver>(value);
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a plain pointer write could let it miss the referenced object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Text.Json.Serialization.Converters.SlimObjectConverter.NativeFieldInfoPtr__originatingResolver)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
