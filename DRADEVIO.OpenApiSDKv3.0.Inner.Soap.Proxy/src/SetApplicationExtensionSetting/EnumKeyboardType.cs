/*
 * Keyboard choices for extension input. Device is 0 and therefore the default value. The members
 * are written by name in the OpenAPI-3-0 namespace.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationExtensionSetting {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumKeyboardType
    {

        Device = 0,

        Ascii = 1,

        Unidentified = 2,
    }
}
