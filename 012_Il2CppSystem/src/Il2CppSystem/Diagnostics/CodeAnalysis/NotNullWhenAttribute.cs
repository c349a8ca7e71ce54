/*
 * Wraps the native NotNullWhen attribute object and exposes its one boolean backing field by
 * reading and writing raw memory. The static constructor binds the native class and initializes
 * it. It then looks up the field by name and the boolean constructor by token. The property below
 * depends on that field handle. Instances come only from wrapping an existing native object
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
	public sealed class NotNullWhenAttribute : Attribute
	{
		/// <summary>
		/// Field handle looked up by its name; the property uses it to ask the runtime for the
		/// field's offset inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ReturnValue_k__BackingField;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		static NotNullWhenAttribute()
		{
			Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Encodings.Web.dll", "System.Diagnostics.CodeAnalysis", "NotNullWhenAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr);
	NativeFieldInfoPtr__ReturnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, "<ReturnValue>k__BackingField");
	NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, 100663312);
		}

		public NotNullWhenAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool _ReturnValue_k__BackingField
		{
			get
			{
				// The address is the native object's base plus the field offset that the runtime
				// reports, and the byte found there is read as a bool without calling any native
				// getter.
				IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField));
				return *(bool*) (void*) value;
			}
			set
			{
				// Writes straight into native memory, so no native setter runs and the native
				// object sees the new value at once.
				IntPtr value2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnValue_k__BackingField));
				*(bool*) (void*) value2 = value;
			}
		}
	}
}
