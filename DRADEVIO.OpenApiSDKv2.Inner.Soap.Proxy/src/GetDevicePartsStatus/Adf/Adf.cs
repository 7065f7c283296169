/*
 * Describes the document feeder's state: a Type enum that is always written, plus PaperExist and
 * Open flags. Each flag has a Specified companion, so either one can be absent.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePartsStatus.Adf {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Adf {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PaperExist;
        
        /// <summary>
        /// A false PaperExist is only meaningful when this is true. When it is false, the
        /// PaperExist element was not in the XML, or will not be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperExistSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Open;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenSpecified;
    }
}
