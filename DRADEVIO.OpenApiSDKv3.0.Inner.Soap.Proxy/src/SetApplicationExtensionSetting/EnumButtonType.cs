/*
 * How an extension button is shown, numbered 0 to 4. A field that is never set is ShowEnable, the
 * zero member. XmlSerializer sends the member names, not the numbers.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationExtensionSetting {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
       public enum EnumButtonType {

           ShowEnable = 0,

           ShowEnableMandatory = 1,

           ShowDisable = 2,

           Hide = 3,

           Unidentified = 4,
       }
}
