/*
 * Declares the XML-serializable shapes for a track counter request and for the SOAP header that
 * goes with it. TypeAppReqSetTrackCounter is the body object: it carries OperatorInfo, the backup
 * and lock fields and one TrackCounter, and that TrackCounter holds the counter lists.
 * TypeHeaderReq travels separately as the AppReqHeader SOAP header. Child elements are written
 * without a namespace prefix. Fields paired with a ...Specified flag are written only when that
 * flag is true.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetTrackCounter {
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TotalCounterList {
        
        /// <summary>
        /// Written exactly as given, because nothing in this class derives it from Counter. A
        /// caller that sends three entries sets ArraySize to 3 and gives Counter a three-element
        /// array.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Naming the element on an array field makes XmlSerializer write each entry as its own
        /// Counter element directly inside TotalCounterList, with no wrapping array element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("Counter", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounter[] Counter;
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TrackCounter {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrackType TrackType;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
        
        /// <summary>
        /// TrackID is written only when this flag is true, and reading sets the flag when the
        /// element is present. With the flag false, a TrackID of 5 is still not sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalCounterList TotalCounterList;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CopyCounterList CopyCounterList;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintCounterList PrintCounterList;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanFaxCounterList ScanFaxCounterList;
    }
    
    /// <summary>
    /// Each proxy namespace declares its own OperatorInfo, so this is a distinct CLR type from the
    /// same-named classes beside other operations, and instances cannot be passed between them.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body for the counter operation. BackUp has no Specified flag, so it is always
    /// written, as false when unset, while null strings and a null TrackCounter are left out.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetTrackCounter {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrackCounter TrackCounter;
    }
    
    /// <summary>
    /// Serialized as the AppReqHeader element in the header namespace, inside the SOAP header
    /// rather than the body.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class TypeHeaderReq : global::System.Web.Services.Protocols.SoapHeader {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
