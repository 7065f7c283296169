/*
 * Holds the XML shape of the OutputTray variant of the device-parts report for XmlSerializer,
 * again under the shared root element name. Its OutputTrayStatusList holds an ArraySize element
 * and repeated OutputTray entries, each pairing a tray type with a status.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyDevicePartsStatus.OutputTray {
    using System.Xml.Serialization;

    /// <summary>
    /// Root of the OutputTray parts report; RequestItem names the part, as in GetDevicePartsStatus.OutputTray.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0", IsNullable=false)]
    public class TypeDevRptNotifyDevicePartsStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeDevRptNotifyDevicePartsStatusRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputTrayStatusList OutputTrayStatusList;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OutputTrayStatusList {
        
        /// <summary>
        /// Read as is; the serializer does not check it against how many OutputTray elements
        /// follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// The entry element is named OutputTray, the same as its class, and sits directly under
        /// the list with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OutputTray", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OutputTray[] OutputTray;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OutputTray {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        /// <summary>
        /// Typed as EnumStatus rather than a paper-specific enum; an undeclared value in the XML
        /// makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus PaperStatus;
    }
}
