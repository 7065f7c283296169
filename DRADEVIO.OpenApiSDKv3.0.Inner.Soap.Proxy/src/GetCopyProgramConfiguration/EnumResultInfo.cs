/*
 * Result flag for the GetCopyProgramConfiguration proxy: Ack 0, Nack 1 and Unidentified 2, in the
 * OpenAPI-3-0 XML namespace.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCopyProgramConfiguration
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {

        Ack = 0,

        Nack = 1,

        Unidentified = 2,
    }
}
