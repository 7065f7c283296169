/*
 * Defines the SOAP header that comes back from the server, and the version record it carries. Both
 * live in the header namespace, not the service namespace. The GetApplicationExtensionSetting
 * client fills a TypeHeaderRes from each reply. TypeHeaderReq in this namespace reuses the same
 * Version type.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The root name AppResHeader must match the header element the server sends. ApplicationID and
    /// AppManagementID have no Specified flag, so if either element is missing the field stays at
    /// 0.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        /// <summary>
        /// アプリケーション識別ID。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// アプリケーション情報。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <summary>
        /// アプリインストールID。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Major and Minor are always written. If the Version reference itself is null, the whole
    /// element is left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        /// <summary>
        /// メジャーバージョン。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <summary>
        /// マイナーバージョン。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
