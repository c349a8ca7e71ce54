/*
 * Exposes a native stream object to managed code as an Il2CppSystem.IO.Stream. Two int fields,
 * `_length` and `_position`, are read and written straight in the object's memory at offsets taken
 * from field handles. The overridden Stream members instead call the native methods through
 * il2cpp_runtime_invoke and unbox their boxed results. The static constructor must have resolved
 * the class, the three field handles and every method handle before any of these members work.
 * State changed through the raw field setters is the same state the native methods see, because
 * both work on one native object.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem.Reflection.Internal
{
	public sealed class ReadOnlyUnmanagedMemoryStream : Il2CppSystem.IO.Stream
	{
		/// <summary>
		/// Reads the int directly, without a native call. No write barrier is needed here or in the
		/// setter because the value is not a reference.
		/// </summary>
		public unsafe int _length
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadOnlyUnmanagedMemoryStream.NativeFieldInfoPtr__length));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadOnlyUnmanagedMemoryStream.NativeFieldInfoPtr__length)) = value;
			}
		}

		/// <summary>
		/// Shares its storage with whatever the native Position getter reports. The setter writes
		/// the raw int with no range check in this code.
		/// </summary>
		public unsafe int _position
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadOnlyUnmanagedMemoryStream.NativeFieldInfoPtr__position));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReadOnlyUnmanagedMemoryStream.NativeFieldInfoPtr__position)) = value;
			}
		}

		[CallerCount(0)]
		public override unsafe int ReadByte()
		{
			// Only checks that this wrapper has a native object behind it; the pointer is fetched
			// again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Non-void native results come back boxed, so the int is read from the unboxed data
			// pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public override unsafe bool CanRead
		{
			[CallerCount(30)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				// The return value is read as a bool from the boxed result, in the same way as
				// ReadByte.
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe bool CanSeek
		{
			[CallerCount(30)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe bool CanWrite
		{
			[CallerCount(98)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe long Length
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				// The native getter returns a boxed 64-bit value, although the backing `_length`
				// field read above is a 32-bit int. A length of 1000, for example, arrives as the
				// long 1000.
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_get_Length_Public_Virtual_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(long*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe long Position
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception = default(System.IntPtr);
				// Returns a long, while `_position` holds an int. The two agree as long as the
				// native getter reports the field.
				System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_get_Position_Public_Virtual_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(long*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(7150)]
		public override unsafe void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			// The native method returns nothing, so only the exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class is not generic, so it is resolved directly by assembly, namespace and name,
		/// with no MakeGenericType step.
		/// </summary>
		static ReadOnlyUnmanagedMemoryStream()
		{
			Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Internal", "ReadOnlyUnmanagedMemoryStream");
			// The class is initialised before the field and method lookups below depend on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr);
			ReadOnlyUnmanagedMemoryStream.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr, "_data");
			ReadOnlyUnmanagedMemoryStream.NativeFieldInfoPtr__length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr, "_length");
			ReadOnlyUnmanagedMemoryStream.NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr, "_position");
			// Method handles are looked up by metadata token. Each wrapper member passes its
			// handle to il2cpp_runtime_invoke.
			ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr, 100663811);
			ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr, 100663812);
			ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr, 100663813);
			ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr, 100663814);
			ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr, 100663815);
			ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr, 100663816);
			ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr, 100663817);
			ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_get_Length_Public_Virtual_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr, 100663818);
			ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_get_Position_Public_Virtual_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr, 100663819);
			ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_set_Position_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr, 100663820);
			ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr, 100663821);
			ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr, 100663822);
			ReadOnlyUnmanagedMemoryStream.NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr, 100663823);
		}

		/// <summary>
		/// Wraps an existing native stream at the given address without calling any native
		/// constructor.
		/// </summary>
		public ReadOnlyUnmanagedMemoryStream(System.IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed Type from the class pointer resolved in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReadOnlyUnmanagedMemoryStream>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are kept rather than offsets; each accessor asks the runtime for the
		/// offset on every read or write.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__data;

		private static readonly System.IntPtr NativeFieldInfoPtr__length;

		private static readonly System.IntPtr NativeFieldInfoPtr__position;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Byte_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Int64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Int64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_Void_Int64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0;
	}
}
