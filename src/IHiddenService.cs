/*
 * Binds a .NET class to the Java nested class device/common/IHiddenService$Default, implementing
 * the interface by reusing Java.Lang.Object's peer handling.
 */
using System;
using Android.Runtime;

namespace Device {
	namespace Common {
		// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']"
		public partial interface IHiddenService : global::Android.OS.IInterface {

			// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/interface[@name='IHiddenService']/class[@name='IHiddenService.Default']"
			public partial class Default : global::Java.Lang.Object, global::Device.Common.IHiddenService {
				/// <summary>
				/// Ties this type to its Java class by JNI name so member lookups made through it
				/// resolve there.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("device/common/IHiddenService$Default", typeof (global::Device.Common.IHiddenService.Default));

				/// <summary>
				/// These explicit IJavaPeerable members forward to the inherited Java.Lang.Object
				/// ones, so calls made through the interface see the same identity hash and peer
				/// reference.
				/// </summary>
				int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
					get {return base.JniIdentityHashCode;}
				}

				global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
					get {return base.PeerReference;}
				}

				/// <summary>
				/// Unregistering goes through the base object as well.
				/// </summary>
				void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
        {
                    base.UnregisterFromRuntime ();
                }

			}

		}
	}
}
