/*
 * Maps the get-user-auth-setting response body: a Result holding ResultInfo and an
 * AuthUserSettingList of per-user settings. It also declares two range types, one with a start and
 * an end and one with a start and a length.
 */
using System.Xml.Serialization;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserAuthSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    
        /// <summary>
        /// Set to true on reading only when ResultInfo appeared in the reply; otherwise ResultInfo
        /// keeps its default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetUserAuthSetting {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    
        /// <summary>
        /// Null when the reply carries no AuthUserSettingList element, so check it before reading
        /// ArraySize or the entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthUserSettingList AuthUserSettingList;
    }

    /// <summary>
    /// Start is a signed long and End an unsigned ulong, so End cannot be negative while Start can.
    /// Neither has a Specified flag, so both are always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class IndexRange {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong End;
    }

    /// <summary>
    /// Start and Length are both long with no Specified flag, so both are always written, as 0 when
    /// unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OffsetRange {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }
}
