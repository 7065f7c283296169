/*
 * Holds the XML-bound enumerations for the GetBoxJobList proxy: allowed functions, file type, job
 * type, result flag and list-selection type. Apart from EnumType, each has the same members and
 * values as its namesake in the GetBoxJobDetail namespace. All are bound to the OpenAPI-3-0 XML
 * namespace.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobList
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAllowedFunction
    {

        Print = 0,

        SendEmail = 1,

        SendSMB = 2,

        SendFTP = 3,

        SendFax = 4,

        Get = 5,

        Unidentified = 6,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFileType
    {

        Tiff = 0,

        Pdf = 1,

        Jpeg = 2,

        CompactPdf = 3,

        Unidentified = 4,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumJobType
    {

        Scan = 0,

        Print = 1,

        Copy = 2,

        FaxSend = 3,

        FaxReceive = 4,

        Send = 5,

        Unknown = 6,

        Unidentified = 7,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {

        Ack = 0,

        Nack = 1,

        Unidentified = 2,
    }

    /// <summary>
    /// Only two modes: OffsetList 0 and SpecifiedNo 1. The EnumType in GetAuthCounter adds
    /// IndexList at 1, so the two disagree by number from SpecifiedNo onward.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType
    {

        OffsetList = 0,

        SpecifiedNo = 1,

        Unidentified = 2,
    }
}
