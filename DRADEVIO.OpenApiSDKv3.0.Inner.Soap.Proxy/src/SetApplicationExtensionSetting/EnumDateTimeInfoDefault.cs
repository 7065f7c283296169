/*
 * Default source for a date-time extension field. DeviceTime is 0 and therefore the default value.
 * Undefined and Unidentified are two separate members, numbered 1 and 2.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationExtensionSetting {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDateTimeInfoDefault
    {

        DeviceTime = 0,

        Undefined = 1,

        Unidentified = 2,
    }
}
