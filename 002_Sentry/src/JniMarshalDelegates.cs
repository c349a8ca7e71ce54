internal delegate nint _JniMarshal_PPD_L (nint jnienv, nint klass, double p0);
internal delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
internal delegate nint _JniMarshal_PPJ_L (nint jnienv, nint klass, long p0);
internal delegate void _JniMarshal_PPJ_V (nint jnienv, nint klass, long p0);
internal delegate nint _JniMarshal_PPLJ_L (nint jnienv, nint klass, nint p0, long p1);
/// <summary>
/// This is the widest shape here, with five object references after the two pointers, all passed as
/// raw nint handles.
/// </summary>
internal delegate nint _JniMarshal_PPLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4);
internal delegate nint _JniMarshal_PPLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
internal delegate void _JniMarshal_PPLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
internal delegate nint _JniMarshal_PPLLLZ_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, bool p3);
internal delegate nint _JniMarshal_PPLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate nint _JniMarshal_PPLLZ_L (nint jnienv, nint klass, nint p0, nint p1, bool p2);
internal delegate nint _JniMarshal_PPLL_L (nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
internal delegate bool _JniMarshal_PPLL_Z (nint jnienv, nint klass, nint p0, nint p1);
internal delegate nint _JniMarshal_PPLZ_L (nint jnienv, nint klass, nint p0, bool p1);
internal delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PPZ_L (nint jnienv, nint klass, bool p0);
internal delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
/// <summary>
/// The PP_ shapes take no argument beyond the two pointers and differ only in their return type.
/// </summary>
internal delegate double _JniMarshal_PP_D (nint jnienv, nint klass);
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
internal delegate long _JniMarshal_PP_J (nint jnienv, nint klass);
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
internal delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
