/*
 * Exposes a native IL2CPP generic value type, closed over TResult, to managed code. The static
 * constructor resolves the native class and stores it in Il2CppClassPointerStore, runs the native
 * class initialization, and caches field and method handles in static readonly fields. Field
 * properties add a field's native offset to the object pointer, then read or write memory there
 * directly. Method wrappers pass that handle to il2cpp_runtime_invoke with the unboxed instance,
 * then turn any native exception into a managed throw. The nested __c class wraps a native
 * singleton and its static callback slots in the same way, resolving its own class from the outer
 * class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable CS0108

namespace Il2CppSystem.Threading.Tasks.Sources
{

	public sealed class ManualResetValueTaskSourceCore<TResult> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Builds the closed generic class in four steps. It looks up the open generic definition
		/// by assembly, namespace and arity-suffixed name. It wraps that as an Il2CppSystem.Type
		/// and closes it with MakeGenericType over TResult's native type. It then converts the type
		/// handle back into a class pointer. TResult's class pointer must already be in
		/// Il2CppClassPointerStore, because it is read here to build the type argument.
		/// </summary>
		static ManualResetValueTaskSourceCore()
		{
			Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.Microsoft.Bcl.AsyncInterfaces.dll", "System.Threading.Tasks.Sources", "ManualResetValueTaskSourceCore`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			// The class pointer is stored before this call and before every lookup below, so all
			// of them use the closed generic class and not the open definition.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr);
			var class_ = Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr;
			// Field handles are resolved by native field name, and each handle is looked up once
			// here. Only the handle is cached; each property access still asks
			// il2cpp_field_get_offset for the byte offset.
			NativeFieldInfoPtr__continuation = IL2CPP.GetIl2CppField(class_, "_continuation");
			NativeFieldInfoPtr__continuationState = IL2CPP.GetIl2CppField(class_, "_continuationState");
			NativeFieldInfoPtr__executionContext = IL2CPP.GetIl2CppField(class_, "_executionContext");
			NativeFieldInfoPtr__capturedContext = IL2CPP.GetIl2CppField(class_, "_capturedContext");
			NativeFieldInfoPtr__completed = IL2CPP.GetIl2CppField(class_, "_completed");
			NativeFieldInfoPtr__result = IL2CPP.GetIl2CppField(class_, "_result");
			NativeFieldInfoPtr__error = IL2CPP.GetIl2CppField(class_, "_error");
			NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(class_, "_version");
			// The last field name is the backing field of the RunContinuationsAsynchronously
			// auto-property, so it has to be looked up by that exact name.
			NativeFieldInfoPtr__RunContinuationsAsynchronously_k__BackingField = IL2CPP.GetIl2CppField(class_, "<RunContinuationsAsynchronously>k__BackingField");
			// Method handles are resolved by metadata token rather than by name, so these token
			// values must match the metadata of the assembly loaded at runtime.
			NativeMethodInfoPtr_get_RunContinuationsAsynchronously_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(class_, 0x6000014);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(class_, 0x6000015);
			NativeMethodInfoPtr_SetResult_Public_Void_TResult_0 = IL2CPP.GetIl2CppMethodByToken(class_, 0x6000016);
			NativeMethodInfoPtr_SetException_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(class_, 0x6000017);
			NativeMethodInfoPtr_get_Version_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(class_, 0x6000018);
			NativeMethodInfoPtr_GetStatus_Public_ValueTaskSourceStatus_Int16_0 = IL2CPP.GetIl2CppMethodByToken(class_, 0x6000019);
			NativeMethodInfoPtr_GetResult_Public_TResult_Int16_0 = IL2CPP.GetIl2CppMethodByToken(class_, 0x600001A);
			NativeMethodInfoPtr_OnCompleted_Public_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0 = IL2CPP.GetIl2CppMethodByToken(class_, 0x600001B);
			NativeMethodInfoPtr_ValidateToken_Private_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(class_, 0x600001C);
			NativeMethodInfoPtr_SignalCompletion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(class_, 0x600001D);
			NativeMethodInfoPtr_InvokeContinuation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(class_, 0x600001E);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer without allocating or initializing anything; the
		/// caller supplies the pointer and must keep it valid.
		/// </summary>
		public ManualResetValueTaskSourceCore(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a fresh Il2CppSystem.Type from the cached class pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr));

		/// <summary>
		/// Reads the reference stored in the native field. A zero pointer comes back as null, and
		/// any other value is wrapped in a new managed Action object. Each read creates a new
		/// wrapper, so two reads of the same native delegate are not reference-equal in managed
		/// code.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Object> _continuation
		{
			get
			{
				var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuation));
				var intPtr = *(IntPtr*)ptr;
				
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppSystem.Object>(intPtr);
			}
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the native garbage collector's write barrier sees the new reference held
			// by this object.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Same read and write pattern as _continuation, but the result is wrapped as a plain
		/// Il2CppSystem.Object, whatever its runtime type is.
		/// </summary>
		public unsafe Il2CppSystem.Object _continuationState
		{
			get
			{
				var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuationState));
				var intPtr = *(IntPtr*)ptr;
				
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continuationState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Reads the native ExecutionContext reference by pointer arithmetic. A zero pointer maps
		/// to null; the setter goes through the GC write barrier because this field holds a
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Threading.ExecutionContext _executionContext
		{
			get
			{
				var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executionContext));
				var intPtr = *(IntPtr*)ptr;
				
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Threading.ExecutionContext(intPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executionContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Typed only as Il2CppSystem.Object, so callers must cast or inspect the wrapper
		/// themselves to learn what it holds.
		/// </summary>
		public unsafe Il2CppSystem.Object _capturedContext
		{
			get
			{
				var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capturedContext));
				var intPtr = *(IntPtr*)ptr;
				
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capturedContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// A bool is not a reference, so both the getter and the setter use a direct one-byte
		/// memory access and no write barrier.
		/// </summary>
		public unsafe bool _completed
		{
			get
			{
				var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed));
				return *(bool*)ptr;
			}
			set => *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__completed)) = value;
		}
		
		/// <summary>
		/// PointerToValueGeneric reads the slot at the field address and turns it into a TResult.
		/// This property has only a getter.
		/// </summary>
		public unsafe TResult _result
		{
			get
			{
				var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result));
				return IL2CPP.PointerToValueGeneric<TResult>(ptr, true, false);
			}
		}
		
		/// <summary>
		/// Wraps a non-zero native ExceptionDispatchInfo reference and maps zero to null; writes go
		/// through the GC write barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.ExceptionServices.ExceptionDispatchInfo _error
		{
			get
			{
				var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error));
				var intPtr = *(IntPtr*)ptr;
				
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Runtime.ExceptionServices.ExceptionDispatchInfo(intPtr);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Reads and writes the 16-bit field directly in native memory. The Version property
		/// further down reads the same kind of value by invoking a native getter instead of reading
		/// memory.
		/// </summary>
		public unsafe short _version
		{
			get
			{
				var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version));
				return *(short*)ptr;
			}
			set => *(short*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version)) = value;
		}
		
		/// <summary>
		/// Direct access to the auto-property's backing field. Writing here changes the native
		/// value without going through any native setter.
		/// </summary>
		public unsafe bool _RunContinuationsAsynchronously_k__BackingField
		{
			get
			{
				var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunContinuationsAsynchronously_k__BackingField));
				return *(bool*)ptr;
			}
			set => *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunContinuationsAsynchronously_k__BackingField)) = value;
		}
		/// <summary>
		/// The getter calls the native property getter instead of reading the backing field. The
		/// argument array is null because the getter takes no parameters, and the instance is
		/// unboxed so the native code receives a pointer to the value data. The bool result comes
		/// back boxed and is unboxed before it is read. RaiseExceptionIfNecessary must run before
		/// that read, because after a native exception the returned result cannot be relied on.
		/// </summary>
		public unsafe bool RunContinuationsAsynchronously
		{
			[CallerCount(0)]
			get
			{
				IntPtr* ptr = null;
				var ex = IntPtr.Zero;
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunContinuationsAsynchronously_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		/// <summary>
		/// Calls the native Reset method on the unboxed instance with no arguments. Nothing is
		/// returned, so the only outcome the wrapper checks is the native exception pointer, which
		/// RaiseExceptionIfNecessary turns into a managed throw.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 321114, RefRangeEnd = 321116, XrefRangeStart = 321114, XrefRangeEnd = 321114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IntPtr* ptr = null;
			var ex = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Passes the exception to the native SetException method in a one-slot argument array on
		/// the stack. The slot holds the native object pointer of error, so the native side
		/// receives the same object and not a copy of the managed wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321118, XrefRangeEnd = 321121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetException(Il2CppSystem.Exception error)
		{
			var ex = IntPtr.Zero;
			IntPtr* stackalloc_ptr = stackalloc IntPtr[1];
			*stackalloc_ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetException_Public_Void_Exception_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)stackalloc_ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Invokes the native getter and reads the boxed Int16 result by unboxing it and
		/// dereferencing it as a short, after the exception check has passed.
		/// </summary>
		public unsafe short Version
		{
			[CallerCount(0)]
			get
			{
				IntPtr* ptr = null;
				var ex = IntPtr.Zero;
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Int16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(short*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		/// <summary>
		/// Calls the native SignalCompletion method with the same invoke pattern as Reset: unboxed
		/// instance, no arguments, exception rethrown.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 321171, RefRangeEnd = 321173, XrefRangeStart = 321164, XrefRangeEnd = 321171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SignalCompletion()
		{
			IntPtr* ptr = null;
			var ex = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SignalCompletion_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Calls the native InvokeContinuation method; any native exception is rethrown as managed.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 321182, RefRangeEnd = 321184, XrefRangeStart = 321173, XrefRangeEnd = 321182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeContinuation()
		{
			IntPtr* ptr = null;
			var ex = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeContinuation_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// Wraps a nested native reference type that is generic over the same TResult. It has one
		/// singleton field and three static callback slots, each paired with an instance method
		/// that takes a single object argument.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("System.Threading.Tasks.Sources.ManualResetValueTaskSourceCore`1/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// Resolves the nested class from the outer class pointer and closes it over
				// TResult. This relies on the outer class pointer already being stored in
				// Il2CppClassPointerStore when this runs.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManualResetValueTaskSourceCore<TResult>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				var class_ = Il2CppClassPointerStore<__c>.NativeClassPtr;
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(class_, "<>9");
				NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(class_, "<>9__19_0");
				NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(class_, "<>9__21_0");
				NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(class_, "<>9__22_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(class_, 0x6000020);
				NativeMethodInfoPtr__OnCompleted_b__19_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(class_, 0x6000021);
				NativeMethodInfoPtr__SignalCompletion_b__21_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(class_, 0x6000022);
				NativeMethodInfoPtr__InvokeContinuation_b__22_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(class_, 0x6000023);
			}
			
			/// <summary>
			/// Wraps an existing native instance pointer without calling any native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

			/// <summary>
			/// Copies the static field's pointer into a local through
			/// il2cpp_field_static_get_value, because static fields have no per-object address to
			/// add an offset to. A zero pointer becomes null; otherwise a new __c wrapper is
			/// created on every read.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
					return value == IntPtr.Zero ? null : new __c(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Holds a SendOrPostCallback in a static slot. Reads return null when the slot is
			/// empty and otherwise a new wrapper around the stored native delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Threading.SendOrPostCallback __9__19_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, (void*)&value);
					return value == IntPtr.Zero ? null : new Il2CppSystem.Threading.SendOrPostCallback(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Holds a ContextCallback in a static slot, with the same null and wrapping rules as
			/// the other static properties.
			/// </summary>
			public static unsafe Il2CppSystem.Threading.ContextCallback __9__21_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, (void*)&value);
					return value == IntPtr.Zero ? null : new Il2CppSystem.Threading.ContextCallback(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// A second SendOrPostCallback slot, stored separately from __9__19_0.
			/// </summary>
			public static unsafe Il2CppSystem.Threading.SendOrPostCallback __9__22_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__22_0, (void*)&value);
					return value == IntPtr.Zero ? null : new Il2CppSystem.Threading.SendOrPostCallback(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Allocates a new native object with il2cpp_object_new through the chained pointer
			/// constructor, then runs the native .ctor on it. Because __c is a reference type, the
			/// object pointer is passed as is; the value-type wrappers above unbox theirs first.
			/// </summary>
			[CallerCount(75)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr* ptr = null;
				var ex = IntPtr.Zero;
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
			
			/// <summary>
			/// Forwards s to the native method as its only argument, stored in a one-slot stack
			/// array. The first statement only converts this to a pointer and discards the result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321099, XrefRangeEnd = 321105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnCompleted_b__19_0(Il2CppSystem.Object s)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = IntPtr.Zero;
				IntPtr* stackalloc_ptr = stackalloc IntPtr[1];
				*stackalloc_ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCompleted_b__19_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc_ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
			
			/// <summary>
			/// Same forwarding pattern: s goes to the native method as its single argument, and any
			/// native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321105, XrefRangeEnd = 321108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SignalCompletion_b__21_0(Il2CppSystem.Object s)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = IntPtr.Zero;
				IntPtr* stackalloc_ptr = stackalloc IntPtr[1];
				*stackalloc_ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SignalCompletion_b__21_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc_ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
			
			/// <summary>
			/// Forwards s to the native method and rethrows any exception it raises, in the same
			/// way as the two methods above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321108, XrefRangeEnd = 321114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _InvokeContinuation_b__22_0(Il2CppSystem.Object s)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ex = IntPtr.Zero;
				IntPtr* stackalloc_ptr = stackalloc IntPtr[1];
				*stackalloc_ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InvokeContinuation_b__22_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloc_ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Handles for the nested class, set once by its static constructor. Every property and
			/// method above uses them, so none of those work until that constructor has run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__21_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__22_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnCompleted_b__19_0_Internal_Void_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__SignalCompletion_b__21_0_Internal_Void_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr__InvokeContinuation_b__22_0_Internal_Void_Object_0;
		}
		/// <summary>
		/// Field handles for the outer type, assigned only in the static constructor; readonly
		/// keeps them fixed afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__continuation;
		private static readonly IntPtr NativeFieldInfoPtr__continuationState;
		private static readonly IntPtr NativeFieldInfoPtr__executionContext;
		private static readonly IntPtr NativeFieldInfoPtr__capturedContext;
		private static readonly IntPtr NativeFieldInfoPtr__completed;
		private static readonly IntPtr NativeFieldInfoPtr__result;
		private static readonly IntPtr NativeFieldInfoPtr__error;
		private static readonly IntPtr NativeFieldInfoPtr__version;
		private static readonly IntPtr NativeFieldInfoPtr__RunContinuationsAsynchronously_k__BackingField;
		/// <summary>
		/// Native method handles, also resolved once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_RunContinuationsAsynchronously_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetResult_Public_Void_TResult_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetException_Public_Void_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Int16_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_ValueTaskSourceStatus_Int16_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_TResult_Int16_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Void_Action_1_Object_Object_Int16_ValueTaskSourceOnCompletedFlags_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValidateToken_Private_Void_Int16_0;
		private static readonly IntPtr NativeMethodInfoPtr_SignalCompletion_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InvokeContinuation_Private_Void_0;
	}
}
