/*
 * Has the same members and numbers as the GetBoxJobDetail enum of this name, but it is a distinct
 * type, so values must be cast or mapped by name between the two.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetBoxJobList {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAllowedFunction {
        Print = 0,
        SendEmail = 1,
        SendSMB = 2,
        SendFTP = 3,
        SendFax = 4,
        Get = 5,
    }
}
