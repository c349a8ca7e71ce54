/*
 * Enumerates argument names for a native IL2CPP enum, found by assembly, namespace and type name.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Text.Encodings.Web;

[OriginalName("Sentry.System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "ExceptionArgument")]
public enum ExceptionArgument
{
    value,
    settings,
    output,
    other,
    allowedRanges,
    characters,
    codePoints,
    range,
    ranges
}
