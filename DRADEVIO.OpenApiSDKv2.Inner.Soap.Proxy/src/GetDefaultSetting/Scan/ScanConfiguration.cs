/*
 * Describes the scan part of a default setting as one flat run of unqualified XML child elements,
 * written in field declaration order. Most booleans and enums are paired with an XmlIgnore'd
 * ...Specified flag. XmlSerializer writes such a value only when its flag is true and sets the
 * flag when it reads the element, so a false flag after reading means the reply gave no value, not
 * that the value is false. Nested objects such as Resolution, Zoom and Bind have no flag; they are
 * omitted when null and stay null when absent.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDefaultSetting.Scan
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ScanConfiguration {
        
        /// <summary>
        /// Example: setting DuplexMode to true while DuplexModeSpecified stays false sends no
        /// DuplexMode element at all, since the flag field below gates it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DuplexMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CoverAndDuplex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoverAndDuplexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DividedReading;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DividedReadingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Thick;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThickSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NegPosReverse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NegPosReverseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoImageAreaErase;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoImageAreaEraseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FullRangeImage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullRangeImageSpecified;
        
        /// <summary>
        /// OriginalOrientation, OriginalImage and OriginalSize carry no flags. Each is left out
        /// when null, so readers must null-check them after deserializing a reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalOrientation OriginalOrientation;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalImage OriginalImage;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalSize OriginalSize;
        
        /// <summary>
        /// The XML element takes the field name SpecialOriginModeType, not the name of its type
        /// EnumOriginType, so renaming the field changes the element read and written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOriginType SpecialOriginModeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialOriginModeTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resolution Resolution;
        
        /// <summary>
        /// Nothing in this class links FileFormat to EncipherPdfSetting. Either can be present
        /// without the other, and EncipherPdfSetting is omitted whenever it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFileFormat FileFormat;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileFormatSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EncipherPdfSetting EncipherPdfSetting;
        
        /// <summary>
        /// OutputPageMode follows the same flag rule. While OutputPageModeSpecified is false the
        /// value is neither sent nor meaningful after a read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputPageMode OutputPageMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputPageModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zoom Zoom;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OriginalErase OriginalErase;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Bind Bind;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BookCopy BookCopy;
    }
}
