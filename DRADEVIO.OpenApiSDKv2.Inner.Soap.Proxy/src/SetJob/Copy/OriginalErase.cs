/*
 * Describes erase margins for the original. It has a frame-erase switch and five float distances
 * (center and the four edges). Each field is paired with a Specified flag, so any subset can be
 * sent, and an all-default instance serializes to an empty element.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetJob.Copy {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OriginalErase {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FrameErase;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrameEraseSpecified;

        /// <summary>
        /// Setting Center = 5 leaves the XML unchanged until CenterSpecified is also true. The same
        /// pairing holds for Top, Bottom, Left and Right below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Center;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenterSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Top;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Bottom;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BottomSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Left;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeftSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Right;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightSpecified;
    }
}
