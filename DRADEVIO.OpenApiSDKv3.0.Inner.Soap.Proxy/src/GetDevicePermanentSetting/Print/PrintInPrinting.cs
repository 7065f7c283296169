/*
 * Holds the forced-print text settings and the white-paper option found under
 * GeneralSetting.PrintInPrinting.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PrintInPrinting {
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForcedPrintInPrinting ForcedPrintInPrinting;
        
        /// <summary>
        /// WhitePaperPrinting is written only when WhitePaperPrintingSpecified is true, and it
        /// stays at the enum default when a reply omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff WhitePaperPrinting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WhitePaperPrintingSpecified;
    }
}
