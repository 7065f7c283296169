namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.PrintInfoPage {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPrintInfoPage {
        
        /// <remarks/>
        Configuration,
        
        /// <remarks/>
        DemoPage,
        
        /// <remarks/>
        PclFontList,
        
        /// <remarks/>
        PsFontList,
        
        /// <remarks/>
        Counter,
        
        /// <remarks/>
        UserChoice,
        
        /// <remarks/>
        UserInfo,
        
        /// <remarks/>
        UnitLife,
        
        /// <remarks/>
        AbbrList,
        
        /// <remarks/>
        ProgramKeyList,
        
        /// <remarks/>
        GroupAbbrList,
        
        /// <remarks/>
        CommunicationHistory,
        
        /// <remarks/>
        SendHistory,
        
        /// <remarks/>
        ReceiveHistory,
        
        /// <remarks/>
        FaxSetting,
        
        /// <remarks/>
        SendSubject,
    }
}
