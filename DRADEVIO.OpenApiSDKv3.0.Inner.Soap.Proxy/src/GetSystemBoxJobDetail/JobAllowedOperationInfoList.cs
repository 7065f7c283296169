/*
 * Lists the operations allowed on a job in GetSystemBoxJobDetail. Each EnumAllowedFunction value
 * becomes one repeated AllowedFunction element with no wrapper.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSystemBoxJobDetail{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class JobAllowedOperationInfoList {
        
        /// <summary>
        /// ArraySize is kept separately from AllowedFunction.Length, and nothing here makes them
        /// agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("AllowedFunction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAllowedFunction[] AllowedFunction;
    }
}
