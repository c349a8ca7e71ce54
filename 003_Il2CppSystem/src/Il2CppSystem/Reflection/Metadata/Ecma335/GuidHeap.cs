/*
 * Mirrors the runtime's GuidHeap value type so managed code can read its Block field in place. The
 * static constructor resolves and initialises the native class and caches its field and
 * constructor handles. The Il2CppType property turns the cached class pointer into a Type object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using IntPtr = System.IntPtr;
using String = Il2CppSystem.String;
using Array = Il2CppSystem.Array;
using StringBuilder = System.Text.StringBuilder;

namespace Il2CppSystem.Reflection.Metadata.Ecma335
{
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct GuidHeap
	{
		private static readonly IntPtr NativeFieldInfoPtr_Block;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MemoryBlock_0;
		/// <summary>
		/// Offset zero puts Block at the start of the native struct, so this layout must match the
		/// runtime's for reads to be correct.
		/// </summary>
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public readonly global::Il2CppSystem.Reflection.Internal.MemoryBlock Block;
		static GuidHeap()
		{
			// The class pointer is resolved first because the later field, method and type lookups
			// all read it.
			Il2CppClassPointerStore<global::Il2CppSystem.Reflection.Metadata.Ecma335.GuidHeap>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Sentry.System.Reflection.Metadata.dll", "System.Reflection.Metadata.Ecma335", "GuidHeap");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppSystem.Reflection.Metadata.Ecma335.GuidHeap>.NativeClassPtr);
			NativeFieldInfoPtr_Block = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppSystem.Reflection.Metadata.Ecma335.GuidHeap>.NativeClassPtr, "Block");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_MemoryBlock_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppSystem.Reflection.Metadata.Ecma335.GuidHeap>.NativeClassPtr, 100663608);
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Relies on the class pointer that the static constructor caches.
				return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Il2CppSystem.Reflection.Metadata.Ecma335.GuidHeap>.NativeClassPtr));
			}
		}
	}
}
