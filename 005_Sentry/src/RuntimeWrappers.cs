/*
 * Declares delegate signatures for JNI calls that take an environment pointer, a class pointer and
 * seven arguments, and return nothing.
 */
using System;
using System.Runtime.CompilerServices;
using Java.Interop;

internal delegate void _JniMarshal_PPLDLLJIL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, double p1, IntPtr p2, IntPtr p3, long p4, int p5, IntPtr p6);

/// <summary>
/// The second argument here is an int.
/// </summary>
internal delegate void _JniMarshal_PPLILLJIL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3, long p4, int p5, IntPtr p6);

/// <summary>
/// The second argument here is a pointer.
/// </summary>
internal delegate void _JniMarshal_PPLLLLJIL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, long p4, int p5, IntPtr p6);
