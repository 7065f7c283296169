using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFaxType {

        /// <remarks/>
        Normal,

        /// <remarks/>
        Fine,

        /// <remarks/>
        SuperFine,

        /// <remarks/>
        UltraSuperFine,

        /// <remarks/>
        Dpi200x100,

        /// <remarks/>
        Dpi200x200,

        /// <remarks/>
        Dpi300x300,

        /// <remarks/>
        Dpi400x400,

        /// <remarks/>
        Dpi600x600,

        /// <remarks/>
        Unidentified,
    }
}
