/*
 * Names the job type, from Scan through Send, plus Unknown; Unknown and Unidentified exist as
 * separate members.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobDetail
{
    /// <summary>
    /// ジョブ種別を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumJobType
    {
        Scan,
        Print,
        Copy,
        FaxSend,
        FaxReceive,
        Send,
        Unknown,
        Unidentified
    }
}
