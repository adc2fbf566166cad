/*
 * Provides ISPIService.Default, a managed peer of the Java class
 * device/common/ISPIService$Default, and calls run through it in two directions. A managed call
 * such as Open copies strings and byte arrays into Java objects, packs the arguments in JNI
 * signature order and invokes the Java method virtually through the shared static _members. After
 * the call it copies arrays back and frees the local references. A Java call to a method that a
 * managed subclass overrides arrives through a static n_ callback, found via the connector named
 * in the Register attribute; the callback converts the arguments, calls the managed method and
 * converts the result back. Every call needs the Java instance bound to this object, which the
 * public constructor creates and the protected one adopts.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Device.Common {
	partial interface ISPIService {

		[global::Android.Runtime.Register ("device/common/ISPIService$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Device.Common.ISPIService {
			/// <summary>
			/// Shared by every instance: it looks up the Java class and its methods by name and JNI
			/// signature, so each call below only has to name the method it wants.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/ISPIService$Default", typeof (Default));

			/// <summary>
			/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so the
			/// object seen through the interface reports the same identity hash and peer reference
			/// as the object itself.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

			/// <summary>
			/// JNI handle of the device/common/ISPIService$Default class, read from _members; new
			/// hides the base member of the same name.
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
			/// Wraps an existing Java object; transfer states whether this peer takes over the
			/// reference or leaves it with the caller.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means this object is already bound to a Java instance, so no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {

					JniObjectReference o;
					// GetType() is passed so that a managed subclass is created as its own
					// registered Java type rather than as this base class.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The new local reference goes to this object before FinishCreateInstance runs
					// the Java constructor, so the peer is already bound during that constructor.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for asBinder; it stays null until the connector is first
			/// asked for it.
			/// </summary>
			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			#pragma warning disable 0169
			/// <summary>
			/// Connector named in AsBinder's Register attribute. It creates, on first use, the
			/// delegate that lets a Java call to asBinder reach n_AsBinder, then returns that same
			/// delegate.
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
				// If the marshal method cannot begin, the callback returns null without running
				// managed code; once it has begun, the finally block always ends it.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r)) return default; try {
					// Finds the managed peer for the Java this without taking ownership, because
					// the Java caller still owns that reference.
					global::Device.Common.ISPIService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The returned binder becomes a new local JNI reference that is handed back to
					// the Java caller.
					return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (global::System.Exception __e) {
					// A managed exception is not allowed to cross the JNI boundary. It is reported
					// to the runtime, and the Java side gets the default value.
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
					// Virtual dispatch runs the asBinder of the object's actual Java class. The
					// returned local reference is passed to GetObject with TransferLocalRef, so
					// the wrapper takes over freeing it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate? cb_close_Close_Ljava_lang_String__Z;
			#pragma warning disable 0169
			/// <summary>
			/// Connector for close: it lazily creates and caches the delegate that lets Java reach
			/// n_Close_Ljava_lang_String_.
			/// </summary>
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
			static sbyte n_Close_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				var __envp = new JniTransition (jnienv);
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r)) return default; try {
					global::Device.Common.ISPIService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Java string is copied into a managed string, and the reference itself
					// stays with the caller.
					string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
					bool __result = __this.Close (path);
					// JNI booleans are one byte wide, so true and false go back as 1 and 0.
					return __result ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// When the managed Close throws, the Java caller receives 0, which is false.
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
			#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:RequiresUnreferencedCode", Justification = "Trimming is not active in Mono.Android")]
			[global::Android.Runtime.Register ("close", "(Ljava/lang/String;)Z", "GetClose_Ljava_lang_String_Handler")]
			public virtual unsafe bool Close (string? path)
			{
				// NewString makes a Java copy of path as a local reference. The finally block
				// deletes it whether or not the call throws.
				var native_path = JNIEnv.NewString (path);
				try {
					// Arguments are laid out on the stack in the same order as the JNI signature;
					// a different order would pass values into the wrong Java parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("close.(Ljava/lang/String;)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			static Delegate? cb_open_Open_Ljava_lang_String_I_Z;
			#pragma warning disable 0169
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
			static sbyte n_Open_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int flags)
			{
				var __envp = new JniTransition (jnienv);
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r)) return default; try {
					global::Device.Common.ISPIService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
					// flags passes from Java to the override unchanged, with no range check here.
					bool __result = __this.Open (path, flags);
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
			public virtual unsafe bool Open (string? path, int flags)
			{
				var native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_path);
					// flags goes to Java as a plain int; this method gives it no meaning of its
					// own.
					__args [1] = new JniArgumentValue (flags);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("open.(Ljava/lang/String;I)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			static Delegate? cb_read_Read_Ljava_lang_String_arrayBI_I;
			#pragma warning disable 0169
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
			static int n_Read_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_buffer, int length)
			{
				var __envp = new JniTransition (jnienv);
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r)) return default; try {
					global::Device.Common.ISPIService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
					// The Java array is copied into a new managed array, so the override works on
					// a copy. A null Java array arrives as null.
					byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
					int __result = __this.Read (path, buffer, length);
					// Bytes the override wrote into the copy are copied back into the Java array,
					// so the Java caller sees the data that was read. With a null array there is
					// nothing to copy.
					if (buffer != null)
						JNIEnv.CopyArray (buffer, native_buffer);
					// The int result is passed back as is; it is not checked against the array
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
			public virtual unsafe int Read (string? path, byte[]? buffer, int length)
			{
				var native_path = JNIEnv.NewString (path);
				// NewArray makes a Java copy of buffer, and the Java read fills that copy rather
				// than buffer itself.
				var native_buffer = JNIEnv.NewArray (buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_path);
					__args [1] = new JniArgumentValue (native_buffer);
					__args [2] = new JniArgumentValue (length);
					// The Java read's int result is returned unchanged. For example, with an
					// 8-byte buffer, a length of 8 and a result of 5, all 8 bytes are still copied
					// back below.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("read.(Ljava/lang/String;[BI)I", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
					// Only a non-null buffer has a Java array to copy back and free. The copy back
					// runs even if the call threw.
					if (buffer != null) {
						JNIEnv.CopyArray (native_buffer, buffer);
						JNIEnv.DeleteLocalRef (native_buffer);
					}
					// Keeps buffer reachable until the copy back has finished.
					GC.KeepAlive (buffer);
				}
			}

			static Delegate? cb_write_Write_Ljava_lang_String_arrayBII_Z;
			#pragma warning disable 0169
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
			static sbyte n_Write_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_buffer, int offset, int length)
			{
				var __envp = new JniTransition (jnienv);
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out var __r)) return default; try {
					global::Device.Common.ISPIService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.ISPIService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
					// The Java bytes are copied into a managed array before the override runs.
					// offset and length are passed as given and are not checked against that
					// array's length.
					byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
					bool __result = __this.Write (path, buffer, offset, length);
					// Any change the override made to the copy is written back into the Java
					// array.
					if (buffer != null)
						JNIEnv.CopyArray (buffer, native_buffer);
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
			public virtual unsafe bool Write (string? path, byte[]? buffer, int offset, int length)
			{
				var native_path = JNIEnv.NewString (path);
				// buffer is copied whole into a Java array, while offset and length travel
				// separately. With a 16-byte buffer, offset 4 and length 8, the Java write
				// receives all 16 bytes together with the two numbers.
				var native_buffer = JNIEnv.NewArray (buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_path);
					__args [1] = new JniArgumentValue (native_buffer);
					__args [2] = new JniArgumentValue (offset);
					__args [3] = new JniArgumentValue (length);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("write.(Ljava/lang/String;[BII)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
					if (buffer != null) {
						// After the write, the Java array is copied back into buffer, so buffer
						// reflects whatever the Java side left in it; then the local reference is
						// freed.
						JNIEnv.CopyArray (native_buffer, buffer);
						JNIEnv.DeleteLocalRef (native_buffer);
					}
					// Keeps buffer reachable until the copy back and the reference cleanup are
					// done.
					GC.KeepAlive (buffer);
				}
			}
		}
	}
}
