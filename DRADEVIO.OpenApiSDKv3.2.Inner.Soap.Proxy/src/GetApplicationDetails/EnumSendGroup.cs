/*
 * Names the send group, Fax or Scan, as XML text in the OpenAPI-3-2 namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails
{
    /// <summary>
    /// 送信グループを表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSendGroup
    {
        Fax,
        Scan,
        Unidentified
    }
}
