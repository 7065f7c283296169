/*
 * Collects the general print settings returned inside Print, one element per option. Most options
 * are enums, bools or shorts paired with an XmlIgnore Specified flag. XmlSerializer reads that
 * flag to decide whether to write the element, and sets it when the element arrives.
 * PrintInPrinting and Resolution are signalled by null instead. Code that reads a reply should
 * check each flag before trusting its value, because an absent element leaves the field at its
 * default.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GeneralSetting {
    
        /// <summary>
        /// XmlSerializer writes these elements in the order the fields are declared, so moving a
        /// field changes the XML that is produced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDefaultPdl DefaultPdl;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultPdlSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperSourceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDuplex Duplex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexSpecified;
        
        /// <summary>
        /// Copies is a short, so a reply value above 32767 cannot be read into it and makes
        /// deserialization throw rather than wrap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Copies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopiesSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOrientation Orientation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrientationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSizeCode SizeCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeCodeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStaple Staple;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StapleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPunch Punch;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PunchSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBinding Binding;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BindingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSpoolMode SpoolMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpoolModeSpecified;
        
        /// <summary>
        /// Banner and BannerPageTray are separate elements with separate flags, so either may come
        /// back without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Banner;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BannerSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBannerPageTray BannerPageTray;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BannerPageTraySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumEdgeMatching EdgeMatching;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EdgeMatchingSpecified;
        
        /// <summary>
        /// ApsImageRotate is an EnumOnOff rather than a bool, so its XML text comes from that
        /// enum's member names, not true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff ApsImageRotate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApsImageRotateSpecified;
        
        /// <summary>
        /// PrintInPrinting has no Specified flag; it is written only when non-null, and when read
        /// it holds the forced-print text settings and the white-paper option.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintInPrinting PrintInPrinting;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumReplacePaper ReplacePaper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplacePaperSpecified;
        
        /// <summary>
        /// TrayChain reads as false both when the reply says false and when it says nothing; only
        /// TrayChainSpecified tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TrayChain;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrayChainSpecified;
        
        /// <summary>
        /// Resolution is also a reference field without a flag, and it is null when its element is
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Resolution Resolution;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStapleFoldTrimming StapleFoldTrimming;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StapleFoldTrimmingSpecified;
        
        /// <summary>
        /// NumberingDensity closes the element list and follows the same flag rule as the other
        /// enum options.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumNumberingDensity NumberingDensity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberingDensitySpecified;
    }
}
