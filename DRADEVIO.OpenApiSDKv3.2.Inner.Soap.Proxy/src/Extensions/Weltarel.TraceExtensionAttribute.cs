namespace Weltarel.OpenApi.Common {
    
    /// <summary>
    /// The form [Weltarel.OpenApi.Common.TraceExtensionAttribute()] names.
    /// </summary>
    public class TraceExtensionAttribute : DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.TraceExtensionAttribute {
    }
}
