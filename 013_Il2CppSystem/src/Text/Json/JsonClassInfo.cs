/*
 * Exposes a managed wrapper for a runtime-hosted JSON class-info object, so managed code can read
 * and change its state and call its methods through the IL2CPP runtime. The static constructor
 * resolves the native class once, then caches field handles by name and method handles by metadata
 * token, and the other members depend on those cached handles. Properties and methods pack their
 * arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception, and turn the returned pointer back into a wrapper or an unboxed value. The
 * underscore-named properties skip the native accessors and read or write fields directly at
 * runtime-reported offsets. Nested types wrap delegate classes and two lookup helper classes in
 * the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppSystem.Text.Json
{
    using IntPtr = global::System.IntPtr;

    /// <summary>
    /// Wraps one native object of the class resolved in the static constructor. The wrapper holds
    /// only the native pointer given to its base; all state lives on the native side. There are two
    /// ways to build one. The (type, options) constructor allocates and initialises a new native
    /// object. The IntPtr constructor adopts an existing pointer and runs no native constructor.
    /// </summary>
    public sealed class JsonClassInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled once by the static constructor through name lookups on the native
        /// class. The direct-access properties further down turn each handle into a byte offset on
        /// every access. For that reason the names passed in the static constructor must match the
        /// native field names exactly, including the angle-bracketed backing-field names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CreateObject_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__CreateObjectWithArgs_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__AddMethodDelegate_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ClassType_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__DataExtensionProperty_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__elementClassInfo;
        
        private static readonly IntPtr NativeFieldInfoPtr__ElementType_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Options_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__PropertyInfoForClassInfo_k__BackingField;
        
        /// <summary>
        /// Unlike the other field handles, this one belongs to a static field. ObjectType reads and
        /// writes it through the static-field API rather than through an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ObjectType;
        
        private static readonly IntPtr NativeFieldInfoPtr__ParameterCount_k__BackingField;
        
        /// <summary>
        /// Handles for the two dictionaries and the array that the wrapper exposes directly. They
        /// are read and written without going through any native method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ParameterCache;
        
        private static readonly IntPtr NativeFieldInfoPtr_PropertyCache;
        
        private static readonly IntPtr NativeFieldInfoPtr_PropertyCacheArray;
        
        /// <summary>
        /// Handles for the two sorted reference arrays. Their wrappers are reference arrays of
        /// ParameterRef and PropertyRef, read at the field offset like the other reference fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterRefsSorted;
        
        private static readonly IntPtr NativeFieldInfoPtr__propertyRefsSorted;
        
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor. Each name spells
        /// out the visibility, return type and parameter types of the native method, which keeps
        /// overloads apart; byref in a name marks a parameter taken by reference. Each wrapper
        /// below passes exactly one of these handles, so the argument layout it builds must match
        /// what that native signature reads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CreateObject_Public_get_ConstructorDelegate_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_CreateObject_Private_set_Void_ConstructorDelegate_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CreateObjectWithArgs_Public_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_CreateObjectWithArgs_Public_set_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_AddMethodDelegate_Public_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_AddMethodDelegate_Public_set_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ClassType_Public_get_ClassType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ClassType_Private_set_Void_ClassType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_DataExtensionProperty_Public_get_JsonPropertyInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_DataExtensionProperty_Private_set_Void_JsonPropertyInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ElementClassInfo_Public_get_JsonClassInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ElementType_Public_get_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ElementType_Public_set_Void_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Options_Public_get_JsonSerializerOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Options_Private_set_Void_JsonSerializerOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_PropertyInfoForClassInfo_Public_get_JsonPropertyInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_PropertyInfoForClassInfo_Private_set_Void_JsonPropertyInfo_0;
        
        /// <summary>
        /// Handle for the native two-argument constructor. The managed (type, options) constructor
        /// invokes it after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_JsonSerializerOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CacheMember_Private_Void_Type_Type_MemberInfo_Nullable_1_JsonNumberHandling_Dictionary_2_String_JsonPropertyInfo_byref_Dictionary_2_String_MemberInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitializeConstructorParameters_Private_Void_ConstructorInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PropertyIsOverridenAndIgnored_Private_Static_Boolean_MemberInfo_Dictionary_2_String_MemberInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PropertyIsVirtual_Private_Static_Boolean_PropertyInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DetermineExtensionDataProperty_Public_Boolean_Dictionary_2_String_JsonPropertyInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyWithUniqueAttribute_Private_Static_JsonPropertyInfo_Type_Type_Dictionary_2_String_JsonPropertyInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddConstructorParameter_Private_Static_JsonParameterInfo_ParameterInfo_JsonPropertyInfo_JsonSerializerOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetConverter_Public_Static_JsonConverter_Type_Type_MemberInfo_byref_Type_JsonSerializerOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ValidateType_Private_Static_Void_Type_Type_MemberInfo_JsonSerializerOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsInvalidForSerialization_Private_Static_Boolean_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsByRefLike_Private_Static_Boolean_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetNumberHandlingForType_Private_Static_Nullable_1_JsonNumberHandling_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ParameterCount_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ParameterCount_Private_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddProperty_Public_Static_JsonPropertyInfo_MemberInfo_Type_Type_Nullable_1_JsonNumberHandling_JsonSerializerOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateProperty_Internal_Static_JsonPropertyInfo_Type_Type_MemberInfo_Type_JsonConverter_JsonSerializerOptions_Nullable_1_JsonNumberHandling_Nullable_1_JsonIgnoreCondition_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreatePropertyInfoForClassInfo_Internal_Static_JsonPropertyInfo_Type_Type_JsonConverter_JsonSerializerOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetProperty_Public_JsonPropertyInfo_ReadOnlySpan_1_Byte_byref_ReadStackFrame_byref_Il2CppStructArray_1_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Public_JsonParameterInfo_ReadOnlySpan_1_Byte_byref_ReadStackFrame_byref_Il2CppStructArray_1_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsPropertyRefEqual_Private_Static_Boolean_byref_PropertyRef_ReadOnlySpan_1_Byte_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsParameterRefEqual_Private_Static_Boolean_byref_ParameterRef_ReadOnlySpan_1_Byte_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Static_UInt64_ReadOnlySpan_1_Byte_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSortedPropertyCache_Public_Void_byref_ReadStackFrame_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSortedParameterCache_Public_Void_byref_ReadStackFrame_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMemberType_Internal_Static_Type_MemberInfo_0;
        
        /// <summary>
        /// Reads and writes the delegate through the native getter and setter, so any work those
        /// accessors do natively also happens here. _CreateObject_k__BackingField further down
        /// touches the field directly instead.
        /// </summary>
        public unsafe Il2CppSystem.Text.Json.JsonClassInfo.ConstructorDelegate CreateObject
        {
            get
            {
                // The receiver pointer comes first. Every instance call in this class is made
                // against the native object behind this wrapper.
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // A getter takes no arguments, so a null argument array is enough for
                // il2cpp_runtime_invoke.
                IntPtr* intPtr = (IntPtr*) null;
                // The out parameter receives a native exception object, or zero when the call
                // completed normally.
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateObject_Public_get_ConstructorDelegate_0, ptr, (void**) intPtr, out obj);
                // Checking for an exception must come before any use of pointer, because pointer
                // carries no meaningful result when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A zero pointer maps to null. Otherwise the object pool supplies a
                // ConstructorDelegate wrapper for the native delegate, which callers can then run
                // through its Invoke method.
                return pointer == IntPtr.Zero ? (Il2CppSystem.Text.Json.JsonClassInfo.ConstructorDelegate) null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonClassInfo.ConstructorDelegate>(pointer);
            }
            
            
            // Writes go through the native setter, which receives one argument slot holding the
            // native pointer of value.
            set
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // One slot, because the setter takes one parameter. Il2CppObjectBaseToPtr gives
                // zero for a null value, and the native setter receives that as a null reference.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppObjectBaseToPtr(value);
                // The returned pointer is only the setter's void result and is never read; only
                // the exception slot matters.
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CreateObject_Private_set_Void_ConstructorDelegate_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
        /// <summary>
        /// Typed only as Il2CppSystem.Object in this wrapper, so callers must cast to whatever
        /// delegate type they expect; nothing here checks what is stored. The get and set paths
        /// match CreateObject.
        /// </summary>
        public unsafe Il2CppSystem.Object CreateObjectWithArgs
        {
            get
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateObjectWithArgs_Public_get_Object_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return pointer == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            
            
            set
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppObjectBaseToPtr(value);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CreateObjectWithArgs_Public_set_Void_Object_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
        /// <summary>
        /// Same native get/set pattern as CreateObjectWithArgs. It is also exposed only as
        /// Il2CppSystem.Object, so any conversion to a concrete delegate wrapper is up to the
        /// caller.
        /// </summary>
        public unsafe Il2CppSystem.Object AddMethodDelegate
        {
            get
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddMethodDelegate_Public_get_Object_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return pointer == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            
            
            set
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppObjectBaseToPtr(value);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AddMethodDelegate_Public_set_Void_Object_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
        /// <summary>
        /// This wrapper has only a getter. The native getter hands back a boxed value, and that
        /// value is unboxed and copied out below.
        /// </summary>
        public unsafe ClassType ClassType
        {
            get
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClassType_Public_get_ClassType_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_object_unbox returns the address of the boxed data. Dereferencing it as
                // ClassType reads the value, which relies on the managed ClassType having the same
                // layout as the native one.
                return *(ClassType*) IL2CPP.il2cpp_object_unbox(pointer);
            }
            
            
        }
        /// <summary>
        /// Native get and set for the extension-data property info. A zero result maps to null, so
        /// callers must handle a missing value.
        /// </summary>
        public unsafe Il2CppSystem.Text.Json.JsonPropertyInfo DataExtensionProperty
        {
            get
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataExtensionProperty_Public_get_JsonPropertyInfo_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return pointer == IntPtr.Zero ? (Il2CppSystem.Text.Json.JsonPropertyInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonPropertyInfo>(pointer);
            }
            
            
            set
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppObjectBaseToPtr(value);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataExtensionProperty_Private_set_Void_JsonPropertyInfo_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
        /// <summary>
        /// This wrapper has only a getter, and it goes through the native method. The
        /// _elementClassInfo property further down reads the field directly, without whatever the
        /// native getter does.
        /// </summary>
        public unsafe Il2CppSystem.Text.Json.JsonClassInfo ElementClassInfo
        {
            get
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementClassInfo_Public_get_JsonClassInfo_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return pointer == IntPtr.Zero ? (Il2CppSystem.Text.Json.JsonClassInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonClassInfo>(pointer);
            }
            
            
        }
        /// <summary>
        /// Element type, read and written through the native accessors. A zero pointer on read
        /// becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Type ElementType
        {
            get
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementType_Public_get_Type_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return pointer == IntPtr.Zero ? (Il2CppSystem.Type) null : Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
            }
            
            
            set
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppObjectBaseToPtr(value);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ElementType_Public_set_Void_Type_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
        /// <summary>
        /// The serializer options, read and written through the native accessors. The native
        /// constructor receives options as its second argument.
        /// </summary>
        public unsafe Il2CppSystem.Text.Json.JsonSerializerOptions Options
        {
            get
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Options_Public_get_JsonSerializerOptions_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return pointer == IntPtr.Zero ? (Il2CppSystem.Text.Json.JsonSerializerOptions) null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonSerializerOptions>(pointer);
            }
            
            
            set
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppObjectBaseToPtr(value);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Options_Private_set_Void_JsonSerializerOptions_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
        /// <summary>
        /// The type this object describes, read and written through the native accessors. The
        /// native constructor receives it as its first argument.
        /// </summary>
        public unsafe Il2CppSystem.Type Type
        {
            get
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return pointer == IntPtr.Zero ? (Il2CppSystem.Type) null : Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
            }
            
            
            set
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppObjectBaseToPtr(value);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Private_set_Void_Type_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
        /// <summary>
        /// Native get and set for the class-level property info. As elsewhere, a zero native
        /// pointer on read becomes a null wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Text.Json.JsonPropertyInfo PropertyInfoForClassInfo
        {
            get
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyInfoForClassInfo_Public_get_JsonPropertyInfo_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return pointer == IntPtr.Zero ? (Il2CppSystem.Text.Json.JsonPropertyInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonPropertyInfo>(pointer);
            }
            
            
            set
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppObjectBaseToPtr(value);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PropertyInfoForClassInfo_Private_set_Void_JsonPropertyInfo_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
        /// <summary>
        /// Allocates an uninitialised native object first, binds this wrapper to it through the
        /// IntPtr constructor, and only then runs the native constructor with type and options.
        /// This order is needed because the native constructor call requires a receiver pointer,
        /// which exists only after allocation.
        /// </summary>
        public unsafe JsonClassInfo(Il2CppSystem.Type type, Il2CppSystem.Text.Json.JsonSerializerOptions options) : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr))
        {
            IntPtr obj;
            // Two slots in declaration order: slot 0 holds type and slot 1 holds options, matching
            // the native constructor's parameter order.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = Il2CppObjectBaseToPtr(type);
            intPtr[1] = Il2CppObjectBaseToPtr(options);
            // The receiver is the freshly allocated object, not an existing one. Any exception
            // from the native constructor is rethrown on the next line.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_JsonSerializerOptions_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Forwards the constructor info to the native instance method. The native side decides
        /// what it records from it; this wrapper returns nothing and only surfaces exceptions.
        /// </summary>
        public unsafe void InitializeConstructorParameters(Il2CppSystem.Reflection.ConstructorInfo constructorInfo)
        {
            IntPtr ptr1 = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = Il2CppObjectBaseToPtr(constructorInfo);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeConstructorParameters_Private_Void_ConstructorInfo_0, ptr1, (void**) intPtr1, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Static wrapper taking a member and a dictionary of ignored members keyed by string. Both
        /// are passed as plain object pointers in two slots.
        /// </summary>
        public static unsafe bool PropertyIsOverridenAndIgnored(Il2CppSystem.Reflection.MemberInfo currentMember, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Reflection.MemberInfo> ignoredMembers)
        {
            IntPtr obj;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = Il2CppObjectBaseToPtr(currentMember);
            intPtr[1] = Il2CppObjectBaseToPtr(ignoredMembers);
            // A zero receiver marks a static call for il2cpp_runtime_invoke. The same pattern
            // appears in every static wrapper below.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropertyIsOverridenAndIgnored_Private_Static_Boolean_MemberInfo_Dictionary_2_String_MemberInfo_0,  (IntPtr) 0, (void**) intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The boolean comes back boxed; unboxing gives the address of its single byte, which
            // is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
        }
        /// <summary>
        /// Static, single-argument call with a boolean result, using the same boxing round trip as
        /// the other bool-returning wrappers.
        /// </summary>
        public static unsafe bool PropertyIsVirtual(Il2CppSystem.Reflection.PropertyInfo propertyInfo)
        {
            IntPtr obj;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(propertyInfo);
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PropertyIsVirtual_Private_Static_Boolean_PropertyInfo_0,  (IntPtr) 0, (void**) intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
        }
        /// <summary>
        /// Instance call that hands the given property dictionary to the native method and returns
        /// its boxed boolean result unboxed.
        /// </summary>
        public unsafe bool DetermineExtensionDataProperty(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Text.Json.JsonPropertyInfo> cache)
        {
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(cache);
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineExtensionDataProperty_Public_Boolean_Dictionary_2_String_JsonPropertyInfo_0, ptr, (void**) intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
        }
        /// <summary>
        /// Three slots in order: class type, attribute type, then the cache dictionary. A zero
        /// native result becomes null, so callers must allow for no matching property.
        /// </summary>
        public static unsafe Il2CppSystem.Text.Json.JsonPropertyInfo GetPropertyWithUniqueAttribute(Il2CppSystem.Type classType, Il2CppSystem.Type attributeType, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Text.Json.JsonPropertyInfo> cache)
        {
            IntPtr obj;
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = Il2CppObjectBaseToPtr(classType);
            intPtr[1] = Il2CppObjectBaseToPtr(attributeType);
            intPtr[2] = Il2CppObjectBaseToPtr(cache);
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyWithUniqueAttribute_Private_Static_JsonPropertyInfo_Type_Type_Dictionary_2_String_JsonPropertyInfo_0,  (IntPtr) 0, (void**) intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return pointer == IntPtr.Zero ? (Il2CppSystem.Text.Json.JsonPropertyInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonPropertyInfo>(pointer);
        }
        /// <summary>
        /// Three slots in order: parameter info, property info and options. The returned native
        /// pointer is wrapped as a JsonParameterInfo, or null when it is zero.
        /// </summary>
        public static unsafe Il2CppSystem.Text.Json.JsonParameterInfo AddConstructorParameter(Il2CppSystem.Reflection.ParameterInfo parameterInfo, Il2CppSystem.Text.Json.JsonPropertyInfo jsonPropertyInfo, Il2CppSystem.Text.Json.JsonSerializerOptions options)
        {
            IntPtr obj;
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = Il2CppObjectBaseToPtr(parameterInfo);
            intPtr[1] = Il2CppObjectBaseToPtr(jsonPropertyInfo);
            intPtr[2] = Il2CppObjectBaseToPtr(options);
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddConstructorParameter_Private_Static_JsonParameterInfo_ParameterInfo_JsonPropertyInfo_JsonSerializerOptions_0,  (IntPtr) 0, (void**) intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return pointer == IntPtr.Zero ? (Il2CppSystem.Text.Json.JsonParameterInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonParameterInfo>(pointer);
        }
        /// <summary>
        /// Four slots in order: type, parent class type, member info and options. The call returns
        /// nothing; its only visible effect here is the exception it may raise, which
        /// RaiseExceptionIfNecessary rethrows.
        /// </summary>
        public static unsafe void ValidateType(Il2CppSystem.Type type, Il2CppSystem.Type parentClassType, Il2CppSystem.Reflection.MemberInfo memberInfo, Il2CppSystem.Text.Json.JsonSerializerOptions options)
        {
            IntPtr obj;
            IntPtr* intPtr = stackalloc IntPtr[4];
            *intPtr = Il2CppObjectBaseToPtr(type);
            intPtr[1] = Il2CppObjectBaseToPtr(parentClassType);
            intPtr[2] = Il2CppObjectBaseToPtr(memberInfo);
            intPtr[3] = Il2CppObjectBaseToPtr(options);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateType_Private_Static_Void_Type_Type_MemberInfo_JsonSerializerOptions_0,  (IntPtr) 0, (void**) intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Static single-type check. The boxed boolean result is unboxed the same way as in the
        /// other predicates.
        /// </summary>
        public static unsafe bool IsInvalidForSerialization(Il2CppSystem.Type type)
        {
            IntPtr obj;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(type);
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInvalidForSerialization_Private_Static_Boolean_Type_0,  (IntPtr) 0, (void**) intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
        }
        /// <summary>
        /// Same shape as IsInvalidForSerialization: one type argument, boxed boolean result.
        /// </summary>
        public static unsafe bool IsByRefLike(Il2CppSystem.Type type)
        {
            IntPtr obj;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(type);
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsByRefLike_Private_Static_Boolean_Type_0,  (IntPtr) 0, (void**) intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
        }
        /// <summary>
        /// The result is a nullable value type, returned by the runtime as a boxed object pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Nullable<Il2CppSystem.Text.Json.Serialization.JsonNumberHandling> GetNumberHandlingForType(Il2CppSystem.Type type)
        {
            IntPtr obj;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(type);
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumberHandlingForType_Private_Static_Nullable_1_JsonNumberHandling_Type_0,  (IntPtr) 0, (void**) intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The boxed result pointer is wrapped directly as an Il2CppSystem.Nullable, rather
            // than unboxed into a managed value.
            return new Il2CppSystem.Nullable<Il2CppSystem.Text.Json.Serialization.JsonNumberHandling>(pointer);
        }
        /// <summary>
        /// This wrapper has only a getter. The count arrives boxed and is unboxed as a 32-bit
        /// integer. _ParameterCount_k__BackingField offers direct field access.
        /// </summary>
        public unsafe int ParameterCount
        {
            get
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterCount_Public_get_Int32_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*) IL2CPP.il2cpp_object_unbox(pointer);
            }
            
            
        }
        /// <summary>
        /// Five slots in order: member info, member type, parent class type, nullable number
        /// handling and options. Reference arguments are passed as object pointers, while the
        /// nullable is passed by the address of its data.
        /// </summary>
        public static unsafe Il2CppSystem.Text.Json.JsonPropertyInfo AddProperty(Il2CppSystem.Reflection.MemberInfo memberInfo, Il2CppSystem.Type memberType, Il2CppSystem.Type parentClassType, Il2CppSystem.Nullable<Il2CppSystem.Text.Json.Serialization.JsonNumberHandling> parentTypeNumberHandling, Il2CppSystem.Text.Json.JsonSerializerOptions options)
        {
            IntPtr obj;
            IntPtr* intPtr = stackalloc IntPtr[5];
            *intPtr = Il2CppObjectBaseToPtr(memberInfo);
            intPtr[1] = Il2CppObjectBaseToPtr(memberType);
            intPtr[2] = Il2CppObjectBaseToPtr(parentClassType);
            // il2cpp_runtime_invoke expects value-type arguments as pointers to their data. The
            // nullable wrapper is therefore unboxed, and its data address fills slot 3.
            intPtr[3] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(parentTypeNumberHandling));
            intPtr[4] = Il2CppObjectBaseToPtr(options);
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddProperty_Public_Static_JsonPropertyInfo_MemberInfo_Type_Type_Nullable_1_JsonNumberHandling_JsonSerializerOptions_0,  (IntPtr) 0, (void**) intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return pointer == IntPtr.Zero ? (Il2CppSystem.Text.Json.JsonPropertyInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonPropertyInfo>(pointer);
        }
        /// <summary>
        /// Eight slots, in the parameter order of the signature. The first six are object pointers;
        /// the last two are nullable values passed by data address, in the same way AddProperty
        /// passes its nullable.
        /// </summary>
        public static unsafe Il2CppSystem.Text.Json.JsonPropertyInfo CreateProperty(Il2CppSystem.Type declaredPropertyType, Il2CppSystem.Type runtimePropertyType, Il2CppSystem.Reflection.MemberInfo memberInfo, Il2CppSystem.Type parentClassType, Il2CppSystem.Text.Json.Serialization.JsonConverter converter, Il2CppSystem.Text.Json.JsonSerializerOptions options, Il2CppSystem.Nullable<Il2CppSystem.Text.Json.Serialization.JsonNumberHandling> parentTypeNumberHandling = null, Il2CppSystem.Nullable<Il2CppSystem.Text.Json.Serialization.JsonIgnoreCondition> ignoreCondition = null)
        {
            IntPtr obj;
            IntPtr* intPtr = stackalloc IntPtr[8];
            *intPtr = Il2CppObjectBaseToPtr(declaredPropertyType);
            intPtr[1] = Il2CppObjectBaseToPtr(runtimePropertyType);
            intPtr[2] = Il2CppObjectBaseToPtr(memberInfo);
            intPtr[3] = Il2CppObjectBaseToPtr(parentClassType);
            intPtr[4] = Il2CppObjectBaseToPtr(converter);
            intPtr[5] = Il2CppObjectBaseToPtr(options);
            // Slot 6 holds the data address of the number-handling nullable; slot 7 below holds
            // the ignore-condition nullable in the same form.
            intPtr[6] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(parentTypeNumberHandling));
            intPtr[7] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(ignoreCondition));
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateProperty_Internal_Static_JsonPropertyInfo_Type_Type_MemberInfo_Type_JsonConverter_JsonSerializerOptions_Nullable_1_JsonNumberHandling_Nullable_1_JsonIgnoreCondition_0,  (IntPtr) 0, (void**) intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return pointer == IntPtr.Zero ? (Il2CppSystem.Text.Json.JsonPropertyInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonPropertyInfo>(pointer);
        }
        /// <summary>
        /// Four slots in order: declared type, runtime type, converter and options. The result is
        /// wrapped as a JsonPropertyInfo, or null for a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Text.Json.JsonPropertyInfo CreatePropertyInfoForClassInfo(Il2CppSystem.Type declaredPropertyType, Il2CppSystem.Type runtimePropertyType, Il2CppSystem.Text.Json.Serialization.JsonConverter converter, Il2CppSystem.Text.Json.JsonSerializerOptions options)
        {
            IntPtr obj;
            IntPtr* intPtr = stackalloc IntPtr[4];
            *intPtr = Il2CppObjectBaseToPtr(declaredPropertyType);
            intPtr[1] = Il2CppObjectBaseToPtr(runtimePropertyType);
            intPtr[2] = Il2CppObjectBaseToPtr(converter);
            intPtr[3] = Il2CppObjectBaseToPtr(options);
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePropertyInfoForClassInfo_Internal_Static_JsonPropertyInfo_Type_Type_JsonConverter_JsonSerializerOptions_0,  (IntPtr) 0, (void**) intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return pointer == IntPtr.Zero ? (Il2CppSystem.Text.Json.JsonPropertyInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonPropertyInfo>(pointer);
        }
        /// <summary>
        /// Takes a byte span and returns a 64-bit key. The span is a value type, so it travels by
        /// data address, and the boxed ulong result is unboxed on return.
        /// </summary>
        public static unsafe ulong GetKey(Il2CppSystem.ReadOnlySpan<byte> name)
        {
            IntPtr obj;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(name));
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKey_Public_Static_UInt64_ReadOnlySpan_1_Byte_0,  (IntPtr) 0, (void**) intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(pointer);
        }
        /// <summary>
        /// The frame is taken by ref. This code passes the address of the frame's data inside the
        /// wrapper it was given, rather than building a separate copy.
        /// </summary>
        public unsafe void UpdateSortedPropertyCache(ref Il2CppSystem.Text.Json.ReadStackFrame frame)
        {
            IntPtr ptr1 = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(frame));
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSortedPropertyCache_Public_Void_byref_ReadStackFrame_0, ptr1, (void**) intPtr1, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Same calling shape as UpdateSortedPropertyCache: a ref frame passed by data address, no
        /// return value, exceptions rethrown.
        /// </summary>
        public unsafe void UpdateSortedParameterCache(ref Il2CppSystem.Text.Json.ReadStackFrame frame)
        {
            IntPtr ptr1 = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(frame));
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSortedParameterCache_Public_Void_byref_ReadStackFrame_0, ptr1, (void**) intPtr1, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Static lookup from a member info to a type. A zero native result becomes null.
        /// </summary>
        public static unsafe Il2CppSystem.Type GetMemberType(Il2CppSystem.Reflection.MemberInfo memberInfo)
        {
            IntPtr obj;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(memberInfo);
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMemberType_Internal_Static_Type_MemberInfo_0,  (IntPtr) 0, (void**) intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return pointer == IntPtr.Zero ? (Il2CppSystem.Type) null : Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
        }
        
        /// <summary>
        /// Runs once per process before the class is first used. It fills the class pointer and
        /// then every cached handle. The class pointer must be stored first, because each later
        /// lookup reads it.
        /// </summary>
        static JsonClassInfo()
        {
            // Resolves the native class from the assembly file name, namespace and class name. All
            // three must match the loaded runtime exactly, or nothing else in this class can work.
            Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonClassInfo");
            // Runs the native class's static initialisation before any field or method of it is
            // touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr);
            // Field lookups by native name. The angle-bracketed names are the native names of the
            // auto-property backing fields, and they must match character for character.
            NativeFieldInfoPtr__CreateObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, "<CreateObject>k__BackingField");
            NativeFieldInfoPtr__CreateObjectWithArgs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, "<CreateObjectWithArgs>k__BackingField");
            NativeFieldInfoPtr__AddMethodDelegate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, "<AddMethodDelegate>k__BackingField");
            NativeFieldInfoPtr__ClassType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, "<ClassType>k__BackingField");
            NativeFieldInfoPtr__DataExtensionProperty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, "<DataExtensionProperty>k__BackingField");
            NativeFieldInfoPtr__elementClassInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, "_elementClassInfo");
            NativeFieldInfoPtr__ElementType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, "<ElementType>k__BackingField");
            NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, "<Options>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__PropertyInfoForClassInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, "<PropertyInfoForClassInfo>k__BackingField");
            NativeFieldInfoPtr_ObjectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, "ObjectType");
            NativeFieldInfoPtr__ParameterCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, "<ParameterCount>k__BackingField");
            NativeFieldInfoPtr_ParameterCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, "ParameterCache");
            NativeFieldInfoPtr_PropertyCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, "PropertyCache");
            NativeFieldInfoPtr_PropertyCacheArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, "PropertyCacheArray");
            NativeFieldInfoPtr__parameterRefsSorted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, "_parameterRefsSorted");
            NativeFieldInfoPtr__propertyRefsSorted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, "_propertyRefsSorted");
            // Method lookups by metadata token against the resolved class. Each token must refer
            // to a method of that class with the signature its handle name describes.
            NativeMethodInfoPtr_get_CreateObject_Public_get_ConstructorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663982);
            NativeMethodInfoPtr_set_CreateObject_Private_set_Void_ConstructorDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663983);
            NativeMethodInfoPtr_get_CreateObjectWithArgs_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663984);
            NativeMethodInfoPtr_set_CreateObjectWithArgs_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663985);
            NativeMethodInfoPtr_get_AddMethodDelegate_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663986);
            NativeMethodInfoPtr_set_AddMethodDelegate_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663987);
            NativeMethodInfoPtr_get_ClassType_Public_get_ClassType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663988);
            NativeMethodInfoPtr_set_ClassType_Private_set_Void_ClassType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663989);
            NativeMethodInfoPtr_get_DataExtensionProperty_Public_get_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663990);
            NativeMethodInfoPtr_set_DataExtensionProperty_Private_set_Void_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663991);
            NativeMethodInfoPtr_get_ElementClassInfo_Public_get_JsonClassInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663992);
            NativeMethodInfoPtr_get_ElementType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663993);
            NativeMethodInfoPtr_set_ElementType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663994);
            NativeMethodInfoPtr_get_Options_Public_get_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663995);
            NativeMethodInfoPtr_set_Options_Private_set_Void_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663996);
            NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663997);
            NativeMethodInfoPtr_set_Type_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663998);
            NativeMethodInfoPtr_get_PropertyInfoForClassInfo_Public_get_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100663999);
            NativeMethodInfoPtr_set_PropertyInfoForClassInfo_Private_set_Void_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664000);
            NativeMethodInfoPtr__ctor_Public_Void_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664001);
            NativeMethodInfoPtr_CacheMember_Private_Void_Type_Type_MemberInfo_Nullable_1_JsonNumberHandling_Dictionary_2_String_JsonPropertyInfo_byref_Dictionary_2_String_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664002);
            NativeMethodInfoPtr_InitializeConstructorParameters_Private_Void_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664003);
            NativeMethodInfoPtr_PropertyIsOverridenAndIgnored_Private_Static_Boolean_MemberInfo_Dictionary_2_String_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664004);
            NativeMethodInfoPtr_PropertyIsVirtual_Private_Static_Boolean_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664005);
            NativeMethodInfoPtr_DetermineExtensionDataProperty_Public_Boolean_Dictionary_2_String_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664006);
            NativeMethodInfoPtr_GetPropertyWithUniqueAttribute_Private_Static_JsonPropertyInfo_Type_Type_Dictionary_2_String_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664007);
            NativeMethodInfoPtr_AddConstructorParameter_Private_Static_JsonParameterInfo_ParameterInfo_JsonPropertyInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664008);
            NativeMethodInfoPtr_GetConverter_Public_Static_JsonConverter_Type_Type_MemberInfo_byref_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664009);
            NativeMethodInfoPtr_ValidateType_Private_Static_Void_Type_Type_MemberInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664010);
            NativeMethodInfoPtr_IsInvalidForSerialization_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664011);
            NativeMethodInfoPtr_IsByRefLike_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664012);
            NativeMethodInfoPtr_GetNumberHandlingForType_Private_Static_Nullable_1_JsonNumberHandling_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664013);
            NativeMethodInfoPtr_get_ParameterCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664014);
            NativeMethodInfoPtr_set_ParameterCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664015);
            NativeMethodInfoPtr_AddProperty_Public_Static_JsonPropertyInfo_MemberInfo_Type_Type_Nullable_1_JsonNumberHandling_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664016);
            NativeMethodInfoPtr_CreateProperty_Internal_Static_JsonPropertyInfo_Type_Type_MemberInfo_Type_JsonConverter_JsonSerializerOptions_Nullable_1_JsonNumberHandling_Nullable_1_JsonIgnoreCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664017);
            NativeMethodInfoPtr_CreatePropertyInfoForClassInfo_Internal_Static_JsonPropertyInfo_Type_Type_JsonConverter_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664018);
            NativeMethodInfoPtr_GetProperty_Public_JsonPropertyInfo_ReadOnlySpan_1_Byte_byref_ReadStackFrame_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664019);
            NativeMethodInfoPtr_GetParameter_Public_JsonParameterInfo_ReadOnlySpan_1_Byte_byref_ReadStackFrame_byref_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664020);
            NativeMethodInfoPtr_IsPropertyRefEqual_Private_Static_Boolean_byref_PropertyRef_ReadOnlySpan_1_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664021);
            NativeMethodInfoPtr_IsParameterRefEqual_Private_Static_Boolean_byref_ParameterRef_ReadOnlySpan_1_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664022);
            NativeMethodInfoPtr_GetKey_Public_Static_UInt64_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664023);
            NativeMethodInfoPtr_UpdateSortedPropertyCache_Public_Void_byref_ReadStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664024);
            NativeMethodInfoPtr_UpdateSortedParameterCache_Public_Void_byref_ReadStackFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664025);
            NativeMethodInfoPtr_GetMemberType_Internal_Static_Type_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonClassInfo>.NativeClassPtr, 100664027);
        }
        
        
        /// <summary>
        /// Adopts an existing native object without running any native constructor. The object pool
        /// uses this constructor, as do the allocating constructors, which call it first.
        /// </summary>
        public JsonClassInfo(IntPtr pointer) : base(pointer) {}
        
        
        /// <summary>
        /// Direct field access that bypasses the native getter and setter. It uses the offset the
        /// runtime reports for the field handle.
        /// </summary>
        public unsafe Il2CppSystem.Text.Json.JsonClassInfo.ConstructorDelegate _CreateObject_k__BackingField
        {
            get
            {
                // The address is the object's base plus the field offset in bytes. For example, an
                // offset of 16 reads the pointer-sized slot 16 bytes past the start of the object.
                IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateObject_k__BackingField));
                // The slot holds a native object reference, read as a raw pointer.
                IntPtr num2 = *(IntPtr*) num1.ToPointer();
                // A zero reference becomes null; any other pointer is wrapped by the object pool.
                return num2 == IntPtr.Zero ? (Il2CppSystem.Text.Json.JsonClassInfo.ConstructorDelegate) null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonClassInfo.ConstructorDelegate>(num2);
            }
            
            
            // Stores the native pointer of value into the field slot.
            set
            {
                IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper rather than a plain pointer
                // write, because it places an object reference inside a heap object, and the
                // runtime's collector must be told about it.
                IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateObject_k__BackingField), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same direct-access pattern as _CreateObject_k__BackingField, for a field typed only as
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object _CreateObjectWithArgs_k__BackingField
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateObjectWithArgs_k__BackingField));
                IntPtr num2 = *(IntPtr*) num1.ToPointer();
                return num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            
            
            set
            {
                IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateObjectWithArgs_k__BackingField), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct access to the field behind AddMethodDelegate. Reads and writes skip the native
        /// accessors.
        /// </summary>
        public unsafe Il2CppSystem.Object _AddMethodDelegate_k__BackingField
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddMethodDelegate_k__BackingField));
                IntPtr num2 = *(IntPtr*) num1.ToPointer();
                return num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            
            
            set
            {
                IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddMethodDelegate_k__BackingField), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-type field. It is read and written as raw ClassType memory at the field offset,
        /// with no boxing.
        /// </summary>
        public unsafe ClassType _ClassType_k__BackingField
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClassType_k__BackingField));
                // Dereferences the field address as ClassType. This relies on the managed enum
                // having the same size as the native one.
                return *(ClassType*) num1.ToPointer();
            }
            
            
            // The value is stored straight into the object's memory. No write barrier is used,
            // because the stored value holds no object reference.
            set
            {
                *(ClassType*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClassType_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Direct access to the data-extension property field, with the usual null mapping on read
        /// and a write barrier on write.
        /// </summary>
        public unsafe Il2CppSystem.Text.Json.JsonPropertyInfo _DataExtensionProperty_k__BackingField
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataExtensionProperty_k__BackingField));
                IntPtr num2 = *(IntPtr*) num1.ToPointer();
                return num2 == IntPtr.Zero ? (Il2CppSystem.Text.Json.JsonPropertyInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonPropertyInfo>(num2);
            }
            
            
            set
            {
                IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataExtensionProperty_k__BackingField), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct access to the element class-info field that the ElementClassInfo getter has no
        /// setter for. Writing here changes the field without running any native logic.
        /// </summary>
        public unsafe Il2CppSystem.Text.Json.JsonClassInfo _elementClassInfo
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementClassInfo));
                IntPtr num2 = *(IntPtr*) num1.ToPointer();
                return num2 == IntPtr.Zero ? (Il2CppSystem.Text.Json.JsonClassInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonClassInfo>(num2);
            }
            
            
            set
            {
                IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elementClassInfo), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct access to the element-type field, parallel to the native ElementType accessors.
        /// </summary>
        public unsafe Il2CppSystem.Type _ElementType_k__BackingField
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElementType_k__BackingField));
                IntPtr num2 = *(IntPtr*) num1.ToPointer();
                return num2 == IntPtr.Zero ? (Il2CppSystem.Type) null : Il2CppObjectPool.Get<Il2CppSystem.Type>(num2);
            }
            
            
            set
            {
                IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElementType_k__BackingField), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct access to the options field, parallel to the native Options accessors.
        /// </summary>
        public unsafe Il2CppSystem.Text.Json.JsonSerializerOptions _Options_k__BackingField
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField));
                IntPtr num2 = *(IntPtr*) num1.ToPointer();
                return num2 == IntPtr.Zero ? (Il2CppSystem.Text.Json.JsonSerializerOptions) null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonSerializerOptions>(num2);
            }
            
            
            set
            {
                IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct access to the type field, parallel to the native Type accessors.
        /// </summary>
        public unsafe Il2CppSystem.Type _Type_k__BackingField
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                IntPtr num2 = *(IntPtr*) num1.ToPointer();
                return num2 == IntPtr.Zero ? (Il2CppSystem.Type) null : Il2CppObjectPool.Get<Il2CppSystem.Type>(num2);
            }
            
            
            set
            {
                IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct access to the class-level property info field, parallel to
        /// PropertyInfoForClassInfo.
        /// </summary>
        public unsafe Il2CppSystem.Text.Json.JsonPropertyInfo _PropertyInfoForClassInfo_k__BackingField
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyInfoForClassInfo_k__BackingField));
                IntPtr num2 = *(IntPtr*) num1.ToPointer();
                return num2 == IntPtr.Zero ? (Il2CppSystem.Text.Json.JsonPropertyInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonPropertyInfo>(num2);
            }
            
            
            set
            {
                IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PropertyInfoForClassInfo_k__BackingField), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static field, shared by all instances. It is read and written through the runtime's
        /// static-field API instead of an object offset.
        /// </summary>
        public static unsafe Il2CppSystem.Type ObjectType
        {
            get
            {
                IntPtr num;
                // The runtime copies the field's pointer-sized value into num, which is then
                // mapped to null or to a Type wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObjectType, (void*) &num);
                return num == IntPtr.Zero ? (Il2CppSystem.Type) null : Il2CppObjectPool.Get<Il2CppSystem.Type>(num);
            }
            
            
            // Passes the native pointer of value to il2cpp_field_static_set_value.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObjectType, (void*) Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Int field read and written as raw 32-bit memory at its offset. It is the direct
        /// counterpart of the read-only ParameterCount property.
        /// </summary>
        public unsafe int _ParameterCount_k__BackingField
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterCount_k__BackingField));
                return *(int*) num1.ToPointer();
            }
            
            
            // A plain integer store; no write barrier is needed because no reference is written.
            set
            {
                *(int*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterCount_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Dictionary from string to parameter info, reached by direct field access. Replacing it
        /// here swaps the whole native dictionary reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Text.Json.JsonParameterInfo> ParameterCache
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterCache));
                IntPtr num2 = *(IntPtr*) num1.ToPointer();
                return num2 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Text.Json.JsonParameterInfo>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Text.Json.JsonParameterInfo>>(num2);
            }
            
            
            set
            {
                IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterCache), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Dictionary from string to property info, reached by direct field access like
        /// ParameterCache.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Text.Json.JsonPropertyInfo> PropertyCache
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyCache));
                IntPtr num2 = *(IntPtr*) num1.ToPointer();
                return num2 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Text.Json.JsonPropertyInfo>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Text.Json.JsonPropertyInfo>>(num2);
            }
            
            
            set
            {
                IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyCache), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native array of property infos. A zero field value reads as null, and a non-zero one is
        /// wrapped as a reference array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Text.Json.JsonPropertyInfo> PropertyCacheArray
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyCacheArray));
                IntPtr num2 = *(IntPtr*) num1.ToPointer();
                return num2 == IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Text.Json.JsonPropertyInfo>) null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Text.Json.JsonPropertyInfo>>(num2);
            }
            
            
            set
            {
                IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyCacheArray), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native array of ParameterRef values, reached directly at the field offset.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Text.Json.ParameterRef> _parameterRefsSorted
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterRefsSorted));
                IntPtr num2 = *(IntPtr*) num1.ToPointer();
                return num2 == IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Text.Json.ParameterRef>) null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Text.Json.ParameterRef>>(num2);
            }
            
            
            set
            {
                IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterRefsSorted), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native array of PropertyRef values, reached directly at the field offset.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Text.Json.PropertyRef> _propertyRefsSorted
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyRefsSorted));
                IntPtr num2 = *(IntPtr*) num1.ToPointer();
                return num2 == IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Text.Json.PropertyRef>) null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Text.Json.PropertyRef>>(num2);
            }
            
            
            set
            {
                IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyRefsSorted), Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps the native parameterless constructor delegate stored in CreateObject. Its Invoke
        /// forwards to the native Invoke, and its operators combine or remove delegates through the
        /// runtime's Delegate class.
        /// </summary>
        public sealed class ConstructorDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_0;
            
            /// <summary>
            /// Calls the native Invoke with no arguments and maps the returned object pointer to a
            /// wrapper, or to null when it is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object Invoke()
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return pointer == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            
            
            /// <summary>
            /// Resolves the nested delegate class through the outer class's pointer. The outer
            /// class must therefore be resolved before this runs.
            /// </summary>
            static ConstructorDelegate()
            {
                // The nested type is found by its simple name inside JsonClassInfo's native class.
                Il2CppClassPointerStore<ConstructorDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSystem.Text.Json.JsonClassInfo>.NativeClassPtr, "ConstructorDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructorDelegate>.NativeClassPtr, 100664028);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructorDelegate>.NativeClassPtr, 100664029);
            }
            
            
            /// <summary>
            /// Adopts an existing native delegate object, the path the object pool uses when
            /// CreateObject returns one.
            /// </summary>
            public ConstructorDelegate(IntPtr pointer) : base(pointer) {}
            
            
            /// <summary>
            /// Lets a managed Func returning Il2CppSystem.Object be assigned where this delegate
            /// type is expected. DelegateSupport builds a native delegate that calls back into it.
            /// </summary>
            public static implicit operator Il2CppSystem.Text.Json.JsonClassInfo.ConstructorDelegate(global::System.Func<Il2CppSystem.Object> a)
            {
                return DelegateSupport.ConvertDelegate<Il2CppSystem.Text.Json.JsonClassInfo.ConstructorDelegate>(a);
            }
            
            /// <summary>
            /// Combining goes through the runtime's Delegate.Combine, and the result is cast back
            /// to this wrapper type.
            /// </summary>
            public static Il2CppSystem.Text.Json.JsonClassInfo.ConstructorDelegate operator +(Il2CppSystem.Text.Json.JsonClassInfo.ConstructorDelegate a, Il2CppSystem.Text.Json.JsonClassInfo.ConstructorDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppSystem.Text.Json.JsonClassInfo.ConstructorDelegate>();
            }
            
            /// <summary>
            /// Delegate.Remove can yield null, for example when the last target is removed from a
            /// single-target delegate. That case is checked before casting.
            /// </summary>
            public static Il2CppSystem.Text.Json.JsonClassInfo.ConstructorDelegate operator -(Il2CppSystem.Text.Json.JsonClassInfo.ConstructorDelegate a, Il2CppSystem.Text.Json.JsonClassInfo.ConstructorDelegate b)
            {
                Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
                // Cast is applied only to a non-null result; otherwise null is returned as is.
                return obj == null ? null : obj.Cast<Il2CppSystem.Text.Json.JsonClassInfo.ConstructorDelegate>();
            }
        }
        
        /// <summary>
        /// Generic wrapper over a native delegate taking an object array and returning T. The
        /// closed native class is built per T in the static constructor.
        /// </summary>
        public sealed class ParameterizedConstructorDelegate<T> : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_Il2CppReferenceArray_1_Object_0;
            
            /// <summary>
            /// The argument array travels as one object pointer in a single slot.
            /// </summary>
            public unsafe T Invoke(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> arguments)
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppObjectBaseToPtr(arguments);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_Il2CppReferenceArray_1_Object_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Converts the returned pointer to T through the generic helper. The helper
                // handles both reference and value types, so T may be either.
                return IL2CPP.PointerToValueGeneric<T>(pointer, false, true);
            }
            
            
            /// <summary>
            /// Runs once per closed T, because static constructors of generic classes are per
            /// instantiation.
            /// </summary>
            static ParameterizedConstructorDelegate()
            {
                // Builds the closed native class. It finds the open nested type by the name with
                // `1 (one generic parameter), turns it into a Type, closes it with T's native type
                // through MakeGenericType, and converts the resulting handle back to a class
                // pointer. T must already have a native class pointer registered.
                Il2CppClassPointerStore<ParameterizedConstructorDelegate<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSystem.Text.Json.JsonClassInfo>.NativeClassPtr, "ParameterizedConstructorDelegate`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                // Method tokens are resolved against the closed class, so each T gets its own
                // handles.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterizedConstructorDelegate<T>>.NativeClassPtr, 100664030);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterizedConstructorDelegate<T>>.NativeClassPtr, 100664031);
            }
            
            
            /// <summary>
            /// Adopts an existing native delegate of this closed type.
            /// </summary>
            public ParameterizedConstructorDelegate(IntPtr pointer) : base(pointer) {}
            
            
            /// <summary>
            /// Converts a managed Func over an object array into the native delegate type for this
            /// T.
            /// </summary>
            public static implicit operator Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T>(global::System.Func<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>, T> a)
            {
                return DelegateSupport.ConvertDelegate<Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T>>(a);
            }
            
            public static Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T> operator +(Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T> a, Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T> b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T>>();
            }
            
            public static Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T> operator -(Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T> a, Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T> b)
            {
                Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
                return obj == null ? null : obj.Cast<Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T>>();
            }
        }
        
        /// <summary>
        /// Wraps the five-parameter native delegate generic over T and four argument types. No
        /// Invoke wrapper or Func conversion is present for it, only construction from a pointer
        /// and the combine and remove operators.
        /// </summary>
        public sealed class ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3> : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_TArg0_TArg1_TArg2_TArg3_0;
            
            /// <summary>
            /// Runs once per distinct combination of the five type arguments.
            /// </summary>
            static ParameterizedConstructorDelegate()
            {
                // Same closing sequence as the one-parameter form, using the name with `5. The
                // type array lists T, TArg0, TArg1, TArg2 and TArg3 in that order, and each needs
                // a registered native class pointer.
                Il2CppClassPointerStore<ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSystem.Text.Json.JsonClassInfo>.NativeClassPtr, "ParameterizedConstructorDelegate`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg3>.NativeClassPtr))})).TypeHandle.value);
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr, 100664032);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_TArg0_TArg1_TArg2_TArg3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr, 100664033);
            }
            
            
            public ParameterizedConstructorDelegate(IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Combine and remove follow the same runtime-backed pattern as the other delegate
            /// wrappers, including the null check after Remove.
            /// </summary>
            public static Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3> operator +(Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3> a, Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3> b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3>>();
            }
            
            public static Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3> operator -(Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3> a, Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3> b)
            {
                Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
                return obj == null ? null : obj.Cast<Il2CppSystem.Text.Json.JsonClassInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3>>();
            }
        }
        
        /// <summary>
        /// Wraps a native lookup key made from a name and a type. Equality and hashing are
        /// forwarded to the native overrides, so managed collections holding these wrappers compare
        /// them by the native rules.
        /// </summary>
        public sealed class ParameterLookupKey : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
            
            private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Type_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            
            /// <summary>
            /// Allocates the native object, adopts it, then runs the native (string, Type)
            /// constructor, the same order as the outer class's constructor.
            /// </summary>
            public unsafe ParameterLookupKey(string name, Il2CppSystem.Type type) : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterLookupKey>.NativeClassPtr))
            {
                IntPtr obj;
                // Two slots: slot 0 holds a native string made from name, and slot 1 holds the
                // type pointer.
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
                intPtr[1] = Il2CppObjectBaseToPtr(type);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Type_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            
            /// <summary>
            /// This wrapper has only a getter. The native string result is converted to a managed
            /// string.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    IntPtr* intPtr = (IntPtr*) null;
                    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, ptr, (void**) intPtr, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    // Il2CppStringToManaged turns the returned native string pointer into a
                    // managed string.
                    return IL2CPP.Il2CppStringToManaged(pointer);
                }
            }
            
            
            /// <summary>
            /// Native getter for the key's type, with the usual mapping of zero to null.
            /// </summary>
            public unsafe Il2CppSystem.Type Type
            {
                get
                {
                    IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    IntPtr* intPtr = (IntPtr*) null;
                    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, ptr, (void**) intPtr, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return pointer == IntPtr.Zero ? (Il2CppSystem.Type) null : Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer);
                }
            }
            
            
            /// <summary>
            /// The hash comes from the native override, unboxed as a 32-bit integer.
            /// </summary>
            public override unsafe int GetHashCode()
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = (IntPtr*) null;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, ptr, (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*) IL2CPP.il2cpp_object_unbox(pointer);
            }
            
            /// <summary>
            /// The other object travels as one pointer. The native override decides equality, and
            /// its boxed boolean is unboxed here.
            /// </summary>
            public override unsafe bool Equals(Il2CppSystem.Object obj)
            {
                IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr objPtr;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppObjectBaseToPtr(obj);
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, ptr, (void**) intPtr, out objPtr);
                Il2CppException.RaiseExceptionIfNecessary(objPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
            }
            
            
            /// <summary>
            /// Resolves the nested class through JsonClassInfo's class pointer and initialises it
            /// before looking up its fields and methods.
            /// </summary>
            static ParameterLookupKey()
            {
                Il2CppClassPointerStore<ParameterLookupKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSystem.Text.Json.JsonClassInfo>.NativeClassPtr, "ParameterLookupKey");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterLookupKey>.NativeClassPtr);
                NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterLookupKey>.NativeClassPtr, "<Name>k__BackingField");
                NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterLookupKey>.NativeClassPtr, "<Type>k__BackingField");
                NativeMethodInfoPtr__ctor_Public_Void_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterLookupKey>.NativeClassPtr, 100664034);
                NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterLookupKey>.NativeClassPtr, 100664035);
                NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterLookupKey>.NativeClassPtr, 100664036);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterLookupKey>.NativeClassPtr, 100664037);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterLookupKey>.NativeClassPtr, 100664038);
            }
            
            
            public ParameterLookupKey(IntPtr pointer) : base(pointer) {}
            
            
            /// <summary>
            /// Direct access to the name field, which bypasses the native getter.
            /// </summary>
            public unsafe string _Name_k__BackingField
            {
                get
                {
                    IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                    // The field slot holds a native string pointer, which is converted to a
                    // managed string on every read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num1.ToPointer());
                }
                
                
                set
                {
                    IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                    // A new native string is made from value on every write and stored behind a
                    // write barrier, since it is a reference.
                    IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Direct access to the key's type field. It maps zero to null on read and writes
            /// through a write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Type _Type_k__BackingField
            {
                get
                {
                    IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                    IntPtr num2 = *(IntPtr*) num1.ToPointer();
                    return num2 == IntPtr.Zero ? (Il2CppSystem.Type) null : Il2CppObjectPool.Get<Il2CppSystem.Type>(num2);
                }
                
                
                set
                {
                    IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField), Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps a native lookup value that pairs a property info with a settable duplicate name.
        /// </summary>
        public sealed class ParameterLookupValue : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr__DuplicateName_k__BackingField;
            
            private static readonly IntPtr NativeFieldInfoPtr__JsonPropertyInfo_k__BackingField;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_JsonPropertyInfo_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_DuplicateName_Public_get_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_set_DuplicateName_Public_set_Void_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_JsonPropertyInfo_Public_get_JsonPropertyInfo_0;
            
            /// <summary>
            /// Allocates, adopts, then runs the native constructor, which takes only the property
            /// info.
            /// </summary>
            public unsafe ParameterLookupValue(Il2CppSystem.Text.Json.JsonPropertyInfo jsonPropertyInfo) : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr))
            {
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = Il2CppObjectBaseToPtr(jsonPropertyInfo);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_JsonPropertyInfo_0, Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            
            /// <summary>
            /// Native get and set for the duplicate name, converting strings between managed and
            /// native form in each direction.
            /// </summary>
            public unsafe string DuplicateName
            {
                get
                {
                    IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    IntPtr* intPtr = (IntPtr*) null;
                    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DuplicateName_Public_get_String_0, ptr, (void**) intPtr, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return IL2CPP.Il2CppStringToManaged(pointer);
                }
                
                
                // The managed string is turned into a native string before it fills the single
                // argument slot.
                set
                {
                    IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DuplicateName_Public_set_Void_String_0, ptr, (void**) intPtr, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                }
            }
            /// <summary>
            /// This wrapper has only a getter. The property info is read through the native getter
            /// and maps to null when the pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Text.Json.JsonPropertyInfo JsonPropertyInfo
            {
                get
                {
                    IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    IntPtr* intPtr = (IntPtr*) null;
                    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonPropertyInfo_Public_get_JsonPropertyInfo_0, ptr, (void**) intPtr, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return pointer == IntPtr.Zero ? (Il2CppSystem.Text.Json.JsonPropertyInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonPropertyInfo>(pointer);
                }
            }
            
            
            /// <summary>
            /// Resolves this nested class through the outer class pointer, initialises it, then
            /// caches its two field handles and four method handles.
            /// </summary>
            static ParameterLookupValue()
            {
                Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppSystem.Text.Json.JsonClassInfo>.NativeClassPtr, "ParameterLookupValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr);
                NativeFieldInfoPtr__DuplicateName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr, "<DuplicateName>k__BackingField");
                NativeFieldInfoPtr__JsonPropertyInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr, "<JsonPropertyInfo>k__BackingField");
                NativeMethodInfoPtr__ctor_Public_Void_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr, 100664039);
                NativeMethodInfoPtr_get_DuplicateName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr, 100664040);
                NativeMethodInfoPtr_set_DuplicateName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr, 100664041);
                NativeMethodInfoPtr_get_JsonPropertyInfo_Public_get_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterLookupValue>.NativeClassPtr, 100664042);
            }
            
            
            public ParameterLookupValue(IntPtr pointer) : base(pointer) {}
            
            
            /// <summary>
            /// Direct access to the duplicate-name field, converting strings on each read and
            /// write.
            /// </summary>
            public unsafe string _DuplicateName_k__BackingField
            {
                get
                {
                    IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DuplicateName_k__BackingField));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num1.ToPointer());
                }
                
                
                set
                {
                    IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DuplicateName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Direct access to the property-info field, with a write barrier on write like the
            /// other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Text.Json.JsonPropertyInfo _JsonPropertyInfo_k__BackingField
            {
                get
                {
                    IntPtr num1 = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonPropertyInfo_k__BackingField));
                    IntPtr num2 = *(IntPtr*) num1.ToPointer();
                    return num2 == IntPtr.Zero ? (Il2CppSystem.Text.Json.JsonPropertyInfo) null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonPropertyInfo>(num2);
                }
                
                
                set
                {
                    IntPtr num1 = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(num1, (IntPtr) num1.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonPropertyInfo_k__BackingField), Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
