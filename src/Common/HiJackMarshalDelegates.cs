// The marshal delegate shapes that KeyManager and IHiJackService use beyond Java.Interop.Export.cs.
// The same four stand in Common/Rfid/IRFIDService.12.cs: this file goes once that one is in the build.
using System;
using System.Runtime.InteropServices;

[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPB_B (IntPtr jnienv, IntPtr klass, sbyte p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate void _JniMarshal_PPB_V (IntPtr jnienv, IntPtr klass, sbyte p0);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPIB_B (IntPtr jnienv, IntPtr klass, int p0, sbyte p1);
[UnmanagedFunctionPointer (CallingConvention.Winapi)]
internal delegate sbyte _JniMarshal_PPILLI_B (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3);
