/*
 * Job settings for a box document in the GetSystemBoxJobDetail service. UserName and Resolution
 * are reference members that are left out when null. Every other member is optional through its
 * Specified flag, so a missing DocumentNumber, Copies or BitPerPixel reads as 0 with the flag
 * false.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobDetail{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxJobMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// DocumentNumber, Copies and BitPerPixel are shorts, limited to -32768 through 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DocumentNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentNumberSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Copies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopiesSpecified;
        
        /// <summary>
        /// Resolution has no flag of its own; its X and Y each carry one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resolution Resolution;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColorType ColorType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short BitPerPixel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BitPerPixelSpecified;
        
        /// <summary>
        /// An unset MixOriginalSpecified omits MixOriginal when writing and leaves it at its enum
        /// default when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMixOriginal MixOriginal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MixOriginalSpecified;
    }
}
