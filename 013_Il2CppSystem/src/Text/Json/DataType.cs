/*
 * Mirrors an int-backed native enum of five data kinds, numbered contiguously from zero.
 */
using Il2CppInterop.Runtime.Attributes;
using System;

namespace Il2CppSystem.Text.Json;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Sentry.System.Text.Json.dll", "System.Text.Json", "DataType")]
public enum DataType : int
{
    Boolean = 0,
    DateTime = 1,
    DateTimeOffset = 2,
    Base64String = 3,
    Guid = 4
}
