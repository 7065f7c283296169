namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Panel
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumCopy
    {
        /// Current/>
        Current,
        /// FactoryDefault/>
        FactoryDefault,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumDefault
    {
        /// Copy/>
        Copy,
        /// Scanner/>
        Scanner,
        /// Fax/>
        Fax,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumDisplay
    {
        /// Program/>
        Program,
        /// Group/>
        Group,
        /// Address/>
        Address,
        /// Direct/>
        Direct,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumFax
    {
        /// Current/>
        Current,
        /// FactoryDefault/>
        FactoryDefault,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumLanguage
    {
        /// Ja/>
        Ja,
        /// En/>
        En,
        /// De/>
        De,
        /// Fr/>
        Fr,
        /// It/>
        It,
        /// Nl/>
        Nl,
        /// Es/>
        Es,
        /// Da/>
        Da,
        /// Cs/>
        Cs,
        /// Pt/>
        Pt,
        /// Sv/>
        Sv,
        /// No/>
        No,
        /// Fi/>
        Fi,
        /// Hu/>
        Hu,
        /// El/>
        El,
        /// Tr/>
        Tr,
        /// Zh_Tw/>
        Zh_Tw,
        /// Zh_Cn/>
        Zh_Cn,
        /// Ko/>
        Ko,
        /// Ru/>
        Ru,
        /// Hr/>
        Hr,
        /// Uk/>
        Uk,
        /// Ro/>
        Ro,
        /// Sl/>
        Sl,
        /// Ar/>
        Ar,
        /// Th/>
        Th,
        /// Ms/>
        Ms,
        /// Pl/>
        Pl,
        /// aa/>
        aa,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {
        /// Panel/>
        Panel,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        /// Ack/>
        Ack,
        /// Nack/>
        Nack,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumScan
    {
        /// Current/>
        Current,
        /// FactoryDefault/>
        FactoryDefault,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumSearchKey
    {
        /// None/>
        None,
        /// Aa/>
        Aa,
        /// Ka/>
        Ka,
        /// Sa/>
        Sa,
        /// Ta/>
        Ta,
        /// Na/>
        Na,
        /// Ha/>
        Ha,
        /// Ma/>
        Ma,
        /// Ya/>
        Ya,
        /// RaWa/>
        RaWa,
        /// Abc/>
        Abc,
        /// Def/>
        Def,
        /// Ghi/>
        Ghi,
        /// Jkl/>
        Jkl,
        /// Mno/>
        Mno,
        /// Pqrs/>
        Pqrs,
        /// Tuv/>
        Tuv,
        /// Wxyz/>
        Wxyz,
        /// Other/>
        Other,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumUnit
    {
        /// Metric/>
        Metric,
        /// Inch/>
        Inch,
        /// InchFraction/>
        InchFraction,
    }
}
