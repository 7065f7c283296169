using System.Web.Services;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobList
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAllowedFunction
    {

        /// <remarks/>
        Print,

        /// <remarks/>
        SendEmail,

        /// <remarks/>
        SendSMB,

        /// <remarks/>
        SendFTP,

        /// <remarks/>
        SendFax,

        /// <remarks/>
        Get,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAttribute
    {

        /// <remarks/>
        Public,

        /// <remarks/>
        Private,

        /// <remarks/>
        PrivateAndPublic,

        /// <remarks/>
        AllAttribute,

        /// <remarks/>
        Group,

        /// <remarks/>
        GroupAndPublic,

        /// <remarks/>
        GroupAndPrivate,

        /// <remarks/>
        Unidentified,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBoxType
    {

        /// <remarks/>
        RevivalSend,

        /// <remarks/>
        PollingSend,

        /// <remarks/>
        ConfirmationPrint,

        /// <remarks/>
        SecretDocuments,

        /// <remarks/>
        ForceMemoryReceive,

        /// <remarks/>
        Confidential,

        /// <remarks/>
        User,

        /// <remarks/>
        Relay,

        /// <remarks/>
        BulletinBoard,

        /// <remarks/>
        Unidentified,
    }
}
