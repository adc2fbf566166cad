// The marshal delegate shapes that the MSR, SAM, SPI, I2C service and GPIO files use beyond Java.Interop.Export.cs.
// The same ones stand in the global namespace in Common/Rfid/IRFIDService.12.cs: this file goes once that one is
// in the build (kept in the callers' namespaces meanwhile, so that it clashes with no other part's copy).
using System;
using System.Runtime.InteropServices;

namespace Device.Common {
	[UnmanagedFunctionPointer (CallingConvention.Winapi)]
	internal delegate sbyte _JniMarshal_PPB_B (IntPtr jnienv, IntPtr klass, sbyte p0);
	[UnmanagedFunctionPointer (CallingConvention.Winapi)]
	internal delegate int _JniMarshal_PPB_I (IntPtr jnienv, IntPtr klass, sbyte p0);
	[UnmanagedFunctionPointer (CallingConvention.Winapi)]
	internal delegate int _JniMarshal_PPBLILI_I (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, int p2, IntPtr p3, int p4);
	[UnmanagedFunctionPointer (CallingConvention.Winapi)]
	internal delegate int _JniMarshal_PPIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
	[UnmanagedFunctionPointer (CallingConvention.Winapi)]
	internal delegate void _JniMarshal_PPIILLLL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
	[UnmanagedFunctionPointer (CallingConvention.Winapi)]
	internal delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
	[UnmanagedFunctionPointer (CallingConvention.Winapi)]
	internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
	[UnmanagedFunctionPointer (CallingConvention.Winapi)]
	internal delegate sbyte _JniMarshal_PPILLI_B (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3);
}

namespace Device.Sdk {
	[UnmanagedFunctionPointer (CallingConvention.Winapi)]
	internal delegate int _JniMarshal_PPB_I (IntPtr jnienv, IntPtr klass, sbyte p0);
	[UnmanagedFunctionPointer (CallingConvention.Winapi)]
	internal delegate void _JniMarshal_PPB_V (IntPtr jnienv, IntPtr klass, sbyte p0);
	[UnmanagedFunctionPointer (CallingConvention.Winapi)]
	internal delegate void _JniMarshal_PPBISSSSSSSS_V (IntPtr jnienv, IntPtr klass, sbyte p0, int p1, short p2, short p3, short p4, short p5, short p6, short p7, short p8, short p9);
	[UnmanagedFunctionPointer (CallingConvention.Winapi)]
	internal delegate int _JniMarshal_PPBLILI_I (IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, int p2, IntPtr p3, int p4);
	[UnmanagedFunctionPointer (CallingConvention.Winapi)]
	internal delegate int _JniMarshal_PPIII_I (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
}
