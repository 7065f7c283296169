/*
 * Box attribute as read from a GetSystemBoxInfoDetails response through NewBoxInfo. Unlike
 * BoxAttribute, all three fields are optional: each Specified flag is set only if its element was
 * present, and an unset flag leaves the value at its enum default. Check the flag before trusting
 * the value.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxInfoDetails{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System;
    
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxAttributeNew {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategorySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }
}
