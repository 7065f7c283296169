/*
 * Declares the enumerations that the GetApplicationDetails proxy uses when XmlSerializer reads and
 * writes its SOAP messages. Each enum is bound by XmlType to the OpenAPI-3-0 XML namespace, so the
 * member names are the values carried in the XML, not the numbers. The types share no state and
 * need no call order. Every enum here ends with Unidentified as its highest value.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails
{
	/// <summary>
	/// Explicit values 0 through 3. Casting an int outside that range to this enum gives a value
	/// with no member name, and XmlSerializer fails when it has to write it.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAddressType
    {
        Device = 0,
        ApplicationType1 = 1,
        ApplicationType2 = 2,
        Unidentified = 3,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumChoice
    {

        UseDeviceAuth = 0,
        Input = 1,
        UseDefault = 2,
        None = 3,
        Unidentified = 4,
    }

    /// <summary>
    /// No explicit values, so the compiler numbers the members from 0 in declaration order: None is
    /// 0 and Unidentified is 3. Reordering the members changes the numbers but not the XML names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCommType {

        None,

        OpenApi,

        RightFax,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFileFormat {

        None,

        Xml,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumImageType {

        Ftp,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumInfoGetType {

        Static,

        Dynamic,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSendGroup {

        Fax,

        Scan,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTerminationFile {

        None,

        On,

        Unidentified,
    }

    /// <summary>
    /// OnlyPassword is 0 and IDAndPassword is 1 by implicit numbering. Since the XML carries names,
    /// renaming a member changes what is sent and what is accepted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {

        OnlyPassword,

        IDAndPassword,

        Unidentified,
    }
}
