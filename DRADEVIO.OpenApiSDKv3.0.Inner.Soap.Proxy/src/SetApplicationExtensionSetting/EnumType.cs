/*
 * Input display modes for extension settings, numbered 0 to 2. This type is separate from the
 * EnumType in the SetApplication namespace despite sharing its name.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationExtensionSetting {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType
    {
        Normal = 0,
        Asterisk = 1,
        Unidentified = 2,
    }
}
