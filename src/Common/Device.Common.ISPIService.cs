/*
 * Declares the managed form of the Java interface device/common/ISPIService, which extends
 * IInterface. Each member's Register attribute binds it to a Java method name and JNI signature,
 * and names the connector on ISPIServiceInvoker that routes calls for that member.
 */
namespace Device.Common;

/// <summary>Extracted common interface for Device.Common.ISPIService.</summary>
/// <java-name>device/common/ISPIService</java-name>
[global::Android.Runtime.Register ("device/common/ISPIService", "", "Device.Common.ISPIServiceInvoker")]
public partial interface ISPIService :
    global::Android.OS.IInterface
{
    [global::Android.Runtime.Register ("close", "(Ljava/lang/String;)Z", "GetClose_Ljava_lang_String_Handler:Device.Common.ISPIServiceInvoker, SelvaLin.22.2021BindingLib")]
    System.Boolean Close(string p0);

    [global::Android.Runtime.Register ("open", "(Ljava/lang/String;I)Z", "GetOpen_Ljava_lang_String_IHandler:Device.Common.ISPIServiceInvoker, SelvaLin.22.2021BindingLib")]
    System.Boolean Open(string p0, int p1);

    [global::Android.Runtime.Register ("read", "(Ljava/lang/String;[BI)I", "GetRead_Ljava_lang_String_arrayBIHandler:Device.Common.ISPIServiceInvoker, SelvaLin.22.2021BindingLib")]
    int Read(string p0, byte[] p1, int p2);

    [global::Android.Runtime.Register ("write", "(Ljava/lang/String;[BII)Z", "GetWrite_Ljava_lang_String_arrayBIIHandler:Device.Common.ISPIServiceInvoker, SelvaLin.22.2021BindingLib")]
    System.Boolean Write(string p0, byte[] p1, int p2, int p3);
}
