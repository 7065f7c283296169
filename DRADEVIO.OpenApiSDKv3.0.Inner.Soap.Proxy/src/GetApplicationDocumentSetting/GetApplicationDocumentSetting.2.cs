/*
 * Holds the XML-bound enumerations for the GetApplicationDocumentSetting proxy: default color
 * mode, resolution, fax resolution, file formats and the result flag. All share the OpenAPI-3-0
 * XML namespace, and each ends in Unidentified.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumColorModeDefault
    {

        Auto = 0,

        FullColor = 1,

        Grayscale = 2,

        Black = 3,

        Unidentified = 4,
    }

    /// <summary>
    /// Resolution choices from 200x200 to 600x600 dpi as values 0 to 3, with Unidentified at 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDefault
    {

        Dpi200x200 = 0,

        Dpi300x300 = 1,

        Dpi400x400 = 2,

        Dpi600x600 = 3,

        Unidentified = 4,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFaxDefault
    {

        Normal = 0,

        Fine = 1,

        SuperFine = 2,

        UltraSuperFine = 3,

        Unidentified = 4,
    }

    /// <summary>
    /// Pdf is 0 here and in EnumFileFormatDefault, but Tiff is 1 here and 2 there. Converting
    /// between the two enums by number would therefore mismatch; match them by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFaxFileFormatDefault
    {

        Pdf = 0,

        Tiff = 1,

        Unidentified = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFileFormatDefault
    {

        Pdf = 0,

        Jpeg = 1,

        Tiff = 2,

        CompactPdf = 3,

        Unidentified = 4,
    }

    /// <summary>
    /// This type has the same name and values as the EnumResultInfo in the other proxy namespaces.
    /// It is still a separate C# type, so values from other namespaces need a cast or a name
    /// mapping.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {

        Ack = 0,

        Nack = 1,

        Unidentified = 2,
    }
}
