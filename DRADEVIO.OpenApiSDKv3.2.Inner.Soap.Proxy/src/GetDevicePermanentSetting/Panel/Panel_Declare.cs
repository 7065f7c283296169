/*
 * Declares the enumerations for operation panel settings in the OpenAPI-3-2 XML namespace. Each
 * member name is the exact XML text, since no XmlEnumAttribute renames any member. The first
 * member of each enum is the default value of an unset field, for example Current for EnumCopy and
 * Ja for EnumLanguage. EnumCopy, EnumFax and EnumScan list the same three names in the same order,
 * yet they are separate types.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Panel
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCopy
    {

        Current,

        FactoryDefault,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDefault
    {

        Copy,

        Scanner,

        Fax,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDisplay
    {

        Program,

        Group,

        Ldap,

        History,

        Address,

        Direct,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFax
    {

        Current,

        FactoryDefault,

        Unidentified,
    }

    /// <summary>
    /// Numeric values follow declaration order, from Ja at 0 to Unidentified at 29. Inserting a
    /// member in the middle shifts every later value but leaves the XML text unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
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
        /// This member is serialized as the lowercase text aa, exactly as spelled.
        /// </summary>
        aa,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem
    {

        Panel,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo
    {

        Ack,

        Nack,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumScan
    {

        Current,

        FactoryDefault,

        Unidentified,
    }

    /// <summary>
    /// None is 0 and Unidentified is 19. Code that stores or compares these as integers depends on
    /// this order staying as declared.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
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

        Unidentified,
    }

    /// <summary>
    /// This EnumUnit is a different type from the Print namespace's EnumUnit, whose members are
    /// Point, Pitch and Unidentified. The two share only the name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumUnit
    {

        Metric,

        Inch,

        InchFraction,

        Unidentified,
    }
}
