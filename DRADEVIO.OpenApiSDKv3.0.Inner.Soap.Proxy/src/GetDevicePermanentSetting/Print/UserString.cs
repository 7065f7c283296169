/*
 * Holds the user-string option of TintBlockWatermark: an EnumOnOff switch, a start position and a
 * DownloadFileID.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class UserString {
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short StartPrintPosition;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartPrintPositionSpecified;
        
        /// <summary>
        /// DownloadFileID and StartPrintPosition are shorts, each written only when its flag is
        /// true; a false flag after reading means the element was absent, not that it held zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DownloadFileID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadFileIDSpecified;
    }
}
