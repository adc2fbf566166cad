/*
 * Connects managed code and the Java scanner service interface in both directions. Stub is the
 * base that a managed implementation extends. Java calls arrive at its static n_ methods, which
 * enter a marshalling scope, find the managed Stub object behind the Java handle, convert the
 * arguments, call the abstract member and convert any result back. The Get…Handler methods build
 * each of those entry delegates once and keep it in a static field. StubInvoker works the other
 * way: it wraps a Java Stub object, and each override packs its arguments into JNI values and
 * calls the Java method by name and signature through the shared _members table.
 */
using System;
using Android.Runtime;

namespace Device.Common
{
	public partial interface IScannerService : global::Android.OS.IInterface
	{

		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IScannerService {
			/// <summary>
			/// Java calls this entry point for ADecodeSymSetMin. Both arguments are Java ints,
			/// which have the same size as C# int, so p0 and p1 go to the managed override
			/// unchanged and nothing is checked on the way.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSymSetMin_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				// BeginMarshalMethod must succeed before any managed work starts. If it returns
				// false, the method returns at once without calling the override. The try only
				// opens after a successful begin, so the finally never calls EndMarshalMethod for
				// a scope that was not opened.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r)) return; try {
					// native__this is the Java object being called. GetObject finds or creates its
					// managed Stub peer. DoNotTransfer leaves the JNI reference owned by the
					// caller, so the managed wrapper never releases a reference it does not own.
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeSymSetMin (p0, p1);
				} catch (global::System.Exception __e) {
					// An exception thrown by the override is passed to the marshalling runtime
					// through __r and does not leave the native entry point. Since the method
					// returns void, no value has to be made up for Java after this.
					__r.OnUserUnhandledException (ref __envdp, __e);
				} finally {
					// This runs on every path after a successful begin, including after an
					// exception, so the scope opened by BeginMarshalMethod is always closed before
					// control goes back to Java.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}


			static Delegate? cb_aDecodeSymSetRedundancy_ADecodeSymSetRedundancy_II_V;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate that Java binds to aDecodeSymSetRedundancy. The ??= builds it
			/// on first use and stores it in the static cb_ field. Later requests get the same
			/// instance, and the static field keeps it reachable for as long as the type is loaded.
			/// </summary>
			static Delegate GetADecodeSymSetRedundancy_IIHandler ()
			{
				// The delegate wraps n_ADecodeSymSetRedundancy_II. Its type has the same shape as
				// that method: the env and this pointers, two ints, and no return value.
				return cb_aDecodeSymSetRedundancy_ADecodeSymSetRedundancy_II_V ??= new _JniMarshal_PPII_V (n_ADecodeSymSetRedundancy_II);
			}

			/// <summary>
			/// Receives aDecodeSymSetRedundancy from Java. Like the other int-only entries, both
			/// values are forwarded as they are, and no range check is made here.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				// Same guard as in the other entry points: if the scope cannot be entered, the
				// override is not called and the call returns to Java with no effect.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r)) return; try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeSymSetRedundancy (p0, p1);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envdp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}


			static Delegate? cb_aDecodeSymSetSymId_ADecodeSymSetSymId_IC_V;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate for the char-taking entry point. The delegate type differs
			/// from the int-only handlers because the second parameter crosses JNI as an unsigned
			/// 16-bit value.
			/// </summary>
			static Delegate GetADecodeSymSetSymId_ICHandler ()
			{
				return cb_aDecodeSymSetSymId_ADecodeSymSetSymId_IC_V ??= new _JniMarshal_PPIs_V (n_ADecodeSymSetSymId_IC);
			}

			/// <summary>
			/// The Java char parameter arrives as a ushort, native_p1, and has to be turned into a
			/// C# char before the managed override can take it.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int p0, ushort native_p1)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r)) return; try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// A Java char is one UTF-16 code unit, and so is a C# char, so this cast keeps
					// the value exactly. For example, 0x0041 becomes 'A' and 0xFFFF stays 0xFFFF.
					var p1 = (char) native_p1;
					__this.ADecodeSymSetSymId (p0, p1);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envdp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}


			static Delegate? cb_aDecodeWriteBeepFile_ADecodeWriteBeepFile_arrayB_V;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate for the byte-array entry point. The array crosses JNI as a
			/// single object reference, so its delegate takes one pointer argument after env and
			/// this.
			/// </summary>
			static Delegate GetADecodeWriteBeepFile_arrayBHandler ()
			{
				return cb_aDecodeWriteBeepFile_ADecodeWriteBeepFile_arrayB_V ??= new _JniMarshal_PPL_V (n_ADecodeWriteBeepFile_arrayB);
			}

			/// <summary>
			/// The byte array is exchanged by copying: it is copied in before the override runs and
			/// copied back after it returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeWriteBeepFile_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r)) return; try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Copies the contents of the Java byte array into a new managed byte[]. As the
					// nullable type and the later check show, p0 may be null, and it is passed to
					// the override that way.
					byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
					// The override reads and writes the managed copy, not the Java array's memory.
					// Changes it makes reach Java only through the copy-back below.
					__this.ADecodeWriteBeepFile (p0);
					// After the override returns normally, the managed array is written back into
					// the Java array, so changes the override made are seen by the Java caller.
					// This step is skipped when p0 is null. It is also skipped when the override
					// throws, because control then jumps straight to the catch.
					if (p0 != null)
						global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envdp, __e);
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}


			static Delegate? cb_aRegisterDecodeStateCallback_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate for registering a decode-state callback. Its shape is one
			/// object argument and a boolean result carried as a single byte.
			/// </summary>
			static Delegate GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler ()
			{
				return cb_aRegisterDecodeStateCallback_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z ??= new _JniMarshal_PPL_B (n_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_);
			}

			/// <summary>
			/// Returns sbyte rather than bool because a JNI boolean is one byte. The Java side
			/// reads 1 as true and 0 as false.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// If the scope cannot be entered, the method returns default, which is 0 and reads
				// as false on the Java side. The override is not consulted in that case.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r)) return default; try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// The callback argument is resolved to its managed IDecodeStateCallback
					// wrapper. As with native__this, the caller keeps ownership of the JNI
					// reference.
					global::Device.Common.IDecodeStateCallback p0 = global::Java.Lang.Object.GetObject<global::Device.Common.IDecodeStateCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Maps the managed bool to the JNI byte: true becomes 1 and false becomes 0.
					sbyte __result = __this.ARegisterDecodeStateCallback (p0) ? (sbyte) 1 : (sbyte) 0;
					return __result;
				} catch (global::System.Exception __e) {
					// The exception is reported first, and only then is a value produced for Java.
					__r.OnUserUnhandledException (ref __envdp, __e);
					// After an exception the caller receives 0, which Java reads as false. A
					// thrown exception and a registration the override refused therefore look the
					// same to the caller.
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}


			static Delegate? cb_aUnregisterDecodeStateCallback_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z;
#pragma warning disable 0169
			/// <summary>
			/// Mirrors the register handler. Both use the same delegate shape because each takes
			/// one callback object and returns a boolean.
			/// </summary>
			static Delegate GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler ()
			{
				return cb_aUnregisterDecodeStateCallback_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z ??= new _JniMarshal_PPL_B (n_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_);
			}

			/// <summary>
			/// Receives callback unregistration from Java. The callback object is resolved and
			/// forwarded in the same way as for registration.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envdp, out var __r)) return default; try {
					global::Device.Common.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					global::Device.Common.IDecodeStateCallback p0 = global::Java.Lang.Object.GetObject<global::Device.Common.IDecodeStateCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
					// Forwards whatever the override decides about this callback. This entry point
					// keeps no record of which callbacks were registered, so matching register and
					// unregister calls is up to the override.
					sbyte __result = __this.AUnregisterDecodeStateCallback (p0) ? (sbyte) 1 : (sbyte) 0;
					return __result;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envdp, __e);
					// As with registration, a thrown exception comes back to Java as false.
					return default;
				} finally {
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Shared member table that ties the Java class device/common/IScannerService$Stub to
			/// the managed Stub type. StubInvoker's calls look up Java methods through it, using
			/// keys made of the method name and JNI signature.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("device/common/IScannerService$Stub", typeof (global::Device.Common.IScannerService.Stub));
		}

		[global::Android.Runtime.Register ("device/common/IScannerService$Stub", DoNotGenerateAcw=true)]
		internal partial class StubInvoker : global::Device.Common.IScannerService.Stub {
			/// <summary>
			/// Wraps an existing Java Stub object by its handle. transfer states whether this
			/// wrapper takes over the JNI reference. The class is registered against the Java Stub
			/// class without a Java class of its own, so it only represents objects created on the
			/// Java side.
			/// </summary>
			public StubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Stub-level member table, so every method lookup made by this wrapper
				// resolves against the Java Stub class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports Stub, the type _members was built with, as the managed peer type of this
				// wrapper.
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAPIDeinit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
			public unsafe override void ADecodeAPIDeinit ()
			{
				// The id is the Java method name, a dot, and its JNI signature. Here "()V" means
				// no parameters and no return value. The id is the key used to find the Java
				// method.
				const string __id = "aDecodeAPIDeinit.()V";
				try {
					// Passing null as the argument pointer is correct because the signature takes
					// no parameters. The call is dispatched to the Java object's own
					// implementation of the abstract method.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAPIGetVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
			public unsafe override int ADecodeAPIGetVersion ()
			{
				const string __id = "aDecodeAPIGetVersion.()I";
				try {
					// "()I" returns a Java int, which is handed back as a C# int without
					// conversion.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAPIInit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
			public unsafe override void ADecodeAPIInit ()
			{
				const string __id = "aDecodeAPIInit.()V";
				try {
					// Same call shape as ADecodeAPIDeinit. This wrapper does not enforce any order
					// between init and deinit calls.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAddAction' and count(parameter)=2 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler")]
			public unsafe override void ADecodeAddAction (global::Device.Common.ActionConfig p0, int p1)
			{
				const string __id = "aDecodeAddAction.(Ldevice/common/ActionConfig;I)V";
				try {
					// Reserves one stack slot for each Java parameter, in declared order: the
					// ActionConfig reference first, then the int, as the signature lists them.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null config is sent as a null JNI reference. Otherwise the object's
					// existing handle is passed, so Java works on that same object.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 reachable until the Java call has returned. Without this, the
					// wrapper could be collected and its handle released while Java is still using
					// the raw handle stored in __args.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAddStyle' and count(parameter)=1 and parameter[1][@type='device.common.StyleConfig']]"
			[global::Android.Runtime.Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler")]
			public unsafe override void ADecodeAddStyle (global::Device.Common.StyleConfig p0)
			{
				const string __id = "aDecodeAddStyle.(Ldevice/common/StyleConfig;)V";
				try {
					// One slot is enough because the signature takes only the StyleConfig
					// reference.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Only the handle is placed in the argument. The StyleConfig's fields are not
					// read here, so the service sees whatever state the Java object holds at the
					// time of the call.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeCloseBeepFile' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeCloseBeepFile", "()V", "GetADecodeCloseBeepFileHandler")]
			public unsafe override void ADecodeCloseBeepFile ()
			{
				const string __id = "aDecodeCloseBeepFile.()V";
				try {
					// A call with no arguments and no result. Any failure reported by the Java
					// side surfaces as an exception from the invoke, because nothing is returned.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeDeleteAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler")]
			public unsafe override void ADecodeDeleteAction (int p0, int p1)
			{
				const string __id = "aDecodeDeleteAction.(II)V";
				try {
					// "(II)V" takes two ints in the order p0, p1. Swapping the arguments at the
					// call site would swap what the service receives.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeDeleteStyle' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler")]
			public unsafe override void ADecodeDeleteStyle (int p0)
			{
				const string __id = "aDecodeDeleteStyle.(I)V";
				try {
					// A single int, passed by value. There are no object arguments, so the finally
					// has nothing to keep alive.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeEndLaserCalibration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler")]
			public unsafe override void ADecodeEndLaserCalibration ()
			{
				const string __id = "aDecodeEndLaserCalibration.()V";
				try {
					// Same no-argument void call pattern as the other calls of this shape.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeForceChangeScanner' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeForceChangeScanner", "(I)Z", "GetADecodeForceChangeScanner_IHandler")]
			public unsafe override bool ADecodeForceChangeScanner (int p0)
			{
				const string __id = "aDecodeForceChangeScanner.(I)Z";
				try {
					// One int argument. The result comes back from the Java method rather than
					// through the arguments.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					// "(I)Z" returns a Java boolean, which InvokeAbstractBooleanMethod returns as
					// a C# bool directly.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGet1DQuietZoneLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler")]
			public unsafe override int ADecodeGet1DQuietZoneLevel ()
			{
				const string __id = "aDecodeGet1DQuietZoneLevel.()I";
				try {
					// An int getter that takes no arguments. The wrapper gives no meaning to
					// particular values, so the returned level is passed through unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAPIVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
			public unsafe override string ADecodeGetAPIVersion ()
			{
				const string __id = "aDecodeGetAPIVersion.()Ljava/lang/String;";
				try {
					// The Java string comes back as a local JNI reference wrapped in __rm.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString reads the reference into a managed string. With TransferLocalRef
					// it also takes over that local reference and releases it, so no reference is
					// left behind per call. The result is declared non-null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAction' and count(parameter)=3 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler")]
			public unsafe override void ADecodeGetAction (global::Device.Common.ActionConfig p0, int p1, int p2)
			{
				const string __id = "aDecodeGetAction.(Ldevice/common/ActionConfig;II)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					// The config reference is the first argument and the two ints follow it,
					// matching "(Ldevice/common/ActionConfig;II)V".
					__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					__args [2] = new global::Java.Interop.JniArgumentValue (p2);
					// Nothing is returned. The only thing handed back to the caller is whatever
					// state the Java side leaves in p0, so the caller must supply a valid config
					// object to read from.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// p0 is kept alive through the call so that its handle stays valid while Java
					// works on the object.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetActionName' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler")]
			public unsafe override string? ADecodeGetActionName (int p0)
			{
				const string __id = "aDecodeGetActionName.(I)Ljava/lang/String;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Unlike the version and file getters, this result is declared nullable, so a
					// missing string reaches the caller as null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAdaptiveScanningMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler")]
			public unsafe override int ADecodeGetAdaptiveScanningMode ()
			{
				const string __id = "aDecodeGetAdaptiveScanningMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimOn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
			public unsafe override int ADecodeGetAimOn ()
			{
				const string __id = "aDecodeGetAimOn.()I";
				try {
					// Returned as a plain int. This wrapper gives no meaning to particular values.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimerBlinkEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetAimerBlinkEnable", "()I", "GetADecodeGetAimerBlinkEnableHandler")]
			public unsafe override int ADecodeGetAimerBlinkEnable ()
			{
				const string __id = "aDecodeGetAimerBlinkEnable.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimerEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler")]
			public unsafe override int ADecodeGetAimerEnable ()
			{
				const string __id = "aDecodeGetAimerEnable.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimerTimeOut' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler")]
			public unsafe override int ADecodeGetAimerTimeOut ()
			{
				const string __id = "aDecodeGetAimerTimeOut.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
			public unsafe override int ADecodeGetBeepEnable ()
			{
				const string __id = "aDecodeGetBeepEnable.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepFailFile' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
			public unsafe override string ADecodeGetBeepFailFile ()
			{
				const string __id = "aDecodeGetBeepFailFile.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same string conversion as the other string getters, including release of the
					// local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepSuccessFile' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
			public unsafe override string ADecodeGetBeepSuccessFile ()
			{
				const string __id = "aDecodeGetBeepSuccessFile.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBidirectionalMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
			public unsafe override int ADecodeGetBidirectionalMode ()
			{
				const string __id = "aDecodeGetBidirectionalMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCameraBusy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler")]
			public unsafe override bool ADecodeGetCameraBusy ()
			{
				const string __id = "aDecodeGetCameraBusy.()Z";
				try {
					// "()Z" returns a boolean with no arguments. Each call asks the Java side
					// again, and nothing is cached here.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCenterWindowEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
			public unsafe override int ADecodeGetCenterWindowEnable ()
			{
				const string __id = "aDecodeGetCenterWindowEnable.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCenterWindowTolerance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler")]
			public unsafe override int ADecodeGetCenterWindowTolerance ()
			{
				const string __id = "aDecodeGetCenterWindowTolerance.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCharset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler")]
			public unsafe override string ADecodeGetCharset ()
			{
				const string __id = "aDecodeGetCharset.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Returns the charset as a Java string converted to a managed string. The
					// wrapper does not check it against known encodings.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetClockMode24Mhz' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
			public unsafe override int ADecodeGetClockMode24Mhz ()
			{
				const string __id = "aDecodeGetClockMode24Mhz.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCondition' and count(parameter)=2 and parameter[1][@type='device.common.ConditionConfig'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler")]
			public unsafe override void ADecodeGetCondition (global::Device.Common.ConditionConfig p0, int p1)
			{
				const string __id = "aDecodeGetCondition.(Ldevice/common/ConditionConfig;I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// The ConditionConfig handle is passed first, and the int follows it as the
					// second argument.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (p1);
					// The call returns nothing, so any values come back only through the state of
					// the ConditionConfig object.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the ConditionConfig wrapper alive until Java is done with its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.CustomIntentConfig']]"
			[global::Android.Runtime.Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
			public unsafe override void ADecodeGetCustomIntentConfig (global::Device.Common.CustomIntentConfig p0)
			{
				const string __id = "aDecodeGetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Passes the CustomIntentConfig object for the Java side to work on. A null
					// object becomes a null reference.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the CustomIntentConfig wrapper alive until Java is done with its
					// handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDecodeDelay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
			public unsafe override int ADecodeGetDecodeDelay ()
			{
				const string __id = "aDecodeGetDecodeDelay.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDecodeEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
			public unsafe override int ADecodeGetDecodeEnable ()
			{
				const string __id = "aDecodeGetDecodeEnable.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDecodeMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
			public unsafe override int ADecodeGetDecodeMode ()
			{
				const string __id = "aDecodeGetDecodeMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDefaultEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
			public unsafe override int ADecodeGetDefaultEnable ()
			{
				const string __id = "aDecodeGetDefaultEnable.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDriverVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
			public unsafe override string ADecodeGetDriverVersion ()
			{
				const string __id = "aDecodeGetDriverVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetEngineConfig' and count(parameter)=1 and parameter[1][@type='device.common.EngineConfig']]"
			[global::Android.Runtime.Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler")]
			public unsafe override void ADecodeGetEngineConfig (global::Device.Common.EngineConfig p0)
			{
				const string __id = "aDecodeGetEngineConfig.(Ldevice/common/EngineConfig;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The EngineConfig goes in by handle. Java reads from or writes to that same
					// object, not a copy.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the EngineConfig wrapper alive until Java is done with its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.common.ExposureSettings']]"
			[global::Android.Runtime.Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
			public unsafe override void ADecodeGetExposureSettings (global::Device.Common.ExposureSettings p0)
			{
				const string __id = "aDecodeGetExposureSettings.(Ldevice/common/ExposureSettings;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The ExposureSettings object goes in by handle, in the same way as the other
					// config getters.
					__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the ExposureSettings wrapper alive until the call has returned.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetFocusType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler")]
			public unsafe override string? ADecodeGetFocusType ()
			{
				const string __id = "aDecodeGetFocusType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Declared nullable, so no null-forgiving operator is used. A null Java string
					// reaches the caller as null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetGroupSeparator' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
			public unsafe override int ADecodeGetGroupSeparator ()
			{
				const string __id = "aDecodeGetGroupSeparator.()I";
				try {
					// The separator is returned as an int, not a char. Callers must convert it
					// themselves if they need a character.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetIllumLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler")]
			public unsafe override int ADecodeGetIllumLevel ()
			{
				const string __id = "aDecodeGetIllumLevel.()I";
				try {
					// Like the other int getters, this reads the current value from the Java
					// object on each call and stores nothing on the managed side.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
