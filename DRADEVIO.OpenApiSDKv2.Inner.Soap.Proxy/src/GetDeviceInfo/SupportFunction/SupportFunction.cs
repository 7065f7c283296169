/*
 * Records which functions a device supports, one bool per function, in the form the XML serializer
 * maps. Scan, Print, Copy, Fax and Fax2 each pair with a Specified flag. The flag decides whether
 * the element is written and records whether it was read.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfo.SupportFunction
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SupportFunction
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Scan;

        /// <summary>
        /// For example, a reply with Scan true and no Print element leaves both Print and
        /// PrintSpecified false, which means something different from an explicit Print false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Print;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Copy;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Fax;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Fax2;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fax2Specified;
    }
}
