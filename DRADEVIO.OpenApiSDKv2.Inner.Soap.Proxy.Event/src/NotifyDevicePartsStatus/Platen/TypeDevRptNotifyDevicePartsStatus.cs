/*
 * Holds the XML shape of the Platen variant of the device-parts report for XmlSerializer, under
 * the shared root element name. Unlike Adf, its Platen block has no Type element and carries only
 * the two flags.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyDevicePartsStatus.Platen {
    using System.Xml.Serialization;

    /// <summary>
    /// Root of the Platen parts report; RequestItem names the part, as in GetDevicePartsStatus.Platen.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0", IsNullable=false)]
    public class TypeDevRptNotifyDevicePartsStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeDevRptNotifyDevicePartsStatusRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Platen Platen;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Platen {
        
        /// <summary>
        /// Missing PaperExist or Open elements both leave false, so absence cannot be told from a
        /// reported false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PaperExist;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Open;
    }
}
