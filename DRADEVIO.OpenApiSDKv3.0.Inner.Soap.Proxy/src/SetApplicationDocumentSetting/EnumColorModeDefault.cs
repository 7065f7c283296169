/*
 * Default color modes for document settings. The explicit values 0 to 4 only affect casts to and
 * from int, because the XML carries the member names. An unassigned field of this type is Auto.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationDocumentSetting {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
       public enum EnumColorModeDefault
       {

           Auto = 0,

           FullColor = 1,

           Grayscale = 2,

           Black = 3,

           Unidentified = 4,
       }
}
