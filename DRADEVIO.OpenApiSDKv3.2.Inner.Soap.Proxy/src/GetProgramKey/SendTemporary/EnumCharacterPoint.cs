using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCharacterPoint {

        /// <remarks/>
        Point8,

        /// <remarks/>
        Point10,

        /// <remarks/>
        Unidentified,
    }
}
