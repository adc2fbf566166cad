using System;
using Android.Runtime;
using Java.Interop;

namespace Device.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IMsrResultCallback']"
	[global::Android.Runtime.Register ("device/common/IMsrResultCallback", "", "Device.Common.IMsrResultCallbackInvoker")]
	public partial interface IMsrResultCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrResultCallback']/method[@name='onResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onResult", "(II)V", "GetOnResult_IIHandler:Device.Common.IMsrResultCallbackInvoker, SelvaLin.22.2021BindingLib")]
		void OnResult (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrResultCallback']/method[@name='onResultData' and count(parameter)=6]"
		[global::Android.Runtime.Register ("onResultData", "(II[B[B[B[B)V", "GetOnResultData_IIarrayBarrayBarrayBarrayBHandler:Device.Common.IMsrResultCallbackInvoker, SelvaLin.22.2021BindingLib")]
		void OnResultData (int p0, int p1, byte[]? p2, byte[]? p3, byte[]? p4, byte[]? p5);
	}
}
