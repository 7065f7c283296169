using System.Web.Services;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType
    {

        /// <remarks/>
        OffsetList,

        /// <remarks/>
        IndexList,

        /// <remarks/>
        SpecifiedNo,

        /// <remarks/>
        Unidentified,
    }
}
