/*
 * Search key choices: None, nine keys from Aa to RaWa, eight letter groups from Abc to Wxyz, and
 * Other, each sent by member name; None is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Panel
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSearchKey
    {
        None,
        Aa,
        Ka,
        Sa,
        Ta,
        Na,
        Ha,
        Ma,
        Ya,
        RaWa,
        Abc,
        Def,
        Ghi,
        Jkl,
        Mno,
        Pqrs,
        Tuv,
        Wxyz,
        Other,
    }
}
