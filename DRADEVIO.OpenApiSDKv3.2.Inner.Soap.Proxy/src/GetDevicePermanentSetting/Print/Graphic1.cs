/*
 * Input-side graphic profile, a ProfileID alone with no Auto switch, unlike Graphic.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Graphic1 {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ProfileID;

        /// <summary>
        /// False means the reply had no ProfileID, so its 0 is not a real ID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfileIDSpecified;
    }
}
