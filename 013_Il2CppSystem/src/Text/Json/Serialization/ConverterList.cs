using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem.Text.Json.Serialization;
using Il2CppSystem.Text.Json;
using Il2CppSystem;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppSystem.Text.Json.Serialization;

using IntPtr = System.IntPtr;

#nullable enable
public sealed class ConverterList : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__list;

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Text.Json.Serialization.JsonConverter> _list
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Text.Json.Serialization.JsonConverter>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list)), Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__options;

	public unsafe Il2CppSystem.Text.Json.JsonSerializerOptions _options
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.Json.JsonSerializerOptions>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options)), Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerOptions_0;

	public unsafe ConverterList(Il2CppSystem.Text.Json.JsonSerializerOptions options)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConverterList>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** param = stackalloc void*[1] { (void*)Il2CppObjectBaseToPtr(options) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerOptions_0, Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_JsonConverter_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_JsonConverter_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	public unsafe int Count
	{
		get
		{
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

	public unsafe bool IsReadOnly
	{
		get
		{
			IntPtr intPtr;
			void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_JsonConverter_0;

	public unsafe void Add(Il2CppSystem.Text.Json.Serialization.JsonConverter item)
	{
		IntPtr intPtr;
		void** param = stackalloc void*[1] { (void*)Il2CppObjectBaseToPtr(item) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_JsonConverter_0, Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	public unsafe void Clear()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_JsonConverter_0;

	public unsafe bool Contains(Il2CppSystem.Text.Json.Serialization.JsonConverter item)
	{
		IntPtr intPtr;
		void** param = stackalloc void*[1] { (void*)Il2CppObjectBaseToPtr(item) };
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_JsonConverter_0, Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_JsonConverter_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_JsonConverter_0;

	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Text.Json.Serialization.JsonConverter>? GetEnumerator()
	{
		IntPtr intPtr;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_JsonConverter_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = (IntPtr)ptr;
		return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Text.Json.Serialization.JsonConverter>>(intPtr2) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_JsonConverter_0;

	public unsafe int IndexOf(Il2CppSystem.Text.Json.Serialization.JsonConverter item)
	{
		IntPtr intPtr;
		void** param = stackalloc void*[1] { (void*)Il2CppObjectBaseToPtr(item) };
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_JsonConverter_0, Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_JsonConverter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_JsonConverter_0;

	public unsafe bool Remove(Il2CppSystem.Text.Json.Serialization.JsonConverter item)
	{
		IntPtr intPtr;
		void** param = stackalloc void*[1] { (void*)Il2CppObjectBaseToPtr(item) };
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_JsonConverter_0, Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

	static ConverterList()
	{
		Il2CppClassPointerStore<ConverterList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "ConverterList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConverterList>.NativeClassPtr);
		NativeFieldInfoPtr__list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, "_list");
		NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, "_options");
		NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664517u);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_JsonConverter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664518u);
		NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664519u);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664520u);
		NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664521u);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664522u);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664523u);
		NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664524u);
		NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_JsonConverter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664525u);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664526u);
		NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664527u);
		NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664528u);
		NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_JsonConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664529u);
		NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConverterList>.NativeClassPtr, 100664530u);
	}

	public ConverterList(IntPtr pointer)
		: base(pointer)
	{
	}
}
#pragma warning restore CS0108
