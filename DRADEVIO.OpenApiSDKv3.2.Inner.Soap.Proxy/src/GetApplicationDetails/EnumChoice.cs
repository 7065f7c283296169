/*
 * Names how credentials are chosen: UseDeviceAuth, Input, UseDefault or None, each serialized by
 * its member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails
{
    /// <summary>
	/// 認証情報選択を表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumChoice {
        UseDeviceAuth,
        Input,
        UseDefault,
        None,
        Unidentified
    }
}
