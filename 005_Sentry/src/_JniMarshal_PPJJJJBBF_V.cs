/*
 * Delegate type for native calls taking two handles, four longs, two sbytes and a float.
 */
using System.Runtime.InteropServices;

/// <summary>
/// Winapi picks the platform's default native calling convention.
/// </summary>
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
delegate void _JniMarshal_PPJJJJBBF_V (
    nint jnienv,
    nint klass,
    long p0,
    long p1,
    long p2,
    long p3,
    sbyte p4,
    sbyte p5,
    float p6);
