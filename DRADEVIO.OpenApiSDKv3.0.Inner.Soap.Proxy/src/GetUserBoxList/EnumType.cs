using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserBoxList {
    
    /**
     *Information display type attribute
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType{
        /// <summary>
        /// This type has no IndexList, so SpecifiedNo equals 1.
        /// </summary>
        OffsetList, // Start displaying following the setting item "Document Filing Setting Offset"
        SpecifiedNo, // Number of items in list
        Unidentified, // Error
    }
}
