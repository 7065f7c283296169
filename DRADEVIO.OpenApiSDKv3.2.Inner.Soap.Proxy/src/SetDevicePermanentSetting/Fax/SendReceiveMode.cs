/*
 * Send and receive options nested in Fax. They mix enums for send mode, receive mode, output tray,
 * power save, feed tray, refusal and duplex print with numeric and on/off values. Each value-type
 * member has a Specified partner that must be true for XmlSerializer to write it, and reading XML
 * sets the partner when the element appears. PaperSelect and BoxError are nested objects without
 * flags and are omitted when null. Because defaults like 0 and false are legal values, the flags
 * are what separate sending them from leaving them unset.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SendReceiveMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendModeSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumReceiveMode ReceiveMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveModeSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputTray OutputTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputTraySpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPowerSave PowerSave;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerSaveSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool InchPaper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InchPaperSpecified;
        /// <summary>
        /// Nested object, so null leaves the PaperSelect element out; its own Specified flags must
        /// also be set for the values inside to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaperSelect PaperSelect;
        /// <summary>
        /// A byte, so 0 to 255. A value such as 70 is written only when
        /// MinimumMagnificationSpecified is true, and no range check is made here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte MinimumMagnification;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumMagnificationSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PageSplit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageSplitSpecified;
        /// <summary>
        /// Typed EnumFeedTray_send, a separate enum from Report's EnumFeedTray_report, although
        /// both serialize as a FeedTray element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFeedTray_send FeedTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeedTraySpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DeleteAfterPolling;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteAfterPollingSpecified;
        /// <summary>
        /// Unsigned 16-bit count, 0 to 65535; Copies = 0 with CopiesSpecified true still writes an
        /// element containing 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Copies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopiesSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRefuse Refuse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefuseSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDuplexPrint DuplexPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexPrintSpecified;
        /// <summary>
        /// BoxError's two enums have their own Specified flags, so a BoxError with neither set
        /// serializes as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxError BoxError;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AddressCheckDisplay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressCheckDisplaySpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ProhibitMultiSend;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProhibitMultiSendSpecified;
    }
}
