/*
 * Reply to a priority change: a Result plus the JobID the service echoes back.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeJobPriority {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResChangeJobPriority {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        /// <summary>
        /// Stays false when the reply had no JobID element, and JobID then keeps its default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIDSpecified;
    }
}
