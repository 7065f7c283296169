/*
 * Names how tracking information is entered: none, account and password, password alone, or on
 * with user authentication.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCapability
{
    /// <summary>
    /// トラッキティング情報入力方式を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTrackType
    {
        None,
        AccountPassword,
        Password,
        OnWithUserAuthentication,
        Unidentified
    }
}
