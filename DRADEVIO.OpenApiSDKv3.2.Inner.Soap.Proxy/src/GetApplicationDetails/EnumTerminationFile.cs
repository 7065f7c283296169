/*
 * Names whether a termination file is used, None or On, serialized by its member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails
{
    /// <summary>
	/// 終了ファイルを表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTerminationFile
    {
        None, 
        On,
        Unidentified
    }
}
