/*
 * Provides ISPIService.Stub, an abstract Binder base class for implementing the service in managed
 * code, and StubInvoker, a concrete subclass that wraps an existing Java Stub object. A subclass
 * overrides Close, Open, Read and Write. When Java calls those methods on the Java instance, the
 * static n_ callbacks, reached through the connectors named in the Register attributes, convert
 * the JNI arguments, call the override and convert the result back. AsInterface, DefaultImpl and
 * SetDefaultImpl call the Java class's static methods directly. StubInvoker works in the opposite
 * direction: it sends each abstract method to the Java object's own implementation, with the same
 * string and array copying as an ordinary call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	partial interface ISPIService {

		[global::Android.Runtime.Register ("device/common/ISPIService$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Device.Common.ISPIService {
			/// <summary>
			/// Shared by Stub and every subclass instance; it resolves
			/// device/common/ISPIService$Stub and its methods by name and JNI signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/ISPIService$Stub", typeof (Stub));

			/// <summary>
			/// JNI handle of the Stub Java class, read from _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets a subclass wrap an existing Java object; transfer states who owns the
			/// reference.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java instance is already bound, so none is created
				// here.
				if (Handle != IntPtr.Zero)
					return;

				try {

					JniObjectReference o;
					// Stub is abstract, so every instance is a subclass. Passing GetType() creates
					// the Java object as that subclass's registered Java type.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle is bound before the Java constructor runs in
					// FinishCreateInstance.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

				} finally {
				}
			}

			/// <summary>
			/// Calls the Java static getDefaultImpl on every read, with no managed caching. A Java
			/// null comes back as null.
			/// </summary>
			public static unsafe global::Device.Common.ISPIService? DefaultImpl {
				[global::Android.Runtime.Register ("getDefaultImpl", "()Ldevice/common/ISPIService;", "")]
				get {
					try {
						// A static call, so no instance and no arguments are passed.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Ldevice/common/ISPIService;", null);
						return global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached asBinder callback delegate; it stays null until first requested.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			#pragma warning disable 0169
			/// <summary>
			/// Connector for asBinder: it creates the n_AsBinder delegate once and then keeps
			/// returning it.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				var __envp = new JniTransition (jnienv);
				// The callback returns null if the marshal method cannot begin; otherwise the
				// finally block always ends it.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r)) return default; try {
					global::Device.Common.ISPIService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the managed binder into a new local reference for the Java caller.
					return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (global::System.Exception __e) {
					// Managed exceptions are reported to the runtime rather than crossing into
					// Java, and Java receives null.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				try {
					// Virtual dispatch on the Java side; the returned local reference is handed to
					// GetObject, which takes it over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Hands the binder to the Java static asInterface and wraps whatever ISPIService it
			/// returns. A null obj is sent as a zero handle.
			/// </summary>
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/ISPIService;", "")]
			public static unsafe global::Device.Common.ISPIService? AsInterface (global::Android.OS.IBinder? obj)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// obj is cast to Java.Lang.Object to read its handle, so a binder not derived
					// from that class makes the cast throw.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Ldevice/common/ISPIService;", __args);
					return global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the Java call has used its handle.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached onTransact callback delegate, created on first request.
			/// </summary>
			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			#pragma warning disable 0169
			/// <summary>
			/// Connector named for onTransact; it binds Java transaction calls to
			/// n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z is null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = new _JniMarshal_PPILLI_B (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				var __envp = new JniTransition (jnienv);
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r)) return default; try {
					global::Device.Common.ISPIService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Both parcels are wrapped without taking ownership, because the Java caller
					// still owns them.
					global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
					global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
					// The ! operators only silence nullability warnings. A null parcel from Java
					// still reaches the override as null.
					bool __result = __this.OnTransact (code, data!, reply!, flags);
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					// When the override throws, the exception is reported and Java receives 0,
					// meaning false.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					// Null parcels are passed to Java as zero handles; non-null ones must derive
					// from Java.Lang.Object for the cast to succeed.
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// Calls the Java onTransact on this object with the four arguments in
					// signature order and returns its boolean.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
					return __rm;
				} finally {
					// Keeps both parcels reachable until the Java call has finished with their
					// handles.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Passes impl to the Java static setDefaultImpl and returns its boolean answer
			/// unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("setDefaultImpl", "(Ldevice/common/ISPIService;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Device.Common.ISPIService? impl)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null impl is sent as a zero handle. A non-null impl must derive from
					// Java.Lang.Object, or the cast throws.
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Ldevice/common/ISPIService;)Z", __args);
					return __rm;
				} finally {
					// Keeps impl reachable until the Java call has used its handle.
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Cached close callback delegate; the connector below fills it once.
			/// </summary>
			static Delegate? cb_close_Close_Ljava_lang_String__Z;
			#pragma warning disable 0169
			static Delegate GetClose_Ljava_lang_String_Handler ()
			{
				if (cb_close_Close_Ljava_lang_String__Z is null)
					cb_close_Close_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_Close_Ljava_lang_String_);
				return cb_close_Close_Ljava_lang_String__Z;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Close_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __envp = new JniTransition (jnienv);
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r)) return default; try {
					global::Device.Common.ISPIService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Java path string is copied into a managed string, which is null when
					// Java passed null.
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					bool __result = __this.Close (p0);
					// The override's bool goes back to Java as 1 or 0.
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// When the override throws, Java receives 0, meaning false.
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::Android.Runtime.Register ("close", "(Ljava/lang/String;)Z", "GetClose_Ljava_lang_String_Handler")]
			public abstract bool Close (string? p0);

			static Delegate? cb_open_Open_Ljava_lang_String_I_Z;
			#pragma warning disable 0169
			/// <summary>
			/// Connector for open; it lazily creates the delegate to n_Open_Ljava_lang_String_I.
			/// </summary>
			static Delegate GetOpen_Ljava_lang_String_IHandler ()
			{
				if (cb_open_Open_Ljava_lang_String_I_Z is null)
					cb_open_Open_Ljava_lang_String_I_Z = new _JniMarshal_PPLI_B (n_Open_Ljava_lang_String_I);
				return cb_open_Open_Ljava_lang_String_I_Z;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Open_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __envp = new JniTransition (jnienv);
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r)) return default; try {
					global::Device.Common.ISPIService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					// p1 reaches the override exactly as the Java int was sent.
					bool __result = __this.Open (p0, p1);
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::Android.Runtime.Register ("open", "(Ljava/lang/String;I)Z", "GetOpen_Ljava_lang_String_IHandler")]
			public abstract bool Open (string? p0, int p1);

			static Delegate? cb_read_Read_Ljava_lang_String_arrayBI_I;
			#pragma warning disable 0169
			/// <summary>
			/// Connector for read; it lazily creates the delegate to
			/// n_Read_Ljava_lang_String_arrayBI.
			/// </summary>
			static Delegate GetRead_Ljava_lang_String_arrayBIHandler ()
			{
				if (cb_read_Read_Ljava_lang_String_arrayBI_I is null)
					cb_read_Read_Ljava_lang_String_arrayBI_I = new _JniMarshal_PPLLI_I (n_Read_Ljava_lang_String_arrayBI);
				return cb_read_Read_Ljava_lang_String_arrayBI_I;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Read_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				var __envp = new JniTransition (jnienv);
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r)) return default; try {
					global::Device.Common.ISPIService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					// The Java byte array is copied into a new managed array before the override
					// runs. A null array stays null.
					byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
					int __result = __this.Read (p0, p1, p2);
					// The whole managed array is copied back into the Java array, so bytes the
					// override stored reach the Java caller.
					if (p1 != null)
						JNIEnv.CopyArray (p1, native_p1);
					// The override's int is returned untouched, without any check against p1's
					// length.
					return __result;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::Android.Runtime.Register ("read", "(Ljava/lang/String;[BI)I", "GetRead_Ljava_lang_String_arrayBIHandler")]
			public abstract int Read (string? p0, byte[]? p1, int p2);

			static Delegate? cb_write_Write_Ljava_lang_String_arrayBII_Z;
			#pragma warning disable 0169
			/// <summary>
			/// Connector for write; it lazily creates the delegate to
			/// n_Write_Ljava_lang_String_arrayBII.
			/// </summary>
			static Delegate GetWrite_Ljava_lang_String_arrayBIIHandler ()
			{
				if (cb_write_Write_Ljava_lang_String_arrayBII_Z is null)
					cb_write_Write_Ljava_lang_String_arrayBII_Z = new _JniMarshal_PPLLII_B (n_Write_Ljava_lang_String_arrayBII);
				return cb_write_Write_Ljava_lang_String_arrayBII_Z;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Write_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
			{
				var __envp = new JniTransition (jnienv);
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r)) return default; try {
					global::Device.Common.ISPIService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					// The Java array is copied in, while p2 and p3 are passed as given, with no
					// check against its length.
					byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
					bool __result = __this.Write (p0, p1, p2, p3);
					// Changes the override made to p1 are copied back into the Java array.
					if (p1 != null)
						JNIEnv.CopyArray (p1, native_p1);
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::Android.Runtime.Register ("write", "(Ljava/lang/String;[BII)Z", "GetWrite_Ljava_lang_String_arrayBIIHandler")]
			public abstract bool Write (string? p0, byte[]? p1, int p2, int p3);
		}

		/// <summary>
		/// Concrete subclass registered to the same Java class as Stub. It wraps an existing Java
		/// Stub object and forwards every abstract method to that object.
		/// </summary>
		[global::Android.Runtime.Register ("device/common/ISPIService$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : Stub {
			/// <summary>
			/// A separate member table for the same Java class, keyed to StubInvoker as its managed
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/ISPIService$Stub", typeof (StubInvoker));

			/// <summary>
			/// Wraps the given Java reference; transfer states whether this wrapper owns it.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Trimming is not active in Mono.Android")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::Android.Runtime.Register ("close", "(Ljava/lang/String;)Z", "GetClose_Ljava_lang_String_Handler")]
			public override unsafe bool Close (string? p0)
			{
				// Local Java copy of p0, deleted in the finally block even if the call throws.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Abstract dispatch runs the Java object's own close, because this class has
					// no managed body to call.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("close.(Ljava/lang/String;)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::Android.Runtime.Register ("open", "(Ljava/lang/String;I)Z", "GetOpen_Ljava_lang_String_IHandler")]
			public override unsafe bool Open (string? p0, int p1)
			{
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					// The Java object's own open receives the copied path and p1 unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("open.(Ljava/lang/String;I)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::Android.Runtime.Register ("read", "(Ljava/lang/String;[BI)I", "GetRead_Ljava_lang_String_arrayBIHandler")]
			public override unsafe int Read (string? p0, byte[]? p1, int p2)
			{
				var native_p0 = JNIEnv.NewString (p0);
				// NewArray copies p1 into a new Java array that the Java read fills.
				var native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					// The Java read's int is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("read.(Ljava/lang/String;[BI)I", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// Only a non-null p1 has a Java array to copy back from and then free.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					// Keeps p1 reachable until the copy back completes.
					GC.KeepAlive (p1);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::Android.Runtime.Register ("write", "(Ljava/lang/String;[BII)Z", "GetWrite_Ljava_lang_String_arrayBIIHandler")]
			public override unsafe bool Write (string? p0, byte[]? p1, int p2, int p3)
			{
				var native_p0 = JNIEnv.NewString (p0);
				// p1 is copied whole into a Java array, and p2 and p3 travel as separate ints.
				var native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					// Abstract dispatch runs the Java object's own write and returns its boolean.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("write.(Ljava/lang/String;[BII)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						// After the write, any changes the Java side made to its array are copied
						// back into p1.
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					// Keeps p1 reachable until the copy back and the reference cleanup are done.
					GC.KeepAlive (p1);
				}
			}
		}
	}
}
