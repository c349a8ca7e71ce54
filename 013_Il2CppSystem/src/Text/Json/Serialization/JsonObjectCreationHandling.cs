using System;

namespace Il2CppSystem.Text.Json.Serialization;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Sentry.System.Text.Json.dll", "System.Text.Json.Serialization", "JsonObjectCreationHandling")]
public enum JsonObjectCreationHandling : int
{
}
