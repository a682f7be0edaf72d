// JNI callback signatures of this assembly's handlers: P = IntPtr env/klass, L = IntPtr,
// Z = bool, I = int, J = long, F = float, D = double; the letter after _ is the return (V = void).
using System;

internal delegate void _JniMarshal_PPDDL_V (IntPtr jnienv, IntPtr klass, double p0, double p1, IntPtr p2);
internal delegate void _JniMarshal_PPDD_V (IntPtr jnienv, IntPtr klass, double p0, double p1);
internal delegate double _JniMarshal_PPI_D (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
