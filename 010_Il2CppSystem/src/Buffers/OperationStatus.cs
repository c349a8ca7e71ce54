/*
 * Declares a four-member status enum that mirrors the native enum named in its attribute.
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

namespace Il2CppSystem.Buffers
{
    [OriginalName("Sentry.System.Memory.dll", "System.Buffers", "OperationStatus")]
    public enum OperationStatus
    {
        /// <summary>
        /// Values are implicit, 0 through 3 in order, and must match the native values, so
        /// reordering or inserting members changes them.
        /// </summary>
        Done,
        DestinationTooSmall,
        NeedMoreData,
        InvalidData
    }
}
