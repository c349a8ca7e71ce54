/*
 * Declares typed entry points into the Objective-C runtime's message-send functions, so managed
 * code can call a selector on a native object with a fixed argument and return layout.
 * objc_msgSend has no single signature: it jumps to the method implementation with registers and
 * stack exactly as the caller set them. Each declaration therefore pins one native signature, and
 * many managed names bind to the same symbol. Names read as return type, entry point, then
 * argument types in order. Every declaration has a Super counterpart of the same shape that
 * dispatches through objc_msgSendSuper.
 */
using System;
using System.Buffers;
using System.Runtime.InteropServices;

using ObjCRuntime;

#nullable enable

namespace ApiDefinitions {
	partial class Messaging {
		/// <summary>
		/// Every import below names this library, so changing it retargets all of them at once; it
		/// must be a constant because attribute arguments have to be compile-time values.
		/// </summary>
		internal const string LIBOBJC_DYLIB = Constants.ObjectiveCLibrary;

		/// <summary>
		/// Simplest form, with no arguments and a raw pointer result; the receiver is the object's
		/// handle and the selector a registered selector handle, passed unchanged as the first two
		/// native arguments.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend (IntPtr receiever, IntPtr selector);

		/// <summary>
		/// objc_msgSendSuper takes, as its first native argument, a pointer to an objc_super
		/// structure holding the receiver and the class whose superclass is searched, so every
		/// Super variant expects that structure's address in the receiver slot, not the object
		/// handle.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper (IntPtr receiever, IntPtr selector);

		/// <summary>
		/// Extra parameters map one-to-one onto the method's arguments after the selector; for
		/// example, a method taking one pointer is called as IntPtr_objc_msgSend_IntPtr(obj, sel,
		/// p), and the result comes back as a raw pointer.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Same native call as IntPtr_objc_msgSend but typed to return NativeHandle; both carry one
		/// pointer-sized value, so the choice only decides which managed type the caller receives.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Void return: whatever the native method leaves in the return register is discarded, so
		/// this form suits only methods whose result the caller does not need.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static void void_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);

		/// <summary>
		/// Marshalled as one byte because the Objective-C BOOL is a single byte, while default
		/// P/Invoke bool marshalling reads four bytes and could pick up bytes the method never set,
		/// turning a false result into true.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// The argument is narrowed to one byte the same way, so true and false arrive as 1 and 0
		/// in the native BOOL slot.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static void void_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);

		/// <summary>
		/// Pointer-sized unsigned result, so the managed value has the native word width in both
		/// 32-bit and 64-bit processes.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static UIntPtr UIntPtr_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static UIntPtr UIntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// A double result is returned in a floating-point register; declaring the return as double
		/// makes the marshaller read it from there rather than from the integer return register.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static double Double_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static double Double_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Mixed signature where order matters: integer and floating arguments are assigned to
		/// registers by the platform calling convention, so arg3 must stay a double in third place
		/// for the native method to find every value where it expects it.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_UIntPtr_NativeHandle_Double_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, UIntPtr arg1, NativeHandle arg2, double arg3, NativeHandle arg4, NativeHandle arg5);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr_NativeHandle_Double_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, UIntPtr arg1, NativeHandle arg2, double arg3, NativeHandle arg4, NativeHandle arg5);

		/// <summary>
		/// Same as the previous shape plus a trailing sixth handle; each argument count needs its
		/// own declaration because an import fixes exactly how many values are passed.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_UIntPtr_NativeHandle_Double_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, UIntPtr arg1, NativeHandle arg2, double arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr_NativeHandle_Double_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, UIntPtr arg1, NativeHandle arg2, double arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6);

		/// <summary>
		/// Two handle arguments with a handle result, passed in order after the selector; swapping
		/// arg1 and arg2 would silently swap them on the native side, since the runtime checks no
		/// types.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static void void_objc_msgSend_UIntPtr (IntPtr receiver, IntPtr selector, UIntPtr arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_UIntPtr (IntPtr receiver, IntPtr selector, UIntPtr arg1);

		/// <summary>
		/// The _stret entry point returns its result through a hidden pointer passed before
		/// receiver and selector; the out parameter supplies that pointer, so the value lands in
		/// retval and the function itself returns nothing.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend_stret")]
		public extern static void UIntPtr_objc_msgSend_stret (out UIntPtr retval, IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper_stret")]
		public extern static void UIntPtr_objc_msgSendSuper_stret (out UIntPtr retval, IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_UIntPtr_NativeHandle (IntPtr receiver, IntPtr selector, UIntPtr arg1, NativeHandle arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr_NativeHandle (IntPtr receiver, IntPtr selector, UIntPtr arg1, NativeHandle arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);

		/// <summary>
		/// The second argument is passed by reference, so the native method receives the address of
		/// the caller's handle and can store a new handle into it, which is then visible in arg2
		/// after the call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_ref_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, ref NativeHandle arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_ref_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, ref NativeHandle arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, UIntPtr arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, UIntPtr arg2);

		/// <summary>
		/// A UIntPtr between handles keeps its position; every argument here is pointer-sized, so
		/// each still occupies one slot in declaration order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_UIntPtr_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, UIntPtr arg2, NativeHandle arg3, NativeHandle arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_UIntPtr_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, UIntPtr arg2, NativeHandle arg3, NativeHandle arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_UIntPtr (IntPtr receiver, IntPtr selector, UIntPtr arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr (IntPtr receiver, IntPtr selector, UIntPtr arg1);

		/// <summary>
		/// No arguments and no result: only the side effect of the selector matters.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static void void_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Only the bool parameter gets the one-byte MarshalAs; the handles around it are
		/// pointer-sized values that pass without conversion.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_bool_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, NativeHandle arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_bool_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, NativeHandle arg3);

		/// <summary>
		/// IntPtr and NativeHandle arguments occupy the same pointer-sized slot, so the name suffix
		/// records which managed type the caller holds, not a different native layout.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_IntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, IntPtr arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_IntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, IntPtr arg2);

		/// <summary>
		/// A double argument is passed in a floating-point register, which is why it needs its own
		/// declaration rather than reusing a pointer-sized one.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static void void_objc_msgSend_Double (IntPtr receiver, IntPtr selector, double arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_Double (IntPtr receiver, IntPtr selector, double arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Three pointer-sized unsigned arguments passed at full native width; no narrowing is
		/// applied to any of them.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_UIntPtr_UIntPtr_UIntPtr (IntPtr receiver, IntPtr selector, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr_UIntPtr_UIntPtr (IntPtr receiver, IntPtr selector, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);

		/// <summary>
		/// Extends the three-UIntPtr shape with two trailing handles; the unsigned values must come
		/// first, matching the order of the native method's parameters.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_UIntPtr_UIntPtr_UIntPtr_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3, NativeHandle arg4, NativeHandle arg5);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr_UIntPtr_UIntPtr_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3, NativeHandle arg4, NativeHandle arg5);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_UIntPtr_UIntPtr_UIntPtr_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr_UIntPtr_UIntPtr_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6);

		/// <summary>
		/// The trailing UIntPtr follows four handles; reordering these parameters would pair values
		/// with the wrong native arguments, since the call is not type-checked.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, UIntPtr arg5);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, UIntPtr arg5);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, UIntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, UIntPtr arg3);

		/// <summary>
		/// Widest handle shape here: five handles then one unsigned value, each passed in
		/// declaration order after receiver and selector.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public extern static NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, UIntPtr arg6);

		/// <summary>
		/// Super counterpart of the previous declaration; as with every Super entry, the first
		/// argument is the objc_super address rather than the object handle.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public extern static NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, UIntPtr arg6);
	}
}
