/*
 * Termination file setting for SetApplication. None is the zero member, so a field must be set to
 * On explicitly before the message is sent.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTerminationFile {
        None,
        On,
        Unidentified,
    }
}
