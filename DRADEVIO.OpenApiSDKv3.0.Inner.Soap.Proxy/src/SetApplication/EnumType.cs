/*
 * Password entry modes for SetApplication, sent by name. This type is separate from the EnumType
 * declared in the SetApplicationExtensionSetting namespace.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        OnlyPassword,
        IDAndPassword,
        Unidentified,
    }
}
