using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserAuthSetting {
    
    /**
     *Information display type
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType{
        /// <summary>
        /// SpecifiedNo equals 2 in this type.
        /// </summary>
        OffsetList, // Start displaying following the setting item "Document Filing Setting Offset"
        IndexList, // Index name list
        SpecifiedNo, // Number of items in list
        Unidentified, // Error
    }
}
