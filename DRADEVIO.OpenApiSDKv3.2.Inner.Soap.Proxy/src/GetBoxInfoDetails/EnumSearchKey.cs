/*
 * Names the box name search keys, Aa through RaWa, Abc through Wxyz, and Other, serialized by
 * member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxInfoDetails
{
    /// <summary>
	/// ボックス名検索キーを表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSearchKey
    {
        Aa, Ka, Sa, Ta, Na, Ha, Ma, Ya, RaWa, Abc, Def, Ghi, Jkl, Mno, Pqrs, Tuv, Wxyz, Other,
        Unidentified,
    }
}
