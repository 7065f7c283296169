/*
 * Input-side text profile holding only ProfileID, set or read only with ProfileIDSpecified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Text1 {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ProfileID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfileIDSpecified;
    }
}
