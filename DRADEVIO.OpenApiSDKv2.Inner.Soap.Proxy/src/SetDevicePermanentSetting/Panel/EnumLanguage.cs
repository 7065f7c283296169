/*
 * Panel language codes written to XML exactly as the member names, underscores in Zh_Tw and Zh_Cn
 * and mixed case included, since no XmlEnum attributes remap them; Ja is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Panel
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumLanguage
    {
        Ja,
        En,
        De,
        Fr,
        It,
        Nl,
        Es,
        Da,
        Cs,
        Pt,
        Sv,
        No,
        Fi,
        Hu,
        El,
        Tr,
        Zh_Tw,
        Zh_Cn,
        Ko,
        Ru,
        Hr,
        Uk,
        Ro,
        Sl,
        Ar,
        Th,
        Ms,
        Pl,
        /// <summary>
        /// All lower case, unlike every other member here, and sent exactly so.
        /// </summary>
        aa,
    }
}
