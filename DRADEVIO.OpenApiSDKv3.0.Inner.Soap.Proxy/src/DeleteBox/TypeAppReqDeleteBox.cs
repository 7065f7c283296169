/*
 * Request body for deleting a box. XmlSerializer writes its fields as unqualified elements in
 * declaration order: operator, lock key, box, then the optional job flag.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteBox {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqDeleteBox {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DeleteWithBoxJob;

        /// <summary>
        /// XmlSerializer writes DeleteWithBoxJob only while this is true, and sets this to true on
        /// read when that element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteWithBoxJobSpecified;
    }
}
