/*
 * Exposes the generic native JsonValue<TValue>, with one specialization for each managed TValue.
 * The static constructor builds the closed native class by applying TValue's native type to the
 * open generic definition. It then initializes that class and caches the handles for the Value
 * field and the native constructor. The nested DebugView resolves its own closed type in the same
 * way under the outer class. Instances only wrap existing pointers, and Value reads the field
 * straight from native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
namespace Il2CppSystem.Text.Json.Nodes;

public class JsonValue<TValue> : JsonValue
{
	public sealed class DebugView : Il2CppSystem.Object
	{
		static DebugView()
		{
			// Finds the nested type under the outer class pointer and closes it over TValue's
			// native type.
			Il2CppClassPointerStore<JsonValue<TValue>.DebugView>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonValue<TValue>>.NativeClassPtr, "DebugView"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonValue<TValue>.DebugView>.NativeClassPtr);
		}

		public DebugView(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native Value field; the getter uses it to look up the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_TValue_Nullable_1_JsonNodeOptions_0;

	static JsonValue()
	{
		Il2CppClassPointerStore<JsonValue<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json.Nodes", "JsonValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonValue<TValue>>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonValue<TValue>>.NativeClassPtr, "Value");
		NativeMethodInfoPtr__ctor_Protected_Void_TValue_Nullable_1_JsonNodeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonValue<TValue>>.NativeClassPtr, 100664475);
	}

	public JsonValue(IntPtr pointer)
		: base(pointer)
	{
	}

	public TValue Value
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, so an offset
			// of 16 gives base + 16.
			IntPtr field = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			// Reads TValue from the field's storage inside the object, since the address points
			// into the object rather than at a separate object.
			return IL2CPP.PointerToValueGeneric<TValue>(field, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}
}
