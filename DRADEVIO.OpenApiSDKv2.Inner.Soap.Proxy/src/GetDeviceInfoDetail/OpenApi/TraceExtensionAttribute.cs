namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.OpenApi {
    
    /// <summary>
    /// The proxy's TraceExtensionAttribute under the name this operation's client uses.
    /// </summary>
    public class TraceExtensionAttribute : DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.TraceExtensionAttribute {
    }
}
