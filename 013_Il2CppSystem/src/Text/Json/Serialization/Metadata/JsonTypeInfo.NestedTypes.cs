/*
 * Exposes the native JsonTypeInfo's parameter-info backing field and four nested native types to
 * managed code through IL2CPP interop. Each wrapper reaches native memory the same way: a static
 * constructor caches the class pointer, field handles looked up by name and method handles looked
 * up by token, and members then either read or write at a field offset or call
 * il2cpp_runtime_invoke with a block of argument pointers, rethrowing any native exception.
 * Reference fields come back as pooled wrappers, with a zero pointer mapped to null, and are
 * stored through the GC write barrier. A type's static constructor must finish before its members
 * can use these handles.
 */
using System;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

public partial class JsonTypeInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native backing field directly, without calling any native getter or
	/// setter, so no code inside the runtime runs on access.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JsonParameterInfoValues> _ParameterInfoValues_k__BackingField
	{
		get
		{
			// The field's runtime offset is added to the object's base address, and the pointer
			// stored there is read.
			nint container = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterInfoValues_k__BackingField));
			// A zero pointer becomes null; any other pointer is mapped to a wrapper through
			// Il2CppObjectPool.
			return (container != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JsonParameterInfoValues>>(container) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a plain pointer store would skip that bookkeeping. A null value
			// is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterInfoValues_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native generic delegate whose Invoke takes four arguments and returns T, so managed
	/// lambdas can be passed where the runtime expects this delegate.
	/// </summary>
	public sealed class ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3> : MulticastDelegate
	{
		/// <summary>
		/// Native method handle for the delegate constructor taking a target object and a function
		/// pointer, resolved once per closed generic type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_TArg0_TArg1_TArg2_TArg3_0;

		/// <summary>
		/// Runs once for each distinct set of type arguments, because each closed generic class has
		/// its own static state.
		/// </summary>
		static ParameterizedConstructorDelegate()
		{
			// The open nested type is found by its arity-suffixed name and closed with the runtime
			// types of T, TArg0, TArg1, TArg2 and TArg3, in that order. The class pointer comes
			// from the resulting type handle, so each generic argument's class pointer must
			// already be registered in Il2CppClassPointerStore.
			Il2CppClassPointerStore<JsonTypeInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "ParameterizedConstructorDelegate`5"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[5]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg0>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg1>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg2>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg3>.NativeClassPtr)),
			})).TypeHandle.value);
			// Method handles are resolved by metadata token against the closed class, so they
			// match this exact instantiation.
			JsonTypeInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr, 100665049u);
			JsonTypeInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_TArg0_TArg1_TArg2_TArg3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3>>.NativeClassPtr, 100665050u);
		}

		/// <summary>
		/// Wraps an existing native delegate object at the given address.
		/// </summary>
		public ParameterizedConstructorDelegate(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// System.Func lists the argument types first and the result last, while this delegate
		/// lists T first; the conversion maps Func&lt;TArg0, TArg1, TArg2, TArg3, T&gt; onto that
		/// order and goes through DelegateSupport.ConvertDelegate.
		/// </summary>
		public static implicit operator JsonTypeInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3>(System.Func<TArg0, TArg1, TArg2, TArg3, T> c)
		{
			return DelegateSupport.ConvertDelegate<JsonTypeInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3>>((System.Delegate)c);
		}

		/// <summary>
		/// Combines both invocation lists through the runtime's Delegate.Combine and casts the
		/// result back to this wrapper type.
		/// </summary>
		public static JsonTypeInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3> operator +(JsonTypeInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3> c, JsonTypeInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3> i)
		{
			return Delegate.Combine(c, i).Cast<JsonTypeInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3>>();
		}

		/// <summary>
		/// Delegate.Remove can return null when nothing is left in the list, so the cast is skipped
		/// in that case and null is returned.
		/// </summary>
		public static JsonTypeInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3> operator -(JsonTypeInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3> c, JsonTypeInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3> i)
		{
			return Delegate.Remove(c, i)?.Cast<JsonTypeInfo.ParameterizedConstructorDelegate<T, TArg0, TArg1, TArg2, TArg3>>();
		}
	}

	/// <summary>
	/// Wraps a native value type holding two dictionaries and a flag. The wrapper holds a boxed
	/// copy, so instance calls must unbox it first.
	/// </summary>
	public sealed class PropertyHierarchyResolutionState : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_AddedProperties;

		private static readonly nint NativeFieldInfoPtr_IgnoredProperties;

		private static readonly nint NativeFieldInfoPtr_IsPropertyOrderSpecified;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerOptions_0;

		/// <summary>
		/// Maps a string key to a pair of a JsonPropertyInfo and an int.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.ValueTuple<JsonPropertyInfo, int>> AddedProperties
		{
			get
			{
				nint container = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddedProperties));
				return (container != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.ValueTuple<JsonPropertyInfo, int>>>(container) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddedProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps a string key to a JsonPropertyInfo.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, JsonPropertyInfo> IgnoredProperties
		{
			get
			{
				nint container = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoredProperties));
				return (container != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, JsonPropertyInfo>>(container) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoredProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool is not a GC reference, so it is read and written in place with no write barrier.
		/// </summary>
		public unsafe bool IsPropertyOrderSpecified
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPropertyOrderSpecified));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPropertyOrderSpecified)) = value;
			}
		}

		/// <summary>
		/// il2cpp_runtime_class_init runs before the field handles are resolved, so the native
		/// class is initialized before any field is accessed.
		/// </summary>
		static PropertyHierarchyResolutionState()
		{
			Il2CppClassPointerStore<JsonTypeInfo.PropertyHierarchyResolutionState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "PropertyHierarchyResolutionState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonTypeInfo.PropertyHierarchyResolutionState>.NativeClassPtr);
			JsonTypeInfo.PropertyHierarchyResolutionState.NativeFieldInfoPtr_AddedProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo.PropertyHierarchyResolutionState>.NativeClassPtr, "AddedProperties");
			JsonTypeInfo.PropertyHierarchyResolutionState.NativeFieldInfoPtr_IgnoredProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo.PropertyHierarchyResolutionState>.NativeClassPtr, "IgnoredProperties");
			JsonTypeInfo.PropertyHierarchyResolutionState.NativeFieldInfoPtr_IsPropertyOrderSpecified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo.PropertyHierarchyResolutionState>.NativeClassPtr, "IsPropertyOrderSpecified");
			JsonTypeInfo.PropertyHierarchyResolutionState.NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo.PropertyHierarchyResolutionState>.NativeClassPtr, 100665051u);
		}

		/// <summary>
		/// Allocates a boxed instance through the pointer constructor, then runs the native
		/// constructor on it with the options object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1262068, RefRangeEnd = 1262070, XrefRangeStart = 1262046, XrefRangeEnd = 1262068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public PropertyHierarchyResolutionState(JsonSerializerOptions options)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonTypeInfo.PropertyHierarchyResolutionState>.NativeClassPtr))
		{
			unsafe
			{
				// A single argument slot: arg holds the options pointer, and obj points at it as
				// the argument array.
				nint arg = 0;
				void** obj = (void**)(&arg);
				*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
				// A value-type constructor receives the address of the unboxed data as its
				// instance, so the box is unboxed first and the constructor initializes the boxed
				// copy in place.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.PropertyHierarchyResolutionState.NativeMethodInfoPtr__ctor_Public_Void_JsonSerializerOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public PropertyHierarchyResolutionState(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance without running any native constructor, so its fields
		/// start zeroed and both dictionary properties read as null.
		/// </summary>
		public PropertyHierarchyResolutionState()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonTypeInfo.PropertyHierarchyResolutionState>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps a native key made of a name and a Type. Equality and hashing are computed by native
	/// methods, not by managed code.
	/// </summary>
	public sealed class ParameterLookupKey : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Type_0;

		private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Type_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		/// <summary>
		/// Unlike the delegate, this type is not generic, so its class pointer is found directly by
		/// nested name and initialized before the field and method handles are looked up.
		/// </summary>
		static ParameterLookupKey()
		{
			Il2CppClassPointerStore<JsonTypeInfo.ParameterLookupKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonTypeInfo>.NativeClassPtr, "ParameterLookupKey");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonTypeInfo.ParameterLookupKey>.NativeClassPtr);
			JsonTypeInfo.ParameterLookupKey.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo.ParameterLookupKey>.NativeClassPtr, "<Name>k__BackingField");
			JsonTypeInfo.ParameterLookupKey.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonTypeInfo.ParameterLookupKey>.NativeClassPtr, "<Type>k__BackingField");
			JsonTypeInfo.ParameterLookupKey.NativeMethodInfoPtr__ctor_Public_Void_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo.ParameterLookupKey>.NativeClassPtr, 100665052u);
			JsonTypeInfo.ParameterLookupKey.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo.ParameterLookupKey>.NativeClassPtr, 100665053u);
			JsonTypeInfo.ParameterLookupKey.NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo.ParameterLookupKey>.NativeClassPtr, 100665054u);
			JsonTypeInfo.ParameterLookupKey.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo.ParameterLookupKey>.NativeClassPtr, 100665055u);
			JsonTypeInfo.ParameterLookupKey.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonTypeInfo.ParameterLookupKey>.NativeClassPtr, 100665056u);
		}

		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 127026, RefRangeEnd = 127075, XrefRangeStart = 127026, XrefRangeEnd = 127075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParameterLookupKey(string name, Type type)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonTypeInfo.ParameterLookupKey>.NativeClassPtr))
		{
			// Two argument slots on the stack: the name is turned into a native string, and the
			// type into its object pointer, which is zero when type is null.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.ParameterLookupKey.NativeMethodInfoPtr__ctor_Public_Void_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe string Name
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The first call only checks that the wrapper still points to a native object; its
				// result is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.ParameterLookupKey.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned native string is converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe Type Type
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.ParameterLookupKey.NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				// A zero result means the native getter returned null.
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Type>(intPtr2);
			}
		}

		/// <summary>
		/// The native method returns a boxed int, so the pointer is unboxed and the int is read
		/// from the box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262070, XrefRangeEnd = 1262078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.ParameterLookupKey.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// obj is passed as one argument slot and may be null, becoming a zero pointer. The boxed
		/// bool result is unboxed and read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1262078, XrefRangeEnd = 1262083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = IL2CPP.Il2CppObjectBaseToPtr(obj);
			void** obj2 = (void**)(&arg);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(JsonTypeInfo.ParameterLookupKey.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native key object at the given address.
		/// </summary>
		public ParameterLookupKey(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the compiler-generated field directly, bypassing the native Name getter. Setting
		/// it writes a newly created native string through the write barrier.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				nint container = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(container);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the Type backing field, bypassing the native getter; zero reads as
		/// null.
		/// </summary>
		public unsafe Type _Type_k__BackingField
		{
			get
			{
				nint container = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
				return (container != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Type>(container) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed partial class ParameterLookupValue : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the DuplicateName backing field, read or written at its offset like the
		/// other reference fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__DuplicateName_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__JsonPropertyInfo_k__BackingField;

		/// <summary>
		/// Method handle for the native constructor that takes a JsonPropertyInfo.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_JsonPropertyInfo_0;

		private static readonly nint NativeMethodInfoPtr_get_DuplicateName_Public_get_String_0;

		/// <summary>
		/// Method handle for the DuplicateName setter. It is the only setter among these method
		/// handles, because JsonPropertyInfo has only a getter here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_set_DuplicateName_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_JsonPropertyInfo_Public_get_JsonPropertyInfo_0;
	}
}
