/*
 * User classification for authentication settings. It is serialized as member-name text, so
 * Public, User and Unidentified appear verbatim in the XML.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserAuthSetting {
    
    /**
     *user classification
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumUserType{
        Public, // Public user
        User, // Registered user
        Unidentified, // Error
    }
}
