/*
 * Lists the functions an Output reports, such as staples, punches and folds, with one boolean per
 * function and each paired with a ...Specified flag. XmlSerializer writes a function only when its
 * flag is true and, on reading, sets the flag only when the element was there. That gives three
 * states: absent, present and false, and present and true. A false flag should be read as "not
 * reported", not as "unsupported".
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfo.Option
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Function {
        
        /// <summary>
        /// Example: with Shift set to true and ShiftSpecified false, no Shift element is written.
        /// After a read, Shift is meaningful only if ShiftSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Shift;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShiftSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CornerStaple;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CornerStapleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SideStaple;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SideStapleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CenterStaple;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenterStapleSpecified;
        
        /// <summary>
        /// Punch2Point, Punch3Point and Punch4Point are separate elements, each with its own flag,
        /// so a reply may report any combination of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Punch2Point;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Punch2PointSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Punch3Point;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Punch3PointSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Punch4Point;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Punch4PointSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ZFold;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZFoldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LetterFold;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LetterFoldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MagazineFolding;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MagazineFoldingSpecified;
        
        /// <summary>
        /// The element name is taken from the field name SaddleStich as written, so renaming the
        /// field changes which element the serializer reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SaddleStich;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaddleStichSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CoverInsert;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoverInsertSpecified;
    }
}
