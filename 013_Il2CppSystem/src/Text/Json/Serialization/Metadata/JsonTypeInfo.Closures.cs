/*
 * Exposes two nested native classes of JsonTypeInfo to managed code as thin wrappers. Each static
 * property reads or writes one native static field, and each instance method forwards its call to
 * one native method through the IL2CPP runtime. The static constructor of JsonTypeInfo.__c must
 * run before anything else in that class is used, because it resolves the native class pointer and
 * every field and method handle the other members read. Values cross the boundary as native
 * pointers: arguments go into a stack array, results are unboxed, and after each call the native
 * exception slot is checked and rethrown as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text.Json.Serialization.Converters;
using Il2CppSystem.Threading;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

public partial class JsonTypeInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Backed by a byte; the members take the values 0, 1 and 2 in declared order, so a
	/// zero-initialised field reads as NotConfigured.
	/// </summary>
	public enum ConfigurationState : byte
	{
		NotConfigured,
		Configuring,
		Configured
	}

	public sealed partial class JsonPropertyInfoList : ConfigurationList<JsonPropertyInfo>
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Instance held in a native static field; the getter returns null while that field
			/// holds a zero pointer.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					nint num = 0;
					// il2cpp_field_static_get_value copies the field's value into the address
					// passed, so num is a pointer-sized slot that receives the native object
					// pointer.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
					nint num2 = num;
					// A zero pointer maps to null; any other pointer is turned into a managed
					// wrapper through Il2CppObjectPool.
					return (num2 == 0) ? null : Il2CppObjectPool.Get<__c>(num2);
				}
				set
				{
					// Writes the native pointer behind value into the static field, so the native
					// side sees the new object.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Cached delegate from JsonPropertyInfo to int, read and written with the same pointer
			/// round trip as __9.
			/// </summary>
			public static unsafe Func<JsonPropertyInfo, int> __9__6_0
			{
				get
				{
					nint num = 0;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &num);
					nint num2 = num;
					// Zero means the field is unset and yields null; otherwise the pointer is
					// wrapped as a Func.
					return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<JsonPropertyInfo, int>>(num2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}
		}
	}

	/// <summary>
	/// Wrapper for JsonTypeInfo's nested native class named "&lt;&gt;c". Its handles are resolved
	/// once in the static constructor and shared by every instance and static property.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("System.Text.Json.Serialization.Metadata.JsonTypeInfo+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of native static fields, each filled by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__201_0;

		private static readonly nint NativeFieldInfoPtr___9__206_0;

		private static readonly nint NativeFieldInfoPtr___9__206_1;

		private static readonly nint NativeFieldInfoPtr___9__206_2;

		private static readonly nint NativeFieldInfoPtr___9__206_3;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor; each
		/// instance method below invokes exactly one of them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ConfigureProperties_b__201_0_Internal_Int32_KeyValuePair_2_String_JsonPropertyInfo_0;

		private static readonly nint NativeMethodInfoPtr__MapInterfaceTypesToCallbacks_b__206_0_Internal_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__MapInterfaceTypesToCallbacks_b__206_1_Internal_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__MapInterfaceTypesToCallbacks_b__206_2_Internal_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__MapInterfaceTypesToCallbacks_b__206_3_Internal_Void_Object_0;

		static __c()
		{
			// The class pointer must be stored first, because every field and method lookup after
			// it reads it back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<JsonTypeInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation before any static field is read, so
			// the static properties see initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonTypeInfo.__c>.NativeClassPtr);
			// Fields are looked up by their native names, which must match the loaded class
			// exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__201_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo.__c>.NativeClassPtr, "<>9__201_0");
			NativeFieldInfoPtr___9__206_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo.__c>.NativeClassPtr, "<>9__206_0");
			NativeFieldInfoPtr___9__206_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo.__c>.NativeClassPtr, "<>9__206_1");
			NativeFieldInfoPtr___9__206_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo.__c>.NativeClassPtr, "<>9__206_2");
			NativeFieldInfoPtr___9__206_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo.__c>.NativeClassPtr, "<>9__206_3");
			// Methods are resolved by metadata token rather than by name; the tokens must match
			// the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo.__c>.NativeClassPtr, 100665071);
			NativeMethodInfoPtr__ConfigureProperties_b__201_0_Internal_Int32_KeyValuePair_2_String_JsonPropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo.__c>.NativeClassPtr, 100665072);
			NativeMethodInfoPtr__MapInterfaceTypesToCallbacks_b__206_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo.__c>.NativeClassPtr, 100665073);
			NativeMethodInfoPtr__MapInterfaceTypesToCallbacks_b__206_1_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo.__c>.NativeClassPtr, 100665074);
			NativeMethodInfoPtr__MapInterfaceTypesToCallbacks_b__206_2_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo.__c>.NativeClassPtr, 100665075);
			NativeMethodInfoPtr__MapInterfaceTypesToCallbacks_b__206_3_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo.__c>.NativeClassPtr, 100665076);
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new, hands its pointer to
		/// the pointer constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240L, RefRangeEnd = 7662L, XrefRangeStart = 2240L, XrefRangeEnd = 7662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonTypeInfo.__c>.NativeClassPtr))
		{
			nint ptr = default(nint);
			// The constructor returns nothing, so only the exception slot matters; ptr stays zero
			// unless the native constructor throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards one key/value pair to its native method and returns that method's int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1262161L, XrefRangeEnd = 1262162L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _ConfigureProperties_b__201_0(KeyValuePair<string, JsonPropertyInfo> propInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// One-slot argument array on the stack; the pair is a value type, so the slot holds a
			// pointer to its unboxed data rather than to the boxed object.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)propInfo));
			nint ex = default(nint);
			// The native call returns a boxed result object, and ex receives an exception pointer
			// if the call throws.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfigureProperties_b__201_0_Internal_Int32_KeyValuePair_2_String_JsonPropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reached only after the exception check has passed, so the boxed int read here comes
			// from a successful call.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Forwards one object argument to its native method; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1262162L, XrefRangeEnd = 1262172L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MapInterfaceTypesToCallbacks_b__206_0(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// obj is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this,
			// so a null argument is passed on as a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
			nint ex = default(nint);
			// The return value of il2cpp_runtime_invoke is discarded because the native method is
			// void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MapInterfaceTypesToCallbacks_b__206_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same steps as _MapInterfaceTypesToCallbacks_b__206_0; only the method handle it invokes
		/// differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1262172L, XrefRangeEnd = 1262182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MapInterfaceTypesToCallbacks_b__206_1(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
			nint ex = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MapInterfaceTypesToCallbacks_b__206_1_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same forwarding pattern again, bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1262182L, XrefRangeEnd = 1262192L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MapInterfaceTypesToCallbacks_b__206_2(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
			nint ex = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MapInterfaceTypesToCallbacks_b__206_2_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Last of the four object-forwarding methods; a native exception surfaces as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1262192L, XrefRangeEnd = 1262202L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MapInterfaceTypesToCallbacks_b__206_3(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
			nint ex = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MapInterfaceTypesToCallbacks_b__206_3_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor; the
		/// parameterless constructor reaches the base through here after allocating.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Instance held in the native static field; reads return null while the field is zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<__c>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached Func from a key/value pair to int, stored in its own native static field.
		/// </summary>
		public static unsafe Func<KeyValuePair<string, JsonPropertyInfo>, int> __9__201_0
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__201_0, &num);
				nint num2 = num;
				// A non-zero pointer is wrapped as the Func type; zero gives null.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Func<KeyValuePair<string, JsonPropertyInfo>, int>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__201_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Each of the four Action&lt;Object&gt; properties reads and writes its own native static
		/// field with the same zero-to-null pattern.
		/// </summary>
		public static unsafe Action<Il2CppSystem.Object> __9__206_0
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__206_0, &num);
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Action<Il2CppSystem.Object>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__206_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second Action slot; only the field handle differs from the one above.
		/// </summary>
		public static unsafe Action<Il2CppSystem.Object> __9__206_1
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__206_1, &num);
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Action<Il2CppSystem.Object>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__206_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Third Action slot, backed by its own field handle.
		/// </summary>
		public static unsafe Action<Il2CppSystem.Object> __9__206_2
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__206_2, &num);
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Action<Il2CppSystem.Object>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__206_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Fourth Action slot, backed by its own field handle.
		/// </summary>
		public static unsafe Action<Il2CppSystem.Object> __9__206_3
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__206_3, &num);
				// The native field holds zero until a delegate is stored, and the getter maps that
				// to null.
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Action<Il2CppSystem.Object>>(num2);
			}
			set
			{
				// The setter stores whatever pointer value carries, replacing the cached delegate
				// on the native side.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__206_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}
}
