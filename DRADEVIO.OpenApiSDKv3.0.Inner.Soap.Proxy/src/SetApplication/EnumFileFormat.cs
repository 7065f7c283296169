/*
 * File format choices for SetApplication. An unassigned field serializes as None, the first
 * member, and not as Xml.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFileFormat {
        None,
        Xml,
        Unidentified,
    }
}
