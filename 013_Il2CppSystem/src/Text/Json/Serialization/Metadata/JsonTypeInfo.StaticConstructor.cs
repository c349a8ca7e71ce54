/*
 * Binds the managed JsonTypeInfo wrapper to its native IL2CPP class when the type is initialized.
 * The static constructor first resolves the native class pointer by assembly, namespace and class
 * name. It then runs the native class initializer and fills each static handle. Field handles are
 * found by native field name and method handles by metadata token, both scoped to that one class
 * pointer. Every lookup reads the pointer stored in the first step, so that step must stay first;
 * each handle is written here once, ahead of any member that needs it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

public partial class JsonTypeInfo : Il2CppSystem.Object
{
    /// <summary>
    /// C# runs this at most once, before the first instance of JsonTypeInfo is created or any
    /// static member of it is touched, so no member can see an unset handle. If any step throws,
    /// the runtime wraps the exception in a TypeInitializationException and every later use of the
    /// type fails the same way. A single bad name or token here therefore breaks the whole wrapper,
    /// not just the member that uses it.
    /// </summary>
    static JsonTypeInfo()
    {
        // Il2CppClassPointerStore<T> keeps one slot per type argument, so this pointer belongs
        // only to JsonTypeInfo, and other wrapper types keep their own. The native namespace
        // string lacks the Il2Cpp prefix that the managed namespace carries. All three strings are
        // matched as given, so the assembly file name, namespace and class name must each equal
        // the native ones exactly.
        Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Metadata", "JsonTypeInfo");
        // Takes the pointer stored just above, so it must come after that line. Asking the runtime
        // to initialize the class makes sure the native type's static state is set up before any
        // wrapper call reaches into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr);
        // Each field handle is looked up by its exact native name on the class pointer resolved
        // above. The wrapper field names follow a fixed pattern: the prefix NativeFieldInfoPtr_
        // plus the native name, with angle brackets, which C# identifiers cannot hold, turned into
        // underscores. So "ObjectType" gives NativeFieldInfoPtr_ObjectType, and
        // "<ParameterCount>k__BackingField" on the next line gives
        // NativeFieldInfoPtr__ParameterCount_k__BackingField.
        NativeFieldInfoPtr_ObjectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "ObjectType");
        // Auto-implemented properties keep their value in a field named in the form
        // <Name>k__BackingField, which no C# identifier can spell, so the name exists here only as
        // a string. This backing-field handle and the accessor method handles found further down
        // are separate lookups for the same property.
        NativeFieldInfoPtr__ParameterCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<ParameterCount>k__BackingField");
        NativeFieldInfoPtr__ParameterCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<ParameterCache>k__BackingField");
        NativeFieldInfoPtr__PropertyCache_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<PropertyCache>k__BackingField");
        NativeFieldInfoPtr__NumberOfRequiredProperties_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<NumberOfRequiredProperties>k__BackingField");
        // Native names that already start with an underscore, such as "_onSerializing", keep it
        // after the NativeFieldInfoPtr_ prefix. That is why these wrapper names show a double
        // underscore even though no angle brackets were replaced.
        NativeFieldInfoPtr__onSerializing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_onSerializing");
        NativeFieldInfoPtr__onSerialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_onSerialized");
        NativeFieldInfoPtr__onDeserializing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_onDeserializing");
        NativeFieldInfoPtr__onDeserialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_onDeserialized");
        NativeFieldInfoPtr__createObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_createObject");
        NativeFieldInfoPtr__CreateObjectForExtensionDataProperty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<CreateObjectForExtensionDataProperty>k__BackingField");
        // The order of these field lookups has no effect on the result, because each one is
        // independent and needs only the class pointer. A new field can go anywhere after the
        // class pointer is stored, as long as its name string matches the native field exactly.
        NativeFieldInfoPtr__sourceGenDelayedPropertyInitializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_sourceGenDelayedPropertyInitializer");
        NativeFieldInfoPtr__properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_properties");
        NativeFieldInfoPtr__IsReadOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<IsReadOnly>k__BackingField");
        NativeFieldInfoPtr__polymorphismOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_polymorphismOptions");
        NativeFieldInfoPtr__CreateObjectWithArgs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<CreateObjectWithArgs>k__BackingField");
        NativeFieldInfoPtr__AddMethodDelegate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<AddMethodDelegate>k__BackingField");
        NativeFieldInfoPtr__ExtensionDataProperty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<ExtensionDataProperty>k__BackingField");
        NativeFieldInfoPtr__PolymorphicTypeResolver_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<PolymorphicTypeResolver>k__BackingField");
        NativeFieldInfoPtr__HasSerializeHandler_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<HasSerializeHandler>k__BackingField");
        NativeFieldInfoPtr__CanUseSerializeHandler_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<CanUseSerializeHandler>k__BackingField");
        NativeFieldInfoPtr__PropertyMetadataSerializationNotSupported_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<PropertyMetadataSerializationNotSupported>k__BackingField");
        NativeFieldInfoPtr__ElementType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<ElementType>k__BackingField");
        NativeFieldInfoPtr__KeyType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<KeyType>k__BackingField");
        // The ElementType and KeyType backing fields above and the _elementTypeInfo and
        // _keyTypeInfo fields here are four distinct native fields. Each one is looked up under
        // its own name, so none can stand in for another.
        NativeFieldInfoPtr__elementTypeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_elementTypeInfo");
        NativeFieldInfoPtr__keyTypeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_keyTypeInfo");
        NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<Options>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Converter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<Converter>k__BackingField");
        NativeFieldInfoPtr__Kind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<Kind>k__BackingField");
        NativeFieldInfoPtr__PropertyInfoForTypeInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<PropertyInfoForTypeInfo>k__BackingField");
        // Plain underscore fields such as _numberHandling and _unmappedMemberHandling sit next to
        // backing fields such as <EffectiveUnmappedMemberHandling>k__BackingField. Each string
        // must be copied exactly in its native form, brackets and underscores included, or the
        // lookup finds no field.
        NativeFieldInfoPtr__numberHandling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_numberHandling");
        NativeFieldInfoPtr__unmappedMemberHandling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_unmappedMemberHandling");
        NativeFieldInfoPtr__EffectiveUnmappedMemberHandling_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<EffectiveUnmappedMemberHandling>k__BackingField");
        NativeFieldInfoPtr__preferredPropertyObjectCreationHandling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_preferredPropertyObjectCreationHandling");
        NativeFieldInfoPtr__originatingResolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_originatingResolver");
        NativeFieldInfoPtr__IsCustomized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<IsCustomized>k__BackingField");
        NativeFieldInfoPtr__configurationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_configurationState");
        NativeFieldInfoPtr__cachedConfigureError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_cachedConfigureError");
        // The string must stay exactly as the native field is spelled, since the match is
        // character for character. The static field it fills uses the same spelling.
        NativeFieldInfoPtr__ancestorPolymorhicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_ancestorPolymorhicType");
        NativeFieldInfoPtr__isAncestorPolymorphicTypeResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "_isAncestorPolymorphicTypeResolved");
        NativeFieldInfoPtr__IsCompatibleWithCurrentOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<IsCompatibleWithCurrentOptions>k__BackingField");
        // This is the last field lookup; from here on the constructor resolves method handles
        // instead.
        NativeFieldInfoPtr__ParameterInfoValues_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<ParameterInfoValues>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so accessors and methods
        // that share a name are told apart by the token alone. The wrapper name encodes the
        // member. For example, set_ParameterCount_Private_set_Void_Int32_0 reads as the setter of
        // ParameterCount, private, returning void, taking one Int32, with a trailing index. Each
        // token must be the one the running native assembly assigns to that method in this class.
        NativeMethodInfoPtr_set_ParameterCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664961);
        // Generic types in a wrapper name are written with their arity, so
        // JsonPropertyDictionary_1_JsonParameterInfo stands for
        // JsonPropertyDictionary<JsonParameterInfo>. The same _1 form appears below for
        // Func<Object>, Action<Object>, Nullable<T> and Il2CppReferenceArray<T>.
        NativeMethodInfoPtr_set_ParameterCache_Private_set_Void_JsonPropertyDictionary_1_JsonParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664962);
        // Each accessor is its own method with its own token, so a property with both a getter and
        // a setter needs two handles. Their accessibility parts can differ, as with PropertyCache
        // here, whose getter is Internal and whose setter is Private.
        NativeMethodInfoPtr_get_PropertyCache_Internal_get_JsonPropertyDictionary_1_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664963);
        NativeMethodInfoPtr_set_PropertyCache_Private_set_Void_JsonPropertyDictionary_1_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664964);
        NativeMethodInfoPtr_CreatePropertyUsingReflection_Internal_JsonPropertyInfo_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664965);
        // Parts such as FamAndAssem (the CLR's private protected accessibility), Abstract, Virtual
        // and New record the native method's accessibility and modifiers. The lookup ignores them
        // and uses only the token, so the name describes the handle but does not decide which
        // method is found.
        NativeMethodInfoPtr_CreateJsonPropertyInfo_FamAndAssem_Abstract_Virtual_New_JsonPropertyInfo_JsonTypeInfo_Type_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664966);
        NativeMethodInfoPtr_set_NumberOfRequiredProperties_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664967);
        // The instance constructor, whose native name is .ctor, appears as _ctor because a dot
        // cannot be part of an identifier. The handle is for the constructor taking Type,
        // JsonConverter and JsonSerializerOptions, in the order the name lists them.
        NativeMethodInfoPtr__ctor_Internal_Void_Type_JsonConverter_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664968);
        NativeMethodInfoPtr_get_CreateObject_Public_get_Func_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664969);
        NativeMethodInfoPtr_set_CreateObject_Public_set_Void_Func_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664970);
        NativeMethodInfoPtr_SetCreateObject_FamAndAssem_Abstract_Virtual_New_Void_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664971);
        NativeMethodInfoPtr_set_CreateObjectForExtensionDataProperty_Internal_set_Void_Func_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664972);
        NativeMethodInfoPtr_get_OnSerializing_Public_get_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664973);
        NativeMethodInfoPtr_set_OnSerializing_Public_set_Void_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664974);
        NativeMethodInfoPtr_get_OnSerialized_Public_get_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664975);
        NativeMethodInfoPtr_set_OnSerialized_Public_set_Void_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664976);
        NativeMethodInfoPtr_set_OnDeserializing_Public_set_Void_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664977);
        NativeMethodInfoPtr_set_OnDeserialized_Public_set_Void_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664978);
        NativeMethodInfoPtr_get_PropertyList_Internal_get_JsonPropertyInfoList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664979);
        NativeMethodInfoPtr_get_PolymorphismOptions_Public_get_JsonPolymorphismOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664980);
        NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664981);
        NativeMethodInfoPtr_set_IsReadOnly_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664982);
        NativeMethodInfoPtr_MakeReadOnly_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664983);
        NativeMethodInfoPtr_set_CreateObjectWithArgs_Internal_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664984);
        NativeMethodInfoPtr_set_AddMethodDelegate_Internal_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664985);
        NativeMethodInfoPtr_get_ExtensionDataProperty_Internal_get_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664986);
        NativeMethodInfoPtr_set_ExtensionDataProperty_Private_set_Void_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664987);
        NativeMethodInfoPtr_get_PolymorphicTypeResolver_Internal_get_PolymorphicTypeResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664988);
        NativeMethodInfoPtr_set_PolymorphicTypeResolver_Private_set_Void_PolymorphicTypeResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664989);
        NativeMethodInfoPtr_get_HasSerializeHandler_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664990);
        NativeMethodInfoPtr_set_HasSerializeHandler_FamAndAssem_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664991);
        NativeMethodInfoPtr_get_CanUseSerializeHandler_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664992);
        NativeMethodInfoPtr_set_CanUseSerializeHandler_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664993);
        NativeMethodInfoPtr_get_PropertyMetadataSerializationNotSupported_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664994);
        NativeMethodInfoPtr_ValidateCanBeUsedForPropertyMetadataSerialization_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664995);
        NativeMethodInfoPtr_get_ElementType_Internal_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664996);
        NativeMethodInfoPtr_get_KeyType_Internal_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664997);
        NativeMethodInfoPtr_get_ElementTypeInfo_Internal_get_JsonTypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664998);
        NativeMethodInfoPtr_set_ElementTypeInfo_Internal_set_Void_JsonTypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100664999);
        NativeMethodInfoPtr_get_KeyTypeInfo_Internal_get_JsonTypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665000);
        NativeMethodInfoPtr_set_KeyTypeInfo_Internal_set_Void_JsonTypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665001);
        NativeMethodInfoPtr_get_Options_Public_get_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665002);
        NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665003);
        NativeMethodInfoPtr_get_Converter_Public_get_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665004);
        NativeMethodInfoPtr_get_Kind_Public_get_JsonTypeInfoKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665005);
        NativeMethodInfoPtr_set_Kind_Private_set_Void_JsonTypeInfoKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665006);
        NativeMethodInfoPtr_get_PropertyInfoForTypeInfo_Internal_get_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665007);
        NativeMethodInfoPtr_CreatePropertyInfoForTypeInfo_FamAndAssem_Abstract_Virtual_New_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665008);
        NativeMethodInfoPtr_get_NumberHandling_Public_get_Nullable_1_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665009);
        NativeMethodInfoPtr_set_NumberHandling_Public_set_Void_Nullable_1_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665010);
        NativeMethodInfoPtr_get_UnmappedMemberHandling_Public_get_Nullable_1_JsonUnmappedMemberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665011);
        NativeMethodInfoPtr_set_UnmappedMemberHandling_Public_set_Void_Nullable_1_JsonUnmappedMemberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665012);
        NativeMethodInfoPtr_set_EffectiveUnmappedMemberHandling_Private_set_Void_JsonUnmappedMemberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665013);
        NativeMethodInfoPtr_get_PreferredPropertyObjectCreationHandling_Public_get_Nullable_1_JsonObjectCreationHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665014);
        NativeMethodInfoPtr_set_PreferredPropertyObjectCreationHandling_Public_set_Void_Nullable_1_JsonObjectCreationHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665015);
        NativeMethodInfoPtr_get_OriginatingResolver_Public_get_IJsonTypeInfoResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665016);
        NativeMethodInfoPtr_set_OriginatingResolver_Public_set_Void_IJsonTypeInfoResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665017);
        NativeMethodInfoPtr_VerifyMutable_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665018);
        NativeMethodInfoPtr_get_IsCustomized_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665019);
        NativeMethodInfoPtr_set_IsCustomized_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665020);
        NativeMethodInfoPtr_get_IsConfigured_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665021);
        NativeMethodInfoPtr_EnsureConfigured_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665022);
        // The trailing number is only part of the wrapper name. Configure_Private_Void_1 and
        // DetermineIsCompatibleWithCurrentOptions_Private_Void_1 end in 1 rather than 0, but which
        // method is found depends solely on the token passed.
        NativeMethodInfoPtr_Configure_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665023);
        NativeMethodInfoPtr_get_AncestorPolymorphicType_Internal_get_JsonTypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665024);
        NativeMethodInfoPtr_DetermineIsCompatibleWithCurrentOptions_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665025);
        NativeMethodInfoPtr_get_IsCompatibleWithCurrentOptions_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665026);
        NativeMethodInfoPtr_set_IsCompatibleWithCurrentOptions_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665027);
        NativeMethodInfoPtr_DetermineUsesParameterizedConstructor_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665028);
        // Static methods carry Static in their wrapper name. Their handles are still found on the
        // same class pointer, since a token lookup within a class does not depend on whether the
        // method needs an instance.
        NativeMethodInfoPtr_CreateJsonTypeInfo_Internal_Static_JsonTypeInfo_Type_JsonConverter_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665029);
        // Il2CppReferenceArray_1_JsonParameterInfoValues stands for
        // Il2CppReferenceArray<JsonParameterInfoValues>, the interop form of a native array whose
        // elements are reference types. The getter and setter each get their own token.
        NativeMethodInfoPtr_get_ParameterInfoValues_Internal_get_Il2CppReferenceArray_1_JsonParameterInfoValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665030);
        NativeMethodInfoPtr_set_ParameterInfoValues_Internal_set_Void_Il2CppReferenceArray_1_JsonParameterInfoValues_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665031);
        NativeMethodInfoPtr_SerializeAsObject_Internal_Abstract_Virtual_New_Void_Utf8JsonWriter_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665032);
        NativeMethodInfoPtr_ConfigureProperties_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665033);
        NativeMethodInfoPtr_ConfigureConstructorParameters_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665034);
        NativeMethodInfoPtr_ValidateType_Internal_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665035);
        NativeMethodInfoPtr_IsInvalidForSerialization_Internal_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665036);
        NativeMethodInfoPtr_PopulatePolymorphismMetadata_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665037);
        NativeMethodInfoPtr_MapInterfaceTypesToCallbacks_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665038);
        NativeMethodInfoPtr_SetCreateObjectIfCompatible_Internal_Void_Delegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665039);
        NativeMethodInfoPtr_IsByRefLike_Private_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665040);
        NativeMethodInfoPtr_get_SupportsPolymorphicDeserialization_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665041);
        NativeMethodInfoPtr_IsValidExtensionDataProperty_Internal_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665042);
        NativeMethodInfoPtr_CreatePropertyCache_Internal_JsonPropertyDictionary_1_JsonPropertyInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665043);
        NativeMethodInfoPtr_GetTypeInfoKind_Private_Static_JsonTypeInfoKind_Type_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665044);
        // These last three handles have wrapper names made only of Method_, visibility, return
        // type and a suffix. They are resolved by token exactly like the rest, so only the token
        // ties each one to a native method.
        NativeMethodInfoPtr_Method_Private_JsonPropertyInfoList_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665046);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665047);
        // This is the final lookup; once it returns, every handle this constructor sets is in
        // place and the wrapper type is ready for use.
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, 100665048);
    }
}
