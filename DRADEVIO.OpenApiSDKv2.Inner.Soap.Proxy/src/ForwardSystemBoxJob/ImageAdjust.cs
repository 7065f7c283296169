/*
 * Holds image adjustment settings for a forwarded box job. AutoExpo has no Specified flag, so it
 * is written every time, true or false, while BackGroundDensity and CreateMode each go out only
 * when their paired flag is set.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ForwardSystemBoxJob {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ImageAdjust {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoExpo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte BackGroundDensity;
        
        /// <summary>
        /// XmlSerializer writes BackGroundDensity only when this is true, and sets it true when the
        /// element is read from a reply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackGroundDensitySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCreateMode CreateMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateModeSpecified;
    }
}
