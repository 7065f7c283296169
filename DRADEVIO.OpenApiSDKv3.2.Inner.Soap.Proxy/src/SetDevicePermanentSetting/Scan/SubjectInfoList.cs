/*
 * Pairs a count with the SubjectInfo entries, written as repeated SubjectInfo elements beside
 * ArraySize with no wrapper.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SubjectInfoList {
        
        /// <summary>
        /// Always written; it is not computed from SubjectInfo.Length, so the caller keeps the two
        /// in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("SubjectInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubjectInfo[] SubjectInfo;
    }
}
