/*
 * Maps the schema type UsbPrint, named in the XmlType attribute, to a class with a different C#
 * name, so XML stays UsbPrint whatever the class is called.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print {
    
    /// <summary>
    /// The UsbPrint element of Print, as SetDevicePermanentSetting.Print's UsbPrint.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("UsbPrint", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class UsbPrintP {
        
        /// <summary>
        /// Zero-member default applies until set; it is sent only with EnableSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        /// <summary>
        /// False keeps Enable out of the request and, after reading, means the reply had none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
}
