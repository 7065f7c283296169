namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy {
    
    /// <summary>
    /// [AttachimentExtension] on a 3.x client method; the v2 AttachimentExtension saves the attachment.
    /// </summary>
    public class AttachimentExtensionAttribute : DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.AttachimentExtensionAttribute {
    }
}
