/*
 * Lets .NET code use a Java Binder service interface and its abstract Stub class through JNI, in
 * both directions. Calls from .NET to Java (the constructor, DefaultImpl, SetDefaultImpl,
 * AsInterface, AsBinder, OnTransact) build JniArgumentValue arrays and invoke the Java member by
 * its JNI signature through the shared _members table. Calls from Java into .NET arrive at static
 * n_ methods, found through the Get...Handler methods named in Register attributes. Each n_ method
 * opens a marshal scope, resolves the managed Stub from the native handle, converts arguments,
 * calls the managed method and converts the result back. Exceptions are handed to the runtime, and
 * a default value goes back to Java.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
	[Register ("device/common/IDeviceService", "", "Device.Common.IDeviceServiceInvoker")]
	public partial interface IDeviceService : global::Android.OS.IInterface {

		[global::Android.Runtime.Register ("device/common/IDeviceService$Stub", DoNotGenerateAcw = true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.IDeviceService {
			/// <summary>
			/// Gives the JNI class handle of the Java peer type that _members describes, for code
			/// that needs the raw class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The handle belongs to _members, so callers must not delete it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The base object uses this to look up and invoke members of this Java type, so it
			/// must return the same _members table that all the calls below use.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning a different table would send the JNI lookups for every wrapper here to
				// another class.
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports which Java class the bindings in this type belong to, taken from the same
			/// _members table as class_ref so the two always agree.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// This is the same handle class_ref returns; changing one without the other would
				// let the Java class and managed type disagree.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reports the managed type that pairs with ThresholdClass, also read from _members, so
			/// the Java class and the .NET type are described by one source.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Keeping both threshold values on _members means a change to the peer type
				// affects them together.
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java instance; transfer tells the base whether this wrapper takes
			/// over the given reference or only borrows it.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/constructor[@name='IDeviceService.Stub' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the base constructor or an activation path has already
				// tied this object to a Java instance, so making a second Java object would leave
				// two peers for one managed object.
				if (Handle != IntPtr.Zero)
					return;

				// Creating the Java side takes two steps: StartCreateInstance allocates the object
				// for the runtime type, and FinishCreateInstance runs the no-argument Java
				// constructor.
				try {
					JniObjectReference o;
					// GetType() is passed rather than the Stub type, so a subclass gets a Java
					// object for its own peer type.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The handle has to be set before FinishCreateInstance, because that call
					// receives this and needs its handle. TransferLocalRef lets the wrapper take
					// over the new local reference.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Uses the same "()V" signature as the start call; the two signatures have to
					// match for the constructor to be found.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}


			/// <summary>
			/// Reads the Java static getDefaultImpl and wraps whatever object it returns as an
			/// IDeviceService.
			/// </summary>
			public static unsafe global::Device.Common.IDeviceService DefaultImpl {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
				[Register ("getDefaultImpl", "()Ldevice/common/IDeviceService;", "")]
				get {
					// The id joins the Java name and its JNI signature; it is the lookup key in
					// _members, so it must match the Java method exactly.
					const string __id = "getDefaultImpl.()Ldevice/common/IDeviceService;";
					try {
						// Static call with no arguments, so null is passed where the argument
						// array would go.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// TransferLocalRef hands the returned local reference to the wrapper, so
						// the reference is neither leaked nor freed twice.
						return global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Register attribute on AsBinder names this method, and the runtime calls it to
			/// get the native callback. The delegate is built on first use and kept in a static
			/// field, so one instance stays reachable while Java may still call through it.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				// Only the first call allocates; later calls return the cached delegate.
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java calls this when asBinder runs on an object backed by a managed Stub, and it
			/// sends the call to the managed AsBinder, which may be overridden.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// __envdp and __runtime are filled by TryBeginMarshalMethod and must be passed
				// back to EndMarshalMethod in the finally block.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// If the marshal scope cannot be opened, it returns IntPtr.Zero without touching
				// any managed object.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return default;
				// Every step that can throw is inside this try, so no managed exception goes past
				// the JNI boundary without being handled.
				try {
					// DoNotTransfer because Java still owns the this reference it passed in; the
					// wrapper only borrows it for the call.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// This is a virtual call, so a managed override of AsBinder runs here.
					global::Android.OS.IBinder __ret = __this.AsBinder ();
					// Turns the managed binder into a local JNI reference that Java receives as
					// the return value.
					return JNIEnv.ToLocalJniHandle (__ret);
				} catch (global::System.Exception __e) {
					// Hands the exception to the runtime so it can report it to Java. A null
					// runtime skips this step.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
					// Java gets a null reference when the managed call failed.
					return default;
				} finally {
					// Runs on every path, including the failure path, so the transition opened
					// above is always closed.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// The third Register argument names the handler method Java uses to reach managed
			/// overrides of this method.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// Used as the lookup key for the virtual Java asBinder method.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				// This calls the Java implementation. A managed subclass that overrides AsBinder
				// replaces this path for Java callers through n_AsBinder.
				try {
					// InvokeVirtualObjectMethod takes this so the call goes to the Java object
					// behind this wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference and wraps it as an IBinder.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IDeviceService;", "")]
			public static unsafe global::Device.Common.IDeviceService? AsInterface (global::Android.OS.IBinder? obj)
			{
				// This is the lookup key for the Java static asInterface, which takes a binder and
				// returns the service interface.
				const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/IDeviceService;";
				try {
					// One stack slot for the single binder argument, with no heap allocation.
					var __args = stackalloc JniArgumentValue [1];
					// A null binder is passed as a zero handle, so Java receives null. Any other
					// value must be a Java.Lang.Object for the cast to work.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Calls the static Java method with the one prepared argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Takes over the returned local reference and wraps it as the service
					// interface.
					return global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the JNI call has returned, so its handle cannot be
					// released while Java is still using it.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Named in the Register attribute on OnTransact. It builds the callback once and
			/// caches it in a static field.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				// The delegate type must take the same parameters as the n_ method it wraps, or
				// the native callback would read its arguments wrongly.
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = new _JniMarshal_PPILLI_B (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			/// <summary>
			/// This is how Java reaches a managed OnTransact override: each incoming binder
			/// transaction passes through here with its code, data parcel, reply parcel and flags.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				// Opened here and always closed in the finally block below.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// If no managed environment is available, returns 0, which Java reads as false.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return default;
				try {
					// Borrows the this reference from the Java caller.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Both parcels are borrowed because Java still owns them; the managed Parcel
					// objects only read and write the Java parcels.
					global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
					// The reply parcel is borrowed the same way as the data parcel.
					global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
					// Passes code and flags through unchanged to the managed handler.
					bool __ret = __this.OnTransact (code, p1, p2, flags);
					// A JNI boolean is one byte, so true becomes 1 and false becomes 0.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					// Reports the exception to the runtime, and the catch then returns 0.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
					// A thrown exception is reported to Java as false.
					return default;
				} finally {
					// Always closes the marshal scope, whichever way the try block ends.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Java dispatches here by the signature (int, Parcel, Parcel, int) returning boolean,
			/// so argument order and count must stay in step with it.
			/// </summary>
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				// This is the lookup key for the Java onTransact used by the managed base
				// implementation.
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// Four slots, filled in the same order as the JNI signature.
					var __args = stackalloc JniArgumentValue [4];
					// Code and flags go across as plain ints.
					__args [0] = new JniArgumentValue (code);
					// A null parcel becomes a zero handle, so Java receives null for that
					// argument.
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					// Same null handling as for data.
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					// flags fills the last slot, as in the JNI signature.
					__args [3] = new JniArgumentValue (flags);
					// Calls the Java implementation on this object and returns its boolean as is.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					// No conversion is needed here, since the JNI call already returns a bool.
					return __rm;
				} finally {
					// Keeps both parcels alive until the Java call has finished with their
					// handles.
					GC.KeepAlive (data);
					// Keeps the reply parcel alive as well.
					GC.KeepAlive (reply);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/class[@name='Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='device.common.IDeviceService']]"
			[Register ("setDefaultImpl", "(Ldevice/common/IDeviceService;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Device.Common.IDeviceService? impl)
			{
				// This is the lookup key for the Java static setDefaultImpl.
				const string __id = "setDefaultImpl.(Ldevice/common/IDeviceService;)Z";
				try {
					// One stack slot holds the implementation handle.
					var __args = stackalloc JniArgumentValue [1];
					// A null impl becomes a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					// Returns the boolean the Java method gives back.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					// Returns Java's result unchanged.
					return __rm;
				} finally {
					// Keeps impl alive until Java has received its handle.
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Builds the delegate for the AddWifiSsidsToWhiteList callback once and caches it,
			/// like the other handler methods.
			/// </summary>
			static Delegate GetAddWifiSsidsToWhiteList_Ljava_util_List_Handler ()
			{
				// Checked on every request so that only one delegate is ever created.
				if (cb_addWifiSsidsToWhiteList_AddWifiSsidsToWhiteList_Ljava_util_List__Z == null)
					cb_addWifiSsidsToWhiteList_AddWifiSsidsToWhiteList_Ljava_util_List__Z = new _JniMarshal_PPL_B (n_AddWifiSsidsToWhiteList_Ljava_util_List_);
				// The same cached instance is returned on every call.
				return cb_addWifiSsidsToWhiteList_AddWifiSsidsToWhiteList_Ljava_util_List__Z;
			}

			/// <summary>
			/// Entry point from Java for AddWifiSsidsToWhiteList on a managed Stub; it takes a Java
			/// list and returns a boolean.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_AddWifiSsidsToWhiteList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The scope opened here is closed in the finally block.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// Returns 0 (false) when the marshal scope cannot be opened.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return default;
				// Resolving this and the list both happen inside the try, so a failure is reported
				// as false.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Wraps the incoming Java list as an IList<string?> with DoNotTransfer,
					// because Java still owns the reference.
					global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
					// The managed result decides the byte returned to Java.
					bool __ret = __this.AddWifiSsidsToWhiteList (p0);
					// true becomes 1 and false becomes 0.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					// Reports a managed failure to the runtime before returning.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
					// Java sees false when an exception was thrown.
					return default;
				} finally {
					// Closes the marshal scope on every path.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Lazily creates and caches the callback for AdjustStreamVolume.
			/// </summary>
			static Delegate GetAdjustStreamVolume_IIIHandler ()
			{
				// The cached delegate is created only once.
				if (cb_adjustStreamVolume_AdjustStreamVolume_III_V == null)
					cb_adjustStreamVolume_AdjustStreamVolume_III_V = new _JniMarshal_PPIII_V (n_AdjustStreamVolume_III);
				// Returns the cached delegate.
				return cb_adjustStreamVolume_AdjustStreamVolume_III_V;
			}

			/// <summary>
			/// Passes the three int arguments from Java to the managed AdjustStreamVolume
			/// unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_AdjustStreamVolume_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				// This method returns nothing, so there is no default result to prepare.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// With no return value, a failed scope start simply returns.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return;
				// The managed call runs inside the try so an exception cannot cross into Java.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Passes p0, p1 and p2 unchanged in the same order.
					__this.AdjustStreamVolume (p0, p1, p2);
				} catch (global::System.Exception __e) {
					// Exceptions are only reported here, since there is no value to return.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
				} finally {
					// Closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Cached callback factory for AreAllRotationsAllowed.
			/// </summary>
			static Delegate GetAreAllRotationsAllowedHandler ()
			{
				// Creates the delegate only when the field is still empty.
				if (cb_areAllRotationsAllowed_AreAllRotationsAllowed_Z == null)
					cb_areAllRotationsAllowed_AreAllRotationsAllowed_Z = new _JniMarshal_PP_B (n_AreAllRotationsAllowed);
				// Returns the single cached delegate.
				return cb_areAllRotationsAllowed_AreAllRotationsAllowed_Z;
			}

			/// <summary>
			/// Takes no arguments besides this and returns the managed boolean as one byte.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_AreAllRotationsAllowed (IntPtr jnienv, IntPtr native__this)
			{
				// Closed in the finally block below.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// Returns 0 (false) if the scope cannot be opened.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return default;
				// Resolves this and calls the managed method inside the try.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed AreAllRotationsAllowed.
					bool __ret = __this.AreAllRotationsAllowed ();
					// true becomes 1 and false becomes 0.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					// Reports the exception to the runtime.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
					// Java gets false after a failure.
					return default;
				} finally {
					// Closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Cached callback factory for ClearWifiSsidsFromWhiteList.
			/// </summary>
			static Delegate GetClearWifiSsidsFromWhiteListHandler ()
			{
				// The delegate is allocated once.
				if (cb_clearWifiSsidsFromWhiteList_ClearWifiSsidsFromWhiteList_Z == null)
					cb_clearWifiSsidsFromWhiteList_ClearWifiSsidsFromWhiteList_Z = new _JniMarshal_PP_B (n_ClearWifiSsidsFromWhiteList);
				// Returns the cached delegate.
				return cb_clearWifiSsidsFromWhiteList_ClearWifiSsidsFromWhiteList_Z;
			}

			/// <summary>
			/// Works the same way as AreAllRotationsAllowed: no arguments and a boolean result sent
			/// back as a byte.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ClearWifiSsidsFromWhiteList (IntPtr jnienv, IntPtr native__this)
			{
				// Closed in the finally block below.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// Returns 0 (false) if the scope cannot be opened.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return default;
				// The managed call and its conversions run inside the try.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed ClearWifiSsidsFromWhiteList.
					bool __ret = __this.ClearWifiSsidsFromWhiteList ();
					// The result is sent back as 1 or 0.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					// Reports the exception to the runtime.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
					// A failure reads as false in Java.
					return default;
				} finally {
					// Closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Cached callback factory for DeletePackage.
			/// </summary>
			static Delegate GetDeletePackage_Ljava_lang_String_IHandler ()
			{
				// Created on the first request only.
				if (cb_deletePackage_DeletePackage_Ljava_lang_String_I_V == null)
					cb_deletePackage_DeletePackage_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V (n_DeletePackage_Ljava_lang_String_I);
				// Returns the cached delegate.
				return cb_deletePackage_DeletePackage_Ljava_lang_String_I_V;
			}

			/// <summary>
			/// Converts a Java string plus an int and calls the managed DeletePackage; nothing is
			/// returned.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_DeletePackage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Closed in the finally block below.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// Returns at once if the scope cannot be opened.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return;
				// The string conversion also runs inside the try, so a failure there is reported
				// too.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Reads the Java string into a managed string; DoNotTransfer because Java
					// still owns the reference.
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					// p1 is passed through as a plain int.
					__this.DeletePackage (p0, p1);
				} catch (global::System.Exception __e) {
					// Reports the exception; there is no return value.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
				} finally {
					// Closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Cached callback factory for DoMasterClear.
			/// </summary>
			static Delegate GetDoMasterClear_ZZHandler ()
			{
				// The delegate is created only once.
				if (cb_doMasterClear_DoMasterClear_ZZ_V == null)
					cb_doMasterClear_DoMasterClear_ZZ_V = new _JniMarshal_PPBB_V (n_DoMasterClear_ZZ);
				// Returns the cached delegate.
				return cb_doMasterClear_DoMasterClear_ZZ_V;
			}

			/// <summary>
			/// Takes two JNI booleans, each sent as a byte, and calls the managed DoMasterClear
			/// with them.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_DoMasterClear_ZZ (IntPtr jnienv, IntPtr native__this, sbyte native_p0, sbyte native_p1)
			{
				// Closed in the finally block below.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// Returns at once if the scope cannot be opened.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return;
				// The byte conversions and the call run inside the try.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Any non-zero byte counts as true. For example, 1 gives true and 0 gives
					// false.
					bool p0 = native_p0 != 0;
					// The second flag uses the same rule.
					bool p1 = native_p1 != 0;
					// Arguments keep their order: the first byte becomes p0 and the second becomes
					// p1.
					__this.DoMasterClear (p0, p1);
				} catch (global::System.Exception __e) {
					// Exceptions are reported only, since the method returns nothing.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
				} finally {
					// Closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Cached callback factory for ExplicitCallTransfer.
			/// </summary>
			static Delegate GetExplicitCallTransfer_IHandler ()
			{
				// The delegate is created on first use.
				if (cb_explicitCallTransfer_ExplicitCallTransfer_I_V == null)
					cb_explicitCallTransfer_ExplicitCallTransfer_I_V = new _JniMarshal_PPI_V (n_ExplicitCallTransfer_I);
				// Returns the cached delegate.
				return cb_explicitCallTransfer_ExplicitCallTransfer_I_V;
			}

			/// <summary>
			/// Passes a single int from Java to the managed ExplicitCallTransfer unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ExplicitCallTransfer_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Closed in the finally block below.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// Returns at once if the scope cannot be opened.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return;
				// The managed call runs inside the try.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// No conversion is needed for an int.
					__this.ExplicitCallTransfer (p0);
				} catch (global::System.Exception __e) {
					// Reports the exception to the runtime.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
				} finally {
					// Closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Cached callback factory for Get24GHzChannelList.
			/// </summary>
			static Delegate GetGet24GHzChannelListHandler ()
			{
				// Created only once.
				if (cb_get24GHzChannelList_Get24GHzChannelList_arrayI == null)
					cb_get24GHzChannelList_Get24GHzChannelList_arrayI = new _JniMarshal_PP_L (n_Get24GHzChannelList);
				// Returns the cached delegate.
				return cb_get24GHzChannelList_Get24GHzChannelList_arrayI;
			}

			/// <summary>
			/// Returns the managed int array to Java as a Java int array.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Get24GHzChannelList (IntPtr jnienv, IntPtr native__this)
			{
				// Closed in the finally block below.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// Returns IntPtr.Zero if the scope cannot be opened.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return default;
				// The call and the array conversion both run inside the try.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The result may be null, as its nullable type allows.
					int[]? __ret = __this.Get24GHzChannelList ();
					// Builds a Java array from the managed result and returns its reference to the
					// caller.
					return JNIEnv.NewArray (__ret);
				} catch (global::System.Exception __e) {
					// Reports the exception to the runtime.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
					// Java receives null after a failure.
					return default;
				} finally {
					// Closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Cached callback factory for Get5GHzChannelList.
			/// </summary>
			static Delegate GetGet5GHzChannelListHandler ()
			{
				// Created on the first request only.
				if (cb_get5GHzChannelList_Get5GHzChannelList_arrayI == null)
					cb_get5GHzChannelList_Get5GHzChannelList_arrayI = new _JniMarshal_PP_L (n_Get5GHzChannelList);
				// Returns the cached delegate.
				return cb_get5GHzChannelList_Get5GHzChannelList_arrayI;
			}

			/// <summary>
			/// Same shape as Get24GHzChannelList: no arguments, with an int array converted on the
			/// way back.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_Get5GHzChannelList (IntPtr jnienv, IntPtr native__this)
			{
				// Closed in the finally block below.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// Returns IntPtr.Zero if the scope cannot be opened.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return default;
				// The call and the array conversion run inside the try.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed Get5GHzChannelList.
					int[]? __ret = __this.Get5GHzChannelList ();
					// The managed array becomes a Java int array.
					return JNIEnv.NewArray (__ret);
				} catch (global::System.Exception __e) {
					// Reports the exception to the runtime.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
					// Java receives null after a failure.
					return default;
				} finally {
					// Closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Cached callback factory for GetCameraFirmwareVersion.
			/// </summary>
			static Delegate GetGetCameraFirmwareVersion_Ljava_lang_String_Handler ()
			{
				// The delegate is created only once.
				if (cb_getCameraFirmwareVersion_GetCameraFirmwareVersion_Ljava_lang_String__Ljava_lang_String_ == null)
					cb_getCameraFirmwareVersion_GetCameraFirmwareVersion_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_GetCameraFirmwareVersion_Ljava_lang_String_);
				// Returns the cached delegate.
				return cb_getCameraFirmwareVersion_GetCameraFirmwareVersion_Ljava_lang_String__Ljava_lang_String_;
			}

			/// <summary>
			/// Converts a string in each direction: the Java argument to a managed string, then the
			/// managed result to a new Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCameraFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Closed in the finally block below.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// Returns IntPtr.Zero if the scope cannot be opened.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return default;
				// Both conversions run inside the try.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The argument reference is borrowed from Java.
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					// Calls the managed GetCameraFirmwareVersion with the converted string.
					string? __ret = __this.GetCameraFirmwareVersion (p0);
					// NewString creates the Java string that is returned to the caller.
					return JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					// Reports the exception to the runtime.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
					// Java receives null after a failure.
					return default;
				} finally {
					// Closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Cached callback factory for GetCustomerMfgData.
			/// </summary>
			static Delegate GetGetCustomerMfgDataHandler ()
			{
				// Created only once.
				if (cb_getCustomerMfgData_GetCustomerMfgData_arrayB == null)
					cb_getCustomerMfgData_GetCustomerMfgData_arrayB = new _JniMarshal_PP_L (n_GetCustomerMfgData);
				// Returns the cached delegate.
				return cb_getCustomerMfgData_GetCustomerMfgData_arrayB;
			}

			/// <summary>
			/// Returns the managed byte array to Java as a Java byte array.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetCustomerMfgData (IntPtr jnienv, IntPtr native__this)
			{
				// Closed in the finally block below.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// Returns IntPtr.Zero if the scope cannot be opened.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return default;
				// The call and the conversion run inside the try.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The result may be null, as its nullable type allows.
					byte[]? __ret = __this.GetCustomerMfgData ();
					// The NewArray overload for byte arrays is chosen here, so Java receives a
					// byte array.
					return JNIEnv.NewArray (__ret);
				} catch (global::System.Exception __e) {
					// Reports the exception to the runtime.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
					// Java receives null after a failure.
					return default;
				} finally {
					// Closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Cached callback factory for GetDefines.
			/// </summary>
			static Delegate GetGetDefines_Ljava_lang_String_Handler ()
			{
				// Created on the first request only.
				if (cb_getDefines_GetDefines_Ljava_lang_String__Ljava_lang_String_ == null)
					cb_getDefines_GetDefines_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_GetDefines_Ljava_lang_String_);
				// Returns the cached delegate.
				return cb_getDefines_GetDefines_Ljava_lang_String__Ljava_lang_String_;
			}

			/// <summary>
			/// Takes a string and returns a string, converting both ways the same as
			/// GetCameraFirmwareVersion.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetDefines_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Closed in the finally block below.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// Returns IntPtr.Zero if the scope cannot be opened.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return default;
				// Both conversions run inside the try.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The Java string argument is borrowed, not taken over.
					string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					// Calls the managed GetDefines with the converted string.
					string? __ret = __this.GetDefines (p0);
					// Returns a new Java string made from the managed result.
					return JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					// Reports the exception to the runtime.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
					// Java receives null after a failure.
					return default;
				} finally {
					// Closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Cached callback factory for GetEnabledOtherSounds.
			/// </summary>
			static Delegate GetGetEnabledOtherSounds_IHandler ()
			{
				// Created only once.
				if (cb_getEnabledOtherSounds_GetEnabledOtherSounds_I_I == null)
					cb_getEnabledOtherSounds_GetEnabledOtherSounds_I_I = new _JniMarshal_PPI_I (n_GetEnabledOtherSounds_I);
				// Returns the cached delegate.
				return cb_getEnabledOtherSounds_GetEnabledOtherSounds_I_I;
			}

			/// <summary>
			/// Both the int argument and the int result pass through with no conversion.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetEnabledOtherSounds_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Closed in the finally block below.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// Returns 0 if the scope cannot be opened.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return default;
				// The managed call runs inside the try.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed GetEnabledOtherSounds.
					int __ret = __this.GetEnabledOtherSounds (p0);
					// Returned to Java as is.
					return __ret;
				} catch (global::System.Exception __e) {
					// Reports the exception to the runtime.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
					// Java receives 0 after a failure, the same value a successful call could also
					// return.
					return default;
				} finally {
					// Closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Cached callback factory for GetLastAudibleStreamVolume.
			/// </summary>
			static Delegate GetGetLastAudibleStreamVolume_IHandler ()
			{
				// Created on the first request only.
				if (cb_getLastAudibleStreamVolume_GetLastAudibleStreamVolume_I_I == null)
					cb_getLastAudibleStreamVolume_GetLastAudibleStreamVolume_I_I = new _JniMarshal_PPI_I (n_GetLastAudibleStreamVolume_I);
				// Returns the cached delegate.
				return cb_getLastAudibleStreamVolume_GetLastAudibleStreamVolume_I_I;
			}

			/// <summary>
			/// The int argument and int result pass through unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetLastAudibleStreamVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Closed in the finally block below.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// Returns 0 if the scope cannot be opened.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return default;
				// The managed call runs inside the try.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed GetLastAudibleStreamVolume.
					int __ret = __this.GetLastAudibleStreamVolume (p0);
					// Returned to Java unchanged.
					return __ret;
				} catch (global::System.Exception __e) {
					// Reports the exception to the runtime.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
					// Java receives 0 after a failure.
					return default;
				} finally {
					// Closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Cached callback factory for GetModuleName.
			/// </summary>
			static Delegate GetGetModuleName_IHandler ()
			{
				// Created only once.
				if (cb_getModuleName_GetModuleName_I_Ljava_lang_String_ == null)
					cb_getModuleName_GetModuleName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetModuleName_I);
				// Returns the cached delegate.
				return cb_getModuleName_GetModuleName_I_Ljava_lang_String_;
			}

			/// <summary>
			/// Takes an int and returns the managed string result as a new Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetModuleName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Closed in the finally block below.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// Returns IntPtr.Zero if the scope cannot be opened.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return default;
				// The call and the string conversion run inside the try.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed GetModuleName.
					string? __ret = __this.GetModuleName (p0);
					// Converts the result into a Java string.
					return JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					// Reports the exception to the runtime.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
					// Java receives null after a failure.
					return default;
				} finally {
					// Closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Cached callback factory for GetRfidSamInfo.
			/// </summary>
			static Delegate GetGetRfidSamInfo_IHandler ()
			{
				// Created on the first request only.
				if (cb_getRfidSamInfo_GetRfidSamInfo_I_Ljava_lang_String_ == null)
					cb_getRfidSamInfo_GetRfidSamInfo_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetRfidSamInfo_I);
				// Returns the cached delegate.
				return cb_getRfidSamInfo_GetRfidSamInfo_I_Ljava_lang_String_;
			}

			/// <summary>
			/// Takes an int and returns a string, the same way GetModuleName does.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetRfidSamInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Closed in the finally block below.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// Returns IntPtr.Zero if the scope cannot be opened.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return default;
				// The call and the conversion run inside the try.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed GetRfidSamInfo.
					string? __ret = __this.GetRfidSamInfo (p0);
					// Converts the result into a Java string.
					return JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					// Reports the exception to the runtime.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
					// Java receives null after a failure.
					return default;
				} finally {
					// Closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Cached callback factory for GetScannerClass.
			/// </summary>
			static Delegate GetGetScannerClass_IHandler ()
			{
				// Created only once.
				if (cb_getScannerClass_GetScannerClass_I_I == null)
					cb_getScannerClass_GetScannerClass_I_I = new _JniMarshal_PPI_I (n_GetScannerClass_I);
				// Returns the cached delegate.
				return cb_getScannerClass_GetScannerClass_I_I;
			}

			/// <summary>
			/// The int argument and int result cross the boundary with no conversion.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_GetScannerClass_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Closed in the finally block below.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// Returns 0 if the scope cannot be opened.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return default;
				// The managed call runs inside the try.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed GetScannerClass.
					int __ret = __this.GetScannerClass (p0);
					// Returned to Java unchanged.
					return __ret;
				} catch (global::System.Exception __e) {
					// Reports the exception to the runtime.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
					// Java receives 0 after a failure.
					return default;
				} finally {
					// Closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Cached callback factory for GetScannerClassName.
			/// </summary>
			static Delegate GetGetScannerClassName_IHandler ()
			{
				// Created on the first request only.
				if (cb_getScannerClassName_GetScannerClassName_I_Ljava_lang_String_ == null)
					cb_getScannerClassName_GetScannerClassName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetScannerClassName_I);
				// Returns the cached delegate.
				return cb_getScannerClassName_GetScannerClassName_I_Ljava_lang_String_;
			}

			/// <summary>
			/// Takes an int and returns the managed string as a Java string.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_GetScannerClassName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Closed in the finally block below.
				JniTransition __envdp = default;
				JniRuntime? __runtime = null;
				// Returns IntPtr.Zero if the scope cannot be opened.
				if (!JniEnvironment.TryBeginMarshalMethod (jnienv, out __envdp, out __runtime))
					return default;
				// The call and the conversion run inside the try.
				try {
					// Borrows Java's reference to this.
					global::Device.Common.IDeviceService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.IDeviceService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Calls the managed GetScannerClassName.
					string? __ret = __this.GetScannerClassName (p0);
					// Converts the result into a Java string.
					return JNIEnv.NewString (__ret);
				} catch (global::System.Exception __e) {
					// Reports the exception to the runtime.
					__runtime?.OnUserUnhandledException (ref __envdp, __e);
					// Java receives null after a failure.
					return default;
				} finally {
					// Closes the marshal scope.
					JniEnvironment.EndMarshalMethod (ref __envdp);
				}
			}

			/// <summary>
			/// Cached callback factory for GetScannerName; like the others, it builds its delegate
			/// once and returns the same instance on every call.
			/// </summary>
			static Delegate GetGetScannerName_IHandler ()
			{
				// Created only when the cache field is still empty.
				if (cb_getScannerName_GetScannerName_I_Ljava_lang_String_ == null)
					cb_getScannerName_GetScannerName_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetScannerName_I);
				// Returns the cached delegate.
				return cb_getScannerName_GetScannerName_I_Ljava_lang_String_;
			}

		}
	}
}
