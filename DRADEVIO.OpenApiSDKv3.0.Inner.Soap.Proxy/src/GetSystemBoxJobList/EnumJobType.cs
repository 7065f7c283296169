using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobList {
    
    /**
     *Item that specifies the type of job
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumJobType{
        /// <summary>
        /// Unknown is a value the device can send, while Unidentified is a separate member.
        /// </summary>
        Scan, // Scan job
        Print, // Print job
        Copy, // Copy job
        FaxSend, // Fax job
        FaxReceive, // Fax Receive Job
        Send, // Transmission job
        Unknown, // Other than the above
        Unidentified, // Error
    }
}
