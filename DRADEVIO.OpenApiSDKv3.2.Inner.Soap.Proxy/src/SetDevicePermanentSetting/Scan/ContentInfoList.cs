/*
 * Pairs a count with the ContentInfo entries, and both are written as siblings inside the
 * ContentInfoList element.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ContentInfoList {
        
        /// <summary>
        /// Always serialized, even as 0; nothing here derives it from ContentInfo.Length, so the
        /// caller sets it to match the array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// The element name writes each array item as a repeated ContentInfo element with no extra
        /// wrapper, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentInfo[] ContentInfo;
    }
}
