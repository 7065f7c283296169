using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserBoxList {
    
    /**
     *Information public attributes
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAttribute{
        /// <summary>
        /// Public is the default value.
        /// </summary>
        Public, // Public user
        Private, // User
        PrivateAndPublic, // User and Public Users
        AllAttribute, // All users and public users
        Group, // Registered group
        GroupAndPublic, // Registered group and public users
        GroupAndPrivate, // Registered group and user and public user
        Unidentified, // Error
    }
}
