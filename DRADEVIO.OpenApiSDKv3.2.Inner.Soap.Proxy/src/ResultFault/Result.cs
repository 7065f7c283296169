namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ResultFault {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class Result {
        
        /// <remarks/>
        public string ResultInfo;
        
        /// <remarks/>
        public string FaultRequest;
        
        /// <remarks/>
        public string ErrorDetails;
        
        /// <remarks/>
        public bool ErrorDetailsSpecified;
        
        /// <remarks/>
        public string ErrorDescription;
    }
}
