// The same file builds the 3.x proxies (define OPENAPI_SDK_V3 there, or derive from / add a partial to this class).
#if OPENAPI_SDK_V3
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy {
#else
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy {
#endif
    using System;
    
    /// <summary>
    /// Puts TraceExtension on a client method: [TraceExtension] or [TraceExtensionAttribute()].
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public partial class TraceExtensionAttribute : System.Web.Services.Protocols.SoapExtensionAttribute {
        
        private int priority;
        
        public override Type ExtensionType {
            get { return typeof(TraceExtension); }
        }
        
        public override int Priority {
            get { return this.priority; }
            set { this.priority = value; }
        }
    }
}
