/*
 * Reply part naming the user and the server of a job, plus its transaction number.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobStatus {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobCommonMode {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerName;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong TransactionNo;

        /// <summary>
        /// TransactionNo is meaningful only when this is true; after reading, it is false if the
        /// reply had no TransactionNo element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool TransactionNoSpecified;
    }
}
