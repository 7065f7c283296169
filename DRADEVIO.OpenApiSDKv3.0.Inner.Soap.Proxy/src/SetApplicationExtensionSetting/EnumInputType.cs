/*
 * Input kinds for an extension field, numbered 0 to 4. A field that is never assigned is String.
 * The XML carries member names, so the numbers matter only in casts.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationExtensionSetting {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumInputType
    {

        String = 0,

        Numeric = 1,

        Selection = 2,

        DateTime = 3,

        Unidentified = 4,
    }
}
