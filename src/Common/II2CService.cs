/*
 * Exposes a Java Binder service interface with close, open, read, setSlaveAddress and write
 * operations to C#, so C# code can call Java implementations and can also act as an implementation
 * that Java calls. Outward calls go through each class's static _members table, which finds the
 * Java method by its "name.signature" string and invokes it on the peer's handle. Inward calls
 * arrive at the static n_ methods, whose delegates the runtime obtains through the getter names
 * given in the Register attributes. Default mirrors an overridable Java class, Stub is the
 * abstract Binder base that C# services derive from, and StubInvoker wraps a Java Stub that has no
 * C# subclass. Strings and byte arrays become JNI local references for each call and are released
 * afterwards, and byte arrays are copied back in both directions so the caller sees what the
 * callee wrote.
 */
#nullable enable

using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='II2CService']"
	[Register ("device/common/II2CService", "", "Device.Common.II2CServiceInvoker")]
	public interface II2CService : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Each Register attribute binds the C# member to a Java method by name and JNI signature;
		/// (Ljava/lang/String;)Z means one String parameter and a boolean result, and the third
		/// argument names the static getter on the invoker type that supplies the callback
		/// delegate.
		/// </summary>
		[Register ("close", "(Ljava/lang/String;)Z", "GetClose_Ljava_lang_String_Handler:Device.Common.II2CServiceInvoker, SelvaLin.22.2021BindingLib")]
		abstract bool Close (string? p0);

		/// <summary>
		/// (Ljava/lang/String;I)Z is a String plus an int, returning a boolean; the int is
		/// forwarded unchanged by every implementation in this file.
		/// </summary>
		[Register ("open", "(Ljava/lang/String;I)Z", "GetOpen_Ljava_lang_String_IHandler:Device.Common.II2CServiceInvoker, SelvaLin.22.2021BindingLib")]
		abstract bool Open (string? p0, int p1);

		[Register ("read", "(Ljava/lang/String;[BI)I", "GetRead_Ljava_lang_String_arrayBIHandler:Device.Common.II2CServiceInvoker, SelvaLin.22.2021BindingLib")]
		abstract int Read (string? p0, byte[]? p1, int p2);

		/// <summary>
		/// The int argument is forwarded as a plain JNI int; no range is checked anywhere in this
		/// binding.
		/// </summary>
		[Register ("setSlaveAddress", "(Ljava/lang/String;I)Z", "GetSetSlaveAddress_Ljava_lang_String_IHandler:Device.Common.II2CServiceInvoker, SelvaLin.22.2021BindingLib")]
		abstract bool SetSlaveAddress (string? p0, int p1);

		/// <summary>
		/// Takes a String, a byte array and two ints; the binding only forwards the two ints and
		/// leaves their meaning to the implementation.
		/// </summary>
		[Register ("write", "(Ljava/lang/String;[BII)Z", "GetWrite_Ljava_lang_String_arrayBIIHandler:Device.Common.II2CServiceInvoker, SelvaLin.22.2021BindingLib")]
		abstract bool Write (string? p0, byte[]? p1, int p2, int p3);

		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Default']"
		[Register ("device/common/II2CService$Default", DoNotGenerateAcw=true)]
		public class Default : Java.Lang.Object, global::Device.Common.II2CService {
			// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Default']/constructor[@name='II2CService.Default' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already attached, as when this peer is
				// being built for an object Java created, so no second Java instance is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Passes the runtime type rather than Default, so a C# subclass gets an
					// instance of its own registered Java class and that class's overrides route
					// back to C#.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// TransferLocalRef makes this peer take ownership of the local reference
					// returned by the creation call and keep it as its handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle, so the peer is already bound
					// to its handle while that constructor executes.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate, built once on first request; holding it in a static field
			/// keeps it reachable for as long as native code may call it.
			/// </summary>
			static Delegate? cb_asBinder;
			/// <summary>
			/// Named in the asBinder Register attribute; the runtime calls it to get the delegate
			/// it binds to the Java method.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Entry point when Java calls asBinder on this peer: it resolves the managed object
			/// from the raw handle, runs the possibly overridden C# AsBinder, and returns the
			/// result as a JNI local reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __trans;
				JniRuntime? __runtime;
				// If the transition into managed code cannot start, IntPtr.Zero, which Java sees
				// as null, is returned without touching the object.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) return IntPtr.Zero; try {
					// DoNotTransfer because the handle still belongs to the JNI caller; the !
					// assumes a managed peer exists for it.
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.AsBinder ();
					// A null binder becomes a zero handle; otherwise a new local reference is
					// handed to Java as the return value.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
				} catch (global::System.Exception __e) {
					// An exception from the C# method is handed to the runtime's
					// unhandled-exception hook, and Java receives a null result.
					__runtime?.OnUserUnhandledException (ref __trans, __e);
					return IntPtr.Zero;
				} finally {
					// Closes the transition opened by BeginMarshalMethod on every path inside the
					// try, including after a caught exception.
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Default']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				try {
					// Calls Java asBinder through _members; when this object is a C# subclass, the
					// call targets the declared Java method non-virtually, so an override that
					// calls base does not loop back into itself.
					var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					// TransferLocalRef lets the wrapper take the returned local reference, so it
					// is not deleted here; a null result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the close callback, created lazily by the getter below and then
			/// reused.
			/// </summary>
			static Delegate? cb_close_Ljava_lang_String_;
			static Delegate GetClose_Ljava_lang_String_Handler ()
			{
				if (cb_close_Ljava_lang_String_ == null)
					cb_close_Ljava_lang_String_ = new _JniMarshal_PPL_B (n_Close_Ljava_lang_String_);
				return cb_close_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-C# entry for close: reads the Java String into a C# string, runs the
			/// possibly overridden Close, and turns its bool into the JNI boolean 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Close_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				JniTransition __trans;
				JniRuntime? __runtime;
				// Returning 0 here means false to the Java caller.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) return 0; try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// A zero Java string handle yields a null C# string, which Close accepts as
					// string?.
					string? path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
					bool __ret = __this.Close (path);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					// After an exception the runtime hook receives it and Java gets false.
					__runtime?.OnUserUnhandledException (ref __trans, __e);
					return 0;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Default']/method[@name='close' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("close", "(Ljava/lang/String;)Z", "GetClose_Ljava_lang_String_Handler")]
			public virtual unsafe bool Close (string? path)
			{
				// NewString creates a JNI local reference for the argument; the finally block
				// deletes it so repeated calls on one thread do not fill the local reference
				// table.
				IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
				try {
					// The argument block lives on the stack and is valid only until this method
					// returns, which covers the synchronous Java call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					// Dispatches to Java close with the single String argument and returns its
					// boolean unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("close.(Ljava/lang/String;)Z", this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				}
			}

			/// <summary>
			/// Cached delegate for the open callback, reused after the first lookup.
			/// </summary>
			static Delegate? cb_open_Ljava_lang_String_I;
			static Delegate GetOpen_Ljava_lang_String_IHandler ()
			{
				if (cb_open_Ljava_lang_String_I == null)
					cb_open_Ljava_lang_String_I = new _JniMarshal_PPLI_B (n_Open_Ljava_lang_String_I);
				return cb_open_Ljava_lang_String_I;
			}

			/// <summary>
			/// Same flow as close with an extra int; flags arrives as a plain JNI int and needs no
			/// conversion.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Open_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int flags)
			{
				JniTransition __trans;
				JniRuntime? __runtime;
				// A failed transition returns 0, so Java sees open as false.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) return 0; try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
					// The C# Open may be overridden by a subclass; its bool becomes 1 or 0 for
					// Java.
					bool __ret = __this.Open (path, flags);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __trans, __e);
					return 0;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Default']/method[@name='open' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("open", "(Ljava/lang/String;I)Z", "GetOpen_Ljava_lang_String_IHandler")]
			public virtual unsafe bool Open (string? path, int flags)
			{
				// The string local reference is released in finally even if the Java call throws.
				IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_path);
					__args [1] = new JniArgumentValue (flags);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("open.(Ljava/lang/String;I)Z", this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				}
			}

			/// <summary>
			/// Cached delegate for the read callback, whose native shape takes a string, an array
			/// and an int and returns an int.
			/// </summary>
			static Delegate? cb_read_Ljava_lang_String_arrayBI;
			static Delegate GetRead_Ljava_lang_String_arrayBIHandler ()
			{
				if (cb_read_Ljava_lang_String_arrayBI == null)
					cb_read_Ljava_lang_String_arrayBI = new _JniMarshal_PPLLI_I (n_Read_Ljava_lang_String_arrayBI);
				return cb_read_Ljava_lang_String_arrayBI;
			}

			/// <summary>
			/// Java-to-C# entry for read: the Java byte array is copied into a C# array, Read fills
			/// it, and its contents are copied back before the int result returns. For example a
			/// 4-byte Java array reaches Read as a 4-byte C# array, and whatever Read writes into
			/// those four bytes is written back to the Java elements.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Read_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_buffer, int length)
			{
				JniTransition __trans;
				JniRuntime? __runtime;
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) return 0; try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
					// A zero array handle gives a null C# array, and in that case no copy-back
					// happens.
					byte[]? buffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
					int __ret = __this.Read (path, buffer, length);
					// The copy-back is needed because the C# array is separate from the Java one;
					// without it the bytes read would never reach the Java caller.
					if (buffer != null)
						global::Android.Runtime.JNIEnv.CopyArray (buffer, native_buffer);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __trans, __e);
					// default for int is 0, so after an exception Java receives 0 as the read
					// result.
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Default']/method[@name='read' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
			[Register ("read", "(Ljava/lang/String;[BI)I", "GetRead_Ljava_lang_String_arrayBIHandler")]
			public virtual unsafe int Read (string? path, byte[]? buffer, int length)
			{
				// The path string becomes a local reference that is deleted in finally.
				IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
				// NewArray copies the C# bytes into a new Java array, or gives a zero handle when
				// buffer is null.
				IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_path);
					__args [1] = new JniArgumentValue (native_buffer);
					// length is forwarded as given; the binding does not compare it with
					// buffer.Length.
					__args [2] = new JniArgumentValue (length);
					// The returned int is whatever Java read reports, passed through unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("read.(Ljava/lang/String;[BI)I", this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
					// Only a non-null buffer had a Java array to copy from and release.
					if (buffer != null) {
						// Copies the Java array, possibly written by read, back into buffer before
						// its reference is deleted; the order matters because the copy needs the
						// live reference.
						global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
					}
					// Keeps buffer reachable until after the Java call and the copy-back have
					// finished.
					global::System.GC.KeepAlive (buffer);
				}
			}

			/// <summary>
			/// Cached delegate for the setSlaveAddress callback, built once and reused.
			/// </summary>
			static Delegate? cb_setSlaveAddress_Ljava_lang_String_I;
			static Delegate GetSetSlaveAddress_Ljava_lang_String_IHandler ()
			{
				if (cb_setSlaveAddress_Ljava_lang_String_I == null)
					cb_setSlaveAddress_Ljava_lang_String_I = new _JniMarshal_PPLI_B (n_SetSlaveAddress_Ljava_lang_String_I);
				return cb_setSlaveAddress_Ljava_lang_String_I;
			}

			/// <summary>
			/// Java-to-C# entry for setSlaveAddress; the address int is passed straight to the
			/// possibly overridden C# method and its bool is returned as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetSlaveAddress_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int address)
			{
				JniTransition __trans;
				JniRuntime? __runtime;
				// A failed transition returns 0, which Java reads as false.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) return 0; try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
					bool __ret = __this.SetSlaveAddress (path, address);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __trans, __e);
					return 0;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Default']/method[@name='setSlaveAddress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("setSlaveAddress", "(Ljava/lang/String;I)Z", "GetSetSlaveAddress_Ljava_lang_String_IHandler")]
			public virtual unsafe bool SetSlaveAddress (string? path, int address)
			{
				// Same cleanup pattern as Open: the string reference is released in finally
				// whatever the outcome.
				IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_path);
					// address goes by value in the second slot; no range is enforced on this side.
					__args [1] = new JniArgumentValue (address);
					// Returns Java's boolean answer unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setSlaveAddress.(Ljava/lang/String;I)Z", this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				}
			}

			/// <summary>
			/// Cached delegate for the write callback, taking a string, an array and two ints and
			/// returning a boolean.
			/// </summary>
			static Delegate? cb_write_Ljava_lang_String_arrayBII;
			static Delegate GetWrite_Ljava_lang_String_arrayBIIHandler ()
			{
				if (cb_write_Ljava_lang_String_arrayBII == null)
					cb_write_Ljava_lang_String_arrayBII = new _JniMarshal_PPLLII_B (n_Write_Ljava_lang_String_arrayBII);
				return cb_write_Ljava_lang_String_arrayBII;
			}

			/// <summary>
			/// Java-to-C# entry for write: the Java array is copied into C#, Write runs with offset
			/// and length unchanged, and the array is copied back so any change Write makes to it
			/// is kept on the Java side.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Write_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_buffer, int offset, int length)
			{
				JniTransition __trans;
				JniRuntime? __runtime;
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) return 0; try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? path = global::Android.Runtime.JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
					// A zero array handle yields null and the copy-back below is skipped.
					byte[]? buffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
					bool __ret = __this.Write (path, buffer, offset, length);
					if (buffer != null)
						global::Android.Runtime.JNIEnv.CopyArray (buffer, native_buffer);
					// The bool result is sent to Java as 1 or 0.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __trans, __e);
					// After an exception Java receives false.
					return 0;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Default']/method[@name='write' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("write", "(Ljava/lang/String;[BII)Z", "GetWrite_Ljava_lang_String_arrayBIIHandler")]
			public virtual unsafe bool Write (string? path, byte[]? buffer, int offset, int length)
			{
				IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
				// The C# bytes are copied into a fresh Java array; a null buffer gives a zero
				// handle that Java sees as null.
				IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_path);
					__args [1] = new JniArgumentValue (native_buffer);
					// offset and length fill the last two int slots in signature order.
					__args [2] = new JniArgumentValue (offset);
					__args [3] = new JniArgumentValue (length);
					// Returns the boolean from Java write unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("write.(Ljava/lang/String;[BII)Z", this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
					if (buffer != null) {
						// Copies the Java array back into buffer before releasing its reference,
						// so changes made by the Java side are visible in C#.
						global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
					}
					// Keeps buffer alive until the call and copy-back complete.
					global::System.GC.KeepAlive (buffer);
				}
			}

			/// <summary>
			/// Member table bound to the Java class II2CService$Default; it resolves the
			/// "name.signature" strings used above and is shared by every Default instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/II2CService$Default", typeof (global::Device.Common.II2CService.Default));

			/// <summary>
			/// Raw handle of the Java class this table is bound to.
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
			/// Wraps an existing Java object; transfer states whether this peer takes over the
			/// given reference.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The explicit IJavaPeerable members forward to Java.Lang.Object so the interface view
			/// returns the same identity and reference as the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get { return base.JniIdentityHashCode; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get { return base.PeerReference; }
			}

			/// <summary>
			/// Unregistering through the interface goes to the same base logic as unregistering
			/// directly.
			/// </summary>
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Stub']"
		[global::Android.Runtime.Register ("device/common/II2CService$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Device.Common.II2CService {
			// Metadata.xml XPath constructor reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Stub']/constructor[@name='II2CService.Stub' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as Default: an already attached handle means no new Java Stub is
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// The runtime type selects the Java class of the C# subclass, since Stub
					// itself is abstract.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// This peer owns the reference returned by the creation call.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs once the handle is set.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			public static unsafe global::Device.Common.II2CService DefaultImpl {
				// getDefaultImpl is a static Java method, so it is called through StaticMethods
				// with no instance.
				[Register ("getDefaultImpl", "()Ldevice/common/II2CService;", "")]
				get {
					try {
						// The local reference returned is taken over by the wrapper made on the
						// next line.
						var __r = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Ldevice/common/II2CService;", null);
						return global::Java.Lang.Object.GetObject<global::Device.Common.II2CService>(__r.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the asBinder callback on Stub, independent of the one in
			/// Default.
			/// </summary>
			static Delegate? cb_asBinder;
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Java-to-C# entry for asBinder on a Stub peer; the result goes back to Java as a new
			/// local reference, or zero for null.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				JniTransition __trans;
				JniRuntime? __runtime;
				// A failed transition returns a zero handle, which Java sees as null.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) return IntPtr.Zero; try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					var __ret = __this.AsBinder ();
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __trans, __e);
					return IntPtr.Zero;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Stub']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				try {
					// Calls Java asBinder; for a C# subclass that calls base, the call targets the
					// declared Java method rather than the override.
					var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/II2CService;", "")]
			public static unsafe global::Device.Common.II2CService AsInterface (global::Android.OS.IBinder? obj)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder is sent as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// asInterface is static; the object it returns is wrapped by GetObject as
					// II2CService, using the invoker type named on the interface when no C# peer
					// already exists.
					var __r = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Ldevice/common/II2CService;", __args);
					return global::Java.Lang.Object.GetObject<global::Device.Common.II2CService>(__r.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Only obj's raw handle was passed, so its wrapper is kept alive until Java
					// has finished with it.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached delegate for the onTransact callback, built once and reused.
			/// </summary>
			static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
					cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = new _JniMarshal_PPILLI_B (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java-to-C# entry for onTransact: both Parcel handles are wrapped without taking
			/// ownership and passed to the possibly overridden OnTransact, whose bool is returned
			/// as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				JniTransition __trans;
				JniRuntime? __runtime;
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) return 0; try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// data is treated as non-null, matching the C# signature; reply may be null
					// and is wrapped without the ! assertion.
					var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
					var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
					bool __ret = __this.OnTransact (code, data, reply, flags);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					// After an exception Java receives false for the transaction.
					__runtime?.OnUserUnhandledException (ref __trans, __e);
					return 0;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel? reply, int flags)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// code and flags are plain ints placed in the first and last slots.
					__args [0] = new JniArgumentValue (code);
					// Null parcels are sent as zero handles.
					__args [1] = new JniArgumentValue (((object) data) == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue (((object) reply) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// Calls Java onTransact; for a C# subclass this is the path taken when its
					// override calls base.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
					return __rm;
				} finally {
					// Both parcels stay reachable until the Java call returns, since only their
					// raw handles were passed.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='device.common.II2CService']]"
			[Register ("setDefaultImpl", "(Ldevice/common/II2CService;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Device.Common.II2CService? impl)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null impl is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (((object) impl) == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					// Static Java call; the returned boolean is passed back unchanged.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Ldevice/common/II2CService;)Z", __args);
					return __rm;
				} finally {
					// impl's wrapper stays alive until Java has used its raw handle.
					global::System.GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Member table for the Java class II2CService$Stub; Stub's five service operations are
			/// abstract here, so outward calls to a Java Stub's versions of them are made by
			/// StubInvoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/II2CService$Stub", typeof (global::Device.Common.II2CService.Stub));

			/// <summary>
			/// Raw handle of the bound Java Stub class.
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
			/// Wraps an existing Java Stub; used by StubInvoker and by subclasses that are handed a
			/// reference.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for close calls that Java sends to a Stub.
			/// </summary>
			static Delegate? cb_close_Ljava_lang_String_;
			static Delegate GetClose_Ljava_lang_String_Handler ()
			{
				if (cb_close_Ljava_lang_String_ == null)
					cb_close_Ljava_lang_String_ = new _JniMarshal_PPL_B (n_Close_Ljava_lang_String_);
				return cb_close_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-C# entry for close on a Stub: the C# subclass's Close runs and its bool is
			/// returned as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Close_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				JniTransition __trans;
				JniRuntime? __runtime;
				// A failed transition returns 0, which Java reads as false.
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) return 0; try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					bool __ret = __this.Close (p0);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __trans, __e);
					// After an exception Java receives false.
					return 0;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Stub']/method[@name='close' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("close", "(Ljava/lang/String;)Z", "GetClose_Ljava_lang_String_Handler")]
			public abstract bool Close (string? p0);

			/// <summary>
			/// Cached delegate for open calls sent to a Stub.
			/// </summary>
			static Delegate? cb_open_Ljava_lang_String_I;
			static Delegate GetOpen_Ljava_lang_String_IHandler ()
			{
				if (cb_open_Ljava_lang_String_I == null)
					cb_open_Ljava_lang_String_I = new _JniMarshal_PPLI_B (n_Open_Ljava_lang_String_I);
				return cb_open_Ljava_lang_String_I;
			}

			/// <summary>
			/// Converts the String argument, forwards the int unchanged, and returns the subclass's
			/// bool as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Open_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				JniTransition __trans;
				JniRuntime? __runtime;
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) return 0; try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					bool __ret = __this.Open (p0, p1);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __trans, __e);
					return 0;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Stub']/method[@name='open' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("open", "(Ljava/lang/String;I)Z", "GetOpen_Ljava_lang_String_IHandler")]
			public abstract bool Open (string? p0, int p1);

			/// <summary>
			/// Cached delegate for read calls sent to a Stub.
			/// </summary>
			static Delegate? cb_read_Ljava_lang_String_arrayBI;
			static Delegate GetRead_Ljava_lang_String_arrayBIHandler ()
			{
				if (cb_read_Ljava_lang_String_arrayBI == null)
					cb_read_Ljava_lang_String_arrayBI = new _JniMarshal_PPLLI_I (n_Read_Ljava_lang_String_arrayBI);
				return cb_read_Ljava_lang_String_arrayBI;
			}

			/// <summary>
			/// Java-to-C# entry for read on a Stub: the Java array is copied into C#, the subclass
			/// fills it, and it is copied back so the Java caller receives the bytes.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static int n_Read_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				JniTransition __trans;
				JniRuntime? __runtime;
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) return 0; try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
					int __ret = __this.Read (p0, p1, p2);
					// With a null array there is nothing to copy back.
					if (p1 != null)
						global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
					return __ret;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __trans, __e);
					// After an exception Java receives 0 as the result.
					return default;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Stub']/method[@name='read' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
			[Register ("read", "(Ljava/lang/String;[BI)I", "GetRead_Ljava_lang_String_arrayBIHandler")]
			public abstract int Read (string? p0, byte[]? p1, int p2);

			/// <summary>
			/// Cached delegate for setSlaveAddress calls sent to a Stub.
			/// </summary>
			static Delegate? cb_setSlaveAddress_Ljava_lang_String_I;
			static Delegate GetSetSlaveAddress_Ljava_lang_String_IHandler ()
			{
				if (cb_setSlaveAddress_Ljava_lang_String_I == null)
					cb_setSlaveAddress_Ljava_lang_String_I = new _JniMarshal_PPLI_B (n_SetSlaveAddress_Ljava_lang_String_I);
				return cb_setSlaveAddress_Ljava_lang_String_I;
			}

			/// <summary>
			/// Forwards the address int unchanged to the subclass and returns its bool as 1 or 0.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_SetSlaveAddress_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				JniTransition __trans;
				JniRuntime? __runtime;
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) return 0; try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					bool __ret = __this.SetSlaveAddress (p0, p1);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __trans, __e);
					return 0;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Stub']/method[@name='setSlaveAddress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("setSlaveAddress", "(Ljava/lang/String;I)Z", "GetSetSlaveAddress_Ljava_lang_String_IHandler")]
			public abstract bool SetSlaveAddress (string? p0, int p1);

			/// <summary>
			/// Cached delegate for write calls sent to a Stub.
			/// </summary>
			static Delegate? cb_write_Ljava_lang_String_arrayBII;
			static Delegate GetWrite_Ljava_lang_String_arrayBIIHandler ()
			{
				if (cb_write_Ljava_lang_String_arrayBII == null)
					cb_write_Ljava_lang_String_arrayBII = new _JniMarshal_PPLLII_B (n_Write_Ljava_lang_String_arrayBII);
				return cb_write_Ljava_lang_String_arrayBII;
			}

			/// <summary>
			/// Java-to-C# entry for write on a Stub: the array is copied in, the subclass's Write
			/// runs with both ints unchanged, and the array is copied back before the result
			/// returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_Write_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
			{
				JniTransition __trans;
				JniRuntime? __runtime;
				if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __trans, out __runtime)) return 0; try {
					var __this = global::Java.Lang.Object.GetObject<global::Device.Common.II2CService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
					bool __ret = __this.Write (p0, p1, p2, p3);
					// Skipped when Java passed a null array.
					if (p1 != null)
						global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__runtime?.OnUserUnhandledException (ref __trans, __e);
					// After an exception Java receives false.
					return 0;
				} finally {
					Java.Interop.JniEnvironment.EndMarshalMethod (ref __trans);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Stub']/method[@name='write' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("write", "(Ljava/lang/String;[BII)Z", "GetWrite_Ljava_lang_String_arrayBIIHandler")]
			public abstract bool Write (string? p0, byte[]? p1, int p2, int p3);
		}

		/// <summary>
		/// Registered to the same Java class as Stub; gives the abstract Stub a concrete type so a
		/// Java Stub object with no C# subclass can still be wrapped and called.
		/// </summary>
		[global::Android.Runtime.Register ("device/common/II2CService$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Device.Common.II2CService.Stub {
			/// <summary>
			/// Wraps the given handle; transfer states whether this wrapper takes over the
			/// reference.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns StubInvoker's own table rather than Stub's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports StubInvoker as the managed type paired with the Java Stub class.
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Stub']/method[@name='close' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("close", "(Ljava/lang/String;)Z", "GetClose_Ljava_lang_String_Handler")]
			public override unsafe bool Close (string? p0)
			{
				// The string local reference is deleted in finally.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// InvokeAbstractBooleanMethod always makes a virtual call, because no C#
					// implementation exists to fall back on; the Java object's own close runs.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("close.(Ljava/lang/String;)Z", this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Stub']/method[@name='open' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("open", "(Ljava/lang/String;I)Z", "GetOpen_Ljava_lang_String_IHandler")]
			public override unsafe bool Open (string? p0, int p1)
			{
				// Same cleanup pattern as Close, with an extra int argument.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					// Virtual call to the Java open; its boolean is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("open.(Ljava/lang/String;I)Z", this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Stub']/method[@name='read' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
			[Register ("read", "(Ljava/lang/String;[BI)I", "GetRead_Ljava_lang_String_arrayBIHandler")]
			public override unsafe int Read (string? p0, byte[]? p1, int p2)
			{
				// The path becomes a local reference released in finally.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				// The C# bytes are copied into a new Java array, or a zero handle for null.
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					// Virtual call to Java read; the int result passes through unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("read.(Ljava/lang/String;[BI)I", this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						// Copies the Java array back into p1 before its reference is deleted, so
						// bytes read by Java reach the C# caller.
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
					// Keeps p1 reachable until the call and copy-back finish.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Stub']/method[@name='setSlaveAddress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("setSlaveAddress", "(Ljava/lang/String;I)Z", "GetSetSlaveAddress_Ljava_lang_String_IHandler")]
			public override unsafe bool SetSlaveAddress (string? p0, int p1)
			{
				// The string reference is released in finally even if the call throws.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					// Virtual call to Java setSlaveAddress with the int forwarded unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("setSlaveAddress.(Ljava/lang/String;I)Z", this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='II2CService']/class[@name='Stub']/method[@name='write' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("write", "(Ljava/lang/String;[BII)Z", "GetWrite_Ljava_lang_String_arrayBIIHandler")]
			public override unsafe bool Write (string? p0, byte[]? p1, int p2, int p3)
			{
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				// Copies p1 into a new Java array for the call.
				IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					// Virtual call to Java write with both ints in signature order.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("write.(Ljava/lang/String;[BII)Z", this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						// Copies the Java array back before releasing it, so any change Java made
						// is reflected in p1.
						global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					}
					// Keeps p1 alive until the Java call and copy-back are complete.
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Member table bound to the Java Stub class but keyed to StubInvoker as the managed
			/// type, so the InvokeAbstract calls above resolve their methods on II2CService$Stub.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/II2CService$Stub", typeof (global::Device.Common.II2CService.StubInvoker));
		}
	}
}
