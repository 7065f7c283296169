/*
 * Names the special original mode, MixedOrigin or None, as XML text, with Unidentified declared
 * last.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressInfo
{
	/// <summary>
	/// 特殊原稿モードを表す列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSpecialOriginModeType
    {
        MixedOrigin,
        None,
        Unidentified
    }
}
