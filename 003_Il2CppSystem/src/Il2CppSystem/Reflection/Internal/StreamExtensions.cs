/*
 * Declares only two static native method-handle fields for stream helpers and exposes no callable
 * members.
 */
namespace Il2CppSystem.Reflection.Internal
{
	public static class StreamExtensions
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Internal_Static_Void_Stream_ptr_Byte_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetAndValidateSize_Internal_Static_Int32_Stream_Int32_String_0;
	}
}
