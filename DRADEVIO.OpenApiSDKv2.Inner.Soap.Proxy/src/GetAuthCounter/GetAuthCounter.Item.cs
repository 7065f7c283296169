/*
 * Defines the XML-serializable request, header and response shapes for the GetAuthCounter SOAP
 * operation, all placed in the service namespace except the header, which uses the separate Header
 * namespace. A caller fills a TypeAppReqGetAuthCounter with an OperatorInfo and a
 * UserCounterListCondition, whose ObtainCondition picks counters by offset range, index range or a
 * single number, and sends a TypeHeaderReq alongside it. The reply is read back as a
 * TypeAppResGetAuthCounter. XmlSerializer writes fields in declaration order and uses field names
 * as element names, so reordering or renaming fields changes the wire format.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetAuthCounter
{
    using System.Xml.Serialization;

    /// <summary>
    /// Response body for the operation. Both members are reference types, so an element missing
    /// from the reply leaves its field null rather than empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetAuthCounter
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthCounterList AuthCounterList;
    }

    /// <summary>
    /// Both elements are value types with no Specified partner, so they are always written, and
    /// unset fields go out as 0. End is unsigned, so its XML text must be a non-negative integer no
    /// larger than 18446744073709551615.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class IndexRange
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong End;
    }

    /// <summary>
    /// Start and Length are signed longs and are always serialized; for example, Start 10 with
    /// Length 5 is written as &lt;Start&gt;10&lt;/Start&gt;&lt;Length&gt;5&lt;/Length&gt;.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OffsetRange
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }

    /// <summary>
    /// Holds every selector form at once. Type is always written, while OffsetRange and IndexRange
    /// are written only when they are non-null. SpecifiedNo is written only when its Specified flag
    /// is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ObtainCondition
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OffsetRange OffsetRange;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexRange IndexRange;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong SpecifiedNo;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. On serialization it decides whether
        /// SpecifiedNo is emitted; on deserialization XmlSerializer sets it to true only when a
        /// SpecifiedNo element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }

    /// <summary>
    /// Pairs the user type with the selection rule; UserType is an enum value and is always
    /// written, even when left at its default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class UserCounterListCondition
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Request body; a null OperatorInfo or UserCounterListCondition is left out of the message.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetAuthCounter
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserCounterListCondition UserCounterListCondition;
    }

    /// <summary>
    /// Deriving from SoapHeader lets an instance be assigned to a proxy header field, and XmlRoot
    /// makes it travel as AppReqHeader in the Header namespace. Password is carried as an ordinary
    /// element value, exactly as UserName is.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// ResendTime is written only when this is true; otherwise the element is left out even if
        /// ResendTime is non-zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
