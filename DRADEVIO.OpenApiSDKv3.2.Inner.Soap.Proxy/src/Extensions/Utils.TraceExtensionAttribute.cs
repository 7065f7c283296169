namespace DRADEVIO.OpenApiSDK.Inner.Utils {
    
    /// <summary>
    /// The form "using Trace = DRADEVIO.OpenApiSDK.Inner.Utils;" with [Trace::TraceExtensionAttribute()] names.
    /// </summary>
    public class TraceExtensionAttribute : DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.TraceExtensionAttribute {
    }
}
