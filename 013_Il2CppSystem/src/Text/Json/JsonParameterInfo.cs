/*
 * Exposes a native runtime JSON parameter-info object to managed code as a wrapper whose members
 * forward to the native class. The static constructor runs first. It resolves the native class,
 * its field handles and its method handles into static fields. Every later member uses those
 * handles. The public properties and methods call the native accessors through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The underscore-prefixed
 * properties skip the native accessors and read or write the object's fields directly at their
 * runtime offsets. The instance state lives in the native object, and each wrapper only holds a
 * pointer to it.
 */
#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Wrapper class: an instance holds only a pointer to the native object, so all of its state is
/// read from or written to native memory.
/// </summary>
public class JsonParameterInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by field name in the static constructor. The backing-field
	/// properties at the end of the class pass them to il2cpp_field_get_offset to find where each
	/// value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ConverterBase_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DefaultValue_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IgnoreDefaultValuesOnRead_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Options_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NameAsUtf8Bytes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NumberHandling_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

	/// <summary>
	/// Unlike its neighbours, this handle names a plain field rather than an auto-property backing
	/// field. The RuntimeClassInfo property reads it only through its native getter, while
	/// _runtimeClassInfo reads and writes it directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__runtimeClassInfo;

	private static readonly IntPtr NativeFieldInfoPtr__RuntimePropertyType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShouldDeserialize_k__BackingField;

	/// <summary>
	/// Method handles are resolved in the static constructor and passed to il2cpp_runtime_invoke.
	/// If a handle is left unresolved, the call that uses it fails at runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ConverterBase_Public_get_JsonConverter_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConverterBase_Private_set_Void_JsonConverter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultValue_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DefaultValue_Protected_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreDefaultValuesOnRead_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreDefaultValuesOnRead_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Options_Public_get_JsonSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Options_Public_set_Void_JsonSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameAsUtf8Bytes_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NameAsUtf8Bytes_Private_set_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberHandling_Public_get_Nullable_1_JsonNumberHandling_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NumberHandling_Private_set_Void_Nullable_1_JsonNumberHandling_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RuntimeClassInfo_Public_get_JsonClassInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RuntimePropertyType_Internal_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RuntimePropertyType_Internal_set_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldDeserialize_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShouldDeserialize_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_Type_ParameterInfo_JsonPropertyInfo_JsonSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateIgnoredParameterPlaceholder_Public_Static_JsonParameterInfo_JsonPropertyInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe Il2CppSystem.Text.Json.Serialization.JsonConverter ConverterBase
	{
		get
		{
			// The discarded call makes a wrapper that no longer points at a live native object
			// fail before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A parameterless native getter, so a null argument array is passed. The result is a
			// native object pointer, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConverterBase_Public_get_JsonConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception raised inside the getter into a managed throw before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for the
			// native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.JsonConverter>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single setter argument. A null value is stored as a zero
			// pointer, which the native setter receives as null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			// The argument array points at the stack slot, which is valid only for this call. The
			// native setter must not keep the array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConverterBase_Private_set_Void_JsonConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as ConverterBase. The value is typed as a plain native
	/// object, so a caller must cast it to the parameter's real type.
	/// </summary>
	public unsafe Il2CppSystem.Object DefaultValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultValue_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Boxed and reference values both come back as object pointers. Only a zero pointer
			// yields null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			// Invokes the native setter with the object pointer of the new value. A null value
			// arrives as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultValue_Protected_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here: only the native getter is exposed, so the managed side cannot change this
	/// flag through this property.
	/// </summary>
	public unsafe bool IgnoreDefaultValuesOnRead
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreDefaultValuesOnRead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. The getter unboxes the
			// pointer and reads one bool from the payload, so it relies on the native getter never
			// returning a null box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The serializer options the native object was set up with. Both get and set go through native
	/// accessors.
	/// </summary>
	public unsafe JsonSerializerOptions Options
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Options_Public_get_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonSerializerOptions>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Options_Public_set_Void_JsonSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The parameter name as a UTF-8 byte array. The getter returns the pooled wrapper of the
	/// native array, so writing to its elements writes to the native array itself.
	/// </summary>
	public unsafe Il2CppStructArray<byte> NameAsUtf8Bytes
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameAsUtf8Bytes_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameAsUtf8Bytes_Private_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// An optional number-handling setting. A Nullable value type is carried across the boundary as
	/// a boxed object.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Text.Json.Serialization.JsonNumberHandling> NumberHandling
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberHandling_Public_get_Nullable_1_JsonNumberHandling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned boxed pointer directly in the Nullable wrapper without unboxing
			// it here.
			return new Il2CppSystem.Nullable<Il2CppSystem.Text.Json.Serialization.JsonNumberHandling>(o);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NumberHandling_Private_set_Void_Nullable_1_JsonNumberHandling_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The parameter's position, read through the native getter. The same unbox pattern as the bool
	/// getters applies, reading four bytes as an int.
	/// </summary>
	public unsafe int Position
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload as an int. For example, a native return of 2 gives the
			// managed value 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is exposed. The native getter may compute or cache the value rather than
	/// return _runtimeClassInfo as-is, so the two can differ.
	/// </summary>
	public unsafe JsonClassInfo RuntimeClassInfo
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimeClassInfo_Public_get_JsonClassInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonClassInfo>(intPtr);
		}
	}

	/// <summary>
	/// The runtime type this parameter is handled as. Get and set both use the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Type RuntimePropertyType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RuntimePropertyType_Internal_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RuntimePropertyType_Internal_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Whether the parameter takes part in deserialization, read through the native getter and
	/// unboxed like IgnoreDefaultValuesOnRead.
	/// </summary>
	public unsafe bool ShouldDeserialize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldDeserialize_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Sets up the native object from a runtime type, reflection parameter data, the matching
	/// property info and the options.
	/// </summary>
	public virtual unsafe void Initialize(Il2CppSystem.Type runtimePropertyType, Il2CppSystem.Reflection.ParameterInfo parameterInfo, JsonPropertyInfo matchingProperty, JsonSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four argument slots in the exact order of the native signature: type, parameter info,
		// matching property, options. Reordering them would pass the wrong object to each
		// parameter. Null arguments become zero pointers.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(runtimePropertyType);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterInfo);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(matchingProperty);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr exc;
		// The method handle is first resolved against the object's actual native class, so an
		// override in a native subclass runs instead of this class's own Initialize.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_Type_ParameterInfo_JsonPropertyInfo_JsonSerializerOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory. It builds a native instance for a property whose constructor parameter is
	/// ignored, from the given property info.
	/// </summary>
	public static unsafe JsonParameterInfo CreateIgnoredParameterPlaceholder(JsonPropertyInfo matchingProperty)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(matchingProperty);
		IntPtr exc;
		// A static native method, so IntPtr.Zero is passed as the instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateIgnoredParameterPlaceholder_Public_Static_JsonParameterInfo_JsonPropertyInfo_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Otherwise the pool returns a wrapper of this class.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonParameterInfo>(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor. Only then does it run the native parameterless constructor, because
	/// il2cpp_object_new allocates memory without running any constructor.
	/// </summary>
	public unsafe JsonParameterInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor runs on the pointer already bound to this wrapper. If it throws,
		// the exception surfaces here, and the allocated native object may be left only partly
		// initialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any member is used, because every member reads the handles it stores.
	/// </summary>
	static JsonParameterInfo()
	{
		// Locates the native class by assembly, namespace and class name. Every later lookup uses
		// this class pointer, so it has to be set first.
		Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonParameterInfo");
		// Runs the native class's static initialization before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr);
		// Backing fields are looked up by the runtime's auto-property field names, which must
		// match the native class exactly. A mismatch yields a handle that later offset reads would
		// use.
		NativeFieldInfoPtr__ConverterBase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<ConverterBase>k__BackingField");
		NativeFieldInfoPtr__DefaultValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<DefaultValue>k__BackingField");
		NativeFieldInfoPtr__IgnoreDefaultValuesOnRead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<IgnoreDefaultValuesOnRead>k__BackingField");
		NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<Options>k__BackingField");
		NativeFieldInfoPtr__NameAsUtf8Bytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<NameAsUtf8Bytes>k__BackingField");
		NativeFieldInfoPtr__NumberHandling_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<NumberHandling>k__BackingField");
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<Position>k__BackingField");
		NativeFieldInfoPtr__runtimeClassInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "_runtimeClassInfo");
		NativeFieldInfoPtr__RuntimePropertyType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<RuntimePropertyType>k__BackingField");
		NativeFieldInfoPtr__ShouldDeserialize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, "<ShouldDeserialize>k__BackingField");
		// Methods are looked up by numeric token rather than by name, so each handle is tied to
		// the specific native metadata this wrapper was made for.
		NativeMethodInfoPtr_get_ConverterBase_Public_get_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664049);
		NativeMethodInfoPtr_set_ConverterBase_Private_set_Void_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664050);
		NativeMethodInfoPtr_get_DefaultValue_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664051);
		NativeMethodInfoPtr_set_DefaultValue_Protected_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664052);
		NativeMethodInfoPtr_get_IgnoreDefaultValuesOnRead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664053);
		NativeMethodInfoPtr_set_IgnoreDefaultValuesOnRead_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664054);
		NativeMethodInfoPtr_get_Options_Public_get_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664055);
		NativeMethodInfoPtr_set_Options_Public_set_Void_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664056);
		NativeMethodInfoPtr_get_NameAsUtf8Bytes_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664057);
		NativeMethodInfoPtr_set_NameAsUtf8Bytes_Private_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664058);
		NativeMethodInfoPtr_get_NumberHandling_Public_get_Nullable_1_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664059);
		NativeMethodInfoPtr_set_NumberHandling_Private_set_Void_Nullable_1_JsonNumberHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664060);
		NativeMethodInfoPtr_get_Position_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664061);
		NativeMethodInfoPtr_set_Position_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664062);
		NativeMethodInfoPtr_get_RuntimeClassInfo_Public_get_JsonClassInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664063);
		NativeMethodInfoPtr_get_RuntimePropertyType_Internal_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664064);
		NativeMethodInfoPtr_set_RuntimePropertyType_Internal_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664065);
		NativeMethodInfoPtr_get_ShouldDeserialize_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664066);
		NativeMethodInfoPtr_set_ShouldDeserialize_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_Type_ParameterInfo_JsonPropertyInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664068);
		NativeMethodInfoPtr_CreateIgnoredParameterPlaceholder_Public_Static_JsonParameterInfo_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664069);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo>.NativeClassPtr, 100664070);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The object pool
	/// uses this path to produce wrappers for returned pointers.
	/// </summary>
	public JsonParameterInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field at its runtime offset without calling the native accessors, so no
	/// native exception handling is involved.
	/// </summary>
	public unsafe Il2CppSystem.Text.Json.Serialization.JsonConverter _ConverterBase_k__BackingField
	{
		get
		{
			// Address of the field is the object's base pointer plus the offset from the runtime.
			// The field holds an object pointer.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConverterBase_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Serialization.JsonConverter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier call so the garbage collector is told
			// about the new reference, rather than writing the pointer into the field directly.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConverterBase_k__BackingField)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored default value. Stores use the same write barrier as the other
	/// reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Object _DefaultValue_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultValue_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer into the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultValue_k__BackingField)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool has no object reference, so both get and set touch the byte at the field offset
	/// directly, with no barrier.
	/// </summary>
	public unsafe bool _IgnoreDefaultValuesOnRead_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreDefaultValuesOnRead_k__BackingField));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IgnoreDefaultValuesOnRead_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored options reference. It bypasses the native Options accessors.
	/// </summary>
	public unsafe JsonSerializerOptions _Options_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonSerializerOptions>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored name array reference. Replacing it changes which array the
	/// native object uses.
	/// </summary>
	public unsafe Il2CppStructArray<byte> _NameAsUtf8Bytes_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameAsUtf8Bytes_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameAsUtf8Bytes_k__BackingField)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is provided for this value-type field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.Text.Json.Serialization.JsonNumberHandling> _NumberHandling_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberHandling_k__BackingField));
			// Boxes the struct stored at the field address into a new native object and wraps it.
			// Changes made through the returned wrapper therefore do not write back into this
			// field.
			return new Il2CppSystem.Nullable<Il2CppSystem.Text.Json.Serialization.JsonNumberHandling>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Text.Json.Serialization.JsonNumberHandling>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// A plain int field read and written in place at its offset. For example, setting 3 writes
	/// those four bytes straight into the native object.
	/// </summary>
	public unsafe int _Position_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the plain class-info field. Writing it changes the stored field only, and
	/// the native RuntimeClassInfo getter may still apply its own logic when read.
	/// </summary>
	public unsafe JsonClassInfo _runtimeClassInfo
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeClassInfo));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JsonClassInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeClassInfo)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored runtime type reference, stored through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Type _RuntimePropertyType_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimePropertyType_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimePropertyType_k__BackingField)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct byte-level access to the flag. This is the only managed way shown here to change it,
	/// since the public ShouldDeserialize has no setter.
	/// </summary>
	public unsafe bool _ShouldDeserialize_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldDeserialize_k__BackingField));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldDeserialize_k__BackingField)) = value;
		}
	}
}
