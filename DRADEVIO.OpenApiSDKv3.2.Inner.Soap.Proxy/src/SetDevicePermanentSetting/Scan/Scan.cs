/*
 * Root of the scan settings sent by the set-permanent-setting request. It holds the content,
 * subject, prefix and suffix lists, the sending-time print options, the function and default-send
 * settings, the compression choices and scan-to-USB. TypeAppReqSetDevicePermanentSetting holds one
 * instance in its Scan field. Null reference fields, and value fields whose Specified flag is
 * false, are left out of the XML, so only the populated groups are sent.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Scan {
        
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
        /// Each compression value goes out only when its own Specified flag is true.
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
        /// Reuses the EnumCompressJpeg type of CompressJpeg but has its own flag, so the two can be
        /// sent with different values, or one can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCompressJpeg CompactPdfQuality;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompactPdfQualitySpecified;
        
        /// <summary>
        /// Unlike the compression fields, ScanToUsb is not gated by any Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumScanToUsb ScanToUsb;
    }
}
