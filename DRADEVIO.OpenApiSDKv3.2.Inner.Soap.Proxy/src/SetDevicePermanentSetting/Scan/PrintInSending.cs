/*
 * Groups the print options used while sending: the forced text print block, long paper sending,
 * PDF merge type and printing during fax sending. Every field except the ForcedPrintInSending
 * reference has a Specified flag, so a default-initialized instance serializes to an empty
 * PrintInSending element.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PrintInSending {
        
        /// <summary>
        /// Null omits the whole forced print block.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForcedPrintInSending ForcedPrintInSending;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff LongPaperSend;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongPaperSendSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPdfMergeType PdfMergeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PdfMergeTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff PrintInFaxSending;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintInFaxSendingSpecified;
    }
}
