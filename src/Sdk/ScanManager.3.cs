/*
 * Exposes one group of setters of the Java class ScanManager to .NET and lets Java calls reach
 * .NET code. A call from .NET goes through a public virtual method. That method packs its
 * arguments into a stack array of JNI values and invokes the Java method on this instance, using a
 * key made of the Java name and signature. A call from Java arrives at a static n_ method, which
 * the runtime reaches through a delegate cached in a static field. That method finds the managed
 * peer and calls the virtual method, so a .NET override runs.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Device.Sdk {
	public partial class ScanManager : global::Java.Lang.Object {
		/// <summary>
		/// Entry point from Java for aDecodeSetIllumLevel. It resolves the managed object behind
		/// the Java this reference and calls the virtual setter, so a subclass override receives
		/// the level. It is marked obsolete like the public setter it forwards to.
		/// </summary>
		[global::System.Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetIllumLevel_I (nint jnienv, nint native__this, int level)
		{
			// If the runtime declines to enter the marshal method, this returns at once without
			// touching the peer, and the try/finally holding EndMarshalMethod is never reached.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			// The try covers every step after a successful BeginMarshalMethod, so EndMarshalMethod
			// always pairs with it.
			try {
				// DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper
				// does not release it. The ! asserts that a peer is found for the live Java this.
				var __peer = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// This is a virtual call, so a managed subclass that overrides
				// ADecodeSetIllumLevel gets the Java-originated call instead of the base method.
				__peer.ADecodeSetIllumLevel (level);
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime together with the environment
				// state, instead of unwinding across the native frame back into Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Runs on both success and failure, closing what BeginMarshalMethod opened.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetIllumLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[System.Obsolete ("deprecated")]
		[Register ("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler")]
		public virtual unsafe void ADecodeSetIllumLevel (int level)
		{
			// The key is the Java method name plus its JNI signature. (I)V means one int parameter
			// and a void return, and the member table looks the method up by this key.
			const string __id = "aDecodeSetIllumLevel.(I)V";
			try {
				// The argument array lives on the stack only for this call, so it needs no heap
				// allocation or pinning. Its length equals the parameter count, one here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				// Calls the Java method on the Java object behind this. The level goes through
				// unchanged, with no range check on this side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-.NET callback. It is null until the handler getter
		/// first runs, then it is reused.
		/// </summary>
		static Delegate? cb_aDecodeSetIllumOn_ADecodeSetIllumOn_I_V;
		/// <summary>
		/// The Register attribute on ADecodeSetIllumOn names this getter; the runtime calls it by
		/// that name to get the native callback when binding the Java method.
		/// </summary>
		static Delegate GetADecodeSetIllumOn_IHandler ()
		{
			// The ?? with assignment builds the delegate only while the field is null. If two
			// threads race here, each delegate they build wraps the same static method, and the
			// later write is kept.
			return cb_aDecodeSetIllumOn_ADecodeSetIllumOn_I_V ?? (cb_aDecodeSetIllumOn_ADecodeSetIllumOn_I_V = new _JniMarshal_PPI_V (n_ADecodeSetIllumOn_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetIllumOn_I (nint jnienv, nint native__this, int illumOn)
		{
			// Returning early here skips both the peer lookup and the setter, so Java sees the
			// call finish with no effect.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __peer = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int illumOn from Java passes through unchanged; zero, negative or any other
				// value reaches the setter as sent.
				__peer.ADecodeSetIllumOn (illumOn);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetIllumOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
		public virtual unsafe void ADecodeSetIllumOn (int illumOn)
		{
			// The signature must match the Java method exactly; a wrong type letter makes the
			// lookup by this key fail when the call is made.
			const string __id = "aDecodeSetIllumOn.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (illumOn);
				// No object references are passed, so unlike the OCRTemplates setter further down,
				// nothing has to be kept alive after the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the callback that the Java aDecodeSetImagerPower dispatches to.
		/// </summary>
		static Delegate? cb_aDecodeSetImagerPower_ADecodeSetImagerPower_I_V;
		static Delegate GetADecodeSetImagerPower_IHandler ()
		{
			// _JniMarshal_PPI_V fits a callback taking (environment pointer, this pointer, int)
			// and returning void, which is the shape of n_ADecodeSetImagerPower_I.
			return cb_aDecodeSetImagerPower_ADecodeSetImagerPower_I_V ?? (cb_aDecodeSetImagerPower_ADecodeSetImagerPower_I_V = new _JniMarshal_PPI_V (n_ADecodeSetImagerPower_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetImagerPower_I (nint jnienv, nint native__this, int enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// The peer is looked up on every call rather than stored, so a Java object that
				// gains a managed wrapper later still resolves.
				var __peer = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__peer.ADecodeSetImagerPower (enable);
			} catch (global::System.Exception __e) {
				// An exception thrown by an override of ADecodeSetImagerPower ends up here, not in
				// native code.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetImagerPower' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
		public virtual unsafe void ADecodeSetImagerPower (int enable)
		{
			const string __id = "aDecodeSetImagerPower.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// enable is a plain int rather than a bool, matching the Java (I)V signature, so
				// any int value is forwarded as given.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetIntercharacterGapSize_ADecodeSetIntercharacterGapSize_I_V;
		static Delegate GetADecodeSetIntercharacterGapSize_IHandler ()
		{
			// Same lazy caching as the other handler getters: the first call creates the delegate
			// and later calls reuse it.
			return cb_aDecodeSetIntercharacterGapSize_ADecodeSetIntercharacterGapSize_I_V ?? (cb_aDecodeSetIntercharacterGapSize_ADecodeSetIntercharacterGapSize_I_V = new _JniMarshal_PPI_V (n_ADecodeSetIntercharacterGapSize_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetIntercharacterGapSize_I (nint jnienv, nint native__this, int size)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __peer = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// size passes from Java to the managed setter without conversion, because int is a
				// JNI primitive.
				__peer.ADecodeSetIntercharacterGapSize (size);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetIntercharacterGapSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler")]
		public virtual unsafe void ADecodeSetIntercharacterGapSize (int size)
		{
			const string __id = "aDecodeSetIntercharacterGapSize.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (size);
				// No bounds check is made on size before the Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetInverse1DMode_ADecodeSetInverse1DMode_I_V;
		static Delegate GetADecodeSetInverse1DMode_IHandler ()
		{
			// The delegate wraps n_ADecodeSetInverse1DMode_I; the field name repeats the Java name
			// and its I_V signature so that each overload gets its own cache.
			return cb_aDecodeSetInverse1DMode_ADecodeSetInverse1DMode_I_V ?? (cb_aDecodeSetInverse1DMode_ADecodeSetInverse1DMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetInverse1DMode_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetInverse1DMode_I (nint jnienv, nint native__this, int mode)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __peer = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// mode is forwarded as received; choosing what each mode value means is left to
				// the setter.
				__peer.ADecodeSetInverse1DMode (mode);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetInverse1DMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
		public virtual unsafe void ADecodeSetInverse1DMode (int mode)
		{
			const string __id = "aDecodeSetInverse1DMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				// mode is sent as the single int argument of (I)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetLaserFocusEnable_ADecodeSetLaserFocusEnable_I_V;
		static Delegate GetADecodeSetLaserFocusEnable_IHandler ()
		{
			// Built once and reused, so the runtime gets a stable delegate for
			// aDecodeSetLaserFocusEnable.
			return cb_aDecodeSetLaserFocusEnable_ADecodeSetLaserFocusEnable_I_V ?? (cb_aDecodeSetLaserFocusEnable_ADecodeSetLaserFocusEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetLaserFocusEnable_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetLaserFocusEnable_I (nint jnienv, nint native__this, int enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __peer = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the enable flag to the peer's virtual setter.
				__peer.ADecodeSetLaserFocusEnable (enable);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetLaserFocusEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler")]
		public virtual unsafe void ADecodeSetLaserFocusEnable (int enable)
		{
			const string __id = "aDecodeSetLaserFocusEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// Calls the Java aDecodeSetLaserFocusEnable on this object, passing enable as one
				// JNI int.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetLedEnable_ADecodeSetLedEnable_I_V;
		static Delegate GetADecodeSetLedEnable_IHandler ()
		{
			// Lazily creates the callback for aDecodeSetLedEnable and caches it in the field
			// above.
			return cb_aDecodeSetLedEnable_ADecodeSetLedEnable_I_V ?? (cb_aDecodeSetLedEnable_ADecodeSetLedEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetLedEnable_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetLedEnable_I (nint jnienv, nint native__this, int enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __peer = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards enable unchanged; the int is not narrowed to a bool here.
				__peer.ADecodeSetLedEnable (enable);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetLedEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
		public virtual unsafe void ADecodeSetLedEnable (int enable)
		{
			const string __id = "aDecodeSetLedEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// Passes enable to the Java method as its only argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetLinearSecurityLevel_ADecodeSetLinearSecurityLevel_I_V;
		static Delegate GetADecodeSetLinearSecurityLevel_IHandler ()
		{
			// Returns the cached callback for aDecodeSetLinearSecurityLevel, creating it on first
			// use.
			return cb_aDecodeSetLinearSecurityLevel_ADecodeSetLinearSecurityLevel_I_V ?? (cb_aDecodeSetLinearSecurityLevel_ADecodeSetLinearSecurityLevel_I_V = new _JniMarshal_PPI_V (n_ADecodeSetLinearSecurityLevel_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetLinearSecurityLevel_I (nint jnienv, nint native__this, int linearSecurityLevel)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __peer = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java-supplied level reaches the managed setter exactly as sent.
				__peer.ADecodeSetLinearSecurityLevel (linearSecurityLevel);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetLinearSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
		public virtual unsafe void ADecodeSetLinearSecurityLevel (int linearSecurityLevel)
		{
			const string __id = "aDecodeSetLinearSecurityLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (linearSecurityLevel);
				// linearSecurityLevel is sent without validation; its range is whatever the Java
				// method accepts.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetMultiScanNumber_ADecodeSetMultiScanNumber_I_V;
		static Delegate GetADecodeSetMultiScanNumber_IHandler ()
		{
			// Lazily creates the callback for aDecodeSetMultiScanNumber.
			return cb_aDecodeSetMultiScanNumber_ADecodeSetMultiScanNumber_I_V ?? (cb_aDecodeSetMultiScanNumber_ADecodeSetMultiScanNumber_I_V = new _JniMarshal_PPI_V (n_ADecodeSetMultiScanNumber_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetMultiScanNumber_I (nint jnienv, nint native__this, int number)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __peer = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// number is forwarded as received.
				__peer.ADecodeSetMultiScanNumber (number);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetMultiScanNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler")]
		public virtual unsafe void ADecodeSetMultiScanNumber (int number)
		{
			const string __id = "aDecodeSetMultiScanNumber.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				// Sends number as the single int argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetMultiScanSeparator_ADecodeSetMultiScanSeparator_C_V;
		static Delegate GetADecodeSetMultiScanSeparator_CHandler ()
		{
			// _JniMarshal_PPs_V differs from the int variants: the trailing s stands for the
			// 16-bit unsigned JNI char parameter, which the n_ method receives as a ushort.
			return cb_aDecodeSetMultiScanSeparator_ADecodeSetMultiScanSeparator_C_V ?? (cb_aDecodeSetMultiScanSeparator_ADecodeSetMultiScanSeparator_C_V = new _JniMarshal_PPs_V (n_ADecodeSetMultiScanSeparator_C));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetMultiScanSeparator_C (nint jnienv, nint native__this, ushort native_separator)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __peer = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A JNI char is an unsigned 16-bit UTF-16 unit. The cast keeps all 16 bits, so the
				// value 44 arrives as ','.
				char separator = (char) native_separator;
				// The peer receives a managed char, not the raw ushort.
				__peer.ADecodeSetMultiScanSeparator (separator);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetMultiScanSeparator' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler")]
		public virtual unsafe void ADecodeSetMultiScanSeparator (char separator)
		{
			// (C)V marks one Java char parameter, so the char overload of JniArgumentValue must be
			// used to match it.
			const string __id = "aDecodeSetMultiScanSeparator.(C)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (separator);
				// One C# char holds a single UTF-16 unit, so a character outside the Basic
				// Multilingual Plane cannot be sent as a separator through this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetMultipleConfirm_ADecodeSetMultipleConfirm_I_V;
		/// <summary>
		/// The Obsolete marks on this getter and on the n_ method match the deprecated public
		/// setter they serve.
		/// </summary>
		[Obsolete]
		static Delegate GetADecodeSetMultipleConfirm_IHandler ()
		{
			return cb_aDecodeSetMultipleConfirm_ADecodeSetMultipleConfirm_I_V ?? (cb_aDecodeSetMultipleConfirm_ADecodeSetMultipleConfirm_I_V = new _JniMarshal_PPI_V (n_ADecodeSetMultipleConfirm_I));
		}

		[Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetMultipleConfirm_I (nint jnienv, nint native__this, int multiConfirm)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __peer = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// multiConfirm is forwarded unchanged to the obsolete virtual setter.
				__peer.ADecodeSetMultipleConfirm (multiConfirm);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetMultipleConfirm' and count(parameter)=1 and parameter[1][@type='int']]"
		[System.Obsolete ("deprecated")]
		[Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
		public virtual unsafe void ADecodeSetMultipleConfirm (int multiConfirm)
		{
			const string __id = "aDecodeSetMultipleConfirm.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (multiConfirm);
				// Calls the deprecated Java aDecodeSetMultipleConfirm with multiConfirm as its one
				// int argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetOCRTemplates_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty__V;
		static Delegate GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
		{
			// _JniMarshal_PPL_V takes an object reference (L) as its third parameter, here the
			// OCRProperty instance from Java.
			return cb_aDecodeSetOCRTemplates_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty__V ?? (cb_aDecodeSetOCRTemplates_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty__V = new _JniMarshal_PPL_V (n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_ (nint jnienv, nint native__this, nint native_OCRTemplates)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __peer = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java OCRProperty reference in its managed type; with DoNotTransfer the
				// Java caller keeps ownership of the reference.
				var OCRTemplates = global::Java.Lang.Object.GetObject<global::Device.Common.OCRProperty> (native_OCRTemplates, JniHandleOwnership.DoNotTransfer)!;
				// The managed setter receives the wrapped OCRProperty, so an override sees a .NET
				// object rather than a raw handle.
				__peer.ADecodeSetOCRTemplates (OCRTemplates);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty']]"
		[Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
		public virtual unsafe void ADecodeSetOCRTemplates (global::Device.Common.OCRProperty? OCRTemplates)
		{
			// The signature names the full Java class device/common/OCRProperty, and a mismatch in
			// that class name makes the lookup fail.
			const string __id = "aDecodeSetOCRTemplates.(Ldevice/common/OCRProperty;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null OCRTemplates becomes IntPtr.Zero, which Java receives as null; otherwise
				// the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((OCRTemplates == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) OCRTemplates).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call returns, so the collector cannot
				// finalize it and release the handle Java is still using.
				GC.KeepAlive (OCRTemplates);
			}
		}

		static Delegate? cb_aDecodeSetPEWEnable_ADecodeSetPEWEnable_I_V;
		static Delegate GetADecodeSetPEWEnable_IHandler ()
		{
			// Lazily creates the callback for aDecodeSetPEWEnable.
			return cb_aDecodeSetPEWEnable_ADecodeSetPEWEnable_I_V ?? (cb_aDecodeSetPEWEnable_ADecodeSetPEWEnable_I_V = new _JniMarshal_PPI_V (n_ADecodeSetPEWEnable_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetPEWEnable_I (nint jnienv, nint native__this, int enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __peer = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards enable to the peer's virtual setter unchanged.
				__peer.ADecodeSetPEWEnable (enable);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetPEWEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler")]
		public virtual unsafe void ADecodeSetPEWEnable (int enable)
		{
			const string __id = "aDecodeSetPEWEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// Sends enable as the only JNI argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetParameter_ADecodeSetParameter_II_V;
		static Delegate GetADecodeSetParameter_IIHandler ()
		{
			// _JniMarshal_PPII_V carries two ints after the environment and this pointers,
			// matching the (tag, value) parameters.
			return cb_aDecodeSetParameter_ADecodeSetParameter_II_V ?? (cb_aDecodeSetParameter_ADecodeSetParameter_II_V = new _JniMarshal_PPII_V (n_ADecodeSetParameter_II));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetParameter_II (nint jnienv, nint native__this, int tag, int value)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __peer = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The order of tag and value is kept from Java to the managed setter.
				__peer.ADecodeSetParameter (tag, value);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler")]
		public virtual unsafe void ADecodeSetParameter (int tag, int value)
		{
			const string __id = "aDecodeSetParameter.(II)V";
			try {
				// Two slots, one per parameter of (II)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (value);
				// The arguments go in parameter order. For example, ADecodeSetParameter(7, 1)
				// sends args[0] = 7 as the tag and args[1] = 1 as the value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_aDecodeSetParameterEx_ADecodeSetParameterEx_IarrayIarrayI_V;
		static Delegate GetADecodeSetParameterEx_IarrayIarrayIHandler ()
		{
			// _JniMarshal_PPILL_V carries an int followed by two object references, which here are
			// the two Java int arrays.
			return cb_aDecodeSetParameterEx_ADecodeSetParameterEx_IarrayIarrayI_V ?? (cb_aDecodeSetParameterEx_ADecodeSetParameterEx_IarrayIarrayI_V = new _JniMarshal_PPILL_V (n_ADecodeSetParameterEx_IarrayIarrayI));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetParameterEx_IarrayIarrayI (nint jnienv, nint native__this, int number, nint native_tags, nint native_values)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __peer = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java int[] into a new managed int[]; a null Java array gives null,
				// which the checks below rely on.
				var tags = (int[]?) JNIEnv.GetArray (native_tags, JniHandleOwnership.DoNotTransfer, typeof (int));
				var values = (int[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (int));
				// number is passed separately from the arrays, and nothing here compares it with
				// the array lengths.
				__peer.ADecodeSetParameterEx (number, tags, values);
				// After the managed setter runs, any changes it made to the arrays are written
				// back into the Java arrays so the Java caller sees them. This is skipped when
				// Java passed null.
				if (tags != null)
					JNIEnv.CopyArray (tags, native_tags);
				if (values != null)
					JNIEnv.CopyArray (values, native_values);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetParameterEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[Register ("aDecodeSetParameterEx", "(I[I[I)V", "GetADecodeSetParameterEx_IarrayIarrayIHandler")]
		public virtual unsafe void ADecodeSetParameterEx (int number, int[]? tags, int[]? values)
		{
			const string __id = "aDecodeSetParameterEx.(I[I[I)V";
			// Builds Java int[] copies of the managed arrays before the call, so the Java method
			// works on these copies and not on the .NET arrays.
			nint native_tags = JNIEnv.NewArray (tags);
			nint native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// number travels as its own int argument, in position 0 of (I[I[I)V.
				__args [0] = new JniArgumentValue (number);
				__args [1] = new JniArgumentValue (native_tags);
				__args [2] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies back and then releases. For example, with tags {3, 5}, any element Java
				// rewrites in native_tags is copied into tags. The local reference from NewArray
				// is then deleted so that repeated calls do not fill the JNI local reference
				// table.
				if (tags != null) {
					JNIEnv.CopyArray (native_tags, tags);
					JNIEnv.DeleteLocalRef (native_tags);
				}

				// The same copy-back and release is applied to values, independently of tags, so
				// one array may be null while the other is not.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				GC.KeepAlive (tags);
				GC.KeepAlive (values);
			}
		}

		static Delegate? cb_aDecodeSetPhoneDisplayMode_ADecodeSetPhoneDisplayMode_I_V;
		static Delegate GetADecodeSetPhoneDisplayMode_IHandler ()
		{
			// Lazily creates the callback for aDecodeSetPhoneDisplayMode.
			return cb_aDecodeSetPhoneDisplayMode_ADecodeSetPhoneDisplayMode_I_V ?? (cb_aDecodeSetPhoneDisplayMode_ADecodeSetPhoneDisplayMode_I_V = new _JniMarshal_PPI_V (n_ADecodeSetPhoneDisplayMode_I));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetPhoneDisplayMode_I (nint jnienv, nint native__this, int enable)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __peer = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards enable to the peer unchanged.
				__peer.ADecodeSetPhoneDisplayMode (enable);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetPhoneDisplayMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler")]
		public virtual unsafe void ADecodeSetPhoneDisplayMode (int enable)
		{
			const string __id = "aDecodeSetPhoneDisplayMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				// Sends enable as the single int argument of (I)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the callback used when Java calls aDecodeSetPostfix with a String.
		/// </summary>
		static Delegate? cb_aDecodeSetPostfix_ADecodeSetPostfix_Ljava_lang_String__V;
		static Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler ()
		{
			// The L in _JniMarshal_PPL_V is the java.lang.String reference, which the n_ method
			// converts itself.
			return cb_aDecodeSetPostfix_ADecodeSetPostfix_Ljava_lang_String__V ?? (cb_aDecodeSetPostfix_ADecodeSetPostfix_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ADecodeSetPostfix_Ljava_lang_String_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ADecodeSetPostfix_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_postfix)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __peer = global::Java.Lang.Object.GetObject<ScanManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string into a .NET string without taking ownership of the JNI
				// reference; the ! asserts a non-null result.
				var postfix = JNIEnv.GetString (native_postfix, JniHandleOwnership.DoNotTransfer)!;
				// The managed setter receives a .NET string, so an override never handles the raw
				// string reference.
				__peer.ADecodeSetPostfix (postfix);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

	}
}
