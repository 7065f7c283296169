/*
 * Root of the returned scan settings, carried in TypeAppResGetDevicePermanentSetting.Scan. It
 * nests the content, subject, prefix and suffix lists and the send-time print settings. It also
 * holds blocks for functions, defaults and USB scanning, plus three compression settings.
 * XmlSerializer omits the nested blocks when they are null, and each of the three enum settings
 * pairs with a ...Specified flag.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Scan", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Scan
    {
        /// <summary>
        /// XmlSerializer writes these fields in declaration order, so moving one changes the
        /// element order in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentInfoList ContentInfoList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubjectInfoList SubjectInfoList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrefixInfoList PrefixInfoList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SuffixInfoList SuffixInfoList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintInSending PrintInSending;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Function Function;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanDefault ScanDefault;

        /// <summary>
        /// CompressMono is written only when CompressMonoSpecified is true, and after reading it is
        /// meaningful only when that flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCompressMono CompressMono;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompressMonoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCompressJpeg CompressJpeg;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompressJpegSpecified;

        /// <summary>
        /// CompactPdfQuality reuses EnumCompressJpeg, so it takes the same values as CompressJpeg
        /// even though it is a separate element with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCompressJpeg CompactPdfQuality;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompactPdfQualitySpecified;

        /// <summary>
        /// ScanToUsb is a reference with no flag; it is null when the reply has no such element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanToUsb ScanToUsb;
    }
}
