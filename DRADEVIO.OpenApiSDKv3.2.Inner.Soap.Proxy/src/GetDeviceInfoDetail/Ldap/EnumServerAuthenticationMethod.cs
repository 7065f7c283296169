/*
 * LDAP server authentication methods as XML member-name text. SetValue is the zero value that an
 * unset field holds.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Ldap {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumServerAuthenticationMethod {
        SetValue,
        UserAuth,
        DynamicAuth,
        Unidentified,
    }
}
