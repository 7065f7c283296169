/*
 * Only Ftp and Unidentified exist here. Because Ftp is the zero member, a field that is never set
 * still serializes as Ftp.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumImageType {
        Ftp,
        Unidentified,
    }
}
