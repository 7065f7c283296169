/*
 * Holds the XML shape of the FeedTray variant of the device-parts report for XmlSerializer, under
 * the root element name shared by the other parts variants. Unlike the Adf, KeyDevice and Platen
 * variants, it carries a list. That FeedTrayStatusList holds repeated FeedTrayStatus entries, and
 * each entry gives one tray's type, name, paper status, nested paper size, paper type and a Remain
 * value.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.NotifyDevicePartsStatus.FeedTray {
    using System.Xml.Serialization;

    /// <summary>
    /// Root of the FeedTray parts report; RequestItem names the part, as in GetDevicePartsStatus.FeedTray.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevRptNotifyDevicePartsStatus", Namespace="http://www.dradevio.com/service/OpenAPI-2-0", IsNullable=false)]
    public class TypeDevRptNotifyDevicePartsStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TypeDevRptNotifyDevicePartsStatusRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FeedTrayStatusList FeedTrayStatusList;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FeedTrayStatusList {
        
        /// <summary>
        /// Kept as its own element; nothing compares it with the number of FeedTrayStatus entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Each tray is a FeedTrayStatus element directly inside FeedTrayStatusList, with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FeedTrayStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FeedTrayStatus[] FeedTrayStatus;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FeedTrayStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumName Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperStatus PaperStatus;
        
        /// <summary>
        /// A nested element holding a size code, dimensions and feed direction; it stays null when
        /// the tray entry has no PaperSize element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaperSize PaperSize;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperType PaperType;
        
        /// <summary>
        /// A 16-bit value: a missing element reads as 0, and text beyond the short range makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Remain;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PaperSize {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSizeCode SizeCode;
        
        /// <summary>
        /// Null when absent, so X and Y can only be read after checking it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Dimension2 Dimension2;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFeedDirection FeedDirection;
    }

    /// <summary>
    /// X and Y are float, so they are written and read in the XML float format and can hold
    /// fractional values; this code gives them no unit.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Dimension2 {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float X;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Y;
    }
}
