/*
 * Declares the enumerations the GetBoxJobDetail proxy serializes for a stored job: allowed
 * functions, color, encipher level, file type, job type, mixed-original flag, change and print
 * permission levels, and the result flag. All use the OpenAPI-3-0 XML namespace with explicit
 * values from 0. XmlSerializer carries the member names, so the lowercase and unusual names below
 * must stay as written to keep matching the XML.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobDetail
{
	/// <summary>
	/// Print 0 through Get 5, with Unidentified at 6. The same values are repeated in the
	/// GetBoxJobList namespace.
	/// </summary>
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
    public enum EnumColorType
    {

        Monochrome = 0,

        MonoColor = 1,

        Grayscale = 2,

        BiColor = 3,

        FullColor = 4,

        Unidentified = 5,
    }

    /// <summary>
    /// Level3 has the value 2, not 3, because the values are consecutive. Code that reads a level
    /// number from the member name would go wrong.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEncipherLevel
    {

        None = 0,

        Level1 = 1,

        Level3 = 2,

        Unidentified = 3,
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

    /// <summary>
    /// Unknown (6) is an ordinary member, separate from Unidentified (7).
    /// </summary>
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
    public enum EnumMixOriginal
    {

        NotMixed = 0,

        Mixed = 1,

        Unidentified = 2,
    }

    /// <summary>
    /// Six members, Type1 to Type6, mapped to 0 through 5. The enum ends at Type6 with no
    /// Unidentified member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPermitChangeLevel
    {

        Type1 = 0,

        Type2 = 1,

        Type3 = 2,

        Type4 = 3,

        Type5 = 4,

        Type6 = 5,
    }

    /// <summary>
    /// The member names deneid and admit are written in the XML exactly as spelled, so renaming
    /// them changes which XML text is accepted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPermitPrintLevel
    {

        deneid = 0,

        LowResolution = 1,

        admit = 2,

        Unidentified = 3,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {

        Ack = 0,

        Nack = 1,

        Unidentified = 2,
    }
}
