/*
 * Lists recipients as a count plus repeated To elements.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class IfaxModeToList {
        
        /// <summary>
        /// Unlike the other lists, ArraySize has no Specified flag, so it is always written, as 0
        /// when never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("To", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] To;
    }
}
