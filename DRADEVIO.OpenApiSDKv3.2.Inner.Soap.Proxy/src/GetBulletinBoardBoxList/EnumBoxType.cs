/*
 * Names the nine box kinds, RevivalSend through BulletinBoard, in the same order as the box detail
 * list; each serializes by member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBulletinBoardBoxList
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
