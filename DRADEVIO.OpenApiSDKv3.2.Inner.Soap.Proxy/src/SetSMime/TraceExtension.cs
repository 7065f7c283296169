namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetSMime {
    
    /// <summary>
    /// IsLog/IsDebugLog of the v2 TraceExtension for SetSMime. No TraceExtension class stands in
    /// DRADEVIO.OpenApiSDK.Inner.Soap.Proxy here, so that "using TraceExtension;" in the proxy
    /// namespaces names the namespace DRADEVIO.OpenApiSDK.Inner.Soap.TraceExtension.
    /// </summary>
    public class TraceExtension : DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.TraceExtension {
    }
}
