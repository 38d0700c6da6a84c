using System;

internal delegate int _JniMarshal_PPBBBL_I (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, IntPtr p3);
internal delegate int _JniMarshal_PPBB_I (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1);
internal delegate int _JniMarshal_PPBIL_I (IntPtr jnienv, IntPtr klass, sbyte p0, int p1, IntPtr p2);
internal delegate void _JniMarshal_PPBZ_V (IntPtr jnienv, IntPtr klass, sbyte p0, bool p1);
/// <summary>
/// B appears on both sides here: one sbyte argument and an sbyte result. The same letter names a
/// parameter before the underscore and the return type after it.
/// </summary>
internal delegate sbyte _JniMarshal_PPB_B (IntPtr jnienv, IntPtr klass, sbyte p0);
internal delegate int _JniMarshal_PPB_I (IntPtr jnienv, IntPtr klass, sbyte p0);
internal delegate void _JniMarshal_PPB_V (IntPtr jnienv, IntPtr klass, sbyte p0);
internal delegate int _JniMarshal_PPIBILLLLL_I (IntPtr jnienv, IntPtr klass, int p0, sbyte p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7);
internal delegate int _JniMarshal_PPIBI_I (IntPtr jnienv, IntPtr klass, int p0, sbyte p1, int p2);
internal delegate int _JniMarshal_PPIIIIIIILL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6, IntPtr p7, IntPtr p8);
internal delegate int _JniMarshal_PPIIIIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5);
/// <summary>
/// This delegate and its neighbours above and below take the same six ints and differ only in the
/// suffix. The return letter alone separates the int, IntPtr and void results, so matching on
/// arguments is not enough to pick the right delegate.
/// </summary>
internal delegate IntPtr _JniMarshal_PPIIIIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5);
internal delegate void _JniMarshal_PPIIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5);
internal delegate void _JniMarshal_PPIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4);
internal delegate IntPtr _JniMarshal_PPIIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
internal delegate void _JniMarshal_PPIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
internal delegate int _JniMarshal_PPIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
internal delegate void _JniMarshal_PPIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
/// <summary>
/// The Z F Z Z run decodes by position: p7 is bool, p8 is float, p9 and p10 are bool, and p11 is
/// IntPtr. That is twelve arguments after the handles.
/// </summary>
internal delegate void _JniMarshal_PPIILIIIIZFZZL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, int p5, int p6, bool p7, float p8, bool p9, bool p10, IntPtr p11);
/// <summary>
/// Compared with the delegate just above, the one extra Z adds one more bool as p11 and moves the
/// trailing IntPtr to p12. Names that differ by one letter differ by exactly one parameter at that
/// position.
/// </summary>
internal delegate void _JniMarshal_PPIILIIIIZFZZZL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, int p5, int p6, bool p7, float p8, bool p9, bool p10, bool p11, IntPtr p12);
internal delegate void _JniMarshal_PPIILIIIZFZZL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, int p5, bool p6, float p7, bool p8, bool p9, IntPtr p10);
internal delegate void _JniMarshal_PPIILIIIZFZZZL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, int p5, bool p6, float p7, bool p8, bool p9, bool p10, IntPtr p11);
internal delegate void _JniMarshal_PPIILIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, IntPtr p5);
internal delegate void _JniMarshal_PPIILIIZFZZL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, bool p5, float p6, bool p7, bool p8, IntPtr p9);
internal delegate void _JniMarshal_PPIILIIZFZZZL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, bool p5, float p6, bool p7, bool p8, bool p9, IntPtr p10);
/// <summary>
/// With no trailing L, the list ends at the bool p9. That is the only difference from the ZFZZZL
/// shape just above, which adds an IntPtr after it.
/// </summary>
internal delegate void _JniMarshal_PPIILIIZFZZZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, bool p5, float p6, bool p7, bool p8, bool p9);
internal delegate void _JniMarshal_PPIILIIZFZZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, bool p5, float p6, bool p7, bool p8);
internal delegate void _JniMarshal_PPIILII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4);
internal delegate void _JniMarshal_PPIILIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, IntPtr p4);
internal delegate void _JniMarshal_PPIILIZFZZL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, bool p4, float p5, bool p6, bool p7, IntPtr p8);
internal delegate void _JniMarshal_PPIILIZFZZZL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, bool p4, float p5, bool p6, bool p7, bool p8, IntPtr p9);
internal delegate void _JniMarshal_PPIILIZFZZZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, bool p4, float p5, bool p6, bool p7, bool p8);
internal delegate void _JniMarshal_PPIILIZFZZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, bool p4, float p5, bool p6, bool p7);
internal delegate void _JniMarshal_PPIILI_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3);
internal delegate int _JniMarshal_PPIILLIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, int p4, int p5, int p6);
internal delegate int _JniMarshal_PPIILLIILI_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, int p4, int p5, IntPtr p6, int p7);
internal delegate int _JniMarshal_PPIILLI_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, int p4);
internal delegate int _JniMarshal_PPIILL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3);
internal delegate int _JniMarshal_PPIIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
/// <summary>
/// The four Z letters in a row become four consecutive bool parameters, p2 to p5. They sit between
/// the leading int pair and the final int p6 and IntPtr p7.
/// </summary>
internal delegate int _JniMarshal_PPIIZZZZIL_I (IntPtr jnienv, IntPtr klass, int p0, int p1, bool p2, bool p3, bool p4, bool p5, int p6, IntPtr p7);
internal delegate int _JniMarshal_PPIIZ_I (IntPtr jnienv, IntPtr klass, int p0, int p1, bool p2);
internal delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate int _JniMarshal_PPILIIL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, IntPtr p4);
internal delegate int _JniMarshal_PPILII_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3);
internal delegate int _JniMarshal_PPILI_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);
/// <summary>
/// A return letter of L means the result is an IntPtr. With a B first and then three L letters, the
/// sbyte p0 is followed by three IntPtr arguments.
/// </summary>
internal delegate IntPtr _JniMarshal_PPBLLL_L (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPBLL_L (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPIILLII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, int p4, int p5);
internal delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate void _JniMarshal_PPILLIILI_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3, int p4, IntPtr p5, int p6);
internal delegate void _JniMarshal_PPILLLIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3, int p4, IntPtr p5);
internal delegate void _JniMarshal_PPILLLLIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, int p5, IntPtr p6);
internal delegate int _JniMarshal_PPILLLLL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
internal delegate void _JniMarshal_PPLIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
/// <summary>
/// J is the only letter mapping to long, a fixed 64-bit value. This keeps it separate from L, which
/// maps to the pointer-sized IntPtr.
/// </summary>
internal delegate void _JniMarshal_PPLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
internal delegate int _JniMarshal_PPLLILI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, int p4);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// Z in the return position gives a bool result for a single IntPtr argument.
/// </summary>
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// This delegate and the three after it have no letters between PP and the suffix. They take only
/// the environment and class handles and differ solely in returning int, IntPtr, nothing, or bool.
/// </summary>
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
