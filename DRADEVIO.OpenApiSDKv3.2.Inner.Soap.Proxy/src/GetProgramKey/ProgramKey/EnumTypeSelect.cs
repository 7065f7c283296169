using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTypeSelect {

        /// <remarks/>
        FixedStamp,

        /// <remarks/>
        UserStamp,

        /// <remarks/>
        Unidentified,
    }
}
