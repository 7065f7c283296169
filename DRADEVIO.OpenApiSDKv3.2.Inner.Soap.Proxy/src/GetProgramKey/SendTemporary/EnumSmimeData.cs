using System.Web.Services;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSmimeData
    {

        /// <remarks/>
        Exist,

        /// <remarks/>
        NoExist,

        /// <remarks/>
        Unidentified,
    }
}
