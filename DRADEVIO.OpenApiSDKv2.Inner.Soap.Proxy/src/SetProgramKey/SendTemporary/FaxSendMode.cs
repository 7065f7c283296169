/*
 * Holds fax send options for a temporary-send program key: two flags, a nested Timer, and the
 * strings written as TxSUB and TxPWD.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetProgramKey.SendTemporary {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FaxSendMode {
        /// <summary>
        /// PasswordSend and FCode always appear in the XML, false by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PasswordSend;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FCode;
        
        /// <summary>
        /// Timer, TxSUB and TxPWD are omitted from the request when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Timer Timer;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxSUB;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxPWD;
    }
}
