// The same file builds the 3.x proxies (define OPENAPI_SDK_V3 there, or derive from / add a partial to this class).
#if OPENAPI_SDK_V3
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy {
#else
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy {
#endif
    using System;
    
    /// <summary>
    /// Puts AttachimentExtension on a client method whose reply carries a MIME attachment.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public partial class AttachimentExtensionAttribute : System.Web.Services.Protocols.SoapExtensionAttribute {
        
        private int priority;
        
        public override Type ExtensionType {
            get { return typeof(AttachimentExtension); }
        }
        
        public override int Priority {
            get { return this.priority; }
            set { this.priority = value; }
        }
    }
}
