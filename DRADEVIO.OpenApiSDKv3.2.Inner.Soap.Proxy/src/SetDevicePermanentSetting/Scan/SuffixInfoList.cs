/*
 * Pairs a count with the SuffixInfo entries, written as repeated SuffixInfo elements beside
 * ArraySize with no wrapper.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SuffixInfoList {
        
        /// <summary>
        /// Always written; it is not computed from SuffixInfo.Length, so the caller keeps the two
        /// in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("SuffixInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SuffixInfo[] SuffixInfo;
    }
}
