/*
 * Defines the XML-bound enumerations for the GetBoxInfoDetails proxy: box attribute, box type,
 * category, result flag and search key. Each has explicit values from 0 and ends in Unidentified.
 * The same set, except EnumSearchKey, is declared again with identical values in the
 * GetBulletinBoardBoxList namespace.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxInfoDetails
{
	/// <summary>
	/// Seven attribute selections, Public 0 through GroupAndPrivate 6. Combined choices such as
	/// PrivateAndPublic (2) are members of their own, not bit flags, so values cannot be OR-ed
	/// together.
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

    /// <summary>
    /// Nine box types from RevivalSend (0) to BulletinBoard (8), with Unidentified at 9.
    /// </summary>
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
    /// Eighteen search keys, numbered 0 to 17, with Unidentified at 18. Aa through RaWa take 0 to
    /// 8, Abc through Wxyz take 9 to 16, and Other is 17.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSearchKey
    {

        Aa = 0,

        Ka = 1,

        Sa = 2,

        Ta = 3,

        Na = 4,

        Ha = 5,

        Ma = 6,

        Ya = 7,

        RaWa = 8,

        Abc = 9,

        Def = 10,

        Ghi = 11,

        Jkl = 12,

        Mno = 13,

        Pqrs = 14,

        Tuv = 15,

        Wxyz = 16,

        Other = 17,

        Unidentified = 18,
    }
}
