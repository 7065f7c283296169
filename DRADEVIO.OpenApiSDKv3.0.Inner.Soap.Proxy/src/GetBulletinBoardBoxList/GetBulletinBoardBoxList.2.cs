/*
 * Defines the XML-bound enumerations for the GetBulletinBoardBoxList proxy: box attribute, box
 * type, category, result flag and list-selection type. The first four repeat the GetBoxInfoDetails
 * members and values. Because they live in another namespace they are different C# types, and
 * moving values between the proxies needs a cast or a name match.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBulletinBoardBoxList
{
	/// <summary>
	/// Public 0 through GroupAndPrivate 6, with Unidentified at 7. Each combined choice is its own
	/// member.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAttribute
    {

        Public = 0,

        Private = 1,

        PrivateAndPublic = 2,

        AllAttribute = 3,

        Group = 4,

        GroupAndPublic = 5,

        GroupAndPrivate = 6,

        Unidentified = 7,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBoxType
    {

        RevivalSend = 0,

        PollingSend = 1,

        ConfirmationPrint = 2,

        SecretDocuments = 3,

        ForceMemoryReceive = 4,

        Confidential = 5,

        User = 6,

        Relay = 7,

        BulletinBoard = 8,

        Unidentified = 9,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCategory
    {

        Functional = 0,

        System = 1,

        Unidentified = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {

        Ack = 0,

        Nack = 1,

        Unidentified = 2,
    }

    /// <summary>
    /// OffsetList 0 and SpecifiedNo 1, matching the EnumType in GetBoxJobList by both name and
    /// number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType
    {

        OffsetList = 0,

        SpecifiedNo = 1,

        Unidentified = 2,
    }
}
