/*
 * Exposes the Java Binder callback interface device/common/IExGpioInterruptCallback, with its
 * nested Stub and Default classes, to managed code through JNI. Calls travel both ways. Java
 * reaches managed code through the static n_ methods, which are handed out by the Get…Handler
 * factories named in each Register attribute; they look up the managed peer and call its virtual
 * OnChanged, AsBinder or OnTransact. Managed calls to those members go the other way, through a
 * static _members table that invokes the Java method by name and signature. Each class keeps its
 * own _members table, keyed by its Java class name, and each handler delegate is created on first
 * request and then cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IExGpioInterruptCallback']"
	[Register ("device/common/IExGpioInterruptCallback", "", "Device.Common.IExGpioInterruptCallbackInvoker")]
	public interface IExGpioInterruptCallback : global::Android.OS.IInterface
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioInterruptCallback']/method[@name='onChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onChanged", "(I)V", "GetOnChanged_IHandler:Device.Common.IExGpioInterruptCallbackInvoker, SelvaLin.22.2021BindingLib")]
		void OnChanged (int p0);

		/// <summary>
		/// Managed base for callback implementations. A subclass overrides OnChanged, and a call
		/// arriving from Java's Binder dispatch reaches it through n_OnChanged_I. DoNotGenerateAcw
		/// binds this type to the existing Java Stub class instead of producing a separate Java
		/// wrapper for it.
		/// </summary>
		[global::Android.Runtime.Register ("device/common/IExGpioInterruptCallback$Stub", DoNotGenerateAcw = true)]
		abstract class Stub : global::Android.OS.Binder, IExGpioInterruptCallback
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioInterruptCallback']/method[@name='onChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onChanged", "(I)V", "GetOnChanged_IHandler")]
			public abstract void OnChanged (int p0);

			/// <summary>
			/// JNI class handle for the Java Stub class, taken from the shared member table; the
			/// same value that ThresholdClass reports.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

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

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java object that already exists; transfer says whether
			/// this peer takes over the passed reference.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/interface[@name='IExGpioInterruptCallback']/constructor[@name='IExGpioInterruptCallback.Stub']"
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when the Java object was created first and this
				// managed peer is being activated for it; creating a second Java instance would
				// detach the two.
				if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object for the runtime type of this, which may be a managed
					// subclass, rather than for Stub itself.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The handle is attached before the Java constructor runs, so any callback
					// made during construction finds this peer. TransferLocalRef lets the peer own
					// the local reference.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the instance allocated above; it
					// must follow SetHandle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Holds a single delegate for JNI registration, so the function pointer given to Java
			/// stays rooted for the life of the type.
			/// </summary>
			static Delegate cb_onChanged_OnChanged_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on OnChanged. It builds the marshaling delegate once
			/// and returns that same instance on every later call.
			/// </summary>
			static Delegate GetOnChanged_IHandler ()
			{
				if (cb_onChanged_OnChanged_I_V == null)
					cb_onChanged_OnChanged_I_V = new _JniMarshal_PPI_V (n_OnChanged_I);
				return cb_onChanged_OnChanged_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// When the marshal scope cannot be entered, the call returns without reaching the
				// override.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					// Finds or creates the managed peer for the Java receiver. DoNotTransfer
					// leaves the caller's JNI reference with the caller.
					global::Device.Common.IExGpioInterruptCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioInterruptCallback.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnChanged (p0);
				} catch (global::System.Exception __e) {
					// An exception thrown by the override is handed to the runtime's
					// unhandled-exception handling instead of unwinding through the native JNI
					// frame.
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					// Runs on both the normal and the exception path, so every BeginMarshalMethod
					// is paired with an end.
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Cache for the onTransact marshaling delegate; it is filled by
			/// GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler below.
			/// </summary>
			static Delegate cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IExGpioInterruptCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioInterruptCallback.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the managed IBinder result into a JNI local reference that Java
					// receives as the return value.
					return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					// After an exception, the default IntPtr.Zero is returned, and Java reads it
					// as null.
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioInterruptCallback']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				try {
					// Invokes Java asBinder on this object by name and signature, with no
					// arguments.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					// TransferLocalRef hands the returned local reference to the wrapper lookup,
					// which takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioInterruptCallback']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IExGpioInterruptCallback;", "")]
			public static unsafe global::Device.Common.IExGpioInterruptCallback? AsInterface (global::Android.OS.IBinder? obj)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder is passed as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Static call to the Java Stub.asInterface. The result is wrapped as the
					// managed interface type.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Ldevice/common/IExGpioInterruptCallback;", __args);
					return global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioInterruptCallback> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the JNI call has returned, so its handle cannot be
					// released while Java is still using it.
					GC.KeepAlive (obj);
				}
			}

#pragma warning disable 0169
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = new _JniMarshal_PPILLI_B (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					global::Device.Common.IExGpioInterruptCallback.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioInterruptCallback.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The parcels are wrapped without taking ownership, because Java owns them for
					// the length of the transaction.
					var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
					var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
					// Converts the managed bool to a JNI boolean, with true sent as 1 and false as
					// 0.
					sbyte __ret = __this.OnTransact (code, data, reply, flags) ? (sbyte) 1 : (sbyte) 0;
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					// After an exception, 0 is returned, and Java reads this as false (transaction
					// not handled).
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioInterruptCallback']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				try {
					// The four argument slots follow the Java parameter order: code, data, reply,
					// flags.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					// A null parcel is sent as IntPtr.Zero, so Java receives null.
					__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
					return __rm;
				} finally {
					// Both parcels stay reachable until the Java call has returned.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioInterruptCallback']/method[@name='getDefaultImpl' and count(parameter)=0]"
			public static unsafe global::Device.Common.IExGpioInterruptCallback? DefaultImpl {
				[Register ("getDefaultImpl", "()Ldevice/common/IExGpioInterruptCallback;", "")]
				get {
					// The lookup key is the Java method name joined to its JNI signature, the same
					// form used by every other call in this file.
					const string __id = "getDefaultImpl.()Ldevice/common/IExGpioInterruptCallback;";
					try {
						// Static call with no arguments, so the argument pointer is null.
						JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioInterruptCallback> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioInterruptCallback']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='device.common.IExGpioInterruptCallback']]"
			[Register ("setDefaultImpl", "(Ldevice/common/IExGpioInterruptCallback;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Device.Common.IExGpioInterruptCallback? impl)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null impl is passed as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					// Returns Java's boolean result unchanged.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Ldevice/common/IExGpioInterruptCallback;)Z", __args);
					return __rm;
				} finally {
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Shared by every Stub member above. It binds the Java class name to the managed Stub
			/// type, and ManagedPeerType and PeerReference are read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IExGpioInterruptCallback$Stub", typeof (global::Device.Common.IExGpioInterruptCallback.Stub));
		}
		
		/// <summary>
		/// Concrete wrapper for Java objects whose class extends Stub. It makes the abstract
		/// OnChanged callable from managed code by forwarding the call to Java.
		/// </summary>
		[global::Android.Runtime.Register ("device/common/IExGpioInterruptCallback$Stub", DoNotGenerateAcw = true)]
		internal class StubInvoker : global::Device.Common.IExGpioInterruptCallback.Stub {

			/// <summary>
			/// Only the handle constructor exists, so this type wraps existing Java objects and
			/// never creates one.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

			/// <summary>
			/// A separate table for the same Java class, registered against StubInvoker, so that
			/// ThresholdType reports StubInvoker rather than Stub.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IExGpioInterruptCallback$Stub", typeof (global::Device.Common.IExGpioInterruptCallback.StubInvoker));

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioInterruptCallback']/method[@name='onChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onChanged", "(I)V", "GetOnChanged_IHandler")]
			public override unsafe void OnChanged (int p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Dispatches onChanged through Java's virtual lookup, because the managed base
					// declares it abstract and has no body to fall back on.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onChanged.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the Java Default implementation of the interface. Unlike Stub, it derives from
		/// Java.Lang.Object rather than Binder and can be instantiated directly.
		/// </summary>
		[global::Android.Runtime.Register ("device/common/IExGpioInterruptCallback$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Device.Common.IExGpioInterruptCallback
		{

			// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/interface[@name='IExGpioInterruptCallback']/constructor[@name='IExGpioInterruptCallback.Default']"
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java object creation when a handle is already attached, for the same
				// reason as in the Stub constructor.
				if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The handle is set before the Java constructor runs in FinishCreateInstance,
					// so callbacks made during construction resolve to this peer.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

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

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Default object; transfer decides who owns the reference.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					// Resolves the managed peer without taking the caller's reference and then
					// calls its AsBinder, which a subclass may override.
					global::Device.Common.IExGpioInterruptCallback.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioInterruptCallback.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (global::System.Exception __e) {
					__runtime.OnUserUnhandledException (ref __envp, __e);
					// After an exception, IntPtr.Zero is returned, which Java treats as a null
					// binder.
					return default;
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioInterruptCallback']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_onChanged_OnChanged_I_V;
#pragma warning disable 0169
			static Delegate GetOnChanged_IHandler ()
			{
				if (cb_onChanged_OnChanged_I_V == null)
					cb_onChanged_OnChanged_I_V = new _JniMarshal_PPI_V (n_OnChanged_I);
				return cb_onChanged_OnChanged_I_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_OnChanged_I (IntPtr jnienv, IntPtr native__this, int gpio)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return;
				try {
					global::Device.Common.IExGpioInterruptCallback.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IExGpioInterruptCallback.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnChanged (gpio);
				} catch (global::System.Exception __e) {
					// Exceptions from a subclass override go to the runtime instead of crossing
					// the JNI boundary.
					__runtime.OnUserUnhandledException (ref __envp, __e);
				} finally {
					JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IExGpioInterruptCallback']/method[@name='onChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onChanged", "(I)V", "GetOnChanged_IHandler")]
			public virtual unsafe void OnChanged (int gpio)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (gpio);
					// Unlike StubInvoker, this uses a virtual rather than an abstract invocation,
					// because the Java Default class provides a concrete onChanged.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onChanged.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table for the Java Default class, used by every member of this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IExGpioInterruptCallback$Default", typeof (global::Device.Common.IExGpioInterruptCallback.Default));

			/// <summary>
			/// These three members explicitly implement IJavaPeerable, reached through the
			/// interface list, and forward each to the Java.Lang.Object base. As a result, identity
			/// hash, peer reference and unregistration behave as they do for any other peer.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

		}
	}
}
