using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserAuthSetting {
    
    /**
     *Double check authentication information to get
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthDataExist{
        /// <summary>
        /// Exist is first, so an unset field reads as Exist.
        /// </summary>
        Exist, // Present
        NoExist, // does not exist
        Unidentified, // error
    }
}
