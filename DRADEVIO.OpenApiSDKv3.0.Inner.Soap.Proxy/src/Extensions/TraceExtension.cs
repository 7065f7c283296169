// TraceExtension of the v2 proxies (DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy/src/Extensions, compiled
// into this assembly too) under the 3.x proxy namespace, where SetSMime, SetFile and
// SetUserAuthData call IsLog/IsDebugLog.
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy {
    
    public class TraceExtension : DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.TraceExtension {
        
        /// <summary>
        /// The form [TraceExtension.TraceExtension] names.
        /// </summary>
        public class TraceExtensionAttribute : DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.TraceExtensionAttribute {
        }
    }
}
