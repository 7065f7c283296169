/*
 * Holds scan settings for an address entry: duplex, two-up and thick switches, a special original
 * mode, a resolution, a file format and an output page mode. Each value-type setting has a
 * Specified flag, while Resolution is a class and is sent whenever it is non-null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressInfo {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ScanConfiguration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DuplexMode;
        
        /// <summary>
        /// Every bool here defaults to false; a false that must reach the service is sent only if
        /// its Specified flag is also true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TwoUp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TwoUpSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Thick;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThickSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSpecialOriginModeType SpecialOriginModeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecialOriginModeTypeSpecified;
        
        /// <summary>
        /// A null Resolution is omitted, and a missing element leaves it null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resolution Resolution;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFileFormat FileFormat;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileFormatSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputPageMode OutputPageMode;
        
        /// <summary>
        /// After deserialization, each Specified flag is true exactly when its element appeared, so
        /// check the flag before trusting the paired value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutputPageModeSpecified;
    }
}
