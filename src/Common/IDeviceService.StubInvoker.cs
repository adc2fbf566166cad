// IDeviceService.StubInvoker: the peer of a device-side Stub, and the members that its piece in IDeviceService.15.cs lacks.
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	public partial interface IDeviceService : global::Android.OS.IInterface {
		[global::Android.Runtime.Register ("device/common/IDeviceService$Stub", DoNotGenerateAcw=true)]
		internal partial class StubInvoker : global::Device.Common.IDeviceService.Stub {
			/// <summary>
			/// Shared lookup table that every member below goes through. It binds the Java class
			/// name to this managed type and resolves each Java method from the name-plus-signature
			/// string held in that member's __id. A signature that does not match the Java
			/// declaration exactly therefore fails only when that member is first called, not at
			/// build time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IDeviceService$Stub", typeof (StubInvoker));

			/// <summary>
			/// Wraps a Java object that already exists on the other side of JNI. With a Transfer
			/// value for transfer, the reference in handle belongs to the new wrapper afterwards,
			/// so the caller must not delete it as well.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Makes the base class's own lookups use _members, so they resolve against the Stub's
			/// Java class and not against any table the base type keeps.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Hands the base class the managed type that _members was built for, which is typeof
			/// (StubInvoker).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Takes a managed list, turns it into a Java list, calls the Java method and returns
			/// its boolean result.
			/// </summary>
			public override unsafe bool AddWifiSsidsToWhiteList (global::System.Collections.Generic.IList<string>? p0)
			{
				// The descriptor "(Ljava/util/List;)Z" means one object argument and a boolean
				// return, which is why the call below is InvokeAbstractBooleanMethod with a
				// one-slot argument buffer.
				const string __id = "addWifiSsidsToWhiteList.(Ljava/util/List;)Z";
				// Builds a Java list from the managed items. The returned local reference is owned
				// by this method until the finally block.
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				try {
					// The argument buffer lives only in this stack frame. Its length must equal
					// the number of parameters in the descriptor, here 1.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Runs even if the Java call throws. Without it, each call would leave one
					// more live local reference behind on the current thread.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Passes three ints in the same order as "(III)V": p0 goes to slot 0, p1 to slot 1 and
			/// p2 to slot 2. Since all three are int, swapping two assignments would still compile
			/// and would silently send values to the wrong Java parameters.
			/// </summary>
			public override unsafe void AdjustStreamVolume (int p0, int p1, int p2)
			{
				const string __id = "adjustStreamVolume.(III)V";
				// Only primitive values cross here, so no local reference is created and the
				// finally block has nothing to release.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The getter and setter call two different Java methods, isAirplaneModeOn and
			/// setAirplaneModeOn. Nothing is cached on this side, so a read after a write returns
			/// whatever the Java side reports at that moment.
			/// </summary>
			public override unsafe bool AirplaneModeOn {
				get {
					const string __id = "isAirplaneModeOn.()Z";
					try {
						// No arguments are passed, so null stands in for the buffer, matching the
						// empty "()" in the descriptor.
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setAirplaneModeOn.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// value is the setter's implicit parameter. It is packed as a JNI boolean
						// to fill the single "Z" slot of "(Z)V".
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Asks the Java side about one package name given as a string and returns its boolean
			/// answer.
			/// </summary>
			public override unsafe bool IsApplicationHidden (string? p0)
			{
				const string __id = "isApplicationHidden.(Ljava/lang/String;)Z";
				// Creates a Java string copy of p0 as a local reference. It is created before the
				// try, and the finally block deletes it once the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// A plain method with no arguments and a boolean result, so only the method ID from
			/// __id and this instance reach the Java side.
			/// </summary>
			public override unsafe bool AreAllRotationsAllowed ()
			{
				const string __id = "areAllRotationsAllowed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// A boolean property split across isAutoJoin for reading and setAutoJoin for writing.
			/// The managed name AutoJoin plays no part in the lookup; only the strings in __id do.
			/// </summary>
			public override unsafe bool AutoJoin {
				get {
					const string __id = "isAutoJoin.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setAutoJoin.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Needs no argument. The boolean it returns is passed through from the Java method
			/// without change.
			/// </summary>
			public override unsafe bool ClearWifiSsidsFromWhiteList ()
			{
				const string __id = "clearWifiSsidsFromWhiteList.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// The descriptor "(Ljava/lang/String;I)V" fixes the slot order: the package string
			/// goes in slot 0 and the int p1 in slot 1. Only the string needs releasing afterwards.
			/// </summary>
			public override unsafe void DeletePackage (string? p0, int p1)
			{
				const string __id = "deletePackage.(Ljava/lang/String;I)V";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Two booleans in the order given by "(ZZ)V". Because both are bool, the compiler
			/// cannot catch a swap of p0 and p1.
			/// </summary>
			public override unsafe void DoMasterClear (bool p0, bool p1)
			{
				const string __id = "doMasterClear.(ZZ)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Boolean property read through isEnabledOtherSoundsAll and written through
			/// setEnabledOtherSoundsAll. GetEnabledOtherSounds and SetEnabledOtherSounds further
			/// down are separate per-type int calls.
			/// </summary>
			public override unsafe bool EnabledOtherSoundsAll {
				get {
					const string __id = "isEnabledOtherSoundsAll.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setEnabledOtherSoundsAll.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Boolean get/set pair mapped to isEnabledScreenCapture and setEnabledScreenCapture.
			/// Each access is one JNI call with no local state kept here.
			/// </summary>
			public override unsafe bool EnabledScreenCapture {
				get {
					const string __id = "isEnabledScreenCapture.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setEnabledScreenCapture.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Boolean get/set pair mapped to isEnabledStayAwake and setEnabledStayAwake, built the
			/// same way as the two properties above it.
			/// </summary>
			public override unsafe bool EnabledStayAwake {
				get {
					const string __id = "isEnabledStayAwake.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setEnabledStayAwake.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Arrays cross JNI as copies. NewArray makes a Java int array from channelList, and
			/// after the call CopyArray writes that array back into channelList. For example, if
			/// the caller passes {1, 6, 11} and the Java side changes element 0, the caller sees
			/// the changed value in its own array once this returns.
			/// </summary>
			public override unsafe bool Set24GHzChannelList (int[]? channelList)
			{
				const string __id = "set24GHzChannelList.([I)Z";
				// The Java array's local reference is owned here until the guarded block in
				// finally.
				IntPtr native_channelList = JNIEnv.NewArray (channelList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_channelList);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Only when the managed array is non-null are the Java contents copied back
					// and the local reference deleted.
					if (channelList != null) {
						JNIEnv.CopyArray (native_channelList, channelList);
						JNIEnv.DeleteLocalRef (native_channelList);
					}
				}
			}

			/// <summary>
			/// The returned Java int array is turned into a new managed int[]. The caller gets a
			/// copy, not a view of the Java array.
			/// </summary>
			public override unsafe int[]? Get24GHzChannelList ()
			{
				const string __id = "get24GHzChannelList.()[I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef gives the result's local reference to GetArray to release.
					// typeof (int) sets the element type, which must agree with the cast to int[]
					// and with "[I" in the descriptor.
					return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
				} finally {
				}
			}

			/// <summary>
			/// Same copy-in, copy-back handling as Set24GHzChannelList, differing only in the Java
			/// method it names.
			/// </summary>
			public override unsafe bool Set5GHzChannelList (int[]? channelList)
			{
				const string __id = "set5GHzChannelList.([I)Z";
				IntPtr native_channelList = JNIEnv.NewArray (channelList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_channelList);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					if (channelList != null) {
						JNIEnv.CopyArray (native_channelList, channelList);
						JNIEnv.DeleteLocalRef (native_channelList);
					}
				}
			}

			/// <summary>
			/// Reads the 5 GHz list as a fresh managed copy, in the same way as
			/// Get24GHzChannelList.
			/// </summary>
			public override unsafe int[]? Get5GHzChannelList ()
			{
				const string __id = "get5GHzChannelList.()[I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
				} finally {
				}
			}

			/// <summary>
			/// Uses getAdbEnabled and setAdbEnabled, not the is-prefixed form used by other boolean
			/// properties here. Each accessor's name must match the Java declaration exactly.
			/// </summary>
			public override unsafe bool AdbEnabled {
				get {
					const string __id = "getAdbEnabled.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setAdbEnabled.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read-only: there is no setter and no matching Java set method is named.
			/// </summary>
			public override unsafe string? AndroidImageVersion {
				get {
					const string __id = "getAndroidImageVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// GetString converts the returned Java string to a managed string and,
						// through TransferLocalRef, releases the local reference it was given.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same read-only string pattern: one call, one conversion, nothing left to release.
			/// </summary>
			public override unsafe string? AndroidVersion {
				get {
					const string __id = "getAndroidVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Packs the package name into slot 0 and the int state into slot 1. The Java method
			/// returns nothing, so no result is read.
			/// </summary>
			public override unsafe void SetApplicationEnabledSetting (string? packageName, int newState)
			{
				const string __id = "setApplicationEnabledSetting.(Ljava/lang/String;I)V";
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_packageName);
					__args [1] = new JniArgumentValue (newState);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}

			/// <summary>
			/// Unlike SetApplicationEnabledSetting, this method's descriptor ends in "Z", so the
			/// Java side's boolean is returned to the caller.
			/// </summary>
			public override unsafe bool SetApplicationHidden (string? packageName, bool hidden)
			{
				const string __id = "setApplicationHidden.(Ljava/lang/String;Z)Z";
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_packageName);
					__args [1] = new JniArgumentValue (hidden);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}

			/// <summary>
			/// Int property: getBackgroundScanTrigger is read with InvokeAbstractInt32Method, and
			/// setBackgroundScanTrigger takes a single "I" slot.
			/// </summary>
			public override unsafe int BackgroundScanTrigger {
				get {
					const string __id = "getBackgroundScanTrigger.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setBackgroundScanTrigger.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delivered as a Java string, not a number, so any numeric use requires the caller to
			/// parse the text.
			/// </summary>
			public override unsafe string? BackupBatteryPercentage {
				get {
					const string __id = "getBackupBatteryPercentage.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only string fetched with a single getter call.
			/// </summary>
			public override unsafe string? BackupBatteryStatus {
				get {
					const string __id = "getBackupBatteryStatus.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Also a string, not a numeric type, even though the name refers to a measured
			/// quantity.
			/// </summary>
			public override unsafe string? BackupBatteryVoltage {
				get {
					const string __id = "getBackupBatteryVoltage.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only string with no arguments. The converted result is the only object that
			/// crosses.
			/// </summary>
			public override unsafe string? BatterySerialNumber {
				get {
					const string __id = "getBatterySerialNumber.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java string result is converted and its local reference released in one step by
			/// GetString.
			/// </summary>
			public override unsafe string? BluetoothDriverVersion {
				get {
					const string __id = "getBluetoothDriverVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The address comes back as whatever text the Java side formats; no parsing is done
			/// here.
			/// </summary>
			public override unsafe string? BluetoothMacAddress {
				get {
					const string __id = "getBluetoothMacAddress.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only int passed through unchanged. No mapping of its values is done here.
			/// </summary>
			public override unsafe int BluetoothStatus {
				get {
					const string __id = "getBluetoothStatus.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only int, like BluetoothStatus.
			/// </summary>
			public override unsafe int BluetoothType {
				get {
					const string __id = "getBluetoothType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only string with the same get-and-convert sequence as the other version
			/// properties.
			/// </summary>
			public override unsafe string? BootloaderImageVersion {
				get {
					const string __id = "getBootloaderImageVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only string, fetched once per access.
			/// </summary>
			public override unsafe string? BuildNumber {
				get {
					const string __id = "getBuildNumber.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// String in, string out, with two local references in play: the argument's reference
			/// is deleted in finally, and the result's is released by GetString through
			/// TransferLocalRef.
			/// </summary>
			public override unsafe string? GetCameraFirmwareVersion (string? p0)
			{
				const string __id = "getCameraFirmwareVersion.(Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// A read-only int with no arguments.
			/// </summary>
			public override unsafe int CameraSecondType {
				get {
					const string __id = "getCameraSecondType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only int, read the same way as CameraSecondType.
			/// </summary>
			public override unsafe int CameraType {
				get {
					const string __id = "getCameraType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Boolean get/set pair mapped to getCCXSupporting and setCCXSupporting.
			/// </summary>
			public override unsafe bool CCXSupporting {
				get {
					const string __id = "getCCXSupporting.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setCCXSupporting.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// The flag is delivered as a string, not a bool, so callers compare text.
			/// </summary>
			public override unsafe string? ChargingBackupBatteryFromMainBatteryFlag {
				get {
					const string __id = "getChargingBackupBatteryFromMainBatteryFlag.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Also a string-typed flag, read the same way as the one above.
			/// </summary>
			public override unsafe string? ChargingMainBatteryFromUsbFlag {
				get {
					const string __id = "getChargingMainBatteryFromUsbFlag.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Writing the country code is a method and not the CountryCode setter because it takes
			/// a second argument, persist, in slot 1 after the string.
			/// </summary>
			public override unsafe void SetCountryCode (string? country, bool persist)
			{
				const string __id = "setCountryCode.(Ljava/lang/String;Z)V";
				IntPtr native_country = JNIEnv.NewString (country);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_country);
					__args [1] = new JniArgumentValue (persist);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Releases the Java copy of country whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_country);
				}
			}

			/// <summary>
			/// Read-only counterpart to SetCountryCode, with no persist flag involved.
			/// </summary>
			public override unsafe string? CountryCode {
				get {
					const string __id = "getCountryCode.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// A threshold read as a string. Callers must parse it themselves.
			/// </summary>
			public override unsafe string? CriticalBatteryWarningLevel {
				get {
					const string __id = "getCriticalBatteryWarningLevel.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// "()[B" returns a Java byte array, which is copied into a new managed byte[] with
			/// typeof (byte) as the element type.
			/// </summary>
			public override unsafe byte[]? GetCustomerMfgData ()
			{
				const string __id = "getCustomerMfgData.()[B";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// The byte[] is copied to Java before the call and copied back afterwards. Any bytes
			/// the Java side changes in its copy reach data.
			/// </summary>
			public override unsafe bool SetCustomerMfgData (byte[]? data)
			{
				const string __id = "setCustomerMfgData.([B)Z";
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// The copy-back and delete run only when data was non-null.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
				}
			}

			/// <summary>
			/// The string form of the customer data goes through its own Java method and returns
			/// that method's boolean result.
			/// </summary>
			public override unsafe bool SetCustomerMfgStringData (string? data)
			{
				const string __id = "setCustomerMfgStringData.(Ljava/lang/String;)Z";
				IntPtr native_data = JNIEnv.NewString (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_data);
				}
			}

			/// <summary>
			/// Read-only string view. The byte form is read through GetCustomerMfgData.
			/// </summary>
			public override unsafe string? CustomerMfgStringData {
				get {
					const string __id = "getCustomerMfgStringData.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Write-only from here: no getter for this setting is declared in this class.
			/// </summary>
			public override unsafe void SetDataEnabled (bool enable)
			{
				const string __id = "setDataEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Looks up one string by a string key. Both the key's local reference and the result's
			/// are released before returning.
			/// </summary>
			public override unsafe string? GetDefines (string? p0)
			{
				const string __id = "getDefines.(Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// A read-only string fetched with one call.
			/// </summary>
			public override unsafe string? DeviceName {
				get {
					const string __id = "getDeviceName.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Int get/set pair. The setter's value fills the single "I" slot of "(I)V".
			/// </summary>
			public override unsafe int DhcpNtpServer {
				get {
					const string __id = "getDhcpNtpServer.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setDhcpNtpServer.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only int passed through unchanged.
			/// </summary>
			public override unsafe int DisplayType {
				get {
					const string __id = "getDisplayType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Boolean get/set pair mapped to getEnable11d and setEnable11d.
			/// </summary>
			public override unsafe bool Enable11d {
				get {
					const string __id = "getEnable11d.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setEnable11d.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Unlike most "Enable" members, this one is int-typed in both directions, with "()I"
			/// to read and "(I)V" to write.
			/// </summary>
			public override unsafe int EnableAirplaneModeMenu {
				get {
					const string __id = "getEnableAirplaneModeMenu.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setEnableAirplaneModeMenu.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Per-type query: p0 picks the entry and the int answer is returned as is. This is
			/// separate from the boolean EnabledOtherSoundsAll.
			/// </summary>
			public override unsafe int GetEnabledOtherSounds (int p0)
			{
				const string __id = "getEnabledOtherSounds.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// soundType goes in slot 0 and value in slot 1, following "(II)V". Both are int, so
			/// their order matters and is not checked by the compiler.
			/// </summary>
			public override unsafe void SetEnabledOtherSounds (int soundType, int value)
			{
				const string __id = "setEnabledOtherSounds.(II)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (soundType);
					__args [1] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Int-typed get/set pair, like EnableAirplaneModeMenu.
			/// </summary>
			public override unsafe int EnableFOTAClientMenu {
				get {
					const string __id = "getEnableFOTAClientMenu.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setEnableFOTAClientMenu.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Boolean get/set pair mapped to getEnhanced4GLTEMode and setEnhanced4GLTEMode.
			/// </summary>
			public override unsafe bool Enhanced4GLTEMode {
				get {
					const string __id = "getEnhanced4GLTEMode.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setEnhanced4GLTEMode.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Takes a bool, but the matching Expansion3p3vPower getter returns a string, so the
			/// value read back is not the bool that was written.
			/// </summary>
			public override unsafe void SetExpansion3p3vPower (bool enabled)
			{
				const string __id = "setExpansion3p3vPower.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enabled);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Read side of the 3.3 V setting, returned as Java text.
			/// </summary>
			public override unsafe string? Expansion3p3vPower {
				get {
					const string __id = "getExpansion3p3vPower.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same bool-in, string-out split as the 3.3 V pair, for the 5 V line.
			/// </summary>
			public override unsafe void SetExpansion5vPower (bool enabled)
			{
				const string __id = "setExpansion5vPower.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enabled);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Read side of SetExpansion5vPower, as a string.
			/// </summary>
			public override unsafe string? Expansion5vPower {
				get {
					const string __id = "getExpansion5vPower.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Writes a bool. The state is read back as a string through ExpansionGpio.
			/// </summary>
			public override unsafe void SetExpansionGpio (bool enabled)
			{
				const string __id = "setExpansionGpio.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enabled);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// String-typed read side of SetExpansionGpio.
			/// </summary>
			public override unsafe string? ExpansionGpio {
				get {
					const string __id = "getExpansionGpio.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Boolean get/set pair mapped to getExtensionBrightness and setExtensionBrightness.
			/// </summary>
			public override unsafe bool ExtensionBrightness {
				get {
					const string __id = "getExtensionBrightness.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setExtensionBrightness.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only int passed straight through.
			/// </summary>
			public override unsafe int FingerprintType {
				get {
					const string __id = "getFingerprintType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only int with no arguments.
			/// </summary>
			public override unsafe int FiscalType {
				get {
					const string __id = "getFiscalType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// SetGpsAlwaysOff and SetGpsAlwaysOn are two separate Java methods, each taking its
			/// own flag. This one only ever calls setGpsAlwaysOff.
			/// </summary>
			public override unsafe void SetGpsAlwaysOff (bool enable)
			{
				const string __id = "setGpsAlwaysOff.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Calls only setGpsAlwaysOn. It does not touch the always-off setting.
			/// </summary>
			public override unsafe void SetGpsAlwaysOn (bool enable)
			{
				const string __id = "setGpsAlwaysOn.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// A bool goes in, and the state is read back as a string through GpsPower.
			/// </summary>
			public override unsafe void SetGpsPower (bool enabled)
			{
				const string __id = "setGpsPower.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enabled);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// String-typed read side of SetGpsPower.
			/// </summary>
			public override unsafe string? GpsPower {
				get {
					const string __id = "getGpsPower.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only int passed through unchanged.
			/// </summary>
			public override unsafe int GpsStatus {
				get {
					const string __id = "getGpsStatus.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only int, read the same way as GpsStatus.
			/// </summary>
			public override unsafe int GpsType {
				get {
					const string __id = "getGpsType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only string fetched with one call.
			/// </summary>
			public override unsafe string? HardwareRevision {
				get {
					const string __id = "getHardwareRevision.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Unlike most setters here, this one returns the Java method's boolean result.
			/// </summary>
			public override unsafe bool SetHostname (string? hostname)
			{
				const string __id = "setHostname.(Ljava/lang/String;)Z";
				IntPtr native_hostname = JNIEnv.NewString (hostname);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_hostname);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_hostname);
				}
			}

			/// <summary>
			/// Read-only string counterpart of SetHostname.
			/// </summary>
			public override unsafe string? Hostname {
				get {
					const string __id = "getHostname.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Takes no arguments. The descriptor "()Z" means a null argument buffer and a boolean
			/// result.
			/// </summary>
			public override unsafe bool SetHotspot ()
			{
				const string __id = "setHotspot.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends one int band value and returns the boolean from the Java side.
			/// </summary>
			public override unsafe bool SetHotspotBand (int band)
			{
				const string __id = "setHotspotBand.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (band);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// The passphrase string is copied into a Java local reference, sent in slot 0, and
			/// deleted in finally. Nothing is done to the text on this side.
			/// </summary>
			public override unsafe bool SetHotspotPassphraseEncrypted (string? passPhrase)
			{
				const string __id = "setHotspotPassphraseEncrypted.(Ljava/lang/String;)Z";
				IntPtr native_passPhrase = JNIEnv.NewString (passPhrase);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_passPhrase);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_passPhrase);
				}
			}

			/// <summary>
			/// Sends one int mode value. No check of its range is made here.
			/// </summary>
			public override unsafe bool SetHotspotSecurityMode (int securityMode)
			{
				const string __id = "setHotspotSecurityMode.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (securityMode);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Same string-in, bool-out pattern as SetHotspotPassphraseEncrypted.
			/// </summary>
			public override unsafe bool SetHotspotSSID (string? ssid)
			{
				const string __id = "setHotspotSSID.(Ljava/lang/String;)Z";
				IntPtr native_ssid = JNIEnv.NewString (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			/// <summary>
			/// The setter is a method returning a bool result, while the read side JeitaTestMode is
			/// an int property. The two therefore do not form a single get/set pair.
			/// </summary>
			public override unsafe bool SetJeitaTestMode (int mode)
			{
				const string __id = "setJeitaTestMode.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (mode);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// A read-only int that reflects the mode written by SetJeitaTestMode.
			/// </summary>
			public override unsafe int JeitaTestMode {
				get {
					const string __id = "getJeitaTestMode.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Boolean get/set pair mapped to getKeepAliveMode and setKeepAliveMode.
			/// </summary>
			public override unsafe bool KeepAliveMode {
				get {
					const string __id = "getKeepAliveMode.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setKeepAliveMode.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only string with the same pattern as the other image version properties.
			/// </summary>
			public override unsafe string? KernelImageVersion {
				get {
					const string __id = "getKernelImageVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only string.
			/// </summary>
			public override unsafe string? KernelVersion {
				get {
					const string __id = "getKernelVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Boolean get/set pair mapped to getKeyboardBacklightEnabled and
			/// setKeyboardBacklightEnabled.
			/// </summary>
			public override unsafe bool KeyboardBacklightEnabled {
				get {
					const string __id = "getKeyboardBacklightEnabled.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setKeyboardBacklightEnabled.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only int passed straight through.
			/// </summary>
			public override unsafe int KeyboardType {
				get {
					const string __id = "getKeyboardType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// One int selects the stream, and the int result is returned unchanged.
			/// </summary>
			public override unsafe int GetLastAudibleStreamVolume (int p0)
			{
				const string __id = "getLastAudibleStreamVolume.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// A threshold delivered as text, like CriticalBatteryWarningLevel.
			/// </summary>
			public override unsafe string? LowBatteryWarningLevel {
				get {
					const string __id = "getLowBatteryWarningLevel.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// A measurement delivered as a string, so callers parse it themselves.
			/// </summary>
			public override unsafe string? MainBatteryCurrent {
				get {
					const string __id = "getMainBatteryCurrent.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// A string-typed reading that goes through the same conversion as the other battery
			/// values.
			/// </summary>
			public override unsafe string? MainBatteryRealSoc {
				get {
					const string __id = "getMainBatteryRealSoc.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Status text, returned without any mapping.
			/// </summary>
			public override unsafe string? MainBatteryStatus {
				get {
					const string __id = "getMainBatteryStatus.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only int with no arguments.
			/// </summary>
			public override unsafe int MajorNumber {
				get {
					const string __id = "getMajorNumber.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Returned exactly as the Java side formats it. It is not parsed into a date type.
			/// </summary>
			public override unsafe string? ManufactureDate {
				get {
					const string __id = "getManufactureDate.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only string fetched with one call.
			/// </summary>
			public override unsafe string? Manufacturer {
				get {
					const string __id = "getManufacturer.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Read side of SetMockLocationApp, returned as a string.
			/// </summary>
			public override unsafe string? MockLocationApp {
				get {
					const string __id = "getMockLocationApp.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returns the Java side's boolean result after sending the package name as slot 0.
			/// </summary>
			public override unsafe bool SetMockLocationApp (string? packageName)
			{
				const string __id = "setMockLocationApp.(Ljava/lang/String;)Z";
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_packageName);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}

			/// <summary>
			/// A read-only string.
			/// </summary>
			public override unsafe string? ModelName {
				get {
					const string __id = "getModelName.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only string, read the same way as ModelName.
			/// </summary>
			public override unsafe string? ModelNumber {
				get {
					const string __id = "getModelNumber.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// An int argument and a string result. Only the result creates a local reference, and
			/// GetString releases it, so the finally block stays empty.
			/// </summary>
			public override unsafe string? GetModuleName (int p0)
			{
				const string __id = "getModuleName.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// A read-only int passed through unchanged.
			/// </summary>
			public override unsafe int MsrType {
				get {
					const string __id = "getMsrType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only int.
			/// </summary>
			public override unsafe int NandType {
				get {
					const string __id = "getNandType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Boolean get/set pair mapped to getNavigationBarHide and setNavigationBarHide.
			/// </summary>
			public override unsafe bool NavigationBarHide {
				get {
					const string __id = "getNavigationBarHide.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setNavigationBarHide.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Int-typed read of the NFC state. It has no setter; writes go through SetNfcEnabled,
			/// and the boolean NfcEnabledOption is a separate property.
			/// </summary>
			public override unsafe int NfcEnabled {
				get {
					const string __id = "getNfcEnabled.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Takes a bool but returns an int, following "(Z)I", so it uses
			/// InvokeAbstractInt32Method and not the boolean call.
			/// </summary>
			public override unsafe int SetNfcEnabled (bool enabled)
			{
				const string __id = "setNfcEnabled.(Z)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enabled);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends one flag and returns the Java side's boolean result.
			/// </summary>
			public override unsafe bool SetNonMarketAppsAllowed (bool enabled)
			{
				const string __id = "setNonMarketAppsAllowed.(Z)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enabled);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// The bool argument fills the single "Z" slot, and the trailing "Z" in the descriptor
			/// gives the bool result.
			/// </summary>
			public override unsafe bool SetPowerSaveModeJEITA (bool enabled)
			{
				const string __id = "setPowerSaveModeJEITA.(Z)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enabled);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends one int interval. No unit or range is checked on this side.
			/// </summary>
			public override unsafe bool SetReconnectionInterval (int reconnectionInterval)
			{
				const string __id = "setReconnectionInterval.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (reconnectionInterval);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Write side of IsRestrictedMtp. It returns the Java result rather than void.
			/// </summary>
			public override unsafe bool SetRestrictedMtp (bool p0)
			{
				const string __id = "setRestrictedMtp.(Z)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// An int index in and a string out, with the same release handling as GetModuleName.
			/// </summary>
			public override unsafe string? GetRfidSamInfo (int p0)
			{
				const string __id = "getRfidSamInfo.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Write-only call whose state is read back through IsRotationLocked.
			/// </summary>
			public override unsafe void SetRotationLock (bool p0)
			{
				const string __id = "setRotationLock.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// An int index in and an int out, with nothing to release.
			/// </summary>
			public override unsafe int GetScannerClass (int p0)
			{
				const string __id = "getScannerClass.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// An int index in and a string out. The result's local reference is released by
			/// GetString.
			/// </summary>
			public override unsafe string? GetScannerClassName (int p0)
			{
				const string __id = "getScannerClassName.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same shape as GetScannerClassName, calling a different Java method.
			/// </summary>
			public override unsafe string? GetScannerName (int p0)
			{
				const string __id = "getScannerName.(I)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			public override unsafe void SetScreenBrightness (bool p0, int p1)
			{
				const string __id = "setScreenBrightness.(ZI)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Sends one int and returns the Java side's boolean. No unit is applied on this side.
			/// </summary>
			public override unsafe bool SetScreenOffTimeout (int p0)
			{
				const string __id = "setScreenOffTimeout.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// An int stream selector in and an int maximum out, passed through unchanged.
			/// </summary>
			public override unsafe int GetStreamMaxVolume (int p0)
			{
				const string __id = "getStreamMaxVolume.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// An int stream selector in and the current int value out.
			/// </summary>
			public override unsafe int GetStreamVolume (int p0)
			{
				const string __id = "getStreamVolume.(I)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Three ints in slot order p0, p1, p2. Like AdjustStreamVolume, a swapped pair would
			/// compile and reach the wrong Java parameters.
			/// </summary>
			public override unsafe void SetStreamVolume (int p0, int p1, int p2)
			{
				const string __id = "setStreamVolume.(III)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// A single bool with no result.
			/// </summary>
			public override unsafe void SetStyluspenMode (bool p0)
			{
				const string __id = "setStyluspenMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// String in, int out. Only the argument's local reference needs deleting, and that
			/// happens in finally.
			/// </summary>
			public override unsafe int GetSysResId (string? p0)
			{
				const string __id = "getSysResId.(Ljava/lang/String;)I";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// The package string goes to slot 0 and the flag to slot 1. The read side is
			/// IsUninstallBlocked.
			/// </summary>
			public override unsafe void SetUninstallBlocked (string? p0, bool p1)
			{
				const string __id = "setUninstallBlocked.(Ljava/lang/String;Z)V";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Sends one int and returns a boolean.
			/// </summary>
			public override unsafe bool SetUsbPriority (int p0)
			{
				const string __id = "setUsbPriority.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// The restriction key string goes to slot 0 and the flag to slot 1. The read side is
			/// HasUserRestriction, queried with the same key.
			/// </summary>
			public override unsafe void SetUserRestriction (string? p0, bool p1)
			{
				const string __id = "setUserRestriction.(Ljava/lang/String;Z)V";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// A single bool with no result.
			/// </summary>
			public override unsafe void SetWFCmode (bool p0)
			{
				const string __id = "setWFCmode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Returns the Java boolean result. The current state is read through IsWifiApEnabled.
			/// </summary>
			public override unsafe bool SetWifiApEnabled (bool p0)
			{
				const string __id = "setWifiApEnabled.(Z)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends one flag and returns the Java side's boolean.
			/// </summary>
			public override unsafe bool SetWifiEnabled (bool p0)
			{
				const string __id = "setWifiEnabled.(Z)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Sends one int and returns the Java side's boolean.
			/// </summary>
			public override unsafe bool SetWiFiRadioPolicy (int p0)
			{
				const string __id = "setWiFiRadioPolicy.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// A read-only int. WifiStatus and WifiType below call different Java getters.
			/// </summary>
			public override unsafe int WifiState {
				get {
					const string __id = "getWifiState.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only int passed through unchanged.
			/// </summary>
			public override unsafe int WifiStatus {
				get {
					const string __id = "getWifiStatus.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only int with no arguments.
			/// </summary>
			public override unsafe int WifiType {
				get {
					const string __id = "getWifiType.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only string fetched with one call.
			/// </summary>
			public override unsafe string? XloaderImageVersion {
				get {
					const string __id = "getXloaderImageVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// A single int argument and no result.
			/// </summary>
			public override unsafe void ExplicitCallTransfer (int p0)
			{
				const string __id = "explicitCallTransfer.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Queries by name string. The string's local reference is deleted in finally after the
			/// boolean comes back.
			/// </summary>
			public override unsafe bool HasFeature (string? p0)
			{
				const string __id = "hasFeature.(Ljava/lang/String;)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Boolean check against the same kind of key string that SetUserRestriction takes.
			/// </summary>
			public override unsafe bool HasUserRestriction (string? p0)
			{
				const string __id = "hasUserRestriction.(Ljava/lang/String;)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Following "(ZLjava/lang/String;Z)V", the arguments are bool p0, then the string p1,
			/// then bool p2. Only p1 is turned into a local reference, so it is the only thing
			/// deleted in finally.
			/// </summary>
			public override unsafe void Shutdown (bool p0, string? p1, bool p2)
			{
				const string __id = "shutdown.(ZLjava/lang/String;Z)V";
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// A single bool with no result.
			/// </summary>
			public override unsafe void LockNow (bool go2sleep)
			{
				const string __id = "lockNow.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (go2sleep);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Boolean get/set pair mapped to isNfcEnabledOption and setNfcEnabledOption. It is
			/// distinct from the int-typed NfcEnabled and SetNfcEnabled.
			/// </summary>
			public override unsafe bool NfcEnabledOption {
				get {
					const string __id = "isNfcEnabledOption.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "setNfcEnabledOption.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same argument layout as Shutdown: confirm in slot 0, reason as a Java string in slot
			/// 1 and wait in slot 2. Only reason's reference is released afterwards.
			/// </summary>
			public override unsafe void Reboot (bool confirm, string? reason, bool wait)
			{
				const string __id = "reboot.(ZLjava/lang/String;Z)V";
				IntPtr native_reason = JNIEnv.NewString (reason);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (confirm);
					__args [1] = new JniArgumentValue (native_reason);
					__args [2] = new JniArgumentValue (wait);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_reason);
				}
			}

			/// <summary>
			/// The counterpart of AddWifiSsidsToWhiteList. The managed list is converted into a
			/// Java list and its local reference deleted in finally.
			/// </summary>
			public override unsafe bool RemoveWifiSsidsFromWhiteList (global::System.Collections.Generic.IList<string>? ssid)
			{
				const string __id = "removeWifiSsidsFromWhiteList.(Ljava/util/List;)Z";
				IntPtr native_ssid = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ssid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}

			/// <summary>
			/// A read-only boolean with no arguments.
			/// </summary>
			public override unsafe bool IsRestricted {
				get {
					const string __id = "isRestricted.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read side of SetRestrictedMtp.
			/// </summary>
			public override unsafe bool IsRestrictedMtp {
				get {
					const string __id = "isRestrictedMtp.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read side of SetRotationLock.
			/// </summary>
			public override unsafe bool IsRotationLocked {
				get {
					const string __id = "isRotationLocked.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// A read-only boolean.
			/// </summary>
			public override unsafe bool IsRotationLockToggleVisible {
				get {
					const string __id = "isRotationLockToggleVisible.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Takes no arguments, like SetHotspot. The boolean it returns comes from the Java
			/// side.
			/// </summary>
			public override unsafe bool StopHotspot ()
			{
				const string __id = "stopHotspot.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// An int stream type in and a boolean out, with nothing to release.
			/// </summary>
			public override unsafe bool IsStreamAffectedByRingerMode (int streamType)
			{
				const string __id = "isStreamAffectedByRingerMode.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (streamType);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Same shape as IsStreamAffectedByRingerMode, calling a different Java method.
			/// </summary>
			public override unsafe bool IsStreamMute (int streamType)
			{
				const string __id = "isStreamMute.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (streamType);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// The package string is copied to Java and deleted in finally, and the boolean result
			/// is returned.
			/// </summary>
			public override unsafe bool IsUninstallBlocked (string? packageName)
			{
				const string __id = "isUninstallBlocked.(Ljava/lang/String;)Z";
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_packageName);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}

			/// <summary>
			/// Queries by name string. It has the same release handling as HasFeature.
			/// </summary>
			public override unsafe bool IsSupported (string? name)
			{
				const string __id = "isSupported.(Ljava/lang/String;)Z";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// A read-only boolean with no arguments.
			/// </summary>
			public override unsafe bool IsVolumeFixed {
				get {
					const string __id = "isVolumeFixed.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Read side of SetWifiApEnabled.
			/// </summary>
			public override unsafe bool IsWifiApEnabled {
				get {
					const string __id = "isWifiApEnabled.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Sends a string and a byte array. Each gets its own local reference, both created
			/// before the try.
			/// </summary>
			public override unsafe bool WriteBytesToSystemFile (string? p0, byte[]? p1)
			{
				const string __id = "writeBytesToSystemFile.(Ljava/lang/String;[B)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// The string's reference is deleted whenever the call finishes.
					JNIEnv.DeleteLocalRef (native_p0);
					// The bytes are copied back into p1, and the array reference is deleted, only
					// when p1 was non-null. Any change the Java side makes to its copy of the
					// array therefore becomes visible to the caller.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}

		}
	}
}
