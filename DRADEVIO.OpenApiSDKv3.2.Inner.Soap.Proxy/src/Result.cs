/*
 * Result element that XmlSerializer reads from a response. ResultInfo carries a value from the
 * message only when ResultInfoSpecified is true, so check the flag before trusting ResultInfo.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
}
