namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ForwardBoxJob {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Like the AuthorizeSetting it holds, this type is marked Serializable, so runtime
    /// serialization can reach the child object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class EncipherPdfSetting {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumEncipherLevel EncipherLevel;

        /// <summary>
        /// EncipherLevel is written only while this is true. OpenPassword and AuthorizeSetting are
        /// references, and XmlSerializer omits them when they are null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncipherLevelSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OpenPassword;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthorizeSetting AuthorizeSetting;
    }
}
