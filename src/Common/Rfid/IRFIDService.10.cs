/*
 * Routes calls made from the Java side on an IRFIDService.Stub object into the matching managed C#
 * methods for a set of RFID reader commands, from CmdSetFastID through CmdSetSuffix1. Every
 * command after CmdSetFastID has three parts: a static delegate field, a getter that builds that
 * delegate on its first call and returns the cached one after that, and the static n_ method that
 * the delegate wraps. Each n_ method opens a marshal scope with BeginMarshalMethod, finds the
 * managed Stub behind the native this-handle, converts any string or Java-object arguments, calls
 * the instance method, and closes the scope in finally. No exception leaves an n_ method: each one
 * is reported to the runtime, and the method then returns 0, or nothing in the two void cases.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Device.Common.Rfid
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common.rfid']/interface[@name='IRFIDService']"
	public partial interface IRFIDService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']"
		public abstract partial class Stub : global::Android.OS.Binder, global::Device.Common.Rfid.IRFIDService
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common.rfid']/class[@name='IRFIDService.Stub']/method[@name='CmdSetFastID' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static int n_CmdSetFastID_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// BeginMarshalMethod has to succeed before any managed work starts. When it
				// returns false, the method returns 0 at once and CmdSetFastID is never called.
				// Because this return comes before the try, EndMarshalMethod is skipped as well,
				// which keeps every End call matched to a successful Begin.
				if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
					return default;
				try {
					// native__this is the JNI handle of the Java Stub object, and GetObject maps
					// it to its managed peer. DoNotTransfer means this code does not take
					// ownership of the handle, so it must not be released here. The ! only
					// silences nullable analysis and adds no runtime check: if the lookup ever
					// gave null, the call on the next line would throw and be caught below.
					global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// p0 arrives as a plain C# int, so it needs no conversion. The call goes to
					// the CmdSetFastID implementation of whatever Stub subclass the peer is, and
					// that int result becomes the JNI return value unchanged.
					int __ret = __this.CmdSetFastID ( p0);
					return __ret;
				} catch (global::System.Exception __e) {
					// An exception from the managed method is handed to the runtime together with
					// this call's marshal state, so it does not unwind through the native JNI
					// frame.
					__runtime.OnUserUnhandledException (ref __envp, __e);
					// The native side still expects an int, so after the exception is reported
					// this returns 0. That is the same value as the early exit at the top of the
					// method.
					return default;
				} finally {
					// Because this sits in finally, it runs after a normal return, after the
					// return inside catch, and after any exception, so the scope that
					// BeginMarshalMethod opened is always closed once the try has been entered.
					global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
				}
			}




			/// <summary>
			/// Cached delegate for the cmdSetFilterDuplicateTags callback. It stays null until the
			/// getter below first runs, and nothing in this class sets it back to null afterwards.
			/// </summary>
			static Delegate? cb_cmdSetFilterDuplicateTags_CmdSetFilterDuplicateTags_I_V;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that wraps n_CmdSetFilterDuplicateTags_I. The null check and
			/// the assignment are not locked, so two threads arriving at once can each build a
			/// delegate and the later write wins. Both delegates wrap the same static method, so
			/// they behave the same.
			/// </summary>
			static Delegate GetCmdSetFilterDuplicateTags_IHandler ()
			{
				// The delegate type must match n_CmdSetFilterDuplicateTags_I exactly: two IntPtr,
				// one int and a void return. Unlike most setters in this class, this callback has
				// no result to send back.
				if (cb_cmdSetFilterDuplicateTags_CmdSetFilterDuplicateTags_I_V is null)
					cb_cmdSetFilterDuplicateTags_CmdSetFilterDuplicateTags_I_V = new _JniMarshal_PPI_V (n_CmdSetFilterDuplicateTags_I);
				return cb_cmdSetFilterDuplicateTags_CmdSetFilterDuplicateTags_I_V;
			}

				/// <summary>
				/// The attribute keeps the debugger from treating an exception here as
				/// user-unhandled. The catch block below takes every exception and reports it
				/// itself through OnUserUnhandledException.
				/// </summary>
				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static void n_CmdSetFilterDuplicateTags_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					// This is the void form of the guard: with no result to supply, a failed
					// BeginMarshalMethod just returns before the managed method is reached.
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

						// The managed method returns nothing, so after a successful call control
						// falls straight through to finally and the native caller receives no
						// value.
						__this.CmdSetFilterDuplicateTags ( p0);
					} catch (global::System.Exception __e) {
						// The exception is reported here and not rethrown. The method then ends
						// normally after finally, so the native call returns the same way whether
						// the managed method succeeded or threw.
						__runtime.OnUserUnhandledException (ref __envp, __e);
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetInventParam. The lazy pattern is the same as above, but
			/// this callback takes one Java object reference and returns an int.
			/// </summary>
			static Delegate? cb_cmdSetInventParam_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent__I;
#pragma warning disable 0169
			static Delegate GetCmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_Handler ()
			{
				// The delegate takes a third IntPtr for the object argument and returns an int,
				// matching n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_. If the two
				// signatures drift apart, the delegate can no longer be constructed from that
				// method.
				if (cb_cmdSetInventParam_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent__I is null)
					cb_cmdSetInventParam_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent__I = new _JniMarshal_PPL_I (n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_);
				return cb_cmdSetInventParam_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent__I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetInventParam_Ldevice_common_rfid_ParamOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// native_p0 is a JNI reference to the Java ParamOfInvent. This GetObject
						// overload takes no jnienv, unlike the __this lookup, and gets the managed
						// wrapper without owning the handle. The ! is a compile-time assertion
						// only, so whatever the lookup returns for the Java argument is passed
						// straight to CmdSetInventParam.
						global::Device.Common.Rfid.ParamOfInvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ParamOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
						// The managed method receives the wrapper, and its int result goes back to
						// Java unchanged. For example, a method returning 3 gives the Java caller
						// 3.
						int __ret = __this.CmdSetInventParam ( p0);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetInventoryReportFormat, whose single object argument is a
			/// ReportFormatOfInvent.
			/// </summary>
			static Delegate? cb_cmdSetInventoryReportFormat_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I;
#pragma warning disable 0169
			static Delegate GetCmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_Handler ()
			{
				if (cb_cmdSetInventoryReportFormat_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I is null)
					cb_cmdSetInventoryReportFormat_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I = new _JniMarshal_PPL_I (n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_);
				return cb_cmdSetInventoryReportFormat_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent__I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetInventoryReportFormat_Ldevice_common_rfid_ReportFormatOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The argument is resolved as a ReportFormatOfInvent wrapper with the
						// handle left with the caller. The ! again affects only the compiler's
						// null tracking.
						global::Device.Common.Rfid.ReportFormatOfInvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
						// The int from CmdSetInventoryReportFormat is forwarded as the JNI result,
						// and an exception forwards 0 instead.
						int __ret = __this.CmdSetInventoryReportFormat ( p0);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// The _ext variant has its own field, getter and n_ method. It takes a
			/// ReportFormatOfInvent_ext and calls CmdSetInventoryReportFormat_ext, so changing one
			/// report-format path leaves the other untouched.
			/// </summary>
			static Delegate? cb_cmdSetInventoryReportFormat_ext_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I;
#pragma warning disable 0169
			static Delegate GetCmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_Handler ()
			{
				if (cb_cmdSetInventoryReportFormat_ext_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I is null)
					cb_cmdSetInventoryReportFormat_ext_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I = new _JniMarshal_PPL_I (n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_);
				return cb_cmdSetInventoryReportFormat_ext_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext__I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetInventoryReportFormat_ext_Ldevice_common_rfid_ReportFormatOfInvent_ext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The argument is resolved as ReportFormatOfInvent_ext, not
						// ReportFormatOfInvent, so it matches the parameter type of
						// CmdSetInventoryReportFormat_ext.
						global::Device.Common.Rfid.ReportFormatOfInvent_ext? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ReportFormatOfInvent_ext> (native_p0, JniHandleOwnership.DoNotTransfer)!;
						int __ret = __this.CmdSetInventoryReportFormat_ext ( p0);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetInventoryTarget, an int-in, int-out callback. The same
			/// delegate type serves LBTState, LcdOff, LinkProfile, QValue, ReportBatteryState and
			/// Session, but each of those holds its own instance in its own field.
			/// </summary>
			static Delegate? cb_cmdSetInventoryTarget_CmdSetInventoryTarget_I_I;
#pragma warning disable 0169
			static Delegate GetCmdSetInventoryTarget_IHandler ()
			{
				if (cb_cmdSetInventoryTarget_CmdSetInventoryTarget_I_I is null)
					cb_cmdSetInventoryTarget_CmdSetInventoryTarget_I_I = new _JniMarshal_PPI_I (n_CmdSetInventoryTarget_I);
				return cb_cmdSetInventoryTarget_CmdSetInventoryTarget_I_I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetInventoryTarget_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The int argument needs no marshalling, so the peer lookup is the only
						// step before the call. The result is returned exactly as the managed
						// method produced it.
						int __ret = __this.CmdSetInventoryTarget ( p0);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetLBTState, with the same int-in, int-out shape as the
			/// target setter above.
			/// </summary>
			static Delegate? cb_cmdSetLBTState_CmdSetLBTState_I_I;
#pragma warning disable 0169
			static Delegate GetCmdSetLBTState_IHandler ()
			{
				if (cb_cmdSetLBTState_CmdSetLBTState_I_I is null)
					cb_cmdSetLBTState_CmdSetLBTState_I_I = new _JniMarshal_PPI_I (n_CmdSetLBTState_I);
				return cb_cmdSetLBTState_CmdSetLBTState_I_I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetLBTState_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// p0 goes to CmdSetLBTState unchanged, and an exception in that method
						// makes this return 0 through the catch below.
						int __ret = __this.CmdSetLBTState ( p0);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetLcdOff, built on the first request to its getter.
			/// </summary>
			static Delegate? cb_cmdSetLcdOff_CmdSetLcdOff_I_I;
#pragma warning disable 0169
			static Delegate GetCmdSetLcdOff_IHandler ()
			{
				if (cb_cmdSetLcdOff_CmdSetLcdOff_I_I is null)
					cb_cmdSetLcdOff_CmdSetLcdOff_I_I = new _JniMarshal_PPI_I (n_CmdSetLcdOff_I);
				return cb_cmdSetLcdOff_CmdSetLcdOff_I_I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetLcdOff_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The int argument is forwarded unchanged, and the returned int becomes
						// the JNI result.
						int __ret = __this.CmdSetLcdOff ( p0);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetLinkProfile, another int-in, int-out callback.
			/// </summary>
			static Delegate? cb_cmdSetLinkProfile_CmdSetLinkProfile_I_I;
#pragma warning disable 0169
			static Delegate GetCmdSetLinkProfile_IHandler ()
			{
				if (cb_cmdSetLinkProfile_CmdSetLinkProfile_I_I is null)
					cb_cmdSetLinkProfile_CmdSetLinkProfile_I_I = new _JniMarshal_PPI_I (n_CmdSetLinkProfile_I);
				return cb_cmdSetLinkProfile_CmdSetLinkProfile_I_I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetLinkProfile_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// CmdSetLinkProfile receives p0 as given: this layer does not check its
						// range, so any check on the value belongs in the managed method.
						int __ret = __this.CmdSetLinkProfile ( p0);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetMultiTagList, which takes two ints followed by a Java
			/// string and returns an int.
			/// </summary>
			static Delegate? cb_cmdSetMultiTagList_CmdSetMultiTagList_IILjava_lang_String__I;
#pragma warning disable 0169
			static Delegate GetCmdSetMultiTagList_IILjava_lang_String_Handler ()
			{
				// The delegate type lists two IntPtr, two ints, one more IntPtr and an int result,
				// in the same order as the parameters of
				// n_CmdSetMultiTagList_IILjava_lang_String_.
				if (cb_cmdSetMultiTagList_CmdSetMultiTagList_IILjava_lang_String__I is null)
					cb_cmdSetMultiTagList_CmdSetMultiTagList_IILjava_lang_String__I = new _JniMarshal_PPIIL_I (n_CmdSetMultiTagList_IILjava_lang_String_);
				return cb_cmdSetMultiTagList_CmdSetMultiTagList_IILjava_lang_String__I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetMultiTagList_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// JNIEnv.GetString turns the Java string reference into a .NET string.
						// DoNotTransfer leaves the JNI reference with the caller. p2 is declared
						// string?, so CmdSetMultiTagList has to accept null.
						string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
						// The two ints go through untouched, and the order p0, p1, p2 follows the
						// native parameter order, so swapping them here would silently swap the
						// managed arguments.
						int __ret = __this.CmdSetMultiTagList ( p0, p1, p2);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetMultiTagSearch, which has no arguments beyond the
			/// this-handle.
			/// </summary>
			static Delegate? cb_cmdSetMultiTagSearch_CmdSetMultiTagSearch_I;
#pragma warning disable 0169
			static Delegate GetCmdSetMultiTagSearchHandler ()
			{
				// This delegate carries only the two IntPtr and an int result, because the
				// callback takes nothing else.
				if (cb_cmdSetMultiTagSearch_CmdSetMultiTagSearch_I is null)
					cb_cmdSetMultiTagSearch_CmdSetMultiTagSearch_I = new _JniMarshal_PP_I (n_CmdSetMultiTagSearch);
				return cb_cmdSetMultiTagSearch_CmdSetMultiTagSearch_I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetMultiTagSearch (IntPtr jnienv, IntPtr native__this)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// With no arguments to convert, resolving the peer is the only step before
						// the call.
						int __ret = __this.CmdSetMultiTagSearch ();
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetOSUpdate, which has the same argument-free shape as
			/// cmdSetMultiTagSearch.
			/// </summary>
			static Delegate? cb_cmdSetOSUpdate_CmdSetOSUpdate_I;
#pragma warning disable 0169
			static Delegate GetCmdSetOSUpdateHandler ()
			{
				if (cb_cmdSetOSUpdate_CmdSetOSUpdate_I is null)
					cb_cmdSetOSUpdate_CmdSetOSUpdate_I = new _JniMarshal_PP_I (n_CmdSetOSUpdate);
				return cb_cmdSetOSUpdate_CmdSetOSUpdate_I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetOSUpdate (IntPtr jnienv, IntPtr native__this)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The int from CmdSetOSUpdate is returned directly, and 0 is returned if
						// it throws or if BeginMarshalMethod fails.
						int __ret = __this.CmdSetOSUpdate ();
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetOpMode, whose object argument is a ModeOfInvent.
			/// </summary>
			static Delegate? cb_cmdSetOpMode_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent__I;
#pragma warning disable 0169
			static Delegate GetCmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_Handler ()
			{
				if (cb_cmdSetOpMode_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent__I is null)
					cb_cmdSetOpMode_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent__I = new _JniMarshal_PPL_I (n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_);
				return cb_cmdSetOpMode_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent__I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetOpMode_Ldevice_common_rfid_ModeOfInvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// This lookup has no ! after GetObject, so p0 keeps the nullable type
						// ModeOfInvent? and goes on to CmdSetOpMode without a nullability
						// assertion.
						global::Device.Common.Rfid.ModeOfInvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.ModeOfInvent> (native_p0, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.CmdSetOpMode ( p0);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetPrefix, which takes one Java string.
			/// </summary>
			static Delegate? cb_cmdSetPrefix_CmdSetPrefix_Ljava_lang_String__I;
#pragma warning disable 0169
			static Delegate GetCmdSetPrefix_Ljava_lang_String_Handler ()
			{
				if (cb_cmdSetPrefix_CmdSetPrefix_Ljava_lang_String__I is null)
					cb_cmdSetPrefix_CmdSetPrefix_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_CmdSetPrefix_Ljava_lang_String_);
				return cb_cmdSetPrefix_CmdSetPrefix_Ljava_lang_String__I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The Java string is converted to string? without taking over the JNI
						// reference, and a null result is passed on as it is.
						string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.CmdSetPrefix ( p0);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetQValue, an int-in, int-out callback.
			/// </summary>
			static Delegate? cb_cmdSetQValue_CmdSetQValue_I_I;
#pragma warning disable 0169
			static Delegate GetCmdSetQValue_IHandler ()
			{
				if (cb_cmdSetQValue_CmdSetQValue_I_I is null)
					cb_cmdSetQValue_CmdSetQValue_I_I = new _JniMarshal_PPI_I (n_CmdSetQValue_I);
				return cb_cmdSetQValue_CmdSetQValue_I_I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetQValue_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The int is passed through with no bounds check here, so CmdSetQValue
						// sees exactly the value Java sent.
						int __ret = __this.CmdSetQValue ( p0);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetReaderStateReport, whose object argument is a StatusEvent.
			/// </summary>
			static Delegate? cb_cmdSetReaderStateReport_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent__I;
#pragma warning disable 0169
			static Delegate GetCmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_Handler ()
			{
				if (cb_cmdSetReaderStateReport_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent__I is null)
					cb_cmdSetReaderStateReport_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent__I = new _JniMarshal_PPL_I (n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_);
				return cb_cmdSetReaderStateReport_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent__I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetReaderStateReport_Ldevice_common_rfid_StatusEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The Java StatusEvent reference is mapped to its managed wrapper without
						// taking ownership. The ! is for the compiler only.
						global::Device.Common.Rfid.StatusEvent? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.StatusEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
						int __ret = __this.CmdSetReaderStateReport ( p0);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetRegion, which takes one Java string.
			/// </summary>
			static Delegate? cb_cmdSetRegion_CmdSetRegion_Ljava_lang_String__I;
#pragma warning disable 0169
			static Delegate GetCmdSetRegion_Ljava_lang_String_Handler ()
			{
				if (cb_cmdSetRegion_CmdSetRegion_Ljava_lang_String__I is null)
					cb_cmdSetRegion_CmdSetRegion_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_CmdSetRegion_Ljava_lang_String_);
				return cb_cmdSetRegion_CmdSetRegion_Ljava_lang_String__I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The region text reaches CmdSetRegion as string?. This layer does not
						// validate or trim it.
						string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.CmdSetRegion ( p0);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetReportBatteryState, an int-in, int-out callback.
			/// </summary>
			static Delegate? cb_cmdSetReportBatteryState_CmdSetReportBatteryState_I_I;
#pragma warning disable 0169
			static Delegate GetCmdSetReportBatteryState_IHandler ()
			{
				if (cb_cmdSetReportBatteryState_CmdSetReportBatteryState_I_I is null)
					cb_cmdSetReportBatteryState_CmdSetReportBatteryState_I_I = new _JniMarshal_PPI_I (n_CmdSetReportBatteryState_I);
				return cb_cmdSetReportBatteryState_CmdSetReportBatteryState_I_I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetReportBatteryState_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The argument and the result both cross the boundary as plain ints, with
						// no conversion in either direction.
						int __ret = __this.CmdSetReportBatteryState ( p0);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetResultType. Like cmdSetFilterDuplicateTags, it takes an
			/// int and returns nothing.
			/// </summary>
			static Delegate? cb_cmdSetResultType_CmdSetResultType_I_V;
#pragma warning disable 0169
			static Delegate GetCmdSetResultType_IHandler ()
			{
				if (cb_cmdSetResultType_CmdSetResultType_I_V is null)
					cb_cmdSetResultType_CmdSetResultType_I_V = new _JniMarshal_PPI_V (n_CmdSetResultType_I);
				return cb_cmdSetResultType_CmdSetResultType_I_V;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static void n_CmdSetResultType_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

						// This is a void call, so the only outcome the native side can see is
						// whether the call completes. A thrown exception is reported by the catch
						// below and then swallowed.
						__this.CmdSetResultType ( p0);
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetSelectMask, whose object argument is a SelConfig.
			/// </summary>
			static Delegate? cb_cmdSetSelectMask_CmdSetSelectMask_Ldevice_common_rfid_SelConfig__I;
#pragma warning disable 0169
			static Delegate GetCmdSetSelectMask_Ldevice_common_rfid_SelConfig_Handler ()
			{
				if (cb_cmdSetSelectMask_CmdSetSelectMask_Ldevice_common_rfid_SelConfig__I is null)
					cb_cmdSetSelectMask_CmdSetSelectMask_Ldevice_common_rfid_SelConfig__I = new _JniMarshal_PPL_I (n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_);
				return cb_cmdSetSelectMask_CmdSetSelectMask_Ldevice_common_rfid_SelConfig__I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetSelectMask_Ldevice_common_rfid_SelConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// As with the ModeOfInvent lookup, there is no ! here, so a null
						// SelConfig? is passed to CmdSetSelectMask without any assertion.
						global::Device.Common.Rfid.SelConfig? p0 = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.SelConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.CmdSetSelectMask ( p0);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetSession, an int-in, int-out callback.
			/// </summary>
			static Delegate? cb_cmdSetSession_CmdSetSession_I_I;
#pragma warning disable 0169
			static Delegate GetCmdSetSession_IHandler ()
			{
				if (cb_cmdSetSession_CmdSetSession_I_I is null)
					cb_cmdSetSession_CmdSetSession_I_I = new _JniMarshal_PPI_I (n_CmdSetSession_I);
				return cb_cmdSetSession_CmdSetSession_I_I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetSession_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The session value is forwarded exactly as Java sent it, and the int
						// result goes back the same way.
						int __ret = __this.CmdSetSession ( p0);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetSingleTagSearch, which takes an int, a Java string and two
			/// more ints, and returns an int.
			/// </summary>
			static Delegate? cb_cmdSetSingleTagSearch_CmdSetSingleTagSearch_ILjava_lang_String_II_I;
#pragma warning disable 0169
			static Delegate GetCmdSetSingleTagSearch_ILjava_lang_String_IIHandler ()
			{
				// The delegate lists two IntPtr, an int, an IntPtr, two ints and an int result.
				// The position of that IntPtr must match native_p1 in
				// n_CmdSetSingleTagSearch_ILjava_lang_String_II.
				if (cb_cmdSetSingleTagSearch_CmdSetSingleTagSearch_ILjava_lang_String_II_I is null)
					cb_cmdSetSingleTagSearch_CmdSetSingleTagSearch_ILjava_lang_String_II_I = new _JniMarshal_PPILII_I (n_CmdSetSingleTagSearch_ILjava_lang_String_II);
				return cb_cmdSetSingleTagSearch_CmdSetSingleTagSearch_ILjava_lang_String_II_I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetSingleTagSearch_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// Only the second argument needs conversion; p0, p2 and p3 arrive as plain
						// ints. For example, a native call with the values 1, a string reference,
						// 2 and 3 reaches CmdSetSingleTagSearch as (1, converted string, 2, 3).
						string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.CmdSetSingleTagSearch ( p0, p1, p2, p3);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// Cached delegate for cmdSetSuffix, which takes one Java string.
			/// </summary>
			static Delegate? cb_cmdSetSuffix_CmdSetSuffix_Ljava_lang_String__I;
#pragma warning disable 0169
			static Delegate GetCmdSetSuffix_Ljava_lang_String_Handler ()
			{
				if (cb_cmdSetSuffix_CmdSetSuffix_Ljava_lang_String__I is null)
					cb_cmdSetSuffix_CmdSetSuffix_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_CmdSetSuffix_Ljava_lang_String_);
				return cb_cmdSetSuffix_CmdSetSuffix_Ljava_lang_String__I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetSuffix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The suffix string is converted without taking over the JNI reference.
						// CmdSetSuffix receives null if the conversion yields null.
						string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.CmdSetSuffix ( p0);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
			/// <summary>
			/// CmdSetSuffix1 has its own field, getter and n_ method, separate from CmdSetSuffix
			/// even though the shape is the same, so each Java method reaches its own managed
			/// method.
			/// </summary>
			static Delegate? cb_cmdSetSuffix1_CmdSetSuffix1_Ljava_lang_String__I;
#pragma warning disable 0169
			static Delegate GetCmdSetSuffix1_Ljava_lang_String_Handler ()
			{
				if (cb_cmdSetSuffix1_CmdSetSuffix1_Ljava_lang_String__I is null)
					cb_cmdSetSuffix1_CmdSetSuffix1_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_CmdSetSuffix1_Ljava_lang_String_);
				return cb_cmdSetSuffix1_CmdSetSuffix1_Ljava_lang_String__I;
			}

				[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
				private static int n_CmdSetSuffix1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
						return default;
					try {
						global::Device.Common.Rfid.IRFIDService.Stub __this = global::Java.Lang.Object.GetObject<global::Device.Common.Rfid.IRFIDService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						// The conversion is the same as for CmdSetSuffix, but the string goes to
						// CmdSetSuffix1.
						string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
						int __ret = __this.CmdSetSuffix1 ( p0);
						return __ret;
					} catch (global::System.Exception __e) {
						__runtime.OnUserUnhandledException (ref __envp, __e);
						return default;
					} finally {
						// This closes the marshal scope for the last callback in the class, on
						// both the normal path and the exception path.
						global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
					}
				}



#pragma warning restore 0169
		}
	}
}
