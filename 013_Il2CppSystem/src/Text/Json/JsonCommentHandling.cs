using System;

namespace Il2CppSystem.Text.Json;

/// <summary>
/// One byte wide: JsonDocumentOptions places the next field at offset 5, after this enum at offset 4.
/// </summary>
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Sentry.System.Text.Json.dll", "System.Text.Json", "JsonCommentHandling")]
public enum JsonCommentHandling : byte
{
}
