/*
 * Groups a Horizontal and a Vertical offset for the Stamp, DateStamp and PageStamp positions; both
 * are reference fields, so either may be null and is then left out of the XML.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PositionAdjust {
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal Horizontal;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical Vertical;
    }
}
