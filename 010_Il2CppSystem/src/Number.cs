/*
 * Exposes a native IL2CPP numeric-conversion class to managed code as a wrapper, with resolved
 * handles for its static fields and static methods, plus a wrapper for a nested double-helper
 * type. Each static constructor first stores the native class pointer, then initializes the class
 * in the runtime, then resolves fields by name and methods by metadata token. The four static
 * array properties read the native static field on every get and overwrite it on every set, so a
 * value read reflects the field's current native contents.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem;

public abstract class Number : Object
{
	/// <summary>
	/// Wrapper for the nested native type. Like its outer type it is abstract, so it is only bound
	/// to an existing native object through the pointer constructor.
	/// </summary>
	public abstract class DoubleHelper : Object
	{
		public DoubleHelper(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeMethodInfoPtr_Exponent_Public_Static_UInt32_Double_0;

		private static readonly nint NativeMethodInfoPtr_Mantissa_Public_Static_UInt64_Double_0;

		static DoubleHelper()
		{
			// The nested type is found inside Number's class, so Number's class pointer must
			// already be stored when this runs.
			Il2CppClassPointerStore<DoubleHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Number>.NativeClassPtr, "DoubleHelper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleHelper>.NativeClassPtr);
			NativeMethodInfoPtr_Exponent_Public_Static_UInt32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleHelper>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr_Mantissa_Public_Static_UInt64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleHelper>.NativeClassPtr, 100663346);
		}
	}

	/// <summary>
	/// Native field handles, resolved once by name in the static constructor. The properties below
	/// pass them to the runtime's static field get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_rgval64Power10;

	private static readonly nint NativeFieldInfoPtr_s_rgexp64Power10;

	private static readonly nint NativeFieldInfoPtr_s_rgval64Power10By16;

	private static readonly nint NativeFieldInfoPtr_s_rgexp64Power10By16;

	/// <summary>
	/// Native method handles for Number's static methods, resolved by metadata token against
	/// Number's class in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RoundNumber_Public_Static_Void_byref_NumberBuffer_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NumberBufferToDouble_Internal_Static_Boolean_byref_NumberBuffer_byref_Double_0;

	private static readonly nint NativeMethodInfoPtr_DecimalToNumber_Public_Static_Void_Decimal_byref_NumberBuffer_0;

	private static readonly nint NativeMethodInfoPtr_DigitsToInt_Private_Static_UInt32_ReadOnlySpan_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Mul32x32To64_Private_Static_UInt64_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Mul64Lossy_Private_Static_UInt64_UInt64_UInt64_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_abs_Private_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NumberToDouble_Private_Static_Double_byref_NumberBuffer_0;

	public static unsafe Il2CppStructArray<ulong> s_rgval64Power10
	{
		get
		{
			// The static field holds an object reference, so the runtime writes a raw pointer into
			// this local. A zero pointer means the native field is null.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_rgval64Power10, (void*)(&value));
			// A non-zero pointer is turned into a managed array wrapper through the object pool. A
			// null native field gives a null result rather than an empty array.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(value) : null;
		}
		set
		{
			// Writes the native pointer behind the given wrapper into the static field, so native
			// code reading this field sees the new array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_rgval64Power10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<sbyte> s_rgexp64Power10
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_rgexp64Power10, (void*)(&value));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<sbyte>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_rgexp64Power10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<ulong> s_rgval64Power10By16
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_rgval64Power10By16, (void*)(&value));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<ulong>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_rgval64Power10By16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<short> s_rgexp64Power10By16
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_rgexp64Power10By16, (void*)(&value));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<short>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_rgexp64Power10By16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method lookup, since every lookup takes that pointer.
	/// </summary>
	static Number()
	{
		Il2CppClassPointerStore<Number>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Memory.dll", "System", "Number");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Number>.NativeClassPtr);
		// Fields are looked up by their native name, unlike the methods below, which use numeric
		// metadata tokens.
		NativeFieldInfoPtr_s_rgval64Power10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "s_rgval64Power10");
		NativeFieldInfoPtr_s_rgexp64Power10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "s_rgexp64Power10");
		NativeFieldInfoPtr_s_rgval64Power10By16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "s_rgval64Power10By16");
		NativeFieldInfoPtr_s_rgexp64Power10By16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Number>.NativeClassPtr, "s_rgexp64Power10By16");
		NativeMethodInfoPtr_RoundNumber_Public_Static_Void_byref_NumberBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_NumberBufferToDouble_Internal_Static_Boolean_byref_NumberBuffer_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_DecimalToNumber_Public_Static_Void_Decimal_byref_NumberBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_DigitsToInt_Private_Static_UInt32_ReadOnlySpan_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_Mul32x32To64_Private_Static_UInt64_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_Mul64Lossy_Private_Static_UInt64_UInt64_UInt64_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_abs_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_NumberToDouble_Private_Static_Double_byref_NumberBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Number>.NativeClassPtr, 100663343);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object. The class is abstract, so this is only
	/// reached through derived wrappers.
	/// </summary>
	public Number(IntPtr pointer)
		: base(pointer)
	{
	}
}
