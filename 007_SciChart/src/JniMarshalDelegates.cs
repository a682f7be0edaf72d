using System;

internal delegate bool _JniMarshal_PPFFL_Z (IntPtr jnienv, IntPtr klass, float p0, float p1, IntPtr p2);
internal delegate void _JniMarshal_PPLFFFFF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, float p2, float p3, float p4, float p5);
internal delegate void _JniMarshal_PPLFIIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, int p2, int p3, int p4, int p5);
internal delegate void _JniMarshal_PPLIIFFLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, float p3, float p4, IntPtr p5, IntPtr p6);
internal delegate void _JniMarshal_PPLIIFFL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, float p3, float p4, IntPtr p5);
internal delegate void _JniMarshal_PPLIIIILI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, IntPtr p5, int p6);
internal delegate void _JniMarshal_PPLLIIF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, float p4);
