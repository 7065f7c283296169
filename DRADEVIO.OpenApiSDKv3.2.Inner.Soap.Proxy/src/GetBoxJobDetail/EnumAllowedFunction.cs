/*
 * Names functions allowed on a box job: print, send by email, SMB, FTP or fax, or Get, serialized
 * by name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobDetail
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
