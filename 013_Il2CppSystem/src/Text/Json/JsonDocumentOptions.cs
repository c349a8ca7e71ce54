/*
 * Mirrors a native IL2CPP value type that holds JSON document parsing options, so managed code can
 * read and write its fields at the same byte offsets the native code uses. The static constructor
 * runs once, before the type is first used. It resolves the native class, runs that class's
 * initializer, and then caches field handles looked up by name and method handles looked up by
 * metadata token.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// Explicit layout pins each field to its native offset, so moving an offset would make reads and
/// writes hit the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct JsonDocumentOptions
{
	private static readonly nint NativeFieldInfoPtr__maxDepth;

	private static readonly nint NativeFieldInfoPtr__commentHandling;

	private static readonly nint NativeFieldInfoPtr__AllowTrailingCommas_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_CommentHandling_Public_get_JsonCommentHandling_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxDepth_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowTrailingCommas_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetReaderOptions_Internal_JsonReaderOptions_0;

	[FieldOffset(0)]
	public int _maxDepth;

	[FieldOffset(4)]
	public JsonCommentHandling _commentHandling;

	/// <summary>
	/// Offset 5 directly follows offset 4, so the comment-handling value takes a single byte in
	/// this layout.
	/// </summary>
	[FieldOffset(5)]
	public bool _AllowTrailingCommas_k__BackingField;

	static JsonDocumentOptions()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as an argument.
		Il2CppClassPointerStore<JsonDocumentOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonDocumentOptions");
		// Runs the native class initializer before any handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonDocumentOptions>.NativeClassPtr);
		NativeFieldInfoPtr__maxDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDocumentOptions>.NativeClassPtr, "_maxDepth");
		NativeFieldInfoPtr__commentHandling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDocumentOptions>.NativeClassPtr, "_commentHandling");
		// The angle-bracketed name is the auto-property's backing field, so the plain property
		// name would not match.
		NativeFieldInfoPtr__AllowTrailingCommas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonDocumentOptions>.NativeClassPtr, "<AllowTrailingCommas>k__BackingField");
		// Methods are resolved by metadata token rather than by name, and the four tokens used
		// here are consecutive.
		NativeMethodInfoPtr_get_CommentHandling_Public_get_JsonCommentHandling_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocumentOptions>.NativeClassPtr, 100663746);
		NativeMethodInfoPtr_get_MaxDepth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocumentOptions>.NativeClassPtr, 100663747);
		NativeMethodInfoPtr_get_AllowTrailingCommas_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocumentOptions>.NativeClassPtr, 100663748);
		NativeMethodInfoPtr_GetReaderOptions_Internal_JsonReaderOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonDocumentOptions>.NativeClassPtr, 100663749);
	}
}
