using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTimeType {

        /// <remarks/>
        Off,

        /// <remarks/>
        Time1,

        /// <remarks/>
        Time2,

        /// <remarks/>
        Unidentified,
    }
}
