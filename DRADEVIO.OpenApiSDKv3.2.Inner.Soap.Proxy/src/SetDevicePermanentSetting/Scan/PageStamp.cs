/*
 * Configures page-number stamping: a switch, the numbering type, the starting page and chapter,
 * position and fine adjustment, and whether covers and inserted copy or blank pages are stamped,
 * plus color and text size. XmlSerializer writes the fields in declaration order, so reordering
 * them changes the element order in the XML. Each optional value field has a Specified flag that
 * must be set along with the value.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PageStamp {
        
        /// <summary>
        /// Always written; every other value field in this class is dropped unless its flag is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypePage Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        /// <summary>
        /// A 64-bit start page with its own flag: setting StartPage to 5 while StartPageSpecified
        /// stays false sends no StartPage element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long StartPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartPageSpecified;
        
        /// <summary>
        /// StartChapter is only a short, a narrower range than StartPage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short StartChapter;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartChapterSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampCover StampCover;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampCoverSpecified;
        
        /// <summary>
        /// StampCopyInsert and StampBlankPageInsert share the EnumStampInsert type, so both draw on
        /// one set of values but are sent independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampInsert StampCopyInsert;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampCopyInsertSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStampInsert StampBlankPageInsert;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StampBlankPageInsertSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterPoint CharacterPoint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterPointSpecified;
    }
}
