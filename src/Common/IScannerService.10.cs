/*
 * Wraps a Java object of class device/common/IScannerService$Default so C# can call its methods,
 * and lets Java call back into C# overrides of them. Calls from C# go through a public virtual
 * method that packs its arguments into a stack array and invokes the Java method by name and JNI
 * signature through the static _members table. Calls from Java arrive at a static n_ method. Its
 * delegate is cached in a static field and handed out by the Get...Handler method that a Register
 * attribute names. The n_ method finds the managed peer, converts the arguments, calls the virtual
 * method and converts the result back. Each n_ method opens the call with BeginMarshalMethod and
 * closes it with EndMarshalMethod in a finally block, so every exit path ends the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']"
	public partial interface IScannerService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='Default']"
		[global::Android.Runtime.Register ("device/common/IScannerService$Default", DoNotGenerateAcw=true)]
		public partial class Default : global::Java.Lang.Object, global::Device.Common.IScannerService
		{

			/// <summary>
			/// One lookup table per class, bound to the Java class name and to typeof(Default).
			/// Every outbound call resolves its Java method ID through it by the __id string, and
			/// the threshold members below read from it. Because the field is static, all instances
			/// share the resolved IDs.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("device/common/IScannerService$Default", typeof (global::Device.Common.IScannerService.Default));

			/// <summary>
			/// These attributes hide the member from the debugger's variable view and from editor
			/// completion. The runtime still uses it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the static table, so a subclass that does not override this property
				// resolves methods against this Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reads the JNI class reference held by _members. Like ThresholdType below, it
				// reports this class's Java type, not a subclass's.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is typeof(Default), the type given when _members was built.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java reference. The transfer value tells the base
			/// class whether this wrapper takes over that reference or leaves it with the caller.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// "()V" is the JNI signature of a constructor with no parameters and no return
				// value.
				const string __id = "()V";

				// A nonzero handle means a Java object is already bound to this peer. Creating
				// another one here would bind a second Java object, so construction stops.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Passing the runtime type of this, not typeof(Default), lets the runtime
					// choose the Java class that matches a managed subclass when one is being
					// constructed.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// TransferLocalRef hands the returned local reference to this peer. From here
					// on, the peer owns it and no other code should delete it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same "()V" signature. It needs the handle
					// set on the line above, so these three calls must keep this order.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// The interface is listed again through IScannerService. These explicit
			/// implementations map the interface's members to the base class's versions, so both
			/// paths return the same identity, reference and unregister behaviour.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
				get { return base.JniIdentityHashCode; }
			}

			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
				get { return base.PeerReference; }
			}
			
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
			{
				base.UnregisterFromRuntime ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetRedundancy' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
			public virtual unsafe int ADecodeSymGetRedundancy (int symIndex)
			{
				// The id joins the Java method name with its JNI signature: "(I)I" means one int
				// in, one int out. Lookup is by this exact string, so it must match the Java
				// declaration character for character.
				const string __id = "aDecodeSymGetRedundancy.(I)I";
				try {
					// The argument array lives on the stack for this call only. Its length must
					// equal the number of parameters in the signature, here 1.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (symIndex);
					// Virtual dispatch, so a Java override of the method runs if the object's
					// class has one. The Java int arrives as a C# int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Holds the delegate once it is built. The static field keeps it reachable for as long
			/// as native code may call through it.
			/// </summary>
			static Delegate? cb_aDecodeSymGetSymId_ADecodeSymGetSymId_I_C;
			/// <summary>
			/// The runtime finds this method through the handler name in the Register attribute on
			/// ADecodeSymGetSymId and uses the delegate it returns as the native entry point.
			/// </summary>
			static Delegate GetADecodeSymGetSymId_IHandler ()
			{
				// The check takes no lock. Concurrent first calls may each build a delegate, and
				// the last store wins. Every such delegate wraps the same static method.
				if (cb_aDecodeSymGetSymId_ADecodeSymGetSymId_I_C == null)
					cb_aDecodeSymGetSymId_ADecodeSymGetSymId_I_C = new _JniMarshal_PPI_s (n_ADecodeSymGetSymId_I);
				return cb_aDecodeSymGetSymId_ADecodeSymGetSymId_I_C;
			}

			/// <summary>
			/// Stops the debugger from breaking on exceptions that escape user code here, since the
			/// catch block below forwards them to the runtime.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static ushort n_ADecodeSymGetSymId_I (IntPtr jnienv, IntPtr native__this, int symIndex)
			{
				// If the runtime cannot enter the managed call, nothing else runs. JNI carries a
				// Java char as a 16-bit unsigned value, so default(ushort) returns char 0 to Java.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default(ushort);
				try {
					// Resolves or creates the managed peer for the Java receiver. DoNotTransfer
					// leaves the incoming reference with the JNI caller, and the ! states that a
					// peer is expected.
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// The char result widens to ushort with the same 16-bit value. For example,
					// 'A' becomes 65, which Java reads back as 'A'.
					ushort __ret = __this.ADecodeSymGetSymId (symIndex);
					return __ret;
				} catch (global::System.Exception __e) {
					// A managed exception must not unwind into Java frames. The runtime takes it
					// here, and the method returns the default value 0.
					__r.OnUserUnhandledException (ref __envp, __e);
					return default(ushort);
				} finally {
				      // Paired with BeginMarshalMethod. It runs on the success path and after the
				      // catch alike.
				      JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetSymId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
			public virtual unsafe char ADecodeSymGetSymId (int symIndex)
			{
				const string __id = "aDecodeSymGetSymId.(I)C";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (symIndex);
					// The Java char comes back as a C# char, with no conversion needed here.
					var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			static Delegate? cb_aDecodeSymSetEnable_ADecodeSymSetEnable_II_V;
			static Delegate GetADecodeSymSetEnable_IIHandler ()
			{
				// Same lazy caching as above. The delegate type takes two ints and returns
				// nothing, matching "(II)V".
				if (cb_aDecodeSymSetEnable_ADecodeSymSetEnable_II_V == null)
					cb_aDecodeSymSetEnable_ADecodeSymSetEnable_II_V = new _JniMarshal_PPII_V (n_ADecodeSymSetEnable_II);
				return cb_aDecodeSymSetEnable_ADecodeSymSetEnable_II_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSymSetEnable_II (IntPtr jnienv, IntPtr native__this, int symIndex, int enable)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Both ints go to the override as received. enable stays an int and is not
					// turned into a bool.
					__this.ADecodeSymSetEnable (symIndex, enable);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
				      JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
			public virtual unsafe void ADecodeSymSetEnable (int symIndex, int enable)
			{
				const string __id = "aDecodeSymSetEnable.(II)V";
				try {
					// Two slots, filled in Java parameter order: symIndex, then enable.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (symIndex);
					__args [1] = new JniArgumentValue (enable);
					// There is no result to convert, and nothing is checked on the C# side before
					// or after the call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate? cb_aDecodeSymSetLocalPropEnable_ADecodeSymSetLocalPropEnable_III_V;
			static Delegate GetADecodeSymSetLocalPropEnable_IIIHandler ()
			{
				if (cb_aDecodeSymSetLocalPropEnable_ADecodeSymSetLocalPropEnable_III_V == null)
					cb_aDecodeSymSetLocalPropEnable_ADecodeSymSetLocalPropEnable_III_V = new _JniMarshal_PPIII_V (n_ADecodeSymSetLocalPropEnable_III);
				return cb_aDecodeSymSetLocalPropEnable_ADecodeSymSetLocalPropEnable_III_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSymSetLocalPropEnable_III (IntPtr jnienv, IntPtr native__this, int symIndex, int localPropIndex, int enable)
			{
				// For a void method, a failed BeginMarshalMethod simply returns, and the override
				// is never called.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeSymSetLocalPropEnable (symIndex, localPropIndex, enable);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
				      JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetLocalPropEnable' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
			public virtual unsafe void ADecodeSymSetLocalPropEnable (int symIndex, int localPropIndex, int enable)
			{
				const string __id = "aDecodeSymSetLocalPropEnable.(III)V";
				try {
					// Three slots, in the order of "(III)": symIndex, localPropIndex, enable.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (symIndex);
					__args [1] = new JniArgumentValue (localPropIndex);
					__args [2] = new JniArgumentValue (enable);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate? cb_aDecodeSymSetMax_ADecodeSymSetMax_II_V;
			static Delegate GetADecodeSymSetMax_IIHandler ()
			{
				if (cb_aDecodeSymSetMax_ADecodeSymSetMax_II_V == null)
					cb_aDecodeSymSetMax_ADecodeSymSetMax_II_V = new _JniMarshal_PPII_V (n_ADecodeSymSetMax_II);
				return cb_aDecodeSymSetMax_ADecodeSymSetMax_II_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSymSetMax_II (IntPtr jnienv, IntPtr native__this, int symIndex, int max)
			{
				// The min and max handlers follow the same pattern. Neither checks the range, nor
				// whether min is at most max, before calling the override.
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeSymSetMax (symIndex, max);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
				      JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetMax' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
			public virtual unsafe void ADecodeSymSetMax (int symIndex, int max)
			{
				const string __id = "aDecodeSymSetMax.(II)V";
				try {
					// Both values reach Java exactly as passed. For example, (2, 0) sends symIndex
					// 2 and max 0 with no clamping here.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (symIndex);
					__args [1] = new JniArgumentValue (max);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate? cb_aDecodeSymSetMin_ADecodeSymSetMin_II_V;
			static Delegate GetADecodeSymSetMin_IIHandler ()
			{
				if (cb_aDecodeSymSetMin_ADecodeSymSetMin_II_V == null)
					cb_aDecodeSymSetMin_ADecodeSymSetMin_II_V = new _JniMarshal_PPII_V (n_ADecodeSymSetMin_II);
				return cb_aDecodeSymSetMin_ADecodeSymSetMin_II_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSymSetMin_II (IntPtr jnienv, IntPtr native__this, int symIndex, int min)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeSymSetMin (symIndex, min);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
				      JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetMin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
			public virtual unsafe void ADecodeSymSetMin (int symIndex, int min)
			{
				const string __id = "aDecodeSymSetMin.(II)V";
				try {
					// As with ADecodeSymSetMax, the C# side performs no range or ordering check on
					// min.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (symIndex);
					__args [1] = new JniArgumentValue (min);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate? cb_aDecodeSymSetRedundancy_ADecodeSymSetRedundancy_II_V;
			static Delegate GetADecodeSymSetRedundancy_IIHandler ()
			{
				if (cb_aDecodeSymSetRedundancy_ADecodeSymSetRedundancy_II_V == null)
					cb_aDecodeSymSetRedundancy_ADecodeSymSetRedundancy_II_V = new _JniMarshal_PPII_V (n_ADecodeSymSetRedundancy_II);
				return cb_aDecodeSymSetRedundancy_ADecodeSymSetRedundancy_II_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSymSetRedundancy_II (IntPtr jnienv, IntPtr native__this, int symIndex, int redundancy)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.ADecodeSymSetRedundancy (symIndex, redundancy);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
				      JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetRedundancy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
			public virtual unsafe void ADecodeSymSetRedundancy (int symIndex, int redundancy)
			{
				const string __id = "aDecodeSymSetRedundancy.(II)V";
				try {
					// redundancy is sent as a plain int. This call and ADecodeSymGetRedundancy
					// with the same symIndex talk to the same Java object.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (symIndex);
					__args [1] = new JniArgumentValue (redundancy);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate? cb_aDecodeSymSetSymId_ADecodeSymSetSymId_IC_V;
			static Delegate GetADecodeSymSetSymId_ICHandler ()
			{
				// The "s" in _JniMarshal_PPIs_V reflects the char parameter arriving from JNI as
				// an unsigned 16-bit value.
				if (cb_aDecodeSymSetSymId_ADecodeSymSetSymId_IC_V == null)
					cb_aDecodeSymSetSymId_ADecodeSymSetSymId_IC_V = new _JniMarshal_PPIs_V (n_ADecodeSymSetSymId_IC);
				return cb_aDecodeSymSetSymId_ADecodeSymSetSymId_IC_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeSymSetSymId_IC (IntPtr jnienv, IntPtr native__this, int symIndex, ushort native_symId)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the 16-bit JNI value back to a C# char. For example, 0x0041 becomes
					// 'A' before the override sees it.
					char symId = (char) native_symId;
					__this.ADecodeSymSetSymId (symIndex, symId);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
				      JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetSymId' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char']]"
			[Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
			public virtual unsafe void ADecodeSymSetSymId (int symIndex, char symId)
			{
				const string __id = "aDecodeSymSetSymId.(IC)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (symIndex);
					// The cast to ushort sends the UTF-16 code unit, so 'A' goes out as 65 and
					// Java receives 'A'.
					__args [1] = new JniArgumentValue ((ushort) symId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate? cb_aDecodeWriteBeepFile_ADecodeWriteBeepFile_arrayB_V;
			static Delegate GetADecodeWriteBeepFile_arrayBHandler ()
			{
				if (cb_aDecodeWriteBeepFile_ADecodeWriteBeepFile_arrayB_V == null)
					cb_aDecodeWriteBeepFile_ADecodeWriteBeepFile_arrayB_V = new _JniMarshal_PPL_V (n_ADecodeWriteBeepFile_arrayB);
				return cb_aDecodeWriteBeepFile_ADecodeWriteBeepFile_arrayB_V;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static void n_ADecodeWriteBeepFile_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// GetArray copies the Java byte[] into a new managed array. DoNotTransfer
					// leaves the native array reference with the JNI caller.
					byte[] buffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
					__this.ADecodeWriteBeepFile (buffer);
					// The override may change buffer in place. Copying back lets the Java caller
					// see those writes. The copy is skipped when no managed array exists.
					if (buffer != null)
						global::Android.Runtime.JNIEnv.CopyArray (buffer, native_buffer);
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
				} finally {
				      JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeWriteBeepFile' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("aDecodeWriteBeepFile", "([B)V", "GetADecodeWriteBeepFile_arrayBHandler")]
			public virtual unsafe void ADecodeWriteBeepFile (byte[] buffer)
			{
				const string __id = "aDecodeWriteBeepFile.([B)V";
				// Copies the managed bytes into a new Java array before the call. The local
				// reference this creates is deleted in the finally block.
				IntPtr native_buffer = JNIEnv.NewArray (buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_buffer);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					if (buffer != null) {
						// Copies any changes Java made back into the caller's managed array, so
						// the call also works as an in-place update.
						JNIEnv.CopyArray (native_buffer, buffer);
						// Deleting the local reference here keeps repeated calls from filling the
						// JNI local reference table.
						JNIEnv.DeleteLocalRef (native_buffer);
					}
					// Keeps buffer reachable until the copy-back has finished.
					global::System.GC.KeepAlive (buffer);
				}
			}

			static Delegate? cb_aRegisterDecodeStateCallback_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z;
			static Delegate GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler ()
			{
				// This delegate returns sbyte because JNI carries a Java boolean as a single byte.
				if (cb_aRegisterDecodeStateCallback_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z == null)
					cb_aRegisterDecodeStateCallback_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z = new _JniMarshal_PPL_B (n_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_);
				return cb_aRegisterDecodeStateCallback_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_ARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default(sbyte);
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Resolves the Java callback to a managed IDecodeStateCallback, reusing an
					// existing peer where there is one. DoNotTransfer leaves the reference with
					// the caller.
					global::Device.Common.IDecodeStateCallback callback = global::Java.Lang.Object.GetObject<global::Device.Common.IDecodeStateCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
					bool __ret = __this.ARegisterDecodeStateCallback (callback);
					// Converts the bool to a JNI boolean: true becomes 1 and false becomes 0.
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default(sbyte);
				} finally {
				      JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aRegisterDecodeStateCallback' and count(parameter)=1 and parameter[1][@type='device.common.IDecodeStateCallback']]"
			[Register ("aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
			public virtual unsafe bool ARegisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? callback)
			{
				const string __id = "aRegisterDecodeStateCallback.(Ldevice/common/IDecodeStateCallback;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null callback is sent as a zero handle, which is Java null. Any other
					// callback must derive from Java.Lang.Object, or the cast throws
					// InvalidCastException before any Java call is made.
					__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					// The Java boolean result comes back as a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps the callback's peer alive until the Java call returns, so its handle
					// stays valid for the whole call.
					global::System.GC.KeepAlive (callback);
				}
			}

			static Delegate? cb_aUnregisterDecodeStateCallback_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z;
			static Delegate GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler ()
			{
				if (cb_aUnregisterDecodeStateCallback_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z == null)
					cb_aUnregisterDecodeStateCallback_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z = new _JniMarshal_PPL_B (n_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_);
				return cb_aUnregisterDecodeStateCallback_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback__Z;
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static sbyte n_AUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return default(sbyte);
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Device.Common.IDecodeStateCallback callback = global::Java.Lang.Object.GetObject<global::Device.Common.IDecodeStateCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
					// Same marshalling as registration. The result is whatever the override
					// returns for this callback.
					bool __ret = __this.AUnregisterDecodeStateCallback (callback);
					return __ret ? (sbyte) 1 : (sbyte) 0;
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					return default(sbyte);
				} finally {
				      JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aUnregisterDecodeStateCallback' and count(parameter)=1 and parameter[1][@type='device.common.IDecodeStateCallback']]"
			[Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
			public virtual unsafe bool AUnregisterDecodeStateCallback (global::Device.Common.IDecodeStateCallback? callback)
			{
				const string __id = "aUnregisterDecodeStateCallback.(Ldevice/common/IDecodeStateCallback;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Registration and unregistration both pass a callback's handle. Whether Java
					// matches the two calls for the same managed object is decided on the Java
					// side.
					__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (callback);
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return IntPtr.Zero;
				try {
					global::Device.Common.IScannerService.Default __this = global::Java.Lang.Object.GetObject<global::Device.Common.IScannerService.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// Converts the returned managed binder into a new local JNI reference, which
					// the Java caller then receives.
					return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
				} catch (global::System.Exception __e) {
					__r.OnUserUnhandledException (ref __envp, __e);
					// IntPtr.Zero is Java null, so a failed call hands Java no binder.
					return default(IntPtr);
				} finally {
				      JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}

			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
			static Delegate GetAsBinderHandler ()
			{
				// The delegate type _JniMarshal_PP_L takes only the environment and receiver and
				// returns a reference, matching "()Landroid/os/IBinder;".
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					// null stands for the empty argument list, since asBinder takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper that
					// GetObject produces, so it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
