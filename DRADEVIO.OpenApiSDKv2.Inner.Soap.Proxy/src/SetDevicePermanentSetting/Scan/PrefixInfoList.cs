/*
 * Wraps the prefix entries with a count element that the caller sets apart from the array.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PrefixInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int16 ArraySize;
        
        /// <summary>
        /// Items are written as repeated PrefixInfo elements with no wrapper, and a null array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PrefixInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrefixInfo[] PrefixInfo;
    }
}
