/*
 * Names the job type in the job list, Scan through Send, with Unknown and Unidentified as distinct
 * final members.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobList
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
