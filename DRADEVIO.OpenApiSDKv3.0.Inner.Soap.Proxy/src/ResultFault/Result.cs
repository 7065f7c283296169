/*
 * Holds result and fault fields as plain strings, so they take any text rather than a fixed set of
 * names. Under XmlSerializer, ErrorDetailsSpecified acts as the presence flag for ErrorDetails
 * because of its name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ResultFault {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.SerializableAttribute()]
    public class Result {
        
        public string ResultInfo;
        
        public string FaultRequest;
        
        public string ErrorDetails;
        
        public bool ErrorDetailsSpecified;
        
        public string ErrorDescription;
    }
}
