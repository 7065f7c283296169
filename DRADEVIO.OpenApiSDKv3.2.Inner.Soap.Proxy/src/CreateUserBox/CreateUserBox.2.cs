/*
 * Defines the enums exchanged as XML when a user box is created: attribute, box type, category,
 * owner kind, result and search key. Members serialize under their own names, so renaming one
 * changes the XML text expected on both ends. Reordering changes only the integer values.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CreateUserBox {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Eight separate values, not flags. PrivateAndPublic (2) and GroupAndPublic (5) are single
    /// members of their own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAttribute {
        
        Public,
        
        Private,
        
        PrivateAndPublic,
        
        AllAttribute,
        
        Group,
        
        GroupAndPublic,
        
        GroupAndPrivate,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumBoxType {
        
        RevivalSend,
        
        PollingSend,
        
        ConfirmationPrint,
        
        SecretDocuments,
        
        ForceMemoryReceive,
        
        Confidential,
        
        User,
        
        Relay,
        
        BulletinBoard,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCategory {
        
        Functional,
        
        System,
        
        Unidentified,
    }
    
    /// <summary>
    /// User 0, Public 1, BoxAdmin 2, Track 3, Unidentified 4. An unset owner field is User.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOwnerUserType {
        
        User,
        
        Public,
        
        BoxAdmin,
        
        Track,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// Nineteen members. The nine listed first run from Aa (0) to RaWa (8), the eight after them
    /// from Abc (9) to Wxyz (16), then Other (17) and Unidentified (18). An unset key serializes as
    /// Aa.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSearchKey {
        
        Aa,
        
        Ka,
        
        Sa,
        
        Ta,
        
        Na,
        
        Ha,
        
        Ma,
        
        Ya,
        
        /// <summary>
        /// Serialized as the single text RaWa, one value covering both parts of its name.
        /// </summary>
        RaWa,
        
        Abc,
        
        Def,
        
        Ghi,
        
        Jkl,
        
        Mno,
        
        Pqrs,
        
        Tuv,
        
        Wxyz,
        
        /// <summary>
        /// Other is a real key at 17, separate from the Unidentified fallback at 18.
        /// </summary>
        Other,
        
        Unidentified,
    }
}
