/*
 * Names the functions allowed on jobs in the list: printing, sending by email, SMB, FTP or fax,
 * and Get.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobList
{
    /// <summary>
    /// 使用可能な機能を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAllowedFunction
    {
        Print,
        SendEmail,
        SendSMB,
        SendFTP,
        SendFax,
        Get,
        Unidentified
    }
}
