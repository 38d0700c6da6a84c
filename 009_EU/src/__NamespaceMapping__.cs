delegate void _JniMarshal_PPILI_V (nint jnienv, nint klass, int p0, nint p1, int p2);

delegate bool _JniMarshal_PPILI_Z (nint jnienv, nint klass, int p0, nint p1, int p2);

delegate bool _JniMarshal_PPILLI_Z (nint jnienv, nint klass, int p0, nint p1, nint p2, int p3);

delegate int _JniMarshal_PPILLLLLLLLL_I (nint jnienv, nint klass, int p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8, nint p9);

/// <summary>
/// Takes an int plus four references and returns int, which fits typeAActiveFromIdle (I[B[B[B[B)I.
/// The arrays arrive as nint handles, not managed arrays, so they need converting before use.
/// </summary>
delegate int _JniMarshal_PPILLLL_I (nint jnienv, nint klass, int p0, nint p1, nint p2, nint p3, nint p4);

delegate int _JniMarshal_PPILLL_I (nint jnienv, nint klass, int p0, nint p1, nint p2, nint p3);

delegate nint _JniMarshal_PPILLL_L (nint jnienv, nint klass, int p0, nint p1, nint p2, nint p3);

delegate int _JniMarshal_PPILL_I (nint jnienv, nint klass, int p0, nint p1, nint p2);

delegate nint _JniMarshal_PPILL_L (nint jnienv, nint klass, int p0, nint p1, nint p2);

delegate int _JniMarshal_PPILS_I (nint jnienv, nint klass, int p0, nint p1, short p2);

delegate int _JniMarshal_PPIL_I (nint jnienv, nint klass, int p0, nint p1);

delegate nint _JniMarshal_PPIL_L (nint jnienv, nint klass, int p0, nint p1);

delegate void _JniMarshal_PPIL_V (nint jnienv, nint klass, int p0, nint p1);

delegate bool _JniMarshal_PPIL_Z (nint jnienv, nint klass, int p0, nint p1);

delegate void _JniMarshal_PPIZL_V (nint jnienv, nint klass, int p0, bool p1, nint p2);

delegate bool _JniMarshal_PPIZL_Z (nint jnienv, nint klass, int p0, bool p1, nint p2);

delegate int _JniMarshal_PPIZ_I (nint jnienv, nint klass, int p0, bool p1);

delegate int _JniMarshal_PPI_I (nint jnienv, nint klass, int p0);

delegate nint _JniMarshal_PPI_L (nint jnienv, nint klass, int p0);

delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);

delegate int _JniMarshal_PPLBLIL_I (nint jnienv, nint klass, nint p0, sbyte p1, nint p2, int p3, nint p4);

delegate int _JniMarshal_PPLBL_I (nint jnienv, nint klass, nint p0, sbyte p1, nint p2);

delegate nint _JniMarshal_PPLB_L (nint jnienv, nint klass, nint p0, sbyte p1);

delegate bool _JniMarshal_PPLB_Z (nint jnienv, nint klass, nint p0, sbyte p1);

/// <summary>
/// Takes one reference, two ints and sixteen floats, p3 to p18, and returns a reference handle.
/// Counting the F letters in the name gives the float count.
/// </summary>
delegate nint _JniMarshal_PPLIIFFFFFFFFFFFFFFFF_L (nint jnienv, nint klass, nint p0, int p1, int p2, float p3, float p4, float p5, float p6, float p7, float p8, float p9, float p10, float p11, float p12, float p13, float p14, float p15, float p16, float p17, float p18);

delegate int _JniMarshal_PPLIIIII_I (nint jnienv, nint klass, nint p0, int p1, int p2, int p3, int p4, int p5);

delegate nint _JniMarshal_PPLIIL_L (nint jnienv, nint klass, nint p0, int p1, int p2, nint p3);

delegate void _JniMarshal_PPLII_V (nint jnienv, nint klass, nint p0, int p1, int p2);

delegate void _JniMarshal_PPLILI_V (nint jnienv, nint klass, nint p0, int p1, nint p2, int p3);

delegate int _JniMarshal_PPLILLLIII_I (nint jnienv, nint klass, nint p0, int p1, nint p2, nint p3, nint p4, int p5, int p6, int p7);

delegate int _JniMarshal_PPLILZZZ_I (nint jnienv, nint klass, nint p0, int p1, nint p2, bool p3, bool p4, bool p5);

delegate int _JniMarshal_PPLIL_I (nint jnienv, nint klass, nint p0, int p1, nint p2);

delegate int _JniMarshal_PPLIZIII_I (nint jnienv, nint klass, nint p0, int p1, bool p2, int p3, int p4, int p5);

delegate int _JniMarshal_PPLI_I (nint jnienv, nint klass, nint p0, int p1);

/// <summary>
/// Fits tclTransparentEx ([B[BII[I)I: two references, two ints and one more reference.
/// </summary>
delegate int _JniMarshal_PPLLIIL_I (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3, nint p4);

delegate nint _JniMarshal_PPLLIIL_L (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3, nint p4);

delegate int _JniMarshal_PPLLII_I (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3);

delegate nint _JniMarshal_PPLLII_L (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3);

delegate nint _JniMarshal_PPLLILLLLL_L (nint jnienv, nint klass, nint p0, nint p1, int p2, nint p3, nint p4, nint p5, nint p6, nint p7);

delegate int _JniMarshal_PPLLIL_I (nint jnienv, nint klass, nint p0, nint p1, int p2, nint p3);

delegate int _JniMarshal_PPLLI_I (nint jnienv, nint klass, nint p0, nint p1, int p2);

delegate nint _JniMarshal_PPLLI_L (nint jnienv, nint klass, nint p0, nint p1, int p2);

delegate nint _JniMarshal_PPLLLILLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, int p3, nint p4, nint p5, nint p6, nint p7, nint p8);

delegate nint _JniMarshal_PPLLLI_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, int p3);

delegate nint _JniMarshal_PPLLLLLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8);

delegate int _JniMarshal_PPLLLLLL_I (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4, nint p5);

/// <summary>
/// Four references returning int, the shape of ecpPollingV2 ([B[I[B[B)I.
/// </summary>
delegate int _JniMarshal_PPLLLL_I (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);

delegate bool _JniMarshal_PPLLLL_Z (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);

/// <summary>
/// Three references returning int, the shape of APDU and tclTransparent, both ([B[B[I)I.
/// </summary>
delegate int _JniMarshal_PPLLL_I (nint jnienv, nint klass, nint p0, nint p1, nint p2);

delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);

delegate int _JniMarshal_PPLLZI_I (nint jnienv, nint klass, nint p0, nint p1, bool p2, int p3);

delegate void _JniMarshal_PPLLZI_V (nint jnienv, nint klass, nint p0, nint p1, bool p2, int p3);

delegate int _JniMarshal_PPLLZZ_I (nint jnienv, nint klass, nint p0, nint p1, bool p2, bool p3);

delegate bool _JniMarshal_PPLLZ_Z (nint jnienv, nint klass, nint p0, nint p1, bool p2);

delegate int _JniMarshal_PPLL_I (nint jnienv, nint klass, nint p0, nint p1);

delegate bool _JniMarshal_PPLL_Z (nint jnienv, nint klass, nint p0, nint p1);

delegate bool _JniMarshal_PPLSL_Z (nint jnienv, nint klass, nint p0, short p1, nint p2);

delegate nint _JniMarshal_PPLZ_L (nint jnienv, nint klass, nint p0, bool p1);

delegate int _JniMarshal_PPL_I (nint jnienv, nint klass, nint p0);

delegate int _JniMarshal_PPSI_I (nint jnienv, nint klass, short p0, int p1);

delegate int _JniMarshal_PPSLI_I (nint jnienv, nint klass, short p0, nint p1, int p2);

/// <summary>
/// S carries a Java short as C# short. The B return is sbyte because Java's byte is signed.
/// </summary>
delegate sbyte _JniMarshal_PPS_B (nint jnienv, nint klass, short p0);

delegate int _JniMarshal_PPS_I (nint jnienv, nint klass, short p0);

delegate nint _JniMarshal_PPS_L (nint jnienv, nint klass, short p0);

delegate void _JniMarshal_PPZIIIIII_V (nint jnienv, nint klass, bool p0, int p1, int p2, int p3, int p4, int p5, int p6);

delegate int _JniMarshal_PPZIZ_I (nint jnienv, nint klass, bool p0, int p1, bool p2);

delegate int _JniMarshal_PPZLB_I (nint jnienv, nint klass, bool p0, nint p1, sbyte p2);

delegate int _JniMarshal_PPZZZ_I (nint jnienv, nint klass, bool p0, bool p1, bool p2);

delegate nint _JniMarshal_PPZZZ_L (nint jnienv, nint klass, bool p0, bool p1, bool p2);

delegate int _JniMarshal_PPZ_I (nint jnienv, nint klass, bool p0);

delegate nint _JniMarshal_PPZ_L (nint jnienv, nint klass, bool p0);

delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);

delegate bool _JniMarshal_PPZ_Z (nint jnienv, nint klass, bool p0);

/// <summary>
/// Has no Java parameters, only the two JNI handles, and returns a Java byte as sbyte.
/// </summary>
delegate sbyte _JniMarshal_PP_B (nint jnienv, nint klass);
