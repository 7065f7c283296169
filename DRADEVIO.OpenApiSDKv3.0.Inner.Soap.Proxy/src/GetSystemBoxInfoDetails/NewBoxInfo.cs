/*
 * Box details returned by GetSystemBoxInfoDetails. Each value-type field has a Specified flag that
 * the serializer sets only when the element is present, so an absent Enable, NumberOfFile,
 * LifeTime or ValidPassword reads as false or 0 with its flag false. BoxAttribute and UserName are
 * null when absent.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxInfoDetails{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class NewBoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        /// <summary>
        /// Written under the element name BoxAttribute but typed as BoxAttributeNew, whose fields
        /// are all optional.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttributeNew BoxAttribute;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long NumberOfFile;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfFileSpecified;
        
        /// <summary>
        /// LifeTime is a short, limited to -32768 through 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LifeTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ValidPassword;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidPasswordSpecified;
    }
}
