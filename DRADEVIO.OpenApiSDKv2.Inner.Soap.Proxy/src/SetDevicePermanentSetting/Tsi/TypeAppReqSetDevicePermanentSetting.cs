/*
 * Request body for the Tsi variant: operator key, request kind, lock key and two optional values,
 * followed by one Tsi entry. XmlSerializer writes the fields in declaration order, so moving a
 * field changes the element order.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Tsi {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetDevicePermanentSetting {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        /// <summary>
        /// Enable is written only when this is true; otherwise the element is left out rather than
        /// sent as false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumNotExistSpecifiedBox NotExistSpecifiedBox;
        /// <summary>
        /// The same rule applies to NotExistSpecifiedBox: while this stays false, the enum element
        /// is not sent at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotExistSpecifiedBoxSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Tsi Tsi;
    }
}
