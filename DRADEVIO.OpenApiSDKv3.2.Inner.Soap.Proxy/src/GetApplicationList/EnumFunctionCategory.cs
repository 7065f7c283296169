/*
 * Names the custom function category, Scan or Fax, as XML text in the OpenAPI-3-2 namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationList
{
    /// <summary>
	/// カスタム機能のカテゴリを表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFunctionCategory {
        Scan,
        Fax,
        Unidentified
    }
}
