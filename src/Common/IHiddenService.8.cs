/*
 * Lets C# classes act as the Java binder stub for this hidden-service interface, so Java callers
 * can reach managed implementations and managed code can call the Java side. Calls from Java are
 * wired through the Register attributes: each names a connector method that lazily builds and
 * caches a static delegate to an n_ entry point. That entry point turns JNI handles into managed
 * objects, calls the abstract or virtual override on the derived class, and turns the result back
 * into a JNI value. Calls from C# into Java, such as the constructor, AsBinder, AsInterface,
 * OnTransact, SetDefaultImpl and DefaultImpl, go the other way through the shared _members table.
 * Every n_ entry point brackets its work with BeginMarshalMethod and EndMarshalMethod, and an
 * exception becomes a default return value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
	public partial interface IHiddenService : global::Android.OS.IInterface, IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']"
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IHiddenService {
			/// <summary>
			/// Returns the JNI class handle for this Java type from _members. The new modifier
			/// hides the inherited Binder member, so code inside Stub that uses class_ref gets this
			/// class rather than android.os.Binder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points instance and static method lookups at this type's peer-member table, so calls
			/// made through JniPeerMembers resolve against the stub's Java class and not the base
			/// Binder class. The attributes keep it out of the debugger and editor listings.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class handle the base peer machinery uses, together with ThresholdType, to
			/// tell calls declared on this binding type apart from calls that reach a derived type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass. It is read from _members, so every
			/// subclass reports Stub here and not its own runtime type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating a new one. transfer says whether
			/// this peer takes over the given JNI reference or only borrows it, so pass
			/// DoNotTransfer when the caller keeps ownership.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/constructor[@name='IHiddenService.Stub' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the base constructor already bound this peer to a Java
				// object, for example when Java created the object first and is now activating its
				// managed peer. Creating another Java instance here would leave that object
				// without its peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniObjectReference o;
					// GetType() supplies the runtime type, so a derived C# class gets a Java
					// instance of its own registered Java class and its overrides are reachable
					// from Java. SetHandle must run before FinishCreateInstance so that any
					// callback into managed code during Java construction finds this peer.
					// TransferLocalRef hands the new local reference over to the peer.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			public static unsafe global::Device.Common.IHiddenService DefaultImpl {
				// Static getter that calls Java getDefaultImpl. GetObject returns the existing
				// managed peer for that object, or a wrapper around it, and returns null when Java
				// returns null.
				[Register ("getDefaultImpl", "()Ldevice/common/IHiddenService;", "")]
				get {
					try {
						global::Java.Interop.JniObjectReference o;
						o = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Ldevice/common/IHiddenService;", null);
						// TransferLocalRef lets GetObject take over and release the local
						// reference that the static call returned. Without it, each read of
						// DefaultImpl would leave a JNI local reference behind.
						return global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (o.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cache for the delegate behind Java asBinder. Keeping it in a static field means one
			/// delegate serves every instance and stays reachable for as long as native code may
			/// call through it.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// The connector named in AsBinder's Register attribute. The runtime calls it by that
			/// name when it wires a derived class's asBinder override to native code, so renaming
			/// it breaks that wiring.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Native entry point for Java asBinder on a managed subclass. If BeginMarshalMethod
			/// fails it returns a zero handle without calling managed code. An exception is
			/// reported through OnUserUnhandledException and then yields a zero handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (IntPtr);
				try {
					// DoNotTransfer is used because the JNI caller owns native__this. The
					// null-forgiving operator assumes a managed peer already exists for that Java
					// object.
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// ToLocalJniHandle gives Java a fresh local reference to the binder, which the
					// JNI caller is responsible for.
					return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (IntPtr);
				} finally {
					// Runs in finally so the transition opened by BeginMarshalMethod is closed on
					// success, on failure and on an early return alike.
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Asks Java for the binder of this object and wraps the returned local reference,
				// which the wrapper takes over. A Java null comes back as null.
				try {
					global::Java.Interop.JniObjectReference o;
					o = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IHiddenService;", "")]
			public static unsafe global::Device.Common.IHiddenService? AsInterface (global::Android.OS.IBinder? obj)
			{
				try {
					// One JNI argument slot on the stack. A null obj is passed as IntPtr.Zero,
					// which Java receives as null. The cast to Java.Lang.Object throws
					// InvalidCastException if obj implements IBinder without deriving from that
					// class.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					global::Java.Interop.JniObjectReference o;
					// Calls the static Java asInterface, which turns a binder into the service
					// interface, and wraps the result. When Java returns null, the managed result
					// is null as well.
					o = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Ldevice/common/IHiddenService;", __args);
					return global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService> (o.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the Java call has returned, so its handle cannot
					// be released by finalization while Java is still reading it.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cache for the onTransact delegate. It is built on first use by the connector below
			/// and then reused for every instance.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
#pragma warning disable 0169
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = new _JniMarshal_PPILLI_B (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// Native entry point for Java onTransact. Java's boolean return travels as an sbyte:
			/// true becomes 1 and false becomes 0. A failed BeginMarshalMethod or an exception also
			/// returns 0, which Java reads as false.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (sbyte);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// data and reply are wrapped without taking ownership, because the Java caller
					// keeps both parcels. A zero handle gives a null managed parcel.
					global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
					global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
					// Dispatches virtually, so a C# override of OnTransact handles the transaction
					// code, data and reply.
					sbyte __ret = __this.OnTransact (code, data, reply, flags) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (sbyte);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe new bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				// Invokes Java onTransact. Code and flags are passed as plain ints, and each
				// parcel is passed as its handle, or as zero when it is null. The new modifier
				// hides Binder.OnTransact, so a C# override of this member is what the connector
				// routes Java onTransact calls to.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				} finally {
					// Keeps both parcels alive until the Java call returns, so their handles stay
					// valid during the transaction.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='device.common.IHiddenService']]"
			[Register ("setDefaultImpl", "(Ldevice/common/IHiddenService;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Device.Common.IHiddenService? impl)
			{
				// Passes impl's Java handle, or zero for null, to the static Java setDefaultImpl
				// and returns its boolean answer. impl has to be a Java.Lang.Object, because the
				// cast below throws for any other implementation of the interface.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					return _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Ldevice/common/IHiddenService;)Z", __args);
				} finally {
					global::System.GC.KeepAlive (impl);
				}
			}


			/// <summary>
			/// Cache for the checkPassword delegate, filled on the first call to the connector
			/// below.
			/// </summary>
			static Delegate? cb_checkPassword_CheckPassword_arrayBILjava_lang_String__Z;
#pragma warning disable 0169
			static Delegate GetCheckPassword_arrayBILjava_lang_String_Handler ()
			{
				if (cb_checkPassword_CheckPassword_arrayBILjava_lang_String__Z == null)
					cb_checkPassword_CheckPassword_arrayBILjava_lang_String__Z = new _JniMarshal_PPLIL_B (n_CheckPassword_arrayBILjava_lang_String_);
				return cb_checkPassword_CheckPassword_arrayBILjava_lang_String__Z;
			}

			/// <summary>
			/// Native entry point for checkPassword. The Java byte array is copied into a new
			/// managed array, the user id passes through as an int, and the key id becomes a
			/// string, or null for a Java null.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_CheckPassword_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (sbyte);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
					string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
					sbyte __ret = __this.CheckPassword (p0, p1, p2) ? (sbyte) 1 : (sbyte) 0;
					// Copies the managed array back into the Java array after the call, so any
					// change the override makes to the bytes reaches the Java caller. If the
					// override sets p0[0] = 0, Java sees 0 at index 0. The step is skipped when
					// Java passed null.
					if (p0 != null)
						JNIEnv.CopyArray (p0, native_p0);
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (sbyte);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the clearFieldMDB delegate. The field id and the result both cross as
			/// plain ints, so no conversion is needed.
			/// </summary>
			static Delegate? cb_clearFieldMDB_ClearFieldMDB_I_I;
#pragma warning disable 0169
			static Delegate GetClearFieldMDB_IHandler ()
			{
				if (cb_clearFieldMDB_ClearFieldMDB_I_I == null)
					cb_clearFieldMDB_ClearFieldMDB_I_I = new _JniMarshal_PPI_I (n_ClearFieldMDB_I);
				return cb_clearFieldMDB_ClearFieldMDB_I_I;
			}

			/// <summary>
			/// Native entry point for clearFieldMDB. An exception or a failed BeginMarshalMethod
			/// returns 0 to Java, so Java cannot tell that case apart from a real result of 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ClearFieldMDB_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.ClearFieldMDB (p0);
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (int);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the clearRegionMDB delegate, whose two int arguments map to the offset and
			/// length parameters of ClearRegionMDB.
			/// </summary>
			static Delegate? cb_clearRegionMDB_ClearRegionMDB_II_I;
#pragma warning disable 0169
			static Delegate GetClearRegionMDB_IIHandler ()
			{
				if (cb_clearRegionMDB_ClearRegionMDB_II_I == null)
					cb_clearRegionMDB_ClearRegionMDB_II_I = new _JniMarshal_PPII_I (n_ClearRegionMDB_II);
				return cb_clearRegionMDB_ClearRegionMDB_II_I;
			}

			/// <summary>
			/// Native entry point for clearRegionMDB. It passes both ints straight through and
			/// returns the override's int, or 0 on failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_ClearRegionMDB_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.ClearRegionMDB (p0, p1);
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (int);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the deleteCustomBootScreenLogoBmp delegate. The method takes no arguments
			/// and returns nothing.
			/// </summary>
			static Delegate? cb_deleteCustomBootScreenLogoBmp_DeleteCustomBootScreenLogoBmp_V;
#pragma warning disable 0169
			static Delegate GetDeleteCustomBootScreenLogoBmpHandler ()
			{
				if (cb_deleteCustomBootScreenLogoBmp_DeleteCustomBootScreenLogoBmp_V == null)
					cb_deleteCustomBootScreenLogoBmp_DeleteCustomBootScreenLogoBmp_V = new _JniMarshal_PP_V (n_DeleteCustomBootScreenLogoBmp);
				return cb_deleteCustomBootScreenLogoBmp_DeleteCustomBootScreenLogoBmp_V;
			}

			/// <summary>
			/// Native entry point for a void method. There is no value to return, so a failure is
			/// only reported through OnUserUnhandledException and Java sees a normal return.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_DeleteCustomBootScreenLogoBmp (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return;
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.DeleteCustomBootScreenLogoBmp ();
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getBoolean delegate, which takes a string, a boolean, an int and a
			/// string.
			/// </summary>
			static Delegate? cb_getBoolean_GetBoolean_Ljava_lang_String_ZILjava_lang_String__Z;
#pragma warning disable 0169
			static Delegate GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler ()
			{
				if (cb_getBoolean_GetBoolean_Ljava_lang_String_ZILjava_lang_String__Z == null)
					cb_getBoolean_GetBoolean_Ljava_lang_String_ZILjava_lang_String__Z = new _JniMarshal_PPLBIL_B (n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_);
				return cb_getBoolean_GetBoolean_Ljava_lang_String_ZILjava_lang_String__Z;
			}

			/// <summary>
			/// Native entry point for getBoolean. Both strings are converted without taking the
			/// caller's references, and a Java null arrives as a null string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_GetBoolean_Ljava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1, int p2, IntPtr native_p3)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (sbyte);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					// JNI passes a boolean as a byte, and any non-zero value counts as true. For
					// example, 1 gives true and 0 gives false.
					bool p1 = native_p1 != 0;
					string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
					sbyte __ret = __this.GetBoolean (p0, p1, p2, p3) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (sbyte);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getCpuScalingAvailableFreqs delegate. This call takes no arguments and
			/// returns an array.
			/// </summary>
			static Delegate? cb_getCpuScalingAvailableFreqs_GetCpuScalingAvailableFreqs_arrayI;
#pragma warning disable 0169
			static Delegate GetGetCpuScalingAvailableFreqsHandler ()
			{
				if (cb_getCpuScalingAvailableFreqs_GetCpuScalingAvailableFreqs_arrayI == null)
					cb_getCpuScalingAvailableFreqs_GetCpuScalingAvailableFreqs_arrayI = new _JniMarshal_PP_L (n_GetCpuScalingAvailableFreqs);
				return cb_getCpuScalingAvailableFreqs_GetCpuScalingAvailableFreqs_arrayI;
			}

			/// <summary>
			/// Native entry point that turns the override's int array into a new Java int array for
			/// the caller. It returns a zero handle on failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCpuScalingAvailableFreqs (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (IntPtr);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqs ());
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getCpuScalingAvailableFreqsWidthCpu delegate. Its single int is the
			/// cpu argument of the override.
			/// </summary>
			static Delegate? cb_getCpuScalingAvailableFreqsWidthCpu_GetCpuScalingAvailableFreqsWidthCpu_I_arrayI;
#pragma warning disable 0169
			static Delegate GetGetCpuScalingAvailableFreqsWidthCpu_IHandler ()
			{
				if (cb_getCpuScalingAvailableFreqsWidthCpu_GetCpuScalingAvailableFreqsWidthCpu_I_arrayI == null)
					cb_getCpuScalingAvailableFreqsWidthCpu_GetCpuScalingAvailableFreqsWidthCpu_I_arrayI = new _JniMarshal_PPI_L (n_GetCpuScalingAvailableFreqsWidthCpu_I);
				return cb_getCpuScalingAvailableFreqsWidthCpu_GetCpuScalingAvailableFreqsWidthCpu_I_arrayI;
			}

			/// <summary>
			/// Native entry point that passes the cpu index through and returns the resulting int
			/// array as a new Java array.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCpuScalingAvailableFreqsWidthCpu_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (IntPtr);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewArray (__this.GetCpuScalingAvailableFreqsWidthCpu (p0));
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getCpuScalingCurFreq delegate, which takes an int and returns an int.
			/// </summary>
			static Delegate? cb_getCpuScalingCurFreq_GetCpuScalingCurFreq_I_I;
#pragma warning disable 0169
			static Delegate GetGetCpuScalingCurFreq_IHandler ()
			{
				if (cb_getCpuScalingCurFreq_GetCpuScalingCurFreq_I_I == null)
					cb_getCpuScalingCurFreq_GetCpuScalingCurFreq_I_I = new _JniMarshal_PPI_I (n_GetCpuScalingCurFreq_I);
				return cb_getCpuScalingCurFreq_GetCpuScalingCurFreq_I_I;
			}

			/// <summary>
			/// Native entry point for getCpuScalingCurFreq. A failure returns 0, the same as a
			/// frequency of 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetCpuScalingCurFreq_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.GetCpuScalingCurFreq (p0);
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (int);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getGlobalSettings delegate, which takes a string and returns a string.
			/// </summary>
			static Delegate? cb_getGlobalSettings_GetGlobalSettings_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetGlobalSettings_Ljava_lang_String_Handler ()
			{
				if (cb_getGlobalSettings_GetGlobalSettings_Ljava_lang_String__Ljava_lang_String_ == null)
					cb_getGlobalSettings_GetGlobalSettings_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_GetGlobalSettings_Ljava_lang_String_);
				return cb_getGlobalSettings_GetGlobalSettings_Ljava_lang_String__Ljava_lang_String_;
			}

			/// <summary>
			/// Native entry point for getGlobalSettings. The name is read as a managed string, and
			/// the override's result is turned into a new Java string handle for the caller.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetGlobalSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (IntPtr);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.NewString (__this.GetGlobalSettings (p0));
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getHashPassword delegate, which takes an int and a string and returns
			/// a byte array.
			/// </summary>
			static Delegate? cb_getHashPassword_GetHashPassword_ILjava_lang_String__arrayB;
#pragma warning disable 0169
			static Delegate GetGetHashPassword_ILjava_lang_String_Handler ()
			{
				if (cb_getHashPassword_GetHashPassword_ILjava_lang_String__arrayB == null)
					cb_getHashPassword_GetHashPassword_ILjava_lang_String__arrayB = new _JniMarshal_PPIL_L (n_GetHashPassword_ILjava_lang_String_);
				return cb_getHashPassword_GetHashPassword_ILjava_lang_String__arrayB;
			}

			/// <summary>
			/// Native entry point for getHashPassword. The returned managed bytes are copied into a
			/// new Java byte array, so later changes to the managed array do not reach Java.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetHashPassword_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (IntPtr);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
					IntPtr __ret = JNIEnv.NewArray (__this.GetHashPassword (p0, p1));
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getLong delegate. Its long argument and long result need no
			/// conversion.
			/// </summary>
			static Delegate? cb_getLong_GetLong_Ljava_lang_String_JILjava_lang_String__J;
#pragma warning disable 0169
			static Delegate GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler ()
			{
				if (cb_getLong_GetLong_Ljava_lang_String_JILjava_lang_String__J == null)
					cb_getLong_GetLong_Ljava_lang_String_JILjava_lang_String__J = new _JniMarshal_PPLJIL_J (n_GetLong_Ljava_lang_String_JILjava_lang_String_);
				return cb_getLong_GetLong_Ljava_lang_String_JILjava_lang_String__J;
			}

			/// <summary>
			/// Native entry point for getLong. Both strings are converted, the long and the int
			/// pass straight through, and a failure returns 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static long n_GetLong_Ljava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2, IntPtr native_p3)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (long);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
					long __ret = __this.GetLong (p0, p1, p2, p3);
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (long);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getModuleName delegate, which takes an int index and returns a string.
			/// </summary>
			static Delegate? cb_getModuleName_GetModuleName_I_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetModuleName_IHandler ()
			{
				if (cb_getModuleName_GetModuleName_I_Ljava_lang_String_ == null)
					cb_getModuleName_GetModuleName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetModuleName_I);
				return cb_getModuleName_GetModuleName_I_Ljava_lang_String_;
			}

			/// <summary>
			/// Native entry point that returns the module name for an index as a new Java string,
			/// or a zero handle on failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (IntPtr);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (__this.GetModuleName (p0));
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (IntPtr);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getModuleType delegate, which takes an int index and returns a long.
			/// </summary>
			static Delegate? cb_getModuleType_GetModuleType_I_J;
#pragma warning disable 0169
			static Delegate GetGetModuleType_IHandler ()
			{
				if (cb_getModuleType_GetModuleType_I_J == null)
					cb_getModuleType_GetModuleType_I_J = new _JniMarshal_PPI_J (n_GetModuleType_I);
				return cb_getModuleType_GetModuleType_I_J;
			}

			/// <summary>
			/// Native entry point for getModuleType. It returns the override's long, or 0 when the
			/// call fails.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static long n_GetModuleType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (long);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return __this.GetModuleType (p0);
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (long);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getPasswordHistoryLength delegate, which takes a ComponentName and an
			/// int user handle.
			/// </summary>
			static Delegate? cb_getPasswordHistoryLength_GetPasswordHistoryLength_Landroid_content_ComponentName_I_I;
#pragma warning disable 0169
			static Delegate GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler ()
			{
				if (cb_getPasswordHistoryLength_GetPasswordHistoryLength_Landroid_content_ComponentName_I_I == null)
					cb_getPasswordHistoryLength_GetPasswordHistoryLength_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordHistoryLength_Landroid_content_ComponentName_I);
				return cb_getPasswordHistoryLength_GetPasswordHistoryLength_Landroid_content_ComponentName_I_I;
			}

			/// <summary>
			/// Native entry point for getPasswordHistoryLength. The ComponentName is wrapped
			/// without taking ownership and is null when Java passes null.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetPasswordHistoryLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.GetPasswordHistoryLength (p0, p1);
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (int);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getPasswordMinimumLength delegate. It has the same ComponentName and
			/// int shape as the history-length handler.
			/// </summary>
			static Delegate? cb_getPasswordMinimumLength_GetPasswordMinimumLength_Landroid_content_ComponentName_I_I;
#pragma warning disable 0169
			static Delegate GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler ()
			{
				if (cb_getPasswordMinimumLength_GetPasswordMinimumLength_Landroid_content_ComponentName_I_I == null)
					cb_getPasswordMinimumLength_GetPasswordMinimumLength_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordMinimumLength_Landroid_content_ComponentName_I);
				return cb_getPasswordMinimumLength_GetPasswordMinimumLength_Landroid_content_ComponentName_I_I;
			}

			/// <summary>
			/// Native entry point for getPasswordMinimumLength. It wraps the ComponentName, passes
			/// the user handle through, and returns 0 on failure.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetPasswordMinimumLength_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.GetPasswordMinimumLength (p0, p1);
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (int);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getPasswordMinimumLetters delegate.
			/// </summary>
			static Delegate? cb_getPasswordMinimumLetters_GetPasswordMinimumLetters_Landroid_content_ComponentName_I_I;
#pragma warning disable 0169
			static Delegate GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler ()
			{
				if (cb_getPasswordMinimumLetters_GetPasswordMinimumLetters_Landroid_content_ComponentName_I_I == null)
					cb_getPasswordMinimumLetters_GetPasswordMinimumLetters_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I);
				return cb_getPasswordMinimumLetters_GetPasswordMinimumLetters_Landroid_content_ComponentName_I_I;
			}

			/// <summary>
			/// Native entry point for getPasswordMinimumLetters. It follows the same conversion
			/// pattern as the other password-policy handlers.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetPasswordMinimumLetters_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.GetPasswordMinimumLetters (p0, p1);
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (int);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the getPasswordMinimumLowerCase delegate.
			/// </summary>
			static Delegate? cb_getPasswordMinimumLowerCase_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I_I;
#pragma warning disable 0169
			static Delegate GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler ()
			{
				if (cb_getPasswordMinimumLowerCase_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I_I == null)
					cb_getPasswordMinimumLowerCase_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I_I = new _JniMarshal_PPLI_I (n_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I);
				return cb_getPasswordMinimumLowerCase_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I_I;
			}

			/// <summary>
			/// Native entry point for getPasswordMinimumLowerCase. A null ComponentName from Java
			/// reaches the override as null, which matches the nullable parameter declared below.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetPasswordMinimumLowerCase_Landroid_content_ComponentName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				JniTransition __transition;
				JniRuntime __envp;
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __envp)) return default (int);
				try {
					global::Device.Common.IHiddenService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IHiddenService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
					int __ret = __this.GetPasswordMinimumLowerCase (p0, p1);
					return __ret;
				} catch (global::System.Exception __e) {
					__envp.OnUserUnhandledException (ref __transition, __e);
					return default (int);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __transition);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// A derived class supplies this value. The Register attribute binds the getter to Java
			/// getAttestationDeviceId through the connector it names.
			/// </summary>
			public abstract string AttestationDeviceId {
				[global::Android.Runtime.Register ("getAttestationDeviceId", "()Ljava/lang/String;", "GetGetAttestationDeviceIdHandler")] get;
			}

			public abstract string BaseModelName {
				[global::Android.Runtime.Register ("getBaseModelName", "()Ljava/lang/String;", "GetGetBaseModelNameHandler")] get;
			}

			public abstract int CpuCount {
				[global::Android.Runtime.Register ("getCpuCount", "()I", "GetGetCpuCountHandler")] get;
			}

			public abstract int CpuScalingMinFreq {
				[global::Android.Runtime.Register ("getCpuScalingMinFreq", "()I", "GetGetCpuScalingMinFreqHandler")] get;
			}

			/// <summary>
			/// A read-write property: Java's is and set methods each map to one accessor, each with
			/// its own connector, so an override has to implement both.
			/// </summary>
			public abstract bool EnabledSaveLogcat {
				[global::Android.Runtime.Register ("isEnabledSaveLogcat", "()Z", "GetIsEnabledSaveLogcatHandler")] get;
				[global::Android.Runtime.Register ("setEnabledSaveLogcat", "(Z)V", "GetSetEnabledSaveLogcat_ZHandler")] set;
			}

			public abstract bool EnabledShowKernelLog {
				[global::Android.Runtime.Register ("isEnabledShowKernelLog", "()Z", "GetIsEnabledShowKernelLogHandler")] get;
				[global::Android.Runtime.Register ("setEnabledShowKernelLog", "(Z)V", "GetSetEnabledShowKernelLog_ZHandler")] set;
			}

			public abstract bool EnabledSuspendNotification {
				[global::Android.Runtime.Register ("isEnabledSuspendNotification", "()Z", "GetIsEnabledSuspendNotificationHandler")] get;
				[global::Android.Runtime.Register ("setEnabledSuspendNotification", "(Z)V", "GetSetEnabledSuspendNotification_ZHandler")] set;
			}

			public abstract string HwRevName {
				[global::Android.Runtime.Register ("getHwRevName", "()Ljava/lang/String;", "GetGetHwRevNameHandler")] get;
			}

			/// <summary>
			/// Java clearRegionMDB calls reach this override through n_ClearRegionMDB_II. It
			/// receives the two ints in order as offset and length.
			/// </summary>
			[global::Android.Runtime.Register ("clearRegionMDB", "(II)I", "GetClearRegionMDB_IIHandler")]
			public abstract int ClearRegionMDB (int offset, int length);

			/// <summary>
			/// Reached from Java through n_DeleteCustomBootScreenLogoBmp. Any exception it throws
			/// is reported, and Java still sees a normal return.
			/// </summary>
			[global::Android.Runtime.Register ("deleteCustomBootScreenLogoBmp", "()V", "GetDeleteCustomBootScreenLogoBmpHandler")]
			public abstract void DeleteCustomBootScreenLogoBmp ();

			/// <summary>
			/// Reached through the getBoolean handler above. key and keyID may be null even though
			/// the parameters are not declared nullable, because a Java null becomes a null string.
			/// </summary>
			[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;ZILjava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
			public abstract bool GetBoolean (string key, bool value, int userID, string keyID);

			[global::Android.Runtime.Register ("getCpuScalingAvailableFreqs", "()[I", "GetGetCpuScalingAvailableFreqsHandler")]
			public abstract int[] GetCpuScalingAvailableFreqs ();

			[global::Android.Runtime.Register ("getCpuScalingAvailableFreqsWidthCpu", "(I)[I", "GetGetCpuScalingAvailableFreqsWidthCpu_IHandler")]
			public abstract int[] GetCpuScalingAvailableFreqsWidthCpu (int cpu);

			[global::Android.Runtime.Register ("getCpuScalingCurFreq", "(I)I", "GetGetCpuScalingCurFreq_IHandler")]
			public abstract int GetCpuScalingCurFreq (int cpu);

			[global::Android.Runtime.Register ("getGlobalSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetGlobalSettings_Ljava_lang_String_Handler")]
			public abstract string GetGlobalSettings (string name);

			/// <summary>
			/// The bytes returned here are copied into a new Java array by
			/// n_GetHashPassword_ILjava_lang_String_.
			/// </summary>
			[global::Android.Runtime.Register ("getHashPassword", "(ILjava/lang/String;)[B", "GetGetHashPassword_ILjava_lang_String_Handler")]
			public abstract byte[] GetHashPassword (int userID, string keyID);

			[global::Android.Runtime.Register ("getLong", "(Ljava/lang/String;JILjava/lang/String;)J", "GetGetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
			public abstract long GetLong (string key, long value, int userID, string keyID);

			[global::Android.Runtime.Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
			public abstract string GetModuleName (int index);

			[global::Android.Runtime.Register ("getModuleType", "(I)J", "GetGetModuleType_IHandler")]
			public abstract long GetModuleType (int index);

			[global::Android.Runtime.Register ("getPasswordHistoryLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordHistoryLength_Landroid_content_ComponentName_IHandler")]
			public abstract int GetPasswordHistoryLength (global::Android.Content.ComponentName who, int userHandle);

			[global::Android.Runtime.Register ("getPasswordMinimumLength", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLength_Landroid_content_ComponentName_IHandler")]
			public abstract int GetPasswordMinimumLength (global::Android.Content.ComponentName who, int userHandle);

			[global::Android.Runtime.Register ("getPasswordMinimumLetters", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLetters_Landroid_content_ComponentName_IHandler")]
			public abstract int GetPasswordMinimumLetters (global::Android.Content.ComponentName who, int userHandle);

			[global::Android.Runtime.Register ("getPasswordMinimumLowerCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumLowerCase_Landroid_content_ComponentName_IHandler")]
			public abstract int GetPasswordMinimumLowerCase (global::Android.Content.ComponentName? who, int userHandle);

			/// <summary>
			/// The text after the colon in the connector string names an invoker type, so the
			/// runtime looks for the connector method on that type and not on Stub.
			/// </summary>
			[global::Android.Runtime.Register ("getPasswordMinimumNonLetter", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNonLetter_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract int GetPasswordMinimumNonLetter (global::Android.Content.ComponentName? who, int userHandle);

			[global::Android.Runtime.Register ("getPasswordMinimumNumeric", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumNumeric_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract int GetPasswordMinimumNumeric (global::Android.Content.ComponentName? who, int userHandle);

			[global::Android.Runtime.Register ("getPasswordMinimumSymbols", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumSymbols_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract int GetPasswordMinimumSymbols (global::Android.Content.ComponentName? who, int userHandle);

			[global::Android.Runtime.Register ("getPasswordMinimumUpperCase", "(Landroid/content/ComponentName;I)I", "GetGetPasswordMinimumUpperCase_Landroid_content_ComponentName_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract int GetPasswordMinimumUpperCase (global::Android.Content.ComponentName? who, int userHandle);

			/// <summary>
			/// Registered with the invoker type as well. A null name or result stands for Java
			/// null.
			/// </summary>
			[global::Android.Runtime.Register ("getSecureSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSecureSettings_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract string? GetSecureSettings (string? name);

			[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract string? GetString (string? key, string? value, int userID, string? keyID);

			[global::Android.Runtime.Register ("getSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract string? GetSystemProperty (string? key, string? def);

			[global::Android.Runtime.Register ("getSystemSettings", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemSettings_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract string? GetSystemSettings (string? name);

			[global::Android.Runtime.Register ("havePassword", "(ILjava/lang/String;)Z", "GetHavePassword_ILjava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract bool HavePassword (int userID, string? keyID);

			/// <summary>
			/// Registered against a Java method that returns java.util.Map, which surfaces here as
			/// IDictionary.
			/// </summary>
			[global::Android.Runtime.Register ("loadKeyValues", "(Ljava/lang/String;)Ljava/util/Map;", "GetLoadKeyValues_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract global::System.Collections.IDictionary? LoadKeyValues (string? absolutePath);

			[global::Android.Runtime.Register ("lockNow", "(Z)V", "GetLockNow_ZHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract void LockNow (bool go2sleep);

			[global::Android.Runtime.Register ("pulseExtendLED", "(III)V", "GetPulseExtendLED_IIIHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract void PulseExtendLED (int id, int color, int onMS);

			[global::Android.Runtime.Register ("pulseLED", "(I)V", "GetPulseLED_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract void PulseLED (int id);

			[global::Android.Runtime.Register ("putGlobalSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutGlobalSettings_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract void PutGlobalSettings (string? name, string? value);

			[global::Android.Runtime.Register ("putSecureSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSecureSettings_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract void PutSecureSettings (string? name, string? value);

			[global::Android.Runtime.Register ("putSystemSettings", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutSystemSettings_Ljava_lang_String_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract void PutSystemSettings (string? name, string? value);

			/// <summary>
			/// Its connector, like those of the neighbouring read methods, is looked up on the
			/// invoker type named in the attribute.
			/// </summary>
			[global::Android.Runtime.Register ("readBytesMDB", "(II)[B", "GetReadBytesMDB_IIHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract byte[]? ReadBytesMDB (int offset, int length);

			[global::Android.Runtime.Register ("readBytesSystem", "(Ljava/lang/String;)[B", "GetReadBytesSystem_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract byte[]? ReadBytesSystem (string? filepath);

			[global::Android.Runtime.Register ("readFieldMDB", "(I)Ljava/lang/String;", "GetReadFieldMDB_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract string? ReadFieldMDB (int field);

			[global::Android.Runtime.Register ("readIntegerMDB", "(I)I", "GetReadIntegerMDB_IHandler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract int ReadIntegerMDB (int offset);

			[global::Android.Runtime.Register ("readLineSystem", "(Ljava/lang/String;)Ljava/lang/String;", "GetReadLineSystem_Ljava_lang_String_Handler:Device.Common.IHiddenServiceInvoker, SelvaLin.22.2021BindingLib")]
			public abstract string? ReadLineSystem (string? filename);

			/// <summary>
			/// From here on the connector strings carry no type name, so the runtime looks for each
			/// connector method on Stub itself.
			/// </summary>
			[global::Android.Runtime.Register ("readStringMDB", "(II)Ljava/lang/String;", "GetReadStringMDB_IIHandler")]
			public abstract string? ReadStringMDB (int offset, int length);

			[global::Android.Runtime.Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
			public abstract void Reboot (bool confirm, string? reason, bool wait);

			[global::Android.Runtime.Register ("removeUser", "(I)V", "GetRemoveUser_IHandler")]
			public abstract void RemoveUser (int userID);

			/// <summary>
			/// Registered with a Java String array argument, which reaches the override as
			/// string[].
			/// </summary>
			[global::Android.Runtime.Register ("runCommand", "([Ljava/lang/String;)V", "GetRunCommand_arrayLjava_lang_String_Handler")]
			public abstract void RunCommand (string[]? cmd);

			[global::Android.Runtime.Register ("setAlwaysAllowUsbDebugging", "(Z)V", "GetSetAlwaysAllowUsbDebugging_ZHandler")]
			public abstract void SetAlwaysAllowUsbDebugging (bool enabled);

			[global::Android.Runtime.Register ("setBoolean", "(Ljava/lang/String;ZILjava/lang/String;)V", "GetSetBoolean_Ljava_lang_String_ZILjava_lang_String_Handler")]
			public abstract void SetBoolean (string? key, bool value, int userID, string? keyID);

			[global::Android.Runtime.Register ("setBrightnessExtendLED", "(III)V", "GetSetBrightnessExtendLED_IIIHandler")]
			public abstract void SetBrightnessExtendLED (int id, int brightness, int brightnessMode);

			[global::Android.Runtime.Register ("setBrightnessLED", "(II)V", "GetSetBrightnessLED_IIHandler")]
			public abstract void SetBrightnessLED (int id, int brightness);

			[global::Android.Runtime.Register ("setColorLED", "(II)V", "GetSetColorLED_IIHandler")]
			public abstract void SetColorLED (int id, int color);

			[global::Android.Runtime.Register ("setCpuScalingMinFreq", "(I)Z", "GetSetCpuScalingMinFreq_IHandler")]
			public abstract bool SetCpuScalingMinFreq (int freq);

			[global::Android.Runtime.Register ("setCpuScalingMinFreqWidthCpu", "(II)Z", "GetSetCpuScalingMinFreqWidthCpu_IIHandler")]
			public abstract bool SetCpuScalingMinFreqWidthCpu (int lowFreq, int highFreq);

			/// <summary>
			/// Registered with a byte array and an int. The Java return value is a boolean.
			/// </summary>
			[global::Android.Runtime.Register ("setCustomBootScreenLogoBmp", "([BI)Z", "GetSetCustomBootScreenLogoBmp_arrayBIHandler")]
			public abstract bool SetCustomBootScreenLogoBmp (byte[]? buffer, int length);

			/// <summary>
			/// Takes the buffer together with two int bounds, start and end, in that order.
			/// </summary>
			[global::Android.Runtime.Register ("setCustomBootScreenLogoBmpRange", "([BII)Z", "GetSetCustomBootScreenLogoBmpRange_arrayBIIHandler")]
			public abstract bool SetCustomBootScreenLogoBmpRange (byte[]? buffer, int start, int end);

			[global::Android.Runtime.Register ("setFlashingLED", "(IIIII)V", "GetSetFlashingLED_IIIIIHandler")]
			public abstract void SetFlashingLED (int id, int color, int mode, int onMS, int offMS);

			[global::Android.Runtime.Register ("setHumidityEnabled", "(Z)V", "GetSetHumidityEnabled_ZHandler")]
			public abstract void SetHumidityEnabled (bool enable);

			[global::Android.Runtime.Register ("setKeyboardBacklightLevel", "(I)Z", "GetSetKeyboardBacklightLevel_IHandler")]
			public abstract bool SetKeyboardBacklightLevel (int level);

			[global::Android.Runtime.Register ("setLightLockedLED", "(IIIIII)V", "GetSetLightLockedLED_IIIIIIHandler")]
			public abstract void SetLightLockedLED (int id, int color, int mode, int onMS, int offMS, int brightnessMode);

			[global::Android.Runtime.Register ("setLong", "(Ljava/lang/String;JILjava/lang/String;)V", "GetSetLong_Ljava_lang_String_JILjava_lang_String_Handler")]
			public abstract void SetLong (string? key, long value, int userID, string? keyID);

			[global::Android.Runtime.Register ("setModuleType", "(IJ)I", "GetSetModuleType_IJHandler")]
			public abstract int SetModuleType (int index, long type);

			/// <summary>
			/// Registered with a byte array, an int and a String, the same argument shape as
			/// checkPassword.
			/// </summary>
			[global::Android.Runtime.Register ("setPassword", "([BILjava/lang/String;)V", "GetSetPassword_arrayBILjava_lang_String_Handler")]
			public abstract void SetPassword (byte[]? hash, int userID, string? keyID);

			[global::Android.Runtime.Register ("setStayOnWhilePluggedInForProduction", "(Z)V", "GetSetStayOnWhilePluggedInForProduction_ZHandler")]
			public abstract void SetStayOnWhilePluggedInForProduction (bool enabled);

			[global::Android.Runtime.Register ("setString", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetSetString_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
			public abstract void SetString (string? key, string? value, int userID, string? keyID);

			[global::Android.Runtime.Register ("setSystemProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract void SetSystemProperty (string? key, string? val);

			[global::Android.Runtime.Register ("stopFlashingLED", "(I)V", "GetStopFlashingLED_IHandler")]
			public abstract void StopFlashingLED (int id);

			/// <summary>
			/// Takes a path and an IDictionary that corresponds to the Java Map parameter in the
			/// registered signature.
			/// </summary>
			[global::Android.Runtime.Register ("storeKeyValuesToFile", "(Ljava/lang/String;Ljava/util/Map;)Z", "GetStoreKeyValuesToFile_Ljava_lang_String_Ljava_util_Map_Handler")]
			public abstract bool StoreKeyValuesToFile (string? absolutePath, global::System.Collections.IDictionary? keyValues);

			[global::Android.Runtime.Register ("toggleBrightness", "()V", "GetToggleBrightnessHandler")]
			public abstract void ToggleBrightness ();

			[global::Android.Runtime.Register ("turnOffLED", "(I)V", "GetTurnOffLED_IHandler")]
			public abstract void TurnOffLED (int id);

			[global::Android.Runtime.Register ("turnOnKeyboardBacklight", "(Z)V", "GetTurnOnKeyboardBacklight_ZHandler")]
			public abstract void TurnOnKeyboardBacklight (bool enable);

			/// <summary>
			/// Registered with an int offset and a byte array. The Java method returns an int.
			/// </summary>
			[global::Android.Runtime.Register ("writeBytesMDB", "(I[B)I", "GetWriteBytesMDB_IarrayBHandler")]
			public abstract int WriteBytesMDB (int offset, byte[]? buffer);

			[global::Android.Runtime.Register ("writeBytesSystem", "(Ljava/lang/String;[B)Z", "GetWriteBytesSystem_Ljava_lang_String_arrayBHandler")]
			public abstract bool WriteBytesSystem (string? filepath, byte[]? buffer);

			[global::Android.Runtime.Register ("writeFieldMDB", "(ILjava/lang/String;)I", "GetWriteFieldMDB_ILjava_lang_String_Handler")]
			public abstract int WriteFieldMDB (int field, string? buffer);

			[global::Android.Runtime.Register ("writeIntegerMDB", "(II)I", "GetWriteIntegerMDB_IIHandler")]
			public abstract int WriteIntegerMDB (int offset, int buffer);

			[global::Android.Runtime.Register ("writeLineSystem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteLineSystem_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract void WriteLineSystem (string? filename, string? value);

			[global::Android.Runtime.Register ("writeStringMDB", "(ILjava/lang/String;)I", "GetWriteStringMDB_ILjava_lang_String_Handler")]
			public abstract int WriteStringMDB (int offset, string? buffer);

			/// <summary>
			/// A read-only int property bound to Java getHwRevision.
			/// </summary>
			public abstract int HwRevision {
				[global::Android.Runtime.Register ("getHwRevision", "()I", "GetGetHwRevisionHandler")] get;
			}

			public abstract int KeyboardBacklightLevel {
				[global::Android.Runtime.Register ("getKeyboardBacklightLevel", "()I", "GetGetKeyboardBacklightLevelHandler")] get;
			}

			/// <summary>
			/// Read-write: getKeyboardVisibility and setKeyboardVisibility map to the get and set
			/// accessors, so a derived class has to provide both.
			/// </summary>
			public abstract bool KeyboardVisibility {
				[global::Android.Runtime.Register ("getKeyboardVisibility", "()Z", "GetGetKeyboardVisibilityHandler")] get;
				[global::Android.Runtime.Register ("setKeyboardVisibility", "(Z)V", "GetSetKeyboardVisibility_ZHandler")] set;
			}

			public abstract int MajorNumberOfBaseModel {
				[global::Android.Runtime.Register ("getMajorNumberOfBaseModel", "()I", "GetGetMajorNumberOfBaseModelHandler")] get;
			}

			public abstract string ModelName {
				[global::Android.Runtime.Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")] get;
			}

			public abstract string ProcessorName {
				[global::Android.Runtime.Register ("getProcessorName", "()Ljava/lang/String;", "GetGetProcessorNameHandler")] get;
			}

			public abstract bool ShowSoftKeyboard {
				[global::Android.Runtime.Register ("getShowSoftKeyboard", "()Z", "GetGetShowSoftKeyboardHandler")] get;
				[global::Android.Runtime.Register ("setShowSoftKeyboard", "(Z)V", "GetSetShowSoftKeyboard_ZHandler")] set;
			}

			public abstract int TouchSensitivityValue {
				[global::Android.Runtime.Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")] get;
				[global::Android.Runtime.Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")] set;
			}

			public abstract bool UsingConsoleSerialPort {
				[global::Android.Runtime.Register ("isUsingConsoleSerialPort", "()Z", "GetIsUsingConsoleSerialPortHandler")] get;
				[global::Android.Runtime.Register ("setUsingConsoleSerialPort", "(Z)V", "GetSetUsingConsoleSerialPort_ZHandler")] set;
			}

			public abstract bool VibrateOnTouchEnabled {
				[global::Android.Runtime.Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")] get;
				[global::Android.Runtime.Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")] set;
			}

			/// <summary>
			/// Called through n_CheckPassword_arrayBILjava_lang_String_. Changes made to the hash
			/// array before returning are copied back to the Java array.
			/// </summary>
			[global::Android.Runtime.Register ("checkPassword", "([BILjava/lang/String;)Z", "GetCheckPassword_arrayBILjava_lang_String_Handler")]
			public abstract bool CheckPassword (byte[] hash, int userID, string keyID);

			/// <summary>
			/// Called through n_ClearFieldMDB_I. A thrown exception reaches Java as a result of 0.
			/// </summary>
			[global::Android.Runtime.Register ("clearFieldMDB", "(I)I", "GetClearFieldMDB_IHandler")]
			public abstract int ClearFieldMDB (int field);
		}
	}
}
