/*
 * Five choices used in SetApplication messages. XmlSerializer maps each member to its own name,
 * and an unassigned field holds UseDeviceAuth, the first member.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumChoice {
        UseDeviceAuth,
        Input,
        UseDefault,
        None,
        Unidentified,
    }
}
