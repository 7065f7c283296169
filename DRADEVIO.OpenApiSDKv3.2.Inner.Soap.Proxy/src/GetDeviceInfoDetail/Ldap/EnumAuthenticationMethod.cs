/*
 * LDAP authentication methods, written by member name. Anonymous has value 0, so it is what an
 * unset field holds.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Ldap {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAuthenticationMethod {
        Anonymous,
        Simple,
        Sasl,
        ActiveDirectory,
        Ntlmv1,
        Ntlmv2,
        Unidentified,
    }
}
