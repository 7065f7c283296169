using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserBoxList {
    
    /**
     *Box type attribute
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBoxType{
        /// <summary>
        /// SecretDocuments and Confidential are distinct wire values.
        /// </summary>
        RevivalSend, // Resend box
        PollingSend, // Polling Transmit Box
        ConfirmationPrint, // verification box
        SecretDocuments, // Confidential file box
        ForceMemoryReceive, // Forced memory receive box
        Confidential, // Confidential file box
        User, // user box
        Relay, // relay box
        BulletinBoard, // electronic bulletin board box
        Unidentified, // Error
    }
}
