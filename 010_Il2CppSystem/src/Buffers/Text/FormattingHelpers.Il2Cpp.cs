/*
 * Exposes a managed proxy for a native IL2CPP helper class, so managed code can call its static
 * formatting routines through the runtime. The static constructor resolves the native class from
 * the named assembly, initialises it, and then looks up one method handle per static field by its
 * metadata token. FillWithAsciiZeros forwards its call through one of those handles: it packs the
 * argument into a native argument array, invokes the method with no instance, and turns any native
 * exception into a managed one. The handles are set once and shared by every call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppSystem.Buffers.Text
{
    // Namespace: Il2CppSystem.Buffers.Text
    public abstract class FormattingHelpers : Il2CppSystem.Object
    {
	    /// <summary>
	    /// Each of these readonly fields holds a native method-info handle. Only the static
	    /// constructor can assign them, so they are fixed before any wrapper method reads one.
	    /// </summary>
	    private static readonly nint NativeMethodInfoPtr_GetSymbolOrDefault_Public_Static_Char_byref_StandardFormat_Char_0;
	    private static readonly nint NativeMethodInfoPtr_FillWithAsciiZeros_Public_Static_Void_Span_1_Byte_0;
	    private static readonly nint NativeMethodInfoPtr_WriteHexByte_Public_Static_Void_Byte_Span_1_Byte_Int32_HexCasing_0;
	    private static readonly nint NativeMethodInfoPtr_WriteDigits_Public_Static_Void_UInt64_Span_1_Byte_0;
	    private static readonly nint NativeMethodInfoPtr_WriteDigitsWithGroupSeparator_Public_Static_Void_UInt64_Span_1_Byte_0;
	    private static readonly nint NativeMethodInfoPtr_WriteDigits_Public_Static_Void_UInt32_Span_1_Byte_0;
	    private static readonly nint NativeMethodInfoPtr_WriteFourDecimalDigits_Public_Static_Void_UInt32_Span_1_Byte_Int32_0;
	    private static readonly nint NativeMethodInfoPtr_WriteTwoDecimalDigits_Public_Static_Void_UInt32_Span_1_Byte_Int32_0;
	    private static readonly nint NativeMethodInfoPtr_DivMod_Public_Static_UInt64_UInt64_UInt64_byref_UInt64_0;
	    private static readonly nint NativeMethodInfoPtr_DivMod_Public_Static_UInt32_UInt32_UInt32_byref_UInt32_0;
	    private static readonly nint NativeMethodInfoPtr_CountDecimalTrailingZeros_Public_Static_Int32_UInt32_byref_UInt32_0;
	    private static readonly nint NativeMethodInfoPtr_CountDigits_Public_Static_Int32_UInt64_0;
	    private static readonly nint NativeMethodInfoPtr_CountDigits_Public_Static_Int32_UInt32_0;
	    private static readonly nint NativeMethodInfoPtr_CountHexDigits_Public_Static_Int32_UInt64_0;
			static FormattingHelpers()
			{
				// The class pointer is stored first, because the class initialisation and every
				// lookup below read it back from the same store. Moving this line later would
				// leave those calls working from an unset pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<FormattingHelpers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Sentry.System.Memory.dll", "System.Buffers.Text", "FormattingHelpers");
                         
				// Runs the native class's own static initialisation before any of its methods are
				// resolved or invoked.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormattingHelpers>.NativeClassPtr);
                
				// Each handle is resolved by token against the class pointer set above. Each field
				// gets its own token, and the tokens step up by one per field in the order the
				// fields are declared.
				NativeMethodInfoPtr_GetSymbolOrDefault_Public_Static_Char_byref_StandardFormat_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormattingHelpers>.NativeClassPtr, 100663566);
				NativeMethodInfoPtr_FillWithAsciiZeros_Public_Static_Void_Span_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormattingHelpers>.NativeClassPtr, 100663567);
				NativeMethodInfoPtr_WriteHexByte_Public_Static_Void_Byte_Span_1_Byte_Int32_HexCasing_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormattingHelpers>.NativeClassPtr, 100663568);
				NativeMethodInfoPtr_WriteDigits_Public_Static_Void_UInt64_Span_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormattingHelpers>.NativeClassPtr, 100663569);
				NativeMethodInfoPtr_WriteDigitsWithGroupSeparator_Public_Static_Void_UInt64_Span_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormattingHelpers>.NativeClassPtr, 100663570);
				NativeMethodInfoPtr_WriteDigits_Public_Static_Void_UInt32_Span_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormattingHelpers>.NativeClassPtr, 100663571);
				NativeMethodInfoPtr_WriteFourDecimalDigits_Public_Static_Void_UInt32_Span_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormattingHelpers>.NativeClassPtr, 100663572);
				NativeMethodInfoPtr_WriteTwoDecimalDigits_Public_Static_Void_UInt32_Span_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormattingHelpers>.NativeClassPtr, 100663573);
				NativeMethodInfoPtr_DivMod_Public_Static_UInt64_UInt64_UInt64_byref_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormattingHelpers>.NativeClassPtr, 100663574);
				NativeMethodInfoPtr_DivMod_Public_Static_UInt32_UInt32_UInt32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormattingHelpers>.NativeClassPtr, 100663575);
				NativeMethodInfoPtr_CountDecimalTrailingZeros_Public_Static_Int32_UInt32_byref_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormattingHelpers>.NativeClassPtr, 100663576);
				NativeMethodInfoPtr_CountDigits_Public_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormattingHelpers>.NativeClassPtr, 100663577);
				NativeMethodInfoPtr_CountDigits_Public_Static_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormattingHelpers>.NativeClassPtr, 100663578);
				NativeMethodInfoPtr_CountHexDigits_Public_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FormattingHelpers>.NativeClassPtr, 100663579);
			}
			
        /// <summary>
        /// Mirrors a native enum with a uint underlying type. The member values are copied as they
        /// stand, so any value passed to native code keeps the same bits.
        /// </summary>
        public enum HexCasing : uint
        {
            Uppercase = 0,
            Lowercase = 8224,
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address by handing the pointer to the base
        /// proxy. It does not create a new native object.
        /// </summary>
        public FormattingHelpers(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// These attributes record cached scan results for the interop layer. They do not change
        /// how the method runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1454615, XrefRangeEnd = 1454618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void FillWithAsciiZeros(Span<System.Byte> buffer)
        {
            // The native invoke writes a non-zero exception pointer here if the called method
            // throws. The default value stands for no exception.
            System.IntPtr exception = default;
            // The native method takes exactly one argument, so a one-slot pointer array on the
            // stack is enough. It stays valid for the whole synchronous invoke.
            System.IntPtr* ptrArray = stackalloc System.IntPtr[1];
            ptrArray[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
            // The instance pointer is zero because the target method is static. The arguments are
            // passed as a void** array, and the exception slot is passed by reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillWithAsciiZeros_Public_Static_Void_Span_1_Byte_0, IntPtr.Zero, (void**)ptrArray, ref exception);
            // Checks the exception slot after the call and raises a managed exception if the
            // native side reported one. If this line were removed, native failures would pass by
            // without notice.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
