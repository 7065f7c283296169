/*
 * Lists the APIs named in a GetSupportMessage response. Each EnumApi value is written as its own
 * repeated Api element directly inside ApiList, with no wrapper element.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSupportMessage{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ApiList {
        
        /// <summary>
        /// ArraySize is a separate value, not computed from Api.Length, so nothing here keeps the
        /// two in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Api", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumApi[] Api;
    }
}
