/*
 * Date-time input formats for extension settings, numbered 0 to 3. Renaming a member such as Time1
 * changes the XML text that is sent and the text that is accepted.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationExtensionSetting {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDateTimeInfoType
    {

        Time1 = 0,

        DateTime1 = 1,

        Date = 2,

        Unidentified = 3,
    }
}
