/*
 * Licence reference choices for SetAbbr, sent by member name. Level is the zero member, so it is
 * the default value of any field of this type.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAbbr {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumUseReferLicence {

        Level,

        Group,

        Unidentified,
    }
}
