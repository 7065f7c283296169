using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTypeStamp {

        /// <remarks/>
        Stamp1,

        /// <remarks/>
        Stamp2,

        /// <remarks/>
        Stamp3,

        /// <remarks/>
        Stamp4,

        /// <remarks/>
        Stamp5,

        /// <remarks/>
        Stamp6,

        /// <remarks/>
        Stamp7,

        /// <remarks/>
        Stamp8,
    }
}
