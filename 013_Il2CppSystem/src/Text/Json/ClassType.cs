/*
 * Mirrors a byte-backed native enum whose nonzero values are each a distinct power of two.
 */
using Il2CppInterop.Runtime.Attributes;
using System;

namespace Il2CppSystem.Text.Json;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Sentry.System.Text.Json.dll", "System.Text.Json", "ClassType")]
public enum ClassType : byte
{
    None = 0,
    Object = 1,
    Value = 2,
    NewValue = 4,
    Enumerable = 8,
    Dictionary = 16
}
