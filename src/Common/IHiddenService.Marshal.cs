// The marshal delegate shapes that the IHiddenService and Control marshal methods need and that no file in
// the build declares yet (Common/Rfid/IRFIDService.12.cs declares them globally, out of the build until its
// part lands). Kept in namespace Device so that they do not clash with those once both are built.
using System;

namespace Device {
	internal delegate void _JniMarshal_PPBB_V (IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1);
	internal delegate void _JniMarshal_PPBI_V (IntPtr jnienv, IntPtr klass, sbyte p0, int p1);
	internal delegate void _JniMarshal_PPBLB_V (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, sbyte p2);
	internal delegate sbyte _JniMarshal_PPB_B (IntPtr jnienv, IntPtr klass, sbyte p0);
	internal delegate int _JniMarshal_PPB_I (IntPtr jnienv, IntPtr klass, sbyte p0);
	internal delegate void _JniMarshal_PPB_V (IntPtr jnienv, IntPtr klass, sbyte p0);
	internal delegate void _JniMarshal_PPIIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5);
	internal delegate void _JniMarshal_PPIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4);
	internal delegate void _JniMarshal_PPIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
	internal delegate sbyte _JniMarshal_PPII_B (IntPtr jnienv, IntPtr klass, int p0, int p1);
	internal delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
	internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
	internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
	internal delegate int _JniMarshal_PPIJ_I (IntPtr jnienv, IntPtr klass, int p0, long p1);
	internal delegate sbyte _JniMarshal_PPILLI_B (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3);
	internal delegate sbyte _JniMarshal_PPIL_B (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
	internal delegate int _JniMarshal_PPIL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
}
