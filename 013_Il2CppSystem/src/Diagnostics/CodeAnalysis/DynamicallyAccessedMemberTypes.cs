using System;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Sentry.System.Text.Json.dll", "System.Diagnostics.CodeAnalysis", "DynamicallyAccessedMemberTypes")]
public enum DynamicallyAccessedMemberTypes : int
{
}
