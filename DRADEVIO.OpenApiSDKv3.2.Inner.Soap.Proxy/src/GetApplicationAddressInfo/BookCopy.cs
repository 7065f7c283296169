/*
 * Holds book copy options: an enable flag, a copy type and a bind setting.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressInfo {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BookCopy {
        
        /// <summary>
        /// Each value is paired with a Specified flag. Set that flag to true whenever the value
        /// should be sent, because defaults such as false would otherwise be dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBookCopyType BookCopyType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookCopyTypeSpecified;
        
        /// <summary>
        /// Bind here is the EnumBookBind enum, not the Bind class in the same namespace; inside
        /// this class the field name hides that type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBookBind Bind;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindSpecified;
    }
}
