/*
 * One numbered subject title in the scan settings. SubjectNo and Entry pair with ...Specified
 * flags that gate their output and record their presence, and SubjectTitle is a string omitted
 * when null.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SubjectInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SubjectInfo
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short SubjectNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectNoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SubjectTitle;
    }
}
