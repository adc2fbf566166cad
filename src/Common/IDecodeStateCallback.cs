/*
 * Declares the managed shape of the Java interface device/common/IDecodeStateCallback, which has
 * one int-taking callback. The Register attribute names the invoker type used to wrap Java objects
 * that implement it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDecodeStateCallback']"
	[Register ("device/common/IDecodeStateCallback", "", "Device.Common.IDecodeStateCallbackInvoker")]
	public partial interface IDecodeStateCallback : global::Android.OS.IInterface {
		[Register ("onChangedState", "(I)V", "GetOnChangedState_IHandler:Device.Common.IDecodeStateCallbackInvoker, SelvaLin.22.2021BindingLib")]
		void OnChangedState (int p0);
	}
}
