namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy {
    
    /// <summary>
    /// [TraceExtension] on a 3.x client method; the work is done by the v2 TraceExtension.
    /// </summary>
    public class TraceExtensionAttribute : DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.TraceExtensionAttribute {
    }
}
