/*
 * Delegate signatures for JNI native calls: environment, class, int, handles, returning bool.
 */
#pragma warning disable 0649
internal delegate bool _JniMarshal_PPILL_Z (nint jnienv, nint klass, int p0, nint p1, nint p2);
internal delegate bool _JniMarshal_PPIL_Z (nint jnienv, nint klass, int p0, nint p1);
#pragma warning restore 0649
