/*
 * Mirrors an int-backed native enum of eleven numeric kinds, numbered 0 to 10 in declaration
 * order, ending with Single, Double, Decimal.
 */
using Il2CppInterop.Runtime.Attributes;
using System;

namespace Il2CppSystem.Text.Json;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Sentry.System.Text.Json.dll", "System.Text.Json", "NumericType")]
public enum NumericType : int
{
    Byte = 0,
    SByte = 1,
    Int16 = 2,
    Int32 = 3,
    Int64 = 4,
    UInt16 = 5,
    UInt32 = 6,
    UInt64 = 7,
    Single = 8,
    Double = 9,
    Decimal = 10
}
