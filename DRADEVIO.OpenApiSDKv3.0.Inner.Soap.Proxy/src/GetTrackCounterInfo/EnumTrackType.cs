using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetTrackCounterInfo {
    
    /**
     *Whether it is a private track, etc.
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTrackType{
        /// <summary>
        /// Private is first and is therefore the default.
        /// </summary>
        Private, // Private Track
        Public, // public track
        Unidentified, // Error
    }
}
