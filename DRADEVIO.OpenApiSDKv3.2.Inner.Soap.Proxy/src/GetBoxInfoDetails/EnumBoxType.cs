/*
 * Names the box kinds, from RevivalSend and PollingSend through User, Relay and BulletinBoard,
 * serialized by member name; Unidentified is declared last after nine kinds.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxInfoDetails
{
    /// <summary>
    /// ボックス種別を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumBoxType
    {
        RevivalSend,
        PollingSend,
        ConfirmationPrint,
        SecretDocuments,
        ForceMemoryReceive,
        Confidential,
        User,
        Relay,
        BulletinBoard,
        Unidentified
    }
}
