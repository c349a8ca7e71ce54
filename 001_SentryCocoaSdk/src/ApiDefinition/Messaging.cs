/*
 * Declares typed P/Invoke entry points into the Objective-C runtime's objc_msgSend and
 * objc_msgSendSuper, with one extern per combination of return type and argument types, so managed
 * code can send a selector to a native object and read its result with the correct native calling
 * convention. Each name encodes its signature: the return type, then the runtime entry, then the
 * argument types in order. The msgSend forms dispatch on the receiver's own class, and each
 * msgSendSuper twin starts method lookup at a superclass. The ApiDefinitions subclass inherits
 * these static members, so calls through either namespace reach the same externs.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace ApiDefinition {
	/// <summary>
	/// Holds only static externs and one static field, so callers never need an instance; every
	/// call passes a receiver pointer, then a selector pointer, then the method's own arguments in
	/// the order the Objective-C method declares them.
	/// </summary>
	internal class Messaging {
		/// <summary>
		/// Absolute path of the runtime library that every DllImport below resolves against, so
		/// changing it redirects every entry point at once; this library exports both message-send
		/// functions.
		/// </summary>
		internal const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";
		//
		// nint return, no arguments
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern nint IntPtr_objc_msgSend (IntPtr receiever, IntPtr selector);

		/// <summary>
		/// objc_msgSendSuper reads its first argument as a pointer to an objc_super record, which
		/// holds the object and the class where lookup starts, not as the object itself. The
		/// receiver passed to every Super variant must therefore point at such a record, and a bare
		/// object pointer here misdirects the lookup.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern nint IntPtr_objc_msgSendSuper (IntPtr receiever, IntPtr selector);

		//
		// nint return, 1 IntPtr arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern nint IntPtr_objc_msgSend_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// The IntPtr argument goes through as a raw pointer-sized value, and the nint result is
		/// pointer-sized too, so on a 64-bit process it carries a full NSInteger; sending to a nil
		/// receiver yields zero.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern nint IntPtr_objc_msgSendSuper_IntPtr (IntPtr receiever, IntPtr selector, IntPtr arg1);

		//
		// NativeHandle return, no arguments
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// NativeHandle wraps a native object pointer and marshals as one pointer-sized value, so a
		/// zero handle means nil; turning the returned handle into a managed object is left to the
		/// caller.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		//
		// NativeHandle return, 2 NativeHandle args
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);

		/// <summary>
		/// The two object arguments follow the selector in declaration order; swapping arg1 and
		/// arg2 still compiles but delivers each value to the wrong parameter.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);

		//
		// NativeHandle return, 3 NativeHandle args
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);

		/// <summary>
		/// The runtime forwards arguments to the method implementation untouched, so the declared
		/// count and types must match the target method exactly, or the callee reads whatever
		/// happens to sit in the unmatched registers.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);

		//
		// NativeHandle return, 1 NativeHandle arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);

		/// <summary>
		/// One object argument after the selector; a zero NativeHandle passes nil into the method.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);

		//
		// NativeHandle return, 3 NativeHandle args, 1 IntPtr arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_IntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, IntPtr arg4);

		/// <summary>
		/// The trailing IntPtr is passed raw with no conversion or retain, so whatever it addresses
		/// must stay valid until the call returns.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_IntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, IntPtr arg4);

		//
		// nuint return, no arguments
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern nuint /* NSUInteger = size_t */ UIntPtr_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// nuint matches NSUInteger, so on a 64-bit process the result is a 64-bit unsigned value;
		/// for example, a count of 5,000,000,000 fits here but would not fit a 32-bit uint.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern nuint /* NSUInteger = size_t */ UIntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		//
		// void return, 1 nuint arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_UIntPtr (IntPtr receiver, IntPtr selector, nuint /* NSUInteger = size_t */ arg1);

		/// <summary>
		/// Sends one NSUInteger-sized argument and reads no result, so the call matters only for
		/// its effect on the receiver.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UIntPtr (IntPtr receiver, IntPtr selector, nuint /* NSUInteger = size_t */ arg1);

		//
		// void return, 1 NativeHandle arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);

		/// <summary>
		/// One object argument and no result; a zero handle sends nil as that argument.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);

		//
		// void return, 2 NativeHandle args
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);

		/// <summary>
		/// Two object arguments with no result; the same left-to-right ordering rule as the
		/// returning two-argument form applies.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2);

		//
		// NativeHandle return, 1 nuint arg, 1 NativeHandle arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_UIntPtr_NativeHandle (IntPtr receiver, IntPtr selector, nuint /* NSUInteger = size_t */ arg1, NativeHandle arg2);

		/// <summary>
		/// Argument order follows the name: the nuint fills the first slot after the selector and
		/// the handle fills the second.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr_NativeHandle (IntPtr receiver, IntPtr selector, nuint /* NSUInteger = size_t */ arg1, NativeHandle arg2);

		//
		// ulong return, no arguments
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern ulong /* ulong */ UInt64_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// ulong is always 64 bits whatever the process width, unlike nuint, so this form matches a
		/// native return that is a fixed 64-bit unsigned value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern ulong /* ulong */ UInt64_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		//
		// void return, 1 ulong arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_UInt64 (IntPtr receiver, IntPtr selector, ulong /* ulong */ arg1);

		/// <summary>
		/// Sends one fixed-width 64-bit unsigned argument with no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_UInt64 (IntPtr receiver, IntPtr selector, ulong /* ulong */ arg1);

		//
		// NativeHandle return, 1 nuint arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_UIntPtr (IntPtr receiver, IntPtr selector, nuint /* NSUInteger = size_t */ arg1);

		/// <summary>
		/// Returns an object handle from a method that takes one NSUInteger argument; nothing here
		/// checks the value, so an out-of-range index behaves however the target method decides.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_UIntPtr (IntPtr receiver, IntPtr selector, nuint /* NSUInteger = size_t */ arg1);

		//
		// bool return, no arguments
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern byte /* bool */ bool_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// The result is marshaled as byte rather than C# bool because P/Invoke's default bool
		/// marshaling uses a 4-byte Win32 BOOL, while Objective-C BOOL is one byte; read 0 as NO
		/// and any nonzero value as YES.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern byte /* bool */ bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		//
		// void return, 1 bool arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, byte /* bool */ arg1);

		/// <summary>
		/// Uses the same one-byte encoding for an outgoing BOOL: pass 1 for YES and 0 for NO.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, byte /* bool */ arg1);

		//
		// NativeHandle return, 2 IntPtr args
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		/// <summary>
		/// Two raw pointer-sized arguments and an object result; neither argument is converted or
		/// retained, so both must stay valid until the call returns.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		//
		// NativeHandle return, 1 IntPtr arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// One raw pointer argument and an object result, passed through without conversion.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		//
		// void return, 1 int arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_int (IntPtr receiver, IntPtr selector, int arg1);

		/// <summary>
		/// int is always 32 bits, so this form matches a native int parameter and not NSInteger,
		/// which is 64 bits in a 64-bit process.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_int (IntPtr receiver, IntPtr selector, int arg1);

		//
		// ulong return, 1 NativeHandle arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern ulong UInt64_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);

		/// <summary>
		/// Fixed 64-bit unsigned result from a method that takes one object argument.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern ulong UInt64_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);

		//
		// NativeHandle return, 2 ulong args, 1 NativeHandle arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_UInt64_UInt64_NativeHandle (IntPtr receiver, IntPtr selector, ulong arg1, ulong arg2, NativeHandle arg3);

		/// <summary>
		/// Both 64-bit unsigned values come before the object argument, in that order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_UInt64_UInt64_NativeHandle (IntPtr receiver, IntPtr selector, ulong arg1, ulong arg2, NativeHandle arg3);

		//
		// void return, 1 IntPtr arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Raw pointer argument with no result; the pointed-to memory must outlive the call.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		//
		// NativeHandle return, 1 NativeHandle arg, 1 IntPtr arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_IntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, IntPtr arg2);

		/// <summary>
		/// An object argument first, then a raw pointer, matching the order in the name.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_IntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, IntPtr arg2);

		//
		// double return, no arguments
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern double /* double */ Double_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// The declared double return makes the marshaler read the floating-point return register
		/// rather than the integer one, so reading the same method through an integer-returning
		/// form gives a meaningless value.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern double /* double */ Double_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		//
		// void return, 1 double arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_Double (IntPtr receiver, IntPtr selector, double arg1);

		/// <summary>
		/// A double argument travels in a floating-point register, and sending it through an
		/// integer-typed form would put it where the method never looks.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_Double (IntPtr receiver, IntPtr selector, double arg1);

		//
		// float return, no arguments
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern float /* float */ float_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// float is 32-bit single precision; reading it through the double form would misinterpret
		/// the value, because the method fills only a single-precision result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern float /* float */ float_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		//
		// void return, 1 float arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_float (IntPtr receiver, IntPtr selector, float /* float */ arg1);

		/// <summary>
		/// Single-precision counterpart of the double argument form, with no result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_float (IntPtr receiver, IntPtr selector, float /* float */ arg1);


		//
		// void return, no arguments
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// The simplest send, with no arguments and no result, so the call is made only for its
		/// effect on the receiver.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		//
		// void return, 1 NativeHandle arg, 1 bool arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_NativeHandle_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, byte /* bool */ arg2);

		/// <summary>
		/// An object argument followed by a BOOL carried as one byte: 0 for NO, nonzero for YES.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_NativeHandle_bool (IntPtr receiver, IntPtr selector, NativeHandle arg1, byte /* bool */ arg2);

		//
		// void return, 3 NativeHandle args
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern void void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);

		/// <summary>
		/// Three object arguments and no result, passed in declaration order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern void void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3);

		//
		// NativeHandle return, 1 NativeHandle arg, 1 nuint arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, nuint /* NSUInteger = size_t */ arg2);

		/// <summary>
		/// The object argument comes first and the NSUInteger second.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, nuint /* NSUInteger = size_t */ arg2);

		//
		// NativeHandle return, 4 NativeHandle args, 1 nuint arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, nuint /* NSUInteger = size_t */ arg5);

		/// <summary>
		/// Four object arguments and then an NSUInteger, in that order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, nuint /* NSUInteger = size_t */ arg5);

		//
		// NativeHandle return, 5 NativeHandle args, 1 nuint arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, nuint /* NSUInteger = size_t */ arg6);

		/// <summary>
		/// Five object arguments followed by one NSUInteger.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, nuint /* NSUInteger = size_t */ arg6);

		//
		// NativeHandle return, 2 NativeHandle args, 1 nuint arg
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, nuint /* NSUInteger = size_t */ arg3);

		/// <summary>
		/// Two object arguments followed by one NSUInteger.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, nuint /* NSUInteger = size_t */ arg3);

		//
		// NativeHandle return, 2 NativeHandle args, 1 nuint arg, 2 NativeHandle args
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_UIntPtr_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, nuint /* NSUInteger = size_t */ arg3, NativeHandle arg4, NativeHandle arg5);

		/// <summary>
		/// The nuint sits in the third slot, between two pairs of object arguments; the name lists
		/// the slots from left to right.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, nuint /* NSUInteger = size_t */ arg3, NativeHandle arg4, NativeHandle arg5);

		//
		// NativeHandle return, 5 NativeHandle args, 1 nuint arg, 2 NativeHandle args
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, nuint /* NSUInteger = size_t */ arg6, NativeHandle arg7, NativeHandle arg8);

		/// <summary>
		/// Counting the receiver and selector, this form passes ten arguments, more than arm64's
		/// eight integer argument registers, so the last two go on the stack. objc_msgSend passes
		/// them through unchanged, which is why the declared count must still match the method
		/// exactly.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_UIntPtr_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, nuint /* NSUInteger = size_t */ arg6, NativeHandle arg7, NativeHandle arg8);

		//
		// Entry points the bindings call that were declared nowhere
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern byte /* bool */ bool_objc_msgSend_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		/// <summary>
		/// Super twin of the object-argument BOOL query; the receiver points at an objc_super
		/// record, and the result reads 0 as NO and nonzero as YES.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern byte /* bool */ bool_objc_msgSendSuper_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1);
		/// <summary>
		/// A raw pointer in the first slot, then an object argument.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_IntPtr_NativeHandle (IntPtr receiver, IntPtr selector, IntPtr arg1, NativeHandle arg2);
		/// <summary>
		/// Super counterpart of the pointer-then-object form; as with every Super form, the
		/// receiver points at an objc_super record.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_IntPtr_NativeHandle (IntPtr receiver, IntPtr selector, IntPtr arg1, NativeHandle arg2);
		/// <summary>
		/// A raw pointer, then two object arguments, with an object result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_IntPtr_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, IntPtr arg1, NativeHandle arg2, NativeHandle arg3);
		/// <summary>
		/// Super counterpart of the pointer-then-two-objects form.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_IntPtr_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, IntPtr arg1, NativeHandle arg2, NativeHandle arg3);
		/// <summary>
		/// Four object arguments and an object result; a zero handle in any slot sends nil for that
		/// parameter.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);
		/// <summary>
		/// Super counterpart of the four-object form.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4);
		/// <summary>
		/// Nine object arguments, each passed as its raw pointer; with the receiver and selector,
		/// several of them travel on the stack.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, NativeHandle arg7, NativeHandle arg8, NativeHandle arg9);
		/// <summary>
		/// Super counterpart of the nine-object form.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, NativeHandle arg7, NativeHandle arg8, NativeHandle arg9);
		/// <summary>
		/// Ten object arguments; the count and order must match the target method exactly, since
		/// the runtime does no checking.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, NativeHandle arg7, NativeHandle arg8, NativeHandle arg9, NativeHandle arg10);
		/// <summary>
		/// Super counterpart of the ten-object form.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, NativeHandle arg7, NativeHandle arg8, NativeHandle arg9, NativeHandle arg10);

		//
		// Entry points the members written from the binding definitions need
		//

		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSend")]
		public static extern NativeHandle NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, NativeHandle arg7, NativeHandle arg8);
		/// <summary>
		/// Super counterpart of the eight-object form just above, with the receiver pointing at an
		/// objc_super record.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint = "objc_msgSendSuper")]
		public static extern NativeHandle NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle_NativeHandle (IntPtr receiver, IntPtr selector, NativeHandle arg1, NativeHandle arg2, NativeHandle arg3, NativeHandle arg4, NativeHandle arg5, NativeHandle arg6, NativeHandle arg7, NativeHandle arg8);

		/// <summary>
		/// Caches the assembly that contains Messaging once, when the class's static fields
		/// initialize; because it is declared on the base class, reading it through the
		/// ApiDefinitions subclass gives the same assembly.
		/// </summary>
		internal static Assembly this_assembly = typeof (Messaging).Assembly;
	}
}

namespace ApiDefinitions {
	// The same entry points under the plural name that half of the bindings call.
	internal class Messaging : global::ApiDefinition.Messaging { }
}
