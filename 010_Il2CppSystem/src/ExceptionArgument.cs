/*
 * Declares an enum of fifteen argument names that mirrors the native enum named in its attribute.
 */
using System;
using global::System;
using global::System.Buffers;
using global::System.Reflection;
using global::System.Runtime;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    [OriginalName("Sentry.System.Memory.dll", "System", "ExceptionArgument")]
    public enum ExceptionArgument
    {
        /// <summary>
        /// Implicit values run from 0 for length to 14 for manager and must equal the native ones,
        /// so members cannot be reordered or inserted.
        /// </summary>
        length,
        start,
        minimumBufferSize,
        elementIndex,
        comparable,
        comparer,
        destination,
        offset,
        startSegment,
        endSegment,
        startIndex,
        endIndex,
        array,
        culture,
        manager
    }
}
