/*
 * Declares the function-category and result enumerations for the GetApplicationList proxy, bound
 * to the OpenAPI-3-0 XML namespace.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationList
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFunctionCategory
    {
        Scan = 0,
        Fax = 1,
        Unidentified = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {
        Ack = 0,
        Nack = 1,
        Unidentified = 2,
    }
}
