namespace DRADEVIO.OpenApiSDK.Inner.Soap.TraceExtension {
    
    /// <summary>
    /// The form "using TraceExtension;" inside a proxy namespace and [TraceExtension.TraceExtension()] name.
    /// </summary>
    public class TraceExtensionAttribute : DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.TraceExtensionAttribute {
    }
}
