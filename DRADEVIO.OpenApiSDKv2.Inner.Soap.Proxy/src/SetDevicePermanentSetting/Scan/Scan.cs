/*
 * Groups the scan settings sent in a set request: the content, subject, prefix and suffix lists,
 * the function and scan defaults, and two compression choices. Each reference member that is null
 * is left out of the XML, so only the non-null parts reach the service.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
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
        public Function Function;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanDefault ScanDefault;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCompressMono CompressMono;
        
        /// <summary>
        /// CompressMono is written only when this is true; without the flag, an enum field would
        /// always send its default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompressMonoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCompressJpeg CompressJpeg;
        
        /// <summary>
        /// The same rule applies to CompressJpeg.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompressJpegSpecified;
    }
}
