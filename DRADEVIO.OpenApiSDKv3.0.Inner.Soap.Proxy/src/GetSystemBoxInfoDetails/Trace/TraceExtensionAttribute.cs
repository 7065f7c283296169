namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxInfoDetails.Trace {
    
    /// <summary>
    /// The form [Trace.TraceExtension()] names here (Trace would else be System.Diagnostics.Trace).
    /// </summary>
    public class TraceExtensionAttribute : DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.TraceExtensionAttribute {
    }
}
