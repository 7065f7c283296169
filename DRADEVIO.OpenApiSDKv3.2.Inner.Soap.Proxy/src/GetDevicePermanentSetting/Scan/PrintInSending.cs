/*
 * Groups send-time settings: the nested forced text-print block, long-paper sending, PDF merge
 * type and printing during fax sending. Each of the three enum fields has a ...Specified flag that
 * controls whether XmlSerializer writes it.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PrintInSending", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PrintInSending
    {
        /// <summary>
        /// Reference field with no flag; null leaves the element out entirely.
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
