/*
 * Identifies a box job to delete by job ID, with an optional box ID and a password.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteBoxJob {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class BoxJobInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        /// <summary>
        /// BoxID is written only when this is true. On reading, this flag tells whether the reply
        /// included a box ID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxJobID;
    }
}
