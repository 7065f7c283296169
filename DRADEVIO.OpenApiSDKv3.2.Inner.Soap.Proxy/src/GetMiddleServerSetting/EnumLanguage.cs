/*
 * Language codes for middle server settings, serialized by member name. Zh_Tw and Zh_Cn travel as
 * those exact strings, underscore and capitals included, and lowercase aa stays lowercase.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetMiddleServerSetting {
    
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumLanguage
    {
        Ja,
        En,
        De,
        Fr,
        It,
        Nl,
        Es,
        Da,
        Cs,
        Pt,
        Sv,
        No,
        Fi,
        Hu,
        El,
        Tr,
        Zh_Tw,
        Zh_Cn,
        Ko,
        Ru,
        Hr,
        Uk,
        Ro,
        Sl,
        Ar,
        Th,
        Ms,
        Pl,
        aa,
        Unidentified,
    }
}
