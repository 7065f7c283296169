/*
 * Names the communication method, None, OpenApi or RightFax, as XML text; Unidentified follows
 * them as the last member.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails
{
    /// <summary>
    /// 通信方法を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCommType
    {
        None,
        OpenApi,
        RightFax,
        Unidentified
    }
}
