/*
 * Extends Result with three text fields that describe a failed request. XmlSerializer writes the
 * inherited Result members before the members declared here.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;

    /// <summary>
    /// Result carrying the fault details (the members of ResultFault.Result) for a Nack reply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ResultFault : Result {
        
        /// <summary>
        /// Each of the three strings is omitted when null, so a fault reply may carry any subset of
        /// them, and readers should expect null for absent ones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FaultRequest;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrorDetails;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ErrorDescription;
    }
}
