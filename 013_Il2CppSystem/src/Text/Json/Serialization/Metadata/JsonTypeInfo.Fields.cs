/*
 * Exposes the native instance fields of a JsonTypeInfo object in the IL2CPP runtime as managed
 * properties. Each property reads or writes memory at the object's base pointer plus an offset
 * that il2cpp_field_get_offset resolves from that field's native handle on every access.
 * Reference-typed fields are checked for zero and wrapped through Il2CppObjectPool on read, and
 * are stored through the runtime's GC write barrier on write. Bool and enum fields are
 * dereferenced and stored directly as raw memory. The three Nullable-typed fields have getters
 * only and are read by boxing the struct at the field's address. The managed side keeps no copy of
 * any field, so each read sees the native object's current contents and each write lands in it at
 * once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppSystem.Text.Json.Serialization.Metadata
{
    public unsafe partial class JsonTypeInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference field holding a JsonPropertyInfo. The getter yields null when the stored
        /// native pointer is zero, and the setter stores the value's native pointer through the
        /// write barrier.
        /// </summary>
        public JsonPropertyInfo _ExtensionDataProperty_k__BackingField
        {
            get
            {
                // Address arithmetic is done on a byte pointer so the offset counts bytes. With an
                // object at 0x1000 and an offset of 0x18, the field sits at 0x1018, and the next
                // line reads the pointer-sized value stored there.
                nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtensionDataProperty_k__BackingField));
                nint pointer = *(nint*)field;
                // A zero pointer is turned into null before the pool is asked, so
                // Il2CppObjectPool.Get only receives a nonzero address to wrap as
                // JsonPropertyInfo.
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonPropertyInfo>(pointer);
            }
            set
            {
                // The object pointer is fetched once and reused both as the owning object and as
                // the base of the field address, since the write barrier call takes both.
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector is told that this object now references the new
                // value. A raw write could leave that reference unseen by the collector. The value
                // is converted with Il2CppObjectBaseToPtr, not the NotNull variant applied to
                // this.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtensionDataProperty_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as the property above, typed as PolymorphicTypeResolver.
        /// The getter returns null when the slot holds zero.
        /// </summary>
        public PolymorphicTypeResolver _PolymorphicTypeResolver_k__BackingField
        {
            get
            {
                nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PolymorphicTypeResolver_k__BackingField));
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PolymorphicTypeResolver>(pointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PolymorphicTypeResolver_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field. Bools hold no object references, so both accessors dereference the
        /// field address directly and no write barrier is involved.
        /// </summary>
        public bool _HasSerializeHandler_k__BackingField
        {
            get
            {
                // The cast to bool* reads a single byte at the field address. The native field
                // must use this one-byte layout for the value to come out right.
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasSerializeHandler_k__BackingField));
            }
            // Writing here changes the native object immediately. Nothing on the managed side
            // records or checks the new value.
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasSerializeHandler_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Another one-byte flag, accessed like the one above but at its own resolved offset.
        /// </summary>
        public bool _CanUseSerializeHandler_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanUseSerializeHandler_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanUseSerializeHandler_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// One-byte flag read and written in place. The offset alone decides which bytes are
        /// touched, so each property must pass its own field handle to il2cpp_field_get_offset.
        /// </summary>
        public bool _PropertyMetadataSerializationNotSupported_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyMetadataSerializationNotSupported_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyMetadataSerializationNotSupported_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to an Il2CppSystem.Type object. Null is returned when the native slot
        /// is zero.
        /// </summary>
        public Il2CppSystem.Type _ElementType_k__BackingField
        {
            get
            {
                nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElementType_k__BackingField));
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElementType_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access path as the preceding Type field but with its own offset, so the
        /// two slots are read and set independently.
        /// </summary>
        public Il2CppSystem.Type _KeyType_k__BackingField
        {
            get
            {
                nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyType_k__BackingField));
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KeyType_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field type is JsonTypeInfo itself, so one instance can refer to another. The getter
        /// wraps the target through the pool, and assigning stores the other object's native
        /// pointer into this slot.
        /// </summary>
        public JsonTypeInfo _elementTypeInfo
        {
            get
            {
                nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementTypeInfo));
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonTypeInfo>(pointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementTypeInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second self-typed reference, read and written exactly like the one above.
        /// </summary>
        public JsonTypeInfo _keyTypeInfo
        {
            get
            {
                nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyTypeInfo));
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonTypeInfo>(pointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyTypeInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a JsonSerializerOptions object. It is read through the pool and written
        /// through the GC write barrier like the other reference slots.
        /// </summary>
        public JsonSerializerOptions _Options_k__BackingField
        {
            get
            {
                nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField));
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonSerializerOptions>(pointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another Il2CppSystem.Type reference slot with the same null-on-zero read.
        /// </summary>
        public Il2CppSystem.Type _Type_k__BackingField
        {
            get
            {
                nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a JsonConverter reference. The pool lookup is typed to JsonConverter, so the
        /// getter's result has that static type.
        /// </summary>
        public JsonConverter _Converter_k__BackingField
        {
            get
            {
                nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Converter_k__BackingField));
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonConverter>(pointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Converter_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field read and written as raw JsonTypeInfoKind memory. The cast assumes the managed
        /// enum has the same underlying size as the native field. Any integer stored there is
        /// returned as is, even one with no named member.
        /// </summary>
        public JsonTypeInfoKind _Kind_k__BackingField
        {
            get
            {
                // Dereferencing the typed pointer reads sizeof(JsonTypeInfoKind) bytes starting at
                // the field offset.
                return *(JsonTypeInfoKind*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField));
            }
            set
            {
                *(JsonTypeInfoKind*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Kind_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference to a JsonPropertyInfo, accessed with the same zero check and write barrier as
        /// the first property.
        /// </summary>
        public JsonPropertyInfo _PropertyInfoForTypeInfo_k__BackingField
        {
            get
            {
                nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyInfoForTypeInfo_k__BackingField));
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonPropertyInfo>(pointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyInfoForTypeInfo_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter only. No setter exists, so this Nullable field cannot be written through this
        /// wrapper.
        /// </summary>
        public Il2CppSystem.Nullable<JsonNumberHandling> _numberHandling
        {
            get
            {
                // The field's address, not its contents, is passed to il2cpp_value_box. It goes
                // along with the Nullable<JsonNumberHandling> class pointer taken from
                // Il2CppClassPointerStore. The resulting boxed pointer is then handed to the
                // Nullable wrapper's constructor.
                return new Il2CppSystem.Nullable<JsonNumberHandling>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<JsonNumberHandling>>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberHandling))));
            }
        }

        /// <summary>
        /// Read-only Nullable field, obtained the same way as the one above but boxed with the
        /// Nullable&lt;JsonUnmappedMemberHandling&gt; class pointer.
        /// </summary>
        public Il2CppSystem.Nullable<JsonUnmappedMemberHandling> _unmappedMemberHandling
        {
            get
            {
                // The class pointer must match the field's actual Nullable type, because
                // il2cpp_value_box uses the class to decide how much data to take from the address
                // and what kind of box to create.
                return new Il2CppSystem.Nullable<JsonUnmappedMemberHandling>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<JsonUnmappedMemberHandling>>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unmappedMemberHandling))));
            }
        }

        /// <summary>
        /// Unlike the Nullable field just above, this one holds a plain JsonUnmappedMemberHandling
        /// enum. It is read and written directly in place and has a setter.
        /// </summary>
        public JsonUnmappedMemberHandling _EffectiveUnmappedMemberHandling_k__BackingField
        {
            get
            {
                return *(JsonUnmappedMemberHandling*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectiveUnmappedMemberHandling_k__BackingField));
            }
            set
            {
                *(JsonUnmappedMemberHandling*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectiveUnmappedMemberHandling_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Third read-only Nullable field, boxed with the
        /// Nullable&lt;JsonObjectCreationHandling&gt; class pointer.
        /// </summary>
        public Il2CppSystem.Nullable<JsonObjectCreationHandling> _preferredPropertyObjectCreationHandling
        {
            get
            {
                return new Il2CppSystem.Nullable<JsonObjectCreationHandling>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<JsonObjectCreationHandling>>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preferredPropertyObjectCreationHandling))));
            }
        }

        /// <summary>
        /// Reference typed as an interface. The pool is asked for an IJsonTypeInfoResolver wrapper
        /// around the stored pointer, and zero still maps to null.
        /// </summary>
        public IJsonTypeInfoResolver _originatingResolver
        {
            get
            {
                nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originatingResolver));
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IJsonTypeInfoResolver>(pointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originatingResolver)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte flag stored directly at its offset, with no barrier or check on write.
        /// </summary>
        public bool _IsCustomized_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCustomized_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCustomized_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The nested ConfigurationState enum is accessed as raw memory like the other enums, so
        /// its values are not range-checked on read or write.
        /// </summary>
        public JsonTypeInfo.ConfigurationState _configurationState
        {
            get
            {
                return *(JsonTypeInfo.ConfigurationState*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configurationState));
            }
            set
            {
                *(JsonTypeInfo.ConfigurationState*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configurationState)) = value;
            }
        }

        /// <summary>
        /// Reference to an ExceptionDispatchInfo object. The getter gives null when the slot is
        /// zero, and the setter goes through the write barrier.
        /// </summary>
        public Il2CppSystem.Runtime.ExceptionServices.ExceptionDispatchInfo _cachedConfigureError
        {
            get
            {
                nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedConfigureError));
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Runtime.ExceptionServices.ExceptionDispatchInfo>(pointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedConfigureError)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Self-typed reference slot, wrapped as JsonTypeInfo on read and stored through the write
        /// barrier.
        /// </summary>
        public JsonTypeInfo _ancestorPolymorhicType
        {
            get
            {
                nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ancestorPolymorhicType));
                nint pointer = *(nint*)field;
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JsonTypeInfo>(pointer);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ancestorPolymorhicType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte flag read and written directly. It is separate memory from the reference above,
        /// so setting either one leaves the other unchanged.
        /// </summary>
        public bool _isAncestorPolymorphicTypeResolved
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAncestorPolymorphicTypeResolved));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAncestorPolymorphicTypeResolved)) = value;
            }
        }

        /// <summary>
        /// Last one-byte flag, handled like the other bools, with its offset resolved again on each
        /// access.
        /// </summary>
        public bool _IsCompatibleWithCurrentOptions_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCompatibleWithCurrentOptions_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCompatibleWithCurrentOptions_k__BackingField)) = value;
            }
        }
    }
}
