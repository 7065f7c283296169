namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.PrintSystemBoxJob {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBoxType {
        
        /// <remarks/>
        RevivalSend,
        
        /// <remarks/>
        PollingSend,
        
        /// <remarks/>
        ConfirmationPrint,
        
        /// <remarks/>
        SecretDocuments,
        
        /// <remarks/>
        ForceMemoryReceive,
        
        /// <remarks/>
        Confidential,
        
        /// <remarks/>
        User,
        
        /// <remarks/>
        Relay,
        
        /// <remarks/>
        BulletinBoard,
    }
}
