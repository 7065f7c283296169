/*
 * PCL settings: lines per page, a nested Font, CR/LF mapping and font source. Each value field is
 * written only when its Specified flag is true, and Font is left out while it is null.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PclSetting {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long LinePerPage;

        /// <summary>
        /// Keeps LinePerPage out of the XML while false; after reading, false means the value was
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinePerPageSpecified;

        /// <summary>
        /// Null unless the reply had a Font element; a null Font is not sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Font Font;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCrLfMapping CrLfMapping;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrLfMappingSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFontSource FontSource;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontSourceSpecified;
    }
}
