/*
 * Holds the web service part of the settings: an SSL switch with its presence flag and a free-text
 * friendly name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.WebService {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class WebService {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff EnableSsl;

        /// <summary>
        /// Must be true for EnableSsl to be written; after reading, false means the reply had no
        /// EnableSsl element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSslSpecified;

        /// <summary>
        /// A null FriendlyName is not written, and an absent element leaves it null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FriendlyName;
    }
}
