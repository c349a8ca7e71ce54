/*
 * Wraps a generic class that lives in the IL2CPP runtime and forwards each managed call to its
 * native counterpart. The static constructor first builds the closed native class for T, runs its
 * class initializer and caches the field and method handles. After that, each getter and method
 * passes a cached handle and the native object pointer to il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. The backing-field property skips the call and reads the value
 * directly at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Text.Json.Serialization.Converters;
using Il2CppSystem.Text.Unicode;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppSystem.Text.Json
{
	// Token: 0x020009E9 RID: 2537
	public class JsonParameterInfo<T> : JsonParameterInfo
	{
		/// <summary>
		/// Native field handle, used here only to look up the field's byte offset in the
		/// backing-field property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__TypedDefaultValue_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_TypedDefaultValue_Public_get_T_0;

		private static readonly nint NativeMethodInfoPtr_set_TypedDefaultValue_Private_set_Void_T_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Type_ParameterInfo_JsonPropertyInfo_JsonSerializerOptions_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Token: 0x17001D16 RID: 7446
		// (get) Token: 0x0600183B RID: 6203 RVA: 0x0006CE44 File Offset: 0x0006B044
		public unsafe T TypedDefaultValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// No arguments are passed, and the cached method handle is invoked directly
				// instead of being resolved through the object's virtual table.
				nint result = IL2CPP.il2cpp_runtime_invoke(JsonParameterInfo<T>.NativeMethodInfoPtr_get_TypedDefaultValue_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.PointerToValueGeneric<T>(result, false, true);
			}
		}

		// Token: 0x0600183D RID: 6205 RVA: 0x0006CEC0 File Offset: 0x0006B0C0
		public unsafe override void Initialize(global::Il2CppSystem.Type runtimePropertyType, ParameterInfo parameterInfo, JsonPropertyInfo matchingProperty, JsonSerializerOptions options)
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per parameter, in the same order as the native signature; a null managed
			// argument becomes a zero pointer because the non-NotNull conversion is used.
			nint* ptr2 = stackalloc nint[4];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(runtimePropertyType);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterInfo);
			ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(matchingProperty);
			ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(options);
			nint exception;
			// Looks up the override on the object's actual native class first, so a subclass's
			// Initialize runs instead of this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JsonParameterInfo<T>.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Type_ParameterInfo_JsonPropertyInfo_JsonSerializerOptions_0), ptr, (void**)ptr2, out exception);
			// Native failures come back only through the out parameter, so without this check they
			// would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Token: 0x0600183E RID: 6206 RVA: 0x0006CF9D File Offset: 0x0006B19D
		public unsafe JsonParameterInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonParameterInfo<T>>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object; this invoke runs the
			// native parameterless constructor on it.
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(JsonParameterInfo<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Token: 0x0600183F RID: 6207 RVA: 0x0006CFC8 File Offset: 0x0006B1C8
		static JsonParameterInfo()
		{
			// Closes the open native generic definition over T's native class, so each T gets its
			// own class pointer; T's class pointer must already be registered.
			Il2CppClassPointerStore<JsonParameterInfo<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonParameterInfo`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native static initializer before any handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonParameterInfo<T>>.NativeClassPtr);
			JsonParameterInfo<T>.NativeFieldInfoPtr__TypedDefaultValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonParameterInfo<T>>.NativeClassPtr, "<TypedDefaultValue>k__BackingField");
			// Methods are found by metadata token, not by name.
			JsonParameterInfo<T>.NativeMethodInfoPtr_get_TypedDefaultValue_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo<T>>.NativeClassPtr, 100664071U);
			JsonParameterInfo<T>.NativeMethodInfoPtr_set_TypedDefaultValue_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo<T>>.NativeClassPtr, 100664072U);
			JsonParameterInfo<T>.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Type_ParameterInfo_JsonPropertyInfo_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo<T>>.NativeClassPtr, 100664073U);
			JsonParameterInfo<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonParameterInfo<T>>.NativeClassPtr, 100664074U);
		}

		// Token: 0x06001840 RID: 6208 RVA: 0x0006AF68 File Offset: 0x00069168
		public JsonParameterInfo(nint pointer) : base(pointer)
		{
		}

		// Token: 0x17001D15 RID: 7445
		// (get) Token: 0x060021F1 RID: 8689 RVA: 0x000A7A44 File Offset: 0x000A5C44
		public unsafe T _TypedDefaultValue_k__BackingField
		{
			get
			{
				// Adds the field's offset to the object's base address and reads the value in
				// place, without running any native getter.
				return IL2CPP.PointerToValueGeneric<T>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JsonParameterInfo<T>.NativeFieldInfoPtr__TypedDefaultValue_k__BackingField)), true, false);
			}
		}
	}
}
