/*
 * One numbered subject entry with an entry flag and a title, in the same shape as the content
 * entries.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SubjectInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int16 SubjectNo;
        
        /// <summary>
        /// SubjectNo and Entry are each sent only when their Specified flag is true, while
        /// SubjectTitle is omitted only when it is null.
        /// </summary>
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
