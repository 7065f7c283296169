namespace TraceExtension {
    
    /// <summary>
    /// The form "using trExtn = TraceExtension;" with [trExtn::TraceExtension] names.
    /// </summary>
    public class TraceExtensionAttribute : DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.TraceExtensionAttribute {
    }
}
