/*
 * Carries image-adjustment settings as an XML-serializable object in the service's schema
 * namespace. Each sbyte or bool value field has a paired bool ...Specified flag marked XmlIgnore.
 * XmlSerializer writes the value only when its flag is true, and sets the flag to true when it
 * reads the element back. A fresh instance has every flag false, so it writes none of these
 * values, and setting a value without its flag still sends nothing. Balance has no flag and is
 * left out when null.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobMode {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class ImageAdjust {

        /// <summary>
        /// Elements are unqualified, so each one is written by its local name without the schema
        /// namespace; every field below works the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoExpo;

        /// <summary>
        /// Must be true for AutoExpo to be sent. After reading, it tells whether the element was
        /// present, since a false AutoExpo alone cannot tell an absent element from an explicit
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoExpoSpecified;

        /// <summary>
        /// Signed byte, so XML values outside -128 to 127 make deserialization fail. For example,
        /// Brightness = -3 with BrightnessSpecified = true is written as -3, while with the flag
        /// false nothing is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Brightness;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrightnessSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Contrast;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContrastSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Saturation;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaturationSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Red;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Green;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GreenSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Blue;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlueSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hue;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HueSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Density;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DensitySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte MonochromeDensity;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonochromeDensitySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte BackGroundDensity;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackGroundDensitySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Sharpness;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SharpnessSpecified;

        /// <summary>
        /// Reference-typed, so it needs no flag: null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Balance Balance;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCreateMode CreateMode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateModeSpecified;

        /// <summary>
        /// Public parameterless constructor, which XmlSerializer needs to create instances when
        /// reading.
        /// </summary>
        public ImageAdjust() {
        }
    }
}
