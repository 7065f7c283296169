/*
 * Body of a GetSupportMessage request, passed as the only argument to the proxy operation. It
 * pairs OperatorInfo with a SupportVersion written as the Version element, and a null member drops
 * that element.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetSupportMessage{
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System;
    
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetSupportMessage {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SupportVersion Version;
    }
}
