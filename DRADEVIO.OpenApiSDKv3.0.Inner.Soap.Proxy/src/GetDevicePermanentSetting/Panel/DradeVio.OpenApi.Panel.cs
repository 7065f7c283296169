/*
 * Holds the panel-setting enums that XmlSerializer maps, all with the same XML namespace, and
 * writes each value as its exact, case-sensitive member name. Every enum here lists its members
 * without explicit numbers, so the first one is 0 and is what an unset field holds. Several types
 * repeat names used in sibling namespaces but remain separate CLR types.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Panel {
    #pragma warning disable 1591

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCopy {
        
        Current,
        
        FactoryDefault,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDefault {
        
        Copy,
        
        Scanner,
        
        Fax,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDisplay {
        
        Program,
        
        Group,
        
        Ldap,
        
        History,
        
        Address,
        
        Direct,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFax {
        
        Current,
        
        FactoryDefault,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumLanguage {
        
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
        
        aa,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        Panel,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumScan {
        
        Current,
        
        FactoryDefault,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSearchKey {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumUnit {
        
        Metric,
        
        Inch,
        
        InchFraction,
        
        Unidentified,
    }
}
