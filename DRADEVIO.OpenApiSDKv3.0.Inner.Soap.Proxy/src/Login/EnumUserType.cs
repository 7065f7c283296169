/*
 * Login user type, serialized by member name. As ints, the values run from User = 0 to
 * Unidentified = 4.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Login {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumUserType {
        User,
        Admin,
        Public,
        BoxAdmin,
        Unidentified,
    }
}
