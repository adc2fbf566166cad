/*
 * Forwards four scanner-service calls from managed code to the Java object behind this Stub
 * subclass through JNI. Each method packs its arguments into a stack-allocated JNI argument array,
 * then invokes the Java method named by its "name.signature" id through the shared _members table.
 * Object arguments pass as their Java handles, and the byte array passes as a Java copy that is
 * copied back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']"
	public partial interface IScannerService : global::Android.OS.IInterface {

		internal partial class StubInvoker : Stub {

			/// <summary>
			/// Binds to the JNI class "device/common/IScannerService$Stub"; each __id below is
			/// looked up as a method of that class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IScannerService$Stub", typeof (StubInvoker));

			[Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
			public override unsafe void ADecodeSymSetSymId (int p0, char p1)
			{
				const string __id = "aDecodeSymSetSymId.(IC)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					// The signature "(IC)V" takes a Java char, a 16-bit unsigned code unit, so the
					// C# char is passed as its ushort value.
					__args [1] = new JniArgumentValue ((ushort) p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			[Register ("aDecodeWriteBeepFile", "([B)V", "GetADecodeWriteBeepFile_arrayBHandler")]
			public override unsafe void ADecodeWriteBeepFile (byte[]? p0)
			{
				const string __id = "aDecodeWriteBeepFile.([B)V";
				// The Java side receives a separate Java byte array built from p0, not the managed
				// array itself.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					if (p0 != null) {
						// Copies any bytes the Java method wrote back into p0, then frees the
						// local reference.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}

			[Register ("aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
			public override unsafe bool ARegisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? p0)
			{
				const string __id = "aRegisterDecodeStateCallback.(Ldevice/common/IDecodeStateCallback;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null callback is sent as a Java null. Otherwise the cast requires p0 to be
					// a Java.Lang.Object peer, and its handle is passed.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps the callback peer reachable until the Java call has returned, so its
					// handle stays valid during the call.
					GC.KeepAlive (p0);
				}
			}

			[Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
			public override unsafe bool AUnregisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? p0)
			{
				const string __id = "aUnregisterDecodeStateCallback.(Ldevice/common/IDecodeStateCallback;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
