/*
 * Groups four counter lists returned for a user: total, copy, print and scan/fax. Each is
 * deserialized into its own list object.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.Total {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class UserCounterInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounterList TotalCounterList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounterList CopyCounterList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounterList PrintCounterList;

        /// <summary>
        /// XmlSerializer emits these elements in declaration order: total, copy, print, then
        /// scan/fax. Reordering the fields changes the order of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounterList ScanFaxCounterList;
    }
}
