/*
 * Holds the tint block and watermark settings under TextPrintInfo.TintBlockWatermark. FixedString,
 * UserString, TintDateTime, SerialNumber and TintDistributionNumber each carry their own Enable
 * and StartPrintPosition. Color, Density, Angle and Style sit at this level. Value fields are
 * paired with Specified flags, and nested classes are left out when null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TintBlockWatermark {
    
        /// <summary>
        /// Enable and HidePrinting are EnumOnOff values, each written only when its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff HidePrinting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HidePrintingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FixedString FixedString;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserString UserString;
        
        /// <summary>
        /// Inside this class, the simple name DateTime refers to this field, so any use of
        /// System.DateTime here needs its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TintDateTime DateTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SerialNumber SerialNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TintDistributionNumber DistributionNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobNumber JobNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
        
        /// <summary>
        /// Density and Angle are shorts, each sent only when its Specified flag is true; a reply
        /// value outside the short range makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Density;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DensitySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Angle;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStyle Style;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StyleSpecified;
        
        /// <summary>
        /// TintBlock and Watermark close the element list, and because XmlSerializer writes fields
        /// in declaration order they follow Style in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TintBlock TintBlock;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Watermark Watermark;
    }
}
