/*
 * Names the kind of input, string, numeric, selection or date and time, serialized by member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting
{
    /// <summary>
    /// 入力の種類を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumInputType
    {
        String, 
        Numeric, 
        Selection,
        DateTime,
        Unidentified
    }
}
