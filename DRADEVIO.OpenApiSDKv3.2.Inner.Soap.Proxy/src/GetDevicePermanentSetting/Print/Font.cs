/*
 * Holds PCL font settings, each value field paired with a Specified flag. XmlSerializer writes a
 * value only when its flag is true and, on reading, sets the flag only if the element was present.
 * A field whose flag is false keeps its zero default, and that default is not a reported value.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Font {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Point;

        /// <summary>
        /// Point counts as sent or received only while this is true; Point = 12 with this false
        /// writes no Point element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Pitch;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PitchSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSymbol Symbol;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SymbolSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypeface Typeface;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypefaceSpecified;

        /// <summary>
        /// ushort, so IDs run from 0 to 65535; a reply value outside that range fails
        /// deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort DownloadFontID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadFontIDSpecified;
    }
}
