using System;

namespace Il2CppSystem.Text.Json.Serialization.Metadata;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization.Metadata", "JsonTypeInfoKind")]
public enum JsonTypeInfoKind : int
{
}
