#pragma warning disable CS8981

using System;

namespace Sentry.Unity
{
    // Sentry.Unity.TagValueNormalizer
    public static class TagValueNormalizer
    {
        // Method
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToTagValue_Internal_Static_String_Boolean_0;
    }
}
#pragma warning restore CS8981
