using System.Web.Services;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSendGroup1
    {

        /// <remarks/>
        Scan,

        /// <remarks/>
        Fax,

        /// <remarks/>
        Send,

        /// <remarks/>
        Unidentified,
    }
}
