// Stands in for the interop library's IL2CPP statics in the form parts 004, 008 and 010 call them but the
// core does not declare (see notes/i3.md).
using System;

namespace Il2CppInterop.Runtime
{
    public unsafe partial class IL2CPP
    {
        // 010 Pinnable.Data names its third flag returnNewInstance: a field read in place, so the value
        // sits at the pointer and is never boxed. The trailing parameter only keeps the two overloads apart.
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool returnNewInstance, int _ = 0)
            => PointerToValueGeneric<T>(objectPointer, isFieldPointer, false);
    }
}
